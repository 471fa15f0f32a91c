/*
 * Maps one row of dbo.TBL_COBOL_INSURED for LINQ to SQL: an identity key, several short codes,
 * name, address and contact text, and an optional entry date. Each property setter follows the
 * same sequence. It compares the new value with the stored one, raises PropertyChanging before the
 * field changes, and raises PropertyChanged with the property name after it. A listener subscribed
 * to both events, such as a DataContext tracking the entity, therefore learns of an edit while the
 * old value is still in place, and unchanged assignments produce no events at all.
 */
namespace MobileDataAccess.CobolData
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBL_COBOL_INSURED")]
	public class TBL_COBOL_INSURED : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One static instance is shared by every entity and every property, and its property name
		/// is empty. PropertyChanging listeners are told that something is about to change but not
		/// which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _COBOL_INSURED_ID;
		
		private string _INSUREDCODE;
		
		private string _INSUREDCODE2;
		
		private string _BROKERCODE;
		
		private string _LASTNAME;
		
		private string _FIRSTNAME;
		
		private string _MIDDLENAME;
		
		private string _TITLE;
		
		private string _REGIONCODE;
		
		private string _BUILDING;
		
		private string _STREET;
		
		private string _CITY;
		
		private string _COUNTRY;
		
		private string _TELEPHONE1;
		
		private string _TELEPHONE2;
		
		private string _EMAIL;
		
		private string _POBOX;
		
		private string _PROFESSIONCODE;
		
		private string _DATAENTRY;
		
		private string _CLIENTACCOUNT;
		
		/// <summary>
		/// Nullable because the Date column may be empty; null here means no entry date is stored
		/// for the row.
		/// </summary>
		private System.Nullable<System.DateTime> _ENTRY_DATE;
		
		public TBL_COBOL_INSURED()
		{
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert means the database assigns the identity value.
		/// Whatever is set here before an insert is not what gets stored, and after the insert is
		/// submitted LINQ to SQL reads the generated key back into this property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COBOL_INSURED_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int COBOL_INSURED_ID
		{
			get
			{
				return this._COBOL_INSURED_ID;
			}
			set
			{
				if ((this._COBOL_INSURED_ID != value))
				{
					// The order matters: the changing notice goes out while the field still holds
					// the old value, so a listener can record the original state before the
					// assignment and the named changed notice that follows.
					this.SendPropertyChanging();
					this._COBOL_INSURED_ID = value;
					this.SendPropertyChanged("COBOL_INSURED_ID");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(5) limits the stored code to five characters. Nothing in this setter checks the
		/// length, so an overlong string passes here and only meets the limit when written to the
		/// database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INSUREDCODE", DbType="NVarChar(5)")]
		public string INSUREDCODE
		{
			get
			{
				return this._INSUREDCODE;
			}
			set
			{
				// String inequality compares text by value. Assigning "AB" over "AB" raises no
				// events, while replacing null with an empty string counts as a change and raises
				// both.
				if ((this._INSUREDCODE != value))
				{
					this.SendPropertyChanging();
					this._INSUREDCODE = value;
					this.SendPropertyChanged("INSUREDCODE");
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
					this.SendPropertyChanging();
					this._INSUREDCODE2 = value;
					this.SendPropertyChanged("INSUREDCODE2");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LASTNAME", DbType="NVarChar(20)")]
		public string LASTNAME
		{
			get
			{
				return this._LASTNAME;
			}
			set
			{
				if ((this._LASTNAME != value))
				{
					this.SendPropertyChanging();
					this._LASTNAME = value;
					this.SendPropertyChanged("LASTNAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIRSTNAME", DbType="NVarChar(15)")]
		public string FIRSTNAME
		{
			get
			{
				return this._FIRSTNAME;
			}
			set
			{
				if ((this._FIRSTNAME != value))
				{
					this.SendPropertyChanging();
					this._FIRSTNAME = value;
					this.SendPropertyChanged("FIRSTNAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MIDDLENAME", DbType="NVarChar(15)")]
		public string MIDDLENAME
		{
			get
			{
				return this._MIDDLENAME;
			}
			set
			{
				if ((this._MIDDLENAME != value))
				{
					this.SendPropertyChanging();
					this._MIDDLENAME = value;
					this.SendPropertyChanged("MIDDLENAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TITLE", DbType="NVarChar(10)")]
		public string TITLE
		{
			get
			{
				return this._TITLE;
			}
			set
			{
				if ((this._TITLE != value))
				{
					this.SendPropertyChanging();
					this._TITLE = value;
					this.SendPropertyChanged("TITLE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REGIONCODE", DbType="NVarChar(5)")]
		public string REGIONCODE
		{
			get
			{
				return this._REGIONCODE;
			}
			set
			{
				if ((this._REGIONCODE != value))
				{
					this.SendPropertyChanging();
					this._REGIONCODE = value;
					this.SendPropertyChanged("REGIONCODE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BUILDING", DbType="NVarChar(20)")]
		public string BUILDING
		{
			get
			{
				return this._BUILDING;
			}
			set
			{
				if ((this._BUILDING != value))
				{
					this.SendPropertyChanging();
					this._BUILDING = value;
					this.SendPropertyChanged("BUILDING");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STREET", DbType="NVarChar(20)")]
		public string STREET
		{
			get
			{
				return this._STREET;
			}
			set
			{
				if ((this._STREET != value))
				{
					this.SendPropertyChanging();
					this._STREET = value;
					this.SendPropertyChanged("STREET");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CITY", DbType="NVarChar(20)")]
		public string CITY
		{
			get
			{
				return this._CITY;
			}
			set
			{
				if ((this._CITY != value))
				{
					this.SendPropertyChanging();
					this._CITY = value;
					this.SendPropertyChanged("CITY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COUNTRY", DbType="NVarChar(20)")]
		public string COUNTRY
		{
			get
			{
				return this._COUNTRY;
			}
			set
			{
				if ((this._COUNTRY != value))
				{
					this.SendPropertyChanging();
					this._COUNTRY = value;
					this.SendPropertyChanged("COUNTRY");
				}
			}
		}
		
		/// <summary>
		/// Telephone numbers are held as text of at most twelve characters, so formatting
		/// characters such as spaces count toward that limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TELEPHONE1", DbType="NVarChar(12)")]
		public string TELEPHONE1
		{
			get
			{
				return this._TELEPHONE1;
			}
			set
			{
				if ((this._TELEPHONE1 != value))
				{
					this.SendPropertyChanging();
					this._TELEPHONE1 = value;
					this.SendPropertyChanged("TELEPHONE1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TELEPHONE2", DbType="NVarChar(12)")]
		public string TELEPHONE2
		{
			get
			{
				return this._TELEPHONE2;
			}
			set
			{
				if ((this._TELEPHONE2 != value))
				{
					this.SendPropertyChanging();
					this._TELEPHONE2 = value;
					this.SendPropertyChanged("TELEPHONE2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMAIL", DbType="NVarChar(35)")]
		public string EMAIL
		{
			get
			{
				return this._EMAIL;
			}
			set
			{
				if ((this._EMAIL != value))
				{
					this.SendPropertyChanging();
					this._EMAIL = value;
					this.SendPropertyChanged("EMAIL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POBOX", DbType="NVarChar(20)")]
		public string POBOX
		{
			get
			{
				return this._POBOX;
			}
			set
			{
				if ((this._POBOX != value))
				{
					this.SendPropertyChanging();
					this._POBOX = value;
					this.SendPropertyChanged("POBOX");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROFESSIONCODE", DbType="NVarChar(4)")]
		public string PROFESSIONCODE
		{
			get
			{
				return this._PROFESSIONCODE;
			}
			set
			{
				if ((this._PROFESSIONCODE != value))
				{
					this.SendPropertyChanging();
					this._PROFESSIONCODE = value;
					this.SendPropertyChanged("PROFESSIONCODE");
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
					this.SendPropertyChanging();
					this._DATAENTRY = value;
					this.SendPropertyChanged("DATAENTRY");
				}
			}
		}
		
		/// <summary>
		/// Eight characters at most; like the other codes, it is plain text with no format check in
		/// the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CLIENTACCOUNT", DbType="NVarChar(8)")]
		public string CLIENTACCOUNT
		{
			get
			{
				return this._CLIENTACCOUNT;
			}
			set
			{
				if ((this._CLIENTACCOUNT != value))
				{
					this.SendPropertyChanging();
					this._CLIENTACCOUNT = value;
					this.SendPropertyChanged("CLIENTACCOUNT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ENTRY_DATE", DbType="Date")]
		public System.Nullable<System.DateTime> ENTRY_DATE
		{
			get
			{
				return this._ENTRY_DATE;
			}
			set
			{
				// Nullable comparison treats two nulls as equal and a null against any date as
				// different. Clearing a set date therefore raises both events, while clearing an
				// already null date raises none.
				if ((this._ENTRY_DATE != value))
				{
					this.SendPropertyChanging();
					this._ENTRY_DATE = value;
					this.SendPropertyChanged("ENTRY_DATE");
				}
			}
		}
		
		/// <summary>
		/// Raised before each real change; its arguments carry the shared empty name from the
		/// static field above.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a derived entity can alter or extend the notification. When no handler is
		/// attached, nothing is raised and the setter just stores the value.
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
				// A new argument object is created on each change, carrying the literal passed by
				// the setter. The literal must match the property name exactly for listeners that
				// look properties up by name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
