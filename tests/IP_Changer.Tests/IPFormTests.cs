/*
 * Tests IPForm through xunit facts that write MyConfig.xml in a temporary working folder, start
 * the form, work its controls by name, then check the saved file, control texts, captured box
 * captions and the lines in netsh.log. The constructor switches the working folder and starts a
 * timer that records and closes modal forms, and Dispose undoes both. Profile, WriteConfig and
 * WriteAutoConfig build the XML, and WriteAutoConfig writes five blank profiles. Each fact writes
 * any config before calling Start, because its asserts expect the form to have read that config
 * once shown.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using System.Xml.Linq;
using IP_Change;
using Xunit;

namespace IP_Changer.Tests
{
    // Every form test lives in this one class, so xunit runs them one at a time. Each starts the
    // form as Program does, in a fresh working folder, and a timer closes each message box it
    // opens while keeping the box's caption.
    public class IPFormTests : IDisposable
    {
        /// <summary>
        /// Saved so Dispose can put back the process-wide current directory that the constructor
        /// changes.
        /// </summary>
        readonly string home = Environment.CurrentDirectory;
        /// <summary>
        /// A random name under the temp folder gives each test instance its own empty folder, so
        /// MyConfig.xml and netsh.log never carry over between facts.
        /// </summary>
        readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        /// <summary>
        /// Captions are kept in closing order, so facts can compare the whole list and prove no
        /// other box appeared.
        /// </summary>
        readonly List<string> captions = new List<string>();
        /// <summary>
        /// This is the Windows Forms timer, so it ticks on the UI thread whenever a message loop
        /// pumps, including the loop of a modal window.
        /// </summary>
        readonly Timer closer = new Timer { Interval = 100 };
        IPForm form;

        public IPFormTests()
        {
            Directory.CreateDirectory(folder);
            Environment.CurrentDirectory = folder;
            closer.Tick += (sender, e) =>
            {
                // ToList copies the matches first, because closing a form removes it from
                // OpenForms while the loop would still be enumerating it.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    captions.Add(box.Text);
                    box.Close();
                }
            };
            closer.Start();
        }

        public void Dispose()
        {
            closer.Dispose();
            // The form is still null when a fact fails before calling Start.
            if (form != null) form.Dispose();
            Environment.CurrentDirectory = home;
            // This must run after the directory is restored, since Windows will not delete the
            // process's current directory.
            Directory.Delete(folder, true);
        }

        void Start()
        {
            // Show rather than ShowDialog, so the form loads and the test keeps running on this
            // thread while later clicks run synchronously.
            form = new IPForm();
            form.Show();
        }

        T Find<T>(string name) where T : Control
        {
            // Searching all children reaches controls inside tab pages, and Single throws on a
            // missing or duplicated name, so a wrong name fails the fact.
            return (T)form.Controls.Find(name, true).Single();
        }

        static string Profile(int i, string name, string ip, string mark, string gateway, string dns)
        {
            // For example, Profile(2, "Lab", …) yields a tabPage2 element with name="Lab" and ip,
            // mark, gateway and dns1 children, so the element name carries the tab number.
            return string.Format("<tabPage{0} name=\"{1}\"><ip>{2}</ip><mark>{3}</mark><gateway>{4}</gateway><dns1>{5}</dns1></tabPage{0}>",
                i, name, ip, mark, gateway, dns);
        }

        static void WriteConfig(params string[] profiles)
        {
            // Profiles are joined with no separator inside root, and the relative path lands in
            // the test's working folder.
            File.WriteAllText("MyConfig.xml", "<?xml version=\"1.0\" encoding=\"utf-8\"?><root>" + string.Concat(profiles) + "</root>");
        }

        static void WriteAutoConfig()
        {
            // Fields hold a single space rather than nothing, and the form shows such a profile
            // with empty text boxes.
            WriteConfig(Enumerable.Range(1, 5).Select(i => Profile(i, "自动", " ", " ", " ", " ")).ToArray());
        }

        // ChangeIp does not wait for the shell, so the lines are read once both exits have arrived.
        static string[] NetshLines()
        {
            // This polls up to 300 times at 100 ms, about 30 seconds, re-reading the file each
            // pass, while DoEvents keeps the form's messages moving. On timeout it falls through
            // and reads whatever exists.
            for (int i = 0; i < 300 && !(File.Exists("netsh.log") && File.ReadAllLines("netsh.log").Count(l => l == "exit") == 2); i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(100);
            }
            return File.ReadAllLines("netsh.log");
        }

        [Fact]
        public void FirstStartWritesAndLoadsFiveAutomaticProfiles()
        {
            Start();

            // No MyConfig.xml exists in the fresh folder, so the form must report it missing and
            // then write the default file.
            Assert.Contains("配置文件不存在", captions);
            var names = XDocument.Load("MyConfig.xml").Root.Elements().Select(e => (string)e.Attribute("name"));
            Assert.Equal(Enumerable.Repeat("自动", 5), names);
            Assert.Equal("保存配置", Find<Button>("btn_saveSetting").Text);
            Assert.Equal("自动", Find<TabPage>("tabPage5").Text);
        }

        [Fact]
        public void StartFillsProfilesFromConfigAndShowsTheAddress()
        {
            WriteConfig(Profile(1, "Office", "192.0.2.10", "255.255.255.0", "192.0.2.1", "192.0.2.53"),
                Profile(2, "Lab", "198.51.100.7", "255.255.0.0", "198.51.100.1", "198.51.100.53"),
                Profile(3, "自动", " ", " ", " ", " "), Profile(4, "自动", " ", " ", " ", " "), Profile(5, "自动", " ", " ", " ", " "));

            Start();

            Assert.Empty(captions);
            Assert.Equal("Office", Find<TabPage>("tabPage1").Text);
            Assert.Equal("192.0.2.10", Find<TextBox>("txt_tabIp1").Text);
            Assert.Equal("192.0.2.53", Find<TextBox>("txt_tabDns11").Text);
            Assert.Equal("Lab", Find<TabPage>("tabPage2").Text);
            Assert.Equal("Lab", Find<TextBox>("txt_tabName2").Text);
            Assert.Equal("255.255.0.0", Find<TextBox>("txt_tabMark2").Text);
            Assert.Equal("198.51.100.1", Find<TextBox>("txt_tabGateway2").Text);
            Assert.Equal("", Find<TextBox>("txt_tabIp3").Text);
            Assert.Equal("保存配置", Find<Button>("btn_saveSetting").Text);
            string status = Find<StatusStrip>("statusStrip1").Items["toolStripStatusLabel1"].Text;
            Assert.StartsWith("当前内网IP：", status);
            IPAddress address;
            // The status must end in some parseable address, whatever the test machine has.
            Assert.True(IPAddress.TryParse(status.Substring("当前内网IP：".Length), out address), status);
        }

        [Fact]
        public void SaveWritesEveryProfileAndNamesBlankOnes()
        {
            WriteAutoConfig();
            Start();
            Find<TextBox>("txt_tabName1").Text = "Office";
            Find<TextBox>("txt_tabIp1").Text = "192.0.2.10";
            Find<TextBox>("txt_tabMark1").Text = "255.255.255.0";
            Find<TextBox>("txt_tabGateway1").Text = "192.0.2.1";
            Find<TextBox>("txt_tabDns11").Text = "192.0.2.53";
            // Tab 2 gets an address with a blank name, and tab 3 gets a name with only a gateway.
            // The asserts show that the saved names follow whether an IP is present, not the typed
            // name.
            Find<TextBox>("txt_tabName2").Text = "";
            Find<TextBox>("txt_tabIp2").Text = "198.51.100.7";
            Find<TextBox>("txt_tabName3").Text = "Home";
            Find<TextBox>("txt_tabGateway3").Text = "203.0.113.1";

            Find<Button>("btn_saveSetting").PerformClick();

            var profiles = XDocument.Load("MyConfig.xml").Root.Elements().ToList();
            Assert.Equal(new[] { "tabPage1", "tabPage2", "tabPage3", "tabPage4", "tabPage5" }, profiles.Select(p => p.Name.LocalName));
            Assert.Equal(new[] { "192.0.2.10", "255.255.255.0", "192.0.2.1", "192.0.2.53" }, profiles[0].Elements().Select(e => e.Value));
            Assert.Equal(new[] { "Office", "其它", "自动" }, profiles.Take(3).Select(p => (string)p.Attribute("name")));
            Assert.Equal("203.0.113.1", profiles[2].Element("gateway").Value);
            Assert.Equal("Office", Find<TabPage>("tabPage1").Text);
            Assert.Equal("其它", Find<TabPage>("tabPage2").Text);
            Assert.Equal("自动", Find<TabPage>("tabPage3").Text);
            Assert.Equal("198.51.100.7", Find<TextBox>("txt_tabIp2").Text);
        }

        [Fact]
        public void DamagedConfigIsReportedAndRegenerated()
        {
            // The second profile lacks dns1, and that alone must trigger the read error and the
            // regenerate button text.
            WriteConfig(Profile(1, "Office", "192.0.2.10", "255.255.255.0", "192.0.2.1", "192.0.2.53"),
                "<tabPage2 name=\"Lab\"><ip>198.51.100.7</ip><mark>255.255.0.0</mark><gateway>198.51.100.1</gateway></tabPage2>");

            Start();

            Assert.Equal(new[] { "XML读取出错" }, captions);
            Button save = Find<Button>("btn_saveSetting");
            Assert.Equal("生成配置", save.Text);

            save.PerformClick();

            var profiles = XDocument.Load("MyConfig.xml").Root.Elements().ToList();
            Assert.Equal(5, profiles.Count);
            Assert.All(profiles, p => Assert.NotNull(p.Element("dns1")));
            // Regenerating must not show the read error a second time.
            Assert.Equal(1, captions.Count(c => c == "XML读取出错"));
            Assert.Equal("保存配置", save.Text);
        }

        [Fact]
        public void HelpShowsTheSettingsNotes()
        {
            WriteAutoConfig();
            Start();

            Find<Button>("btn_help").PerformClick();

            Assert.Equal(new[] { "设置说明" }, captions);
        }

        [Fact]
        public void ChangeIpSendsTheSelectedTabAsNetshLines()
        {
            WriteAutoConfig();
            Start();
            // Index 1 is the second tab, whose fields end in 2.
            Find<TabControl>("myTabControl").SelectedIndex = 1;
            Find<TextBox>("txt_tabIp2").Text = "192.0.2.10";
            Find<TextBox>("txt_tabMark2").Text = "255.255.255.0";
            Find<TextBox>("txt_tabGateway2").Text = "192.0.2.1";
            Find<TextBox>("txt_tabDns12").Text = "192.0.2.53";

            Find<Button>("btn_changeIp").PerformClick();

            // The expected lines are the netsh commands fed in one by one, with an exit to leave
            // netsh and another to leave the shell.
            Assert.Equal(new[] { "netsh", "interface", "ip", "set address 本地连接 static 192.0.2.10 255.255.255.0 192.0.2.1 auto",
                "set dns 本地连接 static 192.0.2.53 primary", "exit", "exit" }, NetshLines());
        }

        [Fact]
        public void ChangeIpWithBlankAddressAndDnsUsesDhcp()
        {
            WriteAutoConfig();
            Start();
            // Index 2 is the third tab, left blank by WriteAutoConfig, so both address and DNS are
            // empty.
            Find<TabControl>("myTabControl").SelectedIndex = 2;

            Find<Button>("btn_changeIp").PerformClick();

            string[] lines = NetshLines();
            // Indexes 3 and 4 follow the three opening lines netsh, interface and ip.
            Assert.Equal("set address name=本地连接 source=dhcp", lines[3]);
            Assert.Equal("set dns name=本地连接 source=dhcp", lines[4]);
        }

        [Fact]
        public void ChangeIpRefusesShellMetacharacters()
        {
            WriteAutoConfig();
            Start();
            Find<TextBox>("txt_tabIp1").Text = "192.0.2.10";
            // The ampersand must be refused before any shell starts, so netsh.log must never
            // appear.
            Find<TextBox>("txt_tabGateway1").Text = "192.0.2.1&calc";

            Find<Button>("btn_changeIp").PerformClick();

            Assert.Equal(new[] { "更改IP失败" }, captions);
            Assert.False(File.Exists("netsh.log"));
        }
    }
}
