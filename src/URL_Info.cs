using System;

namespace S7Z
{
    /// <summary>
    /// Control/operational information for URLs
    /// </summary>
    public class URL_Info
    {
        /// <summary>
        /// The URL to check
        /// </summary>
        public Uri uFile;

        /// <summary>
        /// The success return value (initial false)
        /// </summary>
        public bool bRet = false;

        /// <summary>
        /// The automatic request update
        /// </summary>
        public bool bAuto;

        /// <summary>
        /// The output of the process (if needed)
        /// </summary>
        public string sOutput = null;

        /// <summary>
        /// The required version
        /// </summary>
        public string sReqVer = null;

        /// <summary>
        /// The recommended (latest) version
        /// </summary>
        public string sRecVer = null;

        /// <summary>
        /// Copy of main window
        /// </summary>
        public fMain fM = new fMain();
    }
}
