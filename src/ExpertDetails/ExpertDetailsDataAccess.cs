/*
 * Maps rows of dbo.TExpertRegionDetails to TExpertRegionDetail objects for LINQ to SQL and for
 * data-contract serialization, and reads every expert region through a stored procedure call on
 * ExpertDetailsDataContext. Each detail keeps its fkExpertRegionID column and its TExpertRegion
 * reference in step. The reference setter rewrites the key and updates the region's
 * TExpertRegionDetails collection, while the key setter refuses any change once a reference is
 * present. Setters raise PropertyChanging before and PropertyChanged after each real change, which
 * LINQ to SQL change tracking listens to. GetExpertListCriteria opens a context, asks for details
 * to be loaded with their regions, runs the procedure and returns the list with the logged SQL
 * text.
 */
namespace MobileDataAccess.ExpertDetails
{    
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq;
    using System.Linq.Expressions;
    using System.IO;
    using MobileDataAccess.Properties;


    /// <summary>
    /// One expert contact belonging to a region. Serialized members follow DataMember Order 1 to 5.
    /// The TExpertRegion reference is not a data member, so serialization carries only the foreign
    /// key.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.TExpertRegionDetails")]
    [DataContract]
    public class TExpertRegionDetail : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// A single instance is shared by every object and every setter, so a changing notification
        /// never names the property that is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	
        private int _ExpertRegionDetailsID;
	
        private int _fkExpertRegionID;
	
        private string _ExpertName;
	
        private string _ExpertPhone;
	
        private string _OtherDetails;

        /// <summary>
        /// Holds the parent region. It starts with no loaded or assigned value, which is what lets
        /// fkExpertRegionID be set freely until a region is attached.
        /// </summary>
        private EntityRef<TExpertRegion> _TExpertRegion;

        public TExpertRegionDetail()
        {
            this._TExpertRegion = default(EntityRef<TExpertRegion>);
        }

        /// <summary>
        /// This is an identity key filled in by the database. AutoSync.OnInsert copies the
        /// generated value back into the object after an insert.
        /// </summary>
        [DataMember(Order = 1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpertRegionDetailsID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int ExpertRegionDetailsID
        {
            get
            {
                return this._ExpertRegionDetailsID;
            }
            set
            {
                if ((this._ExpertRegionDetailsID != value))
                {
                    this.SendPropertyChanging();
                    this._ExpertRegionDetailsID = value;
                    this.SendPropertyChanged("ExpertRegionDetailsID");
                }
            }
        }

	
        [DataMember(Order = 2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fkExpertRegionID", DbType="Int NOT NULL")]
        public int fkExpertRegionID
        {
            get
            {
                return this._fkExpertRegionID;
            }
            set
            {
                if ((this._fkExpertRegionID != value))
                {
					// Once a region is loaded or assigned, the key may change only through the
					// TExpertRegion property. Setting it here throws instead of letting the key
					// and the reference disagree.
					if (this._TExpertRegion.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.SendPropertyChanging();
                    this._fkExpertRegionID = value;
                    this.SendPropertyChanged("fkExpertRegionID");
                }
            }
        }

        [DataMember(Order = 3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpertName", DbType="NVarChar(50)")]
        public string ExpertName
        {
            get
            {
                return this._ExpertName;
            }
            set
            {
                if ((this._ExpertName != value))
                {
                    this.SendPropertyChanging();
                    this._ExpertName = value;
                    this.SendPropertyChanged("ExpertName");
                }
            }
        }
	
        [DataMember(Order = 4)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpertPhone", DbType="NVarChar(50)")]
        public string ExpertPhone
        {
            get
            {
                return this._ExpertPhone;
            }
            set
            {
                if ((this._ExpertPhone != value))
                {
                    this.SendPropertyChanging();
                    this._ExpertPhone = value;
                    this.SendPropertyChanged("ExpertPhone");
                }
            }
        }

        [DataMember(Order = 5)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OtherDetails", DbType="NVarChar(50)")]
        public string OtherDetails
        {
            get
            {
                return this._OtherDetails;
            }
            set
            {
                if ((this._OtherDetails != value))
                {
                    this.SendPropertyChanging();
                    this._OtherDetails = value;
                    this.SendPropertyChanged("OtherDetails");
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="TExpertRegion_TExpertRegionDetail", Storage="_TExpertRegion", ThisKey="fkExpertRegionID", OtherKey="ExpertRegionID", IsForeignKey=true)]
        public TExpertRegion TExpertRegion
        {
            get
            {
                return this._TExpertRegion.Entity;
            }
            set
            {
                TExpertRegion previousValue = this._TExpertRegion.Entity;
                // The second test lets the first assignment through even when it equals the
                // current Entity. For example, assigning null to a never-loaded reference still
                // goes through, so the reference becomes marked as assigned.
                if (((previousValue != value) 
                            || (this._TExpertRegion.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before the detail leaves the old region's
                        // collection, so code reacting to that removal sees no previous region.
                        this._TExpertRegion.Entity = null;
                        previousValue.TExpertRegionDetails.Remove(this);
                    }
                    this._TExpertRegion.Entity = value;
                    // The key is copied from the new parent: a region with ExpertRegionID 7 gives
                    // fkExpertRegionID 7, while assigning null resets the key to 0.
                    if ((value != null))
                    {
                        value.TExpertRegionDetails.Add(this);
                        this._fkExpertRegionID = value.ExpertRegionID;
                    }
                    else
                    {
                        this._fkExpertRegionID = default(int);
                    }
                    this.SendPropertyChanged("TExpertRegion");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;
	
        public event PropertyChangedEventHandler PropertyChanged;
		
        /// <summary>
        /// Called before any field changes; the null check skips the call when nobody has
        /// subscribed.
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
    }
	
    public class ExpertDetailsDataAccess
    {
        /// <summary>
        /// Returns every region from proc_TExpertRegionLoadAlL as a materialized list and sets
        /// DBLog to the text the context wrote to its log during the call. The context is disposed
        /// on return, so callers receive objects no longer tracked by any context.
        /// </summary>
        public static List<TExpertRegion> GetExpertListCriteria(out string DBLog)
        {
            List<TExpertRegion> getQuery = null;
            using (ExpertDetailsDataContext mydataContext = new ExpertDetailsDataContext())
            {
                TextWriter writer = new StringWriter();
                DataLoadOptions DataOptions = new DataLoadOptions();
                mydataContext.Log = writer;
                // Asks for each region's TExpertRegionDetails to be filled along with the region,
                // since the list outlives the context that could otherwise load them.
                DataOptions.LoadWith<TExpertRegion>(L => L.TExpertRegionDetails);

                mydataContext.LoadOptions = DataOptions;
                // With deferred loading off, any association not covered by the load options stays
                // unloaded instead of trying a later query through a disposed context.
                mydataContext.DeferredLoadingEnabled = false;

                 // ToList enumerates the single-use procedure result while the context is still
                 // open.
                 getQuery = mydataContext.proc_TExpertRegionLoadAlL().ToList();
                 
                 // DBLog is assigned only on success; if the procedure call throws, the exception
                 // leaves the method before this line.
                 DBLog = writer.ToString();
                 return getQuery;
            }
        }
		
    }
}
