/*
 * Data carriers for map geometry, regions, districts, data dictionary entries and query criteria,
 * mostly plain get/set property bags with no logic of their own. Map geometry nests: a
 * MapMultiShapeDTO holds a list of entries, and each entry holds an exterior ring and any number
 * of interior rings, all built from PointDTO objects. PointDTO adds exact and rounded equality
 * checks, and BoundingBoxDTO builds two corner points from four edge values.
 * CriteriaDatasetMemberDTO is the one class with behaviour: it converts query bounds to and from
 * integer percentages of a value range and raises change notifications for bound views.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.ComponentModel;

namespace PelvoZa.libSvDTO
{
    /// <summary>
    /// One shape: an exterior ring of points plus a list of interior rings, each of them its own
    /// list of points, tagged with a MapMultiShapeType.
    /// </summary>
    public class MapMultiShapeEntryDTO
    {
        private MapMultiShapeType _shapeType;
        public MapMultiShapeType shapeType
        {
            get { return _shapeType; }
            set { _shapeType = value; }
        }

        private List<PointDTO> _exteriorRing;
        public List<PointDTO> ExteriorRing
        {
            get
            {
                return _exteriorRing;
            }
            set
            {
                _exteriorRing = value;
            }
        }

        private List<List<PointDTO>> _interiorRings;
        public List<List<PointDTO>> InteriorRings
        {
            get
            {
                return _interiorRings;
            }
            set
            {
                _interiorRings = value;
            }
        }

        /// <summary>
        /// The lists start empty rather than null, so callers can add points at once; the public
        /// setters can still swap in null later, so readers cannot assume non-null lists.
        /// </summary>
        public MapMultiShapeEntryDTO()
        {
            shapeType = MapMultiShapeType.Empty;
            ExteriorRing = new List<PointDTO>();
            InteriorRings = new List<List<PointDTO>>();
        }
    }

    /// <summary>
    /// Groups several shape entries under one overall MapMultiShapeType; nothing keeps that type in
    /// step with the types of the entries it contains.
    /// </summary>
    public class MapMultiShapeDTO
    {
        private MapMultiShapeType _shapeType;
        private List<MapMultiShapeEntryDTO> _shapeList;

        public MapMultiShapeType shapeType
        {
            get { return _shapeType; }
            set { _shapeType = value; }
        }
        
        public List<MapMultiShapeEntryDTO> shapeList
        {
            get { return _shapeList; }
            set { _shapeList = value; }
        }
 
        /// <summary>
        /// Same defaults as an entry: type Empty and an empty, non-null list.
        /// </summary>
        public MapMultiShapeDTO()
        {
            shapeType = MapMultiShapeType.Empty;
            shapeList = new List<MapMultiShapeEntryDTO>();
        }
    }

    /// <summary>
    /// Has no constructor, so districtPlanTypeList stays null until a caller assigns it.
    /// </summary>
    public class DistrictPlanTypeListDTO
    {
        //-----DATAMEMBERS------
        private List<DistrictPlanTypeDTO> _districtPlanTypeList;

        //-----PROPERTIES-------
        public List<DistrictPlanTypeDTO> districtPlanTypeList
        {
            get { return _districtPlanTypeList; }
            set { _districtPlanTypeList = value; }
        }
    }

    /// <summary>
    /// There is no constructor here, so mapMultiShapeDTO and boundingBox stay null until assigned.
    /// The center is held as two separate doubles: longitude in the X slot and latitude in the Y
    /// slot.
    /// </summary>
    public class RegionDTO
    {
        //-------------datamembers------------
        private int _regionID;
        private string _name;
        private double _centerLngX;
        private double _centerLatY;
        private MapMultiShapeDTO _mapMultiShapeDTO;
        private BoundingBoxDTO _boundingBox;

        //------------properties--------------
        public int regionID { get { return _regionID; } set { _regionID = value; } }
        public string name { get { return _name; } set { _name = value; } }
        public double centerLngX { get { return _centerLngX; } set { _centerLngX = value; } }
        public double centerLatY { get { return _centerLatY; } set { _centerLatY = value; } }
        public MapMultiShapeDTO mapMultiShapeDTO { get { return _mapMultiShapeDTO; } set { _mapMultiShapeDTO = value; } }
        public BoundingBoxDTO boundingBox { get { return _boundingBox; } set { _boundingBox = value; } }

    }
    public class DistrictGeographyDTO
    {
        //-----DATAMEMBERS------
        private string _uogids;

        //-----PROPERTIES-------
        public string uogids { get { return _uogids; } set { _uogids = value; } }

    }
    public class DistrictDataSummaryDTO
    {
        //-----DATAMEMBERS------
        private int _dictionaryID;
        /// <summary>
        /// A long rather than an int, so the stored sum can go past int.MaxValue (2,147,483,647).
        /// </summary>
        private long _dataValueSum;

        //-----PROPERTIES-------
        public int dictionaryID { get { return _dictionaryID; } set { _dictionaryID = value; } }
        public long dataValueSum { get { return _dataValueSum; } set { _dataValueSum = value; } }
    }

    public class DistrictShapeDTO
    {
        //-----DATAMEMBERS------
        private byte[] _districtShape;

        //-----PROPERTIES-------
        public byte[] districtShape { get { return _districtShape; } set { _districtShape = value; } }
    }

    /// <summary>
    /// A coordinate pair. Note that the field order here (longitude, latitude) differs from the
    /// constructor's argument order.
    /// </summary>
    public class PointDTO
    {
        //-------------datamembers------------
        private double _longitude;
        private double _latitude;
        //------------constuctors------------
        public PointDTO() { }
        /// <summary>
        /// Latitude comes first: new PointDTO(40.5, -75.2) yields latitude 40.5 and longitude
        /// -75.2. Swapping the arguments silently moves the point.
        /// </summary>
        public PointDTO(double lat, double lon)
        {
            latitude = lat;
            longitude = lon;
        }
        //------------properties--------------
        public double longitude { get { return _longitude; } set { _longitude = value; } }
        public double latitude { get { return _latitude; } set { _latitude = value; } }

        /// <summary>
        /// Compares against the argument.  true if equal, else false.
        /// </summary>
        public bool Compare(PointDTO b)
        {
            //Compare this point to another
            if (this.latitude.Equals(b.latitude) && this.longitude.Equals(b.longitude))
            {
                // Reached only when both coordinates match exactly by double.Equals, so 0.1 + 0.2
                // against 0.3 gives false, while NaN against NaN gives true. A null argument
                // throws NullReferenceException on b.latitude.
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Rounds each coordinate to roundDecimalPoints digits before comparing. With 3 digits,
        /// 40.12341 and 40.12349 both become 40.123 and compare equal, while 40.1234 and 40.1236
        /// become 40.123 and 40.124 and do not. Math.Round defaults to round-half-to-even, and it
        /// throws ArgumentOutOfRangeException for digits outside 0 to 15.
        /// </summary>
        public bool Compare(PointDTO b, int roundDecimalPoints)
        {
            //Compare this point to another
            if(Math.Round(this.latitude, roundDecimalPoints).Equals(Math.Round(b.latitude, roundDecimalPoints))
                && Math.Round(this.longitude, roundDecimalPoints).Equals(Math.Round(b.longitude, roundDecimalPoints)))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

    }

    /// <summary>
    /// Unlike most classes here, this one exposes public fields instead of properties.
    /// </summary>
    public class DataDictionaryEntryDTO
    {
        public int layerID;
        public int dictionaryID;

    }

    public class ACSDistrictSummaryDataDTO
    {
        public int dictionaryID;
        /// <summary>
        /// Kept as a string, so callers must parse the value themselves.
        /// </summary>
        public string dataValue;

    }

    public class RegionDataNameAndValueDTO
    {
        private string _fieldName;
        private string _dataValue;

        public string fieldName { get { return _fieldName; } set { _fieldName = value; } }
        public string dataValue { get { return _dataValue; } set { _dataValue = value; } }

    }

    /// <summary>
    /// Ties a string value to a region, a dictionary entry and a source layer. The value is stored
    /// as text whatever its underlying type.
    /// </summary>
    public class RegionDataDTO
    {
        private int _regionID;
        private string _dataValue;
        private int _dictionaryID;
        private int _sourceLayerID;

        public int regionID { get { return _regionID; } set { _regionID = value; } }
        public string dataValue { get { return _dataValue; } set { _dataValue = value; } }
        public int dictionaryID { get { return _dictionaryID; } set { _dictionaryID = value; } }
        public int sourceLayerID { get { return _sourceLayerID; } set { _sourceLayerID = value; } }

    }

    /// <summary>
    /// Describes one data dictionary entry. Its dataType is plain text, and nothing in this class
    /// checks it against dataValue strings elsewhere.
    /// </summary>
    public class DataDictionaryDTO
    {
        private int _dictionaryID;
        private string _fieldName;
        private string _dataSource;
        private string _dataType;
        private string _detailDesc;
        private bool _isDisplay;

        public int dictionaryID { get { return _dictionaryID; } set { _dictionaryID = value; } }
        public string fieldName { get { return _fieldName; } set { _fieldName = value; } }
        public string dataSource { get { return _dataSource; } set { _dataSource = value; } }
        public string dataType { get { return _dataType; } set { _dataType = value; } }
        public string detailDesc { get { return _detailDesc; } set { _detailDesc = value; } }
        public bool isDisplay { get { return _isDisplay; } set { _isDisplay = value; } }


    }

    /// <summary>
    /// Public fields only. The two state-wide figures are strings, so any arithmetic on them needs
    /// a parse first.
    /// </summary>
    public class ACSDistrictSummaryReportDefinitionDTO
    {
        public int dictionaryID;
        public string tableID;
        public string header;
        public string detailDesc;
        public string subject_area;
        public int parentDictionaryID;
        public int level;
        public string stateWide;
        public string stateWidePercent;

    }

    public class GeographyListDTO
    {
        private int _geogWkb;

        public int geogWkb { get { return _geogWkb; } set { _geogWkb = value; } }

    }

    public class CensusGeometryDTO
    {
        private int _uogID;
        private string _doj00;
        private int _parentUogID;
        private int _uogType;
        private int _layerID;
        private int _regionID;

        public int uogID { get { return _uogID; } set { _uogID = value; } }
        public string doj00 { get { return _doj00; } set { _doj00 = value; } }
        public int parentUogID { get { return _parentUogID; } set { _parentUogID = value; } }
        public int uogType { get { return _uogType; } set { _uogType = value; } }
        public int layerID { get { return _layerID; } set { _layerID = value; } }
        public int regionID { get { return _regionID; } set { _regionID = value; } }
    }

    public class LayerFieldDataDTO
    {
        private int _layerID;
        private int _dictionaryID;
        private string _fieldName;

        public int layerID { get { return _layerID; } set { _layerID = value; } }
        public int dictionaryID { get { return _dictionaryID; } set { _dictionaryID = value; } }
        public string fieldName { get { return _fieldName; } set { _fieldName = value; } }

    }

    public class DataDictionaryDenominatorDTO
    {
        private int _denominatorDictionaryID;

        public int denominatorDictionaryID { get { return _denominatorDictionaryID; } set { _denominatorDictionaryID = value; } }

    }

    /// <summary>
    /// Pairs a dictionary list with a layer ID. The list is null until assigned because there is no
    /// constructor.
    /// </summary>
    public class DataDictionariesDTO
    {
        private List<DataDictionaryDTO> _dictionaryList;
        private int _layerID;

        public List<DataDictionaryDTO> dictionaryList { get { return _dictionaryList; } set { _dictionaryList = value; } }
        public int layerID { get { return _layerID; } set { _layerID = value; } }
    }

    /// <summary>
    /// Holds a value range (valueMin to valueMax) and query bounds in the same units, and exposes
    /// those bounds as integer percentages of the range. Only queryMin, queryMax, isQueryCriteria
    /// and isSelected raise PropertyChanged. Changing dataDictionaryID, dataName, valueMin or
    /// valueMax is silent, so views bound to the percentage properties do not refresh when the
    /// range moves.
    /// </summary>
    public class CriteriaDatasetMemberDTO : INotifyPropertyChanged
    {

        #region "Property Changed Notification Code"

        /// <summary>
        /// The event handler.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The notify property changed.
        /// </summary>
        /// <param name="propertyName">
        /// The property name.
        /// </param>
        protected void NotifyPropertyChanged(string propertyName)
        {
            // Skips raising the event when nothing has subscribed.
            if (this.PropertyChanged != null)
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion
        //---datamembers---
        private int _dataDictionaryID;
        /// <summary>
        /// Placeholder text shown until a real name is assigned.
        /// </summary>
        private string _dataName = "not found";
        /// <summary>
        /// All four bounds start at zero, so range is 0 until valueMax differs from valueMin.
        /// Before that, the percentage getters divide by zero in double arithmetic, and their cast
        /// results carry no meaning.
        /// </summary>
        private int _valueMin = 0;
        private int _valueMax = 0;
        private int _queryMin = 0;
        private int _queryMax = 0;
        private Boolean _isQueryCriteria = true;
        private Boolean _isSelected = false;

        //---properties
        public int dataDictionaryID
        {
            get
            {
                return _dataDictionaryID;
            }
            set
            {
                if (_dataDictionaryID != value)
                {
                    _dataDictionaryID = value;
                }
            }
        }
        public string dataName
        {
            get
            {
                return _dataName;
            }
            set
            {
                if (_dataName != value)
                {
                    _dataName = value;
                }
            }
        }
        public int valueMin
        {
            get
            {
                return _valueMin;
            }
            set
            {
                if (_valueMin != value)
                {
                    _valueMin = value;
                }
            }
        }
        public int valueMax
        {
            get
            {
                return _valueMax;
            }
            set
            {
                if (_valueMax != value)
                {
                    _valueMax = value;
                }
            }
        }
        public int queryMin
        {
            get
            {
                return _queryMin;
            }
            set
            {
                if (_queryMin != value)
                {
                    _queryMin = value;
                    // Also announces pctQueryMin, because that property is derived from queryMin
                    // and would otherwise show a stale value.
                    this.NotifyPropertyChanged("queryMin");
                    this.NotifyPropertyChanged("pctQueryMin");
                }
            }
        }
        public int queryMax
        {
            get
            {
                return _queryMax;
            }
            set
            {
                if (_queryMax != value)
                {
                    _queryMax = value;
                    // Same pairing as queryMin: a new queryMax also changes pctQueryMax.
                    this.NotifyPropertyChanged("queryMax");
                    this.NotifyPropertyChanged("pctQueryMax");
                }
            }
        }

        public int pctQueryMin
        {
            get
            {
                // Integer percent of the range, truncated toward zero. With valueMin 100, valueMax
                // 300 and queryMin 175, this gives (175 - 100) / 200 * 100 = 37.5, which becomes
                // 37. A queryMin outside the range gives results below 0 or above 100.
                return (int)((queryMin - (double)offset)/(double)(this.range) * 100);
            }
            set
            {
                if (pctQueryMin != value)
                {
                    // Turns a percent back into units and shifts it by offset: 25 with range 200
                    // gives 50, so queryMin becomes 150. Truncation makes the round trip lossy:
                    // with range 7, setting 50 stores 3, and reading back gives 42. The guard
                    // compares against the recomputed percent, so setting the percent already
                    // shown does nothing. Notifications come from the queryMin setter.
                    int diff = (int)((value / (double)100) * this.range); 
                    queryMin = diff + offset;
                }
            }
        }

        public int pctQueryMax
        {
            get
            {
                // Same formula as pctQueryMin, applied to queryMax.
                return (int)(((queryMax - (double)offset)/(double)(this.range)) * 100);
            }
            set
            {
                if (pctQueryMax != value)
                {
                    int diff = (int)((value / (double)100) * this.range); 
                    // Goes through the queryMax setter, so both queryMax and pctQueryMax are
                    // announced when the value changes.
                    queryMax = diff + offset;
                }
            }
        }


        public Boolean isQueryCriteria
        {
            get
            {
                return _isQueryCriteria;
            }
            set
            {
                if (_isQueryCriteria != value)
                {
                    _isQueryCriteria = value;
                    this.NotifyPropertyChanged("isQueryCriteria");
                }
            }
        }

        public Boolean isSelected
        {
            get
            {
                return _isSelected;
            }
            set
            {
                if (_isSelected != value)
                {
                    _isSelected = value;
                    this.NotifyPropertyChanged("isSelected");
                }
            }
        }


        /// <summary>
        /// Fixed ends of the percentage scale. The pct query properties are not clamped to these
        /// ends.
        /// </summary>
        public int pctValueMin
        {
            get
            {
                return 0;
            }
        }

        public int pctValueMax
        {
            get
            {
                return 100;
            }
        }


        /// <summary>
        /// Negative when valueMax is below valueMin, which flips the sign of every percentage. The
        /// int subtraction wraps on overflow in an unchecked context.
        /// </summary>
        public int range
        {
            get
            {
                return _valueMax - _valueMin;
            }
        }

        /// <summary>
        /// The value that maps to 0 percent.
        /// </summary>
        public int offset
        {
            get
            {
                return _valueMin;
            }
        }

        //---constructors
        public CriteriaDatasetMemberDTO(int id, bool isQueryCriteria, int queryMin, int queryMax)
		{
		    // No check that queryMin is at most queryMax, and valueMin and valueMax keep their
		    // zero defaults, so callers must set the range before reading any percentage.
		    // Arguments equal to the defaults (true, 0) fire no notification, and any event raised
		    // here has no subscribers yet.
		    this.dataDictionaryID = id; 
		    this.isQueryCriteria = isQueryCriteria;
		    this.queryMax = queryMax;
		    this.queryMin = queryMin;
		} 
    }

    /// <summary>
    /// Two corner points. Both are non-null after either constructor, but the setters accept null.
    /// </summary>
    public class BoundingBoxDTO
    {
        //-------------datamembers------------
        private PointDTO _northWest;
        private PointDTO _southEast;

        //------------properties--------------
        public PointDTO northWest { get { return _northWest; } set { _northWest = value; } }
        public PointDTO southEast { get { return _southEast; } set { _southEast = value; } }

        public BoundingBoxDTO() 
        {
            northWest = new PointDTO();
            southEast = new PointDTO();
        }

        /// <summary>
        /// Maps edges to corners: (41, -80, 39, -75) gives northWest at latitude 41, longitude -80
        /// and southEast at latitude 39, longitude -75. Nothing checks that north exceeds south or
        /// that west is less than east.
        /// </summary>
        public BoundingBoxDTO(double north, double west, double south, double east)
        {
            northWest = new PointDTO();
            northWest.latitude = north;
            northWest.longitude = west;

            southEast = new PointDTO();
            southEast.latitude = south;
            southEast.longitude = east;
        }
    }

    /// <summary>
    /// Links a source region in one layer to a target region in another. The two float fields hold
    /// about seven significant digits.
    /// </summary>
    public class RegionDataAllocationsDTO
    {
        private int _targetLayerID;
        private int _targetRegionID;
        private int _sourceLayerID;
        private int _sourceRegionID;
        private float _allocationRatio;
        private float _squareFootage;

        public int targetLayerID { get { return _targetLayerID; } set { _targetLayerID = value; } }
        public int targetRegionID { get { return _targetRegionID; } set { _targetRegionID = value; } }
        public int sourceLayerID { get { return _sourceLayerID; } set { _sourceLayerID = value; } }
        public int sourceRegionID { get { return _sourceRegionID; } set { _sourceRegionID = value; } }
        public float allocationRatio { get { return _allocationRatio; } set { _allocationRatio = value; } }
        public float squareFootage { get { return _squareFootage; } set { _squareFootage = value; } }

    }

    /// <summary>
    /// The plan type ID is a string here, unlike the int IDs used in the other classes.
    /// </summary>
    public class DistrictPlanTypeDTO
    {
        //-----DATAMEMBERS------
        private string _districtPlanTypeID;
        private string _districtCategory;
        private string _displayName;
        private string _description;
        private int _districtCount;
        
        //-----PROPERTIES-------
        public string districtPlanTypeID { get { return _districtPlanTypeID; } set { _districtPlanTypeID = value; } }
        public string districtCategory { get { return _districtCategory; } set { _districtCategory = value; } }
        public string displayName { get { return _displayName; } set { _displayName = value; } }
        public string description { get { return _description; } set { _description = value; } }
        public int districtCount { get { return _districtCount; } set { _districtCount = value; } }

    }

   /// <summary>
   /// Describes one file by type, compression flag, directory, name and URL. No constructor, so the
   /// strings stay null until set.
   /// </summary>
   public class FileInfoDTO
   {
        //-----DATAMEMBERS------
        private FileInfoFileType _fileType;
        private bool _isCompressed;
        private string _directory;
        private string _fileName;
        private string _url;

        //-----PROPERTIES-------
        public FileInfoFileType fileType { get { return _fileType; } set { _fileType = value; } }
        public bool isCompressed { get { return _isCompressed; } set { _isCompressed = value; } }
        public string directory { get { return _directory; } set { _directory = value; } }
        public string fileName { get { return _fileName; } set { _fileName = value; } }
        public string url { get { return _url; } set { _url = value; } }
        
   }


}//end namespace
