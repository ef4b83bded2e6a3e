using System.Activities;
namespace NorthWest_Construction_Capstone.Tests
{
	/// <summary>
	/// The activity compiled from Tests\WorkflowTestCaseTemplate.xaml.
	/// </summary>
	public class WorkflowTestCaseTemplate : Activity
	{
	}
}
