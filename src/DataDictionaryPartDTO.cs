/*
 * Describes one item of a data dictionary by its ID, its text, flags for whether it is data and
 * whether a child is required, and a parent reference.
 */
namespace PelvoZa.libSvDTO
{
	public class DataDictionaryPartDTO
	{
		private int _dataID;
		/// <remarks/>
		public int dataID
		{
			get
			{
				return this._dataID;
			}
			set
			{
				this._dataID = value;
			}
		}

		private string _dataItem;
		/// <remarks/>
		public string dataItem
		{
			get
			{
				return this._dataItem;
			}
			set
			{
				this._dataItem = value;
			}
		}

		private bool _isData;
		/// <remarks/>
		public bool isData
		{
			get
			{
				return this._isData;
			}
			set
			{
				this._isData = value;
			}
		}

		/// <summary>
		/// Held as a plain int; nothing here checks that it matches another item's dataID.
		/// </summary>
		private int _parent;
		/// <remarks/>
		public int parent
		{
			get
			{
				return this._parent;
			}
			set
			{
				this._parent = value;
			}
		}

		private bool _isChildRequired;
		/// <remarks/>
		public bool isChildRequired
		{
			get
			{
				return this._isChildRequired;
			}
			set
			{
				this._isChildRequired = value;
			}
		}
	}
}
