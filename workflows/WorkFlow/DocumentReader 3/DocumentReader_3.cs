using System.Activities;
namespace NorthWest_Construction_Capstone.WorkFlow
{
	/// <summary>
	/// The activity compiled from WorkFlow\DocumentReader 3.xaml.
	/// </summary>
	public class DocumentReader_3 : Activity
	{
	}
}
