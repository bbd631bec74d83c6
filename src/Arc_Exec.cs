/*
 * Builds 7z command lines from an Arc_Info and runs Setting.Commands.s7z as a hidden child
 * process, one Create or Extract call per worker thread. Create reads the source at
 * Create.Source.iNext and the profile's type, destination and security settings, runs 7z through
 * the shared Arc_Controls.pCreate, stores its text output in sOutput and sets iProgress. Tarball
 * requests take two passes: the first writes a .tar, then Create starts itself again on a new
 * thread, with bTarball cleared, to compress that tar. Extract does the same for the first extract
 * source, using the x or t command through Arc_Controls.pExtract. Success or failure is reported
 * through fM.cdThread_Finished, except after the first tar pass, which reports fM.cdProgress and
 * leaves the finish to the second pass.
 */
using System;
using System.IO;
using System.Threading;
using System.Diagnostics;

namespace S7Z
{
    /// <summary>
    /// Archive execution class
    /// </summary>
    public class Arc_Exec
    {
        /// <summary>
        /// Arc_Info object for thread data
        /// </summary>
        private Arc_Info oAI;

        /// <summary>
        /// Results are written back into the same Arc_Info the caller passed in, so the caller
        /// reads bRet, sOutput and iProgress from its own object after the callback.
        /// </summary>
        public Arc_Exec(Arc_Info oAI_In)
        {
            oAI = oAI_In;
        }

        /// <summary>
        /// the archiving process
        /// </summary>
        public void Create()
        {
            // The entry at iNext is the current source; it supplies the default output name and
            // folder even when every source goes into one archive.
            string
                // The input source
                sSource = oAI.Create.Source.saFiles[oAI.Create.Source.iNext];

            // Quotes are trimmed and the path made absolute, so Name is the source's own file or
            // folder name, e.g. "C:\Data\docs" gives docs.
            DirectoryInfo
                // The input directory (used with one source)
                diParent = new DirectoryInfo((new DirectoryInfo(
                    sSource.Trim('"'))).FullName);

            string
                // The output file name
                sName;

            // First match wins: single-stream formats (XZ, BZip2, GZip without tarball) take the
            // source name, so the extension is appended to it (docs.tar becomes docs.tar.gz); then
            // a user name set with bName; then the source name for one source or separate
            // archives; otherwise all sources share Setting.Application.sFileName.
            if (!oAI.Create.Type.bTarball &&
                (oAI.Create.Type.sAlgorithm == "XZ" ||
                 oAI.Create.Type.sAlgorithm == "BZip2" ||
                 oAI.Create.Type.sAlgorithm == "GZip"))
            {
                // The output file
                sName = diParent.Name;
            }
            else if (oAI.Create.Dest.bName &&
                     oAI.Create.Dest.sName.Length > 0)
            {
                sName = oAI.Create.Dest.sName;
            }
            else if (oAI.Create.Source.saFiles.Length == 1 ||
                     oAI.Create.Dest.bSeparate)
                // The one source or separate archives
                sName = diParent.Name;
            else
                // Multiple sources in one archive
                sName = Setting.Application.sFileName;

            // From here diParent is the folder that contains the source, used as the default
            // output location.
            diParent = diParent.Parent;

            string
                // @Command line
                sCommand = null,

                // The output file extension
                sExtension = null,

                // The password switch
                sPassSwitch = null;

            string[]
                // @switches space split
                saSpace    = null;

            #region Switches

            // User switches come first, each word followed by a space; sCommand starts null, which
            // C# string concatenation treats as empty.
            if (oAI.Create.Misc.bSwitches)
            {
                saSpace = oAI.Create.Misc.sSwitches.Trim().Split(' ');
                foreach (string sSpace in saSpace)
                    sCommand += sSpace + " ";
            }

            // A tarball first pass or a plain Tar archive gets only the tar type and the update
            // command; compression level, method, password and SFX switches are added only in the
            // false branch.
            switch (oAI.Create.Type.bTarball ||
                    oAI.Create.Type.sAlgorithm == "Tar")
            {
                case true:
                    sCommand += "-ttar ";
                    // With 7z's -uq0, entries whose files no longer exist on disk are left out of
                    // the updated archive, so an existing tar is brought in line with the sources.
                    sCommand += "u -uq0 ";
                    sExtension += ".tar";
                    oAI.iProgress /= 2;
                    break;
                case false:
                    switch (oAI.Create.Type.sAlgorithm)
                    {
                        case "7-Zip":
                            sCommand += "-t7z ";
                            sExtension += ".7z";
                            // The -mhe switch sets 7z header encryption, which hides file names in
                            // the archive listing; it follows bScramble.
                            if (oAI.Create.Security.bScramble)
                                sCommand += "-mhe=on ";
                            else
                                sCommand += "-mhe=off ";

                            if (!oAI.Create.Type.bSolid)
                                sCommand += "-ms=off ";
                            else
                                sCommand += "-ms=on ";

                            // Named sizes map to fixed volume switches, Unlimited adds none, and
                            // any other text is passed after -v unchanged, e.g. "100m" gives
                            // -v100m.
                            switch (oAI.Create.Type.sVolume)
                            {
                                case "Floppy":
                                    sCommand += "-v1440k ";
                                    break;
                                case "CD":
                                    sCommand += "-v720000k ";
                                    break;
                                case "DVD":
                                    sCommand += "-v4700000000b ";
                                    break;
                                case "Unlimited":
                                    break;
                                default:
                                    sCommand += "-v" +
                                        oAI.Create.Type.sVolume + " ";
                                    break;
                            }
                            break;
                        case "XZ":
                            sCommand += "-txz ";
                            sExtension += ".xz";
                            break;
                        case "BZip2":
                            sCommand += "-tbzip2 ";
                            sExtension += ".bz2";
                            break;
                        case "Zip":
                            sCommand += "-tzip ";
                            sExtension += ".zip";
                            break;
                        case "GZip":
                            sCommand += "-tgzip ";
                            sExtension += ".gz";
                            break;
                    }

                    // Compression names map to 7z levels 0, 1, 3, 5, 7 and 9; a name not listed
                    // adds no -mx switch.
                    switch (oAI.Create.Type.sCompression)
                    {
                        case "None":
                            sCommand += "-mx0 ";
                            break;
                        case "Fastest":
                            sCommand += "-mx1 ";
                            break;
                        case "Fast":
                            sCommand += "-mx3 ";
                            break;
                        case "Normal":
                            sCommand += "-mx5 ";
                            break;
                        case "Maximum":
                            sCommand += "-mx7 ";
                            break;
                        case "Ultra":
                            sCommand += "-mx9 ";
                            break;
                    }

                    // Sync uses the same update with -uq0 as the tar branch, while Update only
                    // adds or replaces entries.
                    switch (oAI.Create.Type.sMethod)
                    {
                        case "Add":
                            sCommand += "a ";
                            break;
                        case "Update":
                            sCommand += "u ";
                            break;
                        case "Sync":
                            sCommand += "u -uq0 ";
                            break;
                    }

                    if (oAI.Create.Security.bPassword &&
                        oAI.Create.Security.sPassword.Length > 0)
                    {
                        // The quoted password is kept as one separate string so that exactly this
                        // text can be masked when the arguments are logged.
                        sPassSwitch = "-p\"" + oAI.Create.Security.sPassword + "\" ";
                        sCommand += sPassSwitch;
                    }

                    // SFX replaces the extension rather than appending to it, so the output is
                    // named .exe whatever format was chosen.
                    if (oAI.Create.Type.bSFX == true)
                    {
                        sCommand += "-sfx ";
                        sExtension = ".exe";
                    }
                    break;
            }
            #endregion

            // Overwrite output
            sCommand += "-y ";

            // Scan only current folder
            sCommand += "-r0 ";

            string[]
                // Exclusions space split
                saExclusion = Setting.User.sExclusions.Split(' ');

            // Each exclusion word becomes its own -x! switch; empty words (no exclusions or a
            // doubled space) are skipped, as 7z refuses a bare -x!.
            foreach (string sExclusion in saExclusion)
                if (sExclusion.Length > 0)
                    sCommand += "-x!" + sExclusion + " ";

            DirectoryInfo
                // The output directory and file
                diOutput;

            // A tarball first pass always writes its .tar into the source's own folder, ignoring
            // Dest.sDir and the structured layout below; other runs use Dest.sDir when it is set.
            if (oAI.Create.Dest.sDir.Length == 0 ||
                oAI.Create.Type.bTarball)
                diOutput = new DirectoryInfo(
                    diParent.FullName +
                    Setting.Paths.sSep);
            else
                diOutput = new DirectoryInfo(
                    oAI.Create.Dest.sDir +
                    Setting.Paths.sSep);

            // Structured output mirrors the source folder's full path beneath the output folder
            // with the drive colon removed, e.g. C:\Data becomes a C\Data subfolder.
            if (oAI.Create.Dest.bStructured &&
                !oAI.Create.Type.bTarball)
                diOutput = new DirectoryInfo(diOutput.FullName +
                    Setting.Paths.sSep + diParent.FullName.
                    Replace(":", "") + Setting.Paths.sSep);

            // DirectoryInfo is used here only to get an absolute FullName; the result names the
            // archive file, e.g. D:\Out\docs.tar.gz, and sFullPath takes it before the .001 suffix
            // is added.
            diOutput = new DirectoryInfo(diOutput.FullName +
                Setting.Paths.sSep + sName +
                sExtension);

            // Make the output file absolute
            oAI.Create.Dest.sFullPath = diOutput.FullName;

            // The archive path goes before the input paths, the order 7z expects after its command
            // word.
            sCommand += "\"" + diOutput.FullName + "\" ";

            // A single input is passed when archives are separate or for single-stream formats;
            // otherwise every entry of saFiles goes into the one archive.
            if (oAI.Create.Dest.bSeparate ||
                (!oAI.Create.Type.bTarball &&
                 (oAI.Create.Type.sAlgorithm == "XZ" ||
                  oAI.Create.Type.sAlgorithm == "BZip2" ||
                  oAI.Create.Type.sAlgorithm == "GZip")))
            {
                // Manual input
                sCommand += "\"" +
                    oAI.Create.Source.saFiles[oAI.Create.Source.iNext] +
                    "\" ";
            }
            else
            {
                // File-queued inputs
                foreach (string sFile in oAI.Create.Source.saFiles)
                    sCommand += "\"" + sFile + "\" ";
            }

            // Add the needed ending
            sCommand += "\0";

            // Only 7-Zip archives are split (no other format is given a -v switch); they are
            // written as numbered volumes, so the recorded path points to the first part.
            if (oAI.Create.Type.sAlgorithm == "7-Zip" &&
                oAI.Create.Type.sVolume != "Unlimited")
                oAI.Create.Dest.sFullPath += ".001";

            Output.Message(5, "Input = " +
                oAI.Create.Source.saFiles[oAI.Create.Source.iNext]);
            Output.Message(5, "Archive = " + oAI.Create.Dest.sFullPath);
            Output.Message(5, "Command = " + Setting.Commands.s7z);
            // The logged copy has the password switch replaced by -p***, while the command
            // actually run keeps it.
            Output.Message(5, "Arguments = " + (sPassSwitch == null ?
                sCommand : sCommand.Replace(sPassSwitch, "-p*** ")));

            // Standard output is redirected so 7z's report can be stored in sOutput, and
            // redirection requires UseShellExecute to be false.
            Arc_Controls.pCreate.StartInfo.CreateNoWindow = true;
            Arc_Controls.pCreate.StartInfo.UseShellExecute = false;
            Arc_Controls.pCreate.StartInfo.RedirectStandardOutput = true;
            Arc_Controls.pCreate.StartInfo.FileName = Setting.Commands.s7z;
            Arc_Controls.pCreate.StartInfo.Arguments = sCommand;

            bool
                // Whether the process was started
                bStarted = false;

            try
            {
                // Start throws when the executable can't be run; the catch only logs, leaving
                // bStarted false for the check below.
                bStarted = Arc_Controls.pCreate.Start();
                Arc_Controls.pCreate.PriorityClass = ProcessPriorityClass.BelowNormal;
                Output.Message(5, "The archiving process has begun.");
            }
            catch
            {
                Output.Message(7, "Can't start the archiving process.");
            }

            // A process that never started has no output to read, so the run ends as failed.
            if (!bStarted)
            {
                oAI.sOutput = "Can't start the archiving process.";
                oAI.bRet = false;
                oAI.fM.cdThread_Finished(oAI);
                return;
            }

            // Get the complete output
            oAI.sOutput = Arc_Controls.pCreate.StandardOutput.ReadToEnd();

            // While process is running, pause
            while (!Arc_Controls.pCreate.WaitForExit(Setting.Timers.iPause));

            // Output was read to the end before waiting, so 7z can't stall on a full output pipe
            // while this thread waits; any nonzero exit code then counts as failure.
            if (Arc_Controls.pCreate.ExitCode != 0)
            {
                Output.Message(7, "File " +
                    oAI.Create.Source.iNext +
                    " failed to archive: " +
                    oAI.Create.Source.saFiles[oAI.Create.Source.iNext]);

                oAI.bRet = false;
                oAI.fM.cdThread_Finished(oAI);
            }
            else
            {
                // For separate archives progress is the share of sources done, using integer
                // division: with 3 sources, iNext 0 gives 33, iNext 1 gives 66, and iNext 2 gives
                // 100.
                if (!oAI.Create.Dest.bSeparate)
                    oAI.iProgress = 100;
                else
                    oAI.iProgress = 100 * (oAI.Create.Source.iNext + 1) /
                                    oAI.Create.Source.saFiles.Length;

                // With testing requested, the archive step fills only half the bar, e.g. 100
                // becomes 50.
                if (oAI.Create.bTest)
                    oAI.iProgress /= 2;

                // After the first tar pass the bar is lowered again to leave room for compression:
                // one archive goes from 100 to 50, and with 3 separate sources 33 drops by 50 / 3
                // = 16 to 17.
                if (oAI.Create.Type.bTarball)
                {
                    if (!oAI.Create.Dest.bSeparate)
                        oAI.iProgress /= 2;
                    else
                        oAI.iProgress -= 50 / oAI.Create.Source.saFiles.Length;

                    // Clearing bTarball and putting the new .tar path in place of the current
                    // source makes the next Create take the compression branch with the tar as its
                    // input.
                    oAI.Create.Type.bTarball = false;
                    oAI.Create.Source.saFiles[oAI.Create.Source.iNext] =
                        oAI.Create.Dest.sFullPath;

                    // The second pass runs on a new thread with the same Arc_Info, and
                    // Arc_Controls.tCreate is replaced so it refers to that pass.
                    Arc_Exec oAE = new Arc_Exec(oAI);
                    Arc_Controls.tCreate = new Thread(oAE.Create);
                    Arc_Controls.tCreate.Priority = ThreadPriority.BelowNormal;
                    Arc_Controls.tCreate.IsBackground = true;
                    Arc_Controls.tCreate.Start();

                    // Only progress is reported here; cdThread_Finished is left to the second
                    // pass, so the caller sees one finish per archive.
                    oAI.fM.cdProgress(oAI.iProgress);
                }
                else
                {
                    Output.Message(5, "File " +
                        oAI.Create.Source.iNext + " was successfully archived.");

                    // The temporary tar from the first pass is removed once it has been
                    // compressed. Only the single-stream formats take that pass; any other source
                    // is the user's own and stays, even when it is a tar.
                    if ((oAI.Create.Type.sAlgorithm == "XZ" ||
                         oAI.Create.Type.sAlgorithm == "BZip2" ||
                         oAI.Create.Type.sAlgorithm == "GZip") &&
                        oAI.Create.Source.saFiles[oAI.Create.Source.iNext].
                        EndsWith(".tar"))
                        File.Delete(oAI.Create.Source.saFiles
                            [oAI.Create.Source.iNext]);

                    // With separate archives, iNext is advanced only on success, so the next
                    // Create call takes the next source.
                    if (oAI.Create.Dest.bSeparate)
                        oAI.Create.Source.iNext++;

                    oAI.fM.cdThread_Finished(oAI);
                }
            }
        }

        /// <summary>
        /// Tests or extracts only the first entry of Extract.Source.saFiles, reporting the result
        /// through sOutput, bRet and iProgress like Create.
        /// </summary>
        public void Extract()
        {
            string
                // @Command line
                sCommand = null,

                // The password switch
                sPassSwitch = null;

            string[]
                // @Exclusion spliter
                saSplit = null;

            string
                // The selected archive
                sSource = oAI.Extract.Source.saFiles[0],
                sFile = null;

            DirectoryInfo
                // The input directory and file
                diSource = new DirectoryInfo((new
                    DirectoryInfo(sSource.Trim('"'))).FullName),

                // The output directory
                diDest;

            // The last extension is removed for the subfolder name, e.g. backup.tar.gz gives
            // backup.tar, and a name with no dot is kept whole.
            if (diSource.Name.LastIndexOf('.') >= 0)
                sFile = diSource.Name.Remove(diSource.Name.LastIndexOf('.'));
            else
                sFile = diSource.Name;

            diSource = diSource.Parent;

            // The default destination is the archive's own folder; Dest.sDir replaces it when set.
            if (oAI.Extract.Dest.sDir.Length == 0)
                diDest = diSource;
            else
                diDest = new DirectoryInfo(oAI.Extract.Dest.sDir);

            if (oAI.Extract.Dest.bName)
                diDest = new DirectoryInfo(diDest.FullName +
                    Setting.Paths.sSep + oAI.Extract.Dest.sName);

            // The name and beneath options stack, e.g. D:\Out plus sName Restore plus backup.tar
            // gives D:\Out\Restore\backup.tar.
            if (oAI.Extract.Dest.bBeneath)
                diDest = new DirectoryInfo(diDest.FullName +
                    Setting.Paths.sSep + sFile);

            // iOperation 2 extracts with x, which keeps folder paths; any other value tests with
            // t, which writes no files.
            if (oAI.iOperation == 2)
                sCommand += "x ";
            else
                sCommand += "t ";

            // Overwrite output
            sCommand += "-y ";

            // Scan only current folder
            sCommand += "-r0 ";

            // The same exclusion words as archiving are passed, so matching names are skipped on
            // extraction as well.
            saSplit = Setting.User.sExclusions.Split(' ');
            foreach (string sSplit in saSplit)
                if (sSplit.Length > 0)
                    sCommand += "-x!" + sSplit + " ";

            // Set output directory (instead of using CD)
            sCommand += "-o\"" + diDest.FullName + Setting.Paths.sSep + "\" ";

            // Without a password, a placeholder password is passed so 7z has one on its command
            // line and does not wait for one to be typed.
            if (oAI.Extract.Security.bPassword &&
                oAI.Extract.Security.sPassword.Length != 0)
            {
                sPassSwitch = "-p\"" +
                              oAI.Extract.Security.sPassword + "\" ";
                sCommand += sPassSwitch;
            }
            else
                sCommand += "-pNoPassword ";

            sCommand += "\"" + oAI.Extract.Source.saFiles[0] + "\" ";
            sCommand += '\0';   // Add needed ending

            Output.Message(5, "Archive = " + oAI.Extract.Source.saFiles[0]);
            Output.Message(5, "Destination = " + diDest.FullName + Setting.Paths.sSep);
            Output.Message(5, "Command = " + Setting.Commands.s7z);
            Output.Message(5, "Arguments = " + (sPassSwitch == null ?
                sCommand : sCommand.Replace(sPassSwitch, "-p*** ")));

            Arc_Controls.pExtract.StartInfo.UseShellExecute = false;
            Arc_Controls.pExtract.StartInfo.CreateNoWindow = true;
            Arc_Controls.pExtract.StartInfo.RedirectStandardOutput = true;
            Arc_Controls.pExtract.StartInfo.FileName = Setting.Commands.s7z;
            Arc_Controls.pExtract.StartInfo.Arguments = sCommand;

            bool
                // Whether the process was started
                bStarted = false;

            try
            {
                bStarted = Arc_Controls.pExtract.Start();
                Arc_Controls.pExtract.PriorityClass = ProcessPriorityClass.BelowNormal;
                Output.Message(5, "The extracting/testing process has begun.");
            }
            catch
            {
                Output.Message(7, "Can't start the extracting/testing process.");
            }

            // A process that never started has no output to read, so the run ends as failed.
            if (!bStarted)
            {
                oAI.sOutput = "Can't start the extracting/testing process.";
                oAI.bRet = false;
                oAI.fM.cdThread_Finished(oAI);
                return;
            }

            // Get the complete output
            oAI.sOutput = Arc_Controls.pExtract.StandardOutput.ReadToEnd();

            // While process is running, pause
            while (!Arc_Controls.pExtract.WaitForExit(Setting.Timers.iPause));

            // Any nonzero exit code is failure; on success the bar goes straight to 100, since
            // extraction and testing each take a single call.
            if (Arc_Controls.pExtract.ExitCode != 0)
            {
                Output.Message(7, "File " +
                    oAI.Extract.Source.iNext +
                    " failed to extract/test: " +
                    oAI.Extract.Source.saFiles[oAI.Extract.Source.iNext]);

                oAI.bRet = false;
                oAI.fM.cdThread_Finished(oAI);
            }
            else
            {
                Output.Message(5, "File " + oAI.Extract.Source.iNext +
                    " was successfully extracted/tested.");
                oAI.iProgress = 100;
                oAI.fM.cdThread_Finished(oAI);
            }
        }
    }
}
