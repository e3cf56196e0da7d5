using System;
using System.Diagnostics;
using System.Text;
using LMCmdLetLib.LabManagerSoapApi;

namespace LMCmdLetLib.CmdLets
{
    /// <summary>
    /// Exports and imports configurations of the connected server by running the OVF tool,
    /// ovftool, found on PATH, as a child process. The configurations are named to the tool as
    /// lm://user:password@server/organization/workspace/name.
    /// </summary>
    public class OvfToolManager
    {
        private readonly string locator;
        private StringBuilder messages;

        public OvfToolManager(Uri server, AuthenticationHeader header)
        {
            locator = "lm://" + Uri.EscapeDataString(header.username) + ":" + Uri.EscapeDataString(header.password) + "@" + server.Authority
                + "/" + Uri.EscapeDataString(header.organizationname ?? "") + "/" + Uri.EscapeDataString(header.workspacename ?? "") + "/";
        }

        /// <summary>
        /// The process of the tool started last.
        /// </summary>
        public Process ProcessInfo { get; private set; }

        public void ExportConfiguration(Configuration config, string filePath)
        {
            ExportConfigurationAsync(config, filePath);
            WaitForTool();
        }

        public void ExportConfigurationAsync(Configuration config, string filePath)
        {
            StartTool(locator + Uri.EscapeDataString(config.name), filePath);
        }

        public void ImportConfiguration(string name, string filePath, int computerId)
        {
            ImportConfigurationAsync(name, filePath, computerId);
            WaitForTool();
        }

        public void ImportConfigurationAsync(string name, string filePath, int computerId)
        {
            StartTool(filePath, locator + Uri.EscapeDataString(name) + "?computerId=" + computerId);
        }

        private void StartTool(string source, string target)
        {
            ProcessStartInfo info = new ProcessStartInfo("ovftool") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            info.ArgumentList.Add(source);
            info.ArgumentList.Add(target);
            // Each process gets its own buffer, so a tool still running from an -Async call never
            // writes into the message of the one started after it.
            StringBuilder errors = new StringBuilder();
            messages = errors;
            ProcessInfo = new Process { StartInfo = info };
            // Both streams are read as they come, so that a tool left running on its own never
            // blocks on a full pipe. What it says on stderr is its message when it fails.
            ProcessInfo.OutputDataReceived += (sender, e) => { };
            ProcessInfo.ErrorDataReceived += (sender, e) => { if (e.Data != null) { lock (errors) { errors.AppendLine(e.Data); } } };
            ProcessInfo.Start();
            ProcessInfo.BeginOutputReadLine();
            ProcessInfo.BeginErrorReadLine();
        }

        private void WaitForTool()
        {
            ProcessInfo.WaitForExit();
            if (ProcessInfo.ExitCode != 0)
            {
                throw new InvalidOperationException("ovftool failed (exit code " + ProcessInfo.ExitCode + "): " + messages.ToString().Trim());
            }
        }
    }
}
