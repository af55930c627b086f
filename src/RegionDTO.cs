/*
 * Describes one region by ID and name, its center as separate longitude and latitude doubles, its
 * shape and its bounding box.
 */
namespace PelvoZa.libSvDTO
{
	public class RegionDTO
	{
		private int _regionID;
		/// <remarks/>
		public int regionID
		{
			get
			{
				return this._regionID;
			}
			set
			{
				this._regionID = value;
			}
		}

		private string _name;
		/// <remarks/>
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}

		/// <summary>
		/// The center is stored as X (longitude) and Y (latitude) on their own, not as a PointDTO.
		/// </summary>
		private double _centerLngX;
		/// <remarks/>
		public double centerLngX
		{
			get
			{
				return this._centerLngX;
			}
			set
			{
				this._centerLngX = value;
			}
		}

		private double _centerLatY;
		/// <remarks/>
		public double centerLatY
		{
			get
			{
				return this._centerLatY;
			}
			set
			{
				this._centerLatY = value;
			}
		}

		/// <summary>
		/// Neither the shape nor the bounding box is created here; both stay null until assigned.
		/// </summary>
		private MapMultiShapeDTO _mapMultiShapeDTO;
		/// <remarks/>
		public MapMultiShapeDTO mapMultiShapeDTO
		{
			get
			{
				return this._mapMultiShapeDTO;
			}
			set
			{
				this._mapMultiShapeDTO = value;
			}
		}

		private BoundingBoxDTO _boundingBox;
		/// <remarks/>
		public BoundingBoxDTO boundingBox
		{
			get
			{
				return this._boundingBox;
			}
			set
			{
				this._boundingBox = value;
			}
		}
	}

}
