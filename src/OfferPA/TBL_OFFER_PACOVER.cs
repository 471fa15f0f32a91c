/*
 * Maps each row of dbo.TBL_OFFER_PACOVERS to a LINQ to SQL entity whose column properties read and
 * write private fields and raise change notifications around every real change. Three child
 * collections, held as EntitySets keyed by OFFER_PACOVERS_ID, are wired in the constructor to
 * attach and detach handlers. These handlers point each added child back at this cover and clear
 * the back-reference of each removed one. Every setter follows the same order: partial Changing
 * hook, PropertyChanging, field write, PropertyChanged with the property name, then the partial
 * Changed hook. That order lets a change tracker see the old state before any field moves.
 */
namespace MobileDataAccess.OfferPA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBL_OFFER_PACOVERS")]
	public partial class TBL_OFFER_PACOVER : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One args instance with an empty property name, shared by every instance of the class.
		/// PropertyChanging is always raised with it, so listeners learn that the object is about
		/// to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key backing field. It stays 0 on a new object until an insert reads the identity
		/// value back.
		/// </summary>
		private int _OFFER_PACOVERS_ID;
		
		private string _CoverDesc_EN;
		
		private string _CoverDesc_AR;
		
		private string _ExtraDesc;
		
		private string _DeductibleDesc_EN;
		
		private string _DeductibleDesc_AR;
		
		private System.Nullable<bool> _BasicCover;
		
		private System.Nullable<int> _CoverRelatedCover;
		
		private System.Nullable<int> _RelatedCover;
		
		/// <summary>
		/// Premium is held as an Int, while the sum insured below is a BigInt, so a premium above
		/// 2,147,483,647 cannot be stored in this field.
		/// </summary>
		private System.Nullable<int> _CalculatedPrem;
		
		private System.Nullable<long> _CalculatedSumInsured;
		
		/// <summary>
		/// Decimal(18,4) column: up to four digits after the point, so a value such as 0.0125 fits
		/// exactly.
		/// </summary>
		private System.Nullable<decimal> _rate;
		
		private System.Nullable<bool> _AdditionalSumInsured;
		
		private System.Nullable<bool> _IsChecked;
		
		/// <summary>
		/// Child rows whose OFFER_PACOVERS_ID equals this cover's key, tracked through the
		/// association attribute on the matching public property.
		/// </summary>
		private EntitySet<TBL_OFFER_PACOVERAGESUMINSURED> _TBL_OFFER_PACOVERAGESUMINSUREDs;
		
		private EntitySet<TBL_OFFER_PATARIF> _TBL_OFFER_PATARIFs;
		
		private EntitySet<TBL_OFFER_PACOVERAGEDATA> _TBL_OFFER_PACOVERAGEDATAs;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks. If no other part of this partial class gives one a body, C# drops every call
    /// to it, so an unimplemented hook costs nothing.
    /// </summary>
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnOFFER_PACOVERS_IDChanging(int value);
    partial void OnOFFER_PACOVERS_IDChanged();
    partial void OnCoverDesc_ENChanging(string value);
    partial void OnCoverDesc_ENChanged();
    partial void OnCoverDesc_ARChanging(string value);
    partial void OnCoverDesc_ARChanged();
    partial void OnExtraDescChanging(string value);
    partial void OnExtraDescChanged();
    partial void OnDeductibleDesc_ENChanging(string value);
    partial void OnDeductibleDesc_ENChanged();
    partial void OnDeductibleDesc_ARChanging(string value);
    partial void OnDeductibleDesc_ARChanged();
    partial void OnBasicCoverChanging(System.Nullable<bool> value);
    partial void OnBasicCoverChanged();
    partial void OnCoverRelatedCoverChanging(System.Nullable<int> value);
    partial void OnCoverRelatedCoverChanged();
    partial void OnRelatedCoverChanging(System.Nullable<int> value);
    partial void OnRelatedCoverChanged();
    partial void OnCalculatedPremChanging(System.Nullable<int> value);
    partial void OnCalculatedPremChanged();
    partial void OnCalculatedSumInsuredChanging(System.Nullable<long> value);
    partial void OnCalculatedSumInsuredChanged();
    partial void OnrateChanging(System.Nullable<decimal> value);
    partial void OnrateChanged();
    partial void OnAdditionalSumInsuredChanging(System.Nullable<bool> value);
    partial void OnAdditionalSumInsuredChanged();
    partial void OnIsCheckedChanging(System.Nullable<bool> value);
    partial void OnIsCheckedChanged();
    #endregion
		
		/// <summary>
		/// Each EntitySet gets its attach and detach handlers before OnCreated runs, so children
		/// added by hook code already get their back-references set.
		/// </summary>
		public TBL_OFFER_PACOVER()
		{
			this._TBL_OFFER_PACOVERAGESUMINSUREDs = new EntitySet<TBL_OFFER_PACOVERAGESUMINSURED>(new Action<TBL_OFFER_PACOVERAGESUMINSURED>(this.attach_TBL_OFFER_PACOVERAGESUMINSUREDs), new Action<TBL_OFFER_PACOVERAGESUMINSURED>(this.detach_TBL_OFFER_PACOVERAGESUMINSUREDs));
			this._TBL_OFFER_PATARIFs = new EntitySet<TBL_OFFER_PATARIF>(new Action<TBL_OFFER_PATARIF>(this.attach_TBL_OFFER_PATARIFs), new Action<TBL_OFFER_PATARIF>(this.detach_TBL_OFFER_PATARIFs));
			this._TBL_OFFER_PACOVERAGEDATAs = new EntitySet<TBL_OFFER_PACOVERAGEDATA>(new Action<TBL_OFFER_PACOVERAGEDATA>(this.attach_TBL_OFFER_PACOVERAGEDATAs), new Action<TBL_OFFER_PACOVERAGEDATA>(this.detach_TBL_OFFER_PACOVERAGEDATAs));
			OnCreated();
		}
		
		/// <summary>
		/// Identity key generated by the database. AutoSync.OnInsert copies the new value into this
		/// property after the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFFER_PACOVERS_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int OFFER_PACOVERS_ID
		{
			get
			{
				return this._OFFER_PACOVERS_ID;
			}
			set
			{
				// An equal value returns at once with no hooks or events, so writing back the
				// value an object already holds does not mark it changed.
				if ((this._OFFER_PACOVERS_ID != value))
				{
					// PropertyChanging is raised before the write so a tracker can capture the old
					// value. PropertyChanged and the Changed hook run only once the field holds
					// the new value.
					this.OnOFFER_PACOVERS_IDChanging(value);
					this.SendPropertyChanging();
					this._OFFER_PACOVERS_ID = value;
					this.SendPropertyChanged("OFFER_PACOVERS_ID");
					this.OnOFFER_PACOVERS_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// The setter does not check the 500-character column length; any limit applies only in the
		/// database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CoverDesc_EN", DbType="NVarChar(500)")]
		public string CoverDesc_EN
		{
			get
			{
				return this._CoverDesc_EN;
			}
			set
			{
				// String != compares content, so assigning an equal string held in another
				// reference raises nothing; null to null is also a no-op.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CoverDesc_AR", DbType="NVarChar(500)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExtraDesc", DbType="NVarChar(500)")]
		public string ExtraDesc
		{
			get
			{
				return this._ExtraDesc;
			}
			set
			{
				if ((this._ExtraDesc != value))
				{
					this.OnExtraDescChanging(value);
					this.SendPropertyChanging();
					this._ExtraDesc = value;
					this.SendPropertyChanged("ExtraDesc");
					this.OnExtraDescChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeductibleDesc_EN", DbType="NVarChar(500)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeductibleDesc_AR", DbType="NVarChar(500)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasicCover", DbType="Bit")]
		public System.Nullable<bool> BasicCover
		{
			get
			{
				return this._BasicCover;
			}
			set
			{
				// Lifted != on Nullable<bool>: null against false counts as a change, while null
				// against null does not.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CoverRelatedCover", DbType="Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RelatedCover", DbType="Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CalculatedPrem", DbType="Int")]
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
		
		/// <summary>
		/// BigInt maps to long, giving this amount a wider range than the Int premium.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CalculatedSumInsured", DbType="BigInt")]
		public System.Nullable<long> CalculatedSumInsured
		{
			get
			{
				return this._CalculatedSumInsured;
			}
			set
			{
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rate", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> rate
		{
			get
			{
				return this._rate;
			}
			set
			{
				if ((this._rate != value))
				{
					this.OnrateChanging(value);
					this.SendPropertyChanging();
					this._rate = value;
					this.SendPropertyChanged("rate");
					this.OnrateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdditionalSumInsured", DbType="Bit")]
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
		
		/// <summary>
		/// The set links this OFFER_PACOVERS_ID to the child column of the same name. The setter
		/// calls Assign, which replaces the contents while keeping the same EntitySet object, so
		/// the handlers from the constructor stay in force.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_OFFER_PACOVER_TBL_OFFER_PACOVERAGESUMINSURED", Storage="_TBL_OFFER_PACOVERAGESUMINSUREDs", ThisKey="OFFER_PACOVERS_ID", OtherKey="OFFER_PACOVERS_ID")]
		public EntitySet<TBL_OFFER_PACOVERAGESUMINSURED> TBL_OFFER_PACOVERAGESUMINSUREDs
		{
			get
			{
				return this._TBL_OFFER_PACOVERAGESUMINSUREDs;
			}
			set
			{
				this._TBL_OFFER_PACOVERAGESUMINSUREDs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_OFFER_PACOVER_TBL_OFFER_PATARIF", Storage="_TBL_OFFER_PATARIFs", ThisKey="OFFER_PACOVERS_ID", OtherKey="OFFER_PACOVERS_ID")]
		public EntitySet<TBL_OFFER_PATARIF> TBL_OFFER_PATARIFs
		{
			get
			{
				return this._TBL_OFFER_PATARIFs;
			}
			set
			{
				this._TBL_OFFER_PATARIFs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_OFFER_PACOVER_TBL_OFFER_PACOVERAGEDATA", Storage="_TBL_OFFER_PACOVERAGEDATAs", ThisKey="OFFER_PACOVERS_ID", OtherKey="OFFER_PACOVERS_ID")]
		public EntitySet<TBL_OFFER_PACOVERAGEDATA> TBL_OFFER_PACOVERAGEDATAs
		{
			get
			{
				return this._TBL_OFFER_PACOVERAGEDATAs;
			}
			set
			{
				this._TBL_OFFER_PACOVERAGEDATAs.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises the change using the shared empty-name args; with no subscribers nothing is
		/// raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new args on each call that carry the name passed in, either a column property or
		/// a relation name such as TBL_OFFER_PACOVER.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a child joins the set. It announces the change on this cover, then points the
		/// child at it. The child's reference setter then copies this cover's key into the child's
		/// OFFER_PACOVERS_ID.
		/// </summary>
		private void attach_TBL_OFFER_PACOVERAGESUMINSUREDs(TBL_OFFER_PACOVERAGESUMINSURED entity)
		{
			this.SendPropertyChanging();
			entity.TBL_OFFER_PACOVER = this;
		}
		
		/// <summary>
		/// Runs when a child leaves the set. Setting the child's reference to null also makes its
		/// setter reset the child's OFFER_PACOVERS_ID to null.
		/// </summary>
		private void detach_TBL_OFFER_PACOVERAGESUMINSUREDs(TBL_OFFER_PACOVERAGESUMINSURED entity)
		{
			this.SendPropertyChanging();
			entity.TBL_OFFER_PACOVER = null;
		}
		
		/// <summary>
		/// Same pattern for tariff rows: announce the change, then set the child's back-reference
		/// to this cover.
		/// </summary>
		private void attach_TBL_OFFER_PATARIFs(TBL_OFFER_PATARIF entity)
		{
			this.SendPropertyChanging();
			entity.TBL_OFFER_PACOVER = this;
		}
		
		/// <summary>
		/// Clears the tariff row's back-reference when it leaves the set.
		/// </summary>
		private void detach_TBL_OFFER_PATARIFs(TBL_OFFER_PATARIF entity)
		{
			this.SendPropertyChanging();
			entity.TBL_OFFER_PACOVER = null;
		}
		
		/// <summary>
		/// Same pattern for coverage data rows: announce the change, then set the child's
		/// back-reference to this cover.
		/// </summary>
		private void attach_TBL_OFFER_PACOVERAGEDATAs(TBL_OFFER_PACOVERAGEDATA entity)
		{
			this.SendPropertyChanging();
			entity.TBL_OFFER_PACOVER = this;
		}
		
		/// <summary>
		/// Clears the coverage data row's back-reference when it leaves the set.
		/// </summary>
		private void detach_TBL_OFFER_PACOVERAGEDATAs(TBL_OFFER_PACOVERAGEDATA entity)
		{
			this.SendPropertyChanging();
			entity.TBL_OFFER_PACOVER = null;
		}
	}
}
