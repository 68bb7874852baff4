/*
 * Maps rows of the dbo.ComscRegion table to objects for LINQ to SQL, with one private field per
 * column and a property that the Column attribute binds to that field through Storage. Every
 * setter compares the incoming value with the stored one and, only when they differ, raises
 * PropertyChanging before the write and PropertyChanged after it. This lets a change-tracking
 * DataContext capture the original state before modification and lets listeners see the new value.
 * The key column is generated by the database and copied back after insert.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;

namespace WelmeTra
{
    /// <summary>
    /// 地域表
    /// </summary>
    [Table(Name = "dbo.ComscRegion")]
    public class ComscRegion : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared args instance with an empty property name is reused for every
        /// PropertyChanging notification, so these events allocate nothing but also never say which
        /// property is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs =
            new PropertyChangingEventArgs(string.Empty);

        #region 字段

        /// <summary>
        /// LINQ to SQL reads and writes these fields directly through each Column's Storage
        /// setting, so loading a row from the database bypasses the setters and raises no change
        /// events.
        /// </summary>
        private int _RegionId;

        private string _RegionType;

        private string _Name;

        private decimal? _Latitude;

        private decimal? _Longitude;

        private string _Bounds;

        private string _Polygon;

        private string _NameCn;

        private int? _ParentRegionId;

        private int? _AdminAreaLevel;

        private string _AdminArea;

        private string _RetsArea;

        #endregion

        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to create instances when materializing
        /// query results.
        /// </summary>
        public ComscRegion()
        {
        }

        #region 列声明

        /// <summary>
        /// Because the column is IDENTITY and IsDbGenerated, a value set before insert is not sent;
        /// AutoSync.OnInsert reads the generated key back into _RegionId once SubmitChanges inserts
        /// the row.
        /// </summary>
        [Column(Storage = "_RegionId", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int RegionId
        {
            get
            {
                return this._RegionId;
            }
            set
            {
                // Assigning the value already held does nothing: no events fire, so the object is
                // not reported as changed.
                if ((this._RegionId != value))
                {
                    // Changing must be raised before the field is overwritten, because a tracker
                    // listening to it copies the original values at that moment.
                    this.SendPropertyChanging();
                    this._RegionId = value;
                    this.SendPropertyChanged("RegionId");
                }
            }
        }

        [Column(Storage = "_RegionType", DbType = "VarChar(50)")]
        public string RegionType
        {
            get
            {
                return this._RegionType;
            }
            set
            {
                // String inequality compares contents ordinally, so null and an empty string count
                // as different values and switching between them raises both events.
                if ((this._RegionType != value))
                {
                    this.SendPropertyChanging();
                    this._RegionType = value;
                    this.SendPropertyChanged("RegionType");
                }
            }
        }

        [Column(Storage = "_Name", DbType = "VarChar(50)")]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                if ((this._Name != value))
                {
                    this.SendPropertyChanging();
                    this._Name = value;
                    this.SendPropertyChanged("Name");
                }
            }
        }

        /// <summary>
        /// Decimal(32,12) keeps up to 12 fractional digits; a null value maps to a database NULL.
        /// </summary>
        [Column(Storage = "_Latitude", DbType = "Decimal(32,12)")]
        public decimal? Latitude
        {
            get
            {
                return this._Latitude;
            }
            set
            {
                // The lifted comparison treats null versus any number as a change, while two nulls
                // compare equal and raise nothing.
                if ((this._Latitude != value))
                {
                    this.SendPropertyChanging();
                    this._Latitude = value;
                    this.SendPropertyChanged("Latitude");
                }
            }
        }

        [Column(Storage = "_Longitude", DbType = "Decimal(32,12)")]
        public decimal? Longitude
        {
            get
            {
                return this._Longitude;
            }
            set
            {
                if ((this._Longitude != value))
                {
                    this.SendPropertyChanging();
                    this._Longitude = value;
                    this.SendPropertyChanged("Longitude");
                }
            }
        }

        [Column(Storage = "_Bounds", DbType = "VarChar(100)")]
        public string Bounds
        {
            get
            {
                return this._Bounds;
            }
            set
            {
                if ((this._Bounds != value))
                {
                    this.SendPropertyChanging();
                    this._Bounds = value;
                    this.SendPropertyChanged("Bounds");
                }
            }
        }

        /// <summary>
        /// Unlike the other text columns, this one has no length limit; none of the setters check
        /// lengths against the declared DbType, so any limit is applied only by the database.
        /// </summary>
        [Column(Storage = "_Polygon", DbType = "VarChar(MAX)")]
        public string Polygon
        {
            get
            {
                return this._Polygon;
            }
            set
            {
                if ((this._Polygon != value))
                {
                    this.SendPropertyChanging();
                    this._Polygon = value;
                    this.SendPropertyChanged("Polygon");
                }
            }
        }

        /// <summary>
        /// NVarChar stores Unicode text, while Name is VarChar and holds only characters the
        /// database's code page supports.
        /// </summary>
        [Column(Storage = "_NameCn", DbType = "NVarChar(50)")]
        public string NameCn
        {
            get
            {
                return this._NameCn;
            }
            set
            {
                if ((this._NameCn != value))
                {
                    this.SendPropertyChanging();
                    this._NameCn = value;
                    this.SendPropertyChanged("NameCn");
                }
            }
        }

        /// <summary>
        /// Stored as a plain nullable integer column; no association to a parent object is declared
        /// on this class.
        /// </summary>
        [Column(Storage = "_ParentRegionId", DbType = "Int")]
        public int? ParentRegionId
        {
            get
            {
                return this._ParentRegionId;
            }
            set
            {
                if ((this._ParentRegionId != value))
                {
                    this.SendPropertyChanging();
                    this._ParentRegionId = value;
                    this.SendPropertyChanged("ParentRegionId");
                }
            }
        }

        [Column(Storage = "_AdminAreaLevel", DbType = "Int")]
        public int? AdminAreaLevel
        {
            get
            {
                return this._AdminAreaLevel;
            }
            set
            {
                if ((this._AdminAreaLevel != value))
                {
                    this.SendPropertyChanging();
                    this._AdminAreaLevel = value;
                    this.SendPropertyChanged("AdminAreaLevel");
                }
            }
        }

        [Column(Storage = "_AdminArea", DbType = "NVarChar(10)")]
        public string AdminArea
        {
            get
            {
                return this._AdminArea;
            }
            set
            {
                if ((this._AdminArea != value))
                {
                    this.SendPropertyChanging();
                    this._AdminArea = value;
                    this.SendPropertyChanged("AdminArea");
                }
            }
        }

        [Column(Storage = "_RetsArea", DbType = "NVarChar(50)")]
        public string RetsArea
        {
            get
            {
                return this._RetsArea;
            }
            set
            {
                if ((this._RetsArea != value))
                {
                    this.SendPropertyChanging();
                    this._RetsArea = value;
                    this.SendPropertyChanged("RetsArea");
                }
            }
        }

        #endregion

        #region INotifyPropertyChanging 成员

        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Does nothing when there are no subscribers; being virtual, a subclass can replace how
        /// the notification is raised.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        #endregion

        #region INotifyPropertyChanged 成员

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Unlike the changing notification, a new args object carrying the property name is
        /// created for each raise.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion
    }
}
