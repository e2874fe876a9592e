using System;
using Migracao.MigradorService;

namespace Migracao
{
    /// <summary>
    /// A client value the export refuses, with the correction the user may accept for it
    /// (frmClientes.ValidarClienteMigracao).
    /// </summary>
    public class ValidationException : Exception
    {
        public ValidationException(string message, object incorrectValue, Action<MClienteMigracao> actionToApply)
            : base(message)
        {
            IncorrectValue = incorrectValue;
            ActionToAply = actionToApply;
        }

        public object IncorrectValue { get; private set; }

        public Action<MClienteMigracao> ActionToAply { get; private set; }
    }
}
