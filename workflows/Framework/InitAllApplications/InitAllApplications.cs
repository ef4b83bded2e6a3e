using System.Activities;
namespace NorthWest_Construction_Capstone.Framework
{
	/// <summary>
	/// The activity compiled from Framework\InitAllApplications.xaml.
	/// </summary>
	public class InitAllApplications : Activity
	{
	}
}
