using System.Activities;
namespace NorthWest_Construction_Capstone
{
	/// <summary>
	/// The activity compiled from Main.xaml.
	/// </summary>
	public class Main : Activity
	{
	}
}
