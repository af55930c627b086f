/*
 * Pairs a field name with its value, both held as strings, so any number arrives as text to be
 * parsed.
 */
namespace PelvoZa.libSvDTO
{
	public class RegionDataNameAndValueDTO
	{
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
	}
}
