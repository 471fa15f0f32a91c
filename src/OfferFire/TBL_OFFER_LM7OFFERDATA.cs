/*
 * Maps one row of dbo.TBL_OFFER_LM7OFFERDATA for LINQ to SQL. The row holds offer header columns,
 * three child collections (clauses, cover data, cover premiums) keyed on its identity column, and
 * a reference to one TBL_OFFER_INSURANCECLASS row. Column setters follow a fixed order: equality
 * check, Changing hook, PropertyChanging, store, PropertyChanged, Changed hook. Each child
 * EntitySet gets attach and detach callbacks that point the child's back reference at this row or
 * at null, so changing the collection also re-points the child. The insurance class key and
 * reference share state: a loaded or assigned reference blocks direct key changes.
 */
namespace MobileDataAccess.OfferFire
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBL_OFFER_LM7OFFERDATA")]
	public partial class TBL_OFFER_LM7OFFERDATA : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared empty-name arguments: every PropertyChanging from this row, including those from
		/// the child callbacks, carries no property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _OFFER_LM7OFFERDATA_ID;
		
		private string _OfferCode;
		
		private string _InsuredName;
		
		private string _InsuredAddress;
		
		private string _FirstMobile;
		
		private string _SecondMobile;
		
		private string _InsuredMail;
		
		private string _SubjectDesc;
		
		private System.Nullable<int> _OFFER_INSURANCECLASSES_ID;
		
		private System.Nullable<long> _BrokerCode;
		
		private System.Nullable<long> _AgentCode;
		
		private string _OfferDate;
		
		private string _OfferPeriod;
		
		private System.Nullable<decimal> _TotRiders;
		
		private System.Nullable<decimal> _TotOptCovers;
		
		private string _ToBrokerName;
		
		private string _ParticularConditions;
		
		private System.Nullable<long> _ENTRY_USER_ID;
		
		private string _ENTRY_DATE;
		
		private System.Nullable<int> _SUBUSERS_ID;
		
		private string _FTS;
		
		private EntitySet<TBL_OFFER_DATACLAUSE> _TBL_OFFER_DATACLAUSEs;
		
		private EntitySet<TBL_OFFER_LM7COVERDATA> _TBL_OFFER_LM7COVERDATAs;
		
		private EntitySet<TBL_OFFER_LM7COVERPREMIUM> _TBL_OFFER_LM7COVERPREMIUMs;
		
		/// <summary>
		/// Parent insurance class; its HasLoadedOrAssignedValue flag guards direct writes to
		/// OFFER_INSURANCECLASSES_ID.
		/// </summary>
		private EntityRef<TBL_OFFER_INSURANCECLASS> _TBL_OFFER_INSURANCECLASS;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks without a body elsewhere are no-ops; OnLoaded runs after LINQ to SQL
    /// materializes the row and OnValidate during SubmitChanges.
    /// </summary>
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnOFFER_LM7OFFERDATA_IDChanging(int value);
    partial void OnOFFER_LM7OFFERDATA_IDChanged();
    partial void OnOfferCodeChanging(string value);
    partial void OnOfferCodeChanged();
    partial void OnInsuredNameChanging(string value);
    partial void OnInsuredNameChanged();
    partial void OnInsuredAddressChanging(string value);
    partial void OnInsuredAddressChanged();
    partial void OnFirstMobileChanging(string value);
    partial void OnFirstMobileChanged();
    partial void OnSecondMobileChanging(string value);
    partial void OnSecondMobileChanged();
    partial void OnInsuredMailChanging(string value);
    partial void OnInsuredMailChanged();
    partial void OnSubjectDescChanging(string value);
    partial void OnSubjectDescChanged();
    partial void OnOFFER_INSURANCECLASSES_IDChanging(System.Nullable<int> value);
    partial void OnOFFER_INSURANCECLASSES_IDChanged();
    partial void OnBrokerCodeChanging(System.Nullable<long> value);
    partial void OnBrokerCodeChanged();
    partial void OnAgentCodeChanging(System.Nullable<long> value);
    partial void OnAgentCodeChanged();
    partial void OnOfferDateChanging(string value);
    partial void OnOfferDateChanged();
    partial void OnOfferPeriodChanging(string value);
    partial void OnOfferPeriodChanged();
    partial void OnTotRidersChanging(System.Nullable<decimal> value);
    partial void OnTotRidersChanged();
    partial void OnTotOptCoversChanging(System.Nullable<decimal> value);
    partial void OnTotOptCoversChanged();
    partial void OnToBrokerNameChanging(string value);
    partial void OnToBrokerNameChanged();
    partial void OnParticularConditionsChanging(string value);
    partial void OnParticularConditionsChanged();
    partial void OnENTRY_USER_IDChanging(System.Nullable<long> value);
    partial void OnENTRY_USER_IDChanged();
    partial void OnENTRY_DATEChanging(string value);
    partial void OnENTRY_DATEChanged();
    partial void OnSUBUSERS_IDChanging(System.Nullable<int> value);
    partial void OnSUBUSERS_IDChanged();
    partial void OnFTSChanging(string value);
    partial void OnFTSChanged();
    #endregion
		
		public TBL_OFFER_LM7OFFERDATA()
		{
			// The callbacks must be wired before any child is added, since EntitySet calls attach
			// on Add and detach on Remove; without them an added child would keep its old back
			// reference.
			this._TBL_OFFER_DATACLAUSEs = new EntitySet<TBL_OFFER_DATACLAUSE>(new Action<TBL_OFFER_DATACLAUSE>(this.attach_TBL_OFFER_DATACLAUSEs), new Action<TBL_OFFER_DATACLAUSE>(this.detach_TBL_OFFER_DATACLAUSEs));
			this._TBL_OFFER_LM7COVERDATAs = new EntitySet<TBL_OFFER_LM7COVERDATA>(new Action<TBL_OFFER_LM7COVERDATA>(this.attach_TBL_OFFER_LM7COVERDATAs), new Action<TBL_OFFER_LM7COVERDATA>(this.detach_TBL_OFFER_LM7COVERDATAs));
			this._TBL_OFFER_LM7COVERPREMIUMs = new EntitySet<TBL_OFFER_LM7COVERPREMIUM>(new Action<TBL_OFFER_LM7COVERPREMIUM>(this.attach_TBL_OFFER_LM7COVERPREMIUMs), new Action<TBL_OFFER_LM7COVERPREMIUM>(this.detach_TBL_OFFER_LM7COVERPREMIUMs));
			// Starts unloaded and unassigned, so OFFER_INSURANCECLASSES_ID can be set directly on
			// a new object until the reference is touched.
			this._TBL_OFFER_INSURANCECLASS = default(EntityRef<TBL_OFFER_INSURANCECLASS>);
			OnCreated();
		}
		
		/// <summary>
		/// Filled by the database on insert and copied back by AutoSync; a cover premium attached
		/// before the insert copies 0 from here as its key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFFER_LM7OFFERDATA_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int OFFER_LM7OFFERDATA_ID
		{
			get
			{
				return this._OFFER_LM7OFFERDATA_ID;
			}
			set
			{
				if ((this._OFFER_LM7OFFERDATA_ID != value))
				{
					this.OnOFFER_LM7OFFERDATA_IDChanging(value);
					this.SendPropertyChanging();
					this._OFFER_LM7OFFERDATA_ID = value;
					this.SendPropertyChanged("OFFER_LM7OFFERDATA_ID");
					this.OnOFFER_LM7OFFERDATA_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OfferCode", DbType="NVarChar(50)")]
		public string OfferCode
		{
			get
			{
				return this._OfferCode;
			}
			set
			{
				// Ordinal string comparison with no trimming or length check; the NVarChar(50)
				// limit applies only when the row is written to the database.
				if ((this._OfferCode != value))
				{
					this.OnOfferCodeChanging(value);
					this.SendPropertyChanging();
					this._OfferCode = value;
					this.SendPropertyChanged("OfferCode");
					this.OnOfferCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsuredName", DbType="NVarChar(500)")]
		public string InsuredName
		{
			get
			{
				return this._InsuredName;
			}
			set
			{
				if ((this._InsuredName != value))
				{
					this.OnInsuredNameChanging(value);
					this.SendPropertyChanging();
					this._InsuredName = value;
					this.SendPropertyChanged("InsuredName");
					this.OnInsuredNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsuredAddress", DbType="NVarChar(MAX)")]
		public string InsuredAddress
		{
			get
			{
				return this._InsuredAddress;
			}
			set
			{
				if ((this._InsuredAddress != value))
				{
					this.OnInsuredAddressChanging(value);
					this.SendPropertyChanging();
					this._InsuredAddress = value;
					this.SendPropertyChanged("InsuredAddress");
					this.OnInsuredAddressChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FirstMobile", DbType="NVarChar(50)")]
		public string FirstMobile
		{
			get
			{
				return this._FirstMobile;
			}
			set
			{
				if ((this._FirstMobile != value))
				{
					this.OnFirstMobileChanging(value);
					this.SendPropertyChanging();
					this._FirstMobile = value;
					this.SendPropertyChanged("FirstMobile");
					this.OnFirstMobileChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SecondMobile", DbType="NVarChar(50)")]
		public string SecondMobile
		{
			get
			{
				return this._SecondMobile;
			}
			set
			{
				if ((this._SecondMobile != value))
				{
					this.OnSecondMobileChanging(value);
					this.SendPropertyChanging();
					this._SecondMobile = value;
					this.SendPropertyChanged("SecondMobile");
					this.OnSecondMobileChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsuredMail", DbType="NVarChar(250)")]
		public string InsuredMail
		{
			get
			{
				return this._InsuredMail;
			}
			set
			{
				if ((this._InsuredMail != value))
				{
					this.OnInsuredMailChanging(value);
					this.SendPropertyChanging();
					this._InsuredMail = value;
					this.SendPropertyChanged("InsuredMail");
					this.OnInsuredMailChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubjectDesc", DbType="NVarChar(MAX)")]
		public string SubjectDesc
		{
			get
			{
				return this._SubjectDesc;
			}
			set
			{
				if ((this._SubjectDesc != value))
				{
					this.OnSubjectDescChanging(value);
					this.SendPropertyChanging();
					this._SubjectDesc = value;
					this.SendPropertyChanged("SubjectDesc");
					this.OnSubjectDescChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFFER_INSURANCECLASSES_ID", DbType="Int")]
		public System.Nullable<int> OFFER_INSURANCECLASSES_ID
		{
			get
			{
				return this._OFFER_INSURANCECLASSES_ID;
			}
			set
			{
				if ((this._OFFER_INSURANCECLASSES_ID != value))
				{
					// With the insurance class reference loaded or assigned, a direct key change
					// would contradict it, so this throws; change the class through the
					// TBL_OFFER_INSURANCECLASS property instead.
					if (this._TBL_OFFER_INSURANCECLASS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnOFFER_INSURANCECLASSES_IDChanging(value);
					this.SendPropertyChanging();
					this._OFFER_INSURANCECLASSES_ID = value;
					this.SendPropertyChanged("OFFER_INSURANCECLASSES_ID");
					this.OnOFFER_INSURANCECLASSES_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BrokerCode", DbType="BigInt")]
		public System.Nullable<long> BrokerCode
		{
			get
			{
				return this._BrokerCode;
			}
			set
			{
				// Lifted nullable comparison: changing a code from 0 to null counts as a change
				// and raises both events.
				if ((this._BrokerCode != value))
				{
					this.OnBrokerCodeChanging(value);
					this.SendPropertyChanging();
					this._BrokerCode = value;
					this.SendPropertyChanged("BrokerCode");
					this.OnBrokerCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AgentCode", DbType="BigInt")]
		public System.Nullable<long> AgentCode
		{
			get
			{
				return this._AgentCode;
			}
			set
			{
				if ((this._AgentCode != value))
				{
					this.OnAgentCodeChanging(value);
					this.SendPropertyChanging();
					this._AgentCode = value;
					this.SendPropertyChanged("AgentCode");
					this.OnAgentCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// The date is kept as text; the setter neither parses nor validates it, so any format up
		/// to the column length is accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OfferDate", DbType="NVarChar(50)")]
		public string OfferDate
		{
			get
			{
				return this._OfferDate;
			}
			set
			{
				if ((this._OfferDate != value))
				{
					this.OnOfferDateChanging(value);
					this.SendPropertyChanging();
					this._OfferDate = value;
					this.SendPropertyChanged("OfferDate");
					this.OnOfferDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OfferPeriod", DbType="NVarChar(250)")]
		public string OfferPeriod
		{
			get
			{
				return this._OfferPeriod;
			}
			set
			{
				if ((this._OfferPeriod != value))
				{
					this.OnOfferPeriodChanging(value);
					this.SendPropertyChanging();
					this._OfferPeriod = value;
					this.SendPropertyChanged("OfferPeriod");
					this.OnOfferPeriodChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotRiders", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> TotRiders
		{
			get
			{
				return this._TotRiders;
			}
			set
			{
				// Decimal equality ignores trailing zeros, so writing 5.00 over 5.0 raises no
				// events, while null over 0 does.
				if ((this._TotRiders != value))
				{
					this.OnTotRidersChanging(value);
					this.SendPropertyChanging();
					this._TotRiders = value;
					this.SendPropertyChanged("TotRiders");
					this.OnTotRidersChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotOptCovers", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> TotOptCovers
		{
			get
			{
				return this._TotOptCovers;
			}
			set
			{
				if ((this._TotOptCovers != value))
				{
					this.OnTotOptCoversChanging(value);
					this.SendPropertyChanging();
					this._TotOptCovers = value;
					this.SendPropertyChanged("TotOptCovers");
					this.OnTotOptCoversChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToBrokerName", DbType="NVarChar(250)")]
		public string ToBrokerName
		{
			get
			{
				return this._ToBrokerName;
			}
			set
			{
				if ((this._ToBrokerName != value))
				{
					this.OnToBrokerNameChanging(value);
					this.SendPropertyChanging();
					this._ToBrokerName = value;
					this.SendPropertyChanged("ToBrokerName");
					this.OnToBrokerNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParticularConditions", DbType="NVarChar(MAX)")]
		public string ParticularConditions
		{
			get
			{
				return this._ParticularConditions;
			}
			set
			{
				if ((this._ParticularConditions != value))
				{
					this.OnParticularConditionsChanging(value);
					this.SendPropertyChanging();
					this._ParticularConditions = value;
					this.SendPropertyChanged("ParticularConditions");
					this.OnParticularConditionsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ENTRY_USER_ID", DbType="BigInt")]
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
					this.OnENTRY_USER_IDChanging(value);
					this.SendPropertyChanging();
					this._ENTRY_USER_ID = value;
					this.SendPropertyChanged("ENTRY_USER_ID");
					this.OnENTRY_USER_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// Also stored as text, with no parsing or format check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ENTRY_DATE", DbType="NVarChar(50)")]
		public string ENTRY_DATE
		{
			get
			{
				return this._ENTRY_DATE;
			}
			set
			{
				if ((this._ENTRY_DATE != value))
				{
					this.OnENTRY_DATEChanging(value);
					this.SendPropertyChanging();
					this._ENTRY_DATE = value;
					this.SendPropertyChanged("ENTRY_DATE");
					this.OnENTRY_DATEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUBUSERS_ID", DbType="Int")]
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
					this.OnSUBUSERS_IDChanging(value);
					this.SendPropertyChanging();
					this._SUBUSERS_ID = value;
					this.SendPropertyChanged("SUBUSERS_ID");
					this.OnSUBUSERS_IDChanged();
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FTS", DbType = "NVarChar(MAX)")]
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
		
		/// <summary>
		/// ThisKey and OtherKey both name OFFER_LM7OFFERDATA_ID: a clause belongs here when its key
		/// equals this row's identity value.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_OFFER_LM7OFFERDATA_TBL_OFFER_DATACLAUSE", Storage="_TBL_OFFER_DATACLAUSEs", ThisKey="OFFER_LM7OFFERDATA_ID", OtherKey="OFFER_LM7OFFERDATA_ID")]
		public EntitySet<TBL_OFFER_DATACLAUSE> TBL_OFFER_DATACLAUSEs
		{
			get
			{
				return this._TBL_OFFER_DATACLAUSEs;
			}
			set
			{
				// Assign copies the given sequence into the existing EntitySet rather than
				// replacing the field, so the set keeps its attach and detach callbacks.
				this._TBL_OFFER_DATACLAUSEs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_OFFER_LM7OFFERDATA_TBL_OFFER_LM7COVERDATA", Storage="_TBL_OFFER_LM7COVERDATAs", ThisKey="OFFER_LM7OFFERDATA_ID", OtherKey="OFFER_LM7OFFERDATA_ID")]
		public EntitySet<TBL_OFFER_LM7COVERDATA> TBL_OFFER_LM7COVERDATAs
		{
			get
			{
				return this._TBL_OFFER_LM7COVERDATAs;
			}
			set
			{
				this._TBL_OFFER_LM7COVERDATAs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_OFFER_LM7OFFERDATA_TBL_OFFER_LM7COVERPREMIUM", Storage="_TBL_OFFER_LM7COVERPREMIUMs", ThisKey="OFFER_LM7OFFERDATA_ID", OtherKey="OFFER_LM7OFFERDATA_ID")]
		public EntitySet<TBL_OFFER_LM7COVERPREMIUM> TBL_OFFER_LM7COVERPREMIUMs
		{
			get
			{
				return this._TBL_OFFER_LM7COVERPREMIUMs;
			}
			set
			{
				// The other side of this link is the
				// TBL_OFFER_LM7COVERPREMIUM.TBL_OFFER_LM7OFFERDATA setter, which adds itself to
				// and removes itself from this set.
				this._TBL_OFFER_LM7COVERPREMIUMs.Assign(value);
			}
		}
		
		/// <summary>
		/// IsForeignKey marks this row as the key holder: OFFER_INSURANCECLASSES_ID here points at
		/// the class row's key of the same name.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_OFFER_INSURANCECLASS_TBL_OFFER_LM7OFFERDATA", Storage="_TBL_OFFER_INSURANCECLASS", ThisKey="OFFER_INSURANCECLASSES_ID", OtherKey="OFFER_INSURANCECLASSES_ID", IsForeignKey=true)]
		public TBL_OFFER_INSURANCECLASS TBL_OFFER_INSURANCECLASS
		{
			get
			{
				return this._TBL_OFFER_INSURANCECLASS.Entity;
			}
			set
			{
				TBL_OFFER_INSURANCECLASS previousValue = this._TBL_OFFER_INSURANCECLASS.Entity;
				// Passes even for an equal value when the reference was never loaded or assigned,
				// so assigning null first time still marks it assigned and clears the key.
				if (((previousValue != value) 
							|| (this._TBL_OFFER_INSURANCECLASS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before removing from the old class's collection, so a callback
						// there that sets this property back to null finds null already stored and
						// stops.
						this._TBL_OFFER_INSURANCECLASS.Entity = null;
						previousValue.TBL_OFFER_LM7OFFERDATAs.Remove(this);
					}
					this._TBL_OFFER_INSURANCECLASS.Entity = value;
					if ((value != null))
					{
						value.TBL_OFFER_LM7OFFERDATAs.Add(this);
						// Writes the field directly, skipping the key setter's exception check,
						// its hooks and its OFFER_INSURANCECLASSES_ID events.
						this._OFFER_INSURANCECLASSES_ID = value.OFFER_INSURANCECLASSES_ID;
					}
					else
					{
						this._OFFER_INSURANCECLASSES_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("TBL_OFFER_INSURANCECLASS");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Also called from the attach and detach callbacks, so adding or removing a child marks
		/// this row as changing although none of its columns change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates new arguments per call, named after the property just written; the association
		/// setters pass the reference property's name, not the key's.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// EntitySet calls this when a clause is added; pointing the clause back at this row keeps
		/// both sides of the link in agreement.
		/// </summary>
		private void attach_TBL_OFFER_DATACLAUSEs(TBL_OFFER_DATACLAUSE entity)
		{
			this.SendPropertyChanging();
			entity.TBL_OFFER_LM7OFFERDATA = this;
		}
		
		/// <summary>
		/// Called when a clause is removed from the set, leaving the clause with no offer
		/// reference.
		/// </summary>
		private void detach_TBL_OFFER_DATACLAUSEs(TBL_OFFER_DATACLAUSE entity)
		{
			this.SendPropertyChanging();
			entity.TBL_OFFER_LM7OFFERDATA = null;
		}
		
		private void attach_TBL_OFFER_LM7COVERDATAs(TBL_OFFER_LM7COVERDATA entity)
		{
			this.SendPropertyChanging();
			entity.TBL_OFFER_LM7OFFERDATA = this;
		}
		
		private void detach_TBL_OFFER_LM7COVERDATAs(TBL_OFFER_LM7COVERDATA entity)
		{
			this.SendPropertyChanging();
			entity.TBL_OFFER_LM7OFFERDATA = null;
		}
		
		/// <summary>
		/// When the add began in the premium's own reference setter, that setter has already stored
		/// this row, so this assignment changes nothing. When the add began on this set, the
		/// premium's setter moves it out of its previous parent's collection and copies this row's
		/// key into its foreign key.
		/// </summary>
		private void attach_TBL_OFFER_LM7COVERPREMIUMs(TBL_OFFER_LM7COVERPREMIUM entity)
		{
			this.SendPropertyChanging();
			entity.TBL_OFFER_LM7OFFERDATA = this;
		}
		
		/// <summary>
		/// Setting the premium's reference to null also sets its foreign key field to null.
		/// </summary>
		private void detach_TBL_OFFER_LM7COVERPREMIUMs(TBL_OFFER_LM7COVERPREMIUM entity)
		{
			this.SendPropertyChanging();
			entity.TBL_OFFER_LM7OFFERDATA = null;
		}
	}
}
