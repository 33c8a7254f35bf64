/*
 * Copies files to Google Drive and fetches them back, using a product folder, then a client folder
 * inside it, then the file. Both public methods run the same setup: an OAuth client built from
 * fixed secrets, a blocking browser authorization, and a DriveService whose base URI comes from
 * the app settings. The upload creates the folder chain and sends the file into it. The download
 * walks the same chain by name through list queries, using EscapeQueryValue to quote each value.
 */
using System.Windows.Forms;
using FoxLearn.License;
using System;
using System.Data.SqlClient;
using Guna.UI.WinForms;
using Microsoft.Reporting.WinForms;
using System.IO;
using WIA;
using System.Drawing.Imaging;
using System.Collections.Generic;
using System.Linq;
using Google.Apis.Auth.OAuth2;
using Google.Apis.Drive.v3;
using System.Threading;
using Google.Apis.Util.Store;
using Google.Apis.Services;


namespace LorneFen
{
    public static class Google_Drive_Manager
    {
        /// <summary>
        /// Every call creates a new product folder and a new client folder, even if folders with
        /// those names already exist, because Drive allows duplicate names.
        /// </summary>
        public static void Google_Drive_Upload(string filePath, string productName, string clientName)
        {
            ClientSecrets secrets = new ClientSecrets
            {
                ClientId = "YOUR_CLIENT_ID.apps.googleusercontent.com",
                ClientSecret = "YOUR_CLIENT_SECRET"
            };
            // Reading .Result blocks the calling thread until the user finishes authorizing in the
            // browser or a stored token for the "user" key is reused.
            var credential = GoogleWebAuthorizationBroker.AuthorizeAsync(
            secrets,
            new[] { DriveService.Scope.Drive },
            "user",
            CancellationToken.None,
            null).Result;
            var service = new DriveService(new BaseClientService.Initializer
            {
                HttpClientInitializer = credential,
                ApplicationName = "Braberen Prilano",
                BaseUri = System.Configuration.ConfigurationManager.AppSettings["GoogleDriveBaseUri"]
            });




            var folderMetadataProduct = new Google.Apis.Drive.v3.Data.File
            {
                Name = productName,
                MimeType = "application/vnd.google-apps.folder"
            };

            var folderRequestProduct = service.Files.Create(folderMetadataProduct);
            // Asking only for "id" keeps the response small, since the id is all the next step
            // needs to use the folder as a parent.
            folderRequestProduct.Fields = "id";
            var folderProduct = folderRequestProduct.Execute();
            var folderMetadataClient = new Google.Apis.Drive.v3.Data.File
            {
                Name = clientName,
                Parents = new List<string> { folderProduct.Id },
                MimeType = "application/vnd.google-apps.folder"
            };

            var folderRequestClient = service.Files.Create(folderMetadataClient);
            folderRequestClient.Fields = "id";
            var folderClient = folderRequestClient.Execute();

            // Upload the file to the created folder
            var fileMetadata = new Google.Apis.Drive.v3.Data.File
            {
                Name = Path.GetFileName(filePath),
                Parents = new List<string> { folderClient.Id },
                MimeType = "application/octet-stream"
            };

            // FileMode.Open throws if the path does not exist, and the using block closes the
            // stream once the upload returns.
            using (var stream = new FileStream(filePath, FileMode.Open))
            {
                var request = service.Files.Create(fileMetadata, stream, "application/octet-stream");
                request.Fields = "id";
                request.Upload();
            }
        }

        /// <summary>
        /// Finds the parent folder in the Drive root, then the client folder inside it, then the
        /// named file inside that, and saves the file locally.
        /// </summary>
        public static void DownloadClientBackupFromGoogleDrive(string parentFolderName, string clientFolderName, string backupFileName)
        {
            ClientSecrets secrets = new ClientSecrets
            {
                ClientId = "YOUR_CLIENT_ID.apps.googleusercontent.com",
                ClientSecret = "YOUR_CLIENT_SECRET"
            };
            // Authorize and create the Google Drive service
            var credential = GoogleWebAuthorizationBroker.AuthorizeAsync(
            secrets,
            new[] { DriveService.Scope.Drive },
            "user",
            CancellationToken.None,
            null).Result;
            var service = new DriveService(new BaseClientService.Initializer
            {
                HttpClientInitializer = credential,
                ApplicationName = "Braberen Prilano",
                BaseUri = System.Configuration.ConfigurationManager.AppSettings["GoogleDriveBaseUri"]
            });

            // Find the parent folder ID
            string query = $"'root' in parents and mimeType='application/vnd.google-apps.folder' and trashed = false and name='{EscapeQueryValue(parentFolderName)}'";
            var request = service.Files.List();
            request.Q = query;
            var parentFolders = request.Execute();
            // FirstOrDefault returns null when no folder matches, so .Id then throws a
            // NullReferenceException. When several folders share the name, the first one listed is
            // used.
            string parentFolderId = parentFolders.Files.FirstOrDefault().Id;

            // Find the client folder ID within the parent folder
            query = $"'{EscapeQueryValue(parentFolderId)}' in parents and mimeType='application/vnd.google-apps.folder' and trashed = false and name='{EscapeQueryValue(clientFolderName)}'";
            request = service.Files.List();
            request.Q = query;
            var clientFolders = request.Execute();
            string clientFolderId = clientFolders.Files.FirstOrDefault().Id;


            // Find the client backup file ID within the client folder
            query = $"'{EscapeQueryValue(clientFolderId)}' in parents and trashed = false and name='{EscapeQueryValue(backupFileName)}'";
            request = service.Files.List();
            request.Q = query;
            var backupFiles = request.Execute();
            string backupFileId = backupFiles.Files.FirstOrDefault().Id;


            // Download the client backup file
            var file = service.Files.Get(backupFileId).Execute();
            var downloadUrl = file.WebContentLink;
            // Blocks until the whole file is held in memory as one byte array.
            byte[] fileBytes = service.HttpClient.GetByteArrayAsync(downloadUrl).Result;
            // A bare file name resolves against the current working directory, and any existing
            // file there is overwritten.
            System.IO.File.WriteAllBytes(backupFileName, fileBytes);
        }

        /// <summary>
        /// Makes a value safe to place inside a single-quoted Drive query literal. A null value
        /// becomes an empty string.
        /// </summary>
        private static string EscapeQueryValue(string value)
        {
            if (value == null)
                return string.Empty;
            // Backslashes are doubled before quotes are escaped, so the backslash added for a
            // quote is not doubled again; for example O'Neil becomes O\'Neil.
            return value.Replace("\\", "\\\\").Replace("'", "\\'");
        }
    }
}
