/*
 * Maps one row of dbo.TQuotation, a quotation request holding a subject, contact details and free
 * text, for LINQ to SQL and as a WCF data contract. Every data column is a nullable string,
 * including SumInsured and BirthDate, so no number or date is parsed or checked here. Each setter
 * ignores an unchanged value; otherwise it calls the Changing hook, raises PropertyChanging,
 * stores the value, raises PropertyChanged and calls the Changed hook. pkQuotationID is the
 * identity key filled in by the database on insert. There are no associations, and Initialize is
 * empty.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace MobileDataAccess
{
	[Table(Name="dbo.TQuotation")]
    [DataContract]
	public partial class TQuotation : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every instance, so PropertyChanging always carries an empty property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity key. It stays 0 until an insert, and AutoSync.OnInsert
		/// then copies the generated value back.
		/// </summary>
		private int _pkQuotationID;
		
		private string _QuotationSubject;
		
		private string _FullName;
		
		private string _Phone;
		
		private string _Email;
		
		private string _Details;
		
		/// <summary>
		/// Held as text of up to 50 characters, so amounts keep whatever format the caller supplied
		/// and are not compared or summed numerically here.
		/// </summary>
		private string _SumInsured;
		
		/// <summary>
		/// Also text of up to 50 characters. Any date format passes through unchanged, and ordering
		/// or age calculations need parsing elsewhere.
		/// </summary>
		private string _BirthDate;
		
		private string _OtherInfo;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnpkQuotationIDChanging(int value);
    partial void OnpkQuotationIDChanged();
    partial void OnQuotationSubjectChanging(string value);
    partial void OnQuotationSubjectChanged();
    partial void OnFullNameChanging(string value);
    partial void OnFullNameChanged();
    partial void OnPhoneChanging(string value);
    partial void OnPhoneChanged();
    partial void OnEmailChanging(string value);
    partial void OnEmailChanged();
    partial void OnDetailsChanging(string value);
    partial void OnDetailsChanged();
    partial void OnSumInsuredChanging(string value);
    partial void OnSumInsuredChanged();
    partial void OnBirthDateChanging(string value);
    partial void OnBirthDateChanged();
    partial void OnOtherInfoChanging(string value);
    partial void OnOtherInfoChanged();
    #endregion
		
		public TQuotation()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pkQuotationID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        [DataMember(Order = 1)]
		public int pkQuotationID
		{
			get
			{
				return this._pkQuotationID;
			}
			set
			{
				// Assigning the same key raises nothing. Changing a key of an entity already
				// tracked by a DataContext is refused by LINQ to SQL when changes are submitted.
				if ((this._pkQuotationID != value))
				{
					this.OnpkQuotationIDChanging(value);
					this.SendPropertyChanging();
					this._pkQuotationID = value;
					this.SendPropertyChanged("pkQuotationID");
					this.OnpkQuotationIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuotationSubject", DbType="NVarChar(250)")]
        [DataMember(Order = 2)]
        public string QuotationSubject
		{
			get
			{
				return this._QuotationSubject;
			}
			set
			{
				if ((this._QuotationSubject != value))
				{
					this.OnQuotationSubjectChanging(value);
					this.SendPropertyChanging();
					this._QuotationSubject = value;
					this.SendPropertyChanged("QuotationSubject");
					this.OnQuotationSubjectChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="NVarChar(500)")]
        [DataMember(Order = 3)]
        public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				// String comparison here is ordinal and case-sensitive, so changing only letter
				// case still counts as a change and raises both events.
				if ((this._FullName != value))
				{
					this.OnFullNameChanging(value);
					this.SendPropertyChanging();
					this._FullName = value;
					this.SendPropertyChanged("FullName");
					this.OnFullNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Phone", DbType="NVarChar(50)")]
        [DataMember(Order = 4)]
        public string Phone
		{
			get
			{
				return this._Phone;
			}
			set
			{
				if ((this._Phone != value))
				{
					this.OnPhoneChanging(value);
					this.SendPropertyChanging();
					this._Phone = value;
					this.SendPropertyChanged("Phone");
					this.OnPhoneChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="NVarChar(250)")]
        [DataMember(Order = 5)]
        public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this.OnEmailChanging(value);
					this.SendPropertyChanging();
					this._Email = value;
					this.SendPropertyChanged("Email");
					this.OnEmailChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Details", DbType="NVarChar(500)")]
        [DataMember(Order = 6)]
        public string Details
		{
			get
			{
				return this._Details;
			}
			set
			{
				if ((this._Details != value))
				{
					this.OnDetailsChanging(value);
					this.SendPropertyChanging();
					this._Details = value;
					this.SendPropertyChanged("Details");
					this.OnDetailsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumInsured", DbType="NVarChar(50)")]
        [DataMember(Order = 7)]
        public string SumInsured
		{
			get
			{
				return this._SumInsured;
			}
			set
			{
				if ((this._SumInsured != value))
				{
					this.OnSumInsuredChanging(value);
					this.SendPropertyChanging();
					this._SumInsured = value;
					this.SendPropertyChanged("SumInsured");
					this.OnSumInsuredChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BirthDate", DbType="NVarChar(50)")]
        [DataMember(Order = 8)]
        public string BirthDate
		{
			get
			{
				return this._BirthDate;
			}
			set
			{
				if ((this._BirthDate != value))
				{
					this.OnBirthDateChanging(value);
					this.SendPropertyChanging();
					this._BirthDate = value;
					this.SendPropertyChanged("BirthDate");
					this.OnBirthDateChanged();
				}
			}
		}
		
		/// <summary>
		/// The only unbounded column; the other text columns have lengths from 50 to 500, and
		/// longer values are refused by the database when submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OtherInfo", DbType="NVarChar(MAX)")]
        [DataMember(Order = 9)]
        public string OtherInfo
		{
			get
			{
				return this._OtherInfo;
			}
			set
			{
				if ((this._OtherInfo != value))
				{
					this.OnOtherInfoChanging(value);
					this.SendPropertyChanging();
					this._OtherInfo = value;
					this.SendPropertyChanged("OtherInfo");
					this.OnOtherInfoChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before each write so that a tracking DataContext can record the original values
		/// first.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new argument object is built each time because, unlike the changing event, it carries
		/// the property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
        /// <summary>
        /// Has no fields to set up; it exists so the constructor and OnDeserializing share one
        /// path.
        /// </summary>
        private void Initialize()
        {
        }

        /// <summary>
        /// The serializer skips constructors, so this hook runs Initialize before fields are read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.Serialization.OnDeserializing()]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }
    }
}
