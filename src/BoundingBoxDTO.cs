/*
 * Describes a rectangle by its north-west and south-east corners.
 */
namespace PelvoZa.libSvDTO
{
	public class BoundingBoxDTO
	{
		private PointDTO _northWest;
		/// <remarks/>
		public PointDTO northWest
		{
			get
			{
				return this._northWest;
			}
			set
			{
				this._northWest = value;
			}
		}

		private PointDTO _southEast;
		/// <remarks/>
		public PointDTO southEast
		{
			get
			{
				return this._southEast;
			}
			set
			{
				this._southEast = value;
			}
		}
		
		/// <summary>
		/// Both corners exist from the start, at latitude 0 and longitude 0.
		/// </summary>
		public BoundingBoxDTO()
		{
			northWest = new PointDTO();
			southEast = new PointDTO();
		}
		/// <summary>
		/// North and south become the corners' latitudes, west and east their longitudes; nothing
		/// checks their order.
		/// </summary>
		public BoundingBoxDTO(double north, double west, double south, double east)
		{
			northWest = new PointDTO();
			northWest.latitude=north;
			northWest.longitude=west;
			southEast = new PointDTO();
			southEast.latitude=south;
			southEast.longitude=east;
		}
	}
}
