using System.Text;
using NorreRex.Business.Classes;
using NorreRex.Entity;
using ZstdNet;

namespace NorreRex.Features.Tests;

public class DataFilesTests
{
    private static readonly string Dat = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "dat");

    [Fact]
    public void DataFileWrittenWithCoreMagicIsReadBackByType()
    {
        Directory.CreateDirectory(Dat);
        string file = ZStandard.GetFileName(InternalFile.Phrases);
        ZStandard.CompressZStd("P210 Keep away from heat. Ž", file);

        Assert.Equal("Core", Encoding.ASCII.GetString(File.ReadAllBytes(file), 0, 4));
        Assert.Equal("P210 Keep away from heat. Ž", ZStandard.GetInternalFileString(InternalFile.Phrases));
        string copy = Path.Combine(Dat, "phrases.txt");
        ZStandard.CreateFile(InternalFile.Phrases, copy);
        Assert.Equal(ZStandard.GetInternalFileByte(InternalFile.Phrases), File.ReadAllBytes(copy));
    }

    [Fact]
    public void FileNamesFollowTypeAndLanguage()
    {
        string Name(InternalFile type, string konec = "", string language = "") => Path.GetFileName(ZStandard.GetFileName(type, konec, language));

        Assert.Equal(Dat, Path.GetDirectoryName(ZStandard.GetFileName(InternalFile.Countries)));
        Assert.Equal("SBLCore012.dat", Name(InternalFile.Substance, "12"));
        Assert.Equal("SBLCore402.dat", Name(InternalFile.SubstanceList, language: "en-US"));
        Assert.Equal("SBLCore402.dat", Name(InternalFile.SubstanceList));
        Assert.Equal("SBLCore703.dat", Name(InternalFile.ADR, language: "de"));
        Assert.Equal("SBLCore702.dat", Name(InternalFile.ADR, language: "is"));
        Assert.Equal("SBLCore830.dat", Name(InternalFile.Info, language: "is"));
        Assert.Equal("SBLCore802.dat", Name(InternalFile.Info, language: "xx"));
    }

    [Fact]
    public void StringsPackToCoreBase64AndBack()
    {
        string packed = ZStandard.CompressZStdString("EUH208 Contains sensitiser.");

        Assert.StartsWith("Core", Encoding.ASCII.GetString(Convert.FromBase64String(packed), 0, 4));
        Assert.Equal("EUH208 Contains sensitiser.", ZStandard.DecompressZStdString(packed));
    }

    [Fact]
    public void MissingOrDamagedDataFilesThrow()
    {
        Directory.CreateDirectory(Dat);
        string file = ZStandard.GetFileName(InternalFile.HPB);
        if (File.Exists(file)) File.Delete(file);
        Assert.Throws<FileNotFoundException>(() => ZStandard.GetInternalFileString(InternalFile.HPB));

        File.WriteAllText(file, "not a zstd file at all");
        Assert.Throws<ZstdException>(() => ZStandard.GetInternalFileByte(InternalFile.HPB));
    }
}
