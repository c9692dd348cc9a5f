/*
 * Builds a small object graph in memory, queues it on one DataContext and writes it with a single
 * SubmitChanges. It then reads the data back through a second DataContext on the same open
 * connection and prints it. Only the user and the two rates are queued by hand. The department,
 * role, e-mail links, punishment and audit are linked to the user or to its department, and the
 * DataContext inserts new objects it reaches through those links along with the user.
 */
namespace Example
{
	using System;
	using System.Data.Linq;
	using System.Linq;
	using Model;
	using Stubs;

	/// <summary>
	/// Saves a user with its department, role, e-mail links, a punishment with an audit entry and
	/// two department rates through a DataContext, then reads them back through a new one. The
	/// connection is the SQL Server stand-in from stubs/, where a caller would use SQL Server.
	/// </summary>
	public static class Program
	{
		public static void Main()
		{
			using (var connection = new SqlServerStandIn())
			{
				// The connection is opened once and both contexts share it; it closes only when
				// the using block ends, after the reads.
				connection.Open();
				var context = new DataContext(connection);
				connection.CreateTables(context, typeof(Base_Depart), typeof(Sys_Role), typeof(Sys_User), typeof(Sys_UserToEMial),
					typeof(EMC_Punishment), typeof(EMC_PunishmentAudit), typeof(FC_BigDepartEvaRate));

				var depart = new Base_Depart { DepartId = "D1" };
				var role = new Sys_Role { RoleId = "R1" };
				var user = new Sys_User { UserId = "U1", UserName = "Li Lei", Email = "li.lei@example.com", Base_Depart = depart, Sys_Role = role };
				// Each link is tied to the user by being added to the user's set; no user key is
				// written on the link here.
				user.Sys_UserToEMial.Add(new Sys_UserToEMial { UserToEmailId = "E1", IsLeader = true });
				user.Sys_UserToEMial.Add(new Sys_UserToEMial { UserToEmailId = "E2", IsLeader = false });
				var punishment = new EMC_Punishment { PunishmentId = "P1", Description = "No helmet", Company = 500m, Base_Depart = depart, Sys_User = user };
				punishment.EMC_PunishmentAudit.Add(new EMC_PunishmentAudit { AuditId = "A1", AuditMan = "U1", IsPass = true, AuditResult = "Confirmed" });
				context.GetTable<Sys_User>().InsertOnSubmit(user);
				// The rates are linked to nothing else, so they have to be queued on their own
				// table. No Id is assigned here.
				context.GetTable<FC_BigDepartEvaRate>().InsertAllOnSubmit(new[]
				{
					new FC_BigDepartEvaRate { ReportMonth = "2026-11", Depart = "D1", Participation_Rate = 0.85m },
					new FC_BigDepartEvaRate { ReportMonth = "2026-12", Depart = "D1", Participation_Rate = 0.9m },
				});
				// All queued inserts go out together, ordered so that each row is written after
				// the rows whose keys it holds.
				context.SubmitChanges();

				// A fresh context starts with an empty identity cache, so the objects read below
				// are new instances built from the stored rows, not the ones created above.
				var reader = new DataContext(connection);
				// First throws if no user has the key U1.
				Sys_User saved = reader.GetTable<Sys_User>().First(u => u.UserId == "U1");
				// The department and the role are loaded on first access here, each by its own
				// query.
				Console.WriteLine("User {0} ({1}), department {2}, role {3}", saved.UserName, saved.Email, saved.Base_Depart.DepartId, saved.Sys_Role.RoleId);
				foreach (Sys_UserToEMial link in saved.Sys_UserToEMial)
				{
					Console.WriteLine("  e-mail link {0}, leader {1}", link.UserToEmailId, link.IsLeader);
				}
				foreach (EMC_Punishment savedPunishment in saved.EMC_Punishment)
				{
					// BYC_RU is the column that Base_Depart's association matches against
					// DepartId, so it carries the department key taken from the link.
					Console.WriteLine("Punishment {0}: {1}, company {2}, department {3}", savedPunishment.PunishmentId, savedPunishment.Description, savedPunishment.Company, savedPunishment.BYC_RU);
					foreach (EMC_PunishmentAudit audit in savedPunishment.EMC_PunishmentAudit)
					{
						Console.WriteLine("  audit {0} by {1}: passed {2}, {3}", audit.AuditId, audit.AuditMan, audit.IsPass, audit.AuditResult);
					}
				}
				// Ordering by Id fixes the print order of the two rates.
				foreach (FC_BigDepartEvaRate rate in reader.GetTable<FC_BigDepartEvaRate>().OrderBy(r => r.Id))
				{
					Console.WriteLine("Rate {0}: {1} {2} {3}", rate.Id, rate.ReportMonth, rate.Depart, rate.Participation_Rate);
				}
			}
		}
	}
}
