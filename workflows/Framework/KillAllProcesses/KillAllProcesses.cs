using System.Activities;
namespace NorthWest_Construction_Capstone.Framework
{
	/// <summary>
	/// The activity compiled from Framework\KillAllProcesses.xaml.
	/// </summary>
	public class KillAllProcesses : Activity
	{
	}
}
