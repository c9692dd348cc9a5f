/*
 * Maps rows of dbo.FC_AveScoreView for LINQ to SQL. The class implements no change-notification
 * interface, and its setters only store a value when it differs, without raising events. Each row
 * carries contract and contractor text, seven required Decimal(18,2) scores, six nullable
 * Decimal(18,2) values and an optional start and end time.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// No member is marked IsPrimaryKey, so LINQ to SQL treats this type as read-only: its Table
	/// refuses inserts, updates and deletes, and queries only read rows into new objects.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FC_AveScoreView")]
	public class FC_AveScoreView
	{
		private int _ID;
		private string _Contract_NO;
		private string _Description;
		private string _Contract_Title_CN;
		private string _Contractor;
		private string _ContractorCN;
		private decimal _Preparation;
		private decimal _Performance;
		private decimal _EHSS;
		private decimal _Quality_Control;
		private decimal _TimeLine_Management;
		private decimal _Documentation;
		private decimal _HonestyTimely;
		private System.Nullable<decimal> _Main_Coordinator;
		private System.Nullable<decimal> _User_Representative;
		private System.Nullable<decimal> _CTS;
		private System.Nullable<decimal> _CTM_T;
		private System.Nullable<System.DateTime> _StartTime;
		private System.Nullable<System.DateTime> _EndTime;
		private System.Nullable<decimal> _CHA;
		private System.Nullable<decimal> _CTE_D;
		public FC_AveScoreView()
		{
		}
		/// <summary>
		/// ID is Int NOT NULL but is not a key here, so nothing in the mapping makes it unique; it
		/// is an ordinary column value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL")]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL that the column is NOT NULL, yet the setter itself
		/// still accepts null because nothing here checks it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contract_NO", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Contract_NO
		{
			get
			{
				return this._Contract_NO;
			}
			set
			{
				if ((this._Contract_NO != value))
				{
					this._Contract_NO = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(200)")]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this._Description = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contract_Title_CN", DbType="NVarChar(200)")]
		public string Contract_Title_CN
		{
			get
			{
				return this._Contract_Title_CN;
			}
			set
			{
				if ((this._Contract_Title_CN != value))
				{
					this._Contract_Title_CN = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contractor", DbType="NVarChar(200)")]
		public string Contractor
		{
			get
			{
				return this._Contractor;
			}
			set
			{
				if ((this._Contractor != value))
				{
					this._Contractor = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractorCN", DbType="NVarChar(200)")]
		public string ContractorCN
		{
			get
			{
				return this._ContractorCN;
			}
			set
			{
				if ((this._ContractorCN != value))
				{
					this._ContractorCN = value;
				}
			}
		}
		/// <summary>
		/// The seven NOT NULL scores map to non-nullable decimal. A NULL returned for any of them
		/// makes LINQ to SQL throw while building the object instead of giving 0. A new instance
		/// starts each score at 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Preparation", DbType="Decimal(18,2) NOT NULL")]
		public decimal Preparation
		{
			get
			{
				return this._Preparation;
			}
			set
			{
				// Decimal equality ignores trailing zeros, so assigning 3.50m over a stored 3.5m
				// counts as equal and the stored 3.5m, with its single decimal digit, is kept.
				if ((this._Preparation != value))
				{
					this._Preparation = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Performance", DbType="Decimal(18,2) NOT NULL")]
		public decimal Performance
		{
			get
			{
				return this._Performance;
			}
			set
			{
				if ((this._Performance != value))
				{
					this._Performance = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EHSS", DbType="Decimal(18,2) NOT NULL")]
		public decimal EHSS
		{
			get
			{
				return this._EHSS;
			}
			set
			{
				if ((this._EHSS != value))
				{
					this._EHSS = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Quality_Control", DbType="Decimal(18,2) NOT NULL")]
		public decimal Quality_Control
		{
			get
			{
				return this._Quality_Control;
			}
			set
			{
				if ((this._Quality_Control != value))
				{
					this._Quality_Control = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeLine_Management", DbType="Decimal(18,2) NOT NULL")]
		public decimal TimeLine_Management
		{
			get
			{
				return this._TimeLine_Management;
			}
			set
			{
				if ((this._TimeLine_Management != value))
				{
					this._TimeLine_Management = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Documentation", DbType="Decimal(18,2) NOT NULL")]
		public decimal Documentation
		{
			get
			{
				return this._Documentation;
			}
			set
			{
				if ((this._Documentation != value))
				{
					this._Documentation = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HonestyTimely", DbType="Decimal(18,2) NOT NULL")]
		public decimal HonestyTimely
		{
			get
			{
				return this._HonestyTimely;
			}
			set
			{
				if ((this._HonestyTimely != value))
				{
					this._HonestyTimely = value;
				}
			}
		}
		/// <summary>
		/// This column, the next three and CHA and CTE_D are nullable Decimal(18,2), so a missing
		/// score stays null and remains distinct from a real 0. Each holds at most 16 integer
		/// digits and 2 fractional digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Main_Coordinator", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Main_Coordinator
		{
			get
			{
				return this._Main_Coordinator;
			}
			set
			{
				if ((this._Main_Coordinator != value))
				{
					this._Main_Coordinator = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_User_Representative", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> User_Representative
		{
			get
			{
				return this._User_Representative;
			}
			set
			{
				if ((this._User_Representative != value))
				{
					this._User_Representative = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTS", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> CTS
		{
			get
			{
				return this._CTS;
			}
			set
			{
				if ((this._CTS != value))
				{
					this._CTS = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTM_T", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> CTM_T
		{
			get
			{
				return this._CTM_T;
			}
			set
			{
				if ((this._CTM_T != value))
				{
					this._CTM_T = value;
				}
			}
		}
		/// <summary>
		/// StartTime and EndTime are independent and optional; nothing here checks that either is
		/// set or that EndTime falls after StartTime.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> StartTime
		{
			get
			{
				return this._StartTime;
			}
			set
			{
				if ((this._StartTime != value))
				{
					this._StartTime = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> EndTime
		{
			get
			{
				return this._EndTime;
			}
			set
			{
				if ((this._EndTime != value))
				{
					this._EndTime = value;
				}
			}
		}
		/// <summary>
		/// CHA and CTE_D come after the time columns but map the same way. With no Name given, the
		/// column names come from the member names, and member order does not affect the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CHA", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> CHA
		{
			get
			{
				return this._CHA;
			}
			set
			{
				if ((this._CHA != value))
				{
					this._CHA = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTE_D", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> CTE_D
		{
			get
			{
				return this._CTE_D;
			}
			set
			{
				if ((this._CTE_D != value))
				{
					this._CTE_D = value;
				}
			}
		}
	}
}
