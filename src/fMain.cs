/*
 * Main form logic for a front end that drives 7zG.exe to create, extract and test archives. It
 * finds the executable, reads command-line flags into the static Setting object, and restores
 * window geometry and drop-down history from the per-user registry. Work runs on background
 * threads through Arc_Exec, and those threads call back through the cd* wrappers, which Invoke
 * onto the UI thread. Load runs Find_Paths, Test.Dirs, Output.About, Arguments and then Inits, and
 * Shown runs Test.Profiles, Start and Update_Check. Setting.Operations.iActive (1 create, 2
 * extract, 3 test) decides what Start, Stop, External and Extract do, and Arc_Controls holds the
 * running threads and processes.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

namespace S7Z
{
	public partial class fMain : Form
	{
		/// <summary>
		/// Treats the first argument as a bag of single-letter flags and tests each with Contains,
		/// so letters can appear anywhere and in any order, and case matters: "L" names a list
		/// while "l" picks the Local profile. Example: arguments {"cf", "D:\\data"} give profile
		/// Flash, saFiles {"D:\\data"}, iActive 1 and auto quit.
		/// </summary>
		public void Arguments()
		{
			// With no arguments every Setting.Inits value keeps whatever it held before, including
			// the profile name Start loads.
			if (Setting.Inits.iNumArgs < 1)
				return;
			if (Setting.Inits.saArgs[0].Contains("h"))
			{
				About();
				Usage();
				// Registry_Load has not run yet, so there is nothing to save: Quit would overwrite
				// the stored history and geometry with the empty form's.
				Application.Exit();
			}
			// 'u' turns off the random update check in Update_Check.
			if (Setting.Inits.saArgs[0].Contains("u"))
				Setting.Inits.bAutoUpdate = false;
			// Letters are tested in the order f, l, r, s, so "fl" picks Flash. No letter selects
			// Secure, which is only reachable from the menu.
			if (Setting.Inits.saArgs[0].Contains("f"))
				Setting.Inits.Create.sProfile = "Flash";
			else if (Setting.Inits.saArgs[0].Contains("l"))
				Setting.Inits.Create.sProfile = "Local";
			else if (Setting.Inits.saArgs[0].Contains("r"))
				Setting.Inits.Create.sProfile = "Remote";
			else if (Setting.Inits.saArgs[0].Contains("s"))
				Setting.Inits.Create.sProfile = "Storage";
			else
				Setting.Inits.Create.sProfile = "Default";
			// Files and lists only come from the second argument onward, so a lone flags argument
			// never selects an operation.
			if (2 <= Setting.Inits.iNumArgs)
			{
				// Only saArgs[1] is used as the list name, and this branch does not fill saFiles.
				if (Setting.Inits.saArgs[0].Contains("L"))
					Setting.Inits.Create.sList = Setting.Inits.saArgs[1].Trim('"');
				else
				{
					// Trim('"') strips quote characters from both ends. Example: {"e", "\"D:\\a
					// b.7z\""} gives saFiles {"D:\\a b.7z"}.
					Setting.Inits.saFiles = new String[Setting.Inits.iNumArgs - 1];
					for (int i = 1; i < Setting.Inits.iNumArgs; i++)
						Setting.Inits.saFiles[i - 1] = Setting.Inits.saArgs[i].Trim('"');
				}
				// When several operation letters are present, 'c' wins over 'e', and 'e' wins over
				// 't'.
				if (Setting.Inits.saArgs[0].Contains("c"))
				{
					Setting.Operations.iActive = 1;
					// For create, choosing a profile by letter (f, l, r, s) also makes the run
					// unattended, the same as 'd'.
					if (Setting.Inits.saArgs[0].Contains("d") ||
						Setting.Inits.saArgs[0].Contains("f") ||
						Setting.Inits.saArgs[0].Contains("l") ||
						Setting.Inits.saArgs[0].Contains("r") ||
						Setting.Inits.saArgs[0].Contains("s"))
						Setting.Inits.bAutoQuit = true;
				}
				else if (Setting.Inits.saArgs[0].Contains("e"))
				{
					Setting.Operations.iActive = 2;
					// bBeneath is copied into the Beneath checkbox by External, but only for
					// iActive 2.
					if (Setting.Inits.saArgs[0].Contains("b"))
						Setting.Inits.bBeneath = true;
					if (Setting.Inits.saArgs[0].Contains("d"))
						Setting.Inits.bAutoQuit = true;
				}
				else if (Setting.Inits.saArgs[0].Contains("t"))
				{
					Setting.Operations.iActive = 3;
					if (Setting.Inits.saArgs[0].Contains("d"))
						Setting.Inits.bAutoQuit = true;
				}
			}
		}
		/// <summary>
		/// Runs after Arguments, so a command-line auto quit has already decided whether
		/// Registry_Load fills the history lists. Display_Inits comes last so enabled states
		/// reflect the loaded values.
		/// </summary>
		public void Inits()
		{
			Registry_Load();
			Registry_View();
			Output.Variables();
			Display_Inits();
		}
		/// <summary>
		/// Looks for Bin\7zG.exe under three bases in turn: the InstallLocation from the
		/// machine-wide uninstall key, the startup folder, and a fixed Program Files path. Only
		/// when the last one also fails is bFoundExe cleared, which makes Create and Extract return
		/// early.
		/// </summary>
		public void Find_Paths()
		{
			string sSub;
			RegistryKey rkApp;
			Setting.Paths.sConfig = System.Environment.GetFolderPath(
				System.Environment.SpecialFolder.ApplicationData) + "\\Archiving\\" + Setting.Application.sFileName;
			sSub = "Software\\Microsoft\\Windows\\CurrentVersion\\Uninstall\\" +
				Setting.Application.sFileName;
			rkApp = Registry.LocalMachine.OpenSubKey(sSub);
			// The assignment inside the condition sets sS7Z whenever the key exists. If the value
			// is missing, sS7Z becomes null and s7z keeps its earlier value.
			if ((null != rkApp) && (null != (Setting.Paths.sS7Z = (String)rkApp.GetValue("InstallLocation"))))
				Setting.Commands.s7z = Setting.Paths.sS7Z + "\\Bin\\7zG.exe";
			// File.Exists returns false for a null or missing path, so any failure above falls
			// through to the startup folder.
			if (File.Exists(Setting.Commands.s7z) == false)
			{
				Setting.Paths.sS7Z = Application.StartupPath;
				Setting.Commands.s7z = Setting.Paths.sS7Z + "\\Bin\\7zG.exe";
				if (File.Exists(Setting.Commands.s7z) == false)
				{
					Setting.Paths.sS7Z = "C:\\Program Files\\Archiving\\S7Z";
					Setting.Commands.s7z = Setting.Paths.sS7Z + "\\Bin\\7zG.exe";
				}
			}
			if (File.Exists(Setting.Commands.s7z) == false)
			{
				Setting.Inits.bFoundExe = false;
				Message((int)Message_Class.Error,
					"The required " + "7-Zip-GUI" + " executable file can't be found.  You should reinstall the " +
					Setting.Application.sName + " application.");
			}
		}
		/// <summary>
		/// Reads the geometry written by Registry_Save as converter strings such as "100, 200".
		/// Absent values leave the designer's location and size.
		/// </summary>
		public void Registry_Load()
		{
			PointConverter pc = new PointConverter();
			SizeConverter sc = new SizeConverter();
			if (Application.UserAppDataRegistry.GetValue("Main Form.Location") != null)
				this.Location = (Point)pc.ConvertFromString(
					Application.UserAppDataRegistry.GetValue("Main Form.Location").ToString());
			if (Application.UserAppDataRegistry.GetValue("Main Form.Size") != null)
				this.Size = (Size)sc.ConvertFromString(Application.UserAppDataRegistry.GetValue("Main Form.Size").ToString());
			// In auto-quit runs the history is neither loaded here nor saved by Registry_Save, so
			// an unattended run leaves the stored lists untouched.
			if (Setting.Inits.bAutoQuit == false)
			{
				string[] saMRU = null;
				// Registry_Save writes these as string arrays, which come back as string[]. A
				// missing value yields null and is skipped.
				saMRU = (string[])Application.UserAppDataRegistry.GetValue("MRU Create.Switches");
				if (saMRU != null)
					cobCSwitches.Items.AddRange(saMRU);
				saMRU = (string[])Application.UserAppDataRegistry.GetValue("MRU Create.Source Dir");
				if (saMRU != null)
					cbCSDir.Items.AddRange(saMRU);
				saMRU = (string[])Application.UserAppDataRegistry.GetValue("MRU Create.Destination Dir");
				if (saMRU != null)
					cbCDDir.Items.AddRange(saMRU);
				saMRU = (string[])Application.UserAppDataRegistry.GetValue("MRU Create.Archive Name");
				if (saMRU != null)
					cobCDName.Items.AddRange(saMRU);
				saMRU = (string[])Application.UserAppDataRegistry.GetValue("MRU Extract.Source Archive");
				if (saMRU != null)
					cbESArc.Items.AddRange(saMRU);
				saMRU = (string[])Application.UserAppDataRegistry.GetValue("MRU Extract.Destination Dir");
				if (saMRU != null)
					cbEDDir.Items.AddRange(saMRU);
				saMRU = (string[])Application.UserAppDataRegistry.GetValue("MRU Extract.Folder Name");
				if (saMRU != null)
					cobEDName.Items.AddRange(saMRU);
			}
		}
		/// <summary>
		/// A missing value leaves Setting.User.sExclusions unchanged; a present value is trimmed
		/// before use.
		/// </summary>
		public void Registry_View()
		{
			if (Application.UserAppDataRegistry.GetValue("Syntax.Exclusions") != null)
				Setting.User.sExclusions = Application.UserAppDataRegistry.GetValue("Syntax.Exclusions").ToString().Trim();
		}
		/// <summary>
		/// Geometry is written on every quit, and any value named Geometry.Location is removed.
		/// </summary>
		public void Registry_Save()
		{
			PointConverter pc = new PointConverter();
			SizeConverter sc = new SizeConverter();
			Application.UserAppDataRegistry.SetValue("Main Form.Location", pc.ConvertToString(this.Location));
			Application.UserAppDataRegistry.SetValue("Main Form.Size", sc.ConvertToString(this.Size));
			if (Application.UserAppDataRegistry.GetValue("Geometry.Location") != null)
				Application.UserAppDataRegistry.DeleteValue("Geometry.Location");
			// History is written only in the same case in which Registry_Load read it.
			if (Setting.Inits.bAutoQuit == false)
			{
				string[] saMRU = null;
				// Each combo's items are copied in display order, so the newest-first order from
				// the AddMRU methods survives. An empty combo writes an empty array, which wipes
				// that stored list.
				saMRU = new string[cobCSwitches.Items.Count];
				for (int i = 0; i < cobCSwitches.Items.Count; i++)
					saMRU[i] = cobCSwitches.Items[i].ToString();
				Application.UserAppDataRegistry.SetValue("MRU Create.Switches", saMRU);
				saMRU = new string[cbCSDir.Items.Count];
				for (int i = 0; i < cbCSDir.Items.Count; i++)
					saMRU[i] = cbCSDir.Items[i].ToString();
				Application.UserAppDataRegistry.SetValue("MRU Create.Source Dir", saMRU);
				saMRU = new string[cbCDDir.Items.Count];
				for (int i = 0; i < cbCDDir.Items.Count; i++)
					saMRU[i] = cbCDDir.Items[i].ToString();
				Application.UserAppDataRegistry.SetValue("MRU Create.Destination Dir", saMRU);
				saMRU = new string[cobCDName.Items.Count];
				for (int i = 0; i < cobCDName.Items.Count; i++)
					saMRU[i] = cobCDName.Items[i].ToString();
				Application.UserAppDataRegistry.SetValue("MRU Create.Archive Name", saMRU);
				saMRU = new string[cbESArc.Items.Count];
				for (int i = 0; i < cbESArc.Items.Count; i++)
					saMRU[i] = cbESArc.Items[i].ToString();
				Application.UserAppDataRegistry.SetValue("MRU Extract.Source Archive", saMRU);
				saMRU = new string[cbEDDir.Items.Count];
				for (int i = 0; i < cbEDDir.Items.Count; i++)
					saMRU[i] = cbEDDir.Items[i].ToString();
				Application.UserAppDataRegistry.SetValue("MRU Extract.Destination Dir", saMRU);
				saMRU = new string[cobEDName.Items.Count];
				for (int i = 0; i < cobEDName.Items.Count; i++)
					saMRU[i] = cobEDName.Items[i].ToString();
				Application.UserAppDataRegistry.SetValue("MRU Extract.Folder Name", saMRU);
			}
		}
		public void About()
		{
			Message((int)Message_Class.Information, Setting.Application.sAbout1 + Setting.Application.sAbout2);
		}
		public void Usage()
		{
			Message((int)Message_Class.Information, Setting.Application.sUsage);
		}
		/// <summary>
		/// Used for web pages, mailto links and local license text files alike. URL_Exec gets no
		/// info object here because no result comes back.
		/// </summary>
		private void URL_Launch(String sURL)
		{
			URL_Exec oURL;
			Message((int)Message_Class.General, "Launching the URL handler ...");
			oURL = new URL_Exec(null);
			oURL.Launch(sURL);
		}
		/// <summary>
		/// Runs on the UI thread through cdUpdate_Finished. The stable version (sReqVer) is offered
		/// first. The beta (sRecVer) and the "already latest" notice appear only for a manual check
		/// (bAuto false), so a silent automatic check stays quiet. Returns true only when the user
		/// accepts, and then launches the website and quits.
		/// </summary>
		public bool Update_Finished(URL_Info oUI)
		{
			bool bRet = false;
			if (oUI.bRet)
			{
				try
				{
					if (Help.Update.IsNewer(Setting.Application.sVersion, oUI.sReqVer))
					{
						if (Message((int)Message_Class.Question, Setting.Application.sName + " v" + oUI.sReqVer +
							" (stable) is available.\r\n\r\nWould you like to visit the website now?") == DialogResult.Yes)
							bRet = true;
					}
					else if (Help.Update.IsNewer(Setting.Application.sVersion, oUI.sRecVer) && (oUI.bAuto == false))
					{
						if (Message((int)Message_Class.Question, Setting.Application.sName + " v" + oUI.sRecVer +
							" (beta) is available.\r\n\r\nWould you like to visit the website now?") == DialogResult.Yes)
							bRet = true;
					}
					else if (oUI.bAuto == false)
						Message((int)Message_Class.Information, "You're already using the latest release.");
					if (bRet)
					{
						URL_Launch(Setting.Application.sWebsite);
						Quit();
					}
				}
				catch
				{
					// Output.Message logs without showing a dialog, so a version-format failure is
					// never shown in a box.
					Output.Message((int)Message_Class.Error, "Can't compare the local and remote version numbers.");
				}
			}
			else
				Message((int)Message_Class.Error, oUI.sOutput);
			// Clears the title and the status text left by Update_Begin, on every path.
			Message((int)Message_Class.Reset, null);
			return bRet;
		}
		/// <summary>
		/// Called from the URL thread. Invoke runs Update_Finished on the thread that owns pbMain,
		/// waits for it, and returns its bool boxed as object.
		/// </summary>
		public bool cdUpdate_Finished(URL_Info oUI)
		{
			return (bool)pbMain.Invoke(new dUpdate_Finished(Update_Finished), new object[] { oUI });
		}
		/// <summary>
		/// The thread is a background thread, so a slow server does not keep the process alive
		/// after Quit. The result comes back through oUI.fM.
		/// </summary>
		private void Update_Begin(bool bAuto)
		{
			URL_Info oUI;
			URL_Exec oURL;
			Thread tURL;
			Message((int)Message_Class.General, "Checking for newer release ...");
			oUI = new URL_Info();
			oUI.fM = this;
			oUI.bAuto = bAuto;
			oUI.uFile = new Uri("http://" + Setting.Application.sDomain + Setting.Application.sCurrent);
			oURL = new URL_Exec(oUI);
			tURL = new Thread(oURL.Update);
			tURL.Priority = ThreadPriority.BelowNormal;
			tURL.IsBackground = true;
			tURL.Start();
		}
		/// <summary>
		/// Next(10) returns 0 to 9, so an automatic check starts on about one launch in ten.
		/// </summary>
		public void Update_Check()
		{
			if (Setting.Inits.bAutoUpdate)
			{
				Random rnd = new Random();
				if (rnd.Next(10) == 5)
					Update_Begin(true);
			}
		}
		/// <summary>
		/// Gathers the job from the form (or from command-line files) through Profile_Get_Create.
		/// It does nothing if the executable is missing or the source entry at iNext is empty.
		/// Thread_Create runs before the worker starts so the history and UI state are set first.
		/// </summary>
		public void Create()
		{
			Arc_Info oAI = new Arc_Info();
			Arc_Exec oAE;
			oAI.fM = this;
			Profile_Get_Create(oAI.Create);
			if ((Setting.Inits.bFoundExe == false) || (oAI.Create.Source.saFiles[oAI.Create.Source.iNext].Length <= 0))
				return;
			oAI.iOperation = 1;
			Thread_Create();
			// XZ, BZip2 and GZip compress a single stream, so the job is flagged as a tarball for
			// Arc_Exec. Thread_Finished repeats this check for each separate-archive run.
			if ((oAI.Create.Type.sAlgorithm == "XZ") ||
				(oAI.Create.Type.sAlgorithm == "BZip2") ||
				(oAI.Create.Type.sAlgorithm == "GZip"))
				oAI.Create.Type.bTarball = true;
			oAE = new Arc_Exec(oAI);
			Arc_Controls.tCreate = new Thread(oAE.Create);
			Arc_Controls.tCreate.Priority = ThreadPriority.BelowNormal;
			Arc_Controls.tCreate.IsBackground = true;
			Arc_Controls.tCreate.Start();
		}
		/// <summary>
		/// iActive 1 on entry means the call comes from Thread_Finished's create-then-test step.
		/// The source becomes the archive just created, and iActive moves to 3 so Stop targets the
		/// extract thread. The test checkbox alone decides between operation 2 and 3.
		/// </summary>
		public void Extract()
		{
			Arc_Info oAI = new Arc_Info();
			Arc_Exec oAE;
			oAI.fM = this;
			Profile_Get_Extract(oAI.Extract);
			if (Setting.Operations.iActive == 1)
			{
				// Profile_Get_Extract built a fresh array, so this overwrites only the job's copy,
				// never Setting.Inits.saFiles.
				oAI.Extract.Source.saFiles[0] = Setting.Operations.sTestFile;
				Setting.Operations.iActive = 3;
			}
			// Only the first source entry is checked for emptiness.
			if ((Setting.Inits.bFoundExe == false) || (oAI.Extract.Source.saFiles[0].Length <= 0))
				return;
			if (oAI.Extract.bTest == false)
			{
				oAI.iOperation = 2;
				Thread_Extract();
			}
			else
			{
				oAI.iOperation = 3;
				Thread_Test();
			}
			oAE = new Arc_Exec(oAI);
			Arc_Controls.tExtract = new Thread(oAE.Extract);
			Arc_Controls.tExtract.Priority = ThreadPriority.BelowNormal;
			Arc_Controls.tExtract.IsBackground = true;
			Arc_Controls.tExtract.Start();
		}
		/// <summary>
		/// Runs from Shown, so the window is visible before the profile loads and any operation is
		/// clicked. Fewer than two arguments means an interactive start, so nothing is locked or
		/// started.
		/// </summary>
		public void Start()
		{
			Profile_Load(Setting.Inits.Create.sProfile);
			if (Setting.Inits.iNumArgs < 2)
				return;
			// A list named with 'L' loads first. A load failure is reported, but startup
			// continues.
			if (Setting.Inits.Create.sList.Length > 0)
			{
				List.Info oLI = new List.Info();
				oLI.sName = Setting.Inits.Create.sList;
				if (List.Load(oLI) == false)
					Message((int)Message_Class.Error, "Can't load the \'" + oLI.sName + "\' list.");
			}
			// External locks the source fields to the command-line files and removes the other
			// tab.
			if (Setting.Operations.iActive != 0)
				External();
			if (Setting.Inits.bAutoQuit == false)
				return;
			// Only unattended runs start automatically. PerformClick goes through the normal menu
			// handlers, which reset iActive to 1 or 2. For iActive 3, External has already checked
			// the test box, so Extract still tests.
			switch (Setting.Operations.iActive)
			{
				case 1:
					tcOperations.SelectTab(tpCreate);
					tsmiCreate.PerformClick();
					break;
				case 2:
				case 3:
					tcOperations.SelectTab(tpExtract);
					tsmiExtract.PerformClick();
					break;
			}
		}
		/// <summary>
		/// Kills the external 7zG process before aborting the worker thread that waits on it.
		/// Thread_Finished(null) then re-enables the UI. The warning goes to Output only, with no
		/// dialog.
		/// </summary>
		public void Stop()
		{
			switch (Setting.Operations.iActive)
			{
				case 1:
					if (Arc_Controls.pCreate.HasExited == false)
						Arc_Controls.pCreate.Kill();
					if (Arc_Controls.tCreate.IsAlive)
						Arc_Controls.tCreate.Abort();
					Output.Message((int)Message_Class.Warning, "The archiving process was stopped by the user.");
					break;
				case 2:
				case 3:
					if (Arc_Controls.pExtract.HasExited == false)
						Arc_Controls.pExtract.Kill();
					if (Arc_Controls.tExtract.IsAlive)
						Arc_Controls.tExtract.Abort();
					Output.Message((int)Message_Class.Warning, "The extracting/testing process was stopped by the user.");
					break;
			}
			Thread_Finished(null);
		}
		/// <summary>
		/// UI-thread callback for each finished worker run. A null argument comes from Stop and
		/// only re-enables the UI. A failure re-enables the UI and shows any output. A success at
		/// 100 percent ends the operation and honours auto quit. A success below 100 means more
		/// work, so the UI stays disabled while the next step starts.
		/// </summary>
		public void Thread_Finished(Arc_Info oAI)
		{
			Arc_Exec oAE;
			if (oAI != null)
			{
				Progress(oAI.iProgress);
				if (oAI.bRet == false)
				{
					Thread_Enable();
					if (oAI.sOutput.Length > 0)
						Message((int)Message_Class.Error, oAI.sOutput);
				}
				else
				{
					if (oAI.iProgress == 100)
					{
						Thread_Enable();
						if (Setting.Inits.bAutoQuit)
							Quit();
					}
					else
					{
						// Separate mode reuses the same oAI for the next run while the entry at
						// iNext is non-empty. iNext is advanced outside this file.
						if (oAI.Create.Dest.bSeparate)
						{
							if (oAI.Create.Source.saFiles[oAI.Create.Source.iNext].Length > 0)
							{
								if ((oAI.Create.Type.sAlgorithm == "XZ") ||
									(oAI.Create.Type.sAlgorithm == "BZip2") ||
									(oAI.Create.Type.sAlgorithm == "GZip"))
									oAI.Create.Type.bTarball = true;
								oAE = new Arc_Exec(oAI);
								Arc_Controls.tCreate = new Thread(oAE.Create);
								Arc_Controls.tCreate.Priority = ThreadPriority.BelowNormal;
								Arc_Controls.tCreate.IsBackground = true;
								Arc_Controls.tCreate.Start();
							}
						}
						else if (cbCTest.Checked)
						{
							// Hands the new archive and its password to the extract side, checks
							// Test, and calls Extract. Extract sees iActive 1 and swaps in
							// sTestFile as the source.
							Setting.Operations.sTestFile = oAI.Create.Dest.sFullPath;
							if (oAI.Create.Security.bPassword)
							{
								cbEPassword.Checked = true;
								tbEPassword.Text = oAI.Create.Security.sPassword;
							}
							cbETest.Checked = true;
							Extract();
						}
					}
				}
			}
			else
				Thread_Enable();
		}
		/// <summary>
		/// Called from the worker thread. Invoke waits until Thread_Finished has run on the UI
		/// thread, so that method can safely touch controls.
		/// </summary>
		public void cdThread_Finished(Arc_Info oAI)
		{
			pbMain.Invoke(new dThread_Finished(Thread_Finished), new object[] { oAI });
		}
		/// <summary>
		/// Main stores the raw arguments in Setting.Inits before the form exists, so the Load
		/// handlers can read them.
		/// </summary>
		[STAThread]
		public static void Main(string[] args)
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Setting.Inits.Variables(args);
			Application.Run(new fMain());
		}
		public fMain()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Find_Paths must run first so bFoundExe and the license paths are set. Arguments must
		/// come before Inits because Registry_Load checks bAutoQuit.
		/// </summary>
		private void MfMainLoad(object sender, EventArgs e)
		{
			Find_Paths();
			Test.Dirs();
			Output.About();
			Arguments();
			Inits();
		}
		private void MfMainValidated(object sender, EventArgs e)
		{
		}
		private void MfMainShown(object sender, EventArgs e)
		{
			Test.Profiles();
			Start();
			Update_Check();
		}
		/// <summary>
		/// iActive is set before Create because Stop and Thread_Finished dispatch on it.
		/// </summary>
		private void TsmiCreateClick(object sender, EventArgs e)
		{
			Setting.Operations.iActive = 1;
			Create();
		}
		private void TsmiExtractClick(object sender, EventArgs e)
		{
			// Set to 2 even when testing; Extract picks the test operation from the checkbox.
			Setting.Operations.iActive = 2;
			Extract();
		}
		private void TsmiStopClick(object sender, EventArgs e)
		{
			Stop();
		}
		private void TsmiReviewClick(object sender, EventArgs e)
		{
			Review();
		}
		private void TsmiQuitClick(object sender, EventArgs e)
		{
			Quit();
		}
		private void TsmiPLOtherClick(object sender, EventArgs e)
		{
			Profile_Load(null);
		}
		private void TsmiPLDefaultClick(object sender, EventArgs e)
		{
			Profile_Load("Default");
		}
		private void TsmiPLFlashClick(object sender, EventArgs e)
		{
			Profile_Load("Flash");
		}
		private void TsmiPLLocalClick(object sender, EventArgs e)
		{
			Profile_Load("Local");
		}
		private void TsmiPLRemoteClick(object sender, EventArgs e)
		{
			Profile_Load("Remote");
		}
		private void TsmiPLSecureClick(object sender, EventArgs e)
		{
			Profile_Load("Secure");
		}
		private void TsmiPLStorageClick(object sender, EventArgs e)
		{
			Profile_Load("Storage");
		}
		private void TsmiPSOtherClick(object sender, EventArgs e)
		{
			Profile_Save(null);
		}
		private void TsmiPSDefaultClick(object sender, EventArgs e)
		{
			Profile_Save("Default");
		}
		private void TsmiPSFlashClick(object sender, EventArgs e)
		{
			Profile_Save("Flash");
		}
		private void TsmiPSLocalClick(object sender, EventArgs e)
		{
			Profile_Save("Local");
		}
		private void TsmiPSRemoteClick(object sender, EventArgs e)
		{
			Profile_Save("Remote");
		}
		private void TsmiPSSecureClick(object sender, EventArgs e)
		{
			Profile_Save("Secure");
		}
		private void TsmiPSStorageClick(object sender, EventArgs e)
		{
			Profile_Save("Storage");
		}
		private void TsmiPRDefaultClick(object sender, EventArgs e)
		{
			Profile_Reset("Default");
		}
		private void TsmiPRFlashClick(object sender, EventArgs e)
		{
			Profile_Reset("Flash");
		}
		private void TsmiPRLocalClick(object sender, EventArgs e)
		{
			Profile_Reset("Local");
		}
		private void TsmiPRRemoteClick(object sender, EventArgs e)
		{
			Profile_Reset("Remote");
		}
		private void TsmiPRSecureClick(object sender, EventArgs e)
		{
			Profile_Reset("Secure");
		}
		private void TsmiPRStorageClick(object sender, EventArgs e)
		{
			Profile_Reset("Storage");
		}
		private void TsmiLLoad(object sender, EventArgs e)
		{
			List_Load();
		}
		private void TsmiLEdit(object sender, EventArgs e)
		{
			List_Edit();
		}
		private void TsmiLSave(object sender, EventArgs e)
		{
			List_Save();
		}
		/// <summary>
		/// Review is only offered in verbose mode, and Toggles keeps that rule when state is
		/// resynced.
		/// </summary>
		private void TsmiVerboseClick(object sender, EventArgs e)
		{
			Setting.Inits.bVerbose = tsmiVerbose.Checked;
			tsmiReview.Enabled = Setting.Inits.bVerbose;
			Output.About();
			Message((int)Message_Class.General, "Verbose mode was toggled");
		}
		/// <summary>
		/// Only the on-screen lists are cleared. Registry_Save writes the empty lists at Quit
		/// unless auto quit is on.
		/// </summary>
		private void TsmiHistoryClick(object sender, EventArgs e)
		{
			cobCSwitches.Items.Clear();
			cbCSDir.Items.Clear();
			cbCDDir.Items.Clear();
			cobCDName.Items.Clear();
			cbESArc.Items.Clear();
			cbEDDir.Items.Clear();
			cobEDName.Items.Clear();
			Message((int)Message_Class.General, "Form history was cleared");
		}
		/// <summary>
		/// This flag also decides whether history is saved and whether Thread_Finished quits after
		/// a finished job.
		/// </summary>
		private void TsmiAutoQuitClick(object sender, EventArgs e)
		{
			Setting.Inits.bAutoQuit = tsmiAutoQuit.Checked;
		}
		private void TsmiSettingsClick(object sender, EventArgs e)
		{
			fSettings oFS = new fSettings();
			oFS.ShowDialog(this);
		}
		private void TsmiUS7ZClick(object sender, EventArgs e)
		{
			URL_Launch(Setting.Application.sWebsite);
		}
		private void TsmiUCSClick(object sender, EventArgs e)
		{
			URL_Launch(Setting.URL.sCS);
		}
		private void TsmiUNETClick(object sender, EventArgs e)
		{
			URL_Launch(Setting.URL.sNET);
		}
		private void TsmiU7ZClick(object sender, EventArgs e)
		{
			URL_Launch(Setting.URL.s7Zip);
		}
		private void TsmiUVSEClick(object sender, EventArgs e)
		{
			URL_Launch(Setting.URL.sVSE);
		}
		private void TsmiUFEClick(object sender, EventArgs e)
		{
			URL_Launch(Setting.URL.sFE);
		}
		private void TsmiNSISClick(object sender, EventArgs e)
		{
			URL_Launch(Setting.URL.sNSIS);
		}
		private void TsmiAS7ZClick(object sender, EventArgs e)
		{
			About();
		}
		private void TsmiANETClick(object sender, EventArgs e)
		{
			Message((int)Message_Class.Information, ".NET runtime v" + Environment.Version.ToString());
		}
		private void TsmiUpdateClick(object sender, EventArgs e)
		{
			Update_Begin(false);
		}
		/// <summary>
		/// Builds a mailto link whose subject carries the application name, version and feedback
		/// kind.
		/// </summary>
		private void TsmiFBadClick(object sender, EventArgs e)
		{
			URL_Launch("mailto:" + Setting.Author.Email.sUser + Setting.Author.Email.sDomain + "?subject=" +
				Setting.Application.sName + " v" + Setting.Application.sVersion + ": Feedback: Bad");
		}
		private void TsmiFGoodClick(object sender, EventArgs e)
		{
			URL_Launch("mailto:" + Setting.Author.Email.sUser + Setting.Author.Email.sDomain + "?subject=" +
				Setting.Application.sName + " v" + Setting.Application.sVersion + ": Feedback: Good");
		}
		private void TsmiFIdeaClick(object sender, EventArgs e)
		{
			URL_Launch("mailto:" + Setting.Author.Email.sUser + Setting.Author.Email.sDomain + "?subject=" +
				Setting.Application.sName + " v" + Setting.Application.sVersion + ": Feedback: Idea");
		}
		/// <summary>
		/// License files are local text files under the install base found by Find_Paths, opened
		/// through the same launcher as web links.
		/// </summary>
		private void TsmiLS7ZClick(object sender, EventArgs e)
		{
			URL_Launch(Setting.Paths.sS7Z + "\\License\\S7Z.txt");
		}
		private void TsmiLGPLClick(object sender, EventArgs e)
		{
			URL_Launch(Setting.Paths.sS7Z + "\\License\\GPL.txt");
		}
		private void TsmiLLGPLClick(object sender, EventArgs e)
		{
			URL_Launch(Setting.Paths.sS7Z + "\\License\\LGPL.txt");
		}
		private void TsmiLUnRARClick(object sender, EventArgs e)
		{
			URL_Launch(Setting.Paths.sS7Z + "\\License\\UnRAR.txt");
		}
		private void TsmiLFEClick(object sender, EventArgs e)
		{
			URL_Launch(Setting.Paths.sS7Z + "\\License\\FE.txt");
		}
		private void TsmiDocClick(object sender, EventArgs e)
		{
			URL_Launch(Setting.URL.sDoc);
		}
		/// <summary>
		/// Keeps menu enablement and the Enter-key button in step with the selected tab.
		/// </summary>
		private void TcOperationsClick(object sender, EventArgs e)
		{
			TabPage();
		}
		/// <summary>
		/// Each option checkbox handler calls Toggles, which recomputes all dependent enabled
		/// states at once.
		/// </summary>
		private void CbCSwitchesCheckedChanged(object sender, EventArgs e)
		{
			Toggles();
		}
		private void CbCPasswordCheckedChanged(object sender, EventArgs e)
		{
			Toggles();
		}
		private void CbSeparateCheckedChanged(object sender, EventArgs e)
		{
			Toggles();
		}
		private void CbCDNameCheckedChanged(object sender, EventArgs e)
		{
			Toggles();
		}
		private void CbEPasswordCheckedChanged(object sender, EventArgs e)
		{
			Toggles();
		}
		private void CbEDNameCheckedChanged(object sender, EventArgs e)
		{
			Toggles();
		}
		/// <summary>
		/// The buttons route through the menu items so each action has one handler. PerformClick
		/// does nothing while the item is disabled, so the menu state also gates the buttons.
		/// </summary>
		private void BQuitClick(object sender, EventArgs e)
		{
			tsmiQuit.PerformClick();
		}
		private void BStopClick(object sender, EventArgs e)
		{
			tsmiStop.PerformClick();
		}
		private void BCSDirClick(object sender, EventArgs e)
		{
			cbCSDir.Text = Choose_Dir(cbCSDir.Text);
		}
		private void BCDDirClick(object sender, EventArgs e)
		{
			cbCDDir.Text = Choose_Dir(cbCDDir.Text);
		}
		private void BESArcClick(object sender, EventArgs e)
		{
			cbESArc.Text = Choose_Archive(cbESArc.Text);
		}
		private void BEDDirClick(object sender, EventArgs e)
		{
			cbEDDir.Text = Choose_Dir(cbEDDir.Text);
		}
		private void BCreateClick(object sender, EventArgs e)
		{
			tsmiCreate.PerformClick();
		}
		private void BExtractClick(object sender, EventArgs e)
		{
			tsmiExtract.PerformClick();
		}
		/// <summary>
		/// Output.Review fills oOI. A null name after a failure is treated as a cancel and only
		/// clears the status.
		/// </summary>
		private void Review()
		{
			Output.Info oOI = new Output.Info();
			if (Output.Review(oOI) == false)
			{
				if (oOI.sName != null)
					Message((int)Message_Class.Error, "Can't review the \'" + oOI.sName + "\' output");
				else
					Message((int)Message_Class.Reset, null);
			}
		}
		/// <summary>
		/// A null profile name is passed through to Profile.Load. If the name is still null after a
		/// failed load, it counts as a cancel, so only the status is cleared and no error appears.
		/// </summary>
		private void Profile_Load(String sProfile)
		{
			Profile.Info.Create oPI = new Profile.Info.Create();
			oPI.sName = sProfile;
			if (Profile.Load(oPI))
			{
				Profile_Set_Create(oPI);
				Message((int)Message_Class.General, "Loaded the \'" + oPI.sName + "\' profile");
			}
			else if (oPI.sName != null)
				Message((int)Message_Class.Error, "Can't load the \'" + oPI.sName + "\' profile");
			else
				Message((int)Message_Class.Reset, null);
		}
		/// <summary>
		/// Reads the current controls first, so a save captures exactly what is on screen,
		/// including the password text.
		/// </summary>
		private void Profile_Save(String sProfile)
		{
			Profile.Info.Create oPI = new Profile.Info.Create();
			oPI.sName = sProfile;
			Profile_Get_Create(oPI);
			if (Profile.Save(oPI))
				Message((int)Message_Class.General, "Saved the \'" + oPI.sName + "\' profile");
			else if (oPI.sName != null)
				Message((int)Message_Class.Error, "Can't save the \'" + oPI.sName + "\' profile");
			else
				Message((int)Message_Class.Reset, null);
		}
		/// <summary>
		/// Always called with a fixed name, so there is no cancel branch.
		/// </summary>
		private void Profile_Reset(String sProfile)
		{
			Profile.Info.Create oPI = new Profile.Info.Create();
			oPI.sName = sProfile;
			if (Profile.Reset(oPI))
				Message((int)Message_Class.General, "Reset the \'" + oPI.sName + "\' profile");
			else
				Message((int)Message_Class.Error, "Can't reset the \'" + oPI.sName + "\' profile");
		}
		/// <summary>
		/// After a successful load, iNumArgs is forced to 2 so Profile_Get_Create and
		/// Profile_Get_Extract take sources from Setting.Inits.saFiles, not the source box. iActive
		/// 1 and External lock the form into create mode.
		/// </summary>
		private void List_Load()
		{
			List.Info oLI = new List.Info();
			if (List.Load(oLI))
			{
				Setting.Inits.iNumArgs = 2;
				Setting.Operations.iActive = 1;
				External();
				Toggles();
				Message((int)Message_Class.General, "Loaded the \'" + oLI.sName + "\' list");
			}
			else if (oLI.sName != null)
				Message((int)Message_Class.Error, "Can't load the \'" + oLI.sName + "\' list");
			else
				Message((int)Message_Class.Reset, null);
		}
		private void List_Edit()
		{
			List.Info oLI = new List.Info();
			if (List.Edit(oLI) == false)
			{
				if (oLI.sName != null)
					Message((int)Message_Class.Error, "Can't edit the \'" + oLI.sName + "\' list");
				else
					Message((int)Message_Class.Reset, null);
			}
		}
		private void List_Save()
		{
			List.Info oLI = new List.Info();
			if (List.Save(oLI))
				Message((int)Message_Class.General, "Saved the \'" + oLI.sName + "\' list");
			else if (oLI.sName != null)
				Message((int)Message_Class.Error, "Can't save the \'" + oLI.sName + "\' list");
			else
				Message((int)Message_Class.Reset, null);
		}
		/// <summary>
		/// Fewer than two arguments means one source taken from the source box. Otherwise the
		/// command-line or list files are copied into a new array. Toggles at the end resyncs the
		/// enabled states.
		/// </summary>
		private void Profile_Get_Create(Profile.Info.Create oPI)
		{
			oPI.Type.sAlgorithm = cbAlgorithm.Text;
			oPI.Type.sMethod = cbMethod.Text;
			oPI.Type.sCompression = cbComp.Text;
			oPI.Type.sVolume = cbVolume.Text;
			oPI.Type.bSFX = cbSFX.Checked;
			oPI.Type.bSolid = cbSolid.Checked;
			oPI.Security.bScramble = cbScramble.Checked;
			oPI.Security.bPassword = cbCPassword.Checked;
			oPI.Security.sPassword = tbCPassword.Text;
			if (Setting.Inits.iNumArgs < 2)
			{
				oPI.Source.saFiles = new String[1];
				oPI.Source.saFiles[0] = cbCSDir.Text;
			}
			else
			{
				oPI.Source.saFiles = new String[Setting.Inits.saFiles.Length];
				Array.Copy(Setting.Inits.saFiles, oPI.Source.saFiles, Setting.Inits.saFiles.Length);
			}
			oPI.Dest.bStructured = cbStructured.Checked;
			oPI.Dest.bSeparate = cbSeparate.Checked;
			oPI.Dest.sDir = cbCDDir.Text;
			oPI.Dest.bName = chbCDName.Checked;
			oPI.Dest.sName = cobCDName.Text;
			oPI.Misc.bSwitches = chbCSwitches.Checked;
			oPI.Misc.sSwitches = cobCSwitches.Text;
			oPI.bTest = cbCTest.Checked;
			Toggles();
		}
		/// <summary>
		/// Pushes profile values into the controls. Setting Checked raises the CheckedChanged
		/// handlers, which run Toggles, so dependent fields follow.
		/// </summary>
		private void Profile_Set_Create(Profile.Info.Create oPI)
		{
			cbAlgorithm.Text = oPI.Type.sAlgorithm;
			cbMethod.Text = oPI.Type.sMethod;
			cbComp.Text = oPI.Type.sCompression;
			cbVolume.Text = oPI.Type.sVolume;
			cbSFX.Checked = oPI.Type.bSFX;
			cbSolid.Checked = oPI.Type.bSolid;
			cbScramble.Checked = oPI.Security.bScramble;
			cbCPassword.Checked = oPI.Security.bPassword;
			cbStructured.Checked = oPI.Dest.bStructured;
			cbSeparate.Checked = oPI.Dest.bSeparate;
			cbCDDir.Text = oPI.Dest.sDir;
			chbCDName.Checked = oPI.Dest.bName;
			chbCSwitches.Checked = oPI.Misc.bSwitches;
			cobCSwitches.Text = oPI.Misc.sSwitches;
		}
		private void Profile_Set_Extract(Profile.Info.Extract oPI)
		{
		}
		/// <summary>
		/// Uses the same source rule as Profile_Get_Create: the archive box for interactive use,
		/// otherwise a copy of Setting.Inits.saFiles.
		/// </summary>
		private void Profile_Get_Extract(Profile.Info.Extract oPI)
		{
			oPI.Security.bPassword = cbEPassword.Checked;
			oPI.Security.sPassword = tbEPassword.Text;
			if (Setting.Inits.iNumArgs < 2)
			{
				oPI.Source.saFiles = new String[1];
				oPI.Source.saFiles[0] = cbESArc.Text;
			}
			else
			{
				oPI.Source.saFiles = new String[Setting.Inits.saFiles.Length];
				Array.Copy(Setting.Inits.saFiles, oPI.Source.saFiles, Setting.Inits.saFiles.Length);
			}
			oPI.Dest.bBeneath = cbBeneath.Checked;
			oPI.Dest.sDir = cbEDDir.Text;
			oPI.Dest.bName = chbEDName.Checked;
			oPI.Dest.sName = cobEDName.Text;
			oPI.bTest = cbETest.Checked;
		}
		/// <summary>
		/// Replaces both source fields with a label and disables them. Because the AddMRU methods
		/// skip disabled boxes, the label never enters the history. Removing the other tab keeps
		/// the user on the chosen operation, and case 3 pre-checks Test so the extract path tests.
		/// </summary>
		public void External()
		{
			cbCSDir.Text = "External File(s)";
			cbCSDir.Enabled = false;
			bCSDir.Enabled = false;
			cbESArc.Text = "External File(s)";
			cbESArc.Enabled = false;
			bESArc.Enabled = false;
			switch (Setting.Operations.iActive)
			{
				case 1:
					tcOperations.SelectTab(tpCreate);
					tcOperations.TabPages.Remove(tpExtract);
					break;
				case 2:
					tcOperations.SelectTab(tpExtract);
					tcOperations.TabPages.Remove(tpCreate);
					cbBeneath.Checked = Setting.Inits.bBeneath;
					break;
				case 3:
					tcOperations.SelectTab(tpExtract);
					tcOperations.TabPages.Remove(tpCreate);
					cbETest.Checked = true;
					break;
			}
			TabPage();
		}
		/// <summary>
		/// Progress is reset and history recorded before Thread_Disable. Once tcOperations is
		/// disabled, its child combos report Enabled false and the AddMRU checks would skip them.
		/// </summary>
		public void Thread_Create()
		{
			Message((int)Message_Class.Reset, null);
			Message((int)Message_Class.Title, "Creating ...");
			Message((int)Message_Class.General, "Creating the archive(s) ...");
			Progress(0);
			Create_AddMRU();
			Thread_Disable();
		}
		public void Thread_Extract()
		{
			Message((int)Message_Class.Reset, null);
			Message((int)Message_Class.Title, "Extracting ...");
			Message((int)Message_Class.General, "Extracting the archive(s) ...");
			if (Setting.Operations.iActive != 1)
				Progress(0);
			Extract_AddMRU();
			Thread_Disable();
		}
		public void Thread_Test()
		{
			Message((int)Message_Class.Reset, null);
			Message((int)Message_Class.Title, "Testing ...");
			Message((int)Message_Class.General, "Testing the archive(s) ...");
			if (Setting.Operations.iActive != 1)
				Progress(0);
			Extract_AddMRU();
			Thread_Disable();
		}
		/// <summary>
		/// Does not directly re-enable Create or Extract; TabPage re-enables whichever one matches
		/// the selected tab.
		/// </summary>
		public void Thread_Enable()
		{
			tsmiStop.Enabled = false;
			bStop.Enabled = false;
			pbMain.Enabled = false;
			Message((int)Message_Class.Reset, null);
			tcOperations.Enabled = true;
			TabPage();
		}
		/// <summary>
		/// Disabling tcOperations disables every control on both tabs while a job runs. Only Stop,
		/// Quit and the menus stay usable.
		/// </summary>
		public void Thread_Disable()
		{
			tsmiStop.Enabled = true;
			bStop.Enabled = true;
			tsmiCreate.Enabled = false;
			tsmiExtract.Enabled = false;
			pbMain.Enabled = true;
			tcOperations.Enabled = false;
		}
		/// <summary>
		/// Inserts at index 0 with no duplicate check. Creating twice from "D:\\src" leaves two
		/// "D:\\src" entries at the top.
		/// </summary>
		public void Create_AddMRU()
		{
			if (Setting.Inits.bAutoQuit == false)
			{
				if (cobCSwitches.Enabled && (cobCSwitches.Text.Length > 0))
					cobCSwitches.Items.Insert(0, cobCSwitches.Text);
				if (cbCSDir.Enabled && (cbCSDir.Text.Length > 0))
					cbCSDir.Items.Insert(0, cbCSDir.Text);
				if (cbCDDir.Enabled && (cbCDDir.Text.Length > 0))
					cbCDDir.Items.Insert(0, cbCDDir.Text);
				if (cobCDName.Enabled && (cobCDName.Text.Length > 0))
					cobCDName.Items.Insert(0, cobCDName.Text);
			}
		}
		public void Extract_AddMRU()
		{
			if (Setting.Inits.bAutoQuit == false)
			{
				if (cbESArc.Enabled && (cbESArc.Text.Length > 0))
					cbESArc.Items.Insert(0, cbESArc.Text);
				if (cbEDDir.Enabled && (cbEDDir.Text.Length > 0))
					cbEDDir.Items.Insert(0, cbEDDir.Text);
				if (cobEDName.Enabled && (cobEDName.Text.Length > 0))
					cobEDName.Items.Insert(0, cobEDName.Text);
			}
		}
		/// <summary>
		/// Exactly one of Create and Extract is enabled, and AcceptButton follows, so Enter presses
		/// the visible tab's action button.
		/// </summary>
		public void TabPage()
		{
			if (tcOperations.SelectedTab == tpCreate)
			{
				tsmiProfile.Enabled = true;
				tsmiList.Enabled = true;
				tsmiCreate.Enabled = true;
				tsmiExtract.Enabled = false;
				this.AcceptButton = bCreate;
			}
			else if (tcOperations.SelectedTab == tpExtract)
			{
				tsmiProfile.Enabled = false;
				tsmiList.Enabled = false;
				tsmiCreate.Enabled = false;
				tsmiExtract.Enabled = true;
				this.AcceptButton = bExtract;
			}
		}
		/// <summary>
		/// ProgressBar.Value throws if the value falls outside the bar's range, which defaults to 0
		/// to 100.
		/// </summary>
		public void Progress(int iPercent)
		{
			pbMain.Value = iPercent;
		}
		/// <summary>
		/// For worker threads; Invoke runs Progress on the UI thread and waits for it.
		/// </summary>
		public void cdProgress(int iPercent)
		{
			pbMain.Invoke(new dProgress(Progress), new object[] { iPercent });
		}
		/// <summary>
		/// The dialog result is not checked: a cancel leaves SelectedPath as set, so the old path
		/// comes back. Choosing C:\ itself is treated as no choice. Example: "" with C:\ picked
		/// returns "".
		/// </summary>
		public String Choose_Dir(String sPath)
		{
			if (sPath.Length > 0)
				fbdMain.SelectedPath = sPath;
			else
				fbdMain.SelectedPath = "C:\\";
			fbdMain.ShowDialog();
			if (fbdMain.SelectedPath != "C:\\")
				sPath = fbdMain.SelectedPath;
			return (sPath);
		}
		/// <summary>
		/// Opens in the parent folder of the current path. A cancelled dialog returns the old path.
		/// </summary>
		public String Choose_Archive(String sPath)
		{
			ofdMain.Filter = "All Files|*.*";
			if (sPath.Length > 0)
			{
				// For a file path, DirectoryInfo.Parent is the folder holding the file, so
				// "D:\\arc\\x.7z" opens in "D:\\arc".
				DirectoryInfo diPath = new DirectoryInfo(sPath);
				diPath = diPath.Parent;
				ofdMain.InitialDirectory = diPath.FullName;
			}
			else
				ofdMain.InitialDirectory = "C:\\";
			if ((ofdMain.ShowDialog() == DialogResult.OK) && (ofdMain.FileName != "C:\\"))
				sPath = ofdMain.FileName;
			return (sPath);
		}
		public void Display_Inits()
		{
			Toggles();
			Tooltips();
		}
		/// <summary>
		/// A separate archive per input cannot share one custom name or one post-create test, so
		/// both options are disabled and unchecked. The menu checks are refreshed from Setting so
		/// they match command-line changes.
		/// </summary>
		public void Toggles()
		{
			chbCDName.Enabled = !cbSeparate.Checked;
			cbCTest.Enabled = !cbSeparate.Checked;
			if (cbSeparate.Checked)
			{
				chbCDName.Checked = false;
				cbCTest.Checked = false;
			}
			cobCSwitches.Enabled = chbCSwitches.Checked;
			tbCPassword.Enabled = cbCPassword.Checked;
			cobCDName.Enabled = chbCDName.Checked;
			tbEPassword.Enabled = cbEPassword.Checked;
			cobEDName.Enabled = chbEDName.Checked;
			tsmiVerbose.Checked = Setting.Inits.bVerbose;
			tsmiReview.Enabled = Setting.Inits.bVerbose;
			tsmiAutoQuit.Checked = Setting.Inits.bAutoQuit;
		}
		public void Tooltips()
		{
			ttMain.SetToolTip(cbAlgorithm, "Archive format");
			ttMain.SetToolTip(cbMethod, "Creation method");
			ttMain.SetToolTip(cbComp, "Compression level");
			ttMain.SetToolTip(cbVolume, "Volume size (e.g. 'CD' or '700m')");
			ttMain.SetToolTip(cbSFX, "Self-extracting archive");
			ttMain.SetToolTip(cbSolid, "Solid archive");
			ttMain.SetToolTip(cbScramble, "Encrypt headers");
			ttMain.SetToolTip(tbCPassword, "The archive password");
			ttMain.SetToolTip(tbEPassword, "The archive password");
			ttMain.SetToolTip(cbCSDir, "The source directory");
			ttMain.SetToolTip(cbESArc, "The source archive");
			ttMain.SetToolTip(gbCDestination, "Send archive to alternative destination");
			ttMain.SetToolTip(gbEDestination, "Extract archive to alternative destination");
			ttMain.SetToolTip(cbStructured, "Mirror source directory structure at destination");
			ttMain.SetToolTip(cbSeparate, "Create a separate archive for each input");
			ttMain.SetToolTip(cbBeneath, "Extract to a subdirectory below the destination");
			ttMain.SetToolTip(cbCDDir, "The destination directory");
			ttMain.SetToolTip(cbEDDir, "The destination directory");
			ttMain.SetToolTip(cobCDName, "The archive name");
			ttMain.SetToolTip(cobEDName, "The output folder name");
			ttMain.SetToolTip(cobCSwitches, "Additional command-line switches");
			ttMain.SetToolTip(cbCTest, "Test the archive after creation");
			ttMain.SetToolTip(cbETest, "Test the archive");
		}
		/// <summary>
		/// Shows UI according to the message class, then always forwards the message to
		/// Output.Message. Only Question returns the user's answer; every other class returns OK.
		/// Verbose and Debug messages are only forwarded, with no on-screen change.
		/// </summary>
		public DialogResult Message(int iType, String sMessage)
		{
			DialogResult drRet = DialogResult.OK;
			switch (iType)
			{
				case (int)Message_Class.Reset:
					this.Text = Setting.Application.sName;
					tsslMain.Text = null;
					break;
				case (int)Message_Class.Title:
					this.Text = Setting.Application.sName + " - " + sMessage;
					break;
				case (int)Message_Class.General:
					tsslMain.Text = sMessage;
					break;
				case (int)Message_Class.Verbose:
					break;
				case (int)Message_Class.Debug:
					break;
				case (int)Message_Class.Information:
					MessageBox.Show(this, sMessage, Setting.Application.sName + " - Information",
						MessageBoxButtons.OK, MessageBoxIcon.Information);
					break;
				case (int)Message_Class.Warning:
					MessageBox.Show(this, sMessage, Setting.Application.sName + " - Warning",
						MessageBoxButtons.OK, MessageBoxIcon.Warning);
					break;
				case (int)Message_Class.Error:
					MessageBox.Show(this, sMessage, Setting.Application.sName + " - Error",
						MessageBoxButtons.OK, MessageBoxIcon.Error);
					break;
				case (int)Message_Class.Question:
					drRet = MessageBox.Show(this, sMessage, Setting.Application.sName + " - Question",
						MessageBoxButtons.YesNo, MessageBoxIcon.Question);
					break;
			}
			Output.Message(iType, sMessage);
			return drRet;
		}
		/// <summary>
		/// Registry_Save runs before exit so geometry and history come from the live form.
		/// </summary>
		public void Quit()
		{
			Registry_Save();
			Application.Exit();
		}
		/// <summary>
		/// Derives from fMain, so each instance runs InitializeComponent and uses its own dialogs.
		/// The dialog result is ignored: after a cancel, FileName is returned unchanged, which is
		/// empty on a fresh instance.
		/// </summary>
		public class Files : fMain
		{
			public String Load_Other(String sProPath)
			{
				ofdMain.Filter = "Text|*.txt";
				ofdMain.InitialDirectory = sProPath;
				ofdMain.ShowDialog();
				return (ofdMain.FileName);
			}
			public String Save_Other(String sProPath)
			{
				sfdMain.Filter = "Text|*.txt";
				sfdMain.InitialDirectory = sProPath;
				sfdMain.ShowDialog();
				return (sfdMain.FileName);
			}
		}
		/// <summary>
		/// Delegate types matching the methods the cd* wrappers pass to Invoke.
		/// </summary>
		public delegate void dProgress(int iPercent);
		public delegate void dThread_Finished(Arc_Info oAI);
		public delegate bool dUpdate_Finished(URL_Info oUI);
	}
}
