using System.Activities;
namespace NorthWest_Construction_Capstone.Framework
{
	/// <summary>
	/// The activity compiled from Framework\GetTransactionData.xaml.
	/// </summary>
	public class GetTransactionData : Activity
	{
	}
}
