/*
 * Describes one census geometry unit by uogID, its parent's uogID, a uogType number, a layer and a
 * region, plus the doj00 string.
 */
namespace PelvoZa.libSvDTO
{
	public class CensusGeometryDTO
	{
		private int _uogID;
		/// <remarks/>
		public int uogID
		{
			get
			{
				return this._uogID;
			}
			set
			{
				this._uogID = value;
			}
		}

		private string _doj00;
		/// <remarks/>
		public string doj00
		{
			get
			{
				return this._doj00;
			}
			set
			{
				this._doj00 = value;
			}
		}

		/// <summary>
		/// An int like uogID; nothing here checks that a unit with that ID exists.
		/// </summary>
		private int _parentUogID;
		/// <remarks/>
		public int parentUogID
		{
			get
			{
				return this._parentUogID;
			}
			set
			{
				this._parentUogID = value;
			}
		}

		/// <summary>
		/// An integer code, not an enum, so values are not limited here.
		/// </summary>
		private int _uogType;
		/// <remarks/>
		public int uogType
		{
			get
			{
				return this._uogType;
			}
			set
			{
				this._uogType = value;
			}
		}

		private int _layerID;
		/// <remarks/>
		public int layerID
		{
			get
			{
				return this._layerID;
			}
			set
			{
				this._layerID = value;
			}
		}
		
		private int _regionID;
		/// <remarks/>
		public int regionID
		{
			get
			{
				return this._regionID;
			}
			set
			{
				this._regionID = value;
			}
		}
	}
}
