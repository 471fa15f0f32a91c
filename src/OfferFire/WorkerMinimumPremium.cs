/*
 * Maps one database row of three int columns to an object through LINQ to SQL attributes. Each
 * property reads and writes its own private field, so values set in code and values loaded from
 * rows share the same storage.
 */
using System.Data.Linq.Mapping;

namespace MobileDataAccess.OfferFire
{
    [Table(Name = "")]
    public class WorkerMinimumPremium
    {
        private int _OFFER_WORKMENMINPREM_ID;
        private int _EMPLOYEENO;
        private int _MINPREMIUM;

        /// <summary>
        /// LINQ to SQL needs a public parameterless constructor to create instances when it loads
        /// query results.
        /// </summary>
        public WorkerMinimumPremium()
        { }

        /// <summary>
        /// Storage names the backing field, so LINQ to SQL writes loaded values straight into the
        /// field and skips the setter.
        /// </summary>
        [Column(Storage = "_OFFER_WORKMENMINPREM_ID", DbType = "int")]
        public int OFFER_WORKMENMINPREM_ID
        {
            get { return _OFFER_WORKMENMINPREM_ID; }
            set
            {
                if (_OFFER_WORKMENMINPREM_ID != value)
                {
                    _OFFER_WORKMENMINPREM_ID = value;
                }
            }
        }

        [Column(Storage = "_EMPLOYEENO", DbType = "int")]
        public int EMPLOYEENO
        {
            get { return _EMPLOYEENO; }
            set
            {
                if (_EMPLOYEENO != value)
                {
                    _EMPLOYEENO = value;
                }
            }
        }

        [Column(Storage = "_MINPREMIUM", DbType = "int")]
        public int MINPREMIUM
        {
            get { return _MINPREMIUM; }
            set
            {
                if (_MINPREMIUM != value)
                {
                    _MINPREMIUM = value;
                }
            }
        }
    }
}
