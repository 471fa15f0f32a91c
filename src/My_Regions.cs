/*
 * Holds one region row as four values, used both as a WCF data contract and as a LINQ to SQL
 * mapped type. Each property reads and writes its own private field. Serialization follows the
 * DataMember order of 1 to 4. The Column attributes map each property to the field named in
 * Storage. Nothing is tracked or raised on change.
 */
using System.Data.Linq.Mapping;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.Web;
namespace MobileDataAccess
{
    [DataContract]
    [Table(Name = "")]
    public class My_Regions
    {
        private int _REGIONS_ID;
        private string _REGIONS_CODE;
        private string _REGIONS_NAME;
        private int _COUNTRIES_ID;

        public My_Regions()
        {

        }
        /// <summary>
        /// Storage names the private field, so LINQ to SQL fills _REGIONS_ID directly when it loads
        /// a row and does not go through this setter.
        /// </summary>
        [Column(Storage = "_REGIONS_ID", DbType = "Int ")]
        [DataMember(Order = 1)]
        public int REGIONS_ID
        {
            get
            {
                return this._REGIONS_ID;
            }
            set
            {
                // The inequality check only skips a redundant write. No change notification is
                // sent, so a DataContext cannot track edits to this type the way it tracks
                // TBL_INSURED.
                if ((this._REGIONS_ID != value))
                {
                    this._REGIONS_ID = value;
                }
            }
        }
        /// <summary>
        /// CanBeNull = false describes the column to LINQ to SQL only. The setter itself accepts
        /// null.
        /// </summary>
        [DataMember(Order = 2)]
        [Column(Storage = "_REGIONS_CODE", DbType = "NVarChar(500)", CanBeNull = false)]
        public string REGIONS_CODE
        {
            get
            {
                return this._REGIONS_CODE;
            }
            set
            {
                if ((this._REGIONS_CODE != value))
                {
                    this._REGIONS_CODE = value;
                }
            }
        }
        [DataMember(Order = 3)]
        [Column(Storage = "_REGIONS_NAME", DbType = "NVarChar(500)", CanBeNull = false)]
        public string REGIONS_NAME
        {
            get
            {
                return this._REGIONS_NAME;
            }
            set
            {
                if ((this._REGIONS_NAME != value))
                {
                    this._REGIONS_NAME = value;

                }
            }
        }
        [DataMember(Order = 4)]
        [Column(Storage = "_COUNTRIES_ID", DbType = "Int ")]
        public int COUNTRIES_ID
        {
            get
            {
                return this._COUNTRIES_ID;
            }
            set
            {
                if ((this._COUNTRIES_ID != value))
                {
                    this._COUNTRIES_ID = value;
                }
            }
        }
    }
}
