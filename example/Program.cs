/*
 * Prints each argument file's temporary name and block count, then update, uninstall and registry
 * paths from the shared constants.
 */
using System;
using System.IO;
using static FileManagerGlobal_Library.GlobalVariable;
using static FileManagerGlobal_Library.GlobalVariable.ClientAppRegistryInfo;

foreach (string path in args)
{
    long size = new FileInfo(path).Length;
    int block = ClientAppVariable.DownloadBlockSize;
    // Rounds up so a partial last block counts: a 2097152-byte file with 921600-byte blocks gives
    // 3, and an empty file gives 0.
    Console.WriteLine(path + FileTempExtension + " " + (size + block - 1) / block);
}
Console.WriteLine(Path.Combine(UpdateApplicationFolder, UpdateApplicationName));
Console.WriteLine(UnInstallApplicationName);
Console.WriteLine(RegistryUnInstallKey + RegistryUnInstallName);
Console.WriteLine(RegistryInstallKey + RegistryInstallName);
Console.WriteLine(RegistryAutoStartKey + "\\" + AutoStartNameCollection.RegistryAutoStartName);
