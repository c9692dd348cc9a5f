/*
 * Maps one row of the dbo.EMC_Punishment table to an object for LINQ to SQL, with one property per
 * column, each backed by the private field named in its Storage setting. Every column setter
 * follows the same steps: it compares the new value with the old one, raises PropertyChanging,
 * assigns the field and then raises PropertyChanged with the property name, so an attached
 * DataContext can record the change before it happens. Two foreign-key references, Base_Depart
 * through BYC_RU and Sys_User through Violation_Inspector, keep their key columns in step with the
 * referenced entity. A child EntitySet of EMC_PunishmentAudit rows uses attach and detach
 * callbacks to set each child's back-reference to this row. Once a reference has been loaded or
 * assigned, its key column can no longer be set directly and must be changed through the reference
 * property.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace Model
{
	/// <summary>
	/// The Table attribute binds the class to dbo.EMC_Punishment, and PunishmentId is its only
	/// primary-key column. LINQ to SQL listens to the two notification interfaces. PropertyChanging
	/// must fire before the first edit, so the context can keep the original values it compares
	/// against at SubmitChanges.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EMC_Punishment")]
	public class EMC_Punishment : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance is passed with every PropertyChanging event, so no object is
		/// allocated per set. Its property name is empty, so listeners learn only that something on
		/// this row is about to change, not which column.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The primary-key field is named in the Storage setting. When LINQ to SQL loads a row it
		/// writes fields such as this one directly, so no change events fire during loading.
		/// </summary>
		private string _PunishmentId;
		
		private string _FO_NO;
		
		private string _SES_No;
		
		/// <summary>
		/// PunishDate and PunishTime are separate DateTime columns, and nothing in this class
		/// combines or checks them against each other.
		/// </summary>
		private System.Nullable<System.DateTime> _PunishDate;
		
		private System.Nullable<System.DateTime> _PunishTime;
		
		private string _Location;
		
		private string _Description;
		
		/// <summary>
		/// Company and Individual map Money columns to nullable decimals, and a null value stands
		/// for a database NULL.
		/// </summary>
		private System.Nullable<decimal> _Company;
		
		private System.Nullable<decimal> _Individual;
		
		/// <summary>
		/// ViolationDegree is a fixed one-character NChar column held in a string. No length check
		/// is made here, so a longer value reaches the database unchecked when changes are
		/// submitted.
		/// </summary>
		private string _ViolationDegree;
		
		/// <summary>
		/// BYC_RU is the key column behind the Base_Depart reference. The Base_Depart setter also
		/// writes it, directly to this field.
		/// </summary>
		private string _BYC_RU;
		
		/// <summary>
		/// Violation_Inspector is the key column behind the Sys_User reference, and the Sys_User
		/// setter writes it directly to this field.
		/// </summary>
		private string _Violation_Inspector;
		
		private System.Nullable<System.DateTime> _CompletionDate;
		
		/// <summary>
		/// Flag, like ViolationDegree, is a one-character NChar column kept as a string with no
		/// length check in this class.
		/// </summary>
		private string _Flag;
		
		private System.Nullable<bool> _EmailIsSend;
		
		private string _ViolationRelatedSes;
		
		private System.Nullable<bool> _SelectYesNo;
		
		private string _Def;
		
		private System.Nullable<bool> _RelatedSesMailIsSend;
		
		/// <summary>
		/// CreateDate is an ordinary nullable column. Nothing here fills it in automatically, so a
		/// new row keeps null until a caller sets it.
		/// </summary>
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<bool> _IsEvaluated;
		
		private System.Nullable<bool> _IsUserEvaluated;
		
		private System.Nullable<bool> _IsDepEvaluated;
		
		private string _Contractor;
		
		private string _Discipline;
		
		private string _ViolationClauseId;
		
		private string _ItemNo;
		
		private System.Nullable<bool> _IsFrame;
		
		private string _ViolationPerson;
		
		private string _BYC_Person;
		
		private string _Requisitioner;
		
		private System.Nullable<bool> _IsAudit;
		
		private string _AuditMan;
		
		private System.Nullable<bool> _IsPass;
		
		private string _AuditResult;
		
		private System.Nullable<bool> _AuditEmailIsSend;
		
		private string _AttachUrl;
		
		private System.Nullable<bool> _RelatedSesMailIsSend2;
		
		/// <summary>
		/// States and SeType are one-character Char columns, which are non-Unicode, unlike the
		/// NChar columns above.
		/// </summary>
		private string _States;
		
		private string _ContractAdmin;
		
		private string _ContractRequester;
		
		private string _ContractRequesterDep;
		
		private string _IndividualPerson;
		
		private string _UserDep;
		
		private string _MIContractor;
		
		private string _SeType;
		
		private string _PVTRequester;
		
		private string _Buyer;
		
		private string _IndividualSESReason;
		
		private string _SESReason;
		
		private string _BuyerReson;
		
		private string _SSRAdminId;
		
		/// <summary>
		/// The field and property keep the spelling SSRStaratDate. The Storage string must match
		/// the field name exactly, because LINQ to SQL finds the field by that name at run time.
		/// </summary>
		private System.Nullable<System.DateTime> _SSRStaratDate;
		
		private System.Nullable<System.DateTime> _SSREndDate;
		
		private System.Nullable<System.DateTime> _MainCoordinatorStartDate;
		
		private System.Nullable<System.DateTime> _MainCoordinatorEndDate;
		
		private System.Nullable<System.DateTime> _UserDepStartDate;
		
		private System.Nullable<System.DateTime> _UserDepEndDate;
		
		private System.Nullable<bool> _Pause;
		
		private System.Nullable<System.DateTime> _PauseDate;
		
		private string _ModifyContent;
		
		private string _Modifyer;
		
		private System.Nullable<System.DateTime> _ModifyDate;
		
		private System.Nullable<System.DateTime> _IsUserEvaluatedTime;
		
		private System.Nullable<System.DateTime> _IsDepEvaluatedTime;
		
		/// <summary>
		/// The EntityRef holds both the department entity and a flag that says whether it has been
		/// loaded or assigned. The key-column setter and the association setter both read that
		/// flag.
		/// </summary>
		private EntityRef<Base_Depart> _Base_Depart;
		
		private EntityRef<Sys_User> _Sys_User;
		
		/// <summary>
		/// This holds the audit rows whose PunishmentId equals this row's key. It is created in the
		/// constructor with callbacks that keep each child's back-reference pointing here.
		/// </summary>
		private EntitySet<EMC_PunishmentAudit> _EMC_PunishmentAudit;
		
		/// <summary>
		/// Both EntityRefs start in their default, unloaded state. The EntitySet is built with
		/// attach and detach callbacks, so adding an audit row to the collection makes that row
		/// refer to this punishment, and removing it clears that reference.
		/// </summary>
		public EMC_Punishment()
		{
			this._Base_Depart = default(EntityRef<Base_Depart>);
			this._Sys_User = default(EntityRef<Sys_User>);
			this._EMC_PunishmentAudit = new EntitySet<EMC_PunishmentAudit>(new Action<EMC_PunishmentAudit>(this.attach_EMC_PunishmentAudit), new Action<EMC_PunishmentAudit>(this.detach_EMC_PunishmentAudit));
		}
		
		/// <summary>
		/// The primary key is NOT NULL and CanBeNull=false. A new object starts with a null key, so
		/// a key must be assigned before SubmitChanges inserts the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PunishmentId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string PunishmentId
		{
			get
			{
				return this._PunishmentId;
			}
			set
			{
				// The string comparison uses value equality. Setting "P1" over "P1" raises no
				// event and records no change, while setting "P2" raises PropertyChanging, stores
				// the value, then raises PropertyChanged("PunishmentId").
				if ((this._PunishmentId != value))
				{
					// The changing notice has to come before the assignment. A tracker that
					// snapshots values on this event would otherwise copy the new value as the
					// original.
					this.SendPropertyChanging();
					this._PunishmentId = value;
					// The name passed here must stay identical to the property name. Listeners
					// that look up the property by this string would otherwise miss the change.
					this.SendPropertyChanged("PunishmentId");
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
					this.SendPropertyChanging();
					this._FO_NO = value;
					this.SendPropertyChanged("FO_NO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SES_No", DbType="NVarChar(20)")]
		public string SES_No
		{
			get
			{
				return this._SES_No;
			}
			set
			{
				if ((this._SES_No != value))
				{
					this.SendPropertyChanging();
					this._SES_No = value;
					this.SendPropertyChanged("SES_No");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PunishDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> PunishDate
		{
			get
			{
				return this._PunishDate;
			}
			set
			{
				// The lifted != on nullable dates treats null and null as equal, but treats null
				// and any date as different. Clearing a stored date therefore counts as a change
				// and raises both events.
				if ((this._PunishDate != value))
				{
					this.SendPropertyChanging();
					this._PunishDate = value;
					this.SendPropertyChanged("PunishDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PunishTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> PunishTime
		{
			get
			{
				return this._PunishTime;
			}
			set
			{
				if ((this._PunishTime != value))
				{
					this.SendPropertyChanging();
					this._PunishTime = value;
					this.SendPropertyChanged("PunishTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Location", DbType="NVarChar(100)")]
		public string Location
		{
			get
			{
				return this._Location;
			}
			set
			{
				if ((this._Location != value))
				{
					this.SendPropertyChanging();
					this._Location = value;
					this.SendPropertyChanged("Location");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(500)")]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Company", DbType="Money")]
		public System.Nullable<decimal> Company
		{
			get
			{
				return this._Company;
			}
			set
			{
				// Decimal equality ignores scale. Replacing 1.0 with 1.00 compares equal, so no
				// change is recorded and the stored scale stays as it was.
				if ((this._Company != value))
				{
					this.SendPropertyChanging();
					this._Company = value;
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Individual", DbType="Money")]
		public System.Nullable<decimal> Individual
		{
			get
			{
				return this._Individual;
			}
			set
			{
				if ((this._Individual != value))
				{
					this.SendPropertyChanging();
					this._Individual = value;
					this.SendPropertyChanged("Individual");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ViolationDegree", DbType="NChar(1)")]
		public string ViolationDegree
		{
			get
			{
				return this._ViolationDegree;
			}
			set
			{
				if ((this._ViolationDegree != value))
				{
					this.SendPropertyChanging();
					this._ViolationDegree = value;
					this.SendPropertyChanged("ViolationDegree");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BYC_RU", DbType="NVarChar(50)")]
		public string BYC_RU
		{
			get
			{
				return this._BYC_RU;
			}
			set
			{
				if ((this._BYC_RU != value))
				{
					// This guard runs only when the value actually differs. If the Base_Depart
					// reference has already been loaded or assigned, changing the raw key would
					// leave it pointing at the old department, so the setter throws instead. The
					// department must be changed through the Base_Depart property.
					if (this._Base_Depart.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BYC_RU = value;
					this.SendPropertyChanged("BYC_RU");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Violation_Inspector", DbType="NVarChar(50)")]
		public string Violation_Inspector
		{
			get
			{
				return this._Violation_Inspector;
			}
			set
			{
				if ((this._Violation_Inspector != value))
				{
					// This is the same guard for the Sys_User reference. Once that user has been
					// loaded or assigned, a different Violation_Inspector value throws, and the
					// change must go through Sys_User.
					if (this._Sys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Violation_Inspector = value;
					this.SendPropertyChanged("Violation_Inspector");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompletionDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CompletionDate
		{
			get
			{
				return this._CompletionDate;
			}
			set
			{
				if ((this._CompletionDate != value))
				{
					this.SendPropertyChanging();
					this._CompletionDate = value;
					this.SendPropertyChanged("CompletionDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Flag", DbType="NChar(1)")]
		public string Flag
		{
			get
			{
				return this._Flag;
			}
			set
			{
				if ((this._Flag != value))
				{
					this.SendPropertyChanging();
					this._Flag = value;
					this.SendPropertyChanged("Flag");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailIsSend", DbType="Bit")]
		public System.Nullable<bool> EmailIsSend
		{
			get
			{
				return this._EmailIsSend;
			}
			set
			{
				if ((this._EmailIsSend != value))
				{
					this.SendPropertyChanging();
					this._EmailIsSend = value;
					this.SendPropertyChanged("EmailIsSend");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ViolationRelatedSes", DbType="NVarChar(50)")]
		public string ViolationRelatedSes
		{
			get
			{
				return this._ViolationRelatedSes;
			}
			set
			{
				if ((this._ViolationRelatedSes != value))
				{
					this.SendPropertyChanging();
					this._ViolationRelatedSes = value;
					this.SendPropertyChanged("ViolationRelatedSes");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SelectYesNo", DbType="Bit")]
		public System.Nullable<bool> SelectYesNo
		{
			get
			{
				return this._SelectYesNo;
			}
			set
			{
				if ((this._SelectYesNo != value))
				{
					this.SendPropertyChanging();
					this._SelectYesNo = value;
					this.SendPropertyChanged("SelectYesNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Def", DbType="NVarChar(300)")]
		public string Def
		{
			get
			{
				return this._Def;
			}
			set
			{
				if ((this._Def != value))
				{
					this.SendPropertyChanging();
					this._Def = value;
					this.SendPropertyChanged("Def");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RelatedSesMailIsSend", DbType="Bit")]
		public System.Nullable<bool> RelatedSesMailIsSend
		{
			get
			{
				return this._RelatedSesMailIsSend;
			}
			set
			{
				if ((this._RelatedSesMailIsSend != value))
				{
					this.SendPropertyChanging();
					this._RelatedSesMailIsSend = value;
					this.SendPropertyChanged("RelatedSesMailIsSend");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreateDate
		{
			get
			{
				return this._CreateDate;
			}
			set
			{
				if ((this._CreateDate != value))
				{
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsEvaluated", DbType="Bit")]
		public System.Nullable<bool> IsEvaluated
		{
			get
			{
				return this._IsEvaluated;
			}
			set
			{
				if ((this._IsEvaluated != value))
				{
					this.SendPropertyChanging();
					this._IsEvaluated = value;
					this.SendPropertyChanged("IsEvaluated");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUserEvaluated", DbType="Bit")]
		public System.Nullable<bool> IsUserEvaluated
		{
			get
			{
				return this._IsUserEvaluated;
			}
			set
			{
				if ((this._IsUserEvaluated != value))
				{
					this.SendPropertyChanging();
					this._IsUserEvaluated = value;
					this.SendPropertyChanged("IsUserEvaluated");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsDepEvaluated", DbType="Bit")]
		public System.Nullable<bool> IsDepEvaluated
		{
			get
			{
				return this._IsDepEvaluated;
			}
			set
			{
				if ((this._IsDepEvaluated != value))
				{
					this.SendPropertyChanging();
					this._IsDepEvaluated = value;
					this.SendPropertyChanged("IsDepEvaluated");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contractor", DbType="NVarChar(150)")]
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
					this.SendPropertyChanging();
					this._Contractor = value;
					this.SendPropertyChanged("Contractor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discipline", DbType="NVarChar(150)")]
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
					this.SendPropertyChanging();
					this._Discipline = value;
					this.SendPropertyChanged("Discipline");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ViolationClauseId", DbType="NVarChar(50)")]
		public string ViolationClauseId
		{
			get
			{
				return this._ViolationClauseId;
			}
			set
			{
				if ((this._ViolationClauseId != value))
				{
					this.SendPropertyChanging();
					this._ViolationClauseId = value;
					this.SendPropertyChanged("ViolationClauseId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemNo", DbType="NVarChar(10)")]
		public string ItemNo
		{
			get
			{
				return this._ItemNo;
			}
			set
			{
				if ((this._ItemNo != value))
				{
					this.SendPropertyChanging();
					this._ItemNo = value;
					this.SendPropertyChanged("ItemNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsFrame", DbType="Bit")]
		public System.Nullable<bool> IsFrame
		{
			get
			{
				return this._IsFrame;
			}
			set
			{
				if ((this._IsFrame != value))
				{
					this.SendPropertyChanging();
					this._IsFrame = value;
					this.SendPropertyChanged("IsFrame");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ViolationPerson", DbType="NVarChar(20)")]
		public string ViolationPerson
		{
			get
			{
				return this._ViolationPerson;
			}
			set
			{
				if ((this._ViolationPerson != value))
				{
					this.SendPropertyChanging();
					this._ViolationPerson = value;
					this.SendPropertyChanged("ViolationPerson");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BYC_Person", DbType="NVarChar(50)")]
		public string BYC_Person
		{
			get
			{
				return this._BYC_Person;
			}
			set
			{
				if ((this._BYC_Person != value))
				{
					this.SendPropertyChanging();
					this._BYC_Person = value;
					this.SendPropertyChanged("BYC_Person");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Requisitioner", DbType="NVarChar(50)")]
		public string Requisitioner
		{
			get
			{
				return this._Requisitioner;
			}
			set
			{
				if ((this._Requisitioner != value))
				{
					this.SendPropertyChanging();
					this._Requisitioner = value;
					this.SendPropertyChanged("Requisitioner");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAudit", DbType="Bit")]
		public System.Nullable<bool> IsAudit
		{
			get
			{
				return this._IsAudit;
			}
			set
			{
				if ((this._IsAudit != value))
				{
					this.SendPropertyChanging();
					this._IsAudit = value;
					this.SendPropertyChanged("IsAudit");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuditEmailIsSend", DbType="Bit")]
		public System.Nullable<bool> AuditEmailIsSend
		{
			get
			{
				return this._AuditEmailIsSend;
			}
			set
			{
				if ((this._AuditEmailIsSend != value))
				{
					this.SendPropertyChanging();
					this._AuditEmailIsSend = value;
					this.SendPropertyChanged("AuditEmailIsSend");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttachUrl", DbType="NVarChar(500)")]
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
					this.SendPropertyChanging();
					this._AttachUrl = value;
					this.SendPropertyChanged("AttachUrl");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RelatedSesMailIsSend2", DbType="Bit")]
		public System.Nullable<bool> RelatedSesMailIsSend2
		{
			get
			{
				return this._RelatedSesMailIsSend2;
			}
			set
			{
				if ((this._RelatedSesMailIsSend2 != value))
				{
					this.SendPropertyChanging();
					this._RelatedSesMailIsSend2 = value;
					this.SendPropertyChanged("RelatedSesMailIsSend2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_States", DbType="Char(1)")]
		public string States
		{
			get
			{
				return this._States;
			}
			set
			{
				if ((this._States != value))
				{
					this.SendPropertyChanging();
					this._States = value;
					this.SendPropertyChanged("States");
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
					this.SendPropertyChanging();
					this._ContractAdmin = value;
					this.SendPropertyChanged("ContractAdmin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractRequester", DbType="NVarChar(50)")]
		public string ContractRequester
		{
			get
			{
				return this._ContractRequester;
			}
			set
			{
				if ((this._ContractRequester != value))
				{
					this.SendPropertyChanging();
					this._ContractRequester = value;
					this.SendPropertyChanged("ContractRequester");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractRequesterDep", DbType="NVarChar(50)")]
		public string ContractRequesterDep
		{
			get
			{
				return this._ContractRequesterDep;
			}
			set
			{
				if ((this._ContractRequesterDep != value))
				{
					this.SendPropertyChanging();
					this._ContractRequesterDep = value;
					this.SendPropertyChanged("ContractRequesterDep");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndividualPerson", DbType="NVarChar(50)")]
		public string IndividualPerson
		{
			get
			{
				return this._IndividualPerson;
			}
			set
			{
				if ((this._IndividualPerson != value))
				{
					this.SendPropertyChanging();
					this._IndividualPerson = value;
					this.SendPropertyChanged("IndividualPerson");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserDep", DbType="NVarChar(50)")]
		public string UserDep
		{
			get
			{
				return this._UserDep;
			}
			set
			{
				if ((this._UserDep != value))
				{
					this.SendPropertyChanging();
					this._UserDep = value;
					this.SendPropertyChanged("UserDep");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MIContractor", DbType="NVarChar(100)")]
		public string MIContractor
		{
			get
			{
				return this._MIContractor;
			}
			set
			{
				if ((this._MIContractor != value))
				{
					this.SendPropertyChanging();
					this._MIContractor = value;
					this.SendPropertyChanged("MIContractor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SeType", DbType="Char(1)")]
		public string SeType
		{
			get
			{
				return this._SeType;
			}
			set
			{
				if ((this._SeType != value))
				{
					this.SendPropertyChanging();
					this._SeType = value;
					this.SendPropertyChanged("SeType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PVTRequester", DbType="NVarChar(50)")]
		public string PVTRequester
		{
			get
			{
				return this._PVTRequester;
			}
			set
			{
				if ((this._PVTRequester != value))
				{
					this.SendPropertyChanging();
					this._PVTRequester = value;
					this.SendPropertyChanged("PVTRequester");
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
					this.SendPropertyChanging();
					this._Buyer = value;
					this.SendPropertyChanged("Buyer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndividualSESReason", DbType="NVarChar(500)")]
		public string IndividualSESReason
		{
			get
			{
				return this._IndividualSESReason;
			}
			set
			{
				if ((this._IndividualSESReason != value))
				{
					this.SendPropertyChanging();
					this._IndividualSESReason = value;
					this.SendPropertyChanged("IndividualSESReason");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SESReason", DbType="NVarChar(500)")]
		public string SESReason
		{
			get
			{
				return this._SESReason;
			}
			set
			{
				if ((this._SESReason != value))
				{
					this.SendPropertyChanging();
					this._SESReason = value;
					this.SendPropertyChanged("SESReason");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyerReson", DbType="NVarChar(500)")]
		public string BuyerReson
		{
			get
			{
				return this._BuyerReson;
			}
			set
			{
				if ((this._BuyerReson != value))
				{
					this.SendPropertyChanging();
					this._BuyerReson = value;
					this.SendPropertyChanged("BuyerReson");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SSRAdminId", DbType="NVarChar(50)")]
		public string SSRAdminId
		{
			get
			{
				return this._SSRAdminId;
			}
			set
			{
				if ((this._SSRAdminId != value))
				{
					this.SendPropertyChanging();
					this._SSRAdminId = value;
					this.SendPropertyChanged("SSRAdminId");
				}
			}
		}
		
		/// <summary>
		/// Start and end dates such as SSRStaratDate and SSREndDate are stored independently, and
		/// no setter checks that an end date follows its start.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SSRStaratDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> SSRStaratDate
		{
			get
			{
				return this._SSRStaratDate;
			}
			set
			{
				if ((this._SSRStaratDate != value))
				{
					this.SendPropertyChanging();
					this._SSRStaratDate = value;
					this.SendPropertyChanged("SSRStaratDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SSREndDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> SSREndDate
		{
			get
			{
				return this._SSREndDate;
			}
			set
			{
				if ((this._SSREndDate != value))
				{
					this.SendPropertyChanging();
					this._SSREndDate = value;
					this.SendPropertyChanged("SSREndDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MainCoordinatorStartDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> MainCoordinatorStartDate
		{
			get
			{
				return this._MainCoordinatorStartDate;
			}
			set
			{
				if ((this._MainCoordinatorStartDate != value))
				{
					this.SendPropertyChanging();
					this._MainCoordinatorStartDate = value;
					this.SendPropertyChanged("MainCoordinatorStartDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MainCoordinatorEndDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> MainCoordinatorEndDate
		{
			get
			{
				return this._MainCoordinatorEndDate;
			}
			set
			{
				if ((this._MainCoordinatorEndDate != value))
				{
					this.SendPropertyChanging();
					this._MainCoordinatorEndDate = value;
					this.SendPropertyChanged("MainCoordinatorEndDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserDepStartDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> UserDepStartDate
		{
			get
			{
				return this._UserDepStartDate;
			}
			set
			{
				if ((this._UserDepStartDate != value))
				{
					this.SendPropertyChanging();
					this._UserDepStartDate = value;
					this.SendPropertyChanged("UserDepStartDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserDepEndDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> UserDepEndDate
		{
			get
			{
				return this._UserDepEndDate;
			}
			set
			{
				if ((this._UserDepEndDate != value))
				{
					this.SendPropertyChanging();
					this._UserDepEndDate = value;
					this.SendPropertyChanged("UserDepEndDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pause", DbType="Bit")]
		public System.Nullable<bool> Pause
		{
			get
			{
				return this._Pause;
			}
			set
			{
				if ((this._Pause != value))
				{
					this.SendPropertyChanging();
					this._Pause = value;
					this.SendPropertyChanged("Pause");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PauseDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> PauseDate
		{
			get
			{
				return this._PauseDate;
			}
			set
			{
				if ((this._PauseDate != value))
				{
					this.SendPropertyChanging();
					this._PauseDate = value;
					this.SendPropertyChanged("PauseDate");
				}
			}
		}
		
		/// <summary>
		/// ModifyContent is the widest column, at NVarChar(2000), and as with the other strings its
		/// length is not checked in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifyContent", DbType="NVarChar(2000)")]
		public string ModifyContent
		{
			get
			{
				return this._ModifyContent;
			}
			set
			{
				if ((this._ModifyContent != value))
				{
					this.SendPropertyChanging();
					this._ModifyContent = value;
					this.SendPropertyChanged("ModifyContent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modifyer", DbType="NVarChar(50)")]
		public string Modifyer
		{
			get
			{
				return this._Modifyer;
			}
			set
			{
				if ((this._Modifyer != value))
				{
					this.SendPropertyChanging();
					this._Modifyer = value;
					this.SendPropertyChanged("Modifyer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifyDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ModifyDate
		{
			get
			{
				return this._ModifyDate;
			}
			set
			{
				if ((this._ModifyDate != value))
				{
					this.SendPropertyChanging();
					this._ModifyDate = value;
					this.SendPropertyChanged("ModifyDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUserEvaluatedTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> IsUserEvaluatedTime
		{
			get
			{
				return this._IsUserEvaluatedTime;
			}
			set
			{
				if ((this._IsUserEvaluatedTime != value))
				{
					this.SendPropertyChanging();
					this._IsUserEvaluatedTime = value;
					this.SendPropertyChanged("IsUserEvaluatedTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsDepEvaluatedTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> IsDepEvaluatedTime
		{
			get
			{
				return this._IsDepEvaluatedTime;
			}
			set
			{
				if ((this._IsDepEvaluatedTime != value))
				{
					this.SendPropertyChanging();
					this._IsDepEvaluatedTime = value;
					this.SendPropertyChanged("IsDepEvaluatedTime");
				}
			}
		}
		
		/// <summary>
		/// This is a many-to-one link in which BYC_RU on this row matches DepartId on Base_Depart.
		/// IsForeignKey marks this side as the one holding the key, which is why the setter below
		/// writes BYC_RU itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_Punishment_Base_Depart", Storage="_Base_Depart", ThisKey="BYC_RU", OtherKey="DepartId", IsForeignKey=true)]
		public Base_Depart Base_Depart
		{
			get
			{
				return this._Base_Depart.Entity;
			}
			set
			{
				// Reading Entity returns the referenced department. When the row is attached to a
				// DataContext with deferred loading, this read can fetch it.
				Base_Depart previousValue = this._Base_Depart.Entity;
				// The setter also runs when the values are equal but nothing has been loaded or
				// assigned yet. For example, on a new row with BYC_RU "D1", assigning null still
				// enters, marks the reference as assigned and clears BYC_RU to null.
				if (((previousValue != value) 
							|| (this._Base_Depart.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared and this row is removed from the old
						// department's collection, so neither side still lists the other before
						// the new link is made.
						this._Base_Depart.Entity = null;
						previousValue.EMC_Punishment.Remove(this);
					}
					this._Base_Depart.Entity = value;
					if ((value != null))
					{
						// Adding this row to the new department's collection keeps both sides of
						// the relationship agreeing in memory.
						value.EMC_Punishment.Add(this);
						// The key is copied straight into the field. The BYC_RU setter would throw
						// here because the reference now counts as assigned, and copying directly
						// also means no separate BYC_RU change event is raised.
						this._BYC_RU = value.DepartId;
					}
					else
					{
						// Assigning null clears the key column to null, so the row is saved with
						// no department.
						this._BYC_RU = default(string);
					}
					// Only one changed event is raised, named Base_Depart, even though BYC_RU
					// changed too.
					this.SendPropertyChanged("Base_Depart");
				}
			}
		}
		
		/// <summary>
		/// This is a many-to-one link in which Violation_Inspector matches UserId on Sys_User. It
		/// follows the same steps as Base_Depart: unlink from the old user, link to the new one,
		/// then copy or clear the key field directly.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_Punishment_Sys_User", Storage="_Sys_User", ThisKey="Violation_Inspector", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User Sys_User
		{
			get
			{
				return this._Sys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._Sys_User.Entity;
				// As with Base_Depart, assigning the same user, or null, to a reference not yet
				// loaded still runs the body, marking it as assigned and rewriting
				// Violation_Inspector.
				if (((previousValue != value) 
							|| (this._Sys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Sys_User.Entity = null;
						previousValue.EMC_Punishment.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						value.EMC_Punishment.Add(this);
						// The user's UserId is written into the key field without calling the
						// Violation_Inspector setter, which would throw now that the reference is
						// assigned.
						this._Violation_Inspector = value.UserId;
					}
					else
					{
						this._Violation_Inspector = default(string);
					}
					this.SendPropertyChanged("Sys_User");
				}
			}
		}
		
		/// <summary>
		/// This is a one-to-many link from PunishmentId to the PunishmentId on each audit row.
		/// DeleteRule NO ACTION is metadata describing the database constraint and adds no
		/// cascading behaviour to this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_PunishmentAudit_EMC_Punishment", Storage="_EMC_PunishmentAudit", ThisKey="PunishmentId", OtherKey="PunishmentId", DeleteRule="NO ACTION")]
		public EntitySet<EMC_PunishmentAudit> EMC_PunishmentAudit
		{
			get
			{
				return this._EMC_PunishmentAudit;
			}
			set
			{
				// Assign replaces the collection's contents with the given rows. Rows that leave
				// go through the detach callback and rows that arrive go through the attach
				// callback, so back-references follow.
				this._EMC_PunishmentAudit.Assign(value);
			}
		}
		
		/// <summary>
		/// PropertyChanging is raised with the shared empty-name arguments before any column,
		/// reference or child collection changes.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// PropertyChanged carries the name of the property that was just set.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The null check skips raising the event when nothing is subscribed, for example on an
		/// object not yet attached to a DataContext.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing notice, this builds new arguments on each call because every call
		/// carries a different property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// This runs when an audit row is added to the EMC_PunishmentAudit set. It raises
		/// PropertyChanging on this row, then points the child's EMC_Punishment reference here,
		/// which is where the child's PunishmentId is expected to come from.
		/// </summary>
		private void attach_EMC_PunishmentAudit(EMC_PunishmentAudit entity)
		{
			this.SendPropertyChanging();
			entity.EMC_Punishment = this;
		}
		
		/// <summary>
		/// This runs when an audit row leaves the set. It raises PropertyChanging on this row and
		/// clears the child's back-reference, so the child no longer refers to this punishment.
		/// </summary>
		private void detach_EMC_PunishmentAudit(EMC_PunishmentAudit entity)
		{
			this.SendPropertyChanging();
			entity.EMC_Punishment = null;
		}
	}
}
#pragma warning restore 1591
