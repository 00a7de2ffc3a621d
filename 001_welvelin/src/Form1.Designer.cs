namespace welvelin
{
    public partial class Form1
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            CT_biaotilan = new Guna.UI2.WinForms.Guna2GradientPanel();
            flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            guna2Button1 = new Guna.UI2.WinForms.Guna2Button();
            guna2Button5 = new Guna.UI2.WinForms.Guna2Button();
            panel13 = new System.Windows.Forms.Panel();
            guna2Button4 = new Guna.UI2.WinForms.Guna2Button();
            guna2Button6 = new Guna.UI2.WinForms.Guna2Button();
            guna2HtmlLabel9 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlToolTip1 = new Guna.UI2.WinForms.Guna2HtmlToolTip();
            guna2CircleButton2 = new Guna.UI2.WinForms.Guna2CircleButton();
            guna2CircleButton1 = new Guna.UI2.WinForms.Guna2CircleButton();
            guna2Button3 = new Guna.UI2.WinForms.Guna2Button();
            guna2HtmlLabel20 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel17 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2TabControl1 = new Guna.UI2.WinForms.Guna2TabControl();
            shouye = new System.Windows.Forms.TabPage();
            GBsousuo = new Guna.UI2.WinForms.Guna2CircleButton();
            guna2TextBox2 = new Guna.UI2.WinForms.Guna2TextBox();
            SouSuoLAN = new Guna.UI2.WinForms.Guna2GradientPanel();
            guna2TabControl3 = new Guna.UI2.WinForms.Guna2TabControl();
            tabPage5 = new System.Windows.Forms.TabPage();
            guna2Panel2 = new Guna.UI2.WinForms.Guna2Panel();
            label7 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            guna2HtmlLabel19 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel18 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
            label6 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            tabPage6 = new System.Windows.Forms.TabPage();
            zairutext = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2DataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            Column1 = new System.Windows.Forms.DataGridViewImageColumn();
            Column9 = new System.Windows.Forms.DataGridViewImageColumn();
            Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column8 = new System.Windows.Forms.DataGridViewButtonColumn();
            panel2 = new System.Windows.Forms.Panel();
            guna2VScrollBar1 = new Guna.UI2.WinForms.Guna2VScrollBar();
            guna2HtmlLabel23 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel22 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel21 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2PictureBox5 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2PictureBox4 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2PictureBox3 = new Guna.UI2.WinForms.Guna2PictureBox();
            SOUSUOjiazai = new Guna.UI2.WinForms.Guna2PictureBox();
            tabPage7 = new System.Windows.Forms.TabPage();
            guna2GradientButton1 = new Guna.UI2.WinForms.Guna2GradientButton();
            label13 = new System.Windows.Forms.Label();
            guna2TabControl4 = new Guna.UI2.WinForms.Guna2TabControl();
            tabPage9 = new System.Windows.Forms.TabPage();
            qingluzuji = new Guna.UI2.WinForms.Guna2ShadowPanel();
            flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            guna2HtmlLabel16 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            panel12 = new System.Windows.Forms.Panel();
            guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2ShadowPanel2 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            webView21 = new Microsoft.Web.WebView2.WinForms.WebView2();
            panel24 = new System.Windows.Forms.Panel();
            guna2GradientPanel9 = new Guna.UI2.WinForms.Guna2GradientPanel();
            guna2PictureBox19 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel54 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel56 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel57 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel55 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel59 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2PictureBox20 = new Guna.UI2.WinForms.Guna2PictureBox();
            HD1 = new Guna.UI2.WinForms.Guna2GradientPanel();
            guna2HtmlLabel49 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel48 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2PictureBox16 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel47 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel46 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel12 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel11 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2PictureBox15 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2PictureBox2 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2PictureBox6 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2Button14 = new Guna.UI2.WinForms.Guna2Button();
            guna2Button13 = new Guna.UI2.WinForms.Guna2Button();
            guna2Button11 = new Guna.UI2.WinForms.Guna2Button();
            guna2Button12 = new Guna.UI2.WinForms.Guna2Button();
            tabPage8 = new System.Windows.Forms.TabPage();
            flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
            guna2ShadowPanel3 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            guna2PictureBox18 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel34 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2GradientButton6 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2GradientPanel5 = new Guna.UI2.WinForms.Guna2GradientPanel();
            guna2CirclePictureBox10 = new Guna.UI2.WinForms.Guna2CirclePictureBox();
            guna2PictureBox12 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel35 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel36 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2CirclePictureBox11 = new Guna.UI2.WinForms.Guna2CirclePictureBox();
            guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            guna2ShadowPanel5 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            guna2HtmlLabel13 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2GradientButton8 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2GradientButton11 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2GradientButton9 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2GradientPanel1 = new Guna.UI2.WinForms.Guna2GradientPanel();
            guna2CirclePictureBox1 = new Guna.UI2.WinForms.Guna2CirclePictureBox();
            guna2PictureBox8 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel10 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2CirclePictureBox2 = new Guna.UI2.WinForms.Guna2CirclePictureBox();
            guna2ShadowPanel7 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            guna2HtmlLabel28 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2GradientButton3 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2GradientButton5 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2GradientPanel3 = new Guna.UI2.WinForms.Guna2GradientPanel();
            guna2CirclePictureBox5 = new Guna.UI2.WinForms.Guna2CirclePictureBox();
            guna2PictureBox10 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel29 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2CirclePictureBox6 = new Guna.UI2.WinForms.Guna2CirclePictureBox();
            guna2HtmlLabel30 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2CirclePictureBox9 = new Guna.UI2.WinForms.Guna2CirclePictureBox();
            guna2ShadowPanel6 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            yuechaxun = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2HtmlLabel14 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2GradientButton13 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2GradientButton14 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2GradientButton15 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2GradientPanel2 = new Guna.UI2.WinForms.Guna2GradientPanel();
            guna2CirclePictureBox3 = new Guna.UI2.WinForms.Guna2CirclePictureBox();
            guna2PictureBox9 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel15 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel27 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2CirclePictureBox4 = new Guna.UI2.WinForms.Guna2CirclePictureBox();
            guna2ShadowPanel8 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            guna2HtmlLabel31 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2GradientButton4 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2GradientPanel4 = new Guna.UI2.WinForms.Guna2GradientPanel();
            guna2CirclePictureBox7 = new Guna.UI2.WinForms.Guna2CirclePictureBox();
            guna2PictureBox11 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel32 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel33 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2CirclePictureBox8 = new Guna.UI2.WinForms.Guna2CirclePictureBox();
            guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            tabPage10 = new System.Windows.Forms.TabPage();
            flowLayoutPanel6 = new System.Windows.Forms.FlowLayoutPanel();
            guna2ShadowPanel4 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            guna2PictureBox17 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2GradientButton2 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2GradientPanel6 = new Guna.UI2.WinForms.Guna2GradientPanel();
            guna2CirclePictureBox12 = new Guna.UI2.WinForms.Guna2CirclePictureBox();
            guna2PictureBox7 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel37 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel38 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2CirclePictureBox13 = new Guna.UI2.WinForms.Guna2CirclePictureBox();
            guna2ShadowPanel9 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            guna2HtmlLabel40 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2GradientButton7 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2GradientPanel7 = new Guna.UI2.WinForms.Guna2GradientPanel();
            guna2CirclePictureBox14 = new Guna.UI2.WinForms.Guna2CirclePictureBox();
            guna2PictureBox13 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel41 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel42 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2CirclePictureBox15 = new Guna.UI2.WinForms.Guna2CirclePictureBox();
            guna2ShadowPanel10 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            guna2HtmlLabel43 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2GradientButton10 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2GradientPanel8 = new Guna.UI2.WinForms.Guna2GradientPanel();
            guna2CirclePictureBox16 = new Guna.UI2.WinForms.Guna2CirclePictureBox();
            guna2PictureBox14 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel44 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel45 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2CirclePictureBox17 = new Guna.UI2.WinForms.Guna2CirclePictureBox();
            guna2HtmlLabel39 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            tabPage13 = new System.Windows.Forms.TabPage();
            guna2ShadowPanel11 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            flowLayoutPanel7 = new System.Windows.Forms.FlowLayoutPanel();
            this.zhuijv = new Guna.UI2.WinForms.Guna2Button();
            panel1 = new System.Windows.Forms.Panel();
            label14 = new System.Windows.Forms.Label();
            guna2Button17 = new Guna.UI2.WinForms.Guna2Button();
            guna2TextBox1 = new Guna.UI2.WinForms.Guna2TextBox();
            guna2Button16 = new Guna.UI2.WinForms.Guna2Button();
            guna2HtmlLabel50 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Button9 = new Guna.UI2.WinForms.Guna2Button();
            guna2HtmlLabel53 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel51 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2CircleProgressBar1 = new Guna.UI2.WinForms.Guna2CircleProgressBar();
            guna2HtmlLabel52 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            tabPage14 = new System.Windows.Forms.TabPage();
            label18 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            tabPage15 = new System.Windows.Forms.TabPage();
            label17 = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            label23 = new System.Windows.Forms.Label();
            panel3 = new System.Windows.Forms.Panel();
            guna2Button15 = new Guna.UI2.WinForms.Guna2Button();
            guna2Button10 = new Guna.UI2.WinForms.Guna2Button();
            wenjianguanjia = new Guna.UI2.WinForms.Guna2Button();
            guna2Button8 = new Guna.UI2.WinForms.Guna2Button();
            guna2Button7 = new Guna.UI2.WinForms.Guna2Button();
            guna2Button2 = new Guna.UI2.WinForms.Guna2Button();
            guna2PictureBox1 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2ShadowPanel1 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            guna2HtmlLabel25 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel26 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel24 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel8 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2ContextMenuStriptuoguan = new Guna.UI2.WinForms.Guna2ContextMenuStrip();
            TuiChu = new System.Windows.Forms.ToolStripMenuItem();
            guna2ContextMenuStriptianjia = new Guna.UI2.WinForms.Guna2ContextMenuStrip();
            xiazaizhongxin = new Guna.UI2.WinForms.Guna2GradientPanel();
            guna2Panel3 = new Guna.UI2.WinForms.Guna2Panel();
            guna2CircleButton3 = new Guna.UI2.WinForms.Guna2CircleButton();
            label15 = new System.Windows.Forms.Label();
            notifyIcon1 = new System.Windows.Forms.NotifyIcon(components);
            textChangedTimer = new System.Windows.Forms.Timer(components);
            CT_biaotilan.SuspendLayout();
            flowLayoutPanel1.SuspendLayout();
            panel13.SuspendLayout();
            guna2TabControl1.SuspendLayout();
            shouye.SuspendLayout();
            SouSuoLAN.SuspendLayout();
            guna2TabControl3.SuspendLayout();
            tabPage5.SuspendLayout();
            guna2Panel2.SuspendLayout();
            guna2Panel1.SuspendLayout();
            tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2DataGridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)SOUSUOjiazai).BeginInit();
            tabPage7.SuspendLayout();
            guna2TabControl4.SuspendLayout();
            tabPage9.SuspendLayout();
            qingluzuji.SuspendLayout();
            panel12.SuspendLayout();
            guna2ShadowPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)webView21).BeginInit();
            panel24.SuspendLayout();
            guna2GradientPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox19).BeginInit();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox20).BeginInit();
            HD1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox6).BeginInit();
            tabPage8.SuspendLayout();
            flowLayoutPanel5.SuspendLayout();
            guna2ShadowPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox18).BeginInit();
            guna2GradientPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox11).BeginInit();
            flowLayoutPanel3.SuspendLayout();
            guna2ShadowPanel5.SuspendLayout();
            guna2GradientPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox2).BeginInit();
            guna2ShadowPanel7.SuspendLayout();
            guna2GradientPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox9).BeginInit();
            guna2ShadowPanel6.SuspendLayout();
            guna2GradientPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox4).BeginInit();
            guna2ShadowPanel8.SuspendLayout();
            guna2GradientPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox8).BeginInit();
            tabPage10.SuspendLayout();
            flowLayoutPanel6.SuspendLayout();
            guna2ShadowPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox17).BeginInit();
            guna2GradientPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox13).BeginInit();
            guna2ShadowPanel9.SuspendLayout();
            guna2GradientPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox15).BeginInit();
            guna2ShadowPanel10.SuspendLayout();
            guna2GradientPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox17).BeginInit();
            tabPage13.SuspendLayout();
            guna2ShadowPanel11.SuspendLayout();
            flowLayoutPanel7.SuspendLayout();
            panel1.SuspendLayout();
            guna2CircleProgressBar1.SuspendLayout();
            tabPage14.SuspendLayout();
            tabPage15.SuspendLayout();
            panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox1).BeginInit();
            guna2ShadowPanel1.SuspendLayout();
            guna2ContextMenuStriptuoguan.SuspendLayout();
            xiazaizhongxin.SuspendLayout();
            guna2Panel3.SuspendLayout();
            SuspendLayout();
            // 
            // CT_biaotilan
            // 
            CT_biaotilan.BackColor = System.Drawing.Color.Transparent;
            CT_biaotilan.Controls.Add(flowLayoutPanel1);
            CT_biaotilan.Controls.Add(panel13);
            CT_biaotilan.CustomBorderColor = System.Drawing.Color.FromArgb(30, 30, 37);
            CT_biaotilan.CustomizableEdges.BottomLeft = false;
            CT_biaotilan.CustomizableEdges.TopLeft = false;
            CT_biaotilan.Dock = System.Windows.Forms.DockStyle.Top;
            CT_biaotilan.FillColor = System.Drawing.Color.Transparent;
            CT_biaotilan.FillColor2 = System.Drawing.Color.Transparent;
            CT_biaotilan.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            CT_biaotilan.Location = new System.Drawing.Point(0, 30);
            CT_biaotilan.Name = "CT_biaotilan";
            CT_biaotilan.ShadowDecoration.BorderRadius = 8;
            CT_biaotilan.ShadowDecoration.Color = System.Drawing.Color.LightGray;
            CT_biaotilan.ShadowDecoration.CustomizableEdges.BottomLeft = false;
            CT_biaotilan.ShadowDecoration.CustomizableEdges.TopLeft = false;
            CT_biaotilan.ShadowDecoration.CustomizableEdges.TopRight = false;
            CT_biaotilan.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(0, 0, 5, 5);
            CT_biaotilan.Size = new System.Drawing.Size(1384, 35);
            CT_biaotilan.TabIndex = 15;
            // 
            // flowLayoutPanel1
            // 
            flowLayoutPanel1.AutoScroll = true;
            flowLayoutPanel1.AutoSize = true;
            flowLayoutPanel1.Controls.Add(guna2Button1);
            flowLayoutPanel1.Controls.Add(guna2Button5);
            flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            flowLayoutPanel1.Name = "flowLayoutPanel1";
            flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(5, 1, 1, 1);
            flowLayoutPanel1.Size = new System.Drawing.Size(1318, 35);
            flowLayoutPanel1.TabIndex = 15;
            flowLayoutPanel1.WrapContents = false;
            // 
            // guna2Button1
            // 
            guna2Button1.Animated = true;
            guna2Button1.BackColor = System.Drawing.Color.Transparent;
            guna2Button1.BorderRadius = 5;
            guna2Button1.ButtonMode = Guna.UI2.WinForms.Enums.ButtonMode.RadioButton;
            guna2Button1.Checked = true;
            guna2Button1.CheckedState.FillColor = System.Drawing.Color.White;
            guna2Button1.Cursor = System.Windows.Forms.Cursors.Hand;
            guna2Button1.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2Button1.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2Button1.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2Button1.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2Button1.FillColor = System.Drawing.Color.FromArgb(225, 225, 225);
            guna2Button1.Font = new System.Drawing.Font("Segoe UI", 10F);
            guna2Button1.ForeColor = System.Drawing.Color.Black;
            guna2Button1.HoverState.FillColor = System.Drawing.Color.White;
            guna2Button1.Image = Properties.Resources.菜单主页紫色48;
            guna2Button1.ImageAlign = System.Windows.Forms.HorizontalAlignment.Left;
            guna2Button1.ImageOffset = new System.Drawing.Point(-5, 0);
            guna2Button1.ImageSize = new System.Drawing.Size(18, 18);
            guna2Button1.Location = new System.Drawing.Point(8, 4);
            guna2Button1.Name = "guna2Button1";
            guna2Button1.ShadowDecoration.Depth = 40;
            guna2Button1.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(0, 0, 1, 1);
            guna2Button1.Size = new System.Drawing.Size(27, 27);
            guna2Button1.TabIndex = 7;
            guna2Button1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            guna2Button1.Click += guna2Button1_Click;
            // 
            // guna2Button5
            // 
            guna2Button5.Animated = true;
            guna2Button5.BorderRadius = 5;
            guna2Button5.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2Button5.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2Button5.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2Button5.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2Button5.FillColor = System.Drawing.Color.FromArgb(238, 238, 238);
            guna2Button5.Font = new System.Drawing.Font("Segoe UI", 9F);
            guna2Button5.ForeColor = System.Drawing.Color.White;
            guna2Button5.HoverState.FillColor = System.Drawing.Color.FromArgb(225, 225, 225);
            guna2Button5.Image = Properties.Resources.功能添加;
            guna2Button5.ImageOffset = new System.Drawing.Point(1, 0);
            guna2Button5.ImageSize = new System.Drawing.Size(22, 22);
            guna2Button5.Location = new System.Drawing.Point(41, 4);
            guna2Button5.Name = "guna2Button5";
            guna2Button5.Size = new System.Drawing.Size(27, 27);
            guna2Button5.TabIndex = 11;
            guna2Button5.Click += guna2Button5_Click;
            // 
            // panel13
            // 
            panel13.Controls.Add(guna2Button4);
            panel13.Controls.Add(guna2Button6);
            panel13.Dock = System.Windows.Forms.DockStyle.Right;
            panel13.Location = new System.Drawing.Point(1318, 0);
            panel13.Name = "panel13";
            panel13.Size = new System.Drawing.Size(66, 35);
            panel13.TabIndex = 12;
            // 
            // guna2Button4
            // 
            guna2Button4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            guna2Button4.Animated = true;
            guna2Button4.BackColor = System.Drawing.Color.Transparent;
            guna2Button4.BorderColor = System.Drawing.Color.Gainsboro;
            guna2Button4.BorderRadius = 5;
            guna2Button4.Cursor = System.Windows.Forms.Cursors.Hand;
            guna2Button4.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2Button4.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2Button4.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2Button4.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2Button4.FillColor = System.Drawing.Color.Transparent;
            guna2Button4.Font = new System.Drawing.Font("Segoe UI", 9F);
            guna2Button4.ForeColor = System.Drawing.Color.White;
            guna2Button4.HoverState.FillColor = System.Drawing.Color.Red;
            guna2Button4.HoverState.Image = Properties.Resources.功能设置白32;
            guna2Button4.Image = Properties.Resources.功能设置黑32;
            guna2Button4.ImageOffset = new System.Drawing.Point(1, 0);
            guna2Button4.Location = new System.Drawing.Point(37, 4);
            guna2Button4.Name = "guna2Button4";
            guna2Button4.Size = new System.Drawing.Size(25, 25);
            guna2Button4.TabIndex = 17;
            guna2HtmlToolTip1.SetToolTip(guna2Button4, "下载中心");
            guna2Button4.Click += guna2Button4_Click_1;
            // 
            // guna2Button6
            // 
            guna2Button6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            guna2Button6.Animated = true;
            guna2Button6.BackColor = System.Drawing.Color.Transparent;
            guna2Button6.BorderColor = System.Drawing.Color.Gainsboro;
            guna2Button6.BorderRadius = 5;
            guna2Button6.Cursor = System.Windows.Forms.Cursors.Hand;
            guna2Button6.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2Button6.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2Button6.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2Button6.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2Button6.FillColor = System.Drawing.Color.Transparent;
            guna2Button6.Font = new System.Drawing.Font("Segoe UI", 9F);
            guna2Button6.ForeColor = System.Drawing.Color.White;
            guna2Button6.HoverState.FillColor = System.Drawing.Color.FromArgb(225, 225, 225);
            guna2Button6.Image = Properties.Resources.按钮下载32蓝色;
            guna2Button6.ImageOffset = new System.Drawing.Point(1, 0);
            guna2Button6.Location = new System.Drawing.Point(5, 4);
            guna2Button6.Name = "guna2Button6";
            guna2Button6.Size = new System.Drawing.Size(25, 25);
            guna2Button6.TabIndex = 16;
            guna2HtmlToolTip1.SetToolTip(guna2Button6, "下载中心");
            guna2Button6.Click += guna2Button6_Click;
            // 
            // guna2HtmlLabel9
            // 
            guna2HtmlLabel9.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel9.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            guna2HtmlLabel9.Location = new System.Drawing.Point(99, 14);
            guna2HtmlLabel9.Name = "guna2HtmlLabel9";
            guna2HtmlLabel9.Size = new System.Drawing.Size(39, 14);
            guna2HtmlLabel9.TabIndex = 38;
            guna2HtmlLabel9.Text = "载入中";
            // 
            // guna2HtmlToolTip1
            // 
            guna2HtmlToolTip1.AllowLinksHandling = true;
            guna2HtmlToolTip1.AutomaticDelay = 0;
            guna2HtmlToolTip1.MaximumSize = new System.Drawing.Size(0, 0);
            guna2HtmlToolTip1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            guna2HtmlToolTip1.TitleForeColor = System.Drawing.Color.FromArgb(255, 77, 165);
            guna2HtmlToolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Warning;
            // 
            // guna2CircleButton2
            // 
            guna2CircleButton2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            guna2CircleButton2.Animated = true;
            guna2CircleButton2.BackColor = System.Drawing.Color.Transparent;
            guna2CircleButton2.BorderColor = System.Drawing.Color.White;
            guna2CircleButton2.Cursor = System.Windows.Forms.Cursors.Hand;
            guna2CircleButton2.DisabledState.BorderColor = System.Drawing.Color.White;
            guna2CircleButton2.DisabledState.CustomBorderColor = System.Drawing.Color.White;
            guna2CircleButton2.DisabledState.FillColor = System.Drawing.Color.White;
            guna2CircleButton2.DisabledState.ForeColor = System.Drawing.Color.White;
            guna2CircleButton2.FillColor = System.Drawing.Color.Transparent;
            guna2CircleButton2.Font = new System.Drawing.Font("Segoe UI", 9F);
            guna2CircleButton2.ForeColor = System.Drawing.Color.White;
            guna2CircleButton2.HoverState.FillColor = System.Drawing.Color.Transparent;
            guna2CircleButton2.HoverState.ForeColor = System.Drawing.Color.White;
            guna2CircleButton2.Image = Properties.Resources.按钮清理32;
            guna2CircleButton2.ImageOffset = new System.Drawing.Point(1, 0);
            guna2CircleButton2.ImageSize = new System.Drawing.Size(22, 22);
            guna2CircleButton2.Location = new System.Drawing.Point(246, 5);
            guna2CircleButton2.Name = "guna2CircleButton2";
            guna2CircleButton2.PressedColor = System.Drawing.Color.White;
            guna2CircleButton2.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            guna2CircleButton2.Size = new System.Drawing.Size(30, 30);
            guna2CircleButton2.TabIndex = 103;
            guna2HtmlToolTip1.SetToolTip(guna2CircleButton2, "清空下载记录");
            guna2CircleButton2.Click += guna2CircleButton2_Click;
            // 
            // guna2CircleButton1
            // 
            guna2CircleButton1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            guna2CircleButton1.Animated = true;
            guna2CircleButton1.BackColor = System.Drawing.Color.Transparent;
            guna2CircleButton1.BorderColor = System.Drawing.Color.White;
            guna2CircleButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            guna2CircleButton1.DisabledState.BorderColor = System.Drawing.Color.White;
            guna2CircleButton1.DisabledState.CustomBorderColor = System.Drawing.Color.White;
            guna2CircleButton1.DisabledState.FillColor = System.Drawing.Color.White;
            guna2CircleButton1.DisabledState.ForeColor = System.Drawing.Color.White;
            guna2CircleButton1.FillColor = System.Drawing.Color.Transparent;
            guna2CircleButton1.Font = new System.Drawing.Font("Segoe UI", 9F);
            guna2CircleButton1.ForeColor = System.Drawing.Color.White;
            guna2CircleButton1.HoverState.FillColor = System.Drawing.Color.Transparent;
            guna2CircleButton1.HoverState.ForeColor = System.Drawing.Color.White;
            guna2CircleButton1.Image = Properties.Resources.按钮折叠__2_;
            guna2CircleButton1.ImageOffset = new System.Drawing.Point(1, 0);
            guna2CircleButton1.Location = new System.Drawing.Point(282, 5);
            guna2CircleButton1.Name = "guna2CircleButton1";
            guna2CircleButton1.PressedColor = System.Drawing.Color.White;
            guna2CircleButton1.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            guna2CircleButton1.Size = new System.Drawing.Size(30, 30);
            guna2CircleButton1.TabIndex = 49;
            guna2HtmlToolTip1.SetToolTip(guna2CircleButton1, "隐藏下载中心");
            guna2CircleButton1.Click += guna2CircleButton1_Click;
            // 
            // guna2Button3
            // 
            guna2Button3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            guna2Button3.BackColor = System.Drawing.Color.Transparent;
            guna2Button3.BorderColor = System.Drawing.Color.Gainsboro;
            guna2Button3.BorderRadius = 5;
            guna2Button3.Cursor = System.Windows.Forms.Cursors.Hand;
            guna2Button3.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2Button3.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2Button3.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2Button3.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2Button3.FillColor = System.Drawing.Color.Transparent;
            guna2Button3.Font = new System.Drawing.Font("Segoe UI", 9F);
            guna2Button3.ForeColor = System.Drawing.Color.White;
            guna2Button3.HoverState.FillColor = System.Drawing.Color.Red;
            guna2Button3.HoverState.Image = Properties.Resources.按钮删除32白色;
            guna2Button3.Image = Properties.Resources.按钮删除32灰色;
            guna2Button3.ImageOffset = new System.Drawing.Point(1, 0);
            guna2Button3.ImageSize = new System.Drawing.Size(17, 17);
            guna2Button3.Location = new System.Drawing.Point(1119, 313);
            guna2Button3.Name = "guna2Button3";
            guna2Button3.Size = new System.Drawing.Size(25, 25);
            guna2Button3.TabIndex = 47;
            guna2HtmlToolTip1.SetToolTip(guna2Button3, "清理足迹");
            guna2Button3.Click += guna2Button3_Click;
            // 
            // guna2HtmlLabel20
            // 
            guna2HtmlLabel20.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel20.Font = new System.Drawing.Font("黑体", 8F);
            guna2HtmlLabel20.ForeColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel20.IsContextMenuEnabled = false;
            guna2HtmlLabel20.Location = new System.Drawing.Point(12, 82);
            guna2HtmlLabel20.Name = "guna2HtmlLabel20";
            guna2HtmlLabel20.Size = new System.Drawing.Size(135, 13);
            guna2HtmlLabel20.TabIndex = 3;
            guna2HtmlLabel20.Text = "软件、功能、素材等需求";
            // 
            // guna2HtmlLabel17
            // 
            guna2HtmlLabel17.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel17.Font = new System.Drawing.Font("黑体", 8F);
            guna2HtmlLabel17.ForeColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel17.IsContextMenuEnabled = false;
            guna2HtmlLabel17.Location = new System.Drawing.Point(12, 96);
            guna2HtmlLabel17.Name = "guna2HtmlLabel17";
            guna2HtmlLabel17.Size = new System.Drawing.Size(51, 13);
            guna2HtmlLabel17.TabIndex = 4;
            guna2HtmlLabel17.Text = "有求必应";
            // 
            // guna2TabControl1
            // 
            guna2TabControl1.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            guna2TabControl1.Controls.Add(shouye);
            guna2TabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            guna2TabControl1.ItemSize = new System.Drawing.Size(180, 40);
            guna2TabControl1.Location = new System.Drawing.Point(0, 65);
            guna2TabControl1.Name = "guna2TabControl1";
            guna2TabControl1.SelectedIndex = 0;
            guna2TabControl1.Size = new System.Drawing.Size(1384, 716);
            guna2TabControl1.TabButtonHoverState.BorderColor = System.Drawing.Color.Empty;
            guna2TabControl1.TabButtonHoverState.FillColor = System.Drawing.Color.FromArgb(40, 52, 70);
            guna2TabControl1.TabButtonHoverState.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            guna2TabControl1.TabButtonHoverState.ForeColor = System.Drawing.Color.White;
            guna2TabControl1.TabButtonHoverState.InnerColor = System.Drawing.Color.FromArgb(40, 52, 70);
            guna2TabControl1.TabButtonIdleState.BorderColor = System.Drawing.Color.Empty;
            guna2TabControl1.TabButtonIdleState.FillColor = System.Drawing.Color.FromArgb(33, 42, 57);
            guna2TabControl1.TabButtonIdleState.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            guna2TabControl1.TabButtonIdleState.ForeColor = System.Drawing.Color.FromArgb(156, 160, 167);
            guna2TabControl1.TabButtonIdleState.InnerColor = System.Drawing.Color.FromArgb(33, 42, 57);
            guna2TabControl1.TabButtonSelectedState.BorderColor = System.Drawing.Color.Empty;
            guna2TabControl1.TabButtonSelectedState.FillColor = System.Drawing.Color.FromArgb(29, 37, 49);
            guna2TabControl1.TabButtonSelectedState.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            guna2TabControl1.TabButtonSelectedState.ForeColor = System.Drawing.Color.White;
            guna2TabControl1.TabButtonSelectedState.InnerColor = System.Drawing.Color.FromArgb(76, 132, 255);
            guna2TabControl1.TabButtonSize = new System.Drawing.Size(180, 40);
            guna2TabControl1.TabIndex = 2;
            guna2TabControl1.TabMenuBackColor = System.Drawing.Color.FromArgb(33, 42, 57);
            guna2TabControl1.TabMenuOrientation = Guna.UI2.WinForms.TabMenuOrientation.VerticalLeft;
            guna2TabControl1.TabMenuVisible = false;
            guna2TabControl1.SystemColorsChanged += guna2TabControl1_SystemColorsChanged;
            // 
            // shouye
            // 
            shouye.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            shouye.Controls.Add(GBsousuo);
            shouye.Controls.Add(guna2TextBox2);
            shouye.Controls.Add(SouSuoLAN);
            shouye.Controls.Add(guna2TabControl4);
            shouye.Controls.Add(panel3);
            shouye.Controls.Add(guna2PictureBox1);
            shouye.ForeColor = System.Drawing.Color.White;
            shouye.Location = new System.Drawing.Point(4, 4);
            shouye.Name = "shouye";
            shouye.Padding = new System.Windows.Forms.Padding(8, 50, 8, 8);
            shouye.Size = new System.Drawing.Size(1376, 707);
            shouye.TabIndex = 0;
            shouye.Text = "首页";
            // 
            // GBsousuo
            // 
            GBsousuo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            GBsousuo.BackColor = System.Drawing.Color.White;
            GBsousuo.BorderColor = System.Drawing.Color.White;
            GBsousuo.Cursor = System.Windows.Forms.Cursors.Hand;
            GBsousuo.DisabledState.BorderColor = System.Drawing.Color.White;
            GBsousuo.DisabledState.CustomBorderColor = System.Drawing.Color.White;
            GBsousuo.DisabledState.FillColor = System.Drawing.Color.White;
            GBsousuo.DisabledState.ForeColor = System.Drawing.Color.White;
            GBsousuo.FillColor = System.Drawing.Color.White;
            GBsousuo.Font = new System.Drawing.Font("Segoe UI", 9F);
            GBsousuo.ForeColor = System.Drawing.Color.White;
            GBsousuo.HoverState.BorderColor = System.Drawing.Color.White;
            GBsousuo.HoverState.CustomBorderColor = System.Drawing.Color.White;
            GBsousuo.HoverState.FillColor = System.Drawing.Color.White;
            GBsousuo.HoverState.Image = Properties.Resources.按钮关闭灰;
            GBsousuo.Image = Properties.Resources.按钮关闭黑;
            GBsousuo.ImageOffset = new System.Drawing.Point(1, 0);
            GBsousuo.ImageSize = new System.Drawing.Size(15, 15);
            GBsousuo.Location = new System.Drawing.Point(1294, 21);
            GBsousuo.Name = "GBsousuo";
            GBsousuo.PressedColor = System.Drawing.Color.White;
            GBsousuo.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            GBsousuo.Size = new System.Drawing.Size(20, 20);
            GBsousuo.TabIndex = 41;
            GBsousuo.Visible = false;
            GBsousuo.Click += GBsousuo_Click;
            // 
            // guna2TextBox2
            // 
            guna2TextBox2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2TextBox2.Animated = true;
            guna2TextBox2.BorderRadius = 8;
            guna2TextBox2.Cursor = System.Windows.Forms.Cursors.IBeam;
            guna2TextBox2.DefaultText = "";
            guna2TextBox2.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            guna2TextBox2.DisabledState.FillColor = System.Drawing.Color.White;
            guna2TextBox2.DisabledState.ForeColor = System.Drawing.Color.Black;
            guna2TextBox2.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            guna2TextBox2.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            guna2TextBox2.Font = new System.Drawing.Font("Segoe UI", 9F);
            guna2TextBox2.ForeColor = System.Drawing.Color.Black;
            guna2TextBox2.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            guna2TextBox2.IconLeft = Properties.Resources.按钮搜索蓝色准色;
            guna2TextBox2.IconLeftOffset = new System.Drawing.Point(10, 0);
            guna2TextBox2.IconLeftSize = new System.Drawing.Size(18, 18);
            guna2TextBox2.Location = new System.Drawing.Point(217, 12);
            guna2TextBox2.Name = "guna2TextBox2";
            guna2TextBox2.PasswordChar = '\0';
            guna2TextBox2.PlaceholderText = "输入您需要的内容以搜索";
            guna2TextBox2.SelectedText = "";
            guna2TextBox2.Size = new System.Drawing.Size(1111, 36);
            guna2TextBox2.TabIndex = 100;
            guna2TextBox2.IconLeftClick += guna2TextBox2_IconLeftClick;
            guna2TextBox2.TextChanged += guna2TextBox2_TextChanged;
            guna2TextBox2.MouseDown += guna2TextBox2_MouseDown;
            // 
            // SouSuoLAN
            // 
            SouSuoLAN.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            SouSuoLAN.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            SouSuoLAN.BorderColor = System.Drawing.Color.Gainsboro;
            SouSuoLAN.BorderRadius = 8;
            SouSuoLAN.BorderThickness = 1;
            SouSuoLAN.Controls.Add(guna2TabControl3);
            SouSuoLAN.FillColor = System.Drawing.Color.White;
            SouSuoLAN.FillColor2 = System.Drawing.Color.White;
            SouSuoLAN.ForeColor = System.Drawing.Color.White;
            SouSuoLAN.Location = new System.Drawing.Point(202, 5);
            SouSuoLAN.Name = "SouSuoLAN";
            SouSuoLAN.Padding = new System.Windows.Forms.Padding(10, 50, 10, 10);
            SouSuoLAN.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(3);
            SouSuoLAN.Size = new System.Drawing.Size(1172, 44);
            SouSuoLAN.TabIndex = 39;
            SouSuoLAN.Visible = false;
            SouSuoLAN.MouseLeave += SouSuoLAN_MouseLeave;
            // 
            // guna2TabControl3
            // 
            guna2TabControl3.Controls.Add(tabPage5);
            guna2TabControl3.Controls.Add(tabPage6);
            guna2TabControl3.Controls.Add(tabPage7);
            guna2TabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            guna2TabControl3.ItemSize = new System.Drawing.Size(50, 20);
            guna2TabControl3.Location = new System.Drawing.Point(10, 50);
            guna2TabControl3.Name = "guna2TabControl3";
            guna2TabControl3.SelectedIndex = 0;
            guna2TabControl3.Size = new System.Drawing.Size(1152, 0);
            guna2TabControl3.TabButtonHoverState.BorderColor = System.Drawing.Color.Empty;
            guna2TabControl3.TabButtonHoverState.FillColor = System.Drawing.Color.White;
            guna2TabControl3.TabButtonHoverState.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            guna2TabControl3.TabButtonHoverState.ForeColor = System.Drawing.Color.DarkGray;
            guna2TabControl3.TabButtonHoverState.InnerColor = System.Drawing.Color.White;
            guna2TabControl3.TabButtonIdleState.BorderColor = System.Drawing.Color.Empty;
            guna2TabControl3.TabButtonIdleState.FillColor = System.Drawing.Color.White;
            guna2TabControl3.TabButtonIdleState.Font = new System.Drawing.Font("Segoe UI Semibold", 8F);
            guna2TabControl3.TabButtonIdleState.ForeColor = System.Drawing.Color.DarkGray;
            guna2TabControl3.TabButtonIdleState.InnerColor = System.Drawing.Color.White;
            guna2TabControl3.TabButtonImageAlign = System.Windows.Forms.HorizontalAlignment.Left;
            guna2TabControl3.TabButtonSelectedState.BorderColor = System.Drawing.Color.Empty;
            guna2TabControl3.TabButtonSelectedState.FillColor = System.Drawing.Color.FromArgb(238, 238, 238);
            guna2TabControl3.TabButtonSelectedState.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            guna2TabControl3.TabButtonSelectedState.ForeColor = System.Drawing.Color.DimGray;
            guna2TabControl3.TabButtonSelectedState.InnerColor = System.Drawing.Color.FromArgb(238, 238, 238);
            guna2TabControl3.TabButtonSize = new System.Drawing.Size(50, 20);
            guna2TabControl3.TabButtonTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            guna2TabControl3.TabIndex = 38;
            guna2TabControl3.TabMenuBackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            guna2TabControl3.TabMenuOrientation = Guna.UI2.WinForms.TabMenuOrientation.HorizontalTop;
            guna2TabControl3.TabMenuVisible = false;
            // 
            // tabPage5
            // 
            tabPage5.BackColor = System.Drawing.Color.White;
            tabPage5.Controls.Add(guna2Panel2);
            tabPage5.Controls.Add(guna2HtmlLabel19);
            tabPage5.Controls.Add(guna2HtmlLabel18);
            tabPage5.Controls.Add(guna2Panel1);
            tabPage5.Location = new System.Drawing.Point(4, 7);
            tabPage5.Name = "tabPage5";
            tabPage5.Padding = new System.Windows.Forms.Padding(3);
            tabPage5.Size = new System.Drawing.Size(1144, 0);
            tabPage5.TabIndex = 0;
            tabPage5.Text = "推荐";
            // 
            // guna2Panel2
            // 
            guna2Panel2.BorderRadius = 8;
            guna2Panel2.Controls.Add(label7);
            guna2Panel2.Controls.Add(label8);
            guna2Panel2.Controls.Add(label9);
            guna2Panel2.Controls.Add(label10);
            guna2Panel2.Controls.Add(label11);
            guna2Panel2.Controls.Add(label12);
            guna2Panel2.FillColor = System.Drawing.Color.WhiteSmoke;
            guna2Panel2.Location = new System.Drawing.Point(439, 29);
            guna2Panel2.Name = "guna2Panel2";
            guna2Panel2.Size = new System.Drawing.Size(410, 90);
            guna2Panel2.TabIndex = 15;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.BackColor = System.Drawing.Color.WhiteSmoke;
            label7.Cursor = System.Windows.Forms.Cursors.Hand;
            label7.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label7.ForeColor = System.Drawing.Color.FromArgb(93, 93, 93);
            label7.Location = new System.Drawing.Point(204, 61);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(59, 15);
            label7.TabIndex = 7;
            label7.Text = "文件管理";
            label7.Click += label1_Click;
            label7.MouseEnter += label1_MouseEnter;
            label7.MouseLeave += label1_MouseLeave;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.BackColor = System.Drawing.Color.WhiteSmoke;
            label8.Cursor = System.Windows.Forms.Cursors.Hand;
            label8.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label8.ForeColor = System.Drawing.Color.FromArgb(93, 93, 93);
            label8.Location = new System.Drawing.Point(4, 14);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(44, 15);
            label8.TabIndex = 2;
            label8.Text = "AI绘画";
            label8.Click += label1_Click;
            label8.MouseEnter += label1_MouseEnter;
            label8.MouseLeave += label1_MouseLeave;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.BackColor = System.Drawing.Color.WhiteSmoke;
            label9.Cursor = System.Windows.Forms.Cursors.Hand;
            label9.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label9.ForeColor = System.Drawing.Color.FromArgb(93, 93, 93);
            label9.Location = new System.Drawing.Point(204, 38);
            label9.Name = "label9";
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
        }
    }
}
