using System.Activities;
namespace NorthWest_Construction_Capstone.Tests
{
	/// <summary>
	/// The activity compiled from Tests\InitAllApplicationsTestCase.xaml.
	/// </summary>
	public class InitAllApplicationsTestCase : Activity
	{
	}
}
