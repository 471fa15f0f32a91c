/*
 * A LINQ to SQL entity that maps one row of the dbo.TBL_COBOL_DUEDATESPOLICIES table, which holds
 * broker and account details, a policy number, renewal and cancellation flags, notes and the
 * payment type. Each mapped property's setter follows the same sequence: it compares the new value
 * with its backing field, raises PropertyChanging, assigns the field, then raises PropertyChanged
 * with the column's property name. A DataContext that tracks this entity can listen to these
 * events to learn which rows changed before SubmitChanges builds its updates.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace MobileDataAccess.CobolData
{
    /// <summary>
    /// The Table attribute ties the class to the table, and each Column attribute's Storage names
    /// the private field that LINQ to SQL reads and writes directly, so renaming a field without
    /// updating its Storage string breaks the mapping.
    /// </summary>
    [Table(Name = "dbo.TBL_COBOL_DUEDATESPOLICIES")]
    public class TBL_COBOL_DUEDATESPOLICy : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One static instance with an empty property name is reused for every PropertyChanging
        /// event, so listeners cannot tell from it which property is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs("");

        private int _COBOL_DUEDATESPOLICIES_ID;

        private string _BROKERCODE;

        private string _ACCOUNTNUMBER;

        private string _ACCOUNTNAME;

        /// <summary>
        /// Only the nullable integer value is mapped here. No association attribute ties this
        /// column to another entity in this class.
        /// </summary>
        private System.Nullable<int> _COBOL_POLICIES_ID;

        private System.Nullable<bool> _ISRENEWAL;

        private string _POLICYNO;

        private string _CLIENTNAME;

        private string _EXPIRYDATE;

        private System.Nullable<bool> _ISCANCELLED;

        private string _CANCELLATIONREASON;

        private string _NOTEONPOLICY;

        private string _PAYMENTTYPE;

        /// <summary>
        /// The parameterless constructor is needed so LINQ to SQL can create instances when it
        /// materializes query results.
        /// </summary>
        public TBL_COBOL_DUEDATESPOLICy()
        {
        }

        /// <summary>
        /// The identity column is generated by the database (IsDbGenerated), and AutoSync.OnInsert
        /// makes LINQ to SQL read the new value back into this property after an insert, so new
        /// rows can leave it at 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_COBOL_DUEDATESPOLICIES_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int COBOL_DUEDATESPOLICIES_ID
        {
            get
            {
                return this._COBOL_DUEDATESPOLICIES_ID;
            }
            set
            {
                // The guard skips both events when the value is unchanged. Setting BROKERCODE to
                // the string it already holds does not mark the entity as modified.
                if ((this._COBOL_DUEDATESPOLICIES_ID != value))
                {
                    // PropertyChanging is raised before the field is overwritten, so a listener
                    // can still read the old value. Raising it after the assignment would lose the
                    // original value.
                    this.SendPropertyChanging();
                    this._COBOL_DUEDATESPOLICIES_ID = value;
                    this.SendPropertyChanged("COBOL_DUEDATESPOLICIES_ID");
                }
            }
        }

        /// <summary>
        /// The NVarChar(50) length in DbType is metadata only. This setter does not check length,
        /// so an over-long string is only rejected if the database refuses it.
        /// </summary>
        [Column(Storage = "_BROKERCODE", DbType = "NVarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ACCOUNTNUMBER", DbType = "NVarChar(50)")]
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
                    this.SendPropertyChanging();
                    this._ACCOUNTNUMBER = value;
                    this.SendPropertyChanged("ACCOUNTNUMBER");
                }
            }
        }

        [Column(Storage = "_ACCOUNTNAME", DbType = "NVarChar(50)")]
        public string ACCOUNTNAME
        {
            get
            {
                return this._ACCOUNTNAME;
            }
            set
            {
                if ((this._ACCOUNTNAME != value))
                {
                    this.SendPropertyChanging();
                    this._ACCOUNTNAME = value;
                    this.SendPropertyChanged("ACCOUNTNAME");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_COBOL_POLICIES_ID", DbType = "Int")]
        public System.Nullable<int> COBOL_POLICIES_ID
        {
            get
            {
                return this._COBOL_POLICIES_ID;
            }
            set
            {
                // Lifted comparison on Nullable<int> treats null as distinct from every number.
                // For example, changing null to 0 evaluates null != 0 as true, so the events fire.
                if ((this._COBOL_POLICIES_ID != value))
                {
                    this.SendPropertyChanging();
                    this._COBOL_POLICIES_ID = value;
                    this.SendPropertyChanged("COBOL_POLICIES_ID");
                }
            }
        }

        [Column(Storage = "_ISRENEWAL", DbType = "Bit")]
        public System.Nullable<bool> ISRENEWAL
        {
            get
            {
                return this._ISRENEWAL;
            }
            set
            {
                // Here null, false and true are three distinct states. Changing null to false
                // counts as a change, while setting false to false again does not.
                if ((this._ISRENEWAL != value))
                {
                    this.SendPropertyChanging();
                    this._ISRENEWAL = value;
                    this.SendPropertyChanged("ISRENEWAL");
                }
            }
        }

        [Column(Storage = "_POLICYNO", DbType = "NVarChar(50)")]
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

        /// <summary>
        /// This column allows up to 500 characters, ten times the 50 used by the other short text
        /// columns.
        /// </summary>
        [Column(Storage = "_CLIENTNAME", DbType = "NVarChar(500)")]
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
                    this.SendPropertyChanging();
                    this._CLIENTNAME = value;
                    this.SendPropertyChanged("CLIENTNAME");
                }
            }
        }

        /// <summary>
        /// The expiry date is stored and compared as plain text. No parsing or date validation
        /// happens here, so "2024-01-05" and "05/01/2024" are different values.
        /// </summary>
        [Column(Storage = "_EXPIRYDATE", DbType = "NVarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ISCANCELLED", DbType = "Bit")]
        public System.Nullable<bool> ISCANCELLED
        {
            get
            {
                return this._ISCANCELLED;
            }
            set
            {
                if ((this._ISCANCELLED != value))
                {
                    this.SendPropertyChanging();
                    this._ISCANCELLED = value;
                    this.SendPropertyChanged("ISCANCELLED");
                }
            }
        }

        /// <summary>
        /// NVarChar(MAX) has no fixed length limit, unlike the NVarChar(50) columns.
        /// </summary>
        [Column(Storage = "_CANCELLATIONREASON", DbType = "NVarChar(MAX)")]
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
                    this.SendPropertyChanging();
                    this._CANCELLATIONREASON = value;
                    this.SendPropertyChanged("CANCELLATIONREASON");
                }
            }
        }

        [Column(Storage = "_NOTEONPOLICY", DbType = "NVarChar(MAX)")]
        public string NOTEONPOLICY
        {
            get
            {
                return this._NOTEONPOLICY;
            }
            set
            {
                if ((this._NOTEONPOLICY != value))
                {
                    this.SendPropertyChanging();
                    this._NOTEONPOLICY = value;
                    this.SendPropertyChanged("NOTEONPOLICY");
                }
            }
        }

        [Column(Storage = "_PAYMENTTYPE", DbType = "NVarChar(50)")]
        public string PAYMENTTYPE
        {
            get
            {
                return this._PAYMENTTYPE;
            }
            set
            {
                if ((this._PAYMENTTYPE != value))
                {
                    this.SendPropertyChanging();
                    this._PAYMENTTYPE = value;
                    this.SendPropertyChanged("PAYMENTTYPE");
                }
            }
        }

        /// <summary>
        /// Both events are raised only from the two helper methods below, and only when a setter
        /// sees a different value.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The method checks the event for subscribers before raising it, so an entity with no
        /// listeners can still be modified. Because the method is virtual, a subclass can change
        /// how notification happens for every property.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// A new PropertyChangedEventArgs is created on each call and carries the property name
        /// passed by the setter, so that name string must match the property for listeners to react
        /// correctly.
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
