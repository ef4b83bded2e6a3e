using System.Activities;
namespace NorthWest_Construction_Capstone.Framework
{
	/// <summary>
	/// The activity compiled from Framework\Process.xaml.
	/// </summary>
	public class Process : Activity
	{
	}
}
