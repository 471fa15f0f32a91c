/*
 * Maps one row of the dbo.TBL_BROKERSCOEF table to a LINQ to SQL entity that holds a decimal rate
 * together with several nullable foreign-key IDs and can be serialized as a data contract. Scalar
 * setters compare the new value with the stored one, run a partial hook, raise PropertyChanging,
 * write the field, raise PropertyChanged, then run a second hook. Each association property keeps
 * an EntityRef, the matching ID field and the related entity's child collection in step with each
 * other. The ID setters refuse changes once their EntityRef has a value, so after that the
 * reference becomes the way to change the key. Initialize resets every EntityRef and runs
 * OnCreated, both on construction and before deserialization.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace MobileDataAccess
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBL_BROKERSCOEF")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class TBL_BROKERSCOEF : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed for every PropertyChanging
		/// event, so a listener cannot tell from the arguments which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Identity primary key filled by the database; AutoSync.OnInsert has LINQ to SQL copy the
		/// generated value back into this field after an insert.
		/// </summary>
		private int _BROKERSCOEF_ID;
		
		/// <summary>
		/// Source region key; the TBL_REGION1 association reads and writes it.
		/// </summary>
		private System.Nullable<int> _SOURCE_REGIONS_ID;
		
		/// <summary>
		/// Destination region key; the TBL_REGION association reads and writes it.
		/// </summary>
		private System.Nullable<int> _DEST_REGIONS_ID;
		
		/// <summary>
		/// Source country key, paired with TBL_COUNTRy1 rather than with TBL_COUNTRy.
		/// </summary>
		private System.Nullable<int> _SOURCE_COUNTRIES_ID;
		
		/// <summary>
		/// Destination country key, paired with TBL_COUNTRy.
		/// </summary>
		private System.Nullable<int> _DEST_COUNTRIES_ID;
		
		private System.Nullable<int> _GOODSTYPE_ID;
		
		/// <summary>
		/// No association is mapped for this key, so its setter has no reference guard.
		/// </summary>
		private System.Nullable<int> _COVERS_ID;
		
		/// <summary>
		/// Stored as Decimal(18,6): up to 18 digits in total, six of them after the decimal point.
		/// </summary>
		private System.Nullable<decimal> _COEF_RATE;
		
		/// <summary>
		/// A long, to match the key type of the user entity it refers to through TBL_USER.
		/// </summary>
		private System.Nullable<long> _ENTRY_USER_ID;
		
		/// <summary>
		/// Destination country reference, joined on DEST_COUNTRIES_ID.
		/// </summary>
		private EntityRef<TBL_COUNTRy> _TBL_COUNTRy;
		
		/// <summary>
		/// Source country reference, joined on SOURCE_COUNTRIES_ID; the trailing 1 marks the second
		/// link to the same table.
		/// </summary>
		private EntityRef<TBL_COUNTRy> _TBL_COUNTRy1;

        private EntityRef<TBL_GOODSTYPE> _TBL_GOODSTYPE;

        private EntityRef<TBL_REGION> _TBL_REGION;

        /// <summary>
        /// Source region reference, joined on SOURCE_REGIONS_ID, while _TBL_REGION is the
        /// destination.
        /// </summary>
        private EntityRef<TBL_REGION> _TBL_REGION1;
		
		private EntityRef<TBL_USER> _TBL_USER;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Partial methods that have no implementation are dropped by the compiler together with
		/// their calls, so these cost nothing until another part of the class supplies bodies.
		/// </summary>
		partial void OnCreated();
		partial void OnBROKERSCOEF_IDChanging(int value);
		partial void OnBROKERSCOEF_IDChanged();
		partial void OnSOURCE_REGIONS_IDChanging(System.Nullable<int> value);
		partial void OnSOURCE_REGIONS_IDChanged();
		partial void OnDEST_REGIONS_IDChanging(System.Nullable<int> value);
		partial void OnDEST_REGIONS_IDChanged();
		partial void OnSOURCE_COUNTRIES_IDChanging(System.Nullable<int> value);
		partial void OnSOURCE_COUNTRIES_IDChanged();
		partial void OnDEST_COUNTRIES_IDChanging(System.Nullable<int> value);
		partial void OnDEST_COUNTRIES_IDChanged();
		partial void OnGOODSTYPE_IDChanging(System.Nullable<int> value);
		partial void OnGOODSTYPE_IDChanged();
		partial void OnCOVERS_IDChanging(System.Nullable<int> value);
		partial void OnCOVERS_IDChanged();
		partial void OnCOEF_RATEChanging(System.Nullable<decimal> value);
		partial void OnCOEF_RATEChanged();
		partial void OnENTRY_USER_IDChanging(System.Nullable<long> value);
		partial void OnENTRY_USER_IDChanged();
		#endregion
		
		public TBL_BROKERSCOEF()
		{
			// Shares its setup with OnDeserializing so both paths start from the same empty
			// references.
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BROKERSCOEF_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int BROKERSCOEF_ID
		{
			get
			{
				return this._BROKERSCOEF_ID;
			}
			set
			{
				// Assigning the value already stored raises no events and calls no hooks.
				if ((this._BROKERSCOEF_ID != value))
				{
					// The hook sees the new value before the field changes; Changing fires before
					// the write and Changed after it, and listeners depend on that order.
					this.OnBROKERSCOEF_IDChanging(value);
					this.SendPropertyChanging();
					this._BROKERSCOEF_ID = value;
					this.SendPropertyChanged("BROKERSCOEF_ID");
					this.OnBROKERSCOEF_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SOURCE_REGIONS_ID", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Nullable<int> SOURCE_REGIONS_ID
		{
			get
			{
				return this._SOURCE_REGIONS_ID;
			}
			set
			{
				// For nullable ints, null compared with a value counts as different, while null
				// compared with null does not.
				if ((this._SOURCE_REGIONS_ID != value))
				{
					// Once the TBL_REGION1 reference is loaded or assigned, changing the raw ID
					// would leave it out of step with the entity, so the key must then be changed
					// through TBL_REGION1.
					if (this._TBL_REGION1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSOURCE_REGIONS_IDChanging(value);
					this.SendPropertyChanging();
					this._SOURCE_REGIONS_ID = value;
					this.SendPropertyChanged("SOURCE_REGIONS_ID");
					this.OnSOURCE_REGIONS_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEST_REGIONS_ID", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Nullable<int> DEST_REGIONS_ID
		{
			get
			{
				return this._DEST_REGIONS_ID;
			}
			set
			{
				if ((this._DEST_REGIONS_ID != value))
				{
					// Same guard as the source region, here against the TBL_REGION reference.
					if (this._TBL_REGION.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnDEST_REGIONS_IDChanging(value);
					this.SendPropertyChanging();
					this._DEST_REGIONS_ID = value;
					this.SendPropertyChanged("DEST_REGIONS_ID");
					this.OnDEST_REGIONS_IDChanged();
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SOURCE_COUNTRIES_ID", DbType = "Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public System.Nullable<int> SOURCE_COUNTRIES_ID
        {
            get
            {
                return this._SOURCE_COUNTRIES_ID;
            }
            set
            {
                if ((this._SOURCE_COUNTRIES_ID != value))
                {
                    // Guarded by TBL_COUNTRy1, the source country reference.
                    if (this._TBL_COUNTRy1.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnSOURCE_COUNTRIES_IDChanging(value);
                    this.SendPropertyChanging();
                    this._SOURCE_COUNTRIES_ID = value;
                    this.SendPropertyChanged("SOURCE_COUNTRIES_ID");
                    this.OnSOURCE_COUNTRIES_IDChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DEST_COUNTRIES_ID", DbType = "Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public System.Nullable<int> DEST_COUNTRIES_ID
        {
            get
            {
                return this._DEST_COUNTRIES_ID;
            }
            set
            {
                if ((this._DEST_COUNTRIES_ID != value))
                {
                    // Guarded by TBL_COUNTRy, the destination country reference.
                    if (this._TBL_COUNTRy.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnDEST_COUNTRIES_IDChanging(value);
                    this.SendPropertyChanging();
                    this._DEST_COUNTRIES_ID = value;
                    this.SendPropertyChanged("DEST_COUNTRIES_ID");
                    this.OnDEST_COUNTRIES_IDChanged();
                }
            }
        }





        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GOODSTYPE_ID", DbType = "Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public System.Nullable<int> GOODSTYPE_ID
        {
            get
            {
                return this._GOODSTYPE_ID;
            }
            set
            {
                if ((this._GOODSTYPE_ID != value))
                {
                    // Blocks a raw change while a goods type entity is attached.
                    if (this._TBL_GOODSTYPE.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnGOODSTYPE_IDChanging(value);
                    this.SendPropertyChanging();
                    this._GOODSTYPE_ID = value;
                    this.SendPropertyChanged("GOODSTYPE_ID");
                    this.OnGOODSTYPE_IDChanged();
                }
            }
        }


        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COVERS_ID", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Nullable<int> COVERS_ID
		{
			get
			{
				return this._COVERS_ID;
			}
			set
			{
				// Unlike the other keys, this one can be set at any time, since no reference is
				// mapped to it.
				if ((this._COVERS_ID != value))
				{
					this.OnCOVERS_IDChanging(value);
					this.SendPropertyChanging();
					this._COVERS_ID = value;
					this.SendPropertyChanged("COVERS_ID");
					this.OnCOVERS_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COEF_RATE", DbType="Decimal(18,6)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.Nullable<decimal> COEF_RATE
		{
			get
			{
				return this._COEF_RATE;
			}
			set
			{
				// A nullable decimal compares by value, so 1.50 and 1.500000 count as equal and
				// raise no events.
				if ((this._COEF_RATE != value))
				{
					this.OnCOEF_RATEChanging(value);
					this.SendPropertyChanging();
					this._COEF_RATE = value;
					this.SendPropertyChanged("COEF_RATE");
					this.OnCOEF_RATEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ENTRY_USER_ID", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
					// Blocks a raw change while a user entity is attached through TBL_USER.
					if (this._TBL_USER.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnENTRY_USER_IDChanging(value);
					this.SendPropertyChanging();
					this._ENTRY_USER_ID = value;
					this.SendPropertyChanged("ENTRY_USER_ID");
					this.OnENTRY_USER_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// Links DEST_COUNTRIES_ID to the country's COUNTRIES_ID; this entity holds the foreign
		/// key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_COUNTRy_TBL_BROKERSCOEF", Storage="_TBL_COUNTRy", ThisKey="DEST_COUNTRIES_ID", OtherKey="COUNTRIES_ID", IsForeignKey=true)]
		public TBL_COUNTRy TBL_COUNTRy
		{
			get
			{
				return this._TBL_COUNTRy.Entity;
			}
			set
			{
				TBL_COUNTRy previousValue = this._TBL_COUNTRy.Entity;
				// Also runs when the reference was never loaded, so assigning null to an unloaded
				// reference still marks it assigned and clears the ID.
				if (((previousValue != value) 
							|| (this._TBL_COUNTRy.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old country's collection is updated,
						// so it no longer points at the old country while this row is removed.
						this._TBL_COUNTRy.Entity = null;
						previousValue.TBL_BROKERSCOEFs.Remove(this);
					}
					this._TBL_COUNTRy.Entity = value;
					if ((value != null))
					{
						// Adds this row to the new country's collection so both sides of the link
						// agree.
						value.TBL_BROKERSCOEFs.Add(this);
						// Writes the backing field directly; going through DEST_COUNTRIES_ID would
						// throw, because the reference now has a value. Example: a country with
						// COUNTRIES_ID 7 leaves DEST_COUNTRIES_ID at 7.
						this._DEST_COUNTRIES_ID = value.COUNTRIES_ID;
					}
					else
					{
						// Detaching the country also clears the key, so the row saves with a null
						// destination country.
						this._DEST_COUNTRIES_ID = default(Nullable<int>);
					}
					// Only the association name is announced; the key that changed with it gets no
					// PropertyChanged event of its own.
					this.SendPropertyChanged("TBL_COUNTRy");
				}
			}
		}
		
		/// <summary>
		/// Source country link; it uses the country's second collection, TBL_BROKERSCOEFs1, so
		/// source and destination rows stay in separate lists.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_COUNTRy_TBL_BROKERSCOEF1", Storage="_TBL_COUNTRy1", ThisKey="SOURCE_COUNTRIES_ID", OtherKey="COUNTRIES_ID", IsForeignKey=true)]
		public TBL_COUNTRy TBL_COUNTRy1
		{
			get
			{
				return this._TBL_COUNTRy1.Entity;
			}
			set
			{
				TBL_COUNTRy previousValue = this._TBL_COUNTRy1.Entity;
				if (((previousValue != value) 
							|| (this._TBL_COUNTRy1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TBL_COUNTRy1.Entity = null;
						previousValue.TBL_BROKERSCOEFs1.Remove(this);
					}
					this._TBL_COUNTRy1.Entity = value;
					if ((value != null))
					{
						value.TBL_BROKERSCOEFs1.Add(this);
						// Written directly for the same reason as the destination key, avoiding
						// the guard in SOURCE_COUNTRIES_ID.
						this._SOURCE_COUNTRIES_ID = value.COUNTRIES_ID;
					}
					else
					{
						this._SOURCE_COUNTRIES_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("TBL_COUNTRy1");
				}
			}
		}





        /// <summary>
        /// Goods type link, joined on GOODSTYPE_ID on both sides.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "TBL_GOODSTYPE_TBL_BROKERSCOEF", Storage = "_TBL_GOODSTYPE", ThisKey = "GOODSTYPE_ID", OtherKey = "GOODSTYPE_ID", IsForeignKey = true)]
        public TBL_GOODSTYPE TBL_GOODSTYPE
        {
            get
            {
                return this._TBL_GOODSTYPE.Entity;
            }
            set
            {
                TBL_GOODSTYPE previousValue = this._TBL_GOODSTYPE.Entity;
                if (((previousValue != value)
                            || (this._TBL_GOODSTYPE.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._TBL_GOODSTYPE.Entity = null;
                        previousValue.TBL_BROKERSCOEFs.Remove(this);
                    }
                    this._TBL_GOODSTYPE.Entity = value;
                    if ((value != null))
                    {
                        value.TBL_BROKERSCOEFs.Add(this);
                        // Copies the goods type's key, so GOODSTYPE_ID follows whichever entity is
                        // attached.
                        this._GOODSTYPE_ID = value.GOODSTYPE_ID;
                    }
                    else
                    {
                        this._GOODSTYPE_ID = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("TBL_GOODSTYPE");
                }
            }
        }






        /// <summary>
        /// Destination region link through DEST_REGIONS_ID and the region's first collection.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "TBL_REGION_TBL_BROKERSCOEF", Storage = "_TBL_REGION", ThisKey = "DEST_REGIONS_ID", OtherKey = "REGIONS_ID", IsForeignKey = true)]
        public TBL_REGION TBL_REGION
        {
            get
            {
                return this._TBL_REGION.Entity;
            }
            set
            {
                TBL_REGION previousValue = this._TBL_REGION.Entity;
                if (((previousValue != value)
                            || (this._TBL_REGION.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._TBL_REGION.Entity = null;
                        previousValue.TBL_BROKERSCOEFs.Remove(this);
                    }
                    this._TBL_REGION.Entity = value;
                    if ((value != null))
                    {
                        value.TBL_BROKERSCOEFs.Add(this);
                        // Sets the destination key from the attached region, bypassing the guarded
                        // setter.
                        this._DEST_REGIONS_ID = value.REGIONS_ID;
                    }
                    else
                    {
                        this._DEST_REGIONS_ID = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("TBL_REGION");
                }
            }
        }
		
		/// <summary>
		/// Source region link; it uses TBL_BROKERSCOEFs1 on the region, keeping it apart from
		/// destination rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_REGION_TBL_BROKERSCOEF1", Storage="_TBL_REGION1", ThisKey="SOURCE_REGIONS_ID", OtherKey="REGIONS_ID", IsForeignKey=true)]
		public TBL_REGION TBL_REGION1
		{
			get
			{
				return this._TBL_REGION1.Entity;
			}
			set
			{
				TBL_REGION previousValue = this._TBL_REGION1.Entity;
				if (((previousValue != value) 
							|| (this._TBL_REGION1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TBL_REGION1.Entity = null;
						previousValue.TBL_BROKERSCOEFs1.Remove(this);
					}
					this._TBL_REGION1.Entity = value;
					if ((value != null))
					{
						value.TBL_BROKERSCOEFs1.Add(this);
						// Sets the source key from the attached region, bypassing the guarded
						// setter.
						this._SOURCE_REGIONS_ID = value.REGIONS_ID;
					}
					else
					{
						this._SOURCE_REGIONS_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("TBL_REGION1");
				}
			}
		}
		
		/// <summary>
		/// Links ENTRY_USER_ID to the user's USER_ID; the key type is long on both sides.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_USER_TBL_BROKERSCOEF", Storage="_TBL_USER", ThisKey="ENTRY_USER_ID", OtherKey="USER_ID", IsForeignKey=true)]
		public TBL_USER TBL_USER
		{
			get
			{
				return this._TBL_USER.Entity;
			}
			set
			{
				TBL_USER previousValue = this._TBL_USER.Entity;
				if (((previousValue != value) 
							|| (this._TBL_USER.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TBL_USER.Entity = null;
						previousValue.TBL_BROKERSCOEFs.Remove(this);
					}
					this._TBL_USER.Entity = value;
					if ((value != null))
					{
						value.TBL_BROKERSCOEFs.Add(this);
						// Copies the user's key into ENTRY_USER_ID without raising that property's
						// events.
						this._ENTRY_USER_ID = value.USER_ID;
					}
					else
					{
						this._ENTRY_USER_ID = default(Nullable<long>);
					}
					this.SendPropertyChanged("TBL_USER");
				}
			}
		}
		
		/// <summary>
		/// LINQ to SQL change tracking and bound UI can listen here; the arguments carry no
		/// property name.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Raised after each accepted change, naming either the scalar property or the association.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			// Copies nothing and checks for subscribers, so a row with no listeners skips the call
			// entirely.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new argument object is created for each event, because each one carries a
				// different property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Puts every reference back into its not-loaded, not-assigned state, then runs the
		/// OnCreated hook.
		/// </summary>
		private void Initialize()
		{
			this._TBL_COUNTRy = default(EntityRef<TBL_COUNTRy>);
			this._TBL_COUNTRy1 = default(EntityRef<TBL_COUNTRy>);

            this._TBL_GOODSTYPE = default(EntityRef<TBL_GOODSTYPE>);

            this._TBL_REGION = default(EntityRef<TBL_REGION>);

            this._TBL_REGION1 = default(EntityRef<TBL_REGION>);
			this._TBL_USER = default(EntityRef<TBL_USER>);
			// Runs last, so any implementation of the hook sees references that are already reset.
			OnCreated();
		}
		
		/// <summary>
		/// The data contract serializer builds objects without running constructors, so this
		/// callback is what resets the references and runs OnCreated before member values are read
		/// in.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
    }
}
