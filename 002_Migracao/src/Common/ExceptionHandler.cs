/*
 * Turns exceptions into Portuguese user messages and shows them through the main form.
 * HandleException picks a formatter by exception type: OLE DB errors list the provider's error
 * collection, and service faults are cut down to the duplicate-CPF sentence when it is present.
 * Cancellation gets a fixed notice, and anything else gets a generic failure prefix. The text may
 * appear in a message box, and any exception other than a cancellation also opens the Erro dialog.
 */
using System.Data.OleDb;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Windows.Forms;
using Interface;
using Migracao.Common;
using Migracao.Helpers;

namespace Migracao.Common
{
    public static class ExceptionHandler
    {
        public static string ProcessOleDbExceptionMessage(OleDbException oleDbException)
        {
            var sb = new StringBuilder();
            sb.AppendLine("Ocorreu um erro ao tentar executar uma tarefa na base de dados Access.");
            sb.AppendLine("Detalhes: ");
            sb.AppendLine(oleDbException.Message);
            // ForEach here supplies an index with each element, so each provider error is written
            // on its own numbered line as "index: message".
            oleDbException.Errors.Cast<OleDbError>()
                .ForEach((i, e) =>
                {
                    sb.AppendLine(string.Format("{0}: {1}", i, e.Message));
                });

            return sb.ToString();
        }

        public static string ProcessFaultExceptionMessage(FaultException faultException)
        {
            var sb = new StringBuilder();
            sb.AppendLine("Ocorreu um erro ao tentar executar uma tarefa no serviço do LawOffice.");
            sb.AppendLine("Detalhes: ");

            try
            {
                // When the fault names an existing CPF, only that sentence is kept, from its start
                // up to the next newline. For "Falha\nJá existe um cliente identificado com este
                // CPF X\nat ...", only the middle line is appended, and no Action line is added.
                if (faultException.Message.Contains("Já existe um cliente identificado com este CPF"))
                {
                    var startIndex = faultException.Message.IndexOf("Já existe um cliente identificado com este CPF", System.StringComparison.InvariantCultureIgnoreCase);
                    var endIndex = faultException.Message.IndexOf("\n", startIndex, System.StringComparison.InvariantCultureIgnoreCase);
                    // If no newline follows the sentence, the rest of the message is taken.
                    if (endIndex < 0)
                        endIndex = faultException.Message.Length;
                    var result = faultException.Message.Substring(startIndex, endIndex - startIndex);

                    sb.AppendLine(result);
                }
                else
                {
                    sb.AppendLine(faultException.Message);
                    sb.AppendLine(string.Format("Metodo: {0}", faultException.Action));
                }
            }
            catch (System.Exception ex)
            {
                // A formatting failure is only logged, and the caller still gets the header lines
                // built so far.
                Logger.e("ProcessFaultExceptionMessage", ex.Message);
            }

            return sb.ToString();
        }

        /// <summary>
        /// exibirPopUp controls only the message box; the Erro dialog still opens for
        /// non-cancellation exceptions.
        /// </summary>
        public static void HandleException(System.Exception exception, bool exibirPopUp = true)
        {
            // All UI work goes through frmMain.INSTANCIA, so the main form must exist before this
            // is called.
            frmMain.INSTANCIA.SafeInvoke(() =>
                {
                    string message = "";

                    if (exception is OleDbException)
                    {
                        message = ProcessOleDbExceptionMessage((OleDbException)exception);
                    }
                    else if (exception is FaultException)
                    {
                        message = ProcessFaultExceptionMessage((FaultException)exception);
                    }
                    else if (exception is System.OperationCanceledException)
                    {
                        message = "A operação foi cancelada pelo usuário.";
                    }
                    else
                    {
                        message = "Ocorreu um erro e o processo será finalizado: " + exception.Message;
                    }

                    if (exibirPopUp)
                    {
                        MessageBox.Show(message);
                    }

                    // Cancellation, including its subclasses, is treated as a user choice and
                    // never opens the detailed Erro dialog.
                    if (!(exception is System.OperationCanceledException))
                    {
                        Interface.Erro erro = new Erro(exception);
                        erro.ShowDialog(frmMain.INSTANCIA);
                    }
                }
            );
        }
    }
}
