/*
 * Defines one report entry as public fields, with the statewide figure and its percent kept as
 * strings.
 */
namespace PelvoZa.libSvDTO
{
	public class ACSDistrictSummaryReportDefinitionDTO
	{
		public int dictionaryID;
		public string tableID;
		public string header;
		public string detailDesc;
		public string subject_area;
		public int parentDictionaryID;
		public int level;
		public string stateWide;
		public string stateWidePercent;
	}
}
