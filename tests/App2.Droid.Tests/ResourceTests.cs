/*
 * Reads each nested kind of Resource by reflection, checks that its ids form one run with no gaps
 * and share their upper 16 bits, and that only Animation, Animator and Xml have ids, each in its
 * own block.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using App2.Droid;
using Xunit;

public class ResourceTests
{
	[Fact]
	public void EachKindCountsUpOneByOneInItsOwnTypeBlock()
	{
		new Resource();
		var blocks = new Dictionary<string, int>();
		foreach (var kind in typeof(Resource).GetNestedTypes())
		{
			var names = kind.GetFields(BindingFlags.Public | BindingFlags.Static).Select(f => f.Name);
			var ids = names.Select(name => (int)kind.GetField(name)!.GetValue(null)!).OrderBy(id => id).ToArray();
			if (ids.Length == 0)
				continue;
			Assert.Equal(Enumerable.Range(ids[0], ids.Length), ids);
			// The block is the id's upper 16 bits, so 0x7f050003 gives 0x7f05.
			blocks[kind.Name] = ids[0] >> 16;
			Assert.Equal(ids[0] >> 16, ids[^1] >> 16);
		}
		Assert.Equal(new[] { "Animation", "Animator", "Xml" }, blocks.Keys.OrderBy(k => k));
		Assert.Equal(blocks.Count, blocks.Values.Distinct().Count());
	}
}
