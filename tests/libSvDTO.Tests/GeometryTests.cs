/*
 * Tests point comparison, bounding-box corners, XML round trips of a region outline and a census
 * list, and the enum codes stored as ints. RoundTrip serializes with XmlSerializer to a string and
 * parses it back, so each transfer test compares a built object with its parsed copy.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using DistrictPlans;
using PelvoZa.libSvDTO;
using Xunit;

namespace libSvDTO.Tests
{
	public class GeometryTests
	{
		[Fact]
		public void PointsCompareExactlyAndToAGivenNumberOfDecimals()
		{
			Assert.True(new PointDTO(45.5, -122.25).Compare(new PointDTO(45.5, -122.25)));
			Assert.False(new PointDTO(45.5, -122.25).Compare(new PointDTO(45.5, -122.26)));

			PointDTO a = new PointDTO(45.12349, -122.5);
			PointDTO b = new PointDTO(45.1234, -122.5);
			// The latitudes differ by 0.00009, so they agree to three decimals but not to five.
			Assert.True(a.Compare(b, 3));
			Assert.False(a.Compare(b, 5));
		}

		[Fact]
		public void BoundingBoxPutsEachSideInItsCorner()
		{
			// Arguments run north-west latitude and longitude, then south-east latitude and
			// longitude.
			BoundingBoxDTO box = new BoundingBoxDTO(46.0, -124.5, 42.0, -116.5);
			Assert.Equal(46.0, box.northWest.latitude);
			Assert.Equal(-124.5, box.northWest.longitude);
			Assert.Equal(42.0, box.southEast.latitude);
			Assert.Equal(-116.5, box.southEast.longitude);
		}

		/// <summary>
		/// Writes value as XML text and parses that text into a new object of type T, so the result
		/// shares no references with the input.
		/// </summary>
		static T RoundTrip<T>(T value)
		{
			XmlSerializer serializer = new XmlSerializer(typeof(T));
			StringWriter writer = new StringWriter();
			serializer.Serialize(writer, value);
			return (T)serializer.Deserialize(new StringReader(writer.ToString()));
		}

		[Fact]
		public void RegionWithOutlineSurvivesXmlTransfer()
		{
			MapMultiShapeEntryDTO polygon = new MapMultiShapeEntryDTO();
			polygon.shapeType = MapMultiShapeType.Polygon;
			polygon.ExteriorRing.AddRange(new[] { new PointDTO(45, -123), new PointDTO(45, -122), new PointDTO(44, -122), new PointDTO(45, -123) });
			// The inner ring is a hole; like the outer ring it repeats its first point at the end.
			polygon.InteriorRings.Add(new List<PointDTO> { new PointDTO(44.8, -122.8), new PointDTO(44.8, -122.2), new PointDTO(44.8, -122.8) });
			RegionDTO region = new RegionDTO();
			region.regionID = 41;
			region.name = "Oregon";
			region.centerLngX = -122.5;
			region.centerLatY = 44.6;
			region.mapMultiShapeDTO = new MapMultiShapeDTO();
			// The outer shape type is MultiPolygon while its entry is Polygon, so the test shows
			// both levels keep their own type.
			region.mapMultiShapeDTO.shapeType = MapMultiShapeType.MultiPolygon;
			region.mapMultiShapeDTO.shapeList.Add(polygon);
			region.boundingBox = new BoundingBoxDTO(45, -123, 44, -122);

			RegionDTO back = RoundTrip(region);

			Assert.Equal(41, back.regionID);
			Assert.Equal("Oregon", back.name);
			Assert.Equal(-122.5, back.centerLngX);
			Assert.Equal(44.6, back.centerLatY);
			Assert.Equal(MapMultiShapeType.MultiPolygon, back.mapMultiShapeDTO.shapeType);
			MapMultiShapeEntryDTO entry = Assert.Single(back.mapMultiShapeDTO.shapeList);
			Assert.Equal(MapMultiShapeType.Polygon, entry.shapeType);
			Assert.Equal(4, entry.ExteriorRing.Count);
			// Points are checked with exact Compare, so coordinates must survive the XML text
			// without rounding.
			Assert.True(entry.ExteriorRing[2].Compare(new PointDTO(44, -122)));
			List<PointDTO> hole = Assert.Single(entry.InteriorRings);
			Assert.True(hole[1].Compare(new PointDTO(44.8, -122.2)));
			Assert.True(back.boundingBox.northWest.Compare(new PointDTO(45, -123)));
			Assert.True(back.boundingBox.southEast.Compare(new PointDTO(44, -122)));
		}

		[Fact]
		public void ListWrapperSurvivesXmlTransfer()
		{
			CensusGeometryDTO unit = new CensusGeometryDTO();
			unit.uogID = 7;
			unit.doj00 = "410510001001";
			unit.parentUogID = 3;
			// uogType is a plain int, so the enum is cast on the way in and again when checked.
			unit.uogType = (int)UogType.VTD;
			unit.layerID = 2;
			unit.regionID = 41;
			CensusGeometryListDTO list = new CensusGeometryListDTO();
			list.censusGeometryList = new List<CensusGeometryDTO> { unit };

			CensusGeometryDTO back = Assert.Single(RoundTrip(list).censusGeometryList);

			Assert.Equal(7, back.uogID);
			Assert.Equal("410510001001", back.doj00);
			Assert.Equal(3, back.parentUogID);
			Assert.Equal((int)UogType.VTD, back.uogType);
			Assert.Equal(2, back.layerID);
			Assert.Equal(41, back.regionID);
		}

		[Fact]
		public void UogTypeKeepsItsStoredCodes()
		{
			// CensusGeometryDTO stores these codes as ints, so renumbering a member would change
			// what saved values mean; 4 is not among the listed codes.
			Assert.Equal(new[] { 0, 1, 2, 3, 5, 6 }, new[] { (int)UogType.Block, (int)UogType.BlockGroup, (int)UogType.Tract, (int)UogType.County, (int)UogType.VTD, (int)UogType.Root });
		}
	}
}
