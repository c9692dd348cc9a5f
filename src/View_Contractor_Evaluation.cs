/*
 * Holds one row of dbo.View_Contractor_Evaluation for LINQ to SQL queries. Each private field is
 * filled through the Storage name in its column attribute and read back through the matching
 * property. Column nullability decides the CLR type: NOT NULL columns map to plain int, decimal or
 * DateTime values, or to strings flagged CanBeNull=false, and the rest use nullable types. Setters
 * only copy a differing value into the field and raise no change events. No member is marked as
 * primary key, so LINQ to SQL treats the type as read-only when submitting changes. No property
 * reads another.
 */
#pragma warning disable 1591

namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_Contractor_Evaluation")]
	public class View_Contractor_Evaluation
	{
		
		private int _ID;
		
		private string _FO_NO;
		
		private string _TechnicalBonus;
		
		private string _SafetyBonus;
		
		private string _Contractor;
		
		private string _ContractorId;
		
		private string _DisciplineId;
		
		private string _Discipline;
		
		private string _Buyer;
		
		private string _BuyerId;
		
		private string _Main_CoordinatorId;
		
		private string _Main_Coordinator;
		
		private string _Contract_Admin;
		
		private System.Nullable<System.DateTime> _Validate_Date;
		
		private System.Nullable<System.DateTime> _Expire_Date;
		
		private string _FC_Status;
		
		private System.Nullable<decimal> _YearDiff;
		
		private System.Nullable<decimal> _Spending_commitment;
		
		private string _VolumeAllocation;
		
		private decimal _Forecasted;
		
		private string _ReviewOfFC;
		
		private string _PriceEvaluation1;
		
		private string _PriceEvaluation2;
		
		private string _PriceLevel;
		
		private string _Enumeration;
		
		private System.Nullable<bool> _NCRIsReview;
		
		private System.Nullable<int> _NCRReviewNum;
		
		private System.Nullable<bool> _IsInquiry;
		
		private System.Nullable<int> _InquiryNum;
		
		private string _AuditResult;
		
		private System.Nullable<bool> _BoQIsAudit;
		
		private string _BoQAuditComments;
		
		private System.Nullable<bool> _IsOthers;
		
		private int _OthersNum;
		
		private string _OtherDef;
		
		private string _Proposed;
		
		private System.Nullable<int> _InterviewTimes;
		
		private System.Nullable<int> _NCRTimes;
		
		private System.Nullable<int> _RectificationTimes;
		
		private int _GreenTimes;
		
		private int _YellowGreenTimes;
		
		private int _YellowTimes;
		
		private int _RedYellowTimes;
		
		private int _RedTimes;
		
		private string _NotAudit;
		
		private string _IfExtend;
		
		private string _PreviousFO;
		
		private System.Nullable<decimal> _TechnicalBonusMalus;
		
		private System.Nullable<decimal> _Total;
		
		private System.Nullable<decimal> _YearAvg;
		
		public View_Contractor_Evaluation()
		{
		}
		
		/// <summary>
		/// ID comes from an Int NOT NULL column but carries no IsPrimaryKey flag, so LINQ to SQL
		/// does not use it as the row's identity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL")]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// The inequality test only skips a redundant write; with no events raised, the
				// result is the same as a plain assignment.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL that this string column holds no nulls, matching its
		/// NOT NULL declaration.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FO_NO", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
					this._FO_NO = value;
				}
			}
		}
		
		/// <summary>
		/// TechnicalBonus and SafetyBonus are read as NVarChar(50) text, not numbers. Ordering or
		/// comparing them in a query follows string order, so "10" sorts before "9".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TechnicalBonus", DbType="NVarChar(50)")]
		public string TechnicalBonus
		{
			get
			{
				return this._TechnicalBonus;
			}
			set
			{
				if ((this._TechnicalBonus != value))
				{
					this._TechnicalBonus = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SafetyBonus", DbType="NVarChar(50)")]
		public string SafetyBonus
		{
			get
			{
				return this._SafetyBonus;
			}
			set
			{
				if ((this._SafetyBonus != value))
				{
					this._SafetyBonus = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contractor", DbType="NVarChar(400)")]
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
					this._Contractor = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike ContractorId in View_Contractor_DropDownValue, this column allows null, so a join
		/// on it can meet rows with no contractor id.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractorId", DbType="NVarChar(50)")]
		public string ContractorId
		{
			get
			{
				return this._ContractorId;
			}
			set
			{
				if ((this._ContractorId != value))
				{
					this._ContractorId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisciplineId", DbType="NVarChar(50)")]
		public string DisciplineId
		{
			get
			{
				return this._DisciplineId;
			}
			set
			{
				if ((this._DisciplineId != value))
				{
					this._DisciplineId = value;
				}
			}
		}
		
		/// <summary>
		/// Allows up to 1000 characters, the same width as Discipline in
		/// View_Discipline_DropDownValue.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discipline", DbType="NVarChar(1000)")]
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
					this._Discipline = value;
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
					this._Buyer = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyerId", DbType="NVarChar(50)")]
		public string BuyerId
		{
			get
			{
				return this._BuyerId;
			}
			set
			{
				if ((this._BuyerId != value))
				{
					this._BuyerId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Main_CoordinatorId", DbType="NVarChar(50)")]
		public string Main_CoordinatorId
		{
			get
			{
				return this._Main_CoordinatorId;
			}
			set
			{
				if ((this._Main_CoordinatorId != value))
				{
					this._Main_CoordinatorId = value;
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
					this._Main_Coordinator = value;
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
					this._Contract_Admin = value;
				}
			}
		}
		
		/// <summary>
		/// Both dates are nullable. Lifted comparisons yield false when either side is null, so
		/// Validate_Date &lt; DateTime.Now is false for a row with no date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Validate_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Validate_Date
		{
			get
			{
				return this._Validate_Date;
			}
			set
			{
				// Lifted != treats two nulls as equal, so assigning null over null skips the
				// write.
				if ((this._Validate_Date != value))
				{
					this._Validate_Date = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Expire_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Expire_Date
		{
			get
			{
				return this._Expire_Date;
			}
			set
			{
				if ((this._Expire_Date != value))
				{
					this._Expire_Date = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FC_Status", DbType="NVarChar(50)")]
		public string FC_Status
		{
			get
			{
				return this._FC_Status;
			}
			set
			{
				if ((this._FC_Status != value))
				{
					this._FC_Status = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(9,2) holds seven digits before the point and two after, so the largest value is
		/// 9999999.99.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YearDiff", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> YearDiff
		{
			get
			{
				return this._YearDiff;
			}
			set
			{
				if ((this._YearDiff != value))
				{
					this._YearDiff = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(19,2) allows seventeen digits before the point and two after.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Spending_commitment", DbType="Decimal(19,2)")]
		public System.Nullable<decimal> Spending_commitment
		{
			get
			{
				return this._Spending_commitment;
			}
			set
			{
				if ((this._Spending_commitment != value))
				{
					this._Spending_commitment = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(11) is non-Unicode text of at most 11 characters, unlike the NVarChar columns
		/// around it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VolumeAllocation", DbType="VarChar(11)")]
		public string VolumeAllocation
		{
			get
			{
				return this._VolumeAllocation;
			}
			set
			{
				if ((this._VolumeAllocation != value))
				{
					this._VolumeAllocation = value;
				}
			}
		}
		
		/// <summary>
		/// A plain decimal because the column is NOT NULL; a new instance reads 0 until a row fills
		/// it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Forecasted", DbType="Decimal(18,2) NOT NULL")]
		public decimal Forecasted
		{
			get
			{
				return this._Forecasted;
			}
			set
			{
				if ((this._Forecasted != value))
				{
					this._Forecasted = value;
				}
			}
		}
		
		/// <summary>
		/// ReviewOfFC and Proposed are the widest text columns here, each allowing up to 2000
		/// characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReviewOfFC", DbType="NVarChar(2000)")]
		public string ReviewOfFC
		{
			get
			{
				return this._ReviewOfFC;
			}
			set
			{
				if ((this._ReviewOfFC != value))
				{
					this._ReviewOfFC = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceEvaluation1", DbType="NVarChar(50)")]
		public string PriceEvaluation1
		{
			get
			{
				return this._PriceEvaluation1;
			}
			set
			{
				if ((this._PriceEvaluation1 != value))
				{
					this._PriceEvaluation1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceEvaluation2", DbType="NVarChar(50)")]
		public string PriceEvaluation2
		{
			get
			{
				return this._PriceEvaluation2;
			}
			set
			{
				if ((this._PriceEvaluation2 != value))
				{
					this._PriceEvaluation2 = value;
				}
			}
		}
		
		/// <summary>
		/// NChar(1) is a fixed-length single character. SQL Server pads a shorter value, so an
		/// empty string is stored and read back as one space.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceLevel", DbType="NChar(1)")]
		public string PriceLevel
		{
			get
			{
				return this._PriceLevel;
			}
			set
			{
				if ((this._PriceLevel != value))
				{
					this._PriceLevel = value;
				}
			}
		}
		
		/// <summary>
		/// Name maps this property to the lower-case column enumeration; query translation uses
		/// that column name, not the property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="enumeration", Storage="_Enumeration", DbType="NVarChar(300)")]
		public string Enumeration
		{
			get
			{
				return this._Enumeration;
			}
			set
			{
				if ((this._Enumeration != value))
				{
					this._Enumeration = value;
				}
			}
		}
		
		/// <summary>
		/// Each flag and its count are separate nullable columns. Nothing here ties them together,
		/// so a row may carry a count with a false or null flag.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NCRIsReview", DbType="Bit")]
		public System.Nullable<bool> NCRIsReview
		{
			get
			{
				return this._NCRIsReview;
			}
			set
			{
				if ((this._NCRIsReview != value))
				{
					this._NCRIsReview = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NCRReviewNum", DbType="Int")]
		public System.Nullable<int> NCRReviewNum
		{
			get
			{
				return this._NCRReviewNum;
			}
			set
			{
				if ((this._NCRReviewNum != value))
				{
					this._NCRReviewNum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsInquiry", DbType="Bit")]
		public System.Nullable<bool> IsInquiry
		{
			get
			{
				return this._IsInquiry;
			}
			set
			{
				if ((this._IsInquiry != value))
				{
					this._IsInquiry = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InquiryNum", DbType="Int")]
		public System.Nullable<int> InquiryNum
		{
			get
			{
				return this._InquiryNum;
			}
			set
			{
				if ((this._InquiryNum != value))
				{
					this._InquiryNum = value;
				}
			}
		}
		
		/// <summary>
		/// Like PriceLevel, a fixed single NChar, so an empty value reads back as one space.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuditResult", DbType="NChar(1)")]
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
					this._AuditResult = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoQIsAudit", DbType="Bit")]
		public System.Nullable<bool> BoQIsAudit
		{
			get
			{
				return this._BoQIsAudit;
			}
			set
			{
				if ((this._BoQIsAudit != value))
				{
					this._BoQIsAudit = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoQAuditComments", DbType="NVarChar(300)")]
		public string BoQAuditComments
		{
			get
			{
				return this._BoQAuditComments;
			}
			set
			{
				if ((this._BoQAuditComments != value))
				{
					this._BoQAuditComments = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsOthers", DbType="Bit")]
		public System.Nullable<bool> IsOthers
		{
			get
			{
				return this._IsOthers;
			}
			set
			{
				if ((this._IsOthers != value))
				{
					this._IsOthers = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike InquiryNum and NCRReviewNum, OthersNum is a plain int because its column is NOT
		/// NULL. A null from the database would make materialization fail.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OthersNum", DbType="Int NOT NULL")]
		public int OthersNum
		{
			get
			{
				return this._OthersNum;
			}
			set
			{
				if ((this._OthersNum != value))
				{
					this._OthersNum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OtherDef", DbType="NVarChar(300)")]
		public string OtherDef
		{
			get
			{
				return this._OtherDef;
			}
			set
			{
				if ((this._OtherDef != value))
				{
					this._OtherDef = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Proposed", DbType="NVarChar(2000)")]
		public string Proposed
		{
			get
			{
				return this._Proposed;
			}
			set
			{
				if ((this._Proposed != value))
				{
					this._Proposed = value;
				}
			}
		}
		
		/// <summary>
		/// InterviewTimes, NCRTimes and RectificationTimes are nullable, so adding them with lifted
		/// + gives null if any one is null. For example, NCRTimes 3 plus RectificationTimes null is
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InterviewTimes", DbType="Int")]
		public System.Nullable<int> InterviewTimes
		{
			get
			{
				return this._InterviewTimes;
			}
			set
			{
				if ((this._InterviewTimes != value))
				{
					this._InterviewTimes = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NCRTimes", DbType="Int")]
		public System.Nullable<int> NCRTimes
		{
			get
			{
				return this._NCRTimes;
			}
			set
			{
				if ((this._NCRTimes != value))
				{
					this._NCRTimes = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RectificationTimes", DbType="Int")]
		public System.Nullable<int> RectificationTimes
		{
			get
			{
				return this._RectificationTimes;
			}
			set
			{
				if ((this._RectificationTimes != value))
				{
					this._RectificationTimes = value;
				}
			}
		}
		
		/// <summary>
		/// The five colour counts are all int NOT NULL and so never null. Their sum is always a
		/// number; for example, 2 + 1 + 0 + 0 + 3 gives 6.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GreenTimes", DbType="Int NOT NULL")]
		public int GreenTimes
		{
			get
			{
				return this._GreenTimes;
			}
			set
			{
				if ((this._GreenTimes != value))
				{
					this._GreenTimes = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YellowGreenTimes", DbType="Int NOT NULL")]
		public int YellowGreenTimes
		{
			get
			{
				return this._YellowGreenTimes;
			}
			set
			{
				if ((this._YellowGreenTimes != value))
				{
					this._YellowGreenTimes = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YellowTimes", DbType="Int NOT NULL")]
		public int YellowTimes
		{
			get
			{
				return this._YellowTimes;
			}
			set
			{
				if ((this._YellowTimes != value))
				{
					this._YellowTimes = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RedYellowTimes", DbType="Int NOT NULL")]
		public int RedYellowTimes
		{
			get
			{
				return this._RedYellowTimes;
			}
			set
			{
				if ((this._RedYellowTimes != value))
				{
					this._RedYellowTimes = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RedTimes", DbType="Int NOT NULL")]
		public int RedTimes
		{
			get
			{
				return this._RedTimes;
			}
			set
			{
				if ((this._RedTimes != value))
				{
					this._RedTimes = value;
				}
			}
		}
		
		/// <summary>
		/// NotAudit and IfExtend are strings, but their NOT NULL columns and CanBeNull=false mean a
		/// loaded row never leaves them null. They hold at most two characters and one character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NotAudit", DbType="VarChar(2) NOT NULL", CanBeNull=false)]
		public string NotAudit
		{
			get
			{
				return this._NotAudit;
			}
			set
			{
				if ((this._NotAudit != value))
				{
					this._NotAudit = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IfExtend", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string IfExtend
		{
			get
			{
				return this._IfExtend;
			}
			set
			{
				if ((this._IfExtend != value))
				{
					this._IfExtend = value;
				}
			}
		}
		
		/// <summary>
		/// Same width as FO_NO but nullable, so a row may have no value here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreviousFO", DbType="NVarChar(50)")]
		public string PreviousFO
		{
			get
			{
				return this._PreviousFO;
			}
			set
			{
				if ((this._PreviousFO != value))
				{
					this._PreviousFO = value;
				}
			}
		}
		
		/// <summary>
		/// Scale 3 keeps three decimal places, one more than Total and YearAvg.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TechnicalBonusMalus", DbType="Decimal(20,3)")]
		public System.Nullable<decimal> TechnicalBonusMalus
		{
			get
			{
				return this._TechnicalBonusMalus;
			}
			set
			{
				if ((this._TechnicalBonusMalus != value))
				{
					this._TechnicalBonusMalus = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(20,2) allows eighteen digits before the point and two after.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(20,2)")]
		public System.Nullable<decimal> Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				if ((this._Total != value))
				{
					this._Total = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,2) allows sixteen digits before the point and two after.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YearAvg", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> YearAvg
		{
			get
			{
				return this._YearAvg;
			}
			set
			{
				if ((this._YearAvg != value))
				{
					this._YearAvg = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
