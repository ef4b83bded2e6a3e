using System.Activities;
namespace NorthWest_Construction_Capstone.Framework
{
	/// <summary>
	/// The activity compiled from Framework\InitAllSettings.xaml.
	/// </summary>
	public class InitAllSettings : Activity
	{
	}
}
