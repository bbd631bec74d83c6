using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace S7Z.Tests
{
	/// <summary>
	/// Runs fMain as Main does, with a config folder (and, for the program itself, a home) of the
	/// test run's own, and answers the modal boxes and dialogs it opens.
	/// </summary>
	static class Run
	{
		/// <summary>
		/// This test run's folder
		/// </summary>
		public static String sTemp = Path.Combine(Path.GetTempPath(), "S7Z.Tests." + Process.GetCurrentProcess().Id);

		/// <summary>
		/// "caption: text" of each message box answered
		/// </summary>
		public static List<String> lsBoxes = new List<String>();

		/// <summary>
		/// The answer to a question box
		/// </summary>
		public static DialogResult drAnswer = DialogResult.No;

		/// <summary>
		/// What to do with the next modal form that is not a message box (a file dialog or fSettings)
		/// </summary>
		public static Action<Form> aDialog = null;

		static Run()
		{
			Directory.CreateDirectory(sTemp);
			AppDomain.CurrentDomain.DomainUnload += (s, e) => Directory.Delete(sTemp, true);
			Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(sTemp, "config"));
		}

		/// <summary>
		/// A new folder under this run's folder
		/// </summary>
		public static String Dir(String sName)
		{
			String sDir = Path.Combine(sTemp, sName + "." + Guid.NewGuid().ToString("N").Substring(0, 6));
			Directory.CreateDirectory(sDir);
			return sDir;
		}

		/// <summary>
		/// A folder of two small files, the source of most jobs
		/// </summary>
		public static String Source(String sName)
		{
			String sDir = Path.Combine(Dir(sName), sName);
			Directory.CreateDirectory(sDir);
			File.WriteAllText(Path.Combine(sDir, "a.txt"), "alpha");
			File.WriteAllText(Path.Combine(sDir, "b.txt"), "bravo");
			return sDir;
		}

		/// <summary>
		/// Shows fMain as Main starts it with these arguments (no automatic update check). The test
		/// host is not the program's folder, so Find_Paths' box is answered and the 7zG.exe
		/// stand-in beside the tests is set afterwards.
		/// </summary>
		public static fMain Open(params String[] saArgs)
		{
			fMain oForm;
			System.Windows.Forms.Timer tCloser = new System.Windows.Forms.Timer();
			foreach (Form oOld in Application.OpenForms.Cast<Form>().ToArray())
				oOld.Dispose();
			Setting.Inits.saFiles = new String[0];
			Setting.Inits.bAutoQuit = false;
			Setting.Inits.bBeneath = false;
			Setting.Inits.bVerbose = false;
			Setting.Inits.Create.sProfile = "Default";
			Setting.Inits.Create.sList = "";
			Setting.Operations.iActive = 0;
			Setting.User.sExclusions = "";
			Application.UserAppDataRegistry.DeleteValue("Syntax.Exclusions", false);
			Setting.Inits.Variables(saArgs);
			Setting.Inits.bAutoUpdate = false;
			drAnswer = DialogResult.No;
			tCloser.Interval = 50;
			tCloser.Tick += Answer;
			tCloser.Start();
			// Quit (Application.Exit) in an earlier test leaves a quit message that ends the next
			// modal loop at once: use it up on boxes until one is really shown and answered.
			do
			{
				lsBoxes.Clear();
				MessageBox.Show("Pending quit");
			}
			while (lsBoxes.Count == 0);
			lsBoxes.Clear();
			oForm = new fMain();
			oForm.Show();
			lsBoxes.RemoveAll(s => s.Contains("7-Zip-GUI executable file can't be found"));
			Setting.Commands.s7z = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Bin", "7zG.exe");
			Setting.Inits.bFoundExe = true;
			return oForm;
		}

		static void Answer(object sender, EventArgs e)
		{
			Action<Form> aNext;
			foreach (Form oBox in Application.OpenForms.Cast<Form>().ToArray())
			{
				if (!oBox.Modal || !oBox.Visible)
					continue;
				if (oBox.GetType().Name == "MessageBoxForm")
				{
					lsBoxes.Add(oBox.Text + ": " + oBox.GetType().GetField("msgbox_text",
						BindingFlags.NonPublic | BindingFlags.Instance).GetValue(oBox));
					oBox.DialogResult = oBox.Text.EndsWith("Question") ? drAnswer : DialogResult.OK;
				}
				else if (aDialog != null)
				{
					aNext = aDialog;
					aDialog = null;
					aNext(oBox);
				}
			}
		}

		/// <summary>
		/// Types sPath into a file dialog and presses its Open or Save button; null cancels it.
		/// </summary>
		public static Action<Form> Pick(String sPath)
		{
			return oDialog =>
			{
				List<Control> lAll = All(oDialog);
				if (sPath == null)
				{
					((Form)oDialog).DialogResult = DialogResult.Cancel;
					return;
				}
				lAll.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = sPath;
				lAll.OfType<Button>().First(b => b.Text.Replace("&", "") == "Open" || b.Text.Replace("&", "") == "Save").PerformClick();
			};
		}

		public static List<Control> All(Control oParent)
		{
			List<Control> lAll = new List<Control>();
			foreach (Control oChild in oParent.Controls)
			{
				lAll.Add(oChild);
				lAll.AddRange(All(oChild));
			}
			return lAll;
		}

		/// <summary>
		/// Pumps the form's messages (the workers Invoke back) until fnDone holds
		/// </summary>
		public static void Until(Func<bool> fnDone, int iSeconds = 60)
		{
			DateTime dtEnd = DateTime.Now.AddSeconds(iSeconds);
			while (!fnDone() && DateTime.Now < dtEnd)
			{
				Application.DoEvents();
				Thread.Sleep(20);
			}
			Assert.True(fnDone(), "timed out; boxes: " + String.Join(" | ", lsBoxes));
		}

		/// <summary>
		/// One of the form's controls
		/// </summary>
		public static T Get<T>(fMain oForm, String sName)
		{
			return (T)typeof(fMain).GetField(sName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(oForm);
		}

		/// <summary>
		/// Clicks a control or menu item and waits until the operation it starts is over
		/// </summary>
		public static void Job(fMain oForm, String sButton)
		{
			if (sButton == "tsmiExtract")
			{
				// As a click on the tab does
				Get<TabControl>(oForm, "tcOperations").SelectedTab = Get<TabPage>(oForm, "tpExtract");
				oForm.TabPage();
			}
			Get<ToolStripMenuItem>(oForm, sButton).PerformClick();
			Until(() => oForm.IsDisposed || Get<TabControl>(oForm, "tcOperations").Enabled);
		}

		/// <summary>
		/// Calls one of the form's private methods
		/// </summary>
		public static object Call(fMain oForm, String sMethod, params object[] oaArgs)
		{
			return typeof(fMain).GetMethod(sMethod, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(oForm, oaArgs);
		}

		/// <summary>
		/// Today's log
		/// </summary>
		public static String Log()
		{
			String sLog = Setting.Paths.sConfig + "/Output/" + DateTime.Today.ToString("yyyy-MM-dd") + ".txt";
			return File.Exists(sLog) ? File.ReadAllText(sLog) : "";
		}

		/// <summary>
		/// Runs the program itself (README's start command), with this run's config and a home of
		/// its own (the registry), and returns its exit code.
		/// </summary>
		public static int Program(params String[] saArgs)
		{
			ProcessStartInfo oPSI = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "S7Z.exe") + "\" " +
				String.Join(" ", saArgs.Select(s => "\"" + s + "\"")));
			Process oProcess;
			oPSI.UseShellExecute = false;
			oPSI.EnvironmentVariables["HOME"] = sTemp;
			oProcess = Process.Start(oPSI);
			Assert.True(oProcess.WaitForExit(120000), "the program did not quit");
			return oProcess.ExitCode;
		}

		/// <summary>
		/// The names of the files in an archive, listed by Debian's 7z
		/// </summary>
		public static String List(String sArchive, String sPassword = "x")
		{
			Process oProcess = Process.Start(new ProcessStartInfo("7z", "l -slt -p" + sPassword + " \"" + sArchive + "\"")
			{
				UseShellExecute = false,
				RedirectStandardOutput = true
			});
			String sOut = oProcess.StandardOutput.ReadToEnd();
			oProcess.WaitForExit();
			return String.Join(" ", sOut.Split(new[] { "\n\n" }, StringSplitOptions.None).Where(s => s.Contains("\nAttributes = ") && !s.Contains("\nAttributes = D"))
				.Select(s => Path.GetFileName(s.Split('\n').First(l => l.StartsWith("Path = ")).Substring(7))));
		}
	}
}
