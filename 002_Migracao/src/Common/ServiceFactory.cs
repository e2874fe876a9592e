/*
 * Builds a SOAP client for the migration service from ConnectInfo.DadosCnt and keeps one logon
 * context shared by all instances. The constructor sets the endpoint address, timeout and binding,
 * then logs on unless the shared context still passes KeepAlive. The Context property repeats that
 * check on every read. Each channel is wrapped in a remoting proxy that clears the thread's
 * synchronization context around every call.
 */
using System;
using System.ServiceModel;
using System.Windows.Forms;
using Interface;
using Migracao.MigradorService;
using System.ServiceModel.Description;
using System.Data.OleDb;
using System.ServiceModel.Channels;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Threading;

namespace Migracao.Common
{
    class ServiceFactory : MigradorServiceSoapClient, IDisposable
    {
        private readonly ConnectInfo _ci;
        /// <summary>
        /// Static, so a logon made through one instance is reused by later ones until KeepAlive
        /// reports it invalid.
        /// </summary>
        private static LawOfficeContextDataLogon _context;
        private static bool _isLoggedOn;

        /// <summary>
        /// Each read costs a KeepAlive round trip, plus a logon when that check fails. After a
        /// failed logon, the returned value may be the failed result or the previous context.
        /// </summary>
        public LawOfficeContextDataLogon Context
        {
            get
            {
                if (IsContextValid())
                    return _context;

                DoLogon();
                return _context;
            }
        }

        /// <summary>
        /// The endpoint name selects the client configuration. ValidarServico then replaces its
        /// address and binding from connInfo, so DadosCnt must be set before construction.
        /// </summary>
        public ServiceFactory(ConnectInfo connInfo)
            : base("MigradorServiceSoap")
        {
            _ci = connInfo;
            ValidarServico();
        }

        internal MigradorServiceSoapClient InnerService
        {
            get { return this; }
        }

        /// <summary>
        /// Closes the channel at the end of the using block around this class; a channel that can't
        /// close cleanly is aborted.
        /// </summary>
        public void Dispose()
        {
            try
            {
                Close();
            }
            catch (Exception)
            {
                Abort();
            }
        }

        /// <summary>
        /// Every call goes through a channel that makes it outside the calling thread's
        /// synchronization context: under Mono, the HTTP request posts the rest of the call to that
        /// context, and a UI thread blocked in this very call would never run it.
        /// </summary>
        protected override MigradorServiceSoap CreateChannel()
        {
            return ForaDoContexto(base.CreateChannel());
        }

        /// <summary>
        /// Returns a transparent proxy typed as T that forwards each method call to canal.
        /// </summary>
        internal static T ForaDoContexto<T>(T canal)
        {
            return (T)new CanalForaDoContexto(typeof(T), canal).GetTransparentProxy();
        }

        private class CanalForaDoContexto : RealProxy, IRemotingTypeInfo
        {
            private readonly object _canal;

            public CanalForaDoContexto(Type contrato, object canal)
                : base(contrato)
            {
                _canal = canal;
            }

            public string TypeName { get; set; }

            /// <summary>
            /// Lets the proxy be cast to any type the wrapped channel implements, not only the
            /// contract type.
            /// </summary>
            public bool CanCastTo(Type fromType, object o)
            {
                return fromType.IsInstanceOfType(_canal);
            }

            public override IMessage Invoke(IMessage msg)
            {
                IMethodCallMessage chamada = (IMethodCallMessage)msg;
                // The context is saved and cleared for the duration of the real call, and the
                // finally block restores it even when the call throws.
                SynchronizationContext contexto = SynchronizationContext.Current;
                SynchronizationContext.SetSynchronizationContext(null);
                try
                {
                    // The channel method runs synchronously on the calling thread. Only its return
                    // value and logical call context travel back; no out or ref arguments are
                    // returned.
                    return new ReturnMessage(chamada.MethodBase.Invoke(_canal, chamada.Args), null, 0, chamada.LogicalCallContext, chamada);
                }
                catch (TargetInvocationException ex)
                {
                    // Unwrapping the reflection wrapper means callers see the channel's own
                    // exception, for example a FaultException.
                    return new ReturnMessage(ex.InnerException, chamada);
                }
                finally
                {
                    SynchronizationContext.SetSynchronizationContext(contexto);
                }
            }
        }

        private bool IsContextValid()
        {
            if (_context == null)
                return false;

            return KeepAlive(_context) == ContextState.Valid;
        }

        public static ServiceFactory Create(ConnectInfo connInfo)
        {
            return new ServiceFactory(connInfo);
        }

        private void ValidarServico()
        {
            // Without a URL, the configured endpoint is kept and no logon is attempted.
            if (String.IsNullOrEmpty(_ci.DadosCnt.Url))
            {
                MessageBox.Show("Configure o endereço (URL) de conexão.", "Migrador - Error", MessageBoxButtons.OK);
                return;
            }

            try
            {
                Endpoint.Address = new EndpointAddress(new Uri(_ci.DadosCnt.Url));
                Endpoint.Binding.ReceiveTimeout = TimeSpan.FromMilliseconds(30 * 60 * 1000);
                Endpoint.Binding = ConfgureServiceBinding(Endpoint);
            }
            catch (Exception)
            {
                // A failure here, such as a URL that Uri rejects, only shows a message and skips
                // the logon.
                MessageBox.Show("Erro na parametrização");
                return;
            }

            if (IsContextValid())
                return;

            DoLogon();
        }

        private void DoLogon()
        {
            try
            {
                _context = Logon(_ci.DadosCnt.Usuario, _ci.DadosCnt.Password, _ci.DadosCnt.Escritorio);

                // A "failed" result shows the server's UserMessage, keeps that context in
                // _context, and leaves _isLoggedOn unchanged.
                if (_context.Result.ToString().Equals("failed"))
                {
                    MessageBox.Show(frmMain.INSTANCIA, _context.UserMessage, "Migrador - Error", MessageBoxButtons.OK);
                    return;
                }

                if (_context == null || _context.GuidUsuario == Guid.Empty)
                {
                    MessageBox.Show(frmMain.INSTANCIA, "Usuário e/ou senha inválidos | REF.:" + _ci.DadosCnt.Usuario, "Migrador - Error", MessageBoxButtons.OK);
                    throw new OperationCanceledException("A operação foi cancelada devido a um erro na conexão com o Webservice.");
                }

                _isLoggedOn = true;
            }
            catch (Exception ex)
            {
                // Every logon failure ends here in a modal dialog owned by the main form,
                // including the cancellation thrown above for an empty GuidUsuario; nothing is
                // rethrown to the caller.
                Erro erro = new Erro(ex);
                erro.ShowDialog(frmMain.INSTANCIA);
            }
        }

        /// <summary>
        /// Only an https address gets a new BasicHttpsBinding from the named configuration section;
        /// any other scheme keeps the endpoint's current binding.
        /// </summary>
        public static System.ServiceModel.Channels.Binding ConfgureServiceBinding(ServiceEndpoint endpoint)
        {
            if (endpoint.Address.Uri.Scheme == "https")
            {
                return new BasicHttpsBinding("basicHttpsBindingConfig");
            }
            else
            {
                return endpoint.Binding;
            }
        }
    }
}
