/*
 * Pins the shared naming, transfer-size and registry constants to fixed values, so a change to any
 * of them fails here.
 */
using System.IO;
using Xunit;
using static FileManagerGlobal_Library.GlobalVariable;
using static FileManagerGlobal_Library.GlobalVariable.ClientAppRegistryInfo;

public class GlobalVariableTests
{
    [Fact]
    public void Names()
    {
        Assert.Equal("report.pdf_managerdata", "report.pdf" + FileTempExtension);
        Assert.Equal(Path.Combine("UpdateApplication", "FileManagerClient_Update.exe"), Path.Combine(UpdateApplicationFolder, UpdateApplicationName));
    }

    [Fact]
    public void Transfer()
    {
        long file = 2097152;
        int block = ClientAppVariable.DownloadBlockSize;
        // The quotient 2 and remainder 253952 fix the block size at (2097152 - 253952) / 2 =
        // 921600 bytes.
        Assert.Equal(2, file / block);
        Assert.Equal(253952, file % block);
        // 4608000 / 921600 means five download threads, and upload must match both the block size
        // and the thread count.
        Assert.Equal(4608000, block * ClientAppVariable.DownloadNumberOfThreads);
        Assert.Equal(block, ClientAppVariable.UploadBlockSize);
        Assert.Equal(ClientAppVariable.DownloadNumberOfThreads, ClientAppVariable.UploadNumberOfThreads);
    }

    [Fact]
    public void Registry()
    {
        Assert.Equal(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\FilemanagerClient", RegistryUnInstallKey + RegistryUnInstallName);
        Assert.Equal(@"SOFTWARE\Microsoft\Windows\CurrentVersion\App Paths\" + ClientAppVariable.ClientApplicationName, RegistryInstallKey + RegistryInstallName);
        // The auto-start entry reuses the uninstall entry's name.
        Assert.Equal(RegistryUnInstallName, AutoStartNameCollection.RegistryAutoStartName);
    }
}
