/*
 * Maps insurance-policy rows and two query-result shapes for LINQ to SQL. TBL_COBOL_POLICy is
 * bound to the dbo.TBL_COBOL_POLICIES table with an identity primary key and implements
 * INotifyPropertyChanging and INotifyPropertyChanged, so a DataContext can track edits and write
 * them back on SubmitChanges. Each of its setters compares the incoming value with the stored one
 * and, only on a difference, runs the Changing hook, raises PropertyChanging, stores the value,
 * raises PropertyChanged with the property name, then runs the Changed hook. SummaryProduction and
 * DueDatePolicies use the same column mapping and hook pattern but declare no key and raise no
 * events, so they act as read shapes for query results rather than tracked entities.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace MobileDataAccess.CobolData {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBL_COBOL_POLICIES")]
	public partial class TBL_COBOL_POLICy : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One args object is created once for the type and reused by every setter through
		/// SendPropertyChanging. Raising PropertyChanging therefore allocates nothing, but a
		/// handler cannot tell from these args which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The database fills this on insert. It stays 0 on a new object until SubmitChanges reads
		/// the generated value back.
		/// </summary>
		private int _COBOL_POLICIES_ID;
		
		private string _POLICY_CODE;
		
		/// <summary>
		/// POLICY_NO holds the number as a nullable 64-bit integer, while POLICYNO further down
		/// holds a text form of up to 50 characters. They are separate columns, and nothing here
		/// keeps them in step.
		/// </summary>
		private System.Nullable<long> _POLICY_NO;
		
		private System.Nullable<int> _ENDORSEMENT;
		
		/// <summary>
		/// Dates in this class are plain strings, so comparing or sorting them is done as text, not
		/// as dates, unless the caller parses them.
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
		/// The money and rate fields are nullable decimals, so a NULL column loads as null rather
		/// than 0. A caller adding them must handle null, because C# lifted arithmetic gives null
		/// when either operand is null.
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
		
		/// <summary>
		/// TOTALPREM is a text column separate from the decimal TOTALPREMIUM, and changing one
		/// never updates the other.
		/// </summary>
		private string _TOTALPREM;
		
		private string _POLICYNO;
		
		private string _ClientName;
		
		/// <summary>
		/// CountRenewed and CountCancelled are plain ints, not nullable like the other numeric
		/// fields, so they start at 0.
		/// </summary>
		private int _CountRenewed;
		
		private int _CountCancelled;

		private string _SUBJECTOFPOLICIES;

		#region Extensiblity Method Definitions
		/// <summary>
		/// LINQ to SQL calls OnLoaded after building an entity from a query row and calls
		/// OnValidate during SubmitChanges with the pending insert, update or delete. Both do
		/// nothing unless another part of this partial class implements them.
		/// </summary>
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnCOBOL_POLICIES_IDChanging(int value);
		partial void OnCOBOL_POLICIES_IDChanged();
		partial void OnPOLICY_CODEChanging(string value);
		partial void OnPOLICY_CODEChanged();
		partial void OnPOLICY_NOChanging(System.Nullable<long> value);
		partial void OnPOLICY_NOChanged();
		partial void OnENDORSEMENTChanging(System.Nullable<int> value);
		partial void OnENDORSEMENTChanged();
		partial void OnISSUINGDATEChanging(string value);
		partial void OnISSUINGDATEChanged();
		partial void OnBROKERCODEChanging(string value);
		partial void OnBROKERCODEChanged();
		partial void OnPOLICYHOLDERCODEChanging(string value);
		partial void OnPOLICYHOLDERCODEChanged();
		partial void OnPOLICYHOLDERCODE2Changing(string value);
		partial void OnPOLICYHOLDERCODE2Changed();
		partial void OnPOLICYTYPEChanging(string value);
		partial void OnPOLICYTYPEChanged();
		partial void OnINSUREDCODEChanging(string value);
		partial void OnINSUREDCODEChanged();
		partial void OnINSUREDCODE2Changing(string value);
		partial void OnINSUREDCODE2Changed();
		partial void OnDATEEFFECTIVEENDORSEMENTChanging(string value);
		partial void OnDATEEFFECTIVEENDORSEMENTChanged();
		partial void OnDATEEFFECTIVEPOLICYChanging(string value);
		partial void OnDATEEFFECTIVEPOLICYChanged();
		partial void OnEXPIRYDATEChanging(string value);
		partial void OnEXPIRYDATEChanged();
		partial void OnSUMINSUREDChanging(System.Nullable<decimal> value);
		partial void OnSUMINSUREDChanged();
		partial void OnCURRENCYChanging(string value);
		partial void OnCURRENCYChanged();
		partial void OnNETPREMIUMChanging(System.Nullable<decimal> value);
		partial void OnNETPREMIUMChanged();
		partial void OnCHARGESChanging(System.Nullable<decimal> value);
		partial void OnCHARGESChanged();
		partial void OnCOSTOFPOLICYChanging(System.Nullable<decimal> value);
		partial void OnCOSTOFPOLICYChanged();
		partial void OnFRAISChanging(System.Nullable<decimal> value);
		partial void OnFRAISChanged();
		partial void OnFIXEDSTAMPSChanging(System.Nullable<decimal> value);
		partial void OnFIXEDSTAMPSChanged();
		partial void OnPROPORTIONALSTAMPSChanging(System.Nullable<decimal> value);
		partial void OnPROPORTIONALSTAMPSChanged();
		partial void OnMUNICIPALTAXChanging(System.Nullable<decimal> value);
		partial void OnMUNICIPALTAXChanged();
		partial void OnTOTALPREMIUMChanging(System.Nullable<decimal> value);
		partial void OnTOTALPREMIUMChanged();
		partial void OnCOMMISSIONAMOUNTChanging(System.Nullable<decimal> value);
		partial void OnCOMMISSIONAMOUNTChanged();
		partial void OnPLANCODEChanging(string value);
		partial void OnPLANCODEChanged();
		partial void OnDATAENTRYChanging(string value);
		partial void OnDATAENTRYChanged();
		partial void OnRATE_LLChanging(System.Nullable<decimal> value);
		partial void OnRATE_LLChanged();
		partial void OnRATE_USDChanging(System.Nullable<decimal> value);
		partial void OnRATE_USDChanged();
		partial void OnTOTALPREMChanging(string value);
		partial void OnTOTALPREMChanged();
		partial void OnPOLICYNOChanging(string value);
		partial void OnPOLICYNOChanged();
		partial void OnClientNameChanging(string value);
		partial void OnClientNameChanged();
		partial void OnCountRenewedChanging(int value);
		partial void OnCountRenewedChanged();
		partial void OnCountCancelledChanging(int value);
		partial void OnCountCancelledChanged();
		partial void OnSUBJECTOFPOLICIESChanging(string value);
		partial void OnSUBJECTOFPOLICIESChanged();
		#endregion
		
		/// <summary>
		/// The constructor only runs the OnCreated hook. Every field keeps its default (null for
		/// strings and nullables, 0 for ints) until it is set or loaded.
		/// </summary>
		public TBL_COBOL_POLICy()
		{
			OnCreated();
		}

		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert means the identity column produces this value and
		/// it is copied back into the property after the row is inserted, so new rows should not
		/// assign it. IsPrimaryKey makes it the identity the DataContext uses to track this object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COBOL_POLICIES_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int COBOL_POLICIES_ID
		{
			get
			{
				return this._COBOL_POLICIES_ID;
			}
			set
			{
				// The equality guard stops a write of the same value from raising events or
				// marking the entity changed; for example, setting 42 when 42 is already stored
				// does nothing.
				if ((this._COBOL_POLICIES_ID != value))
				{
					// The order matters. The Changing hook and PropertyChanging fire while the old
					// value is still in the field, which is the moment a change tracker takes its
					// copy of the original. Raising them after the write would lose that original.
					this.OnCOBOL_POLICIES_IDChanging(value);
					this.SendPropertyChanging();
					this._COBOL_POLICIES_ID = value;
					// PropertyChanged carries the property name as a literal string. Renaming the
					// property means changing this string as well, or listeners will look for the
					// wrong name.
					this.SendPropertyChanged("COBOL_POLICIES_ID");
					this.OnCOBOL_POLICIES_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// The column type limits POLICY_CODE to 3 characters. The setter does not check length, so
		/// the limit applies only at the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POLICY_CODE", DbType="NVarChar(3)")]
		public string POLICY_CODE
		{
			get
			{
				return this._POLICY_CODE;
			}
			set
			{
				if ((this._POLICY_CODE != value))
				{
					this.OnPOLICY_CODEChanging(value);
					this.SendPropertyChanging();
					this._POLICY_CODE = value;
					this.SendPropertyChanged("POLICY_CODE");
					this.OnPOLICY_CODEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POLICY_NO", DbType="BigInt")]
		public System.Nullable<long> POLICY_NO
		{
			get
			{
				return this._POLICY_NO;
			}
			set
			{
				// For nullable types the != is lifted. Null against null counts as equal and skips
				// the update, while null against 0 counts as different, so changing a stored 0 to
				// null does raise both events.
				if ((this._POLICY_NO != value))
				{
					this.OnPOLICY_NOChanging(value);
					this.SendPropertyChanging();
					this._POLICY_NO = value;
					this.SendPropertyChanged("POLICY_NO");
					this.OnPOLICY_NOChanged();
				}
			}
		}
		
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
					this.OnENDORSEMENTChanging(value);
					this.SendPropertyChanging();
					this._ENDORSEMENT = value;
					this.SendPropertyChanged("ENDORSEMENT");
					this.OnENDORSEMENTChanged();
				}
			}
		}
		
		/// <summary>
		/// ISSUINGDATE, DATEEFFECTIVEENDORSEMENT, DATEEFFECTIVEPOLICY, EXPIRYDATE and DATAENTRY all
		/// use the NVarChar(10) text mapping, so any value longer than ten characters exceeds its
		/// column.
		/// </summary>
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
					this.OnISSUINGDATEChanging(value);
					this.SendPropertyChanging();
					this._ISSUINGDATE = value;
					this.SendPropertyChanged("ISSUINGDATE");
					this.OnISSUINGDATEChanged();
				}
			}
		}
		
		/// <summary>
		/// Broker, policy-holder, insured and plan codes are capped at 5 characters by the column
		/// type, and no setter checks this.
		/// </summary>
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
					this.OnBROKERCODEChanging(value);
					this.SendPropertyChanging();
					this._BROKERCODE = value;
					this.SendPropertyChanged("BROKERCODE");
					this.OnBROKERCODEChanged();
				}
			}
		}
		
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
					this.OnPOLICYHOLDERCODEChanging(value);
					this.SendPropertyChanging();
					this._POLICYHOLDERCODE = value;
					this.SendPropertyChanged("POLICYHOLDERCODE");
					this.OnPOLICYHOLDERCODEChanged();
				}
			}
		}
		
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
					this.OnPOLICYHOLDERCODE2Changing(value);
					this.SendPropertyChanging();
					this._POLICYHOLDERCODE2 = value;
					this.SendPropertyChanged("POLICYHOLDERCODE2");
					this.OnPOLICYHOLDERCODE2Changed();
				}
			}
		}
		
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
					this.OnPOLICYTYPEChanging(value);
					this.SendPropertyChanging();
					this._POLICYTYPE = value;
					this.SendPropertyChanged("POLICYTYPE");
					this.OnPOLICYTYPEChanged();
				}
			}
		}
		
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
					this.OnINSUREDCODEChanging(value);
					this.SendPropertyChanging();
					this._INSUREDCODE = value;
					this.SendPropertyChanged("INSUREDCODE");
					this.OnINSUREDCODEChanged();
				}
			}
		}
		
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
					this.OnINSUREDCODE2Changing(value);
					this.SendPropertyChanging();
					this._INSUREDCODE2 = value;
					this.SendPropertyChanged("INSUREDCODE2");
					this.OnINSUREDCODE2Changed();
				}
			}
		}
		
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
					this.OnDATEEFFECTIVEENDORSEMENTChanging(value);
					this.SendPropertyChanging();
					this._DATEEFFECTIVEENDORSEMENT = value;
					this.SendPropertyChanged("DATEEFFECTIVEENDORSEMENT");
					this.OnDATEEFFECTIVEENDORSEMENTChanged();
				}
			}
		}
		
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
					this.OnDATEEFFECTIVEPOLICYChanging(value);
					this.SendPropertyChanging();
					this._DATEEFFECTIVEPOLICY = value;
					this.SendPropertyChanged("DATEEFFECTIVEPOLICY");
					this.OnDATEEFFECTIVEPOLICYChanged();
				}
			}
		}
		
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
					this.OnEXPIRYDATEChanging(value);
					this.SendPropertyChanging();
					this._EXPIRYDATE = value;
					this.SendPropertyChanged("EXPIRYDATE");
					this.OnEXPIRYDATEChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,4) keeps four digits after the point and at most 14 before it; for example,
		/// 12345.67891 has more fractional digits than the column holds.
		/// </summary>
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
					this.OnSUMINSUREDChanging(value);
					this.SendPropertyChanging();
					this._SUMINSURED = value;
					this.SendPropertyChanged("SUMINSURED");
					this.OnSUMINSUREDChanged();
				}
			}
		}
		
		/// <summary>
		/// This CURRENCY allows null, while SummaryProduction below marks its currency column
		/// CanBeNull=false.
		/// </summary>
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
					this.OnCURRENCYChanging(value);
					this.SendPropertyChanging();
					this._CURRENCY = value;
					this.SendPropertyChanged("CURRENCY");
					this.OnCURRENCYChanged();
				}
			}
		}
		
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
					this.OnNETPREMIUMChanging(value);
					this.SendPropertyChanging();
					this._NETPREMIUM = value;
					this.SendPropertyChanged("NETPREMIUM");
					this.OnNETPREMIUMChanged();
				}
			}
		}
		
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
					this.OnCHARGESChanging(value);
					this.SendPropertyChanging();
					this._CHARGES = value;
					this.SendPropertyChanged("CHARGES");
					this.OnCHARGESChanged();
				}
			}
		}
		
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
					this.OnCOSTOFPOLICYChanging(value);
					this.SendPropertyChanging();
					this._COSTOFPOLICY = value;
					this.SendPropertyChanged("COSTOFPOLICY");
					this.OnCOSTOFPOLICYChanged();
				}
			}
		}
		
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
					this.OnFRAISChanging(value);
					this.SendPropertyChanging();
					this._FRAIS = value;
					this.SendPropertyChanged("FRAIS");
					this.OnFRAISChanged();
				}
			}
		}
		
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
					this.OnFIXEDSTAMPSChanging(value);
					this.SendPropertyChanging();
					this._FIXEDSTAMPS = value;
					this.SendPropertyChanged("FIXEDSTAMPS");
					this.OnFIXEDSTAMPSChanged();
				}
			}
		}
		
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
					this.OnPROPORTIONALSTAMPSChanging(value);
					this.SendPropertyChanging();
					this._PROPORTIONALSTAMPS = value;
					this.SendPropertyChanged("PROPORTIONALSTAMPS");
					this.OnPROPORTIONALSTAMPSChanged();
				}
			}
		}
		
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
					this.OnMUNICIPALTAXChanging(value);
					this.SendPropertyChanging();
					this._MUNICIPALTAX = value;
					this.SendPropertyChanged("MUNICIPALTAX");
					this.OnMUNICIPALTAXChanged();
				}
			}
		}
		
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
					this.OnTOTALPREMIUMChanging(value);
					this.SendPropertyChanging();
					this._TOTALPREMIUM = value;
					this.SendPropertyChanged("TOTALPREMIUM");
					this.OnTOTALPREMIUMChanged();
				}
			}
		}
		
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
					this.OnCOMMISSIONAMOUNTChanging(value);
					this.SendPropertyChanging();
					this._COMMISSIONAMOUNT = value;
					this.SendPropertyChanged("COMMISSIONAMOUNT");
					this.OnCOMMISSIONAMOUNTChanged();
				}
			}
		}
		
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
					this.OnPLANCODEChanging(value);
					this.SendPropertyChanging();
					this._PLANCODE = value;
					this.SendPropertyChanged("PLANCODE");
					this.OnPLANCODEChanged();
				}
			}
		}
		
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
					this.OnDATAENTRYChanging(value);
					this.SendPropertyChanging();
					this._DATAENTRY = value;
					this.SendPropertyChanged("DATAENTRY");
					this.OnDATAENTRYChanged();
				}
			}
		}
		
		/// <summary>
		/// RATE_LL and RATE_USD are stored side by side as separate nullable decimals, and nothing
		/// in this class derives one from the other.
		/// </summary>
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
					this.OnRATE_LLChanging(value);
					this.SendPropertyChanging();
					this._RATE_LL = value;
					this.SendPropertyChanged("RATE_LL");
					this.OnRATE_LLChanged();
				}
			}
		}
		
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
					this.OnRATE_USDChanging(value);
					this.SendPropertyChanging();
					this._RATE_USD = value;
					this.SendPropertyChanged("RATE_USD");
					this.OnRATE_USDChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false on TOTALPREM, POLICYNO, ClientName and SUBJECTOFPOLICIES tells LINQ to
		/// SQL that the column holds no NULLs. A new object still starts with null in these fields
		/// until they are assigned.
		/// </summary>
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
					this.OnTOTALPREMChanging(value);
					this.SendPropertyChanging();
					this._TOTALPREM = value;
					this.SendPropertyChanged("TOTALPREM");
					this.OnTOTALPREMChanged();
				}
			}
		}
		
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
					this.OnPOLICYNOChanging(value);
					this.SendPropertyChanging();
					this._POLICYNO = value;
					this.SendPropertyChanged("POLICYNO");
					this.OnPOLICYNOChanged();
				}
			}
		}
		
		/// <summary>
		/// ClientName allows up to 500 characters; SUBJECTOFPOLICIES shares that size, and no other
		/// text column in this class is longer.
		/// </summary>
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
					this.OnClientNameChanging(value);
					this.SendPropertyChanging();
					this._ClientName = value;
					this.SendPropertyChanged("ClientName");
					this.OnClientNameChanged();
				}
			}
		}
		
		/// <summary>
		/// The column name comes from Name exactly as written rather than from the property name,
		/// while Storage still points at the _CountRenewed field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="CountRenewed ", Storage="_CountRenewed", DbType="Int")]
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
					this.OnCountRenewedChanging(value);
					this.SendPropertyChanging();
					this._CountRenewed = value;
					this.SendPropertyChanged("CountRenewed");
					this.OnCountRenewedChanged();
				}
			}
		}
		
		/// <summary>
		/// CountCancelled gives no Name, so its column name is taken from the property name.
		/// </summary>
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
					this.OnCountCancelledChanging(value);
					this.SendPropertyChanging();
					this._CountCancelled = value;
					this.SendPropertyChanged("CountCancelled");
					this.OnCountCancelledChanged();
				}
			}
		}
		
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
					this.OnSUBJECTOFPOLICIESChanging(value);
					this.SendPropertyChanging();
					this._SUBJECTOFPOLICIES = value;
					this.SendPropertyChanged("SUBJECTOFPOLICIES");
					this.OnSUBJECTOFPOLICIESChanged();
				}
			}
		}

		/// <summary>
		/// A DataContext subscribes to PropertyChanging to track edits. With no subscriber
		/// attached, SendPropertyChanging does nothing.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// This is raised before a field changes. It is protected virtual so a derived type can add
		/// behaviour, but an override that skips the raise would hide changes from a tracker.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// The null check prevents a NullReferenceException when no handler is attached, such
			// as on an object that was never attached to a DataContext.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// This is raised after the field is written, and the args name the property, so a
		/// data-bound view can refresh just that property.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object is built on each call because it carries the property name,
				// unlike the shared instance used for PropertyChanging.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="")]
	public partial class SummaryProduction
	{
		
		/// <summary>
		/// SummaryProduction keeps its category, currency and amounts all as text of up to 50
		/// characters. It computes nothing, so any sums must be parsed from the text by the caller.
		/// </summary>
		private string _Category;
		
		private string _Currency;
		
		private string _NetPremium;
		
		private string _TotalPremium;
		
		private string _ComissionAmount;

		#region Extensiblity Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnCategoryChanging(string value);
		partial void OnCategoryChanged();
		partial void OnCURRENCYChanging(string value);
		partial void OnCURRENCYChanged();
		partial void OnNetPremiumChanging(string value);
		partial void OnNetPremiumChanged();
		partial void OnTotalPremiumChanging(string value);
		partial void OnTotalPremiumChanged();
		partial void OnComissionAmountChanging(string value);
		partial void OnComissionAmountChanged();
		#endregion
		
		public SummaryProduction()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Category", DbType="NVarChar(50)", CanBeNull=false)]
		public string Category
		{
			get
			{
				return this._Category;
			}
			set
			{
				if ((this._Category != value))
				{
					this.OnCategoryChanging(value);
					this._Category = value;
					this.OnCategoryChanged();
				}
			}
		}
		
		/// <summary>
		/// The property is named CURRENCY, but Name binds it to a column called Currency, and its
		/// hooks are OnCURRENCYChanging and OnCURRENCYChanged. Any implementation of those hooks
		/// must use these names rather than names matching the field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Currency", Storage="_Currency", DbType="NVarChar(50)", CanBeNull=false)]
		public string CURRENCY
		{
			get
			{
				return this._Currency;
			}
			set
			{
				// As in the other result types, there is no PropertyChanging call here, so edits
				// to a SummaryProduction are invisible to any change tracker.
				if ((this._Currency != value))
				{
					this.OnCURRENCYChanging(value);
					this._Currency = value;
					this.OnCURRENCYChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NetPremium", DbType="NVarChar(50)", CanBeNull=false)]
		public string NetPremium
		{
			get
			{
				return this._NetPremium;
			}
			set
			{
				if ((this._NetPremium != value))
				{
					this.OnNetPremiumChanging(value);
					this._NetPremium = value;
					this.OnNetPremiumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalPremium", DbType="NVarChar(50)", CanBeNull=false)]
		public string TotalPremium
		{
			get
			{
				return this._TotalPremium;
			}
			set
			{
				if ((this._TotalPremium != value))
				{
					this.OnTotalPremiumChanging(value);
					this._TotalPremium = value;
					this.OnTotalPremiumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComissionAmount", DbType="NVarChar(50)", CanBeNull=false)]
		public string ComissionAmount
		{
			get
			{
				return this._ComissionAmount;
			}
			set
			{
				if ((this._ComissionAmount != value))
				{
					this.OnComissionAmountChanging(value);
					this._ComissionAmount = value;
					this.OnComissionAmountChanged();
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="")]
	public partial class DueDatePolicies
	{
		
		/// <summary>
		/// The id is mapped as a plain Int column without IsPrimaryKey, so the DataContext does not
		/// treat rows of this type as identified objects.
		/// </summary>
		private int _COBOL_POLICIES_ID;
		
		/// <summary>
		/// ISRENEWAL and ISCANCELLED are non-nullable bools mapped to Bit, so they start false and
		/// cannot hold null.
		/// </summary>
		private bool _ISRENEWAL;
		
		private string _POLICYNO;
		
		private string _CLIENTNAME;
		
		private string _EXPIRYDATE;
		
		private bool _ISCANCELLED;
		
		private string _CANCELLATIONREASON;
		
		private string _BROKERCODE;
		
		private int _CountCancelled;
		
		private int _CountRenewed;

		#region Extensiblity Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnCOBOL_POLICIES_IDChanging(int value);
		partial void OnCOBOL_POLICIES_IDChanged();
		partial void OnISRENEWALChanging(bool value);
		partial void OnISRENEWALChanged();
		partial void OnPOLICYNOChanging(string value);
		partial void OnPOLICYNOChanged();
		partial void OnCLIENTNAMEChanging(string value);
		partial void OnCLIENTNAMEChanged();
		partial void OnEXPIRYDATEChanging(string value);
		partial void OnEXPIRYDATEChanged();
		partial void OnISCANCELLEDChanging(bool value);
		partial void OnISCANCELLEDChanged();
		partial void OnCANCELLATIONREASONChanging(string value);
		partial void OnCANCELLATIONREASONChanged();
		partial void OnBROKERCODEChanging(string value);
		partial void OnBROKERCODEChanged();
		partial void OnCountCancelledChanging(int value);
		partial void OnCountCancelledChanged();
		partial void OnCountRenewedChanging(int value);
		partial void OnCountRenewedChanged();
		#endregion
		
		public DueDatePolicies()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COBOL_POLICIES_ID", DbType="Int")]
		public int COBOL_POLICIES_ID
		{
			get
			{
				return this._COBOL_POLICIES_ID;
			}
			set
			{
				if ((this._COBOL_POLICIES_ID != value))
				{
					this.OnCOBOL_POLICIES_IDChanging(value);
					this._COBOL_POLICIES_ID = value;
					this.OnCOBOL_POLICIES_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISRENEWAL", DbType="Bit")]
		public bool ISRENEWAL
		{
			get
			{
				return this._ISRENEWAL;
			}
			set
			{
				if ((this._ISRENEWAL != value))
				{
					this.OnISRENEWALChanging(value);
					this._ISRENEWAL = value;
					this.OnISRENEWALChanged();
				}
			}
		}
		
		/// <summary>
		/// This POLICYNO matches the text-form NVarChar(50) POLICYNO of TBL_COBOL_POLICy rather
		/// than its numeric POLICY_NO.
		/// </summary>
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
					this.OnPOLICYNOChanging(value);
					this._POLICYNO = value;
					this.OnPOLICYNOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CLIENTNAME", DbType="NVarChar(500)", CanBeNull=false)]
		public string CLIENTNAME
		{
			get
			{
				return this._CLIENTNAME;
			}
			set
			{
				if ((this._CLIENTNAME != value))
				{
					this.OnCLIENTNAMEChanging(value);
					this._CLIENTNAME = value;
					this.OnCLIENTNAMEChanged();
				}
			}
		}
		
		/// <summary>
		/// EXPIRYDATE here is NVarChar(50), which is wider than the NVarChar(10) used by the column
		/// of the same name on TBL_COBOL_POLICy.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EXPIRYDATE", DbType="NVarChar(50)", CanBeNull=false)]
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
					this.OnEXPIRYDATEChanging(value);
					this._EXPIRYDATE = value;
					this.OnEXPIRYDATEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISCANCELLED", DbType="Bit")]
		public bool ISCANCELLED
		{
			get
			{
				return this._ISCANCELLED;
			}
			set
			{
				if ((this._ISCANCELLED != value))
				{
					this.OnISCANCELLEDChanging(value);
					this._ISCANCELLED = value;
					this.OnISCANCELLEDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CANCELLATIONREASON", DbType="NVarChar(500)", CanBeNull=false)]
		public string CANCELLATIONREASON
		{
			get
			{
				return this._CANCELLATIONREASON;
			}
			set
			{
				if ((this._CANCELLATIONREASON != value))
				{
					this.OnCANCELLATIONREASONChanging(value);
					this._CANCELLATIONREASON = value;
					this.OnCANCELLATIONREASONChanged();
				}
			}
		}
		
		/// <summary>
		/// BROKERCODE here allows 50 characters, compared with 5 on TBL_COBOL_POLICy.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BROKERCODE", DbType="NVarChar(50)", CanBeNull=false)]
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
					this.OnBROKERCODEChanging(value);
					this._BROKERCODE = value;
					this.OnBROKERCODEChanged();
				}
			}
		}
		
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
					this.OnCountCancelledChanging(value);
					this._CountCancelled = value;
					this.OnCountCancelledChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike on TBL_COBOL_POLICy, no Name is given here, so the column name comes from the
		/// property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountRenewed", DbType="Int")]
		public int CountRenewed
		{
			get
			{
				return this._CountRenewed;
			}
			set
			{
				// Setting the same value again skips both hooks, so hook code cannot rely on being
				// called for every assignment.
				if ((this._CountRenewed != value))
				{
					this.OnCountRenewedChanging(value);
					this._CountRenewed = value;
					this.OnCountRenewedChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
