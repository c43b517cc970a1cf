/*
 * Tests that every enum in the assembly holding Teams is numbered from zero in declaration order,
 * that each paired enum gives the same name at each number, and that a number with no member has
 * no name.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

public class EnumTests
{
	[Fact]
	public void MembersAreNumberedInWrittenOrderFromZero()
	{
		var enums = typeof(Teams).Assembly.GetTypes().Where(t => t.IsEnum).ToArray();
		Assert.Equal(14, enums.Length);
		foreach (var t in enums)
		{
			// Public static fields are the enum's members; the instance field holding the value is
			// excluded.
			var fields = t.GetFields(BindingFlags.Public | BindingFlags.Static);
			for (int i = 0; i < fields.Length; i++)
				Assert.Equal(i, Convert.ToInt32(fields[i].GetValue(null)));
		}
	}

	[Fact]
	public void PairedEnumsKeepNamesAcrossCasts()
	{
		// The cast keeps the number, so both directions together require both enums to have the
		// same names at the same numbers.
		foreach (click_statess_player p in Enum.GetValues(typeof(click_statess_player)))
			Assert.Equal(p.ToString(), ((click_statess_oppont)p).ToString());
		foreach (click_statess_oppont o in Enum.GetValues(typeof(click_statess_oppont)))
			Assert.Equal(o.ToString(), ((click_statess_player)o).ToString());
		foreach (wheelType w in Enum.GetValues(typeof(wheelType)))
			Assert.Equal(w.ToString(), ((wheelTypes)w).ToString());
		foreach (wheelTypes w in Enum.GetValues(typeof(wheelTypes)))
			Assert.Equal(w.ToString(), ((wheelType)w).ToString());
	}

	[Fact]
	public void NumberOutOfRangeHasNoName()
	{
		Assert.False(Enum.IsDefined(typeof(LensflareStyle), (LensflareStyle)3));
	}
}
