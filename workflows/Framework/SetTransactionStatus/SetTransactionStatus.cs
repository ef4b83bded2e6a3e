using System.Activities;
namespace NorthWest_Construction_Capstone.Framework
{
	/// <summary>
	/// The activity compiled from Framework\SetTransactionStatus.xaml.
	/// </summary>
	public class SetTransactionStatus : Activity
	{
	}
}
