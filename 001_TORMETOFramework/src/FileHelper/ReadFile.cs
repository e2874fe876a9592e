/*
 * Reads a text file line by line. The constructor opens the stream at once, and Read returns the
 * next line or null at the end. CloseFile closes the stream, and the finalizer also calls it if
 * the caller did not.
 */
using System.IO;           

namespace TORMETO.Framework.FileHelper
{
    public enum TipoAlinhamento { Esquerda, Direita}; 
    public enum TipoFormatoData {DDMMYYYYHHMMSS,DDMMYYYY, DD_MM_YYYY, DDMMYY, YYYYMMDDHHMMSS, YYYYMMDD, YYYYMM, MMYY,YYMM  };

    public class ReadFile    
    {       
        protected StreamReader sr;

        private string FilePath
        {
            get { return _filePath; }
            set { _filePath = value; }
        }
        protected string _filePath = "";

        public ReadFile(string filePath)
        {
            _filePath = filePath;
            sr = new StreamReader(filePath);
        }

        ~ReadFile()
        {
            CloseFile();
        }

        public string Read()
        {
            return sr.ReadLine();
        }
        public void CloseFile()
        {
            if (sr != null)
                sr.Close();
        }
    }
}
