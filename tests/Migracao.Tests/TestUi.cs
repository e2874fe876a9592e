using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

// What the tests touch is process-wide: ServiceFactory's one logon session, Application.OpenForms (read by the
// dialog closers) and Mono's WCF listener table (two stand-in servers opening at once break it); so the test
// classes run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Migracao.Tests
{
    // Runs a program action that may open modal dialogs (MessageBox, Erro...) and closes each one as it shows,
    // as a user pressing OK would (the job windows close themselves); returns their captions in the order they showed.
    public static class TestUi
    {
        public static List<string> FechaDialogos(Action acao)
        {
            var titulos = new List<string>();
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (var dialogo in Application.OpenForms.Cast<Form>().Where(f => f.Modal && !(f is Jobs.frmJobBase)).ToList())
                    {
                        titulos.Add(dialogo.Text);
                        dialogo.Close();
                    }
                };
                timer.Start();
                acao();
            }
            return titulos;
        }

        // Like FechaDialogos, but hands each modal dialog to resposta on the dialog's own thread, as a user
        // would answer it (a MessageBox closes on its DialogResult); the job windows close themselves and
        // are left alone. Returns the captions in the order the dialogs showed.
        public static List<string> Responde(Action acao, Action<Form> resposta)
        {
            var titulos = new List<string>();
            var vistos = new HashSet<Form>();
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (var dialogo in Application.OpenForms.Cast<Form>().ToArray().Where(f => f.Modal && !(f is Jobs.frmJobBase) && vistos.Add(f)))
                    {
                        titulos.Add(dialogo.Text);
                        dialogo.BeginInvoke(new Action(() => resposta(dialogo)));
                    }
                };
                timer.Start();
                acao();
            }
            return titulos;
        }
    }
}
