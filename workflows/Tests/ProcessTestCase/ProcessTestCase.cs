using System.Activities;
namespace NorthWest_Construction_Capstone.Tests
{
	/// <summary>
	/// The activity compiled from Tests\ProcessTestCase.xaml.
	/// </summary>
	public class ProcessTestCase : Activity
	{
	}
}
