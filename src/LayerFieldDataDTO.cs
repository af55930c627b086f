/*
 * Ties a field name to a dictionary ID within one layer, as three plain settable properties with
 * no checks or defaults beyond each type's own.
 */
namespace PelvoZa.libSvDTO
{
	public class LayerFieldDataDTO
	{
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
	}
}
