/*
 * Pairs a dictionary ID with its value, the value held as text.
 */
namespace PelvoZa.libSvDTO
{
	public class ACSDistrictSummaryDataDTO
	{
		public int dictionaryID;
		public string dataValue;
	}
}
