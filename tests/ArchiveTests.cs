/*
 * Drives whole jobs through the main form: each test types into controls found by name, starts a
 * job from a menu item and then checks the files on disk, the message box texts gathered in
 * Run.lsBoxes, the progress bar or the log. Form, Set and Tick are thin helpers over Run.Get.
 * Archive builds an input archive with the 7z command, so extract and test cases begin from a
 * known file. Several tests write static Setting fields directly, such as sExclusions, bVerbose or
 * Commands.s7z, and the job that follows reads them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace S7Z.Tests
{
	/// <summary>
	/// Create, extract, test and stop, through fMain and Arc_Exec with the 7zG.exe stand-in
	/// </summary>
	public class ArchiveTests
	{
		/// <summary>
		/// The form with a source typed into the Create tab
		/// </summary>
		static fMain Form(String sSource)
		{
			// Typing the path into cbCSDir is how the Create tab gets its source, so no file
			// dialog is involved.
			fMain oForm = Run.Open();
			Run.Get<ComboBox>(oForm, "cbCSDir").Text = sSource;
			return oForm;
		}

		static void Set(fMain oForm, String sControl, String sText)
		{
			// Going through Control lets one helper fill text boxes and combo boxes alike,
			// including text that isn't one of a combo's items, e.g. "2k" for cbVolume.
			Run.Get<Control>(oForm, sControl).Text = sText;
		}

		static void Tick(fMain oForm, String sCheckBox)
		{
			// Only ever checks a box; a test that needs one cleared sets Checked itself.
			Run.Get<CheckBox>(oForm, sCheckBox).Checked = true;
		}

		/// <summary>
		/// An archive of a source folder made by Debian's 7z; the source itself is gone
		/// </summary>
		static String Archive(String sPassword = null)
		{
			String sSource = Run.Source("data");
			String sArchive = Path.Combine(Run.Dir("archives"), "data.7z");
			// A password goes straight after -p, e.g. "pw" becomes -ppw. WaitForExit makes sure
			// the archive is complete before its source is deleted.
			Process.Start(new ProcessStartInfo("7z", "a " + (sPassword == null ? "" : "-p" + sPassword + " ") +
				"\"" + sArchive + "\" \"" + sSource + "\"") { UseShellExecute = false, RedirectStandardOutput = true }).WaitForExit();
			// With the source gone, anything found next to the archive after an extract can only
			// have come from the extract.
			Directory.Delete(sSource, true);
			return sArchive;
		}

		[Fact]
		public void Create_SevenZipSolidWithAScrambledPassword()
		{
			String sSource = Run.Source("secret");
			fMain oForm = Form(sSource);
			Tick(oForm, "cbCPassword");
			Tick(oForm, "cbScramble");
			Set(oForm, "tbCPassword", "pass word");
			Run.Job(oForm, "tsmiCreate");
			// The right password lists both files. A wrong one lists nothing, because cbScramble
			// also encrypts the names.
			Assert.Equal("a.txt b.txt", Run.List(sSource + ".7z", "\"pass word\""));
			Assert.Equal("", Run.List(sSource + ".7z", "wrong"));
			// 7z's -slt listing prints each technical field; "Solid = +" shows that the form's
			// default solid setting reached the archiver. The password holds a space, so the whole
			// switch is quoted.
			Assert.Contains("Solid = +", new StreamReader(Process.Start(new ProcessStartInfo("7z", "l -slt \"-ppass word\" \"" + sSource + ".7z\"")
				{ UseShellExecute = false, RedirectStandardOutput = true }).StandardOutput.BaseStream).ReadToEnd());
		}

		[Theory]
		[InlineData("7-Zip", ".7z")]
		[InlineData("XZ", ".tar.xz")]
		[InlineData("BZip2", ".tar.bz2")]
		[InlineData("GZip", ".tar.gz")]
		[InlineData("Zip", ".zip")]
		[InlineData("Tar", ".tar")]
		public void Create_EachFormatNamesTheArchiveAfterTheSourceAndRemovesTheTemporaryTar(String sAlgorithm, String sExtension)
		{
			String sSource = Run.Source("format");
			fMain oForm = Form(sSource);
			Set(oForm, "cbAlgorithm", sAlgorithm);
			Run.Job(oForm, "tsmiCreate");
			// Tarball formats first write a .tar and then compress it. One file left beside the
			// source means the temporary tar was removed, e.g. for GZip only format.tar.gz
			// remains. GetFiles returns files only, so the source folder doesn't count.
			Assert.Equal(new[] { sSource + sExtension }, Directory.GetFiles(Path.GetDirectoryName(sSource)));
			Assert.Equal(100, Run.Get<ProgressBar>(oForm, "pbMain").Value);
		}

		[Fact]
		public void Create_AUsersOwnTarIsKept()
		{
			String sTar = Path.Combine(Run.Dir("own"), "own.tar");
			Process.Start(new ProcessStartInfo("7z", "a -ttar \"" + sTar + "\" \"" + Run.Source("tarred") + "\"") { UseShellExecute = false, RedirectStandardOutput = true }).WaitForExit();
			// A .tar that the user gives as the source is no temporary; it must survive, and the
			// archive takes its full name plus .7z.
			Run.Job(Form(sTar), "tsmiCreate");
			Assert.True(File.Exists(sTar) && File.Exists(sTar + ".7z"));
		}

		[Fact]
		public void Create_TypedVolumeSizeWritesNumberedParts()
		{
			String sSource = Run.Source("volumes");
			byte[] baNoise = new byte[6000];
			fMain oForm = Form(sSource);
			// The fixed seed gives the same bytes on every run. Random data barely compresses, so
			// 6000 bytes in 2048-byte volumes need at least three parts, and .003 must exist.
			new Random(7).NextBytes(baNoise);
			File.WriteAllBytes(Path.Combine(sSource, "noise.bin"), baNoise);
			Set(oForm, "cbVolume", "2k");
			Run.Job(oForm, "tsmiCreate");
			Assert.True(File.Exists(sSource + ".7z.001") && File.Exists(sSource + ".7z.003"));
		}

		[Fact]
		public void Create_AVolumeSplitsOnlySevenZipSoGZipStillMakesItsTarball()
		{
			String sSource = Run.Source("gzip");
			fMain oForm = Form(sSource);
			Set(oForm, "cbAlgorithm", "GZip");
			Set(oForm, "cbVolume", "DVD");
			Run.Job(oForm, "tsmiCreate");
			// A volume size applies only to 7-Zip, so GZip still leaves just the .tar.gz and
			// raises no message.
			Assert.Equal(new[] { sSource + ".tar.gz" }, Directory.GetFiles(Path.GetDirectoryName(sSource)));
			Assert.Empty(Run.lsBoxes);
		}

		[Fact]
		public void Create_SfxEndsInExe()
		{
			String sSource = Run.Source("sfx");
			fMain oForm = Form(sSource);
			Tick(oForm, "cbSFX");
			Run.Job(oForm, "tsmiCreate");
			Assert.True(File.Exists(sSource + ".exe"));
		}

		[Fact]
		public void Create_DestinationDirWithANameAndSwitches()
		{
			String sSource = Run.Source("named");
			String sDest = Run.Dir("dest");
			fMain oForm = Form(sSource);
			Set(oForm, "cbCDDir", sDest);
			Tick(oForm, "chbCDName");
			Set(oForm, "cobCDName", "chosen");
			Tick(oForm, "chbCSwitches");
			// -xr!b.txt excludes b.txt recursively, so the archive named "chosen" holds only
			// a.txt.
			Set(oForm, "cobCSwitches", "-xr!b.txt");
			Run.Job(oForm, "tsmiCreate");
			Assert.Equal("a.txt", Run.List(Path.Combine(sDest, "chosen.7z")));
		}

		[Fact]
		public void Create_StructuredRebuildsTheSourcePathUnderTheDestination()
		{
			String sSource = Run.Source("tree");
			String sDest = Run.Dir("dest");
			fMain oForm = Form(sSource);
			Set(oForm, "cbCDDir", sDest);
			Tick(oForm, "cbStructured");
			Run.Job(oForm, "tsmiCreate");
			// The whole source path is rebuilt under the destination, e.g. destination /t/dest and
			// source /t/tree give /t/dest/t/tree.7z.
			Assert.True(File.Exists(sDest + sSource + ".7z"));
		}

		[Fact]
		public void Create_SeparateMakesOneArchivePerSourceAndTheProgressMovesPerFile()
		{
			String sFirst = Run.Source("first");
			String sSecond = Run.Source("second");
			HashSet<int> hsProgress = new HashSet<int>();
			fMain oForm = Run.Open("c", sFirst, sSecond);
			ProgressBar pbMain = Run.Get<ProgressBar>(oForm, "pbMain");
			Tick(oForm, "cbSeparate");
			// Invalidated fires whenever the bar is redrawn, so the set collects each value the
			// bar passes through.
			pbMain.Invalidated += (s, e) => hsProgress.Add(pbMain.Value);
			Run.Job(oForm, "tsmiCreate");
			Assert.True(File.Exists(sFirst + ".7z") && File.Exists(sSecond + ".7z"));
			// With two separate archives the bar reaches 50 after the first one, then 100 after
			// the second.
			Assert.Contains(50, hsProgress);
			Assert.Equal(100, pbMain.Value);
		}

		[Fact]
		public void Create_ExclusionWordsAreLeftOutAndEmptyWordsSkipped()
		{
			String sSource = Run.Source("exclude");
			fMain oForm = Form(sSource);
			File.WriteAllText(Path.Combine(sSource, "c.tmp"), "");
			File.WriteAllText(Path.Combine(sSource, "d.bak"), "");
			// The two spaces make an empty word between the patterns; it must be skipped, not
			// passed on as an exclusion.
			Setting.User.sExclusions = "*.tmp  *.bak";
			Run.Job(oForm, "tsmiCreate");
			Assert.Equal("a.txt b.txt", Run.List(sSource + ".7z"));
		}

		[Fact]
		public void Create_TestAfterCreateTestsTheFileJustMadeWithItsPassword()
		{
			String sSource = Run.Source("tested");
			fMain oForm = Form(sSource);
			Setting.Inits.bVerbose = true;
			Tick(oForm, "cbCPassword");
			Set(oForm, "tbCPassword", "pw");
			// A DVD volume size makes the first part .7z.001, and that part is the file the
			// follow-up test must open.
			Set(oForm, "cbVolume", "DVD");
			Tick(oForm, "cbCTest");
			Run.Job(oForm, "tsmiCreate");
			Assert.Equal(sSource + ".7z.001", Setting.Operations.sTestFile);
			Assert.Contains("Arguments = t -y -r0 -o\"", Run.Log());
			Assert.Contains("-p*** \"" + sSource + ".7z.001\"", Run.Log());
			// Paths under the config folder are removed first, so only the logged arguments and
			// messages are searched for the password, which should appear only as -p***.
			Assert.DoesNotContain("pw", Run.Log().Replace(Setting.Paths.sConfig, ""));
			Assert.Empty(Run.lsBoxes);
			Assert.Equal(100, Run.Get<ProgressBar>(oForm, "pbMain").Value);
		}

		[Fact]
		public void Create_AFailing7zRunShowsItsOutput()
		{
			// A source that doesn't exist makes 7-Zip fail, and its output follows the error title
			// after a newline.
			fMain oForm = Form(Path.Combine(Run.Dir("missing"), "nothing here"));
			Run.Job(oForm, "tsmiCreate");
			Assert.Single(Run.lsBoxes);
			Assert.StartsWith("#7Z - Error: \n7-Zip", Run.lsBoxes[0]);
		}

		[Fact]
		public void CreateAndExtract_AnArchiverThatCantStartShowsTheErrorAndGivesTheFormBack()
		{
			fMain oForm = Form(Run.Source("unstarted"));
			// A path in an empty folder cannot start. Archive runs the 7z command directly, so it
			// is unaffected; the extract shows the form was handed back after the failed create.
			Setting.Commands.s7z = Path.Combine(Run.Dir("nothing"), "7zG.exe");
			Run.Job(oForm, "tsmiCreate");
			Set(oForm, "cbESArc", Archive());
			Run.Job(oForm, "tsmiExtract");
			Assert.Equal(new[] { "#7Z - Error: Can't start the archiving process.", "#7Z - Error: Can't start the extracting/testing process." }, Run.lsBoxes);
		}

		[Fact]
		public void Extract_NextToTheArchive()
		{
			String sArchive = Archive();
			fMain oForm = Run.Open();
			Set(oForm, "cbESArc", sArchive);
			Run.Job(oForm, "tsmiExtract");
			Assert.True(File.Exists(Path.Combine(Path.GetDirectoryName(sArchive), "data", "a.txt")));
		}

		[Fact]
		public void Extract_ToADestinationWithANameAndBeneathAndAPassword()
		{
			String sArchive = Archive("pw");
			String sDest = Run.Dir("dest");
			fMain oForm = Run.Open();
			Set(oForm, "cbESArc", sArchive);
			Set(oForm, "cbEDDir", sDest);
			Tick(oForm, "chbEDName");
			Set(oForm, "cobEDName", "named");
			Tick(oForm, "cbBeneath");
			Tick(oForm, "cbEPassword");
			Set(oForm, "tbEPassword", "pw");
			Run.Job(oForm, "tsmiExtract");
			// Beneath adds a folder named after the archive, and the archive itself holds a data
			// folder, hence named/data/data.
			Assert.Equal("bravo", File.ReadAllText(Path.Combine(sDest, "named", "data", "data", "b.txt")));
		}

		[Fact]
		public void Test_AGoodArchivePassesAndAWrongPasswordShowsTheError()
		{
			String sArchive = Archive("pw");
			fMain oForm = Run.Open();
			Set(oForm, "cbESArc", sArchive);
			Tick(oForm, "cbETest");
			Tick(oForm, "cbEPassword");
			Set(oForm, "tbEPassword", "pw");
			Run.Job(oForm, "tsmiExtract");
			Assert.Empty(Run.lsBoxes);
			// A test run must not extract anything next to the archive.
			Assert.False(Directory.Exists(Path.Combine(Path.GetDirectoryName(sArchive), "data")));
			Set(oForm, "tbEPassword", "wrong");
			Run.Job(oForm, "tsmiExtract");
			Assert.Single(Run.lsBoxes);
			Assert.Contains("Wrong password", Run.lsBoxes[0]);
		}

		[Fact]
		public void Stop_KillsALongCreateAndGivesTheFormBack()
		{
			String sSource = Run.Source("long");
			// 64 << 20 is 64 MiB of random data, which at Ultra runs long enough to be stopped
			// midway.
			byte[] baNoise = new byte[64 << 20];
			fMain oForm = Form(sSource);
			new Random(7).NextBytes(baNoise);
			File.WriteAllBytes(Path.Combine(sSource, "noise.bin"), baNoise);
			Set(oForm, "cbComp", "Ultra");
			// PerformClick rather than Run.Job, so control comes back while the job is still
			// running.
			Run.Get<ToolStripMenuItem>(oForm, "tsmiCreate").PerformClick();
			Thread.Sleep(1500);
			Assert.False(Arc_Controls.pCreate.HasExited);
			Run.Get<Button>(oForm, "bStop").PerformClick();
			// The archiver has exited as soon as the Stop click returns, and the Operations tabs
			// are usable again.
			Assert.True(Arc_Controls.pCreate.HasExited);
			Assert.True(Run.Get<TabControl>(oForm, "tcOperations").Enabled);
			// The job's thread ends after the process is killed; a stopped job shows no error box.
			Run.Until(() => Arc_Controls.tCreate.IsAlive == false);
			Assert.Empty(Run.lsBoxes);
		}

		[Fact]
		public void CommandLine_CreateOfTwoSourcesMakesOneArchiveAndQuits()
		{
			String sFirst = Run.Source("one");
			String sSecond = Path.Combine(Path.GetDirectoryName(sFirst), "two");
			Directory.CreateDirectory(sSecond);
			File.WriteAllText(Path.Combine(sSecond, "c.txt"), "charlie");
			// "cd" creates and quits with exit code 0. Two sources make a single archive, named
			// S7Z.7z in their shared parent folder.
			Assert.Equal(0, Run.Program("cd", sFirst, sSecond));
			Assert.Equal("a.txt b.txt c.txt", Run.List(Path.Combine(Path.GetDirectoryName(sFirst), "S7Z.7z")));
		}

		[Fact]
		public void CommandLine_ProfileLetterWithCreateUsesThatProfile()
		{
			String sSource = Run.Source("flash");
			// The r letter together with c picks the Remote profile, whose Zip format gives the
			// .zip name.
			Assert.Equal(0, Run.Program("cr", sSource));
			Assert.Equal("a.txt b.txt", Run.List(sSource + ".zip"));
		}

		[Fact]
		public void CommandLine_ExtractBeneathAndTest()
		{
			String sArchive = Archive();
			String sFolder = Path.GetDirectoryName(sArchive);
			Assert.Equal(0, Run.Program("ed", sArchive));
			Assert.True(File.Exists(Path.Combine(sFolder, "data", "a.txt")));
			Assert.Equal(0, Run.Program("edb", sArchive));
			Assert.True(File.Exists(Path.Combine(sFolder, "data", "data", "a.txt")));
			Assert.Equal(0, Run.Program("td", sArchive));
		}

		[Fact]
		public void CommandLine_CreateFromASavedList()
		{
			String sFirst = Run.Source("listed");
			String sSecond = Run.Source("also");
			String sLists = Path.Combine(Run.sTemp, "config", "Archiving", "S7Z", "Lists");
			Directory.CreateDirectory(sLists);
			File.WriteAllLines(Path.Combine(sLists, "Saved.txt"), new[] { sFirst, sSecond });
			// L takes the next argument as a list name, read from Lists in the config folder. Both
			// listed sources hold a.txt and b.txt, so four names are listed.
			Assert.Equal(0, Run.Program("cdL", "Saved"));
			Assert.Equal("a.txt b.txt a.txt b.txt", Run.List(Path.Combine(Path.GetDirectoryName(sFirst), "S7Z.7z")));
		}
	}
}
