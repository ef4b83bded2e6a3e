using System.Activities;
namespace NorthWest_Construction_Capstone.Tests
{
	/// <summary>
	/// The activity compiled from Tests\MainTestCase.xaml.
	/// </summary>
	public class MainTestCase : Activity
	{
	}
}
