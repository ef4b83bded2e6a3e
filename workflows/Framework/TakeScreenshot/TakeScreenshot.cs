using System.Activities;
namespace NorthWest_Construction_Capstone.Framework
{
	/// <summary>
	/// The activity compiled from Framework\TakeScreenshot.xaml.
	/// </summary>
	public class TakeScreenshot : Activity
	{
	}
}
