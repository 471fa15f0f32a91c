/*
 * Maps two tables and two stored procedures of the MobileDB database through LINQ to SQL.
 * ExpertDetailsDataContext holds the connection, exposes the region and region-detail tables and
 * calls procedures by passing its own method metadata to ExecuteMethodCall. TExpertRegion is both
 * a mapped row and a data contract; it keeps its detail rows in an EntitySet whose callbacks set
 * each detail's back-reference, and its setters raise changing then changed events so the
 * context's change tracking can record edits.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Runtime.Serialization;
using System.Data;

namespace MobileDataAccess.ExpertDetails
{
    [Database(Name = "MobileDB")]
    public class ExpertDetailsDataContext : DataContext
    {
		/// <summary>
		/// Shared by every instance built through the constructors that take no mapping source, so
		/// the attribute mapping is not rebuilt per context.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		/// <summary>
		/// Reads the connection string from application settings; the other constructors take a
		/// connection string or an existing connection instead.
		/// </summary>
		public ExpertDetailsDataContext() : 
				base(global::MobileDataAccess.Properties.Settings.Default.MobileDBConnectionString, mappingSource)
		{
		}
		
		public ExpertDetailsDataContext(string connection) : 
				base(connection, mappingSource)
		{
		}
		
		public ExpertDetailsDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		
		public ExpertDetailsDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public ExpertDetailsDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		/// <summary>
		/// GetTable returns a queryable table; nothing runs against the database until a query over
		/// it is enumerated.
		/// </summary>
		public System.Data.Linq.Table<TExpertRegion> TExpertRegions
		{
			get
			{
				return this.GetTable<TExpertRegion>();
			}
		}
		
		public System.Data.Linq.Table<TExpertRegionDetail> TExpertRegionDetails
		{
			get
			{
				return this.GetTable<TExpertRegionDetail>();
			}
		}
		
		/// <summary>
		/// FunctionAttribute and ParameterAttribute supply the procedure and parameter names that
		/// ExecuteMethodCall reads; a null id reaches the procedure as a database NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_TExpertRegionDetailsByExpertRegionID")]
		public ISingleResult<TExpertRegionDetail> proc_TExpertRegionDetailsByExpertRegionID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExpertRegionID", DbType="Int")] System.Nullable<int> expertRegionID)
		{
			// GetCurrentMethod hands this method's metadata to ExecuteMethodCall, which is how the
			// attributes above reach the call; the returned result can be enumerated only once.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), expertRegionID);
			return ((ISingleResult<TExpertRegionDetail>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_TExpertRegionLoadAlL")]
		public ISingleResult<TExpertRegion> proc_TExpertRegionLoadAlL()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TExpertRegion>)(result.ReturnValue));
		}

        /// <summary>
        /// Fetches a region's details by running the procedure with its ExpertRegionID rather than
        /// through the association; a null region throws NullReferenceException before any database
        /// call.
        /// </summary>
        public IEnumerable<TExpertRegionDetail> LoadTExpertRegionDetails(TExpertRegion DetailsExpert)
        {
            return proc_TExpertRegionDetailsByExpertRegionID(DetailsExpert.ExpertRegionID);
        }
    }
    [DataContract]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TExpertRegion")]
	public class TExpertRegion : INotifyPropertyChanging, INotifyPropertyChanged
	{
        /// <summary>
        /// One shared args instance is reused for every changing notification instead of allocating
        /// one per property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs =
			new PropertyChangingEventArgs(String.Empty);
		
		private int _ExpertRegionID;
		
		private string _RegionName;
		
		private EntitySet<TExpertRegionDetail> _TExpertRegionDetails;
		
		/// <summary>
		/// The attach and detach callbacks run as details are added to or removed from the set,
		/// setting each detail's TExpertRegion to this region or to null.
		/// </summary>
		public TExpertRegion()
		{
			this._TExpertRegionDetails = new EntitySet<TExpertRegionDetail>(new Action<TExpertRegionDetail>(this.attach_TExpertRegionDetails), new Action<TExpertRegionDetail>(this.detach_TExpertRegionDetails));
		}
		
		/// <summary>
		/// The database assigns the identity and AutoSync.OnInsert copies it back after the insert
		/// is submitted, so a new region reads 0 until then. Order 1 and 2 place this and
		/// RegionName after unordered members such as TExpertRegionDetails.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpertRegionID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[DataMemberAttribute(Order = 1)]
        public int ExpertRegionID
		{
			get
			{
				return this._ExpertRegionID;
			}
			set
			{
				// An equal value raises no events, so no edit is recorded; SendPropertyChanging
				// runs before the assignment so the old value can still be captured.
				if ((this._ExpertRegionID != value))
				{
					this.SendPropertyChanging();
					this._ExpertRegionID = value;
					this.SendPropertyChanged("ExpertRegionID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegionName", DbType="NVarChar(50)")]
        [DataMemberAttribute(Order = 2)]
        public string RegionName
		{
			get
			{
				return this._RegionName;
			}
			set
			{
				if ((this._RegionName != value))
				{
					this.SendPropertyChanging();
					this._RegionName = value;
					this.SendPropertyChanged("RegionName");
				}
			}
		}
		
		/// <summary>
		/// Relates ExpertRegionID to the detail's fkExpertRegionID. The property is internal yet
		/// marked as a data member, which the data contract serializer still honors.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TExpertRegion_TExpertRegionDetail", Storage="_TExpertRegionDetails", ThisKey="ExpertRegionID", OtherKey="fkExpertRegionID")]
        [DataMemberAttribute]
        internal EntitySet<TExpertRegionDetail> TExpertRegionDetails
		{
			get
			{
				return this._TExpertRegionDetails;
			}
			set
			{
				// Assign replaces the contents of the existing set instead of swapping the
				// instance, so the attach and detach callbacks stay wired.
				this._TExpertRegionDetails.Assign(value);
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

        protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Raises changing on the region before the detail's back-reference is set.
		/// </summary>
		private void attach_TExpertRegionDetails(TExpertRegionDetail entity)
		{
			this.SendPropertyChanging();
			entity.TExpertRegion = this;
		}
		
		private void detach_TExpertRegionDetails(TExpertRegionDetail entity)
		{
			this.SendPropertyChanging();
			entity.TExpertRegion = null;
		}
	}
}
