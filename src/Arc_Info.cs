// S7Z namespace
namespace S7Z
{
    /// <summary>
    /// Control/operational information for archives
    /// </summary>
    public class Arc_Info
    {
        /// <summary>
        /// The success return value (initial true)
        /// </summary>
        public bool bRet = true;

        /// <summary>
        /// The output of the process
        /// </summary>
        public string sOutput = null;

        /// <summary>
        /// The current operation to be performed
        /// </summary>
        public int iOperation = 0;

        /// <summary>
        /// The progress when finished
        /// </summary>
        public int iProgress = 0;

        /// <summary>
        /// The information for archiving
        /// </summary>
        public Profile.Info.Create Create = new Profile.Info.Create();

        /// <summary>
        /// The archiving settings for extracting
        /// </summary>
        public Profile.Info.Extract Extract = new Profile.Info.Extract();

        /// <summary>
        /// Copy of main window for progress bar
        /// </summary>
        public fMain fM = new fMain();
    }
}
