/*
 * Checks that seven Resource.Xml fields hold consecutive ids starting at 2131820544, and that
 * three resource classes initialise without throwing.
 */
using System.Runtime.CompilerServices;
using TorsaRen.Droid;
using Xunit;

public class ResourceTests {
	[Fact]
	public void XmlIdsByFieldName() {
		var names = new[] { "image_share_filepaths", "standalone_badge", "standalone_badge_gravity_bottom_end", "standalone_badge_gravity_bottom_start",
			"standalone_badge_gravity_top_start", "standalone_badge_offset", "xamarin_essentials_fileprovider_file_paths" };
		// Names must appear in id order, and a missing field throws and fails the test.
		Assert.Equal(Enumerable.Range(2131820544, 7), names.Select(n => (int)typeof(Resource.Xml).GetField(n)!.GetValue(null)!));
	}

	[Fact]
	public void TypeInitialisersRun() {
		foreach (var type in new[] { typeof(Resource), typeof(Resource.Style), typeof(Resource.Xml) })
			RuntimeHelpers.RunClassConstructor(type.TypeHandle);
	}
}
