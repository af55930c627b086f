/*
 * Declares plain enums and one data-transfer class with no behavior: geography unit levels,
 * geometry shape kinds, file storage kinds, and per-layer settings.
 */
namespace DistrictPlans {
    public enum UogType {
        Block = 0,
        BlockGroup = 1,
        Tract = 2,
        County = 3,
        /// <summary>
        /// No member has the value 4, so casting 4 to UogType gives an unnamed value.
        /// </summary>
        VTD = 5,
        Root = 6,
    }
}
namespace PelvoZa.libSvDTO {
    public enum MapMultiShapeType {
        Empty = 0,
        Point = 1,
        Polygon = 2,
        MultiPolygon = 3,
        LineString = 4,
        MultiLineString = 5,
        GeometryCollection = 6
    }
    public enum FileInfoFileType {
        BLOB = 0,
        TEXT = 1,
    }
    /// <summary>
    /// Only auto-properties with no validation, so nothing here enforces that zoommin is at most
    /// zoommax or checks the color string format. Unset strings stay null, ints 0 and bools false.
    /// </summary>
    public class LayerDTO {
        public int layerid { get; set; }
        public string prefix { get; set; }
        public string layername { get; set; }
        public string layerabbr { get; set; }
        public string source { get; set; }
        public int totalshapes { get; set; }
        public int zoommax { get; set; }
        public int zoommin { get; set; }
        public string defaultstrokecolor { get; set; }
        public string defaultfillcolor { get; set; }
        public bool isConfigLayer { get; set; }
        public bool isGraphLayer { get; set; }
        public bool isFindLayer { get; set; }
        public bool isStoreInMemory { get; set; }
        public int districtBuildIndex { get; set; }

        public int displayOrder { get; set; }

        public int displayDictionaryID { get; set; }

        public string layerYear { get; set; }
        public bool isBuildLayer { get; set; }
        public bool isDisplayLayer { get; set; }
    }
}
