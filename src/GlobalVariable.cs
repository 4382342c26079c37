/*
 * Holds application-wide settings as public static fields in nested classes: file and executable
 * names, transfer block sizes and thread counts, and Windows registry key paths and value names
 * for install, uninstall and auto-start entries. None of the fields is const or readonly, so any
 * code can reassign them at runtime and every later reader sees the new value.
 */
namespace FileManagerGlobal_Library
{
    public class GlobalVariable
    {
        public static string FileTempExtension = "_managerdata";
        public static string UpdateApplicationName = "FileManagerClient_Update.exe";
        public static string UpdateApplicationFolder = "UpdateApplication";
        public static string UnInstallApplicationName = "FileManager_UnInstall.exe";

        public class ClientAppVariable
        {
            public static string ClientUpdateFileName = "UpdateFile.data";
            public static string ClientApplicationName = "FileManager_Client.PresentationLayer.exe";
            /// <summary>
            /// 921600 bytes is 900 * 1024, so a 2 MB file is sent as three blocks: two full ones
            /// and a last one of 253,952 bytes.
            /// </summary>
            public static int DownloadBlockSize = 921600;// 900kb;
            /// <summary>
            /// Equal to DownloadBlockSize; changing only one makes upload and download blocks
            /// differ in size.
            /// </summary>
            public static int UploadBlockSize = 921600;// 900kb;
            public static int DownloadNumberOfThreads = 5;//5 block with size 900kb
            public static int UploadNumberOfThreads = 5;//5 block with size 900kb
        }

        public class ClientAppRegistryInfo
        {
            public static string RegistryUnInstallName = "FilemanagerClient";
            /// <summary>
            /// Same text as ClientApplicationName but a separate field, so renaming the executable
            /// means updating both.
            /// </summary>
            public static string RegistryInstallName = "FileManager_Client.PresentationLayer.exe";
            /// <summary>
            /// Ends in a backslash so appending a name such as RegistryUnInstallName gives a subkey
            /// path like ...\Uninstall\FilemanagerClient; RegistryInstallKey works the same way.
            /// </summary>
            public static string RegistryUnInstallKey = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Uninstall\\";
            public static string RegistryInstallKey = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\App Paths\\";
            /// <summary>
            /// Unlike the two keys above it has no trailing backslash, since Run entries are values
            /// under this key, not subkeys.
            /// </summary>
            public static string RegistryAutoStartKey = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run";

            /// <summary>
            /// Value names for the uninstall subkey; Windows reads DisplayName, UninstallString and
            /// similar names when it lists installed programs.
            /// </summary>
            public class UninstallNameCollection
            {
                public static string Ctext = "ctext";
                public static string Curl = "curl";
                public static string DisplayIcon = "DisplayIcon";
                public static string DisplayName = "DisplayName";
                public static string DisplayVersion = "DisplayVersion";
                public static string InstallLocation = "InstallLocation";
                public static string Publisher = "Publisher";
                public static string UninstallString = "UninstallString";
            }

            /// <summary>
            /// Under App Paths, the default value holds the executable's full path and Path holds a
            /// folder Windows adds to the search path when starting it.
            /// </summary>
            public class InstallNameCollection
            {
                public static string Default = "(Default)";
                public static string Path = "Path";
            }

            public class AutoStartNameCollection
            {
                public static string RegistryAutoStartName = "FilemanagerClient";
            }
        }
    }
}
