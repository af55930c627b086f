/*
 * Wraps a list of CensusGeometryDTO items for transfer; the list stays null until a caller assigns
 * one.
 */
using System.Collections.Generic;

namespace PelvoZa.libSvDTO
{
	public class CensusGeometryListDTO
	{
		private List<CensusGeometryDTO> _censusGeometryList;
		/// <remarks/>
		public List<CensusGeometryDTO> censusGeometryList
		{
			get
			{
				return this._censusGeometryList;
			}
			set
			{
				this._censusGeometryList = value;
			}
		}
	}
}
