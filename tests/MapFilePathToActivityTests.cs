/*
 * Tests the path-to-activity mapper with xUnit: each listed backslash path yields its workflow
 * type, every call builds a fresh instance, and unlisted paths or null yield null.
 */
using Xunit;
namespace UiPath.Tests
{
	public class MapFilePathToActivityTests
	{
		/// <summary>
		/// A space in a file name becomes an underscore in the type name, as with DocumentReader 3.
		/// </summary>
		[Theory]
		[InlineData("Main.xaml", "NorthWest_Construction_Capstone.Main")]
		[InlineData("Framework\\Process.xaml", "NorthWest_Construction_Capstone.Framework.Process")]
		[InlineData("Tests\\MainTestCase.xaml", "NorthWest_Construction_Capstone.Tests.MainTestCase")]
		[InlineData("WorkFlow\\DocumentReader 3.xaml", "NorthWest_Construction_Capstone.WorkFlow.DocumentReader_3")]
		public void MapsPathToActivityOfNamedType(string path, string typeName)
		{
			Assert.Equal(typeName, MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path).GetType().FullName);
		}

		[Fact]
		public void EachCallBuildsNewInstance()
		{
			Assert.NotSame(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("Main.xaml"), MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("Main.xaml"));
		}

		/// <summary>
		/// Lookup is exact, so a lowercase folder or forward slashes miss.
		/// </summary>
		[Theory]
		[InlineData("framework\\Process.xaml")]
		[InlineData("Framework/Process.xaml")]
		[InlineData("Unknown.xaml")]
		[InlineData(null)]
		public void UnmappedPathGivesNull(string path)
		{
			Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path));
		}
	}
}
