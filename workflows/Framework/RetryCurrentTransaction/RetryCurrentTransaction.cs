using System.Activities;
namespace NorthWest_Construction_Capstone.Framework
{
	/// <summary>
	/// The activity compiled from Framework\RetryCurrentTransaction.xaml.
	/// </summary>
	public class RetryCurrentTransaction : Activity
	{
	}
}
