/*
 * Checks the form's work outside archiving: the start-up state, the Profile and List menus,
 * options kept through the registry across a Quit and a new Open, the Settings dialog, the About
 * boxes and the command-line letters. It also tests the static Profile, List and Help.Update
 * helpers on their own. File dialog picks are scripted through Run.aDialog, where Run.Pick(null)
 * answers as a cancel, and message boxes are checked as the texts in Run.lsBoxes.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace S7Z.Tests
{
	/// <summary>
	/// The form's own jobs: start, profiles, lists, options, settings and the About boxes
	/// </summary>
	public class FormTests
	{
		[Fact]
		public void Start_OpensTheCreateTabWithTheDefaultProfile()
		{
			fMain oForm = Run.Open();
			Assert.Equal("#7Z", oForm.Text);
			Assert.Same(Run.Get<TabPage>(oForm, "tpCreate"), Run.Get<TabControl>(oForm, "tcOperations").SelectedTab);
			Assert.Equal("Loaded the 'Default' profile", Run.Get<ToolStripStatusLabel>(oForm, "tsslMain").Text);
			// After start, each name in Profile.saNames has a file, which Test.Profiles writes
			// whenever one is missing.
			foreach (String sName in Profile.saNames)
				Assert.True(File.Exists(Profile.Folder() + sName + ".txt"), sName);
		}

		[Fact]
		public void ProfileMenu_SavesLoadsAndResetsANamedProfile()
		{
			fMain oForm = Run.Open();
			ComboBox cbAlgorithm = Run.Get<ComboBox>(oForm, "cbAlgorithm");
			cbAlgorithm.Text = "Tar";
			Run.Get<ToolStripMenuItem>(oForm, "tsmiPSRemote").PerformClick();
			cbAlgorithm.Text = "7-Zip";
			// Saving Tar into Remote and loading it back proves the file overrides the form.
			Run.Get<ToolStripMenuItem>(oForm, "tsmiPLRemote").PerformClick();
			Assert.Equal("Tar", cbAlgorithm.Text);
			// Reset then rewrites Remote with its built-in Zip, and the next load shows it.
			Run.Get<ToolStripMenuItem>(oForm, "tsmiPRRemote").PerformClick();
			Run.Get<ToolStripMenuItem>(oForm, "tsmiPLRemote").PerformClick();
			Assert.Equal("Zip", cbAlgorithm.Text);
			Assert.Empty(Run.lsBoxes);
		}

		[Fact]
		public void ProfileMenu_Other_UsesTheFileThatIsPickedAndACancelIsNoError()
		{
			fMain oForm = Run.Open();
			String sPath = Path.Combine(Run.Dir("other"), "Mine.txt");
			Run.Get<CheckBox>(oForm, "cbSFX").Checked = true;
			Run.aDialog = Run.Pick(sPath);
			Run.Get<ToolStripMenuItem>(oForm, "tsmiPSOther").PerformClick();
			// Choose takes the picked file's name without its extension, "Mine", as the profile
			// name.
			Assert.Equal("Saved the 'Mine' profile", Run.Get<ToolStripStatusLabel>(oForm, "tsslMain").Text);
			Run.Get<CheckBox>(oForm, "cbSFX").Checked = false;
			Run.aDialog = Run.Pick(sPath);
			Run.Get<ToolStripMenuItem>(oForm, "tsmiPLOther").PerformClick();
			Assert.True(Run.Get<CheckBox>(oForm, "cbSFX").Checked);
			Run.aDialog = Run.Pick(null);
			// A cancelled pick makes Choose return null, so Load fails quietly and shows no box.
			Run.Get<ToolStripMenuItem>(oForm, "tsmiPLOther").PerformClick();
			Assert.Empty(Run.lsBoxes);
		}

		[Fact]
		public void CommandLine_ProfileLetterLoadsThatProfile()
		{
			fMain oForm = Run.Open("l");
			Assert.Equal("Loaded the 'Local' profile", Run.Get<ToolStripStatusLabel>(oForm, "tsslMain").Text);
			// Reset gives Local the Maximum compression.
			Assert.Equal("Maximum", Run.Get<ComboBox>(oForm, "cbComp").Text);
		}

		[Fact]
		public void ListMenu_SavesTheCommandLineFilesAndLoadsThemBack()
		{
			String sPath = Path.Combine(Run.Dir("lists"), "Two.txt");
			// The quotes around the second path are stripped before it is stored.
			fMain oForm = Run.Open("c", "/data/one", "\"/data/two\"");
			Run.aDialog = Run.Pick(sPath);
			Run.Get<ToolStripMenuItem>(oForm, "tsmiLSave").PerformClick();
			// List.Save writes one path per line, in the order of the command line.
			Assert.Equal(new[] { "/data/one", "/data/two" }, File.ReadAllLines(sPath));
			oForm = Run.Open();
			Run.aDialog = Run.Pick(sPath);
			Run.Get<ToolStripMenuItem>(oForm, "tsmiLLoad").PerformClick();
			Assert.Equal(new[] { "/data/one", "/data/two" }, Setting.Inits.saFiles);
			// Files that come from a list show in the source box as "External File(s)" rather than
			// as a path.
			Assert.Equal("External File(s)", Run.Get<ComboBox>(oForm, "cbCSDir").Text);
			Assert.Equal("Loaded the 'Two' list", Run.Get<ToolStripStatusLabel>(oForm, "tsslMain").Text);
		}

		[Fact]
		public void ListMenu_EditLaunchesThePickedListAndACancelIsNoError()
		{
			String sPath = Path.Combine(Run.Dir("lists"), "Edit.txt");
			fMain oForm = Run.Open();
			File.WriteAllText(sPath, "/data/one");
			Run.aDialog = Run.Pick(sPath);
			Run.Get<ToolStripMenuItem>(oForm, "tsmiLEdit").PerformClick();
			Run.aDialog = Run.Pick(null);
			// A cancelled pick gives Edit a null path, and it returns without a box, so only the
			// first launch adds one.
			Run.Get<ToolStripMenuItem>(oForm, "tsmiLEdit").PerformClick();
			// Mono's shell launch fails here, and the launch of the picked list says so
			Assert.Equal(new[] { "#7Z - Error: Can't edit the 'Edit' list" }, Run.lsBoxes);
		}

		[Fact]
		public void Verbose_WritesTheAboutAndMessageLinesToTodaysLog()
		{
			fMain oForm = Run.Open();
			Run.Get<ToolStripMenuItem>(oForm, "tsmiVerbose").PerformClick();
			Assert.True(Setting.Inits.bVerbose);
			Assert.Contains("[I]: " + Setting.Application.sAbout1, Run.Log());
			Assert.Contains("[S]: Verbose mode was toggled", Run.Log());
			// Review is enabled once there is a log to open.
			Assert.True(Run.Get<ToolStripMenuItem>(oForm, "tsmiReview").Enabled);
		}

		[Fact]
		public void History_KeptAcrossAQuitAndClearedListsStayCleared()
		{
			fMain oForm = Run.Open();
			Run.Get<ComboBox>(oForm, "cbCSDir").Items.Add("/kept");
			// History is written at Quit and read back by the next Open.
			oForm.Quit();
			oForm = Run.Open();
			Assert.Contains("/kept", Run.Get<ComboBox>(oForm, "cbCSDir").Items.Cast<String>());
			Run.Get<ToolStripMenuItem>(oForm, "tsmiHistory").PerformClick();
			oForm.Quit();
			oForm = Run.Open();
			// After tsmiHistory clears the lists, the Quit that follows must not bring the old
			// items back.
			Assert.Empty(Run.Get<ComboBox>(oForm, "cbCSDir").Items);
		}

		[Fact]
		public void Geometry_KeptAcrossAQuit()
		{
			fMain oForm = Run.Open();
			oForm.Location = new Point(40, 30);
			oForm.Size = new Size(620, 450);
			oForm.Quit();
			oForm = Run.Open();
			Assert.Equal(new Point(40, 30), oForm.Location);
			Assert.Equal(new Size(620, 450), oForm.Size);
		}

		[Fact]
		public void AutoQuit_QuitsWhenTheJobIsDone()
		{
			fMain oForm = Run.Open();
			Run.Get<ComboBox>(oForm, "cbCSDir").Text = Run.Source("auto");
			Run.Get<ToolStripMenuItem>(oForm, "tsmiAutoQuit").PerformClick();
			Assert.True(Setting.Inits.bAutoQuit);
			Run.Job(oForm, "tsmiCreate");
			Assert.True(oForm.IsDisposed);
		}

		[Fact]
		public void Settings_OkKeepsTheExclusionsForTheNextStartAndCancelChangesNothing()
		{
			fMain oForm = Run.Open();
			// The dialog is scripted: the padded text is trimmed to "*.tmp" by BOKClick.
			Run.aDialog = oDialog => { Run.All(oDialog).OfType<TextBox>().Single().Text = " *.tmp "; ((Button)Run.All(oDialog).Single(c => c.Text == "OK")).PerformClick(); };
			Run.Get<ToolStripMenuItem>(oForm, "tsmiSettings").PerformClick();
			Assert.Equal("*.tmp", Setting.User.sExclusions);
			// Cancel skips BOKClick, so the typed "*.bak" is kept neither in Setting nor in the
			// registry.
			Run.aDialog = oDialog => { Run.All(oDialog).OfType<TextBox>().Single().Text = "*.bak"; ((Button)Run.All(oDialog).Single(c => c.Text == "Cancel")).PerformClick(); };
			Run.Get<ToolStripMenuItem>(oForm, "tsmiSettings").PerformClick();
			Assert.Equal("*.tmp", Setting.User.sExclusions);
			Setting.User.sExclusions = "";
			// Registry_View reads back the "Syntax.Exclusions" value that OK wrote.
			oForm.Registry_View();
			Assert.Equal("*.tmp", Setting.User.sExclusions);
		}

		[Fact]
		public void About_ShowsTheApplicationAndTheRuntime()
		{
			fMain oForm = Run.Open();
			Run.Get<ToolStripMenuItem>(oForm, "tsmiAS7Z").PerformClick();
			Run.Get<ToolStripMenuItem>(oForm, "tsmiNET").PerformClick();
			Assert.Equal(new[] { "#7Z - Information: " + Setting.Application.sAbout1 + Setting.Application.sAbout2,
				"#7Z - Information: .NET runtime v" + Environment.Version }, Run.lsBoxes);
		}

		[Fact]
		public void Licensing_EachItemsFileShipsInTheProgramsFolder()
		{
			fMain oForm = Run.Open();
			// Each item opens Setting.Paths.sS7Z + "\\License\\" + its name after "tsmiL" + ".txt"
			foreach (ToolStripItem tsiLicense in Run.Get<ToolStripMenuItem>(oForm, "tsmiLicensing").DropDownItems)
				Assert.True(File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "License", tsiLicense.Name.Substring(5) + ".txt")), tsiLicense.Name);
		}

		[Fact]
		public void HelpFlag_ShowsAboutAndUsageThenQuitsAndKeepsTheHistory()
		{
			fMain oForm;
			// The value is seeded beforehand, so the h flag's early quit can be shown to leave the
			// history unchanged.
			Application.UserAppDataRegistry.SetValue("MRU Create.Source Dir", new[] { "/kept" });
			oForm = Run.Open("h");
			Assert.Equal(new[] { "#7Z - Information: " + Setting.Application.sAbout1 + Setting.Application.sAbout2,
				"#7Z - Information: " + Setting.Application.sUsage }, Run.lsBoxes);
			Assert.True(oForm.IsDisposed);
			Assert.Equal(new[] { "/kept" }, (String[])Application.UserAppDataRegistry.GetValue("MRU Create.Source Dir"));
		}

		[Fact]
		public void Arguments_LettersCombineInAnyOrderAndCaseCounts()
		{
			fMain oForm = new fMain();
			// Letters combine in any order. Of the profile letters s and l the later one wins, and
			// the quoted file loses its quotes.
			Setting.Inits.Variables(new[] { "dcsl", "\"/a b\"", "c" });
			oForm.Arguments();
			Assert.Equal("Local", Setting.Inits.Create.sProfile);
			Assert.Equal(1, Setting.Operations.iActive);
			Assert.True(Setting.Inits.bAutoQuit);
			Assert.Equal(new[] { "/a b", "c" }, Setting.Inits.saFiles);
			// bAutoQuit is static and stays set between calls, so it is cleared before the next
			// case.
			Setting.Inits.bAutoQuit = false;
			// L takes only the next argument as the list name, and c with no profile letter leaves
			// AutoQuit off.
			Setting.Inits.Variables(new[] { "Lcu", "\"mine\"", "ignored" });
			oForm.Arguments();
			Assert.Equal("Default", Setting.Inits.Create.sProfile);
			Assert.Equal("mine", Setting.Inits.Create.sList);
			Assert.False(Setting.Inits.bAutoUpdate);
			Assert.False(Setting.Inits.bAutoQuit);
			// Of the operation letters t and e the later one wins, giving 2 for extract.
			Setting.Inits.Variables(new[] { "tbe", "x.7z" });
			oForm.Arguments();
			Assert.Equal(2, Setting.Operations.iActive);
			Assert.True(Setting.Inits.bBeneath);
			Setting.Inits.Variables(new[] { "td", "x.7z" });
			oForm.Arguments();
			Assert.Equal(3, Setting.Operations.iActive);
			Assert.True(Setting.Inits.bAutoQuit);
		}

		[Fact]
		public void Profile_RoundTripKeepsWhatTheFormRestores()
		{
			Profile.Info.Create oSaved = new Profile.Info.Create();
			Profile.Info.Create oLoaded = new Profile.Info.Create();
			Run.Open();
			oSaved.sName = oLoaded.sName = "Round";
			oSaved.Type.sAlgorithm = "Zip";
			oSaved.Type.sVolume = "700m";
			oSaved.Type.bSFX = true;
			oSaved.Security.bScramble = true;
			// Load splits each line at its first '=', so a value that itself holds '=' survives.
			oSaved.Dest.sDir = "/out=here";
			oSaved.Dest.bName = true;
			oSaved.Dest.sName = "never kept";
			oSaved.Misc.sSwitches = "-mmt=2 -bb1";
			oSaved.Security.sPassword = "secret";
			Assert.True(Profile.Save(oSaved));
			Assert.True(Profile.Load(oLoaded));
			// The destination name and the password are never written, so the loaded object keeps
			// its empty defaults for both.
			Assert.Equal(new object[] { "Zip", "700m", true, true, "/out=here", true, "-mmt=2 -bb1", "", "" },
				new object[] { oLoaded.Type.sAlgorithm, oLoaded.Type.sVolume, oLoaded.Type.bSFX, oLoaded.Security.bScramble,
					oLoaded.Dest.sDir, oLoaded.Dest.bName, oLoaded.Misc.sSwitches, oLoaded.Dest.sName, oLoaded.Security.sPassword });
			Assert.DoesNotContain("secret", File.ReadAllText(Profile.Folder() + "Round.txt"));
		}

		[Fact]
		public void Profile_LoadFailsOnAMissingOrDamagedFile()
		{
			Profile.Info.Create oPI = new Profile.Info.Create();
			Run.Open();
			oPI.sName = "Missing";
			Assert.False(Profile.Load(oPI));
			// The file has no Method line, so its lookup throws even before SFX=maybe would fail
			// to parse; either way Load returns false.
			File.WriteAllText(Profile.Folder() + "Damaged.txt", "Algorithm=Zip\nSFX=maybe\n");
			oPI.sName = "Damaged";
			Assert.False(Profile.Load(oPI));
		}

		[Fact]
		public void Profile_ResetWritesEachBuiltInProfileAndRefusesOtherNames()
		{
			Profile.Info.Create oPI = new Profile.Info.Create();
			Run.Open();
			foreach (String sName in Profile.saNames)
			{
				oPI = new Profile.Info.Create();
				oPI.sName = sName;
				Assert.True(Profile.Reset(oPI));
				oPI = new Profile.Info.Create();
				oPI.sName = sName;
				Assert.True(Profile.Load(oPI));
			}
			// saNames ends with Storage, so the last object loaded is Storage, with DVD volumes
			// and Ultra compression.
			Assert.True(oPI.Type.sVolume == "DVD" && oPI.Type.sCompression == "Ultra");
			oPI.sName = "Secure";
			Profile.Load(oPI);
			Assert.True(oPI.Security.bPassword && oPI.Security.bScramble);
			oPI = new Profile.Info.Create();
			oPI.sName = "Custom";
			// Reset returns false at its default case before Save runs, so no file is written.
			Assert.False(Profile.Reset(oPI));
			Assert.False(File.Exists(Profile.Folder() + "Custom.txt"));
		}

		[Fact]
		public void List_RoundTripAndAMissingList()
		{
			List.Info oLI;
			Run.Open();
			oLI = new List.Info();
			oLI.sName = "Round";
			oLI.saFiles = new[] { "/a b/c", "/d" };
			Assert.True(List.Save(oLI));
			Setting.Inits.saFiles = new String[0];
			oLI = new List.Info();
			oLI.sName = "Round";
			Assert.True(List.Load(oLI));
			Assert.Equal(new[] { "/a b/c", "/d" }, Setting.Inits.saFiles);
			oLI = new List.Info();
			oLI.sName = "Missing";
			// Load catches the error of reading a missing file and returns false.
			Assert.False(List.Load(oLI));
			// Edit returns false because the file doesn't exist, before anything is launched.
			Assert.False(List.Edit(oLI));
		}

		[Fact]
		public void IsNewer_ComparesEachDottedNumber()
		{
			// System.Version compares each part as a number, so 10 beats 9, where a string
			// comparison would not.
			Assert.True(Help.Update.IsNewer("1.2.9", "1.2.10"));
			// The first part decides: 2.0 is newer than 1.0.0 even though it has fewer parts.
			Assert.True(Help.Update.IsNewer("1.0.0", "2.0"));
			Assert.False(Help.Update.IsNewer("1.2.10", "1.2.9"));
			Assert.False(Help.Update.IsNewer("1.0.0", "1.0.0"));
			Assert.ThrowsAny<Exception>(() => Help.Update.IsNewer("1.0.0", null));
			// A null and a non-numeric part both throw, so callers must catch.
			Assert.ThrowsAny<Exception>(() => Help.Update.IsNewer("1.0.0", "1.x"));
		}
	}
}
