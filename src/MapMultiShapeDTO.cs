/*
 * Collects several MapMultiShapeEntryDTO parts under one overall shape type; RegionDTO carries it
 * as mapMultiShapeDTO.
 */
using System.Collections.Generic;

namespace PelvoZa.libSvDTO
{
	public class MapMultiShapeDTO
	{
		private MapMultiShapeType _shapeType;
		/// <remarks/>
		public MapMultiShapeType shapeType
		{
			get
			{
				return this._shapeType;
			}
			set
			{
				this._shapeType = value;
			}
		}

		private List<MapMultiShapeEntryDTO> _shapeList;
		/// <remarks/>
		public List<MapMultiShapeEntryDTO> shapeList
		{
			get
			{
				return this._shapeList;
			}
			set
			{
				this._shapeList = value;
			}
		}

		/// <summary>
		/// Begins as Empty with an empty, non-null part list.
		/// </summary>
		public MapMultiShapeDTO()
		{
			shapeType=MapMultiShapeType.Empty;
			shapeList = new List<MapMultiShapeEntryDTO>();
		}
	}
}
