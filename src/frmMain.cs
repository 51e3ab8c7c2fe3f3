/*
 * Drives an RS-485 switch adapter over a serial port from a borderless window. It lists COM
 * devices through WMI and opens the chosen port. It then sends fixed-layout frames that read,
 * write, save or reset the configuration, or simulate a switch press; each frame ends in two bytes
 * from CCRC16.CRC16 over the bytes before them. Replies arrive in sp1_DataReceived off the UI
 * thread and are marshalled to it with Invoke. A long reply fills the monitor list and edit
 * controls and caches each switch's output, type and both addresses; short replies light the six
 * switch images by testing output bits. The cached values feed the switch simulation, so a
 * successful ReadOnce must come before any press sends anything, and flagOpenCom gates every send.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.IO.Ports;
using System.Management;
using Sunny.UI;

namespace HA485_Ctrl
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Output number bound to each switch, index 0 for SW1, copied from bytes 10, 14, ..., 30
        /// of a full read reply. A value of 0 leaves that switch's image untouched on status
        /// replies.
        /// </summary>
        private byte[] sw_Output_arr = new byte[6] { 0, 0, 0, 0, 0, 0 };
        /// <summary>
        /// Type of each switch from bytes 9, 13, ..., 29 of a full read reply; MouseUp sends a
        /// second press frame only when this is 0.
        /// </summary>
        private byte[] sw_type_arr = new byte[6] { 0, 0, 0, 0, 0, 0 };

        /// <summary>
        /// Copied from byte 4 of a full read reply and used as the first byte of a press frame;
        /// presses are sent only while it is 1 to 9, so the initial 0 blocks them.
        /// </summary>
        private byte target_addr = 0;
        /// <summary>
        /// Copied from byte 3 of a full read reply and sent as byte 3 of a press frame; presses
        /// need it to be 10 to 253.
        /// </summary>
        private byte self_addr = 0;
        public frmMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The member name is concatenated into the WQL query text, so renaming a member changes
        /// the WMI class queried; this form queries only Win32_PnPEntity.
        /// </summary>
        public enum HardwareEnum
        {
            // 硬件
            Win32_Processor, // CPU 处理器
            Win32_PhysicalMemory, // 物理内存条
            Win32_Keyboard, // 键盘
            Win32_PointingDevice, // 点输入设备，包括鼠标。
            Win32_FloppyDrive, // 软盘驱动器
            Win32_DiskDrive, // 硬盘驱动器
            Win32_CDROMDrive, // 光盘驱动器
            Win32_BaseBoard, // 主板
            Win32_BIOS, // BIOS 芯片
            Win32_ParallelPort, // 并口
            Win32_SerialPort, // 串口
            Win32_SerialPortConfiguration, // 串口配置
            Win32_SoundDevice, // 多媒体设置，一般指声卡。
            Win32_SystemSlot, // 主板插槽 (ISA & PCI & AGP)
            Win32_USBController, // USB 控制器
            Win32_NetworkAdapter, // 网络适配器
            Win32_NetworkAdapterConfiguration, // 网络适配器设置
            Win32_Printer, // 打印机
            Win32_PrinterConfiguration, // 打印机设置
            Win32_PrintJob, // 打印机任务
            Win32_TCPIPPrinterPort, // 打印机端口
            Win32_POTSModem, // MODEM
            Win32_POTSModemToSerialPort, // MODEM 端口
            Win32_DesktopMonitor, // 显示器
            Win32_DisplayConfiguration, // 显卡
            Win32_DisplayControllerConfiguration, // 显卡设置
            Win32_VideoController, // 显卡细节。
            Win32_VideoSettings, // 显卡支持的显示模式。

            // 操作系统
            Win32_TimeZone, // 时区
            Win32_SystemDriver, // 驱动程序
            Win32_DiskPartition, // 磁盘分区
            Win32_LogicalDisk, // 逻辑磁盘
            Win32_LogicalDiskToPartition, // 逻辑磁盘所在分区及始末位置。
            Win32_LogicalMemoryConfiguration, // 逻辑内存配置
            Win32_PageFile, // 系统页文件信息
            Win32_PageFileSetting, // 页文件设置
            Win32_BootConfiguration, // 系统启动配置
            Win32_ComputerSystem, // 计算机信息简要
            Win32_OperatingSystem, // 操作系统信息
            Win32_StartupCommand, // 系统自动启动程序
            Win32_Service, // 系统安装的服务
            Win32_Group, // 系统管理组
            Win32_GroupUser, // 系统组帐号
            Win32_UserAccount, // 用户帐号
            Win32_Process, // 系统进程
            Win32_Thread, // 系统线程
            Win32_Share, // 系统共享 
            Win32_NetworkClient, // 已安装的网络客户端
            Win32_NetworkProtocol, // 已安装的网络协议
            Win32_PnPEntity//all device
        }
        /// <summary>
        /// Bare port names such as "COM3", held at the same index as the matching display name in
        /// cmbSerial; btnOpen_Click reads it with cmbSerial.SelectedIndex.
        /// </summary>
        static List<string> strlistPortName = new List<string>();
        /// <summary>
        /// Lists PnP device names that contain "COM" and have a "(COMx)" part. Each accepted name
        /// is added to the returned array and to strlistPortName in the same order. That keeps the
        /// static list aligned by index with cmbSerial items. A name without a "(...)" part is
        /// skipped. Any exception returns null.
        /// </summary>
        public static string[] MulGetHardwareInfo(HardwareEnum hardType, string propKey)
        {
            List<string> strs = new List<string>();
            try
            {
                // The query returns every instance of the class; narrowing to serial ports happens
                // in the loop below.
                using (var searcher = new ManagementObjectSearcher("select * from " + hardType))
                {
                    var hardInfos = searcher.Get();
                    foreach (var hardInfo in hardInfos)
                    {
                        // A missing Name property is skipped before ToString, and only names
                        // containing "COM" go on to the bracket parse.
                        if (hardInfo.Properties[propKey].Value != null && hardInfo.Properties[propKey].Value.ToString().Contains("COM"))
                        {
                            string PlugName = hardInfo.Properties[propKey].Value.ToString();
                            int i=PlugName.IndexOf('(');
                            // The close bracket is searched only after the open one. If there is
                            // no '(' then i is -1 and the search starts at 0, but the check below
                            // skips that name anyway.
                            int j = PlugName.IndexOf(')', i + 1);
                            if (i < 0 || j < 0)
                                continue;
                            // For "USB Serial Port (COM12)", i is 16 and j is 22, so Substring(17,
                            // 5) gives "COM12".
                            string PortName = PlugName.Substring(i+1,j-i-1); //COM1 or COM12 or COM123...
                            // Length above 3 rejects a bare "COM" with no number.
                            if (PortName.Length > 3 && PortName.StartsWith("COM"))
                            {
                                strs.Add(PlugName);
                                //COM123 -> COM12  
                                Regex re = new Regex(@"^\d+$");
                                // Five characters are kept only when the fifth is a digit. "COM7"
                                // has length 4 and stays "COM7"; "COM12" has '2' at index 4 and
                                // stays "COM12".
                                if (PortName.Length > 4 && re.IsMatch(PortName.Substring(4, 1)))
                                {
                                    PortName = PortName.Substring(0, 5);
                                }
                                else
                                    PortName = PortName.Substring(0, 4);

                                // Added in the same branch as strs.Add, so both lists grow
                                // together and their indexes stay paired.
                                strlistPortName.Add(PortName);
                            }
                        }
                    }
                    searcher.Dispose();

                }
                return strs.ToArray();
            }
            catch
            {
                return null;
            }

        }
           
        /// <summary>
        /// Moves the borderless form while the left button is held. With a grab at (100,20) on the
        /// panel, CPoint is (-100,-20), and a cursor at screen (500,300) places the form at
        /// (400,280).
        /// </summary>
        private void pnTitle_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Point loc = Control.MousePosition;
                loc.Offset(CPoint.X, CPoint.Y);
                this.Location = loc;
            }
        }
        /// <summary>
        /// Negated grab offset set on MouseDown; pnTitle is docked at the form's top-left, so panel
        /// coordinates match form coordinates.
        /// </summary>
        private Point CPoint = new Point();

        private void pnTitle_MouseDown(object sender, MouseEventArgs e)
        {
            CPoint.X = -e.X;
            CPoint.Y = -e.Y;
        }

        /// <summary>
        /// Double-clicking the title strip toggles between maximized and normal size.
        /// </summary>
        private void pnTitle_DoubleClick(object sender, EventArgs e)
        {
            if (WindowState == FormWindowState.Normal)
            {
                WindowState = FormWindowState.Maximized;
            }
            else
            {
                WindowState = FormWindowState.Normal;
            }
        }

        /// <summary>
        /// Moves the minimize and close buttons into the top-right corner of the 1260-wide title
        /// strip. It then sets default selections, fills the port and theme lists, and puts the
        /// version in the title.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            btnMin.Location = new Point(1145, 04);
            btnClose.Location = new Point(1204, 04);

            // Index 0 is "NoDef" in every edge-event list.
            cmbFEvt1.SelectedIndex = 0;cmbREvt1.SelectedIndex = 0;
            cmbFEvt2.SelectedIndex = 0; cmbREvt2.SelectedIndex = 0;
            cmbFEvt3.SelectedIndex = 0; cmbREvt3.SelectedIndex = 0;
            cmbFEvt4.SelectedIndex = 0; cmbREvt4.SelectedIndex = 0;
            cmbFEvt5.SelectedIndex = 0; cmbREvt5.SelectedIndex = 0;
            cmbFEvt6.SelectedIndex = 0; cmbREvt6.SelectedIndex = 0;

            // A null result (a WMI failure) leaves the port list empty, and btnOpen_Click then
            // does nothing.
            string[] devicesName = MulGetHardwareInfo(HardwareEnum.Win32_PnPEntity, "Name");
            if (devicesName != null)
            {
                for (int i = 0; i < devicesName.Length; i++)
                    cmbSerial.Items.Add(devicesName[i]);
                if (cmbSerial.Items.Count > 0)
                    cmbSerial.SelectedIndex = 0;
            }
            pnTitle.Text = "HA485 Assistant V" + Application.ProductVersion;  
            // These theme items go into cmbTheme, which the Designer hides.
            List<UIStyle> styles = UIStyles.PopularStyles();
            foreach (var item in styles)
            {
                cmbTheme.Items.Add(item.DisplayText());
            }
            // Chained assignment sets both lists to index 0, "Latch".
            cmbSW1.SelectedIndex = cmbSW2.SelectedIndex = 0;
            cmbSW3.SelectedIndex = cmbSW4.SelectedIndex = 0;
            cmbSW5.SelectedIndex = cmbSW6.SelectedIndex = 0;
            // Index 1 is "9600" in both baud lists, and parity index 0 is "None".
            cmbBaud.SelectedIndex = 1;cmbSetBaud.SelectedIndex = 1;
            cmbParity.SelectedIndex = 0; cmbSetParity.SelectedIndex = 0;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Uses the list position, not the item text: item 0 becomes UIStyle value 1, item 1
        /// becomes value 2, and so on.
        /// </summary>
        private void cmbTheme_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.pnTitle.Style = (UIStyle)(cmbTheme.SelectedIndex + 1);
        }
        /// <summary>
        /// True while the port is treated as open. btnOpen_Click flips it and resets it on failure;
        /// every send handler returns at once while it is false.
        /// </summary>
        bool flagOpenCom = false;
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Flips flagOpenCom first and then opens or closes. Open uses the paired bare name, the
        /// chosen baud text as an integer, the parity from the None/Even/Odd list order, one stop
        /// bit and 8 data bits.
        /// </summary>
        private void btnOpen_Click(object sender, EventArgs e)
        {
            if (cmbSerial.Items.Count <= 0)
                return;
            flagOpenCom = !flagOpenCom;
            if (flagOpenCom)
            {
                try
                {
                    // SerialPort refuses a PortName change while open, so any open port is closed
                    // before the settings are assigned.
                    if (sp1.IsOpen)
                        sp1.Close();
                    sp1.PortName = strlistPortName[cmbSerial.SelectedIndex];
                    sp1.BaudRate = Convert.ToInt32(cmbBaud.Items[cmbBaud.SelectedIndex].ToString());
                    sp1.Parity = new[] { Parity.None, Parity.Even, Parity.Odd }[cmbParity.SelectedIndex];
                    sp1.StopBits = StopBits.One;  //一位停止位
                    sp1.DataBits = 8;  //数据位数
                    if (sp1.IsOpen)
                        sp1.Close();
                    sp1.Open();

                    this.btnOpen.Text = "Close";
                    this.btnOpen.Style = UIStyle.Green;
                    this.pnStatus.Text = "Serial Port \"" + sp1.PortName + "\" has been opened!";
                }
                catch (Exception)
                {
                    // Any failure, such as a busy port or an empty selection, clears the flag, so
                    // the next click tries to open again.
                    flagOpenCom = false;
                    this.btnOpen.Text = "Open Port";
                    this.btnOpen.Style = UIStyle.Blue;
                    this.pnStatus.Text = "Open port failed,It is busy or not ready!";
                }
            }
            else
            {
                sp1.Close();
                this.btnOpen.Text = "Open Port";
                this.btnOpen.Style = UIStyle.Blue;
                this.pnStatus.Text = "Serial Port \"" + sp1.PortName + "\" has been closed!";

            }
        }
        /// <summary>
        /// a byte array to readable hex string
        /// </summary>
        /// <param name="bytes">byte array</param>
        /// <returns>string</returns>
        public static string ToHexString(byte[] bytes,int len)
        {
            // Writes the first len bytes as two uppercase hex digits and a space each: {0xFE,
            // 0x03} with len 2 gives "FE 03 ". Null gives an empty string.
            string hexString = string.Empty;
            if (bytes != null)
            {
                StringBuilder strB = new StringBuilder();
                for (int i = 0; i < len; i++)
                {
                    strB.Append(bytes[i].ToString("X2") + " ");
                }
                hexString = strB.ToString();
            }
            return hexString;
        }
        private void btnReadOnce_Click(object sender, EventArgs e)
        {
            // Sends one 8-byte read request: address 0xFE, function 3, two-byte start 100,
            // two-byte count 24, then the CRC of the first six bytes. The reply is handled in
            // sp1_DataReceived.
            if (!flagOpenCom)
                return;
            this.lblCurrentVer.Visible = true;
            // The version label is blanked here and filled only by a reply long enough to carry a
            // version.
            this.lblCurrentVer.Text = "";
            byte[] sendBytes = new byte[8] { 0xfe, 0x3, 0x0, 100,0, 24, 0, 0 };
            byte[] commu_crc16 = CCRC16.CRC16(sendBytes, 6);
            sendBytes[6] = commu_crc16[0]; sendBytes[7] = commu_crc16[1];
            sp1.Write(sendBytes, 0, 8);
            string msgsend = ToHexString(sendBytes, 8);
            this.pnStatus.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss:fff>>")+"send:" + msgsend;
        }
        /// <summary>
        /// Label prefixes in the order sp1_DataReceived adds items, indexed 0 to 15; each switch's
        /// Output comes before its Type.
        /// </summary>
        static string[] name_monitor = { "TargetAddr: ","SelfAddr: ", "BaudRate: ", "Parity: ", "SW1 Output: ", "SW1 Type: " , "SW2 Output: ", "SW2 Type: " , "SW3 Output: ", "SW3 Type: " ,
            "SW4 Output: ", "SW4 Type: " , "SW5 Output: ", "SW5 Type: " , "SW6 Output: ", "SW6 Type: "};
        /// <summary>
        /// Runs on a serial-port worker thread. It waits 100 ms, reads up to 1024 bytes in one
        /// call, and uses Invoke to parse on the UI thread.
        /// </summary>
        private void sp1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            System.Threading.Thread.Sleep(100); //延时100ms，要不然有可能接收不完全
            byte[] rcv_buf = new byte[1024];
            int read_cnt = sp1.Read(rcv_buf, 0, 1024);
            this.Invoke(new MethodInvoker(delegate
            {
                this.pnStatus.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss:fff>>rcv:") + ToHexString(rcv_buf, read_cnt);
                // Full read reply: at least 48 bytes, first byte 0xFE, function 3. Parity is at 5,
                // baud at 6, and switch n (0-based) uses 9+4n type, 10+4n output, 11+4n falling
                // event and 12+4n rising event; SW3 uses bytes 17 to 20. The & operators evaluate
                // all three tests, which stay in range because the buffer holds 1024 bytes.
                if (read_cnt >= 48 & rcv_buf[0] == 0xfe & rcv_buf[1] == 3)
                {
                    lbMonitor.Items.Clear();
                    lbMonitor.Items.Add($"{name_monitor[0]}{rcv_buf[4]}");
                    lbMonitor.Items.Add($"{name_monitor[1]}{rcv_buf[3]}");
                    // The byte is an index into the "4800".."57600" list; values above 4 display
                    // "9600".
                    lbMonitor.Items.Add(name_monitor[2] + (rcv_buf[6] <= 4 ? cmbBaud.Items[rcv_buf[6]].ToString() : "9600"));
                    lbMonitor.Items.Add(name_monitor[3] + (rcv_buf[5] <= 2 ? cmbParity.Items[rcv_buf[5]].ToString() : "None"));
                    lbMonitor.Items.Add($"{name_monitor[4]}{rcv_buf[10]}");
                    // Any type value other than 0 or 1 displays "EventEdge".
                    lbMonitor.Items.Add(name_monitor[5] + (rcv_buf[9] == 0 ? "Latch" : (rcv_buf[9] == 1 ? "Momentary" : "EventEdge")));
                    lbMonitor.Items.Add($"{name_monitor[6]}{rcv_buf[14]}");
                    lbMonitor.Items.Add(name_monitor[7] + (rcv_buf[13] == 0 ? "Latch" : (rcv_buf[13] == 1 ? "Momentary" : "EventEdge")));
                    lbMonitor.Items.Add($"{name_monitor[8]}{rcv_buf[18]}");
                    lbMonitor.Items.Add(name_monitor[9] + (rcv_buf[17] == 0 ? "Latch" : (rcv_buf[17] == 1 ? "Momentary" : "EventEdge")));
                    lbMonitor.Items.Add($"{name_monitor[10]}{rcv_buf[22]}");
                    lbMonitor.Items.Add(name_monitor[11] + (rcv_buf[21] == 0 ? "Latch" : (rcv_buf[21] == 1 ? "Momentary" : "EventEdge")));
                    lbMonitor.Items.Add($"{name_monitor[12]}{rcv_buf[26]}");
                    lbMonitor.Items.Add(name_monitor[13] + (rcv_buf[25]== 0 ? "Latch" : (rcv_buf[25] == 1 ? "Momentary" : "EventEdge")));
                    lbMonitor.Items.Add($"{name_monitor[14]}{rcv_buf[30]}");
                    lbMonitor.Items.Add(name_monitor[15] + (rcv_buf[29] == 0 ? "Latch" : (rcv_buf[29] == 1 ? "Momentary" : "EventEdge")));

                    tbTargetAddr.Text = $"{rcv_buf[4]}";
                    tbSelfAddr.Text = $"{rcv_buf[3]}";
                    tbChannel1.Text = $"{rcv_buf[10]}";
                    tbChannel2.Text = $"{rcv_buf[14]}";
                    tbChannel3.Text = $"{rcv_buf[18]}";
                    tbChannel4.Text = $"{rcv_buf[22]}";
                    tbChannel5.Text = $"{rcv_buf[26]}";
                    tbChannel6.Text = $"{rcv_buf[30]}";

                    // Same mapping as the list above: 0 gives Latch, 1 Momentary, anything else
                    // index 2, EdgeEvent.
                    cmbSW1.SelectedIndex = rcv_buf[9] == 0 ? 0 : (rcv_buf[9] == 1 ? 1 : 2);
                    cmbSW2.SelectedIndex = rcv_buf[13] == 0 ? 0 : (rcv_buf[13] == 1 ? 1 : 2);
                    cmbSW3.SelectedIndex = rcv_buf[17] == 0 ? 0 : (rcv_buf[17] == 1 ? 1 : 2);
                    cmbSW4.SelectedIndex = rcv_buf[21] == 0 ? 0 : (rcv_buf[21] == 1 ? 1 : 2);
                    cmbSW5.SelectedIndex = rcv_buf[25] == 0 ? 0 : (rcv_buf[25] == 1 ? 1 : 2);
                    cmbSW6.SelectedIndex = rcv_buf[29] == 0 ? 0 : (rcv_buf[29] == 1 ? 1 : 2);

                    // The raw byte is used directly as an index into the four-item list, 0 NoDef
                    // to 3 EvtTog.
                    cmbFEvt1.SelectedIndex = rcv_buf[11];cmbREvt1.SelectedIndex = rcv_buf[12];
                    cmbFEvt2.SelectedIndex = rcv_buf[15];cmbREvt2.SelectedIndex = rcv_buf[16];
                    cmbFEvt3.SelectedIndex = rcv_buf[19];cmbREvt3.SelectedIndex = rcv_buf[20];
                    cmbFEvt4.SelectedIndex = rcv_buf[23];cmbREvt4.SelectedIndex = rcv_buf[24];
                    cmbFEvt5.SelectedIndex = rcv_buf[27];cmbREvt5.SelectedIndex = rcv_buf[28];
                    cmbFEvt6.SelectedIndex = rcv_buf[31];cmbREvt6.SelectedIndex = rcv_buf[32];

                    // Big-endian 16-bit value from bytes 47 and 48; 0x00, 0xC8 gives 200. It is
                    // shown only when the reply is over 50 bytes and the value is 1 to 999, and
                    // 200 or more also shows the baud/parity group.
                    int version = rcv_buf[47] << 8 | rcv_buf[48];
                    if (read_cnt > 50 && version > 0 && version < 1000)
                    {
                        lblCurrentVer.Visible = true;
                        lblCurrentVer.Text = $"CurrentVersion:V{version}";
                        if(version >= 200)
                        {
                            grpSelfComm.Visible = true;
                        }
                        else grpSelfComm.Visible = false;
                    }
                    else
                    {
                        lblCurrentVer.Visible = false; grpSelfComm.Visible = false;
                    }
                    // Caches output and type per switch for the simulation and image updates; the
                    // offsets match the display code above.
                    for (int i = 0; i < 6; i++)
                    {
                        sw_Output_arr[i]= rcv_buf[10 + i * 4];
                        sw_type_arr[i] = rcv_buf[9 + 4 * i];
                    }
                    // The addresses are cached last; any exception in the Invoke body, such as a
                    // list index too large, leaves them at their old values.
                    target_addr = rcv_buf[4];
                    self_addr = rcv_buf[3];
                    return;
                }
                //解析接收的数据
                if (read_cnt >= 11 && rcv_buf[1] == 3)
                {
                    // Short replies of at least 11 bytes with function 3 are picked by byte 2. A
                    // value of 6 means one 32-bit output word in bytes 5 to 8, 0x12 means four
                    // words in bytes 5 to 20, and other values change nothing. The first byte is
                    // not checked here.
                    if (rcv_buf[2] == 6)
                    {
                        // Most significant byte first: bytes 00 00 00 05 give 5, so outputs 1 and
                        // 3 are on.
                        UInt32 rcv = (UInt32)rcv_buf[5] << 24 | (UInt32)rcv_buf[6] << 16 | (UInt32)rcv_buf[7] << 8 | rcv_buf[8];
                        foreach (Control item in this.uiTitlePanel2.Controls)
                        {
                            if (item is UIImageButton button)
                            {
                                // Each image's Tag holds "1" to "6", giving the switch whose
                                // cached output is tested.
                                int i = Convert.ToInt32(button.Tag);
                                if (sw_Output_arr[i - 1] > 0)
                                {
                                    // Output n is tested at bit n-1, e.g. output 3 tests mask 0x4. An
                                    // output past 32 is not in this reply and shows OFF.
                                    if (sw_Output_arr[i - 1] <= 32 && (rcv & (1u << (sw_Output_arr[i - 1] - 1))) != 0)
                                    {
#pragma warning disable CS0618 // 类型或成员已过时
                                        button.Image = global::HA485_Ctrl.Properties.Resources.开关ON_1;
#pragma warning restore CS0618 // 类型或成员已过时
                                    }
                                    else
                                    {
#pragma warning disable CS0618 // 类型或成员已过时
                                        button.Image = global::HA485_Ctrl.Properties.Resources.开关OFF_1;
#pragma warning restore CS0618 // 类型或成员已过时
                                    }
                                }
                            }
                        }
                    }
                    else if (rcv_buf[2] == 0x12)
                    {
                        // Word k covers outputs 32k+1 to 32k+32, each built most significant byte
                        // first like the single-word case.
                        UInt32[] rcv = new UInt32[4];
                        rcv[0] = (UInt32)rcv_buf[5] << 24 | (UInt32)rcv_buf[6] << 16 | (UInt32)rcv_buf[7] << 8 | rcv_buf[8];
                        rcv[1] = (UInt32)rcv_buf[9] << 24 | (UInt32)rcv_buf[10] << 16 | (UInt32)rcv_buf[11] << 8 | rcv_buf[12];
                        rcv[2] = (UInt32)rcv_buf[13] << 24 | (UInt32)rcv_buf[14] << 16 | (UInt32)rcv_buf[15] << 8 | rcv_buf[16];
                        rcv[3] = (UInt32)rcv_buf[17] << 24 | (UInt32)rcv_buf[18] << 16 | (UInt32)rcv_buf[19] << 8 | rcv_buf[20];
                        foreach (Control item in this.uiTitlePanel2.Controls)
                        {
                            if (item is UIImageButton button)
                            {
                                int i = Convert.ToInt32(button.Tag);
                                if (sw_Output_arr[i - 1] > 0)
                                {
                                    // Selects the word and the bit within it, e.g. output 40 gives
                                    // word 1, bit 7. An output past 128 is not in this reply and
                                    // shows OFF.
                                    uint arrId = (uint)(sw_Output_arr[i - 1] - 1) / 32;
                                    byte bits = (byte)((sw_Output_arr[i - 1]-1) - arrId * 32);
                                    if (arrId < rcv.Length && (rcv[arrId] & (1u << bits)) != 0)
                                    {
#pragma warning disable CS0618 // 类型或成员已过时
                                        button.Image = global::HA485_Ctrl.Properties.Resources.开关ON_1;
#pragma warning restore CS0618 // 类型或成员已过时
                                    }
                                    else
                                    {
#pragma warning disable CS0618 // 类型或成员已过时
                                        button.Image = global::HA485_Ctrl.Properties.Resources.开关OFF_1;
#pragma warning restore CS0618 // 类型或成员已过时
                                    }
                                }
                            }
                        }
                    }
                }
                return;
            }));
            // Runs after Invoke returns and drops any bytes that came in after the single Read, so
            // they are not parsed as a new reply.
            this.sp1.DiscardInBuffer();
        }

        /// <summary>
        /// Sends address 0xFE, function 5, two-byte address 100, value 0xFF00 and the CRC. It
        /// differs from btnSave_Click only in the address byte, 100 versus 101.
        /// </summary>
        private void btnRstFactory_Click(object sender, EventArgs e)
        {
            if (!flagOpenCom)
                return;
            byte[] sendBytes = new byte[8] { 0xfe, 5, 0x0, 100, 0xff, 0, 0, 0 };
            byte[] commu_crc16 = CCRC16.CRC16(sendBytes, 6);
            sendBytes[6] = commu_crc16[0]; sendBytes[7] = commu_crc16[1];
            sp1.Write(sendBytes, 0, 8);

            string msgsend = ToHexString(sendBytes, 8);
            this.pnStatus.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss:fff>>") + "send:" + msgsend;
        }

        /// <summary>
        /// Builds the write frame: 0xFE, function 0x10, start 100, count 21, byte count 42, then 42
        /// data bytes at 7 to 48. The CRC over the first 49 bytes goes in 49 and 50, and 51 of the
        /// 60 buffer bytes are sent. The data starts 4 bytes later than the same fields in a read
        /// reply, so read byte 3 matches write byte 7.
        /// </summary>
        private void btnApplyTo_Click(object sender, EventArgs e)
        {
            if (!flagOpenCom)
                return;
            byte[] sendBytes = new byte[60];
            sendBytes[0] = 0xfe;sendBytes[1] = 0x10; sendBytes[2] = 0; sendBytes[3] = 100;
            sendBytes[4] = 0; sendBytes[5] = 21; sendBytes[6] = 42; 
            // Convert.ToByte throws on text that is not a number or is over 255; the handler does
            // not catch it, so nothing is sent.
            sendBytes[7] = Convert.ToByte(this.tbSelfAddr.Text);//Device Addr
            sendBytes[8] = Convert.ToByte(this.tbTargetAddr.Text);//Target Controller Addr
            // Parity and baud go out as list indexes, the same encoding the read reply uses at
            // bytes 5 and 6.
            sendBytes[9] = Convert.ToByte(this.cmbSetParity.SelectedIndex);//Parity
            sendBytes[10] = Convert.ToByte(this.cmbSetBaud.SelectedIndex);//baud
            // Bytes 11 and 12 are always sent as 0; the debounce value goes in bytes 37 to 48
            // instead.
            sendBytes[11] = 0;//interval_scan

            sendBytes[12] = 0;//debounce

            //SW1
            sendBytes[13] = Convert.ToByte(cmbSW1.SelectedIndex); sendBytes[14] = Convert.ToByte(tbChannel1.Text);//channel
            // Edge events are sent only for type index 2, EdgeEvent; other types send 0 for both,
            // matching the on-screen note.
            if (sendBytes[13] == 2)
            {
                sendBytes[15] = Convert.ToByte(this.cmbFEvt1.SelectedIndex); sendBytes[16] = Convert.ToByte(cmbREvt1.SelectedIndex);
            }
            else sendBytes[15] = sendBytes[16] = 0;
            //SW2
            sendBytes[17] = Convert.ToByte(cmbSW2.SelectedIndex); sendBytes[18] = Convert.ToByte(tbChannel2.Text);//channel
            if (sendBytes[17] == 2)
            {
                sendBytes[19] = Convert.ToByte(cmbFEvt2.SelectedIndex); sendBytes[20] = Convert.ToByte(cmbREvt2.SelectedIndex);
            }
            else sendBytes[19] = sendBytes[20] = 0;
            //SW3
            sendBytes[21] = Convert.ToByte(cmbSW3.SelectedIndex); sendBytes[22] = Convert.ToByte(tbChannel3.Text);//channel
            if (sendBytes[21] == 2)
            {
                sendBytes[23] = Convert.ToByte(cmbFEvt3.SelectedIndex); sendBytes[24] = Convert.ToByte(cmbREvt3.SelectedIndex);
            }
            else sendBytes[23] = sendBytes[24] = 0;
            //SW4
            sendBytes[25] = Convert.ToByte(cmbSW4.SelectedIndex); sendBytes[26] = Convert.ToByte(tbChannel4.Text);//channel
            if (sendBytes[25] == 2)
            {
                sendBytes[27] = Convert.ToByte(cmbFEvt4.SelectedIndex); sendBytes[28] = Convert.ToByte(cmbREvt4.SelectedIndex);
            }
            else sendBytes[27] = sendBytes[28] = 0;
            //SW5
            sendBytes[29] = Convert.ToByte(cmbSW5.SelectedIndex); sendBytes[30] = Convert.ToByte(tbChannel5.Text);//channel
            if (sendBytes[29] == 2)
            {
                sendBytes[31] = Convert.ToByte(cmbFEvt5.SelectedIndex); sendBytes[32] = Convert.ToByte(cmbREvt5.SelectedIndex);
            }
            else sendBytes[31] = sendBytes[32] = 0;
            //SW6
            sendBytes[33] = Convert.ToByte(cmbSW6.SelectedIndex); sendBytes[34] = Convert.ToByte(tbChannel6.Text);//channel
            if (sendBytes[33] == 2)
            {
                sendBytes[35] = Convert.ToByte(cmbFEvt6.SelectedIndex); sendBytes[36] = Convert.ToByte(cmbREvt6.SelectedIndex);
            }
            else sendBytes[35] = sendBytes[36] = 0;

            // The same debounce value is written big-endian into six byte pairs at 37 to 48: 300
            // gives 0x01 0x2C in each pair. The text box itself is limited to 10 to 5000.
            ushort debounce= Convert.ToUInt16(tbDebounce.Text.Trim());
            sendBytes[37] = (byte)(debounce >> 8); sendBytes[38] = (byte)(debounce & 0xff);
            sendBytes[39] = (byte)(debounce >> 8); sendBytes[40] = (byte)(debounce & 0xff);
            sendBytes[41] = (byte)(debounce >> 8); sendBytes[42] = (byte)(debounce & 0xff);
            sendBytes[43] = (byte)(debounce >> 8); sendBytes[44] = (byte)(debounce & 0xff);
            sendBytes[45] = (byte)(debounce >> 8); sendBytes[46] = (byte)(debounce & 0xff);
            sendBytes[47] = (byte)(debounce >> 8); sendBytes[48] = (byte)(debounce & 0xff);

            byte[] commu_crc16 = CCRC16.CRC16(sendBytes, 49);
            sendBytes[49] = commu_crc16[0]; sendBytes[50] = commu_crc16[1];
            sp1.Write(sendBytes, 0, 51);

            string msgsend = ToHexString(sendBytes, 51);
            this.pnStatus.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss:fff>>") + "send:" + msgsend;
        }
        /// <summary>
        /// Sends a write frame to the target controller. It holds function 0x10, start register
        /// self_addr in bytes 2 and 3, count 6 and byte count 12, then six byte pairs at 7 to 18.
        /// Only the pressed switch's pair is filled, the CRC over 19 bytes goes in 19 and 20, and
        /// 21 bytes are sent.
        /// </summary>
        private void btnSWSimulate_MouseDown(object sender, MouseEventArgs e)
        {
            if (!flagOpenCom)
                return;
            //fe 10 01 0a 00 06 0c 06 01 05 00 07 00 08 00 09 00 0a 00 0b 00 0c
            if (target_addr < 1 || target_addr >= 10)
                return;
            // Together with the target check above (1 to 9), self_addr must be 10 to 253. Both are
            // 0 until a full read reply, so presses before ReadOnce send nothing.
            if (self_addr < 10 || self_addr >= 254)
                return;
            // The image's Tag gives the switch number 1 to 6.
            byte ch= Convert.ToByte(((UIImageButton)sender).Tag);
            byte[] sendBytes = new byte[22];
            sendBytes[0] = target_addr; sendBytes[1] = 0x10; sendBytes[2] = 0; sendBytes[3] = self_addr; sendBytes[4] = 0;
            sendBytes[5] = 6; sendBytes[6] = 12;
            // Only the pair for the pressed switch is written, as its output number and 1; SW2
            // bound to output 5 puts 05 01 in bytes 9 and 10. All other pairs stay 0.
            for (int i = 0; i < 6; i++)
            {
                if (ch - 1 == i)
                {
                    sendBytes[2 * i + 7] = sw_Output_arr[ch - 1];
                    sendBytes[2 * i + 8] = 1;
                }
            }
            byte[] commu_crc16 = CCRC16.CRC16(sendBytes, 19);
            sendBytes[19] = commu_crc16[0]; sendBytes[20] = commu_crc16[1];
            sp1.Write(sendBytes, 0, 21);
            string msgsend = ToHexString(sendBytes, 21);
            this.pnStatus.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss:fff>>") + "send:" + msgsend;
        }

        /// <summary>
        /// A Latch-type switch (type 0) sends the press frame again on release, so one click sends
        /// two identical frames. Other types send only on press. All MouseDown guards still apply.
        /// </summary>
        private void btnSWSimulate_MouseUp(object sender, MouseEventArgs e)
        {
            byte ch = Convert.ToByte(((UIImageButton)sender).Tag);
            if (sw_type_arr[ch - 1] != 0)
                return;
            btnSWSimulate_MouseDown(sender,e);
        }

        /// <summary>
        /// Sends address 0xFE, function 5, two-byte address 101, value 0xFF00 and the CRC of the
        /// first six bytes.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!flagOpenCom)
                return;
            byte[] sendBytes = new byte[8] { 0xfe, 5, 0x0, 101, 0xff, 0, 0, 0 };
            byte[] commu_crc16 = CCRC16.CRC16(sendBytes, 6);
            sendBytes[6] = commu_crc16[0]; sendBytes[7] = commu_crc16[1];
            sp1.Write(sendBytes, 0, 8);
            string msgsend = ToHexString(sendBytes, 8);
            this.pnStatus.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss:fff>>") + "send:" + msgsend;
        }

        /// <summary>
        /// Minimizes the form, which has no system border.
        /// </summary>
        private void btnMin_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }
    }
}
