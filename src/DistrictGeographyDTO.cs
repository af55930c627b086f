/*
 * Carries uogids as a single string value, with no parsing here.
 */
namespace PelvoZa.libSvDTO
{
	public class DistrictGeographyDTO
	{
		private string _uogids;
		/// <remarks/>
		public string uogids
		{
			get
			{
				return this._uogids;
			}
			set
			{
				this._uogids = value;
			}
		}
	}
}
