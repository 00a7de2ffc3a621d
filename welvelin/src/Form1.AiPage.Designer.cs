using System;
using System.Drawing;
using System.Windows.Forms;
using System.Management;
using Guna.UI2.WinForms;
using Microsoft.Win32;
using Microsoft.Web.WebView2;
using Microsoft.Web.WebView2.Core;
using System.Drawing.Drawing2D;
using System.Security.Cryptography;
using System.IO.Compression;
using System.Net.Http;
using AIoffice;



namespace welvelin
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Only sets properties, so every control must already be constructed; several buttons
        /// reuse other buttons' Click handlers.
        /// </summary>
        void InitializeAiPageLayout()
        {
            //  
            // HD1
            //

            HD1.ShadowDecoration.Shadow = new Padding(0, 0, 4, 4);
            HD1.Size = new Size(691, 219);
            HD1.TabIndex = 39;
            //
            // guna2HtmlLabel49
            //
            guna2HtmlLabel49.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel49.Font = new System.Drawing.Font("Segoe UI", 11);
            guna2HtmlLabel49.ForeColor = Color.White;
            guna2HtmlLabel49.IsContextMenuEnabled = false;
            guna2HtmlLabel49.IsSelectionEnabled = false;
            guna2HtmlLabel49.Location = new System.Drawing.Point(632, 194);
            guna2HtmlLabel49.Name = "guna2HtmlLabel49";
            guna2HtmlLabel49.Size = new System.Drawing.Size(51, 22);
            guna2HtmlLabel49.TabIndex = 17;
            guna2HtmlLabel49.Text = "广告栏";
            guna2HtmlLabel49.UseSystemCursors = true;
            //
            // guna2HtmlLabel48
            //
            guna2HtmlLabel48.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel48.Font = new Font("Segoe UI", 17F);
            guna2HtmlLabel48.ForeColor = Color.Black;
            guna2HtmlLabel48.IsContextMenuEnabled = false;
            guna2HtmlLabel48.IsSelectionEnabled = false;
            guna2HtmlLabel48.Location = new Point(17, 19);
            guna2HtmlLabel48.Name = "guna2HtmlLabel48";
            guna2HtmlLabel48.Size = new Size(123, 33);
            guna2HtmlLabel48.TabIndex = 16;
            guna2HtmlLabel48.Text = "不容错过：";
            //
            // guna2PictureBox16
            //
            guna2PictureBox16.Image = Properties.Resources.微信二维码2;
            guna2PictureBox16.ImageRotate = 0F;
            guna2PictureBox16.Location = new Point(19, 104);
            guna2PictureBox16.Name = "guna2PictureBox16";
            guna2PictureBox16.Size = new Size(100, 100);
            guna2PictureBox16.SizeMode = PictureBoxSizeMode.Zoom;
            guna2PictureBox16.TabIndex = 15;
            guna2PictureBox16.TabStop = false;
            guna2PictureBox16.UseTransparentBackground = true;
            //
            // guna2HtmlLabel47
            //
            guna2HtmlLabel47.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel47.Font = new Font("Segoe UI", 11F);
            guna2HtmlLabel47.ForeColor = Color.Black;
            guna2HtmlLabel47.IsContextMenuEnabled = false;
            guna2HtmlLabel47.IsSelectionEnabled = false;
            guna2HtmlLabel47.Location = new Point(148, 182);
            guna2HtmlLabel47.Name = "guna2HtmlLabel47";
            guna2HtmlLabel47.Size = new Size(307, 22);
            guna2HtmlLabel47.TabIndex = 14;
            guna2HtmlLabel47.Text = "如有需要可微信扫左侧二维码联系作者咨询";
            //
            // guna2HtmlLabel46
            //
            guna2HtmlLabel46.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel46.Font = new Font("Segoe UI", 11F);
            guna2HtmlLabel46.ForeColor = Color.Black;
            guna2HtmlLabel46.IsContextMenuEnabled = false;
            guna2HtmlLabel46.IsSelectionEnabled = false;
            guna2HtmlLabel46.Location = new Point(148, 141);
            guna2HtmlLabel46.Name = "guna2HtmlLabel46";
            guna2HtmlLabel46.Size = new Size(232, 22);
            guna2HtmlLabel46.TabIndex = 13;
            guna2HtmlLabel46.Text = "80元/月 体验纯真的4.0ALL大模型";
            //
            // guna2HtmlLabel12
            //
            guna2HtmlLabel12.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel12.Font = new Font("Segoe UI", 11F);
            guna2HtmlLabel12.ForeColor = Color.Black;
            guna2HtmlLabel12.IsContextMenuEnabled = false;
            guna2HtmlLabel12.IsSelectionEnabled = false;
            guna2HtmlLabel12.Location = new Point(148, 104);
            guna2HtmlLabel12.Name = "guna2HtmlLabel12";
            guna2HtmlLabel12.Size = new Size(347, 22);
            guna2HtmlLabel12.TabIndex = 12;
            guna2HtmlLabel12.Text = "无需梯子 打开即用 插件和应用商店全部功能均有";
            guna2HtmlLabel12.UseSystemCursors = true;
            //
            // guna2HtmlLabel11
            //
            guna2HtmlLabel11.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel11.Font = new Font("Segoe UI", 15F);
            guna2HtmlLabel11.ForeColor = Color.Black;
            guna2HtmlLabel11.IsContextMenuEnabled = false;
            guna2HtmlLabel11.IsSelectionEnabled = false;
            guna2HtmlLabel11.Location = new Point(194, 60);
            guna2HtmlLabel11.Name = "guna2HtmlLabel11";
            guna2HtmlLabel11.Size = new Size(253, 30);
            guna2HtmlLabel11.TabIndex = 11;
            guna2HtmlLabel11.Text = "Chat GPT PLUS官网原版体验";
            //
            // guna2PictureBox15
            //
            guna2PictureBox15.Image = Properties.Resources.gptLOGO;
            guna2PictureBox15.ImageRotate = 0F;
            guna2PictureBox15.Location = new Point(148, 58);
            guna2PictureBox15.Name = "guna2PictureBox15";
            guna2PictureBox15.Size = new Size(40, 40);
            guna2PictureBox15.SizeMode = PictureBoxSizeMode.Zoom;
            guna2PictureBox15.TabIndex = 10;
            guna2PictureBox15.TabStop = false;
            guna2PictureBox15.UseTransparentBackground = true;
            //
            // guna2PictureBox2
            //
            guna2PictureBox2.Image = Properties.Resources.椭圆_9986;
            guna2PictureBox2.ImageRotate = 0F;
            guna2PictureBox2.Location = new Point(479, 97);
            guna2PictureBox2.Name = "guna2PictureBox2";
            guna2PictureBox2.Size = new Size(200, 200);
            guna2PictureBox2.SizeMode = PictureBoxSizeMode.Zoom;
            guna2PictureBox2.TabIndex = 8;
            guna2PictureBox2.TabStop = false;
            guna2PictureBox2.UseTransparentBackground = true;
            guna2PictureBox2.Click += new EventHandler(guna2PictureBox2_Click);
            //
            // guna2PictureBox6
            //
            guna2PictureBox6.Image = Properties.Resources.椭圆_9986;
            guna2PictureBox6.ImageRotate = 0F;
            guna2PictureBox6.Location = new Point(564, 15);
            guna2PictureBox6.Name = "guna2PictureBox6";
            guna2PictureBox6.Size = new Size(213, 178);
            guna2PictureBox6.SizeMode = PictureBoxSizeMode.Zoom;
            guna2PictureBox6.TabIndex = 9;
            guna2PictureBox6.TabStop = false;
            guna2PictureBox6.UseTransparentBackground = true;
            //
            // guna2Button14
            //
            guna2Button14.Animated = true;
            guna2Button14.BorderColor = System.Drawing.Color.FromArgb(107, 84, 254);
            guna2Button14.BorderRadius = 12;
            guna2Button14.BorderThickness = 1;
            guna2Button14.Cursor = Cursors.Hand;
            guna2Button14.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2Button14.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2Button14.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2Button14.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2Button14.FillColor = System.Drawing.Color.FromArgb(238, 238, 238);
            guna2Button14.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            guna2Button14.ForeColor = System.Drawing.Color.FromArgb(107, 84, 254);
            guna2Button14.Image = ((System.Drawing.Image)(Properties.Resources.芝浩AI高级版logo));
            guna2Button14.ImageOffset = new Point(0, -2);
            guna2Button14.ImageSize = new System.Drawing.Size(25, 25);
            guna2Button14.Location = new System.Drawing.Point(531, 236);
            guna2Button14.Name = "guna2Button14";
            guna2Button14.Size = new System.Drawing.Size(160, 40);
            guna2Button14.TabIndex = 46;
            guna2Button14.Text = "人工智能";
            guna2Button14.Click += new EventHandler(guna2Button7_Click);
            // 
            // guna2Button13
            // 
            guna2Button13.Animated = true;
            guna2Button13.BorderColor = System.Drawing.Color.FromArgb(255, 128, 0);
            guna2Button13.BorderRadius = 12;
            guna2Button13.BorderThickness = 1;
            guna2Button13.Cursor = System.Windows.Forms.Cursors.Hand;
            guna2Button13.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2Button13.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2Button13.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2Button13.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2Button13.FillColor = System.Drawing.Color.FromArgb(238, 238, 238);
            guna2Button13.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            guna2Button13.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            guna2Button13.Image = global::welvelin.Properties.Resources.应用;
            guna2Button13.ImageOffset = new System.Drawing.Point(0, -2);
            guna2Button13.ImageSize = new System.Drawing.Size(25, 25);
            guna2Button13.Location = new System.Drawing.Point(356, 236);
            guna2Button13.Name = "guna2Button13";
            guna2Button13.Size = new System.Drawing.Size(160, 40);
            guna2Button13.TabIndex = 45;
            guna2Button13.Text = "程序宝库";
            guna2Button13.Click += new System.EventHandler(this.guna2Button8_Click);
            // 
            // guna2Button11
            // 
            guna2Button11.Animated = true;
            guna2Button11.BorderColor = System.Drawing.Color.FromArgb(18, 150, 219);
            guna2Button11.BorderRadius = 12;
            guna2Button11.BorderThickness = 1;
            guna2Button11.Cursor = System.Windows.Forms.Cursors.Hand;
            guna2Button11.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2Button11.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2Button11.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2Button11.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2Button11.FillColor = System.Drawing.Color.FromArgb(238, 238, 238);
            guna2Button11.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            guna2Button11.ForeColor = System.Drawing.Color.FromArgb(18, 150, 219);
            guna2Button11.Image = global::welvelin.Properties.Resources.投诉建议蓝色;
            guna2Button11.ImageOffset = new System.Drawing.Point(0, -2);
            guna2Button11.ImageSize = new System.Drawing.Size(30, 30);
            guna2Button11.Location = new System.Drawing.Point(4, 236);
            guna2Button11.Name = "guna2Button11";
            guna2Button11.Size = new System.Drawing.Size(160, 40);
            guna2Button11.TabIndex = 42;
            guna2Button11.Text = "需求/建议";
            guna2Button11.Click += new System.EventHandler(this.guna2ImageButton1_Click);
            guna2Button12.Animated = true;
            guna2Button12.BorderColor = Color.FromArgb(212, 35, 122);
            guna2Button12.BorderRadius = 12;
            guna2Button12.BorderThickness = 1;
            guna2Button12.Cursor = Cursors.Hand;
            guna2Button12.DisabledState.BorderColor = Color.DarkGray;
            guna2Button12.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2Button12.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2Button12.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2Button12.FillColor = Color.FromArgb(238, 238, 238);
            guna2Button12.Font = new Font("黑体", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            guna2Button12.ForeColor = Color.FromArgb(212, 35, 122);
            guna2Button12.Image = welvelin.Properties.Resources.面性客服耳机;
            guna2Button12.ImageSize = new Size(27, 27);
            guna2Button12.Location = new Point(180, 236);
            guna2Button12.Name = "guna2Button12";
            guna2Button12.Size = new Size(160, 40);
            guna2Button12.TabIndex = 44;
            guna2Button12.Text = "在线客服";
            guna2Button12.Click += new System.EventHandler(this.guna2Button4_Click);
            // 
            // tabPage8
            // 
            tabPage8.AutoScroll = true;
            tabPage8.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            tabPage8.Controls.Add(flowLayoutPanel5);
            tabPage8.Controls.Add(guna2HtmlLabel5);
            tabPage8.Controls.Add(flowLayoutPanel3);
            tabPage8.Controls.Add(guna2HtmlLabel4);
            tabPage8.ForeColor = System.Drawing.Color.Transparent;
            tabPage8.Location = new System.Drawing.Point(4, 5);
            tabPage8.Name = "tabPage8";
            tabPage8.Padding = new System.Windows.Forms.Padding(5, 35, 5, 0);
            tabPage8.Size = new System.Drawing.Size(1152, 640);
            tabPage8.TabIndex = 2;
            tabPage8.Text = "tabPage8";
            // 
            // flowLayoutPanel5
            //
            flowLayoutPanel5.Controls.Add(guna2ShadowPanel3);
            flowLayoutPanel5.Dock = DockStyle.Top;
            flowLayoutPanel5.Location = new Point(5, 309);
            flowLayoutPanel5.Name = "flowLayoutPanel5";
            flowLayoutPanel5.Size = new Size(1142, 244);
            flowLayoutPanel5.TabIndex = 109;


            // 
            // guna2ShadowPanel3
            // 
            guna2ShadowPanel3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2ShadowPanel3.BackColor = System.Drawing.Color.Transparent;
            guna2ShadowPanel3.Controls.Add(guna2PictureBox18);
            guna2ShadowPanel3.Controls.Add(guna2HtmlLabel34);
            guna2ShadowPanel3.Controls.Add(guna2GradientButton6);
            guna2ShadowPanel3.Controls.Add(guna2GradientPanel5);
            guna2ShadowPanel3.FillColor = System.Drawing.Color.White;
            guna2ShadowPanel3.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            guna2ShadowPanel3.ForeColor = System.Drawing.Color.White;
            guna2ShadowPanel3.Location = new System.Drawing.Point(3, 3);
            guna2ShadowPanel3.Name = "guna2ShadowPanel3";
            guna2ShadowPanel3.Padding = new System.Windows.Forms.Padding(8);
            guna2ShadowPanel3.Radius = 5;
            guna2ShadowPanel3.ShadowColor = System.Drawing.Color.Black;
            guna2ShadowPanel3.ShadowDepth = 80;
            guna2ShadowPanel3.ShadowShift = 2;
            guna2ShadowPanel3.Size = new System.Drawing.Size(236, 212);
            guna2ShadowPanel3.TabIndex = 108;
            //
            // guna2PictureBox18
            //
            guna2PictureBox18.Image = ((System.Drawing.Image)(Properties.Resources.限时免费));
            guna2PictureBox18.ImageRotate = 0F;
            guna2PictureBox18.Location = new System.Drawing.Point(11, 155);
            guna2PictureBox18.Name = "guna2PictureBox18";
            guna2PictureBox18.Size = new System.Drawing.Size(63, 16);
            guna2PictureBox18.TabIndex = 105;
            guna2PictureBox18.TabStop = false;
            //
            // guna2HtmlLabel34
            //
            guna2HtmlLabel34.AutoSize = false;
            guna2HtmlLabel34.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel34.Font = new System.Drawing.Font("Segoe UI", 9F);
            guna2HtmlLabel34.ForeColor = System.Drawing.Color.DimGray;
            guna2HtmlLabel34.IsContextMenuEnabled = false;
            guna2HtmlLabel34.IsSelectionEnabled = false;
            guna2HtmlLabel34.Location = new System.Drawing.Point(11, 82);
            guna2HtmlLabel34.Name = "guna2HtmlLabel34";
            guna2HtmlLabel34.Size = new System.Drawing.Size(214, 75);
            guna2HtmlLabel34.TabIndex = 103;
            guna2HtmlLabel34.Text = "可生成一切以word为格式的文件，包括合同、表格、方案、等等...支持AI长篇书写、AI" +
    "修改、自动生成Word样式。\r\n";
            // 
            // guna2GradientButton6
            // 
            guna2GradientButton6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            guna2GradientButton6.BackColor = System.Drawing.Color.Transparent;
            guna2GradientButton6.BorderColor = System.Drawing.Color.Transparent;
            guna2GradientButton6.BorderRadius = 5;
            guna2GradientButton6.Cursor = System.Windows.Forms.Cursors.Hand;
            guna2GradientButton6.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton6.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton6.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton6.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton6.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton6.Font = new System.Drawing.Font("Segoe UI", 9F);
            guna2GradientButton6.ForeColor = System.Drawing.Color.White;
            guna2GradientButton6.Location = new System.Drawing.Point(11, 177);
            guna2GradientButton6.Name = "guna2GradientButton6";
            guna2GradientButton6.Size = new System.Drawing.Size(214, 24);
            guna2GradientButton6.TabIndex = 101;
            guna2GradientButton6.Text = "启动";
            guna2GradientButton6.Click += new System.EventHandler(AIoffice_Click);
            // 
            // guna2GradientPanel5
            // 
            guna2GradientPanel5.BorderRadius = 10;
            guna2GradientPanel5.Controls.Add(guna2CirclePictureBox10);
            guna2GradientPanel5.Controls.Add(guna2PictureBox12);
            guna2GradientPanel5.Controls.Add(guna2HtmlLabel35);
            guna2GradientPanel5.Controls.Add(guna2HtmlLabel36);
            guna2GradientPanel5.Controls.Add(guna2CirclePictureBox11);
            guna2GradientPanel5.FillColor = System.Drawing.Color.FromArgb(70, 90, 229);
            guna2GradientPanel5.FillColor2 = System.Drawing.Color.FromArgb(36, 141, 237);
            guna2GradientPanel5.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            guna2GradientPanel5.Location = new System.Drawing.Point(11, 11);
            guna2GradientPanel5.Name = "guna2GradientPanel5";
            guna2GradientPanel5.Size = new System.Drawing.Size(214, 62);
            guna2GradientPanel5.TabIndex = 0;
            // 
            // guna2CirclePictureBox10
            //
            guna2CirclePictureBox10.FillColor = System.Drawing.Color.FromArgb(18, 169, 255);
            guna2CirclePictureBox10.ImageRotate = 0F;
            guna2CirclePictureBox10.Location = new System.Drawing.Point(166, -3);
            guna2CirclePictureBox10.Name = "guna2CirclePictureBox10";
            guna2CirclePictureBox10.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            guna2CirclePictureBox10.Size = new System.Drawing.Size(80, 80);
            guna2CirclePictureBox10.TabIndex = 103;
            guna2CirclePictureBox10.TabStop = false;
            guna2CirclePictureBox10.UseTransparentBackground = true;
            //
            // guna2PictureBox12
            //
            guna2PictureBox12.Image = global::welvelin.Properties.Resources.按钮wodr48;
            guna2PictureBox12.ImageRotate = 0F;
            guna2PictureBox12.Location = new System.Drawing.Point(6, 10);
            guna2PictureBox12.Name = "guna2PictureBox12";
            guna2PictureBox12.Size = new System.Drawing.Size(40, 40);
            guna2PictureBox12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            guna2PictureBox12.TabIndex = 0;
            guna2PictureBox12.TabStop = false;
            guna2PictureBox12.UseTransparentBackground = true;
            // 
            // guna2HtmlLabel35
            // 
            guna2HtmlLabel35.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel35.Font = new System.Drawing.Font("Segoe UI", 9F);
            guna2HtmlLabel35.ForeColor = System.Drawing.Color.White;
            guna2HtmlLabel35.IsContextMenuEnabled = false;
            guna2HtmlLabel35.IsSelectionEnabled = false;
            guna2HtmlLabel35.Location = new System.Drawing.Point(53, 34);
            guna2HtmlLabel35.Name = "guna2HtmlLabel35";
            guna2HtmlLabel35.Size = new System.Drawing.Size(84, 17);
            guna2HtmlLabel35.TabIndex = 1;
            guna2HtmlLabel35.Text = "Word自动写作";
            // 
            // guna2HtmlLabel36
            // 
            guna2HtmlLabel36.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel36.Font = new System.Drawing.Font("Segoe UI", 13F);
            guna2HtmlLabel36.IsContextMenuEnabled = false;
            guna2HtmlLabel36.IsSelectionEnabled = false;
            guna2HtmlLabel36.Location = new System.Drawing.Point(53, 9);
            guna2HtmlLabel36.Name = "guna2HtmlLabel36";
            guna2HtmlLabel36.Size = new System.Drawing.Size(53, 25);
            guna2HtmlLabel36.TabIndex = 0;
            guna2HtmlLabel36.Text = "AI写作";
            // 
            // guna2CirclePictureBox11
            // 
            guna2CirclePictureBox11.FillColor = System.Drawing.Color.FromArgb(18, 150, 255);
            guna2CirclePictureBox11.ImageRotate = 0F;
            guna2CirclePictureBox11.Location = new System.Drawing.Point(151, -22);
            guna2CirclePictureBox11.Name = "guna2CirclePictureBox11";
            guna2CirclePictureBox11.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            guna2CirclePictureBox11.Size = new System.Drawing.Size(60, 60);
            guna2CirclePictureBox11.TabIndex = 104;
            guna2CirclePictureBox11.TabStop = false;
            guna2CirclePictureBox11.UseTransparentBackground = true;
            // 
            // guna2HtmlLabel5
            // 
            guna2HtmlLabel5.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel5.Dock = System.Windows.Forms.DockStyle.Top;
            guna2HtmlLabel5.Font = new System.Drawing.Font("Segoe UI", 12.75F);
            guna2HtmlLabel5.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            guna2HtmlLabel5.IsContextMenuEnabled = false;
            guna2HtmlLabel5.IsSelectionEnabled = false;
            guna2HtmlLabel5.Location = new System.Drawing.Point(5, 284);
            guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            guna2HtmlLabel5.Size = new System.Drawing.Size(104, 25);
            guna2HtmlLabel5.TabIndex = 106;
            guna2HtmlLabel5.Text = "功能性AI程序";
            // 
            // flowLayoutPanel3
            //
            flowLayoutPanel3.AutoScroll = true;
            flowLayoutPanel3.Controls.Add(guna2ShadowPanel5);
            flowLayoutPanel3.Controls.Add(guna2ShadowPanel7);
            flowLayoutPanel3.Controls.Add(guna2ShadowPanel6);
            flowLayoutPanel3.Controls.Add(guna2ShadowPanel8);
            flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            flowLayoutPanel3.Location = new System.Drawing.Point(5, 35);
            flowLayoutPanel3.Name = "flowLayoutPanel3";
            flowLayoutPanel3.Size = new System.Drawing.Size(1142, 249);
            flowLayoutPanel3.TabIndex = 108;
            // 
            // guna2ShadowPanel5
            // 
            guna2ShadowPanel5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2ShadowPanel5.BackColor = System.Drawing.Color.Transparent;
            guna2ShadowPanel5.Controls.Add(guna2HtmlLabel13);
            guna2ShadowPanel5.Controls.Add(guna2GradientButton8);
            guna2ShadowPanel5.Controls.Add(guna2GradientButton11);
            guna2ShadowPanel5.Controls.Add(guna2GradientButton9);
            guna2ShadowPanel5.Controls.Add(guna2GradientPanel1);
            guna2ShadowPanel5.FillColor = System.Drawing.Color.White;
            guna2ShadowPanel5.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            guna2ShadowPanel5.ForeColor = System.Drawing.Color.White;
            guna2ShadowPanel5.Location = new System.Drawing.Point(3, 3);
            guna2ShadowPanel5.Name = "guna2ShadowPanel5";
            guna2ShadowPanel5.Padding = new System.Windows.Forms.Padding(8);
            guna2ShadowPanel5.Radius = 5;
            guna2ShadowPanel5.ShadowColor = System.Drawing.Color.Black;
            guna2ShadowPanel5.ShadowDepth = 80;
            guna2ShadowPanel5.ShadowShift = 2;
            guna2ShadowPanel5.Size = new System.Drawing.Size(236, 212);
            guna2ShadowPanel5.TabIndex = 107;
            //
            // guna2HtmlLabel13
            //
            guna2HtmlLabel13.AutoSize = false;
            guna2HtmlLabel13.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel13.Font = new System.Drawing.Font("Segoe UI", 9F);
            guna2HtmlLabel13.ForeColor = System.Drawing.Color.DimGray;
            guna2HtmlLabel13.IsContextMenuEnabled = false;
            guna2HtmlLabel13.IsSelectionEnabled = false;
            guna2HtmlLabel13.Location = new System.Drawing.Point(11, 82);
            guna2HtmlLabel13.Name = "guna2HtmlLabel13";
            guna2HtmlLabel13.Size = new System.Drawing.Size(214, 61);
            guna2HtmlLabel13.TabIndex = 103;
            guna2HtmlLabel13.Text = "便捷的AI对话程序、集成国内外AI大模型AI绘画、全端同步、适合中度和多场景使用！";
            // 
            // guna2GradientButton8
            // 
            guna2GradientButton8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            guna2GradientButton8.BackColor = System.Drawing.Color.Transparent;
            guna2GradientButton8.BorderColor = System.Drawing.Color.Transparent;
            guna2GradientButton8.BorderRadius = 5;
            guna2GradientButton8.Cursor = System.Windows.Forms.Cursors.Hand;
            guna2GradientButton8.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton8.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton8.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton8.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton8.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton8.Font = new System.Drawing.Font("Segoe UI", 9F);
            guna2GradientButton8.ForeColor = System.Drawing.Color.White;
            guna2GradientButton8.Location = new System.Drawing.Point(11, 177);
            guna2GradientButton8.Name = "guna2GradientButton8";
            guna2GradientButton8.Size = new System.Drawing.Size(214, 24);
            guna2GradientButton8.TabIndex = 101;
            guna2GradientButton8.Text = "启动";
            guna2GradientButton8.Click += new System.EventHandler(zhihaoai_Click);
            // 
            // guna2GradientButton11
            // 
            guna2GradientButton11.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            guna2GradientButton11.BackColor = System.Drawing.Color.Transparent;
            guna2GradientButton11.BorderColor = System.Drawing.Color.Transparent;
            guna2GradientButton11.BorderRadius = 5;
            guna2GradientButton11.Cursor = System.Windows.Forms.Cursors.Hand;
            guna2GradientButton11.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton11.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton11.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton11.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton11.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton11.FillColor2 = System.Drawing.Color.FromArgb(36, 141, 237);
            guna2GradientButton11.Font = new System.Drawing.Font("Segoe UI", 9F);
            guna2GradientButton11.ForeColor = System.Drawing.Color.White;
            guna2GradientButton11.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            guna2GradientButton11.Location = new System.Drawing.Point(11, 142);
            guna2GradientButton11.Name = "guna2GradientButton11";
            guna2GradientButton11.Size = new System.Drawing.Size(153, 24);
            guna2GradientButton11.TabIndex = 102;
            guna2GradientButton11.Text = "微信小程序";
            guna2GradientButton11.Click += new System.EventHandler(guna2GradientButton11_Click);
            // 
            // guna2GradientButton9
            // 
            guna2GradientButton9.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            guna2GradientButton9.BackColor = System.Drawing.Color.Transparent;
            guna2GradientButton9.BorderColor = System.Drawing.Color.Transparent;
            guna2GradientButton9.BorderRadius = 5;
            guna2GradientButton9.Cursor = System.Windows.Forms.Cursors.Hand;
            guna2GradientButton9.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton9.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton9.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton9.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton9.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton9.FillColor2 = System.Drawing.Color.FromArgb(36, 141, 237);
            guna2GradientButton9.Font = new System.Drawing.Font("Segoe UI", 9F);
            guna2GradientButton9.ForeColor = System.Drawing.Color.White;
            guna2GradientButton9.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            guna2GradientButton9.Location = new System.Drawing.Point(170, 142);
            guna2GradientButton9.Name = "guna2GradientButton9";
            guna2GradientButton9.Size = new System.Drawing.Size(55, 24);
            guna2GradientButton9.TabIndex = 100;
            guna2GradientButton9.Text = "说明";
            guna2GradientButton9.Click += new System.EventHandler(guna2GradientButton9_Click);
            // 
            // guna2GradientPanel1
            // 
            guna2GradientPanel1.BorderRadius = 10;
            guna2GradientPanel1.Controls.Add(guna2CirclePictureBox1);
            guna2GradientPanel1.Controls.Add(guna2PictureBox8);
            guna2GradientPanel1.Controls.Add(guna2HtmlLabel10);
            guna2GradientPanel1.Controls.Add(guna2HtmlLabel6);
            guna2GradientPanel1.Controls.Add(guna2CirclePictureBox2);
            guna2GradientPanel1.FillColor = System.Drawing.Color.FromArgb(70, 90, 229);
            guna2GradientPanel1.FillColor2 = System.Drawing.Color.FromArgb(36, 141, 237);
            guna2GradientPanel1.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            guna2GradientPanel1.Location = new System.Drawing.Point(11, 11);
            guna2GradientPanel1.Name = "guna2GradientPanel1";
            guna2GradientPanel1.Size = new System.Drawing.Size(214, 62);
            guna2GradientPanel1.TabIndex = 0;
            // 
            // guna2CirclePictureBox1
            //
            guna2CirclePictureBox1.FillColor = System.Drawing.Color.FromArgb(18, 169, 255);
            guna2CirclePictureBox1.ImageRotate = 0F;
            guna2CirclePictureBox1.Location = new System.Drawing.Point(166, -3);
            guna2CirclePictureBox1.Name = "guna2CirclePictureBox1";
            guna2CirclePictureBox1.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            guna2CirclePictureBox1.Size = new System.Drawing.Size(80, 80);
            guna2CirclePictureBox1.TabIndex = 103;
            guna2CirclePictureBox1.TabStop = false;
            guna2CirclePictureBox1.UseTransparentBackground = true;
            //
            // guna2PictureBox8
            //
            guna2PictureBox8.Image = Properties.Resources.按钮芝浩ai;
            guna2PictureBox8.ImageRotate = 0F;
            guna2PictureBox8.Location = new System.Drawing.Point(5, 8);
            guna2PictureBox8.Name = "guna2PictureBox8";
            guna2PictureBox8.Size = new System.Drawing.Size(45, 45);
            guna2PictureBox8.SizeMode = PictureBoxSizeMode.Zoom;
            guna2PictureBox8.TabIndex = 0;
            guna2PictureBox8.TabStop = false;
            guna2PictureBox8.UseTransparentBackground = true;
            // 
            // guna2HtmlLabel10
            // 
            guna2HtmlLabel10.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel10.Font = new System.Drawing.Font("Segoe UI", 9F);
            guna2HtmlLabel10.ForeColor = System.Drawing.Color.White;
            guna2HtmlLabel10.IsContextMenuEnabled = false;
            guna2HtmlLabel10.IsSelectionEnabled = false;
            guna2HtmlLabel10.Location = new System.Drawing.Point(53, 34);
            guna2HtmlLabel10.Name = "guna2HtmlLabel10";
            guna2HtmlLabel10.Size = new System.Drawing.Size(107, 17);
            guna2HtmlLabel10.TabIndex = 1;
            guna2HtmlLabel10.Text = "国内外模型一站式";
            // 
            // guna2HtmlLabel6
            // 
            guna2HtmlLabel6.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel6.Font = new System.Drawing.Font("Segoe UI", 13F);
            guna2HtmlLabel6.IsContextMenuEnabled = false;
            guna2HtmlLabel6.IsSelectionEnabled = false;
            guna2HtmlLabel6.Location = new System.Drawing.Point(53, 9);
            guna2HtmlLabel6.Name = "guna2HtmlLabel6";
            guna2HtmlLabel6.Size = new System.Drawing.Size(53, 25);
            guna2HtmlLabel6.TabIndex = 0;
            guna2HtmlLabel6.Text = "芝浩AI";
            // 
            // guna2CirclePictureBox2
            //
            guna2CirclePictureBox2.FillColor = System.Drawing.Color.FromArgb(18, 150, 255);
            guna2CirclePictureBox2.ImageRotate = 0F;
            guna2CirclePictureBox2.Location = new System.Drawing.Point(151, -22);
            guna2CirclePictureBox2.Name = "guna2CirclePictureBox2";
            guna2CirclePictureBox2.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            guna2CirclePictureBox2.Size = new System.Drawing.Size(60, 60);
            guna2CirclePictureBox2.TabIndex = 104;
            guna2CirclePictureBox2.TabStop = false;
            guna2CirclePictureBox2.UseTransparentBackground = true;
            // 
            // guna2ShadowPanel7
            // 
            guna2ShadowPanel7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2ShadowPanel7.BackColor = System.Drawing.Color.Transparent;
            guna2ShadowPanel7.Controls.Add(guna2HtmlLabel28);
            guna2ShadowPanel7.Controls.Add(guna2GradientButton3);
            guna2ShadowPanel7.Controls.Add(guna2GradientButton5);
            guna2ShadowPanel7.Controls.Add(guna2GradientPanel3);
            guna2ShadowPanel7.FillColor = System.Drawing.Color.White;
            guna2ShadowPanel7.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            guna2ShadowPanel7.ForeColor = System.Drawing.Color.White;
            guna2ShadowPanel7.Location = new System.Drawing.Point(245, 3);
            guna2ShadowPanel7.Name = "guna2ShadowPanel7";
            guna2ShadowPanel7.Padding = new System.Windows.Forms.Padding(8);
            guna2ShadowPanel7.Radius = 5;
            guna2ShadowPanel7.ShadowColor = System.Drawing.Color.Black;
            guna2ShadowPanel7.ShadowDepth = 80;
            guna2ShadowPanel7.ShadowShift = 2;
            guna2ShadowPanel7.Size = new System.Drawing.Size(236, 212);
            guna2ShadowPanel7.TabIndex = 109;
            // 
            // guna2HtmlLabel28
            // 
            guna2HtmlLabel28.AutoSize = false;
            guna2HtmlLabel28.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel28.Font = new System.Drawing.Font("Segoe UI", 9F);
            guna2HtmlLabel28.ForeColor = System.Drawing.Color.DimGray;
            guna2HtmlLabel28.IsContextMenuEnabled = false;
            guna2HtmlLabel28.IsSelectionEnabled = false;
            guna2HtmlLabel28.Location = new System.Drawing.Point(11, 82);
            guna2HtmlLabel28.Name = "guna2HtmlLabel28";
            guna2HtmlLabel28.Size = new System.Drawing.Size(214, 61);
            guna2HtmlLabel28.TabIndex = 103;
            guna2HtmlLabel28.Text = "重度使用AI首选！极致的上下文关联、支持多文字输入和高级绘画、支持GPT4.0不计量包年包月！自定义Ai属性。";
            // 
            // guna2GradientButton3
            // 
            guna2GradientButton3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            guna2GradientButton3.BackColor = System.Drawing.Color.Transparent;
            guna2GradientButton3.BorderColor = System.Drawing.Color.Transparent;
            guna2GradientButton3.BorderRadius = 5;
            guna2GradientButton3.Cursor = System.Windows.Forms.Cursors.Hand;
            guna2GradientButton3.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton3.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton3.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton3.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton3.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton3.Font = new System.Drawing.Font("Segoe UI", 9F);
            guna2GradientButton3.ForeColor = System.Drawing.Color.White;
            guna2GradientButton3.Location = new System.Drawing.Point(11, 177);
            guna2GradientButton3.Name = "guna2GradientButton3";
            guna2GradientButton3.Size = new System.Drawing.Size(214, 24);
            guna2GradientButton3.TabIndex = 101;
            guna2GradientButton3.Text = "启动";
            guna2GradientButton3.Click += new System.EventHandler(zhihaoaigaoji_Click);
            // 
            // guna2GradientButton5
            // 
            guna2GradientButton5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            guna2GradientButton5.BackColor = System.Drawing.Color.Transparent;
            guna2GradientButton5.BorderColor = System.Drawing.Color.Transparent;
            guna2GradientButton5.BorderRadius = 5;
            guna2GradientButton5.Cursor = System.Windows.Forms.Cursors.Hand;
            guna2GradientButton5.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton5.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton5.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton5.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton5.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton5.FillColor2 = System.Drawing.Color.FromArgb(36, 141, 237);
            guna2GradientButton5.Font = new System.Drawing.Font("Segoe UI", 9F);
            guna2GradientButton5.ForeColor = System.Drawing.Color.White;
            guna2GradientButton5.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            guna2GradientButton5.Location = new System.Drawing.Point(121, 142);
            guna2GradientButton5.Name = "guna2GradientButton5";
            guna2GradientButton5.Size = new System.Drawing.Size(104, 24);
            guna2GradientButton5.TabIndex = 100;
            guna2GradientButton5.Text = "使用说明";
            guna2GradientButton5.Click += new System.EventHandler(guna2GradientButton5_Click);
            // 
            // guna2GradientPanel3
            // 
            guna2GradientPanel3.BorderRadius = 10;
            guna2GradientPanel3.Controls.Add(guna2CirclePictureBox5);
            guna2GradientPanel3.Controls.Add(guna2PictureBox10);
            guna2GradientPanel3.Controls.Add(guna2HtmlLabel29);
            guna2GradientPanel3.Controls.Add(guna2CirclePictureBox6);
            guna2GradientPanel3.Controls.Add(guna2HtmlLabel30);
            guna2GradientPanel3.Controls.Add(guna2CirclePictureBox9);
            guna2GradientPanel3.FillColor = System.Drawing.Color.FromArgb(149, 85, 250);
            guna2GradientPanel3.FillColor2 = System.Drawing.Color.FromArgb(151, 49, 242);
            guna2GradientPanel3.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            guna2GradientPanel3.Location = new System.Drawing.Point(11, 11);
            guna2GradientPanel3.Name = "guna2GradientPanel3";
            guna2GradientPanel3.Size = new System.Drawing.Size(214, 62);
            guna2GradientPanel3.TabIndex = 0;
            // 
            // guna2CirclePictureBox5
            // 
            guna2CirclePictureBox5.FillColor = System.Drawing.Color.FromArgb(142, 22, 255);
            guna2CirclePictureBox5.ImageRotate = 0F;
            guna2CirclePictureBox5.Location = new System.Drawing.Point(166, -3);
            guna2CirclePictureBox5.Name = "guna2CirclePictureBox5";
            guna2CirclePictureBox5.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            guna2CirclePictureBox5.Size = new System.Drawing.Size(80, 80);
            guna2CirclePictureBox5.TabIndex = 103;
            guna2CirclePictureBox5.TabStop = false;
            guna2CirclePictureBox5.UseTransparentBackground = true;
            // 
            // guna2PictureBox10
            // 
            guna2PictureBox10.Image = Properties.Resources.芝浩AI高级版logo;
            guna2PictureBox10.ImageRotate = 0F;
            guna2PictureBox10.Location = new System.Drawing.Point(6, 8);
            guna2PictureBox10.Name = "guna2PictureBox10";
            guna2PictureBox10.Size = new System.Drawing.Size(45, 45);
            guna2PictureBox10.SizeMode = PictureBoxSizeMode.Zoom;
            guna2PictureBox10.TabIndex = 0;
            guna2PictureBox10.TabStop = false;
            guna2PictureBox10.UseTransparentBackground = true;
            // 
            // guna2HtmlLabel29
            // 
            guna2HtmlLabel29.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel29.Font = new System.Drawing.Font("Segoe UI", 9F);
            guna2HtmlLabel29.ForeColor = System.Drawing.Color.White;
            guna2HtmlLabel29.IsContextMenuEnabled = false;
            guna2HtmlLabel29.IsSelectionEnabled = false;
            guna2HtmlLabel29.Location = new System.Drawing.Point(53, 34);
            guna2HtmlLabel29.Name = "guna2HtmlLabel29";
            guna2HtmlLabel29.Size = new System.Drawing.Size(81, 17);
            guna2HtmlLabel29.TabIndex = 1;
            guna2HtmlLabel29.Text = "满足高端需求";
            // 
            // guna2CirclePictureBox6
            // 
            guna2CirclePictureBox6.FillColor = System.Drawing.Color.FromArgb(142, 50, 255);
            guna2CirclePictureBox6.ImageRotate = 0F;
            guna2CirclePictureBox6.Location = new System.Drawing.Point(141, 36);
            guna2CirclePictureBox6.Name = "guna2CirclePictureBox6";
            guna2CirclePictureBox6.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            guna2CirclePictureBox6.Size = new System.Drawing.Size(60, 60);
            guna2CirclePictureBox6.TabIndex = 104;
            guna2CirclePictureBox6.TabStop = false;
            guna2CirclePictureBox6.UseTransparentBackground = true;
            // 
            // guna2HtmlLabel30
            // 
            guna2HtmlLabel30.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel30.Font = new System.Drawing.Font("Segoe UI", 13F);
            guna2HtmlLabel30.ForeColor = System.Drawing.Color.White;
            guna2HtmlLabel30.IsContextMenuEnabled = false;
            guna2HtmlLabel30.IsSelectionEnabled = false;
            guna2HtmlLabel30.Location = new System.Drawing.Point(53, 9);
            guna2HtmlLabel30.Name = "guna2HtmlLabel30";
            guna2HtmlLabel30.Size = new System.Drawing.Size(111, 25);
            guna2HtmlLabel30.TabIndex = 0;
            guna2HtmlLabel30.Text = "芝浩AI-专业版";
            // 
            // guna2CirclePictureBox9
            // 
            guna2CirclePictureBox9.ImageRotate = 0F;
            guna2CirclePictureBox9.Location = new System.Drawing.Point(6, 8);
            guna2CirclePictureBox9.Name = "guna2CirclePictureBox9";
            guna2CirclePictureBox9.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            guna2CirclePictureBox9.Size = new System.Drawing.Size(45, 45);
            guna2CirclePictureBox9.TabIndex = 105;
            guna2CirclePictureBox9.TabStop = false;
            guna2CirclePictureBox9.UseTransparentBackground = true;
            // 
            // guna2ShadowPanel6
            // 
            guna2ShadowPanel6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2ShadowPanel6.BackColor = System.Drawing.Color.Transparent;
            guna2ShadowPanel6.Controls.Add(yuechaxun);
            guna2ShadowPanel6.Controls.Add(guna2HtmlLabel14);
            guna2ShadowPanel6.Controls.Add(guna2GradientButton13);
            guna2ShadowPanel6.Controls.Add(guna2GradientButton14);
            guna2ShadowPanel6.Controls.Add(guna2GradientButton15);
            guna2ShadowPanel6.Controls.Add(guna2GradientPanel2);
            guna2ShadowPanel6.FillColor = System.Drawing.Color.White;
            guna2ShadowPanel6.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
}
