using System.Activities;
namespace NorthWest_Construction_Capstone.Tests
{
	/// <summary>
	/// The activity compiled from Tests\GetTransactionDataTestCase.xaml.
	/// </summary>
	public class GetTransactionDataTestCase : Activity
	{
	}
}
