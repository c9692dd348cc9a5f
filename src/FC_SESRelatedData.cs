/*
 * Maps one dbo.FC_SESRelatedData row for LINQ to SQL, keyed by SESRelatedDataId, with three
 * nullable user keys: Contract_Admin, Main_Coordinator and User_Representative. Each key has its
 * own Sys_User reference and its own set on the user: FC_SESRelatedData,
 * FC_SESRelatedData_Sys_User1 and FC_SESRelatedData_Sys_User2, in that order. A key can be written
 * directly only while its own reference is unloaded and unassigned; otherwise the write throws,
 * and the change must go through the reference setter, which copies UserId into the key. The three
 * pairs are independent, so loading one reference does not lock the other two keys.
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
	/// Maps dbo.FC_SESRelatedData, one row per SES record. Each of its three people columns names a
	/// user and has its own reference, paired with its own set on Sys_User.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FC_SESRelatedData")]
	public class FC_SESRelatedData : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _SESRelatedDataId;
		
		private string _Contract_Admin;
		
		private string _Main_Coordinator;
		
		private string _User_Representative;
		
		/// <summary>
		/// This is the reference for Contract_Admin despite its plain name; the coordinator and
		/// representative references carry their column's name.
		/// </summary>
		private EntityRef<Sys_User> _Sys_User;
		
		private EntityRef<Sys_User> _Main_CoordinatorSys_User;
		
		private EntityRef<Sys_User> _User_RepresentativeSys_User;
		
		public FC_SESRelatedData()
		{
			// Each reference starts with nothing loaded or assigned, so the keys of a new row can
			// be set freely.
			this._Sys_User = default(EntityRef<Sys_User>);
			this._Main_CoordinatorSys_User = default(EntityRef<Sys_User>);
			this._User_RepresentativeSys_User = default(EntityRef<Sys_User>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SESRelatedDataId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string SESRelatedDataId
		{
			get
			{
				return this._SESRelatedDataId;
			}
			set
			{
				// Writing an unchanged id raises no events, so nothing is recorded as an update.
				if ((this._SESRelatedDataId != value))
				{
					this.SendPropertyChanging();
					this._SESRelatedDataId = value;
					this.SendPropertyChanged("SESRelatedDataId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contract_Admin", DbType="NVarChar(50)")]
		public string Contract_Admin
		{
			get
			{
				return this._Contract_Admin;
			}
			set
			{
				if ((this._Contract_Admin != value))
				{
					// This guard checks _Sys_User, the Contract_Admin reference; the other two
					// keys each check their own reference instead.
					if (this._Sys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Contract_Admin = value;
					this.SendPropertyChanged("Contract_Admin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Main_Coordinator", DbType="NVarChar(50)")]
		public string Main_Coordinator
		{
			get
			{
				return this._Main_Coordinator;
			}
			set
			{
				if ((this._Main_Coordinator != value))
				{
					if (this._Main_CoordinatorSys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Main_Coordinator = value;
					this.SendPropertyChanged("Main_Coordinator");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_User_Representative", DbType="NVarChar(50)")]
		public string User_Representative
		{
			get
			{
				return this._User_Representative;
			}
			set
			{
				if ((this._User_Representative != value))
				{
					if (this._User_RepresentativeSys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._User_Representative = value;
					this.SendPropertyChanged("User_Representative");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FC_SESRelatedData_Sys_User", Storage="_Sys_User", ThisKey="Contract_Admin", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User Sys_User
		{
			get
			{
				return this._Sys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._Sys_User.Entity;
				// The body runs when the user changes, or on the first assignment even of null,
				// which marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._Sys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before the old user's FC_SESRelatedData is told, so a
						// re-entrant call to this setter finds no previous user and does not
						// remove the row twice.
						this._Sys_User.Entity = null;
						previousValue.FC_SESRelatedData.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						value.FC_SESRelatedData.Add(this);
						// The field is written rather than Contract_Admin, whose setter would now
						// throw; for example, assigning user U1 makes Contract_Admin U1.
						this._Contract_Admin = value.UserId;
					}
					else
					{
						this._Contract_Admin = default(string);
					}
					this.SendPropertyChanged("Sys_User");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FC_SESRelatedData_Sys_User1", Storage="_Main_CoordinatorSys_User", ThisKey="Main_Coordinator", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User Main_CoordinatorSys_User
		{
			get
			{
				return this._Main_CoordinatorSys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._Main_CoordinatorSys_User.Entity;
				if (((previousValue != value) 
							|| (this._Main_CoordinatorSys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Main_CoordinatorSys_User.Entity = null;
						// Coordinator rows live in the user's FC_SESRelatedData_Sys_User1 set, not
						// in FC_SESRelatedData, so a user who is both admin and coordinator of a
						// row holds it in both sets.
						previousValue.FC_SESRelatedData_Sys_User1.Remove(this);
					}
					this._Main_CoordinatorSys_User.Entity = value;
					if ((value != null))
					{
						value.FC_SESRelatedData_Sys_User1.Add(this);
						this._Main_Coordinator = value.UserId;
					}
					else
					{
						// Clearing the coordinator also clears its key, so the column is saved as
						// NULL.
						this._Main_Coordinator = default(string);
					}
					this.SendPropertyChanged("Main_CoordinatorSys_User");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FC_SESRelatedData_Sys_User2", Storage="_User_RepresentativeSys_User", ThisKey="User_Representative", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User User_RepresentativeSys_User
		{
			get
			{
				return this._User_RepresentativeSys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._User_RepresentativeSys_User.Entity;
				if (((previousValue != value) 
							|| (this._User_RepresentativeSys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._User_RepresentativeSys_User.Entity = null;
						// Representative rows use the third set, FC_SESRelatedData_Sys_User2.
						previousValue.FC_SESRelatedData_Sys_User2.Remove(this);
					}
					this._User_RepresentativeSys_User.Entity = value;
					if ((value != null))
					{
						value.FC_SESRelatedData_Sys_User2.Add(this);
						this._User_Representative = value.UserId;
					}
					else
					{
						// A null representative leaves User_Representative null, matching the
						// nullable NVarChar(50) column.
						this._User_Representative = default(string);
					}
					this.SendPropertyChanged("User_RepresentativeSys_User");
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
