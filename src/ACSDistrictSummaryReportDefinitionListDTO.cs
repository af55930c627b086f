/*
 * Wraps a list of ACSDistrictSummaryReportDefinitionDTO items in one object for transfer; the list
 * is null until a caller sets it.
 */
using System.Collections.Generic;

namespace PelvoZa.libSvDTO
{
	public class ACSDistrictSummaryReportDefinitionListDTO
	{
		private List<ACSDistrictSummaryReportDefinitionDTO> _ACSDistrictSummaryReportDefinitionList;
		/// <remarks/>
		public List<ACSDistrictSummaryReportDefinitionDTO> ACSDistrictSummaryReportDefinitionList
		{
			get
			{
				return this._ACSDistrictSummaryReportDefinitionList;
			}
			set
			{
				this._ACSDistrictSummaryReportDefinitionList = value;
			}
		}
	}
}
