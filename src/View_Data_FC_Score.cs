/*
 * Holds one row of dbo.View_Data_FC_Score for LINQ to SQL: an optional Guid, a required contract
 * number, a month text, six nullable scores and a nullable ScoreSum, all scores stored as
 * Decimal(18,2). Setters assign only a differing value and raise no events. With no primary key
 * marked, LINQ to SQL can query rows of this type but cannot submit changes for them.
 */
#pragma warning disable 1591

namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_Data_FC_Score")]
	public class View_Data_FC_Score
	{
		
		/// <summary>
		/// UniqueIdentifier without NOT NULL maps to a nullable Guid, so rows may carry no
		/// ScoreGuid.
		/// </summary>
		private System.Nullable<System.Guid> _ScoreGuid;
		
		private string _Contract_No;
		
		private string _MonthData;
		
		private System.Nullable<decimal> _Score1;
		
		private System.Nullable<decimal> _Score2;
		
		private System.Nullable<decimal> _Score3;
		
		private System.Nullable<decimal> _Score4;
		
		private System.Nullable<decimal> _Score5;
		
		private System.Nullable<decimal> _Score6;
		
		private System.Nullable<decimal> _ScoreSum;
		
		public View_Data_FC_Score()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ScoreGuid", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ScoreGuid
		{
			get
			{
				return this._ScoreGuid;
			}
			set
			{
				if ((this._ScoreGuid != value))
				{
					this._ScoreGuid = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) NOT NULL here, while Contract_No in TAR_HonestyTimelyView has the same width
		/// but allows null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contract_No", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string Contract_No
		{
			get
			{
				return this._Contract_No;
			}
			set
			{
				if ((this._Contract_No != value))
				{
					this._Contract_No = value;
				}
			}
		}
		
		/// <summary>
		/// Holds at most seven non-Unicode characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MonthData", DbType="VarChar(7)")]
		public string MonthData
		{
			get
			{
				return this._MonthData;
			}
			set
			{
				if ((this._MonthData != value))
				{
					this._MonthData = value;
				}
			}
		}
		
		/// <summary>
		/// Each score is nullable. Adding them with lifted + yields null if any one is null; for
		/// example, Score1 2.50 plus Score2 null gives null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Score1", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Score1
		{
			get
			{
				return this._Score1;
			}
			set
			{
				if ((this._Score1 != value))
				{
					this._Score1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Score2", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Score2
		{
			get
			{
				return this._Score2;
			}
			set
			{
				if ((this._Score2 != value))
				{
					this._Score2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Score3", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Score3
		{
			get
			{
				return this._Score3;
			}
			set
			{
				if ((this._Score3 != value))
				{
					this._Score3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Score4", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Score4
		{
			get
			{
				return this._Score4;
			}
			set
			{
				if ((this._Score4 != value))
				{
					this._Score4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Score5", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Score5
		{
			get
			{
				return this._Score5;
			}
			set
			{
				if ((this._Score5 != value))
				{
					this._Score5 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Score6", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Score6
		{
			get
			{
				return this._Score6;
			}
			set
			{
				if ((this._Score6 != value))
				{
					this._Score6 = value;
				}
			}
		}
		
		/// <summary>
		/// ScoreSum is read from its own column. Nothing in this class adds Score1 through Score6,
		/// so it is not guaranteed to equal their sum.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ScoreSum", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> ScoreSum
		{
			get
			{
				return this._ScoreSum;
			}
			set
			{
				if ((this._ScoreSum != value))
				{
					this._ScoreSum = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
