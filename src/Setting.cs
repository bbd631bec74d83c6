using System;
using System.IO;

namespace S7Z
{
	/// <summary>
	/// The application's settings and run-time state, shared by every class.
	/// </summary>
	public static class Setting
	{
		/// <summary>
		/// The application itself. The website, updates host and author address are placeholders.
		/// </summary>
		public static class Application
		{
			public static String sName = "#7Z";
			public static String sFileName = "S7Z";
			public static String sVersion = "1.0.0";
			public static String sWebsite = "http://s7z.example.org/";
			public static String sDomain = "s7z.example.org";
			public static String sCurrent = "/current.txt";
			public static String sAbout1 = sName + " v" + sVersion + " - creates, extracts and tests archives with 7-Zip";
			public static String sAbout2 = "\r\n\r\nProfiles, file lists, history and a log make repeated jobs quick, " +
				"and every job can run unattended from the command line.\r\n\r\nWebsite: " + sWebsite;
			public static String sUsage = "Usage: S7Z.exe [flags] [files | list name]\r\n\r\n" +
				"h\tShow the about and usage boxes, then quit\r\n" +
				"u\tNo automatic update check\r\n" +
				"f, l, r, s\tThe Flash, Local, Remote or Storage profile\r\n" +
				"L\tThe files come from the list named next\r\n" +
				"c, e, t\tCreate, extract or test\r\n" +
				"d\tQuit when done (a profile letter does the same with c)\r\n" +
				"b\tExtract beneath the destination (with e)\r\n\r\n" +
				"Example: S7Z.exe cd \"C:\\Data\" \"C:\\Docs\"";
		}

		/// <summary>
		/// The author, for feedback
		/// </summary>
		public static class Author
		{
			public static class Email
			{
				public static String sUser = "author";
				public static String sDomain = "@example.org";
			}
		}

		/// <summary>
		/// The programs that are run (set by Find_Paths)
		/// </summary>
		public static class Commands
		{
			public static String s7z = null;
		}

		/// <summary>
		/// The start-up state, from the command line and the Option menu
		/// </summary>
		public static class Inits
		{
			public static String[] saArgs = new String[0];
			public static int iNumArgs = 0;
			public static String sOS = null;
			public static String[] saFiles = new String[0];
			public static bool bAutoUpdate = true;
			public static bool bAutoQuit = false;
			public static bool bBeneath = false;
			public static bool bVerbose = false;
			public static bool bFoundExe = true;

			public static class Create
			{
				public static String sProfile = "Default";
				public static String sList = "";
			}

			/// <summary>
			/// Stores the command line before the form exists; fMain.Arguments reads it.
			/// </summary>
			public static void Variables(String[] args)
			{
				saArgs = args;
				iNumArgs = args.Length;
				sOS = Environment.OSVersion.VersionString;
			}
		}

		/// <summary>
		/// The running operation: 1 create, 2 extract, 3 test
		/// </summary>
		public static class Operations
		{
			public static int iActive = 0;
			public static String sTestFile = null;
		}

		public static class Paths
		{
			public static String sConfig = null;
			public static String sS7Z = null;
			public static String sSep = Path.DirectorySeparatorChar.ToString();
		}

		public static class Timers
		{
			/// <summary>
			/// Milliseconds between the polls for a finished process
			/// </summary>
			public static int iPause = 100;
		}

		/// <summary>
		/// The pages that Help > URL and Documentation open
		/// </summary>
		public static class URL
		{
			public static String sCS = "https://learn.microsoft.com/dotnet/csharp/";
			public static String sNET = "https://dotnet.microsoft.com/";
			public static String s7Zip = "https://www.7-zip.org/";
			public static String sVSE = "https://visualstudio.microsoft.com/";
			public static String sFE = "http://fastexplorer.example.org/";
			public static String sNSIS = "https://nsis.sourceforge.io/";
			public static String sDoc = "http://s7z.example.org/doc/";
		}

		/// <summary>
		/// The user's settings (fSettings)
		/// </summary>
		public static class User
		{
			/// <summary>
			/// Space-separated names left out of every job, e.g. "*.tmp Thumbs.db"
			/// </summary>
			public static String sExclusions = "";
		}
	}
}
