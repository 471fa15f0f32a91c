/*
 * Maps one row of dbo.TBL_OFFER_PACOVERAGEDATA for LINQ to SQL, holding cover and deductible text
 * in English and Arabic fields plus amounts, flags, a rate and two foreign keys. Every column
 * setter follows one order: return if the value is unchanged, call the partial Changing hook,
 * raise PropertyChanging, store the value, raise PropertyChanged with the property name, then call
 * the partial Changed hook. The two foreign-key ID setters refuse changes once their EntityRef
 * holds a loaded or assigned parent. The two parent-object setters keep both sides consistent by
 * moving this row between the parents' child collections and copying the parent key into the ID
 * field.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;
using System.ComponentModel;
using System;
namespace MobileDataAccess.OfferPA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBL_OFFER_PACOVERAGEDATA")]
	public partial class TBL_OFFER_PACOVERAGEDATA : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every instance and every property, so the changing event always carries an
		/// empty property name. A listener learns only that something is about to change, which is
		/// enough for a DataContext to snapshot original values before the first edit.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Identity key that stays 0 on a new object until an insert reads back the
		/// database-generated value, as set by AutoSync on the property.
		/// </summary>
		private int _OFFER_PACOVERAGEDATA_ID;
		
		private string _CoverDesc_EN;
		
		private string _CoverDesc_AR;
		
		/// <summary>
		/// Stored as long to match the BigInt column; null means the column holds NULL, which is
		/// distinct from 0.
		/// </summary>
		private System.Nullable<long> _CalculatedSumInsured;
		
		private string _DeductibleDesc_EN;
		
		private string _DeductibleDesc_AR;
		
		private System.Nullable<int> _CalculatedPrem;
		
		/// <summary>
		/// Raw foreign key to the offer, kept in step with _TBL_OFFER_PAOFFER by the
		/// TBL_OFFER_PAOFFER setter, which writes this field directly.
		/// </summary>
		private System.Nullable<int> _OFFER_PAOFFERS_ID;
		
		private System.Nullable<bool> _BasicCover;
		
		/// <summary>
		/// Raw foreign key to the cover, kept in step with _TBL_OFFER_PACOVER by the
		/// TBL_OFFER_PACOVER setter, which writes this field directly.
		/// </summary>
		private System.Nullable<int> _OFFER_PACOVERS_ID;
		
		private System.Nullable<int> _RelatedCover;
		
		private System.Nullable<int> _CoverRelatedCover;
		
		private System.Nullable<bool> _AdditionalSumInsured;
		
		private System.Nullable<bool> _IsChecked;

        /// <summary>
        /// Maps to Decimal(18,4), so the column keeps four digits after the decimal point.
        /// </summary>
        private System.Nullable<decimal> _Rate;

		/// <summary>
		/// Holder for the parent cover; its HasLoadedOrAssignedValue flag locks OFFER_PACOVERS_ID
		/// against direct edits.
		/// </summary>
		private EntityRef<TBL_OFFER_PACOVER> _TBL_OFFER_PACOVER;
		
		private EntityRef<TBL_OFFER_PAOFFER> _TBL_OFFER_PAOFFER;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Each column has a pair of partial hooks: Changing receives the incoming value before the
		/// field is written, and Changed runs after PropertyChanged. A hook that no part of the
		/// class implements does nothing when called.
		/// </summary>
		partial void OnOFFER_PACOVERAGEDATA_IDChanging(int value);
		partial void OnOFFER_PACOVERAGEDATA_IDChanged();
		partial void OnCoverDesc_ENChanging(string value);
		partial void OnCoverDesc_ENChanged();
		partial void OnCoverDesc_ARChanging(string value);
		partial void OnCoverDesc_ARChanged();
		partial void OnCalculatedSumInsuredChanging(System.Nullable<long> value);
		partial void OnCalculatedSumInsuredChanged();
		partial void OnDeductibleDesc_ENChanging(string value);
		partial void OnDeductibleDesc_ENChanged();
		partial void OnDeductibleDesc_ARChanging(string value);
		partial void OnDeductibleDesc_ARChanged();
		partial void OnCalculatedPremChanging(System.Nullable<int> value);
		partial void OnCalculatedPremChanged();
		partial void OnOFFER_PAOFFERS_IDChanging(System.Nullable<int> value);
		partial void OnOFFER_PAOFFERS_IDChanged();
		partial void OnBasicCoverChanging(System.Nullable<bool> value);
		partial void OnBasicCoverChanged();
		partial void OnOFFER_PACOVERS_IDChanging(System.Nullable<int> value);
		partial void OnOFFER_PACOVERS_IDChanged();
		partial void OnRelatedCoverChanging(System.Nullable<int> value);
		partial void OnRelatedCoverChanged();
		partial void OnCoverRelatedCoverChanging(System.Nullable<int> value);
		partial void OnCoverRelatedCoverChanged();
		partial void OnAdditionalSumInsuredChanging(System.Nullable<bool> value);
		partial void OnAdditionalSumInsuredChanged();
		partial void OnIsCheckedChanging(System.Nullable<bool> value);
		partial void OnIsCheckedChanged();
		partial void OnRateChanging(System.Nullable<decimal> value);
		partial void OnRateChanged();
		#endregion


		/// <summary>
		/// Both references start as default EntityRef values, empty and with nothing loaded or
		/// assigned. The foreign-key ID setters therefore accept writes until a parent is attached
		/// or loaded.
		/// </summary>
		public TBL_OFFER_PACOVERAGEDATA()
		{
			this._TBL_OFFER_PACOVER = default(EntityRef<TBL_OFFER_PACOVER>);
			this._TBL_OFFER_PAOFFER = default(EntityRef<TBL_OFFER_PAOFFER>);
		}

		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert means the key is left out of an INSERT and copied
		/// back from the database into this property after the insert succeeds.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFFER_PACOVERAGEDATA_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int OFFER_PACOVERAGEDATA_ID
		{
			get
			{
				return this._OFFER_PACOVERAGEDATA_ID;
			}
			set
			{
				// An unchanged value returns early, so no events fire and a DataContext sees no
				// edit.
				if ((this._OFFER_PACOVERAGEDATA_ID != value))
				{
					this.OnOFFER_PACOVERAGEDATA_IDChanging(value);
					// Changing is raised before the store so listeners can still read the old
					// value; storing first would let a tracker record the new value as the
					// original.
					this.SendPropertyChanging();
					this._OFFER_PACOVERAGEDATA_ID = value;
					this.SendPropertyChanged("OFFER_PACOVERAGEDATA_ID");
					this.OnOFFER_PACOVERAGEDATA_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CoverDesc_EN", DbType="NVarChar(550)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string CoverDesc_EN
		{
			get
			{
				return this._CoverDesc_EN;
			}
			set
			{
				// Strings compare by content here, so assigning an equal but separate string is a
				// no-op.
				if ((this._CoverDesc_EN != value))
				{
					this.OnCoverDesc_ENChanging(value);
					this.SendPropertyChanging();
					this._CoverDesc_EN = value;
					this.SendPropertyChanged("CoverDesc_EN");
					this.OnCoverDesc_ENChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CoverDesc_AR", DbType="NVarChar(550)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string CoverDesc_AR
		{
			get
			{
				return this._CoverDesc_AR;
			}
			set
			{
				if ((this._CoverDesc_AR != value))
				{
					this.OnCoverDesc_ARChanging(value);
					this.SendPropertyChanging();
					this._CoverDesc_AR = value;
					this.SendPropertyChanged("CoverDesc_AR");
					this.OnCoverDesc_ARChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CalculatedSumInsured", DbType="BigInt")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public System.Nullable<long> CalculatedSumInsured
		{
			get
			{
				return this._CalculatedSumInsured;
			}
			set
			{
				// This is a lifted nullable comparison: null against null counts as equal, and
				// null against 5 counts as different. Switching between NULL and a value therefore
				// always fires the events.
				if ((this._CalculatedSumInsured != value))
				{
					this.OnCalculatedSumInsuredChanging(value);
					this.SendPropertyChanging();
					this._CalculatedSumInsured = value;
					this.SendPropertyChanged("CalculatedSumInsured");
					this.OnCalculatedSumInsuredChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeductibleDesc_EN", DbType="NVarChar(550)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string DeductibleDesc_EN
		{
			get
			{
				return this._DeductibleDesc_EN;
			}
			set
			{
				if ((this._DeductibleDesc_EN != value))
				{
					this.OnDeductibleDesc_ENChanging(value);
					this.SendPropertyChanging();
					this._DeductibleDesc_EN = value;
					this.SendPropertyChanged("DeductibleDesc_EN");
					this.OnDeductibleDesc_ENChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeductibleDesc_AR", DbType="NVarChar(550)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string DeductibleDesc_AR
		{
			get
			{
				return this._DeductibleDesc_AR;
			}
			set
			{
				if ((this._DeductibleDesc_AR != value))
				{
					this.OnDeductibleDesc_ARChanging(value);
					this.SendPropertyChanging();
					this._DeductibleDesc_AR = value;
					this.SendPropertyChanged("DeductibleDesc_AR");
					this.OnDeductibleDesc_ARChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CalculatedPrem", DbType="Int")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public System.Nullable<int> CalculatedPrem
		{
			get
			{
				return this._CalculatedPrem;
			}
			set
			{
				if ((this._CalculatedPrem != value))
				{
					this.OnCalculatedPremChanging(value);
					this.SendPropertyChanging();
					this._CalculatedPrem = value;
					this.SendPropertyChanged("CalculatedPrem");
					this.OnCalculatedPremChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFFER_PAOFFERS_ID", DbType="Int")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public System.Nullable<int> OFFER_PAOFFERS_ID
		{
			get
			{
				return this._OFFER_PAOFFERS_ID;
			}
			set
			{
				if ((this._OFFER_PAOFFERS_ID != value))
				{
					// Once the offer reference has been loaded or assigned, the ID can change only
					// through the TBL_OFFER_PAOFFER property. For example, after loading offer 7,
					// setting this to 8 throws rather than leaving key and object in disagreement.
					if (this._TBL_OFFER_PAOFFER.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnOFFER_PAOFFERS_IDChanging(value);
					this.SendPropertyChanging();
					this._OFFER_PAOFFERS_ID = value;
					this.SendPropertyChanged("OFFER_PAOFFERS_ID");
					this.OnOFFER_PAOFFERS_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasicCover", DbType="Bit")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public System.Nullable<bool> BasicCover
		{
			get
			{
				return this._BasicCover;
			}
			set
			{
				if ((this._BasicCover != value))
				{
					this.OnBasicCoverChanging(value);
					this.SendPropertyChanging();
					this._BasicCover = value;
					this.SendPropertyChanged("BasicCover");
					this.OnBasicCoverChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFFER_PACOVERS_ID", DbType="Int")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public System.Nullable<int> OFFER_PACOVERS_ID
		{
			get
			{
				return this._OFFER_PACOVERS_ID;
			}
			set
			{
				if ((this._OFFER_PACOVERS_ID != value))
				{
					// Same guard as OFFER_PAOFFERS_ID, tied to the cover reference: once it is
					// loaded or assigned, change the cover by assigning TBL_OFFER_PACOVER instead.
					if (this._TBL_OFFER_PACOVER.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnOFFER_PACOVERS_IDChanging(value);
					this.SendPropertyChanging();
					this._OFFER_PACOVERS_ID = value;
					this.SendPropertyChanged("OFFER_PACOVERS_ID");
					this.OnOFFER_PACOVERS_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RelatedCover", DbType="Int")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public System.Nullable<int> RelatedCover
		{
			get
			{
				return this._RelatedCover;
			}
			set
			{
				if ((this._RelatedCover != value))
				{
					this.OnRelatedCoverChanging(value);
					this.SendPropertyChanging();
					this._RelatedCover = value;
					this.SendPropertyChanged("RelatedCover");
					this.OnRelatedCoverChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CoverRelatedCover", DbType="Int")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public System.Nullable<int> CoverRelatedCover
		{
			get
			{
				return this._CoverRelatedCover;
			}
			set
			{
				if ((this._CoverRelatedCover != value))
				{
					this.OnCoverRelatedCoverChanging(value);
					this.SendPropertyChanging();
					this._CoverRelatedCover = value;
					this.SendPropertyChanged("CoverRelatedCover");
					this.OnCoverRelatedCoverChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdditionalSumInsured", DbType="Bit")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public System.Nullable<bool> AdditionalSumInsured
		{
			get
			{
				return this._AdditionalSumInsured;
			}
			set
			{
				if ((this._AdditionalSumInsured != value))
				{
					this.OnAdditionalSumInsuredChanging(value);
					this.SendPropertyChanging();
					this._AdditionalSumInsured = value;
					this.SendPropertyChanged("AdditionalSumInsured");
					this.OnAdditionalSumInsuredChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsChecked", DbType="Bit")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public System.Nullable<bool> IsChecked
		{
			get
			{
				return this._IsChecked;
			}
			set
			{
				if ((this._IsChecked != value))
				{
					this.OnIsCheckedChanging(value);
					this.SendPropertyChanging();
					this._IsChecked = value;
					this.SendPropertyChanged("IsChecked");
					this.OnIsCheckedChanged();
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rate", DbType="Decimal(18,4)")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Nullable<decimal> Rate
        {
            get
            {
                return this._Rate;
            }
            set
            {
                // Decimal equality ignores trailing zeros, so assigning 1.50 over 1.5 fires
                // nothing.
                if ((this._Rate != value))
                {
                    this.OnRateChanging(value);
                    this.SendPropertyChanging();
                    this._Rate = value;
                    this.SendPropertyChanged("Rate");
                    this.OnRateChanged();
                }
            }
        }
		
		/// <summary>
		/// Parent cover, joined on OFFER_PACOVERS_ID on both sides; IsForeignKey marks this row as
		/// the child that holds the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_OFFER_PACOVER_TBL_OFFER_PACOVERAGEDATA", Storage="_TBL_OFFER_PACOVER", ThisKey="OFFER_PACOVERS_ID", OtherKey="OFFER_PACOVERS_ID", IsForeignKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public TBL_OFFER_PACOVER TBL_OFFER_PACOVER
		{
			get
			{
				return this._TBL_OFFER_PACOVER.Entity;
			}
			set
			{
				TBL_OFFER_PACOVER previousValue = this._TBL_OFFER_PACOVER.Entity;
				// Runs when the parent differs or when the reference has never been loaded or
				// assigned. The second test lets an assignment of null to an untouched reference
				// still mark it assigned and clear the ID.
				if (((previousValue != value) 
							|| (this._TBL_OFFER_PACOVER.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before this row is removed from the old parent's
						// collection. If that removal assigns null back onto this property, the
						// setter finds null already stored and returns without recursing.
						this._TBL_OFFER_PACOVER.Entity = null;
						previousValue.TBL_OFFER_PACOVERAGEDATAs.Remove(this);
					}
					this._TBL_OFFER_PACOVER.Entity = value;
					if ((value != null))
					{
						// Entity is stored before Add, so if the collection side assigns the same
						// parent back, the setter finds no change and stops.
						value.TBL_OFFER_PACOVERAGEDATAs.Add(this);
						// Writes the field rather than the property, so the foreign-key guard is
						// bypassed and no separate ID events fire. For example, assigning a cover
						// whose key is 12 leaves OFFER_PACOVERS_ID at 12.
						this._OFFER_PACOVERS_ID = value.OFFER_PACOVERS_ID;
					}
					else
					{
						// Detaching the parent sets the key to null, so saving writes NULL into
						// the column.
						this._OFFER_PACOVERS_ID = default(Nullable<int>);
					}
					// Only the association name is reported as changed; listeners watching
					// OFFER_PACOVERS_ID get no notice of the key update.
					this.SendPropertyChanged("TBL_OFFER_PACOVER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_OFFER_PAOFFER_TBL_OFFER_PACOVERAGEDATA", Storage="_TBL_OFFER_PAOFFER", ThisKey="OFFER_PAOFFERS_ID", OtherKey="OFFER_PAOFFERS_ID", IsForeignKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public TBL_OFFER_PAOFFER TBL_OFFER_PAOFFER
		{
			get
			{
				return this._TBL_OFFER_PAOFFER.Entity;
			}
			set
			{
				TBL_OFFER_PAOFFER previousValue = this._TBL_OFFER_PAOFFER.Entity;
				// Mirrors the cover setter with the same entry test, detach-then-attach order and
				// direct key copy, here for the offer reference and OFFER_PAOFFERS_ID.
				if (((previousValue != value) 
							|| (this._TBL_OFFER_PAOFFER.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TBL_OFFER_PAOFFER.Entity = null;
						previousValue.TBL_OFFER_PACOVERAGEDATAs.Remove(this);
					}
					this._TBL_OFFER_PAOFFER.Entity = value;
					if ((value != null))
					{
						value.TBL_OFFER_PACOVERAGEDATAs.Add(this);
						this._OFFER_PAOFFERS_ID = value.OFFER_PAOFFERS_ID;
					}
					else
					{
						this._OFFER_PAOFFERS_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("TBL_OFFER_PAOFFER");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Sends the shared empty-name args and does nothing when there are no subscribers; being
		/// virtual, it can be overridden by a subclass.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates a new args object for each call carrying the property name, unlike the changing
		/// event. The null check means nothing is raised when no one listens.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
