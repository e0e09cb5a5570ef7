/*
 * Checks with xUnit that sample animation IDs hold fixed values, that each table's sorted
 * constants run from its base without gaps, and that four nested tables initialize without
 * throwing.
 */
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Xunit;

namespace Velrivel.App.Droid.Tests
{
	public class ResourceTests
	{
		[Fact]
		public void IdsHaveTheirWrittenValuesAndRunFromEachBaseWithNoGap()
		{
			Assert.Equal(2130771968, Resource.Animation.abc_fade_in);
			Assert.Equal(2130771996, Resource.Animation.EnterFromLeft);
			Assert.Equal(2130772002, Resource.Animation.slide_out_left);
			Assert.Equal(2130837504, Resource.Animator.design_appbar_state_list_animator);
			Assert.Equal(2130837519, Resource.Animator.mtrl_fab_transformation_sheet_expand_spec);

			foreach (var (table, first) in new[] { (typeof(Resource.Animation), 0x7F010000), (typeof(Resource.Animator), 0x7F020000) })
			{
				// GetRawConstantValue reads only const fields, so a static readonly field here
				// would throw.
				var ids = table.GetFields(BindingFlags.Public | BindingFlags.Static)
					.Select(f => (int)f.GetRawConstantValue())
					.OrderBy(id => id)
					.ToArray();
				// Range yields base, base+1 and so on, so any gap or duplicate fails; abc_fade_in
				// sits at base 0x7F010000.
				Assert.Equal(Enumerable.Range(first, ids.Length), ids);
			}
		}

		[Fact]
		public void FirstUseRunsEachRefreshWithoutFailing()
		{
			new Resource();
			foreach (var table in new[] { typeof(Resource.Animation), typeof(Resource.Animator), typeof(Resource.String), typeof(Resource.Style) })
			{
				RuntimeHelpers.RunClassConstructor(table.TypeHandle);
			}
		}
	}
}
