/*
 * Maps one row of dbo.TBranches to a LINQ to SQL entity that is also a serializable data contract,
 * with the members serialized in the declared Order. Apart from the identity key, every column is
 * a nullable string. Each property setter skips a value equal to the stored one. Otherwise it runs
 * the partial Changing hook, raises PropertyChanging, stores the value, raises PropertyChanged
 * with the property name, and runs the partial Changed hook. The constructor and the
 * OnDeserializing callback both route through Initialize.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace MobileDataAccess
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBranches")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class TBranch : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared, allocation-free argument object whose empty name tells listeners only that
		/// some property of the branch is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Stays 0 on a new branch until an insert returns the identity value.
		/// </summary>
		private int _pkBranchesID;
		
		private string _BrancheName;
		
		private string _BrancheArea;
		
		private string _ContactNumber;
		
		private string _ContactNumber2;
		
		private string _Mobile;
		
		private string _Fax;
		
		private string _Email;
		
		private string _BranchManager;
		
		private string _BranchLat;
		
		private string _BranchLon;
		
		private string _ShortDesc;
		
		#region Extensibility Method Declarations
		partial void OnCreated();
		partial void OnpkBranchesIDChanging(int value);
		partial void OnpkBranchesIDChanged();
		partial void OnBrancheNameChanging(string value);
		partial void OnBrancheNameChanged();
		partial void OnBrancheAreaChanging(string value);
		partial void OnBrancheAreaChanged();
		partial void OnContactNumberChanging(string value);
		partial void OnContactNumberChanged();
		partial void OnContactNumber2Changing(string value);
		partial void OnContactNumber2Changed();
		partial void OnMobileChanging(string value);
		partial void OnMobileChanged();
		partial void OnFaxChanging(string value);
		partial void OnFaxChanged();
		partial void OnEmailChanging(string value);
		partial void OnEmailChanged();
		partial void OnBranchManagerChanging(string value);
		partial void OnBranchManagerChanged();
		partial void OnBranchLatChanging(string value);
		partial void OnBranchLatChanged();
		partial void OnBranchLonChanging(string value);
		partial void OnBranchLonChanged();
		partial void OnShortDescChanging(string value);
		partial void OnShortDescChanged();
		#endregion

		/// <summary>
		/// Initialize runs before the OnCreated hook; deserialized objects skip this constructor,
		/// so they get Initialize (via OnDeserializing) but not OnCreated.
		/// </summary>
		public TBranch()
		{
			Initialize();
			OnCreated();
		}
		
		/// <summary>
		/// Int identity key: it is left out of inserts and copied back into _pkBranchesID after the
		/// insert, with no hooks or events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pkBranchesID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int pkBranchesID
		{
			get
			{
				return this._pkBranchesID;
			}
			set
			{
				if ((this._pkBranchesID != value))
				{
					this.OnpkBranchesIDChanging(value);
					this.SendPropertyChanging();
					this._pkBranchesID = value;
					this.SendPropertyChanged("pkBranchesID");
					this.OnpkBranchesIDChanged();
				}
			}
		}
		
		/// <summary>
		/// No NOT NULL and no CanBeNull=false, so null is a valid stored value for this column and
		/// for the other string columns below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BrancheName", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string BrancheName
		{
			get
			{
				return this._BrancheName;
			}
			set
			{
				// Strings compare by content here, so re-assigning the same text leaves the entity
				// unchanged and raises nothing.
				if ((this._BrancheName != value))
				{
					this.OnBrancheNameChanging(value);
					this.SendPropertyChanging();
					this._BrancheName = value;
					this.SendPropertyChanged("BrancheName");
					this.OnBrancheNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BrancheArea", DbType="NVarChar(500)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string BrancheArea
		{
			get
			{
				return this._BrancheArea;
			}
			set
			{
				if ((this._BrancheArea != value))
				{
					this.OnBrancheAreaChanging(value);
					this.SendPropertyChanging();
					this._BrancheArea = value;
					this.SendPropertyChanged("BrancheArea");
					this.OnBrancheAreaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactNumber", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string ContactNumber
		{
			get
			{
				return this._ContactNumber;
			}
			set
			{
				if ((this._ContactNumber != value))
				{
					this.OnContactNumberChanging(value);
					this.SendPropertyChanging();
					this._ContactNumber = value;
					this.SendPropertyChanged("ContactNumber");
					this.OnContactNumberChanged();
				}
			}
		}
		
		/// <summary>
		/// NChar(10) is fixed length. The server pads shorter values with spaces to 10 characters,
		/// so "12345" comes back as "12345" plus five spaces, which no longer equals the unpadded
		/// string in the setter comparison.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactNumber2", DbType="NChar(10)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string ContactNumber2
		{
			get
			{
				return this._ContactNumber2;
			}
			set
			{
				if ((this._ContactNumber2 != value))
				{
					this.OnContactNumber2Changing(value);
					this.SendPropertyChanging();
					this._ContactNumber2 = value;
					this.SendPropertyChanged("ContactNumber2");
					this.OnContactNumber2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mobile", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public string Mobile
		{
			get
			{
				return this._Mobile;
			}
			set
			{
				if ((this._Mobile != value))
				{
					this.OnMobileChanging(value);
					this.SendPropertyChanging();
					this._Mobile = value;
					this.SendPropertyChanged("Mobile");
					this.OnMobileChanged();
				}
			}
		}
		
		/// <summary>
		/// NChar(10) as well, with the same trailing-space padding on values read back.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fax", DbType="NChar(10)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
					this.OnFaxChanging(value);
					this.SendPropertyChanging();
					this._Fax = value;
					this.SendPropertyChanged("Fax");
					this.OnFaxChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="NVarChar(150)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
					this.OnEmailChanging(value);
					this.SendPropertyChanging();
					this._Email = value;
					this.SendPropertyChanged("Email");
					this.OnEmailChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchManager", DbType="NVarChar(150)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public string BranchManager
		{
			get
			{
				return this._BranchManager;
			}
			set
			{
				if ((this._BranchManager != value))
				{
					this.OnBranchManagerChanging(value);
					this.SendPropertyChanging();
					this._BranchManager = value;
					this.SendPropertyChanged("BranchManager");
					this.OnBranchManagerChanged();
				}
			}
		}
		
		/// <summary>
		/// Latitude and longitude are held as text (NVarChar(50)), not numbers, so callers must
		/// parse them and nothing here checks their format or range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchLat", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string BranchLat
		{
			get
			{
				return this._BranchLat;
			}
			set
			{
				if ((this._BranchLat != value))
				{
					this.OnBranchLatChanging(value);
					this.SendPropertyChanging();
					this._BranchLat = value;
					this.SendPropertyChanged("BranchLat");
					this.OnBranchLatChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchLon", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string BranchLon
		{
			get
			{
				return this._BranchLon;
			}
			set
			{
				if ((this._BranchLon != value))
				{
					this.OnBranchLonChanging(value);
					this.SendPropertyChanging();
					this._BranchLon = value;
					this.SendPropertyChanged("BranchLon");
					this.OnBranchLonChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShortDesc", DbType="NVarChar(500)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string ShortDesc
		{
			get
			{
				return this._ShortDesc;
			}
			set
			{
				if ((this._ShortDesc != value))
				{
					this.OnShortDescChanging(value);
					this.SendPropertyChanging();
					this._ShortDesc = value;
					this.SendPropertyChanged("ShortDesc");
					this.OnShortDescChanged();
				}
			}
		}
		
		/// <summary>
		/// PropertyChanging always arrives with an empty property name, and PropertyChanged arrives
		/// with the exact property name.
		/// </summary>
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
		/// Creates fresh event args per call and does nothing when there are no subscribers.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		/// <summary>
		/// Empty, so both construction paths leave all fields at their defaults.
		/// </summary>
		private void Initialize()
	    {
	    }
		
		/// <summary>
		/// Called by DataContractSerializer before members are filled, standing in for the
		/// constructor it skips; it is hidden from editor member lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
