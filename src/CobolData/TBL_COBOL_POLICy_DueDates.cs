/*
 * Maps each row of dbo.TBL_COBOL_POLICIES to an object that LINQ to SQL can query and change-track
 * and that the DataContract serializer can send, with scalar members numbered 1 to 39. Every
 * mapped property setter first compares the new value with the stored field. Only when they differ
 * does it raise PropertyChanging, write the field and then raise PropertyChanged with the property
 * name, so a tracking DataContext hears of the edit before the old value is lost. Coverage rows
 * hang off an EntitySet joined on COBOL_POLICIES_ID. Its attach and detach callbacks set or clear
 * each coverage's back-reference to this object, so both sides of the relation stay in step.
 */
namespace MobileDataAccess.CobolData
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;

	/// <summary>
	/// The class name differs from the table name; LINQ to SQL uses the Name given here, so queries
	/// and submits through this type read and write dbo.TBL_COBOL_POLICIES.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBL_COBOL_POLICIES")]
	[DataContract]
	public class TBL_COBOL_POLICy_DueDates : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// raise, so no allocation happens per edit, but listeners cannot tell from it which
		/// property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity key; on a newly constructed object it holds the int
		/// default 0 until an insert is submitted and the generated value is synced back.
		/// </summary>
		private int _COBOL_POLICIES_ID;
		
		private string _POLICY_CODE;
		
		private System.Nullable<long> _POLICY_NO;
		
		private System.Nullable<int> _ENDORSEMENT;
		
		/// <summary>
		/// Dates in this class are text of at most ten characters (NVarChar(10)), not DateTime, so
		/// any parsing, validation or date comparison is left to the code that reads them.
		/// </summary>
		private string _ISSUINGDATE;
		
		private string _BROKERCODE;
		
		private string _POLICYHOLDERCODE;
		
		private string _POLICYHOLDERCODE2;
		
		private string _POLICYTYPE;
		
		private string _INSUREDCODE;
		
		private string _INSUREDCODE2;
		
		private string _DATEEFFECTIVEENDORSEMENT;
		
		private string _DATEEFFECTIVEPOLICY;
		
		private string _EXPIRYDATE;
		
		/// <summary>
		/// Money amounts are nullable decimals, so a null column stays null here and is distinct
		/// from an amount of zero.
		/// </summary>
		private System.Nullable<decimal> _SUMINSURED;
		
		private string _CURRENCY;
		
		private System.Nullable<decimal> _NETPREMIUM;
		
		private System.Nullable<decimal> _CHARGES;
		
		private System.Nullable<decimal> _COSTOFPOLICY;
		
		private System.Nullable<decimal> _FRAIS;
		
		private System.Nullable<decimal> _FIXEDSTAMPS;
		
		private System.Nullable<decimal> _PROPORTIONALSTAMPS;
		
		private System.Nullable<decimal> _MUNICIPALTAX;
		
		private System.Nullable<decimal> _TOTALPREMIUM;
		
		private System.Nullable<decimal> _COMMISSIONAMOUNT;
		
		private string _PLANCODE;
		
		private string _DATAENTRY;
		
		private System.Nullable<decimal> _RATE_LL;
		
		private System.Nullable<decimal> _RATE_USD;
		
		private string _TOTALPREM;
		
		private string _POLICYNO;
		
		private string _ClientName;
		
		/// <summary>
		/// A plain int rather than a nullable one, so on a new object it starts at 0 like the other
		/// int counters below.
		/// </summary>
		private int _CountRenewed;
		
		private int _CountCancelled;
		
		private string _SUBJECTOFPOLICIES;
		
		private string _ClaimAmountUSD;
		
		private string _ClaimAmountLL;
		
		private int _CanBeRenewed;
		
		private string _NoteOnPolicy;
		
		/// <summary>
		/// Child coverage rows; the set is created once in the constructor and the property setter
		/// fills it in place rather than replacing it.
		/// </summary>
		private EntitySet<TBL_COBOL_COVERAGE> _TBL_COBOL_COVERAGEs;

		public TBL_COBOL_POLICy_DueDates()
		{
			// The two callbacks run whenever a coverage is added to or removed from this set, and
			// they keep each coverage's back-reference pointing at the collection that holds it.
			this._TBL_COBOL_COVERAGEs = new EntitySet<TBL_COBOL_COVERAGE>(new Action<TBL_COBOL_COVERAGE>(this.attach_TBL_COBOL_COVERAGEs), new Action<TBL_COBOL_COVERAGE>(this.detach_TBL_COBOL_COVERAGEs));
		}

		/// <summary>
		/// The database fills this key from an identity column; AutoSync.OnInsert makes LINQ to SQL
		/// copy the generated value back into this property after SubmitChanges inserts the row, so
		/// the key is only meaningful once the insert has been submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COBOL_POLICIES_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[DataMember(Order=1)]
		public int COBOL_POLICIES_ID
		{
			get
			{
				return this._COBOL_POLICIES_ID;
			}
			set
			{
				// Assigning the value already held does nothing: no events fire, so a tracking
				// DataContext does not mark the row as changed. Every setter in this class keeps
				// the same order, PropertyChanging before the write so the old value can still be
				// captured, then PropertyChanged after it.
				if ((this._COBOL_POLICIES_ID != value))
				{
					this.SendPropertyChanging();
					this._COBOL_POLICIES_ID = value;
					this.SendPropertyChanged("COBOL_POLICIES_ID");
				}
			}
		}
		
		/// <summary>
		/// Up to three characters in the database; this class does not check string lengths, so a
		/// longer value is accepted here.
		/// </summary>
		[DataMember(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POLICY_CODE", DbType="NVarChar(3)")]
		public string POLICY_CODE
		{
			get
			{
				return this._POLICY_CODE;
			}
			set
			{
				// String != compares contents, so assigning an equal string built elsewhere counts
				// as no change and raises nothing.
				if ((this._POLICY_CODE != value))
				{
					this.SendPropertyChanging();
					this._POLICY_CODE = value;
					this.SendPropertyChanged("POLICY_CODE");
				}
			}
		}
		
		[DataMember(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POLICY_NO", DbType="BigInt")]
		public System.Nullable<long> POLICY_NO
		{
			get
			{
				return this._POLICY_NO;
			}
			set
			{
				// With Nullable<long>, two nulls compare equal and null against any number
				// compares unequal, so going from 5 to null raises both events while null to null
				// raises none.
				if ((this._POLICY_NO != value))
				{
					this.SendPropertyChanging();
					this._POLICY_NO = value;
					this.SendPropertyChanged("POLICY_NO");
				}
			}
		}
		
		[DataMember(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ENDORSEMENT", DbType="Int")]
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
					this.SendPropertyChanging();
					this._ENDORSEMENT = value;
					this.SendPropertyChanged("ENDORSEMENT");
				}
			}
		}
		
		[DataMember(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISSUINGDATE", DbType="NVarChar(10)")]
		public string ISSUINGDATE
		{
			get
			{
				return this._ISSUINGDATE;
			}
			set
			{
				if ((this._ISSUINGDATE != value))
				{
					this.SendPropertyChanging();
					this._ISSUINGDATE = value;
					this.SendPropertyChanged("ISSUINGDATE");
				}
			}
		}
		
		[DataMember(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BROKERCODE", DbType="NVarChar(5)")]
		public string BROKERCODE
		{
			get
			{
				return this._BROKERCODE;
			}
			set
			{
				if ((this._BROKERCODE != value))
				{
					this.SendPropertyChanging();
					this._BROKERCODE = value;
					this.SendPropertyChanged("BROKERCODE");
				}
			}
		}
		
		[DataMember(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POLICYHOLDERCODE", DbType="NVarChar(5)")]
		public string POLICYHOLDERCODE
		{
			get
			{
				return this._POLICYHOLDERCODE;
			}
			set
			{
				if ((this._POLICYHOLDERCODE != value))
				{
					this.SendPropertyChanging();
					this._POLICYHOLDERCODE = value;
					this.SendPropertyChanged("POLICYHOLDERCODE");
				}
			}
		}
		
		[DataMember(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POLICYHOLDERCODE2", DbType="NVarChar(5)")]
		public string POLICYHOLDERCODE2
		{
			get
			{
				return this._POLICYHOLDERCODE2;
			}
			set
			{
				if ((this._POLICYHOLDERCODE2 != value))
				{
					this.SendPropertyChanging();
					this._POLICYHOLDERCODE2 = value;
					this.SendPropertyChanged("POLICYHOLDERCODE2");
				}
			}
		}
		
		[DataMember(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POLICYTYPE", DbType="NVarChar(50)")]
		public string POLICYTYPE
		{
			get
			{
				return this._POLICYTYPE;
			}
			set
			{
				if ((this._POLICYTYPE != value))
				{
					this.SendPropertyChanging();
					this._POLICYTYPE = value;
					this.SendPropertyChanged("POLICYTYPE");
				}
			}
		}
		
		[DataMember(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INSUREDCODE", DbType="NVarChar(5)")]
		public string INSUREDCODE
		{
			get
			{
				return this._INSUREDCODE;
			}
			set
			{
				if ((this._INSUREDCODE != value))
				{
					this.SendPropertyChanging();
					this._INSUREDCODE = value;
					this.SendPropertyChanged("INSUREDCODE");
				}
			}
		}
		
		[DataMember(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INSUREDCODE2", DbType="NVarChar(5)")]
		public string INSUREDCODE2
		{
			get
			{
				return this._INSUREDCODE2;
			}
			set
			{
				if ((this._INSUREDCODE2 != value))
				{
					this.SendPropertyChanging();
					this._INSUREDCODE2 = value;
					this.SendPropertyChanged("INSUREDCODE2");
				}
			}
		}
		
		[DataMember(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATEEFFECTIVEENDORSEMENT", DbType="NVarChar(10)")]
		public string DATEEFFECTIVEENDORSEMENT
		{
			get
			{
				return this._DATEEFFECTIVEENDORSEMENT;
			}
			set
			{
				if ((this._DATEEFFECTIVEENDORSEMENT != value))
				{
					this.SendPropertyChanging();
					this._DATEEFFECTIVEENDORSEMENT = value;
					this.SendPropertyChanged("DATEEFFECTIVEENDORSEMENT");
				}
			}
		}
		
		[DataMember(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATEEFFECTIVEPOLICY", DbType="NVarChar(10)")]
		public string DATEEFFECTIVEPOLICY
		{
			get
			{
				return this._DATEEFFECTIVEPOLICY;
			}
			set
			{
				if ((this._DATEEFFECTIVEPOLICY != value))
				{
					this.SendPropertyChanging();
					this._DATEEFFECTIVEPOLICY = value;
					this.SendPropertyChanged("DATEEFFECTIVEPOLICY");
				}
			}
		}
		
		[DataMember(Order=14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EXPIRYDATE", DbType="NVarChar(10)")]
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
					this.SendPropertyChanging();
					this._EXPIRYDATE = value;
					this.SendPropertyChanged("EXPIRYDATE");
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,4) keeps four decimal places in the database, so a value such as 1250.12345
		/// is rounded by SQL Server to 1250.1235 when written, and reading it back gives the
		/// rounded value.
		/// </summary>
		[DataMember(Order=15)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUMINSURED", DbType="Decimal(18,4)")]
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
					this.SendPropertyChanging();
					this._SUMINSURED = value;
					this.SendPropertyChanged("SUMINSURED");
				}
			}
		}
		
		[DataMember(Order=16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CURRENCY", DbType="NVarChar(50)")]
		public string CURRENCY
		{
			get
			{
				return this._CURRENCY;
			}
			set
			{
				if ((this._CURRENCY != value))
				{
					this.SendPropertyChanging();
					this._CURRENCY = value;
					this.SendPropertyChanged("CURRENCY");
				}
			}
		}
		
		[DataMember(Order=17)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NETPREMIUM", DbType="Decimal(18,4)")]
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
					this.SendPropertyChanging();
					this._NETPREMIUM = value;
					this.SendPropertyChanged("NETPREMIUM");
				}
			}
		}
		
		[DataMember(Order=18)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CHARGES", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> CHARGES
		{
			get
			{
				return this._CHARGES;
			}
			set
			{
				if ((this._CHARGES != value))
				{
					this.SendPropertyChanging();
					this._CHARGES = value;
					this.SendPropertyChanged("CHARGES");
				}
			}
		}
		
		[DataMember(Order=19)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COSTOFPOLICY", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> COSTOFPOLICY
		{
			get
			{
				return this._COSTOFPOLICY;
			}
			set
			{
				if ((this._COSTOFPOLICY != value))
				{
					this.SendPropertyChanging();
					this._COSTOFPOLICY = value;
					this.SendPropertyChanged("COSTOFPOLICY");
				}
			}
		}
		
		[DataMember(Order=20)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRAIS", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> FRAIS
		{
			get
			{
				return this._FRAIS;
			}
			set
			{
				if ((this._FRAIS != value))
				{
					this.SendPropertyChanging();
					this._FRAIS = value;
					this.SendPropertyChanged("FRAIS");
				}
			}
		}
		
		[DataMember(Order=21)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIXEDSTAMPS", DbType="Decimal(18,4)")]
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
					this.SendPropertyChanging();
					this._FIXEDSTAMPS = value;
					this.SendPropertyChanged("FIXEDSTAMPS");
				}
			}
		}
		
		[DataMember(Order=22)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROPORTIONALSTAMPS", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> PROPORTIONALSTAMPS
		{
			get
			{
				return this._PROPORTIONALSTAMPS;
			}
			set
			{
				if ((this._PROPORTIONALSTAMPS != value))
				{
					this.SendPropertyChanging();
					this._PROPORTIONALSTAMPS = value;
					this.SendPropertyChanged("PROPORTIONALSTAMPS");
				}
			}
		}
		
		[DataMember(Order=23)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUNICIPALTAX", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> MUNICIPALTAX
		{
			get
			{
				return this._MUNICIPALTAX;
			}
			set
			{
				if ((this._MUNICIPALTAX != value))
				{
					this.SendPropertyChanging();
					this._MUNICIPALTAX = value;
					this.SendPropertyChanged("MUNICIPALTAX");
				}
			}
		}
		
		[DataMember(Order=24)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TOTALPREMIUM", DbType="Decimal(18,4)")]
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
					this.SendPropertyChanging();
					this._TOTALPREMIUM = value;
					this.SendPropertyChanged("TOTALPREMIUM");
				}
			}
		}
		
		[DataMember(Order=25)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMISSIONAMOUNT", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> COMMISSIONAMOUNT
		{
			get
			{
				return this._COMMISSIONAMOUNT;
			}
			set
			{
				if ((this._COMMISSIONAMOUNT != value))
				{
					this.SendPropertyChanging();
					this._COMMISSIONAMOUNT = value;
					this.SendPropertyChanged("COMMISSIONAMOUNT");
				}
			}
		}
		
		[DataMember(Order=26)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PLANCODE", DbType="NVarChar(5)")]
		public string PLANCODE
		{
			get
			{
				return this._PLANCODE;
			}
			set
			{
				if ((this._PLANCODE != value))
				{
					this.SendPropertyChanging();
					this._PLANCODE = value;
					this.SendPropertyChanged("PLANCODE");
				}
			}
		}
		
		[DataMember(Order=27)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATAENTRY", DbType="NVarChar(10)")]
		public string DATAENTRY
		{
			get
			{
				return this._DATAENTRY;
			}
			set
			{
				if ((this._DATAENTRY != value))
				{
					this.SendPropertyChanging();
					this._DATAENTRY = value;
					this.SendPropertyChanged("DATAENTRY");
				}
			}
		}
		
		[DataMember(Order=28)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RATE_LL", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> RATE_LL
		{
			get
			{
				return this._RATE_LL;
			}
			set
			{
				if ((this._RATE_LL != value))
				{
					this.SendPropertyChanging();
					this._RATE_LL = value;
					this.SendPropertyChanged("RATE_LL");
				}
			}
		}
		
		[DataMember(Order=29)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RATE_USD", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> RATE_USD
		{
			get
			{
				return this._RATE_USD;
			}
			set
			{
				if ((this._RATE_USD != value))
				{
					this.SendPropertyChanging();
					this._RATE_USD = value;
					this.SendPropertyChanged("RATE_USD");
				}
			}
		}
		
		/// <summary>
		/// The mapping declares this text column as not nullable, unlike the string columns above,
		/// while the backing field of a newly constructed object still starts as null.
		/// </summary>
		[DataMember(Order=30)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TOTALPREM", DbType="NVarChar(50)", CanBeNull=false)]
		public string TOTALPREM
		{
			get
			{
				return this._TOTALPREM;
			}
			set
			{
				if ((this._TOTALPREM != value))
				{
					this.SendPropertyChanging();
					this._TOTALPREM = value;
					this.SendPropertyChanged("TOTALPREM");
				}
			}
		}
		
		[DataMember(Order=31)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POLICYNO", DbType="NVarChar(50)", CanBeNull=false)]
		public string POLICYNO
		{
			get
			{
				return this._POLICYNO;
			}
			set
			{
				if ((this._POLICYNO != value))
				{
					this.SendPropertyChanging();
					this._POLICYNO = value;
					this.SendPropertyChanged("POLICYNO");
				}
			}
		}
		
		[DataMember(Order=32)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClientName", DbType="NVarChar(500)", CanBeNull=false)]
		public string ClientName
		{
			get
			{
				return this._ClientName;
			}
			set
			{
				if ((this._ClientName != value))
				{
					this.SendPropertyChanging();
					this._ClientName = value;
					this.SendPropertyChanged("ClientName");
				}
			}
		}
		
		/// <summary>
		/// Mapped to a plain int, so the property can never hold null and changes are compared as
		/// whole numbers.
		/// </summary>
		[DataMember(Order=33)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountRenewed", DbType="Int")]
		public int CountRenewed
		{
			get
			{
				return this._CountRenewed;
			}
			set
			{
				if ((this._CountRenewed != value))
				{
					this.SendPropertyChanging();
					this._CountRenewed = value;
					this.SendPropertyChanged("CountRenewed");
				}
			}
		}
		
		[DataMember(Order=34)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountCancelled", DbType="Int")]
		public int CountCancelled
		{
			get
			{
				return this._CountCancelled;
			}
			set
			{
				if ((this._CountCancelled != value))
				{
					this.SendPropertyChanging();
					this._CountCancelled = value;
					this.SendPropertyChanged("CountCancelled");
				}
			}
		}
		
		[DataMember(Order=35)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUBJECTOFPOLICIES", DbType="NVarChar(500)", CanBeNull=false)]
		public string SUBJECTOFPOLICIES
		{
			get
			{
				return this._SUBJECTOFPOLICIES;
			}
			set
			{
				if ((this._SUBJECTOFPOLICIES != value))
				{
					this.SendPropertyChanging();
					this._SUBJECTOFPOLICIES = value;
					this.SendPropertyChanged("SUBJECTOFPOLICIES");
				}
			}
		}
		
		[DataMember(Order=36)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClaimAmountUSD", DbType="NVarChar(50)", CanBeNull=false)]
		public string ClaimAmountUSD
		{
			get
			{
				return this._ClaimAmountUSD;
			}
			set
			{
				if ((this._ClaimAmountUSD != value))
				{
					this.SendPropertyChanging();
					this._ClaimAmountUSD = value;
					this.SendPropertyChanged("ClaimAmountUSD");
				}
			}
		}
		
		[DataMember(Order=37)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClaimAmountLL", DbType="NVarChar(50)", CanBeNull=false)]
		public string ClaimAmountLL
		{
			get
			{
				return this._ClaimAmountLL;
			}
			set
			{
				if ((this._ClaimAmountLL != value))
				{
					this.SendPropertyChanging();
					this._ClaimAmountLL = value;
					this.SendPropertyChanged("ClaimAmountLL");
				}
			}
		}
		
		[DataMember(Order=38)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CanBeRenewed", DbType="Int")]
		public int CanBeRenewed
		{
			get
			{
				return this._CanBeRenewed;
			}
			set
			{
				if ((this._CanBeRenewed != value))
				{
					this.SendPropertyChanging();
					this._CanBeRenewed = value;
					this.SendPropertyChanged("CanBeRenewed");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(max) places no length limit on the note text, unlike the fixed-size text
		/// columns above.
		/// </summary>
		[DataMember(Order=39)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoteOnPolicy", DbType="NVarChar(max)", CanBeNull=false)]
		public string NoteOnPolicy
		{
			get
			{
				return this._NoteOnPolicy;
			}
			set
			{
				if ((this._NoteOnPolicy != value))
				{
					this.SendPropertyChanging();
					this._NoteOnPolicy = value;
					this.SendPropertyChanged("NoteOnPolicy");
				}
			}
		}
		
		/// <summary>
		/// Links to the coverage rows whose COBOL_POLICIES_ID equals this row's key. It is
		/// internal, so only this assembly can reach it. Its DataMember has no Order, so its place
		/// in serialized output is not set by the 1 to 39 numbering of the other members.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_COBOL_POLICy_DueDates_TBL_COBOL_COVERAGE", Storage="_TBL_COBOL_COVERAGEs", ThisKey="COBOL_POLICIES_ID", OtherKey="COBOL_POLICIES_ID")]
		[DataMember]
        internal EntitySet<TBL_COBOL_COVERAGE> TBL_COBOL_COVERAGEs
		{
			get
			{
				return this._TBL_COBOL_COVERAGEs;
			}
			set
			{
				// Assign replaces the contents of the existing set instead of swapping in a new
				// set object, so the attach and detach callbacks wired in the constructor stay in
				// place and run for each coverage moved in or out.
				this._TBL_COBOL_COVERAGEs.Assign(value);
			}
		}

		/// <summary>
		/// Raised before each field write; a DataContext that tracks this entity can use it to keep
		/// the original values before the first change.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Does nothing when no handler is attached; otherwise passes the shared empty-name
		/// arguments. Derived classes may override it, but it must still run before the field is
		/// written for tracking to see the old value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Unlike the changing event, this builds new arguments on each call carrying the property
		/// name, so listeners learn exactly which member changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Called by the EntitySet when a coverage is added. It first reports a change on this
		/// parent, then points the coverage back at this object so navigation works from both
		/// sides.
		/// </summary>
		private void attach_TBL_COBOL_COVERAGEs(TBL_COBOL_COVERAGE entity)
		{
			this.SendPropertyChanging();
			entity.TBL_COBOL_POLICy_DueDates = this;
		}
		
		/// <summary>
		/// Called by the EntitySet when a coverage is removed; after reporting a change on this
		/// parent it clears the coverage's reference, leaving that coverage with no parent policy.
		/// </summary>
		private void detach_TBL_COBOL_COVERAGEs(TBL_COBOL_COVERAGE entity)
		{
			this.SendPropertyChanging();
			entity.TBL_COBOL_POLICy_DueDates = null;
		}
	}
}
