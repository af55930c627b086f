/*
 * Wraps a list of district plan types for transfer; the list is null until a caller assigns one.
 */
using System.Collections.Generic;

namespace PelvoZa.libSvDTO
{
	public class DistrictPlanTypeListDTO
	{
		private List<DistrictPlanTypeDTO> _districtPlanTypeList;
		/// <remarks/>
		public List<DistrictPlanTypeDTO> districtPlanTypeList
		{
			get
			{
				return this._districtPlanTypeList;
			}
			set
			{
				this._districtPlanTypeList = value;
			}
		}
	}
}
