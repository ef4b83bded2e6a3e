using System.Activities;
namespace NorthWest_Construction_Capstone.WorkFlow
{
	/// <summary>
	/// The activity compiled from WorkFlow\InvoiceCreation.xaml.
	/// </summary>
	public class InvoiceCreation : Activity
	{
	}
}
