/*
 * Turns a workflow file's relative path into a new instance of the compiled activity for that
 * file, so a caller can run a workflow when it knows only its project-relative path. The single
 * method checks the path against a fixed list of paths in order. On the first match it loads that
 * file's assembly by name, creates the type with its parameterless constructor, and returns it as
 * an Activity. No state is shared or cached, so each call builds a fresh object.
 */
using System;
using System.Activities;
namespace UiPath
{
	/// <summary>
	/// Static holder with no fields, so concurrent calls do not interfere with each other.
	/// </summary>
	public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
	{
		/// <summary>
		/// Matching uses string ==, which is ordinal and case-sensitive, so "main.xaml" or
		/// "Framework/Process.xaml" with a forward slash matches nothing and yields null. A null
		/// argument also falls through to null.
		/// </summary>
		public static Activity MapFilePathToActivity(string relativePath)
		{
			// Root-level workflows have no folder prefix in the path, and their assembly name ends
			// in "_Main" rather than a folder_name pair.
			if(relativePath == "Main.xaml") {
				// Activator.CreateInstance(assemblyName, typeName) returns an ObjectHandle, and
				// Unwrap yields the object. A missing assembly or type throws rather than
				// returning null, and a type that is not an Activity fails at the cast.
				return (Activity) Activator.CreateInstance("NorthWest Construction Capstone_Main", "NorthWest_Construction_Capstone.Main").Unwrap();
			}
			// Folder workflows map "Folder\\Name.xaml" to an assembly "<project>.Folder_Name" and
			// a type "<project namespace>.Folder.Name". Each path has its own assembly.
			if(relativePath == "Framework\\CloseAllApplications.xaml") {
				return (Activity) Activator.CreateInstance("NorthWest Construction Capstone.Framework_CloseAllApplications", "NorthWest_Construction_Capstone.Framework.CloseAllApplications").Unwrap();
			}
			if(relativePath == "Framework\\GetTransactionData.xaml") {
				return (Activity) Activator.CreateInstance("NorthWest Construction Capstone.Framework_GetTransactionData", "NorthWest_Construction_Capstone.Framework.GetTransactionData").Unwrap();
			}
			if(relativePath == "Framework\\InitAllApplications.xaml") {
				return (Activity) Activator.CreateInstance("NorthWest Construction Capstone.Framework_InitAllApplications", "NorthWest_Construction_Capstone.Framework.InitAllApplications").Unwrap();
			}
			if(relativePath == "Framework\\InitAllSettings.xaml") {
				return (Activity) Activator.CreateInstance("NorthWest Construction Capstone.Framework_InitAllSettings", "NorthWest_Construction_Capstone.Framework.InitAllSettings").Unwrap();
			}
			if(relativePath == "Framework\\KillAllProcesses.xaml") {
				return (Activity) Activator.CreateInstance("NorthWest Construction Capstone.Framework_KillAllProcesses", "NorthWest_Construction_Capstone.Framework.KillAllProcesses").Unwrap();
			}
			if(relativePath == "Framework\\Process.xaml") {
				return (Activity) Activator.CreateInstance("NorthWest Construction Capstone.Framework_Process", "NorthWest_Construction_Capstone.Framework.Process").Unwrap();
			}
			if(relativePath == "Framework\\RetryCurrentTransaction.xaml") {
				return (Activity) Activator.CreateInstance("NorthWest Construction Capstone.Framework_RetryCurrentTransaction", "NorthWest_Construction_Capstone.Framework.RetryCurrentTransaction").Unwrap();
			}
			if(relativePath == "Framework\\SetTransactionStatus.xaml") {
				return (Activity) Activator.CreateInstance("NorthWest Construction Capstone.Framework_SetTransactionStatus", "NorthWest_Construction_Capstone.Framework.SetTransactionStatus").Unwrap();
			}
			if(relativePath == "Framework\\TakeScreenshot.xaml") {
				return (Activity) Activator.CreateInstance("NorthWest Construction Capstone.Framework_TakeScreenshot", "NorthWest_Construction_Capstone.Framework.TakeScreenshot").Unwrap();
			}
			// The test-case workflows are mapped like any other file, so they can be instantiated
			// through the same entry point.
			if(relativePath == "Tests\\GetTransactionDataTestCase.xaml") {
				return (Activity) Activator.CreateInstance("NorthWest Construction Capstone.Tests_GetTransactionDataTestCase", "NorthWest_Construction_Capstone.Tests.GetTransactionDataTestCase").Unwrap();
			}
			if(relativePath == "Tests\\InitAllApplicationsTestCase.xaml") {
				return (Activity) Activator.CreateInstance("NorthWest Construction Capstone.Tests_InitAllApplicationsTestCase", "NorthWest_Construction_Capstone.Tests.InitAllApplicationsTestCase").Unwrap();
			}
			if(relativePath == "Tests\\InitAllSettingsTestCase.xaml") {
				return (Activity) Activator.CreateInstance("NorthWest Construction Capstone.Tests_InitAllSettingsTestCase", "NorthWest_Construction_Capstone.Tests.InitAllSettingsTestCase").Unwrap();
			}
			if(relativePath == "Tests\\MainTestCase.xaml") {
				return (Activity) Activator.CreateInstance("NorthWest Construction Capstone.Tests_MainTestCase", "NorthWest_Construction_Capstone.Tests.MainTestCase").Unwrap();
			}
			if(relativePath == "Tests\\ProcessTestCase.xaml") {
				return (Activity) Activator.CreateInstance("NorthWest Construction Capstone.Tests_ProcessTestCase", "NorthWest_Construction_Capstone.Tests.ProcessTestCase").Unwrap();
			}
			if(relativePath == "Tests\\WorkflowTestCaseTemplate.xaml") {
				return (Activity) Activator.CreateInstance("NorthWest Construction Capstone.Tests_WorkflowTestCaseTemplate", "NorthWest_Construction_Capstone.Tests.WorkflowTestCaseTemplate").Unwrap();
			}
			// A space in a file name becomes an underscore in the assembly and type names. For
			// example, "DocumentReader 3.xaml" maps to DocumentReader_3.
			if(relativePath == "WorkFlow\\DocumentReader 3.xaml") {
				return (Activity) Activator.CreateInstance("NorthWest Construction Capstone.WorkFlow_DocumentReader_3", "NorthWest_Construction_Capstone.WorkFlow.DocumentReader_3").Unwrap();
			}
			if(relativePath == "WorkFlow\\DocumentUnderstanding.xaml") {
				return (Activity) Activator.CreateInstance("NorthWest Construction Capstone.WorkFlow_DocumentUnderstanding", "NorthWest_Construction_Capstone.WorkFlow.DocumentUnderstanding").Unwrap();
			}
			if(relativePath == "WorkFlow\\EmailProcessing.xaml") {
				return (Activity) Activator.CreateInstance("NorthWest Construction Capstone.WorkFlow_EmailProcessing", "NorthWest_Construction_Capstone.WorkFlow.EmailProcessing").Unwrap();
			}
			if(relativePath == "WorkFlow\\InvoiceCreation.xaml") {
				return (Activity) Activator.CreateInstance("NorthWest Construction Capstone.WorkFlow_InvoiceCreation", "NorthWest_Construction_Capstone.WorkFlow.InvoiceCreation").Unwrap();
			}
			// Any path not listed above returns null instead of throwing, so callers must check
			// the result before running it.
			return default(Activity);
		}
	}
}
