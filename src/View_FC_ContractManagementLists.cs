/*
 * Maps rows of the dbo.View_FC_ContractManagementLists database view onto plain objects for LINQ
 * to SQL. Each view column pairs with one private field and one public property, and the
 * ColumnAttribute on the property links them. When LINQ to SQL reads a row it writes the value
 * straight into the field named by Storage. The setters are only used by callers' own code. No
 * member is marked as primary key, so LINQ to SQL treats these rows as read-only results and will
 * not insert, update or delete them through SubmitChanges.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model
{
	/// <summary>
	/// The Name must match the view's schema-qualified name exactly, because LINQ to SQL builds its
	/// FROM clause from it; renaming the class does not change which view is queried.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_FC_ContractManagementLists")]
	public class View_FC_ContractManagementLists
	{	
		/// <summary>
		/// Backing field for FileId. LINQ to SQL fills it directly through the Storage name below,
		/// so renaming this field without updating that string breaks loading of the column.
		/// </summary>
		private string _FileId;
		
		/// <summary>
		/// A plain int is used because the column is declared NOT NULL. If the view ever returned
		/// NULL here, the value could not be stored in this field.
		/// </summary>
		private int _FC_ID;
		
		private string _FileName;
		
		private string _FileTypeId;
		
		private string _FileType;
		
		private string _UploadMan;
		
		/// <summary>
		/// Nullable because the DateTime column allows NULL; a missing upload date reads as null,
		/// not DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> _UploadDate;
		
		private string _Remark;
		
		private string _AttachUrl;
		
		private string _UploadManName;
		
		private string _Contractor;
		
		private string _PreviousFO;
		
		private string _FO_NO;
		
		/// <summary>
		/// The three budget fields are nullable decimals matching Decimal(18,2) columns, so each
		/// keeps two decimal places as stored.
		/// </summary>
		private System.Nullable<decimal> _InitialBudget;
		
		private System.Nullable<decimal> _SupplementedBudget;
		
		private System.Nullable<decimal> _TotalBudget;
		
		/// <summary>
		/// Differs in scale from the budget fields: Decimal(14,5) keeps five decimal places, so a
		/// value such as 0.12345 comes back unrounded.
		/// </summary>
		private System.Nullable<decimal> _CurrentAllocation;
		
		private System.Nullable<System.DateTime> _StartDate;
		
		private System.Nullable<System.DateTime> _EndDate;
		
		private System.Nullable<System.DateTime> _AuditDate;
		
		/// <summary>
		/// Fixed-length Char(10) column. SQL Server pads shorter values with trailing spaces, so a
		/// stored "OK" reads back as "OK" followed by eight spaces and must be trimmed before
		/// comparing.
		/// </summary>
		private string _AuditResult;
		
		private string _ContractorType;
		
		private System.Nullable<System.DateTime> _OccurDate;
		
		private string _RenvetraDeptName;
		
		/// <summary>
		/// LINQ to SQL needs a parameterless constructor to create an instance for each row before
		/// filling its fields.
		/// </summary>
		public View_FC_ContractManagementLists()
		{
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL the column never holds NULL, which matches the NOT
		/// NULL in DbType.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string FileId
		{
			get
			{
				return this._FileId;
			}
			set
			{
				// The inequality guard only skips a redundant store. No change notification is
				// raised, so nothing else observes a write through this setter.
				if ((this._FileId != value))
				{
					this._FileId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FC_ID", DbType="Int NOT NULL")]
		public int FC_ID
		{
			get
			{
				return this._FC_ID;
			}
			set
			{
				if ((this._FC_ID != value))
				{
					this._FC_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileName", DbType="NVarChar(200)")]
		public string FileName
		{
			get
			{
				return this._FileName;
			}
			set
			{
				if ((this._FileName != value))
				{
					this._FileName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileTypeId", DbType="NVarChar(50)")]
		public string FileTypeId
		{
			get
			{
				return this._FileTypeId;
			}
			set
			{
				if ((this._FileTypeId != value))
				{
					this._FileTypeId = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar rather than NVarChar, so this column is non-Unicode in the database, unlike most
		/// other text columns here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileType", DbType="VarChar(18)")]
		public string FileType
		{
			get
			{
				return this._FileType;
			}
			set
			{
				if ((this._FileType != value))
				{
					this._FileType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UploadMan", DbType="NVarChar(50)")]
		public string UploadMan
		{
			get
			{
				return this._UploadMan;
			}
			set
			{
				if ((this._UploadMan != value))
				{
					this._UploadMan = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UploadDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> UploadDate
		{
			get
			{
				return this._UploadDate;
			}
			set
			{
				if ((this._UploadDate != value))
				{
					this._UploadDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(500)")]
		public string Remark
		{
			get
			{
				return this._Remark;
			}
			set
			{
				if ((this._Remark != value))
				{
					this._Remark = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttachUrl", DbType="NVarChar(1000)")]
		public string AttachUrl
		{
			get
			{
				return this._AttachUrl;
			}
			set
			{
				if ((this._AttachUrl != value))
				{
					this._AttachUrl = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UploadManName", DbType="NVarChar(50)")]
		public string UploadManName
		{
			get
			{
				return this._UploadManName;
			}
			set
			{
				if ((this._UploadManName != value))
				{
					this._UploadManName = value;
				}
			}
		}
		
		/// <summary>
		/// Declared as NVarChar(401); a string longer than 401 characters cannot come from this
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contractor", DbType="NVarChar(401)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreviousFO", DbType="NVarChar(50)")]
		public string PreviousFO
		{
			get
			{
				return this._PreviousFO;
			}
			set
			{
				if ((this._PreviousFO != value))
				{
					this._PreviousFO = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FO_NO", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InitialBudget", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> InitialBudget
		{
			get
			{
				return this._InitialBudget;
			}
			set
			{
				if ((this._InitialBudget != value))
				{
					this._InitialBudget = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplementedBudget", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> SupplementedBudget
		{
			get
			{
				return this._SupplementedBudget;
			}
			set
			{
				if ((this._SupplementedBudget != value))
				{
					this._SupplementedBudget = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalBudget", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> TotalBudget
		{
			get
			{
				return this._TotalBudget;
			}
			set
			{
				if ((this._TotalBudget != value))
				{
					this._TotalBudget = value;
				}
			}
		}
		
		/// <summary>
		/// The Storage string must name the matching field exactly; a mismatch is reported by LINQ
		/// to SQL when it builds the mapping, not at compile time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentAllocation", DbType="Decimal(14,5)")]
		public System.Nullable<decimal> CurrentAllocation
		{
			get
			{
				return this._CurrentAllocation;
			}
			set
			{
				if ((this._CurrentAllocation != value))
				{
					this._CurrentAllocation = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> StartDate
		{
			get
			{
				return this._StartDate;
			}
			set
			{
				if ((this._StartDate != value))
				{
					this._StartDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> EndDate
		{
			get
			{
				return this._EndDate;
			}
			set
			{
				if ((this._EndDate != value))
				{
					this._EndDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuditDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> AuditDate
		{
			get
			{
				return this._AuditDate;
			}
			set
			{
				if ((this._AuditDate != value))
				{
					this._AuditDate = value;
				}
			}
		}
		
		/// <summary>
		/// The attribute carries the fixed-length Char(10) type, which is the source of the space
		/// padding described at the field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuditResult", DbType="Char(10)")]
		public string AuditResult
		{
			get
			{
				return this._AuditResult;
			}
			set
			{
				if ((this._AuditResult != value))
				{
					this._AuditResult = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractorType", DbType="NVarChar(50)")]
		public string ContractorType
		{
			get
			{
				return this._ContractorType;
			}
			set
			{
				if ((this._ContractorType != value))
				{
					this._ContractorType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OccurDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> OccurDate
		{
			get
			{
				return this._OccurDate;
			}
			set
			{
				if ((this._OccurDate != value))
				{
					this._OccurDate = value;
				}
			}
		}
		
		/// <summary>
		/// Last mapped column; adding a column to the view needs a new field and a property
		/// attributed like this one before LINQ to SQL will read it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RenvetraDeptName", DbType="NVarChar(50)")]
		public string RenvetraDeptName
		{
			get
			{
				return this._RenvetraDeptName;
			}
			set
			{
				if ((this._RenvetraDeptName != value))
				{
					this._RenvetraDeptName = value;
				}
			}
		}
	}
}
