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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SSR")]
	public partial class SSR : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _SSRId;
		
		private string _SES_No;
		
		private string _WorkOrder;
		
		private string _Op;
		
		private string _RequisitionerId;
		
		private string _RequisitionerName;
		
		private string _DepartmentId;
		
		private string _DepartmentName;
		
		private System.Nullable<System.DateTime> _SubmmisionDate;
		
		private System.Nullable<System.DateTime> _ReturnDate;
		
		private System.Nullable<System.DateTime> _CompletionDate;
		
		private string _ContractNo;
		
		private string _Address;
		
		private string _Remark;
		
		private System.Nullable<System.DateTime> _InputDate;
		
		private System.Nullable<bool> _IsRetruned;
		
		private System.Nullable<int> _RetrunDuration;
		
		private System.Nullable<int> _NotRetrunDuration;
		
		private string _ContractAdmin;
		
		private string _ReturnStatus;
		
		private string _Network;
		
		private string _Nop;
		
		private EntityRef<Base_Depart> _Base_Depart;
		
		private EntityRef<Sys_User> _Sys_User;
		
		private EntityRef<Sys_User> _ContractAdminSys_User;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnSSRIdChanging(string value);
    partial void OnSSRIdChanged();
    partial void OnSES_NoChanging(string value);
    partial void OnSES_NoChanged();
    partial void OnWorkOrderChanging(string value);
    partial void OnWorkOrderChanged();
    partial void OnOpChanging(string value);
    partial void OnOpChanged();
    partial void OnRequisitionerIdChanging(string value);
    partial void OnRequisitionerIdChanged();
    partial void OnRequisitionerNameChanging(string value);
    partial void OnRequisitionerNameChanged();
    partial void OnDepartmentIdChanging(string value);
    partial void OnDepartmentIdChanged();
    partial void OnDepartmentNameChanging(string value);
    partial void OnDepartmentNameChanged();
    partial void OnSubmmisionDateChanging(System.Nullable<System.DateTime> value);
    partial void OnSubmmisionDateChanged();
    partial void OnReturnDateChanging(System.Nullable<System.DateTime> value);
    partial void OnReturnDateChanged();
    partial void OnCompletionDateChanging(System.Nullable<System.DateTime> value);
    partial void OnCompletionDateChanged();
    partial void OnContractNoChanging(string value);
    partial void OnContractNoChanged();
    partial void OnAddressChanging(string value);
    partial void OnAddressChanged();
    partial void OnRemarkChanging(string value);
    partial void OnRemarkChanged();
    partial void OnInputDateChanging(System.Nullable<System.DateTime> value);
    partial void OnInputDateChanged();
    partial void OnIsRetrunedChanging(System.Nullable<bool> value);
    partial void OnIsRetrunedChanged();
    partial void OnRetrunDurationChanging(System.Nullable<int> value);
    partial void OnRetrunDurationChanged();
    partial void OnNotRetrunDurationChanging(System.Nullable<int> value);
    partial void OnNotRetrunDurationChanged();
    partial void OnContractAdminChanging(string value);
    partial void OnContractAdminChanged();
    partial void OnReturnStatusChanging(string value);
    partial void OnReturnStatusChanged();
    partial void OnNetworkChanging(string value);
    partial void OnNetworkChanged();
    partial void OnNopChanging(string value);
    partial void OnNopChanged();
    #endregion

		public SSR()
		{
			this._Base_Depart = default(EntityRef<Base_Depart>);
			this._Sys_User = default(EntityRef<Sys_User>);
			this._ContractAdminSys_User = default(EntityRef<Sys_User>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SSRId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string SSRId
		{
			get
			{
				return this._SSRId;
			}
			set
			{
				if ((this._SSRId != value))
				{
					this.OnSSRIdChanging(value);
					this.SendPropertyChanging();
					this._SSRId = value;
					this.SendPropertyChanged("SSRId");
					this.OnSSRIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SES_No", DbType="NVarChar(50)")]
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
					this.OnSES_NoChanging(value);
					this.SendPropertyChanging();
					this._SES_No = value;
					this.SendPropertyChanged("SES_No");
					this.OnSES_NoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkOrder", DbType="NVarChar(50)")]
		public string WorkOrder
		{
			get
			{
				return this._WorkOrder;
			}
			set
			{
				if ((this._WorkOrder != value))
				{
					this.OnWorkOrderChanging(value);
					this.SendPropertyChanging();
					this._WorkOrder = value;
					this.SendPropertyChanged("WorkOrder");
					this.OnWorkOrderChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Op", DbType="NVarChar(50)")]
		public string Op
		{
			get
			{
				return this._Op;
			}
			set
			{
				if ((this._Op != value))
				{
					this.OnOpChanging(value);
					this.SendPropertyChanging();
					this._Op = value;
					this.SendPropertyChanged("Op");
					this.OnOpChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RequisitionerId", DbType="NVarChar(50)")]
		public string RequisitionerId
		{
			get
			{
				return this._RequisitionerId;
			}
			set
			{
				if ((this._RequisitionerId != value))
				{
					if (this._Sys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnRequisitionerIdChanging(value);
					this.SendPropertyChanging();
					this._RequisitionerId = value;
					this.SendPropertyChanged("RequisitionerId");
					this.OnRequisitionerIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RequisitionerName", DbType="NVarChar(50)")]
		public string RequisitionerName
		{
			get
			{
				return this._RequisitionerName;
			}
			set
			{
				if ((this._RequisitionerName != value))
				{
					this.OnRequisitionerNameChanging(value);
					this.SendPropertyChanging();
					this._RequisitionerName = value;
					this.SendPropertyChanged("RequisitionerName");
					this.OnRequisitionerNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartmentId", DbType="NVarChar(50)")]
		public string DepartmentId
		{
			get
			{
				return this._DepartmentId;
			}
			set
			{
				if ((this._DepartmentId != value))
				{
					if (this._Base_Depart.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnDepartmentIdChanging(value);
					this.SendPropertyChanging();
					this._DepartmentId = value;
					this.SendPropertyChanged("DepartmentId");
					this.OnDepartmentIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartmentName", DbType="NVarChar(50)")]
		public string DepartmentName
		{
			get
			{
				return this._DepartmentName;
			}
			set
			{
				if ((this._DepartmentName != value))
				{
					this.OnDepartmentNameChanging(value);
					this.SendPropertyChanging();
					this._DepartmentName = value;
					this.SendPropertyChanged("DepartmentName");
					this.OnDepartmentNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubmmisionDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> SubmmisionDate
		{
			get
			{
				return this._SubmmisionDate;
			}
			set
			{
				if ((this._SubmmisionDate != value))
				{
					this.OnSubmmisionDateChanging(value);
					this.SendPropertyChanging();
					this._SubmmisionDate = value;
					this.SendPropertyChanged("SubmmisionDate");
					this.OnSubmmisionDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ReturnDate
		{
			get
			{
				return this._ReturnDate;
			}
			set
			{
				if ((this._ReturnDate != value))
				{
					this.OnReturnDateChanging(value);
					this.SendPropertyChanging();
					this._ReturnDate = value;
					this.SendPropertyChanged("ReturnDate");
					this.OnReturnDateChanged();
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
					this.OnCompletionDateChanging(value);
					this.SendPropertyChanging();
					this._CompletionDate = value;
					this.SendPropertyChanged("CompletionDate");
					this.OnCompletionDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractNo", DbType="NVarChar(50)")]
		public string ContractNo
		{
			get
			{
				return this._ContractNo;
			}
			set
			{
				if ((this._ContractNo != value))
				{
					this.OnContractNoChanging(value);
					this.SendPropertyChanging();
					this._ContractNo = value;
					this.SendPropertyChanged("ContractNo");
					this.OnContractNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="NVarChar(150)")]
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
					this.OnAddressChanging(value);
					this.SendPropertyChanging();
					this._Address = value;
					this.SendPropertyChanged("Address");
					this.OnAddressChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(150)")]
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
					this.OnRemarkChanging(value);
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
					this.OnRemarkChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InputDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> InputDate
		{
			get
			{
				return this._InputDate;
			}
			set
			{
				if ((this._InputDate != value))
				{
					this.OnInputDateChanging(value);
					this.SendPropertyChanging();
					this._InputDate = value;
					this.SendPropertyChanged("InputDate");
					this.OnInputDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsRetruned", DbType="Bit")]
		public System.Nullable<bool> IsRetruned
		{
			get
			{
				return this._IsRetruned;
			}
			set
			{
				if ((this._IsRetruned != value))
				{
					this.OnIsRetrunedChanging(value);
					this.SendPropertyChanging();
					this._IsRetruned = value;
					this.SendPropertyChanged("IsRetruned");
					this.OnIsRetrunedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RetrunDuration", DbType="Int")]
		public System.Nullable<int> RetrunDuration
		{
			get
			{
				return this._RetrunDuration;
			}
			set
			{
				if ((this._RetrunDuration != value))
				{
					this.OnRetrunDurationChanging(value);
					this.SendPropertyChanging();
					this._RetrunDuration = value;
					this.SendPropertyChanged("RetrunDuration");
					this.OnRetrunDurationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NotRetrunDuration", DbType="Int")]
		public System.Nullable<int> NotRetrunDuration
		{
			get
			{
				return this._NotRetrunDuration;
			}
			set
			{
				if ((this._NotRetrunDuration != value))
				{
					this.OnNotRetrunDurationChanging(value);
					this.SendPropertyChanging();
					this._NotRetrunDuration = value;
					this.SendPropertyChanged("NotRetrunDuration");
					this.OnNotRetrunDurationChanged();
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
					if (this._ContractAdminSys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnContractAdminChanging(value);
					this.SendPropertyChanging();
					this._ContractAdmin = value;
					this.SendPropertyChanged("ContractAdmin");
					this.OnContractAdminChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnStatus", DbType="NVarChar(10)")]
		public string ReturnStatus
		{
			get
			{
				return this._ReturnStatus;
			}
			set
			{
				if ((this._ReturnStatus != value))
				{
					this.OnReturnStatusChanging(value);
					this.SendPropertyChanging();
					this._ReturnStatus = value;
					this.SendPropertyChanged("ReturnStatus");
					this.OnReturnStatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Network", DbType="NVarChar(100)")]
		public string Network
		{
			get
			{
				return this._Network;
			}
			set
			{
				if ((this._Network != value))
				{
					this.OnNetworkChanging(value);
					this.SendPropertyChanging();
					this._Network = value;
					this.SendPropertyChanged("Network");
					this.OnNetworkChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nop", DbType="NVarChar(50)")]
		public string Nop
		{
			get
			{
				return this._Nop;
			}
			set
			{
				if ((this._Nop != value))
				{
					this.OnNopChanging(value);
					this.SendPropertyChanging();
					this._Nop = value;
					this.SendPropertyChanged("Nop");
					this.OnNopChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_SSR_Base_Depart", Storage="_Base_Depart", ThisKey="DepartmentId", OtherKey="DepartId", IsForeignKey=true)]
		public Base_Depart Base_Depart
		{
			get
			{
				return this._Base_Depart.Entity;
			}
			set
			{
				Base_Depart previousValue = this._Base_Depart.Entity;
				if (((previousValue != value) 
							|| (this._Base_Depart.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_Depart.Entity = null;
						previousValue.SSR.Remove(this);
					}
					this._Base_Depart.Entity = value;
					if ((value != null))
					{
						value.SSR.Add(this);
						this._DepartmentId = value.DepartId;
					}
					else
					{
						this._DepartmentId = default(string);
					}
					this.SendPropertyChanged("Base_Depart");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_SSR_Sys_User", Storage="_Sys_User", ThisKey="RequisitionerId", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User Sys_User
		{
			get
			{
				return this._Sys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._Sys_User.Entity;
				if (((previousValue != value) 
							|| (this._Sys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Sys_User.Entity = null;
						previousValue.SSR.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						value.SSR.Add(this);
						this._RequisitionerId = value.UserId;
					}
					else
					{
						this._RequisitionerId = default(string);
					}
					this.SendPropertyChanged("Sys_User");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_SSR_Sys_User1", Storage="_ContractAdminSys_User", ThisKey="ContractAdmin", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User ContractAdminSys_User
		{
			get
			{
				return this._ContractAdminSys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._ContractAdminSys_User.Entity;
				if (((previousValue != value) 
							|| (this._ContractAdminSys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ContractAdminSys_User.Entity = null;
						previousValue.SSR_Sys_User1.Remove(this);
					}
					this._ContractAdminSys_User.Entity = value;
					if ((value != null))
					{
						value.SSR_Sys_User1.Add(this);
						this._ContractAdmin = value.UserId;
					}
					else
					{
						this._ContractAdmin = default(string);
					}
					this.SendPropertyChanged("ContractAdminSys_User");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.StandardTemplate")]
	public partial class StandardTemplate : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _TemplateId;
		
		private string _TemplateCode;
		
		private string _TemplateName;
		
		private string _UploadMan;
		
		private System.Nullable<System.DateTime> _UploadDate;
		
		private string _AttachUrl;
		
		private string _Remark;
		
		private string _TemplateTypeId;
		
		private EntityRef<Base_TemplateType> _Base_TemplateType;
		
		private EntityRef<Sys_User> _Sys_User;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnTemplateIdChanging(string value);
    partial void OnTemplateIdChanged();
    partial void OnTemplateCodeChanging(string value);
    partial void OnTemplateCodeChanged();
    partial void OnTemplateNameChanging(string value);
    partial void OnTemplateNameChanged();
    partial void OnUploadManChanging(string value);
    partial void OnUploadManChanged();
    partial void OnUploadDateChanging(System.Nullable<System.DateTime> value);
    partial void OnUploadDateChanged();
    partial void OnAttachUrlChanging(string value);
    partial void OnAttachUrlChanged();
    partial void OnRemarkChanging(string value);
    partial void OnRemarkChanged();
    partial void OnTemplateTypeIdChanging(string value);
    partial void OnTemplateTypeIdChanged();
    #endregion

		public StandardTemplate()
		{
			this._Base_TemplateType = default(EntityRef<Base_TemplateType>);
			this._Sys_User = default(EntityRef<Sys_User>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TemplateId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string TemplateId
		{
			get
			{
				return this._TemplateId;
			}
			set
			{
				if ((this._TemplateId != value))
				{
					this.OnTemplateIdChanging(value);
					this.SendPropertyChanging();
					this._TemplateId = value;
					this.SendPropertyChanged("TemplateId");
					this.OnTemplateIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TemplateCode", DbType="NVarChar(50)")]
		public string TemplateCode
		{
			get
			{
				return this._TemplateCode;
			}
			set
			{
				if ((this._TemplateCode != value))
				{
					this.OnTemplateCodeChanging(value);
					this.SendPropertyChanging();
					this._TemplateCode = value;
					this.SendPropertyChanged("TemplateCode");
					this.OnTemplateCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TemplateName", DbType="NVarChar(100)")]
		public string TemplateName
		{
			get
			{
				return this._TemplateName;
			}
			set
			{
				if ((this._TemplateName != value))
				{
					this.OnTemplateNameChanging(value);
					this.SendPropertyChanging();
					this._TemplateName = value;
					this.SendPropertyChanged("TemplateName");
					this.OnTemplateNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UploadMan", DbType="NVarChar(50)")]
		public string UploadMan
		{
			get
			{
				return this._UploadMan;
			}
			set
			{
				if ((this._UploadMan != value))
				{
					if (this._Sys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnUploadManChanging(value);
					this.SendPropertyChanging();
					this._UploadMan = value;
					this.SendPropertyChanged("UploadMan");
					this.OnUploadManChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UploadDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> UploadDate
		{
			get
			{
				return this._UploadDate;
			}
			set
			{
				if ((this._UploadDate != value))
				{
					this.OnUploadDateChanging(value);
					this.SendPropertyChanging();
					this._UploadDate = value;
					this.SendPropertyChanged("UploadDate");
					this.OnUploadDateChanged();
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
					this.OnAttachUrlChanging(value);
					this.SendPropertyChanging();
					this._AttachUrl = value;
					this.SendPropertyChanged("AttachUrl");
					this.OnAttachUrlChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(500)")]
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
					this.OnRemarkChanging(value);
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
					this.OnRemarkChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TemplateTypeId", DbType="NVarChar(50)")]
		public string TemplateTypeId
		{
			get
			{
				return this._TemplateTypeId;
			}
			set
			{
				if ((this._TemplateTypeId != value))
				{
					if (this._Base_TemplateType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnTemplateTypeIdChanging(value);
					this.SendPropertyChanging();
					this._TemplateTypeId = value;
					this.SendPropertyChanged("TemplateTypeId");
					this.OnTemplateTypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_StandardTemplate_Base_TemplateType", Storage="_Base_TemplateType", ThisKey="TemplateTypeId", OtherKey="TemplateTypeId", IsForeignKey=true)]
		public Base_TemplateType Base_TemplateType
		{
			get
			{
				return this._Base_TemplateType.Entity;
			}
			set
			{
				Base_TemplateType previousValue = this._Base_TemplateType.Entity;
				if (((previousValue != value) 
							|| (this._Base_TemplateType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_TemplateType.Entity = null;
						previousValue.StandardTemplate.Remove(this);
					}
					this._Base_TemplateType.Entity = value;
					if ((value != null))
					{
						value.StandardTemplate.Add(this);
						this._TemplateTypeId = value.TemplateTypeId;
					}
					else
					{
						this._TemplateTypeId = default(string);
					}
					this.SendPropertyChanged("Base_TemplateType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_StandardTemplate_Sys_User", Storage="_Sys_User", ThisKey="UploadMan", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User Sys_User
		{
			get
			{
				return this._Sys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._Sys_User.Entity;
				if (((previousValue != value) 
							|| (this._Sys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Sys_User.Entity = null;
						previousValue.StandardTemplate.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						value.StandardTemplate.Add(this);
						this._UploadMan = value.UserId;
					}
					else
					{
						this._UploadMan = default(string);
					}
					this.SendPropertyChanged("Sys_User");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SupportDocument_GuideManual")]
	public partial class SupportDocument_GuideManual : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _GuideManualId;
		
		private string _GuideManual;
		
		private string _UploadBy;
		
		private System.Nullable<System.DateTime> _UploadDate;
		
		private string _AttachUrl;
		
		private EntityRef<Sys_User> _Sys_User;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnGuideManualIdChanging(string value);
    partial void OnGuideManualIdChanged();
    partial void OnGuideManualChanging(string value);
    partial void OnGuideManualChanged();
    partial void OnUploadByChanging(string value);
    partial void OnUploadByChanged();
    partial void OnUploadDateChanging(System.Nullable<System.DateTime> value);
    partial void OnUploadDateChanged();
    partial void OnAttachUrlChanging(string value);
    partial void OnAttachUrlChanged();
    #endregion

		public SupportDocument_GuideManual()
		{
			this._Sys_User = default(EntityRef<Sys_User>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GuideManualId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string GuideManualId
		{
			get
			{
				return this._GuideManualId;
			}
			set
			{
				if ((this._GuideManualId != value))
				{
					this.OnGuideManualIdChanging(value);
					this.SendPropertyChanging();
					this._GuideManualId = value;
					this.SendPropertyChanged("GuideManualId");
					this.OnGuideManualIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GuideManual", DbType="NVarChar(200)")]
		public string GuideManual
		{
			get
			{
				return this._GuideManual;
			}
			set
			{
				if ((this._GuideManual != value))
				{
					this.OnGuideManualChanging(value);
					this.SendPropertyChanging();
					this._GuideManual = value;
					this.SendPropertyChanged("GuideManual");
					this.OnGuideManualChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UploadBy", DbType="NVarChar(50)")]
		public string UploadBy
		{
			get
			{
				return this._UploadBy;
			}
			set
			{
				if ((this._UploadBy != value))
				{
					if (this._Sys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnUploadByChanging(value);
					this.SendPropertyChanging();
					this._UploadBy = value;
					this.SendPropertyChanged("UploadBy");
					this.OnUploadByChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UploadDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> UploadDate
		{
			get
			{
				return this._UploadDate;
			}
			set
			{
				if ((this._UploadDate != value))
				{
					this.OnUploadDateChanging(value);
					this.SendPropertyChanging();
					this._UploadDate = value;
					this.SendPropertyChanged("UploadDate");
					this.OnUploadDateChanged();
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
					this.OnAttachUrlChanging(value);
					this.SendPropertyChanging();
					this._AttachUrl = value;
					this.SendPropertyChanged("AttachUrl");
					this.OnAttachUrlChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_SupportDocument_GuideManual_Sys_User", Storage="_Sys_User", ThisKey="UploadBy", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User Sys_User
		{
			get
			{
				return this._Sys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._Sys_User.Entity;
				if (((previousValue != value) 
							|| (this._Sys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Sys_User.Entity = null;
						previousValue.SupportDocument_GuideManual.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						value.SupportDocument_GuideManual.Add(this);
						this._UploadBy = value.UserId;
					}
					else
					{
						this._UploadBy = default(string);
					}
					this.SendPropertyChanged("Sys_User");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SupportDocument_Template")]
	public partial class SupportDocument_Template : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _TemplateId;
		
		private string _Template;
		
		private string _UploadBy;
		
		private System.Nullable<System.DateTime> _UploadDate;
		
		private string _AttachUrl;
		
		private EntityRef<Sys_User> _Sys_User;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnTemplateIdChanging(string value);
    partial void OnTemplateIdChanged();
    partial void OnTemplateChanging(string value);
    partial void OnTemplateChanged();
    partial void OnUploadByChanging(string value);
    partial void OnUploadByChanged();
    partial void OnUploadDateChanging(System.Nullable<System.DateTime> value);
    partial void OnUploadDateChanged();
    partial void OnAttachUrlChanging(string value);
    partial void OnAttachUrlChanged();
    #endregion

		public SupportDocument_Template()
		{
			this._Sys_User = default(EntityRef<Sys_User>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TemplateId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string TemplateId
		{
			get
			{
				return this._TemplateId;
			}
			set
			{
				if ((this._TemplateId != value))
				{
					this.OnTemplateIdChanging(value);
					this.SendPropertyChanging();
					this._TemplateId = value;
					this.SendPropertyChanged("TemplateId");
					this.OnTemplateIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Template", DbType="NVarChar(200)")]
		public string Template
		{
			get
			{
				return this._Template;
			}
			set
			{
				if ((this._Template != value))
				{
					this.OnTemplateChanging(value);
					this.SendPropertyChanging();
					this._Template = value;
					this.SendPropertyChanged("Template");
					this.OnTemplateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UploadBy", DbType="NVarChar(50)")]
		public string UploadBy
		{
			get
			{
				return this._UploadBy;
			}
			set
			{
				if ((this._UploadBy != value))
				{
					if (this._Sys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnUploadByChanging(value);
					this.SendPropertyChanging();
					this._UploadBy = value;
					this.SendPropertyChanged("UploadBy");
					this.OnUploadByChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UploadDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> UploadDate
		{
			get
			{
				return this._UploadDate;
			}
			set
			{
				if ((this._UploadDate != value))
				{
					this.OnUploadDateChanging(value);
					this.SendPropertyChanging();
					this._UploadDate = value;
					this.SendPropertyChanged("UploadDate");
					this.OnUploadDateChanged();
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
					this.OnAttachUrlChanging(value);
					this.SendPropertyChanging();
					this._AttachUrl = value;
					this.SendPropertyChanged("AttachUrl");
					this.OnAttachUrlChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_SupportDocument_Template_Sys_User", Storage="_Sys_User", ThisKey="UploadBy", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User Sys_User
		{
			get
			{
				return this._Sys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._Sys_User.Entity;
				if (((previousValue != value) 
							|| (this._Sys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Sys_User.Entity = null;
						previousValue.SupportDocument_Template.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						value.SupportDocument_Template.Add(this);
						this._UploadBy = value.UserId;
					}
					else
					{
						this._UploadBy = default(string);
					}
					this.SendPropertyChanged("Sys_User");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
