/*
 * Maps one dbo.FC_SignedContracts row for LINQ to SQL: an NVarChar(50) file id as key, the
 * uploading user's id, and that user as a Sys_User reference. Each write goes out as a
 * PropertyChanging then PropertyChanged pair, so a DataContext can track it. Once the reference is
 * loaded or assigned, the reference setter owns the key and keeps UploadMan and the user's
 * FC_SignedContracts set in step.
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
	/// Maps dbo.FC_SignedContracts, one row per uploaded file; UploadMan names the uploading user, whose
	/// FC_SignedContracts set is kept in step with the Sys_User reference.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FC_SignedContracts")]
	public class FC_SignedContracts : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every PropertyChanging; its empty name tells listeners nothing
		/// about which member changes.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FileId;
		
		private string _UploadMan;
		
		private EntityRef<Sys_User> _Sys_User;
		
		public FC_SignedContracts()
		{
			this._Sys_User = default(EntityRef<Sys_User>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string FileId
		{
			get
			{
				return this._FileId;
			}
			set
			{
				// Writing the same key again raises nothing, so no update is recorded.
				if ((this._FileId != value))
				{
					this.SendPropertyChanging();
					this._FileId = value;
					this.SendPropertyChanged("FileId");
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
					// Direct key writes are refused once the reference holds a user or an explicit
					// null, because they would split the key from the reference.
					if (this._Sys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UploadMan = value;
					this.SendPropertyChanged("UploadMan");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FC_SignedContracts_Sys_User", Storage="_Sys_User", ThisKey="UploadMan", OtherKey="UserId", IsForeignKey=true)]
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
						// The row is detached from the old user first, with Entity cleared before
						// that set's Remove, so a re-entrant call here sees no previous user.
						this._Sys_User.Entity = null;
						previousValue.FC_SignedContracts.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						value.FC_SignedContracts.Add(this);
						// The key takes the new user's UserId and is stored in the field, so the
						// guard in UploadMan is not hit.
						this._UploadMan = value.UserId;
					}
					else
					{
						// A null user leaves the row with a null key.
						this._UploadMan = default(string);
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
