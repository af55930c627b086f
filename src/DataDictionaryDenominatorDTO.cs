/*
 * Carries a single denominator dictionary ID as an int, with no other data.
 */
namespace PelvoZa.libSvDTO
{
	public class DataDictionaryDenominatorDTO
	{
		private int _denominatorDictionaryID;
		/// <remarks/>
		public int denominatorDictionaryID
		{
			get
			{
				return this._denominatorDictionaryID;
			}
			set
			{
				this._denominatorDictionaryID = value;
			}
		}
	}
}
