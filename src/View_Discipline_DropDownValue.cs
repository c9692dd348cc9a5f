/*
 * Holds one row of dbo.View_Discipline_DropDownValue: a required DisciplineId and a Discipline
 * text of up to 1000 characters. LINQ to SQL fills the two fields through their Storage names. No
 * change events are raised and no primary key is marked, so rows can be read but not submitted
 * back.
 */
#pragma warning disable 1591

namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_Discipline_DropDownValue")]
	public class View_Discipline_DropDownValue
	{
		
		private string _DisciplineId;
		
		private string _Discipline;
		
		public View_Discipline_DropDownValue()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisciplineId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string DisciplineId
		{
			get
			{
				return this._DisciplineId;
			}
			set
			{
				if ((this._DisciplineId != value))
				{
					this._DisciplineId = value;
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
#pragma warning restore 1591
