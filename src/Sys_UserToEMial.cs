/*
 * Maps rows of dbo.Sys_UserToEMial for LINQ to SQL and raises PropertyChanging before and
 * PropertyChanged after each column or link update. UserId and Sys_User hold the same foreign key.
 * Assigning Sys_User copies that user's UserId into _UserId and moves this row between users'
 * Sys_UserToEMial collections. UserId can be set directly only until the link is loaded or
 * assigned.
 */
#pragma warning disable 1591

namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Sys_UserToEMial")]
	public class Sys_UserToEMial : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event, so
		/// handlers learn only that something is about to change, not what.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _UserToEmailId;
		
		private string _UserId;
		
		private System.Nullable<bool> _IsLeader;
		
		private EntityRef<Sys_User> _Sys_User;
		
		public Sys_UserToEMial()
		{
			// A default EntityRef has no loaded or assigned value, which keeps the UserId setter
			// usable until Sys_User is set or loaded.
			this._Sys_User = default(EntityRef<Sys_User>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserToEmailId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string UserToEmailId
		{
			get
			{
				return this._UserToEmailId;
			}
			set
			{
				if ((this._UserToEmailId != value))
				{
					this.SendPropertyChanging();
					this._UserToEmailId = value;
					this.SendPropertyChanged("UserToEmailId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserId", DbType="NVarChar(50)")]
		public string UserId
		{
			get
			{
				return this._UserId;
			}
			set
			{
				if ((this._UserId != value))
				{
					// Once the link holds a user, changing the raw key would contradict it, so the
					// key must then be changed through Sys_User.
					if (this._Sys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UserId = value;
					this.SendPropertyChanged("UserId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsLeader", DbType="Bit")]
		public System.Nullable<bool> IsLeader
		{
			get
			{
				return this._IsLeader;
			}
			set
			{
				if ((this._IsLeader != value))
				{
					this.SendPropertyChanging();
					this._IsLeader = value;
					this.SendPropertyChanged("IsLeader");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Sys_UserToEMial_Sys_User", Storage="_Sys_User", ThisKey="UserId", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User Sys_User
		{
			get
			{
				return this._Sys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._Sys_User.Entity;
				// This also runs when the value is unchanged but nothing was loaded or assigned
				// yet. For example, assigning null to a fresh row still marks the link as assigned
				// and sets _UserId to null.
				if (((previousValue != value) 
							|| (this._Sys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The link is cleared before the row is removed from the old user's
						// collection, so it no longer points at that user while that collection
						// changes.
						this._Sys_User.Entity = null;
						previousValue.Sys_UserToEMial.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						value.Sys_UserToEMial.Add(this);
						this._UserId = value.UserId;
					}
					else
					{
						this._UserId = default(string);
					}
					this.SendPropertyChanged("Sys_User");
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
#pragma warning restore 1591
