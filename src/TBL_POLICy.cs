/*
 * Maps one row of the dbo.TBL_POLICIES table to a LINQ to SQL entity that can also be sent through
 * the data contract serializer. Every column property setter runs the same sequence: skip if the
 * value is unchanged, call the partial Changing hook, raise PropertyChanging, store the field,
 * raise PropertyChanged, then call the partial Changed hook. The policy is linked to a TBL_USER
 * through ENTRY_USER_ID and owns a collection of TBL_INSUREDTRAVEL_MEMBER rows; attach and detach
 * callbacks keep both sides of these links in step. OnSerializing and OnSerialized set a flag that
 * the collection getter reads, and OnDeserializing rebuilds the association holders through
 * Initialize.
 */
#pragma warning disable 1591

namespace MobileDataAccess {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBL_POLICIES")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class TBL_POLICy : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance is passed for every PropertyChanging event, so no allocation happens
		/// per change. Because it carries no property name, PropertyChanging listeners only learn
		/// that this object is about to change, not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Identity primary key. The database generates it, and AutoSync.OnInsert has LINQ to SQL
		/// read it back into this field after an insert. It is also the key the travel member
		/// association matches on.
		/// </summary>
		private int _POLICIES_ID;
		
		private string _POLICY_CODE;
		
		private System.Nullable<long> _POLICY_NO;
		
		private System.Nullable<int> _ENDORSEMENT;
		
		private string _POLICY_DESC;
		
		private System.Nullable<long> _SHEET_NO;
		
		private System.Nullable<int> _MPLANS_ID;

        /// <summary>
        /// Foreign key to TBL_USER.USER_ID. Besides the ENTRY_USER_ID setter, the TBL_USER setter
        /// writes this field directly, and that path skips the hooks and change events for this
        /// property.
        /// </summary>
        private System.Nullable<long> _ENTRY_USER_ID;
		
		private System.Nullable<int> _INSURED_ID;
		
		private System.Nullable<int> _SUBJECTASSURED_ID;
		
		/// <summary>
		/// Date values such as this one are kept as NVarChar(50) text. Nothing here parses them, so
		/// the unchanged check in the setter compares them as strings. "2020-01-01" and "2020-1-1"
		/// count as different values.
		/// </summary>
		private string _OPRDATE;
		
		private string _STARTDATE;
		
		private string _EXPIRYDATE;
		
		private System.Nullable<int> _CURRENCY_ID;
		
		private System.Nullable<decimal> _RATE;
		
		private System.Nullable<decimal> _SUMINSURED;
		
		private System.Nullable<decimal> _NETPREMIUM;
		
		private System.Nullable<decimal> _RECEIVEDPREMIUM;
		
		private System.Nullable<decimal> _ACCESSORIES;
		
		private System.Nullable<decimal> _POLICY_COST;
		
		private System.Nullable<decimal> _FIXEDSTAMPS;
		
		private System.Nullable<decimal> _PROPSTAMPS;
		
		private System.Nullable<decimal> _MUNITAX;
		
		private System.Nullable<decimal> _TOTALPREMIUM;
		
		private System.Nullable<int> _PRINTCOUNT;
		
		private string _CREATIONDATE;
		
		private string _MODIFICATIONDATE;
		
		private System.Nullable<bool> _SYNCED;
		
		private System.Nullable<int> _SUBUSERS_ID;
		
		private string _CANCELLATIONDATE;
		
		private string _CANCELLATIONREASON;
		
		private System.Nullable<bool> _ISCANCELLED;
		
		/// <summary>
		/// Only date column held as a real DateTime, mapped to the SQL Date type.
		/// </summary>
		private System.Nullable<System.DateTime> _ENTRY_DATE;
		
		private System.Nullable<int> _OWNER_ID;
		
		private string _FTS;
		
		private string _PLANSTYPE;
		
		/// <summary>
		/// Created in Initialize with this object's attach and detach callbacks. It is never
		/// replaced afterwards; the property setter only changes its contents.
		/// </summary>
		private EntitySet<TBL_INSUREDTRAVEL_MEMBER> _TBL_INSUREDTRAVEL_MEMBERs;
		
		/// <summary>
		/// Starts as the default EntityRef, which holds no entity and reports no loaded or assigned
		/// value until a query loads it or the TBL_USER setter assigns it.
		/// </summary>
		private EntityRef<TBL_USER> _TBL_USER;

        /// <summary>
        /// True only between OnSerializing and OnSerialized. The TBL_INSUREDTRAVEL_MEMBERs getter
        /// reads it to avoid loading members while the object is being written out.
        /// </summary>
        private bool serializing;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks for an optional second part of this class. A call to a hook that has no
    /// implementing declaration does nothing, and its arguments are not evaluated. OnLoaded and
    /// OnValidate are called by LINQ to SQL itself, when an entity is materialized and when changes
    /// are submitted.
    /// </summary>
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    /// <summary>
    /// Each Changing hook receives the proposed value while the field still holds the old one. If a
    /// hook throws, the setter stops before raising events or storing the value. Each Changed hook
    /// runs after the new value is stored and PropertyChanged has been raised.
    /// </summary>
    partial void On_POLICIES_IDChanging(int value);
    partial void On_POLICIES_IDChanged();
    partial void On_POLICY_CODEChanging(string value);
    partial void On_POLICY_CODEChanged();
    partial void On_POLICY_NOChanging(System.Nullable<long> value);
    partial void On_POLICY_NOChanged();
    partial void On_ENDORSEMENTChanging(System.Nullable<int> value);
    partial void On_ENDORSEMENTChanged();
    partial void On_POLICY_DESCChanging(string value);
    partial void On_POLICY_DESCChanged();
    partial void On_SHEET_NOChanging(System.Nullable<long> value);
    partial void On_SHEET_NOChanged();
    partial void On_MPLANS_IDChanging(System.Nullable<int> value);
    partial void On_MPLANS_IDChanged();
    partial void On_ENTRY_USER_IDChanging(System.Nullable<long> value);
    partial void On_ENTRY_USER_IDChanged();
    partial void On_INSURED_IDChanging(System.Nullable<int> value);
    partial void On_INSURED_IDChanged();
    partial void On_SUBJECTASSURED_IDChanging(System.Nullable<int> value);
    partial void On_SUBJECTASSURED_IDChanged();
    partial void On_OPRDATEChanging(string value);
    partial void On_OPRDATEChanged();
    partial void On_STARTDATEChanging(string value);
    partial void On_STARTDATEChanged();
    partial void On_EXPIRYDATEChanging(string value);
    partial void On_EXPIRYDATEChanged();
    partial void On_CURRENCY_IDChanging(System.Nullable<int> value);
    partial void On_CURRENCY_IDChanged();
    partial void On_RATEChanging(System.Nullable<decimal> value);
    partial void On_RATEChanged();
    partial void On_SUMINSUREDChanging(System.Nullable<decimal> value);
    partial void On_SUMINSUREDChanged();
    partial void On_NETPREMIUMChanging(System.Nullable<decimal> value);
    partial void On_NETPREMIUMChanged();
    partial void On_RECEIVEDPREMIUMChanging(System.Nullable<decimal> value);
    partial void On_RECEIVEDPREMIUMChanged();
    partial void On_ACCESSORIESChanging(System.Nullable<decimal> value);
    partial void On_ACCESSORIESChanged();
    partial void On_POLICY_COSTChanging(System.Nullable<decimal> value);
    partial void On_POLICY_COSTChanged();
    partial void On_FIXEDSTAMPSChanging(System.Nullable<decimal> value);
    partial void On_FIXEDSTAMPSChanged();
    partial void On_PROPSTAMPSChanging(System.Nullable<decimal> value);
    partial void On_PROPSTAMPSChanged();
    partial void On_MUNITAXChanging(System.Nullable<decimal> value);
    partial void On_MUNITAXChanged();
    partial void On_TOTALPREMIUMChanging(System.Nullable<decimal> value);
    partial void On_TOTALPREMIUMChanged();
    partial void On_PRINTCOUNTChanging(System.Nullable<int> value);
    partial void On_PRINTCOUNTChanged();
    partial void On_CREATIONDATEChanging(string value);
    partial void On_CREATIONDATEChanged();
    partial void On_MODIFICATIONDATEChanging(string value);
    partial void On_MODIFICATIONDATEChanged();
    partial void On_SYNCEDChanging(System.Nullable<bool> value);
    partial void On_SYNCEDChanged();
    partial void On_SUBUSERS_IDChanging(System.Nullable<int> value);
    partial void On_SUBUSERS_IDChanged();
    partial void On_CANCELLATIONDATEChanging(string value);
    partial void On_CANCELLATIONDATEChanged();
    partial void On_CANCELLATIONREASONChanging(string value);
    partial void On_CANCELLATIONREASONChanged();
    partial void On_ISCANCELLEDChanging(System.Nullable<bool> value);
    partial void On_ISCANCELLEDChanged();
    partial void On_ENTRY_DATEChanging(System.Nullable<System.DateTime> value);
    partial void On_ENTRY_DATEChanged();
    partial void On_OWNER_IDChanging(System.Nullable<int> value);
    partial void On_OWNER_IDChanged();
    partial void On_FTSChanging(string value);
    partial void On_FTSChanged();
    partial void On_PLANSTYPEChanging(string value);
    partial void On_PLANSTYPEChanged();
    #endregion
		
		/// <summary>
		/// Delegates to Initialize so that construction and deserialization set up the same
		/// association holders.
		/// </summary>
		public TBL_POLICy()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POLICIES_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int POLICIES_ID
		{
			get
			{
				return this._POLICIES_ID;
			}
			set
			{
				// The unchanged check means assigning the current value raises no events and calls
				// no hooks, so the change tracker never sees a modification. For example, setting
				// 7 when the field already holds 7 is a no-op.
				if ((this._POLICIES_ID != value))
				{
					this.On_POLICIES_IDChanging(value);
					// Must run before the field is written. A DataContext tracking this object
					// through INotifyPropertyChanging records the original values when this event
					// fires. Moving it after the assignment would let the new value be captured as
					// the original.
					this.SendPropertyChanging();
					this._POLICIES_ID = value;
					this.SendPropertyChanged("POLICIES_ID");
					this.On_POLICIES_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POLICY_CODE", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string POLICY_CODE
		{
			get
			{
				return this._POLICY_CODE;
			}
			set
			{
				if ((this._POLICY_CODE != value))
				{
					this.On_POLICY_CODEChanging(value);
					this.SendPropertyChanging();
					this._POLICY_CODE = value;
					this.SendPropertyChanged("POLICY_CODE");
					this.On_POLICY_CODEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POLICY_NO", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Nullable<long> POLICY_NO
		{
			get
			{
				return this._POLICY_NO;
			}
			set
			{
				// Comparison of nullable values lifts: null versus 5 counts as a change, and null
				// versus null does not. Clearing an already empty value therefore does nothing.
				if ((this._POLICY_NO != value))
				{
					this.On_POLICY_NOChanging(value);
					this.SendPropertyChanging();
					this._POLICY_NO = value;
					this.SendPropertyChanged("POLICY_NO");
					this.On_POLICY_NOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ENDORSEMENT", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<int> ENDORSEMENT
		{
			get
			{
				return this._ENDORSEMENT;
			}
			set
			{
				if ((this._ENDORSEMENT != value))
				{
					this.On_ENDORSEMENTChanging(value);
					this.SendPropertyChanging();
					this._ENDORSEMENT = value;
					this.SendPropertyChanged("ENDORSEMENT");
					this.On_ENDORSEMENTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POLICY_DESC", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string POLICY_DESC
		{
			get
			{
				return this._POLICY_DESC;
			}
			set
			{
				if ((this._POLICY_DESC != value))
				{
					this.On_POLICY_DESCChanging(value);
					this.SendPropertyChanging();
					this._POLICY_DESC = value;
					this.SendPropertyChanged("POLICY_DESC");
					this.On_POLICY_DESCChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SHEET_NO", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<long> SHEET_NO
		{
			get
			{
				return this._SHEET_NO;
			}
			set
			{
				if ((this._SHEET_NO != value))
				{
					this.On_SHEET_NOChanging(value);
					this.SendPropertyChanging();
					this._SHEET_NO = value;
					this.SendPropertyChanged("SHEET_NO");
					this.On_SHEET_NOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MPLANS_ID", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Nullable<int> MPLANS_ID
		{
			get
			{
				return this._MPLANS_ID;
			}
			set
			{
				if ((this._MPLANS_ID != value))
				{
					this.On_MPLANS_IDChanging(value);
					this.SendPropertyChanging();
					this._MPLANS_ID = value;
					this.SendPropertyChanged("MPLANS_ID");
					this.On_MPLANS_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ENTRY_USER_ID", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.Nullable<long> ENTRY_USER_ID
		{
			get
			{
				return this._ENTRY_USER_ID;
			}
			set
			{
				if ((this._ENTRY_USER_ID != value))
				{
					// Once the TBL_USER reference has been loaded or assigned, the raw key can no
					// longer be set here, and a ForeignKeyReferenceAlreadyHasValueException is
					// thrown. The check only applies when the key would actually change. To move
					// the policy to another user in that state, assign the TBL_USER property
					// instead; it updates this key itself.
					if (this._TBL_USER.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.On_ENTRY_USER_IDChanging(value);
					this.SendPropertyChanging();
					this._ENTRY_USER_ID = value;
					this.SendPropertyChanged("ENTRY_USER_ID");
					this.On_ENTRY_USER_IDChanged();
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_INSURED_ID", DbType = "Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
        public System.Nullable<int> INSURED_ID
        {
            get
            {
                return this._INSURED_ID;
            }
            set
            {
                if ((this._INSURED_ID != value))
                {
                    this.On_INSURED_IDChanging(value);
                    this.SendPropertyChanging();
                    this._INSURED_ID = value;
                    this.SendPropertyChanged("INSURED_ID");
                    this.On_INSURED_IDChanged();
                }
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUBJECTASSURED_ID", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public System.Nullable<int> SUBJECTASSURED_ID
		{
			get
			{
				return this._SUBJECTASSURED_ID;
			}
			set
			{
				if ((this._SUBJECTASSURED_ID != value))
				{
					this.On_SUBJECTASSURED_IDChanging(value);
					this.SendPropertyChanging();
					this._SUBJECTASSURED_ID = value;
					this.SendPropertyChanged("SUBJECTASSURED_ID");
					this.On_SUBJECTASSURED_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OPRDATE", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string OPRDATE
		{
			get
			{
				return this._OPRDATE;
			}
			set
			{
				if ((this._OPRDATE != value))
				{
					this.On_OPRDATEChanging(value);
					this.SendPropertyChanging();
					this._OPRDATE = value;
					this.SendPropertyChanged("OPRDATE");
					this.On_OPRDATEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STARTDATE", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string STARTDATE
		{
			get
			{
				return this._STARTDATE;
			}
			set
			{
				if ((this._STARTDATE != value))
				{
					this.On_STARTDATEChanging(value);
					this.SendPropertyChanging();
					this._STARTDATE = value;
					this.SendPropertyChanged("STARTDATE");
					this.On_STARTDATEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EXPIRYDATE", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public string EXPIRYDATE
		{
			get
			{
				return this._EXPIRYDATE;
			}
			set
			{
				if ((this._EXPIRYDATE != value))
				{
					this.On_EXPIRYDATEChanging(value);
					this.SendPropertyChanging();
					this._EXPIRYDATE = value;
					this.SendPropertyChanged("EXPIRYDATE");
					this.On_EXPIRYDATEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CURRENCY_ID", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public System.Nullable<int> CURRENCY_ID
		{
			get
			{
				return this._CURRENCY_ID;
			}
			set
			{
				if ((this._CURRENCY_ID != value))
				{
					this.On_CURRENCY_IDChanging(value);
					this.SendPropertyChanging();
					this._CURRENCY_ID = value;
					this.SendPropertyChanged("CURRENCY_ID");
					this.On_CURRENCY_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// All money and rate columns share Decimal(18,4). This property and the ones after it only
		/// store what they are given; no value is computed from another here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RATE", DbType="Decimal(18,4)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public System.Nullable<decimal> RATE
		{
			get
			{
				return this._RATE;
			}
			set
			{
				if ((this._RATE != value))
				{
					this.On_RATEChanging(value);
					this.SendPropertyChanging();
					this._RATE = value;
					this.SendPropertyChanged("RATE");
					this.On_RATEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUMINSURED", DbType="Decimal(18,4)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public System.Nullable<decimal> SUMINSURED
		{
			get
			{
				return this._SUMINSURED;
			}
			set
			{
				if ((this._SUMINSURED != value))
				{
					this.On_SUMINSUREDChanging(value);
					this.SendPropertyChanging();
					this._SUMINSURED = value;
					this.SendPropertyChanged("SUMINSURED");
					this.On_SUMINSUREDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NETPREMIUM", DbType="Decimal(18,4)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public System.Nullable<decimal> NETPREMIUM
		{
			get
			{
				return this._NETPREMIUM;
			}
			set
			{
				if ((this._NETPREMIUM != value))
				{
					this.On_NETPREMIUMChanging(value);
					this.SendPropertyChanging();
					this._NETPREMIUM = value;
					this.SendPropertyChanged("NETPREMIUM");
					this.On_NETPREMIUMChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RECEIVEDPREMIUM", DbType="Decimal(18,4)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public System.Nullable<decimal> RECEIVEDPREMIUM
		{
			get
			{
				return this._RECEIVEDPREMIUM;
			}
			set
			{
				if ((this._RECEIVEDPREMIUM != value))
				{
					this.On_RECEIVEDPREMIUMChanging(value);
					this.SendPropertyChanging();
					this._RECEIVEDPREMIUM = value;
					this.SendPropertyChanged("RECEIVEDPREMIUM");
					this.On_RECEIVEDPREMIUMChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACCESSORIES", DbType="Decimal(18,4)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public System.Nullable<decimal> ACCESSORIES
		{
			get
			{
				return this._ACCESSORIES;
			}
			set
			{
				if ((this._ACCESSORIES != value))
				{
					this.On_ACCESSORIESChanging(value);
					this.SendPropertyChanging();
					this._ACCESSORIES = value;
					this.SendPropertyChanged("ACCESSORIES");
					this.On_ACCESSORIESChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POLICY_COST", DbType="Decimal(18,4)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public System.Nullable<decimal> POLICY_COST
		{
			get
			{
				return this._POLICY_COST;
			}
			set
			{
				if ((this._POLICY_COST != value))
				{
					this.On_POLICY_COSTChanging(value);
					this.SendPropertyChanging();
					this._POLICY_COST = value;
					this.SendPropertyChanged("POLICY_COST");
					this.On_POLICY_COSTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIXEDSTAMPS", DbType="Decimal(18,4)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public System.Nullable<decimal> FIXEDSTAMPS
		{
			get
			{
				return this._FIXEDSTAMPS;
			}
			set
			{
				if ((this._FIXEDSTAMPS != value))
				{
					this.On_FIXEDSTAMPSChanging(value);
					this.SendPropertyChanging();
					this._FIXEDSTAMPS = value;
					this.SendPropertyChanged("FIXEDSTAMPS");
					this.On_FIXEDSTAMPSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROPSTAMPS", DbType="Decimal(18,4)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public System.Nullable<decimal> PROPSTAMPS
		{
			get
			{
				return this._PROPSTAMPS;
			}
			set
			{
				if ((this._PROPSTAMPS != value))
				{
					this.On_PROPSTAMPSChanging(value);
					this.SendPropertyChanging();
					this._PROPSTAMPS = value;
					this.SendPropertyChanged("PROPSTAMPS");
					this.On_PROPSTAMPSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUNITAX", DbType="Decimal(18,4)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public System.Nullable<decimal> MUNITAX
		{
			get
			{
				return this._MUNITAX;
			}
			set
			{
				if ((this._MUNITAX != value))
				{
					this.On_MUNITAXChanging(value);
					this.SendPropertyChanging();
					this._MUNITAX = value;
					this.SendPropertyChanged("MUNITAX");
					this.On_MUNITAXChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TOTALPREMIUM", DbType="Decimal(18,4)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		public System.Nullable<decimal> TOTALPREMIUM
		{
			get
			{
				return this._TOTALPREMIUM;
			}
			set
			{
				if ((this._TOTALPREMIUM != value))
				{
					this.On_TOTALPREMIUMChanging(value);
					this.SendPropertyChanging();
					this._TOTALPREMIUM = value;
					this.SendPropertyChanged("TOTALPREMIUM");
					this.On_TOTALPREMIUMChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRINTCOUNT", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		public System.Nullable<int> PRINTCOUNT
		{
			get
			{
				return this._PRINTCOUNT;
			}
			set
			{
				if ((this._PRINTCOUNT != value))
				{
					this.On_PRINTCOUNTChanging(value);
					this.SendPropertyChanging();
					this._PRINTCOUNT = value;
					this.SendPropertyChanged("PRINTCOUNT");
					this.On_PRINTCOUNTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATIONDATE", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		public string CREATIONDATE
		{
			get
			{
				return this._CREATIONDATE;
			}
			set
			{
				if ((this._CREATIONDATE != value))
				{
					this.On_CREATIONDATEChanging(value);
					this.SendPropertyChanging();
					this._CREATIONDATE = value;
					this.SendPropertyChanged("CREATIONDATE");
					this.On_CREATIONDATEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MODIFICATIONDATE", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		public string MODIFICATIONDATE
		{
			get
			{
				return this._MODIFICATIONDATE;
			}
			set
			{
				if ((this._MODIFICATIONDATE != value))
				{
					this.On_MODIFICATIONDATEChanging(value);
					this.SendPropertyChanging();
					this._MODIFICATIONDATE = value;
					this.SendPropertyChanged("MODIFICATIONDATE");
					this.On_MODIFICATIONDATEChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable bit flag, so three states exist: true, false and null. Code reading it must
		/// decide how null is treated.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SYNCED", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		public System.Nullable<bool> SYNCED
		{
			get
			{
				return this._SYNCED;
			}
			set
			{
				if ((this._SYNCED != value))
				{
					this.On_SYNCEDChanging(value);
					this.SendPropertyChanging();
					this._SYNCED = value;
					this.SendPropertyChanged("SYNCED");
					this.On_SYNCEDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUBUSERS_ID", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
		public System.Nullable<int> SUBUSERS_ID
		{
			get
			{
				return this._SUBUSERS_ID;
			}
			set
			{
				if ((this._SUBUSERS_ID != value))
				{
					this.On_SUBUSERS_IDChanging(value);
					this.SendPropertyChanging();
					this._SUBUSERS_ID = value;
					this.SendPropertyChanged("SUBUSERS_ID");
					this.On_SUBUSERS_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CANCELLATIONDATE", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
		public string CANCELLATIONDATE
		{
			get
			{
				return this._CANCELLATIONDATE;
			}
			set
			{
				if ((this._CANCELLATIONDATE != value))
				{
					this.On_CANCELLATIONDATEChanging(value);
					this.SendPropertyChanging();
					this._CANCELLATIONDATE = value;
					this.SendPropertyChanged("CANCELLATIONDATE");
					this.On_CANCELLATIONDATEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CANCELLATIONREASON", DbType="NVarChar(500)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
		public string CANCELLATIONREASON
		{
			get
			{
				return this._CANCELLATIONREASON;
			}
			set
			{
				if ((this._CANCELLATIONREASON != value))
				{
					this.On_CANCELLATIONREASONChanging(value);
					this.SendPropertyChanging();
					this._CANCELLATIONREASON = value;
					this.SendPropertyChanged("CANCELLATIONREASON");
					this.On_CANCELLATIONREASONChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISCANCELLED", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
		public System.Nullable<bool> ISCANCELLED
		{
			get
			{
				return this._ISCANCELLED;
			}
			set
			{
				if ((this._ISCANCELLED != value))
				{
					this.On_ISCANCELLEDChanging(value);
					this.SendPropertyChanging();
					this._ISCANCELLED = value;
					this.SendPropertyChanged("ISCANCELLED");
					this.On_ISCANCELLEDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ENTRY_DATE", DbType="Date")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
		public System.Nullable<System.DateTime> ENTRY_DATE
		{
			get
			{
				return this._ENTRY_DATE;
			}
			set
			{
				if ((this._ENTRY_DATE != value))
				{
					this.On_ENTRY_DATEChanging(value);
					this.SendPropertyChanging();
					this._ENTRY_DATE = value;
					this.SendPropertyChanged("ENTRY_DATE");
					this.On_ENTRY_DATEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OWNER_ID", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
		public System.Nullable<int> OWNER_ID
		{
			get
			{
				return this._OWNER_ID;
			}
			set
			{
				if ((this._OWNER_ID != value))
				{
					this.On_OWNER_IDChanging(value);
					this.SendPropertyChanging();
					this._OWNER_ID = value;
					this.SendPropertyChanged("OWNER_ID");
					this.On_OWNER_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTS", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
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
					this.On_FTSChanging(value);
					this.SendPropertyChanging();
					this._FTS = value;
					this.SendPropertyChanged("FTS");
					this.On_FTSChanged();
				}
			}
		}
		
		/// <summary>
		/// This is the only column mapped with CanBeNull=false, so LINQ to SQL treats it as not
		/// nullable. The setter itself still follows the common pattern and does not check for
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PLANSTYPE", DbType="NVarChar(50)", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
		public string PLANSTYPE
		{
			get
			{
				return this._PLANSTYPE;
			}
			set
			{
				if ((this._PLANSTYPE != value))
				{
					this.On_PLANSTYPEChanging(value);
					this.SendPropertyChanging();
					this._PLANSTYPE = value;
					this.SendPropertyChanged("PLANSTYPE");
					this.On_PLANSTYPEChanged();
				}
			}
		}
		
		/// <summary>
		/// One-to-many link: member rows whose POLICIES_ID equals this policy's POLICIES_ID. With
		/// EmitDefaultValue=false, a null returned by the getter is left out of the serialized
		/// output entirely.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_POLICy_TBL_INSUREDTRAVEL_MEMBER", Storage="_TBL_INSUREDTRAVEL_MEMBERs", ThisKey="POLICIES_ID", OtherKey="POLICIES_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=37, EmitDefaultValue=false)]
		public EntitySet<TBL_INSUREDTRAVEL_MEMBER> TBL_INSUREDTRAVEL_MEMBERs
		{
			get
			{
				// During serialization, a collection that has not been loaded or assigned is
				// reported as null. Enumerating it would otherwise trigger a deferred-load query
				// in the middle of serialization. Outside serialization, the live EntitySet is
				// returned and loads on first use.
				if ((this.serializing && (this._TBL_INSUREDTRAVEL_MEMBERs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._TBL_INSUREDTRAVEL_MEMBERs;
			}
			set
			{
				// Assign replaces the current contents with the given members. The attach and
				// detach callbacks fire for the items added and removed, so their back-references
				// follow.
				this._TBL_INSUREDTRAVEL_MEMBERs.Assign(value);
			}
		}
		
		/// <summary>
		/// This association has no DataMember attribute, so the related user is never serialized;
		/// only the ENTRY_USER_ID key travels with the policy.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_USER_TBL_POLICy", Storage="_TBL_USER", ThisKey="ENTRY_USER_ID", OtherKey="USER_ID", IsForeignKey=true)]
		public TBL_USER TBL_USER
		{
			get
			{
				return this._TBL_USER.Entity;
			}
			set
			{
				TBL_USER previousValue = this._TBL_USER.Entity;
				// The body runs when a different user is given, or when the reference has never
				// been loaded or assigned. So assigning null to an untouched reference still marks
				// it assigned and clears the key.
				if (((previousValue != value) 
							|| (this._TBL_USER.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The old user gives up this policy first. Entity is cleared before Remove so
					// that if the removal leads back into this setter with null, previousValue is
					// already null, the reference counts as assigned, and the check above skips
					// the body instead of recursing.
					if ((previousValue != null))
					{
						this._TBL_USER.Entity = null;
						previousValue.TBL_POLICies.Remove(this);
					}
					this._TBL_USER.Entity = value;
					if ((value != null))
					{
						// The new user's TBL_POLICies gains this policy. The key is then copied
						// straight into the field rather than through ENTRY_USER_ID, whose setter
						// would now throw because the reference holds a value. For example, a user
						// whose USER_ID is 42 leaves 42 in _ENTRY_USER_ID.
						value.TBL_POLICies.Add(this);
						this._ENTRY_USER_ID = value.USER_ID;
					}
					else
					{
						// Clearing the user also clears the key, so the row is saved with no entry
						// user.
						this._ENTRY_USER_ID = default(Nullable<long>);
					}
					// Only the TBL_USER name is announced. Listeners of PropertyChanged get no
					// separate ENTRY_USER_ID notice, even though the key may have changed above.
					this.SendPropertyChanged("TBL_USER");
				}
			}
		}

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can change how the notification is sent. When nothing is
		/// subscribed, it does nothing. Setters and association callbacks call it before any state
		/// change.
		/// </summary>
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
				// Unlike the changing event, a new args object is built each time, because each
				// one carries the name of the property that changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when a member is added to this policy. PropertyChanging is
		/// raised first so the tracker notes this policy as modified, then the member's
		/// back-reference is pointed at this policy.
		/// </summary>
		private void attach_TBL_INSUREDTRAVEL_MEMBERs(TBL_INSUREDTRAVEL_MEMBER entity)
		{
			this.SendPropertyChanging();
			entity.TBL_POLICy = this;
		}
		
		/// <summary>
		/// Called by the EntitySet when a member is removed. The member's back-reference is cleared
		/// after the same change notice on this policy.
		/// </summary>
		private void detach_TBL_INSUREDTRAVEL_MEMBERs(TBL_INSUREDTRAVEL_MEMBER entity)
		{
			this.SendPropertyChanging();
			entity.TBL_POLICy = null;
		}
		
		/// <summary>
		/// Shared setup for construction and deserialization. It builds the member collection wired
		/// to the attach and detach callbacks, resets the user reference to its empty default, and
		/// then calls the OnCreated hook.
		/// </summary>
		private void Initialize()
		{
			// The callbacks must be bound to this instance. A set built without them would add or
			// remove members without updating their TBL_POLICy back-reference.
			this._TBL_INSUREDTRAVEL_MEMBERs = new EntitySet<TBL_INSUREDTRAVEL_MEMBER>(new Action<TBL_INSUREDTRAVEL_MEMBER>(this.attach_TBL_INSUREDTRAVEL_MEMBERs), new Action<TBL_INSUREDTRAVEL_MEMBER>(this.detach_TBL_INSUREDTRAVEL_MEMBERs));
			this._TBL_USER = default(EntityRef<TBL_USER>);
			OnCreated();
		}

        /// <summary>
        /// The data contract serializer does not run constructors. Without this call,
        /// _TBL_INSUREDTRAVEL_MEMBERs would be null, and both the collection getter and the setter
        /// used while reading members back would throw a NullReferenceException.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }

        /// <summary>
        /// Opens the window in which the collection getter returns null for an unloaded member set.
        /// </summary>
        [global::System.Runtime.Serialization.OnSerializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            this.serializing = true;
        }

        /// <summary>
        /// Closes that window, so normal access gets the live EntitySet again after serialization
        /// finishes.
        /// </summary>
        [global::System.Runtime.Serialization.OnSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            this.serializing = false;
        }
    }
}
#pragma warning restore 1591
