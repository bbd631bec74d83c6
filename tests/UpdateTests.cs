/*
 * Each test gets its own instance, so the constructor starts a Python server script on a free
 * loopback port, serving the versions file created here, and points Setting.Application.sDomain at
 * that port. Check writes the two version lines, opens fMain and starts the update check, either
 * through Update_Begin(true) or the Help menu item, then waits for it to end. The tests assert on
 * the boxes Run answered and on today's log. Dispose kills the server if it is still running.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Xunit;

namespace S7Z.Tests
{
	/// <summary>
	/// The update check against the updates server stand-in on this machine
	/// </summary>
	public class UpdateTests : IDisposable
	{
		Process oServer;
		String sVersions = Path.Combine(Run.Dir("updates"), "current.txt");

		/// <summary>
		/// Port 0 makes the system pick a free port, which is read and then released for the server
		/// to bind.
		/// </summary>
		static int FreePort()
		{
			TcpListener tlPort = new TcpListener(IPAddress.Loopback, 0);
			int iPort;
			tlPort.Start();
			iPort = ((IPEndPoint)tlPort.LocalEndpoint).Port;
			tlPort.Stop();
			return iPort;
		}

		public UpdateTests()
		{
			int iPort = FreePort();
			oServer = Process.Start(new ProcessStartInfo("python3", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory,
				"updates", "server.py") + "\" " + iPort + " \"" + sVersions + "\"") { UseShellExecute = false, RedirectStandardError = true });
			// Polls with connection attempts until the server accepts, failing the test setup
			// after 20 seconds.
			Run.Until(() =>
			{
				try
				{
					new TcpClient("127.0.0.1", iPort).Close();
					return true;
				}
				catch (SocketException)
				{
					return false;
				}
			}, 20);
			Setting.Application.sDomain = "127.0.0.1:" + iPort;
		}

		public void Dispose()
		{
			if (!oServer.HasExited)
				oServer.Kill();
		}

		/// <summary>
		/// Runs one check against these two lines and waits until it is over
		/// </summary>
		fMain Check(String sRequired, String sRecommended, bool bAuto, DialogResult drAnswer = DialogResult.No)
		{
			fMain oForm = Run.Open();
			// Written after Open, so a second Check in the same test replaces the first test's
			// lines.
			File.WriteAllLines(sVersions, new[] { "Required version " + sRequired, "Recommended version " + sRecommended });
			Run.drAnswer = drAnswer;
			// Open resets bVerbose to false, so it has to be set here.
			Setting.Inits.bVerbose = true;
			if (bAuto)
				Run.Call(oForm, "Update_Begin", true);
			else
				Run.Get<ToolStripMenuItem>(oForm, "tsmiUpdate").PerformClick();
			// The empty status label marks the end of the check, and a disposed form means a Yes
			// answer made the program quit.
			Run.Until(() => oForm.IsDisposed || String.IsNullOrEmpty(Run.Get<ToolStripStatusLabel>(oForm, "tsslMain").Text));
			return oForm;
		}

		[Fact]
		public void NewerRequired_AsksAndNoStays()
		{
			fMain oForm = Check("9.0.0", "9.1.0", true);
			Assert.Equal(new[] { "#7Z - Question: #7Z v9.0.0 (stable) is available.\r\n\r\nWould you like to visit the website now?" }, Run.lsBoxes);
			Assert.False(oForm.IsDisposed);
		}

		[Fact]
		public void NewerRequired_YesLaunchesTheWebsiteAndQuits()
		{
			fMain oForm = Check("9.0.0", "9.1.0", false, DialogResult.Yes);
			Assert.True(oForm.IsDisposed);
			Assert.Contains("[S]: Launching the URL handler ...", Run.Log());
		}

		[Fact]
		public void NewerRecommendedOnly_AsksOnHelpUpdateAndNotOnTheAutomaticCheck()
		{
			Check(Setting.Application.sVersion, "9.1.0", true);
			Assert.Empty(Run.lsBoxes);
			Check(Setting.Application.sVersion, "9.1.0", false);
			Assert.Equal(new[] { "#7Z - Question: #7Z v9.1.0 (beta) is available.\r\n\r\nWould you like to visit the website now?" }, Run.lsBoxes);
		}

		[Fact]
		public void NothingNewer_SaysSoOnHelpUpdateOnly()
		{
			Check(Setting.Application.sVersion, Setting.Application.sVersion, true);
			Assert.Empty(Run.lsBoxes);
			// Required version 0.9 is older than the running version, so only the equal
			// recommended line is compared.
			Check("0.9", Setting.Application.sVersion, false);
			Assert.Equal(new[] { "#7Z - Information: You're already using the latest release." }, Run.lsBoxes);
		}

		[Fact]
		public void ServerDown_ShowsTheError()
		{
			// Once the server has exited, Dispose skips Kill because HasExited is true.
			oServer.Kill();
			oServer.WaitForExit();
			Check("9.0.0", "9.1.0", true);
			Assert.Equal(new[] { "#7Z - Error: The updates server can't be contacted.\r\nCheck your network settings and try again." }, Run.lsBoxes);
		}

		[Fact]
		public void MalformedVersion_IsLoggedWithoutABox()
		{
			Check("9.x", "9.1.0", false);
			Assert.Empty(Run.lsBoxes);
			Assert.Contains("[E]: Can't compare the local and remote version numbers.", Run.Log());
		}
	}
}
