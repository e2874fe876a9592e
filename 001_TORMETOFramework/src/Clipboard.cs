/*
 * Reads file metadata and contents from disk. GetInfoFiles copies FileInfo properties into one
 * InfoFile per path, keeping input order, and returns an empty array for null or empty input.
 * GetFile loads a whole file into a byte array.
 */
using System.IO;

namespace TORMETO.Framework
{
	public class Clipboard
	{
		public static InfoFile[] GetInfoFiles(string[] files)
		{
			if(files != null && files.Length > 0)
			{
				InfoFile[] result = new InfoFile[files.Length];

				for(int i = 0; i < files.Length; i++)
				{
					FileInfo fi = new FileInfo(files[i]);
					result[i] = new InfoFile();
					result[i].FullName = fi.FullName;
					result[i].Name = fi.Name;
					result[i].Length = fi.Length;
					result[i].CreationTime = fi.CreationTime;
					result[i].LastWriteTime = fi.LastWriteTime;
					result[i].LastAccessTime = fi.LastAccessTime;
					result[i].Extension = fi.Extension;
				}

				return result;
			}

			return new InfoFile[0];
		}

		public static byte[] GetFile(string path)
		{
			using(FileStream fs = File.Open(path, FileMode.Open, FileAccess.Read))
			{
				byte[] bytes = new byte[fs.Length];
				fs.Read(bytes, 0, (int)fs.Length);

				return bytes;
			}
		}
	}
}
