/*
 * Maps one row of the dbo.TBL_OFFER_LM7COVERPREMIUMDESC table to an object that LINQ to SQL can
 * load, track and save. Each column is held in a private field and exposed through a property.
 * When the value really differs, the property's setter runs a hook, raises PropertyChanging,
 * stores the value, raises PropertyChanged with the property name, and then runs a second hook. A
 * DataContext listening to these events can tell which objects were edited and write them back.
 * The row key is generated by the database and filled in after an insert.
 */
namespace MobileDataAccess.OfferFire
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.ComponentModel;
    
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBL_OFFER_LM7COVERPREMIUMDESC")]
    public partial class TLM7PremiumDesc : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Backing field for the identity key; it stays 0 on a new object until an insert copies
        /// back the value the database generated.
        /// </summary>
        private int _OFFER_LM7COVERPREMIUMDESC_ID;
        
        private string _OfferCode;
        
        private System.Nullable<int> _OFFER_LM7OFFERDATA_ID;
        
        private string _LM7Policy_EN;
        
        private string _LM7Policy_AR;
        
        /// <summary>
        /// BigInt column held as a nullable long; null stands for a database NULL, not for zero.
        /// </summary>
        private System.Nullable<long> _TotalUS;
        
        private System.Nullable<decimal> _Rate;
        
        private System.Nullable<decimal> _Premium;
        
        #region Extensibility Method Declarations
        /// <summary>
        /// Partial-method hooks with no body in this declaration; by C# rules, a call to a partial
        /// method that is never implemented does nothing and its arguments are not evaluated.
        /// </summary>
        partial void OnCreated();
        partial void OnOFFER_LM7COVERPREMIUMDESC_IDChanging(int value);
        partial void OnOFFER_LM7COVERPREMIUMDESC_IDChanged();
        partial void OnOfferCodeChanging(string value);
        partial void OnOfferCodeChanged();
        partial void OnOFFER_LM7OFFERDATA_IDChanging(System.Nullable<int> value);
        partial void OnOFFER_LM7OFFERDATA_IDChanged();
        partial void OnLM7Policy_ENChanging(string value);
        partial void OnLM7Policy_ENChanged();
        partial void OnLM7Policy_ARChanging(string value);
        partial void OnLM7Policy_ARChanged();
        partial void OnTotalUSChanging(System.Nullable<long> value);
        partial void OnTotalUSChanged();
        partial void OnRateChanging(System.Nullable<decimal> value);
        partial void OnRateChanged();
        partial void OnPremiumChanging(System.Nullable<decimal> value);
        partial void OnPremiumChanged();
        #endregion
        
        
        /// <summary>
        /// The constructor only calls OnCreated, so every field starts at its default: 0 for the
        /// key and null for every other column.
        /// </summary>
        public TLM7PremiumDesc()
        {
            OnCreated();
        }
        
        /// <summary>
        /// IsDbGenerated with AutoSync.OnInsert makes LINQ to SQL leave this column out of inserts
        /// and copy the generated identity back afterwards. Storage names the private field that
        /// LINQ to SQL reads and writes directly, so its own loads and copy-back skip the setter's
        /// hooks and events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFFER_LM7COVERPREMIUMDESC_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int OFFER_LM7COVERPREMIUMDESC_ID
        {
            get
            {
                return this._OFFER_LM7COVERPREMIUMDESC_ID;
            }
            set
            {
                // The guard skips all hooks and events when the same value is assigned; for
                // example, setting 7 when the key is already 7 raises nothing, so the object is
                // not seen as changed.
                if ((this._OFFER_LM7COVERPREMIUMDESC_ID != value))
                {
                    this.OnOFFER_LM7COVERPREMIUMDESC_IDChanging(value);
                    // Changing is raised before the field is written, so a listener can still read
                    // the old value; Changed comes after, once the new value is in place.
                    this.SendPropertyChanging();
                    this._OFFER_LM7COVERPREMIUMDESC_ID = value;
                    this.SendPropertyChanged("OFFER_LM7COVERPREMIUMDESC_ID");
                    this.OnOFFER_LM7COVERPREMIUMDESC_IDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OfferCode", DbType="NVarChar(50)")]
        public string OfferCode
        {
            get
            {
                return this._OfferCode;
            }
            set
            {
                // String != compares contents, so assigning an equal but separate string instance
                // does nothing; null and an empty string count as different values.
                if ((this._OfferCode != value))
                {
                    this.OnOfferCodeChanging(value);
                    this.SendPropertyChanging();
                    this._OfferCode = value;
                    this.SendPropertyChanged("OfferCode");
                    this.OnOfferCodeChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFFER_LM7OFFERDATA_ID", DbType="Int")]
        public System.Nullable<int> OFFER_LM7OFFERDATA_ID
        {
            get
            {
                return this._OFFER_LM7OFFERDATA_ID;
            }
            set
            {
                // This is a lifted nullable comparison: null to null is no change, while null to 5
                // or 5 to null is a change and raises both events.
                if ((this._OFFER_LM7OFFERDATA_ID != value))
                {
                    this.OnOFFER_LM7OFFERDATA_IDChanging(value);
                    this.SendPropertyChanging();
                    this._OFFER_LM7OFFERDATA_ID = value;
                    this.SendPropertyChanged("OFFER_LM7OFFERDATA_ID");
                    this.OnOFFER_LM7OFFERDATA_IDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LM7Policy_EN", DbType="NVarChar(500)")]
        public string LM7Policy_EN
        {
            get
            {
                return this._LM7Policy_EN;
            }
            set
            {
                if ((this._LM7Policy_EN != value))
                {
                    this.OnLM7Policy_ENChanging(value);
                    this.SendPropertyChanging();
                    this._LM7Policy_EN = value;
                    this.SendPropertyChanged("LM7Policy_EN");
                    this.OnLM7Policy_ENChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LM7Policy_AR", DbType="NVarChar(500)")]
        public string LM7Policy_AR
        {
            get
            {
                return this._LM7Policy_AR;
            }
            set
            {
                if ((this._LM7Policy_AR != value))
                {
                    this.OnLM7Policy_ARChanging(value);
                    this.SendPropertyChanging();
                    this._LM7Policy_AR = value;
                    this.SendPropertyChanged("LM7Policy_AR");
                    this.OnLM7Policy_ARChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalUS", DbType="BigInt")]
        public System.Nullable<long> TotalUS
        {
            get
            {
                return this._TotalUS;
            }
            set
            {
                if ((this._TotalUS != value))
                {
                    this.OnTotalUSChanging(value);
                    this.SendPropertyChanging();
                    this._TotalUS = value;
                    this.SendPropertyChanged("TotalUS");
                    this.OnTotalUSChanged();
                }
            }
        }
        
        /// <summary>
        /// The Decimal(18,4) column holds up to 18 digits with four after the point; for example,
        /// 0.0125 fits exactly.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rate", DbType="Decimal(18,4)")]
        public System.Nullable<decimal> Rate
        {
            get
            {
                return this._Rate;
            }
            set
            {
                if ((this._Rate != value))
                {
                    this.OnRateChanging(value);
                    this.SendPropertyChanging();
                    this._Rate = value;
                    this.SendPropertyChanged("Rate");
                    this.OnRateChanged();
                }
            }
        }
        
        /// <summary>
        /// Premium has the same column type as Rate; the setter stores whatever value it is given
        /// and does not compute it from Rate or TotalUS.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Premium", DbType="Decimal(18,4)")]
        public System.Nullable<decimal> Premium
        {
            get
            {
                return this._Premium;
            }
            set
            {
                if ((this._Premium != value))
                {
                    this.OnPremiumChanging(value);
                    this.SendPropertyChanging();
                    this._Premium = value;
                    this.SendPropertyChanged("Premium");
                    this.OnPremiumChanged();
                }
            }
        }
        #region INotifyPropertyChanging Members

        public event PropertyChangingEventHandler PropertyChanging;
        /// <summary>
        /// One static args object with an empty property name is reused for every PropertyChanging
        /// raise, so listeners learn only that something on this object is about to change, not
        /// which property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
        
        /// <summary>
        /// Virtual, so a subclass can change how the notice is raised; it does nothing when no
        /// handler is attached.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        #endregion
        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Unlike the changing notice, each call creates new args carrying the exact property name,
        /// such as "Rate", so a bound view can refresh just that value.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
   }
}
