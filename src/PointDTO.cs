/*
 * Holds a latitude/longitude pair and compares two pairs exactly or after rounding to a set number
 * of decimals.
 */
using System;

namespace PelvoZa.libSvDTO
{
	public class PointDTO
	{
		public PointDTO() {}
		
		/// <summary>
		/// Arguments come latitude first, then longitude.
		/// </summary>
		public PointDTO(double lat, double lon)
		{
			latitude=lat;
			longitude=lon;
		}

		private double _longitude;
		/// <remarks/>
		public double longitude
		{
			get
			{
				return this._longitude;
			}
			set
			{
				this._longitude = value;
			}
		}

		private double _latitude;
		/// <remarks/>
		public double latitude
		{
			get
			{
				return this._latitude;
			}
			set
			{
				this._latitude = value;
			}
		}
		
		public Boolean Compare(PointDTO b) {
			// Both coordinates must be exactly equal.
			if (latitude.Equals(b.latitude) & longitude.Equals(b.longitude))
				return true;
			else
				return false;
		}
		
		public Boolean Compare(PointDTO b, int roundDecimalPoints)
		{
			// With 3 decimals, 45.12349 and 45.1234 both round to 45.123, so the points match.
			if (Math.Round(this.latitude, roundDecimalPoints).Equals(Math.Round(b.latitude, roundDecimalPoints)) & Math.Round(this.longitude, roundDecimalPoints).Equals(Math.Round(b.longitude, roundDecimalPoints)))
				return true;
			else
				return false;
		}
	}
}
