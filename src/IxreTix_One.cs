/*
 * Shows the current time as six digit labels, lets the user give each digit a colour, saves those
 * colours and a mode number to settings_one.ini, and streams digits and colours over a serial
 * port. timer1 copies the clock into tube1–tube6. When the port is open, timer2 (200 ms) sends
 * frames built from those labels and the t1c–t6c strings. timer3 (500 ms) steps the large tube
 * label through the six digits. The constructor reads the settings file before Load fills the port
 * list, and every click handler shares the save, ran and mode fields with send().
 */
using DSkin.Controls;
using DSkin.Forms;
using Loading;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;

namespace IxreTix
{
    public partial class IxreTix_One : DSkinForm
    {
        private Stopwatch sw;
        private TimeSpan ts;
        private Loading.Loading loading;
        #region 参数
        //*****************颜色变量************************
        private string t1c = "255/255/255";
        /// <summary>
        /// Each tNc holds the colour of tubeN as decimal "R/G/B", e.g. "255/0/16". updatecolor,
        /// updatetubecolor and sendcolor all split it on '/' and expect three integers from 0 to
        /// 255.
        /// </summary>
        private string t2c = "255/255/255";
        private string t3c = "255/255/255";
        private string t4c = "255/255/255";
        private string t5c = "255/255/255";
        private string t6c = "255/255/255";
        /// <summary>
        /// Set by timer1 to "HHmmss", so it always holds exactly six characters, one for each digit
        /// label.
        /// </summary>
        private string time = "";

        private int mark = 0;
        private int markt = 0;
        /// <summary>
        /// Controls what send() emits. At 0 or 1 it sends a "*" frame and increments. At 2 it sends
        /// a "/" frame and stays there. Any other value, including the starting 5, sends nothing
        /// until a handler resets it to 0.
        /// </summary>
        private int save = 5;
        /// <summary>
        /// When 1, send() writes only "#" instead of a colour frame. dSkinButton8 toggles it
        /// between 0 and 1.
        /// </summary>
        private int ran = 0;
        /// <summary>
        /// timer3's step counter. It runs from 0 to 14 and then wraps, so one full cycle is 15
        /// ticks, about 7.5 s at 500 ms.
        /// </summary>
        private int time3 = 0;
        /// <summary>
        /// "0" to "3" select a display mode and are stored as the last line of settings_one.ini. It
        /// stays "" until a mode button is pressed or the file supplies a value.
        /// </summary>
        string mode = "";
        #endregion
        /// <summary>
        /// readsettings must follow InitializeComponent because it writes to the tube labels, the
        /// mode buttons and timer2.
        /// </summary>
        public IxreTix_One()
        {
            InitializeComponent();
            readsettings();
        }
        public IxreTix_One(Loading.Loading loading)
        {
            InitializeComponent();
            readsettings();
        }
        //**********************定时器到达时间要做的事件***********************
        private void timer1_Tick(object sender, EventArgs e)
        {
            //获取系统时间，进行更新
            time = DateTime.Now.ToString("HHmmss");
            // Each label takes one character of "HHmmss". For example, at 14:05:09 the string is
            // "140509", so tube1 shows "1" and tube6 shows "9".
            tube1.Text = time.Substring(0, 1);
            tube2.Text = time.Substring(1, 1);
            tube3.Text = time.Substring(2, 1);
            tube4.Text = time.Substring(3, 1);
            tube5.Text = time.Substring(4, 1);
            tube6.Text = time.Substring(5, 1);
        }
        #region 颜色选择
        /// <summary>
        /// Picks tube1's colour, stores it as "R/G/B" and persists it. The tube2–tube6 handlers
        /// follow the same pattern.
        /// </summary>
        private void tube1_Click(object sender, EventArgs e)
        {
            ColorDialog colorDialog1 = new ColorDialog();
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                tube1.ForeColor = colorDialog1.Color;
                Color tempc = tube1.ForeColor;
                t1c = Convert.ToString(tempc.R) + "/" + Convert.ToString(tempc.G) + "/" + Convert.ToString(tempc.B);
            }
            sendcolor(t1c);
            // This runs even when the dialog is cancelled. The unchanged colours are then
            // rewritten, and save is reset so timer2 sends fresh "*" frames.
            writesettings();
            save = 0;
        }
        private void tube2_Click(object sender, EventArgs e)
        {
            ColorDialog colorDialog1 = new ColorDialog();
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                tube2.ForeColor = colorDialog1.Color;
                Color tempc = tube2.ForeColor;
                t2c = Convert.ToString(tempc.R) + "/" + Convert.ToString(tempc.G) + "/" + Convert.ToString(tempc.B);
            }
            writesettings();
            save = 0;
        }
        private void tube3_Click(object sender, EventArgs e)
        {
            ColorDialog colorDialog1 = new ColorDialog();
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                tube3.ForeColor = colorDialog1.Color;
                Color tempc = tube3.ForeColor;
                t3c = Convert.ToString(tempc.R) + "/" + Convert.ToString(tempc.G) + "/" + Convert.ToString(tempc.B);
            }
            writesettings();
            save = 0;
        }
        private void tube4_Click(object sender, EventArgs e)
        {
            ColorDialog colorDialog1 = new ColorDialog();
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                tube4.ForeColor = colorDialog1.Color;
                Color tempc = tube4.ForeColor;
                t4c = Convert.ToString(tempc.R) + "/" + Convert.ToString(tempc.G) + "/" + Convert.ToString(tempc.B);
            }
            writesettings();
            save = 0;
        }
        private void tube5_Click(object sender, EventArgs e)
        {
            ColorDialog colorDialog1 = new ColorDialog();
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                tube5.ForeColor = colorDialog1.Color;
                Color tempc = tube5.ForeColor;
                t5c = Convert.ToString(tempc.R) + "/" + Convert.ToString(tempc.G) + "/" + Convert.ToString(tempc.B);
            }
            writesettings();
            save = 0;
        }
        private void tube6_Click(object sender, EventArgs e)
        {
            ColorDialog colorDialog1 = new ColorDialog();
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                tube6.ForeColor = colorDialog1.Color;
                Color tempc = tube6.ForeColor;
                t6c = Convert.ToString(tempc.R) + "/" + Convert.ToString(tempc.G) + "/" + Convert.ToString(tempc.B);
            }
            writesettings();
            save = 0;
        }
        /// <summary>
        /// Applies one chosen colour to all six digits and all six colour strings in a single step.
        /// writesettings then sends the resulting frame once.
        /// </summary>
        private void samecolor_Click(object sender, EventArgs e)
        {
            ColorDialog colorDialog1 = new ColorDialog();
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                tube1.ForeColor = colorDialog1.Color;
                Color tempc = tube1.ForeColor;
                tube2.ForeColor = tempc;
                tube3.ForeColor = tempc;
                tube4.ForeColor = tempc;
                tube5.ForeColor = tempc;
                tube6.ForeColor = tempc;
                t1c = Convert.ToString(tempc.R) + "/" + Convert.ToString(tempc.G) + "/" + Convert.ToString(tempc.B);
                t2c = t1c;
                t3c = t1c;
                t4c = t1c;
                t5c = t1c;
                t6c = t1c;
            }
            writesettings();
            save = 0;
        }
        #endregion

        #region 串口
        private void dSkinButton1_Click(object sender, EventArgs e)
        {
            refreshPorts();
        }
        /// <summary>
        /// Rebuilds the port list from SerialPort.GetPortNames and preselects the first entry.
        /// OpenPort later reads cbPort.Text, so the text must name a real port.
        /// </summary>
        private void refreshPorts()
        {
            cbPort.Items.Clear();
            cbPort.Text = "";
            string[] portNames = SerialPort.GetPortNames();
            foreach (string d in portNames)
            {
                this.cbPort.AddItem(d);
                // This is set on every pass, but it only matters once the list has at least one
                // item. The index always ends at 0.
                this.cbPort.SelectedIndex = 0;
            }
            if (portNames.Length != 0)
            {
                cbPort.Text = portNames[0];
            }
            else
            {
                // An empty port list shows this message. Because Load calls refreshPorts, the
                // message also appears at startup when nothing is attached.
                MessageBox.Show("Please Connect The IxreTix First");
            }
        }
        /// <summary>
        /// Any failure to open, such as UnauthorizedAccessException for a port in use or
        /// ArgumentException for an empty name, is shown and leaves the port closed.
        /// </summary>
        private void OpenPort()
        {
            try
            {
                // The port name comes from the combo box text. A blank name fails in Open and is
                // caught below.
                serialPort1.PortName = cbPort.Text;
                serialPort1.BaudRate = 115200;
                serialPort1.ReadTimeout = 1000;
                serialPort1.Open();
            }
            catch (Exception)
            {
                MessageBox.Show("Please Select Correct SerialPort");
            }
        }

        private void ClosePort()
        {
            try
            {
                if (serialPort1.IsOpen)
                {
                    serialPort1.Close();
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Can not Disconnected Correctly");
            }
        }
        /// <summary>
        /// Toggles the connection. A successful open turns the button green and starts timer2;
        /// closing turns it red and stops timer2.
        /// </summary>
        private void dSkinButton2_Click(object sender, EventArgs e)
        {
            if (serialPort1.IsOpen)
            {
                ClosePort();
                dSkinButton2.Text = "Connect Port";
                dSkinButton2.BaseColor = Color.Red;
                timer2.Enabled = false;
            }
            else
            {
                OpenPort();
                // If the open failed, the button, timer2 and save all stay as they were.
                if (!serialPort1.IsOpen)
                    return;
                dSkinButton2.Text = "PortConnected";
                dSkinButton2.BaseColor = Color.Green;
                timer2.Enabled = true;
            }
            // Resetting save makes the first two timer2 ticks after connecting send "*" frames.
            save = 0;
        }
        /// <summary>
        /// Builds one frame per timer2 tick. A frame is a prefix followed by, for each of the six
        /// digits, the digit and its six hex colour characters, giving 1 + 6 × 7 = 43 characters.
        /// For example, digit "1" with colour "255/0/16" contributes "1FF0010".
        /// </summary>
        void send()
        {
            string send = "";
            if (ran == 1)
            {
                send = "#";
                serialPort1.Write(send.ToUpper());
            }
            else
            {
                // A "/" frame goes out on every tick once the two "*" frames after a reset have
                // been sent.
                if (save == 2)
                {
                    send = "/" + tube1.Text + sendcolor(t1c) + tube2.Text + sendcolor(t2c) + tube3.Text + sendcolor(t3c) + tube4.Text + sendcolor(t4c) + tube5.Text + sendcolor(t5c) + tube6.Text + sendcolor(t6c);
                    serialPort1.Write(send.ToUpper());
                }
                // This is checked after the save == 2 branch, so on the tick where save becomes 2
                // only the "*" frame is sent.
                if (save < 2)
                {
                    send = "*" + tube1.Text + sendcolor(t1c) + tube2.Text + sendcolor(t2c) + tube3.Text + sendcolor(t3c) + tube4.Text + sendcolor(t4c) + tube5.Text + sendcolor(t5c) + tube6.Text + sendcolor(t6c);
                    serialPort1.Write(send.ToUpper());
                    save++;
                }
            }
        }
        private void timer2_Tick(object sender, EventArgs e)
        {
            send();
        }
        /// <summary>
        /// Rewrites settings_one.ini in the working directory as nine lines: t1c to t6c, two empty
        /// lines, then mode. readsettings reads the same layout back.
        /// </summary>
        private void writesettings()
        {
            // Both branches write identical content. The only difference is FileMode.Create for a
            // new file versus FileMode.Truncate for an existing one.
            if (!File.Exists("settings_one.ini"))
            {
                FileStream fs = new FileStream("settings_one.ini", FileMode.Create, FileAccess.Write);
                StreamWriter sw = new StreamWriter(fs);
                sw.WriteLine(t1c);
                sw.WriteLine(t2c);
                sw.WriteLine(t3c);
                sw.WriteLine(t4c);
                sw.WriteLine(t5c);
                sw.WriteLine(t6c);
                sw.WriteLine();
                sw.WriteLine();
                sw.WriteLine(mode);
                sw.Close();
                fs.Close();
            }
            else
            {
                FileStream fs = new FileStream("settings_one.ini", FileMode.Truncate, FileAccess.Write);
                StreamWriter sw = new StreamWriter(fs);
                sw.WriteLine(t1c);
                sw.WriteLine(t2c);
                sw.WriteLine(t3c);
                sw.WriteLine(t4c);
                sw.WriteLine(t5c);
                sw.WriteLine(t6c);
                sw.WriteLine();
                sw.WriteLine();
                sw.WriteLine(mode);
                sw.Close();
                fs.Close();
            }
            // While the port is open, any mode other than "0", the empty string included, pushes
            // the "*" frame three times, 200 ms apart. This blocks the UI thread for about 400 ms.
            if (mode != "0" && serialPort1.IsOpen)
            {
                string send = "*" + tube1.Text + sendcolor(t1c) + tube2.Text + sendcolor(t2c) + tube3.Text + sendcolor(t3c) + tube4.Text + sendcolor(t4c) + tube5.Text + sendcolor(t5c) + tube6.Text + sendcolor(t6c);
                serialPort1.Write(send.ToUpper());
                Thread.Sleep(200);
                send = "*" + tube1.Text + sendcolor(t1c) + tube2.Text + sendcolor(t2c) + tube3.Text + sendcolor(t3c) + tube4.Text + sendcolor(t4c) + tube5.Text + sendcolor(t5c) + tube6.Text + sendcolor(t6c);
                serialPort1.Write(send.ToUpper());
                Thread.Sleep(200);
                send = "*" + tube1.Text + sendcolor(t1c) + tube2.Text + sendcolor(t2c) + tube3.Text + sendcolor(t3c) + tube4.Text + sendcolor(t4c) + tube5.Text + sendcolor(t5c) + tube6.Text + sendcolor(t6c);
                serialPort1.Write(send.ToUpper());
            }
        }
        /// <summary>
        /// Runs from the constructor. Without settings_one.ini in the working directory, the
        /// defaults stay until writesettings creates it. The loop body runs exactly once because of
        /// the break.
        /// </summary>
        private void readsettings()
        {
            if (!File.Exists("settings_one.ini"))
                return;
            StreamReader sr = new StreamReader("settings_one.ini");
            while (true)
            {
                // ReadLine returns null once the file runs out of lines. A shortened file
                // therefore reaches updatecolor with null, and the Split there throws inside the
                // constructor.
                t1c = sr.ReadLine();
                t2c = sr.ReadLine();
                t3c = sr.ReadLine();
                t4c = sr.ReadLine();
                t5c = sr.ReadLine();
                t6c = sr.ReadLine();
                sr.ReadLine();
                sr.ReadLine();
                mode = sr.ReadLine();
                sr.Close();
                // The mode buttons are highlighted before the digit colours are applied, and the
                // reader is closed before either step.
                updatemode();
                updatecolor(1, t1c);
                updatecolor(2, t2c);
                updatecolor(3, t3c);
                updatecolor(4, t4c);
                updatecolor(5, t5c);
                updatecolor(6, t6c);
                break;
            }
        }
        /// <summary>
        /// Highlights the button for the stored mode in blue and blackens the other three. Values
        /// other than "0" to "3", such as "" or null, leave the buttons unchanged. Each handled
        /// case also stops timer2.
        /// </summary>
        void updatemode()
        {
            switch (mode)
            {
                case "0":
                    dSkinButton3.BaseColor = Color.Blue;
                    timer2.Enabled = false;
                    dSkinButton4.BaseColor = Color.Black;
                    dSkinButton5.BaseColor = Color.Black;
                    dSkinButton6.BaseColor = Color.Black;
                    break;
                case "1":
                    dSkinButton4.BaseColor = Color.Blue;
                    timer2.Enabled = false;
                    dSkinButton3.BaseColor = Color.Black;
                    dSkinButton5.BaseColor = Color.Black;
                    dSkinButton6.BaseColor = Color.Black;
                    break;
                case "2":
                    dSkinButton5.BaseColor = Color.Blue;
                    timer2.Enabled = false;
                    dSkinButton3.BaseColor = Color.Black;
                    dSkinButton4.BaseColor = Color.Black;
                    dSkinButton6.BaseColor = Color.Black;
                    break;
                case "3":
                    dSkinButton6.BaseColor = Color.Blue;
                    timer2.Enabled = false;
                    dSkinButton3.BaseColor = Color.Black;
                    dSkinButton4.BaseColor = Color.Black;
                    dSkinButton5.BaseColor = Color.Black;
                    break;
            }
        }
        /// <summary>
        /// Parses "R/G/B" and colours the child control named "tube" + j. For j = 3 that is tube3.
        /// Fewer than three parts, non-numbers, or values outside 0–255 throw.
        /// </summary>
        void updatecolor(int j, string colorRGB)
        {
            int r, g, b;
            string[] sArray = colorRGB.Split(new char[] { '/' });
            r = Convert.ToInt32(sArray[0]);
            g = Convert.ToInt32(sArray[1]);
            b = Convert.ToInt32(sArray[2]);
            this.Controls["tube" + j].ForeColor = Color.FromArgb(r, g, b);
        }
        /// <summary>
        /// Parses "R/G/B" like updatecolor but always colours the large tube label; j does not
        /// affect the result.
        /// </summary>
        void updatetubecolor(int j, string colorRGB)
        {
            int r, g, b;
            string[] sArray = colorRGB.Split(new char[] { '/' });
            r = Convert.ToInt32(sArray[0]);
            g = Convert.ToInt32(sArray[1]);
            b = Convert.ToInt32(sArray[2]);
            tube.ForeColor = Color.FromArgb(r, g, b);
        }
        /// <summary>
        /// Converts "R/G/B" to six hex characters. Convert.ToString(x, 16) gives lowercase digits
        /// without padding, so values of 15 or less get a leading "0". For example, "255/0/16"
        /// becomes "ff" + "00" + "10" = "ff0010", and send() then upper-cases it.
        /// </summary>
        string sendcolor(string colorRGB)
        {
            int r, g, b;
            string srgb;
            string ri, gi, bi;
            string[] sArray = colorRGB.Split(new char[] { '/' });
            r = Convert.ToInt32(sArray[0]);
            g = Convert.ToInt32(sArray[1]);
            b = Convert.ToInt32(sArray[2]);
            ri = Convert.ToString(r, 16);
            gi = Convert.ToString(g, 16);
            bi = Convert.ToString(b, 16);
            if (r <= 15)
                ri = "0" + ri;
            if (g <= 15)
                gi = "0" + gi;
            if (b <= 15)
                bi = "0" + bi;
            // Only values from 0 to 255 give exactly six characters. A component of 256 or more
            // would add a third digit and lengthen the frame.
            srgb = ri + gi + bi;
            return srgb;
        }
        #endregion

        /// <summary>
        /// Stops the clock updates and shows zeros on every digit. Its counterpart below restarts
        /// them.
        /// </summary>
        private void dSkinButton3_Click(object sender, EventArgs e)
        {
            timer1.Enabled = false;
            tube1.Text = "0";
            tube2.Text = "0";
            tube3.Text = "0";
            tube4.Text = "0";
            tube5.Text = "0";
            tube6.Text = "0";
        }

        private void dSkinButton4_Click(object sender, EventArgs e)
        {
            timer1.Enabled = true;
        }

        /// <summary>
        /// Shows digit n (1–6) on even steps 0, 2, …, 10 and blanks the label on odd steps 1–11.
        /// Steps 12–14 leave the blank in place, so after tube6 the large label stays empty for
        /// four ticks, about 2 s, before tube1 appears again.
        /// </summary>
        private void timer3_Tick(object sender, EventArgs e)
        {
            switch (time3)
            {
                case 0:
                    tube.Text = tube1.Text;
                    updatetubecolor(1, t1c);
                    break;
                case 1:
                    tube.Text = "";
                    break;
                case 2:
                    tube.Text = tube2.Text;
                    updatetubecolor(2, t2c);
                    break;
                case 3:
                    tube.Text = "";
                    break;
                case 4:
                    tube.Text = tube3.Text;
                    updatetubecolor(3, t3c);
                    break;
                case 5:
                    tube.Text = "";
                    break;
                case 6:
                    tube.Text = tube4.Text;
                    updatetubecolor(4, t4c);
                    break;
                case 7:
                    tube.Text = "";
                    break;
                case 8:
                    tube.Text = tube5.Text;
                    updatetubecolor(5, t5c);
                    break;
                case 9:
                    tube.Text = "";
                    break;
                case 10:
                    tube.Text = tube6.Text;
                    updatetubecolor(6, t6c);
                    break;
                case 11:
                    tube.Text = "";
                    break;
            }
            // The counter wraps after step 14. Steps 12 to 14 have no case, which is what creates
            // the pause.
            if (time3 >= 14)
                time3 = 0;
            else
                time3++;
        }

        /// <summary>
        /// The port list is filled only after the constructor has already loaded the settings.
        /// </summary>
        private void IxreTix_One_Load(object sender, EventArgs e)
        {
            refreshPorts();
        }

        #region 按钮接口
        /// <summary>
        /// Resetting save makes timer2 send two "*" frames before returning to "/" frames.
        /// </summary>
        private void dSkinButton7_Click(object sender, EventArgs e)
        {
            save = 0;
        }

        /// <summary>
        /// Toggles random mode. While ran is 1, send() transmits "#" instead of colour frames.
        /// timer1 also slows from 100 ms to 1300 ms, so the displayed digits update less often.
        /// </summary>
        private void dSkinButton8_Click(object sender, EventArgs e)
        {
            if (ran == 1)
            {
                ran = 0;
                dSkinButton8.BaseColor = Color.Black;
                dSkinButton8.Text = "Random Mode";
                timer1.Interval = 100;
            }
            else if (ran == 0)
            {
                ran = 1;
                dSkinButton8.BaseColor = Color.Red;
                dSkinButton8.Text = "Close Random";
                timer1.Interval = 1300;
            }

        }
        #endregion

        /// <summary>
        /// Records "IxreTix" in config.ini, then shows the other form modally. This form closes
        /// only after that one is closed.
        /// </summary>
        private void dSkinButton9_Click(object sender, EventArgs e)
        {
            FileStream fs = new FileStream("config.ini", FileMode.Create, FileAccess.ReadWrite);
            StreamWriter sw = new StreamWriter(fs);
            sw.WriteLine("IxreTix");
            sw.Close();
            fs.Close();
            Hide();
            IxreTix ixretix = new IxreTix();
            ixretix.ShowDialog();
            Close();
        }

        /// <summary>
        /// With the port open, sends "$10" for mode "0"; the other mode buttons send "$11" to "$13".
        /// The mode is saved either way. save is reset, so the next run of timer2 starts again
        /// with two "*" frames.
        /// </summary>
        private void dSkinButton3_Click_1(object sender, EventArgs e)
        {
            mode = "0";
            // This blocks the UI thread for 300 ms before the mode command is written.
            Thread.Sleep(300);
            if (serialPort1.IsOpen)
                serialPort1.Write("$10");
            save = 0;
            // timer2 is disabled again a few lines later within this handler, before any tick can
            // run. It therefore ends switched off, and only writesettings' immediate writes reach
            // the port.
            timer2.Enabled = true;
            writesettings();
            dSkinButton3.BaseColor = Color.Blue;
            timer2.Enabled = false;
            dSkinButton4.BaseColor = Color.Black;
            dSkinButton5.BaseColor = Color.Black;
            dSkinButton6.BaseColor = Color.Black;
        }

        private void dSkinButton4_Click_1(object sender, EventArgs e)
        {
            // Mode "1". Unlike mode "0", this makes writesettings send three "*" frames after
            // "$11" when the port is open.
            mode = "1";
            Thread.Sleep(300);
            if (serialPort1.IsOpen)
                serialPort1.Write("$11");
            save = 0;
            timer2.Enabled = true;
            writesettings();
            dSkinButton4.BaseColor = Color.Blue;
            timer2.Enabled = false;
            dSkinButton3.BaseColor = Color.Black;
            dSkinButton5.BaseColor = Color.Black;
            dSkinButton6.BaseColor = Color.Black;
        }

        private void dSkinButton5_Click(object sender, EventArgs e)
        {
            // Mode "2", sent as "$12". The flow is the same as the other mode buttons.
            mode = "2";
            Thread.Sleep(300);
            if (serialPort1.IsOpen)
                serialPort1.Write("$12");
            save = 0;
            timer2.Enabled = true;
            writesettings();
            dSkinButton5.BaseColor = Color.Blue;
            timer2.Enabled = false;
            dSkinButton3.BaseColor = Color.Black;
            dSkinButton4.BaseColor = Color.Black;
            dSkinButton6.BaseColor = Color.Black;
        }

        private void dSkinButton6_Click(object sender, EventArgs e)
        {
            // Mode "3", sent as "$13". The flow is the same as the other mode buttons.
            mode = "3";
            Thread.Sleep(300);
            if (serialPort1.IsOpen)
                serialPort1.Write("$13");
            save = 0;
            timer2.Enabled = true;
            writesettings();
            dSkinButton6.BaseColor = Color.Blue;
            timer2.Enabled = false;
            dSkinButton3.BaseColor = Color.Black;
            dSkinButton4.BaseColor = Color.Black;
            dSkinButton5.BaseColor = Color.Black;
        }
    }
}
