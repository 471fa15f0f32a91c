/*
 * Maps rows of the dbo.TBL_OFFER_MEDICALOFFER_DETAILS table to a LINQ to SQL entity that can also
 * be serialized as a data contract. Each column property follows the same setter pattern: it
 * compares the new value with the stored one, raises PropertyChanging, writes the field, then
 * raises PropertyChanged with the property name. These events let a change tracker see which
 * entities were modified. The parent offer is held in an EntityRef, and the parent property keeps
 * that reference, the parent's detail collection and the OFFER_MEDICALOFFER_ID key in step.
 * Initialize resets that reference both at construction and before deserialization.
 */
namespace MobileDataAccess
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	[Table(Name="dbo.TBL_OFFER_MEDICALOFFER_DETAILS")]
	[DataContract()]
	public class TBL_OFFER_MEDICALOFFER_DETAIL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared instance with an empty property name is passed on every PropertyChanging
		/// event, so a setter call does not allocate one; listeners learn only that the object is
		/// about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _OFFER_MEDICALOFFER_DETAILS_ID;
		
		private string _MEMBER_NAME;
		
		/// <summary>
		/// Stored as an Int column rather than a date type, so callers must agree among themselves
		/// on how the number is read.
		/// </summary>
		private System.Nullable<int> _MEMBER_BIRTHDATE;
		
		private string _MEMBER_GENDER;
		
		private string _MEMBER_RELATION;
		
		private System.Nullable<int> _OFFER_MEDICALOFFER_ID;
		
		private System.Nullable<System.DateTime> _ENTRY_DATE;
		
		private string _FTS;
		
		private System.Nullable<decimal> _Premium;
		
		private System.Nullable<decimal> _Deduct300;
		
		private System.Nullable<decimal> _Deduct500;
		
		private System.Nullable<decimal> _Deduct1000;
		
		private System.Nullable<decimal> _Ambulatory;
		
		private System.Nullable<decimal> _Medecine;
		
		private System.Nullable<decimal> _DoctorVisit;
		
		private System.Nullable<decimal> _AmbulatoryLimited;
		
		private int _NbPersons;
		
		private int _OFFER_MEDICALPROGCODE_ID;
		
		private string _Class;
		
		private string _Cnss;
		
		/// <summary>
		/// Holds the parent offer; its HasLoadedOrAssignedValue flag decides whether
		/// OFFER_MEDICALOFFER_ID may still be set directly.
		/// </summary>
		private EntityRef<TBL_OFFER_MEDICALOFFER> _TBL_OFFER_MEDICALOFFER;

		public TBL_OFFER_MEDICALOFFER_DETAIL()
		{
			Initialize();
		}

		/// <summary>
		/// The database generates this identity key; AutoSync.OnInsert copies the generated value
		/// back into the field after an insert, so before that it holds the int default of 0.
		/// </summary>
		[Column(Storage="_OFFER_MEDICALOFFER_DETAILS_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[DataMember(Order=1)]
		public int OFFER_MEDICALOFFER_DETAILS_ID
		{
			get
			{
				return this._OFFER_MEDICALOFFER_DETAILS_ID;
			}
			set
			{
				// Assigning the current value again returns early, so no events fire and the
				// entity is not reported as modified.
				if ((this._OFFER_MEDICALOFFER_DETAILS_ID != value))
				{
					// PropertyChanging is raised before the field is written, so a listener sees
					// the object in its old state.
					this.SendPropertyChanging();
					this._OFFER_MEDICALOFFER_DETAILS_ID = value;
					this.SendPropertyChanged("OFFER_MEDICALOFFER_DETAILS_ID");
				}
			}
		}
		
		[Column(Storage="_MEMBER_NAME", DbType="NVarChar(500)")]
		[DataMember(Order=2)]
		public string MEMBER_NAME
		{
			get
			{
				return this._MEMBER_NAME;
			}
			set
			{
				// String != compares contents, so assigning an equal string does nothing, and null
				// compared with null is equal.
				if ((this._MEMBER_NAME != value))
				{
					this.SendPropertyChanging();
					this._MEMBER_NAME = value;
					this.SendPropertyChanged("MEMBER_NAME");
				}
			}
		}
		
		[Column(Storage="_MEMBER_BIRTHDATE", DbType="Int")]
		[DataMember(Order=3)]
		public System.Nullable<int> MEMBER_BIRTHDATE
		{
			get
			{
				return this._MEMBER_BIRTHDATE;
			}
			set
			{
				// Lifted nullable comparison: null versus 5 counts as a change, null versus null
				// does not.
				if ((this._MEMBER_BIRTHDATE != value))
				{
					this.SendPropertyChanging();
					this._MEMBER_BIRTHDATE = value;
					this.SendPropertyChanged("MEMBER_BIRTHDATE");
				}
			}
		}
		
		[Column(Storage="_MEMBER_GENDER", DbType="NVarChar(50)")]
		[DataMember(Order=4)]
		public string MEMBER_GENDER
		{
			get
			{
				return this._MEMBER_GENDER;
			}
			set
			{
				if ((this._MEMBER_GENDER != value))
				{
					this.SendPropertyChanging();
					this._MEMBER_GENDER = value;
					this.SendPropertyChanged("MEMBER_GENDER");
				}
			}
		}
		
		[Column(Storage="_MEMBER_RELATION", DbType="NVarChar(50)")]
		[DataMember(Order=5)]
		public string MEMBER_RELATION
		{
			get
			{
				return this._MEMBER_RELATION;
			}
			set
			{
				if ((this._MEMBER_RELATION != value))
				{
					this.SendPropertyChanging();
					this._MEMBER_RELATION = value;
					this.SendPropertyChanged("MEMBER_RELATION");
				}
			}
		}
		
		[Column(Storage="_OFFER_MEDICALOFFER_ID", DbType="Int")]
		[DataMember(Order=6)]
		public System.Nullable<int> OFFER_MEDICALOFFER_ID
		{
			get
			{
				return this._OFFER_MEDICALOFFER_ID;
			}
			set
			{
				if ((this._OFFER_MEDICALOFFER_ID != value))
				{
					// Once the parent reference is loaded or assigned, changing the raw key would
					// let the key and the reference disagree, so this throws; change the parent
					// through the TBL_OFFER_MEDICALOFFER property instead.
					if (this._TBL_OFFER_MEDICALOFFER.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._OFFER_MEDICALOFFER_ID = value;
					this.SendPropertyChanged("OFFER_MEDICALOFFER_ID");
				}
			}
		}
		
		[Column(Storage="_ENTRY_DATE", DbType="Date")]
		[DataMember(Order=7)]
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
					this.SendPropertyChanging();
					this._ENTRY_DATE = value;
					this.SendPropertyChanged("ENTRY_DATE");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) puts no length limit on this column, unlike the other string columns.
		/// </summary>
		[Column(Storage="_FTS", DbType="NVarChar(MAX)")]
		[DataMember(Order=8)]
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
					this.SendPropertyChanging();
					this._FTS = value;
					this.SendPropertyChanged("FTS");
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,4) keeps four digits after the point, so a value such as 1.23456 is stored as
		/// 1.2346 by the database, not by this class.
		/// </summary>
		[Column(Storage="_Premium", DbType="Decimal(18,4)")]
		[DataMember(Order=9)]
		public System.Nullable<decimal> Premium
		{
			get
			{
				return this._Premium;
			}
			set
			{
				if ((this._Premium != value))
				{
					this.SendPropertyChanging();
					this._Premium = value;
					this.SendPropertyChanged("Premium");
				}
			}
		}
		
		[Column(Storage="_Deduct300", DbType="Decimal(18,4)")]
		[DataMember(Order=10)]
		public System.Nullable<decimal> Deduct300
		{
			get
			{
				return this._Deduct300;
			}
			set
			{
				if ((this._Deduct300 != value))
				{
					this.SendPropertyChanging();
					this._Deduct300 = value;
					this.SendPropertyChanged("Deduct300");
				}
			}
		}
		
		[Column(Storage="_Deduct500", DbType="Decimal(18,4)")]
		[DataMember(Order=11)]
		public System.Nullable<decimal> Deduct500
		{
			get
			{
				return this._Deduct500;
			}
			set
			{
				if ((this._Deduct500 != value))
				{
					this.SendPropertyChanging();
					this._Deduct500 = value;
					this.SendPropertyChanged("Deduct500");
				}
			}
		}
		
		[Column(Storage="_Deduct1000", DbType="Decimal(18,4)")]
		[DataMember(Order=12)]
		public System.Nullable<decimal> Deduct1000
		{
			get
			{
				return this._Deduct1000;
			}
			set
			{
				if ((this._Deduct1000 != value))
				{
					this.SendPropertyChanging();
					this._Deduct1000 = value;
					this.SendPropertyChanged("Deduct1000");
				}
			}
		}
		
		[Column(Storage="_Ambulatory", DbType="Decimal(18,4)")]
		[DataMember(Order=13)]
		public System.Nullable<decimal> Ambulatory
		{
			get
			{
				return this._Ambulatory;
			}
			set
			{
				if ((this._Ambulatory != value))
				{
					this.SendPropertyChanging();
					this._Ambulatory = value;
					this.SendPropertyChanged("Ambulatory");
				}
			}
		}
		
		[Column(Storage="_Medecine", DbType="Decimal(18,4)")]
		[DataMember(Order=14)]
		public System.Nullable<decimal> Medecine
		{
			get
			{
				return this._Medecine;
			}
			set
			{
				if ((this._Medecine != value))
				{
					this.SendPropertyChanging();
					this._Medecine = value;
					this.SendPropertyChanged("Medecine");
				}
			}
		}
		
		[Column(Storage="_DoctorVisit", DbType="Decimal(18,4)")]
		[DataMember(Order=15)]
		public System.Nullable<decimal> DoctorVisit
		{
			get
			{
				return this._DoctorVisit;
			}
			set
			{
				if ((this._DoctorVisit != value))
				{
					this.SendPropertyChanging();
					this._DoctorVisit = value;
					this.SendPropertyChanged("DoctorVisit");
				}
			}
		}
		
		[Column(Storage="_AmbulatoryLimited", DbType="Decimal(18,4)")]
		[DataMember(Order=16)]
		public System.Nullable<decimal> AmbulatoryLimited
		{
			get
			{
				return this._AmbulatoryLimited;
			}
			set
			{
				if ((this._AmbulatoryLimited != value))
				{
					this.SendPropertyChanging();
					this._AmbulatoryLimited = value;
					this.SendPropertyChanged("AmbulatoryLimited");
				}
			}
		}
		
		[Column(Storage="_NbPersons", DbType="Int")]
		[DataMember(Order=17)]
		public int NbPersons
		{
			get
			{
				return this._NbPersons;
			}
			set
			{
				if ((this._NbPersons != value))
				{
					this.SendPropertyChanging();
					this._NbPersons = value;
					this.SendPropertyChanged("NbPersons");
				}
			}
		}
		
		[Column(Storage="_OFFER_MEDICALPROGCODE_ID", DbType="Int")]
		[DataMember(Order=18)]
		public int OFFER_MEDICALPROGCODE_ID
		{
			get
			{
				return this._OFFER_MEDICALPROGCODE_ID;
			}
			set
			{
				if ((this._OFFER_MEDICALPROGCODE_ID != value))
				{
					this.SendPropertyChanging();
					this._OFFER_MEDICALPROGCODE_ID = value;
					this.SendPropertyChanged("OFFER_MEDICALPROGCODE_ID");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false maps the column as non-nullable even though the field starts as null in
		/// a new object.
		/// </summary>
		[Column(Storage="_Class", DbType="NVarChar(50)", CanBeNull=false)]
		[DataMember(Order=19)]
		public string Class
		{
			get
			{
				return this._Class;
			}
			set
			{
				if ((this._Class != value))
				{
					this.SendPropertyChanging();
					this._Class = value;
					this.SendPropertyChanged("Class");
				}
			}
		}
		
		[Column(Storage="_Cnss", DbType="NVarChar(50)", CanBeNull=false)]
		[DataMember(Order=20)]
		public string Cnss
		{
			get
			{
				return this._Cnss;
			}
			set
			{
				if ((this._Cnss != value))
				{
					this.SendPropertyChanging();
					this._Cnss = value;
					this.SendPropertyChanged("Cnss");
				}
			}
		}
		
		/// <summary>
		/// Both sides join on OFFER_MEDICALOFFER_ID, and IsForeignKey marks this entity as the one
		/// holding the key.
		/// </summary>
		[Association(Name="TBL_OFFER_MEDICALOFFER_TBL_OFFER_MEDICALOFFER_DETAIL", Storage="_TBL_OFFER_MEDICALOFFER", ThisKey="OFFER_MEDICALOFFER_ID", OtherKey="OFFER_MEDICALOFFER_ID", IsForeignKey=true)]
		public TBL_OFFER_MEDICALOFFER TBL_OFFER_MEDICALOFFER
		{
			get
			{
				return this._TBL_OFFER_MEDICALOFFER.Entity;
			}
			set
			{
				TBL_OFFER_MEDICALOFFER previousValue = this._TBL_OFFER_MEDICALOFFER.Entity;
				// The body also runs when the reference was never loaded or assigned, so assigning
				// null to a fresh object still marks the reference as assigned and clears the key.
				if (((previousValue != value) 
							|| (this._TBL_OFFER_MEDICALOFFER.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the detail leaves the old parent's
						// collection. If that removal sets this property back to null, the guard
						// finds null equal to null on an assigned reference and stops there, so
						// the calls do not recurse.
						this._TBL_OFFER_MEDICALOFFER.Entity = null;
						previousValue.TBL_OFFER_MEDICALOFFER_DETAILs.Remove(this);
					}
					this._TBL_OFFER_MEDICALOFFER.Entity = value;
					if ((value != null))
					{
						// The new parent is stored before it is added to its collection, so a call
						// back into this setter with the same parent is a no-op.
						value.TBL_OFFER_MEDICALOFFER_DETAILs.Add(this);
						// The key field is written directly because the OFFER_MEDICALOFFER_ID
						// setter would now throw, the reference having an assigned value.
						this._OFFER_MEDICALOFFER_ID = value.OFFER_MEDICALOFFER_ID;
					}
					else
					{
						// With no parent, the key becomes null.
						this._OFFER_MEDICALOFFER_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("TBL_OFFER_MEDICALOFFER");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every column setter calls this before writing, always with the shared empty-name args.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object per call carries the name of the property that changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// A default EntityRef holds no entity and reports no loaded or assigned value, which lets
		/// the key setter accept values again.
		/// </summary>
		private void Initialize()
		{
			this._TBL_OFFER_MEDICALOFFER = default(EntityRef<TBL_OFFER_MEDICALOFFER>);
		}
		/// <summary>
		/// Data contract deserialization does not run the constructor, so the reference is reset
		/// here. The association property carries no DataMember, so a deserialized object never has
		/// a parent attached and its key can be set freely.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            Initialize();
        }
	}
}
