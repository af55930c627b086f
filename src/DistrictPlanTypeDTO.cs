/*
 * Describes one district plan type by an identifier, a category, a display name, a description and
 * a district count, all plain get/set properties with no checks.
 */
namespace PelvoZa.libSvDTO
{
	public class DistrictPlanTypeDTO
	{
		/// <summary>
		/// The identifier is held as a string, unlike the integer IDs used by region, layer and
		/// dictionary objects.
		/// </summary>
		private string _districtPlanTypeID;
		/// <remarks/>
		public string districtPlanTypeID
		{
			get
			{
				return this._districtPlanTypeID;
			}
			set
			{
				this._districtPlanTypeID = value;
			}
		}

		private string _districtCategory;
		/// <remarks/>
		public string districtCategory
		{
			get
			{
				return this._districtCategory;
			}
			set
			{
				this._districtCategory = value;
			}
		}

		private string _displayName;
		/// <remarks/>
		public string displayName
		{
			get
			{
				return this._displayName;
			}
			set
			{
				this._displayName = value;
			}
		}

		private string _description;
		/// <remarks/>
		public string description
		{
			get
			{
				return this._description;
			}
			set
			{
				this._description = value;
			}
		}

		/// <summary>
		/// Stored as given; nothing here ties it to any list of districts.
		/// </summary>
		private int _districtCount;
		/// <remarks/>
		public int districtCount
		{
			get
			{
				return this._districtCount;
			}
			set
			{
				this._districtCount = value;
			}
		}
	}
}
