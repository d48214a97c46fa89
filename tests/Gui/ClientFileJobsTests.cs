using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet_Gui;
using BH_WizeRet_Gui.Management;
using BH_WizeRet_Gui.Utils;
using Xunit;

namespace Tests.Gui
{
    /// <summary>
    /// The File menu's client-file jobs (delete, export and import by code, send to support) and
    /// the program's mail, as the main window's handlers join them. The hosts run on this machine
    /// on a free port, each started here with the program's setting pointed at it: the upload
    /// server stand-in (stubs/UploadServer) and Debian's aiosmtpd. Client files go to a folder of
    /// their own through the user's folder setting.
    /// </summary>
    [Collection("ProgramSettings")]
    public class ClientFileJobsTests : IDisposable
    {
        /// <summary>
        /// Each test object gets a folder of its own, so the client files, uploads and mail of one
        /// test never reach another test's asserts.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "bh_jobs_" + Guid.NewGuid().ToString("N"));
        readonly T_BH_WiseRet_UserDef_Kelet userDef = new T_BH_WiseRet_UserDef_Kelet();
        readonly List<Process> hosts = new List<Process>();
        readonly Dictionary<string, object> savedSettings = new Dictionary<string, object>();

        public ClientFileJobsTests()
        {
            Directory.CreateDirectory(dir);
            // Client files go through the user's network-folder setting to a subfolder of this
            // test's folder, so every Muamadim built from userDef reads and writes its client
            // files there.
            userDef.FolderLocation.Network.Lt_UseNetworkFolder = 1;
            userDef.FolderLocation.Network.S_NetworkFolderLocation = Path.Combine(dir, "clients");
        }

        public void Dispose()
        {
            // Hosts are killed and awaited before the folder is deleted, since a running host may
            // still hold files in it.
            foreach (var host in hosts) { if (!host.HasExited) host.Kill(); host.WaitForExit(); }
            // Put the program's settings back, so the next test in the ProgramSettings collection
            // sees their earlier values and not this test's hosts.
            foreach (var setting in savedSettings) BH_WizeRet_Gui.Properties.Settings.Default[setting.Key] = setting.Value;
            Directory.Delete(dir, true);
        }

        static T_BH_WiseRet_Kelet Client()
        {
            var muamad = new T_BH_WiseRet_Kelet();
            // The tests look this client up both by the number and by its text "123456782", which
            // is also the client file's name.
            muamad.NishomData.GeneralData.TeudatZehut.NumInt_Number = 123456782;
            muamad.NishomData.GeneralData.Name.S_FirstName = "Dana";
            muamad.NishomData.GeneralData.Name.S_SirName = "Levi";
            return muamad;
        }

        [Fact]
        public void DeleteClient_RemovesItsFileAndItsEntry()
        {
            var muamadim = new Muamadim(userDef, MainForm2.WiseRetMode.Unassigned);
            muamadim.SaveMuamad(Client());

            muamadim.DeleteMuamad("123456782");

            Assert.Empty(muamadim.GetMuamadimList());
            Assert.False(muamadim.MuamadExists(123456782));
            Assert.Empty(Directory.GetFiles(muamadim.GetBaseMuamadimPath(), "*.bhmmdz"));
        }

        // A client whose file cannot be written (its name is taken by a folder) is reported as
        // not saved, not as saved.
        [Fact]
        public void SaveClient_WhenItsFileCannotBeWritten_ReportsTheFailure()
        {
            var muamadim = new Muamadim(userDef, MainForm2.WiseRetMode.Unassigned);
            // The folder takes the exact path SaveMuamad writes to: the number, a dot and the
            // zipped suffix.
            Directory.CreateDirectory(Path.Combine(muamadim.GetBaseMuamadimPath(), "123456782." + Muamadim.MuamadimFileSuffixZipped));

            Assert.ThrowsAny<Exception>(() => muamadim.SaveMuamad(Client()));
        }

        [Fact]
        public void ExportByCode_ThenImportByThatCode_GivesBackTheSameClient()
        {
            StartUploadServer();
            var exportedXml = Muamadim.GetMuamadXml(Client());

            // The code returned names the uploaded file; the import reads it back as that code
            // with the .bhzip extension.
            var code = UploadMuamad.SendMuamadFile(exportedXml);

            // the import handler's chain
            var downloaded = UploadMuamad.DownloadFile(Path.ChangeExtension(code, ".bhzip"));
            // The download holds Base64 text of zipped XML, so it is decoded and unzipped before
            // it is read as a client.
            var kelet = Muamadim.ReadMuamadFromXmlString(UploadMuamad.Unzip(Convert.FromBase64String(downloaded)));
            Assert.Equal(exportedXml, Muamadim.GetMuamadXml(kelet));
            var muamadim = new Muamadim(userDef);
            // No file for this client exists yet, so the save below adds it rather than
            // overwriting it.
            Assert.False(muamadim.MuamadExists(kelet.NishomData.GeneralData.TeudatZehut.NumInt_Number));
            muamadim.SaveMuamad(kelet);
            Assert.Equal("Levi", muamadim.GetMuamad("123456782").NishomData.GeneralData.Name.S_SirName);
        }

        [Fact]
        public void SendToSupport_DeliversTheClientAndTheLogUnderTheGivenName()
        {
            var folder = StartUploadServer();
            var xml = Muamadim.GetMuamadXml(Client());
            // The appended text keeps the log from being empty when the system log has no lines.
            var log = string.Join(Environment.NewLine, Logging.GetSystemLogs()) + "last line";

            Assert.True(UploadMuamad.SendMuamadFileToTorvora("support-name", xml, log));

            // The upload host keeps the client under "exported" and the log under "logs", each as
            // the given name with .bhzip.
            Assert.Equal(xml, UploadMuamad.Unzip(Convert.FromBase64String(File.ReadAllText(Path.Combine(folder, "exported", "support-name.bhzip")))));
            Assert.Equal(log, UploadMuamad.Unzip(Convert.FromBase64String(File.ReadAllText(Path.Combine(folder, "logs", "support-name.bhzip")))));
        }

        [Fact]
        public void Mail_GoesToTheSmtpHostOfTheSettings_WithItsAttachment()
        {
            var maildir = Path.Combine(dir, "mail");
            // StartHost puts the chosen port in place of {0}; the Mailbox handler writes each
            // received mail as a file in maildir's "new" folder.
            var port = StartHost("/usr/bin/python3", "-m aiosmtpd -n -c aiosmtpd.handlers.Mailbox \"" + maildir + "\" -l 127.0.0.1:{0}");
            SetSetting("SmtpHost", "127.0.0.1");
            SetSetting("SmtpPort", port);
            var pdf = Path.Combine(dir, "report.pdf");
            File.WriteAllText(pdf, "%PDF-1.4 report");

            EmailUtils.SendMail("office@example.org", "Office", new Dictionary<string, string> { { "client@example.org", "Client" } },
                "adviser@example.org", "Adviser", new Dictionary<string, string>(), new Dictionary<string, string>(),
                "Report", "<p>Hello</p>", "client.pdf", pdf);

            var mail = File.ReadAllText(Directory.GetFiles(Path.Combine(maildir, "new")).Single());
            Assert.Contains("client@example.org", mail);
            Assert.Contains("Subject: Report", mail);
            Assert.Contains("client.pdf", mail);
            // "%PDF-1.4 report" is 15 bytes, which make 20 Base64 characters, few enough to sit
            // whole on one line of the mail.
            Assert.Contains(Convert.ToBase64String(File.ReadAllBytes(pdf)), mail);
        }

        string StartUploadServer()
        {
            var root = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(root, "stubs"))) root = Path.GetDirectoryName(root.TrimEnd('/'));
            var folder = Path.Combine(dir, "upload");
            var port = StartHost("/usr/bin/python3", "\"" + Path.Combine(root, "stubs", "UploadServer", "upload_server.py") + "\" {0} \"" + folder + "\"");
            // Points the program's upload address at this host.
            SetSetting("UploadBaseUrl", "http://localhost:" + port + "/BH_Upload");
            return folder;
        }

        // Starts a host on a free local port and waits until it accepts connections.
        int StartHost(string program, string argumentsWithPort)
        {
            // Port 0 lets the system choose a free port; the listener is stopped so the host can
            // bind that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            var output = new System.Text.StringBuilder();
            var host = new Process { StartInfo = new ProcessStartInfo(program, string.Format(argumentsWithPort, port)) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true } };
            host.OutputDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
            host.ErrorDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
            host.Start();
            hosts.Add(host);
            host.BeginOutputReadLine();
            host.BeginErrorReadLine();
            // Up to 100 tries 100 ms apart, about 10 seconds, stopping early once the host has
            // exited.
            for (int i = 0; i < 100 && !host.HasExited; i++)
            {
                // A connection that succeeds shows the host is listening; it is closed at once.
                try { using (new TcpClient("127.0.0.1", port)) return port; }
                catch (SocketException) { Thread.Sleep(100); }
            }
            // Gives the output handlers time to add the host's last lines before the message is
            // built.
            Thread.Sleep(200);
            lock (output) throw new Exception(program + " did not start: " + output);
        }

        void SetSetting(string name, object value)
        {
            savedSettings[name] = BH_WizeRet_Gui.Properties.Settings.Default[name];
            BH_WizeRet_Gui.Properties.Settings.Default[name] = value;
        }
    }
}
