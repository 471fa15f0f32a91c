/*
 * Maps one row of dbo.TBL_OFFER_PAOFFERS to an object that LINQ to SQL can load, track and save.
 * Each column property keeps its value in a private field. Its setter ignores an equal value;
 * otherwise it calls a partial Changing hook, raises PropertyChanging, writes the field, raises
 * PropertyChanged with the property name, and then calls the Changed hook. Two associations link
 * the row to other tables: a set of coverage rows joined on OFFER_PAOFFERS_ID, and a single
 * occupation row joined on PAOCCUPATIONS_ID. The occupation reference and the PAOCCUPATIONS_ID
 * field share state. Assigning the reference rewrites the key, and once the reference holds a
 * value the key's own setter refuses changes.
 */
namespace MobileDataAccess.OfferPA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBL_OFFER_PAOFFERS")]
	public partial class TBL_OFFER_PAOFFER : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object with an empty property name is passed on every PropertyChanging
		/// event, so listeners learn only that this entity is about to change, not which property,
		/// and no new args object is built per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Database identity key: a new object holds 0 here until the row is inserted and
		/// AutoSync.OnInsert copies the generated value back.
		/// </summary>
		private int _OFFER_PAOFFERS_ID;
		
		private string _OFFER_CODE;
		
		private System.Nullable<int> _OFFER_SERIAL;
		
		private string _POLICY_HOLDER_TITLE;
		
		private string _POLICY_HOLDER_NAME;
		
		private string _POLICY_HOLDER_ADDRESS;
		
		private string _POLICY_HOLDER_TELEPHONE;
		
		private string _POLICY_HOLDER_GENDER;
		
		private string _POLICY_HOLDER_EMAIL;
		
		private string _POLICY_HOLDER_POBOX;
		
		private string _INSURED_NAME;
		
		/// <summary>
		/// Kept as text (NVarChar(50)), so nothing in this class parses or checks it as a date.
		/// </summary>
		private string _INSURED_BIRTHDATE;
		
		private System.Nullable<int> _WORKERSNATIONALITY_ID;
		
		private string _INSURED_IDCARD;
		
		private string _INSURED_GENDER;
		
		/// <summary>
		/// Key of the linked occupation row; it must stay equal to _TBL_PAOCCUPATION's key, which
		/// the TBL_PAOCCUPATION setter enforces by writing this field directly.
		/// </summary>
		private System.Nullable<int> _PAOCCUPATIONS_ID;
		
		private string _EMPLOYEE_STATUS;
		
		private System.Nullable<int> _TOTALPREMIUM;
		
		private System.Nullable<long> _ENTRY_USER_ID;
		
		/// <summary>
		/// Mapped to a SQL Date column, which stores no time of day, so any time part is dropped
		/// once the row is saved.
		/// </summary>
		private System.Nullable<System.DateTime> _ENTRY_DATE;
		
		private System.Nullable<int> _SUBUSERS_ID;
		
		private string _FTS;
		
		/// <summary>
		/// Child coverage rows whose OFFER_PAOFFERS_ID matches this offer's key. The instance is
		/// created once in the constructor and kept for the object's lifetime.
		/// </summary>
		private EntitySet<TBL_OFFER_PACOVERAGEDATA> _TBL_OFFER_PACOVERAGEDATAs;
		
		/// <summary>
		/// Starts empty, with HasLoadedOrAssignedValue false, until the occupation is loaded from
		/// the database or assigned in code.
		/// </summary>
		private EntityRef<TBL_PAOCCUPATION> _TBL_PAOCCUPATION;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks: if no other part of this partial class implements one, C# removes its calls
    /// entirely. LINQ to SQL invokes OnLoaded after materialising a row and OnValidate before
    /// submitting a change.
    /// </summary>
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    /// <summary>
    /// Each Changing hook receives the incoming value while the field still holds the old one. The
    /// matching Changed hook runs after the write and after PropertyChanged has been raised.
    /// </summary>
    partial void OnOFFER_PAOFFERS_IDChanging(int value);
    partial void OnOFFER_PAOFFERS_IDChanged();
    partial void OnOFFER_CODEChanging(string value);
    partial void OnOFFER_CODEChanged();
    partial void OnOFFER_SERIALChanging(System.Nullable<int> value);
    partial void OnOFFER_SERIALChanged();
    partial void OnPOLICY_HOLDER_TITLEChanging(string value);
    partial void OnPOLICY_HOLDER_TITLEChanged();
    partial void OnPOLICY_HOLDER_NAMEChanging(string value);
    partial void OnPOLICY_HOLDER_NAMEChanged();
    partial void OnPOLICY_HOLDER_ADDRESSChanging(string value);
    partial void OnPOLICY_HOLDER_ADDRESSChanged();
    partial void OnPOLICY_HOLDER_TELEPHONEChanging(string value);
    partial void OnPOLICY_HOLDER_TELEPHONEChanged();
    partial void OnPOLICY_HOLDER_GENDERChanging(string value);
    partial void OnPOLICY_HOLDER_GENDERChanged();
    partial void OnPOLICY_HOLDER_EMAILChanging(string value);
    partial void OnPOLICY_HOLDER_EMAILChanged();
    partial void OnPOLICY_HOLDER_POBOXChanging(string value);
    partial void OnPOLICY_HOLDER_POBOXChanged();
    partial void OnINSURED_NAMEChanging(string value);
    partial void OnINSURED_NAMEChanged();
    partial void OnINSURED_BIRTHDATEChanging(string value);
    partial void OnINSURED_BIRTHDATEChanged();
    partial void OnWORKERSNATIONALITY_IDChanging(System.Nullable<int> value);
    partial void OnWORKERSNATIONALITY_IDChanged();
    partial void OnINSURED_IDCARDChanging(string value);
    partial void OnINSURED_IDCARDChanged();
    partial void OnINSURED_GENDERChanging(string value);
    partial void OnINSURED_GENDERChanged();
    partial void OnPAOCCUPATIONS_IDChanging(System.Nullable<int> value);
    partial void OnPAOCCUPATIONS_IDChanged();
    partial void OnEMPLOYEE_STATUSChanging(string value);
    partial void OnEMPLOYEE_STATUSChanged();
    partial void OnTOTALPREMIUMChanging(System.Nullable<int> value);
    partial void OnTOTALPREMIUMChanged();
    partial void OnENTRY_USER_IDChanging(System.Nullable<long> value);
    partial void OnENTRY_USER_IDChanged();
    partial void OnENTRY_DATEChanging(System.Nullable<System.DateTime> value);
    partial void OnENTRY_DATEChanged();
    partial void OnSUBUSERS_IDChanging(System.Nullable<int> value);
    partial void OnSUBUSERS_IDChanged();
    partial void OnFTSChanging(string value);
    partial void OnFTSChanged();
    #endregion
		
		public TBL_OFFER_PAOFFER()
		{
			// The attach and detach callbacks run whenever a child enters or leaves this set,
			// including through Assign. They keep each child's parent reference in step with its
			// membership.
			this._TBL_OFFER_PACOVERAGEDATAs = new EntitySet<TBL_OFFER_PACOVERAGEDATA>(new Action<TBL_OFFER_PACOVERAGEDATA>(this.attach_TBL_OFFER_PACOVERAGEDATAs), new Action<TBL_OFFER_PACOVERAGEDATA>(this.detach_TBL_OFFER_PACOVERAGEDATAs));
			// Leaves the reference in its unassigned state, so PAOCCUPATIONS_ID can still be set
			// directly until an occupation is loaded or assigned.
			this._TBL_PAOCCUPATION = default(EntityRef<TBL_PAOCCUPATION>);
			// Runs last, so an OnCreated implementation already sees the coverage set built.
			OnCreated();
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert means the value is read back from the database
		/// after insert rather than sent in it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFFER_PAOFFERS_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int OFFER_PAOFFERS_ID
		{
			get
			{
				return this._OFFER_PAOFFERS_ID;
			}
			set
			{
				// Setting the same key again is a no-op, so no events fire and no hooks run.
				if ((this._OFFER_PAOFFERS_ID != value))
				{
					this.OnOFFER_PAOFFERS_IDChanging(value);
					// PropertyChanging must fire before the field is written, because the change
					// tracker uses it to capture the entity's original values. Writing first would
					// make the old value unrecoverable for the update.
					this.SendPropertyChanging();
					this._OFFER_PAOFFERS_ID = value;
					this.SendPropertyChanged("OFFER_PAOFFERS_ID");
					this.OnOFFER_PAOFFERS_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFFER_CODE", DbType="NVarChar(50)")]
		public string OFFER_CODE
		{
			get
			{
				return this._OFFER_CODE;
			}
			set
			{
				// C# string != compares contents, so assigning a different string instance with
				// the same text raises no events. Null versus empty string counts as a change.
				if ((this._OFFER_CODE != value))
				{
					this.OnOFFER_CODEChanging(value);
					this.SendPropertyChanging();
					this._OFFER_CODE = value;
					this.SendPropertyChanged("OFFER_CODE");
					this.OnOFFER_CODEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFFER_SERIAL", DbType="Int")]
		public System.Nullable<int> OFFER_SERIAL
		{
			get
			{
				return this._OFFER_SERIAL;
			}
			set
			{
				// Nullable comparison treats null and 0 as different: going from null to 0 fires
				// the events, while null to null does not.
				if ((this._OFFER_SERIAL != value))
				{
					this.OnOFFER_SERIALChanging(value);
					this.SendPropertyChanging();
					this._OFFER_SERIAL = value;
					this.SendPropertyChanged("OFFER_SERIAL");
					this.OnOFFER_SERIALChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POLICY_HOLDER_TITLE", DbType="NVarChar(50)")]
		public string POLICY_HOLDER_TITLE
		{
			get
			{
				return this._POLICY_HOLDER_TITLE;
			}
			set
			{
				if ((this._POLICY_HOLDER_TITLE != value))
				{
					this.OnPOLICY_HOLDER_TITLEChanging(value);
					this.SendPropertyChanging();
					this._POLICY_HOLDER_TITLE = value;
					this.SendPropertyChanged("POLICY_HOLDER_TITLE");
					this.OnPOLICY_HOLDER_TITLEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POLICY_HOLDER_NAME", DbType="NVarChar(500)")]
		public string POLICY_HOLDER_NAME
		{
			get
			{
				return this._POLICY_HOLDER_NAME;
			}
			set
			{
				if ((this._POLICY_HOLDER_NAME != value))
				{
					this.OnPOLICY_HOLDER_NAMEChanging(value);
					this.SendPropertyChanging();
					this._POLICY_HOLDER_NAME = value;
					this.SendPropertyChanged("POLICY_HOLDER_NAME");
					this.OnPOLICY_HOLDER_NAMEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POLICY_HOLDER_ADDRESS", DbType="NVarChar(500)")]
		public string POLICY_HOLDER_ADDRESS
		{
			get
			{
				return this._POLICY_HOLDER_ADDRESS;
			}
			set
			{
				if ((this._POLICY_HOLDER_ADDRESS != value))
				{
					this.OnPOLICY_HOLDER_ADDRESSChanging(value);
					this.SendPropertyChanging();
					this._POLICY_HOLDER_ADDRESS = value;
					this.SendPropertyChanged("POLICY_HOLDER_ADDRESS");
					this.OnPOLICY_HOLDER_ADDRESSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POLICY_HOLDER_TELEPHONE", DbType="NVarChar(50)")]
		public string POLICY_HOLDER_TELEPHONE
		{
			get
			{
				return this._POLICY_HOLDER_TELEPHONE;
			}
			set
			{
				if ((this._POLICY_HOLDER_TELEPHONE != value))
				{
					this.OnPOLICY_HOLDER_TELEPHONEChanging(value);
					this.SendPropertyChanging();
					this._POLICY_HOLDER_TELEPHONE = value;
					this.SendPropertyChanged("POLICY_HOLDER_TELEPHONE");
					this.OnPOLICY_HOLDER_TELEPHONEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POLICY_HOLDER_GENDER", DbType="NVarChar(50)")]
		public string POLICY_HOLDER_GENDER
		{
			get
			{
				return this._POLICY_HOLDER_GENDER;
			}
			set
			{
				if ((this._POLICY_HOLDER_GENDER != value))
				{
					this.OnPOLICY_HOLDER_GENDERChanging(value);
					this.SendPropertyChanging();
					this._POLICY_HOLDER_GENDER = value;
					this.SendPropertyChanged("POLICY_HOLDER_GENDER");
					this.OnPOLICY_HOLDER_GENDERChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POLICY_HOLDER_EMAIL", DbType="NVarChar(250)")]
		public string POLICY_HOLDER_EMAIL
		{
			get
			{
				return this._POLICY_HOLDER_EMAIL;
			}
			set
			{
				if ((this._POLICY_HOLDER_EMAIL != value))
				{
					this.OnPOLICY_HOLDER_EMAILChanging(value);
					this.SendPropertyChanging();
					this._POLICY_HOLDER_EMAIL = value;
					this.SendPropertyChanged("POLICY_HOLDER_EMAIL");
					this.OnPOLICY_HOLDER_EMAILChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POLICY_HOLDER_POBOX", DbType="NVarChar(50)")]
		public string POLICY_HOLDER_POBOX
		{
			get
			{
				return this._POLICY_HOLDER_POBOX;
			}
			set
			{
				if ((this._POLICY_HOLDER_POBOX != value))
				{
					this.OnPOLICY_HOLDER_POBOXChanging(value);
					this.SendPropertyChanging();
					this._POLICY_HOLDER_POBOX = value;
					this.SendPropertyChanged("POLICY_HOLDER_POBOX");
					this.OnPOLICY_HOLDER_POBOXChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INSURED_NAME", DbType="NVarChar(500)")]
		public string INSURED_NAME
		{
			get
			{
				return this._INSURED_NAME;
			}
			set
			{
				if ((this._INSURED_NAME != value))
				{
					this.OnINSURED_NAMEChanging(value);
					this.SendPropertyChanging();
					this._INSURED_NAME = value;
					this.SendPropertyChanged("INSURED_NAME");
					this.OnINSURED_NAMEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INSURED_BIRTHDATE", DbType="NVarChar(50)")]
		public string INSURED_BIRTHDATE
		{
			get
			{
				return this._INSURED_BIRTHDATE;
			}
			set
			{
				if ((this._INSURED_BIRTHDATE != value))
				{
					this.OnINSURED_BIRTHDATEChanging(value);
					this.SendPropertyChanging();
					this._INSURED_BIRTHDATE = value;
					this.SendPropertyChanged("INSURED_BIRTHDATE");
					this.OnINSURED_BIRTHDATEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WORKERSNATIONALITY_ID", DbType="Int")]
		public System.Nullable<int> WORKERSNATIONALITY_ID
		{
			get
			{
				return this._WORKERSNATIONALITY_ID;
			}
			set
			{
				if ((this._WORKERSNATIONALITY_ID != value))
				{
					this.OnWORKERSNATIONALITY_IDChanging(value);
					this.SendPropertyChanging();
					this._WORKERSNATIONALITY_ID = value;
					this.SendPropertyChanged("WORKERSNATIONALITY_ID");
					this.OnWORKERSNATIONALITY_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INSURED_IDCARD", DbType="NVarChar(250)")]
		public string INSURED_IDCARD
		{
			get
			{
				return this._INSURED_IDCARD;
			}
			set
			{
				if ((this._INSURED_IDCARD != value))
				{
					this.OnINSURED_IDCARDChanging(value);
					this.SendPropertyChanging();
					this._INSURED_IDCARD = value;
					this.SendPropertyChanged("INSURED_IDCARD");
					this.OnINSURED_IDCARDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INSURED_GENDER", DbType="NVarChar(50)")]
		public string INSURED_GENDER
		{
			get
			{
				return this._INSURED_GENDER;
			}
			set
			{
				if ((this._INSURED_GENDER != value))
				{
					this.OnINSURED_GENDERChanging(value);
					this.SendPropertyChanging();
					this._INSURED_GENDER = value;
					this.SendPropertyChanged("INSURED_GENDER");
					this.OnINSURED_GENDERChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAOCCUPATIONS_ID", DbType="Int")]
		public System.Nullable<int> PAOCCUPATIONS_ID
		{
			get
			{
				return this._PAOCCUPATIONS_ID;
			}
			set
			{
				if ((this._PAOCCUPATIONS_ID != value))
				{
					// Once an occupation entity is loaded or assigned, the raw key cannot be
					// changed here. For example, after TBL_PAOCCUPATION is set to a row with key
					// 7, setting PAOCCUPATIONS_ID to 9 throws, while setting it to 7 passes the
					// equality check and does nothing. Change the reference instead.
					if (this._TBL_PAOCCUPATION.HasLoadedOrAssignedValue)
					{
						// Thrown before any hook or event, so the field and listeners are left
						// untouched.
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPAOCCUPATIONS_IDChanging(value);
					this.SendPropertyChanging();
					this._PAOCCUPATIONS_ID = value;
					this.SendPropertyChanged("PAOCCUPATIONS_ID");
					this.OnPAOCCUPATIONS_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMPLOYEE_STATUS", DbType="NVarChar(250)")]
		public string EMPLOYEE_STATUS
		{
			get
			{
				return this._EMPLOYEE_STATUS;
			}
			set
			{
				if ((this._EMPLOYEE_STATUS != value))
				{
					this.OnEMPLOYEE_STATUSChanging(value);
					this.SendPropertyChanging();
					this._EMPLOYEE_STATUS = value;
					this.SendPropertyChanged("EMPLOYEE_STATUS");
					this.OnEMPLOYEE_STATUSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TOTALPREMIUM", DbType="Int")]
		public System.Nullable<int> TOTALPREMIUM
		{
			get
			{
				return this._TOTALPREMIUM;
			}
			set
			{
				// Premium is a nullable whole number (Int column); an unset premium is null, not
				// 0.
				if ((this._TOTALPREMIUM != value))
				{
					this.OnTOTALPREMIUMChanging(value);
					this.SendPropertyChanging();
					this._TOTALPREMIUM = value;
					this.SendPropertyChanged("TOTALPREMIUM");
					this.OnTOTALPREMIUMChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ENTRY_DATE", DbType="Date")]
		public System.Nullable<System.DateTime> ENTRY_DATE
		{
			get
			{
				return this._ENTRY_DATE;
			}
			set
			{
				// Nullable DateTime comparison: a different time on the same day still counts as a
				// change, even though the Date column later drops it.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTS", DbType="NVarChar(MAX)")]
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
		/// One-to-many: rows in the coverage table whose OFFER_PAOFFERS_ID equals this offer's
		/// primary key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_OFFER_PAOFFER_TBL_OFFER_PACOVERAGEDATA", Storage="_TBL_OFFER_PACOVERAGEDATAs", ThisKey="OFFER_PAOFFERS_ID", OtherKey="OFFER_PAOFFERS_ID")]
		public EntitySet<TBL_OFFER_PACOVERAGEDATA> TBL_OFFER_PACOVERAGEDATAs
		{
			get
			{
				return this._TBL_OFFER_PACOVERAGEDATAs;
			}
			set
			{
				// Assign replaces the set's contents rather than the set instance, so the attach
				// and detach callbacks still run for the children added and removed.
				this._TBL_OFFER_PACOVERAGEDATAs.Assign(value);
			}
		}
		
		/// <summary>
		/// Many-to-one foreign key: this row's PAOCCUPATIONS_ID points at the occupation's
		/// PAOCCUPATIONS_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_PAOCCUPATION_TBL_OFFER_PAOFFER", Storage="_TBL_PAOCCUPATION", ThisKey="PAOCCUPATIONS_ID", OtherKey="PAOCCUPATIONS_ID", IsForeignKey=true)]
		public TBL_PAOCCUPATION TBL_PAOCCUPATION
		{
			get
			{
				return this._TBL_PAOCCUPATION.Entity;
			}
			set
			{
				TBL_PAOCCUPATION previousValue = this._TBL_PAOCCUPATION.Entity;
				// The second test lets the first assignment run even when the value equals the
				// current empty entity. For example, assigning null to a never-loaded reference
				// still marks it assigned and sets the key to null.
				if (((previousValue != value) 
							|| (this._TBL_PAOCCUPATION.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before the Remove call, so any code reached through that removal
						// reads this offer's reference as already empty.
						this._TBL_PAOCCUPATION.Entity = null;
						// Takes this offer out of the old occupation's collection, so the offer is
						// never listed under two occupations at once.
						previousValue.TBL_OFFER_PAOFFERs.Remove(this);
					}
					this._TBL_PAOCCUPATION.Entity = value;
					if ((value != null))
					{
						// Adds this offer to the new occupation's collection, so both sides of the
						// link agree.
						value.TBL_OFFER_PAOFFERs.Add(this);
						// Writes the field, not the property: the property setter would throw here
						// because the reference now holds a value. No PAOCCUPATIONS_ID events or
						// hooks are raised. For example, an occupation with key 7 leaves
						// _PAOCCUPATIONS_ID at 7.
						this._PAOCCUPATIONS_ID = value.PAOCCUPATIONS_ID;
					}
					else
					{
						// Clearing the occupation also clears the foreign key to null, so the
						// saved row points at no occupation.
						this._PAOCCUPATIONS_ID = default(Nullable<int>);
					}
					// Only the reference's name is announced, even though the key field changed
					// too.
					this.SendPropertyChanged("TBL_PAOCCUPATION");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no one has subscribed; otherwise every caller shares the same
		/// empty-name args.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a fresh args object carrying the property name, so listeners can tell which
		/// property changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a coverage row is added to this offer's set. It raises this offer's
		/// PropertyChanging, then points the child's parent reference at this offer.
		/// </summary>
		private void attach_TBL_OFFER_PACOVERAGEDATAs(TBL_OFFER_PACOVERAGEDATA entity)
		{
			this.SendPropertyChanging();
			entity.TBL_OFFER_PAOFFER = this;
		}
		
		/// <summary>
		/// Runs when a coverage row leaves this offer's set. It raises PropertyChanging, then sets
		/// the child's parent reference to null.
		/// </summary>
		private void detach_TBL_OFFER_PACOVERAGEDATAs(TBL_OFFER_PACOVERAGEDATA entity)
		{
			this.SendPropertyChanging();
			entity.TBL_OFFER_PAOFFER = null;
		}
	}
}
