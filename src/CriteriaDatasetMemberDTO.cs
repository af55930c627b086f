/*
 * Holds one query criterion for a data item: its dictionary ID and name, the item's value range,
 * the chosen query bounds, and flags for whether it is a criterion and whether it is selected. The
 * bounds can also be read and written as percentages, using offset (valueMin) and range (valueMax
 * minus valueMin). Setting queryMin, queryMax, isQueryCriteria or isSelected raises
 * PropertyChanged, and each bound also announces its percentage name. valueMin and valueMax have
 * to be set before the percentages are used, since the conversion reads them.
 */
namespace PelvoZa.libSvDTO
{
    public class CriteriaDatasetMemberDTO : System.ComponentModel.INotifyPropertyChanged
    {
        private int _dataDictionaryID;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public int dataDictionaryID
        {
            get
            {
                return this._dataDictionaryID;
            }
            set
            {
                // Stores only on change and raises no PropertyChanged, unlike the query bound
                // setters.
                if (this._dataDictionaryID != value)
                {
                    this._dataDictionaryID = value;
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises PropertyChanged for the given name when at least one handler is attached; with
        /// none it does nothing.
        /// </summary>
        protected void NotifyPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// Starts as "not found" until a name is assigned; changes raise no event.
        /// </summary>
        private string _dataName = "not found";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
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

        /// <summary>
        /// valueMin and valueMax feed offset and range, but their setters raise no event, so a
        /// shown percentage does not refresh when they change.
        /// </summary>
        private int _valueMin = 0;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public int valueMin
        {
            get
            {
                return this._valueMin;
            }
            set
            {
                if (this._valueMin != value)
                {
                    this._valueMin = value;
                }
            }
        }

        private int _valueMax = 0;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public int valueMax
        {
            get
            {
                return this._valueMax;
            }
            set
            {
                if (this._valueMax != value)
                {
                    this._valueMax = value;
                }
            }
        }

        private int _queryMin = 0;
        private int _queryMax = 0;
        private bool _isQueryCriteria = true;
        private bool _isSelected = false;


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
                    // Announces the percentage name too, since pctQueryMin is computed from
                    // queryMin.
                    NotifyPropertyChanged("queryMin");
                    NotifyPropertyChanged("pctQueryMin");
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
                    NotifyPropertyChanged("queryMax");
                    NotifyPropertyChanged("pctQueryMax");
                }
            }
        }
        /// <summary>
        /// Percent of queryMin along the value range, truncated toward zero: with valueMin 100 and
        /// valueMax 600 (range 500), queryMin 350 reads (350 - 100) / 500 * 100 = 50, and queryMin
        /// 104 reads 0.8, cast to 0.
        /// </summary>
        public int pctQueryMin
        {

            get
            {
                return (int)((this.queryMin - (double)this.offset) / this.range * 100.0);
            }
            set
            {
                // Compares against the current percentage, so writing what the getter already
                // returns changes nothing: with queryMin 104 above, setting 0 leaves it at 104.
                if (pctQueryMin != value)
                {
                    // Scales back, truncates, then adds offset: setting 30 gives 30 / 100 * 500 =
                    // 150, so queryMin becomes 250 and its setter raises both notifications.
                    this.queryMin = (int)(value / 100.0 * this.range) + this.offset;
                }
            }
        }

        /// <summary>
        /// Same conversion as pctQueryMin, applied to queryMax.
        /// </summary>
        public int pctQueryMax
        {
            get
            {
                return (int)((this.queryMax - (double)this.offset) / this.range * 100.0);
            }
            set
            {
                if (pctQueryMax != value)
                {
                    this.queryMax = (int)(value / 100.0 * this.range) + this.offset;
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool isQueryCriteria
        {
            get
            {
                return this._isQueryCriteria;
            }
            set
            {
                if (this._isQueryCriteria != value)
                {
                    this._isQueryCriteria = value;
                    NotifyPropertyChanged("isQueryCriteria");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool isSelected
        {
            get
            {
                return this._isSelected;
            }
            set
            {
                if (this._isSelected != value)
                {
                    this._isSelected = value;
                    NotifyPropertyChanged("isSelected");
                }
            }
        }

        /// <summary>
        /// Assigns through the setters, so only changed values are stored; no handler can be
        /// attached yet, so no events fire. valueMin and valueMax stay 0 here.
        /// </summary>
        public CriteriaDatasetMemberDTO(int id, bool isQueryCriteria, int queryMin, int queryMax)
        {
            this.dataDictionaryID = id;
            this.isQueryCriteria = isQueryCriteria;
            this.queryMax = queryMax;
            this.queryMin = queryMin;

        }


        /// <summary>
        /// Fixed ends of the percentage scale that the pct query bounds are measured on.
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
        /// Width of the value range, read from the fields: valueMin 100 and valueMax 600 give 500.
        /// </summary>
        public int range
        {
            get
            {
                return this._valueMax - this._valueMin;
            }
        }
        /// <summary>
        /// The value that maps to 0 percent.
        /// </summary>
        public int offset
        {
            get
            {
                return this._valueMin;
            }
        }
    }
}
