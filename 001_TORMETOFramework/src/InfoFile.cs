using System;

namespace TORMETO.Framework
{
	/// <summary>
	/// A file's metadata, as Clipboard.GetInfoFiles copies it from FileInfo.
	/// </summary>
	[Serializable]
	public class InfoFile
	{
		public string FullName { get; set; }
		public string Name { get; set; }
		public string Extension { get; set; }
		public long Length { get; set; }
		public DateTime CreationTime { get; set; }
		public DateTime LastWriteTime { get; set; }
		public DateTime LastAccessTime { get; set; }
	}
}
