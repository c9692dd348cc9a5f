/*
 * Maps a one-time contract row for LINQ to SQL. Six columns each hold a user key: ContractAdmin,
 * CostEngineer, Buyer, ProjectManager, ConstructionManager and ConstructionEngineer. Each column
 * is paired with its own user reference, and each reference with a different set on Sys_User, so
 * one user can fill several roles on the same contract and be listed once in each matching set.
 * Every pair follows one rule: assigning a user copies its UserId into the column and moves this
 * row from the old user's set to the new one's, and writing the column directly is refused once
 * its reference holds a value.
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
	/// Maps dbo.EMC_OneTimeContracts, one row per one-time contract. Each of its six people columns
	/// names a user and has its own reference, paired with its own set on Sys_User.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EMC_OneTimeContracts")]
	public class EMC_OneTimeContracts : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every PropertyChanging event raised here; its empty name does not say which
		/// property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _OneTimeContractsId;
		
		private string _ContractAdmin;
		
		private string _CostEngineer;
		
		private string _Buyer;
		
		private string _ProjectManager;
		
		private string _ConstructionManager;
		
		private string _ConstructionEngineer;
		
		/// <summary>
		/// Paired with ContractAdmin; each of the other five references is paired with the column
		/// its name begins with.
		/// </summary>
		private EntityRef<Sys_User> _Sys_User;
		
		private EntityRef<Sys_User> _CostEngineerSys_User;
		
		private EntityRef<Sys_User> _BuyerSys_User;
		
		private EntityRef<Sys_User> _ProjectManagerSys_User;
		
		private EntityRef<Sys_User> _ConstructionManagerSys_User;
		
		private EntityRef<Sys_User> _ConstructionEngineerSys_User;
		
		public EMC_OneTimeContracts()
		{
			// Default references count as neither loaded nor assigned, so all six key columns can
			// be set directly on a new row until their own reference is set or loaded.
			this._Sys_User = default(EntityRef<Sys_User>);
			this._CostEngineerSys_User = default(EntityRef<Sys_User>);
			this._BuyerSys_User = default(EntityRef<Sys_User>);
			this._ProjectManagerSys_User = default(EntityRef<Sys_User>);
			this._ConstructionManagerSys_User = default(EntityRef<Sys_User>);
			this._ConstructionEngineerSys_User = default(EntityRef<Sys_User>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OneTimeContractsId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string OneTimeContractsId
		{
			get
			{
				return this._OneTimeContractsId;
			}
			set
			{
				// An equal key is ignored, so no change is recorded.
				if ((this._OneTimeContractsId != value))
				{
					this.SendPropertyChanging();
					this._OneTimeContractsId = value;
					this.SendPropertyChanged("OneTimeContractsId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractAdmin", DbType="NVarChar(50)")]
		public string ContractAdmin
		{
			get
			{
				return this._ContractAdmin;
			}
			set
			{
				if ((this._ContractAdmin != value))
				{
					// ContractAdmin is guarded by _Sys_User. Once an admin user is attached or
					// loaded, the key changes only by assigning another user.
					if (this._Sys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ContractAdmin = value;
					this.SendPropertyChanged("ContractAdmin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostEngineer", DbType="NVarChar(50)")]
		public string CostEngineer
		{
			get
			{
				return this._CostEngineer;
			}
			set
			{
				if ((this._CostEngineer != value))
				{
					// Each key column checks only its own reference. Setting CostEngineer is
					// refused once CostEngineerSys_User holds a value, whatever the other five
					// references hold.
					if (this._CostEngineerSys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CostEngineer = value;
					this.SendPropertyChanged("CostEngineer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Buyer", DbType="NVarChar(50)")]
		public string Buyer
		{
			get
			{
				return this._Buyer;
			}
			set
			{
				if ((this._Buyer != value))
				{
					// The buyer key locks once BuyerSys_User is set or loaded.
					if (this._BuyerSys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Buyer = value;
					this.SendPropertyChanged("Buyer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectManager", DbType="NVarChar(50)")]
		public string ProjectManager
		{
			get
			{
				return this._ProjectManager;
			}
			set
			{
				if ((this._ProjectManager != value))
				{
					// The project manager key locks once ProjectManagerSys_User is set or loaded.
					if (this._ProjectManagerSys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProjectManager = value;
					this.SendPropertyChanged("ProjectManager");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConstructionManager", DbType="NVarChar(50)")]
		public string ConstructionManager
		{
			get
			{
				return this._ConstructionManager;
			}
			set
			{
				if ((this._ConstructionManager != value))
				{
					// The construction manager key locks once its reference holds a value.
					if (this._ConstructionManagerSys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ConstructionManager = value;
					this.SendPropertyChanged("ConstructionManager");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConstructionEngineer", DbType="NVarChar(50)")]
		public string ConstructionEngineer
		{
			get
			{
				return this._ConstructionEngineer;
			}
			set
			{
				if ((this._ConstructionEngineer != value))
				{
					// The construction engineer key locks once its reference holds a value.
					if (this._ConstructionEngineerSys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ConstructionEngineer = value;
					this.SendPropertyChanged("ConstructionEngineer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_OneTimeContracts_Sys_User", Storage="_Sys_User", ThisKey="ContractAdmin", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User Sys_User
		{
			get
			{
				return this._Sys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._Sys_User.Entity;
				// The body also runs when the reference was never loaded or assigned, so assigning
				// null the first time still marks it as assigned and clears ContractAdmin.
				if (((previousValue != value) 
							|| (this._Sys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before Remove means a callback into this setter
						// with null, coming from the user's set, finds nothing left to do.
						this._Sys_User.Entity = null;
						previousValue.EMC_OneTimeContracts.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						// The reference is set before Add, so a callback with the same user finds
						// previousValue equal and loaded, and returns.
						value.EMC_OneTimeContracts.Add(this);
						// Written to the field, not through ContractAdmin, whose setter would now
						// throw. A user with key U1 makes ContractAdmin U1.
						this._ContractAdmin = value.UserId;
					}
					else
					{
						this._ContractAdmin = default(string);
					}
					this.SendPropertyChanged("Sys_User");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_OneTimeContracts_Sys_User1", Storage="_CostEngineerSys_User", ThisKey="CostEngineer", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User CostEngineerSys_User
		{
			get
			{
				return this._CostEngineerSys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._CostEngineerSys_User.Entity;
				if (((previousValue != value) 
							|| (this._CostEngineerSys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._CostEngineerSys_User.Entity = null;
						// The cost engineer pairing uses the user's User set, so rows where a user
						// is cost engineer are listed there, not in EMC_OneTimeContracts.
						previousValue.User.Remove(this);
					}
					this._CostEngineerSys_User.Entity = value;
					if ((value != null))
					{
						value.User.Add(this);
						// CostEngineer follows the assigned user's key, and assigning null sets it
						// to null below.
						this._CostEngineer = value.UserId;
					}
					else
					{
						this._CostEngineer = default(string);
					}
					this.SendPropertyChanged("CostEngineerSys_User");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_OneTimeContracts_Sys_User2", Storage="_BuyerSys_User", ThisKey="Buyer", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User BuyerSys_User
		{
			get
			{
				return this._BuyerSys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._BuyerSys_User.Entity;
				if (((previousValue != value) 
							|| (this._BuyerSys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._BuyerSys_User.Entity = null;
						// Rows where a user is buyer are kept in that user's
						// EMC_OneTimeContracts_Sys_User2 set, separate from the admin set.
						previousValue.EMC_OneTimeContracts_Sys_User2.Remove(this);
					}
					this._BuyerSys_User.Entity = value;
					if ((value != null))
					{
						value.EMC_OneTimeContracts_Sys_User2.Add(this);
						// If the same user with key U1 is both buyer and project manager, Buyer
						// and ProjectManager both become U1 and the row sits in both sets.
						this._Buyer = value.UserId;
					}
					else
					{
						this._Buyer = default(string);
					}
					this.SendPropertyChanged("BuyerSys_User");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_OneTimeContracts_Sys_User3", Storage="_ProjectManagerSys_User", ThisKey="ProjectManager", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User ProjectManagerSys_User
		{
			get
			{
				return this._ProjectManagerSys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._ProjectManagerSys_User.Entity;
				if (((previousValue != value) 
							|| (this._ProjectManagerSys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ProjectManagerSys_User.Entity = null;
						// Project manager rows live in the user's EMC_OneTimeContracts_Sys_User3
						// set.
						previousValue.EMC_OneTimeContracts_Sys_User3.Remove(this);
					}
					this._ProjectManagerSys_User.Entity = value;
					if ((value != null))
					{
						value.EMC_OneTimeContracts_Sys_User3.Add(this);
						this._ProjectManager = value.UserId;
					}
					else
					{
						this._ProjectManager = default(string);
					}
					this.SendPropertyChanged("ProjectManagerSys_User");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_OneTimeContracts_Sys_User4", Storage="_ConstructionManagerSys_User", ThisKey="ConstructionManager", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User ConstructionManagerSys_User
		{
			get
			{
				return this._ConstructionManagerSys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._ConstructionManagerSys_User.Entity;
				if (((previousValue != value) 
							|| (this._ConstructionManagerSys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ConstructionManagerSys_User.Entity = null;
						// Construction manager rows live in the user's
						// EMC_OneTimeContracts_Sys_User4 set.
						previousValue.EMC_OneTimeContracts_Sys_User4.Remove(this);
					}
					this._ConstructionManagerSys_User.Entity = value;
					if ((value != null))
					{
						value.EMC_OneTimeContracts_Sys_User4.Add(this);
						this._ConstructionManager = value.UserId;
					}
					else
					{
						this._ConstructionManager = default(string);
					}
					this.SendPropertyChanged("ConstructionManagerSys_User");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_OneTimeContracts_Sys_User5", Storage="_ConstructionEngineerSys_User", ThisKey="ConstructionEngineer", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User ConstructionEngineerSys_User
		{
			get
			{
				return this._ConstructionEngineerSys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._ConstructionEngineerSys_User.Entity;
				if (((previousValue != value) 
							|| (this._ConstructionEngineerSys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ConstructionEngineerSys_User.Entity = null;
						// Construction engineer rows live in the user's
						// EMC_OneTimeContracts_Sys_User5 set.
						previousValue.EMC_OneTimeContracts_Sys_User5.Remove(this);
					}
					this._ConstructionEngineerSys_User.Entity = value;
					if ((value != null))
					{
						value.EMC_OneTimeContracts_Sys_User5.Add(this);
						this._ConstructionEngineer = value.UserId;
					}
					else
					{
						// Clearing the reference also clears the key, so the row is saved with no
						// construction engineer.
						this._ConstructionEngineer = default(string);
					}
					this.SendPropertyChanged("ConstructionEngineerSys_User");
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
		
		/// <summary>
		/// Raised after a change with the property's name, which for the six references is the
		/// reference name, such as BuyerSys_User, not the key column.
		/// </summary>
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
