/*
 * Holds one row of dbo.View_Contractor_DropDownValue: a required ContractorId and a Contractor
 * text of up to 400 characters. LINQ to SQL fills them through the Storage fields named in the
 * column attributes. No change events are raised and no primary key is marked, so rows can be read
 * but not submitted back.
 */
#pragma warning disable 1591

namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_Contractor_DropDownValue")]
	public class View_Contractor_DropDownValue
	{
		
		private string _ContractorId;
		
		private string _Contractor;
		
		public View_Contractor_DropDownValue()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractorId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string ContractorId
		{
			get
			{
				return this._ContractorId;
			}
			set
			{
				if ((this._ContractorId != value))
				{
					this._ContractorId = value;
				}
			}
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
	}
}
#pragma warning restore 1591
