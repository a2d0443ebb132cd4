namespace Amt2k.Core.DotnetStandard {
	public static class Defaults {

		// A unique, publicly distributable identifier assigned when a developer registers his or her app with HockeyApp.
		public static string HockeyApp_Id_Android = "YOUR_HOCKEYAPP_APP_ID";
	}
}
