namespace AIoffice
{
    partial class office
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing) driver?.Quit();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.aiDIY = new Guna.UI2.WinForms.Guna2GradientPanel();
            this.guna2PictureBox2 = new Guna.UI2.WinForms.Guna2PictureBox();
            this.guna2ToggleSwitch2 = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            this.guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2TextBox5 = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2TabControl3 = new Guna.UI2.WinForms.Guna2TabControl();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.guna2GradientButton3 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2Button22 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2TextBox6 = new Guna.UI2.WinForms.Guna2TextBox();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.guna2GradientButton4 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2Button23 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Button24 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2TextBox7 = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2ShadowPanel1 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            this.guna2Button18 = new Guna.UI2.WinForms.Guna2Button();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2Button1 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Button2 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2ShadowPanel2 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            this.guna2Button12 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Button10 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Button9 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Button8 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Button7 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2ComboBox1 = new Guna.UI2.WinForms.Guna2ComboBox();
            this.guna2Button4 = new Guna.UI2.WinForms.Guna2Button();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.guna2ShadowPanel3 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.webView21 = new Microsoft.Web.WebView2.WinForms.WebView2();
            this.panel6 = new System.Windows.Forms.Panel();
            this.guna2CustomGradientPanel1 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2Button14 = new Guna.UI2.WinForms.Guna2Button();
            this.AIquxiao = new Guna.UI2.WinForms.Guna2CircleButton();
            this.guna2PictureBox1 = new Guna.UI2.WinForms.Guna2PictureBox();
            this.guna2Button11 = new Guna.UI2.WinForms.Guna2Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.panel5 = new System.Windows.Forms.Panel();
            this.guna2Button3 = new Guna.UI2.WinForms.Guna2Button();
            this.label2 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.guna2HtmlToolTip1 = new Guna.UI2.WinForms.Guna2HtmlToolTip();
            this.AIcanshusheshi = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2ComboBox2 = new Guna.UI2.WinForms.Guna2ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.guna2CustomGradientPanel3 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2HScrollBar2 = new Guna.UI2.WinForms.Guna2HScrollBar();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.guna2CustomGradientPanel2 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2HScrollBar1 = new Guna.UI2.WinForms.Guna2HScrollBar();
            this.label3 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.guna2CustomGradientPanel4 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2Button15 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2PictureBox3 = new Guna.UI2.WinForms.Guna2PictureBox();
            this.guna2Button13 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Button6 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Button5 = new Guna.UI2.WinForms.Guna2Button();
            this.aiDIY.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox2)).BeginInit();
            this.guna2TabControl3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.guna2ShadowPanel1.SuspendLayout();
            this.guna2ShadowPanel2.SuspendLayout();
            this.guna2ShadowPanel3.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webView21)).BeginInit();
            this.panel6.SuspendLayout();
            this.guna2CustomGradientPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox1)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel5.SuspendLayout();
            this.AIcanshusheshi.SuspendLayout();
            this.guna2CustomGradientPanel3.SuspendLayout();
            this.guna2CustomGradientPanel2.SuspendLayout();
            this.guna2CustomGradientPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox3)).BeginInit();
            this.SuspendLayout();
            // 
            // aiDIY
            // 
            this.aiDIY.BackColor = System.Drawing.Color.White;
            this.aiDIY.BorderColor = System.Drawing.Color.Gainsboro;
            this.aiDIY.BorderRadius = 10;
            this.aiDIY.BorderThickness = 1;
            this.aiDIY.Controls.Add(this.guna2PictureBox2);
            this.aiDIY.Controls.Add(this.guna2ToggleSwitch2);
            this.aiDIY.Controls.Add(this.guna2HtmlLabel4);
            this.aiDIY.Controls.Add(this.guna2TextBox5);
            this.aiDIY.Controls.Add(this.guna2TabControl3);
            this.aiDIY.Controls.Add(this.guna2HtmlLabel5);
            this.aiDIY.FillColor = System.Drawing.Color.FromArgb(246, 249, 255);
            this.aiDIY.FillColor2 = System.Drawing.Color.FromArgb(246, 249, 255);
            this.aiDIY.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.aiDIY.Location = new System.Drawing.Point(313, 60);
            this.aiDIY.Name = "aiDIY";
            this.aiDIY.Padding = new System.Windows.Forms.Padding(3);
            this.aiDIY.Size = new System.Drawing.Size(484, 370);
            this.aiDIY.TabIndex = 11;
            this.aiDIY.Visible = false;
            // 
            // guna2PictureBox2
            // 
            this.guna2PictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.guna2PictureBox2.Image = AIoffice.Properties.Resources.图标写作蓝色;
            this.guna2PictureBox2.ImageRotate = 0F;
            this.guna2PictureBox2.Location = new System.Drawing.Point(21, 15);
            this.guna2PictureBox2.Name = "guna2PictureBox2";
            this.guna2PictureBox2.Size = new System.Drawing.Size(35, 35);
            this.guna2PictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.guna2PictureBox2.TabIndex = 24;
            this.guna2PictureBox2.TabStop = false;
            // 
            // guna2ToggleSwitch2
            // 
            this.guna2ToggleSwitch2.Animated = true;
            this.guna2ToggleSwitch2.BackColor = System.Drawing.Color.Transparent;
            this.guna2ToggleSwitch2.CheckedState.BorderColor = System.Drawing.Color.FromArgb(255, 77, 165);
            this.guna2ToggleSwitch2.CheckedState.FillColor = System.Drawing.Color.FromArgb(255, 77, 165);
            this.guna2ToggleSwitch2.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.guna2ToggleSwitch2.CheckedState.InnerColor = System.Drawing.Color.White;
            this.guna2ToggleSwitch2.Location = new System.Drawing.Point(436, 105);
            this.guna2ToggleSwitch2.Name = "guna2ToggleSwitch2";
            this.guna2ToggleSwitch2.Size = new System.Drawing.Size(35, 19);
            this.guna2ToggleSwitch2.TabIndex = 19;
            this.guna2ToggleSwitch2.UncheckedState.BorderColor = System.Drawing.Color.Silver;
            this.guna2ToggleSwitch2.UncheckedState.FillColor = System.Drawing.Color.Silver;
            this.guna2ToggleSwitch2.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.guna2ToggleSwitch2.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.guna2ToggleSwitch2.CheckedChanged += new System.EventHandler(this.guna2ToggleSwitch2_CheckedChanged);
            // 
            // guna2HtmlLabel4
            // 
            this.guna2HtmlLabel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel4.Font = new System.Drawing.Font("Segoe UI", 17.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel4.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel4.Location = new System.Drawing.Point(68, 18);
            this.guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            this.guna2HtmlLabel4.Size = new System.Drawing.Size(126, 33);
            this.guna2HtmlLabel4.TabIndex = 23;
            this.guna2HtmlLabel4.Text = "新建AI文章";
            // 
            // guna2TextBox5
            // 
            this.guna2TextBox5.BackColor = System.Drawing.Color.Transparent;
            this.guna2TextBox5.BorderRadius = 7;
            this.guna2TextBox5.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.guna2TextBox5.DefaultText = "";
            this.guna2TextBox5.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.guna2TextBox5.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.guna2TextBox5.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.guna2TextBox5.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.guna2TextBox5.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2TextBox5.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.guna2TextBox5.ForeColor = System.Drawing.Color.Black;
            this.guna2TextBox5.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2TextBox5.Location = new System.Drawing.Point(14, 59);
            this.guna2TextBox5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.guna2TextBox5.Name = "guna2TextBox5";
            this.guna2TextBox5.PasswordChar = '\0';
            this.guna2TextBox5.PlaceholderText = "输入文章题目";
            this.guna2TextBox5.SelectedText = "";
            this.guna2TextBox5.Size = new System.Drawing.Size(457, 38);
            this.guna2TextBox5.TabIndex = 22;
            // 
            // guna2TabControl3
            // 
            this.guna2TabControl3.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.guna2TabControl3.Controls.Add(this.tabPage4);
            this.guna2TabControl3.Controls.Add(this.tabPage5);
            this.guna2TabControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.guna2TabControl3.Font = new System.Drawing.Font("宋体", 5F);
            this.guna2TabControl3.ItemSize = new System.Drawing.Size(65, 15);
            this.guna2TabControl3.Location = new System.Drawing.Point(3, 128);
            this.guna2TabControl3.Name = "guna2TabControl3";
            this.guna2TabControl3.SelectedIndex = 0;
            this.guna2TabControl3.Size = new System.Drawing.Size(478, 239);
            this.guna2TabControl3.TabButtonHoverState.BorderColor = System.Drawing.Color.Empty;
            this.guna2TabControl3.TabButtonHoverState.FillColor = System.Drawing.Color.White;
            this.guna2TabControl3.TabButtonHoverState.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.guna2TabControl3.TabButtonHoverState.ForeColor = System.Drawing.Color.DarkGray;
            this.guna2TabControl3.TabButtonHoverState.InnerColor = System.Drawing.Color.White;
            this.guna2TabControl3.TabButtonIdleState.BorderColor = System.Drawing.Color.Empty;
            this.guna2TabControl3.TabButtonIdleState.FillColor = System.Drawing.Color.White;
            this.guna2TabControl3.TabButtonIdleState.Font = new System.Drawing.Font("Segoe UI Semibold", 8F);
            this.guna2TabControl3.TabButtonIdleState.ForeColor = System.Drawing.Color.DarkGray;
            this.guna2TabControl3.TabButtonIdleState.InnerColor = System.Drawing.Color.White;
            this.guna2TabControl3.TabButtonImageAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.guna2TabControl3.TabButtonSelectedState.BorderColor = System.Drawing.Color.Empty;
            this.guna2TabControl3.TabButtonSelectedState.FillColor = System.Drawing.Color.White;
            this.guna2TabControl3.TabButtonSelectedState.Font = new System.Drawing.Font("Segoe UI Semibold", 8F);
            this.guna2TabControl3.TabButtonSelectedState.ForeColor = System.Drawing.Color.DimGray;
            this.guna2TabControl3.TabButtonSelectedState.InnerColor = System.Drawing.Color.White;
            this.guna2TabControl3.TabButtonSize = new System.Drawing.Size(65, 15);
            this.guna2TabControl3.TabIndex = 21;
            this.guna2TabControl3.TabMenuBackColor = System.Drawing.Color.White;
            this.guna2TabControl3.TabMenuOrientation = Guna.UI2.WinForms.TabMenuOrientation.HorizontalTop;
            this.guna2TabControl3.TabMenuVisible = false;
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.Color.FromArgb(246, 249, 255);
            this.tabPage4.Controls.Add(this.guna2GradientButton3);
            this.tabPage4.Controls.Add(this.guna2Button22);
            this.tabPage4.Controls.Add(this.guna2TextBox6);
            this.tabPage4.Location = new System.Drawing.Point(4, 4);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage4.Size = new System.Drawing.Size(470, 230);
            this.tabPage4.TabIndex = 0;
            this.tabPage4.Text = "常规书写";
            // 
            // guna2GradientButton3
            // 
            this.guna2GradientButton3.Animated = true;
            this.guna2GradientButton3.BorderRadius = 5;
            this.guna2GradientButton3.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton3.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton3.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton3.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton3.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton3.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.guna2GradientButton3.ForeColor = System.Drawing.Color.White;
            this.guna2GradientButton3.Image = AIoffice.Properties.Resources.按钮执行白色32;
            this.guna2GradientButton3.Location = new System.Drawing.Point(369, 185);
            this.guna2GradientButton3.Name = "guna2GradientButton3";
            this.guna2GradientButton3.Size = new System.Drawing.Size(95, 40);
            this.guna2GradientButton3.TabIndex = 11;
            this.guna2GradientButton3.Text = "开始";
            this.guna2GradientButton3.Click += new System.EventHandler(this.guna2GradientButton3_Click);
            // 
            // guna2Button22
            // 
            this.guna2Button22.Animated = true;
            this.guna2Button22.BorderColor = System.Drawing.Color.Gainsboro;
            this.guna2Button22.BorderRadius = 5;
            this.guna2Button22.BorderThickness = 1;
            this.guna2Button22.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button22.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button22.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2Button22.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2Button22.FillColor = System.Drawing.Color.White;
            this.guna2Button22.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2Button22.ForeColor = System.Drawing.Color.DimGray;
            this.guna2Button22.HoverState.BorderColor = System.Drawing.Color.Silver;
            this.guna2Button22.HoverState.FillColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.guna2Button22.HoverState.ForeColor = System.Drawing.Color.FromArgb(36, 83, 222);
            this.guna2Button22.Image = AIoffice.Properties.Resources.按钮导入32蓝色;
            this.guna2Button22.ImageOffset = new System.Drawing.Point(0, -1);
            this.guna2Button22.ImageSize = new System.Drawing.Size(15, 15);
            this.guna2Button22.Location = new System.Drawing.Point(369, 149);
            this.guna2Button22.Name = "guna2Button22";
            this.guna2Button22.Size = new System.Drawing.Size(95, 30);
            this.guna2Button22.TabIndex = 5;
            this.guna2Button22.Text = "导入参考";
            // 
            // guna2TextBox6
            // 
            this.guna2TextBox6.AutoScroll = true;
            this.guna2TextBox6.BorderRadius = 10;
            this.guna2TextBox6.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.guna2TextBox6.DefaultText = "";
            this.guna2TextBox6.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.guna2TextBox6.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.guna2TextBox6.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.guna2TextBox6.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.guna2TextBox6.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2TextBox6.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2TextBox6.ForeColor = System.Drawing.Color.Black;
            this.guna2TextBox6.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2TextBox6.Location = new System.Drawing.Point(7, 3);
            this.guna2TextBox6.Multiline = true;
            this.guna2TextBox6.Name = "guna2TextBox6";
            this.guna2TextBox6.PasswordChar = '\0';
            this.guna2TextBox6.PlaceholderText = "输入文章要求";
            this.guna2TextBox6.SelectedText = "";
            this.guna2TextBox6.Size = new System.Drawing.Size(457, 140);
            this.guna2TextBox6.TabIndex = 1;
            // 
            // tabPage5
            // 
            this.tabPage5.BackColor = System.Drawing.Color.FromArgb(246, 249, 255);
            this.tabPage5.Controls.Add(this.guna2GradientButton4);
            this.tabPage5.Controls.Add(this.guna2Button23);
            this.tabPage5.Controls.Add(this.guna2Button24);
            this.tabPage5.Controls.Add(this.guna2TextBox7);
            this.tabPage5.ForeColor = System.Drawing.Color.Black;
            this.tabPage5.Location = new System.Drawing.Point(4, 4);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(470, 230);
            this.tabPage5.TabIndex = 1;
            this.tabPage5.Text = "长篇书写";
            // 
            // guna2GradientButton4
            // 
            this.guna2GradientButton4.Animated = true;
            this.guna2GradientButton4.BorderRadius = 5;
            this.guna2GradientButton4.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton4.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton4.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton4.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton4.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton4.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.guna2GradientButton4.ForeColor = System.Drawing.Color.White;
            this.guna2GradientButton4.Image = AIoffice.Properties.Resources.按钮执行白色32;
            this.guna2GradientButton4.Location = new System.Drawing.Point(268, 185);
            this.guna2GradientButton4.Name = "guna2GradientButton4";
            this.guna2GradientButton4.Size = new System.Drawing.Size(196, 40);
            this.guna2GradientButton4.TabIndex = 10;
            this.guna2GradientButton4.Text = "生成大纲";
            this.guna2GradientButton4.Click += new System.EventHandler(this.guna2GradientButton4_Click);
            // 
            // guna2Button23
            // 
            this.guna2Button23.Animated = true;
            this.guna2Button23.BorderColor = System.Drawing.Color.Gainsboro;
            this.guna2Button23.BorderRadius = 5;
            this.guna2Button23.BorderThickness = 1;
            this.guna2Button23.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button23.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button23.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2Button23.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2Button23.FillColor = System.Drawing.Color.White;
            this.guna2Button23.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2Button23.ForeColor = System.Drawing.Color.DimGray;
            this.guna2Button23.HoverState.BorderColor = System.Drawing.Color.Silver;
            this.guna2Button23.HoverState.FillColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.guna2Button23.HoverState.ForeColor = System.Drawing.Color.FromArgb(36, 83, 222);
            this.guna2Button23.Image = AIoffice.Properties.Resources.按钮手写蓝色32;
            this.guna2Button23.ImageSize = new System.Drawing.Size(18, 18);
            this.guna2Button23.Location = new System.Drawing.Point(268, 149);
            this.guna2Button23.Name = "guna2Button23";
            this.guna2Button23.Size = new System.Drawing.Size(95, 30);
            this.guna2Button23.TabIndex = 8;
            this.guna2Button23.Text = "手写大纲";
            // 
            // guna2Button24
            // 
            this.guna2Button24.Animated = true;
            this.guna2Button24.BorderColor = System.Drawing.Color.Gainsboro;
            this.guna2Button24.BorderRadius = 5;
            this.guna2Button24.BorderThickness = 1;
            this.guna2Button24.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button24.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button24.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2Button24.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2Button24.FillColor = System.Drawing.Color.White;
            this.guna2Button24.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2Button24.ForeColor = System.Drawing.Color.DimGray;
            this.guna2Button24.HoverState.BorderColor = System.Drawing.Color.Silver;
            this.guna2Button24.HoverState.FillColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.guna2Button24.HoverState.ForeColor = System.Drawing.Color.FromArgb(36, 83, 222);
            this.guna2Button24.Image = AIoffice.Properties.Resources.按钮导入32蓝色;
            this.guna2Button24.ImageOffset = new System.Drawing.Point(0, -1);
            this.guna2Button24.ImageSize = new System.Drawing.Size(15, 15);
            this.guna2Button24.Location = new System.Drawing.Point(369, 149);
            this.guna2Button24.Name = "guna2Button24";
            this.guna2Button24.Size = new System.Drawing.Size(95, 30);
            this.guna2Button24.TabIndex = 7;
            this.guna2Button24.Text = "导入大纲";
            this.guna2Button24.Click += new System.EventHandler(this.guna2Button24_Click);
            // 
            // guna2TextBox7
            // 
            this.guna2TextBox7.AutoScroll = true;
            this.guna2TextBox7.BorderRadius = 10;
            this.guna2TextBox7.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.guna2TextBox7.DefaultText = "";
            this.guna2TextBox7.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.guna2TextBox7.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.guna2TextBox7.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.guna2TextBox7.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.guna2TextBox7.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2TextBox7.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2TextBox7.ForeColor = System.Drawing.Color.Black;
            this.guna2TextBox7.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2TextBox7.Location = new System.Drawing.Point(7, 3);
            this.guna2TextBox7.Multiline = true;
            this.guna2TextBox7.Name = "guna2TextBox7";
            this.guna2TextBox7.PasswordChar = '\0';
            this.guna2TextBox7.PlaceholderText = "请输入文章大纲要求（注意是目录、大纲的生成要求不是文章的要求）";
            this.guna2TextBox7.SelectedText = "";
            this.guna2TextBox7.Size = new System.Drawing.Size(457, 140);
            this.guna2TextBox7.TabIndex = 6;
            // 
            // guna2HtmlLabel5
            // 
            this.guna2HtmlLabel5.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel5.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.guna2HtmlLabel5.ForeColor = System.Drawing.Color.Gray;
            this.guna2HtmlLabel5.Location = new System.Drawing.Point(247, 105);
            this.guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            this.guna2HtmlLabel5.Size = new System.Drawing.Size(195, 19);
            this.guna2HtmlLabel5.TabIndex = 20;
            this.guna2HtmlLabel5.Text = "长篇模式（千字以上文章）";
            // 
            // guna2ShadowPanel1
            // 
            this.guna2ShadowPanel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2ShadowPanel1.Controls.Add(this.guna2Button18);
            this.guna2ShadowPanel1.Controls.Add(this.flowLayoutPanel1);
            this.guna2ShadowPanel1.Controls.Add(this.guna2HtmlLabel1);
            this.guna2ShadowPanel1.Controls.Add(this.guna2Button1);
            this.guna2ShadowPanel1.Controls.Add(this.guna2Button2);
            this.guna2ShadowPanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.guna2ShadowPanel1.FillColor = System.Drawing.Color.White;
            this.guna2ShadowPanel1.Location = new System.Drawing.Point(10, 40);
            this.guna2ShadowPanel1.Margin = new System.Windows.Forms.Padding(1);
            this.guna2ShadowPanel1.Name = "guna2ShadowPanel1";
            this.guna2ShadowPanel1.Padding = new System.Windows.Forms.Padding(3);
            this.guna2ShadowPanel1.Radius = 4;
            this.guna2ShadowPanel1.ShadowColor = System.Drawing.Color.Black;
            this.guna2ShadowPanel1.ShadowShift = 1;
            this.guna2ShadowPanel1.Size = new System.Drawing.Size(316, 660);
            this.guna2ShadowPanel1.TabIndex = 12;
            this.guna2ShadowPanel1.Visible = false;
            // 
            // guna2Button18
            // 
            this.guna2Button18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2Button18.BackColor = System.Drawing.Color.Transparent;
            this.guna2Button18.BorderColor = System.Drawing.Color.Gainsboro;
            this.guna2Button18.BorderRadius = 5;
            this.guna2Button18.Cursor = System.Windows.Forms.Cursors.Hand;
            this.guna2Button18.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button18.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button18.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2Button18.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2Button18.FillColor = System.Drawing.Color.Transparent;
            this.guna2Button18.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2Button18.ForeColor = System.Drawing.Color.White;
            this.guna2Button18.HoverState.FillColor = System.Drawing.Color.Red;
            this.guna2Button18.HoverState.Image = AIoffice.Properties.Resources.按钮删除32白色;
            this.guna2Button18.Image = AIoffice.Properties.Resources.按钮删除32灰色;
            this.guna2Button18.ImageOffset = new System.Drawing.Point(1, 0);
            this.guna2Button18.ImageSize = new System.Drawing.Size(17, 17);
            this.guna2Button18.Location = new System.Drawing.Point(278, 137);
            this.guna2Button18.Name = "guna2Button18";
            this.guna2Button18.Size = new System.Drawing.Size(25, 22);
            this.guna2Button18.TabIndex = 48;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.White;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(7, 163);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(303, 491);
            this.flowLayoutPanel1.TabIndex = 8;
            this.flowLayoutPanel1.Visible = false;
            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel1.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.guna2HtmlLabel1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.guna2HtmlLabel1.Location = new System.Drawing.Point(11, 135);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new System.Drawing.Size(131, 22);
            this.guna2HtmlLabel1.TabIndex = 7;
            this.guna2HtmlLabel1.Text = "创作历史(开发中..)";
            // 
            // guna2Button1
            // 
            this.guna2Button1.Animated = true;
            this.guna2Button1.BorderRadius = 4;
            this.guna2Button1.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button1.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button1.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2Button1.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2Button1.FillColor = System.Drawing.Color.FromArgb(59, 100, 252);
            this.guna2Button1.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.guna2Button1.ForeColor = System.Drawing.Color.White;
            this.guna2Button1.HoverState.FillColor = System.Drawing.Color.FromArgb(79, 135, 254);
            this.guna2Button1.Image = AIoffice.Properties.Resources.按钮添加白色32;
            this.guna2Button1.ImageSize = new System.Drawing.Size(18, 18);
            this.guna2Button1.Location = new System.Drawing.Point(11, 23);
            this.guna2Button1.Name = "guna2Button1";
            this.guna2Button1.Size = new System.Drawing.Size(293, 39);
            this.guna2Button1.TabIndex = 0;
            this.guna2Button1.Text = "新建";
            this.guna2Button1.Click += new System.EventHandler(this.guna2Button1_Click_1);
            // 
            // guna2Button2
            // 
            this.guna2Button2.Animated = true;
            this.guna2Button2.BorderColor = System.Drawing.Color.Gainsboro;
            this.guna2Button2.BorderRadius = 5;
            this.guna2Button2.BorderThickness = 1;
            this.guna2Button2.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button2.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button2.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2Button2.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2Button2.FillColor = System.Drawing.Color.White;
            this.guna2Button2.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.guna2Button2.ForeColor = System.Drawing.Color.DimGray;
            this.guna2Button2.HoverState.BorderColor = System.Drawing.Color.Silver;
            this.guna2Button2.HoverState.FillColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.guna2Button2.HoverState.ForeColor = System.Drawing.Color.FromArgb(36, 83, 222);
            this.guna2Button2.Image = AIoffice.Properties.Resources.按钮打开蓝色32;
            this.guna2Button2.ImageSize = new System.Drawing.Size(21, 21);
            this.guna2Button2.Location = new System.Drawing.Point(11, 74);
            this.guna2Button2.Name = "guna2Button2";
            this.guna2Button2.Size = new System.Drawing.Size(293, 39);
            this.guna2Button2.TabIndex = 1;
            this.guna2Button2.Text = "打开";
            this.guna2Button2.Click += new System.EventHandler(this.guna2Button2_Click);
            // 
            // guna2ShadowPanel2
            // 
            this.guna2ShadowPanel2.AutoScroll = true;
            this.guna2ShadowPanel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2ShadowPanel2.Controls.Add(this.guna2Button12);
            this.guna2ShadowPanel2.Controls.Add(this.guna2Button10);
            this.guna2ShadowPanel2.Controls.Add(this.guna2Button9);
            this.guna2ShadowPanel2.Controls.Add(this.guna2Button8);
            this.guna2ShadowPanel2.Controls.Add(this.guna2Button7);
            this.guna2ShadowPanel2.Controls.Add(this.guna2ComboBox1);
            this.guna2ShadowPanel2.Controls.Add(this.guna2Button4);
            this.guna2ShadowPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2ShadowPanel2.FillColor = System.Drawing.Color.White;
            this.guna2ShadowPanel2.Location = new System.Drawing.Point(333, 40);
            this.guna2ShadowPanel2.Margin = new System.Windows.Forms.Padding(1);
            this.guna2ShadowPanel2.Name = "guna2ShadowPanel2";
            this.guna2ShadowPanel2.Padding = new System.Windows.Forms.Padding(15, 10, 15, 10);
            this.guna2ShadowPanel2.Radius = 4;
            this.guna2ShadowPanel2.ShadowColor = System.Drawing.Color.Black;
            this.guna2ShadowPanel2.ShadowShift = 1;
            this.guna2ShadowPanel2.Size = new System.Drawing.Size(947, 49);
            this.guna2ShadowPanel2.TabIndex = 13;
            // 
            // guna2Button12
            // 
            this.guna2Button12.Animated = true;
            this.guna2Button12.BorderRadius = 5;
            this.guna2Button12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.guna2Button12.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button12.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button12.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2Button12.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2Button12.FillColor = System.Drawing.Color.White;
            this.guna2Button12.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.guna2Button12.ForeColor = System.Drawing.Color.DimGray;
            this.guna2Button12.HoverState.FillColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.guna2Button12.HoverState.ForeColor = System.Drawing.Color.White;
            this.guna2Button12.HoverState.Image = AIoffice.Properties.Resources.按钮刷新白色32;
            this.guna2Button12.Image = AIoffice.Properties.Resources.设置__1_;
            this.guna2Button12.ImageOffset = new System.Drawing.Point(-2, -1);
            this.guna2Button12.ImageSize = new System.Drawing.Size(18, 18);
            this.guna2Button12.Location = new System.Drawing.Point(6, 13);
            this.guna2Button12.Name = "guna2Button12";
            this.guna2Button12.Size = new System.Drawing.Size(125, 25);
            this.guna2Button12.TabIndex = 24;
            this.guna2Button12.Text = "AI参数设置";
            this.guna2Button12.Click += new System.EventHandler(this.guna2Button12_Click);
            // 
            // guna2Button10
            // 
            this.guna2Button10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.guna2Button10.Animated = true;
            this.guna2Button10.BorderColor = System.Drawing.Color.Gainsboro;
            this.guna2Button10.BorderRadius = 5;
            this.guna2Button10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.guna2Button10.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button10.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button10.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2Button10.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2Button10.FillColor = System.Drawing.Color.White;
            this.guna2Button10.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2Button10.ForeColor = System.Drawing.Color.Black;
            this.guna2Button10.Image = AIoffice.Properties.Resources.删除线;
            this.guna2Button10.ImageSize = new System.Drawing.Size(14, 14);
            this.guna2Button10.Location = new System.Drawing.Point(540, 13);
            this.guna2Button10.Name = "guna2Button10";
            this.guna2Button10.Size = new System.Drawing.Size(25, 25);
            this.guna2Button10.TabIndex = 23;
            this.guna2HtmlToolTip1.SetToolTip(this.guna2Button10, "删除线");
            this.guna2Button10.Click += new System.EventHandler(this.guna2Button10_Click_1);
            // 
            // guna2Button9
            // 
            this.guna2Button9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.guna2Button9.Animated = true;
            this.guna2Button9.BorderColor = System.Drawing.Color.Gainsboro;
            this.guna2Button9.BorderRadius = 5;
            this.guna2Button9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.guna2Button9.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button9.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button9.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2Button9.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2Button9.FillColor = System.Drawing.Color.White;
            this.guna2Button9.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2Button9.ForeColor = System.Drawing.Color.Black;
            this.guna2Button9.Image = AIoffice.Properties.Resources.下划线;
            this.guna2Button9.ImageSize = new System.Drawing.Size(14, 14);
            this.guna2Button9.Location = new System.Drawing.Point(509, 13);
            this.guna2Button9.Name = "guna2Button9";
            this.guna2Button9.Size = new System.Drawing.Size(25, 25);
            this.guna2Button9.TabIndex = 22;
            this.guna2HtmlToolTip1.SetToolTip(this.guna2Button9, "下划线");
            this.guna2Button9.Click += new System.EventHandler(this.guna2Button9_Click);
            // 
            // guna2Button8
            // 
            this.guna2Button8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.guna2Button8.Animated = true;
            this.guna2Button8.BorderColor = System.Drawing.Color.Gainsboro;
            this.guna2Button8.BorderRadius = 5;
            this.guna2Button8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.guna2Button8.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button8.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button8.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2Button8.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2Button8.FillColor = System.Drawing.Color.White;
            this.guna2Button8.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2Button8.ForeColor = System.Drawing.Color.Black;
            this.guna2Button8.Image = AIoffice.Properties.Resources.清除格式;
            this.guna2Button8.ImageSize = new System.Drawing.Size(14, 14);
            this.guna2Button8.Location = new System.Drawing.Point(416, 13);
            this.guna2Button8.Name = "guna2Button8";
            this.guna2Button8.Size = new System.Drawing.Size(25, 25);
            this.guna2Button8.TabIndex = 21;
            this.guna2HtmlToolTip1.SetToolTip(this.guna2Button8, "去除样式");
            this.guna2Button8.Click += new System.EventHandler(this.guna2Button8_Click);
            // 
            // guna2Button7
            // 
            this.guna2Button7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.guna2Button7.Animated = true;
            this.guna2Button7.BorderColor = System.Drawing.Color.Gainsboro;
            this.guna2Button7.BorderRadius = 5;
            this.guna2Button7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.guna2Button7.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button7.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button7.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2Button7.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2Button7.FillColor = System.Drawing.Color.White;
            this.guna2Button7.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2Button7.ForeColor = System.Drawing.Color.Black;
            this.guna2Button7.Image = AIoffice.Properties.Resources.斜体;
            this.guna2Button7.ImageSize = new System.Drawing.Size(14, 14);
            this.guna2Button7.Location = new System.Drawing.Point(478, 13);
            this.guna2Button7.Name = "guna2Button7";
            this.guna2Button7.Size = new System.Drawing.Size(25, 25);
            this.guna2Button7.TabIndex = 20;
            this.guna2HtmlToolTip1.SetToolTip(this.guna2Button7, "倾斜");
            this.guna2Button7.Click += new System.EventHandler(this.guna2Button7_Click);
            // 
            // guna2ComboBox1
            // 
            this.guna2ComboBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.guna2ComboBox1.BackColor = System.Drawing.Color.Transparent;
            this.guna2ComboBox1.BorderRadius = 5;
            this.guna2ComboBox1.BorderThickness = 0;
            this.guna2ComboBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.guna2ComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.guna2ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.guna2ComboBox1.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2ComboBox1.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2ComboBox1.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.guna2ComboBox1.ForeColor = System.Drawing.Color.Black;
            this.guna2ComboBox1.ItemHeight = 19;
            this.guna2ComboBox1.Items.AddRange(new object[] {
            "正文",
            "标题 一",
            "标题 二",
            "标题 三",
            "标题 四",
            "标题 五",
            "标题 六"});
            this.guna2ComboBox1.Location = new System.Drawing.Point(311, 13);
            this.guna2ComboBox1.Name = "guna2ComboBox1";
            this.guna2ComboBox1.Size = new System.Drawing.Size(99, 25);
            this.guna2ComboBox1.StartIndex = 0;
            this.guna2ComboBox1.TabIndex = 19;
            this.guna2ComboBox1.SelectedIndexChanged += new System.EventHandler(this.guna2ComboBox1_SelectedIndexChanged);
            // 
            // guna2Button4
            // 
            this.guna2Button4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.guna2Button4.Animated = true;
            this.guna2Button4.BorderColor = System.Drawing.Color.Gainsboro;
            this.guna2Button4.BorderRadius = 5;
            this.guna2Button4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.guna2Button4.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button4.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button4.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2Button4.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2Button4.FillColor = System.Drawing.Color.White;
            this.guna2Button4.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2Button4.ForeColor = System.Drawing.Color.Black;
            this.guna2Button4.Image = AIoffice.Properties.Resources.加粗;
            this.guna2Button4.ImageSize = new System.Drawing.Size(14, 14);
            this.guna2Button4.Location = new System.Drawing.Point(447, 13);
            this.guna2Button4.Name = "guna2Button4";
            this.guna2Button4.Size = new System.Drawing.Size(25, 25);
            this.guna2Button4.TabIndex = 18;
            this.guna2HtmlToolTip1.SetToolTip(this.guna2Button4, "加粗");
            this.guna2Button4.Click += new System.EventHandler(this.guna2Button4_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label1.Location = new System.Drawing.Point(60, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 20);
            this.label1.TabIndex = 15;
            this.label1.Text = "AI状态";
            // 
            // panel2
            // 
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(326, 40);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(7, 660);
            this.panel2.TabIndex = 14;
            // 
            // guna2ShadowPanel3
            // 
            this.guna2ShadowPanel3.AutoScroll = true;
            this.guna2ShadowPanel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2ShadowPanel3.Controls.Add(this.panel3);
            this.guna2ShadowPanel3.Controls.Add(this.panel6);
            this.guna2ShadowPanel3.Controls.Add(this.panel1);
            this.guna2ShadowPanel3.Controls.Add(this.panel7);
            this.guna2ShadowPanel3.Controls.Add(this.label4);
            this.guna2ShadowPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guna2ShadowPanel3.FillColor = System.Drawing.Color.White;
            this.guna2ShadowPanel3.Location = new System.Drawing.Point(333, 96);
            this.guna2ShadowPanel3.Margin = new System.Windows.Forms.Padding(1);
            this.guna2ShadowPanel3.Name = "guna2ShadowPanel3";
            this.guna2ShadowPanel3.Padding = new System.Windows.Forms.Padding(10, 10, 10, 5);
            this.guna2ShadowPanel3.Radius = 4;
            this.guna2ShadowPanel3.ShadowColor = System.Drawing.Color.Black;
            this.guna2ShadowPanel3.ShadowShift = 1;
            this.guna2ShadowPanel3.Size = new System.Drawing.Size(947, 604);
            this.guna2ShadowPanel3.TabIndex = 15;
            // 
            // panel3
            // 
            this.panel3.AutoScroll = true;
            this.panel3.BackColor = System.Drawing.Color.White;
            this.panel3.Controls.Add(this.webView21);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(298, 64);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(639, 515);
            this.panel3.TabIndex = 2;
            // 
            // webView21
            // 
            this.webView21.AllowExternalDrop = true;
            this.webView21.CreationProperties = null;
            this.webView21.DefaultBackgroundColor = System.Drawing.Color.White;
            this.webView21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webView21.Location = new System.Drawing.Point(0, 0);
            this.webView21.Name = "webView21";
            this.webView21.Size = new System.Drawing.Size(639, 515);
            this.webView21.Source = new System.Uri("https://www.melrabex.example/ruanjian/aiword.html", System.UriKind.Absolute);
            this.webView21.TabIndex = 0;
            this.webView21.ZoomFactor = 1D;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.guna2CustomGradientPanel1);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(298, 10);
            this.panel6.Name = "panel6";
            this.panel6.Padding = new System.Windows.Forms.Padding(3);
            this.panel6.Size = new System.Drawing.Size(639, 54);
            this.panel6.TabIndex = 20;
            // 
            // guna2CustomGradientPanel1
            // 
            this.guna2CustomGradientPanel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.BorderColor = System.Drawing.Color.Gainsboro;
            this.guna2CustomGradientPanel1.BorderRadius = 5;
            this.guna2CustomGradientPanel1.BorderThickness = 1;
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2Button14);
            this.guna2CustomGradientPanel1.Controls.Add(this.AIquxiao);
            this.guna2CustomGradientPanel1.Controls.Add(this.label1);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2PictureBox1);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2Button11);
            this.guna2CustomGradientPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guna2CustomGradientPanel1.FillColor = System.Drawing.Color.FromArgb(246, 249, 255);
            this.guna2CustomGradientPanel1.FillColor3 = System.Drawing.Color.FromArgb(242, 237, 253);
            this.guna2CustomGradientPanel1.FillColor4 = System.Drawing.Color.FromArgb(242, 237, 253);
            this.guna2CustomGradientPanel1.Location = new System.Drawing.Point(3, 3);
            this.guna2CustomGradientPanel1.Name = "guna2CustomGradientPanel1";
            this.guna2CustomGradientPanel1.ShadowDecoration.BorderRadius = 4;
            this.guna2CustomGradientPanel1.ShadowDecoration.Depth = 3;
            this.guna2CustomGradientPanel1.ShadowDecoration.Enabled = true;
            this.guna2CustomGradientPanel1.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(3);
            this.guna2CustomGradientPanel1.Size = new System.Drawing.Size(633, 48);
            this.guna2CustomGradientPanel1.TabIndex = 18;
            // 
            // guna2Button14
            // 
            this.guna2Button14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2Button14.Animated = true;
            this.guna2Button14.BorderRadius = 4;
            this.guna2Button14.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button14.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button14.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2Button14.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2Button14.FillColor = System.Drawing.Color.FromArgb(255, 77, 165);
            this.guna2Button14.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.guna2Button14.ForeColor = System.Drawing.Color.White;
            this.guna2Button14.HoverState.FillColor = System.Drawing.Color.Transparent;
            this.guna2Button14.Image = AIoffice.Properties.Resources.按钮刷新白色32;
            this.guna2Button14.ImageSize = new System.Drawing.Size(18, 18);
            this.guna2Button14.Location = new System.Drawing.Point(517, 10);
            this.guna2Button14.Name = "guna2Button14";
            this.guna2Button14.Size = new System.Drawing.Size(108, 29);
            this.guna2Button14.TabIndex = 20;
            this.guna2Button14.Text = "驱动更新";
            this.guna2Button14.Visible = false;
            this.guna2Button14.Click += new System.EventHandler(this.guna2Button14_Click);
            // 
            // AIquxiao
            // 
            this.AIquxiao.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.AIquxiao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AIquxiao.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.AIquxiao.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.AIquxiao.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.AIquxiao.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.AIquxiao.FillColor = System.Drawing.Color.Transparent;
            this.AIquxiao.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.AIquxiao.ForeColor = System.Drawing.Color.White;
            this.AIquxiao.Image = AIoffice.Properties.Resources.停止_灰色;
            this.AIquxiao.ImageOffset = new System.Drawing.Point(1, 0);
            this.AIquxiao.ImageSize = new System.Drawing.Size(16, 16);
            this.AIquxiao.Location = new System.Drawing.Point(600, 13);
            this.AIquxiao.Name = "AIquxiao";
            this.AIquxiao.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            this.AIquxiao.Size = new System.Drawing.Size(25, 25);
            this.AIquxiao.TabIndex = 18;
            this.guna2HtmlToolTip1.SetToolTip(this.AIquxiao, "停止AI书写");
            this.AIquxiao.Visible = false;
            this.AIquxiao.Click += new System.EventHandler(this.AIquxiao_Click);
            // 
            // guna2PictureBox1
            // 
            this.guna2PictureBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.guna2PictureBox1.Image = AIoffice.Properties.Resources.图标AI对话;
            this.guna2PictureBox1.ImageRotate = 0F;
            this.guna2PictureBox1.Location = new System.Drawing.Point(0, 0);
            this.guna2PictureBox1.Name = "guna2PictureBox1";
            this.guna2PictureBox1.Size = new System.Drawing.Size(59, 48);
            this.guna2PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.guna2PictureBox1.TabIndex = 17;
            this.guna2PictureBox1.TabStop = false;
            // 
            // guna2Button11
            // 
            this.guna2Button11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2Button11.Animated = true;
            this.guna2Button11.BorderRadius = 5;
            this.guna2Button11.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button11.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button11.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2Button11.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2Button11.FillColor = System.Drawing.Color.Transparent;
            this.guna2Button11.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2Button11.ForeColor = System.Drawing.Color.DimGray;
            this.guna2Button11.HoverState.FillColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.guna2Button11.Image = AIoffice.Properties.Resources.开始;
            this.guna2Button11.ImageSize = new System.Drawing.Size(16, 16);
            this.guna2Button11.Location = new System.Drawing.Point(536, 13);
            this.guna2Button11.Name = "guna2Button11";
            this.guna2Button11.Size = new System.Drawing.Size(89, 25);
            this.guna2Button11.TabIndex = 19;
            this.guna2Button11.Text = "开始书写";
            this.guna2HtmlToolTip1.SetToolTip(this.guna2Button11, "按照大纲开始全文书写...");
            this.guna2Button11.Visible = false;
            this.guna2Button11.Click += new System.EventHandler(this.guna2Button11_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.treeView1);
            this.panel1.Controls.Add(this.panel5);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(10, 10);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(288, 569);
            this.panel1.TabIndex = 19;
            // 
            // treeView1
            // 
            this.treeView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.treeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView1.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.treeView1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.treeView1.Location = new System.Drawing.Point(0, 54);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(288, 515);
            this.treeView1.TabIndex = 18;
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // panel5
            // 
            this.panel5.AllowDrop = true;
            this.panel5.BackColor = System.Drawing.Color.White;
            this.panel5.Controls.Add(this.guna2Button3);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.ForeColor = System.Drawing.Color.White;
            this.panel5.Location = new System.Drawing.Point(0, 21);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(288, 33);
            this.panel5.TabIndex = 21;
            this.panel5.Visible = false;
            // 
            // guna2Button3
            // 
            this.guna2Button3.Animated = true;
            this.guna2Button3.BorderRadius = 5;
            this.guna2Button3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.guna2Button3.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button3.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button3.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2Button3.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2Button3.FillColor = System.Drawing.Color.White;
            this.guna2Button3.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.guna2Button3.ForeColor = System.Drawing.Color.DimGray;
            this.guna2Button3.HoverState.FillColor = System.Drawing.Color.FromArgb(255, 77, 165);
            this.guna2Button3.HoverState.ForeColor = System.Drawing.Color.White;
            this.guna2Button3.HoverState.Image = AIoffice.Properties.Resources.按钮刷新白色32;
            this.guna2Button3.Image = AIoffice.Properties.Resources.按钮刷新粉色32;
            this.guna2Button3.ImageOffset = new System.Drawing.Point(0, -1);
            this.guna2Button3.ImageSize = new System.Drawing.Size(18, 18);
            this.guna2Button3.Location = new System.Drawing.Point(5, 4);
            this.guna2Button3.Name = "guna2Button3";
            this.guna2Button3.Size = new System.Drawing.Size(67, 25);
            this.guna2Button3.TabIndex = 20;
            this.guna2Button3.Text = "刷新";
            this.guna2Button3.Click += new System.EventHandler(this.guna2Button3_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Top;
            this.label2.Font = new System.Drawing.Font("Segoe UI Black", 12F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label2.Location = new System.Drawing.Point(0, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(42, 21);
            this.label2.TabIndex = 19;
            this.label2.Text = "目录";
            // 
            // panel7
            // 
            this.panel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel7.Location = new System.Drawing.Point(10, 579);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(927, 5);
            this.panel7.TabIndex = 21;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label4.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label4.Location = new System.Drawing.Point(10, 584);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(72, 15);
            this.label4.TabIndex = 16;
            this.label4.Text = "当前字数：";
            // 
            // panel4
            // 
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(333, 89);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(947, 7);
            this.panel4.TabIndex = 16;
            // 
            // guna2HtmlToolTip1
            // 
            this.guna2HtmlToolTip1.AllowLinksHandling = true;
            this.guna2HtmlToolTip1.MaximumSize = new System.Drawing.Size(0, 0);
            // 
            // AIcanshusheshi
            // 
            this.AIcanshusheshi.BackColor = System.Drawing.Color.Transparent;
            this.AIcanshusheshi.BorderColor = System.Drawing.Color.Silver;
            this.AIcanshusheshi.BorderRadius = 5;
            this.AIcanshusheshi.BorderThickness = 1;
            this.AIcanshusheshi.Controls.Add(this.guna2ComboBox2);
            this.AIcanshusheshi.Controls.Add(this.label11);
            this.AIcanshusheshi.Controls.Add(this.label7);
            this.AIcanshusheshi.Controls.Add(this.label8);
            this.AIcanshusheshi.Controls.Add(this.guna2CustomGradientPanel3);
            this.AIcanshusheshi.Controls.Add(this.label6);
            this.AIcanshusheshi.Controls.Add(this.label5);
            this.AIcanshusheshi.Controls.Add(this.guna2CustomGradientPanel2);
            this.AIcanshusheshi.Location = new System.Drawing.Point(340, 80);
            this.AIcanshusheshi.Name = "AIcanshusheshi";
            this.AIcanshusheshi.ShadowDecoration.BorderRadius = 4;
            this.AIcanshusheshi.ShadowDecoration.Depth = 3;
            this.AIcanshusheshi.ShadowDecoration.Enabled = true;
            this.AIcanshusheshi.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(3);
            this.AIcanshusheshi.Size = new System.Drawing.Size(264, 212);
            this.AIcanshusheshi.TabIndex = 25;
            this.AIcanshusheshi.Visible = false;
            // 
            // guna2ComboBox2
            // 
            this.guna2ComboBox2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.guna2ComboBox2.BackColor = System.Drawing.Color.Transparent;
            this.guna2ComboBox2.BorderColor = System.Drawing.Color.Silver;
            this.guna2ComboBox2.BorderRadius = 8;
            this.guna2ComboBox2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.guna2ComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.guna2ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.guna2ComboBox2.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2ComboBox2.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2ComboBox2.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.guna2ComboBox2.ForeColor = System.Drawing.Color.Black;
            this.guna2ComboBox2.ItemHeight = 19;
            this.guna2ComboBox2.Items.AddRange(new object[] {
            "gpt-3.5-turbo",
            "gpt-3.5-turbo-0301",
            "gpt-3.5-turbo-0613",
            "gpt-3.5-turbo-1106",
            "gpt-3.5-turbo-16k",
            "gpt-3.5-turbo-16k-0613",
            "gpt-4",
            "gpt-4-0314",
            "gpt-4-0613",
            "gpt-4-32k",
            "gpt-4-32k-0314",
            "gpt-4-32k-0613",
            "gpt-4-1106-preview",
            "gpt-4-vision-preview"});
            this.guna2ComboBox2.Location = new System.Drawing.Point(14, 178);
            this.guna2ComboBox2.Name = "guna2ComboBox2";
            this.guna2ComboBox2.Size = new System.Drawing.Size(239, 25);
            this.guna2ComboBox2.StartIndex = 5;
            this.guna2ComboBox2.TabIndex = 34;
            this.guna2ComboBox2.SelectedIndexChanged += new System.EventHandler(this.guna2ComboBox2_SelectedIndexChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(13, 160);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(75, 15);
            this.label11.TabIndex = 32;
            this.label11.Text = "模型(model)";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.label7.ForeColor = System.Drawing.Color.DimGray;
            this.label7.Location = new System.Drawing.Point(14, 104);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(145, 12);
            this.label7.TabIndex = 31;
            this.label7.Text = "值越大，越有可能扩展到新话题";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(12, 85);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(171, 15);
            this.label8.TabIndex = 30;
            this.label8.Text = "话题新鲜度(presence_penalty)";
            // 
            // guna2CustomGradientPanel3
            // 
            this.guna2CustomGradientPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CustomGradientPanel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.BorderColor = System.Drawing.Color.Silver;
            this.guna2CustomGradientPanel3.BorderRadius = 8;
            this.guna2CustomGradientPanel3.BorderThickness = 1;
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HScrollBar2);
            this.guna2CustomGradientPanel3.Controls.Add(this.label9);
            this.guna2CustomGradientPanel3.Location = new System.Drawing.Point(14, 122);
            this.guna2CustomGradientPanel3.Name = "guna2CustomGradientPanel3";
            this.guna2CustomGradientPanel3.ShadowDecoration.BorderRadius = 4;
            this.guna2CustomGradientPanel3.ShadowDecoration.Depth = 3;
            this.guna2CustomGradientPanel3.ShadowDecoration.Enabled = true;
            this.guna2CustomGradientPanel3.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(3);
            this.guna2CustomGradientPanel3.Size = new System.Drawing.Size(239, 25);
            this.guna2CustomGradientPanel3.TabIndex = 29;
            // 
            // guna2HScrollBar2
            // 
            this.guna2HScrollBar2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.guna2HScrollBar2.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.guna2HScrollBar2.BorderRadius = 3;
            this.guna2HScrollBar2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.guna2HScrollBar2.FillColor = System.Drawing.Color.White;
            this.guna2HScrollBar2.InUpdate = false;
            this.guna2HScrollBar2.LargeChange = 10;
            this.guna2HScrollBar2.Location = new System.Drawing.Point(41, 9);
            this.guna2HScrollBar2.Name = "guna2HScrollBar2";
            this.guna2HScrollBar2.ScrollbarSize = 8;
            this.guna2HScrollBar2.Size = new System.Drawing.Size(137, 8);
            this.guna2HScrollBar2.TabIndex = 0;
            this.guna2HScrollBar2.ThumbColor = System.Drawing.Color.BlueViolet;
            this.guna2HScrollBar2.ThumbSize = 40F;
            this.guna2HScrollBar2.Value = 50;
            this.guna2HScrollBar2.ValueChanged += new System.EventHandler(this.guna2HScrollBar2_ValueChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 7);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(23, 12);
            this.label9.TabIndex = 1;
            this.label9.Text = "0.0";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.label6.ForeColor = System.Drawing.Color.DimGray;
            this.label6.Location = new System.Drawing.Point(14, 33);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(205, 12);
            this.label6.TabIndex = 28;
            this.label6.Text = "值越大越随机越像人，越小越精确越像机器。";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(12, 14);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(119, 15);
            this.label5.TabIndex = 27;
            this.label5.Text = "随机性(temperature)";
            // 
            // guna2CustomGradientPanel2
            // 
            this.guna2CustomGradientPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CustomGradientPanel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.BorderColor = System.Drawing.Color.Silver;
            this.guna2CustomGradientPanel2.BorderRadius = 8;
            this.guna2CustomGradientPanel2.BorderThickness = 1;
            this.guna2CustomGradientPanel2.Controls.Add(this.guna2HScrollBar1);
            this.guna2CustomGradientPanel2.Controls.Add(this.label3);
            this.guna2CustomGradientPanel2.Location = new System.Drawing.Point(14, 51);
            this.guna2CustomGradientPanel2.Name = "guna2CustomGradientPanel2";
            this.guna2CustomGradientPanel2.ShadowDecoration.BorderRadius = 4;
            this.guna2CustomGradientPanel2.ShadowDecoration.Depth = 3;
            this.guna2CustomGradientPanel2.ShadowDecoration.Enabled = true;
            this.guna2CustomGradientPanel2.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(3);
            this.guna2CustomGradientPanel2.Size = new System.Drawing.Size(239, 25);
            this.guna2CustomGradientPanel2.TabIndex = 26;
            // 
            // guna2HScrollBar1
            // 
            this.guna2HScrollBar1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.guna2HScrollBar1.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.guna2HScrollBar1.BorderRadius = 3;
            this.guna2HScrollBar1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.guna2HScrollBar1.FillColor = System.Drawing.Color.White;
            this.guna2HScrollBar1.InUpdate = false;
            this.guna2HScrollBar1.LargeChange = 10;
            this.guna2HScrollBar1.Location = new System.Drawing.Point(41, 9);
            this.guna2HScrollBar1.Name = "guna2HScrollBar1";
            this.guna2HScrollBar1.ScrollbarSize = 8;
            this.guna2HScrollBar1.Size = new System.Drawing.Size(137, 8);
            this.guna2HScrollBar1.TabIndex = 0;
            this.guna2HScrollBar1.ThumbColor = System.Drawing.Color.BlueViolet;
            this.guna2HScrollBar1.ThumbSize = 40F;
            this.guna2HScrollBar1.Value = 50;
            this.guna2HScrollBar1.ValueChanged += new System.EventHandler(this.guna2HScrollBar1_ValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 7);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(23, 12);
            this.label3.TabIndex = 1;
            this.label3.Text = "0.5";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.label10.ForeColor = System.Drawing.Color.FromArgb(230, 162, 60);
            this.label10.Location = new System.Drawing.Point(40, 7);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(666, 13);
            this.label10.TabIndex = 26;
            this.label10.Text = "当前为免费公测阶段，如您使用中遇到问题或有任何使用需求建议请联系作者反馈，感谢您的支持！你我共同进步...";
            // 
            // guna2CustomGradientPanel4
            // 
            this.guna2CustomGradientPanel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel4.BorderColor = System.Drawing.Color.FromArgb(255, 128, 255);
            this.guna2CustomGradientPanel4.BorderRadius = 11;
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2Button15);
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2PictureBox3);
            this.guna2CustomGradientPanel4.Controls.Add(this.label10);
            this.guna2CustomGradientPanel4.FillColor = System.Drawing.Color.FromArgb(253, 246, 236);
            this.guna2CustomGradientPanel4.FillColor2 = System.Drawing.Color.FromArgb(253, 246, 236);
            this.guna2CustomGradientPanel4.FillColor3 = System.Drawing.Color.FromArgb(253, 246, 236);
            this.guna2CustomGradientPanel4.FillColor4 = System.Drawing.Color.FromArgb(253, 246, 236);
            this.guna2CustomGradientPanel4.Location = new System.Drawing.Point(298, 10);
            this.guna2CustomGradientPanel4.Name = "guna2CustomGradientPanel4";
            this.guna2CustomGradientPanel4.ShadowDecoration.BorderRadius = 4;
            this.guna2CustomGradientPanel4.ShadowDecoration.Depth = 3;
            this.guna2CustomGradientPanel4.ShadowDecoration.Enabled = true;
            this.guna2CustomGradientPanel4.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(3);
            this.guna2CustomGradientPanel4.Size = new System.Drawing.Size(982, 26);
            this.guna2CustomGradientPanel4.TabIndex = 27;
            // 
            // guna2Button15
            // 
            this.guna2Button15.Animated = true;
            this.guna2Button15.BorderColor = System.Drawing.Color.FromArgb(255, 142, 20);
            this.guna2Button15.BorderRadius = 9;
            this.guna2Button15.BorderThickness = 1;
            this.guna2Button15.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button15.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button15.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2Button15.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2Button15.FillColor = System.Drawing.Color.FromArgb(253, 246, 236);
            this.guna2Button15.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.guna2Button15.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.guna2Button15.HoverState.FillColor = System.Drawing.Color.Transparent;
            this.guna2Button15.Image = AIoffice.Properties.Resources.按钮更新橙色32;
            this.guna2Button15.ImageOffset = new System.Drawing.Point(-4, 0);
            this.guna2Button15.ImageSize = new System.Drawing.Size(16, 16);
            this.guna2Button15.Location = new System.Drawing.Point(712, 3);
            this.guna2Button15.Name = "guna2Button15";
            this.guna2Button15.Size = new System.Drawing.Size(162, 20);
            this.guna2Button15.TabIndex = 28;
            this.guna2Button15.Text = "如报错点我修复驱动";
            this.guna2Button15.TextOffset = new System.Drawing.Point(2, 0);
            this.guna2Button15.Click += new System.EventHandler(this.guna2Button14_Click);
            // 
            // guna2PictureBox3
            // 
            this.guna2PictureBox3.Image = AIoffice.Properties.Resources.警告橙色;
            this.guna2PictureBox3.ImageRotate = 0F;
            this.guna2PictureBox3.Location = new System.Drawing.Point(20, 5);
            this.guna2PictureBox3.Name = "guna2PictureBox3";
            this.guna2PictureBox3.Size = new System.Drawing.Size(16, 16);
            this.guna2PictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.guna2PictureBox3.TabIndex = 27;
            this.guna2PictureBox3.TabStop = false;
            // 
            // guna2Button13
            // 
            this.guna2Button13.Animated = true;
            this.guna2Button13.BorderRadius = 5;
            this.guna2Button13.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button13.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button13.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2Button13.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2Button13.FillColor = System.Drawing.Color.FromArgb(59, 100, 252);
            this.guna2Button13.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2Button13.ForeColor = System.Drawing.Color.White;
            this.guna2Button13.HoverState.FillColor = System.Drawing.Color.FromArgb(79, 135, 254);
            this.guna2Button13.Image = AIoffice.Properties.Resources.按钮添加白色32;
            this.guna2Button13.ImageOffset = new System.Drawing.Point(0, -1);
            this.guna2Button13.ImageSize = new System.Drawing.Size(18, 18);
            this.guna2Button13.Location = new System.Drawing.Point(10, 11);
            this.guna2Button13.Name = "guna2Button13";
            this.guna2Button13.Size = new System.Drawing.Size(90, 25);
            this.guna2Button13.TabIndex = 7;
            this.guna2Button13.Text = "开始";
            this.guna2Button13.Click += new System.EventHandler(this.guna2Button13_Click);
            // 
            // guna2Button6
            // 
            this.guna2Button6.BorderColor = System.Drawing.Color.Gainsboro;
            this.guna2Button6.BorderRadius = 5;
            this.guna2Button6.BorderThickness = 1;
            this.guna2Button6.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button6.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button6.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2Button6.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2Button6.FillColor = System.Drawing.Color.White;
            this.guna2Button6.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2Button6.ForeColor = System.Drawing.Color.DimGray;
            this.guna2Button6.HoverState.BorderColor = System.Drawing.Color.Silver;
            this.guna2Button6.HoverState.FillColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.guna2Button6.HoverState.ForeColor = System.Drawing.Color.FromArgb(36, 83, 222);
            this.guna2Button6.Image = AIoffice.Properties.Resources.按钮导出word32蓝色;
            this.guna2Button6.ImageOffset = new System.Drawing.Point(0, -1);
            this.guna2Button6.ImageSize = new System.Drawing.Size(21, 21);
            this.guna2Button6.Location = new System.Drawing.Point(202, 11);
            this.guna2Button6.Name = "guna2Button6";
            this.guna2Button6.Size = new System.Drawing.Size(90, 25);
            this.guna2Button6.TabIndex = 5;
            this.guna2Button6.Text = "导出";
            this.guna2Button6.Click += new System.EventHandler(this.guna2Button6_Click);
            // 
            // guna2Button5
            // 
            this.guna2Button5.Animated = true;
            this.guna2Button5.BorderColor = System.Drawing.Color.Gainsboro;
            this.guna2Button5.BorderRadius = 5;
            this.guna2Button5.BorderThickness = 1;
            this.guna2Button5.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button5.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button5.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2Button5.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2Button5.FillColor = System.Drawing.Color.White;
            this.guna2Button5.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2Button5.ForeColor = System.Drawing.Color.DimGray;
            this.guna2Button5.HoverState.BorderColor = System.Drawing.Color.Silver;
            this.guna2Button5.HoverState.FillColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.guna2Button5.HoverState.ForeColor = System.Drawing.Color.FromArgb(36, 83, 222);
            this.guna2Button5.Image = AIoffice.Properties.Resources.按钮保存32蓝色;
            this.guna2Button5.ImageOffset = new System.Drawing.Point(0, -1);
            this.guna2Button5.ImageSize = new System.Drawing.Size(17, 17);
            this.guna2Button5.Location = new System.Drawing.Point(106, 11);
            this.guna2Button5.Name = "guna2Button5";
            this.guna2Button5.Size = new System.Drawing.Size(90, 25);
            this.guna2Button5.TabIndex = 4;
            this.guna2Button5.Text = "保存";
            this.guna2Button5.Click += new System.EventHandler(this.guna2Button5_Click);
            // 
            // office
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.Controls.Add(this.guna2CustomGradientPanel4);
            this.Controls.Add(this.guna2ShadowPanel3);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.guna2ShadowPanel2);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.guna2Button13);
            this.Controls.Add(this.guna2ShadowPanel1);
            this.Controls.Add(this.guna2Button6);
            this.Controls.Add(this.guna2Button5);
            this.Controls.Add(this.AIcanshusheshi);
            this.Controls.Add(this.aiDIY);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "office";
            this.Padding = new System.Windows.Forms.Padding(10, 40, 10, 10);
            this.Size = new System.Drawing.Size(1290, 710);
            this.Load += new System.EventHandler(this.office_Load);
            this.aiDIY.ResumeLayout(false);
            this.aiDIY.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox2)).EndInit();
            this.guna2TabControl3.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.guna2ShadowPanel1.ResumeLayout(false);
            this.guna2ShadowPanel1.PerformLayout();
            this.guna2ShadowPanel2.ResumeLayout(false);
            this.guna2ShadowPanel3.ResumeLayout(false);
            this.guna2ShadowPanel3.PerformLayout();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.webView21)).EndInit();
            this.panel6.ResumeLayout(false);
            this.guna2CustomGradientPanel1.ResumeLayout(false);
            this.guna2CustomGradientPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.AIcanshusheshi.ResumeLayout(false);
            this.AIcanshusheshi.PerformLayout();
            this.guna2CustomGradientPanel3.ResumeLayout(false);
            this.guna2CustomGradientPanel3.PerformLayout();
            this.guna2CustomGradientPanel2.ResumeLayout(false);
            this.guna2CustomGradientPanel2.PerformLayout();
            this.guna2CustomGradientPanel4.ResumeLayout(false);
            this.guna2CustomGradientPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox3)).EndInit();
            this.ResumeLayout(false);

        }

        private Guna.UI2.WinForms.Guna2Button guna2Button5;
        private Guna.UI2.WinForms.Guna2Button guna2Button6;
        private Guna.UI2.WinForms.Guna2Button guna2Button13;
        private Guna.UI2.WinForms.Guna2GradientPanel aiDIY;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox2;
        private Guna.UI2.WinForms.Guna2ToggleSwitch guna2ToggleSwitch2;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        private Guna.UI2.WinForms.Guna2TextBox guna2TextBox5;
        private Guna.UI2.WinForms.Guna2TabControl guna2TabControl3;
        private System.Windows.Forms.TabPage tabPage4;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton3;
        private Guna.UI2.WinForms.Guna2Button guna2Button22;
        private Guna.UI2.WinForms.Guna2TextBox guna2TextBox6;
        private System.Windows.Forms.TabPage tabPage5;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton4;
        private Guna.UI2.WinForms.Guna2Button guna2Button23;
        private Guna.UI2.WinForms.Guna2Button guna2Button24;
        private Guna.UI2.WinForms.Guna2TextBox guna2TextBox7;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;
        private Guna.UI2.WinForms.Guna2ShadowPanel guna2ShadowPanel1;
        private Guna.UI2.WinForms.Guna2Button guna2Button18;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2Button guna2Button1;
        private Guna.UI2.WinForms.Guna2Button guna2Button2;
        private Guna.UI2.WinForms.Guna2ShadowPanel guna2ShadowPanel2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label1;
        private Guna.UI2.WinForms.Guna2ShadowPanel guna2ShadowPanel3;
        private System.Windows.Forms.Panel panel3;
        private Microsoft.Web.WebView2.WinForms.WebView2 webView21;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel4;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.Panel panel5;
        private Guna.UI2.WinForms.Guna2Button guna2Button3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel6;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox1;
        private Guna.UI2.WinForms.Guna2HtmlToolTip guna2HtmlToolTip1;
        private Guna.UI2.WinForms.Guna2Button guna2Button7;
        private Guna.UI2.WinForms.Guna2Button guna2Button4;
        private Guna.UI2.WinForms.Guna2Button guna2Button8;
        private Guna.UI2.WinForms.Guna2Button guna2Button9;
        private Guna.UI2.WinForms.Guna2Button guna2Button10;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private Guna.UI2.WinForms.Guna2CircleButton AIquxiao;
        private Guna.UI2.WinForms.Guna2Button guna2Button11;
        private Guna.UI2.WinForms.Guna2Button guna2Button12;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel AIcanshusheshi;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private Guna.UI2.WinForms.Guna2HScrollBar guna2HScrollBar1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel3;
        private Guna.UI2.WinForms.Guna2HScrollBar guna2HScrollBar2;
        private System.Windows.Forms.Label label9;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox2;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel panel7;
        private Guna.UI2.WinForms.Guna2Button guna2Button14;
        private System.Windows.Forms.Label label10;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel4;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox3;
        private Guna.UI2.WinForms.Guna2Button guna2Button15;
    }
}
