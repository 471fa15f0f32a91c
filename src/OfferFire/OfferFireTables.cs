#pragma warning disable 1591

namespace MobileDataAccess.OfferFire
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// One row of dbo.TBL_OFFER_WCClASSESSUMINSURED; apart from the identity key, every column is
	/// nullable, so unset values stay null rather than zero.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBL_OFFER_WCClASSESSUMINSURED")]
	public class TBL_OFFER_WCClASSESSUMINSURED : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// PropertyChanging only signals that the object is about to change, not which property, so
		/// one static instance with an empty name is shared by every property and every instance
		/// instead of allocating per call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _OFFER_WCClASSESSUMINSURED_ID;
		
		private System.Nullable<int> _WCClasseCode;
		
		private System.Nullable<int> _OFFER_LM7COVERS_ID;
		
		private System.Nullable<decimal> _SumInsured;
		
		private System.Nullable<decimal> _DefaultPrem;

		public TBL_OFFER_WCClASSESSUMINSURED()
		{
		}
		
		/// <summary>
		/// IsDbGenerated keeps this column out of INSERT statements, and AutoSync.OnInsert copies
		/// the identity the server assigns back into the field once SubmitChanges inserts the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFFER_WCClASSESSUMINSURED_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int OFFER_WCClASSESSUMINSURED_ID
		{
			get
			{
				return this._OFFER_WCClASSESSUMINSURED_ID;
			}
			set
			{
				// The equality test means assigning the current value raises no events and leaves
				// the entity unmodified; for the nullable columns the lifted != treats null and
				// null as equal but null and 0 as different.
				if ((this._OFFER_WCClASSESSUMINSURED_ID != value))
				{
					// Changing has to fire before the field is written so that a tracker listening
					// to it can still capture the original value.
					this.SendPropertyChanging();
					this._OFFER_WCClASSESSUMINSURED_ID = value;
					this.SendPropertyChanged("OFFER_WCClASSESSUMINSURED_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WCClasseCode", DbType="Int")]
		public System.Nullable<int> WCClasseCode
		{
			get
			{
				return this._WCClasseCode;
			}
			set
			{
				if ((this._WCClasseCode != value))
				{
					this.SendPropertyChanging();
					this._WCClasseCode = value;
					this.SendPropertyChanged("WCClasseCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFFER_LM7COVERS_ID", DbType="Int")]
		public System.Nullable<int> OFFER_LM7COVERS_ID
		{
			get
			{
				return this._OFFER_LM7COVERS_ID;
			}
			set
			{
				if ((this._OFFER_LM7COVERS_ID != value))
				{
					this.SendPropertyChanging();
					this._OFFER_LM7COVERS_ID = value;
					this.SendPropertyChanged("OFFER_LM7COVERS_ID");
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,4) gives the column four digits after the point and fourteen before it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumInsured", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> SumInsured
		{
			get
			{
				return this._SumInsured;
			}
			set
			{
				if ((this._SumInsured != value))
				{
					this.SendPropertyChanging();
					this._SumInsured = value;
					this.SendPropertyChanged("SumInsured");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefaultPrem", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> DefaultPrem
		{
			get
			{
				return this._DefaultPrem;
			}
			set
			{
				if ((this._DefaultPrem != value))
				{
					this.SendPropertyChanging();
					this._DefaultPrem = value;
					this.SendPropertyChanged("DefaultPrem");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Nothing is raised unless a handler is attached; a DataContext subscribes when it starts
		/// tracking the entity, so a freshly constructed object raises nothing here until it is
		/// attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each call builds new arguments because the property name
		/// differs per setter.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// One row of dbo.TBL_OFFER_PARKINGPREM, pairing a FromParkingNo and ToParkingNo with a
	/// Premium; the class itself places no ordering rule on the two numbers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBL_OFFER_PARKINGPREM")]
	public class TBL_OFFER_PARKINGPREM : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _OFFER_PARKINGPREM_ID;
		
		private System.Nullable<int> _FromParkingNo;
		
		private System.Nullable<int> _ToParkingNo;
		
		private System.Nullable<decimal> _Premium;

		public TBL_OFFER_PARKINGPREM()
		{
		}
		
		/// <summary>
		/// Same identity-key mapping as the other tables: the server supplies the value on insert
		/// and it is read back afterwards.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFFER_PARKINGPREM_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int OFFER_PARKINGPREM_ID
		{
			get
			{
				return this._OFFER_PARKINGPREM_ID;
			}
			set
			{
				if ((this._OFFER_PARKINGPREM_ID != value))
				{
					this.SendPropertyChanging();
					this._OFFER_PARKINGPREM_ID = value;
					this.SendPropertyChanged("OFFER_PARKINGPREM_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromParkingNo", DbType="Int")]
		public System.Nullable<int> FromParkingNo
		{
			get
			{
				return this._FromParkingNo;
			}
			set
			{
				if ((this._FromParkingNo != value))
				{
					this.SendPropertyChanging();
					this._FromParkingNo = value;
					this.SendPropertyChanged("FromParkingNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToParkingNo", DbType="Int")]
		public System.Nullable<int> ToParkingNo
		{
			get
			{
				return this._ToParkingNo;
			}
			set
			{
				if ((this._ToParkingNo != value))
				{
					this.SendPropertyChanging();
					this._ToParkingNo = value;
					this.SendPropertyChanged("ToParkingNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Premium", DbType="Decimal(18,4)")]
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
	
	/// <summary>
	/// One row of dbo.TBL_OFFER_INSCLASSESCOND, holding condition text in three language columns
	/// and linked to exactly one TBL_OFFER_INSURANCECLASS through OFFER_INSURANCECLASSES_ID.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBL_OFFER_INSCLASSESCOND")]
	public class TBL_OFFER_INSCLASSESCOND : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _INSCLASSESCOND_ID;
		
		private string _InsuranceCateg;
		
		private int _OFFER_INSURANCECLASSES_ID;
		
		private string _PartCondition_EN;
		
		private string _PartCondition_FR;
		
		private string _PartCondition_AR;
		
		private string _Note;
		
		/// <summary>
		/// Holds the parent insurance class; LINQ to SQL can fill it lazily from the key the first
		/// time the navigation property is read.
		/// </summary>
		private EntityRef<TBL_OFFER_INSURANCECLASS> _TBL_OFFER_INSURANCECLASS;

		public TBL_OFFER_INSCLASSESCOND()
		{
			// The default EntityRef has no loaded or assigned value, so HasLoadedOrAssignedValue
			// is false until the parent is read or assigned.
			this._TBL_OFFER_INSURANCECLASS = default(EntityRef<TBL_OFFER_INSURANCECLASS>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INSCLASSESCOND_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int INSCLASSESCOND_ID
		{
			get
			{
				return this._INSCLASSESCOND_ID;
			}
			set
			{
				if ((this._INSCLASSESCOND_ID != value))
				{
					this.SendPropertyChanging();
					this._INSCLASSESCOND_ID = value;
					this.SendPropertyChanged("INSCLASSESCOND_ID");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells the mapping this column is NOT NULL; it is the one required text
		/// column in the table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsuranceCateg", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string InsuranceCateg
		{
			get
			{
				return this._InsuranceCateg;
			}
			set
			{
				if ((this._InsuranceCateg != value))
				{
					this.SendPropertyChanging();
					this._InsuranceCateg = value;
					this.SendPropertyChanged("InsuranceCateg");
				}
			}
		}
		
		/// <summary>
		/// The key is a non-nullable int, so a new row that is never linked carries 0 here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFFER_INSURANCECLASSES_ID", DbType="Int NOT NULL")]
		public int OFFER_INSURANCECLASSES_ID
		{
			get
			{
				return this._OFFER_INSURANCECLASSES_ID;
			}
			set
			{
				if ((this._OFFER_INSURANCECLASSES_ID != value))
				{
					// Once the parent has been loaded or assigned, the raw key may no longer be
					// edited directly and this throws ForeignKeyReferenceAlreadyHasValueException;
					// relink through the TBL_OFFER_INSURANCECLASS property instead, so key and
					// reference cannot disagree.
					if (this._TBL_OFFER_INSURANCECLASS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._OFFER_INSURANCECLASSES_ID = value;
					this.SendPropertyChanged("OFFER_INSURANCECLASSES_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PartCondition_EN", DbType="NVarChar(MAX)")]
		public string PartCondition_EN
		{
			get
			{
				return this._PartCondition_EN;
			}
			set
			{
				if ((this._PartCondition_EN != value))
				{
					this.SendPropertyChanging();
					this._PartCondition_EN = value;
					this.SendPropertyChanged("PartCondition_EN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PartCondition_FR", DbType="NVarChar(MAX)")]
		public string PartCondition_FR
		{
			get
			{
				return this._PartCondition_FR;
			}
			set
			{
				if ((this._PartCondition_FR != value))
				{
					this.SendPropertyChanging();
					this._PartCondition_FR = value;
					this.SendPropertyChanged("PartCondition_FR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PartCondition_AR", DbType="NVarChar(MAX)")]
		public string PartCondition_AR
		{
			get
			{
				return this._PartCondition_AR;
			}
			set
			{
				if ((this._PartCondition_AR != value))
				{
					this.SendPropertyChanging();
					this._PartCondition_AR = value;
					this.SendPropertyChanged("PartCondition_AR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Note", DbType="NVarChar(50)")]
		public string Note
		{
			get
			{
				return this._Note;
			}
			set
			{
				if ((this._Note != value))
				{
					this.SendPropertyChanging();
					this._Note = value;
					this.SendPropertyChanged("Note");
				}
			}
		}
		
		/// <summary>
		/// IsForeignKey marks this side as the owner of the key: ThisKey on this row must match
		/// OtherKey on the parent.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_OFFER_INSURANCECLASS_TBL_OFFER_INSCLASSESCOND", Storage="_TBL_OFFER_INSURANCECLASS", ThisKey="OFFER_INSURANCECLASSES_ID", OtherKey="OFFER_INSURANCECLASSES_ID", IsForeignKey=true)]
		public TBL_OFFER_INSURANCECLASS TBL_OFFER_INSURANCECLASS
		{
			get
			{
				return this._TBL_OFFER_INSURANCECLASS.Entity;
			}
			set
			{
				TBL_OFFER_INSURANCECLASS previousValue = this._TBL_OFFER_INSURANCECLASS.Entity;
				// The second condition lets the first assignment run even when the new value
				// equals the still-unloaded null, so assigning null to a fresh row still marks the
				// reference as assigned and writes the key.
				if (((previousValue != value) 
							|| (this._TBL_OFFER_INSURANCECLASS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before removing from the old parent's collection so
						// that, if that removal calls back into this setter with null,
						// previousValue is already null and the call returns without repeating the
						// work.
						this._TBL_OFFER_INSURANCECLASS.Entity = null;
						previousValue.TBL_OFFER_INSCLASSESCONDs.Remove(this);
					}
					this._TBL_OFFER_INSURANCECLASS.Entity = value;
					if ((value != null))
					{
						value.TBL_OFFER_INSCLASSESCONDs.Add(this);
						// The key is written to the field directly, because the public key setter
						// would throw now that Entity is assigned; for example, linking a parent
						// whose key is 7 sets the field to 7, and linking null resets it to 0.
						this._OFFER_INSURANCECLASSES_ID = value.OFFER_INSURANCECLASSES_ID;
					}
					else
					{
						this._OFFER_INSURANCECLASSES_ID = default(int);
					}
					this.SendPropertyChanged("TBL_OFFER_INSURANCECLASS");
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
	
	/// <summary>
	/// One row of dbo.TBL_OFFER_FIRECLAUSES, holding clause text in three languages and the set of
	/// TBL_OFFER_DATACLAUSE rows that refer to it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBL_OFFER_FIRECLAUSES")]
	public class TBL_OFFER_FIRECLAUSE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _OFFER_FIRECLAUSES_ID;
		
		private string _ClauseDesc_EN;
		
		private string _ClauseDesc_FR;
		
		private string _ClauseDesc_AR;
		
		private EntitySet<TBL_OFFER_DATACLAUSE> _TBL_OFFER_DATACLAUSEs;

		public TBL_OFFER_FIRECLAUSE()
		{
			// The two callbacks run whenever a data clause is added to or removed from the set,
			// keeping each child's back-reference aligned with the collection.
			this._TBL_OFFER_DATACLAUSEs = new EntitySet<TBL_OFFER_DATACLAUSE>(new Action<TBL_OFFER_DATACLAUSE>(this.attach_TBL_OFFER_DATACLAUSEs), new Action<TBL_OFFER_DATACLAUSE>(this.detach_TBL_OFFER_DATACLAUSEs));
		}
		
		/// <summary>
		/// This key is not identity or database-generated, so the caller must set
		/// OFFER_FIRECLAUSES_ID before the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFFER_FIRECLAUSES_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int OFFER_FIRECLAUSES_ID
		{
			get
			{
				return this._OFFER_FIRECLAUSES_ID;
			}
			set
			{
				if ((this._OFFER_FIRECLAUSES_ID != value))
				{
					this.SendPropertyChanging();
					this._OFFER_FIRECLAUSES_ID = value;
					this.SendPropertyChanged("OFFER_FIRECLAUSES_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClauseDesc_EN", DbType="NVarChar(MAX)")]
		public string ClauseDesc_EN
		{
			get
			{
				return this._ClauseDesc_EN;
			}
			set
			{
				if ((this._ClauseDesc_EN != value))
				{
					this.SendPropertyChanging();
					this._ClauseDesc_EN = value;
					this.SendPropertyChanged("ClauseDesc_EN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClauseDesc_FR", DbType="NVarChar(MAX)")]
		public string ClauseDesc_FR
		{
			get
			{
				return this._ClauseDesc_FR;
			}
			set
			{
				if ((this._ClauseDesc_FR != value))
				{
					this.SendPropertyChanging();
					this._ClauseDesc_FR = value;
					this.SendPropertyChanged("ClauseDesc_FR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClauseDesc_AR", DbType="NVarChar(MAX)")]
		public string ClauseDesc_AR
		{
			get
			{
				return this._ClauseDesc_AR;
			}
			set
			{
				if ((this._ClauseDesc_AR != value))
				{
					this.SendPropertyChanging();
					this._ClauseDesc_AR = value;
					this.SendPropertyChanged("ClauseDesc_AR");
				}
			}
		}
		
		/// <summary>
		/// No IsForeignKey here: the OFFER_FIRECLAUSES_ID key column lives on the data clause side,
		/// making this the one side of a one-to-many link.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_OFFER_FIRECLAUSE_TBL_OFFER_DATACLAUSE", Storage="_TBL_OFFER_DATACLAUSEs", ThisKey="OFFER_FIRECLAUSES_ID", OtherKey="OFFER_FIRECLAUSES_ID")]
		public EntitySet<TBL_OFFER_DATACLAUSE> TBL_OFFER_DATACLAUSEs
		{
			get
			{
				return this._TBL_OFFER_DATACLAUSEs;
			}
			set
			{
				// Assign replaces the set's contents with the given items rather than swapping the
				// set object, so the attach and detach callbacks run for the items added and
				// removed.
				this._TBL_OFFER_DATACLAUSEs.Assign(value);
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
		
		/// <summary>
		/// Raises Changing on this clause first, then points the added child's reference at this
		/// clause so the child side reflects the new membership.
		/// </summary>
		private void attach_TBL_OFFER_DATACLAUSEs(TBL_OFFER_DATACLAUSE entity)
		{
			this.SendPropertyChanging();
			entity.TBL_OFFER_FIRECLAUSE = this;
		}
		
		/// <summary>
		/// Clears the removed child's reference so it no longer points at this clause.
		/// </summary>
		private void detach_TBL_OFFER_DATACLAUSEs(TBL_OFFER_DATACLAUSE entity)
		{
			this.SendPropertyChanging();
			entity.TBL_OFFER_FIRECLAUSE = null;
		}
	}
}
#pragma warning restore 1591
