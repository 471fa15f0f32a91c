/*
 * Maps one row of the dbo.TBL_OFFER_MEDICALTARIF table to an object that LINQ to SQL can query and
 * track and that DataContractSerializer can transfer. Every property setter follows the same
 * steps: compare with the stored field, raise PropertyChanging, write the field, then raise
 * PropertyChanged with the property's name. A DataContext listens to these events to learn which
 * entities changed before SubmitChanges. The constructor and the deserialization callback both
 * route through Initialize, because DataContractSerializer builds objects without calling the
 * constructor.
 */
namespace MobileDataAccess
{
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// The Table attribute binds the class to its table by name. DataContract means only members
	/// marked DataMember are serialized, written in their Order values from 1 to 20.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBL_OFFER_MEDICALTARIF")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class TBL_OFFER_MEDICALTARIF : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One static instance is reused by every entity and every setter, so raising
		/// PropertyChanging allocates nothing. It carries the same name whichever property is about
		/// to change, so listeners cannot learn the property from it.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The identity key stays 0 on a new object until it is inserted. AutoSync.OnInsert on the
		/// property then copies the value the database generated back into this field.
		/// </summary>
		private int _OFFER_MEDICALTARIF_ID;
		
		private int _ProgramCode;
		
		private string _MedicalClass;
		
		private int _Age;
		
		private int _Nbpersons;
		
		private string _Cnss;
		
		private string _MaleFemale;
		
		/// <summary>
		/// The money-like columns are nullable decimals, so a null here maps to SQL NULL rather
		/// than to zero.
		/// </summary>
		private System.Nullable<decimal> _Premium;
		
		private System.Nullable<decimal> _Prm100;
		
		private System.Nullable<decimal> _Prm200;
		
		private System.Nullable<decimal> _Prm300;
		
		private System.Nullable<decimal> _Prm400;
		
		private System.Nullable<decimal> _Prm500;
		
		private System.Nullable<decimal> _Prm600;
		
		private System.Nullable<decimal> _Prm750;
		
		private System.Nullable<decimal> _Prm1000;
		
		private System.Nullable<decimal> _Ambulatory;
		
		private System.Nullable<decimal> _Prescription;
		
		private System.Nullable<decimal> _DoctorVisit;
		
		private System.Nullable<decimal> _AmbulatoryLimited;

		/// <summary>
		/// The constructor only runs the shared Initialize hook, which OnDeserializing also calls,
		/// so both ways of creating an object get the same setup.
		/// </summary>
		public TBL_OFFER_MEDICALTARIF()
		{
			this.Initialize();
		}

		/// <summary>
		/// With IsDbGenerated, LINQ to SQL leaves this column out of the INSERT and reads the
		/// generated key afterwards. Setting it by hand on a new object does not choose the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFFER_MEDICALTARIF_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[global::System.Runtime.Serialization.DataMember(Order=1)]
		public int OFFER_MEDICALTARIF_ID
		{
			get
			{
				return this._OFFER_MEDICALTARIF_ID;
			}
			set
			{
				// The equality check means assigning the current value raises no events, so the
				// change tracker sees nothing to update.
				if ((this._OFFER_MEDICALTARIF_ID != value))
				{
					// PropertyChanging fires before the write so a tracker can still capture the
					// old value. PropertyChanged fires after it, so listeners read the new value.
					this.SendPropertyChanging();
					this._OFFER_MEDICALTARIF_ID = value;
					this.SendPropertyChanged("OFFER_MEDICALTARIF_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProgramCode", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=2)]
		public int ProgramCode
		{
			get
			{
				return this._ProgramCode;
			}
			set
			{
				if ((this._ProgramCode != value))
				{
					this.SendPropertyChanging();
					this._ProgramCode = value;
					this.SendPropertyChanged("ProgramCode");
				}
			}
		}
		
		/// <summary>
		/// The mapping declares the column non-nullable, but the setter itself accepts null without
		/// checking it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MedicalClass", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMember(Order=3)]
		public string MedicalClass
		{
			get
			{
				return this._MedicalClass;
			}
			set
			{
				// String != compares characters, not references. A different string instance with
				// the same text raises no events, while a change of letter case alone does.
				if ((this._MedicalClass != value))
				{
					this.SendPropertyChanging();
					this._MedicalClass = value;
					this.SendPropertyChanged("MedicalClass");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Age", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=4)]
		public int Age
		{
			get
			{
				return this._Age;
			}
			set
			{
				if ((this._Age != value))
				{
					this.SendPropertyChanging();
					this._Age = value;
					this.SendPropertyChanged("Age");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nbpersons", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=5)]
		public int Nbpersons
		{
			get
			{
				return this._Nbpersons;
			}
			set
			{
				if ((this._Nbpersons != value))
				{
					this.SendPropertyChanging();
					this._Nbpersons = value;
					this.SendPropertyChanged("Nbpersons");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cnss", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMember(Order=6)]
		public string Cnss
		{
			get
			{
				return this._Cnss;
			}
			set
			{
				if ((this._Cnss != value))
				{
					this.SendPropertyChanging();
					this._Cnss = value;
					this.SendPropertyChanged("Cnss");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaleFemale", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMember(Order=7)]
		public string MaleFemale
		{
			get
			{
				return this._MaleFemale;
			}
			set
			{
				if ((this._MaleFemale != value))
				{
					this.SendPropertyChanging();
					this._MaleFemale = value;
					this.SendPropertyChanged("MaleFemale");
				}
			}
		}
		
		/// <summary>
		/// The column keeps four decimal places. For example, 12.34567 stored here comes back from
		/// the database as a four-place value, not exactly as set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Premium", DbType="Decimal(18,4)")]
		[global::System.Runtime.Serialization.DataMember(Order=8)]
		public System.Nullable<decimal> Premium
		{
			get
			{
				return this._Premium;
			}
			set
			{
				// Lifted nullable comparison treats null and null as equal, but null and 0 as
				// different, so replacing null with 0 notifies. Decimal equality ignores scale:
				// 1.0m equals 1.00m, so changing only the scale raises nothing and keeps the old
				// stored value.
				if ((this._Premium != value))
				{
					this.SendPropertyChanging();
					this._Premium = value;
					this.SendPropertyChanged("Premium");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Prm100", DbType="Decimal(18,4)")]
		[global::System.Runtime.Serialization.DataMember(Order=9)]
		public System.Nullable<decimal> Prm100
		{
			get
			{
				return this._Prm100;
			}
			set
			{
				if ((this._Prm100 != value))
				{
					this.SendPropertyChanging();
					this._Prm100 = value;
					this.SendPropertyChanged("Prm100");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Prm200", DbType="Decimal(18,4)")]
		[global::System.Runtime.Serialization.DataMember(Order=10)]
		public System.Nullable<decimal> Prm200
		{
			get
			{
				return this._Prm200;
			}
			set
			{
				if ((this._Prm200 != value))
				{
					this.SendPropertyChanging();
					this._Prm200 = value;
					this.SendPropertyChanged("Prm200");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Prm300", DbType="Decimal(18,4)")]
		[global::System.Runtime.Serialization.DataMember(Order=11)]
		public System.Nullable<decimal> Prm300
		{
			get
			{
				return this._Prm300;
			}
			set
			{
				if ((this._Prm300 != value))
				{
					this.SendPropertyChanging();
					this._Prm300 = value;
					this.SendPropertyChanged("Prm300");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Prm400", DbType="Decimal(18,4)")]
		[global::System.Runtime.Serialization.DataMember(Order=12)]
		public System.Nullable<decimal> Prm400
		{
			get
			{
				return this._Prm400;
			}
			set
			{
				if ((this._Prm400 != value))
				{
					this.SendPropertyChanging();
					this._Prm400 = value;
					this.SendPropertyChanged("Prm400");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Prm500", DbType="Decimal(18,4)")]
		[global::System.Runtime.Serialization.DataMember(Order=13)]
		public System.Nullable<decimal> Prm500
		{
			get
			{
				return this._Prm500;
			}
			set
			{
				if ((this._Prm500 != value))
				{
					this.SendPropertyChanging();
					this._Prm500 = value;
					this.SendPropertyChanged("Prm500");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Prm600", DbType="Decimal(18,4)")]
		[global::System.Runtime.Serialization.DataMember(Order=14)]
		public System.Nullable<decimal> Prm600
		{
			get
			{
				return this._Prm600;
			}
			set
			{
				if ((this._Prm600 != value))
				{
					this.SendPropertyChanging();
					this._Prm600 = value;
					this.SendPropertyChanged("Prm600");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Prm750", DbType="Decimal(18,4)")]
		[global::System.Runtime.Serialization.DataMember(Order=15)]
		public System.Nullable<decimal> Prm750
		{
			get
			{
				return this._Prm750;
			}
			set
			{
				if ((this._Prm750 != value))
				{
					this.SendPropertyChanging();
					this._Prm750 = value;
					this.SendPropertyChanged("Prm750");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Prm1000", DbType="Decimal(18,4)")]
		[global::System.Runtime.Serialization.DataMember(Order=16)]
		public System.Nullable<decimal> Prm1000
		{
			get
			{
				return this._Prm1000;
			}
			set
			{
				if ((this._Prm1000 != value))
				{
					this.SendPropertyChanging();
					this._Prm1000 = value;
					this.SendPropertyChanged("Prm1000");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ambulatory", DbType="Decimal(18,4)")]
		[global::System.Runtime.Serialization.DataMember(Order=17)]
		public System.Nullable<decimal> Ambulatory
		{
			get
			{
				return this._Ambulatory;
			}
			set
			{
				if ((this._Ambulatory != value))
				{
					this.SendPropertyChanging();
					this._Ambulatory = value;
					this.SendPropertyChanged("Ambulatory");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Prescription", DbType="Decimal(18,4)")]
		[global::System.Runtime.Serialization.DataMember(Order=18)]
		public System.Nullable<decimal> Prescription
		{
			get
			{
				return this._Prescription;
			}
			set
			{
				if ((this._Prescription != value))
				{
					this.SendPropertyChanging();
					this._Prescription = value;
					this.SendPropertyChanged("Prescription");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DoctorVisit", DbType="Decimal(18,4)")]
		[global::System.Runtime.Serialization.DataMember(Order=19)]
		public System.Nullable<decimal> DoctorVisit
		{
			get
			{
				return this._DoctorVisit;
			}
			set
			{
				if ((this._DoctorVisit != value))
				{
					this.SendPropertyChanging();
					this._DoctorVisit = value;
					this.SendPropertyChanged("DoctorVisit");
				}
			}
		}
		
		/// <summary>
		/// This is the last member, with DataMember Order 20; a new column needs the next Order to
		/// keep the serialized member order stable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmbulatoryLimited", DbType="Decimal(18,4)")]
		[global::System.Runtime.Serialization.DataMember(Order=20)]
		public System.Nullable<decimal> AmbulatoryLimited
		{
			get
			{
				return this._AmbulatoryLimited;
			}
			set
			{
				if ((this._AmbulatoryLimited != value))
				{
					this.SendPropertyChanging();
					this._AmbulatoryLimited = value;
					this.SendPropertyChanged("AmbulatoryLimited");
				}
			}
		}
		
		/// <summary>
		/// The change tracker subscribes to PropertyChanging to learn that the entity is about to
		/// be modified.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// PropertyChanged is raised after each real value change; binding code can refresh from
		/// it.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// This is virtual so a derived class can change how notification happens. When there are
		/// no subscribers, the null check turns it into a no-op.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// A new args object is built on each call so it can carry the specific property name,
		/// unlike the shared object used for PropertyChanging.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// The hook is empty. Setup placed here runs both for constructed objects and for
		/// deserialized ones, since each path calls it.
		/// </summary>
		private void Initialize()
		{
		}

		/// <summary>
		/// EditorBrowsable Never hides this method from IntelliSense. OnDeserializing makes the
		/// serializer call it before member values are filled in, so Initialize runs first and the
		/// data read from the stream then overwrites any defaults it sets.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializing]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
	}
}
