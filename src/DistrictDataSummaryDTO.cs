/*
 * Pairs a data dictionary ID with a summed data value; the sum is a long, so totals beyond the int
 * range fit.
 */
namespace PelvoZa.libSvDTO
{
	public class DistrictDataSummaryDTO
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

		private long _dataValueSum;
		/// <remarks/>
		public long dataValueSum
		{
			get
			{
				return this._dataValueSum;
			}
			set
			{
				this._dataValueSum = value;
			}
		}
	}
}
