/*
 * A short tour of the library as a caller would use it: a region travels as XML and back, two
 * points are compared, and a query criterion converts its bounds to percentages and announces its
 * changes.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using PelvoZa.libSvDTO;

namespace Example
{
	public static class Program
	{
		public static void Main()
		{
			// Closing the ring by repeating its first point gives four points for three corners.
			MapMultiShapeEntryDTO polygon = new MapMultiShapeEntryDTO();
			polygon.shapeType = MapMultiShapeType.Polygon;
			polygon.ExteriorRing.AddRange(new[] { new PointDTO(45, -123), new PointDTO(45, -122), new PointDTO(44, -122), new PointDTO(45, -123) });
			RegionDTO region = new RegionDTO();
			region.regionID = 41;
			region.name = "Sample region";
			region.mapMultiShapeDTO = new MapMultiShapeDTO();
			region.mapMultiShapeDTO.shapeType = MapMultiShapeType.Polygon;
			region.mapMultiShapeDTO.shapeList.Add(polygon);
			// Arguments run north-west latitude and longitude, then south-east.
			region.boundingBox = new BoundingBoxDTO(45, -123, 44, -122);

			// The printed XML is the same string that is read back, so the output shows exactly
			// what was parsed.
			XmlSerializer serializer = new XmlSerializer(typeof(RegionDTO));
			StringWriter xml = new StringWriter();
			serializer.Serialize(xml, region);
			Console.WriteLine(xml);
			RegionDTO back = (RegionDTO)serializer.Deserialize(new StringReader(xml.ToString()));
			Console.WriteLine("read back: {0} with {1} outline points, north-west corner {2}, {3}", back.name,
				back.mapMultiShapeDTO.shapeList[0].ExteriorRing.Count, back.boundingBox.northWest.latitude, back.boundingBox.northWest.longitude);

			PointDTO a = new PointDTO(45.12349, -122.5);
			PointDTO b = new PointDTO(45.1234, -122.5);
			// The points differ only in the fifth decimal of latitude: exact prints False, three
			// decimals True.
			Console.WriteLine("points equal exactly: {0}; to 3 decimals: {1}", a.Compare(b), a.Compare(b, 3));

			// valueMin and valueMax are set afterwards; the percentages are read against them.
			CriteriaDatasetMemberDTO criterion = new CriteriaDatasetMemberDTO(12, true, 350, 600);
			criterion.valueMin = 100;
			criterion.valueMax = 600;
			// Range 100 to 600: queryMin 350 is 250 of 500 units in, so 50 prints.
			Console.WriteLine("queryMin {0} is {1}% of the range", criterion.queryMin, criterion.pctQueryMin);
			// Subscribed only here, so the earlier assignments print nothing.
			criterion.PropertyChanged += (sender, e) => Console.WriteLine("changed: {0}", e.PropertyName);
			criterion.pctQueryMin = 30;
			// 30% of 500 is 150 above valueMin 100, giving 250.
			Console.WriteLine("30% sets queryMin to {0}", criterion.queryMin);
		}
	}
}
