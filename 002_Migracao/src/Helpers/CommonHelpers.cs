/*
 * Lets the user pick where to save a log and writes the given entries there, showing a
 * confirmation only once the write completes. Cancelling the dialog writes nothing and shows no
 * message.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Migracao.Helpers
{
    public class CommonHelpers
    {
        public static async Task ExportLogFile(IEnumerable<string> logData)
        {
            // The default name carries a timestamp down to the second, so exports made in
            // different seconds get different suggested names.
            var logFileName = $"log_importador_{DateTime.Now.ToString("yyyy-MM-dd-HH-mm-ss")}.txt";
            var desktopPath = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
            using (var dialog = new SaveFileDialog())
            {
                dialog.InitialDirectory = desktopPath;
                dialog.FileName = logFileName;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // Create replaces the chosen file if it already exists, since the dialog
                    // has already asked the user to confirm the overwrite.
                    using (var fs = new FileStream(dialog.FileName, FileMode.Create, FileAccess.Write))
                    {
                        var writer = new StreamWriter(fs, Encoding.Default);
                        foreach (var item in logData)
                        {
                            // Entries are written back to back with no separator, so each one must
                            // carry its own line break to appear on its own line.
                            await writer.WriteAsync(item);
                        }
                        // The writer itself is never disposed, so this flush is what pushes
                        // buffered text into the stream before it closes.
                        await writer.FlushAsync();
                    }
                    MessageBox.Show("Log exportado com sucesso.");
                }
            }
        }
    }
}
