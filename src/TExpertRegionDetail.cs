/*
 * Maps one row of dbo.TExpertRegionDetails to a LINQ to SQL entity that is also a serializable
 * data contract. It has an identity key, a required integer that refers to a region, and three
 * nullable NVarChar(50) strings. Setters ignore unchanged values; otherwise they call the Changing
 * hook, raise PropertyChanging, assign, raise PropertyChanged with the name, and call the Changed
 * hook.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace MobileDataAccess
{
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TExpertRegionDetails")]
	public partial class TExpertRegionDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared empty-name args, so PropertyChanging never says which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ExpertRegionDetailsID;
		
		/// <summary>
		/// A plain Int NOT NULL column with no association mapped in this class, so it defaults to
		/// 0 on a new object unless set.
		/// </summary>
		private int _fkExpertRegionID;
		
		private string _ExpertName;
		
		private string _ExpertPhone;
		
		private string _OtherDetails;
		
		#region Extensibility Method Declarations
		partial void OnCreated();
		partial void OnExpertRegionDetailsIDChanging(int value);
		partial void OnExpertRegionDetailsIDChanged();
		partial void OnfkExpertRegionIDChanging(int value);
		partial void OnfkExpertRegionIDChanged();
		partial void OnExpertNameChanging(string value);
		partial void OnExpertNameChanged();
		partial void OnExpertPhoneChanging(string value);
		partial void OnExpertPhoneChanged();
		partial void OnOtherDetailsChanging(string value);
		partial void OnOtherDetailsChanged();
		#endregion

		/// <summary>
		/// Initialize, then the OnCreated hook; the deserialization path runs only Initialize.
		/// </summary>
		public TExpertRegionDetail()
		{
			Initialize();
			OnCreated();
		}
		
		/// <summary>
		/// Generated by the database and copied back into the field after an insert, without firing
		/// hooks or events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpertRegionDetailsID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
					this.OnExpertRegionDetailsIDChanging(value);
					this.SendPropertyChanging();
					this._ExpertRegionDetailsID = value;
					this.SendPropertyChanged("ExpertRegionDetailsID");
					this.OnExpertRegionDetailsIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fkExpertRegionID", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int fkExpertRegionID
		{
			get
			{
				return this._fkExpertRegionID;
			}
			set
			{
				// Equal values are ignored, so setting the same region id twice records no change.
				if ((this._fkExpertRegionID != value))
				{
					this.OnfkExpertRegionIDChanging(value);
					this.SendPropertyChanging();
					this._fkExpertRegionID = value;
					this.SendPropertyChanged("fkExpertRegionID");
					this.OnfkExpertRegionIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpertName", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
					this.OnExpertNameChanging(value);
					this.SendPropertyChanging();
					this._ExpertName = value;
					this.SendPropertyChanged("ExpertName");
					this.OnExpertNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpertPhone", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
					this.OnExpertPhoneChanging(value);
					this.SendPropertyChanging();
					this._ExpertPhone = value;
					this.SendPropertyChanged("ExpertPhone");
					this.OnExpertPhoneChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OtherDetails", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
					this.OnOtherDetailsChanging(value);
					this.SendPropertyChanging();
					this._OtherDetails = value;
					this.SendPropertyChanged("OtherDetails");
					this.OnOtherDetailsChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing with no subscribers; otherwise it sends the shared empty-name args before
		/// the field changes.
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
		private void Initialize()
	    {
	    }
		
		/// <summary>
		/// Runs Initialize for objects that DataContractSerializer creates without calling the
		/// constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
