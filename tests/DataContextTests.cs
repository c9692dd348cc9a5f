/*
 * Runs each model scenario on a fresh SqlServerStandIn connection whose tables are built from the
 * mapping of every table type in the model's assembly. A scenario saves entities through one
 * DataContext and reads them through another, so nothing comes from the first context's identity
 * cache. Entities are mostly linked through references or sets rather than key strings, so
 * SubmitChanges must insert every new entity reachable from the saved ones and fill in their
 * foreign keys. Later tests cover database-generated ids, views filled by raw SQL, querying every
 * mapped type, and that only writes made through setters become updates.
 */
namespace Model.Tests
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq;
	using System.Reflection;
	using Stubs;
	using Xunit;

	/// <summary>
	/// Each part of the model through a plain DataContext over the SQL Server stand-in: saved with
	/// SubmitChanges, then read back in a second DataContext on the same connection, so that rows
	/// come from the database and associations load on demand.
	/// </summary>
	public class DataContextTests
	{
		/// <summary>
		/// Every type in the assembly of Sys_User that carries TableAttribute, views included; the
		/// count is pinned at 35 below.
		/// </summary>
		private static readonly Type[] mappedTypes = typeof(Sys_User).Assembly.GetTypes()
			.Where(type => type.IsDefined(typeof(TableAttribute), false))
			.ToArray();

		private static SqlServerStandIn Open()
		{
			var connection = new SqlServerStandIn();
			connection.Open();
			// This DataContext only supplies the mapping for the CREATE TABLE statements.
			connection.CreateTables(new DataContext(connection), mappedTypes);
			return connection;
		}

		private static void Save(SqlServerStandIn connection, params object[] entities)
		{
			var context = new DataContext(connection);
			foreach (object entity in entities)
			{
				// Only the listed roots are inserted explicitly; SubmitChanges picks up the new
				// entities they reference or hold in sets.
				context.GetTable(entity.GetType()).InsertOnSubmit(entity);
			}
			context.SubmitChanges();
		}

		private static Sys_User ReadUser(SqlServerStandIn connection, string userId)
		{
			// A new context is used on each call, so the user comes from the database; Single
			// throws if no row or several rows match.
			return new DataContext(connection).GetTable<Sys_User>().Single(user => user.UserId == userId);
		}

		[Fact]
		public void UserReadsBackWithDepartmentRoleAndEmailLinks()
		{
			using (SqlServerStandIn connection = Open())
			{
				var user = new Sys_User { UserId = "U1", Base_Depart = new Base_Depart { DepartId = "D1" } };
				// The link is made only through the role's set and its attach callback, yet the
				// user still reads back with role R1.
				new Sys_Role { RoleId = "R1" }.Sys_User.Add(user);
				user.Sys_UserToEMial.Add(new Sys_UserToEMial { UserToEmailId = "E1" });
				user.Sys_UserToEMial.Add(new Sys_UserToEMial { UserToEmailId = "E2" });
				Save(connection, user);

				Sys_User saved = ReadUser(connection, "U1");
				Assert.Equal("D1", saved.Base_Depart.DepartId);
				Assert.Equal("R1", saved.Sys_Role.RoleId);
				Assert.Equal(new[] { "E1", "E2" }, saved.Sys_UserToEMial.Select(link => link.UserToEmailId).OrderBy(id => id));
			}
		}

		[Fact]
		public void PunishmentReadsBackWithAuditsInItsInspectorAndDepartment()
		{
			using (SqlServerStandIn connection = Open())
			{
				var punishment = new EMC_Punishment { PunishmentId = "P1", Sys_User = new Sys_User { UserId = "U1" } };
				new Base_Depart { DepartId = "D1" }.EMC_Punishment.Add(punishment);
				punishment.EMC_PunishmentAudit.Add(new EMC_PunishmentAudit { AuditId = "A1" });
				punishment.EMC_PunishmentAudit.Add(new EMC_PunishmentAudit { AuditId = "A2" });
				// C2 sets no individual deduction, so it reads back as null below.
				Save(connection, punishment,
					new EMC_ViolationClause { ViolationClauseId = "C1", DeductionComPany1 = 500m, DeductionIndividual1 = 50.5m },
					new EMC_ViolationClause { ViolationClauseId = "C2", DeductionComPany1 = 1000m });

				var reader = new DataContext(connection);
				EMC_Punishment saved = reader.GetTable<Sys_User>().Single(user => user.UserId == "U1").EMC_Punishment.Single();
				Assert.Equal("P1", saved.PunishmentId);
				Assert.Equal(new[] { "A1", "A2" }, saved.EMC_PunishmentAudit.Select(audit => audit.AuditId).OrderBy(id => id));
				// Within one reader, reaching the punishment from its department yields the same
				// object as reaching it from its inspector, through the context's identity
				// tracking.
				Assert.Same(saved, reader.GetTable<Base_Depart>().Single(depart => depart.DepartId == "D1").EMC_Punishment.Single());
				var clauses = reader.GetTable<EMC_ViolationClause>().OrderBy(clause => clause.ViolationClauseId).ToList();
				Assert.Equal(new decimal?[] { 500m, 1000m }, clauses.Select(clause => clause.DeductionComPany1));
				Assert.Equal(new decimal?[] { 50.5m, null }, clauses.Select(clause => clause.DeductionIndividual1));
			}
		}

		[Fact]
		public void ServiceRequestIsInTheRequisitionersAndTheContractAdminsOwnSet()
		{
			using (SqlServerStandIn connection = Open())
			{
				// One SSR holds two different users, each through its own reference, so each user
				// should appear only in their own set on Sys_User.
				Save(connection, new SSR { SSRId = "S1", Base_Depart = new Base_Depart { DepartId = "D1" }, Sys_User = new Sys_User { UserId = "U1" }, ContractAdminSys_User = new Sys_User { UserId = "U2" } });

				var reader = new DataContext(connection);
				Sys_User requisitioner = reader.GetTable<Sys_User>().Single(user => user.UserId == "U1");
				Sys_User contractAdmin = reader.GetTable<Sys_User>().Single(user => user.UserId == "U2");
				Assert.Equal("S1", requisitioner.SSR.Single().SSRId);
				Assert.Empty(requisitioner.SSR_Sys_User1);
				Assert.Equal("S1", contractAdmin.SSR_Sys_User1.Single().SSRId);
				Assert.Empty(contractAdmin.SSR);
				Assert.Equal("D1", requisitioner.SSR.Single().Base_Depart.DepartId);
			}
		}

		[Fact]
		public void TemplatesAndSupportDocumentsReadBackThroughTypeAndUploader()
		{
			using (SqlServerStandIn connection = Open())
			{
				var uploader = new Sys_User { UserId = "U1" };
				var templateType = new Base_TemplateType { TemplateTypeId = "T1" };
				// ST2 is tied to the type only by the set and is never saved by itself, yet it
				// reads back alongside ST1.
				templateType.StandardTemplate.Add(new StandardTemplate { TemplateId = "ST2" });
				Save(connection,
					new StandardTemplate { TemplateId = "ST1", Base_TemplateType = templateType, Sys_User = uploader },
					new SupportDocument_GuideManual { GuideManualId = "G1", Sys_User = uploader },
					new SupportDocument_Template { TemplateId = "DT1", Sys_User = uploader });

				var reader = new DataContext(connection);
				Assert.Equal(new[] { "ST1", "ST2" }, reader.GetTable<Base_TemplateType>().Single().StandardTemplate.Select(template => template.TemplateId).OrderBy(id => id));
				Sys_User saved = reader.GetTable<Sys_User>().Single();
				Assert.Equal("ST1", saved.StandardTemplate.Single().TemplateId);
				Assert.Equal("G1", saved.SupportDocument_GuideManual.Single().GuideManualId);
				Assert.Equal("DT1", saved.SupportDocument_Template.Single().TemplateId);
			}
		}

		[Fact]
		public void DepartmentRatesGetTheIdsTheDatabaseGives()
		{
			using (SqlServerStandIn connection = Open())
			{
				// No Id is given; the database numbers the rows, and SubmitChanges writes each
				// number back into its object.
				var first = new FC_BigDepartEvaRate { Depart = "D1", Participation_Rate = 0.85m };
				var second = new FC_BigDepartEvaRate { Depart = "D2", Participation_Rate = 0.9m };
				Save(connection, first, second);

				Assert.NotEqual(0, first.Id);
				Assert.NotEqual(first.Id, second.Id);
				var saved = new DataContext(connection).GetTable<FC_BigDepartEvaRate>().ToDictionary(rate => rate.Id);
				Assert.Equal(0.85m, saved[first.Id].Participation_Rate);
				Assert.Equal("D2", saved[second.Id].Depart);
				// Take(1) makes the SQL Server provider emit SELECT TOP, so this read also checks
				// the rewrite of that clause into LIMIT.
				Assert.Equal(1, new DataContext(connection).GetTable<FC_BigDepartEvaRate>().Take(1).Count());
			}
		}

		[Fact]
		public void ContractsAndSesDataLoadIntoTheSetOfTheirColumn()
		{
			using (SqlServerStandIn connection = Open())
			{
				// Keys are set as plain strings with no references assigned, so the key setters
				// have nothing loaded to conflict with; each column must still load into its own
				// set.
				Save(connection, new Sys_User { UserId = "U1" }, new Sys_User { UserId = "U2" }, new Sys_User { UserId = "U3" },
					new EMC_OneTimeContracts { OneTimeContractsId = "C1", ContractAdmin = "U1", CostEngineer = "U2", Buyer = "U3" },
					new EMC_OneTimeContracts { OneTimeContractsId = "C2", ContractAdmin = "U2", CostEngineer = "U3", Buyer = "U1" },
					new FC_SESRelatedData { SESRelatedDataId = "S1", Contract_Admin = "U1", Main_Coordinator = "U2" },
					new FC_ContractManagement { FileId = "F1", UploadMan = "U3" });

				Sys_User first = ReadUser(connection, "U1");
				Sys_User second = ReadUser(connection, "U2");
				Sys_User third = ReadUser(connection, "U3");
				Assert.Equal("C1", first.EMC_OneTimeContracts.Single().OneTimeContractsId);
				// U2 is the CostEngineer of C1, and that column's set on Sys_User is named User.
				Assert.Equal("C1", second.User.Single().OneTimeContractsId);
				Assert.Equal("C1", third.EMC_OneTimeContracts_Sys_User2.Single().OneTimeContractsId);
				Assert.Equal("C2", second.EMC_OneTimeContracts.Single().OneTimeContractsId);
				Assert.Equal("C2", third.User.Single().OneTimeContractsId);
				Assert.Equal("C2", first.EMC_OneTimeContracts_Sys_User2.Single().OneTimeContractsId);
				Assert.Equal("S1", first.FC_SESRelatedData.Single().SESRelatedDataId);
				Assert.Empty(first.FC_SESRelatedData_Sys_User1);
				Assert.Equal("S1", second.FC_SESRelatedData_Sys_User1.Single().SESRelatedDataId);
				Assert.Empty(second.FC_SESRelatedData);
				Assert.Equal("F1", third.FC_ContractManagement.Single().FileId);
			}
		}

		[Fact]
		public void ViewRowsReadBackAsTypedObjects()
		{
			using (SqlServerStandIn connection = Open())
			{
				var context = new DataContext(connection);
				// The views are filled with raw SQL; ExecuteCommand turns {0} to {5} into
				// parameters, while the literal zeros and counts go in as text.
				context.ExecuteCommand("INSERT INTO [dbo].[View_Contractor_Evaluation] ([ID], [FO_NO], [Forecasted], [OthersNum], [GreenTimes], [YellowGreenTimes], [YellowTimes], [RedYellowTimes], [RedTimes], [NotAudit], [IfExtend], [enumeration]) VALUES ({0}, {1}, {2}, 0, 3, 0, 0, 0, 1, {3}, {4}, {5})",
					7, "FO-7", 1200.5m, "N", "Y", "Green, Red");
				context.ExecuteCommand("INSERT INTO [dbo].[View_Discipline_DropDownValue] ([DisciplineId], [Discipline]) VALUES ({0}, {1}), ({2}, {3})", "1", "Civil", "2", "Electrical");

				var reader = new DataContext(connection);
				View_Contractor_Evaluation evaluation = reader.GetTable<View_Contractor_Evaluation>().Single();
				Assert.Equal(7, evaluation.ID);
				Assert.Equal(1200.5m, evaluation.Forecasted);
				Assert.Equal(3, evaluation.GreenTimes);
				Assert.Equal("Green, Red", evaluation.Enumeration);
				Assert.Equal(new[] { "Civil", "Electrical" }, reader.GetTable<View_Discipline_DropDownValue>().OrderBy(row => row.DisciplineId).Select(row => row.Discipline));
			}
		}

		[Fact]
		public void EveryMappedTypeCanBeQueried()
		{
			using (SqlServerStandIn connection = Open())
			{
				// This guards the mapping count, so adding or losing a table type shows up here.
				Assert.Equal(35, mappedTypes.Length);
				var context = new DataContext(connection);
				foreach (Type type in mappedTypes)
				{
					// Each table is empty, but the query must still run against the columns that
					// were created.
					Assert.Empty(context.GetTable(type).Cast<object>());
				}
			}
		}

		[Fact]
		public void ChangesReachTheDatabaseThroughThePropertyChangingEvent()
		{
			using (SqlServerStandIn connection = Open())
			{
				Save(connection, new Sys_User { UserId = "U1", UserName = "Old" });

				var context = new DataContext(connection);
				Sys_User user = context.GetTable<Sys_User>().Single();
				// Writing the backing field skips the setter, so no PropertyChanging is raised and
				// the context records no update.
				typeof(Sys_User).GetField("_Phone", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(user, "555");
				Assert.Empty(context.GetChangeSet().Updates);
				var editor = new DataContext(connection);
				// Going through the setter raises PropertyChanging, so this context tracks the
				// change and saves it.
				editor.GetTable<Sys_User>().Single().UserName = "New";
				editor.SubmitChanges();

				Assert.Equal("New", ReadUser(connection, "U1").UserName);
			}
		}
	}
}
