using AIoffice;
using Guna.UI2.WinForms;
using Guna.UI2.WinForms.Enums;
using System;
using System.Drawing;
using System.Management;
using System.Media;
using System.Net.Http;
using System.Windows.Forms;
using wenjianguanli;
using static System.Windows.Forms.VisualStyles.VisualStyleElement;

namespace welvelin
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Only sets properties on existing controls, so every control must be constructed before
        /// this runs.
        /// </summary>
        private void InitializeOfficePageLayout()
        {
            this.guna2ShadowPanel6.ForeColor = System.Drawing.Color.White;
            this.guna2ShadowPanel6.Location = new System.Drawing.Point(487, 3);
            this.guna2ShadowPanel6.Name = "guna2ShadowPanel6";
            this.guna2ShadowPanel6.Padding = new System.Windows.Forms.Padding(8);
            this.guna2ShadowPanel6.Radius = 5;
            this.guna2ShadowPanel6.ShadowColor = System.Drawing.Color.Black;
            this.guna2ShadowPanel6.ShadowDepth = 80;
            this.guna2ShadowPanel6.ShadowShift = 2;
            this.guna2ShadowPanel6.Size = new System.Drawing.Size(236, 212);
            this.guna2ShadowPanel6.TabIndex = 108;
            //
            // yuechaxun
            //
            this.yuechaxun.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.yuechaxun.BackColor = System.Drawing.Color.Transparent;
            this.yuechaxun.BorderColor = System.Drawing.Color.Transparent;
            this.yuechaxun.BorderRadius = 5;
            this.yuechaxun.Cursor = System.Windows.Forms.Cursors.Hand;
            this.yuechaxun.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.yuechaxun.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.yuechaxun.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.yuechaxun.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.yuechaxun.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.yuechaxun.FillColor2 = System.Drawing.Color.FromArgb(36, 141, 237);
            this.yuechaxun.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.yuechaxun.ForeColor = System.Drawing.Color.White;
            this.yuechaxun.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.yuechaxun.Location = new System.Drawing.Point(125, 141);
            this.yuechaxun.Name = "yuechaxun";
            this.yuechaxun.Size = new System.Drawing.Size(100, 24);
            this.yuechaxun.TabIndex = 104;
            this.yuechaxun.Text = "余额查询";
            this.yuechaxun.Click += new System.EventHandler(this.guna2GradientButton12_Click);

            // 
            // guna2HtmlLabel14
            // 
            this.guna2HtmlLabel14.AutoSize = false;
            this.guna2HtmlLabel14.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel14.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2HtmlLabel14.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel14.IsContextMenuEnabled = false;
            this.guna2HtmlLabel14.IsSelectionEnabled = false;
            this.guna2HtmlLabel14.Location = new System.Drawing.Point(11, 82);
            this.guna2HtmlLabel14.Name = "guna2HtmlLabel14";
            this.guna2HtmlLabel14.Size = new System.Drawing.Size(214, 53);
            this.guna2HtmlLabel14.TabIndex = 103;
            this.guna2HtmlLabel14.Text = "全球高质量的GPT调用程序、原汁原味、可自定义模型和模型属性。3.5和4.0均为计量不限期使用！";

            // 
            // guna2GradientButton13
            // 
            this.guna2GradientButton13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2GradientButton13.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton13.BorderColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton13.BorderRadius = 5;
            this.guna2GradientButton13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.guna2GradientButton13.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton13.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton13.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton13.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton13.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton13.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2GradientButton13.ForeColor = System.Drawing.Color.White;
            this.guna2GradientButton13.Location = new System.Drawing.Point(11, 177);
            this.guna2GradientButton13.Name = "guna2GradientButton13";
            this.guna2GradientButton13.Size = new System.Drawing.Size(145, 24);
            this.guna2GradientButton13.TabIndex = 101;
            this.guna2GradientButton13.Text = "启动";
            this.guna2GradientButton13.Click += new System.EventHandler(this.hangyeai_Click);

            // 
            // guna2GradientButton14
            // 
            this.guna2GradientButton14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2GradientButton14.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton14.BorderColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton14.BorderRadius = 5;
            this.guna2GradientButton14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.guna2GradientButton14.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton14.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton14.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton14.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton14.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton14.FillColor2 = System.Drawing.Color.FromArgb(36, 141, 237);
            this.guna2GradientButton14.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2GradientButton14.ForeColor = System.Drawing.Color.White;
            this.guna2GradientButton14.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.guna2GradientButton14.Location = new System.Drawing.Point(11, 141);
            this.guna2GradientButton14.Name = "guna2GradientButton14";
            this.guna2GradientButton14.Size = new System.Drawing.Size(100, 24);
            this.guna2GradientButton14.TabIndex = 102;
            this.guna2GradientButton14.Text = "密钥获取";
            this.guna2GradientButton14.Click += new System.EventHandler(this.gptzhanghao_Click);

            // 
            // guna2GradientButton15
            // 
            this.guna2GradientButton15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2GradientButton15.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton15.BorderColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton15.BorderRadius = 5;
            this.guna2GradientButton15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.guna2GradientButton15.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton15.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton15.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton15.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton15.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton15.FillColor2 = System.Drawing.Color.FromArgb(36, 141, 237);
            this.guna2GradientButton15.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2GradientButton15.ForeColor = System.Drawing.Color.White;
            this.guna2GradientButton15.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.guna2GradientButton15.Location = new System.Drawing.Point(162, 177);
            this.guna2GradientButton15.Name = "guna2GradientButton15";
            this.guna2GradientButton15.Size = new System.Drawing.Size(63, 24);
            this.guna2GradientButton15.TabIndex = 100;
            this.guna2GradientButton15.Text = "说明";
            this.guna2GradientButton15.Click += new System.EventHandler(this.guna2GradientButton15_Click);

            // 
            // guna2GradientPanel2
            // 
            this.guna2GradientPanel2.BorderRadius = 10;
            this.guna2GradientPanel2.Controls.Add(this.guna2CirclePictureBox3);
            this.guna2GradientPanel2.Controls.Add(this.guna2PictureBox9);
            this.guna2GradientPanel2.Controls.Add(this.guna2HtmlLabel15);
            this.guna2GradientPanel2.Controls.Add(this.guna2HtmlLabel27);
            this.guna2GradientPanel2.Controls.Add(this.guna2CirclePictureBox4);
            this.guna2GradientPanel2.FillColor = System.Drawing.Color.FromArgb(240, 102, 73);
            this.guna2GradientPanel2.FillColor2 = System.Drawing.Color.FromArgb(236, 34, 71);
            this.guna2GradientPanel2.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.guna2GradientPanel2.Location = new System.Drawing.Point(11, 11);
            this.guna2GradientPanel2.Name = "guna2GradientPanel2";
            this.guna2GradientPanel2.Size = new System.Drawing.Size(214, 62);
            this.guna2GradientPanel2.TabIndex = 0;

            // 
            // guna2CirclePictureBox3
            // 
            this.guna2CirclePictureBox3.FillColor = System.Drawing.Color.FromArgb(254, 100, 52);
            this.guna2CirclePictureBox3.ImageRotate = 0F;
            this.guna2CirclePictureBox3.Location = new System.Drawing.Point(166, -3);
            this.guna2CirclePictureBox3.Name = "guna2CirclePictureBox3";
            this.guna2CirclePictureBox3.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            this.guna2CirclePictureBox3.Size = new System.Drawing.Size(80, 80);
            this.guna2CirclePictureBox3.TabIndex = 103;
            this.guna2CirclePictureBox3.TabStop = false;
            this.guna2CirclePictureBox3.UseTransparentBackground = true;
            // 
            // guna2PictureBox9
            // 
            this.guna2PictureBox9.Image = global::welvelin.Properties.Resources.按钮行业AI48;
            this.guna2PictureBox9.ImageRotate = 0F;
            this.guna2PictureBox9.Location = new System.Drawing.Point(5, 8);
            this.guna2PictureBox9.Name = "guna2PictureBox9";
            this.guna2PictureBox9.Size = new System.Drawing.Size(45, 45);
            this.guna2PictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.guna2PictureBox9.TabIndex = 0;
            this.guna2PictureBox9.TabStop = false;
            this.guna2PictureBox9.UseTransparentBackground = true;
            // 
            // guna2HtmlLabel15
            // 
            this.guna2HtmlLabel15.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel15.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2HtmlLabel15.ForeColor = System.Drawing.Color.White;
            this.guna2HtmlLabel15.IsContextMenuEnabled = false;
            this.guna2HtmlLabel15.IsSelectionEnabled = false;
            this.guna2HtmlLabel15.Location = new System.Drawing.Point(53, 34);
            this.guna2HtmlLabel15.Name = "guna2HtmlLabel15";
            this.guna2HtmlLabel15.Size = new System.Drawing.Size(76, 17);
            this.guna2HtmlLabel15.TabIndex = 1;
            this.guna2HtmlLabel15.Text = "GPT调用程序";
            // 
            // guna2HtmlLabel27
            // 
            this.guna2HtmlLabel27.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel27.Font = new System.Drawing.Font("Segoe UI", 13F);
            this.guna2HtmlLabel27.ForeColor = System.Drawing.Color.White;
            this.guna2HtmlLabel27.IsContextMenuEnabled = false;
            this.guna2HtmlLabel27.IsSelectionEnabled = false;
            this.guna2HtmlLabel27.Location = new System.Drawing.Point(53, 9);
            this.guna2HtmlLabel27.Name = "guna2HtmlLabel27";
            this.guna2HtmlLabel27.Size = new System.Drawing.Size(53, 25);
            this.guna2HtmlLabel27.TabIndex = 0;
            this.guna2HtmlLabel27.Text = "行业AI";
            // 
            // guna2CirclePictureBox4
            // 
            this.guna2CirclePictureBox4.FillColor = System.Drawing.Color.FromArgb(254, 136, 52);
            this.guna2CirclePictureBox4.ImageRotate = 0F;
            this.guna2CirclePictureBox4.Location = new System.Drawing.Point(151, -22);
            this.guna2CirclePictureBox4.Name = "guna2CirclePictureBox4";
            this.guna2CirclePictureBox4.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            this.guna2CirclePictureBox4.Size = new System.Drawing.Size(60, 60);
            this.guna2CirclePictureBox4.TabIndex = 104;
            this.guna2CirclePictureBox4.TabStop = false;
            this.guna2CirclePictureBox4.UseTransparentBackground = true;
            // 
            // guna2ShadowPanel8
            // 
            this.guna2ShadowPanel8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2ShadowPanel8.BackColor = System.Drawing.Color.Transparent;
            this.guna2ShadowPanel8.Controls.Add(this.guna2HtmlLabel31);
            this.guna2ShadowPanel8.Controls.Add(this.guna2GradientButton4);
            this.guna2ShadowPanel8.Controls.Add(this.guna2GradientPanel4);
            this.guna2ShadowPanel8.FillColor = System.Drawing.Color.White;
            this.guna2ShadowPanel8.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2ShadowPanel8.ForeColor = System.Drawing.Color.White;
            this.guna2ShadowPanel8.Location = new System.Drawing.Point(729, 3);
            this.guna2ShadowPanel8.Name = "guna2ShadowPanel8";
            this.guna2ShadowPanel8.Padding = new System.Windows.Forms.Padding(8);
            this.guna2ShadowPanel8.Radius = 5;
            this.guna2ShadowPanel8.ShadowColor = System.Drawing.Color.Black;
            this.guna2ShadowPanel8.ShadowDepth = 80;
            this.guna2ShadowPanel8.ShadowShift = 2;
            this.guna2ShadowPanel8.Size = new System.Drawing.Size(236, 212);
            this.guna2ShadowPanel8.TabIndex = 110;
            // 
            // guna2HtmlLabel31
            // 
            this.guna2HtmlLabel31.AutoSize = false;
            this.guna2HtmlLabel31.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel31.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2HtmlLabel31.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel31.IsContextMenuEnabled = false;
            this.guna2HtmlLabel31.IsSelectionEnabled = false;
            this.guna2HtmlLabel31.Location = new System.Drawing.Point(11, 82);
            this.guna2HtmlLabel31.Name = "guna2HtmlLabel31";
            this.guna2HtmlLabel31.Size = new System.Drawing.Size(214, 53);
            this.guna2HtmlLabel31.TabIndex = 103;
            this.guna2HtmlLabel31.Text = "您可以打开即用此GPT程序，除不能上下文关联外其他全部与正常GPT相同！";
            // 
            // guna2GradientButton4
            // 
            this.guna2GradientButton4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2GradientButton4.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton4.BorderColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton4.BorderRadius = 5;
            this.guna2GradientButton4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.guna2GradientButton4.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton4.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton4.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton4.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton4.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton4.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2GradientButton4.ForeColor = System.Drawing.Color.White;
            this.guna2GradientButton4.Location = new System.Drawing.Point(11, 177);
            this.guna2GradientButton4.Name = "guna2GradientButton4";
            this.guna2GradientButton4.Size = new System.Drawing.Size(214, 24);
            this.guna2GradientButton4.TabIndex = 101;
            this.guna2GradientButton4.Text = "启动";
            this.guna2GradientButton4.Click += new System.EventHandler(this.meifeiGPT_Click);
            // 
            // guna2GradientPanel4
            // 
            this.guna2GradientPanel4.BorderRadius = 10;
            this.guna2GradientPanel4.Controls.Add(this.guna2CirclePictureBox7);
            this.guna2GradientPanel4.Controls.Add(this.guna2PictureBox11);
            this.guna2GradientPanel4.Controls.Add(this.guna2HtmlLabel32);
            this.guna2GradientPanel4.Controls.Add(this.guna2HtmlLabel33);
            this.guna2GradientPanel4.Controls.Add(this.guna2CirclePictureBox8);
            this.guna2GradientPanel4.FillColor = System.Drawing.Color.FromArgb(249, 151, 63);
            this.guna2GradientPanel4.FillColor2 = System.Drawing.Color.FromArgb(255, 204, 5);
            this.guna2GradientPanel4.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.guna2GradientPanel4.Location = new System.Drawing.Point(11, 11);
            this.guna2GradientPanel4.Name = "guna2GradientPanel4";
            this.guna2GradientPanel4.Size = new System.Drawing.Size(214, 62);
            this.guna2GradientPanel4.TabIndex = 0;
            // 
            // guna2CirclePictureBox7
            // 
            this.guna2CirclePictureBox7.FillColor = System.Drawing.Color.FromArgb(255, 182, 55);
            this.guna2CirclePictureBox7.ImageRotate = 0F;
            this.guna2CirclePictureBox7.Location = new System.Drawing.Point(166, -3);
            this.guna2CirclePictureBox7.Name = "guna2CirclePictureBox7";
            this.guna2CirclePictureBox7.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            this.guna2CirclePictureBox7.Size = new System.Drawing.Size(80, 80);
            this.guna2CirclePictureBox7.TabIndex = 103;
            this.guna2CirclePictureBox7.TabStop = false;
            this.guna2CirclePictureBox7.UseTransparentBackground = true;
            // 
            // guna2PictureBox11
            // 
            this.guna2PictureBox11.Image = global::welvelin.Properties.Resources.按钮免费AI48;
            this.guna2PictureBox11.ImageRotate = 0F;
            this.guna2PictureBox11.Location = new System.Drawing.Point(5, 8);
            this.guna2PictureBox11.Name = "guna2PictureBox11";
            this.guna2PictureBox11.Size = new System.Drawing.Size(45, 45);
            this.guna2PictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.guna2PictureBox11.TabIndex = 0;
            this.guna2PictureBox11.TabStop = false;
            this.guna2PictureBox11.UseTransparentBackground = true;
            // 
            // guna2HtmlLabel32
            // 
            this.guna2HtmlLabel32.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel32.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2HtmlLabel32.ForeColor = System.Drawing.Color.White;
            this.guna2HtmlLabel32.IsContextMenuEnabled = false;
            this.guna2HtmlLabel32.IsSelectionEnabled = false;
            this.guna2HtmlLabel32.Location = new System.Drawing.Point(53, 34);
            this.guna2HtmlLabel32.Name = "guna2HtmlLabel32";
            this.guna2HtmlLabel32.Size = new System.Drawing.Size(76, 17);
            this.guna2HtmlLabel32.TabIndex = 1;
            this.guna2HtmlLabel32.Text = "GPT免费体验";
            // 
            // guna2HtmlLabel33
            // 
            this.guna2HtmlLabel33.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel33.Font = new System.Drawing.Font("Segoe UI", 13F);
            this.guna2HtmlLabel33.ForeColor = System.Drawing.Color.White;
            this.guna2HtmlLabel33.IsContextMenuEnabled = false;
            this.guna2HtmlLabel33.IsSelectionEnabled = false;
            this.guna2HtmlLabel33.Location = new System.Drawing.Point(53, 9);
            this.guna2HtmlLabel33.Name = "guna2HtmlLabel33";
            this.guna2HtmlLabel33.Size = new System.Drawing.Size(53, 25);
            this.guna2HtmlLabel33.TabIndex = 0;
            this.guna2HtmlLabel33.Text = "免费AI";
            // 
            // guna2CirclePictureBox8
            // 
            this.guna2CirclePictureBox8.FillColor = System.Drawing.Color.FromArgb(255, 220, 55);
            this.guna2CirclePictureBox8.ImageRotate = 0F;
            this.guna2CirclePictureBox8.Location = new System.Drawing.Point(151, -22);
            this.guna2CirclePictureBox8.Name = "guna2CirclePictureBox8";
            this.guna2CirclePictureBox8.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            this.guna2CirclePictureBox8.Size = new System.Drawing.Size(60, 60);
            this.guna2CirclePictureBox8.TabIndex = 104;
            this.guna2CirclePictureBox8.TabStop = false;
            this.guna2CirclePictureBox8.UseTransparentBackground = true;
            // 
            // guna2HtmlLabel4
            // 
            this.guna2HtmlLabel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel4.Font = new System.Drawing.Font("Segoe UI", 12.75F);
            this.guna2HtmlLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.guna2HtmlLabel4.IsContextMenuEnabled = false;
            this.guna2HtmlLabel4.IsSelectionEnabled = false;
            this.guna2HtmlLabel4.Location = new System.Drawing.Point(5, 5);
            this.guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            this.guna2HtmlLabel4.Size = new System.Drawing.Size(94, 25);
            this.guna2HtmlLabel4.TabIndex = 104;
            this.guna2HtmlLabel4.Text = "AI对话/绘画";
            // 
            // tabPage10
            // 
            this.tabPage10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.tabPage10.Controls.Add(this.flowLayoutPanel6);
            this.tabPage10.Controls.Add(this.guna2HtmlLabel39);
            this.tabPage10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.tabPage10.Location = new System.Drawing.Point(4, 5);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(5, 35, 5, 0);
            this.tabPage10.Size = new System.Drawing.Size(1152, 640);
            this.tabPage10.TabIndex = 3;
            this.tabPage10.Text = "tabPage10";
            // 
            // flowLayoutPanel6
            // 
            this.flowLayoutPanel6.AutoScroll = true;
            this.flowLayoutPanel6.Controls.Add(this.guna2ShadowPanel4);
            this.flowLayoutPanel6.Controls.Add(this.guna2ShadowPanel9);
            this.flowLayoutPanel6.Controls.Add(this.guna2ShadowPanel10);
            this.flowLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel6.Location = new System.Drawing.Point(5, 35);
            this.flowLayoutPanel6.Name = "flowLayoutPanel6";
            this.flowLayoutPanel6.Size = new System.Drawing.Size(1142, 605);
            this.flowLayoutPanel6.TabIndex = 112;
            // 
            // guna2ShadowPanel4
            // 
            this.guna2ShadowPanel4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2ShadowPanel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2ShadowPanel4.Controls.Add(this.guna2PictureBox17);
            this.guna2ShadowPanel4.Controls.Add(this.guna2HtmlLabel1);
            this.guna2ShadowPanel4.Controls.Add(this.guna2GradientButton2);
            this.guna2ShadowPanel4.Controls.Add(this.guna2GradientPanel6);
            this.guna2ShadowPanel4.FillColor = System.Drawing.Color.White;
            this.guna2ShadowPanel4.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2ShadowPanel4.ForeColor = System.Drawing.Color.White;
            this.guna2ShadowPanel4.Location = new System.Drawing.Point(3, 3);
            this.guna2ShadowPanel4.Name = "guna2ShadowPanel4";
            this.guna2ShadowPanel4.Padding = new System.Windows.Forms.Padding(8);
            this.guna2ShadowPanel4.Radius = 5;
            this.guna2ShadowPanel4.ShadowColor = System.Drawing.Color.Black;
            this.guna2ShadowPanel4.ShadowDepth = 80;
            this.guna2ShadowPanel4.ShadowShift = 2;
            this.guna2ShadowPanel4.Size = new System.Drawing.Size(236, 212);
            this.guna2ShadowPanel4.TabIndex = 109;
            // 
            // guna2PictureBox17
            // 
            this.guna2PictureBox17.Image = global::welvelin.Properties.Resources.限时免费;
            this.guna2PictureBox17.ImageRotate = 0F;
            this.guna2PictureBox17.Location = new System.Drawing.Point(11, 155);
            this.guna2PictureBox17.Name = "guna2PictureBox17";
            this.guna2PictureBox17.Size = new System.Drawing.Size(63, 16);
            this.guna2PictureBox17.TabIndex = 106;
            this.guna2PictureBox17.TabStop = false;
            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.AutoSize = false;
            this.guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2HtmlLabel1.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel1.IsContextMenuEnabled = false;
            this.guna2HtmlLabel1.IsSelectionEnabled = false;
            this.guna2HtmlLabel1.Location = new System.Drawing.Point(11, 82);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new System.Drawing.Size(214, 80);
            this.guna2HtmlLabel1.TabIndex = 103;
            this.guna2HtmlLabel1.Text = "可生成一切以word为格式的文件，包括合同、表格、方案、等等...支持AI长篇书写、AI修改、自动生成Word样式。";
            // 
            // guna2GradientButton2
            // 
            this.guna2GradientButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2GradientButton2.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton2.BorderColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton2.BorderRadius = 5;
            this.guna2GradientButton2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.guna2GradientButton2.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton2.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton2.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton2.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton2.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2GradientButton2.ForeColor = System.Drawing.Color.White;
            this.guna2GradientButton2.Location = new System.Drawing.Point(11, 177);
            this.guna2GradientButton2.Name = "guna2GradientButton2";
            this.guna2GradientButton2.Size = new System.Drawing.Size(214, 24);
            this.guna2GradientButton2.TabIndex = 101;
            this.guna2GradientButton2.Text = "启动";
            this.guna2GradientButton2.Click += new System.EventHandler(this.AIoffice_Click);
            // 
            // guna2GradientPanel6
            // 
            this.guna2GradientPanel6.BorderRadius = 10;
            this.guna2GradientPanel6.Controls.Add(this.guna2CirclePictureBox12);
            this.guna2GradientPanel6.Controls.Add(this.guna2PictureBox7);
            this.guna2GradientPanel6.Controls.Add(this.guna2HtmlLabel37);
            this.guna2GradientPanel6.Controls.Add(this.guna2HtmlLabel38);
            this.guna2GradientPanel6.Controls.Add(this.guna2CirclePictureBox13);
            this.guna2GradientPanel6.FillColor = System.Drawing.Color.FromArgb(70, 90, 229);
            this.guna2GradientPanel6.FillColor2 = System.Drawing.Color.FromArgb(36, 141, 237);
            this.guna2GradientPanel6.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.guna2GradientPanel6.Location = new System.Drawing.Point(11, 11);
            this.guna2GradientPanel6.Name = "guna2GradientPanel6";
            this.guna2GradientPanel6.Size = new System.Drawing.Size(214, 62);
            this.guna2GradientPanel6.TabIndex = 0;
            // 
            // guna2CirclePictureBox12
            // 
            this.guna2CirclePictureBox12.FillColor = System.Drawing.Color.FromArgb(18, 169, 255);
            this.guna2CirclePictureBox12.ImageRotate = 0F;
            this.guna2CirclePictureBox12.Location = new System.Drawing.Point(166, -3);
            this.guna2CirclePictureBox12.Name = "guna2CirclePictureBox12";
            this.guna2CirclePictureBox12.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            this.guna2CirclePictureBox12.Size = new System.Drawing.Size(80, 80);
            this.guna2CirclePictureBox12.TabIndex = 103;
            this.guna2CirclePictureBox12.TabStop = false;
            this.guna2CirclePictureBox12.UseTransparentBackground = true;
            // 
            // guna2PictureBox7
            // 
            this.guna2PictureBox7.Image = global::welvelin.Properties.Resources.按钮wodr48;
            this.guna2PictureBox7.ImageRotate = 0F;
            this.guna2PictureBox7.Location = new System.Drawing.Point(6, 10);
            this.guna2PictureBox7.Name = "guna2PictureBox7";
            this.guna2PictureBox7.Size = new System.Drawing.Size(40, 40);
            this.guna2PictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.guna2PictureBox7.TabIndex = 0;
            this.guna2PictureBox7.TabStop = false;
            this.guna2PictureBox7.UseTransparentBackground = true;
            // 
            // guna2HtmlLabel37
            // 
            this.guna2HtmlLabel37.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel37.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2HtmlLabel37.ForeColor = System.Drawing.Color.White;
            this.guna2HtmlLabel37.IsContextMenuEnabled = false;
            this.guna2HtmlLabel37.IsSelectionEnabled = false;
            this.guna2HtmlLabel37.Location = new System.Drawing.Point(53, 34);
            this.guna2HtmlLabel37.Name = "guna2HtmlLabel37";
            this.guna2HtmlLabel37.Size = new System.Drawing.Size(84, 17);
            this.guna2HtmlLabel37.TabIndex = 1;
            this.guna2HtmlLabel37.Text = "Word自动写作";
            // 
            // guna2HtmlLabel38
            // 
            this.guna2HtmlLabel38.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel38.Font = new System.Drawing.Font("Segoe UI", 13F);
            this.guna2HtmlLabel38.IsContextMenuEnabled = false;
            this.guna2HtmlLabel38.IsSelectionEnabled = false;
            this.guna2HtmlLabel38.Location = new System.Drawing.Point(53, 9);
            this.guna2HtmlLabel38.Name = "guna2HtmlLabel38";
            this.guna2HtmlLabel38.Size = new System.Drawing.Size(66, 25);
            this.guna2HtmlLabel38.TabIndex = 0;
            this.guna2HtmlLabel38.Text = "AI Word";
            // 
            // guna2CirclePictureBox13
            // 
            this.guna2CirclePictureBox13.FillColor = System.Drawing.Color.FromArgb(18, 150, 255);
            this.guna2CirclePictureBox13.ImageRotate = 0F;
            this.guna2CirclePictureBox13.Location = new System.Drawing.Point(151, -22);
            this.guna2CirclePictureBox13.Name = "guna2CirclePictureBox13";
            this.guna2CirclePictureBox13.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            this.guna2CirclePictureBox13.Size = new System.Drawing.Size(60, 60);
            this.guna2CirclePictureBox13.TabIndex = 104;
            this.guna2CirclePictureBox13.TabStop = false;
            this.guna2CirclePictureBox13.UseTransparentBackground = true;
            // 
            // guna2ShadowPanel9
            // 
            this.guna2ShadowPanel9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2ShadowPanel9.BackColor = System.Drawing.Color.Transparent;
            this.guna2ShadowPanel9.Controls.Add(this.guna2HtmlLabel40);
            this.guna2ShadowPanel9.Controls.Add(this.guna2GradientButton7);
            this.guna2ShadowPanel9.Controls.Add(this.guna2GradientPanel7);
            this.guna2ShadowPanel9.FillColor = System.Drawing.Color.White;
            this.guna2ShadowPanel9.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2ShadowPanel9.ForeColor = System.Drawing.Color.White;
            this.guna2ShadowPanel9.Location = new System.Drawing.Point(245, 3);
            this.guna2ShadowPanel9.Name = "guna2ShadowPanel9";
            this.guna2ShadowPanel9.Padding = new System.Windows.Forms.Padding(8);
            this.guna2ShadowPanel9.Radius = 5;
            this.guna2ShadowPanel9.ShadowColor = System.Drawing.Color.Black;
            this.guna2ShadowPanel9.ShadowDepth = 80;
            this.guna2ShadowPanel9.ShadowShift = 2;
            this.guna2ShadowPanel9.Size = new System.Drawing.Size(236, 212);
            this.guna2ShadowPanel9.TabIndex = 111;
            // 
            // guna2HtmlLabel40
            // 
            this.guna2HtmlLabel40.AutoSize = false;
            this.guna2HtmlLabel40.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel40.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2HtmlLabel40.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel40.IsContextMenuEnabled = false;
            this.guna2HtmlLabel40.IsSelectionEnabled = false;
            this.guna2HtmlLabel40.Location = new System.Drawing.Point(11, 82);
            this.guna2HtmlLabel40.Name = "guna2HtmlLabel40";
            this.guna2HtmlLabel40.Size = new System.Drawing.Size(214, 53);
            this.guna2HtmlLabel40.TabIndex = 103;
            this.guna2HtmlLabel40.Text = "快捷处理excel表格数据..让AI帮您生成、修改、处理表格内容...";
            // 
            // guna2GradientButton7
            // 
            this.guna2GradientButton7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2GradientButton7.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton7.BorderColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton7.BorderRadius = 5;
            this.guna2GradientButton7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.guna2GradientButton7.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton7.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton7.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton7.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton7.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton7.Enabled = false;
            this.guna2GradientButton7.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2GradientButton7.ForeColor = System.Drawing.Color.White;
            this.guna2GradientButton7.Location = new System.Drawing.Point(11, 177);
            this.guna2GradientButton7.Name = "guna2GradientButton7";
            this.guna2GradientButton7.Size = new System.Drawing.Size(214, 24);
            this.guna2GradientButton7.TabIndex = 101;
            this.guna2GradientButton7.Text = "开发中...尽情期待";
            // 
            // guna2GradientPanel7
            // 
            this.guna2GradientPanel7.BorderRadius = 10;
            this.guna2GradientPanel7.Controls.Add(this.guna2CirclePictureBox14);
            this.guna2GradientPanel7.Controls.Add(this.guna2PictureBox13);
            this.guna2GradientPanel7.Controls.Add(this.guna2HtmlLabel41);
            this.guna2GradientPanel7.Controls.Add(this.guna2HtmlLabel42);
            this.guna2GradientPanel7.Controls.Add(this.guna2CirclePictureBox15);
            this.guna2GradientPanel7.FillColor = System.Drawing.Color.FromArgb(249, 151, 63);
            this.guna2GradientPanel7.FillColor2 = System.Drawing.Color.FromArgb(255, 204, 5);
            this.guna2GradientPanel7.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.guna2GradientPanel7.Location = new System.Drawing.Point(11, 11);
            this.guna2GradientPanel7.Name = "guna2GradientPanel7";
            this.guna2GradientPanel7.Size = new System.Drawing.Size(214, 62);
            this.guna2GradientPanel7.TabIndex = 0;
            // 
            // guna2CirclePictureBox14
            // 
            this.guna2CirclePictureBox14.FillColor = System.Drawing.Color.FromArgb(255, 182, 55);
            this.guna2CirclePictureBox14.ImageRotate = 0F;
            this.guna2CirclePictureBox14.Location = new System.Drawing.Point(166, -3);
            this.guna2CirclePictureBox14.Name = "guna2CirclePictureBox14";
            this.guna2CirclePictureBox14.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            this.guna2CirclePictureBox14.Size = new System.Drawing.Size(80, 80);
            this.guna2CirclePictureBox14.TabIndex = 103;
            this.guna2CirclePictureBox14.TabStop = false;
            this.guna2CirclePictureBox14.UseTransparentBackground = true;
            // 
            // guna2PictureBox13
            // 
            this.guna2PictureBox13.Image = global::welvelin.Properties.Resources.按钮excel;
            this.guna2PictureBox13.ImageRotate = 0F;
            this.guna2PictureBox13.Location = new System.Drawing.Point(5, 8);
            this.guna2PictureBox13.Name = "guna2PictureBox13";
            this.guna2PictureBox13.Size = new System.Drawing.Size(45, 45);
            this.guna2PictureBox13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.guna2PictureBox13.TabIndex = 0;
            this.guna2PictureBox13.TabStop = false;
            this.guna2PictureBox13.UseTransparentBackground = true;
            // 
            // guna2HtmlLabel41
            // 
            this.guna2HtmlLabel41.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel41.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2HtmlLabel41.ForeColor = System.Drawing.Color.White;
            this.guna2HtmlLabel41.IsContextMenuEnabled = false;
            this.guna2HtmlLabel41.IsSelectionEnabled = false;
            this.guna2HtmlLabel41.Location = new System.Drawing.Point(53, 34);
            this.guna2HtmlLabel41.Name = "guna2HtmlLabel41";
            this.guna2HtmlLabel41.Size = new System.Drawing.Size(107, 17);
            this.guna2HtmlLabel41.TabIndex = 1;
            this.guna2HtmlLabel41.Text = "高效处理表格数据";
            // 
            // guna2HtmlLabel42
            // 
            this.guna2HtmlLabel42.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel42.Font = new System.Drawing.Font("Segoe UI", 13F);
            this.guna2HtmlLabel42.ForeColor = System.Drawing.Color.White;
            this.guna2HtmlLabel42.IsContextMenuEnabled = false;
            this.guna2HtmlLabel42.IsSelectionEnabled = false;
            this.guna2HtmlLabel42.Location = new System.Drawing.Point(53, 9);
            this.guna2HtmlLabel42.Name = "guna2HtmlLabel42";
            this.guna2HtmlLabel42.Size = new System.Drawing.Size(62, 25);
            this.guna2HtmlLabel42.TabIndex = 0;
            this.guna2HtmlLabel42.Text = "AI Excel";
            // 
            // guna2CirclePictureBox15
            // 
            this.guna2CirclePictureBox15.FillColor = System.Drawing.Color.FromArgb(255, 220, 55);
            this.guna2CirclePictureBox15.ImageRotate = 0F;
            this.guna2CirclePictureBox15.Location = new System.Drawing.Point(151, -22);
            this.guna2CirclePictureBox15.Name = "guna2CirclePictureBox15";
            this.guna2CirclePictureBox15.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            this.guna2CirclePictureBox15.Size = new System.Drawing.Size(60, 60);
            this.guna2CirclePictureBox15.TabIndex = 104;
            this.guna2CirclePictureBox15.TabStop = false;
            this.guna2CirclePictureBox15.UseTransparentBackground = true;
            // 
            // guna2ShadowPanel10
            // 
            this.guna2ShadowPanel10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2ShadowPanel10.BackColor = System.Drawing.Color.Transparent;
            this.guna2ShadowPanel10.Controls.Add(this.guna2HtmlLabel43);
            this.guna2ShadowPanel10.Controls.Add(this.guna2GradientButton10);
            this.guna2ShadowPanel10.Controls.Add(this.guna2GradientPanel8);
            this.guna2ShadowPanel10.FillColor = System.Drawing.Color.White;
            this.guna2ShadowPanel10.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2ShadowPanel10.ForeColor = System.Drawing.Color.White;
            this.guna2ShadowPanel10.Location = new System.Drawing.Point(487, 3);
            this.guna2ShadowPanel10.Name = "guna2ShadowPanel10";
            this.guna2ShadowPanel10.Padding = new System.Windows.Forms.Padding(8);
            this.guna2ShadowPanel10.Radius = 5;
            this.guna2ShadowPanel10.ShadowColor = System.Drawing.Color.Black;
            this.guna2ShadowPanel10.ShadowDepth = 80;
            this.guna2ShadowPanel10.ShadowShift = 2;
            this.guna2ShadowPanel10.Size = new System.Drawing.Size(236, 212);
            this.guna2ShadowPanel10.TabIndex = 112;
            // 
            // guna2HtmlLabel43
            // 
            this.guna2HtmlLabel43.AutoSize = false;
            this.guna2HtmlLabel43.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel43.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2HtmlLabel43.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel43.IsContextMenuEnabled = false;
            this.guna2HtmlLabel43.IsSelectionEnabled = false;
            this.guna2HtmlLabel43.Location = new System.Drawing.Point(11, 82);
            this.guna2HtmlLabel43.Name = "guna2HtmlLabel43";
            this.guna2HtmlLabel43.Size = new System.Drawing.Size(214, 53);
            this.guna2HtmlLabel43.TabIndex = 103;
            this.guna2HtmlLabel43.Text = "让AI帮你做PPT！";
            // 
            // guna2GradientButton10
            // 
            this.guna2GradientButton10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2GradientButton10.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton10.BorderColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton10.BorderRadius = 5;
            this.guna2GradientButton10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.guna2GradientButton10.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton10.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton10.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton10.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton10.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton10.Enabled = false;
            this.guna2GradientButton10.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2GradientButton10.ForeColor = System.Drawing.Color.White;
            this.guna2GradientButton10.Location = new System.Drawing.Point(11, 177);
            this.guna2GradientButton10.Name = "guna2GradientButton10";
            this.guna2GradientButton10.Size = new System.Drawing.Size(214, 24);
            this.guna2GradientButton10.TabIndex = 101;
            this.guna2GradientButton10.Text = "开发中...尽情期待";
            // 
            // guna2GradientPanel8
            // 
            this.guna2GradientPanel8.BorderRadius = 10;
            this.guna2GradientPanel8.Controls.Add(this.guna2CirclePictureBox16);
            this.guna2GradientPanel8.Controls.Add(this.guna2PictureBox14);
            this.guna2GradientPanel8.Controls.Add(this.guna2HtmlLabel44);
            this.guna2GradientPanel8.Controls.Add(this.guna2HtmlLabel45);
            this.guna2GradientPanel8.Controls.Add(this.guna2CirclePictureBox17);
            this.guna2GradientPanel8.FillColor = System.Drawing.Color.FromArgb(240, 102, 73);
            this.guna2GradientPanel8.FillColor2 = System.Drawing.Color.FromArgb(236, 34, 71);
            this.guna2GradientPanel8.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.guna2GradientPanel8.Location = new System.Drawing.Point(11, 11);
            this.guna2GradientPanel8.Name = "guna2GradientPanel8";
            this.guna2GradientPanel8.Size = new System.Drawing.Size(214, 62);
            this.guna2GradientPanel8.TabIndex = 0;
            // 
            // guna2CirclePictureBox16
            // 
            this.guna2CirclePictureBox16.FillColor = System.Drawing.Color.FromArgb(254, 100, 52);
            this.guna2CirclePictureBox16.ImageRotate = 0F;
            this.guna2CirclePictureBox16.Location = new System.Drawing.Point(166, -3);
            this.guna2CirclePictureBox16.Name = "guna2CirclePictureBox16";
            this.guna2CirclePictureBox16.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            this.guna2CirclePictureBox16.Size = new System.Drawing.Size(80, 80);
            this.guna2CirclePictureBox16.TabIndex = 103;
            this.guna2CirclePictureBox16.TabStop = false;
            this.guna2CirclePictureBox16.UseTransparentBackground = true;
            // 
            // guna2PictureBox14
            // 
            this.guna2PictureBox14.Image = global::welvelin.Properties.Resources.按钮行业AI48;
            this.guna2PictureBox14.ImageRotate = 0F;
            this.guna2PictureBox14.Location = new System.Drawing.Point(5, 8);
            this.guna2PictureBox14.Name = "guna2PictureBox14";
            this.guna2PictureBox14.Size = new System.Drawing.Size(45, 45);
            this.guna2PictureBox14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.guna2PictureBox14.TabIndex = 0;
            this.guna2PictureBox14.TabStop = false;
            this.guna2PictureBox14.UseTransparentBackground = true;
            // 
            // guna2HtmlLabel44
            // 
            this.guna2HtmlLabel44.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel44.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2HtmlLabel44.ForeColor = System.Drawing.Color.White;
            this.guna2HtmlLabel44.IsContextMenuEnabled = false;
            this.guna2HtmlLabel44.IsSelectionEnabled = false;
            this.guna2HtmlLabel44.Location = new System.Drawing.Point(53, 34);
            this.guna2HtmlLabel44.Name = "guna2HtmlLabel44";
            this.guna2HtmlLabel44.Size = new System.Drawing.Size(75, 17);
            this.guna2HtmlLabel44.TabIndex = 1;
            this.guna2HtmlLabel44.Text = "一键生成PPT";
            // 
            // guna2HtmlLabel45
            // 
            this.guna2HtmlLabel45.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel45.Font = new System.Drawing.Font("Segoe UI", 13F);
            this.guna2HtmlLabel45.ForeColor = System.Drawing.Color.White;
            this.guna2HtmlLabel45.IsContextMenuEnabled = false;
            this.guna2HtmlLabel45.IsSelectionEnabled = false;
            this.guna2HtmlLabel45.Location = new System.Drawing.Point(53, 9);
            this.guna2HtmlLabel45.Name = "guna2HtmlLabel45";
            this.guna2HtmlLabel45.Size = new System.Drawing.Size(53, 25);
            this.guna2HtmlLabel45.TabIndex = 0;
            this.guna2HtmlLabel45.Text = "AI PPT";
            // 
            // guna2CirclePictureBox17
            // 
            this.guna2CirclePictureBox17.FillColor = System.Drawing.Color.FromArgb(254, 136, 52);
            this.guna2CirclePictureBox17.ImageRotate = 0F;
            this.guna2CirclePictureBox17.Location = new System.Drawing.Point(151, -22);
            this.guna2CirclePictureBox17.Name = "guna2CirclePictureBox17";
            this.guna2CirclePictureBox17.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            this.guna2CirclePictureBox17.Size = new System.Drawing.Size(60, 60);
            this.guna2CirclePictureBox17.TabIndex = 104;
            this.guna2CirclePictureBox17.TabStop = false;
            this.guna2CirclePictureBox17.UseTransparentBackground = true;
            // 
            // guna2HtmlLabel39
            // 
            this.guna2HtmlLabel39.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel39.Font = new System.Drawing.Font("Segoe UI", 12.75F);
            this.guna2HtmlLabel39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        }
    }
}
