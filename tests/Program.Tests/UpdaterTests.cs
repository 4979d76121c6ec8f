/*
 * Runs the updater end to end on Mono. It builds a native executable of the main application once
 * per test class and lays out a trial install per test. It serves the update package from a local
 * server process and runs UpdaterDriver as a child. Run is the shared launcher: it collects a
 * child's output lines and fails on timeout or a non-zero exit. Serve must come before Drive when
 * the server should answer, and InstallGenFEA before Drive when the updater should find an
 * installed executable.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Bundles the GenFEA stand-in once into a native GenFEA.exe, so that its process is listed under
    /// the name GenFEA, as the updater looks for it.
    /// </summary>
    public class GenFEABundle : IDisposable
    {
        /// <summary>
        /// A fresh folder name per fixture, so runs don't clash over the bundle.
        /// </summary>
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "genfea_bundle_" + Guid.NewGuid().ToString("N"));

        public GenFEABundle()
        {
            Directory.CreateDirectory(Folder);
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            // mkbundle with --simple packs the built executable with the given Mono libraries and
            // configs into one native file, with a limit of 120 s.
            UpdaterTests.Run("mkbundle", $"--simple -o \"{Path.Combine(Folder, "GenFEA.exe")}\" \"{Path.Combine(bin, "GenFEA.exe")}\" " +
                "-L /usr/lib/mono/4.5 --machine-config /etc/mono/4.5/machine.config --config /etc/mono/config", null, 120);
        }

        /// <summary>
        /// Removes the bundle and everything in it once the class's tests are done.
        /// </summary>
        public void Dispose() { Directory.Delete(Folder, true); }
    }

    /// <summary>
    /// Each test lays out a trial install in a temporary folder (GenFEA/ holding the updater in
    /// GenFEA/Updater, and a home folder for the documents), serves the sample update from the
    /// stand-in server on a free loopback port, and runs UpdaterDriver from the updater folder.
    /// </summary>
    public class UpdaterTests : IClassFixture<GenFEABundle>, IDisposable
    {
        private readonly GenFEABundle bundle;
        /// <summary>
        /// Each test instance gets its own root, and Dispose deletes all of it.
        /// </summary>
        private readonly string root = Path.Combine(Path.GetTempPath(), "genfea_" + Guid.NewGuid().ToString("N"));
        private readonly string install, updater, home, served;
        private readonly int port;
        private Process server;

        /// <summary>
        /// These are copied into the updater folder. Program.Tests.exe is the driver, and gfa.txt
        /// is the record the tests read back as the installed version.
        /// </summary>
        private static readonly string[] UpdaterFiles = { "Program.Tests.exe", "GenFEA_Update.exe", "CircularProgressBar.dll",
            "System.Resources.Extensions.dll", "System.Memory.dll", "System.Buffers.dll", "System.Numerics.Vectors.dll",
            "System.Runtime.CompilerServices.Unsafe.dll", "xunit.core.dll", "xunit.abstractions.dll", "gfa.txt" };

        public UpdaterTests(GenFEABundle bundle)
        {
            this.bundle = bundle;
            install = Path.Combine(root, "GenFEA");
            updater = Path.Combine(install, "Updater");
            home = Path.Combine(root, "home");
            served = Path.Combine(root, "served");
            Directory.CreateDirectory(updater);
            Directory.CreateDirectory(home);
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            foreach (string file in UpdaterFiles)
                File.Copy(Path.Combine(bin, file), Path.Combine(updater, file));
            // The updater's own settings, pointed at the stand-in server on this machine.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            // The config is named after the driver's executable because the runtime loads the
            // config of the running exe. Its update address is switched to the loopback server on
            // the chosen port.
            File.WriteAllText(Path.Combine(updater, "Program.Tests.exe.config"), File.ReadAllText(Path.Combine(bin, "GenFEA_Update.exe.config"))
                .Replace("https://zalmetixfea.example/update/", $"http://127.0.0.1:{port}/"));
            // The package subfolder must exist before files are copied into it. Files under
            // bin/update keep their relative paths in served.
            Directory.CreateDirectory(Path.Combine(served, "gfaupdate2026"));
            foreach (string file in Directory.GetFiles(Path.Combine(bin, "update"), "*", SearchOption.AllDirectories))
                File.Copy(file, Path.Combine(served, file.Substring(Path.Combine(bin, "update").Length + 1)));
        }

        public void Dispose()
        {
            // Tests that never call Serve leave server null.
            if (server != null && !server.HasExited)
                server.Kill();
            Directory.Delete(root, true);
        }

        internal static List<string> Run(string file, string arguments, Dictionary<string, string> environment, int seconds)
        {
            // Without the shell, output can be redirected and environment variables set.
            var info = new ProcessStartInfo(file, arguments) { UseShellExecute = false, RedirectStandardOutput = true };
            if (environment != null)
                foreach (var pair in environment)
                    info.EnvironmentVariables[pair.Key] = pair.Value;
            using (Process process = Process.Start(info))
            {
                var lines = new List<string>();
                // Lines arrive on another thread, hence the lock. The null Data that ends the
                // stream is skipped.
                process.OutputDataReceived += (s, e) => { if (e.Data != null) lock (lines) lines.Add(e.Data); };
                process.BeginOutputReadLine();
                // On timeout the child is killed, and the exception carries the output so far,
                // showing where the child stopped.
                if (!process.WaitForExit(seconds * 1000))
                {
                    process.Kill();
                    throw new TimeoutException(file + " " + arguments + "\n" + string.Join("\n", lines));
                }
                // The parameterless wait also lets the asynchronous output reading finish, so late
                // lines are not lost before lines is returned.
                process.WaitForExit();
                Assert.Equal(0, process.ExitCode);
                return lines;
            }
        }

        private void Serve()
        {
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            server = Process.Start(new ProcessStartInfo("mono", $"\"{Path.Combine(bin, "UpdateServer.exe")}\" \"{served}\" {port}")
                { UseShellExecute = false, RedirectStandardOutput = true });
            // Blocks until the server prints its first line, so no driver starts before the server
            // is up.
            Assert.StartsWith("Serving", server.StandardOutput.ReadLine());
        }

        private List<string> Drive(string mode)
        {
            // MONO_IOMAP=all lets Mono resolve the Windows-style paths the updater builds. HOME
            // puts the documents folder under the test's home. The limit is 90 s.
            return Run("mono", $"--debug \"{Path.Combine(updater, "Program.Tests.exe")}\" updater {mode}",
                new Dictionary<string, string> { { "MONO_IOMAP", "all" }, { "HOME", home } }, 90);
        }

        private string InstallGenFEA()
        {
            string genfea = Path.Combine(install, "GenFEA.exe");
            File.Copy(Path.Combine(bundle.Folder, "GenFEA.exe"), genfea);
            // chmod makes sure the copied native file can be started directly.
            Run("chmod", $"+x \"{genfea}\"", null, 10);
            return genfea;
        }

        [Fact]
        public void Start_shows_the_versions_and_waits_for_GenFEA_to_exit()
        {
            Serve();
            // Leftover files, one of them nested, that mode start must clear from the temp folder.
            Directory.CreateDirectory(Path.Combine(updater, "temp"));
            File.WriteAllText(Path.Combine(updater, "temp", "left.txt"), "from an earlier update");
            Directory.CreateDirectory(Path.Combine(updater, "temp", "Docs"));
            File.WriteAllText(Path.Combine(updater, "temp", "Docs", "left.txt"), "from an earlier update");
            // While this process runs, the updater waits; the driver kills it.
            using (Process genfea = Process.Start(new ProcessStartInfo(InstallGenFEA()) { UseShellExecute = false }))
            {
                List<string> seen = Drive("start");
                // Report prints the button and then the info lines, so the line right after the
                // waiting button is the first info line.
                int waiting = seen.IndexOf("button: Waiting for GenFEA process to end... (disabled)");
                Assert.True(waiting >= 0, string.Join("\n", seen));
                Assert.Equal("info: Latest Version: 2026.1", seen[waiting + 1]);
                Assert.Contains("info: Installed Version: 2025.1", seen);
                // Paths end in a backslash as the updater writes them, even on this platform.
                Assert.Contains("info: GenFEA Install Path: " + install + "\\", seen);
                Assert.Contains("info: GenFEA Documents Folder: " + home + "\\ZALMETIX\\FEA\\", seen);
                Assert.True(genfea.HasExited);
                Assert.Equal("button: Update Now", seen[seen.IndexOf("ready: True") + 1]);
                // The leftover temp files, nested ones included, are gone after start.
                Assert.Empty(Directory.GetFiles(Path.Combine(updater, "temp"), "*", SearchOption.AllDirectories));
            }
        }

        [Fact]
        public void Update_copies_the_listed_files_to_their_destinations_and_records_the_version()
        {
            // A line before --List-- is no file to copy, though it holds a '|'.
            File.WriteAllText(Path.Combine(served, "gfaupdate2026.txt"),
                "GenFEA Update List\r\n2026.1\r\nnotes|%appdata%\r\n--List--\r\nGenFEA.ini|%appdata%\r\nwhatsnew.txt|%docs%Notes\\\r\n");
            // Served but unlisted, so it must not reach the install folder.
            File.WriteAllText(Path.Combine(served, "gfaupdate2026", "notes"), "not listed");
            Serve();
            List<string> seen = Drive("update");
            Assert.True(seen.Contains("done: True"), string.Join("\n", seen));
            Assert.Contains("ring: 100", seen);
            Assert.Contains($"info: {install}\\GenFEA.ini -- Success", seen);
            Assert.Contains($"info: {home}\\ZALMETIX\\FEA\\Notes\\whatsnew.txt -- Success", seen);
            // The last info line is the final status.
            Assert.Equal("info: GenFEA is now up to date!", seen.Last(l => l.StartsWith("info")));
            Assert.Equal("button: Close and Restart GenFEA", seen[seen.IndexOf("done: True") + 1]);
            Assert.Contains("error button red: False", seen);
            Assert.Equal(File.ReadAllText(Path.Combine(served, "gfaupdate2026", "GenFEA.ini")), File.ReadAllText(Path.Combine(install, "GenFEA.ini")));
            Assert.True(File.Exists(Path.Combine(home, "ZALMETIX", "FEA", "Notes", "whatsnew.txt")));
            Assert.False(File.Exists(Path.Combine(install, "notes")));
            // The record holds the new version, and the downloaded package and list are deleted
            // from the updater folder.
            Assert.Equal("2026.1", File.ReadAllText(Path.Combine(updater, "gfa.txt")));
            Assert.False(File.Exists(Path.Combine(updater, "gfaupdate2026.zip")));
            Assert.False(File.Exists(Path.Combine(updater, "gfaupdate2026.txt")));
        }

        [Fact]
        public void A_listed_file_that_cannot_be_copied_leaves_a_partial_update()
        {
            // Appended with a bare \n line end. No such file is served, so its copy fails.
            File.AppendAllText(Path.Combine(served, "gfaupdate2026.txt"), "missing.dll|%appdata%\n");
            Serve();
            List<string> seen = Drive("update");
            Assert.True(seen.Contains("done: True"), string.Join("\n", seen));
            // One failed entry does not stop the others from being copied.
            Assert.Contains(seen, l => l.StartsWith($"info: {install}\\missing.dll -- Failed (System.IO.FileNotFoundException"));
            Assert.Contains($"info: {install}\\GenFEA.ini -- Success", seen);
            Assert.Equal("info: GenFEA Partially Updated", seen.Last(l => l.StartsWith("info")));
            Assert.Contains("error button red: True", seen);
            Assert.Contains(seen, l => l.StartsWith("message: ") && l.Contains("Some issues prevented the update from completing successfully."));
            // Trim allows for whitespace around the shipped record. A partial update must leave it
            // unchanged.
            Assert.Equal("2025.1", File.ReadAllText(Path.Combine(updater, "gfa.txt")).Trim());
        }

        [Fact]
        public void A_package_that_cannot_be_extracted_is_reported_as_a_partial_update()
        {
            // The package is replaced with plain text, so extracting it throws
            // InvalidDataException.
            File.WriteAllText(Path.Combine(served, "gfaupdate2026.zip"), "not a zip");
            Serve();
            List<string> seen = Drive("update");
            Assert.True(seen.Contains("done: True"), string.Join("\n", seen));
            Assert.Contains(seen, l => l.StartsWith($"info: {updater}/gfaupdate2026.zip -- Failed (System.IO.InvalidDataException"));
            Assert.Equal("info: GenFEA Partially Updated", seen.Last(l => l.StartsWith("info")));
            Assert.Equal("2025.1", File.ReadAllText(Path.Combine(updater, "gfa.txt")).Trim());
        }

        [Fact]
        public void The_bang_button_hides_and_shows_the_ring()
        {
            Serve();
            List<string> seen = Drive("toggle");
            // Each click on btnError flips the ring: hidden first, then shown.
            Assert.Equal(new[] { "ring visible: False", "ring visible: True" }, seen.Where(l => l.StartsWith("ring visible")));
        }

        [Fact]
        public void Close_and_Restart_starts_GenFEA_from_the_install_path_and_closes_the_updater()
        {
            Serve();
            // Installed but not started, so the updater need not wait, and Close and Restart has a
            // file to start.
            InstallGenFEA();
            List<string> seen = Drive("restart");
            Assert.True(seen.Contains("done: True"), string.Join("\n", seen));
            Assert.Contains("closed: True", seen);
            Assert.Contains("GenFEA started: True", seen);
            // The started process must come from the install folder.
            Assert.Contains("GenFEA path: " + Path.Combine(install, "GenFEA.exe"), seen);
        }

        [Fact]
        public void An_unreachable_server_is_reported_and_without_the_list_Update_stays_disabled()
        {
            // Serve is not called, so nothing answers on the port.
            List<string> seen = Drive("ready");
            Assert.Contains(seen, l => l.StartsWith("message: ") && l.Contains("Error"));
            // Without the update list, Update stays disabled.
            Assert.Equal("button: Update Now (disabled)", seen[seen.IndexOf("ready: True") + 1]);
        }
    }
}
