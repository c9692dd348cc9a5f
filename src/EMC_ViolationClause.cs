/*
 * Maps one row of dbo.EMC_ViolationClause for LINQ to SQL as a standalone entity with no
 * associations to other mapped classes. It holds a clause text, an application text, three pairs
 * of Money amounts suffixed 1, 2 and 3, a SupViolationClause string and a SortIndex. Every setter
 * follows one pattern: it compares with the stored value, and only when they differ does it raise
 * PropertyChanging, store the value, then raise PropertyChanged with the property name, so a
 * DataContext can tell which rows were edited.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EMC_ViolationClause")]
	public class EMC_ViolationClause : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Reused for every PropertyChanging event; its property name is empty, so listeners cannot
		/// tell from it which column is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private string _ViolationClauseId;
		private string _ClauseDef;
		private System.Nullable<decimal> _DeductionIndividual1;
		private System.Nullable<decimal> _DeductionComPany1;
		private System.Nullable<decimal> _DeductionIndividual2;
		private System.Nullable<decimal> _DeductionComPany2;
		private System.Nullable<decimal> _DeductionIndividual3;
		private System.Nullable<decimal> _DeductionComPany3;
		private string _ApplicationDef;
		private string _SupViolationClause;
		private System.Nullable<int> _SortIndex;
		public EMC_ViolationClause()
		{
		}
		/// <summary>
		/// ViolationClauseId is the only primary key and must not be null. LINQ to SQL identifies
		/// tracked objects by it, so a changed key on an attached object is refused when changes
		/// are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ViolationClauseId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ViolationClauseId
		{
			get
			{
				return this._ViolationClauseId;
			}
			set
			{
				// String != compares contents ordinally: assigning an equal string raises no
				// events, while a value that differs only in letter case counts as a change.
				if ((this._ViolationClauseId != value))
				{
					this.SendPropertyChanging();
					this._ViolationClauseId = value;
					this.SendPropertyChanged("ViolationClauseId");
				}
			}
		}
		/// <summary>
		/// The setter accepts a string of any length; the 500-character size is checked only by the
		/// database when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClauseDef", DbType="NVarChar(500)")]
		public string ClauseDef
		{
			get
			{
				return this._ClauseDef;
			}
			set
			{
				if ((this._ClauseDef != value))
				{
					this.SendPropertyChanging();
					this._ClauseDef = value;
					this.SendPropertyChanged("ClauseDef");
				}
			}
		}
		/// <summary>
		/// The six amount properties map nullable Money columns, so a NULL amount arrives as null,
		/// not 0. Lifted decimal addition then yields null; for example, 5 + null is null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeductionIndividual1", DbType="Money")]
		public System.Nullable<decimal> DeductionIndividual1
		{
			get
			{
				return this._DeductionIndividual1;
			}
			set
			{
				// On nullable decimals, != treats two nulls as equal and null against any number
				// as different. Setting null over null does nothing, while setting 0 over null
				// raises both events.
				if ((this._DeductionIndividual1 != value))
				{
					this.SendPropertyChanging();
					this._DeductionIndividual1 = value;
					this.SendPropertyChanged("DeductionIndividual1");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeductionComPany1", DbType="Money")]
		public System.Nullable<decimal> DeductionComPany1
		{
			get
			{
				return this._DeductionComPany1;
			}
			set
			{
				if ((this._DeductionComPany1 != value))
				{
					this.SendPropertyChanging();
					this._DeductionComPany1 = value;
					this.SendPropertyChanged("DeductionComPany1");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeductionIndividual2", DbType="Money")]
		public System.Nullable<decimal> DeductionIndividual2
		{
			get
			{
				return this._DeductionIndividual2;
			}
			set
			{
				if ((this._DeductionIndividual2 != value))
				{
					this.SendPropertyChanging();
					this._DeductionIndividual2 = value;
					this.SendPropertyChanged("DeductionIndividual2");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeductionComPany2", DbType="Money")]
		public System.Nullable<decimal> DeductionComPany2
		{
			get
			{
				return this._DeductionComPany2;
			}
			set
			{
				if ((this._DeductionComPany2 != value))
				{
					this.SendPropertyChanging();
					this._DeductionComPany2 = value;
					this.SendPropertyChanged("DeductionComPany2");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeductionIndividual3", DbType="Money")]
		public System.Nullable<decimal> DeductionIndividual3
		{
			get
			{
				return this._DeductionIndividual3;
			}
			set
			{
				if ((this._DeductionIndividual3 != value))
				{
					this.SendPropertyChanging();
					this._DeductionIndividual3 = value;
					this.SendPropertyChanged("DeductionIndividual3");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeductionComPany3", DbType="Money")]
		public System.Nullable<decimal> DeductionComPany3
		{
			get
			{
				return this._DeductionComPany3;
			}
			set
			{
				if ((this._DeductionComPany3 != value))
				{
					this.SendPropertyChanging();
					this._DeductionComPany3 = value;
					this.SendPropertyChanged("DeductionComPany3");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ApplicationDef", DbType="NVarChar(500)")]
		public string ApplicationDef
		{
			get
			{
				return this._ApplicationDef;
			}
			set
			{
				if ((this._ApplicationDef != value))
				{
					this.SendPropertyChanging();
					this._ApplicationDef = value;
					this.SendPropertyChanged("ApplicationDef");
				}
			}
		}
		/// <summary>
		/// No association attribute maps SupViolationClause to another object; it is stored and
		/// compared only as text of up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupViolationClause", DbType="NVarChar(50)")]
		public string SupViolationClause
		{
			get
			{
				return this._SupViolationClause;
			}
			set
			{
				if ((this._SupViolationClause != value))
				{
					this.SendPropertyChanging();
					this._SupViolationClause = value;
					this.SendPropertyChanged("SupViolationClause");
				}
			}
		}
		/// <summary>
		/// SortIndex is nullable; in an ascending SQL Server ORDER BY on this column, null rows
		/// come before every number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SortIndex", DbType="Int")]
		public System.Nullable<int> SortIndex
		{
			get
			{
				return this._SortIndex;
			}
			set
			{
				if ((this._SortIndex != value))
				{
					this.SendPropertyChanging();
					this._SortIndex = value;
					this.SendPropertyChanged("SortIndex");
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
