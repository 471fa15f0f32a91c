namespace MobileDataAccess.ProductsDetails {
    [System.Runtime.Serialization.DataContractAttribute]
    [System.Data.Linq.Mapping.Table(Name = "dbo.TProducts")]
    public class TProduct : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged {
        private int _pkProductsID;
        private string _ProductName;
        private System.Data.Linq.EntitySet<TProductsDetail> _TProductsDetails;
        public TProduct() {
            _TProductsDetails = new System.Data.Linq.EntitySet<TProductsDetail>(new System.Action<TProductsDetail>(attach_TProductsDetails), new System.Action<TProductsDetail>(detach_TProductsDetails));
        }
        [System.Data.Linq.Mapping.Column(Storage = "_pkProductsID", AutoSync = System.Data.Linq.Mapping.AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public int pkProductsID {
            get {
                return _pkProductsID;
            }
            set {
                if (!(_pkProductsID == value)) {
                    SendPropertyChanging();
                    _pkProductsID = value;
                    SendPropertyChanged("pkProductsID");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        [System.Data.Linq.Mapping.Column(Storage = "_ProductName", DbType = "NVarChar(200)")]
        public string ProductName {
            get {
                return _ProductName;
            }
            set {
                if (_ProductName != value) {
                    SendPropertyChanging();
                    _ProductName = value;
                    SendPropertyChanged("ProductName");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Data.Linq.Mapping.Association(Name = "TProduct_TProductsDetail", Storage = "_TProductsDetails", ThisKey = "pkProductsID", OtherKey = "fkProductsID")]
        internal System.Data.Linq.EntitySet<TProductsDetail> TProductsDetails {
            get {
                return _TProductsDetails;
            }
            set {
                _TProductsDetails.Assign(value);
            }
        }
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected virtual void SendPropertyChanging() {
            if (PropertyChanging != null) {
                PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        protected virtual void SendPropertyChanged(string propertyName) {
            if (PropertyChanged != null) {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        private void attach_TProductsDetails(TProductsDetail entity) {
            SendPropertyChanging();
            entity.TProduct = this;
        }
        private void detach_TProductsDetails(TProductsDetail entity) {
            SendPropertyChanging();
            entity.TProduct = null;
        }
        private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(string.Empty);
    }
    [System.Runtime.Serialization.DataContractAttribute]
    [System.Data.Linq.Mapping.Table(Name = "dbo.TProductsDetails")]
    public class TProductsDetail : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged {
        private int _pkProductsDetailsID;
        private int _fkProductsID;
        private string _ProductsDetailsShortDesc_EN;
        private string _ProductsDetailsShortDesc_AR;
        private string _ProductsDetailsShortDesc_FR;
        private string _ProductsDetailsDesc_EN;
        private string _ProductsDetailsDesc_AR;
        private string _ProductsDetailsDesc_FR;
        private string _TargetPage;
        private System.Data.Linq.EntityRef<TProduct> _TProduct;
        public TProductsDetail() {
            _TProduct = default(System.Data.Linq.EntityRef<TProduct>);
        }
        [System.Data.Linq.Mapping.Column(Storage = "_pkProductsDetailsID", AutoSync = System.Data.Linq.Mapping.AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public int pkProductsDetailsID {
            get {
                return _pkProductsDetailsID;
            }
            set {
                if (!(_pkProductsDetailsID == value)) {
                    SendPropertyChanging();
                    _pkProductsDetailsID = value;
                    SendPropertyChanged("pkProductsDetailsID");
                }
            }
        }
        [System.Data.Linq.Mapping.Column(Storage = "_fkProductsID", DbType = "Int NOT NULL")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public int fkProductsID {
            get {
                return _fkProductsID;
            }
            set {
                if (!(_fkProductsID == value)) {
                    if (_TProduct.HasLoadedOrAssignedValue) {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    SendPropertyChanging();
                    _fkProductsID = value;
                    SendPropertyChanged("fkProductsID");
                }
            }
        }
        [System.Data.Linq.Mapping.Column(Storage = "_ProductsDetailsShortDesc_EN", DbType = "NVarChar(500)")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public string ProductsDetailsShortDesc_EN {
            get {
                return _ProductsDetailsShortDesc_EN;
            }
            set {
                if (_ProductsDetailsShortDesc_EN != value) {
                    SendPropertyChanging();
                    _ProductsDetailsShortDesc_EN = value;
                    SendPropertyChanged("ProductsDetailsShortDesc_EN");
                }
            }
        }
        [System.Data.Linq.Mapping.Column(Storage = "_ProductsDetailsShortDesc_AR", DbType = "NVarChar(500)")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string ProductsDetailsShortDesc_AR {
            get {
                return _ProductsDetailsShortDesc_AR;
            }
            set {
                if (_ProductsDetailsShortDesc_AR != value) {
                    SendPropertyChanging();
                    _ProductsDetailsShortDesc_AR = value;
                    SendPropertyChanged("ProductsDetailsShortDesc_AR");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        [System.Data.Linq.Mapping.Column(Storage = "_ProductsDetailsShortDesc_FR", DbType = "NVarChar(500)")]
        public string ProductsDetailsShortDesc_FR {
            get {
                return _ProductsDetailsShortDesc_FR;
            }
            set {
                if (_ProductsDetailsShortDesc_FR != value) {
                    SendPropertyChanging();
                    _ProductsDetailsShortDesc_FR = value;
                    SendPropertyChanged("ProductsDetailsShortDesc_FR");
                }
            }
        }
        [System.Data.Linq.Mapping.Column(Storage = "_ProductsDetailsDesc_EN", DbType = "NVarChar(MAX)")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public string ProductsDetailsDesc_EN {
            get {
                return _ProductsDetailsDesc_EN;
            }
            set {
                if (_ProductsDetailsDesc_EN != value) {
                    SendPropertyChanging();
                    _ProductsDetailsDesc_EN = value;
                    SendPropertyChanged("ProductsDetailsDesc_EN");
                }
            }
        }
        [System.Data.Linq.Mapping.Column(Storage = "_ProductsDetailsDesc_AR", DbType = "NVarChar(MAX)")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public string ProductsDetailsDesc_AR {
            get {
                return _ProductsDetailsDesc_AR;
            }
            set {
                if (_ProductsDetailsDesc_AR != value) {
                    SendPropertyChanging();
                    _ProductsDetailsDesc_AR = value;
                    SendPropertyChanged("ProductsDetailsDesc_AR");
                }
            }
        }
        [System.Data.Linq.Mapping.Column(Storage = "_ProductsDetailsDesc_FR", DbType = "NVarChar(MAX)")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public string ProductsDetailsDesc_FR {
            get {
                return _ProductsDetailsDesc_FR;
            }
            set {
                if (_ProductsDetailsDesc_FR != value) {
                    SendPropertyChanging();
                    _ProductsDetailsDesc_FR = value;
                    SendPropertyChanged("ProductsDetailsDesc_FR");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
        [System.Data.Linq.Mapping.Column(Storage = "_TargetPage", DbType = "NVarChar(250)")]
        public string TargetPage {
            get {
                return _TargetPage;
            }
            set {
                if (_TargetPage != value) {
                    SendPropertyChanging();
                    _TargetPage = value;
                    SendPropertyChanged("TargetPage");
                }
            }
        }
        [System.Data.Linq.Mapping.Association(Name = "TProduct_TProductsDetail", Storage = "_TProduct", ThisKey = "fkProductsID", OtherKey = "pkProductsID", IsForeignKey = true)]
        public TProduct TProduct {
            get {
                return _TProduct.Entity;
            }
            set {
                TProduct previousValue = _TProduct.Entity;
                if (previousValue != value || !_TProduct.HasLoadedOrAssignedValue) {
                    SendPropertyChanging();
                    if (previousValue != null) {
                        _TProduct.Entity = null;
                        previousValue.TProductsDetails.Remove(this);
                    }
                    _TProduct.Entity = value;
                    if (value != null) {
                        value.TProductsDetails.Add(this);
                        _fkProductsID = value.pkProductsID;
                    } else {
                        _fkProductsID = 0;
                    }
                    SendPropertyChanged("TProduct");
                }
            }
        }
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected virtual void SendPropertyChanging() {
            if (PropertyChanging != null) {
                PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        protected virtual void SendPropertyChanged(string propertyName) {
            if (PropertyChanged != null) {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(string.Empty);
    }
    public class ProductsDetailsDataAccess {
        public static System.Collections.Generic.List<TProduct> GetProdutsListCriteria(out string DBLog) {
            System.Collections.Generic.List<TProduct> result = null;
            using (ProductsDetailsDataContext context = new ProductsDetailsDataContext()) {
                System.IO.TextWriter logWriter = new System.IO.StringWriter();
                System.Data.Linq.DataLoadOptions loadOptions = new System.Data.Linq.DataLoadOptions();
                context.Log = logWriter;
                loadOptions.LoadWith<TProduct>(product => product.TProductsDetails);
                context.LoadOptions = loadOptions;
                context.DeferredLoadingEnabled = false;
                result = System.Linq.Enumerable.ToList<TProduct>(context.proc_TProductsLoadAlL());
                DBLog = logWriter.ToString();
                return result;
            }
        }
        public ProductsDetailsDataAccess() {
        }
    }
}
namespace MobileDataAccess.Properties {
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    internal sealed class Settings : System.Configuration.ApplicationSettingsBase {
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        [System.Configuration.ApplicationScopedSetting]
        [System.Configuration.DefaultSettingValue("Data Source=db.example\\ONLINEINSTANCE;Initial Catalog=MobileDB;Persist Security Info=True;User ID=<user>;Password=<password>")]
        [System.Configuration.SpecialSettingAttribute(System.Configuration.SpecialSetting.ConnectionString)]
        [System.Diagnostics.DebuggerNonUserCode]
        public string MobileDBConnectionString {
            get {
                return (string)this["MobileDBConnectionString"];
            }
        }
        public Settings() {
        }
        private static Settings defaultInstance = (Settings)System.Configuration.SettingsBase.Synchronized(new Settings());
    }
}
public enum EntityState {
    NotTracked = 0,
    Original = 1,
    New = 2,
    Modified = 3,
    Detached = 4,
    Deleted = 5,
    CancelNew = 6,
}
