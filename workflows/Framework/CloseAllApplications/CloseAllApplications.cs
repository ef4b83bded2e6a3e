using System.Activities;
namespace NorthWest_Construction_Capstone.Framework
{
	/// <summary>
	/// The activity compiled from Framework\CloseAllApplications.xaml.
	/// </summary>
	public class CloseAllApplications : Activity
	{
	}
}
