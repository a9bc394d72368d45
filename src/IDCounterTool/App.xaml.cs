namespace IDCounterTool
{
	public partial class App : System.Windows.Application
	{

		/// <summary>
		/// Shows the ID prefixes as MySettings holds them; closing MBox ends the program.
		/// </summary>
		private void Application_Startup(object sender, System.Windows.StartupEventArgs e)
		{
			MySettings settings = MySettings.Default;
			MBox mBox = new MBox();
			mBox.MHeader.Content = "IDCounterTool";
			mBox.MText.Text = string.Join(System.Environment.NewLine, new string[]
			{
				"VPnt_ID: " + settings.VPnt_ID,
				"SPnt_ID: " + settings.SPnt_ID,
				"EPnt_ID: " + settings.EPnt_ID,
				"Circle_ID: " + settings.Circle_ID,
				"RDSlot_ID: " + settings.RDSlot_ID,
				"SQSlot_ID: " + settings.SQSlot_ID,
				"Dimension_ID: " + settings.Dimension_ID
			});
			mBox.Show();
		}
	}
}
