using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;
using Xunit;

namespace Model.Tests
{
	public class MappingTests
	{
		[Fact]
		public void EveryMappedClassGivesATable()
		{
			var types = typeof(Sys_User).Assembly.GetTypes()
				.Where(t => t.IsDefined(typeof(TableAttribute), false))
				.ToList();
			Assert.Equal(35, types.Count);
			var context = new DataContext("Data Source=none");
			foreach (var type in types)
			{
				Assert.NotNull(context.GetTable(type));
			}
		}
	}
}
