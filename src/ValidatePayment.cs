/*
 * Holds one payment-validation record of ten text values: insured name, two balances, two premium
 * totals, account number, currency, email, building and city. Each public property wraps its own
 * private field, and the same property is both mapped as an NVarChar(500) column for LINQ to SQL
 * and exposed as a data-contract member. The class has no logic, and no order of calls is needed;
 * values are simply assigned and read back.
 */
using System.Data.Linq.Mapping;
using System.Linq; using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Web;
namespace MobileDataAccess
{
    /// <summary>
    /// DataContract makes serialization opt-in: only the ten properties marked DataMember are
    /// written, and the private fields are not serialized on their own.
    /// </summary>
    [DataContract]
    [Table(Name = "")]
    public class ValidatePayment
    {
        /// <summary>
        /// These are the backing fields named by each column's Storage setting; all start null,
        /// since neither initializers nor the constructor assign them.
        /// </summary>
        private string _INSUREDNAME;
        private string _BALANCE;
        private string _BALANCELL;
        private string _TOTALPREMIUMUSD;
        private string _TOTALPREMIUMLL;
        private string _ACCOUNTNUMBER;
        private string _CURRENCY;
        private string _EMAIL;
        private string _BUILDING;
        private string _CITY;
         
 
        /// <summary>
        /// LINQ to SQL needs a parameterless constructor to create entities, and this one sets
        /// nothing, so every property is null until filled.
        /// </summary>
        public ValidatePayment()
        {
 
        }



        /// <summary>
        /// Storage makes LINQ to SQL write loaded values straight into _INSUREDNAME, bypassing the
        /// setter. CanBeNull = false only describes the column; the setter itself still accepts
        /// null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_INSUREDNAME", DbType = "NVarChar(500) ", CanBeNull = false)]
        [DataMember(Order = 1)]
        public string INSUREDNAME
        {
            get
            {
                return this._INSUREDNAME;
            }
            set
            {
                // String != compares contents, so assigning an equal string skips the write; no
                // change notification is raised either way.
                if ((this._INSUREDNAME != value))
                {
                    this._INSUREDNAME = value;
                }
            }
        }


        /// <summary>
        /// The order of attributes on a member has no effect; Order = 2 is what places BALANCE
        /// second in serialized output, after INSUREDNAME.
        /// </summary>
        [DataMember(Order = 2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BALANCE", DbType = "NVarChar(500)", CanBeNull = false)]
        public string BALANCE
        {
            get
            {
                return this._BALANCE;
            }
            set
            {
                if ((this._BALANCE != value))
                {
                    this._BALANCE = value;
                }
            }
        }


        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BALANCELL", DbType = "NVarChar(500) ", CanBeNull = false)]
        [DataMember(Order = 3)]
        public string BALANCELL
        {
            get
            {
                return this._BALANCELL;
            }
            set
            {
                if ((this._BALANCELL != value))
                {
                    this._BALANCELL = value;
                }
            }
        }


        /// <summary>
        /// Amounts are kept as text, so no parsing, rounding or currency conversion happens in this
        /// class; values keep whatever format the source supplied.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TOTALPREMIUMUSD", DbType = "NVarChar(500) ", CanBeNull = false)]
        [DataMember(Order = 4)]
        public string TOTALPREMIUMUSD
        {
            get
            {
                return this._TOTALPREMIUMUSD;
            }
            set
            {
                if ((this._TOTALPREMIUMUSD != value))
                {
                    this._TOTALPREMIUMUSD = value;
                }
            }
        }


        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TOTALPREMIUMLL", DbType = "NVarChar(500) ", CanBeNull = false)]
        [DataMember(Order = 5)]
        public string TOTALPREMIUMLL
        {
            get
            {
                return this._TOTALPREMIUMLL;
            }
            set
            {
                if ((this._TOTALPREMIUMLL != value))
                {
                    this._TOTALPREMIUMLL = value;
                }
            }
        }

        [DataMember(Order = 6)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ACCOUNTNUMBER", DbType = "NVarChar(500) ", CanBeNull = false)]
        public string ACCOUNTNUMBER
        {
            get
            {
                return this._ACCOUNTNUMBER;
            }
            set
            {
                if ((this._ACCOUNTNUMBER != value))
                {
                    this._ACCOUNTNUMBER = value;
                }
            }
        }

        /// <summary>
        /// CURRENCY is a separate free-text value, and nothing here links it to the balance or
        /// premium fields.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CURRENCY", DbType = "NVarChar(500) ", CanBeNull = false)]
        [DataMember(Order = 7)]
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
                    this._CURRENCY = value;
                }
            }
        }


        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_EMAIL", DbType = "NVarChar(500) ", CanBeNull = false)]
        [DataMember(Order = 8)]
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
                    this._EMAIL = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BUILDING", DbType = "NVarChar(500) ", CanBeNull = false)]
        [DataMember(Order = 9)]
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
                    this._BUILDING = value;
                }
            }
        }

        /// <summary>
        /// CITY has Order = 10, the highest, so it is serialized last; a new member needs Order 11
        /// or above to keep the current sequence.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CITY", DbType = "NVarChar(500) ", CanBeNull = false)]
        [DataMember(Order = 10)]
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
                    this._CITY = value;
                }
            }
        }
 

        
    }
}
