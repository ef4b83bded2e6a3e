using System.Activities;
namespace NorthWest_Construction_Capstone.Tests
{
	/// <summary>
	/// The activity compiled from Tests\InitAllSettingsTestCase.xaml.
	/// </summary>
	public class InitAllSettingsTestCase : Activity
	{
	}
}
