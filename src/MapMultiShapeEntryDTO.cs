/*
 * Describes one shape as an exterior ring of points plus any number of interior rings, each ring a
 * list of PointDTO.
 */
using System.Collections.Generic;

namespace PelvoZa.libSvDTO
{
	public class MapMultiShapeEntryDTO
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

		private List<PointDTO> _ExteriorRing;
		/// <remarks/>
		public List<PointDTO> ExteriorRing
		{
			get
			{
				return this._ExteriorRing;
			}
			set
			{
				this._ExteriorRing = value;
			}
		}

		private List<List<PointDTO>> _InteriorRings;
		/// <remarks/>
		public List<List<PointDTO>> InteriorRings
		{
			get
			{
				return this._InteriorRings;
			}
			set
			{
				this._InteriorRings = value;
			}
		}
		/// <summary>
		/// Starts as MapMultiShapeType.Empty with empty, non-null ring lists, so callers can add
		/// points without null checks.
		/// </summary>
		public MapMultiShapeEntryDTO()
		{
			shapeType=MapMultiShapeType.Empty;
			ExteriorRing = new List<PointDTO>();
			InteriorRings = new List<List<PointDTO>>();
		}
	}
}
