/*
 * Stores an email address and a password in an isolated storage file scoped to the current user
 * and assembly, keeping the password encrypted with the current user's Windows data protection
 * key. WriteDetails replaces the file with two lines: the address, then the protected password.
 * GetDetails reads those lines back and reverses the protection. Both paths use FileExists and
 * LocalFile, and every access asks LocalFile for the store again.
 */
using System;
using System.IO.IsolatedStorage;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace ZentaTro.Helper
{
    public static class UserSettings
    {
        // Create a file name for the isolated storage file.
        const string ISOLATED_FILE_NAME = "SolvoZo.txt";

        /// <summary>
        /// Get the user and assembly file scope
        /// </summary>
        static IsolatedStorageFile LocalFile
        {
            get
            {
                // Combining User and Assembly gives each user, and each assembly within that user,
                // its own separate store.
                return IsolatedStorageFile.GetStore(IsolatedStorageScope.User | IsolatedStorageScope.Assembly, null, null);

            }
        }

        /// <summary>
        /// Check to see if our file exists
        /// </summary>
        /// <returns>T/F</returns>
        public static bool FileExists
        {
            get
            {
                try
                {
                    // Opening with FileMode.Open fails when the file is missing, but any exception
                    // at all is reported as false.
                    IsolatedStorageFileStream Stream = new IsolatedStorageFileStream(ISOLATED_FILE_NAME, FileMode.Open, LocalFile);
                    Stream.Close();
                    Stream = null;
                    return true;
                }
                catch (System.Exception)
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Write data to our local file storage
        /// </summary>
        /// <param name="emailAddress"></param>
        /// <param name="password"></param>
        public static void WriteDetails(string emailAddress, string password)
        {
            // Delete existing file if it exists
            if (FileExists) LocalFile.DeleteFile(ISOLATED_FILE_NAME);

            // Write new data
            IsolatedStorageFileStream Stream = new IsolatedStorageFileStream(ISOLATED_FILE_NAME, FileMode.OpenOrCreate, LocalFile);
            // OpenOrCreate does not truncate, so the earlier delete is what keeps old text from
            // trailing after the new lines.
            StreamWriter Writer = new StreamWriter(Stream);
            Writer.WriteLine(emailAddress);
            // Only the password goes through ProtectValue, and the address is written as plain
            // text on the first line.
            Writer.WriteLine(ProtectValue(password));
            // Closing the writer flushes it and closes the underlying isolated storage stream.
            Writer.Close();
        }

        /// <summary>
        /// Encrypts the UTF-8 bytes for the current user and Base64-encodes them so the result fits
        /// on one text line; null or empty input comes back unchanged.
        /// </summary>
        private static string ProtectValue(string value)
        {
            if (string.IsNullOrEmpty(value)) return value;
            byte[] data = ProtectedData.Protect(Encoding.UTF8.GetBytes(value), null, DataProtectionScope.CurrentUser);
            return Convert.ToBase64String(data);
        }

        private static string UnprotectValue(string value)
        {
            if (string.IsNullOrEmpty(value)) return value;
            // If the stored line is not Base64 or cannot be decrypted for this user, the text is
            // returned exactly as read, so a plain-text password line still loads.
            try
            {
                byte[] data = ProtectedData.Unprotect(Convert.FromBase64String(value), null, DataProtectionScope.CurrentUser);
                return Encoding.UTF8.GetString(data);
            }
            catch (FormatException)
            {
                return value;
            }
            catch (CryptographicException)
            {
                return value;
            }
        }

        /// <summary>
        /// Get our current settings
        /// </summary>
        /// <param name="emailaddress"></param>
        /// <param name="password"></param>
        /// <returns>T/F</returns>
        public static bool GetDetails(out string emailaddress, out string password)
        {
            // Both outputs start empty so they hold a value when the file is missing or has fewer
            // than two lines.
            emailaddress = string.Empty;
            password = string.Empty;

            try
            {
                IsolatedStorageFileStream Stream = new IsolatedStorageFileStream(ISOLATED_FILE_NAME, FileMode.Open, LocalFile);
                StreamReader Reader = new StreamReader(Stream);
                string next;
                int i = 0;
                while ((next = Reader.ReadLine()) != null)
                    switch (i++)
                    {
                        case 0:
                            emailaddress = next;
                            break;
                        default:
                            password = next;
                            break;
                    }
                Reader.Close();
                password = UnprotectValue(password);
                return true;
            }
            catch (Exception)
            {
                // Any failure, including a missing file, returns false, and the outputs keep
                // whatever was assigned before the failure.
                return false;
            }
        }
    }
}
