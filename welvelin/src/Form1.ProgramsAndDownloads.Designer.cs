using System;
using System.Drawing;
using System.Windows.Forms;

namespace welvelin
{
    public partial class Form1 : Form
    {
        private void InitializeProgramsAndDownloadsLayout()
        {
            guna2HtmlLabel39.IsContextMenuEnabled = false;
            guna2HtmlLabel39.IsSelectionEnabled = false;
            guna2HtmlLabel39.Location = new Point(5, 5);
            guna2HtmlLabel39.Name = "guna2HtmlLabel39";
            guna2HtmlLabel39.Size = new Size(98, 25);
            guna2HtmlLabel39.TabIndex = 110;
            guna2HtmlLabel39.Text = "Office办公：";
            // 
            // tabPage13
            // 
            tabPage13.BackColor = Color.FromArgb(238, 238, 238);
            tabPage13.Controls.Add(guna2ShadowPanel11);
            tabPage13.ForeColor = Color.FromArgb(238, 238, 238);
            tabPage13.Location = new Point(4, 5);
            tabPage13.Name = "tabPage13";
            tabPage13.Padding = new Padding(10);
            tabPage13.Size = new Size(1152, 640);
            tabPage13.TabIndex = 4;
            tabPage13.Text = "tabPage13";
            // 
            // guna2ShadowPanel11
            // 
            guna2ShadowPanel11.BackColor = Color.Transparent;
            guna2ShadowPanel11.Controls.Add(this.flowLayoutPanel7);
            guna2ShadowPanel11.Controls.Add(this.panel1);
            guna2ShadowPanel11.Dock = DockStyle.Fill;
            guna2ShadowPanel11.FillColor = Color.White;
            guna2ShadowPanel11.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            guna2ShadowPanel11.ForeColor = Color.White;
            guna2ShadowPanel11.Location = new Point(10, 10);
            guna2ShadowPanel11.Name = "guna2ShadowPanel11";
            guna2ShadowPanel11.Padding = new Padding(10);
            guna2ShadowPanel11.Radius = 5;
            guna2ShadowPanel11.ShadowColor = Color.Black;
            guna2ShadowPanel11.ShadowDepth = 80;
            guna2ShadowPanel11.ShadowShift = 2;
            guna2ShadowPanel11.Size = new Size(1132, 620);
            guna2ShadowPanel11.TabIndex = 110;
            // 
            // flowLayoutPanel7
            // 
            this.flowLayoutPanel7.AutoScroll = true;
            this.flowLayoutPanel7.BackColor = Color.White;
            this.flowLayoutPanel7.Controls.Add(this.zhuijv);
            this.flowLayoutPanel7.Dock = DockStyle.Fill;
            this.flowLayoutPanel7.Location = new Point(10, 67);
            this.flowLayoutPanel7.Name = "flowLayoutPanel7";
            this.flowLayoutPanel7.Size = new Size(1112, 543);
            this.flowLayoutPanel7.TabIndex = 0;
            // 
            // zhuijv
            // 
            this.zhuijv.Animated = true;
            this.zhuijv.BorderRadius = 10;
            this.zhuijv.DisabledState.BorderColor = Color.DarkGray;
            this.zhuijv.DisabledState.CustomBorderColor = Color.DarkGray;
            this.zhuijv.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.zhuijv.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.zhuijv.FillColor = Color.Transparent;
            this.zhuijv.Font = new Font("Segoe UI", 8F, FontStyle.Regular, GraphicsUnit.Point);
            this.zhuijv.ForeColor = Color.DimGray;
            this.zhuijv.Image = welvelin.Properties.Resources.免费追剧;
            this.zhuijv.ImageOffset = new Point(0, 8);
            this.zhuijv.ImageSize = new Size(48, 48);
            this.zhuijv.Location = new Point(3, 3);
            this.zhuijv.Name = "zhuijv";
            this.zhuijv.Size = new Size(150, 90);
            this.zhuijv.TabIndex = 0;
            this.zhuijv.Text = "免费追剧";
            this.zhuijv.TextOffset = new Point(0, 5);
            this.zhuijv.Tile = true;
            this.zhuijv.Click += new EventHandler(zhuijv_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(label14);
            this.panel1.Controls.Add(guna2Button17);
            this.panel1.Controls.Add(guna2TextBox1);
            this.panel1.Controls.Add(guna2Button16);
            this.panel1.Controls.Add(guna2HtmlLabel50);
            this.panel1.Controls.Add(guna2Button9);
            this.panel1.Controls.Add(guna2HtmlLabel53);
            this.panel1.Controls.Add(guna2HtmlLabel51);
            this.panel1.Controls.Add(guna2CircleProgressBar1);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(10, 10);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(1112, 57);
            this.panel1.TabIndex = 1;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.ForeColor = Color.Black;
            label14.Location = new Point(541, 111);
            label14.Name = "label14";
            label14.Size = new Size(0, 15);
            label14.TabIndex = 116;
            // 
            // guna2Button17
            // 
            this.guna2Button17.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.guna2Button17.BorderColor = Color.Empty;
            this.guna2Button17.BorderRadius = 5;
            this.guna2Button17.Cursor = Cursors.Hand;
            this.guna2Button17.DisabledState.BorderColor = Color.DarkGray;
            this.guna2Button17.DisabledState.CustomBorderColor = Color.DarkGray;
            this.guna2Button17.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.guna2Button17.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.guna2Button17.FillColor = Color.DodgerBlue;
            this.guna2Button17.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.guna2Button17.ForeColor = Color.White;
            this.guna2Button17.Image = welvelin.Properties.Resources.上传__1_;
            this.guna2Button17.ImageSize = new Size(16, 16);
            this.guna2Button17.Location = new Point(687, 127);
            this.guna2Button17.Name = "guna2Button17";
            this.guna2Button17.Size = new Size(102, 30);
            this.guna2Button17.TabIndex = 115;
            this.guna2Button17.Text = "开始上传";
            this.guna2Button17.Click += new EventHandler(this.guna2Button17_Click);
            // 
            // guna2TextBox1
            // 
            this.guna2TextBox1.Animated = true;
            this.guna2TextBox1.AutoScroll = true;
            this.guna2TextBox1.BorderRadius = 8;
            this.guna2TextBox1.Cursor = Cursors.IBeam;
            this.guna2TextBox1.DefaultText = "";
            this.guna2TextBox1.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.guna2TextBox1.DisabledState.FillColor = Color.White;
            this.guna2TextBox1.DisabledState.ForeColor = Color.Black;
            this.guna2TextBox1.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.guna2TextBox1.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.guna2TextBox1.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.guna2TextBox1.ForeColor = Color.Black;
            this.guna2TextBox1.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.guna2TextBox1.IconLeftOffset = new Point(10, 0);
            this.guna2TextBox1.IconLeftSize = new Size(18, 18);
            this.guna2TextBox1.Location = new Point(4, 79);
            this.guna2TextBox1.Multiline = true;
            this.guna2TextBox1.Name = "guna2TextBox1";
            this.guna2TextBox1.PasswordChar = '\0';
            this.guna2TextBox1.PlaceholderText = "请输入上传文件的介绍尽可能的具体...";
            this.guna2TextBox1.SelectedText = "";
            this.guna2TextBox1.Size = new Size(527, 78);
            this.guna2TextBox1.TabIndex = 114;
            // 
            // guna2Button16
            // 
            this.guna2Button16.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.guna2Button16.BorderColor = Color.FromArgb(255, 128, 0);
            this.guna2Button16.BorderRadius = 5;
            this.guna2Button16.BorderThickness = 1;
            this.guna2Button16.Cursor = Cursors.Hand;
            this.guna2Button16.DisabledState.BorderColor = Color.DarkGray;
            this.guna2Button16.DisabledState.CustomBorderColor = Color.DarkGray;
            this.guna2Button16.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.guna2Button16.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.guna2Button16.FillColor = Color.White;
            this.guna2Button16.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.guna2Button16.ForeColor = Color.Black;
            this.guna2Button16.Image = welvelin.Properties.Resources.文件夹;
            this.guna2Button16.ImageOffset = new Point(0, -1);
            this.guna2Button16.Location = new Point(687, 79);
            this.guna2Button16.Name = "guna2Button16";
            this.guna2Button16.Size = new Size(102, 30);
            this.guna2Button16.TabIndex = 113;
            this.guna2Button16.Text = "选择文件";
            this.guna2Button16.Click += new EventHandler(this.guna2Button16_Click);
            // 
            // guna2HtmlLabel50
            // 
            this.guna2HtmlLabel50.BackColor = Color.Transparent;
            this.guna2HtmlLabel50.ForeColor = Color.Black;
            this.guna2HtmlLabel50.Location = new Point(4, 3);
            this.guna2HtmlLabel50.Name = "guna2HtmlLabel50";
            this.guna2HtmlLabel50.Size = new Size(891, 14);
            this.guna2HtmlLabel50.TabIndex = 1;
            this.guna2HtmlLabel50.Text = "第三方程序仅提供下载无其它任何服务！请自行研究安装使用...使用中遇到的任何问题与本下载程序无关！且使用时请自觉履行程序相关的法律法规和软件使用条例...";
            // 
            // guna2Button9
            // 
            this.guna2Button9.BorderColor = Color.Empty;
            this.guna2Button9.BorderRadius = 5;
            this.guna2Button9.Cursor = Cursors.Hand;
            this.guna2Button9.DisabledState.BorderColor = Color.DarkGray;
            this.guna2Button9.DisabledState.CustomBorderColor = Color.DarkGray;
            this.guna2Button9.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.guna2Button9.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.guna2Button9.FillColor = Color.FromArgb(79, 69, 182);
            this.guna2Button9.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.guna2Button9.ForeColor = Color.White;
            this.guna2Button9.Image = welvelin.Properties.Resources.上传__1_;
            this.guna2Button9.ImageSize = new Size(16, 16);
            this.guna2Button9.Location = new Point(4, 23);
            this.guna2Button9.Name = "guna2Button9";
            this.guna2Button9.Size = new Size(103, 30);
            this.guna2Button9.TabIndex = 109;
            this.guna2Button9.Text = "软件上传";
            this.guna2Button9.Click += new EventHandler(this.guna2Button9_Click);
            // 
            // guna2HtmlLabel53
            // 
            this.guna2HtmlLabel53.BackColor = Color.Transparent;
            this.guna2HtmlLabel53.ForeColor = Color.Magenta;
            this.guna2HtmlLabel53.Location = new Point(193, 59);
            this.guna2HtmlLabel53.Name = "guna2HtmlLabel53";
            this.guna2HtmlLabel53.Size = new Size(261, 14);
            this.guna2HtmlLabel53.TabIndex = 112;
            this.guna2HtmlLabel53.Text = "尽可能上传实用、易安装的软件更容易被收录...";
            // 
            // guna2HtmlLabel51
            // 
            this.guna2HtmlLabel51.BackColor = Color.Transparent;
            this.guna2HtmlLabel51.ForeColor = Color.Black;
            this.guna2HtmlLabel51.Location = new Point(4, 59);
            this.guna2HtmlLabel51.Name = "guna2HtmlLabel51";
            this.guna2HtmlLabel51.Size = new Size(183, 14);
            this.guna2HtmlLabel51.TabIndex = 110;
            this.guna2HtmlLabel51.Text = "好程序别藏着大家一起分享起来！";
            // 
            // guna2CircleProgressBar1
            // 
            this.guna2CircleProgressBar1.Controls.Add(this.guna2HtmlLabel52);
            this.guna2CircleProgressBar1.FillColor = Color.FromArgb(200, 213, 218, 223);
            this.guna2CircleProgressBar1.FillThickness = 5;
            this.guna2CircleProgressBar1.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point);
            this.guna2CircleProgressBar1.ForeColor = Color.White;
            this.guna2CircleProgressBar1.Location = new Point(646, 127);
            this.guna2CircleProgressBar1.Minimum = 0;
            this.guna2CircleProgressBar1.Name = "guna2CircleProgressBar1";
            this.guna2CircleProgressBar1.ProgressThickness = 5;
            this.guna2CircleProgressBar1.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            this.guna2CircleProgressBar1.Size = new Size(30, 30);
            this.guna2CircleProgressBar1.TabIndex = 111;
            this.guna2CircleProgressBar1.Text = "guna2CircleProgressBar1";
            this.guna2CircleProgressBar1.Visible = false;
            // 
            // guna2HtmlLabel52
            // 
            this.guna2HtmlLabel52.BackColor = Color.Transparent;
            this.guna2HtmlLabel52.Font = new Font("Segoe UI", 8F, FontStyle.Regular, GraphicsUnit.Point);
            this.guna2HtmlLabel52.ForeColor = Color.Black;
            this.guna2HtmlLabel52.Location = new Point(7, 7);
            this.guna2HtmlLabel52.Name = "guna2HtmlLabel52";
            this.guna2HtmlLabel52.Size = new Size(3, 2);
            this.guna2HtmlLabel52.TabIndex = 0;
            this.guna2HtmlLabel52.Text = null;
            // 
            // tabPage14
            // 
            tabPage14.BackColor = Color.FromArgb(238, 238, 238);
            tabPage14.Controls.Add(label18);
            tabPage14.Controls.Add(label19);
            tabPage14.Controls.Add(label20);
            tabPage14.Controls.Add(label21);
            tabPage14.ForeColor = Color.FromArgb(238, 238, 238);
            tabPage14.Location = new Point(4, 5);
            tabPage14.Name = "tabPage14";
            tabPage14.Size = new Size(1152, 640);
            tabPage14.TabIndex = 5;
            tabPage14.Text = "tabPage14";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new Font("宋体", 20F);
            label18.ForeColor = Color.DimGray;
            label18.Location = new Point(9, 201);
            label18.Name = "label18";
            label18.Size = new Size(696, 37);
            label18.TabIndex = 7;
            label18.Text = "3、通过AI视觉实现文件的识别与处理、提高工作效率...";
            label18.UseCompatibleTextRendering = true;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new Font("宋体", 20F);
            label19.ForeColor = Color.DimGray;
            label19.Location = new Point(9, 138);
            label19.Name = "label19";
            label19.Size = new Size(586, 37);
            label19.TabIndex = 6;
            label19.Text = "2、提供本地文件项目管理、整理、处理功能...";
            label19.UseCompatibleTextRendering = true;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Font = new Font("宋体", 20F);
            label20.ForeColor = Color.DimGray;
            label20.Location = new Point(9, 78);
            label20.Name = "label20";
            label20.Size = new Size(408, 37);
            label20.TabIndex = 5;
            label20.Text = "1、提供各类素材和文件资料下载";
            label20.UseCompatibleTextRendering = true;
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Font = new Font("宋体", 20F);
            label21.ForeColor = Color.DimGray;
            label21.Location = new Point(9, 28);
            label21.Name = "label21";
            label21.Size = new Size(189, 27);
            label21.TabIndex = 4;
            label21.Text = "板块建设中...";
            // 
            // tabPage15
            // 
            tabPage15.BackColor = Color.FromArgb(238, 238, 238);
            tabPage15.Controls.Add(label17);
            tabPage15.Controls.Add(label22);
            tabPage15.Controls.Add(label23);
            tabPage15.ForeColor = Color.FromArgb(238, 238, 238);
            tabPage15.Location = new Point(4, 5);
            tabPage15.Name = "tabPage15";
            tabPage15.Size = new Size(1152, 640);
            tabPage15.TabIndex = 6;
            tabPage15.Text = "tabPage15";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new Font("宋体", 20F);
            label17.ForeColor = Color.DimGray;
            label17.Location = new Point(9, 138);
            label17.Name = "label17";
            label17.Size = new Size(737, 37);
            label17.TabIndex = 5;
            label17.Text = "搭建付费知识库平台你可以是老师赚钱也可以是学生付钱...";
            label17.UseCompatibleTextRendering = true;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Font = new Font("宋体", 20F);
            label22.ForeColor = Color.DimGray;
            label22.Location = new Point(9, 78);
            label22.Name = "label22";
            label22.Size = new Size(572, 37);
            label22.TabIndex = 4;
            label22.Text = "提供网络无版权/过期版权课程的免费在线学习";
            label22.UseCompatibleTextRendering = true;
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Font = new Font("宋体", 20F);
            label23.ForeColor = Color.DimGray;
            label23.Location = new Point(9, 28);
            label23.Name = "label23";
            label23.Size = new Size(217, 27);
            label23.TabIndex = 3;
            label23.Text = "IT课堂建设中...";
            // 
            // panel3
            // 
            panel3.BackColor = Color.FromArgb(238, 238, 238);
            panel3.Controls.Add(guna2Button15);
            panel3.Controls.Add(guna2Button10);
            panel3.Controls.Add(wenjianguanjia);
            panel3.Controls.Add(guna2Button8);
            panel3.Controls.Add(guna2Button7);
            panel3.Controls.Add(guna2Button2);
            panel3.Dock = DockStyle.Left;
            panel3.Location = new Point(8, 50);
            panel3.Name = "panel3";
            panel3.Size = new Size(200, 649);
            panel3.TabIndex = 44;
            // 
            // guna2Button15
            // 
            guna2Button15.BackColor = Color.Transparent;
            guna2Button15.BorderColor = Color.FromArgb(238, 238, 238);
            guna2Button15.BorderRadius = 8;
            guna2Button15.ButtonMode = Guna.UI2.WinForms.Enums.ButtonMode.RadioButton;
            guna2Button15.CheckedState.FillColor = Color.FromArgb(225, 225, 225);
            guna2Button15.CheckedState.ForeColor = Color.FromArgb(236, 58, 78);
            guna2Button15.Cursor = Cursors.Hand;
            guna2Button15.DisabledState.BorderColor = Color.DarkGray;
            guna2Button15.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2Button15.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2Button15.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2Button15.FillColor = Color.FromArgb(238, 238, 238);
            guna2Button15.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point);
            guna2Button15.ForeColor = Color.Black;
            guna2Button15.HoverState.BorderColor = Color.FromArgb(225, 225, 225);
            guna2Button15.HoverState.FillColor = Color.FromArgb(225, 225, 225);
            guna2Button15.HoverState.ForeColor = Color.FromArgb(64, 64, 64);
            guna2Button15.Image = welvelin.Properties.Resources.按钮课堂48;
            guna2Button15.ImageAlign = HorizontalAlignment.Left;
            guna2Button15.ImageOffset = new Point(5, 0);
            guna2Button15.ImageSize = new Size(30, 30);
            guna2Button15.Location = new Point(20, 139);
            guna2Button15.Name = "guna2Button15";
            guna2Button15.ShadowDecoration.BorderRadius = 8;
            guna2Button15.ShadowDecoration.Depth = 15;
            guna2Button15.ShadowDecoration.Shadow = new Padding(3, 3, 3, 3);
            guna2Button15.Size = new Size(160, 43);
            guna2Button15.TabIndex = 16;
            guna2Button15.Text = "办公助理";
            guna2Button15.TextOffset = new Point(15, 0);
            guna2Button15.Click += new EventHandler(guna2Button15_Click);
            // 
            // guna2Button10
            // 
            guna2Button10.BackColor = Color.Transparent;
            guna2Button10.BorderColor = Color.FromArgb(238, 238, 238);
            guna2Button10.BorderRadius = 8;
            guna2Button10.ButtonMode = Guna.UI2.WinForms.Enums.ButtonMode.RadioButton;
            guna2Button10.CheckedState.FillColor = Color.FromArgb(225, 225, 225);
            guna2Button10.CheckedState.ForeColor = Color.FromArgb(236, 58, 78);
            guna2Button10.Cursor = Cursors.Hand;
            guna2Button10.DisabledState.BorderColor = Color.DarkGray;
            guna2Button10.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2Button10.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2Button10.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2Button10.FillColor = Color.FromArgb(238, 238, 238);
            guna2Button10.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point);
            guna2Button10.ForeColor = Color.Black;
            guna2Button10.HoverState.BorderColor = Color.FromArgb(225, 225, 225);
            guna2Button10.HoverState.FillColor = Color.FromArgb(225, 225, 225);
            guna2Button10.HoverState.ForeColor = Color.FromArgb(64, 64, 64);
            guna2Button10.Image = welvelin.Properties.Resources.按钮课堂48;
            guna2Button10.ImageAlign = HorizontalAlignment.Left;
            guna2Button10.ImageOffset = new Point(5, 0);
            guna2Button10.ImageSize = new Size(30, 30);
            guna2Button10.Location = new Point(20, 322);
            guna2Button10.Name = "guna2Button10";
            guna2Button10.ShadowDecoration.BorderRadius = 8;
            guna2Button10.ShadowDecoration.Depth = 15;
            guna2Button10.ShadowDecoration.Shadow = new Padding(3, 3, 3, 3);
            guna2Button10.Size = new Size(160, 43);
            guna2Button10.TabIndex = 15;
            guna2Button10.Text = "电脑课堂";
            guna2Button10.TextOffset = new Point(15, 0);
            guna2Button10.Click += new EventHandler(guna2Button10_Click);
            // 
            // wenjianguanjia
            // 
            wenjianguanjia.BackColor = Color.Transparent;
            wenjianguanjia.BorderColor = Color.FromArgb(238, 238, 238);
            wenjianguanjia.BorderRadius = 8;
            wenjianguanjia.CheckedState.FillColor = Color.FromArgb(225, 225, 225);
            wenjianguanjia.CheckedState.ForeColor = Color.FromArgb(236, 58, 78);
            wenjianguanjia.Cursor = Cursors.Hand;
            wenjianguanjia.DisabledState.BorderColor = Color.DarkGray;
            wenjianguanjia.DisabledState.CustomBorderColor = Color.DarkGray;
            wenjianguanjia.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            wenjianguanjia.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            wenjianguanjia.FillColor = Color.FromArgb(238, 238, 238);
            wenjianguanjia.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point);
            wenjianguanjia.ForeColor = Color.Black;
            wenjianguanjia.HoverState.BorderColor = Color.FromArgb(225, 225, 225);
            wenjianguanjia.HoverState.FillColor = Color.FromArgb(225, 225, 225);
            wenjianguanjia.HoverState.ForeColor = Color.FromArgb(64, 64, 64);
            wenjianguanjia.Image = welvelin.Properties.Resources.按钮素材48;
            wenjianguanjia.ImageAlign = HorizontalAlignment.Left;
            wenjianguanjia.ImageOffset = new Point(7, -3);
            wenjianguanjia.ImageSize = new Size(25, 25);
            wenjianguanjia.Location = new Point(20, 261);
            wenjianguanjia.Name = "wenjianguanjia";
            wenjianguanjia.ShadowDecoration.BorderRadius = 8;
            wenjianguanjia.ShadowDecoration.Depth = 15;
            wenjianguanjia.ShadowDecoration.Shadow = new Padding(3, 3, 3, 3);
            wenjianguanjia.Size = new Size(160, 43);
            wenjianguanjia.TabIndex = 3;
            wenjianguanjia.Text = "文件管家";
            wenjianguanjia.TextOffset = new Point(15, 0);
            wenjianguanjia.Click += new EventHandler(wenjianguanjia_Click);
            // 
            // guna2Button8
            // 
            guna2Button8.BackColor = Color.Transparent;
            guna2Button8.BorderColor = Color.FromArgb(238, 238, 238);
            guna2Button8.BorderRadius = 8;
            guna2Button8.ButtonMode = Guna.UI2.WinForms.Enums.ButtonMode.RadioButton;
            guna2Button8.CheckedState.FillColor = Color.FromArgb(225, 225, 225);
            guna2Button8.CheckedState.ForeColor = Color.FromArgb(236, 58, 78);
            guna2Button8.Cursor = Cursors.Hand;
            guna2Button8.DisabledState.BorderColor = Color.DarkGray;
            guna2Button8.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2Button8.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2Button8.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2Button8.FillColor = Color.FromArgb(238, 238, 238);
            guna2Button8.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point);
            guna2Button8.ForeColor = Color.Black;
            guna2Button8.HoverState.BorderColor = Color.FromArgb(225, 225, 225);
            guna2Button8.HoverState.FillColor = Color.FromArgb(225, 225, 225);
            guna2Button8.HoverState.ForeColor = Color.FromArgb(64, 64, 64);
            guna2Button8.Image = welvelin.Properties.Resources.应用;
            guna2Button8.ImageAlign = HorizontalAlignment.Left;
            guna2Button8.ImageOffset = new Point(8, -2);
            guna2Button8.ImageSize = new Size(23, 23);
            guna2Button8.Location = new Point(20, 200);
            guna2Button8.Name = "guna2Button8";
            guna2Button8.ShadowDecoration.BorderRadius = 8;
            guna2Button8.ShadowDecoration.Depth = 15;
            guna2Button8.ShadowDecoration.Shadow = new Padding(3, 3, 3, 3);
            guna2Button8.Size = new Size(160, 43);
            guna2Button8.TabIndex = 2;
            guna2Button8.Text = "程序宝库";
            guna2Button8.TextOffset = new Point(15, 0);
            guna2Button8.Click += new EventHandler(guna2Button8_Click);
            // 
            // guna2Button7
            // 
            guna2Button7.BackColor = Color.Transparent;
            guna2Button7.BorderColor = Color.FromArgb(238, 238, 238);
            guna2Button7.BorderRadius = 8;
            guna2Button7.ButtonMode = Guna.UI2.WinForms.Enums.ButtonMode.RadioButton;
            guna2Button7.CheckedState.FillColor = Color.FromArgb(225, 225, 225);
            guna2Button7.CheckedState.ForeColor = Color.FromArgb(236, 58, 78);
            guna2Button7.Cursor = Cursors.Hand;
            guna2Button7.DisabledState.BorderColor = Color.DarkGray;
            guna2Button7.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2Button7.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2Button7.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2Button7.FillColor = Color.FromArgb(238, 238, 238);
            guna2Button7.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point);
            guna2Button7.ForeColor = Color.Black;
            guna2Button7.HoverState.BorderColor = Color.FromArgb(225, 225, 225);
            guna2Button7.HoverState.FillColor = Color.FromArgb(225, 225, 225);
            guna2Button7.HoverState.ForeColor = Color.FromArgb(64, 64, 64);
            guna2Button7.Image = welvelin.Properties.Resources.芝浩AI高级版logo;
            guna2Button7.ImageAlign = HorizontalAlignment.Left;
            guna2Button7.ImageOffset = new Point(7, -1);
            guna2Button7.ImageSize = new Size(25, 25);
            guna2Button7.Location = new Point(20, 78);
            guna2Button7.Name = "guna2Button7";
            guna2Button7.ShadowDecoration.BorderRadius = 8;
            guna2Button7.ShadowDecoration.Depth = 15;
            guna2Button7.ShadowDecoration.Shadow = new Padding(3, 3, 3, 3);
            guna2Button7.Size = new Size(160, 43);
            guna2Button7.TabIndex = 1;
            guna2Button7.Text = "人工智能";
            guna2Button7.TextOffset = new Point(15, 0);
            guna2Button7.Click += new EventHandler(guna2Button7_Click);
            // 
            // guna2Button2
            // 
            guna2Button2.BackColor = Color.Transparent;
            guna2Button2.BorderColor = Color.FromArgb(238, 238, 238);
            guna2Button2.BorderRadius = 8;
            guna2Button2.ButtonMode = Guna.UI2.WinForms.Enums.ButtonMode.RadioButton;
            guna2Button2.Checked = true;
            guna2Button2.CheckedState.FillColor = Color.FromArgb(225, 225, 225);
            guna2Button2.CheckedState.ForeColor = Color.FromArgb(236, 58, 78);
            guna2Button2.Cursor = Cursors.Hand;
            guna2Button2.DisabledState.BorderColor = Color.DarkGray;
            guna2Button2.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2Button2.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2Button2.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2Button2.FillColor = Color.FromArgb(238, 238, 238);
            guna2Button2.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point);
            guna2Button2.ForeColor = Color.Black;
            guna2Button2.HoverState.BorderColor = Color.FromArgb(225, 225, 225);
            guna2Button2.HoverState.FillColor = Color.FromArgb(225, 225, 225);
            guna2Button2.HoverState.ForeColor = Color.FromArgb(64, 64, 64);
            guna2Button2.Image = welvelin.Properties.Resources.首页推荐按钮红48;
            guna2Button2.ImageAlign = HorizontalAlignment.Left;
            guna2Button2.ImageOffset = new Point(10, -2);
            guna2Button2.Location = new Point(20, 17);
            guna2Button2.Name = "guna2Button2";
            guna2Button2.ShadowDecoration.BorderRadius = 8;
            guna2Button2.ShadowDecoration.Depth = 15;
            guna2Button2.ShadowDecoration.Shadow = new Padding(3, 3, 3, 3);
            guna2Button2.Size = new Size(160, 43);
            guna2Button2.TabIndex = 0;
            guna2Button2.Text = "首页推荐";
            guna2Button2.TextOffset = new Point(15, 0);
            guna2Button2.Click += new EventHandler(guna2Button2_Click);
            // 
            // guna2PictureBox1
            // 
            this.guna2PictureBox1.Image = welvelin.Properties.Resources.芝浩;
            this.guna2PictureBox1.ImageRotate = 0F;
            this.guna2PictureBox1.Location = new Point(11, 12);
            this.guna2PictureBox1.Name = "guna2PictureBox1";
            this.guna2PictureBox1.Size = new Size(185, 35);
            this.guna2PictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            this.guna2PictureBox1.TabIndex = 45;
            this.guna2PictureBox1.TabStop = false;
            // 
            // guna2HtmlLabel3
            // 
            this.guna2HtmlLabel3.BackColor = Color.Transparent;
            this.guna2HtmlLabel3.Font = new Font("Segoe UI", 12.75F, FontStyle.Regular, GraphicsUnit.Point);
            this.guna2HtmlLabel3.ForeColor = Color.DimGray;
            this.guna2HtmlLabel3.IsContextMenuEnabled = false;
            this.guna2HtmlLabel3.IsSelectionEnabled = false;
            this.guna2HtmlLabel3.Location = new Point(11, 7);
            this.guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            this.guna2HtmlLabel3.Size = new Size(71, 25);
            this.guna2HtmlLabel3.TabIndex = 48;
            this.guna2HtmlLabel3.Text = "下载中心";
            this.guna2HtmlLabel3.MouseDown += new MouseEventHandler(this.xiazaizhongxin_MouseDown);
            this.guna2HtmlLabel3.MouseMove += new MouseEventHandler(this.xiazaizhongxin_MouseMove);
            this.guna2HtmlLabel3.MouseUp += new MouseEventHandler(this.xiazaizhongxin_MouseUp);
            // 
            // guna2ShadowPanel1
            // 
            this.guna2ShadowPanel1.AutoScroll = true;
            this.guna2ShadowPanel1.BackColor = Color.Transparent;
            this.guna2ShadowPanel1.Controls.Add(this.flowLayoutPanel4);
            this.guna2ShadowPanel1.Cursor = Cursors.Default;
            this.guna2ShadowPanel1.Dock = DockStyle.Fill;
            this.guna2ShadowPanel1.FillColor = Color.White;
            this.guna2ShadowPanel1.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.guna2ShadowPanel1.ForeColor = Color.White;
            this.guna2ShadowPanel1.Location = new Point(8, 41);
            this.guna2ShadowPanel1.Name = "guna2ShadowPanel1";
            this.guna2ShadowPanel1.Padding = new Padding(8);
            this.guna2ShadowPanel1.Radius = 5;
            this.guna2ShadowPanel1.ShadowColor = Color.Black;
            this.guna2ShadowPanel1.ShadowDepth = 80;
            this.guna2ShadowPanel1.ShadowShift = 2;
            this.guna2ShadowPanel1.Size = new Size(304, 351);
            this.guna2ShadowPanel1.TabIndex = 102;
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.AutoScroll = true;
            this.flowLayoutPanel4.Dock = DockStyle.Fill;
            this.flowLayoutPanel4.FlowDirection = FlowDirection.TopDown;
            this.flowLayoutPanel4.Location = new Point(8, 8);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Padding = new Padding(5, 8, 0, 0);
            this.flowLayoutPanel4.Size = new Size(288, 335);
            this.flowLayoutPanel4.TabIndex = 2;
            this.flowLayoutPanel4.WrapContents = false;
            // 
            // guna2HtmlLabel25
            // 
            this.guna2HtmlLabel25.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.guna2HtmlLabel25.BackColor = Color.Transparent;
            this.guna2HtmlLabel25.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel25.ForeColor = Color.White;
            this.guna2HtmlLabel25.IsContextMenuEnabled = false;
            this.guna2HtmlLabel25.IsSelectionEnabled = false;
            this.guna2HtmlLabel25.Location = new Point(17, 101);
            this.guna2HtmlLabel25.Name = "guna2HtmlLabel25";
            this.guna2HtmlLabel25.Size = new Size(151, 22);
            this.guna2HtmlLabel25.TabIndex = 7;
            this.guna2HtmlLabel25.Text = "君所须皆在此 何须渔";
            // 
            // guna2HtmlLabel26
            // 
            this.guna2HtmlLabel26.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.guna2HtmlLabel26.BackColor = Color.Transparent;
            this.guna2HtmlLabel26.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel26.ForeColor = Color.White;
            this.guna2HtmlLabel26.IsContextMenuEnabled = false;
            this.guna2HtmlLabel26.IsSelectionEnabled = false;
            this.guna2HtmlLabel26.Location = new Point(17, 46);
            this.guna2HtmlLabel26.Name = "guna2HtmlLabel26";
            this.guna2HtmlLabel26.Size = new Size(163, 22);
            this.guna2HtmlLabel26.TabIndex = 6;
            this.guna2HtmlLabel26.Text = "授人以鱼不如授人以渔";
            // 
            // guna2HtmlLabel24
            // 
            this.guna2HtmlLabel24.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.guna2HtmlLabel24.BackColor = Color.Transparent;
            this.guna2HtmlLabel24.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel24.ForeColor = Color.White;
            this.guna2HtmlLabel24.IsContextMenuEnabled = false;
            this.guna2HtmlLabel24.IsSelectionEnabled = false;
            this.guna2HtmlLabel24.Location = new Point(17, 22);
            this.guna2HtmlLabel24.Name = "guna2HtmlLabel24";
            this.guna2HtmlLabel24.Size = new Size(51, 22);
            this.guna2HtmlLabel24.TabIndex = 8;
            this.guna2HtmlLabel24.Text = "语曰：";
            // 
            // guna2HtmlLabel8
            // 
            this.guna2HtmlLabel8.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.guna2HtmlLabel8.BackColor = Color.Transparent;
            this.guna2HtmlLabel8.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel8.ForeColor = Color.White;
            this.guna2HtmlLabel8.IsContextMenuEnabled = false;
            this.guna2HtmlLabel8.IsSelectionEnabled = false;
            this.guna2HtmlLabel8.Location = new Point(17, 79);
            this.guna2HtmlLabel8.Name = "guna2HtmlLabel8";
            this.guna2HtmlLabel8.Size = new Size(83, 22);
            this.guna2HtmlLabel8.TabIndex = 9;
            this.guna2HtmlLabel8.Text = "吾所见曰：";
            // 
            // guna2ContextMenuStriptuoguan
            // 
            this.guna2ContextMenuStriptuoguan.Items.AddRange(new ToolStripItem[] {
            this.TuiChu});
            this.guna2ContextMenuStriptuoguan.Name = "guna2ContextMenuStrip1";
            this.guna2ContextMenuStriptuoguan.RenderStyle.ArrowColor = Color.FromArgb(151, 143, 255);
            this.guna2ContextMenuStriptuoguan.RenderStyle.BorderColor = Color.White;
            this.guna2ContextMenuStriptuoguan.RenderStyle.ColorTable = null;
            this.guna2ContextMenuStriptuoguan.RenderStyle.RoundedEdges = true;
            this.guna2ContextMenuStriptuoguan.RenderStyle.SelectionArrowColor = Color.White;
            this.guna2ContextMenuStriptuoguan.RenderStyle.SelectionBackColor = Color.FromArgb(226, 226, 226);
            this.guna2ContextMenuStriptuoguan.RenderStyle.SelectionForeColor = Color.Black;
            this.guna2ContextMenuStriptuoguan.RenderStyle.SeparatorColor = Color.Gainsboro;
            this.guna2ContextMenuStriptuoguan.RenderStyle.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.guna2ContextMenuStriptuoguan.Size = new Size(125, 26);
            // 
            // TuiChu
            // 
            this.TuiChu.ForeColor = Color.Black;
            this.TuiChu.Image = welvelin.Properties.Resources.按钮退出蓝色32;
            this.TuiChu.Name = "TuiChu";
            this.TuiChu.Size = new Size(124, 22);
            this.TuiChu.Text = "退出芝浩";
            this.TuiChu.ToolTipText = "完全退出程序";
            this.TuiChu.Click += new EventHandler(this.TuiChu_Click);
            // 
            // guna2ContextMenuStriptianjia
            // 
            this.guna2ContextMenuStriptianjia.BackColor = Color.White;
            this.guna2ContextMenuStriptianjia.Name = "guna2ContextMenuStrip1";
            this.guna2ContextMenuStriptianjia.RenderStyle.ArrowColor = Color.FromArgb(151, 143, 255);
            this.guna2ContextMenuStriptianjia.RenderStyle.BorderColor = Color.White;
            this.guna2ContextMenuStriptianjia.RenderStyle.ColorTable = null;
            this.guna2ContextMenuStriptianjia.RenderStyle.RoundedEdges = true;
            this.guna2ContextMenuStriptianjia.RenderStyle.SelectionArrowColor = Color.White;
            this.guna2ContextMenuStriptianjia.RenderStyle.SelectionBackColor = Color.FromArgb(226, 226, 226);
            this.guna2ContextMenuStriptianjia.RenderStyle.SelectionForeColor = Color.Black;
            this.guna2ContextMenuStriptianjia.RenderStyle.SeparatorColor = Color.Gainsboro;
            this.guna2ContextMenuStriptianjia.RenderStyle.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.guna2ContextMenuStriptianjia.Size = new Size(61, 4);
            this.guna2ContextMenuStriptianjia.Click += new EventHandler(this.guna2ContextMenuStriptianjia_Click);
            // 
            // xiazaizhongxin
            // 
            this.xiazaizhongxin.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.xiazaizhongxin.BackColor = Color.FromArgb(238, 238, 238);
            this.xiazaizhongxin.BorderColor = Color.Silver;
            this.xiazaizhongxin.BorderRadius = 5;
            this.xiazaizhongxin.BorderThickness = 1;
            this.xiazaizhongxin.Controls.Add(this.guna2CircleButton2);
            this.xiazaizhongxin.Controls.Add(this.guna2CircleButton1);
        }
    }
}
