using System;
using System.IO;

namespace S7Z
{
	/// <summary>
	/// File lists: plain text files of one path a line, Name.txt in the Lists folder.
	/// </summary>
	public static class List
	{
		public class Info
		{
			public String sName = null;
			public String sPath = Setting.Paths.sConfig + "\\Lists\\";
			public String[] saFiles = Setting.Inits.saFiles;
		}

		/// <summary>
		/// Reads the named list, or one the user picks, into Setting.Inits.saFiles.
		/// </summary>
		public static bool Load(Info oLI)
		{
			String sPath = Profile.Choose(oLI.sPath, ref oLI.sName, false);
			try
			{
				oLI.saFiles = File.ReadAllLines(sPath);
			}
			catch
			{
				// A cancelled pick or a missing file
				return false;
			}
			Setting.Inits.saFiles = oLI.saFiles;
			return true;
		}

		/// <summary>
		/// Opens the list the user picks in the program the system has for it, as Output.Review
		/// opens a log.
		/// </summary>
		public static bool Edit(Info oLI)
		{
			URL_Exec oURL_Exec;
			String sPath = Profile.Choose(oLI.sPath, ref oLI.sName, false);
			if ((sPath == null) || (File.Exists(sPath) == false))
				return false;
			oURL_Exec = new URL_Exec(null);
			return oURL_Exec.Launch(sPath);
		}

		/// <summary>
		/// Writes the files of the command line or the loaded list to a list the user picks.
		/// </summary>
		public static bool Save(Info oLI)
		{
			String sPath = Profile.Choose(oLI.sPath, ref oLI.sName, true);
			try
			{
				File.WriteAllLines(sPath, oLI.saFiles);
			}
			catch
			{
				// A cancelled pick or a file that can't be written
				return false;
			}
			return true;
		}
	}
}
