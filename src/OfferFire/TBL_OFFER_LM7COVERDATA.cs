/*
 * Maps each row of dbo.TBL_OFFER_LM7COVERDATA to a LINQ to SQL entity whose properties read and
 * write private backing fields. Every setter follows the same sequence: compare with the stored
 * value, raise PropertyChanging, store, then raise PropertyChanged with the property name, which
 * lets a DataContext track the edit. The foreign key OFFER_LM7OFFERDATA_ID and the
 * TBL_OFFER_LM7OFFERDATA reference share state: setting the reference also fills the key and
 * updates the parent's TBL_OFFER_LM7COVERDATAs collection. Once the reference has been loaded or
 * assigned, writing the key directly throws, so a row is moved to another parent through the
 * reference property.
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

	/// <summary>
	/// The table name comes only from this attribute. Implementing INotifyPropertyChanging lets a
	/// LINQ to SQL DataContext copy a row's original values only when an edit is announced, instead
	/// of snapshotting every row it loads.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBL_OFFER_LM7COVERDATA")]
	public class TBL_OFFER_LM7COVERDATA : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event. Listeners therefore learn which property changed only from the later
		/// PropertyChanged event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _OFFER_LM7COVERDATA_ID;
		
		private string _OfferCode;
		
		private System.Nullable<decimal> _CoverSumInsRate;
		
		private System.Nullable<decimal> _CoverPremiumRate;
		
		private System.Nullable<int> _OFFER_LM7OFFERDATA_ID;
		
		private System.Nullable<int> _OFFER_LM7COVERS_ID;
		
		private string _CoverDesc_EN;
		
		private string _CoverDesc_AR;
		
		private System.Nullable<decimal> _CalculatedAmount;
		
		private System.Nullable<decimal> _CalculatedCoverAmount;
		
		private System.Nullable<decimal> _CalculatedRiders;
		
		private string _Deductible_EN;
		
		private string _Deductible_AR;
		
		private System.Nullable<bool> _IsCoverGroupID;
		
		private System.Nullable<bool> _IsRequired;
		
		private System.Nullable<bool> _IsEnabled;
		
		private System.Nullable<bool> _IsIncluded;
		
		private string _CovRelatedCover;
		
		private System.Nullable<int> _GroupCoverID;
		
		private System.Nullable<decimal> _CalculatedWCCLass;
		
		private System.Nullable<decimal> _CalculatedTPLCLass;
		
		private System.Nullable<decimal> _MinCoverAmount;
		
		private System.Nullable<decimal> _MaxCoverAmount;
		
		private System.Nullable<decimal> _DefaultCoverAmount;
		
		private System.Nullable<decimal> _DefaultCoverPremiumRate;
		
		private System.Nullable<bool> _LM7Grid;
		
		private System.Nullable<bool> _WCGrid;
		
		private System.Nullable<bool> _TPLGrid;
		
		private System.Nullable<decimal> _CalculatedPrem;
		
		private System.Nullable<bool> _IsAddedToSumIns;
		
		private string _ToolTipDesc_EN;
		
		private string _ToolTipDesc_AR;
		
		private System.Nullable<bool> _EnableHelp;
		
		/// <summary>
		/// Holds the parent entity for the association property below and records whether that
		/// parent has been loaded or assigned.
		/// </summary>
		private EntityRef<TBL_OFFER_LM7OFFERDATA> _TBL_OFFER_LM7OFFERDATA;

		public TBL_OFFER_LM7COVERDATA()
		{
			// A default EntityRef starts with no loaded or assigned value, so
			// HasLoadedOrAssignedValue is false. Until the reference is set or loaded, the foreign
			// key setter accepts new values.
			this._TBL_OFFER_LM7OFFERDATA = default(EntityRef<TBL_OFFER_LM7OFFERDATA>);
		}

		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert means the database supplies the identity, and it is
		/// read back into this property after the row is inserted. New rows keep the default 0
		/// until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFFER_LM7COVERDATA_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int OFFER_LM7COVERDATA_ID
		{
			get
			{
				return this._OFFER_LM7COVERDATA_ID;
			}
			set
			{
				// The guard makes assigning an equal value a no-op that raises no events, so the
				// tracker does not see the row as changed.
				if ((this._OFFER_LM7COVERDATA_ID != value))
				{
					// PropertyChanging must fire before the field is overwritten, because
					// listeners such as the change tracker capture the old value at that moment.
					this.SendPropertyChanging();
					this._OFFER_LM7COVERDATA_ID = value;
					this.SendPropertyChanged("OFFER_LM7COVERDATA_ID");
				}
			}
		}

		/// <summary>
		/// The 50-character limit exists only in the mapping and the database. The setter stores a
		/// string of any length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OfferCode", DbType="NVarChar(50)")]
		public string OfferCode
		{
			get
			{
				return this._OfferCode;
			}
			set
			{
				// String inequality compares text, not references, so assigning a different
				// instance with the same characters raises no events. Null and empty are different
				// values: changing null to "" raises both events.
				if ((this._OfferCode != value))
				{
					this.SendPropertyChanging();
					this._OfferCode = value;
					this.SendPropertyChanged("OfferCode");
				}
			}
		}

		/// <summary>
		/// The column keeps four decimal places, and this setter does not enforce that scale. Each
		/// Decimal(18,4) property below behaves the same way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CoverSumInsRate", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> CoverSumInsRate
		{
			get
			{
				return this._CoverSumInsRate;
			}
			set
			{
				// The comparison is lifted over Nullable<decimal>. Null versus 0 counts as a
				// change, and null versus null does not. For example, clearing 1.5 to null raises
				// both events.
				if ((this._CoverSumInsRate != value))
				{
					this.SendPropertyChanging();
					this._CoverSumInsRate = value;
					this.SendPropertyChanged("CoverSumInsRate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CoverPremiumRate", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> CoverPremiumRate
		{
			get
			{
				return this._CoverPremiumRate;
			}
			set
			{
				if ((this._CoverPremiumRate != value))
				{
					this.SendPropertyChanging();
					this._CoverPremiumRate = value;
					this.SendPropertyChanged("CoverPremiumRate");
				}
			}
		}

		/// <summary>
		/// Plain int column that is mirrored by the TBL_OFFER_LM7OFFERDATA association. Its setter
		/// is the only one in this class that can throw.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFFER_LM7OFFERDATA_ID", DbType="Int")]
		public System.Nullable<int> OFFER_LM7OFFERDATA_ID
		{
			get
			{
				return this._OFFER_LM7OFFERDATA_ID;
			}
			set
			{
				if ((this._OFFER_LM7OFFERDATA_ID != value))
				{
					// Once the parent reference is loaded or assigned, a raw key change would
					// contradict it, so the setter throws. The throw happens before any event or
					// field write, which leaves the entity unchanged. To change the key in that
					// state, assign the TBL_OFFER_LM7OFFERDATA property instead.
					if (this._TBL_OFFER_LM7OFFERDATA.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._OFFER_LM7OFFERDATA_ID = value;
					this.SendPropertyChanged("OFFER_LM7OFFERDATA_ID");
				}
			}
		}

		/// <summary>
		/// Unlike OFFER_LM7OFFERDATA_ID, this key has no association in this class, so it can
		/// always be set directly.
		/// </summary>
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CoverDesc_EN", DbType="NVarChar(MAX)")]
		public string CoverDesc_EN
		{
			get
			{
				return this._CoverDesc_EN;
			}
			set
			{
				if ((this._CoverDesc_EN != value))
				{
					this.SendPropertyChanging();
					this._CoverDesc_EN = value;
					this.SendPropertyChanged("CoverDesc_EN");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CoverDesc_AR", DbType="NVarChar(MAX)")]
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
					this.SendPropertyChanging();
					this._CoverDesc_AR = value;
					this.SendPropertyChanged("CoverDesc_AR");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CalculatedAmount", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> CalculatedAmount
		{
			get
			{
				return this._CalculatedAmount;
			}
			set
			{
				if ((this._CalculatedAmount != value))
				{
					this.SendPropertyChanging();
					this._CalculatedAmount = value;
					this.SendPropertyChanged("CalculatedAmount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CalculatedCoverAmount", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> CalculatedCoverAmount
		{
			get
			{
				return this._CalculatedCoverAmount;
			}
			set
			{
				if ((this._CalculatedCoverAmount != value))
				{
					this.SendPropertyChanging();
					this._CalculatedCoverAmount = value;
					this.SendPropertyChanged("CalculatedCoverAmount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CalculatedRiders", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> CalculatedRiders
		{
			get
			{
				return this._CalculatedRiders;
			}
			set
			{
				if ((this._CalculatedRiders != value))
				{
					this.SendPropertyChanging();
					this._CalculatedRiders = value;
					this.SendPropertyChanged("CalculatedRiders");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deductible_EN", DbType="NVarChar(MAX)")]
		public string Deductible_EN
		{
			get
			{
				return this._Deductible_EN;
			}
			set
			{
				if ((this._Deductible_EN != value))
				{
					this.SendPropertyChanging();
					this._Deductible_EN = value;
					this.SendPropertyChanged("Deductible_EN");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deductible_AR", DbType="NVarChar(MAX)")]
		public string Deductible_AR
		{
			get
			{
				return this._Deductible_AR;
			}
			set
			{
				if ((this._Deductible_AR != value))
				{
					this.SendPropertyChanging();
					this._Deductible_AR = value;
					this.SendPropertyChanged("Deductible_AR");
				}
			}
		}

		/// <summary>
		/// Each Bit column maps to bool?, which has three states. Null is neither true nor false,
		/// so code that reads these flags has to decide how to treat null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCoverGroupID", DbType="Bit")]
		public System.Nullable<bool> IsCoverGroupID
		{
			get
			{
				return this._IsCoverGroupID;
			}
			set
			{
				if ((this._IsCoverGroupID != value))
				{
					this.SendPropertyChanging();
					this._IsCoverGroupID = value;
					this.SendPropertyChanged("IsCoverGroupID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsRequired", DbType="Bit")]
		public System.Nullable<bool> IsRequired
		{
			get
			{
				return this._IsRequired;
			}
			set
			{
				if ((this._IsRequired != value))
				{
					this.SendPropertyChanging();
					this._IsRequired = value;
					this.SendPropertyChanged("IsRequired");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsEnabled", DbType="Bit")]
		public System.Nullable<bool> IsEnabled
		{
			get
			{
				return this._IsEnabled;
			}
			set
			{
				if ((this._IsEnabled != value))
				{
					this.SendPropertyChanging();
					this._IsEnabled = value;
					this.SendPropertyChanged("IsEnabled");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsIncluded", DbType="Bit")]
		public System.Nullable<bool> IsIncluded
		{
			get
			{
				return this._IsIncluded;
			}
			set
			{
				if ((this._IsIncluded != value))
				{
					this.SendPropertyChanging();
					this._IsIncluded = value;
					this.SendPropertyChanged("IsIncluded");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CovRelatedCover", DbType="NVarChar(250)")]
		public string CovRelatedCover
		{
			get
			{
				return this._CovRelatedCover;
			}
			set
			{
				if ((this._CovRelatedCover != value))
				{
					this.SendPropertyChanging();
					this._CovRelatedCover = value;
					this.SendPropertyChanged("CovRelatedCover");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupCoverID", DbType="Int")]
		public System.Nullable<int> GroupCoverID
		{
			get
			{
				return this._GroupCoverID;
			}
			set
			{
				if ((this._GroupCoverID != value))
				{
					this.SendPropertyChanging();
					this._GroupCoverID = value;
					this.SendPropertyChanged("GroupCoverID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CalculatedWCCLass", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> CalculatedWCCLass
		{
			get
			{
				return this._CalculatedWCCLass;
			}
			set
			{
				if ((this._CalculatedWCCLass != value))
				{
					this.SendPropertyChanging();
					this._CalculatedWCCLass = value;
					this.SendPropertyChanged("CalculatedWCCLass");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CalculatedTPLCLass", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> CalculatedTPLCLass
		{
			get
			{
				return this._CalculatedTPLCLass;
			}
			set
			{
				if ((this._CalculatedTPLCLass != value))
				{
					this.SendPropertyChanging();
					this._CalculatedTPLCLass = value;
					this.SendPropertyChanged("CalculatedTPLCLass");
				}
			}
		}

		/// <summary>
		/// None of the setters checks MinCoverAmount, MaxCoverAmount and DefaultCoverAmount against
		/// one another. Any ordering between them has to be kept by the code that assigns them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinCoverAmount", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> MinCoverAmount
		{
			get
			{
				return this._MinCoverAmount;
			}
			set
			{
				if ((this._MinCoverAmount != value))
				{
					this.SendPropertyChanging();
					this._MinCoverAmount = value;
					this.SendPropertyChanged("MinCoverAmount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxCoverAmount", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> MaxCoverAmount
		{
			get
			{
				return this._MaxCoverAmount;
			}
			set
			{
				if ((this._MaxCoverAmount != value))
				{
					this.SendPropertyChanging();
					this._MaxCoverAmount = value;
					this.SendPropertyChanged("MaxCoverAmount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefaultCoverAmount", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> DefaultCoverAmount
		{
			get
			{
				return this._DefaultCoverAmount;
			}
			set
			{
				if ((this._DefaultCoverAmount != value))
				{
					this.SendPropertyChanging();
					this._DefaultCoverAmount = value;
					this.SendPropertyChanged("DefaultCoverAmount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefaultCoverPremiumRate", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> DefaultCoverPremiumRate
		{
			get
			{
				return this._DefaultCoverPremiumRate;
			}
			set
			{
				if ((this._DefaultCoverPremiumRate != value))
				{
					this.SendPropertyChanging();
					this._DefaultCoverPremiumRate = value;
					this.SendPropertyChanged("DefaultCoverPremiumRate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LM7Grid", DbType="Bit")]
		public System.Nullable<bool> LM7Grid
		{
			get
			{
				return this._LM7Grid;
			}
			set
			{
				if ((this._LM7Grid != value))
				{
					this.SendPropertyChanging();
					this._LM7Grid = value;
					this.SendPropertyChanged("LM7Grid");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WCGrid", DbType="Bit")]
		public System.Nullable<bool> WCGrid
		{
			get
			{
				return this._WCGrid;
			}
			set
			{
				if ((this._WCGrid != value))
				{
					this.SendPropertyChanging();
					this._WCGrid = value;
					this.SendPropertyChanged("WCGrid");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TPLGrid", DbType="Bit")]
		public System.Nullable<bool> TPLGrid
		{
			get
			{
				return this._TPLGrid;
			}
			set
			{
				if ((this._TPLGrid != value))
				{
					this.SendPropertyChanging();
					this._TPLGrid = value;
					this.SendPropertyChanged("TPLGrid");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CalculatedPrem", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> CalculatedPrem
		{
			get
			{
				return this._CalculatedPrem;
			}
			set
			{
				if ((this._CalculatedPrem != value))
				{
					this.SendPropertyChanging();
					this._CalculatedPrem = value;
					this.SendPropertyChanged("CalculatedPrem");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAddedToSumIns", DbType="Bit")]
		public System.Nullable<bool> IsAddedToSumIns
		{
			get
			{
				return this._IsAddedToSumIns;
			}
			set
			{
				if ((this._IsAddedToSumIns != value))
				{
					this.SendPropertyChanging();
					this._IsAddedToSumIns = value;
					this.SendPropertyChanged("IsAddedToSumIns");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToolTipDesc_EN", DbType="NVarChar(MAX)")]
		public string ToolTipDesc_EN
		{
			get
			{
				return this._ToolTipDesc_EN;
			}
			set
			{
				if ((this._ToolTipDesc_EN != value))
				{
					this.SendPropertyChanging();
					this._ToolTipDesc_EN = value;
					this.SendPropertyChanged("ToolTipDesc_EN");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToolTipDesc_AR", DbType="NVarChar(MAX)")]
		public string ToolTipDesc_AR
		{
			get
			{
				return this._ToolTipDesc_AR;
			}
			set
			{
				if ((this._ToolTipDesc_AR != value))
				{
					this.SendPropertyChanging();
					this._ToolTipDesc_AR = value;
					this.SendPropertyChanged("ToolTipDesc_AR");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnableHelp", DbType="Bit")]
		public System.Nullable<bool> EnableHelp
		{
			get
			{
				return this._EnableHelp;
			}
			set
			{
				if ((this._EnableHelp != value))
				{
					this.SendPropertyChanging();
					this._EnableHelp = value;
					this.SendPropertyChanged("EnableHelp");
				}
			}
		}

		/// <summary>
		/// ThisKey and OtherKey both name OFFER_LM7OFFERDATA_ID, the column on this row and the
		/// column on the parent. IsForeignKey marks this row as the child side of the relationship.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_OFFER_LM7OFFERDATA_TBL_OFFER_LM7COVERDATA", Storage="_TBL_OFFER_LM7OFFERDATA", ThisKey="OFFER_LM7OFFERDATA_ID", OtherKey="OFFER_LM7OFFERDATA_ID", IsForeignKey=true)]
		public TBL_OFFER_LM7OFFERDATA TBL_OFFER_LM7OFFERDATA
		{
			get
			{
				// Reading Entity returns the loaded or assigned parent, or null when none is set.
				return this._TBL_OFFER_LM7OFFERDATA.Entity;
			}
			set
			{
				// The old parent is captured before anything changes, so it can be detached from
				// its collection afterwards.
				TBL_OFFER_LM7OFFERDATA previousValue = this._TBL_OFFER_LM7OFFERDATA.Entity;
				// The second condition lets the first assignment go through even when the value
				// equals the current one. For example, assigning null to a new object has
				// previousValue null and value null, but HasLoadedOrAssignedValue is false, so the
				// body runs. After that the reference counts as assigned, and later direct key
				// writes throw.
				if (((previousValue != value) 
							|| (this._TBL_OFFER_LM7OFFERDATA.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before Remove. If Remove re-enters this setter with
						// null, that call finds previousValue equal to value on an assigned
						// reference and does nothing, which prevents an endless loop.
						this._TBL_OFFER_LM7OFFERDATA.Entity = null;
						previousValue.TBL_OFFER_LM7COVERDATAs.Remove(this);
					}
					this._TBL_OFFER_LM7OFFERDATA.Entity = value;
					if ((value != null))
					{
						// The row is added to the new parent's collection, and then the parent's
						// current key is copied. The key is copied as it stands now; a parent that
						// has not been inserted yet still holds its default 0.
						value.TBL_OFFER_LM7COVERDATAs.Add(this);
						// The backing field is written directly. This skips the
						// ForeignKeyReferenceAlreadyHasValueException guard and raises no separate
						// event for OFFER_LM7OFFERDATA_ID.
						this._OFFER_LM7OFFERDATA_ID = value.OFFER_LM7OFFERDATA_ID;
					}
					else
					{
						// Removing the parent sets the key to null rather than 0, so the column is
						// written as NULL.
						this._OFFER_LM7OFFERDATA_ID = default(Nullable<int>);
					}
					// Only the association name is announced. Listeners that watch
					// OFFER_LM7OFFERDATA_ID get no notification when a parent is assigned.
					this.SendPropertyChanged("TBL_OFFER_LM7OFFERDATA");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a derived entity can intercept every change before it happens. The event
		/// always carries the shared empty-name args.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers the call does nothing, so a setter run outside a tracking
			// context only stores the value.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after the field is written, so handlers that read the property see the new value.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object is created on each call because each call carries a different
				// property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
