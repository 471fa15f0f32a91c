namespace MobileDataAccess.ProductsDetails {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="MobileDB")]
	public partial class ProductsDetailsDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    #endregion
		
		public ProductsDetailsDataContext() : 
				base(global::MobileDataAccess.Properties.Settings.Default.MobileDBConnectionString, mappingSource)
		{
			OnCreated();
		}
		
		public ProductsDetailsDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public ProductsDetailsDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public ProductsDetailsDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public ProductsDetailsDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public System.Data.Linq.Table<TProduct> TProducts
		{
			get
			{
				return this.GetTable<TProduct>();
			}
		}
		
		public System.Data.Linq.Table<TProductsDetail> TProductsDetails
		{
			get
			{
				return this.GetTable<TProductsDetail>();
			}
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_TProductsLoadAlL")]
		public ISingleResult<TProduct> proc_TProductsLoadAlL()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TProduct>)(result.ReturnValue));
		}
		
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name = "dbo.proc_TProductsDetailsByProductsID")]
        public ISingleResult<TProductsDetail> proc_TProductsDetailsByProductsID([global::System.Data.Linq.Mapping.ParameterAttribute(DbType = "Int")] System.Nullable<int> pkProductsID)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pkProductsID);
            return ((ISingleResult<TProductsDetail>)(result.ReturnValue));
        }
		
		
	}	
	
    public partial class ProductsDetailsDataContext
    {
        public IEnumerable<TProductsDetail> LoadTProductsDetails(TProduct DetailsProduct)
        
        {
            return this.proc_TProductsDetailsByProductsID(DetailsProduct.pkProductsID);
        }
    }
}
