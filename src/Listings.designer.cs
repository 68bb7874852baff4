using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace WelmeTra
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Category")]
	public partial class Category : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CategoryID;
		
		private string _OtherName;
		
		private string _SimplifiedName;
		
		private string _EnglishName;
		
		private System.Nullable<short> _CategoryOrder;
		
		private string _BANNER1;
		
		private string _BANNER2;
		
		private string _BANNER3;
		
		private string _BANNER4;
		
		private string _BANNER_LINK1;
		
		private string _BANNER_LINK2;
		
		private string _BANNER_LINK3;
		
		private string _BANNER_LINK4;
		
    #region 可扩充性方法定义
    partial void OnCreated();
    partial void OnCategoryIDChanging(int value);
    partial void OnCategoryIDChanged();
    partial void OnOtherNameChanging(string value);
    partial void OnOtherNameChanged();
    partial void OnSimplifiedNameChanging(string value);
    partial void OnSimplifiedNameChanged();
    partial void OnEnglishNameChanging(string value);
    partial void OnEnglishNameChanged();
    partial void OnCategoryOrderChanging(System.Nullable<short> value);
    partial void OnCategoryOrderChanged();
    partial void OnBANNER1Changing(string value);
    partial void OnBANNER1Changed();
    partial void OnBANNER2Changing(string value);
    partial void OnBANNER2Changed();
    partial void OnBANNER3Changing(string value);
    partial void OnBANNER3Changed();
    partial void OnBANNER4Changing(string value);
    partial void OnBANNER4Changed();
    partial void OnBANNER_LINK1Changing(string value);
    partial void OnBANNER_LINK1Changed();
    partial void OnBANNER_LINK2Changing(string value);
    partial void OnBANNER_LINK2Changed();
    partial void OnBANNER_LINK3Changing(string value);
    partial void OnBANNER_LINK3Changed();
    partial void OnBANNER_LINK4Changing(string value);
    partial void OnBANNER_LINK4Changed();
    #endregion
		
		public Category()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CategoryID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CategoryID
		{
			get
			{
				return this._CategoryID;
			}
			set
			{
				if ((this._CategoryID != value))
				{
					this.OnCategoryIDChanging(value);
					this.SendPropertyChanging();
					this._CategoryID = value;
					this.SendPropertyChanged("CategoryID");
					this.OnCategoryIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OtherName", DbType="NVarChar(50)")]
		public string OtherName
		{
			get
			{
				return this._OtherName;
			}
			set
			{
				if ((this._OtherName != value))
				{
					this.OnOtherNameChanging(value);
					this.SendPropertyChanging();
					this._OtherName = value;
					this.SendPropertyChanged("OtherName");
					this.OnOtherNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SimplifiedName", DbType="NVarChar(50)")]
		public string SimplifiedName
		{
			get
			{
				return this._SimplifiedName;
			}
			set
			{
				if ((this._SimplifiedName != value))
				{
					this.OnSimplifiedNameChanging(value);
					this.SendPropertyChanging();
					this._SimplifiedName = value;
					this.SendPropertyChanged("SimplifiedName");
					this.OnSimplifiedNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnglishName", DbType="NVarChar(50)")]
		public string EnglishName
		{
			get
			{
				return this._EnglishName;
			}
			set
			{
				if ((this._EnglishName != value))
				{
					this.OnEnglishNameChanging(value);
					this.SendPropertyChanging();
					this._EnglishName = value;
					this.SendPropertyChanged("EnglishName");
					this.OnEnglishNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CategoryOrder", DbType="SmallInt")]
		public System.Nullable<short> CategoryOrder
		{
			get
			{
				return this._CategoryOrder;
			}
			set
			{
				if ((this._CategoryOrder != value))
				{
					this.OnCategoryOrderChanging(value);
					this.SendPropertyChanging();
					this._CategoryOrder = value;
					this.SendPropertyChanged("CategoryOrder");
					this.OnCategoryOrderChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BANNER1", DbType="NVarChar(20)")]
		public string BANNER1
		{
			get
			{
				return this._BANNER1;
			}
			set
			{
				if ((this._BANNER1 != value))
				{
					this.OnBANNER1Changing(value);
					this.SendPropertyChanging();
					this._BANNER1 = value;
					this.SendPropertyChanged("BANNER1");
					this.OnBANNER1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BANNER2", DbType="NVarChar(20)")]
		public string BANNER2
		{
			get
			{
				return this._BANNER2;
			}
			set
			{
				if ((this._BANNER2 != value))
				{
					this.OnBANNER2Changing(value);
					this.SendPropertyChanging();
					this._BANNER2 = value;
					this.SendPropertyChanged("BANNER2");
					this.OnBANNER2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BANNER3", DbType="NVarChar(20)")]
		public string BANNER3
		{
			get
			{
				return this._BANNER3;
			}
			set
			{
				if ((this._BANNER3 != value))
				{
					this.OnBANNER3Changing(value);
					this.SendPropertyChanging();
					this._BANNER3 = value;
					this.SendPropertyChanged("BANNER3");
					this.OnBANNER3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BANNER4", DbType="NVarChar(20)")]
		public string BANNER4
		{
			get
			{
				return this._BANNER4;
			}
			set
			{
				if ((this._BANNER4 != value))
				{
					this.OnBANNER4Changing(value);
					this.SendPropertyChanging();
					this._BANNER4 = value;
					this.SendPropertyChanged("BANNER4");
					this.OnBANNER4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BANNER_LINK1", DbType="NVarChar(100)")]
		public string BANNER_LINK1
		{
			get
			{
				return this._BANNER_LINK1;
			}
			set
			{
				if ((this._BANNER_LINK1 != value))
				{
					this.OnBANNER_LINK1Changing(value);
					this.SendPropertyChanging();
					this._BANNER_LINK1 = value;
					this.SendPropertyChanged("BANNER_LINK1");
					this.OnBANNER_LINK1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BANNER_LINK2", DbType="NVarChar(100)")]
		public string BANNER_LINK2
		{
			get
			{
				return this._BANNER_LINK2;
			}
			set
			{
				if ((this._BANNER_LINK2 != value))
				{
					this.OnBANNER_LINK2Changing(value);
					this.SendPropertyChanging();
					this._BANNER_LINK2 = value;
					this.SendPropertyChanged("BANNER_LINK2");
					this.OnBANNER_LINK2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BANNER_LINK3", DbType="NVarChar(100)")]
		public string BANNER_LINK3
		{
			get
			{
				return this._BANNER_LINK3;
			}
			set
			{
				if ((this._BANNER_LINK3 != value))
				{
					this.OnBANNER_LINK3Changing(value);
					this.SendPropertyChanging();
					this._BANNER_LINK3 = value;
					this.SendPropertyChanged("BANNER_LINK3");
					this.OnBANNER_LINK3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BANNER_LINK4", DbType="NVarChar(100)")]
		public string BANNER_LINK4
		{
			get
			{
				return this._BANNER_LINK4;
			}
			set
			{
				if ((this._BANNER_LINK4 != value))
				{
					this.OnBANNER_LINK4Changing(value);
					this.SendPropertyChanging();
					this._BANNER_LINK4 = value;
					this.SendPropertyChanged("BANNER_LINK4");
					this.OnBANNER_LINK4Changed();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DALNORIA")]
	public partial class DALNORIA : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ListID;
		
		private EntitySet<DALNORIAIndex> _DALNORIAIndexes;
		
    #region 可扩充性方法定义
    partial void OnCreated();
    partial void OnListIDChanging(int value);
    partial void OnListIDChanged();
    #endregion
		
		public DALNORIA()
		{
			this._DALNORIAIndexes = new EntitySet<DALNORIAIndex>(new Action<DALNORIAIndex>(this.attach_DALNORIAIndexes), new Action<DALNORIAIndex>(this.detach_DALNORIAIndexes));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ListID
		{
			get
			{
				return this._ListID;
			}
			set
			{
				if ((this._ListID != value))
				{
					this.OnListIDChanging(value);
					this.SendPropertyChanging();
					this._ListID = value;
					this.SendPropertyChanged("ListID");
					this.OnListIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DALNORIA_DALNORIAIndex", Storage="_DALNORIAIndexes", ThisKey="ListID", OtherKey="ListID")]
		public EntitySet<DALNORIAIndex> DALNORIAIndexes
		{
			get
			{
				return this._DALNORIAIndexes;
			}
			set
			{
				this._DALNORIAIndexes.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_DALNORIAIndexes(DALNORIAIndex entity)
		{
			this.SendPropertyChanging();
			entity.DALNORIA = this;
		}
		
		private void detach_DALNORIAIndexes(DALNORIAIndex entity)
		{
			this.SendPropertyChanging();
			entity.DALNORIA = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DALNORIAIndex")]
	public partial class DALNORIAIndex : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IndexID;
		
		private int _ListID;
		
		private string _IndexCode;
		
		private string _FilenameCYP;
		
		private System.Nullable<double> _SmartListingAmount;
		
		private System.Nullable<bool> _IsSmartListing;
		
		private System.Nullable<int> _IndexOrder;
		
		private EntityRef<DALNORIA> _DALNORIA;

    #region 可扩充性方法定义
    partial void OnCreated();
    partial void OnIndexIDChanging(int value);
    partial void OnIndexIDChanged();
    partial void OnListIDChanging(int value);
    partial void OnListIDChanged();
    partial void OnIndexCodeChanging(string value);
    partial void OnIndexCodeChanged();
    partial void OnFilenameCYPChanging(string value);
    partial void OnFilenameCYPChanged();
    partial void OnSmartListingAmountChanging(System.Nullable<double> value);
    partial void OnSmartListingAmountChanged();
    partial void OnIsSmartListingChanging(System.Nullable<bool> value);
    partial void OnIsSmartListingChanged();
    partial void OnIndexOrderChanging(System.Nullable<int> value);
    partial void OnIndexOrderChanged();
    #endregion
		
		public DALNORIAIndex()
		{
			this._DALNORIA = default(EntityRef<DALNORIA>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndexID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int IndexID
		{
			get
			{
				return this._IndexID;
			}
			set
			{
				if ((this._IndexID != value))
				{
					this.OnIndexIDChanging(value);
					this.SendPropertyChanging();
					this._IndexID = value;
					this.SendPropertyChanged("IndexID");
					this.OnIndexIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListID", DbType="Int NOT NULL")]
		public int ListID
		{
			get
			{
				return this._ListID;
			}
			set
			{
				if ((this._ListID != value))
				{
					if (this._DALNORIA.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnListIDChanging(value);
					this.SendPropertyChanging();
					this._ListID = value;
					this.SendPropertyChanged("ListID");
					this.OnListIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndexCode", DbType="NVarChar(5) NOT NULL", CanBeNull=false)]
		public string IndexCode
		{
			get
			{
				return this._IndexCode;
			}
			set
			{
				if ((this._IndexCode != value))
				{
					this.OnIndexCodeChanging(value);
					this.SendPropertyChanging();
					this._IndexCode = value;
					this.SendPropertyChanged("IndexCode");
					this.OnIndexCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FilenameCYP", DbType="NVarChar(20)")]
		public string FilenameCYP
		{
			get
			{
				return this._FilenameCYP;
			}
			set
			{
				if ((this._FilenameCYP != value))
				{
					this.OnFilenameCYPChanging(value);
					this.SendPropertyChanging();
					this._FilenameCYP = value;
					this.SendPropertyChanged("FilenameCYP");
					this.OnFilenameCYPChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SmartListingAmount", DbType="Float")]
		public System.Nullable<double> SmartListingAmount
		{
			get
			{
				return this._SmartListingAmount;
			}
			set
			{
				if ((this._SmartListingAmount != value))
				{
					this.OnSmartListingAmountChanging(value);
					this.SendPropertyChanging();
					this._SmartListingAmount = value;
					this.SendPropertyChanged("SmartListingAmount");
					this.OnSmartListingAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSmartListing", DbType="Bit")]
		public System.Nullable<bool> IsSmartListing
		{
			get
			{
				return this._IsSmartListing;
			}
			set
			{
				if ((this._IsSmartListing != value))
				{
					this.OnIsSmartListingChanging(value);
					this.SendPropertyChanging();
					this._IsSmartListing = value;
					this.SendPropertyChanged("IsSmartListing");
					this.OnIsSmartListingChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndexOrder", DbType="Int")]
		public System.Nullable<int> IndexOrder
		{
			get
			{
				return this._IndexOrder;
			}
			set
			{
				if ((this._IndexOrder != value))
				{
					this.OnIndexOrderChanging(value);
					this.SendPropertyChanging();
					this._IndexOrder = value;
					this.SendPropertyChanged("IndexOrder");
					this.OnIndexOrderChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DALNORIA_DALNORIAIndex", Storage="_DALNORIA", ThisKey="ListID", OtherKey="ListID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public DALNORIA DALNORIA
		{
			get
			{
				return this._DALNORIA.Entity;
			}
			set
			{
				DALNORIA previousValue = this._DALNORIA.Entity;
				if (((previousValue != value) 
							|| (this._DALNORIA.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._DALNORIA.Entity = null;
						previousValue.DALNORIAIndexes.Remove(this);
					}
					this._DALNORIA.Entity = value;
					if ((value != null))
					{
						value.DALNORIAIndexes.Add(this);
						this._ListID = value.ListID;
					}
					else
					{
						this._ListID = default(int);
					}
					this.SendPropertyChanged("DALNORIA");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CIND")]
	public partial class CIND : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IndexID;
		
		private string _IndexCode;
		
		private string _EN;
		
		private string _CN;
		
		private string _CN3;
		
		private System.Nullable<int> _CategoryID;
		
		private string _EN1;
		
		private string _EN2;
		
		private string _EN3;
		
		private string _CN1;
		
		private string _CN2;
		
		private System.Nullable<short> _EOrder;
		
		private string _COrder;
		
		private System.Nullable<int> _PageNo;
		
		private int _ListCount;
		
		private System.Nullable<int> _ListCountSCA;
		
		private System.Nullable<int> _ListCountNCA;
		
		private System.Nullable<short> _TDKNo;

    #region 可扩充性方法定义
    partial void OnCreated();
    partial void OnIndexIDChanging(int value);
    partial void OnIndexIDChanged();
    partial void OnIndexCodeChanging(string value);
    partial void OnIndexCodeChanged();
    partial void OnENChanging(string value);
    partial void OnENChanged();
    partial void OnCNChanging(string value);
    partial void OnCNChanged();
    partial void OnCN3Changing(string value);
    partial void OnCN3Changed();
    partial void OnCategoryIDChanging(System.Nullable<int> value);
    partial void OnCategoryIDChanged();
    partial void OnEN1Changing(string value);
    partial void OnEN1Changed();
    partial void OnEN2Changing(string value);
    partial void OnEN2Changed();
    partial void OnEN3Changing(string value);
    partial void OnEN3Changed();
    partial void OnCN1Changing(string value);
    partial void OnCN1Changed();
    partial void OnCN2Changing(string value);
    partial void OnCN2Changed();
    partial void OnEOrderChanging(System.Nullable<short> value);
    partial void OnEOrderChanged();
    partial void OnCOrderChanging(string value);
    partial void OnCOrderChanged();
    partial void OnPageNoChanging(System.Nullable<int> value);
    partial void OnPageNoChanged();
    partial void OnListCountChanging(int value);
    partial void OnListCountChanged();
    partial void OnListCountSCAChanging(System.Nullable<int> value);
    partial void OnListCountSCAChanged();
    partial void OnListCountNCAChanging(System.Nullable<int> value);
    partial void OnListCountNCAChanged();
    partial void OnTDKNoChanging(System.Nullable<short> value);
    partial void OnTDKNoChanged();
    #endregion
		
		public CIND()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndexID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int IndexID
		{
			get
			{
				return this._IndexID;
			}
			set
			{
				if ((this._IndexID != value))
				{
					this.OnIndexIDChanging(value);
					this.SendPropertyChanging();
					this._IndexID = value;
					this.SendPropertyChanged("IndexID");
					this.OnIndexIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndexCode", DbType="NVarChar(5)")]
		public string IndexCode
		{
			get
			{
				return this._IndexCode;
			}
			set
			{
				if ((this._IndexCode != value))
				{
					this.OnIndexCodeChanging(value);
					this.SendPropertyChanging();
					this._IndexCode = value;
					this.SendPropertyChanged("IndexCode");
					this.OnIndexCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EN", DbType="NVarChar(70)")]
		public string EN
		{
			get
			{
				return this._EN;
			}
			set
			{
				if ((this._EN != value))
				{
					this.OnENChanging(value);
					this.SendPropertyChanging();
					this._EN = value;
					this.SendPropertyChanged("EN");
					this.OnENChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CN", DbType="NVarChar(30)")]
		public string CN
		{
			get
			{
				return this._CN;
			}
			set
			{
				if ((this._CN != value))
				{
					this.OnCNChanging(value);
					this.SendPropertyChanging();
					this._CN = value;
					this.SendPropertyChanged("CN");
					this.OnCNChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CN3", DbType="NVarChar(20)")]
		public string CN3
		{
			get
			{
				return this._CN3;
			}
			set
			{
				if ((this._CN3 != value))
				{
					this.OnCN3Changing(value);
					this.SendPropertyChanging();
					this._CN3 = value;
					this.SendPropertyChanged("CN3");
					this.OnCN3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CategoryID", DbType="Int")]
		public System.Nullable<int> CategoryID
		{
			get
			{
				return this._CategoryID;
			}
			set
			{
				if ((this._CategoryID != value))
				{
					this.OnCategoryIDChanging(value);
					this.SendPropertyChanging();
					this._CategoryID = value;
					this.SendPropertyChanged("CategoryID");
					this.OnCategoryIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EN1", DbType="NVarChar(30)")]
		public string EN1
		{
			get
			{
				return this._EN1;
			}
			set
			{
				if ((this._EN1 != value))
				{
					this.OnEN1Changing(value);
					this.SendPropertyChanging();
					this._EN1 = value;
					this.SendPropertyChanged("EN1");
					this.OnEN1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EN2", DbType="NVarChar(30)")]
		public string EN2
		{
			get
			{
				return this._EN2;
			}
			set
			{
				if ((this._EN2 != value))
				{
					this.OnEN2Changing(value);
					this.SendPropertyChanging();
					this._EN2 = value;
					this.SendPropertyChanged("EN2");
					this.OnEN2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EN3", DbType="NVarChar(30)")]
		public string EN3
		{
			get
			{
				return this._EN3;
			}
			set
			{
				if ((this._EN3 != value))
				{
					this.OnEN3Changing(value);
					this.SendPropertyChanging();
					this._EN3 = value;
					this.SendPropertyChanged("EN3");
					this.OnEN3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CN1", DbType="NVarChar(20)")]
		public string CN1
		{
			get
			{
				return this._CN1;
			}
			set
			{
				if ((this._CN1 != value))
				{
					this.OnCN1Changing(value);
					this.SendPropertyChanging();
					this._CN1 = value;
					this.SendPropertyChanged("CN1");
					this.OnCN1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CN2", DbType="NVarChar(20)")]
		public string CN2
		{
			get
			{
				return this._CN2;
			}
			set
			{
				if ((this._CN2 != value))
				{
					this.OnCN2Changing(value);
					this.SendPropertyChanging();
					this._CN2 = value;
					this.SendPropertyChanged("CN2");
					this.OnCN2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EOrder", DbType="SmallInt")]
		public System.Nullable<short> EOrder
		{
			get
			{
				return this._EOrder;
			}
			set
			{
				if ((this._EOrder != value))
				{
					this.OnEOrderChanging(value);
					this.SendPropertyChanging();
					this._EOrder = value;
					this.SendPropertyChanged("EOrder");
					this.OnEOrderChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COrder", DbType="NVarChar(5)")]
		public string COrder
		{
			get
			{
				return this._COrder;
			}
			set
			{
				if ((this._COrder != value))
				{
					this.OnCOrderChanging(value);
					this.SendPropertyChanging();
					this._COrder = value;
					this.SendPropertyChanged("COrder");
					this.OnCOrderChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PageNo", DbType="Int")]
		public System.Nullable<int> PageNo
		{
			get
			{
				return this._PageNo;
			}
			set
			{
				if ((this._PageNo != value))
				{
					this.OnPageNoChanging(value);
					this.SendPropertyChanging();
					this._PageNo = value;
					this.SendPropertyChanged("PageNo");
					this.OnPageNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListCount", DbType="Int NOT NULL")]
		public int ListCount
		{
			get
			{
				return this._ListCount;
			}
			set
			{
				if ((this._ListCount != value))
				{
					this.OnListCountChanging(value);
					this.SendPropertyChanging();
					this._ListCount = value;
					this.SendPropertyChanged("ListCount");
					this.OnListCountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListCountSCA", DbType="Int")]
		public System.Nullable<int> ListCountSCA
		{
			get
			{
				return this._ListCountSCA;
			}
			set
			{
				if ((this._ListCountSCA != value))
				{
					this.OnListCountSCAChanging(value);
					this.SendPropertyChanging();
					this._ListCountSCA = value;
					this.SendPropertyChanged("ListCountSCA");
					this.OnListCountSCAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListCountNCA", DbType="Int")]
		public System.Nullable<int> ListCountNCA
		{
			get
			{
				return this._ListCountNCA;
			}
			set
			{
				if ((this._ListCountNCA != value))
				{
					this.OnListCountNCAChanging(value);
					this.SendPropertyChanging();
					this._ListCountNCA = value;
					this.SendPropertyChanged("ListCountNCA");
					this.OnListCountNCAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TDKNo", DbType="SmallInt")]
		public System.Nullable<short> TDKNo
		{
			get
			{
				return this._TDKNo;
			}
			set
			{
				if ((this._TDKNo != value))
				{
					this.OnTDKNoChanging(value);
					this.SendPropertyChanging();
					this._TDKNo = value;
					this.SendPropertyChanged("TDKNo");
					this.OnTDKNoChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
