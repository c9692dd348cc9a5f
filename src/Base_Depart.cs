/*
 * Maps a department row for LINQ to SQL and holds the three one-to-many sets of rows that point at
 * it: users matched on DepartId, service requests on DepartmentId and punishments on BYC_RU. Each
 * set is created with attach and detach callbacks. Adding an entity to a set points that entity's
 * Base_Depart reference here, and removing it clears that reference. Setters raise
 * PropertyChanging before a real change and PropertyChanged after it, which is how a tracking
 * DataContext learns that the row needs an update.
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

	/// <summary>
	/// Maps dbo.Base_Depart, one row per department, with the users, service requests and
	/// punishments that name it kept in step through attach and detach callbacks.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_Depart")]
	public class Base_Depart : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance serves every PropertyChanging event raised here; its empty name means
		/// listeners are not told which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _DepartId;
		
		private EntitySet<Sys_User> _Sys_User;
		
		private EntitySet<SSR> _SSR;
		
		private EntitySet<EMC_Punishment> _EMC_Punishment;
		
		public Base_Depart()
		{
			// The sets must be created here with their callbacks. Without them, children added to
			// a set would not get their reference set back to this department.
			this._Sys_User = new EntitySet<Sys_User>(new Action<Sys_User>(this.attach_Sys_User), new Action<Sys_User>(this.detach_Sys_User));
			this._SSR = new EntitySet<SSR>(new Action<SSR>(this.attach_SSR), new Action<SSR>(this.detach_SSR));
			this._EMC_Punishment = new EntitySet<EMC_Punishment>(new Action<EMC_Punishment>(this.attach_EMC_Punishment), new Action<EMC_Punishment>(this.detach_EMC_Punishment));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string DepartId
		{
			get
			{
				return this._DepartId;
			}
			set
			{
				// Assigning the same key again raises no events and marks nothing as changed.
				if ((this._DepartId != value))
				{
					this.SendPropertyChanging();
					this._DepartId = value;
					this.SendPropertyChanged("DepartId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Sys_User_Base_Depart", Storage="_Sys_User", ThisKey="DepartId", OtherKey="DepartId", DeleteRule="NO ACTION")]
		public EntitySet<Sys_User> Sys_User
		{
			get
			{
				return this._Sys_User;
			}
			set
			{
				// Assign loads the given entities into the existing set rather than replacing the
				// set object, so the callbacks wired in the constructor keep running for its
				// contents.
				this._Sys_User.Assign(value);
			}
		}
		
		/// <summary>
		/// Service requests match on their DepartmentId column, not on a column named DepartId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_SSR_Base_Depart", Storage="_SSR", ThisKey="DepartId", OtherKey="DepartmentId", DeleteRule="NO ACTION")]
		public EntitySet<SSR> SSR
		{
			get
			{
				return this._SSR;
			}
			set
			{
				this._SSR.Assign(value);
			}
		}
		
		/// <summary>
		/// Punishments match on BYC_RU, so on the punishment table that column holds the department
		/// key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_Punishment_Base_Depart", Storage="_EMC_Punishment", ThisKey="DepartId", OtherKey="BYC_RU", DeleteRule="NO ACTION")]
		public EntitySet<EMC_Punishment> EMC_Punishment
		{
			get
			{
				return this._EMC_Punishment;
			}
			set
			{
				this._EMC_Punishment.Assign(value);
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
		
		/// <summary>
		/// Runs when a user is added to the set. This department is announced as changing first,
		/// then the user's reference is pointed here so both sides agree.
		/// </summary>
		private void attach_Sys_User(Sys_User entity)
		{
			this.SendPropertyChanging();
			entity.Base_Depart = this;
		}
		
		/// <summary>
		/// Runs on removal from the set and leaves the user with no department reference.
		/// </summary>
		private void detach_Sys_User(Sys_User entity)
		{
			this.SendPropertyChanging();
			entity.Base_Depart = null;
		}
		
		private void attach_SSR(SSR entity)
		{
			this.SendPropertyChanging();
			entity.Base_Depart = this;
		}
		
		private void detach_SSR(SSR entity)
		{
			this.SendPropertyChanging();
			entity.Base_Depart = null;
		}
		
		/// <summary>
		/// Punishments are paired the same way: adding one to the set makes its Base_Depart this
		/// department.
		/// </summary>
		private void attach_EMC_Punishment(EMC_Punishment entity)
		{
			this.SendPropertyChanging();
			entity.Base_Depart = this;
		}
		
		private void detach_EMC_Punishment(EMC_Punishment entity)
		{
			// Removing a punishment clears its department reference in the same way.
			this.SendPropertyChanging();
			entity.Base_Depart = null;
		}
	}
}
#pragma warning restore 1591
