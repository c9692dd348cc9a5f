/*
 * Maps one row of the dbo.Sys_User table to an object that LINQ to SQL can load, track and save.
 * Each scalar property writes its backing field only when the value actually differs, raising
 * PropertyChanging before the write and PropertyChanged after it, so a change tracker can record
 * the row as modified. One-to-many links are EntitySet fields holding rows from other tables whose
 * given column equals this user's UserId; the constructor wires each set to a pair of callbacks
 * that set or clear the child's reference back to this user. The two many-to-one links,
 * Base_Depart and Sys_Role, are EntityRef fields whose setters keep the DepartId or RoleId key and
 * the parent's Sys_User collection consistent. Once either reference has been loaded or assigned,
 * the matching key property refuses direct writes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace Model
{
	/// <summary>
	/// Binds the class to the dbo.Sys_User table; the Column and Association attributes on the
	/// properties below supply the per-column and per-relationship mapping that LINQ to SQL reads.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Sys_User")]
	public class Sys_User : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single shared argument object with an empty property name is passed on every
		/// PropertyChanging event, so no allocation happens per change, but listeners cannot tell
		/// from it which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Backing field of the primary key; the scalar fields below are read and written only
		/// through their mapped properties or by the association setters further down.
		/// </summary>
		private string _UserId;

		private string _Account;

		private string _UserCode;

		private string _Password;

		private string _UserName;

		private string _ChineseName;

		private string _RoleId;

		/// <summary>
		/// Nullable so that a database NULL in the Bit column stays distinct from false.
		/// </summary>
		private System.Nullable<bool> _IsPost;

		private string _UnitId;

		private string _DepartId;

		private System.Nullable<bool> _IsHeadMan;

		private string _EmailPassword;

		private string _Email;

		private string _LoginProjectId;

		private string _Phone;

		private string _Remark;

		private string _Address;

		/// <summary>
		/// Each EntitySet field holds the child rows whose key column, named in the matching
		/// Association attribute, equals this user's UserId.
		/// </summary>
		private EntitySet<EMC_CTSalesContractManagement> _EMC_CTSalesContractManagement;

		private EntitySet<EMC_CTSalesSignedContracts> _EMC_CTSalesSignedContracts;

		private EntitySet<EMC_OneTimeContractManagement> _EMC_OneTimeContractManagement;

		private EntitySet<EMC_OneTimeContracts> _EMC_OneTimeContracts;

		/// <summary>
		/// Holds EMC_OneTimeContracts rows linked through their CostEngineer column, as the
		/// Association on the User property states.
		/// </summary>
		private EntitySet<EMC_OneTimeContracts> _User;

		private EntitySet<EMC_OneTimeContracts> _EMC_OneTimeContracts_Sys_User2;

		private EntitySet<EMC_OneTimeContracts> _EMC_OneTimeContracts_Sys_User3;

		private EntitySet<EMC_OneTimeContracts> _EMC_OneTimeContracts_Sys_User4;

		private EntitySet<EMC_OneTimeContracts> _EMC_OneTimeContracts_Sys_User5;

		private EntitySet<EMC_OneTimeSignedContracts> _EMC_OneTimeSignedContracts;

		private EntitySet<EMC_Punishment> _EMC_Punishment;

		private EntitySet<FC_ContractManagement> _FC_ContractManagement;

		private EntitySet<FC_SESRelatedData> _FC_SESRelatedData;

		private EntitySet<FC_SESRelatedData> _FC_SESRelatedData_Sys_User1;

		private EntitySet<FC_SESRelatedData> _FC_SESRelatedData_Sys_User2;

		private EntitySet<FC_SignedContracts> _FC_SignedContracts;

		private EntitySet<SSR> _SSR;

		private EntitySet<SSR> _SSR_Sys_User1;

		private EntitySet<StandardTemplate> _StandardTemplate;

		private EntitySet<SupportDocument_GuideManual> _SupportDocument_GuideManual;

		private EntitySet<SupportDocument_Template> _SupportDocument_Template;

		/// <summary>
		/// EntityRef is a struct; its default value has no entity and reports
		/// HasLoadedOrAssignedValue as false until a value is loaded or assigned.
		/// </summary>
		private EntityRef<Base_Depart> _Base_Depart;

		private EntityRef<Sys_Role> _Sys_Role;

		private EntitySet<Sys_UserToEMial> _Sys_UserToEMial;

		/// <summary>
		/// Each EntitySet is built with an attach and a detach callback, which the set invokes when
		/// an entity is added to or removed from it; without them, adding a child to a collection
		/// here would not set the child's reference to this user.
		/// </summary>
		public Sys_User()
		{
			this._EMC_CTSalesContractManagement = new EntitySet<EMC_CTSalesContractManagement>(new Action<EMC_CTSalesContractManagement>(this.attach_EMC_CTSalesContractManagement), new Action<EMC_CTSalesContractManagement>(this.detach_EMC_CTSalesContractManagement));
			this._EMC_CTSalesSignedContracts = new EntitySet<EMC_CTSalesSignedContracts>(new Action<EMC_CTSalesSignedContracts>(this.attach_EMC_CTSalesSignedContracts), new Action<EMC_CTSalesSignedContracts>(this.detach_EMC_CTSalesSignedContracts));
			this._EMC_OneTimeContractManagement = new EntitySet<EMC_OneTimeContractManagement>(new Action<EMC_OneTimeContractManagement>(this.attach_EMC_OneTimeContractManagement), new Action<EMC_OneTimeContractManagement>(this.detach_EMC_OneTimeContractManagement));
			this._EMC_OneTimeContracts = new EntitySet<EMC_OneTimeContracts>(new Action<EMC_OneTimeContracts>(this.attach_EMC_OneTimeContracts), new Action<EMC_OneTimeContracts>(this.detach_EMC_OneTimeContracts));
			// The User set gets its own callbacks because it updates the CostEngineerSys_User
			// reference on the contract instead of Sys_User.
			this._User = new EntitySet<EMC_OneTimeContracts>(new Action<EMC_OneTimeContracts>(this.attach_User), new Action<EMC_OneTimeContracts>(this.detach_User));
			this._EMC_OneTimeContracts_Sys_User2 = new EntitySet<EMC_OneTimeContracts>(new Action<EMC_OneTimeContracts>(this.attach_EMC_OneTimeContracts_Sys_User2), new Action<EMC_OneTimeContracts>(this.detach_EMC_OneTimeContracts_Sys_User2));
			this._EMC_OneTimeContracts_Sys_User3 = new EntitySet<EMC_OneTimeContracts>(new Action<EMC_OneTimeContracts>(this.attach_EMC_OneTimeContracts_Sys_User3), new Action<EMC_OneTimeContracts>(this.detach_EMC_OneTimeContracts_Sys_User3));
			this._EMC_OneTimeContracts_Sys_User4 = new EntitySet<EMC_OneTimeContracts>(new Action<EMC_OneTimeContracts>(this.attach_EMC_OneTimeContracts_Sys_User4), new Action<EMC_OneTimeContracts>(this.detach_EMC_OneTimeContracts_Sys_User4));
			this._EMC_OneTimeContracts_Sys_User5 = new EntitySet<EMC_OneTimeContracts>(new Action<EMC_OneTimeContracts>(this.attach_EMC_OneTimeContracts_Sys_User5), new Action<EMC_OneTimeContracts>(this.detach_EMC_OneTimeContracts_Sys_User5));
			this._EMC_OneTimeSignedContracts = new EntitySet<EMC_OneTimeSignedContracts>(new Action<EMC_OneTimeSignedContracts>(this.attach_EMC_OneTimeSignedContracts), new Action<EMC_OneTimeSignedContracts>(this.detach_EMC_OneTimeSignedContracts));
			this._EMC_Punishment = new EntitySet<EMC_Punishment>(new Action<EMC_Punishment>(this.attach_EMC_Punishment), new Action<EMC_Punishment>(this.detach_EMC_Punishment));
			this._FC_ContractManagement = new EntitySet<FC_ContractManagement>(new Action<FC_ContractManagement>(this.attach_FC_ContractManagement), new Action<FC_ContractManagement>(this.detach_FC_ContractManagement));
			this._FC_SESRelatedData = new EntitySet<FC_SESRelatedData>(new Action<FC_SESRelatedData>(this.attach_FC_SESRelatedData), new Action<FC_SESRelatedData>(this.detach_FC_SESRelatedData));
			this._FC_SESRelatedData_Sys_User1 = new EntitySet<FC_SESRelatedData>(new Action<FC_SESRelatedData>(this.attach_FC_SESRelatedData_Sys_User1), new Action<FC_SESRelatedData>(this.detach_FC_SESRelatedData_Sys_User1));
			this._FC_SESRelatedData_Sys_User2 = new EntitySet<FC_SESRelatedData>(new Action<FC_SESRelatedData>(this.attach_FC_SESRelatedData_Sys_User2), new Action<FC_SESRelatedData>(this.detach_FC_SESRelatedData_Sys_User2));
			this._FC_SignedContracts = new EntitySet<FC_SignedContracts>(new Action<FC_SignedContracts>(this.attach_FC_SignedContracts), new Action<FC_SignedContracts>(this.detach_FC_SignedContracts));
			this._SSR = new EntitySet<SSR>(new Action<SSR>(this.attach_SSR), new Action<SSR>(this.detach_SSR));
			this._SSR_Sys_User1 = new EntitySet<SSR>(new Action<SSR>(this.attach_SSR_Sys_User1), new Action<SSR>(this.detach_SSR_Sys_User1));
			this._StandardTemplate = new EntitySet<StandardTemplate>(new Action<StandardTemplate>(this.attach_StandardTemplate), new Action<StandardTemplate>(this.detach_StandardTemplate));
			this._SupportDocument_GuideManual = new EntitySet<SupportDocument_GuideManual>(new Action<SupportDocument_GuideManual>(this.attach_SupportDocument_GuideManual), new Action<SupportDocument_GuideManual>(this.detach_SupportDocument_GuideManual));
			this._SupportDocument_Template = new EntitySet<SupportDocument_Template>(new Action<SupportDocument_Template>(this.attach_SupportDocument_Template), new Action<SupportDocument_Template>(this.detach_SupportDocument_Template));
			// Leaving both references at their default keeps DepartId and RoleId writable until a
			// department or role is assigned or loaded.
			this._Base_Depart = default(EntityRef<Base_Depart>);
			this._Sys_Role = default(EntityRef<Sys_Role>);
			this._Sys_UserToEMial = new EntitySet<Sys_UserToEMial>(new Action<Sys_UserToEMial>(this.attach_Sys_UserToEMial), new Action<Sys_UserToEMial>(this.detach_Sys_UserToEMial));
		}

		/// <summary>
		/// Primary key column, declared NOT NULL with CanBeNull=false, so a row saved with a null
		/// UserId is rejected.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string UserId
		{
			get
			{
				return this._UserId;
			}
			set
			{
				// String != compares contents, so writing the value already held, e.g. "U01" over
				// "U01", raises no events and leaves the row unmodified.
				if ((this._UserId != value))
				{
					// Changing is raised before the field is overwritten so a tracker listening to
					// it can still capture the old state.
					this.SendPropertyChanging();
					this._UserId = value;
					this.SendPropertyChanged("UserId");
				}
			}
		}

		/// <summary>
		/// Account through Address repeat the same compare, notify, write, notify pattern; only
		/// RoleId and DepartId add a guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Account", DbType="NVarChar(50)")]
		public string Account
		{
			get
			{
				return this._Account;
			}
			set
			{
				if ((this._Account != value))
				{
					this.SendPropertyChanging();
					this._Account = value;
					this.SendPropertyChanged("Account");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", DbType="NVarChar(50)")]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				if ((this._UserCode != value))
				{
					this.SendPropertyChanging();
					this._UserCode = value;
					this.SendPropertyChanged("UserCode");
				}
			}
		}

		/// <summary>
		/// Stored as an NVarChar(50) column like the other text fields; the setter applies no
		/// transformation to the value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Password", DbType="NVarChar(50)")]
		public string Password
		{
			get
			{
				return this._Password;
			}
			set
			{
				if ((this._Password != value))
				{
					this.SendPropertyChanging();
					this._Password = value;
					this.SendPropertyChanged("Password");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserName", DbType="NVarChar(50)")]
		public string UserName
		{
			get
			{
				return this._UserName;
			}
			set
			{
				if ((this._UserName != value))
				{
					this.SendPropertyChanging();
					this._UserName = value;
					this.SendPropertyChanged("UserName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChineseName", DbType="NVarChar(50)")]
		public string ChineseName
		{
			get
			{
				return this._ChineseName;
			}
			set
			{
				if ((this._ChineseName != value))
				{
					this.SendPropertyChanging();
					this._ChineseName = value;
					this.SendPropertyChanged("ChineseName");
				}
			}
		}

		/// <summary>
		/// Foreign key column paired with the Sys_Role reference below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoleId", DbType="NVarChar(50)")]
		public string RoleId
		{
			get
			{
				return this._RoleId;
			}
			set
			{
				if ((this._RoleId != value))
				{
					// Once the Sys_Role reference holds a loaded or assigned value, the key can no
					// longer be written directly; the role must then be changed through the
					// Sys_Role property, which updates _RoleId itself. A fresh instance with no
					// role assigned may set RoleId freely.
					if (this._Sys_Role.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._RoleId = value;
					this.SendPropertyChanged("RoleId");
				}
			}
		}

		/// <summary>
		/// The != check on Nullable&lt;bool&gt; treats null and false as different, so changing
		/// null to false raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPost", DbType="Bit")]
		public System.Nullable<bool> IsPost
		{
			get
			{
				return this._IsPost;
			}
			set
			{
				if ((this._IsPost != value))
				{
					this.SendPropertyChanging();
					this._IsPost = value;
					this.SendPropertyChanged("IsPost");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitId", DbType="NVarChar(50)")]
		public string UnitId
		{
			get
			{
				return this._UnitId;
			}
			set
			{
				if ((this._UnitId != value))
				{
					this.SendPropertyChanging();
					this._UnitId = value;
					this.SendPropertyChanged("UnitId");
				}
			}
		}

		/// <summary>
		/// Foreign key column paired with the Base_Depart reference below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartId", DbType="NVarChar(50)")]
		public string DepartId
		{
			get
			{
				return this._DepartId;
			}
			set
			{
				if ((this._DepartId != value))
				{
					// Same guard as RoleId: after the department reference is loaded or assigned,
					// direct writes throw and Base_Depart must be used instead.
					if (this._Base_Depart.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DepartId = value;
					this.SendPropertyChanged("DepartId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsHeadMan", DbType="Bit")]
		public System.Nullable<bool> IsHeadMan
		{
			get
			{
				return this._IsHeadMan;
			}
			set
			{
				if ((this._IsHeadMan != value))
				{
					this.SendPropertyChanging();
					this._IsHeadMan = value;
					this.SendPropertyChanged("IsHeadMan");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailPassword", DbType="NVarChar(50)")]
		public string EmailPassword
		{
			get
			{
				return this._EmailPassword;
			}
			set
			{
				if ((this._EmailPassword != value))
				{
					this.SendPropertyChanging();
					this._EmailPassword = value;
					this.SendPropertyChanged("EmailPassword");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="NVarChar(50)")]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this.SendPropertyChanging();
					this._Email = value;
					this.SendPropertyChanged("Email");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginProjectId", DbType="NVarChar(50)")]
		public string LoginProjectId
		{
			get
			{
				return this._LoginProjectId;
			}
			set
			{
				if ((this._LoginProjectId != value))
				{
					this.SendPropertyChanging();
					this._LoginProjectId = value;
					this.SendPropertyChanged("LoginProjectId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Phone", DbType="NVarChar(50)")]
		public string Phone
		{
			get
			{
				return this._Phone;
			}
			set
			{
				if ((this._Phone != value))
				{
					this.SendPropertyChanging();
					this._Phone = value;
					this.SendPropertyChanged("Phone");
				}
			}
		}

		/// <summary>
		/// Remark and Address allow 100 characters, twice the width of the other text columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(100)")]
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
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="NVarChar(100)")]
		public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
				if ((this._Address != value))
				{
					this.SendPropertyChanging();
					this._Address = value;
					this.SendPropertyChanged("Address");
				}
			}
		}

		/// <summary>
		/// ThisKey UserId is matched against the child's UploadMan column; DeleteRule NO ACTION
		/// declares no cascading delete for the relationship.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_CTSalesContractManagement_Sys_User", Storage="_EMC_CTSalesContractManagement", ThisKey="UserId", OtherKey="UploadMan", DeleteRule="NO ACTION")]
		public EntitySet<EMC_CTSalesContractManagement> EMC_CTSalesContractManagement
		{
			get
			{
				return this._EMC_CTSalesContractManagement;
			}
			set
			{
				// Assign replaces the contents of the existing set instead of swapping the field,
				// so the instance built in the constructor, with its callbacks, stays in place.
				this._EMC_CTSalesContractManagement.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_CTSalesSignedContracts_Sys_User", Storage="_EMC_CTSalesSignedContracts", ThisKey="UserId", OtherKey="UploadMan", DeleteRule="NO ACTION")]
		public EntitySet<EMC_CTSalesSignedContracts> EMC_CTSalesSignedContracts
		{
			get
			{
				return this._EMC_CTSalesSignedContracts;
			}
			set
			{
				this._EMC_CTSalesSignedContracts.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_OneTimeContractManagement_Sys_User", Storage="_EMC_OneTimeContractManagement", ThisKey="UserId", OtherKey="UploadMan", DeleteRule="NO ACTION")]
		public EntitySet<EMC_OneTimeContractManagement> EMC_OneTimeContractManagement
		{
			get
			{
				return this._EMC_OneTimeContractManagement;
			}
			set
			{
				this._EMC_OneTimeContractManagement.Assign(value);
			}
		}

		/// <summary>
		/// EMC_OneTimeContracts links to this class through six different columns, each with its
		/// own set: ContractAdmin here, then CostEngineer, Buyer, ProjectManager,
		/// ConstructionManager and ConstructionEngineer.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_OneTimeContracts_Sys_User", Storage="_EMC_OneTimeContracts", ThisKey="UserId", OtherKey="ContractAdmin", DeleteRule="NO ACTION")]
		public EntitySet<EMC_OneTimeContracts> EMC_OneTimeContracts
		{
			get
			{
				return this._EMC_OneTimeContracts;
			}
			set
			{
				this._EMC_OneTimeContracts.Assign(value);
			}
		}

		/// <summary>
		/// Despite its name, this set holds contracts whose CostEngineer equals this UserId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_OneTimeContracts_Sys_User1", Storage="_User", ThisKey="UserId", OtherKey="CostEngineer", DeleteRule="NO ACTION")]
		public EntitySet<EMC_OneTimeContracts> User
		{
			get
			{
				return this._User;
			}
			set
			{
				this._User.Assign(value);
			}
		}

		/// <summary>
		/// Contracts whose Buyer column equals this UserId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_OneTimeContracts_Sys_User2", Storage="_EMC_OneTimeContracts_Sys_User2", ThisKey="UserId", OtherKey="Buyer", DeleteRule="NO ACTION")]
		public EntitySet<EMC_OneTimeContracts> EMC_OneTimeContracts_Sys_User2
		{
			get
			{
				return this._EMC_OneTimeContracts_Sys_User2;
			}
			set
			{
				this._EMC_OneTimeContracts_Sys_User2.Assign(value);
			}
		}

		/// <summary>
		/// Contracts whose ProjectManager column equals this UserId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_OneTimeContracts_Sys_User3", Storage="_EMC_OneTimeContracts_Sys_User3", ThisKey="UserId", OtherKey="ProjectManager", DeleteRule="NO ACTION")]
		public EntitySet<EMC_OneTimeContracts> EMC_OneTimeContracts_Sys_User3
		{
			get
			{
				return this._EMC_OneTimeContracts_Sys_User3;
			}
			set
			{
				this._EMC_OneTimeContracts_Sys_User3.Assign(value);
			}
		}

		/// <summary>
		/// Contracts whose ConstructionManager column equals this UserId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_OneTimeContracts_Sys_User4", Storage="_EMC_OneTimeContracts_Sys_User4", ThisKey="UserId", OtherKey="ConstructionManager", DeleteRule="NO ACTION")]
		public EntitySet<EMC_OneTimeContracts> EMC_OneTimeContracts_Sys_User4
		{
			get
			{
				return this._EMC_OneTimeContracts_Sys_User4;
			}
			set
			{
				this._EMC_OneTimeContracts_Sys_User4.Assign(value);
			}
		}

		/// <summary>
		/// Contracts whose ConstructionEngineer column equals this UserId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_OneTimeContracts_Sys_User5", Storage="_EMC_OneTimeContracts_Sys_User5", ThisKey="UserId", OtherKey="ConstructionEngineer", DeleteRule="NO ACTION")]
		public EntitySet<EMC_OneTimeContracts> EMC_OneTimeContracts_Sys_User5
		{
			get
			{
				return this._EMC_OneTimeContracts_Sys_User5;
			}
			set
			{
				this._EMC_OneTimeContracts_Sys_User5.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_OneTimeSignedContracts_Sys_User", Storage="_EMC_OneTimeSignedContracts", ThisKey="UserId", OtherKey="UploadMan", DeleteRule="NO ACTION")]
		public EntitySet<EMC_OneTimeSignedContracts> EMC_OneTimeSignedContracts
		{
			get
			{
				return this._EMC_OneTimeSignedContracts;
			}
			set
			{
				this._EMC_OneTimeSignedContracts.Assign(value);
			}
		}

		/// <summary>
		/// Matches the child's Violation_Inspector column rather than an upload column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_Punishment_Sys_User", Storage="_EMC_Punishment", ThisKey="UserId", OtherKey="Violation_Inspector", DeleteRule="NO ACTION")]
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FC_ContractManagement_Sys_User", Storage="_FC_ContractManagement", ThisKey="UserId", OtherKey="UploadMan", DeleteRule="NO ACTION")]
		public EntitySet<FC_ContractManagement> FC_ContractManagement
		{
			get
			{
				return this._FC_ContractManagement;
			}
			set
			{
				this._FC_ContractManagement.Assign(value);
			}
		}

		/// <summary>
		/// FC_SESRelatedData links here through three columns: Contract_Admin here,
		/// Main_Coordinator and User_Representative in the next two sets.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FC_SESRelatedData_Sys_User", Storage="_FC_SESRelatedData", ThisKey="UserId", OtherKey="Contract_Admin", DeleteRule="NO ACTION")]
		public EntitySet<FC_SESRelatedData> FC_SESRelatedData
		{
			get
			{
				return this._FC_SESRelatedData;
			}
			set
			{
				this._FC_SESRelatedData.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FC_SESRelatedData_Sys_User1", Storage="_FC_SESRelatedData_Sys_User1", ThisKey="UserId", OtherKey="Main_Coordinator", DeleteRule="NO ACTION")]
		public EntitySet<FC_SESRelatedData> FC_SESRelatedData_Sys_User1
		{
			get
			{
				return this._FC_SESRelatedData_Sys_User1;
			}
			set
			{
				this._FC_SESRelatedData_Sys_User1.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FC_SESRelatedData_Sys_User2", Storage="_FC_SESRelatedData_Sys_User2", ThisKey="UserId", OtherKey="User_Representative", DeleteRule="NO ACTION")]
		public EntitySet<FC_SESRelatedData> FC_SESRelatedData_Sys_User2
		{
			get
			{
				return this._FC_SESRelatedData_Sys_User2;
			}
			set
			{
				this._FC_SESRelatedData_Sys_User2.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FC_SignedContracts_Sys_User", Storage="_FC_SignedContracts", ThisKey="UserId", OtherKey="UploadMan", DeleteRule="NO ACTION")]
		public EntitySet<FC_SignedContracts> FC_SignedContracts
		{
			get
			{
				return this._FC_SignedContracts;
			}
			set
			{
				this._FC_SignedContracts.Assign(value);
			}
		}

		/// <summary>
		/// SSR links here through two columns: RequisitionerId in this set and ContractAdmin in
		/// SSR_Sys_User1.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_SSR_Sys_User", Storage="_SSR", ThisKey="UserId", OtherKey="RequisitionerId", DeleteRule="NO ACTION")]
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_SSR_Sys_User1", Storage="_SSR_Sys_User1", ThisKey="UserId", OtherKey="ContractAdmin", DeleteRule="NO ACTION")]
		public EntitySet<SSR> SSR_Sys_User1
		{
			get
			{
				return this._SSR_Sys_User1;
			}
			set
			{
				this._SSR_Sys_User1.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_StandardTemplate_Sys_User", Storage="_StandardTemplate", ThisKey="UserId", OtherKey="UploadMan", DeleteRule="NO ACTION")]
		public EntitySet<StandardTemplate> StandardTemplate
		{
			get
			{
				return this._StandardTemplate;
			}
			set
			{
				this._StandardTemplate.Assign(value);
			}
		}

		/// <summary>
		/// Both support-document sets match on the child's UploadBy column, unlike the UploadMan
		/// column used by the contract and template sets.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_SupportDocument_GuideManual_Sys_User", Storage="_SupportDocument_GuideManual", ThisKey="UserId", OtherKey="UploadBy", DeleteRule="NO ACTION")]
		public EntitySet<SupportDocument_GuideManual> SupportDocument_GuideManual
		{
			get
			{
				return this._SupportDocument_GuideManual;
			}
			set
			{
				this._SupportDocument_GuideManual.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_SupportDocument_Template_Sys_User", Storage="_SupportDocument_Template", ThisKey="UserId", OtherKey="UploadBy", DeleteRule="NO ACTION")]
		public EntitySet<SupportDocument_Template> SupportDocument_Template
		{
			get
			{
				return this._SupportDocument_Template;
			}
			set
			{
				this._SupportDocument_Template.Assign(value);
			}
		}

		/// <summary>
		/// IsForeignKey marks this side as holding the key: DepartId here refers to
		/// Base_Depart.DepartId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Sys_User_Base_Depart", Storage="_Base_Depart", ThisKey="DepartId", OtherKey="DepartId", IsForeignKey=true)]
		public Base_Depart Base_Depart
		{
			get
			{
				return this._Base_Depart.Entity;
			}
			set
			{
				// The body runs when the department actually changes or when the reference was
				// never loaded or assigned; in the second case even assigning null proceeds, which
				// marks the reference as assigned and clears DepartId.
				Base_Depart previousValue = this._Base_Depart.Entity;
				if (((previousValue != value) 
							|| (this._Base_Depart.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this user is removed from the old
						// department's collection, so if that removal leads back into this setter
						// with null, the reference already counts as assigned and null, and the
						// condition above is false.
						this._Base_Depart.Entity = null;
						previousValue.Sys_User.Remove(this);
					}
					this._Base_Depart.Entity = value;
					if ((value != null))
					{
						// Adding this user to the new department's collection keeps the other side
						// of the relationship in step with the reference.
						value.Sys_User.Add(this);
						// The key is written to the field, not through the DepartId property,
						// because the reference is now assigned and the property would throw; only
						// the Base_Depart change event is raised.
						this._DepartId = value.DepartId;
					}
					else
					{
						// Assigning no department leaves the key null as well, so the reference
						// and the key never disagree.
						this._DepartId = default(string);
					}
					this.SendPropertyChanged("Base_Depart");
				}
			}
		}

		/// <summary>
		/// Same pattern as Base_Depart: RoleId on this row refers to Sys_Role.RoleId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Sys_User_Sys_Role", Storage="_Sys_Role", ThisKey="RoleId", OtherKey="RoleId", IsForeignKey=true)]
		public Sys_Role Sys_Role
		{
			get
			{
				return this._Sys_Role.Entity;
			}
			set
			{
				// Keeps the role, its Sys_User collection and _RoleId consistent; e.g. moving from
				// role A to role B removes this user from A's collection, adds it to B's and
				// copies B's RoleId into _RoleId.
				Sys_Role previousValue = this._Sys_Role.Entity;
				if (((previousValue != value) 
							|| (this._Sys_Role.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared first for the same reason as in Base_Depart, so a re-entrant
						// call with null does nothing.
						this._Sys_Role.Entity = null;
						previousValue.Sys_User.Remove(this);
					}
					this._Sys_Role.Entity = value;
					if ((value != null))
					{
						value.Sys_User.Add(this);
						// Written to the field directly; the RoleId property would throw now that
						// the reference is assigned.
						this._RoleId = value.RoleId;
					}
					else
					{
						// A null role leaves the key null as well.
						this._RoleId = default(string);
					}
					this.SendPropertyChanged("Sys_Role");
				}
			}
		}

		/// <summary>
		/// Both sides use a column named UserId, so each Sys_UserToEMial row belongs to the user
		/// with the same UserId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Sys_UserToEMial_Sys_User", Storage="_Sys_UserToEMial", ThisKey="UserId", OtherKey="UserId", DeleteRule="NO ACTION")]
		public EntitySet<Sys_UserToEMial> Sys_UserToEMial
		{
			get
			{
				return this._Sys_UserToEMial;
			}
			set
			{
				this._Sys_UserToEMial.Assign(value);
			}
		}

		/// <summary>
		/// Raised with the shared empty-name argument before any tracked change, including changes
		/// to association sets.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Does nothing when no handler is attached; virtual so a derived class can replace the
		/// notification.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Unlike the changing event, a new argument naming the property is built on each call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Invoked by the EntitySet when an entity is added; marks this user as changing and points
		/// the child's Sys_User reference back to this user, so the relationship is also recorded
		/// on the child, whose UploadMan column holds the key.
		/// </summary>
		private void attach_EMC_CTSalesContractManagement(EMC_CTSalesContractManagement entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}

		/// <summary>
		/// Invoked when an entity leaves the set; clearing the child's reference keeps the child
		/// from still pointing at this user.
		/// </summary>
		private void detach_EMC_CTSalesContractManagement(EMC_CTSalesContractManagement entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}

		private void attach_EMC_CTSalesSignedContracts(EMC_CTSalesSignedContracts entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}

		private void detach_EMC_CTSalesSignedContracts(EMC_CTSalesSignedContracts entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}

		private void attach_EMC_OneTimeContractManagement(EMC_OneTimeContractManagement entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}

		private void detach_EMC_OneTimeContractManagement(EMC_OneTimeContractManagement entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}

		/// <summary>
		/// Sets Sys_User on the contract, the reference used for the ContractAdmin association.
		/// </summary>
		private void attach_EMC_OneTimeContracts(EMC_OneTimeContracts entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}

		private void detach_EMC_OneTimeContracts(EMC_OneTimeContracts entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}

		/// <summary>
		/// Sets CostEngineerSys_User rather than Sys_User, matching the CostEngineer association of
		/// the User set.
		/// </summary>
		private void attach_User(EMC_OneTimeContracts entity)
		{
			this.SendPropertyChanging();
			entity.CostEngineerSys_User = this;
		}

		/// <summary>
		/// Clears only the cost engineer reference; the contract's other user references stay as
		/// they are.
		/// </summary>
		private void detach_User(EMC_OneTimeContracts entity)
		{
			this.SendPropertyChanging();
			entity.CostEngineerSys_User = null;
		}

		/// <summary>
		/// Sets the reference for the Buyer column.
		/// </summary>
		private void attach_EMC_OneTimeContracts_Sys_User2(EMC_OneTimeContracts entity)
		{
			this.SendPropertyChanging();
			entity.BuyerSys_User = this;
		}

		private void detach_EMC_OneTimeContracts_Sys_User2(EMC_OneTimeContracts entity)
		{
			this.SendPropertyChanging();
			entity.BuyerSys_User = null;
		}

		/// <summary>
		/// Sets the reference for the ProjectManager column.
		/// </summary>
		private void attach_EMC_OneTimeContracts_Sys_User3(EMC_OneTimeContracts entity)
		{
			this.SendPropertyChanging();
			entity.ProjectManagerSys_User = this;
		}

		private void detach_EMC_OneTimeContracts_Sys_User3(EMC_OneTimeContracts entity)
		{
			this.SendPropertyChanging();
			entity.ProjectManagerSys_User = null;
		}

		/// <summary>
		/// Sets the reference for the ConstructionManager column.
		/// </summary>
		private void attach_EMC_OneTimeContracts_Sys_User4(EMC_OneTimeContracts entity)
		{
			this.SendPropertyChanging();
			entity.ConstructionManagerSys_User = this;
		}

		private void detach_EMC_OneTimeContracts_Sys_User4(EMC_OneTimeContracts entity)
		{
			this.SendPropertyChanging();
			entity.ConstructionManagerSys_User = null;
		}

		/// <summary>
		/// Sets the reference for the ConstructionEngineer column.
		/// </summary>
		private void attach_EMC_OneTimeContracts_Sys_User5(EMC_OneTimeContracts entity)
		{
			this.SendPropertyChanging();
			entity.ConstructionEngineerSys_User = this;
		}

		private void detach_EMC_OneTimeContracts_Sys_User5(EMC_OneTimeContracts entity)
		{
			this.SendPropertyChanging();
			entity.ConstructionEngineerSys_User = null;
		}

		private void attach_EMC_OneTimeSignedContracts(EMC_OneTimeSignedContracts entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}

		private void detach_EMC_OneTimeSignedContracts(EMC_OneTimeSignedContracts entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}

		/// <summary>
		/// Sets the reference for the Violation_Inspector column.
		/// </summary>
		private void attach_EMC_Punishment(EMC_Punishment entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}

		private void detach_EMC_Punishment(EMC_Punishment entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}

		private void attach_FC_ContractManagement(FC_ContractManagement entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}

		private void detach_FC_ContractManagement(FC_ContractManagement entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}

		/// <summary>
		/// Sets Sys_User, the reference used for the Contract_Admin association.
		/// </summary>
		private void attach_FC_SESRelatedData(FC_SESRelatedData entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}

		private void detach_FC_SESRelatedData(FC_SESRelatedData entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}

		/// <summary>
		/// Sets the reference for the Main_Coordinator column.
		/// </summary>
		private void attach_FC_SESRelatedData_Sys_User1(FC_SESRelatedData entity)
		{
			this.SendPropertyChanging();
			entity.Main_CoordinatorSys_User = this;
		}

		private void detach_FC_SESRelatedData_Sys_User1(FC_SESRelatedData entity)
		{
			this.SendPropertyChanging();
			entity.Main_CoordinatorSys_User = null;
		}

		/// <summary>
		/// Sets the reference for the User_Representative column.
		/// </summary>
		private void attach_FC_SESRelatedData_Sys_User2(FC_SESRelatedData entity)
		{
			this.SendPropertyChanging();
			entity.User_RepresentativeSys_User = this;
		}

		private void detach_FC_SESRelatedData_Sys_User2(FC_SESRelatedData entity)
		{
			this.SendPropertyChanging();
			entity.User_RepresentativeSys_User = null;
		}

		private void attach_FC_SignedContracts(FC_SignedContracts entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}

		private void detach_FC_SignedContracts(FC_SignedContracts entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}

		/// <summary>
		/// Sets Sys_User, the reference used for the RequisitionerId association.
		/// </summary>
		private void attach_SSR(SSR entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}

		private void detach_SSR(SSR entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}

		/// <summary>
		/// Sets ContractAdminSys_User, the SSR reference for the ContractAdmin column.
		/// </summary>
		private void attach_SSR_Sys_User1(SSR entity)
		{
			this.SendPropertyChanging();
			entity.ContractAdminSys_User = this;
		}

		private void detach_SSR_Sys_User1(SSR entity)
		{
			this.SendPropertyChanging();
			entity.ContractAdminSys_User = null;
		}

		private void attach_StandardTemplate(StandardTemplate entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}

		private void detach_StandardTemplate(StandardTemplate entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}

		/// <summary>
		/// Sets the reference that goes with the UploadBy column.
		/// </summary>
		private void attach_SupportDocument_GuideManual(SupportDocument_GuideManual entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}

		private void detach_SupportDocument_GuideManual(SupportDocument_GuideManual entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}

		private void attach_SupportDocument_Template(SupportDocument_Template entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}

		private void detach_SupportDocument_Template(SupportDocument_Template entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}

		/// <summary>
		/// Points the link row's Sys_User reference at this user; both tables key the link on
		/// UserId.
		/// </summary>
		private void attach_Sys_UserToEMial(Sys_UserToEMial entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}

		/// <summary>
		/// Clears the link row's reference when it is removed from this user's set.
		/// </summary>
		private void detach_Sys_UserToEMial(Sys_UserToEMial entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}
	}
}
