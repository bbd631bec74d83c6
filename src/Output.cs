/*
 * Writes tagged log lines to a per-day text file in the config folder's Output directory when
 * verbose mode is on, and opens output files for viewing. Review resolves a file path from a name
 * or a user pick, then launches it. About and Variables send all their lines through Message as
 * type 5, so they are recorded only in verbose mode.
 */
using System;
using System.IO;
namespace S7Z {
    public static class Output {
        public class Info {
            public string sName = null;
            /// <summary>
            /// The trailing separator lets Review append a bare name, giving Output\run.txt for the
            /// name "run".
            /// </summary>
            public string sPath = Setting.Paths.sConfig + "\\Output\\";
            public string[] saFiles = Setting.Inits.saFiles;
        }
        public static bool Review(Info oOI) {
            bool lReviewed = false;
            fMain.Files oFiles = new fMain.Files();
            // The resolved path is written back into oOI, replacing its folder path.
            if (oOI.sName != null) oOI.sPath = oOI.sPath + oOI.sName + ".txt"; else oOI.sPath = oFiles.Load_Other(oOI.sPath);
            // Launches only an existing file; otherwise, or when the launch fails, returns false.
            if (File.Exists(oOI.sPath)) { URL_Exec oURL_Exec = new URL_Exec(null); lReviewed = oURL_Exec.Launch(oOI.sPath); }
            return lReviewed;
        }
        public static void About() {
            Output.Message(5, "\r\n- - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -\r\n");
            Output.Message(5, Setting.Application.sAbout1);
        }
        public static void Variables() {
            Output.Message(5, "OS = " + Setting.Inits.sOS);
            Output.Message(5, Setting.Application.sName + " App = " + Setting.Paths.sS7Z);
            Output.Message(5, Setting.Application.sName + " Config = " + Setting.Paths.sConfig + "\r\n");
        }
        public static void Message(int iType, string sMessage) {
            string sDate = DateTime.Today.Date.ToString("yyyy-MM-dd");  // (2014-09-14).
            if (Setting.Inits.bVerbose) {
                // AppendText creates the day's file when missing, but the Output folder must
                // already exist.
                StreamWriter oWriterA = File.AppendText(Setting.Paths.sConfig + "/Output/" + sDate + ".txt");
                try {
                    // Type 0 writes a blank line and ignores sMessage; unlisted types write
                    // nothing yet still create the file.
                    switch (iType) {
                        case 0: oWriterA.WriteLine(""); break;
                        case 2: oWriterA.WriteLine("[S]: " + sMessage); break;
                        case 5: oWriterA.WriteLine("[I]: " + sMessage); break;
                        case 6: oWriterA.WriteLine("[W]: " + sMessage); break;
                        case 7: oWriterA.WriteLine("[E]: " + sMessage); break;
                        case 8: oWriterA.WriteLine("[Q]: " + sMessage); break;
                    }
                    oWriterA.Close();
                }
                finally {
                    if (oWriterA != null) ((IDisposable)oWriterA).Dispose();
                }
            }
        }
    }
}
