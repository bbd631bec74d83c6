using System;
using System.IO;

namespace S7Z
{
	/// <summary>
	/// Start-up checks of the config folder
	/// </summary>
	public static class Test
	{
		/// <summary>
		/// Makes the config folder and its Output, Profiles and Lists folders.
		/// </summary>
		public static void Dirs()
		{
			Directory.CreateDirectory(Setting.Paths.sConfig + "\\Output");
			Directory.CreateDirectory(Profile.Folder());
			Directory.CreateDirectory(Setting.Paths.sConfig + "\\Lists");
		}

		/// <summary>
		/// Resets each built-in profile whose file is missing.
		/// </summary>
		public static void Profiles()
		{
			Profile.Info.Create oPI;
			foreach (String sName in Profile.saNames)
			{
				if (File.Exists(Profile.Folder() + sName + ".txt") == false)
				{
					oPI = new Profile.Info.Create();
					oPI.sName = sName;
					Profile.Reset(oPI);
				}
			}
		}
	}
}
