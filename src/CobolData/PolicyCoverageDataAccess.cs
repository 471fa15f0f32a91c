/*
 * Maps rows of dbo.TBL_COBOL_COVERAGES to a LINQ to SQL entity that raises change notifications
 * and can be serialized as a data contract. It also offers one static query that returns due-date
 * policies with their coverages already attached. Each coverage points to its parent
 * TBL_COBOL_POLICy_DueDates through COBOL_POLICIES_ID, and the association setter keeps the
 * parent's coverage collection and that key in step. The query configures eager loading and turns
 * off deferred loading before calling the stored-procedure method. It then builds the list while
 * the context is still open, so the returned objects need no live context to reach their
 * coverages.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace MobileDataAccess.CobolData
{
    #region coveragesTable
    /// <summary>
    /// Each instance is one row of the table. The DataMember Order values fix the order of members
    /// when the object is serialized for service callers, independent of declaration order.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.TBL_COBOL_COVERAGES")]
    [DataContract]
    public class TBL_COBOL_COVERAGE : INotifyPropertyChanging, INotifyPropertyChanged
    {

        /// <summary>
        /// One shared empty-name args object is reused for every PropertyChanging notification, so
        /// no allocation happens per setter call and listeners are not told which property is about
        /// to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _COBOL_COVERAGES_ID;

        private string _POLICY_CODE;

        private System.Nullable<long> _POLICY_NO;

        private System.Nullable<int> _ENDORSEMENT;

        private string _COVERDESC;

        private System.Nullable<decimal> _SUMINRED;

        private System.Nullable<decimal> _PREMIUMRATE;

        private System.Nullable<decimal> _DEDUCTIBLEAMOUNT;

        private System.Nullable<decimal> _PREMIUM;

        private System.Nullable<decimal> _DEDUCTIBLERATE;

        private System.Nullable<int> _COBOL_POLICIES_ID;

        private System.Nullable<System.DateTime> _ENTRY_DATE;

        /// <summary>
        /// Holds the parent policy for the association. A default EntityRef has no loaded or
        /// assigned value, which is what lets COBOL_POLICIES_ID be set directly until a parent is
        /// loaded or assigned.
        /// </summary>
        private EntityRef<TBL_COBOL_POLICy_DueDates> _TBL_COBOL_POLICy;

        public TBL_COBOL_COVERAGE()
        {
            this._TBL_COBOL_POLICy = default(EntityRef<TBL_COBOL_POLICy_DueDates>);
        }

        /// <summary>
        /// Identity primary key: the database generates the value, and AutoSync.OnInsert makes LINQ
        /// to SQL copy it back into this property after an insert, so a new, unsaved coverage reads
        /// 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_COBOL_COVERAGES_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        [DataMember(Order = 1)]
        public int COBOL_COVERAGES_ID
        {
            get
            {
                return this._COBOL_COVERAGES_ID;
            }
            set
            {
                // Every column setter follows this pattern: it notifies before and after the
                // assignment, which is how LINQ to SQL change tracking sees the edit. Assigning an
                // equal value raises nothing. For the nullable properties, null compared with null
                // counts as equal.
                if ((this._COBOL_COVERAGES_ID != value))
                {
                    this.SendPropertyChanging();
                    this._COBOL_COVERAGES_ID = value;
                    this.SendPropertyChanged("COBOL_COVERAGES_ID");
                }
            }
        }

        /// <summary>
        /// The column holds at most three characters; the class performs no length check, so only
        /// the database enforces the limit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_POLICY_CODE", DbType = "NVarChar(3)")]
        [DataMember(Order = 2)]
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
                    this.SendPropertyChanging();
                    this._POLICY_CODE = value;
                    this.SendPropertyChanged("POLICY_CODE");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_POLICY_NO", DbType = "BigInt")]
        [DataMember(Order = 3)]
        public System.Nullable<long> POLICY_NO
        {
            get
            {
                return this._POLICY_NO;
            }
            set
            {
                if ((this._POLICY_NO != value))
                {
                    this.SendPropertyChanging();
                    this._POLICY_NO = value;
                    this.SendPropertyChanged("POLICY_NO");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ENDORSEMENT", DbType = "Int")]
        [DataMember(Order = 4)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_COVERDESC", DbType = "NVarChar(MAX)")]
        [DataMember(Order = 5)]
        public string COVERDESC
        {
            get
            {
                return this._COVERDESC;
            }
            set
            {
                if ((this._COVERDESC != value))
                {
                    this.SendPropertyChanging();
                    this._COVERDESC = value;
                    this.SendPropertyChanged("COVERDESC");
                }
            }
        }

        /// <summary>
        /// The decimal columns here keep four decimal places in the database; the class itself does
        /// no rounding.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SUMINRED", DbType = "Decimal(18,4)")]
        [DataMember(Order = 6)]
        public System.Nullable<decimal> SUMINRED
        {
            get
            {
                return this._SUMINRED;
            }
            set
            {
                if ((this._SUMINRED != value))
                {
                    this.SendPropertyChanging();
                    this._SUMINRED = value;
                    this.SendPropertyChanged("SUMINRED");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PREMIUMRATE", DbType = "Decimal(18,4)")]
        [DataMember(Order = 7)]
        public System.Nullable<decimal> PREMIUMRATE
        {
            get
            {
                return this._PREMIUMRATE;
            }
            set
            {
                if ((this._PREMIUMRATE != value))
                {
                    this.SendPropertyChanging();
                    this._PREMIUMRATE = value;
                    this.SendPropertyChanged("PREMIUMRATE");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DEDUCTIBLEAMOUNT", DbType = "Decimal(18,4)")]
        [DataMember(Order = 8)]
        public System.Nullable<decimal> DEDUCTIBLEAMOUNT
        {
            get
            {
                return this._DEDUCTIBLEAMOUNT;
            }
            set
            {
                if ((this._DEDUCTIBLEAMOUNT != value))
                {
                    this.SendPropertyChanging();
                    this._DEDUCTIBLEAMOUNT = value;
                    this.SendPropertyChanged("DEDUCTIBLEAMOUNT");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PREMIUM", DbType = "Decimal(18,4)")]
        [DataMember(Order = 9)]
        public System.Nullable<decimal> PREMIUM
        {
            get
            {
                return this._PREMIUM;
            }
            set
            {
                if ((this._PREMIUM != value))
                {
                    this.SendPropertyChanging();
                    this._PREMIUM = value;
                    this.SendPropertyChanged("PREMIUM");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DEDUCTIBLERATE", DbType = "Decimal(18,4)")]
        [DataMember(Order = 10)]
        public System.Nullable<decimal> DEDUCTIBLERATE
        {
            get
            {
                return this._DEDUCTIBLERATE;
            }
            set
            {
                if ((this._DEDUCTIBLERATE != value))
                {
                    this.SendPropertyChanging();
                    this._DEDUCTIBLERATE = value;
                    this.SendPropertyChanged("DEDUCTIBLERATE");
                }
            }
        }

        /// <summary>
        /// Plain foreign-key column to the parent policy. It mirrors the key of whatever entity is
        /// assigned through TBL_COBOL_POLICy_DueDates.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_COBOL_POLICIES_ID", DbType = "Int")]
        [DataMember(Order = 11)]
        public System.Nullable<int> COBOL_POLICIES_ID
        {
            get
            {
                return this._COBOL_POLICIES_ID;
            }
            set
            {
                if ((this._COBOL_POLICIES_ID != value))
                {
                    // Once the parent has been loaded or assigned, the key may change only through
                    // the association property. Changing it directly would let key and reference
                    // disagree, so the setter throws instead.
                    if (this._TBL_COBOL_POLICy.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._COBOL_POLICIES_ID = value;
                    this.SendPropertyChanged("COBOL_POLICIES_ID");
                }
            }
        }

        /// <summary>
        /// The Date column stores no time of day, so any time part of the DateTime is lost once the
        /// row is saved.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ENTRY_DATE", DbType = "Date")]
        [DataMember(Order = 12)]
        public System.Nullable<System.DateTime> ENTRY_DATE
        {
            get
            {
                return this._ENTRY_DATE;
            }
            set
            {
                if ((this._ENTRY_DATE != value))
                {
                    this.SendPropertyChanging();
                    this._ENTRY_DATE = value;
                    this.SendPropertyChanged("ENTRY_DATE");
                }
            }
        }

        /// <summary>
        /// The association pairs this entity's COBOL_POLICIES_ID with the parent's
        /// COBOL_POLICIES_ID. IsForeignKey marks this side as the child that holds the key.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "TBL_COBOL_POLICy_DueDates_TBL_COBOL_COVERAGE", Storage = "_TBL_COBOL_POLICy", ThisKey = "COBOL_POLICIES_ID", OtherKey = "COBOL_POLICIES_ID", IsForeignKey = true)]
        public TBL_COBOL_POLICy_DueDates TBL_COBOL_POLICy_DueDates
        {
            get
            {
                return this._TBL_COBOL_POLICy.Entity;
            }
            set
            {
                TBL_COBOL_POLICy_DueDates previousValue = this._TBL_COBOL_POLICy.Entity;
                // The setter runs when the parent changes, and also when the reference was never
                // loaded or assigned. For example, assigning null to a fresh coverage still marks
                // the reference as assigned and clears the key.
                if (((previousValue != value)
                            || (this._TBL_COBOL_POLICy.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The setter detaches from the old parent first. It clears its own
                        // reference and then removes this coverage from the old parent's
                        // TBL_COBOL_COVERAGEs, so the coverage does not stay listed under the
                        // previous parent.
                        this._TBL_COBOL_POLICy.Entity = null;
                        previousValue.TBL_COBOL_COVERAGEs.Remove(this);
                    }
                    this._TBL_COBOL_POLICy.Entity = value;
                    if ((value != null))
                    {
                        value.TBL_COBOL_COVERAGEs.Add(this);
                        // The key is written to the backing field rather than the property,
                        // because the property setter would now throw: the reference has a value.
                        // For example, assigning a parent whose COBOL_POLICIES_ID is 42 sets this
                        // key to 42.
                        this._COBOL_POLICIES_ID = value.COBOL_POLICIES_ID;
                    }
                    else
                    {
                        this._COBOL_POLICIES_ID = default(Nullable<int>);
                    }
                    // The notification names the navigation property only, even though the key
                    // field changed too.
                    this.SendPropertyChanged("TBL_COBOL_POLICy_DueDates");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the event only when someone has subscribed. The method is virtual, so subclasses
        /// can override how the notification is sent.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Unlike the changing event, a new args object carrying the property name is built for
        /// each notification.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    #endregion

    public class PolicyCoverageDataAccess
    {
        /// <summary>
        /// All arguments go unchanged to the context's stored-procedure method; this method adds no
        /// filtering and returns whatever rows it yields, possibly an empty list.
        /// </summary>
        public static List<TBL_COBOL_POLICy_DueDates> GetDueDatesPolicies(int ChoosedMonth, int ChoosedYear, string ACCOUNTNUMBER, long BROKERCODE, string ACCOUNTNAME)
        {
            using (var con = new PolicyCoverageDataContext())
            {
                // SQL that the context generates is written to an in-memory StringWriter that
                // exists only for this call.
                TextWriter log = new StringWriter();
                var lo = new DataLoadOptions();
                con.Log = log;
                // Coverages are loaded together with each policy, so they are filled while the
                // context is still open.
                lo.LoadWith<TBL_COBOL_POLICy_DueDates>(L => L.TBL_COBOL_COVERAGEs);
                con.LoadOptions = lo;
                // With deferred loading off, any association not named in the load options stays
                // unloaded instead of querying later. That matters because the context is disposed
                // as soon as this method returns.
                con.DeferredLoadingEnabled = false;
                // ToList runs the procedure inside the using block. Returning the unevaluated
                // sequence instead would read it only after the context had been disposed.
                List<TBL_COBOL_POLICy_DueDates> returnObj = con.Proc_Get_DueDatesPolicies(ChoosedMonth, ChoosedYear, ACCOUNTNUMBER, BROKERCODE, ACCOUNTNAME).ToList();
                return returnObj;
            }
        }

    }


}
