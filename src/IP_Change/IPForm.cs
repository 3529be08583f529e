/*
 * Windows Forms dialog that keeps five network profiles (IP, mask, gateway, one DNS server and a
 * label), one per tab page, and applies the selected profile by typing netsh commands into a
 * hidden cmd.exe. Profiles are stored in XML through RWXml: Load reads the stored file if it
 * exists, otherwise it writes the current empty fields to create one. Saving always writes all
 * five tabs and then reloads them, so tab titles follow the label boxes. Tab index i pairs with
 * the controls suffixed i+1 and with RWXml array index i. The status bar is refreshed with the
 * first address the host name resolves to on Load, after every apply attempt and on every 500 ms
 * timer tick.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Net;

namespace IP_Change
{
	public class IPForm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button btn_changeIp;
		private System.Windows.Forms.Button btn_saveSetting;
        /// <summary>
        /// SelectedIndex 0 to 4 chooses which profile the apply button uses.
        /// </summary>
        private TabControl myTabControl;
        private System.ComponentModel.IContainer components;
        private TabPage tabPage2;
        private TabPage tabPage4;
        private LinkLabel linkLabel1;
        private TabPage tabPage1;
        /// <summary>
        /// Label text for tab 1; after a load it is also shown as the tab page title.
        /// </summary>
        private System.Windows.Forms.TextBox txt_tabName1;
        private System.Windows.Forms.TextBox txt_tabDns11;
        private System.Windows.Forms.TextBox txt_tabGateway1;
        private System.Windows.Forms.TextBox txt_tabMark1;
        private System.Windows.Forms.TextBox txt_tabIp1;
        private System.Windows.Forms.Label lab_tabName1;
        private System.Windows.Forms.Label lab_tabDns11;
        private System.Windows.Forms.Label lab_tabGateway1;
        private System.Windows.Forms.Label lab_tabMark1;
        private System.Windows.Forms.Label lab_tabIp1;
        private System.Windows.Forms.TextBox txt_tabName2;
        private System.Windows.Forms.TextBox txt_tabDns12;
        private System.Windows.Forms.TextBox txt_tabGateway2;
        private System.Windows.Forms.TextBox txt_tabMark2;
        private System.Windows.Forms.TextBox txt_tabIp2;
        private System.Windows.Forms.Label lab_tabName2;
        private System.Windows.Forms.Label lab_tabDns12;
        private System.Windows.Forms.Label lab_tabGateway2;
        private System.Windows.Forms.Label lab_tabMark2;
        private System.Windows.Forms.Label lab_tabIp2;
        private System.Windows.Forms.TextBox txt_tabName4;
        private System.Windows.Forms.TextBox txt_tabDns14;
        private System.Windows.Forms.TextBox txt_tabGateway4;
        private System.Windows.Forms.TextBox txt_tabMark4;
        private System.Windows.Forms.TextBox txt_tabIp4;
        private System.Windows.Forms.Label lab_tabName4;
        private System.Windows.Forms.Label lab_tabDns14;
        private System.Windows.Forms.Label lab_tabGateway4;
        private System.Windows.Forms.Label lab_tabMark4;
        private System.Windows.Forms.Label lab_tabIp4;
        private TabPage tabPage5;
        private System.Windows.Forms.TextBox txt_tabName5;
        private System.Windows.Forms.TextBox txt_tabDns15;
        private System.Windows.Forms.TextBox txt_tabGateway5;
        private System.Windows.Forms.TextBox txt_tabMark5;
        private System.Windows.Forms.TextBox txt_tabIp5;
        private System.Windows.Forms.Label lab_tabName5;
        private System.Windows.Forms.Label lab_tabDns15;
        private System.Windows.Forms.Label lab_tabGateway5;
        private System.Windows.Forms.Label lab_tabMark5;
        private System.Windows.Forms.Label lab_tabIp5;
        private TabPage tabPage3;
        private System.Windows.Forms.TextBox txt_tabName3;
        private System.Windows.Forms.TextBox txt_tabDns13;
        private System.Windows.Forms.TextBox txt_tabGateway3;
        private System.Windows.Forms.TextBox txt_tabMark3;
        private System.Windows.Forms.TextBox txt_tabIp3;
        private System.Windows.Forms.Label lab_tabName3;
        private System.Windows.Forms.Label lab_tabDns13;
        private System.Windows.Forms.Label lab_tabGateway3;
        private System.Windows.Forms.Label lab_tabMark3;
        private System.Windows.Forms.Label lab_tabIp3;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel toolStripStatusLabel1;
        /// <summary>
        /// Enabled with a 500 ms interval in InitializeComponent and created inside components, so
        /// Dispose stops it.
        /// </summary>
        private Timer timer1;
        private Button btn_help;
		public IPForm()
		{
           
            // Must run before any handler touches a control field, since all controls are created
            // here.
            InitializeComponent();
        }
        /// <summary>
        /// 更改IP查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		private void btn_changeIp_Click(object sender, System.EventArgs e)
		{
            // Each case feeds one tab's IP, mask and gateway to getIp and its DNS box to getDns.
            // Any other index, such as -1, does nothing.
            switch (myTabControl.SelectedIndex) 
            {
                case 0:
                    this.ChangeIp(getIp(txt_tabIp1.Text, txt_tabMark1.Text, txt_tabGateway1.Text), getDns(txt_tabDns11.Text));
                    break;
                case 1:
                    this.ChangeIp(getIp(txt_tabIp2.Text, txt_tabMark2.Text, txt_tabGateway2.Text), getDns(txt_tabDns12.Text));                    
                    break;
                case 2:
                    this.ChangeIp(getIp(txt_tabIp3.Text, txt_tabMark3.Text, txt_tabGateway3.Text), getDns(txt_tabDns13.Text));                    
                    break;
                case 3:
                    this.ChangeIp(getIp(txt_tabIp4.Text, txt_tabMark4.Text, txt_tabGateway4.Text), getDns(txt_tabDns14.Text));                    
                    break;
                case 4:
                    this.ChangeIp(getIp(txt_tabIp5.Text, txt_tabMark5.Text, txt_tabGateway5.Text), getDns(txt_tabDns15.Text));                    
                    break;
                default:
                    break;
            }			
		}

        private string getIp(string ip, string markIp,string gatewayIp) 
        {
            string ipInfo;
            if (ip.Length != 0)
            { ipInfo = "set address 本地连接 static " + ip + " " + markIp + " " + gatewayIp + " auto"; }
            else
            { ipInfo = "set address name=本地连接 source=dhcp"; }
            return ipInfo;
        }

        /// <summary>
        /// Same pattern for DNS: a non-empty entry becomes the primary static server, and an empty
        /// one switches DNS to DHCP.
        /// </summary>
        private string getDns(string dns1) 
        {
            string dnsInfo;
            if (dns1.Length != 0)
            { dnsInfo = "set dns 本地连接 static " + dns1 + " primary"; }
            else
            { dnsInfo = "set dns name=本地连接 source=dhcp"; }   
            return dnsInfo;
        }

        /// <summary>
        /// Returns true when part is null or contains none of cmd.exe's line-break, chaining,
        /// redirection, escape, quote or variable-expansion characters. Passing this check means
        /// the text is written to cmd as a single line without those operators.
        /// </summary>
        private static bool IsSafeCommandPart(string part)
        {
            return part == null || part.IndexOfAny(new char[] { '\r', '\n', '&', '|', '<', '>', '^', '"', '%' }) < 0;
        }

        /// <summary>
        /// Both parts come from getIp and getDns, which never return an empty string. In practice,
        /// therefore, the warning branch is reached only when a part holds a rejected character.
        /// </summary>
        private void ChangeIp(string ipPart, string dnsPart) 
        {
            try
            {
                if (ipPart.Length != 0 && IsSafeCommandPart(ipPart) && IsSafeCommandPart(dnsPart))
                {
                    // Redirecting standard input requires UseShellExecute to be false.
                    // CreateNoWindow keeps the console hidden.
                    System.Diagnostics.Process process = new System.Diagnostics.Process();
                    process.StartInfo.FileName = "cmd.exe";
                    process.StartInfo.UseShellExecute = false;
                    process.StartInfo.RedirectStandardInput = true;
                    process.StartInfo.RedirectStandardOutput = true;
                    process.StartInfo.RedirectStandardError = true;
                    process.StartInfo.CreateNoWindow = true;
                    process.Start();
                    // Order matters. "netsh" starts its interactive prompt, "interface" and then
                    // "ip" enter that context, and only there are the two set lines understood.
                    process.StandardInput.WriteLine("netsh");
                    process.StandardInput.WriteLine("interface");
                    process.StandardInput.WriteLine("ip");
                    process.StandardInput.WriteLine(ipPart);
                    process.StandardInput.WriteLine(dnsPart);
                    // The first exit leaves netsh and the second ends cmd.exe.
                    process.StandardInput.WriteLine("exit");
                    process.StandardInput.WriteLine("exit");
                    // Close releases this process object without waiting for cmd to finish. The
                    // success message below therefore appears right after the commands are
                    // written, not after netsh applies them.
                    process.Close();
                    MessageBox.Show("改变IP成功，大约在5秒后生效！");
                }
                else 
                {
                    // The return inside try still runs the finally block, so the status bar is
                    // refreshed on this path too.
                    MessageBox.Show("请完整输入相关参数！", "更改IP失败", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
               
            }
            catch 
            {
            }
            finally 
            {
                // Runs after success, after the warning, and after any exception swallowed by the
                // empty catch.
                toolStripStatusLabel1.Text = "当前内网IP：" + getLocalIp(Dns.GetHostName()); 
            }            
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the fixed address with the shell's default handler.
            System.Diagnostics.Process.Start("http://www.toolsite.example");
        }

        private void IPForm_Load(object sender, EventArgs e)
        {
            // Caps the outer window size. MaximizeBox is already turned off at design time.
            this.MaximumSize = new Size(289, 292);
            RWXml rwXml = new RWXml();
            if (rwXml.ConfigXmlExists())
            {
                this.loadXmlConfig();
            }
            else
            {
                // On the missing-file path, the current text boxes are still empty from the
                // designer, so the new file holds five empty profiles.
                MessageBox.Show("系统自动生成默认配置文件，请按提示修改配置文件以满足您的需求。","配置文件不存在",MessageBoxButtons.OK,MessageBoxIcon.Information);
                // The button caption here is still the design-time one, which differs from the
                // string writeXmlConfig compares. This first write therefore shows the regenerate
                // message.
                this.writeXmlConfig(); 
            }
            toolStripStatusLabel1.Text= "当前内网IP：" + getLocalIp(Dns.GetHostName());
        }

        private void btn_saveSetting_Click(object sender, EventArgs e)
        {
            
            this.writeXmlConfig();
        }

        /// <summary>
        /// Fills all five tabs from a fresh RWXml read. The empty catch means any exception, for
        /// example an array with fewer than five entries, stops filling at that point and is
        /// ignored.
        /// </summary>
        private void loadXmlConfig() 
        {
            try
            {
                RWXml rwXml = new RWXml();
                rwXml.ReadXmlConfig();
                
                // The caption chosen here is what writeXmlConfig later compares to pick its
                // message. A read error leads to the regenerate wording, and a clean read leads to
                // the saved wording.
                if (rwXml.IsErrInXmlRead)
                {
                    btn_saveSetting.Text = "生成配置";
                }
                else
                {
                    btn_saveSetting.Text = "保存配置";
                }
                // Each tab title and its label box are set from the same str_TabName entry.
                this.tabPage1.Text = rwXml.str_TabName[0];
                this.txt_tabIp1.Text = rwXml.str_IP[0];
                this.txt_tabMark1.Text = rwXml.str_Mark[0];
                this.txt_tabGateway1.Text = rwXml.str_Gateway[0];
                this.txt_tabDns11.Text = rwXml.str_DNS1[0];
                this.txt_tabName1.Text = rwXml.str_TabName[0];

                this.tabPage2.Text = rwXml.str_TabName[1];
                this.txt_tabIp2.Text = rwXml.str_IP[1];
                this.txt_tabMark2.Text = rwXml.str_Mark[1];
                this.txt_tabGateway2.Text = rwXml.str_Gateway[1];
                this.txt_tabDns12.Text = rwXml.str_DNS1[1];
                this.txt_tabName2.Text = rwXml.str_TabName[1];

                this.tabPage3.Text = rwXml.str_TabName[2];
                this.txt_tabIp3.Text = rwXml.str_IP[2];
                this.txt_tabMark3.Text = rwXml.str_Mark[2];
                this.txt_tabGateway3.Text = rwXml.str_Gateway[2];
                this.txt_tabDns13.Text = rwXml.str_DNS1[2];
                this.txt_tabName3.Text = rwXml.str_TabName[2];

                this.tabPage4.Text = rwXml.str_TabName[3];
                this.txt_tabIp4.Text = rwXml.str_IP[3];
                this.txt_tabMark4.Text = rwXml.str_Mark[3];
                this.txt_tabGateway4.Text = rwXml.str_Gateway[3];
                this.txt_tabDns14.Text = rwXml.str_DNS1[3];
                this.txt_tabName4.Text = rwXml.str_TabName[3];

                this.tabPage5.Text = rwXml.str_TabName[4];
                this.txt_tabIp5.Text = rwXml.str_IP[4];
                this.txt_tabMark5.Text = rwXml.str_Mark[4];
                this.txt_tabGateway5.Text = rwXml.str_Gateway[4];
                this.txt_tabDns15.Text = rwXml.str_DNS1[4];
                this.txt_tabName5.Text = rwXml.str_TabName[4];
            }
            catch{}
        }

        /// <summary>
        /// Copies tab i+1's five boxes into index i of a new RWXml's arrays, which must therefore
        /// have at least five slots, then writes the file. The tab title itself is not copied; only
        /// the label box is saved.
        /// </summary>
        private void writeXmlConfig() 
        {
            RWXml rwXml = new RWXml();
            rwXml.str_TabName[0] = txt_tabName1.Text;
            rwXml.str_IP[0] = txt_tabIp1.Text;
            rwXml.str_Mark[0] = txt_tabMark1.Text;
            rwXml.str_Gateway[0] = txt_tabGateway1.Text;
            rwXml.str_DNS1[0] = txt_tabDns11.Text;

            rwXml.str_TabName[1] = txt_tabName2.Text;
            rwXml.str_IP[1] = txt_tabIp2.Text;
            rwXml.str_Mark[1] = txt_tabMark2.Text;
            rwXml.str_Gateway[1] = txt_tabGateway2.Text;
            rwXml.str_DNS1[1] = txt_tabDns12.Text;

            rwXml.str_TabName[2] = txt_tabName3.Text;
            rwXml.str_IP[2] = txt_tabIp3.Text;
            rwXml.str_Mark[2] = txt_tabMark3.Text;
            rwXml.str_Gateway[2] = txt_tabGateway3.Text;
            rwXml.str_DNS1[2] = txt_tabDns13.Text;

            rwXml.str_TabName[3] = txt_tabName4.Text;
            rwXml.str_IP[3] = txt_tabIp4.Text;
            rwXml.str_Mark[3] = txt_tabMark4.Text;
            rwXml.str_Gateway[3] = txt_tabGateway4.Text;
            rwXml.str_DNS1[3] = txt_tabDns14.Text;

            rwXml.str_TabName[4] = txt_tabName5.Text;
            rwXml.str_IP[4] = txt_tabIp5.Text;
            rwXml.str_Mark[4] = txt_tabMark5.Text;
            rwXml.str_Gateway[4] = txt_tabGateway5.Text;
            rwXml.str_DNS1[4] = txt_tabDns15.Text;

            rwXml.WriteXmlConfig();
            // The message depends on the caption set by the previous load, not on the outcome of
            // this write.
            if (btn_saveSetting.Text == "保存配置")
            {
                MessageBox.Show("设置保存成功");
            }
            else 
            {
                MessageBox.Show("重新生成配置文件成功");
            }
            // The reload refreshes the tab titles from the saved labels and resets the caption
            // from the new read result.
            this.loadXmlConfig();
        }

        /// <summary>
        /// Resolves the given name and returns the first entry of the address list. When several
        /// adapters or address families are present, the one shown is whichever is listed first. An
        /// empty list would throw here.
        /// </summary>
        private string getLocalIp(string server)     
        {  
           //根据服务器IP或者域名得到IP地址   
           IPHostEntry hostEntry = Dns.Resolve(server);   
           //根据IP地址的列表得到所需 addrIP 地址   
           return hostEntry.AddressList[0].ToString(); 
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Calls getLocalIp with the local host name on every tick, so changes made by netsh
            // appear here without any further action.
            toolStripStatusLabel1.Text = "当前内网IP：" + getLocalIp(Dns.GetHostName());
        }

        private void btn_help_Click(object sender, EventArgs e)
        {
            // The parts are joined with "\r" so that each numbered rule appears on its own line in
            // the message box.
            string info = "1、IP、掩码、网关等内容为空，软件默认IP为自动分配。";
            info += "\r2、DNS内容为空，软件默认DNS为自动获取。\r3、如果所有内容为空，在保存设置的时候软件自动设计标签名称为“自动”";
            info += "\r4、如果XML文件读取发生错误，请点“生成配置”。\r5、软件配置文档MyConfig.xml存放在软件同一目录下。";
            MessageBox.Show(info,"设置说明",MessageBoxButtons.OK,MessageBoxIcon.Information);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds timer1, so disposing it here also stops the timer along with the
            // form.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IPForm));
            this.btn_changeIp = new System.Windows.Forms.Button();
            this.btn_saveSetting = new System.Windows.Forms.Button();
            this.myTabControl = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.txt_tabName1 = new System.Windows.Forms.TextBox();
            this.txt_tabDns11 = new System.Windows.Forms.TextBox();
            this.txt_tabGateway1 = new System.Windows.Forms.TextBox();
            this.txt_tabMark1 = new System.Windows.Forms.TextBox();
            this.txt_tabIp1 = new System.Windows.Forms.TextBox();
            this.lab_tabName1 = new System.Windows.Forms.Label();
            this.lab_tabDns11 = new System.Windows.Forms.Label();
            this.lab_tabGateway1 = new System.Windows.Forms.Label();
            this.lab_tabMark1 = new System.Windows.Forms.Label();
            this.lab_tabIp1 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.txt_tabName2 = new System.Windows.Forms.TextBox();
            this.txt_tabDns12 = new System.Windows.Forms.TextBox();
            this.txt_tabGateway2 = new System.Windows.Forms.TextBox();
            this.txt_tabMark2 = new System.Windows.Forms.TextBox();
            this.txt_tabIp2 = new System.Windows.Forms.TextBox();
            this.lab_tabName2 = new System.Windows.Forms.Label();
            this.lab_tabDns12 = new System.Windows.Forms.Label();
            this.lab_tabGateway2 = new System.Windows.Forms.Label();
            this.lab_tabMark2 = new System.Windows.Forms.Label();
            this.lab_tabIp2 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.txt_tabName3 = new System.Windows.Forms.TextBox();
            this.txt_tabDns13 = new System.Windows.Forms.TextBox();
            this.txt_tabGateway3 = new System.Windows.Forms.TextBox();
            this.txt_tabMark3 = new System.Windows.Forms.TextBox();
            this.txt_tabIp3 = new System.Windows.Forms.TextBox();
            this.lab_tabName3 = new System.Windows.Forms.Label();
            this.lab_tabDns13 = new System.Windows.Forms.Label();
            this.lab_tabGateway3 = new System.Windows.Forms.Label();
            this.lab_tabMark3 = new System.Windows.Forms.Label();
            this.lab_tabIp3 = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.txt_tabName4 = new System.Windows.Forms.TextBox();
            this.txt_tabDns14 = new System.Windows.Forms.TextBox();
            this.txt_tabGateway4 = new System.Windows.Forms.TextBox();
            this.txt_tabMark4 = new System.Windows.Forms.TextBox();
            this.txt_tabIp4 = new System.Windows.Forms.TextBox();
            this.lab_tabName4 = new System.Windows.Forms.Label();
            this.lab_tabDns14 = new System.Windows.Forms.Label();
            this.lab_tabGateway4 = new System.Windows.Forms.Label();
            this.lab_tabMark4 = new System.Windows.Forms.Label();
            this.lab_tabIp4 = new System.Windows.Forms.Label();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.txt_tabName5 = new System.Windows.Forms.TextBox();
            this.txt_tabDns15 = new System.Windows.Forms.TextBox();
            this.txt_tabGateway5 = new System.Windows.Forms.TextBox();
            this.txt_tabMark5 = new System.Windows.Forms.TextBox();
            this.txt_tabIp5 = new System.Windows.Forms.TextBox();
            this.lab_tabName5 = new System.Windows.Forms.Label();
            this.lab_tabDns15 = new System.Windows.Forms.Label();
            this.lab_tabGateway5 = new System.Windows.Forms.Label();
            this.lab_tabMark5 = new System.Windows.Forms.Label();
            this.lab_tabIp5 = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.btn_help = new System.Windows.Forms.Button();
            this.myTabControl.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_changeIp
            // 
            this.btn_changeIp.Location = new System.Drawing.Point(194, 206);
            this.btn_changeIp.Name = "btn_changeIp";
            this.btn_changeIp.Size = new System.Drawing.Size(75, 23);
            this.btn_changeIp.TabIndex = 1;
            this.btn_changeIp.Text = "更改当前IP";
            this.btn_changeIp.UseVisualStyleBackColor = true;
            this.btn_changeIp.Click += new System.EventHandler(this.btn_changeIp_Click);
            // 
            // btn_saveSetting
            // 
            this.btn_saveSetting.Location = new System.Drawing.Point(119, 206);
            this.btn_saveSetting.Name = "btn_saveSetting";
            this.btn_saveSetting.Size = new System.Drawing.Size(70, 23);
            this.btn_saveSetting.TabIndex = 2;
            this.btn_saveSetting.Text = "保存设置";
            this.btn_saveSetting.UseVisualStyleBackColor = true;
            this.btn_saveSetting.Click += new System.EventHandler(this.btn_saveSetting_Click);
            // 
            // myTabControl
            // 
            this.myTabControl.Controls.Add(this.tabPage1);
            this.myTabControl.Controls.Add(this.tabPage2);
            this.myTabControl.Controls.Add(this.tabPage3);
            this.myTabControl.Controls.Add(this.tabPage4);
            this.myTabControl.Controls.Add(this.tabPage5);
            this.myTabControl.Location = new System.Drawing.Point(13, 13);
            this.myTabControl.Name = "myTabControl";
            this.myTabControl.SelectedIndex = 0;
            this.myTabControl.Size = new System.Drawing.Size(257, 187);
            this.myTabControl.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.txt_tabName1);
            this.tabPage1.Controls.Add(this.txt_tabDns11);
            this.tabPage1.Controls.Add(this.txt_tabGateway1);
            this.tabPage1.Controls.Add(this.txt_tabMark1);
            this.tabPage1.Controls.Add(this.txt_tabIp1);
            this.tabPage1.Controls.Add(this.lab_tabName1);
            this.tabPage1.Controls.Add(this.lab_tabDns11);
            this.tabPage1.Controls.Add(this.lab_tabGateway1);
            this.tabPage1.Controls.Add(this.lab_tabMark1);
            this.tabPage1.Controls.Add(this.lab_tabIp1);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(249, 162);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // txt_tabName1
            // 
            this.txt_tabName1.Location = new System.Drawing.Point(51, 125);
            this.txt_tabName1.Name = "txt_tabName1";
            this.txt_tabName1.Size = new System.Drawing.Size(181, 21);
            this.txt_tabName1.TabIndex = 9;
            // 
            // txt_tabDns11
            // 
            this.txt_tabDns11.Location = new System.Drawing.Point(51, 98);
            this.txt_tabDns11.Name = "txt_tabDns11";
            this.txt_tabDns11.Size = new System.Drawing.Size(181, 21);
            this.txt_tabDns11.TabIndex = 7;
            // 
            // txt_tabGateway1
            // 
            this.txt_tabGateway1.Location = new System.Drawing.Point(51, 71);
            this.txt_tabGateway1.Name = "txt_tabGateway1";
            this.txt_tabGateway1.Size = new System.Drawing.Size(181, 21);
            this.txt_tabGateway1.TabIndex = 5;
            // 
            // txt_tabMark1
            // 
            this.txt_tabMark1.Location = new System.Drawing.Point(51, 44);
            this.txt_tabMark1.Name = "txt_tabMark1";
            this.txt_tabMark1.Size = new System.Drawing.Size(181, 21);
            this.txt_tabMark1.TabIndex = 3;
            // 
            // txt_tabIp1
            // 
            this.txt_tabIp1.Location = new System.Drawing.Point(51, 16);
            this.txt_tabIp1.Name = "txt_tabIp1";
            this.txt_tabIp1.Size = new System.Drawing.Size(181, 21);
            this.txt_tabIp1.TabIndex = 1;
            // 
            // lab_tabName1
            // 
            this.lab_tabName1.AutoSize = true;
            this.lab_tabName1.Location = new System.Drawing.Point(16, 128);
            this.lab_tabName1.Name = "lab_tabName1";
            this.lab_tabName1.Size = new System.Drawing.Size(29, 12);
            this.lab_tabName1.TabIndex = 8;
            this.lab_tabName1.Text = "标签";
            // 
            // lab_tabDns11
            // 
            this.lab_tabDns11.AutoSize = true;
            this.lab_tabDns11.Location = new System.Drawing.Point(22, 101);
            this.lab_tabDns11.Name = "lab_tabDns11";
            this.lab_tabDns11.Size = new System.Drawing.Size(23, 12);
            this.lab_tabDns11.TabIndex = 6;
            this.lab_tabDns11.Text = "DNS";
            // 
            // lab_tabGateway1
            // 
            this.lab_tabGateway1.AutoSize = true;
            this.lab_tabGateway1.Location = new System.Drawing.Point(16, 74);
            this.lab_tabGateway1.Name = "lab_tabGateway1";
            this.lab_tabGateway1.Size = new System.Drawing.Size(29, 12);
            this.lab_tabGateway1.TabIndex = 4;
            this.lab_tabGateway1.Text = "网关";
            // 
            // lab_tabMark1
            // 
            this.lab_tabMark1.AutoSize = true;
            this.lab_tabMark1.Location = new System.Drawing.Point(16, 49);
            this.lab_tabMark1.Name = "lab_tabMark1";
            this.lab_tabMark1.Size = new System.Drawing.Size(29, 12);
            this.lab_tabMark1.TabIndex = 2;
            this.lab_tabMark1.Text = "掩码";
            // 
            // lab_tabIp1
            // 
            this.lab_tabIp1.AutoSize = true;
            this.lab_tabIp1.Location = new System.Drawing.Point(25, 20);
            this.lab_tabIp1.Name = "lab_tabIp1";
            this.lab_tabIp1.Size = new System.Drawing.Size(17, 12);
            this.lab_tabIp1.TabIndex = 0;
            this.lab_tabIp1.Text = "IP";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.txt_tabName2);
            this.tabPage2.Controls.Add(this.txt_tabDns12);
            this.tabPage2.Controls.Add(this.txt_tabGateway2);
            this.tabPage2.Controls.Add(this.txt_tabMark2);
            this.tabPage2.Controls.Add(this.txt_tabIp2);
            this.tabPage2.Controls.Add(this.lab_tabName2);
            this.tabPage2.Controls.Add(this.lab_tabDns12);
            this.tabPage2.Controls.Add(this.lab_tabGateway2);
            this.tabPage2.Controls.Add(this.lab_tabMark2);
            this.tabPage2.Controls.Add(this.lab_tabIp2);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(249, 162);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // txt_tabName2
            // 
            this.txt_tabName2.Location = new System.Drawing.Point(51, 125);
            this.txt_tabName2.Name = "txt_tabName2";
            this.txt_tabName2.Size = new System.Drawing.Size(181, 21);
            this.txt_tabName2.TabIndex = 12;
            // 
            // txt_tabDns12
            // 
            this.txt_tabDns12.Location = new System.Drawing.Point(51, 98);
            this.txt_tabDns12.Name = "txt_tabDns12";
            this.txt_tabDns12.Size = new System.Drawing.Size(181, 21);
            this.txt_tabDns12.TabIndex = 11;
            // 
            // txt_tabGateway2
            // 
            this.txt_tabGateway2.Location = new System.Drawing.Point(51, 71);
            this.txt_tabGateway2.Name = "txt_tabGateway2";
            this.txt_tabGateway2.Size = new System.Drawing.Size(181, 21);
            this.txt_tabGateway2.TabIndex = 13;
            // 
            // txt_tabMark2
            // 
            this.txt_tabMark2.Location = new System.Drawing.Point(51, 44);
            this.txt_tabMark2.Name = "txt_tabMark2";
            this.txt_tabMark2.Size = new System.Drawing.Size(181, 21);
            this.txt_tabMark2.TabIndex = 14;
            // 
            // txt_tabIp2
            // 
            this.txt_tabIp2.Location = new System.Drawing.Point(51, 16);
            this.txt_tabIp2.Name = "txt_tabIp2";
            this.txt_tabIp2.Size = new System.Drawing.Size(181, 21);
            this.txt_tabIp2.TabIndex = 15;
            // 
            // lab_tabName2
            // 
            this.lab_tabName2.AutoSize = true;
            this.lab_tabName2.Location = new System.Drawing.Point(16, 128);
            this.lab_tabName2.Name = "lab_tabName2";
            this.lab_tabName2.Size = new System.Drawing.Size(29, 12);
            this.lab_tabName2.TabIndex = 7;
            this.lab_tabName2.Text = "标签";
            // 
            // lab_tabDns12
            // 
            this.lab_tabDns12.AutoSize = true;
            this.lab_tabDns12.Location = new System.Drawing.Point(22, 101);
            this.lab_tabDns12.Name = "lab_tabDns12";
            this.lab_tabDns12.Size = new System.Drawing.Size(23, 12);
            this.lab_tabDns12.TabIndex = 6;
            this.lab_tabDns12.Text = "DNS";
            // 
            // lab_tabGateway2
            // 
            this.lab_tabGateway2.AutoSize = true;
            this.lab_tabGateway2.Location = new System.Drawing.Point(16, 74);
            this.lab_tabGateway2.Name = "lab_tabGateway2";
            this.lab_tabGateway2.Size = new System.Drawing.Size(29, 12);
            this.lab_tabGateway2.TabIndex = 8;
            this.lab_tabGateway2.Text = "网关";
            // 
            // lab_tabMark2
            // 
            this.lab_tabMark2.AutoSize = true;
            this.lab_tabMark2.Location = new System.Drawing.Point(16, 49);
            this.lab_tabMark2.Name = "lab_tabMark2";
            this.lab_tabMark2.Size = new System.Drawing.Size(29, 12);
            this.lab_tabMark2.TabIndex = 9;
            this.lab_tabMark2.Text = "掩码";
            // 
            // lab_tabIp2
            // 
            this.lab_tabIp2.AutoSize = true;
            this.lab_tabIp2.Location = new System.Drawing.Point(25, 20);
            this.lab_tabIp2.Name = "lab_tabIp2";
            this.lab_tabIp2.Size = new System.Drawing.Size(17, 12);
            this.lab_tabIp2.TabIndex = 10;
            this.lab_tabIp2.Text = "IP";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.txt_tabName3);
            this.tabPage3.Controls.Add(this.txt_tabDns13);
            this.tabPage3.Controls.Add(this.txt_tabGateway3);
            this.tabPage3.Controls.Add(this.txt_tabMark3);
            this.tabPage3.Controls.Add(this.txt_tabIp3);
            this.tabPage3.Controls.Add(this.lab_tabName3);
            this.tabPage3.Controls.Add(this.lab_tabDns13);
            this.tabPage3.Controls.Add(this.lab_tabGateway3);
            this.tabPage3.Controls.Add(this.lab_tabMark3);
            this.tabPage3.Controls.Add(this.lab_tabIp3);
            this.tabPage3.Location = new System.Drawing.Point(4, 21);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(249, 162);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // txt_tabName3
            // 
            this.txt_tabName3.Location = new System.Drawing.Point(51, 125);
            this.txt_tabName3.Name = "txt_tabName3";
            this.txt_tabName3.Size = new System.Drawing.Size(181, 21);
            this.txt_tabName3.TabIndex = 22;
            // 
            // txt_tabDns13
            // 
            this.txt_tabDns13.Location = new System.Drawing.Point(51, 98);
            this.txt_tabDns13.Name = "txt_tabDns13";
            this.txt_tabDns13.Size = new System.Drawing.Size(181, 21);
            this.txt_tabDns13.TabIndex = 21;
            // 
            // txt_tabGateway3
            // 
            this.txt_tabGateway3.Location = new System.Drawing.Point(51, 71);
            this.txt_tabGateway3.Name = "txt_tabGateway3";
            this.txt_tabGateway3.Size = new System.Drawing.Size(181, 21);
            this.txt_tabGateway3.TabIndex = 23;
            // 
            // txt_tabMark3
            // 
            this.txt_tabMark3.Location = new System.Drawing.Point(51, 44);
            this.txt_tabMark3.Name = "txt_tabMark3";
            this.txt_tabMark3.Size = new System.Drawing.Size(181, 21);
            this.txt_tabMark3.TabIndex = 24;
            // 
            // txt_tabIp3
            // 
            this.txt_tabIp3.Location = new System.Drawing.Point(51, 16);
            this.txt_tabIp3.Name = "txt_tabIp3";
            this.txt_tabIp3.Size = new System.Drawing.Size(181, 21);
            this.txt_tabIp3.TabIndex = 25;
            // 
            // lab_tabName3
            // 
            this.lab_tabName3.AutoSize = true;
            this.lab_tabName3.Location = new System.Drawing.Point(16, 128);
            this.lab_tabName3.Name = "lab_tabName3";
            this.lab_tabName3.Size = new System.Drawing.Size(29, 12);
            this.lab_tabName3.TabIndex = 17;
            this.lab_tabName3.Text = "标签";
            // 
            // lab_tabDns13
            // 
            this.lab_tabDns13.AutoSize = true;
            this.lab_tabDns13.Location = new System.Drawing.Point(22, 101);
            this.lab_tabDns13.Name = "lab_tabDns13";
            this.lab_tabDns13.Size = new System.Drawing.Size(23, 12);
            this.lab_tabDns13.TabIndex = 16;
            this.lab_tabDns13.Text = "DNS";
            // 
            // lab_tabGateway3
            // 
            this.lab_tabGateway3.AutoSize = true;
            this.lab_tabGateway3.Location = new System.Drawing.Point(16, 74);
            this.lab_tabGateway3.Name = "lab_tabGateway3";
            this.lab_tabGateway3.Size = new System.Drawing.Size(29, 12);
            this.lab_tabGateway3.TabIndex = 18;
            this.lab_tabGateway3.Text = "网关";
            // 
            // lab_tabMark3
            // 
            this.lab_tabMark3.AutoSize = true;
            this.lab_tabMark3.Location = new System.Drawing.Point(16, 49);
            this.lab_tabMark3.Name = "lab_tabMark3";
            this.lab_tabMark3.Size = new System.Drawing.Size(29, 12);
            this.lab_tabMark3.TabIndex = 19;
            this.lab_tabMark3.Text = "掩码";
            // 
            // lab_tabIp3
            // 
            this.lab_tabIp3.AutoSize = true;
            this.lab_tabIp3.Location = new System.Drawing.Point(25, 20);
            this.lab_tabIp3.Name = "lab_tabIp3";
            this.lab_tabIp3.Size = new System.Drawing.Size(17, 12);
            this.lab_tabIp3.TabIndex = 20;
            this.lab_tabIp3.Text = "IP";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.txt_tabName4);
            this.tabPage4.Controls.Add(this.txt_tabDns14);
            this.tabPage4.Controls.Add(this.txt_tabGateway4);
            this.tabPage4.Controls.Add(this.txt_tabMark4);
            this.tabPage4.Controls.Add(this.txt_tabIp4);
            this.tabPage4.Controls.Add(this.lab_tabName4);
            this.tabPage4.Controls.Add(this.lab_tabDns14);
            this.tabPage4.Controls.Add(this.lab_tabGateway4);
            this.tabPage4.Controls.Add(this.lab_tabMark4);
            this.tabPage4.Controls.Add(this.lab_tabIp4);
            this.tabPage4.Location = new System.Drawing.Point(4, 21);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(249, 162);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // txt_tabName4
            // 
            this.txt_tabName4.Location = new System.Drawing.Point(51, 125);
            this.txt_tabName4.Name = "txt_tabName4";
            this.txt_tabName4.Size = new System.Drawing.Size(181, 21);
            this.txt_tabName4.TabIndex = 12;
            // 
            // txt_tabDns14
            // 
            this.txt_tabDns14.Location = new System.Drawing.Point(51, 98);
            this.txt_tabDns14.Name = "txt_tabDns14";
            this.txt_tabDns14.Size = new System.Drawing.Size(181, 21);
            this.txt_tabDns14.TabIndex = 11;
            // 
            // txt_tabGateway4
            // 
            this.txt_tabGateway4.Location = new System.Drawing.Point(51, 71);
            this.txt_tabGateway4.Name = "txt_tabGateway4";
            this.txt_tabGateway4.Size = new System.Drawing.Size(181, 21);
            this.txt_tabGateway4.TabIndex = 13;
            // 
            // txt_tabMark4
            // 
            this.txt_tabMark4.Location = new System.Drawing.Point(51, 44);
            this.txt_tabMark4.Name = "txt_tabMark4";
            this.txt_tabMark4.Size = new System.Drawing.Size(181, 21);
            this.txt_tabMark4.TabIndex = 14;
            // 
            // txt_tabIp4
            // 
            this.txt_tabIp4.Location = new System.Drawing.Point(51, 16);
            this.txt_tabIp4.Name = "txt_tabIp4";
            this.txt_tabIp4.Size = new System.Drawing.Size(181, 21);
            this.txt_tabIp4.TabIndex = 15;
            // 
            // lab_tabName4
            // 
            this.lab_tabName4.AutoSize = true;
            this.lab_tabName4.Location = new System.Drawing.Point(16, 128);
            this.lab_tabName4.Name = "lab_tabName4";
            this.lab_tabName4.Size = new System.Drawing.Size(29, 12);
            this.lab_tabName4.TabIndex = 7;
            this.lab_tabName4.Text = "标签";
            // 
            // lab_tabDns14
            // 
            this.lab_tabDns14.AutoSize = true;
            this.lab_tabDns14.Location = new System.Drawing.Point(22, 101);
            this.lab_tabDns14.Name = "lab_tabDns14";
            this.lab_tabDns14.Size = new System.Drawing.Size(23, 12);
            this.lab_tabDns14.TabIndex = 6;
            this.lab_tabDns14.Text = "DNS";
            // 
            // lab_tabGateway4
            // 
            this.lab_tabGateway4.AutoSize = true;
            this.lab_tabGateway4.Location = new System.Drawing.Point(16, 74);
            this.lab_tabGateway4.Name = "lab_tabGateway4";
            this.lab_tabGateway4.Size = new System.Drawing.Size(29, 12);
            this.lab_tabGateway4.TabIndex = 8;
            this.lab_tabGateway4.Text = "网关";
            // 
            // lab_tabMark4
            // 
            this.lab_tabMark4.AutoSize = true;
            this.lab_tabMark4.Location = new System.Drawing.Point(16, 49);
            this.lab_tabMark4.Name = "lab_tabMark4";
            this.lab_tabMark4.Size = new System.Drawing.Size(29, 12);
            this.lab_tabMark4.TabIndex = 9;
            this.lab_tabMark4.Text = "掩码";
            // 
            // lab_tabIp4
            // 
            this.lab_tabIp4.AutoSize = true;
            this.lab_tabIp4.Location = new System.Drawing.Point(25, 20);
            this.lab_tabIp4.Name = "lab_tabIp4";
            this.lab_tabIp4.Size = new System.Drawing.Size(17, 12);
            this.lab_tabIp4.TabIndex = 10;
            this.lab_tabIp4.Text = "IP";
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.txt_tabName5);
            this.tabPage5.Controls.Add(this.txt_tabDns15);
            this.tabPage5.Controls.Add(this.txt_tabGateway5);
            this.tabPage5.Controls.Add(this.txt_tabMark5);
            this.tabPage5.Controls.Add(this.txt_tabIp5);
            this.tabPage5.Controls.Add(this.lab_tabName5);
            this.tabPage5.Controls.Add(this.lab_tabDns15);
            this.tabPage5.Controls.Add(this.lab_tabGateway5);
            this.tabPage5.Controls.Add(this.lab_tabMark5);
            this.tabPage5.Controls.Add(this.lab_tabIp5);
            this.tabPage5.Location = new System.Drawing.Point(4, 21);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(249, 162);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // txt_tabName5
            // 
            this.txt_tabName5.Location = new System.Drawing.Point(51, 125);
            this.txt_tabName5.Name = "txt_tabName5";
            this.txt_tabName5.Size = new System.Drawing.Size(181, 21);
            this.txt_tabName5.TabIndex = 22;
            // 
            // txt_tabDns15
            // 
            this.txt_tabDns15.Location = new System.Drawing.Point(51, 98);
            this.txt_tabDns15.Name = "txt_tabDns15";
            this.txt_tabDns15.Size = new System.Drawing.Size(181, 21);
            this.txt_tabDns15.TabIndex = 21;
            // 
            // txt_tabGateway5
            // 
            this.txt_tabGateway5.Location = new System.Drawing.Point(51, 71);
            this.txt_tabGateway5.Name = "txt_tabGateway5";
            this.txt_tabGateway5.Size = new System.Drawing.Size(181, 21);
            this.txt_tabGateway5.TabIndex = 23;
            // 
            // txt_tabMark5
            // 
            this.txt_tabMark5.Location = new System.Drawing.Point(51, 44);
            this.txt_tabMark5.Name = "txt_tabMark5";
            this.txt_tabMark5.Size = new System.Drawing.Size(181, 21);
            this.txt_tabMark5.TabIndex = 24;
            // 
            // txt_tabIp5
            // 
            this.txt_tabIp5.Location = new System.Drawing.Point(51, 16);
            this.txt_tabIp5.Name = "txt_tabIp5";
            this.txt_tabIp5.Size = new System.Drawing.Size(181, 21);
            this.txt_tabIp5.TabIndex = 25;
            // 
            // lab_tabName5
            // 
            this.lab_tabName5.AutoSize = true;
            this.lab_tabName5.Location = new System.Drawing.Point(16, 128);
            this.lab_tabName5.Name = "lab_tabName5";
            this.lab_tabName5.Size = new System.Drawing.Size(29, 12);
            this.lab_tabName5.TabIndex = 17;
            this.lab_tabName5.Text = "标签";
            // 
            // lab_tabDns15
            // 
            this.lab_tabDns15.AutoSize = true;
            this.lab_tabDns15.Location = new System.Drawing.Point(22, 101);
            this.lab_tabDns15.Name = "lab_tabDns15";
            this.lab_tabDns15.Size = new System.Drawing.Size(23, 12);
            this.lab_tabDns15.TabIndex = 16;
            this.lab_tabDns15.Text = "DNS";
            // 
            // lab_tabGateway5
            // 
            this.lab_tabGateway5.AutoSize = true;
            this.lab_tabGateway5.Location = new System.Drawing.Point(16, 74);
            this.lab_tabGateway5.Name = "lab_tabGateway5";
            this.lab_tabGateway5.Size = new System.Drawing.Size(29, 12);
            this.lab_tabGateway5.TabIndex = 18;
            this.lab_tabGateway5.Text = "网关";
            // 
            // lab_tabMark5
            // 
            this.lab_tabMark5.AutoSize = true;
            this.lab_tabMark5.Location = new System.Drawing.Point(16, 49);
            this.lab_tabMark5.Name = "lab_tabMark5";
            this.lab_tabMark5.Size = new System.Drawing.Size(29, 12);
            this.lab_tabMark5.TabIndex = 19;
            this.lab_tabMark5.Text = "掩码";
            // 
            // lab_tabIp5
            // 
            this.lab_tabIp5.AutoSize = true;
            this.lab_tabIp5.Location = new System.Drawing.Point(25, 20);
            this.lab_tabIp5.Name = "lab_tabIp5";
            this.lab_tabIp5.Size = new System.Drawing.Size(17, 12);
            this.lab_tabIp5.TabIndex = 20;
            this.lab_tabIp5.Text = "IP";
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(13, 213);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(47, 12);
            this.linkLabel1.TabIndex = 3;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "ToolSite";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 239);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.statusStrip1.Size = new System.Drawing.Size(281, 22);
            this.statusStrip1.SizingGrip = false;
            this.statusStrip1.TabIndex = 4;
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(47, 17);
            this.toolStripStatusLabel1.Text = "当前IP:";
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // btn_help
            // 
            this.btn_help.Location = new System.Drawing.Point(69, 206);
            this.btn_help.Name = "btn_help";
            this.btn_help.Size = new System.Drawing.Size(44, 23);
            this.btn_help.TabIndex = 5;
            this.btn_help.Text = "帮助";
            this.btn_help.UseVisualStyleBackColor = true;
            this.btn_help.Click += new System.EventHandler(this.btn_help_Click);
            // 
            // IPForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(281, 261);
            this.Controls.Add(this.btn_help);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.myTabControl);
            this.Controls.Add(this.btn_saveSetting);
            this.Controls.Add(this.btn_changeIp);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "IPForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "IP Change";
            this.Load += new System.EventHandler(this.IPForm_Load);
            this.myTabControl.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
	}
}
