using System.Diagnostics;
using Xunit;

namespace LMCmdLetLib.Tests;

public sealed class OvfTests : IDisposable
{
    private readonly string folder = Directory.CreateTempSubdirectory("lmcmdletlib").FullName;

    public void Dispose()
    {
        Directory.Delete(folder, true);
    }

    [Fact]
    public void ExportThenImportOfThatFile()
    {
        using LabManagerSession session = new LabManagerSession();
        string file = Path.Combine(folder, "webfarm.ovf");

        // The file must exist and carry the configuration's name as its OVF id, and the import
        // below reads that same file, so it depends on this export succeeding.
        Assert.Equal("WebFarm export successful.", session.Run("Export-LMConfiguration WebFarm '" + file + "'").Single().BaseObject);
        Assert.Contains("ovf:id=\"WebFarm\"", File.ReadAllText(file));
        Assert.Equal("Copy import successful.", session.Run("Import-LMConfiguration Copy '" + file + "' 7").Single().BaseObject);
        Assert.Empty(session.Errors);
    }

    [Fact]
    public void AsyncExportReturnsAtOnceAndTheToolWritesTheFile()
    {
        using LabManagerSession session = new LabManagerSession();
        string file = Path.Combine(folder, "buildlab.ovf");

        // -Async returns its message before the tool finishes, so the file is polled for up to 30
        // seconds; if it never appears, ReadAllText throws and the test fails.
        Assert.Equal("BuildLab export has started launching asynchronously.", session.Run("Export-LMConfiguration BuildLab '" + file + "' -Async").Single().BaseObject);

        Stopwatch waited = Stopwatch.StartNew();
        while (!File.Exists(file) && waited.Elapsed < TimeSpan.FromSeconds(30))
        {
            Thread.Sleep(100);
        }
        Assert.Contains("ovf:id=\"BuildLab\"", File.ReadAllText(file));
    }

    [Fact]
    public void ImportOfAMissingFileEndsInTheToolsMessage()
    {
        using LabManagerSession session = new LabManagerSession();

        Assert.Empty(session.Run("Import-LMConfiguration Copy '" + Path.Combine(folder, "missing.ovf") + "' 7"));

        // The tool's own failure text, with the full path it was given, is carried into the
        // error's message.
        Assert.Contains("Failed to open " + Path.Combine(folder, "missing.ovf"), session.Errors.Single().Exception.Message);
    }

    [Fact]
    public void UnknownConfigurationWritesNoFile()
    {
        using LabManagerSession session = new LabManagerSession();
        string file = Path.Combine(folder, "none.ovf");

        session.Run("Export-LMConfiguration NoSuchLab '" + file + "'");

        // A configuration name that cannot be resolved yields exactly one error, and no file is
        // created.
        Assert.Single(session.Errors);
        Assert.False(File.Exists(file));
    }
}
