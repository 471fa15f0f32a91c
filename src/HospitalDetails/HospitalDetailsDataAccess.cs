/*
 * Maps dbo.THospitalRegion and dbo.THospitalRegionDetailsID rows to data-contract entities and
 * defines the LINQ to SQL context that reaches them through two stored procedures. A region owns
 * an EntitySet of hospital details. Callbacks on that set, together with each detail's
 * THospitalRegion setter, keep the set, the back reference and the fkHospitalRegionID column in
 * agreement from either side. LoadTHospitalRegionDetailsIDs fetches one region's details by
 * calling the by-region procedure with that region's key. GetHospitalListCriteria runs the
 * load-all procedure with eager loading of details and deferred loading off, then returns the
 * regions and the logged SQL.
 */
namespace MobileDataAccess.HospitalDetails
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
	using System.Reflection;
	using System.IO;
    using MobileDataAccess.Properties;

    /// <summary>
    /// The DatabaseAttribute names the MobileDB database for the attribute-based mapping.
    /// </summary>
    [global::System.Data.Linq.Mapping.DatabaseAttribute(Name="MobileDB")]
	public class HospitalDetailsDataContext : System.Data.Linq.DataContext
	{
		/// <summary>
		/// One AttributeMappingSource serves every instance built by the first three constructors,
		/// so they share the mapping metadata read from the attributes.
		/// </summary>
		private static MappingSource mappingSource = new AttributeMappingSource();
		
    		/// <summary>
    		/// Reads the connection string from the project's application settings.
    		/// </summary>
    		public HospitalDetailsDataContext() :
    				base(global::MobileDataAccess.Properties.Settings.Default.MobileDBConnectionString, mappingSource)
    		{
    		}
		
    		public HospitalDetailsDataContext(string connection) :
    				base(connection, mappingSource)
    		{
    		}
		
    		public HospitalDetailsDataContext(System.Data.IDbConnection connection) :
    				base(connection, mappingSource)
    		{
    		}

            /// <summary>
            /// These two overloads take the caller's mapping source, which shadows the static
            /// field, so the mapping need not come from this class's attributes.
            /// </summary>
            public HospitalDetailsDataContext(string connection, MappingSource mappingSource) :
				base(connection, mappingSource)
			{
			}

            public HospitalDetailsDataContext(System.Data.IDbConnection connection, MappingSource mappingSource) :
				base(connection, mappingSource)
			{
			}
		
    		public System.Data.Linq.Table<THospitalRegion> THospitalRegions
    		{
    			get
    			{
    				return this.GetTable<THospitalRegion>();
    			}
    		}

    		public System.Data.Linq.Table<THospitalRegionDetailsID> THospitalRegionDetailsIDs
    		{
    			get
    			{
    				return this.GetTable<THospitalRegionDetailsID>();
    			}
    		}
		
    		/// <summary>
    		/// Calls dbo.proc_THospitalRegionLoadAlL and materializes each row as a
    		/// THospitalRegion, matching columns by the column attributes.
    		/// </summary>
    		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_THospitalRegionLoadAlL")]
    		public ISingleResult<THospitalRegion> proc_THospitalRegionLoadAlL()
    		{
    			// ExecuteMethodCall reads the FunctionAttribute and ParameterAttribute off the
    			// method it is handed. That is why it receives the current method, followed by the
    			// arguments in declared order.
    			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
    			// An ISingleResult can be enumerated only once, so callers that need the rows more
    			// than once must copy them, as GetHospitalListCriteria does with ToList.
    			return ((ISingleResult<THospitalRegion>)(result.ReturnValue));
    		}

    		/// <summary>
    		/// The parameter is nullable, so a null reaches the procedure's HospitalRegionID
    		/// parameter as a database NULL.
    		/// </summary>
    		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_THospitalRegionDetailsByHospitalRegionID")]
    		public ISingleResult<THospitalRegionDetailsID> proc_THospitalRegionDetailsByHospitalRegionID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HospitalRegionID", DbType="Int")] System.Nullable<int> hospitalRegionID)
    		{
    			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hospitalRegionID);
    			return ((ISingleResult<THospitalRegionDetailsID>)(result.ReturnValue));
    		}
		
    		/// <summary>
    		/// LINQ to SQL treats a DataContext method named Load plus the association property
    		/// name, taking the parent entity, as the loader for that association. Here it runs the
    		/// by-region procedure with the region's key. A null region throws
    		/// NullReferenceException when its key is read.
    		/// </summary>
    		public IEnumerable<THospitalRegionDetailsID> LoadTHospitalRegionDetailsIDs(THospitalRegion DetailsHospital)
    		{

    			return this.proc_THospitalRegionDetailsByHospitalRegionID(DetailsHospital.HospitalRegionID);
    		}
    }

	/// <summary>
	/// A hospital region row; its key, two name columns and its detail set are data members.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.THospitalRegion")]
	[DataContract]
	public class THospitalRegion : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _HospitalRegionID;
		
		private string _RegionName_EN;
		
		private string _RegionName_AR;
		
		/// <summary>
		/// Children of this region. The constructor creates the set with callbacks, so adding or
		/// removing a detail also sets or clears that detail's THospitalRegion.
		/// </summary>
		private EntitySet<THospitalRegionDetailsID> _THospitalRegionDetailsIDs;
		
		public THospitalRegion()
		{
		    this._THospitalRegionDetailsIDs = new EntitySet<THospitalRegionDetailsID>(new Action<THospitalRegionDetailsID>(this.attach_THospitalRegionDetailsIDs), new Action<THospitalRegionDetailsID>(this.detach_THospitalRegionDetailsIDs));
		}

        [DataMember(Order = 1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HospitalRegionID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int HospitalRegionID
		{
			get
			{
				return this._HospitalRegionID;
			}
			set
			{
				if ((this._HospitalRegionID != value))
				{
					this.SendPropertyChanging();
					this._HospitalRegionID = value;
					this.SendPropertyChanged("HospitalRegionID");
				}
			}
		}
		
		[DataMember(Order = 2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegionName_EN", DbType="NVarChar(250)")]
		public string RegionName_EN
		{
			get
			{
				return this._RegionName_EN;
			}
			set
			{
				if ((this._RegionName_EN != value))
				{
					this.SendPropertyChanging();
					this._RegionName_EN = value;
					this.SendPropertyChanged("RegionName_EN");
				}
			}
		}

        [DataMember(Order = 3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegionName_AR", DbType="NVarChar(250)")]
		public string RegionName_AR
		{
			get
			{
				return this._RegionName_AR;
			}
			set
			{
				if ((this._RegionName_AR != value))
				{
					this.SendPropertyChanging();
					this._RegionName_AR = value;
					this.SendPropertyChanged("RegionName_AR");
				}
			}
		}

        /// <summary>
        /// Although internal, the property is marked DataMember, so DataContractSerializer still
        /// writes the details with the region. The association pairs HospitalRegionID here with
        /// fkHospitalRegionID on each detail.
        /// </summary>
        [DataMember]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="THospitalRegion_THospitalRegionDetailsID", Storage="_THospitalRegionDetailsIDs", ThisKey="HospitalRegionID", OtherKey="fkHospitalRegionID")]
		internal EntitySet<THospitalRegionDetailsID> THospitalRegionDetailsIDs
		{
			get
			{
				return this._THospitalRegionDetailsIDs;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than swapping in another
				// set object, so the callbacks wired in the constructor stay attached.
				this._THospitalRegionDetailsIDs.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before any field changes; with no subscribers, nothing is raised.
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
		/// Runs when a detail enters the set. It raises this region's changing event, then points
		/// the detail at this region, whose setter copies HospitalRegionID into the detail's key.
		/// </summary>
		private void attach_THospitalRegionDetailsIDs(THospitalRegionDetailsID entity)
		{
			this.SendPropertyChanging();
			entity.THospitalRegion = this;
		}
		
		/// <summary>
		/// Runs when a detail leaves the set. Clearing the detail's reference also resets its
		/// fkHospitalRegionID to 0.
		/// </summary>
		private void detach_THospitalRegionDetailsIDs(THospitalRegionDetailsID entity)
		{
			this.SendPropertyChanging();
			entity.THospitalRegion = null;
		}
	}

	/// <summary>
	/// One hospital in a region, with paired _EN and _AR name and address columns, two phone
	/// columns, fax, email and other details. DataMember Order fixes the serialized order, and the
	/// THospitalRegion reference is not serialized.
	/// </summary>
	[DataContract]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.THospitalRegionDetailsID")]
	public class THospitalRegionDetailsID : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _HospitalRegionDetailsID;

        private int _fkHospitalRegionID;

        private string _HospitalName_EN;

        private string _FullAddress_EN;

        private string _FirstTel;

        private string _SecondTel;

        private string _Fax;

        private string _Email;

        private string _OtherDetails;

        private string _HospitalName_AR;

        private string _FullAddress_AR;

        /// <summary>
        /// Parent region reference; until it is loaded or assigned, fkHospitalRegionID can be set
        /// directly.
        /// </summary>
        private EntityRef<THospitalRegion> _THospitalRegion;

        public THospitalRegionDetailsID()
		{
		    this._THospitalRegion = default(EntityRef<THospitalRegion>);
		}

        /// <summary>
        /// The database generates this identity value, and AutoSync.OnInsert copies it back after
        /// an insert.
        /// </summary>
        [DataMember(Order = 1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HospitalRegionDetailsID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int HospitalRegionDetailsID
		{
			get
			{
				return this._HospitalRegionDetailsID;
			}
			set
			{
				if ((this._HospitalRegionDetailsID != value))
				{
					this.SendPropertyChanging();
					this._HospitalRegionDetailsID = value;
					this.SendPropertyChanged("HospitalRegionDetailsID");
				}
			}
		}

		[DataMember(Order = 2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_fkHospitalRegionID", DbType = "Int NOT NULL")]
		public int fkHospitalRegionID
		{
			get
			{
				return this._fkHospitalRegionID;
			}
			set
			{
				if ((this._fkHospitalRegionID != value))
				{
					// Changing the key while a region is attached would leave the key and the
					// reference disagreeing. The setter therefore throws, and the change has to go
					// through THospitalRegion.
					if (this._THospitalRegion.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.SendPropertyChanging();
                    this._fkHospitalRegionID = value;
                    this.SendPropertyChanged("fkHospitalRegionID");
                }
            }
        }

        [DataMember(Order = 3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HospitalName_EN", DbType = "NVarChar(550)")]
        public string HospitalName_EN
        {
            get
            {
                return this._HospitalName_EN;
            }
            set
            {
                if ((this._HospitalName_EN != value))
                {
                    this.SendPropertyChanging();
                    this._HospitalName_EN = value;
                    this.SendPropertyChanged("HospitalName_EN");
                }
            }
        }

        [DataMember(Order = 4)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FullAddress_EN", DbType = "NVarChar(550)")]
        public string FullAddress_EN
        {
            get
            {
                return this._FullAddress_EN;
            }
            set
            {
                if ((this._FullAddress_EN != value))
                {
                    this.SendPropertyChanging();
                    this._FullAddress_EN = value;
                    this.SendPropertyChanged("FullAddress_EN");
                }
            }
        }

        [DataMember(Order = 5)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FirstTel", DbType = "NVarChar(50)")]
        public string FirstTel
        {
            get
            {
                return this._FirstTel;
            }
            set
            {
                if ((this._FirstTel != value))
                {
                    this.SendPropertyChanging();
                    this._FirstTel = value;
                    this.SendPropertyChanged("FirstTel");
                }
            }
        }

        [DataMember(Order = 6)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SecondTel", DbType = "NVarChar(50)")]
        public string SecondTel
        {
            get
            {
                return this._SecondTel;
            }
            set
            {
                if ((this._SecondTel != value))
                {
                    this.SendPropertyChanging();
                    this._SecondTel = value;
                    this.SendPropertyChanged("SecondTel");
                }
            }
        }

        [DataMember(Order = 7)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Fax", DbType = "NVarChar(50)")]
        public string Fax
        {
            get
            {
                return this._Fax;
            }
            set
            {
                if ((this._Fax != value))
                {
                    this.SendPropertyChanging();
                    this._Fax = value;
                    this.SendPropertyChanged("Fax");
                }
            }
        }

        [DataMember(Order = 8)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Email", DbType = "NVarChar(250)")]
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
                    this.SendPropertyChanging();
                    this._Email = value;
                    this.SendPropertyChanged("Email");
                }
            }
        }

        [DataMember(Order = 9)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OtherDetails", DbType = "NVarChar(250)")]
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

        [DataMember(Order = 10)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HospitalName_AR", DbType = "NVarChar(550)")]
        public string HospitalName_AR
        {
            get
            {
                return this._HospitalName_AR;
            }
            set
            {
                if ((this._HospitalName_AR != value))
                {
                    this.SendPropertyChanging();
                    this._HospitalName_AR = value;
                    this.SendPropertyChanged("HospitalName_AR");
                }
            }
        }

        [DataMember(Order = 11)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FullAddress_AR", DbType = "NVarChar(550)")]
        public string FullAddress_AR
        {
            get
            {
                return this._FullAddress_AR;
            }
            set
            {
                if ((this._FullAddress_AR != value))
                {
                    this.SendPropertyChanging();
                    this._FullAddress_AR = value;
                    this.SendPropertyChanged("FullAddress_AR");
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "THospitalRegion_THospitalRegionDetailsID", Storage = "_THospitalRegion", ThisKey = "fkHospitalRegionID", OtherKey = "HospitalRegionID", IsForeignKey = true)]
		public THospitalRegion THospitalRegion
		{
			get
			{
				return this._THospitalRegion.Entity;
			}
			set
			{
				THospitalRegion previousValue = this._THospitalRegion.Entity;
				// Proceeds for a new parent, or for the first assignment of any value. That
				// includes null onto an unloaded reference, which marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._THospitalRegion.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removal because the removal runs
						// detach_THospitalRegionDetailsIDs, which sets THospitalRegion to null.
						// With Entity already null and the reference marked assigned, that nested
						// call finds nothing to change and returns.
						this._THospitalRegion.Entity = null;
						previousValue.THospitalRegionDetailsIDs.Remove(this);
					}
					this._THospitalRegion.Entity = value;
					if ((value != null))
					{
						// Adding to the new region's set runs attach_THospitalRegionDetailsIDs,
						// which assigns this same region back. Because Entity already holds it,
						// that nested call does nothing. The key is then copied; for example,
						// region 12 gives fkHospitalRegionID 12.
						value.THospitalRegionDetailsIDs.Add(this);
                        this._fkHospitalRegionID = value.HospitalRegionID;
                    }
					else
					{
                        // With no parent, the key falls back to 0.
                        this._fkHospitalRegionID = default(int);
                    }
					this.SendPropertyChanged("THospitalRegion");
				}
			}
		}

        public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new PropertyChangedEventArgs carries the property name, unlike the shared changing
		/// args.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
    /// <summary>
    /// Gives callers one static call that reads all hospital regions together with their details.
    /// </summary>
    public class HospitalDetailsDataAccess
    {
        /// <summary>
        /// Returns all regions from proc_THospitalRegionLoadAlL as a list and sets DBLog to
        /// everything the context logged. The context is disposed before the caller sees the list.
        /// </summary>
        public static List<THospitalRegion> GetHospitalListCriteria(out string DBLog)
        {
            List<THospitalRegion> getQuery = null;
            using (HospitalDetailsDataContext mydataContext = new HospitalDetailsDataContext())
            {
                TextWriter writer = new StringWriter();
                DataLoadOptions DataOptions = new DataLoadOptions();
                mydataContext.Log = writer;
                // Requests that each region's detail set be filled with the region. Those details
                // are fetched through LoadTHospitalRegionDetailsIDs, one by-region procedure call
                // per region.
                DataOptions.LoadWith<THospitalRegion>(L => L.THospitalRegionDetailsIDs);




                mydataContext.LoadOptions = DataOptions;
                // The context is disposed on return, so anything not loaded eagerly stays unloaded
                // rather than attempting a query later.
                mydataContext.DeferredLoadingEnabled = false;

                 // ToList consumes the single-use result, and any eager loads, while the
                 // connection is still open.
                 getQuery = mydataContext.proc_THospitalRegionLoadAlL().ToList();
                 
                 // The log is read after the query, so it holds the SQL text those calls produced.
                 // If the call throws, DBLog is never set.
                 DBLog = writer.ToString();
                 return getQuery;
            }
        }
    }
}
