/*
 * Maps one row of the dbo.EMC_PunishmentAudit table for LINQ to SQL and links it to a parent
 * EMC_Punishment through the PunishmentId foreign key. A column setter does nothing when the new
 * value equals the stored one. Otherwise it raises PropertyChanging, stores the value, then raises
 * PropertyChanged with the property name, which lets a DataContext track edits. PunishmentId and
 * the EMC_Punishment reference share the key. Once the reference is loaded or assigned, the key
 * changes only through the reference, whose setter also keeps the parent's EMC_PunishmentAudit
 * collection in step.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EMC_PunishmentAudit")]
	public class EMC_PunishmentAudit : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is sent for every PropertyChanging
		/// event, so handlers learn that something on this object is about to change, but not which
		/// property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private string _AuditId;
		private string _PunishmentId;
		private string _AuditMan;
		private System.Nullable<System.DateTime> _AuditDate;
		private System.Nullable<bool> _IsPass;
		private string _AuditResult;
		private EntityRef<EMC_Punishment> _EMC_Punishment;
		public EMC_PunishmentAudit()
		{
			// A default EntityRef is neither loaded nor assigned, so PunishmentId can be set
			// freely until the reference is loaded or set.
			this._EMC_Punishment = default(EntityRef<EMC_Punishment>);
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuditId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string AuditId
		{
			get
			{
				return this._AuditId;
			}
			set
			{
				if ((this._AuditId != value))
				{
					this.SendPropertyChanging();
					this._AuditId = value;
					this.SendPropertyChanged("AuditId");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PunishmentId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string PunishmentId
		{
			get
			{
				return this._PunishmentId;
			}
			set
			{
				if ((this._PunishmentId != value))
				{
					// When the parent object is already present, changing the raw key would leave
					// the key and the reference naming different rows, so the setter throws and a
					// new parent must be set through EMC_Punishment instead.
					if (this._EMC_Punishment.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PunishmentId = value;
					this.SendPropertyChanged("PunishmentId");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuditMan", DbType="NVarChar(50)")]
		public string AuditMan
		{
			get
			{
				return this._AuditMan;
			}
			set
			{
				if ((this._AuditMan != value))
				{
					this.SendPropertyChanging();
					this._AuditMan = value;
					this.SendPropertyChanged("AuditMan");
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
					this.SendPropertyChanging();
					this._AuditDate = value;
					this.SendPropertyChanged("AuditDate");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPass", DbType="Bit")]
		public System.Nullable<bool> IsPass
		{
			get
			{
				return this._IsPass;
			}
			set
			{
				if ((this._IsPass != value))
				{
					this.SendPropertyChanging();
					this._IsPass = value;
					this.SendPropertyChanged("IsPass");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuditResult", DbType="NVarChar(500)")]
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
					this.SendPropertyChanging();
					this._AuditResult = value;
					this.SendPropertyChanged("AuditResult");
				}
			}
		}
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_PunishmentAudit_EMC_Punishment", Storage="_EMC_Punishment", ThisKey="PunishmentId", OtherKey="PunishmentId", IsForeignKey=true)]
		public EMC_Punishment EMC_Punishment
		{
			get
			{
				return this._EMC_Punishment.Entity;
			}
			set
			{
				EMC_Punishment previousValue = this._EMC_Punishment.Entity;
				// The second test lets a first assignment through even when it equals the current
				// value; for example, setting null on a new audit still marks the reference as
				// assigned.
				if (((previousValue != value) 
							|| (this._EMC_Punishment.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. If removal calls back into this
						// setter with null, previousValue and value are then both null on an
						// assigned reference, so the call changes nothing and does not recurse.
						this._EMC_Punishment.Entity = null;
						previousValue.EMC_PunishmentAudit.Remove(this);
					}
					this._EMC_Punishment.Entity = value;
					if ((value != null))
					{
						value.EMC_PunishmentAudit.Add(this);
						// The key is written straight to the field, which skips the PunishmentId
						// setter and its foreign-key check, so no PunishmentId events fire; only
						// the EMC_Punishment notification below reports the change.
						this._PunishmentId = value.PunishmentId;
					}
					else
					{
						this._PunishmentId = default(string);
					}
					this.SendPropertyChanged("EMC_Punishment");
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
