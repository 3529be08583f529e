/*
 * Holds network settings for five tabs in parallel arrays and saves them to, or loads them from,
 * MyConfig.xml. WriteXmlConfig fills blank entries with placeholders, then writes a root element
 * holding tabPage1 to tabPage5, each with a name attribute and ip, mark, gateway and dns1
 * children. ReadXmlConfig walks the same elements in the same order back into the arrays.
 * IsErrInXmlRead records whether the last read got through all five tabs.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml;


namespace IP_Change
{
    class RWXml
    {
        //**************************************************
        //1. 变量声明
        public string[] str_TabName = new string[5];
        public string[] str_IP = new string[5];
        public string[] str_Mark = new string[5];
        public string[] str_Gateway = new string[5];
        public string[] str_DNS1 = new string[5];
        /// <summary>
        /// Starts true, so a caller checking it before any read sees an error; only a read that
        /// finishes all five tabs sets it to false.
        /// </summary>
        public bool IsErrInXmlRead = true; //XmlRead中是否有错误

        public bool ConfigXmlExists()
        {
            // A relative path, so the file is looked up in the process's current directory.
            string path = "MyConfig.xml";
            try
            {
                if (File.Exists(path))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (FileNotFoundException ex)
            {
                MessageBox.Show(ex.Message, "XML配置文件不存在",MessageBoxButtons.OK ,MessageBoxIcon.Error);
                return false;
            }
        }
        //**************************************************
        //2. 结点读出
        /********************************
         * 利用readToDescendant和readToNextSibling来定位结点
         * 利用ReadString()来读出文本
         * IsErrInXmlRead：判断XML文档是否出错
        ***********************************/
        public void ReadXmlConfig()
        {
            XmlReaderSettings xmlreadersetting = new XmlReaderSettings();
            xmlreadersetting.ConformanceLevel = ConformanceLevel.Fragment;
            //设定XmlReaderSettings类中的若干设置,设定忽略空格及注释
            xmlreadersetting.IgnoreWhitespace = true;
            xmlreadersetting.IgnoreComments = true;
            XmlReader xreader = XmlReader.Create("MyConfig.xml", xmlreadersetting);
            
            try
            {
                for (int i = 1; i < 6; i++)
                {
                    // The first tab is found by searching descendants from the start of the file,
                    // and each later tab as the next sibling, so the tabs must appear in ascending
                    // order.
                    if (i == 1)
                    {
                        xreader.ReadToDescendant("tabPage" + i);
                    }
                    else
                    {
                        xreader.ReadToNextSibling("tabPage" + i);
                    }

                    if (xreader.HasAttributes) //获取属性值
                    {
                        str_TabName[i - 1] = xreader.GetAttribute("name");
                    }
                    else
                    {
                        str_TabName[i - 1] = "未知";
                    }
                    xreader.MoveToContent(); //跳转到非空内容，通常在此处用来置[ip]结点
                    // Each ReadElementString returns an element's text and moves past that
                    // element, so these four calls depend on the ip, mark, gateway, dns1 order
                    // that WriteXmlConfig uses.
                    str_IP[i - 1] = xreader.ReadElementString(); //读取元素
                    str_Mark[i - 1] = xreader.ReadElementString();
                    str_Gateway[i - 1] = xreader.ReadElementString();
                    str_DNS1[i - 1] = xreader.ReadElementString();
                }

                // Reached only when all five tabs were read with no XmlException.
                IsErrInXmlRead = false;   //XmlRead中无错误
            }
            catch (XmlException ex)
            {
                MessageBox.Show("请重新生成配置文件！\r\r相关出错信息如下：\r\r" + ex, "XML读取出错", MessageBoxButtons.OK, MessageBoxIcon.Error);
                IsErrInXmlRead = true;    //XmlRead中出错
            }
            finally
            {
                // Runs on both the success and error paths, so the file is released either way.
                xreader.Close();
            }
        }
        //**************************************************
        //3. 结点写入
        public void WriteXmlConfig()
        {
            XmlTextWriter xmlWriter = new XmlTextWriter("MyConfig.xml", System.Text.Encoding.UTF8);
            try
            {
                //使用自动缩进便于阅读 
                xmlWriter.Formatting = Formatting.Indented;
                //写XML文档声明 
                xmlWriter.WriteStartDocument(false);
                //写一条注释 
                xmlWriter.WriteComment("IP Changer配置文档");
                //写根结点 
                xmlWriter.WriteStartElement("root");
                for (int i = 1; i < 6; i++)
                {
                    // The gateway is not checked here; for example, a tab with empty IP, mark and
                    // DNS gets the auto name even when a gateway is set.
                    if ((str_IP[i - 1].Length == 0) && (str_Mark[i - 1].Length == 0) && (str_DNS1[i - 1].Length == 0))
                    {
                        str_TabName[i - 1] = "自动";
                    }
                    // Applies only when the name is still empty after the check above.
                    if (str_TabName[i - 1].Length == 0)
                    {
                        str_TabName[i - 1] = "其它";
                    }
                    // Empty values are replaced in the arrays themselves by a single space, so a
                    // later read returns " " rather than an empty string.
                    if (str_IP[i - 1].Length == 0)
                    {
                        str_IP[i - 1] = " ";
                    }
                    if (str_Mark[i - 1].Length == 0)
                    {
                        str_Mark[i - 1] = " ";
                    }
                    if (str_Gateway[i - 1].Length == 0)
                    {
                        str_Gateway[i - 1] = " ";
                    }
                    if (str_DNS1[i - 1].Length == 0)
                    {
                        str_DNS1[i - 1] = " ";
                    }

                    //写tabPage结点 
                    xmlWriter.WriteStartElement("tabPage" + i, null);
                    //写tabPage结点的属性 
                    xmlWriter.WriteAttributeString("name", str_TabName[i - 1]);
                    //在tabPage结点内开始写tabPage孩子结点ip,mark,gateway
                    xmlWriter.WriteElementString("ip", null, str_IP[i - 1]);
                    xmlWriter.WriteElementString("mark", null, str_Mark[i - 1]);
                    xmlWriter.WriteElementString("gateway", null, str_Gateway[i - 1]);
                    xmlWriter.WriteElementString("dns1", null, str_DNS1[i - 1]);
                    
                    xmlWriter.WriteEndElement();
                    // Flushing after each tab puts every completed tab on disk before the next one
                    // is written.
                    xmlWriter.Flush();
                }
            }
            catch (Exception ex)
            {
                // Any exception is shown in a message box and the method returns, leaving the file
                // with whatever had been flushed.
                MessageBox.Show(ex.Message, "XML写入出错", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Close also ends the still-open root element before releasing the file.
                xmlWriter.Close();
            }
        }
    }
}
