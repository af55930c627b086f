/*
 * Describes one file by its type, whether it is compressed, its directory, its file name and a
 * url, each an independent settable property.
 */
namespace PelvoZa.libSvDTO
{
	public class FileInfoDTO
	{
		private FileInfoFileType _fileType;
		/// <remarks/>
		public FileInfoFileType fileType
		{
			get
			{
				return this._fileType;
			}
			set
			{
				this._fileType = value;
			}
		}

		private bool _isCompressed;
		/// <remarks/>
		public bool isCompressed
		{
			get
			{
				return this._isCompressed;
			}
			set
			{
				this._isCompressed = value;
			}
		}

		/// <summary>
		/// Directory, file name and url are stored separately; nothing here joins them into a path
		/// or checks that they agree.
		/// </summary>
		private string _directory;
		/// <remarks/>
		public string directory
		{
			get
			{
				return this._directory;
			}
			set
			{
				this._directory = value;
			}
		}

		private string _fileName;
		/// <remarks/>
		public string fileName
		{
			get
			{
				return this._fileName;
			}
			set
			{
				this._fileName = value;
			}
		}

		private string _url;
		/// <remarks/>
		public string url
		{
			get
			{
				return this._url;
			}
			set
			{
				this._url = value;
			}
		}
	}
}
