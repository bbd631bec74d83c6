using System;

namespace S7Z
{
	/// <summary>
	/// Helpers for the Help menu
	/// </summary>
	public static class Help
	{
		/// <summary>
		/// The update check
		/// </summary>
		public static class Update
		{
			/// <summary>
			/// True when the remote dotted version is higher than the local one, e.g. "1.2.10"
			/// against "1.2.9". A missing or malformed version throws.
			/// </summary>
			public static bool IsNewer(String sLocal, String sRemote)
			{
				return new Version(sRemote) > new Version(sLocal);
			}
		}
	}
}
