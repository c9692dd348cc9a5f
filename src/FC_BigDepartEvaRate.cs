/*
 * Maps one row of dbo.FC_BigDepartEvaRate for LINQ to SQL, keyed by a database-generated integer.
 * Each row holds a report month, depart and team text, a nullable participation rate with a type
 * label, and a nullable IsSafe flag. Setters raise PropertyChanging and PropertyChanged around
 * each real change so a DataContext can track edits.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FC_BigDepartEvaRate")]
	public class FC_BigDepartEvaRate : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared by every PropertyChanging call; its empty name signals that some property is
		/// changing, not a specific one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _Id;
		private string _ReportMonth;
		private string _Depart;
		private string _Team;
		private System.Nullable<decimal> _Participation_Rate;
		private string _Participation_Rate_Type;
		private System.Nullable<bool> _IsSafe;
		public FC_BigDepartEvaRate()
		{
		}
		/// <summary>
		/// IDENTITY column: LINQ to SQL leaves it out of the INSERT, and AutoSync.OnInsert reads
		/// the generated value back into Id after SubmitChanges. Until then every new object has Id
		/// 0, so unsaved objects cannot be told apart by Id.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		/// <summary>
		/// ReportMonth is free text of up to 50 characters with no format enforced, so it compares
		/// and sorts as a string; for example, 10 sorts before 9 unless padded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportMonth", DbType="NVarChar(50)")]
		public string ReportMonth
		{
			get
			{
				return this._ReportMonth;
			}
			set
			{
				if ((this._ReportMonth != value))
				{
					this.SendPropertyChanging();
					this._ReportMonth = value;
					this.SendPropertyChanged("ReportMonth");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Depart", DbType="NVarChar(50)")]
		public string Depart
		{
			get
			{
				return this._Depart;
			}
			set
			{
				if ((this._Depart != value))
				{
					this.SendPropertyChanging();
					this._Depart = value;
					this.SendPropertyChanged("Depart");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Team", DbType="NVarChar(50)")]
		public string Team
		{
			get
			{
				return this._Team;
			}
			set
			{
				if ((this._Team != value))
				{
					this.SendPropertyChanging();
					this._Team = value;
					this.SendPropertyChanged("Team");
				}
			}
		}
		/// <summary>
		/// The class keeps whatever decimal it is given, or null when no rate is set, while the
		/// Decimal(18,2) column stores two fractional digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Participation_Rate", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Participation_Rate
		{
			get
			{
				return this._Participation_Rate;
			}
			set
			{
				if ((this._Participation_Rate != value))
				{
					this.SendPropertyChanging();
					this._Participation_Rate = value;
					this.SendPropertyChanged("Participation_Rate");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Participation_Rate_Type", DbType="NVarChar(50)")]
		public string Participation_Rate_Type
		{
			get
			{
				return this._Participation_Rate_Type;
			}
			set
			{
				if ((this._Participation_Rate_Type != value))
				{
					this.SendPropertyChanging();
					this._Participation_Rate_Type = value;
					this.SendPropertyChanged("Participation_Rate_Type");
				}
			}
		}
		/// <summary>
		/// IsSafe has three states, null, false and true. Setting false over null raises both
		/// events, because lifted != treats null and false as different.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSafe", DbType="Bit")]
		public System.Nullable<bool> IsSafe
		{
			get
			{
				return this._IsSafe;
			}
			set
			{
				if ((this._IsSafe != value))
				{
					this.SendPropertyChanging();
					this._IsSafe = value;
					this.SendPropertyChanged("IsSafe");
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
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
