/*
 * Maps each row of dbo.TBL_OFFER_INSURANCECLASSES to a LINQ to SQL entity. Each row has a
 * caller-assigned integer key, a required category code, text columns in _EN, _FR and _AR
 * variants, decimal rates, BigInt amounts and an optional WCClassID. Scalar setters share one
 * pattern: if the value differs, they raise PropertyChanging, store it, then raise PropertyChanged
 * with the property name. The row is the parent side of two one-to-many associations, to
 * TBL_OFFER_INSCLASSESCOND and TBL_OFFER_LM7OFFERDATA rows sharing its OFFER_INSURANCECLASSES_ID.
 * Each child collection is an EntitySet wired in the constructor to attach and detach callbacks,
 * which set or clear the child's TBL_OFFER_INSURANCECLASS reference as the set gains or loses
 * items.
 */
namespace MobileDataAccess.OfferFire
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBL_OFFER_INSURANCECLASSES")]
	public class TBL_OFFER_INSURANCECLASS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by all instances and every PropertyChanging call; its empty name tells listeners
		/// only that something on the object is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _OFFER_INSURANCECLASSES_ID;
		
		private string _InsuranceCateg;
		
		private string _FireInsClassesDesc_EN;
		
		private string _FireInsClassesDesc_FR;
		
		private string _FireInsClassesDesc_AR;
		
		private System.Nullable<decimal> _F7BrokerRate;
		
		private System.Nullable<decimal> _F7BankRate;
		
		private System.Nullable<decimal> _F7BankRate1665;
		
		private System.Nullable<decimal> _F7VicRate;
		
		private System.Nullable<decimal> _F7CoefRate;
		
		private System.Nullable<decimal> _WCSalaryRate;
		
		private System.Nullable<long> _WCperperson;
		
		private System.Nullable<long> _WCperclaim;
		
		private System.Nullable<long> _WCperperiod;
		
		private System.Nullable<decimal> _MaxTotSumIns;
		
		private string _ToolTipDesc_EN;
		
		private string _ToolTipDesc_FR;
		
		private string _ToolTipDesc_AR;
		
		private System.Nullable<int> _WCClassID;
		
		/// <summary>
		/// Children whose OFFER_INSURANCECLASSES_ID matches this row's key. The field is created
		/// once in the constructor, and the property setter below never replaces it.
		/// </summary>
		private EntitySet<TBL_OFFER_INSCLASSESCOND> _TBL_OFFER_INSCLASSESCONDs;
		
		private EntitySet<TBL_OFFER_LM7OFFERDATA> _TBL_OFFER_LM7OFFERDATAs;

		public TBL_OFFER_INSURANCECLASS()
		{
			// Each EntitySet receives both callbacks, so adding an item runs the attach method and
			// removing one runs the detach method. Without them the child's back-reference would
			// not follow edits made through the collection.
			this._TBL_OFFER_INSCLASSESCONDs = new EntitySet<TBL_OFFER_INSCLASSESCOND>(new Action<TBL_OFFER_INSCLASSESCOND>(this.attach_TBL_OFFER_INSCLASSESCONDs), new Action<TBL_OFFER_INSCLASSESCOND>(this.detach_TBL_OFFER_INSCLASSESCONDs));
			this._TBL_OFFER_LM7OFFERDATAs = new EntitySet<TBL_OFFER_LM7OFFERDATA>(new Action<TBL_OFFER_LM7OFFERDATA>(this.attach_TBL_OFFER_LM7OFFERDATAs), new Action<TBL_OFFER_LM7OFFERDATA>(this.detach_TBL_OFFER_LM7OFFERDATAs));
		}
		
		/// <summary>
		/// Not IsDbGenerated and without AutoSync, so the caller must set the key before insert: a
		/// new object left untouched is inserted with key 0. Unlike the identity key on the
		/// self-associated table, this setter checks nothing but equality.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFFER_INSURANCECLASSES_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._OFFER_INSURANCECLASSES_ID = value;
					this.SendPropertyChanged("OFFER_INSURANCECLASSES_ID");
				}
			}
		}
		
		/// <summary>
		/// Mapped NOT NULL with CanBeNull=false and at most five characters. The setter itself
		/// checks neither null nor length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsuranceCateg", DbType="NVarChar(5) NOT NULL", CanBeNull=false)]
		public string InsuranceCateg
		{
			get
			{
				return this._InsuranceCateg;
			}
			set
			{
				// String != compares contents, so re-assigning equal text raises no events.
				if ((this._InsuranceCateg != value))
				{
					this.SendPropertyChanging();
					this._InsuranceCateg = value;
					this.SendPropertyChanged("InsuranceCateg");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) text. The _FR and _AR variants and the three ToolTipDesc columns use the
		/// same mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FireInsClassesDesc_EN", DbType="NVarChar(MAX)")]
		public string FireInsClassesDesc_EN
		{
			get
			{
				return this._FireInsClassesDesc_EN;
			}
			set
			{
				if ((this._FireInsClassesDesc_EN != value))
				{
					this.SendPropertyChanging();
					this._FireInsClassesDesc_EN = value;
					this.SendPropertyChanged("FireInsClassesDesc_EN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FireInsClassesDesc_FR", DbType="NVarChar(MAX)")]
		public string FireInsClassesDesc_FR
		{
			get
			{
				return this._FireInsClassesDesc_FR;
			}
			set
			{
				if ((this._FireInsClassesDesc_FR != value))
				{
					this.SendPropertyChanging();
					this._FireInsClassesDesc_FR = value;
					this.SendPropertyChanged("FireInsClassesDesc_FR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FireInsClassesDesc_AR", DbType="NVarChar(MAX)")]
		public string FireInsClassesDesc_AR
		{
			get
			{
				return this._FireInsClassesDesc_AR;
			}
			set
			{
				if ((this._FireInsClassesDesc_AR != value))
				{
					this.SendPropertyChanging();
					this._FireInsClassesDesc_AR = value;
					this.SendPropertyChanged("FireInsClassesDesc_AR");
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,4) keeps four digits after the point and up to fourteen before it. The other
		/// rate columns and MaxTotSumIns share this type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_F7BrokerRate", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> F7BrokerRate
		{
			get
			{
				return this._F7BrokerRate;
			}
			set
			{
				// The nullable comparison is lifted: setting null over null, or 0.5 over 0.5000,
				// raises nothing, while null over 0 counts as a change.
				if ((this._F7BrokerRate != value))
				{
					this.SendPropertyChanging();
					this._F7BrokerRate = value;
					this.SendPropertyChanged("F7BrokerRate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_F7BankRate", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> F7BankRate
		{
			get
			{
				return this._F7BankRate;
			}
			set
			{
				if ((this._F7BankRate != value))
				{
					this.SendPropertyChanging();
					this._F7BankRate = value;
					this.SendPropertyChanged("F7BankRate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_F7BankRate1665", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> F7BankRate1665
		{
			get
			{
				return this._F7BankRate1665;
			}
			set
			{
				if ((this._F7BankRate1665 != value))
				{
					this.SendPropertyChanging();
					this._F7BankRate1665 = value;
					this.SendPropertyChanged("F7BankRate1665");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_F7VicRate", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> F7VicRate
		{
			get
			{
				return this._F7VicRate;
			}
			set
			{
				if ((this._F7VicRate != value))
				{
					this.SendPropertyChanging();
					this._F7VicRate = value;
					this.SendPropertyChanged("F7VicRate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_F7CoefRate", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> F7CoefRate
		{
			get
			{
				return this._F7CoefRate;
			}
			set
			{
				if ((this._F7CoefRate != value))
				{
					this.SendPropertyChanging();
					this._F7CoefRate = value;
					this.SendPropertyChanged("F7CoefRate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WCSalaryRate", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> WCSalaryRate
		{
			get
			{
				return this._WCSalaryRate;
			}
			set
			{
				if ((this._WCSalaryRate != value))
				{
					this.SendPropertyChanging();
					this._WCSalaryRate = value;
					this.SendPropertyChanged("WCSalaryRate");
				}
			}
		}
		
		/// <summary>
		/// BigInt columns map to nullable long, unlike the Int columns that map to nullable int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WCperperson", DbType="BigInt")]
		public System.Nullable<long> WCperperson
		{
			get
			{
				return this._WCperperson;
			}
			set
			{
				if ((this._WCperperson != value))
				{
					this.SendPropertyChanging();
					this._WCperperson = value;
					this.SendPropertyChanged("WCperperson");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WCperclaim", DbType="BigInt")]
		public System.Nullable<long> WCperclaim
		{
			get
			{
				return this._WCperclaim;
			}
			set
			{
				if ((this._WCperclaim != value))
				{
					this.SendPropertyChanging();
					this._WCperclaim = value;
					this.SendPropertyChanged("WCperclaim");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WCperperiod", DbType="BigInt")]
		public System.Nullable<long> WCperperiod
		{
			get
			{
				return this._WCperperiod;
			}
			set
			{
				if ((this._WCperperiod != value))
				{
					this.SendPropertyChanging();
					this._WCperperiod = value;
					this.SendPropertyChanged("WCperperiod");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxTotSumIns", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> MaxTotSumIns
		{
			get
			{
				return this._MaxTotSumIns;
			}
			set
			{
				if ((this._MaxTotSumIns != value))
				{
					this.SendPropertyChanging();
					this._MaxTotSumIns = value;
					this.SendPropertyChanged("MaxTotSumIns");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToolTipDesc_FR", DbType="NVarChar(MAX)")]
		public string ToolTipDesc_FR
		{
			get
			{
				return this._ToolTipDesc_FR;
			}
			set
			{
				if ((this._ToolTipDesc_FR != value))
				{
					this.SendPropertyChanging();
					this._ToolTipDesc_FR = value;
					this.SendPropertyChanged("ToolTipDesc_FR");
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
		
		/// <summary>
		/// A plain nullable column with no association attribute, so no related object is loaded
		/// through it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WCClassID", DbType="Int")]
		public System.Nullable<int> WCClassID
		{
			get
			{
				return this._WCClassID;
			}
			set
			{
				if ((this._WCClassID != value))
				{
					this.SendPropertyChanging();
					this._WCClassID = value;
					this.SendPropertyChanged("WCClassID");
				}
			}
		}
		
		/// <summary>
		/// The getter always hands out the same EntitySet. The setter replaces its contents with
		/// Assign instead of swapping the instance, which keeps the attach and detach callbacks in
		/// force.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_OFFER_INSURANCECLASS_TBL_OFFER_INSCLASSESCOND", Storage="_TBL_OFFER_INSCLASSESCONDs", ThisKey="OFFER_INSURANCECLASSES_ID", OtherKey="OFFER_INSURANCECLASSES_ID")]
		public EntitySet<TBL_OFFER_INSCLASSESCOND> TBL_OFFER_INSCLASSESCONDs
		{
			get
			{
				return this._TBL_OFFER_INSCLASSESCONDs;
			}
			set
			{
				this._TBL_OFFER_INSCLASSESCONDs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_OFFER_INSURANCECLASS_TBL_OFFER_LM7OFFERDATA", Storage="_TBL_OFFER_LM7OFFERDATAs", ThisKey="OFFER_INSURANCECLASSES_ID", OtherKey="OFFER_INSURANCECLASSES_ID")]
		public EntitySet<TBL_OFFER_LM7OFFERDATA> TBL_OFFER_LM7OFFERDATAs
		{
			get
			{
				return this._TBL_OFFER_LM7OFFERDATAs;
			}
			set
			{
				this._TBL_OFFER_LM7OFFERDATAs.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised by every scalar setter and also by the attach and detach callbacks, so listeners
		/// hear about collection edits on the parent as well.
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a child is added to TBL_OFFER_INSCLASSESCONDs. It notifies listeners about
		/// this parent first, then points the child at this row so the child's side of the
		/// relationship matches the collection.
		/// </summary>
		private void attach_TBL_OFFER_INSCLASSESCONDs(TBL_OFFER_INSCLASSESCOND entity)
		{
			this.SendPropertyChanging();
			entity.TBL_OFFER_INSURANCECLASS = this;
		}
		
		/// <summary>
		/// Runs when a child is removed; it clears the child's reference so the child no longer
		/// names this row as its parent.
		/// </summary>
		private void detach_TBL_OFFER_INSCLASSESCONDs(TBL_OFFER_INSCLASSESCOND entity)
		{
			this.SendPropertyChanging();
			entity.TBL_OFFER_INSURANCECLASS = null;
		}
		
		/// <summary>
		/// Same pattern as the two callbacks above, applied to the TBL_OFFER_LM7OFFERDATAs
		/// collection.
		/// </summary>
		private void attach_TBL_OFFER_LM7OFFERDATAs(TBL_OFFER_LM7OFFERDATA entity)
		{
			this.SendPropertyChanging();
			entity.TBL_OFFER_INSURANCECLASS = this;
		}
		
		/// <summary>
		/// Removal counterpart for TBL_OFFER_LM7OFFERDATAs; it clears the child's reference to this
		/// row.
		/// </summary>
		private void detach_TBL_OFFER_LM7OFFERDATAs(TBL_OFFER_LM7OFFERDATA entity)
		{
			this.SendPropertyChanging();
			entity.TBL_OFFER_INSURANCECLASS = null;
		}
	}
}
