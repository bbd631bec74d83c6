using System.Threading;                 // Controlling threads
using System.Diagnostics;               // Controlling processes

// S7Z namespace
namespace S7Z
{
    /// <summary>
    /// Control information for archiving
    /// </summary>
    public class Arc_Controls
    {
        /// <summary>
        /// The archiving thread, step 1
        /// </summary>
        public static Thread tCreate = null;

        /// <summary>
        /// The extracting thread, steps 2-4 shared
        /// </summary>
        public static Thread tExtract = null;

        /// <summary>
        /// The archiving process
        /// </summary>
        public static Process pCreate = new Process();

        /// <summary>
        /// The extracting process
        /// </summary>
        public static Process pExtract = new Process();
    }
}
