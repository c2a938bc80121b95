/*
 * Downloads a zipped package, unpacks it and installs it over the quamemex runtime folder, driven
 * by a WinForms dialog. The constructor wires the dialog to this object and to a shared WebClient;
 * init checks that quamemex2.exe is in quamemexRuntime and then blocks in the dialog's message
 * loop. download_clicked starts the download into the temp folder, or calls download_complete at
 * once when bypassDownload is set. download_complete extracts into a freshly created working
 * folder, stops running quamemex2 processes, copies the files over the runtime and finally runs
 * upgpost.cmd if it exists.
 */
using FAST.Logging;
using FAST.Strings;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using DallaNia.VisualDialogs;

namespace DallaNia.code
{
    public class upgradeSoftwareOLD : Iusage
    {

        /// <summary>
        /// Callback for showing a message; the download thread passes exception text to it.
        /// </summary>
        public delegate void messageToBox(String text);
        public messageToBox boxMessage;

        /// <summary>
        /// The upgrade package name
        /// </summary>
        public string package { get; set; } = "QuamemexRichClient.zip";
        /// <summary>
        /// The download address of the upgrade package
        /// </summary>
        public string downloadURL { get { return String.Format("https://deploy-server.example/deploy/{0}", package); } }
        /// <summary>
        /// The folder for temporary action
        /// </summary>
        public string tempFolderPath { get; set; } 
        /// <summary>
        /// The visual dialog
        /// </summary>
        upgradeForm form { get; } = new upgradeForm();
        /// <summary>
        /// The directory of the quamemex runtime
        /// </summary>
        public string quamemexRuntime { get; set; }

        /// <summary>
        /// Do not download again. Used for debug.
        /// </summary>
        public bool bypassDownload { get; set; } 

        /// <summary>
        /// Do not copy feils. Used for debug.
        /// </summary>
        public bool bypassCopyFiles { get; set; } 
        /// <summary>
        /// Construnctor.
        /// </summary>
        public upgradeSoftwareOLD()
        {
            // Starts as the empty dummy method, so calls made before another handler is assigned
            // do nothing.
            boxMessage = new messageToBox(dummy);
            // The dialog receives this object and the same WebClient before its own init runs, so
            // both are set when it initializes.
            form.upgrade = this;
            client = new WebClient();
            form.client = client;
            tempFolderPath = Path.GetTempPath();
            form.init();

        }

        /// <summary>
        /// quamemexRuntime must be set before this call, since Path.Combine throws on null.
        /// </summary>
        public void init()
        {
            /// ensure that the provided quamemex is correr
            String quamemexEXE = Path.Combine(quamemexRuntime, "quamemex2.exe");
            if (!File.Exists(quamemexEXE))
            {
                fastLogger.error("Cannot locate quamemex into folder: " + quamemexRuntime);
                return;
            }
            // Reached only when the executable was found; returns once the dialog closes.
            Application.Run(form);
        }

        private WebClient client;

        string downloadedFileFullPath;

        /// <summary>
        /// Runs into UI onc the download is pressed
        /// </summary>
        /// 
        public void download_clicked()
        {
            String download = downloadURL;
            Uri downloadURI = new Uri(download);
            // The local file takes its name from the URL path, so the default package lands as
            // QuamemexRichClient.zip in the temp folder.
            downloadedFileFullPath = Path.Combine(tempFolderPath, Path.GetFileName(downloadURI.AbsolutePath));

            fastLogger.info("Downloading from " + download + " the upgrade package.");
            fastLogger.info("Temporary storage is: " + downloadedFileFullPath);

            if (bypassDownload)
            {
                // Skipping the download reuses whatever file already sits at that path.
                download_complete();
                return;
            }
            /*
             * Allways download if the deploy server is set. 
             */
            if (!String.IsNullOrEmpty(download))
            {
                // DownloadFileAsync returns as soon as the transfer starts, so this try catches
                // only start-up failures; their text goes to the console and to boxMessage.
                Thread t = new Thread(() => {
                    try { client.DownloadFileAsync(downloadURI, downloadedFileFullPath); } catch (Exception ex) { System.Console.WriteLine(ex.Message); boxMessage(ex.Message); } 
                });
                t.Start();
            }


        }


        /*
         * If the internal download process complete, invoke the upgrade procedure/
         */

        public void download_complete()
        {
            fastLogger.info("End of downloading process.");
            // The working folder is the temp folder plus the runtime folder's last name: a runtime
            // of C:\Apps\Quamemex\ is trimmed of its separator and gives %TEMP%\Quamemex, while a
            // name such as Quamemex.v2 loses the part after the dot.
            String workingDir = Path.Combine(Path.GetTempPath(), Path.GetFileNameWithoutExtension(quamemexRuntime.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar)));
            fastLogger.info("Creating working directory...");
            // makeDirectory empties the folder first, which ExtractToDirectory needs because it
            // throws on existing files; if preparation fails, only an error is logged and the
            // steps below still run.
            if (makeDirectory(workingDir))
            {
                fastLogger.info("Extracting package...");
                ZipFile.ExtractToDirectory(downloadedFileFullPath, workingDir);
            }
            else
            {
                fastLogger.error($"Cannot prepare the working folder: {workingDir} ");
            }
            Process[] quamemexProcess = Process.GetProcessesByName("quamemex2");

            // Each process gets up to three Kill calls, with waits of two seconds and then one
            // second between them.
            foreach (Process proc in quamemexProcess)
            {
                fastLogger.info("Terminating running Quamemex...");
                proc.Kill();
                System.Threading.Thread.Sleep(2000);
                if (!proc.HasExited) proc.Kill();
                System.Threading.Thread.Sleep(1000);
                if (!proc.HasExited) proc.Kill();
            }

            // The process list is read again, and files are installed only if no quamemex2 process
            // is left.
            if (Process.GetProcessesByName("quamemex2").Length == 0)
            {
                fastLogger.info("Installing files...");
                try { 
                    // With bypassCopyFiles the copy is skipped but success is still logged.
                    if (!bypassCopyFiles)
                    {
                        directoryCopy(workingDir, quamemexRuntime, true);
                    }
                    fastLogger.info("Successfully copied to quamemex runtime!");

                } catch (Exception ex)
                {
                    // Copy failures that escape directoryCopy are logged here, and the
                    // post-upgrade step still runs.
                    fastLogger.error(ex.ToString(), ex);
                }
            }
            else
            {
                fastLogger.error(@"Cannot stop the running Quamemex");
            }


            // The script path is relative to the current working directory, not to
            // quamemexRuntime.
            if (File.Exists("upgpost.cmd"))
            {
                fastLogger.info("Running the post upgrade script....");
                functionHelper.executeCommand("upgpost.cmd");
            }
            else
            {
                fastLogger.info("No post upgrade script found");
            }

        }

        /// <summary>
        /// Direcory copy
        /// </summary>
        /// <param name="sourceDirName"></param>
        /// <param name="destDirName"></param>
        /// <param name="copySubDirs"></param>
        private void directoryCopy(string sourceDirName, string destDirName, bool copySubDirs)
        {
            // Get the subdirectories for the specified directory.
            DirectoryInfo dir = new DirectoryInfo(sourceDirName);

            if (!dir.Exists)
            {
                throw new DirectoryNotFoundException(
                    "Source directory does not exist or could not be found: "
                    + sourceDirName);
            }

            DirectoryInfo[] dirs = dir.GetDirectories();

            // If the destination directory doesn't exist, create it.
            Directory.CreateDirectory(destDirName);

            // Get the files in the directory and copy them to the new location.
            FileInfo[] files = dir.GetFiles();
            // Files whose copy throws an IOException are collected and retried after the first
            // pass with forceCopy; other exception types propagate to the caller.
            List<stringsPair> forceCopyList = new List<stringsPair>();
            foreach (FileInfo file in files)
            {
                string tempPath = Path.Combine(destDirName, file.Name);
                try
                {
                    file.CopyTo(tempPath, true);
                }
                catch (IOException iox)
                {
                    fastLogger.error("IOError: src:" + file.Name + " dst:"+ tempPath + ", " + iox.Message + " ", iox);
                    forceCopyList.Add(new stringsPair(file.FullName, tempPath));
                }
            }

            // Forced copies that still fail are only logged, and copying continues with the next
            // file.
            foreach(stringsPair fc in forceCopyList)
            {
                Console.WriteLine("FORCE copying: " + fc.right);
                try
                {
                    forceCopy(fc.left, fc.right);
                }
                catch (IOException iox)
                {
                    fastLogger.error("FORCE IOError: file:" + fc.right + ", " + iox.Message + " ", iox);
                }
            }


            // If copying subdirectories, copy them and their contents to new location.
            if (copySubDirs)
            {
                // Subfolders are handled after all files of this level, recursively with the same
                // flag.
                foreach (DirectoryInfo subdir in dirs)
                {
                    string tempPath = Path.Combine(destDirName, subdir.Name);
                    directoryCopy(subdir.FullName, tempPath, copySubDirs);
                }
            }

        }

        /// <summary>
        /// Creates the temporary folder
        /// </summary>
        /// <param name="winTemp"></param>
        /// <returns></returns>
        private bool makeDirectory(String winTemp)
        {
            try
            {
                // Determine whether the directory exists.
                if (Directory.Exists(winTemp))
                {
                    // Earlier content is removed recursively so extraction starts from an empty
                    // folder.
                    Directory.Delete(winTemp, true);
                    fastLogger.info("The directory was deleted successfully.");
                }

                // Create the directory.
                Directory.CreateDirectory(winTemp);
                fastLogger.info($"The directory was created successfully at {Directory.GetCreationTime(winTemp)}.");

                return true;

            }
            catch (Exception e)
            {
                // Any failure, such as a locked file during the delete, is logged and returned as
                // false instead of thrown.
                fastLogger.error($"The process failed: {e.ToString()}", e);
                return false;
            }
        }

        private void forceCopy(string src, string dst)
        {
            // The source is opened with FileShare.ReadWrite so it can be read while another handle
            // has it open for writing; FileMode.Create creates or truncates the target, and bytes
            // are copied one at a time until ReadByte returns -1.
            using (FileStream fs1 = new FileStream(src, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (FileStream fs2 = new FileStream(dst, FileMode.Create))
            {
                int data;
                while ((data = fs1.ReadByte()) != -1)
                {
                    fs2.WriteByte((byte)data);
                }
            }
        }

        /// <summary>
        /// Used for debug
        /// </summary>
        public void usageSyntax(commandLineUsage usage)
        {
            usage.usage.AppendLine("-upgrade [-?]\t::Try to upgrade the existing software version.");
        }
        /// <summary>
        /// Used for debug
        /// </summary>
        /// <param name="dummy"></param>
        public void dummy(String dummy)
        {

        }
    }
}
