/*
 * Records an allocation from one source region to one target region, each region named by a layer
 * ID and a region ID, with the ratio and square footage stored as floats.
 */
namespace PelvoZa.libSvDTO
{
	public class RegionDataAllocationsDTO
	{
		private int _targetLayerID;
		/// <remarks/>
		public int targetLayerID
		{
			get
			{
				return this._targetLayerID;
			}
			set
			{
				this._targetLayerID = value;
			}
		}

		private int _targetRegionID;
		/// <remarks/>
		public int targetRegionID
		{
			get
			{
				return this._targetRegionID;
			}
			set
			{
				this._targetRegionID = value;
			}
		}

		private int _sourceLayerID;
		/// <remarks/>
		public int sourceLayerID
		{
			get
			{
				return this._sourceLayerID;
			}
			set
			{
				this._sourceLayerID = value;
			}
		}

		private int _sourceRegionID;
		/// <remarks/>
		public int sourceRegionID
		{
			get
			{
				return this._sourceRegionID;
			}
			set
			{
				this._sourceRegionID = value;
			}
		}

		/// <summary>
		/// A float, so it keeps about seven significant digits; no range is enforced here.
		/// </summary>
		private float _allocationRatio;
		/// <remarks/>
		public float allocationRatio
		{
			get
			{
				return this._allocationRatio;
			}
			set
			{
				this._allocationRatio = value;
			}
		}

		private float _squareFootage;
		/// <remarks/>
		public float squareFootage
		{
			get
			{
				return this._squareFootage;
			}
			set
			{
				this._squareFootage = value;
			}
		}
	}
}
