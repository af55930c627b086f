/*
 * Carries one data value for one region, tagged with a dictionary ID and a source layer ID; the
 * value is a string whatever the data's type.
 */
namespace PelvoZa.libSvDTO
{
	public class RegionDataDTO
	{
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

		private string _dataValue;
		/// <remarks/>
		public string dataValue
		{
			get
			{
				return this._dataValue;
			}
			set
			{
				this._dataValue = value;
			}
		}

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

		private int _sourceLayerID;
		/// <remarks/>
		public int sourceLayerID
		{
			get
			{
				return this._sourceLayerID;
			}
			set
			{
				this._sourceLayerID = value;
			}
		}    
	}
}
