using System;
using System.Windows.Forms;

namespace S7Z
{
	/// <summary>
	/// The Settings dialog: the exclusions that every create, extract and test leaves out.
	/// </summary>
	public partial class fSettings : Form
	{
		public fSettings()
		{
			InitializeComponent();
			tbExclusions.Text = Setting.User.sExclusions;
		}
		/// <summary>
		/// Keeps the exclusions for this run and in the registry value that Registry_View reads at
		/// the next start. Cancel closes without this.
		/// </summary>
		private void BOKClick(object sender, EventArgs e)
		{
			Setting.User.sExclusions = tbExclusions.Text.Trim();
			Application.UserAppDataRegistry.SetValue("Syntax.Exclusions", Setting.User.sExclusions);
		}
	}
}
