/*
 * Exercises the entity classes in memory, with no database: each test builds objects, sets a
 * property or collection, and asserts what the entity code keeps in step or rejects. The tests
 * share no state. The view test creates a DataContext but submits nothing.
 */
namespace Model.Tests
{
	using System.Collections.Generic;
	using System.Data.Linq;
	using System.Linq;
	using Xunit;

	/// <summary>
	/// The rules that saving and reading rest on, in memory: association sync, the foreign-key
	/// guard, change events, and read-only views.
	/// </summary>
	public class RuleTests
	{
		[Fact]
		public void AssigningAReferenceKeepsBothEndsAndTheKeyInStep()
		{
			var first = new Base_Depart { DepartId = "D1" };
			var second = new Base_Depart { DepartId = "D2" };
			var punishment = new EMC_Punishment();

			// Assigning the reference moves the punishment between the departments' collections
			// and copies DepartId into BYC_RU, and assigning null clears both.
			punishment.Base_Depart = first;
			Assert.Same(punishment, first.EMC_Punishment.Single());
			Assert.Equal("D1", punishment.BYC_RU);

			punishment.Base_Depart = second;
			Assert.Empty(first.EMC_Punishment);
			Assert.Same(punishment, second.EMC_Punishment.Single());
			Assert.Equal("D2", punishment.BYC_RU);

			punishment.Base_Depart = null;
			Assert.Empty(second.EMC_Punishment);
			Assert.Null(punishment.BYC_RU);

			var user = new Sys_User { UserId = "U1" };
			var contract = new EMC_OneTimeContracts();
			// Adding through the User collection fills only the cost-engineer side, so
			// ContractAdmin stays null.
			user.User.Add(contract);
			Assert.Same(user, contract.CostEngineerSys_User);
			Assert.Equal("U1", contract.CostEngineer);
			Assert.Null(contract.ContractAdmin);

			user.User.Remove(contract);
			Assert.Null(contract.CostEngineerSys_User);
			Assert.Null(contract.CostEngineer);
		}

		[Fact]
		public void KeyColumnCannotBeSetOnceItsReferenceIsAssigned()
		{
			var user = new Sys_User();
			user.DepartId = "D1";
			Assert.Equal("D1", user.DepartId);

			// Once a reference is attached, writing the key column directly throws.
			user.Base_Depart = new Base_Depart { DepartId = "D2" };
			Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => user.DepartId = "D3");

			var upload = new FC_SignedContracts();
			// The test expects even a null assignment to count as an attached reference, so
			// writing UploadMan then throws.
			upload.Sys_User = null;
			Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => upload.UploadMan = "U1");
		}

		[Fact]
		public void OnlyARealChangeRaisesChangingThenChanged()
		{
			var user = new Sys_User { UserName = "Li" };
			var events = new List<string>();
			user.PropertyChanging += (sender, e) => events.Add("changing:" + e.PropertyName);
			user.PropertyChanged += (sender, e) => events.Add("changed:" + e.PropertyName);

			// Setting the value it already holds raises neither event.
			user.UserName = "Li";
			Assert.Empty(events);

			user.UserName = "Wang";
			// The changing event carries an empty property name, while the changed event names the
			// property.
			Assert.Equal(new[] { "changing:", "changed:UserName" }, events);

			events.Clear();
			// The test expects IsPost to start at a value other than false, so this assignment
			// counts as a change.
			user.IsPost = false;
			Assert.Equal(new[] { "changing:", "changed:IsPost" }, events);
		}

		[Fact]
		public void ViewsCannotBeInserted()
		{
			var context = new DataContext("Data Source=none");
			// Inserting into a view's table is expected to fail because the view maps no primary
			// key.
			var error = Assert.Throws<System.Exception>(() => context.GetTable<View_FC_Report>().InsertOnSubmit(new View_FC_Report()));
			Assert.Contains("no primary key", error.Message);
		}
	}
}
