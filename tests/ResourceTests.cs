/*
 * Asserts that two Resource.Boolean ids equal their aapt values in a single xUnit fact.
 */
using Xunit;

namespace Obnetia.Sdk.Auth.Tests
{
	public class ResourceTests
	{
		[Fact]
		public void BooleanGivesTheAaptIds ()
		{
			Assert.Equal (0x7f050000, Resource.Boolean.abc_action_bar_embed_tabs);
			Assert.Equal (0x7f050005, Resource.Boolean.is_tablet);
		}
	}
}
