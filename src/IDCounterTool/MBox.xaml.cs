/*
 * A plain message dialog window whose OK button simply closes it.
 */
namespace IDCounterTool
{
	public partial class MBox : System.Windows.Window
	{

		private void M_OK_Click(object sender, System.Windows.RoutedEventArgs e)
		{
			// Closes without setting DialogResult.
			Close();
		}

		public MBox()
		{
			InitializeComponent();
		}
	}
}
