using System.Activities;
namespace NorthWest_Construction_Capstone.WorkFlow
{
	/// <summary>
	/// The activity compiled from WorkFlow\DocumentUnderstanding.xaml.
	/// </summary>
	public class DocumentUnderstanding : Activity
	{
	}
}
