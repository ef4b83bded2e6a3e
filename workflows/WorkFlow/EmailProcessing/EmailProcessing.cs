using System.Activities;
namespace NorthWest_Construction_Capstone.WorkFlow
{
	/// <summary>
	/// The activity compiled from WorkFlow\EmailProcessing.xaml.
	/// </summary>
	public class EmailProcessing : Activity
	{
	}
}
