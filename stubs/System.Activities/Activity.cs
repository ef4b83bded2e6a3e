// Stand-in for Windows Workflow Foundation's System.Activities, which is not to be had here:
// only the Activity base type that the mapper and the compiled workflows name.
namespace System.Activities
{
	public abstract class Activity
	{
	}
}
