/*
 * Tests the updater UC.exe end to end against real servers in a child process. The Servers
 * fixture, shared by all tests of the class, publishes version 2 of TelvaBex in key.db3 before
 * starting StandInServers.exe under Mono, and compiles a tiny MelraNia.exe that only writes a
 * MelraNia.started marker. Each test gets its own folder from Folder with a chosen Rev and channel
 * URLs, runs UC.exe there through RunUC, then checks notes.txt, FileUpdate.ini, UpdateTemp and the
 * marker. Dispose stops the server process and deletes the whole temp root.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Microsoft.CSharp;
using StandInServers;
using Xunit;

namespace UC.Tests
{
    /// <summary>
    /// The stand-in servers (key server with the published versions, update file server) in a child process on free
    /// ports, with version 2 of "TelvaBex" published: notes.txt, and an empty Data\empty.txt (no download progress
    /// ever reaches 100% for it).
    /// </summary>
    public class Servers : IDisposable
    {
        public static readonly string Bin = Path.GetDirectoryName(typeof(Servers).Assembly.Location) + "/";
        /// <summary>
        /// A fresh root per fixture keeps runs apart; the trailing slash lets paths be joined by
        /// concatenation.
        /// </summary>
        public readonly string Root = Path.Combine(Path.GetTempPath(), "UC.Tests-" + Guid.NewGuid().ToString("N")) + "/";
        public readonly string KeyUrl, FileUrl;
        private readonly Process fServer;

        public Servers()
        {
            // Creating the Data folder also creates files/TelvaBex beneath Root.
            Directory.CreateDirectory(Root + "files/TelvaBex/Data");
            File.WriteAllText(Root + "files/TelvaBex/notes.txt", "new");
            File.WriteAllText(Root + "files/TelvaBex/Data/empty.txt", "");
            // Version 2 published in the key server's database before it starts.
            Assert.True(new SqlStore(Root + "key.db3", Bin + "KeyServer.sql").Execute(
                Sql("UPDATE FILEMT SET Version = @p0, VersionDate = @p1, VersionRev = @p2 WHERE service = @p3", 2, "20250301", "7", "TelvaBex"),
                Sql("INSERT INTO FILEDT VALUES (@p0, @p1, @p2, @p3)", "TelvaBex", 2, "DEFAULT", "notes.txt"),
                Sql("INSERT INTO FILEDT VALUES (@p0, @p1, @p2, @p3)", "TelvaBex", 2, "Data", "empty.txt")));
            int keyPort = FreePort(), filePort = FreePort();
            KeyUrl = "http://127.0.0.1:" + keyPort + "/BIN";
            FileUrl = "http://127.0.0.1:" + filePort;
            // --db points at Root, where key.db3 was written above, and --files at Root/files, so
            // files/TelvaBex/notes.txt is what gets served; the data port is a third free port.
            fServer = Process.Start(new ProcessStartInfo("mono", string.Format("\"{0}StandInServers.exe\" --data-port {1} --key-port {2} --file-port {3} --db \"{4}\" --files \"{4}files\"", Bin, FreePort(), keyPort, filePort, Root))
                { UseShellExecute = false, RedirectStandardOutput = true });
            // Reading the first output line blocks until the server prints its banner, so no test
            // starts before that.
            Assert.StartsWith("Stand-in servers", fServer.StandardOutput.ReadLine());
            // The program UC starts: a stand-in MelraNia.exe that leaves MelraNia.started beside itself.
            var compiled = new CSharpCodeProvider().CompileAssemblyFromSource(new CompilerParameters { GenerateExecutable = true, OutputAssembly = Root + "MelraNia.exe" },
                "class MelraNia { static void Main() { System.IO.File.WriteAllText(System.AppDomain.CurrentDomain.BaseDirectory + \"MelraNia.started\", \"\"); } }");
            // Without this check a compile failure would surface only as a missing
            // MelraNia.started in every test.
            Assert.False(compiled.Errors.HasErrors);
        }

        private static Statement Sql(string sql, params object[] values)
        {
            // Parameters are named @p0, @p1 and so on by position, matching the placeholders in
            // each SQL text.
            var statement = new Statement { Sql = sql };
            for (int i = 0; i < values.Length; i++)
                statement.Parameters.Add(new KeyValuePair<string, object>("@p" + i, values[i]));
            return statement;
        }

        public static int FreePort()
        {
            // Port 0 lets the system choose; the listener is stopped so the port can be handed to
            // another process.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>A folder with UC.exe and its files, MelraNia.exe, FileUpdate.ini at the given Rev, notes.txt "old" and the channel files.</summary>
        public string Folder(int rev, string keyUrl = null, string fileUrl = null)
        {
            string folder = Root + "uc" + Guid.NewGuid().ToString("N").Substring(0, 8) + "/";
            Directory.CreateDirectory(folder);
            // Copies every .dll and .so and any file starting with UC.exe, which takes in
            // UC.exe.config too.
            foreach (string file in Directory.GetFiles(Bin))
                if (file.EndsWith(".dll") || file.EndsWith(".so") || Path.GetFileName(file).StartsWith("UC.exe"))
                    File.Copy(file, folder + Path.GetFileName(file));
            File.Copy(Root + "MelraNia.exe", folder + "MelraNia.exe");
            // UC compares this Rev with the published version 2: Rev 1 means an update, Rev 2
            // none.
            File.WriteAllText(folder + "FileUpdate.ini", "[FileUpdate]\r\nService=TelvaBex\r\nRev=" + rev + "\r\n");
            File.WriteAllText(folder + "notes.txt", "old");
            // The channel files give the key and file server URLs; the down tests replace them
            // with ones to an unused port.
            File.WriteAllText(folder + "UC_Channel.txt", (keyUrl ?? KeyUrl) + "\r\n");
            File.WriteAllText(folder + "UC_DownChannel.txt", (fileUrl ?? FileUrl) + "\r\n");
            return folder;
        }

        /// <summary>Runs UC.exe in the folder (its working directory) under the test's display until it ends.</summary>
        public static void RunUC(string folder)
        {
            var start = new ProcessStartInfo("mono", "UC.exe") { UseShellExecute = false, WorkingDirectory = folder };
            // MONO_IOMAP=all makes Mono resolve paths case-insensitively and accept backslashes.
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (Process uc = Process.Start(start))
            {
                bool ended = uc.WaitForExit(30000);
                // A hung UC is killed before the assertion fails, so it does not outlive the test.
                if (!ended) uc.Kill();
                Assert.True(ended, "UC.exe did not end within 30 seconds");
                Assert.Equal(0, uc.ExitCode);
            }
        }

        public void Dispose()
        {
            // Waiting for exit before deleting Root releases the server's open database and files
            // first.
            fServer.Kill();
            fServer.WaitForExit();
            Directory.Delete(Root, true);
        }
    }

    public class UpdaterJobTests : IClassFixture<Servers>
    {
        private readonly Servers fServers;

        public UpdaterJobTests(Servers servers)
        {
            fServers = servers;
        }

        [Fact]
        public void OlderVersion_FetchesTheNewFilesRecordsTheVersionAndStartsTheProgram()
        {
            string folder = fServers.Folder(1);
            Servers.RunUC(folder);

            Assert.Equal("new", File.ReadAllText(folder + "notes.txt"));
            // empty.txt must appear even though its download progress never reaches 100%.
            Assert.True(File.Exists(folder + "Data/empty.txt"));
            Assert.False(Directory.Exists(folder + "UpdateTemp"));
            string ini = File.ReadAllText(folder + "FileUpdate.ini");
            Assert.Contains("Rev=2", ini);
            // VersionDate and ProgramRev come from the UPDATE in the constructor: 20250301 and 7.
            Assert.Contains("VersionDate=20250301", ini);
            Assert.Contains("ProgramRev=7", ini);
            Assert.True(File.Exists(folder + "MelraNia.started"));
        }

        [Fact]
        public void NewestVersion_StartsTheProgramWithoutFetching()
        {
            string folder = fServers.Folder(2);
            Servers.RunUC(folder);

            Assert.Equal("old", File.ReadAllText(folder + "notes.txt"));
            Assert.False(File.Exists(folder + "Data/empty.txt"));
            Assert.True(File.Exists(folder + "MelraNia.started"));
        }

        [Fact]
        public void ServerDown_StartsTheProgramAndLeavesTheFolderAsItWas()
        {
            // Nothing listens on this port, so both key and file URLs fail to connect.
            int port = Servers.FreePort();
            string folder = fServers.Folder(1, "http://127.0.0.1:" + port + "/BIN", "http://127.0.0.1:" + port);
            Servers.RunUC(folder);

            Assert.Equal("old", File.ReadAllText(folder + "notes.txt"));
            Assert.False(Directory.Exists(folder + "UpdateTemp"));
            Assert.Contains("Rev=1", File.ReadAllText(folder + "FileUpdate.ini"));
            Assert.True(File.Exists(folder + "MelraNia.started"));
        }

        [Fact]
        public void FileServerDown_StartsTheProgramWithoutTheUpdate()
        {
            // Only the file URL is dead; the key server still reports version 2.
            string folder = fServers.Folder(1, null, "http://127.0.0.1:" + Servers.FreePort());
            Servers.RunUC(folder);

            Assert.Equal("old", File.ReadAllText(folder + "notes.txt"));
            Assert.Contains("Rev=1", File.ReadAllText(folder + "FileUpdate.ini"));
            Assert.True(File.Exists(folder + "MelraNia.started"));
        }

        /// <summary>
        /// Program.Main ends when a process whose name holds the [FileUpdate] Service runs (here a copy of sleep named
        /// TelvaBex): nothing is fetched and nothing is started, though a newer version is published.
        /// </summary>
        [Fact]
        public void ServiceProgramRunning_ExitsWithoutUpdatingOrStarting()
        {
            string folder = fServers.Folder(1);
            // The copy of sleep is named TelvaBex to match Service in FileUpdate.ini, so UC sees
            // the service running.
            File.Copy("/bin/sleep", folder + "TelvaBex");
            using (Process service = Process.Start(new ProcessStartInfo(folder + "TelvaBex", "60") { UseShellExecute = false }))
            {
                // The finally kills sleep even when RunUC's assertions fail.
                try { Servers.RunUC(folder); }
                finally { service.Kill(); }
            }

            Assert.Equal("old", File.ReadAllText(folder + "notes.txt"));
            Assert.False(Directory.Exists(folder + "UpdateTemp"));
            Assert.False(File.Exists(folder + "MelraNia.started"));
        }
    }
}
