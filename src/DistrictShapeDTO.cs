/*
 * Carries a district's shape as raw bytes; no decoding happens here.
 */
namespace PelvoZa.libSvDTO
{
	public class DistrictShapeDTO
	{
		private byte[] _districtShape;
		/// <remarks/>
		public byte[] districtShape
		{
			get
			{
				return this._districtShape;
			}
			set
			{
				this._districtShape = value;
			}
		}
	}
}
