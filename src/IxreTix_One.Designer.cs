namespace IxreTix
{
    partial class IxreTix_One
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IxreTix_One));
            this.tube3 = new DSkin.Controls.DSkinLabel();
            this.tube4 = new DSkin.Controls.DSkinLabel();
            this.tube6 = new DSkin.Controls.DSkinLabel();
            this.tube5 = new DSkin.Controls.DSkinLabel();
            this.tube2 = new DSkin.Controls.DSkinLabel();
            this.tube1 = new DSkin.Controls.DSkinLabel();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.samecolor = new DSkin.Controls.DSkinButton();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.dSkinButton1 = new DSkin.Controls.DSkinButton();
            this.dSkinButton2 = new DSkin.Controls.DSkinButton();
            this.cbPort = new DSkin.Controls.DSkinComboBox();
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.timer3 = new System.Windows.Forms.Timer(this.components);
            this.dSkinButton7 = new DSkin.Controls.DSkinButton();
            this.dSkinButton8 = new DSkin.Controls.DSkinButton();
            this.tube = new DSkin.Controls.DSkinLabel();
            this.dSkinButton9 = new DSkin.Controls.DSkinButton();
            this.dSkinButton3 = new DSkin.Controls.DSkinButton();
            this.dSkinButton4 = new DSkin.Controls.DSkinButton();
            this.dSkinButton5 = new DSkin.Controls.DSkinButton();
            this.dSkinButton6 = new DSkin.Controls.DSkinButton();
            ((System.ComponentModel.ISupportInitialize)(this.cbPort.InnerListBox)).BeginInit();
            this.SuspendLayout();
            // 
            // tube3
            // 
            this.tube3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.tube3.Font = new System.Drawing.Font("微软雅黑", 69.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tube3.ForeColor = System.Drawing.Color.White;
            this.tube3.Location = new System.Drawing.Point(531, 31);
            this.tube3.Name = "tube3";
            this.tube3.Size = new System.Drawing.Size(91, 135);
            this.tube3.TabIndex = 3;
            this.tube3.Text = "0";
            this.tube3.Click += new System.EventHandler(this.tube3_Click);
            // 
            // tube4
            // 
            this.tube4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.tube4.Font = new System.Drawing.Font("微软雅黑", 69.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tube4.ForeColor = System.Drawing.Color.White;
            this.tube4.Location = new System.Drawing.Point(648, 31);
            this.tube4.Name = "tube4";
            this.tube4.Size = new System.Drawing.Size(91, 135);
            this.tube4.TabIndex = 4;
            this.tube4.Text = "0";
            this.tube4.Click += new System.EventHandler(this.tube4_Click);
            // 
            // tube6
            // 
            this.tube6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.tube6.Font = new System.Drawing.Font("微软雅黑", 69.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tube6.ForeColor = System.Drawing.Color.White;
            this.tube6.Location = new System.Drawing.Point(378, 422);
            this.tube6.Name = "tube6";
            this.tube6.Size = new System.Drawing.Size(91, 135);
            this.tube6.TabIndex = 6;
            this.tube6.Text = "0";
            this.tube6.Click += new System.EventHandler(this.tube6_Click);
            // 
            // tube5
            // 
            this.tube5.AutoSize = false;
            this.tube5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.tube5.Font = new System.Drawing.Font("微软雅黑", 69.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tube5.ForeColor = System.Drawing.Color.White;
            this.tube5.Location = new System.Drawing.Point(256, 422);
            this.tube5.Name = "tube5";
            this.tube5.Size = new System.Drawing.Size(91, 135);
            this.tube5.TabIndex = 5;
            this.tube5.Text = "0";
            this.tube5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.tube5.Click += new System.EventHandler(this.tube5_Click);
            // 
            // tube2
            // 
            this.tube2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.tube2.Font = new System.Drawing.Font("微软雅黑", 69.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tube2.ForeColor = System.Drawing.Color.White;
            this.tube2.Location = new System.Drawing.Point(391, 31);
            this.tube2.Name = "tube2";
            this.tube2.Size = new System.Drawing.Size(91, 135);
            this.tube2.TabIndex = 8;
            this.tube2.Text = "0";
            this.tube2.Click += new System.EventHandler(this.tube2_Click);
            // 
            // tube1
            // 
            this.tube1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.tube1.Font = new System.Drawing.Font("微软雅黑", 69.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tube1.ForeColor = System.Drawing.Color.White;
            this.tube1.Location = new System.Drawing.Point(274, 31);
            this.tube1.Name = "tube1";
            this.tube1.Size = new System.Drawing.Size(91, 135);
            this.tube1.TabIndex = 7;
            this.tube1.Text = "0";
            this.tube1.Click += new System.EventHandler(this.tube1_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // samecolor
            // 
            this.samecolor.AdaptImage = true;
            this.samecolor.BaseColor = System.Drawing.Color.Black;
            this.samecolor.ButtonBorderColor = System.Drawing.Color.Gray;
            this.samecolor.ButtonBorderWidth = 1;
            this.samecolor.DialogResult = System.Windows.Forms.DialogResult.None;
            this.samecolor.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.samecolor.ForeColor = System.Drawing.Color.White;
            this.samecolor.HoverColor = System.Drawing.Color.Empty;
            this.samecolor.HoverImage = null;
            this.samecolor.IsPureColor = false;
            this.samecolor.Location = new System.Drawing.Point(531, 279);
            this.samecolor.Name = "samecolor";
            this.samecolor.NormalImage = null;
            this.samecolor.PressColor = System.Drawing.Color.Empty;
            this.samecolor.PressedImage = null;
            this.samecolor.Radius = 10;
            this.samecolor.ShowButtonBorder = true;
            this.samecolor.Size = new System.Drawing.Size(208, 30);
            this.samecolor.TabIndex = 9;
            this.samecolor.Text = "Same Color";
            this.samecolor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.samecolor.TextPadding = 0;
            this.samecolor.Click += new System.EventHandler(this.samecolor_Click);
            // 
            // dSkinButton1
            // 
            this.dSkinButton1.AdaptImage = true;
            this.dSkinButton1.BaseColor = System.Drawing.Color.OrangeRed;
            this.dSkinButton1.ButtonBorderColor = System.Drawing.Color.Gray;
            this.dSkinButton1.ButtonBorderWidth = 1;
            this.dSkinButton1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinButton1.ForeColor = System.Drawing.Color.White;
            this.dSkinButton1.HoverColor = System.Drawing.Color.Empty;
            this.dSkinButton1.HoverImage = null;
            this.dSkinButton1.IsPureColor = false;
            this.dSkinButton1.Location = new System.Drawing.Point(274, 190);
            this.dSkinButton1.Name = "dSkinButton1";
            this.dSkinButton1.NormalImage = null;
            this.dSkinButton1.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton1.PressedImage = null;
            this.dSkinButton1.Radius = 10;
            this.dSkinButton1.ShowButtonBorder = true;
            this.dSkinButton1.Size = new System.Drawing.Size(208, 30);
            this.dSkinButton1.TabIndex = 10;
            this.dSkinButton1.Text = "Refresh Ports";
            this.dSkinButton1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton1.TextPadding = 0;
            this.dSkinButton1.Click += new System.EventHandler(this.dSkinButton1_Click);
            // 
            // dSkinButton2
            // 
            this.dSkinButton2.AdaptImage = true;
            this.dSkinButton2.BaseColor = System.Drawing.Color.Red;
            this.dSkinButton2.ButtonBorderColor = System.Drawing.Color.Gray;
            this.dSkinButton2.ButtonBorderWidth = 1;
            this.dSkinButton2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinButton2.ForeColor = System.Drawing.Color.White;
            this.dSkinButton2.HoverColor = System.Drawing.Color.Empty;
            this.dSkinButton2.HoverImage = null;
            this.dSkinButton2.IsPureColor = false;
            this.dSkinButton2.Location = new System.Drawing.Point(531, 243);
            this.dSkinButton2.Name = "dSkinButton2";
            this.dSkinButton2.NormalImage = null;
            this.dSkinButton2.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton2.PressedImage = null;
            this.dSkinButton2.Radius = 10;
            this.dSkinButton2.ShowButtonBorder = true;
            this.dSkinButton2.Size = new System.Drawing.Size(208, 30);
            this.dSkinButton2.TabIndex = 11;
            this.dSkinButton2.Text = "Connect Port";
            this.dSkinButton2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton2.TextPadding = 0;
            this.dSkinButton2.Click += new System.EventHandler(this.dSkinButton2_Click);
            // 
            // cbPort
            // 
            this.cbPort.AdaptImage = true;
            this.cbPort.AutoDrawSelecedItem = true;
            this.cbPort.BaseColor = System.Drawing.Color.White;
            this.cbPort.ButtonBorderColor = System.Drawing.Color.Gray;
            this.cbPort.ButtonBorderWidth = 1;
            this.cbPort.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cbPort.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbPort.HoverColor = System.Drawing.Color.Empty;
            this.cbPort.HoverImage = null;
            // 
            // 
            // 
            this.cbPort.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cbPort.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cbPort.InnerListBox.Name = "";
            this.cbPort.InnerListBox.ScrollBarWidth = 12;
            this.cbPort.InnerListBox.TabIndex = 0;
            this.cbPort.InnerListBox.Value = 0D;
            this.cbPort.IsDrawText = false;
            this.cbPort.IsPureColor = false;
            this.cbPort.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cbPort.Location = new System.Drawing.Point(531, 192);
            this.cbPort.Name = "cbPort";
            this.cbPort.NormalImage = null;
            this.cbPort.PaddingLeft = 2;
            this.cbPort.PressColor = System.Drawing.Color.Empty;
            this.cbPort.PressedImage = null;
            this.cbPort.Radius = 0;
            this.cbPort.SelectedIndex = -1;
            this.cbPort.ShowArrow = true;
            this.cbPort.ShowButtonBorder = true;
            this.cbPort.Size = new System.Drawing.Size(208, 25);
            this.cbPort.TabIndex = 12;
            this.cbPort.Text = "dSkinComboBox1";
            this.cbPort.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbPort.TextPadding = 3;
            // 
            // 
            // 
            this.cbPort.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cbPort.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cbPort.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.cbPort.ToolStripDropDown.Name = "";
            this.cbPort.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.cbPort.ToolStripDropDown.Resizable = false;
            this.cbPort.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cbPort.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cbPort.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.cbPort.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            // 
            // timer2
            // 
            this.timer2.Interval = 200;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // timer3
            // 
            this.timer3.Enabled = true;
            this.timer3.Interval = 500;
            this.timer3.Tick += new System.EventHandler(this.timer3_Tick);
            // 
            // dSkinButton7
            // 
            this.dSkinButton7.AdaptImage = true;
            this.dSkinButton7.BaseColor = System.Drawing.Color.Black;
            this.dSkinButton7.ButtonBorderColor = System.Drawing.Color.Gray;
            this.dSkinButton7.ButtonBorderWidth = 1;
            this.dSkinButton7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinButton7.ForeColor = System.Drawing.Color.White;
            this.dSkinButton7.HoverColor = System.Drawing.Color.Empty;
            this.dSkinButton7.HoverImage = null;
            this.dSkinButton7.IsPureColor = false;
            this.dSkinButton7.Location = new System.Drawing.Point(531, 316);
            this.dSkinButton7.Name = "dSkinButton7";
            this.dSkinButton7.NormalImage = null;
            this.dSkinButton7.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton7.PressedImage = null;
            this.dSkinButton7.Radius = 10;
            this.dSkinButton7.ShowButtonBorder = true;
            this.dSkinButton7.Size = new System.Drawing.Size(208, 30);
            this.dSkinButton7.TabIndex = 17;
            this.dSkinButton7.Text = "Save Settings";
            this.dSkinButton7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton7.TextPadding = 0;
            this.dSkinButton7.Click += new System.EventHandler(this.dSkinButton7_Click);
            // 
            // dSkinButton8
            // 
            this.dSkinButton8.AdaptImage = true;
            this.dSkinButton8.BaseColor = System.Drawing.Color.Black;
            this.dSkinButton8.ButtonBorderColor = System.Drawing.Color.Gray;
            this.dSkinButton8.ButtonBorderWidth = 1;
            this.dSkinButton8.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinButton8.ForeColor = System.Drawing.Color.White;
            this.dSkinButton8.HoverColor = System.Drawing.Color.Empty;
            this.dSkinButton8.HoverImage = null;
            this.dSkinButton8.IsPureColor = false;
            this.dSkinButton8.Location = new System.Drawing.Point(531, 352);
            this.dSkinButton8.Name = "dSkinButton8";
            this.dSkinButton8.NormalImage = null;
            this.dSkinButton8.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton8.PressedImage = null;
            this.dSkinButton8.Radius = 10;
            this.dSkinButton8.ShowButtonBorder = true;
            this.dSkinButton8.Size = new System.Drawing.Size(208, 30);
            this.dSkinButton8.TabIndex = 18;
            this.dSkinButton8.Text = "Random Mode";
            this.dSkinButton8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton8.TextPadding = 0;
            this.dSkinButton8.Click += new System.EventHandler(this.dSkinButton8_Click);
            // 
            // tube
            // 
            this.tube.AutoSize = false;
            this.tube.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.tube.Font = new System.Drawing.Font("微软雅黑", 200.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tube.ForeColor = System.Drawing.Color.White;
            this.tube.Location = new System.Drawing.Point(17, 31);
            this.tube.Name = "tube";
            this.tube.Size = new System.Drawing.Size(200, 350);
            this.tube.TabIndex = 19;
            this.tube.Text = "0";
            this.tube.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dSkinButton9
            // 
            this.dSkinButton9.AdaptImage = true;
            this.dSkinButton9.BaseColor = System.Drawing.Color.Black;
            this.dSkinButton9.ButtonBorderColor = System.Drawing.Color.Gray;
            this.dSkinButton9.ButtonBorderWidth = 1;
            this.dSkinButton9.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton9.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinButton9.ForeColor = System.Drawing.Color.White;
            this.dSkinButton9.HoverColor = System.Drawing.Color.Empty;
            this.dSkinButton9.HoverImage = null;
            this.dSkinButton9.IsPureColor = false;
            this.dSkinButton9.Location = new System.Drawing.Point(457, 6);
            this.dSkinButton9.Name = "dSkinButton9";
            this.dSkinButton9.NormalImage = null;
            this.dSkinButton9.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton9.PressedImage = null;
            this.dSkinButton9.Radius = 10;
            this.dSkinButton9.ShowButtonBorder = true;
            this.dSkinButton9.Size = new System.Drawing.Size(181, 19);
            this.dSkinButton9.TabIndex = 20;
            this.dSkinButton9.Text = "Switch To IxreTix";
            this.dSkinButton9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton9.TextPadding = 0;
            this.dSkinButton9.Visible = false;
            this.dSkinButton9.Click += new System.EventHandler(this.dSkinButton9_Click);
            // 
            // dSkinButton3
            // 
            this.dSkinButton3.AdaptImage = true;
            this.dSkinButton3.BaseColor = System.Drawing.Color.Black;
            this.dSkinButton3.ButtonBorderColor = System.Drawing.Color.Gray;
            this.dSkinButton3.ButtonBorderWidth = 1;
            this.dSkinButton3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinButton3.ForeColor = System.Drawing.Color.White;
            this.dSkinButton3.HoverColor = System.Drawing.Color.Empty;
            this.dSkinButton3.HoverImage = null;
            this.dSkinButton3.IsPureColor = false;
            this.dSkinButton3.Location = new System.Drawing.Point(274, 243);
            this.dSkinButton3.Name = "dSkinButton3";
            this.dSkinButton3.NormalImage = null;
            this.dSkinButton3.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton3.PressedImage = null;
            this.dSkinButton3.Radius = 10;
            this.dSkinButton3.ShowButtonBorder = true;
            this.dSkinButton3.Size = new System.Drawing.Size(208, 30);
            this.dSkinButton3.TabIndex = 21;
            this.dSkinButton3.Text = "Normal Mode";
            this.dSkinButton3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton3.TextPadding = 0;
            this.dSkinButton3.Click += new System.EventHandler(this.dSkinButton3_Click_1);
            // 
            // dSkinButton4
            // 
            this.dSkinButton4.AdaptImage = true;
            this.dSkinButton4.BaseColor = System.Drawing.Color.Black;
            this.dSkinButton4.ButtonBorderColor = System.Drawing.Color.Gray;
            this.dSkinButton4.ButtonBorderWidth = 1;
            this.dSkinButton4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinButton4.ForeColor = System.Drawing.Color.White;
            this.dSkinButton4.HoverColor = System.Drawing.Color.Empty;
            this.dSkinButton4.HoverImage = null;
            this.dSkinButton4.IsPureColor = false;
            this.dSkinButton4.Location = new System.Drawing.Point(274, 279);
            this.dSkinButton4.Name = "dSkinButton4";
            this.dSkinButton4.NormalImage = null;
            this.dSkinButton4.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton4.PressedImage = null;
            this.dSkinButton4.Radius = 10;
            this.dSkinButton4.ShowButtonBorder = true;
            this.dSkinButton4.Size = new System.Drawing.Size(208, 30);
            this.dSkinButton4.TabIndex = 22;
            this.dSkinButton4.Text = "Light Mode";
            this.dSkinButton4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton4.TextPadding = 0;
            this.dSkinButton4.Click += new System.EventHandler(this.dSkinButton4_Click_1);
            // 
            // dSkinButton5
            // 
            this.dSkinButton5.AdaptImage = true;
            this.dSkinButton5.BaseColor = System.Drawing.Color.Black;
            this.dSkinButton5.ButtonBorderColor = System.Drawing.Color.Gray;
            this.dSkinButton5.ButtonBorderWidth = 1;
            this.dSkinButton5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinButton5.ForeColor = System.Drawing.Color.White;
            this.dSkinButton5.HoverColor = System.Drawing.Color.Empty;
            this.dSkinButton5.HoverImage = null;
            this.dSkinButton5.IsPureColor = false;
            this.dSkinButton5.Location = new System.Drawing.Point(274, 316);
            this.dSkinButton5.Name = "dSkinButton5";
            this.dSkinButton5.NormalImage = null;
            this.dSkinButton5.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton5.PressedImage = null;
            this.dSkinButton5.Radius = 10;
            this.dSkinButton5.ShowButtonBorder = true;
            this.dSkinButton5.Size = new System.Drawing.Size(208, 30);
            this.dSkinButton5.TabIndex = 23;
            this.dSkinButton5.Text = "Water Mode";
            this.dSkinButton5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton5.TextPadding = 0;
            this.dSkinButton5.Click += new System.EventHandler(this.dSkinButton5_Click);
            // 
            // dSkinButton6
            // 
            this.dSkinButton6.AdaptImage = true;
            this.dSkinButton6.BaseColor = System.Drawing.Color.Black;
            this.dSkinButton6.ButtonBorderColor = System.Drawing.Color.Gray;
            this.dSkinButton6.ButtonBorderWidth = 1;
            this.dSkinButton6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinButton6.ForeColor = System.Drawing.Color.White;
            this.dSkinButton6.HoverColor = System.Drawing.Color.Empty;
            this.dSkinButton6.HoverImage = null;
            this.dSkinButton6.IsPureColor = false;
            this.dSkinButton6.Location = new System.Drawing.Point(274, 352);
            this.dSkinButton6.Name = "dSkinButton6";
            this.dSkinButton6.NormalImage = null;
            this.dSkinButton6.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton6.PressedImage = null;
            this.dSkinButton6.Radius = 10;
            this.dSkinButton6.ShowButtonBorder = true;
            this.dSkinButton6.Size = new System.Drawing.Size(208, 30);
            this.dSkinButton6.TabIndex = 24;
            this.dSkinButton6.Text = "Rainbow Mode";
            this.dSkinButton6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton6.TextPadding = 0;
            this.dSkinButton6.Click += new System.EventHandler(this.dSkinButton6_Click);
            // 
            // IxreTix_One
            // 
            this.AnimationType = DSkin.Forms.AnimationTypes.HorizSlide;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(753, 391);
            this.Controls.Add(this.dSkinButton6);
            this.Controls.Add(this.dSkinButton5);
            this.Controls.Add(this.dSkinButton4);
            this.Controls.Add(this.dSkinButton3);
            this.Controls.Add(this.dSkinButton9);
            this.Controls.Add(this.tube);
            this.Controls.Add(this.dSkinButton8);
            this.Controls.Add(this.dSkinButton7);
            this.Controls.Add(this.cbPort);
            this.Controls.Add(this.dSkinButton2);
            this.Controls.Add(this.dSkinButton1);
            this.Controls.Add(this.samecolor);
            this.Controls.Add(this.tube2);
            this.Controls.Add(this.tube1);
            this.Controls.Add(this.tube6);
            this.Controls.Add(this.tube5);
            this.Controls.Add(this.tube4);
            this.Controls.Add(this.tube3);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.DrawIcon = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "IxreTix_One";
            this.ShowIcon = false;
            this.Text = "IxreTix";
            this.Load += new System.EventHandler(this.IxreTix_One_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cbPort.InnerListBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DSkin.Controls.DSkinLabel tube3;
        private DSkin.Controls.DSkinLabel tube4;
        private DSkin.Controls.DSkinLabel tube6;
        private DSkin.Controls.DSkinLabel tube5;
        private DSkin.Controls.DSkinLabel tube2;
        private DSkin.Controls.DSkinLabel tube1;
        private System.Windows.Forms.Timer timer1;
        private DSkin.Controls.DSkinButton samecolor;
        private System.IO.Ports.SerialPort serialPort1;
        private DSkin.Controls.DSkinButton dSkinButton1;
        private DSkin.Controls.DSkinButton dSkinButton2;
        private DSkin.Controls.DSkinComboBox cbPort;
        private System.Windows.Forms.Timer timer3;
        private DSkin.Controls.DSkinButton dSkinButton7;
        private DSkin.Controls.DSkinButton dSkinButton8;
        private DSkin.Controls.DSkinLabel tube;
        private DSkin.Controls.DSkinButton dSkinButton9;
        private DSkin.Controls.DSkinButton dSkinButton3;
        private DSkin.Controls.DSkinButton dSkinButton4;
        private DSkin.Controls.DSkinButton dSkinButton5;
        private DSkin.Controls.DSkinButton dSkinButton6;
        private System.Windows.Forms.Timer timer2;
    }
}
