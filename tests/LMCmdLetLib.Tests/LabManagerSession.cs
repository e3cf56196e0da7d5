using System.Diagnostics;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using LMCmdLetLib.CmdLets;
using LMCmdLetLib.LabManagerSoapApi;

namespace LMCmdLetLib.Tests;

/// <summary>
/// One PowerShell session with the built module imported, and the stand-in server that it talks
/// to, started for this session alone on a free port of 127.0.0.1 from its seed data.
/// stubs/ is on PATH, so the module finds the OVF tool's stand-in there.
/// </summary>
public sealed class LabManagerSession : IDisposable
{
    private static readonly Dictionary<string, string> metadata = typeof(LabManagerSession).Assembly
        .GetCustomAttributes<AssemblyMetadataAttribute>().ToDictionary(a => a.Key, a => a.Value);

    private readonly Process server;
    private readonly Runspace runspace;

    public string Url { get; }
    public List<ErrorRecord> Errors { get; } = new List<ErrorRecord>();
    public List<string> Verbose { get; } = new List<string>();
    public List<string> ServerOutput { get; } = new List<string>();

    static LabManagerSession()
    {
        Environment.SetEnvironmentVariable("PATH", Path.GetFullPath(metadata["Stubs"]) + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
    }

    /// <param name="updatingSeconds">How long the server keeps a deployed or updated configuration Updating.</param>
    /// <param name="password">Alice's password, as Connect-LMServer is given it.</param>
    public LabManagerSession(double updatingSeconds = 1, string password = "alice-pw")
    {
        TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();

        ProcessStartInfo info = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true, RedirectStandardError = true };
        info.ArgumentList.Add(metadata["LabManagerServer"]);
        info.ArgumentList.Add(port.ToString());
        info.ArgumentList.Add(updatingSeconds.ToString(System.Globalization.CultureInfo.InvariantCulture));
        server = Process.Start(info);
        server.OutputDataReceived += (sender, line) => { lock (ServerOutput) { ServerOutput.Add(line.Data); } };
        server.BeginOutputReadLine();
        server.BeginErrorReadLine();
        WaitForServer(port);
        Url = "http://127.0.0.1:" + port;

        InitialSessionState state = InitialSessionState.CreateDefault2();
        state.ImportPSModule(typeof(LMCmdlet).Assembly.Location);
        runspace = RunspaceFactory.CreateRunspace(state);
        runspace.Open();
        Run("$ConfirmPreference = 'None'; Connect-LMServer -Server " + Url + " -UserName alice -Password " + password);
    }

    private void WaitForServer(int port)
    {
        Stopwatch waited = Stopwatch.StartNew();
        while (true)
        {
            try
            {
                using TcpClient client = new TcpClient();
                client.Connect(IPAddress.Loopback, port);
                return;
            }
            catch (SocketException) when (waited.Elapsed < TimeSpan.FromSeconds(30) && !server.HasExited)
            {
                Thread.Sleep(100);
            }
        }
    }

    /// <summary>Runs a script in the session; its errors and verbose messages are kept.</summary>
    public List<PSObject> Run(string script)
    {
        using PowerShell shell = PowerShell.Create(runspace);
        shell.AddScript(script);
        List<PSObject> output = shell.Invoke().ToList();
        Errors.AddRange(shell.Streams.Error);
        Verbose.AddRange(shell.Streams.Verbose.Select(v => v.Message));
        return output;
    }

    /// <summary>The configuration as the server has it now.</summary>
    public Configuration Configuration(string name)
    {
        return (Configuration)Run("Select-LMConfiguration " + name).Single().BaseObject;
    }

    public int MachineStatus(int machineId)
    {
        return (int)Run("(Get-LMMachine -MachineId " + machineId + ").status").Single().BaseObject;
    }

    public void Dispose()
    {
        runspace.Dispose();
        server.Kill();
        server.WaitForExit();
        server.Dispose();
    }
}
