/*
 * Resets the shared settings, checks the default language and prefixes, then shows that a changed
 * prefix survives Save and Reload.
 */
namespace IDCounterTool.Tests
{
	public class MySettingsTests
	{

		[Xunit.Fact]
		public void DefaultsComeFirstAndASavedPrefixComesBackAfterReload()
		{
			MySettings settings = MySettings.Default;
			settings.Reset();
			try
			{
				Xunit.Assert.Equal("DE", settings.sLanguage);
				Xunit.Assert.Equal(new string[] { "VP", "SP", "KP", "K", "RD", "RE" }, new string[] { settings.VPnt_ID, settings.SPnt_ID, settings.EPnt_ID, settings.Circle_ID, settings.RDSlot_ID, settings.SQSlot_ID });
				settings.Circle_ID = "KR";
				settings.Save();
				settings.Reload();
				Xunit.Assert.Equal("KR", settings.Circle_ID);
			}
			finally
			{
				// Resetting even when an assert fails keeps the saved KR out of later runs.
				settings.Reset();
			}
		}
	}
}
