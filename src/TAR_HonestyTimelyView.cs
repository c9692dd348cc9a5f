/*
 * Holds one row of dbo.TAR_HonestyTimelyView as read by LINQ to SQL: a contract number, two
 * nullable scores stored as Decimal(10,1), and a required DateIn. Setters assign only when the
 * value differs and raise no change events. No member is marked as primary key, so LINQ to SQL can
 * query this type but cannot submit inserts, updates or deletes for it.
 */
#pragma warning disable 1591

namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TAR_HonestyTimelyView")]
	public class TAR_HonestyTimelyView
	{
		
		private string _Contract_No;
		
		private System.Nullable<decimal> _Honesty;
		
		private System.Nullable<decimal> _Timely;
		
		/// <summary>
		/// A non-nullable DateTime to match the NOT NULL column; a new instance holds
		/// DateTime.MinValue until a row fills it.
		/// </summary>
		private System.DateTime _DateIn;
		
		public TAR_HonestyTimelyView()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contract_No", DbType="VarChar(20)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Honesty", DbType="Decimal(10,1)")]
		public System.Nullable<decimal> Honesty
		{
			get
			{
				return this._Honesty;
			}
			set
			{
				if ((this._Honesty != value))
				{
					this._Honesty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Timely", DbType="Decimal(10,1)")]
		public System.Nullable<decimal> Timely
		{
			get
			{
				return this._Timely;
			}
			set
			{
				if ((this._Timely != value))
				{
					this._Timely = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateIn", DbType="DateTime NOT NULL")]
		public System.DateTime DateIn
		{
			get
			{
				return this._DateIn;
			}
			set
			{
				if ((this._DateIn != value))
				{
					this._DateIn = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
