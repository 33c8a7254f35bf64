/*
 * Checks a remote manifest for a newer version of the host program and, when the user agrees,
 * installs it in the running assembly's folder. DoUpdate drives the flow: ReadManifest fetches and
 * parses the manifest, the version is compared with the running assembly's, the user is asked, and
 * then DownloadAndInstall fetches the file, checks it with HashMatches and moves it into place. A
 * failing step shows a message and returns, so no later step runs.
 */
using System;
using System.IO;
using System.Net;
using System.Security.Cryptography;

namespace LorneFen
{
    /// <summary>
    /// Checks the host's update manifest (see SharpUpdateXml) and installs a newer version beside the running program.
    /// </summary>
    public class SharpUpdater
    {
        private readonly ISharpUpdatable applicationInfo;

        public SharpUpdater(ISharpUpdatable applicationInfo)
        {
            this.applicationInfo = applicationInfo;
        }

        public void DoUpdate()
        {
            SharpUpdateXml update;
            try
            {
                update = ReadManifest(applicationInfo.UpdateXmlLocation, applicationInfo.ApplicationID);
            }
            catch (Exception ex)
            {
                Dorvovel.MessageBox("Could not read the update information: " + ex.Message, "warning");
                return;
            }
            if (update == null || update.Version <= applicationInfo.ApplicationAssembly.GetName().Version)
            {
                Dorvovel.MessageBox("No update available..", "success");
                return;
            }
            string question = string.Format("{0} version {1} is available.\n{2}\nDownload and install it ?",
                applicationInfo.ApplicationName, update.Version, update.Description);
            // Only the exact answer "Yes" goes on to the download.
            if (Dorvovel.DialogueBox(question, "warning") != "Yes") return;

            string installed;
            try
            {
                // The install folder is the directory of the running assembly's file.
                installed = DownloadAndInstall(update, Path.GetDirectoryName(applicationInfo.ApplicationAssembly.Location));
            }
            catch (Exception ex)
            {
                Dorvovel.MessageBox("Update failed: " + ex.Message, "warning");
                return;
            }
            if (installed == null)
            {
                Dorvovel.MessageBox("The downloaded file does not match the update's hash. Update refused..", "warning");
                return;
            }
            Dorvovel.MessageBox(string.Format("Version {0} is installed as {1}. Restart the program to use it.", update.Version, installed), "success");
        }

        internal static SharpUpdateXml ReadManifest(Uri location, string appId)
        {
            using (WebClient client = new WebClient())
            {
                return SharpUpdateXml.Parse(client.DownloadData(location), location, appId);
            }
        }

        /// <summary>
        /// Downloads the update into the folder; returns the installed file's path, or null (nothing installed) when its hash is wrong.
        /// </summary>
        internal static string DownloadAndInstall(SharpUpdateXml update, string folder)
        {
            // Path.GetFileName drops any directory part of the manifest's fileName, so "..\x.exe"
            // still lands as folder\x.exe.
            string target = Path.Combine(folder, Path.GetFileName(update.FileName));
            // The download goes under a separate name, so the existing target stays untouched
            // until the hash check passes.
            string downloaded = target + ".download";
            using (WebClient client = new WebClient())
            {
                client.DownloadFile(update.Uri, downloaded);
            }
            if (!HashMatches(downloaded, update.Hash, update.HashType))
            {
                // The rejected file is removed, and the caller reads the null as a refusal.
                File.Delete(downloaded);
                return null;
            }
            // The running file is moved aside, not overwritten.
            if (File.Exists(target))
            {
                // File.Move throws if the destination exists, so a leftover ".old" file is deleted
                // first.
                File.Delete(target + ".old");
                File.Move(target, target + ".old");
            }
            File.Move(downloaded, target);
            return target;
        }

        internal static bool HashMatches(string file, string expectedHex, HashType type)
        {
            using (HashAlgorithm algorithm = Create(type))
            using (FileStream stream = File.OpenRead(file))
            {
                // ComputeHash bytes {0xAB, 0x01} become "AB-01" and then "AB01". Because the
                // comparison ignores case, a lowercase digest "ab01" in the manifest also matches.
                string actual = BitConverter.ToString(algorithm.ComputeHash(stream)).Replace("-", "");
                return string.Equals(actual, expectedHex, StringComparison.OrdinalIgnoreCase);
            }
        }

        private static HashAlgorithm Create(HashType type)
        {
            switch (type)
            {
                case HashType.MD5: return MD5.Create();
                case HashType.SHA1: return SHA1.Create();
                // Any HashType other than MD5 or SHA1 falls back to SHA512.
                default: return SHA512.Create();
            }
        }
    }
}
