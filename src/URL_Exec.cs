/*
 * Fetches a plain-text version file over HTTP, stores the required and recommended versions it
 * lists in a URL_Info, and hands that object back through fM.cdUpdate_Finished whether or not the
 * request worked. Launch opens a URL through the shell.
 */
using System;
using System.Diagnostics;
using System.Net;
using System.IO;

namespace S7Z
{
    public class URL_Exec
    {
        private URL_Info oUI = null;

        public void Update()
        {
            // The request goes to oUI.uFile, so the URL_Info passed to the constructor must have
            // it set before Update runs.
            HttpWebRequest myRequest = (HttpWebRequest)WebRequest.Create(oUI.uFile);

            myRequest.CachePolicy = HttpWebRequest.DefaultCachePolicy;
            myRequest.Method = "GET";

            try
            {
                HttpWebResponse myResponse = (HttpWebResponse)myRequest.GetResponse();
                Stream myStream = myResponse.GetResponseStream();

                string sLine;

                using (StreamReader myReader = new StreamReader(myStream))
                {
                    // Only lines of exactly three space-separated words are read, keyed on the
                    // first word with the version taken from the third, e.g. "Required version
                    // 2.1" sets sReqVer to 2.1; all other lines are ignored.
                    while ((sLine = myReader.ReadLine()) != null)
                    {
                        string[] saInfo = sLine.Split(' ');
                        if (saInfo.Length == 3)
                        {
                            switch (saInfo[0])
                            {
                                case "Required":
                                    oUI.sReqVer = saInfo[2];
                                    // bRet turns true as soon as either version line is found, so
                                    // a reply holding only one of them still counts as success.
                                    oUI.bRet = true;
                                    break;
                                case "Recommended":
                                    oUI.sRecVer = saInfo[2];
                                    oUI.bRet = true;
                                    break;
                            }
                        }
                    }

                    myReader.Close();
                }

                myStream.Close();
                myResponse.Close();
            }
            catch
            {
                // Any failure in the request or the read leaves bRet as it was and puts this
                // message in sOutput for the main window.
                oUI.sOutput = "The updates server can't be contacted.\r\n" +
                              "Check your network settings and try again.";
            }

            // The callback is reached after both success and failure, so the main window always
            // receives the result.
            oUI.fM.cdUpdate_Finished(oUI);
        }

        public URL_Exec(URL_Info oUI_In)
        {
            oUI = oUI_In;
        }

        /// <summary>
        /// Returns false when the shell can't start anything for the URL.
        /// </summary>
        public bool Launch(string sURL)
        {
            Process pLaunch = new Process();

            pLaunch.StartInfo.CreateNoWindow = true;
            // Shell execution lets the system open the URL with its default handler instead of
            // running it as a program.
            pLaunch.StartInfo.UseShellExecute = true;
            pLaunch.StartInfo.FileName = sURL;

            try
            {
                pLaunch.Start();
            }
            catch
            {
                Output.Message(7, "The launching process failed.");
                return false;
            }
            return true;
        }
    }
}
