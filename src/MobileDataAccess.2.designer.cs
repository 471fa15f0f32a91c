#pragma warning disable 1591

namespace MobileDataAccess
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TGarageClaims")]
    [System.Runtime.Serialization.DataContractAttribute]
    public partial class TGarageClaim : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _pkGarageClaimsID;
		
		private string _ClaimDate;
		
		private string _ClaimMobile;
		
		private string _GARAGE_DESC;
		
		private string _ClaimDetails;
		
		private string _ClaimImages;
		
		private System.Nullable<int> _ClaimImagesNo;
		
		private string _PolicyDesc;
		
		private string _ToEmail;
		
		public TGarageClaim()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pkGarageClaimsID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public int pkGarageClaimsID
		{
			get
			{
				return this._pkGarageClaimsID;
			}
			set
			{
				if ((this._pkGarageClaimsID != value))
				{
					this.OnpkGarageClaimsIDChanging(value);
					this.SendPropertyChanging();
					this._pkGarageClaimsID = value;
					this.SendPropertyChanged("pkGarageClaimsID");
					this.OnpkGarageClaimsIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClaimDate", DbType="NVarChar(50)")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public string ClaimDate
		{
			get
			{
				return this._ClaimDate;
			}
			set
			{
				if ((this._ClaimDate != value))
				{
					this.OnClaimDateChanging(value);
					this.SendPropertyChanging();
					this._ClaimDate = value;
					this.SendPropertyChanged("ClaimDate");
					this.OnClaimDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClaimMobile", DbType="NVarChar(50)")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public string ClaimMobile
		{
			get
			{
				return this._ClaimMobile;
			}
			set
			{
				if ((this._ClaimMobile != value))
				{
					this.OnClaimMobileChanging(value);
					this.SendPropertyChanging();
					this._ClaimMobile = value;
					this.SendPropertyChanged("ClaimMobile");
					this.OnClaimMobileChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GARAGE_DESC", DbType="NVarChar(250)")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string GARAGE_DESC
		{
			get
			{
				return this._GARAGE_DESC;
			}
			set
			{
				if ((this._GARAGE_DESC != value))
				{
					this.OnGARAGE_DESCChanging(value);
					this.SendPropertyChanging();
					this._GARAGE_DESC = value;
					this.SendPropertyChanged("GARAGE_DESC");
					this.OnGARAGE_DESCChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClaimDetails", DbType="NVarChar(MAX)")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public string ClaimDetails
		{
			get
			{
				return this._ClaimDetails;
			}
			set
			{
				if ((this._ClaimDetails != value))
				{
					this.OnClaimDetailsChanging(value);
					this.SendPropertyChanging();
					this._ClaimDetails = value;
					this.SendPropertyChanged("ClaimDetails");
					this.OnClaimDetailsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClaimImages", DbType="NVarChar(MAX)")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public string ClaimImages
		{
			get
			{
				return this._ClaimImages;
			}
			set
			{
				if ((this._ClaimImages != value))
				{
					this.OnClaimImagesChanging(value);
					this.SendPropertyChanging();
					this._ClaimImages = value;
					this.SendPropertyChanged("ClaimImages");
					this.OnClaimImagesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClaimImagesNo", DbType="Int")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public System.Nullable<int> ClaimImagesNo
		{
			get
			{
				return this._ClaimImagesNo;
			}
			set
			{
				if ((this._ClaimImagesNo != value))
				{
					this.OnClaimImagesNoChanging(value);
					this.SendPropertyChanging();
					this._ClaimImagesNo = value;
					this.SendPropertyChanged("ClaimImagesNo");
					this.OnClaimImagesNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PolicyDesc", DbType="NVarChar(50)")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public string PolicyDesc
		{
			get
			{
				return this._PolicyDesc;
			}
			set
			{
				if ((this._PolicyDesc != value))
				{
					this.OnPolicyDescChanging(value);
					this.SendPropertyChanging();
					this._PolicyDesc = value;
					this.SendPropertyChanged("PolicyDesc");
					this.OnPolicyDescChanged();
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ToEmail", DbType = "Nvarchar(250)", CanBeNull = false)]        
	    [System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
	    public string ToEmail
	    {
	        get
	        {
	            return this._ToEmail;
	        }
	        set
	        {
	            if ((this._ToEmail != value))
	            {
	                this.OnToEmailChanging(value);
	                this.SendPropertyChanging();
	                this._ToEmail = value;
	                this.SendPropertyChanged("ToEmail");
	                this.OnToEmailChanged();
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
		
		private void Initialize()
		{
			OnCreated();
		}
		
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}

        partial void OnCreated();
        partial void OnpkGarageClaimsIDChanging(int value);
        partial void OnpkGarageClaimsIDChanged();
        partial void OnClaimDateChanging(string value);
        partial void OnClaimDateChanged();
        partial void OnClaimMobileChanging(string value);
        partial void OnClaimMobileChanged();
        partial void OnGARAGE_DESCChanging(string value);
        partial void OnGARAGE_DESCChanged();
        partial void OnClaimDetailsChanging(string value);
        partial void OnClaimDetailsChanged();
        partial void OnClaimImagesChanging(string value);
        partial void OnClaimImagesChanged();
        partial void OnClaimImagesNoChanging(System.Nullable<int> value);
        partial void OnClaimImagesNoChanged();
        partial void OnPolicyDescChanging(string value);
        partial void OnPolicyDescChanged();
        partial void OnToEmailChanging(string value);
        partial void OnToEmailChanged();
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TClaims")]
    [System.Runtime.Serialization.DataContractAttribute]
    public partial class TClaim : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _pkClaimID;
		
		private string _ClaimDate;
		
		private string _ClaimPlace;
		
		private System.Nullable<int> _RegionID;
		
		private System.Nullable<int> _ExpertRegionDetailsID;
		
		private string _ClaimOther;
		
		private string _ClaimThirdParty;
		
		private string _ClaimDetails;
		
		private string _ClaimImages;
		
		private System.Nullable<int> _ClaimImagesNo;
		
		private string _PolicyDesc;
		
		public TClaim()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pkClaimID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public int pkClaimID
		{
			get
			{
				return this._pkClaimID;
			}
			set
			{
				if ((this._pkClaimID != value))
				{
					this.OnpkClaimIDChanging(value);
					this.SendPropertyChanging();
					this._pkClaimID = value;
					this.SendPropertyChanged("pkClaimID");
					this.OnpkClaimIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClaimDate", DbType="NVarChar(50)")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public string ClaimDate
		{
			get
			{
				return this._ClaimDate;
			}
			set
			{
				if ((this._ClaimDate != value))
				{
					this.OnClaimDateChanging(value);
					this.SendPropertyChanging();
					this._ClaimDate = value;
					this.SendPropertyChanged("ClaimDate");
					this.OnClaimDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClaimPlace", DbType="NVarChar(MAX)")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]    
        public string ClaimPlace
		{
			get
			{
				return this._ClaimPlace;
			}
			set
			{
				if ((this._ClaimPlace != value))
				{
					this.OnClaimPlaceChanging(value);
					this.SendPropertyChanging();
					this._ClaimPlace = value;
					this.SendPropertyChanged("ClaimPlace");
					this.OnClaimPlaceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegionID", DbType="Int")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]        
	    public System.Nullable<int> RegionID
		{
			get
			{
				return this._RegionID;
			}
			set
			{
				if ((this._RegionID != value))
				{
					this.OnRegionIDChanging(value);
					this.SendPropertyChanging();
					this._RegionID = value;
					this.SendPropertyChanged("RegionID");
					this.OnRegionIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpertRegionDetailsID", DbType="Int")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public System.Nullable<int> ExpertRegionDetailsID
		{
			get
			{
				return this._ExpertRegionDetailsID;
			}
			set
			{
				if ((this._ExpertRegionDetailsID != value))
				{
					this.OnExpertRegionDetailsIDChanging(value);
					this.SendPropertyChanging();
					this._ExpertRegionDetailsID = value;
					this.SendPropertyChanged("ExpertRegionDetailsID");
					this.OnExpertRegionDetailsIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClaimOther", DbType="NVarChar(MAX)")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]    
	    public string ClaimOther
		{
			get
			{
				return this._ClaimOther;
			}
			set
			{
				if ((this._ClaimOther != value))
				{
					this.OnClaimOtherChanging(value);
					this.SendPropertyChanging();
					this._ClaimOther = value;
					this.SendPropertyChanged("ClaimOther");
					this.OnClaimOtherChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClaimThirdParty", DbType="NVarChar(MAX)")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public string ClaimThirdParty
		{
			get
			{
				return this._ClaimThirdParty;
			}
			set
			{
				if ((this._ClaimThirdParty != value))
				{
					this.OnClaimThirdPartyChanging(value);
					this.SendPropertyChanging();
					this._ClaimThirdParty = value;
					this.SendPropertyChanged("ClaimThirdParty");
					this.OnClaimThirdPartyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClaimDetails", DbType="NVarChar(MAX)")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public string ClaimDetails
		{
			get
			{
				return this._ClaimDetails;
			}
			set
			{
				if ((this._ClaimDetails != value))
				{
					this.OnClaimDetailsChanging(value);
					this.SendPropertyChanging();
					this._ClaimDetails = value;
					this.SendPropertyChanged("ClaimDetails");
					this.OnClaimDetailsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClaimImages", DbType="NVarChar(MAX)")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
        public string ClaimImages
		{
			get
			{
				return this._ClaimImages;
			}
			set
			{
				if ((this._ClaimImages != value))
				{
					this.OnClaimImagesChanging(value);
					this.SendPropertyChanging();
					this._ClaimImages = value;
					this.SendPropertyChanged("ClaimImages");
					this.OnClaimImagesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClaimImagesNo", DbType="Int")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public System.Nullable<int> ClaimImagesNo
		{
			get
			{
				return this._ClaimImagesNo;
			}
			set
			{
				if ((this._ClaimImagesNo != value))
				{
					this.OnClaimImagesNoChanging(value);
					this.SendPropertyChanging();
					this._ClaimImagesNo = value;
					this.SendPropertyChanged("ClaimImagesNo");
					this.OnClaimImagesNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PolicyDesc", DbType="NVarChar(50)")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]        
        public string PolicyDesc
		{
			get
			{
				return this._PolicyDesc;
			}
			set
			{
				if ((this._PolicyDesc != value))
				{
					this.OnPolicyDescChanging(value);
					this.SendPropertyChanging();
					this._PolicyDesc = value;
					this.SendPropertyChanged("PolicyDesc");
					this.OnPolicyDescChanged();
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
		
		private void Initialize()
		{
			OnCreated();
		}
		
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
        partial void OnCreated();
        partial void OnpkClaimIDChanging(int value);
        partial void OnpkClaimIDChanged();
        partial void OnClaimDateChanging(string value);
        partial void OnClaimDateChanged();
        partial void OnClaimPlaceChanging(string value);
        partial void OnClaimPlaceChanged();
        partial void OnRegionIDChanging(System.Nullable<int> value);
        partial void OnRegionIDChanged();
        partial void OnExpertRegionDetailsIDChanging(System.Nullable<int> value);
        partial void OnExpertRegionDetailsIDChanged();
        partial void OnClaimOtherChanging(string value);
        partial void OnClaimOtherChanged();
        partial void OnClaimThirdPartyChanging(string value);
        partial void OnClaimThirdPartyChanged();
        partial void OnClaimDetailsChanging(string value);
        partial void OnClaimDetailsChanged();
        partial void OnClaimImagesChanging(string value);
        partial void OnClaimImagesChanged();
        partial void OnClaimImagesNoChanging(System.Nullable<int> value);
        partial void OnClaimImagesNoChanged();
        partial void OnPolicyDescChanging(string value);
        partial void OnPolicyDescChanged();
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBL_GARAGE")]
    [System.Runtime.Serialization.DataContractAttribute]
    public partial class TBL_GARAGE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _GARAGE_ID;
		
		private string _GARAGE_CODE;
		
		private string _GARAGE_DESC;
		
		private string _CONTACT_NAME;
		
		private string _MOBILE;
		
		private string _PHONE;
		
		private string _EMAIL;
		
		private string _LOCATION;
		
		private string _REGION;
		
		private string _USERNAME;
		
		private string _PASSWORD;
		
		private System.Nullable<bool> _IS_ACTIVE;
		
		private string _FTS;
		
		public TBL_GARAGE()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GARAGE_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public int GARAGE_ID
		{
			get
			{
				return this._GARAGE_ID;
			}
			set
			{
				if ((this._GARAGE_ID != value))
				{
					this.OnGARAGE_IDChanging(value);
					this.SendPropertyChanging();
					this._GARAGE_ID = value;
					this.SendPropertyChanged("GARAGE_ID");
					this.OnGARAGE_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GARAGE_CODE", DbType="NVarChar(50)")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public string GARAGE_CODE
		{
			get
			{
				return this._GARAGE_CODE;
			}
			set
			{
				if ((this._GARAGE_CODE != value))
				{
					this.OnGARAGE_CODEChanging(value);
					this.SendPropertyChanging();
					this._GARAGE_CODE = value;
					this.SendPropertyChanged("GARAGE_CODE");
					this.OnGARAGE_CODEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GARAGE_DESC", DbType="NVarChar(500)")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public string GARAGE_DESC
		{
			get
			{
				return this._GARAGE_DESC;
			}
			set
			{
				if ((this._GARAGE_DESC != value))
				{
					this.OnGARAGE_DESCChanging(value);
					this.SendPropertyChanging();
					this._GARAGE_DESC = value;
					this.SendPropertyChanged("GARAGE_DESC");
					this.OnGARAGE_DESCChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CONTACT_NAME", DbType="NVarChar(500)")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string CONTACT_NAME
		{
			get
			{
				return this._CONTACT_NAME;
			}
			set
			{
				if ((this._CONTACT_NAME != value))
				{
					this.OnCONTACT_NAMEChanging(value);
					this.SendPropertyChanging();
					this._CONTACT_NAME = value;
					this.SendPropertyChanged("CONTACT_NAME");
					this.OnCONTACT_NAMEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MOBILE", DbType="NVarChar(50)")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public string MOBILE
		{
			get
			{
				return this._MOBILE;
			}
			set
			{
				if ((this._MOBILE != value))
				{
					this.OnMOBILEChanging(value);
					this.SendPropertyChanging();
					this._MOBILE = value;
					this.SendPropertyChanged("MOBILE");
					this.OnMOBILEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PHONE", DbType="NVarChar(50)")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public string PHONE
		{
			get
			{
				return this._PHONE;
			}
			set
			{
				if ((this._PHONE != value))
				{
					this.OnPHONEChanging(value);
					this.SendPropertyChanging();
					this._PHONE = value;
					this.SendPropertyChanged("PHONE");
					this.OnPHONEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMAIL", DbType="NVarChar(250)")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public string EMAIL
		{
			get
			{
				return this._EMAIL;
			}
			set
			{
				if ((this._EMAIL != value))
				{
					this.OnEMAILChanging(value);
					this.SendPropertyChanging();
					this._EMAIL = value;
					this.SendPropertyChanged("EMAIL");
					this.OnEMAILChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LOCATION", DbType="NVarChar(450)")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public string LOCATION
		{
			get
			{
				return this._LOCATION;
			}
			set
			{
				if ((this._LOCATION != value))
				{
					this.OnLOCATIONChanging(value);
					this.SendPropertyChanging();
					this._LOCATION = value;
					this.SendPropertyChanged("LOCATION");
					this.OnLOCATIONChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REGION", DbType="NVarChar(250)")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
        public string REGION
		{
			get
			{
				return this._REGION;
			}
			set
			{
				if ((this._REGION != value))
				{
					this.OnREGIONChanging(value);
					this.SendPropertyChanging();
					this._REGION = value;
					this.SendPropertyChanged("REGION");
					this.OnREGIONChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USERNAME", DbType="NVarChar(250)")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public string USERNAME
		{
			get
			{
				return this._USERNAME;
			}
			set
			{
				if ((this._USERNAME != value))
				{
					this.OnUSERNAMEChanging(value);
					this.SendPropertyChanging();
					this._USERNAME = value;
					this.SendPropertyChanged("USERNAME");
					this.OnUSERNAMEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PASSWORD", DbType="NVarChar(MAX)")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string PASSWORD
		{
			get
			{
				return this._PASSWORD;
			}
			set
			{
				if ((this._PASSWORD != value))
				{
					this.OnPASSWORDChanging(value);
					this.SendPropertyChanging();
					this._PASSWORD = value;
					this.SendPropertyChanged("PASSWORD");
					this.OnPASSWORDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IS_ACTIVE", DbType="Bit")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public System.Nullable<bool> IS_ACTIVE
		{
			get
			{
				return this._IS_ACTIVE;
			}
			set
			{
				if ((this._IS_ACTIVE != value))
				{
					this.OnIS_ACTIVEChanging(value);
					this.SendPropertyChanging();
					this._IS_ACTIVE = value;
					this.SendPropertyChanged("IS_ACTIVE");
					this.OnIS_ACTIVEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTS", DbType="NVarChar(MAX)")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string FTS
		{
			get
			{
				return this._FTS;
			}
			set
			{
				if ((this._FTS != value))
				{
					this.OnFTSChanging(value);
					this.SendPropertyChanging();
					this._FTS = value;
					this.SendPropertyChanged("FTS");
					this.OnFTSChanged();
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
		
		private void Initialize()
		{
			OnCreated();
		}
		
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
        partial void OnCreated();
        partial void OnGARAGE_IDChanging(int value);
        partial void OnGARAGE_IDChanged();
        partial void OnGARAGE_CODEChanging(string value);
        partial void OnGARAGE_CODEChanged();
        partial void OnGARAGE_DESCChanging(string value);
        partial void OnGARAGE_DESCChanged();
        partial void OnCONTACT_NAMEChanging(string value);
        partial void OnCONTACT_NAMEChanged();
        partial void OnMOBILEChanging(string value);
        partial void OnMOBILEChanged();
        partial void OnPHONEChanging(string value);
        partial void OnPHONEChanged();
        partial void OnEMAILChanging(string value);
        partial void OnEMAILChanged();
        partial void OnLOCATIONChanging(string value);
        partial void OnLOCATIONChanged();
        partial void OnREGIONChanging(string value);
        partial void OnREGIONChanged();
        partial void OnUSERNAMEChanging(string value);
        partial void OnUSERNAMEChanged();
        partial void OnPASSWORDChanging(string value);
        partial void OnPASSWORDChanged();
        partial void OnIS_ACTIVEChanging(System.Nullable<bool> value);
        partial void OnIS_ACTIVEChanged();
        partial void OnFTSChanging(string value);
        partial void OnFTSChanged();
    }

}
#pragma warning restore 1591
