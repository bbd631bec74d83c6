using System;
using System.Collections.Generic;
using System.IO;

namespace S7Z
{
	/// <summary>
	/// Archiving profiles: plain text files of "Key=Value" lines, Name.txt in the Profiles
	/// folder. Sources, archive name and password text are never kept.
	/// </summary>
	public static class Profile
	{
		/// <summary>
		/// The built-in profiles of the Profile menu
		/// </summary>
		public static String[] saNames = { "Default", "Flash", "Local", "Remote", "Secure", "Storage" };

		/// <summary>
		/// The settings of one job
		/// </summary>
		public static class Info
		{
			/// <summary>
			/// The input files; iNext is the one a separate archive takes next
			/// </summary>
			public class Source_Info
			{
				public String[] saFiles = new String[0];
				public int iNext = 0;
			}

			public class Create
			{
				public String sName = null;
				public Type_Info Type = new Type_Info();
				public Security_Info Security = new Security_Info();
				public Source_Info Source = new Source_Info();
				public Dest_Info Dest = new Dest_Info();
				public Misc_Info Misc = new Misc_Info();
				public bool bTest = false;

				public class Type_Info
				{
					public String sAlgorithm = "";
					public String sMethod = "";
					public String sCompression = "";
					public String sVolume = "";
					public bool bSFX = false;
					public bool bSolid = false;
					public bool bTarball = false;
				}

				public class Security_Info
				{
					public bool bScramble = false;
					public bool bPassword = false;
					public String sPassword = "";
				}

				public class Dest_Info
				{
					public bool bStructured = false;
					public bool bSeparate = false;
					public String sDir = "";
					public bool bName = false;
					public String sName = "";
					public String sFullPath = "";
				}

				public class Misc_Info
				{
					public bool bSwitches = false;
					public String sSwitches = "";
				}
			}

			public class Extract
			{
				public Security_Info Security = new Security_Info();
				public Source_Info Source = new Source_Info();
				public Dest_Info Dest = new Dest_Info();
				public bool bTest = false;

				public class Security_Info
				{
					public bool bPassword = false;
					public String sPassword = "";
				}

				public class Dest_Info
				{
					public bool bBeneath = false;
					public String sDir = "";
					public bool bName = false;
					public String sName = "";
				}
			}
		}

		/// <summary>
		/// The folder of the profiles
		/// </summary>
		public static String Folder()
		{
			return Setting.Paths.sConfig + "\\Profiles\\";
		}

		/// <summary>
		/// The file of a named profile or list in sFolder. With no name the user picks the file
		/// there, and its name becomes sName; a cancelled pick leaves sName null and gives null.
		/// </summary>
		internal static String Choose(String sFolder, ref String sName, bool bSave)
		{
			String sPath;
			fMain.Files oFiles;
			if (sName != null)
				return sFolder + sName + ".txt";
			oFiles = new fMain.Files();
			sPath = bSave ? oFiles.Save_Other(sFolder) : oFiles.Load_Other(sFolder);
			if (sPath.Length <= 0)
				return null;
			sName = Path.GetFileNameWithoutExtension(sPath);
			return sPath;
		}

		public static bool Load(Info.Create oPI)
		{
			String sPath = Choose(Folder(), ref oPI.sName, false);
			Dictionary<String, String> dValues = new Dictionary<String, String>();
			try
			{
				foreach (String sLine in File.ReadAllLines(sPath))
					if (sLine.IndexOf('=') > 0)
						dValues[sLine.Substring(0, sLine.IndexOf('='))] = sLine.Substring(sLine.IndexOf('=') + 1);
				oPI.Type.sAlgorithm = dValues["Algorithm"];
				oPI.Type.sMethod = dValues["Method"];
				oPI.Type.sCompression = dValues["Compression"];
				oPI.Type.sVolume = dValues["Volume"];
				oPI.Type.bSFX = Boolean.Parse(dValues["SFX"]);
				oPI.Type.bSolid = Boolean.Parse(dValues["Solid"]);
				oPI.Security.bScramble = Boolean.Parse(dValues["Scramble"]);
				oPI.Security.bPassword = Boolean.Parse(dValues["Password"]);
				oPI.Dest.bStructured = Boolean.Parse(dValues["Structured"]);
				oPI.Dest.bSeparate = Boolean.Parse(dValues["Separate"]);
				oPI.Dest.sDir = dValues["Destination Dir"];
				oPI.Dest.bName = Boolean.Parse(dValues["Name"]);
				oPI.Misc.bSwitches = Boolean.Parse(dValues["Switches"]);
				oPI.Misc.sSwitches = dValues["Switches Text"];
			}
			catch
			{
				// A cancelled pick, a missing file or a missing or bad value
				return false;
			}
			return true;
		}

		public static bool Save(Info.Create oPI)
		{
			String sPath = Choose(Folder(), ref oPI.sName, true);
			try
			{
				File.WriteAllLines(sPath, new String[] {
					"Algorithm=" + oPI.Type.sAlgorithm,
					"Method=" + oPI.Type.sMethod,
					"Compression=" + oPI.Type.sCompression,
					"Volume=" + oPI.Type.sVolume,
					"SFX=" + oPI.Type.bSFX,
					"Solid=" + oPI.Type.bSolid,
					"Scramble=" + oPI.Security.bScramble,
					"Password=" + oPI.Security.bPassword,
					"Structured=" + oPI.Dest.bStructured,
					"Separate=" + oPI.Dest.bSeparate,
					"Destination Dir=" + oPI.Dest.sDir,
					"Name=" + oPI.Dest.bName,
					"Switches=" + oPI.Misc.bSwitches,
					"Switches Text=" + oPI.Misc.sSwitches });
			}
			catch
			{
				// A cancelled pick or a file that can't be written
				return false;
			}
			return true;
		}

		/// <summary>
		/// Writes the built-in settings of one of the menu's profiles; false for any other name.
		/// </summary>
		public static bool Reset(Info.Create oPI)
		{
			oPI.Type.sAlgorithm = "7-Zip";
			oPI.Type.sMethod = "Update";
			oPI.Type.sCompression = "Normal";
			oPI.Type.sVolume = "Unlimited";
			oPI.Type.bSolid = true;
			switch (oPI.sName)
			{
				case "Default":
					break;
				// A flash drive: quick, and the archive follows the source
				case "Flash":
					oPI.Type.sMethod = "Sync";
					oPI.Type.sCompression = "Fastest";
					break;
				// A local backup: smaller
				case "Local":
					oPI.Type.sCompression = "Maximum";
					break;
				// Sent to others: Zip opens everywhere
				case "Remote":
					oPI.Type.sAlgorithm = "Zip";
					oPI.Type.sMethod = "Add";
					oPI.Type.bSolid = false;
					break;
				// Encrypted names and contents
				case "Secure":
					oPI.Type.sCompression = "Ultra";
					oPI.Security.bScramble = true;
					oPI.Security.bPassword = true;
					break;
				// Long-term storage on discs
				case "Storage":
					oPI.Type.sMethod = "Add";
					oPI.Type.sCompression = "Ultra";
					oPI.Type.sVolume = "DVD";
					break;
				default:
					return false;
			}
			return Save(oPI);
		}
	}
}
