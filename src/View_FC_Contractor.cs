/*
 * Maps rows of the dbo.View_FC_Contractor view for LINQ to SQL, one private field per column. LINQ
 * to SQL writes each field directly through its Storage name. No primary key is declared, so the
 * rows serve as query results only.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model
{
	/// <summary>
	/// LINQ to SQL queries the view named here, whatever the class is called.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_FC_Contractor")]
	public class View_FC_Contractor
	{	
		private string _Contractor;
		
		private string _FO_NO;
		
		private string _FC_Status;
		
		private System.Nullable<System.DateTime> _Expire_Date;
		
		private System.Nullable<System.DateTime> _Validate_Date;
		
		private string _ContractorShortName;
		
		private string _Discipline;
		
		/// <summary>
		/// Needed so LINQ to SQL can create an instance for each row.
		/// </summary>
		public View_FC_Contractor()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contractor", DbType="NVarChar(400)")]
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
		
		/// <summary>
		/// FO_NO is the only column in this view declared NOT NULL; CanBeNull=false records that
		/// for LINQ to SQL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FO_NO", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string FO_NO
		{
			get
			{
				return this._FO_NO;
			}
			set
			{
				if ((this._FO_NO != value))
				{
					this._FO_NO = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FC_Status", DbType="NVarChar(50)")]
		public string FC_Status
		{
			get
			{
				return this._FC_Status;
			}
			set
			{
				if ((this._FC_Status != value))
				{
					this._FC_Status = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime, so a row with no expiry date yields null instead of a default date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Expire_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Expire_Date
		{
			get
			{
				return this._Expire_Date;
			}
			set
			{
				// The guard only avoids a redundant store; no change event is raised.
				if ((this._Expire_Date != value))
				{
					this._Expire_Date = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Validate_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Validate_Date
		{
			get
			{
				return this._Validate_Date;
			}
			set
			{
				if ((this._Validate_Date != value))
				{
					this._Validate_Date = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractorShortName", DbType="NVarChar(50)")]
		public string ContractorShortName
		{
			get
			{
				return this._ContractorShortName;
			}
			set
			{
				if ((this._ContractorShortName != value))
				{
					this._ContractorShortName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discipline", DbType="NVarChar(1000)")]
		public string Discipline
		{
			get
			{
				return this._Discipline;
			}
			set
			{
				if ((this._Discipline != value))
				{
					this._Discipline = value;
				}
			}
		}
	}
}
