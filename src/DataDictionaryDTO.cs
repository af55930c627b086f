/*
 * Describes one data dictionary entry by ID, field name, data source, data type, detail
 * description and a display flag, each a plain settable property.
 */
namespace PelvoZa.libSvDTO
{
	public class DataDictionaryDTO
	{
		private int _dictionaryID;
		/// <remarks/>
		public int dictionaryID
		{
			get
			{
				return this._dictionaryID;
			}
			set
			{
				this._dictionaryID = value;
			}
		}

		private string _fieldName;
		/// <remarks/>
		public string fieldName
		{
			get
			{
				return this._fieldName;
			}
			set
			{
				this._fieldName = value;
			}
		}

		private string _dataSource;
		/// <remarks/>
		public string dataSource
		{
			get
			{
				return this._dataSource;
			}
			set
			{
				this._dataSource = value;
			}
		}

		/// <summary>
		/// dataType is free text here; nothing maps it to a .NET type.
		/// </summary>
		private string _dataType;
		/// <remarks/>
		public string dataType
		{
			get
			{
				return this._dataType;
			}
			set
			{
				this._dataType = value;
			}
		}

		private string _detailDesc;
		/// <remarks/>
		public string detailDesc
		{
			get
			{
				return this._detailDesc;
			}
			set
			{
				this._detailDesc = value;
			}
		}

		/// <summary>
		/// Defaults to false, as every bool does, until a value is assigned.
		/// </summary>
		private bool _isDisplay;
		/// <remarks/>
		public bool isDisplay
		{
			get
			{
				return this._isDisplay;
			}
			set
			{
				this._isDisplay = value;
			}
		}
	}

}
