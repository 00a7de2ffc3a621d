using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace welvelin
{
    public partial class Form1  : Form
    {
        private void InitializeTrayAndWindowLayout()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));
            xiazaizhongxin.Controls.Add(guna2HtmlLabel3);
            xiazaizhongxin.Controls.Add(guna2ShadowPanel1);
            xiazaizhongxin.Cursor = Cursors.SizeAll;
            xiazaizhongxin.FillColor = Color.FromArgb(245, 243, 255);
            xiazaizhongxin.FillColor2 = Color.White;
            xiazaizhongxin.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            xiazaizhongxin.Location = new Point(1060, 33);
            xiazaizhongxin.Name = "xiazaizhongxin";
            xiazaizhongxin.Padding = new Padding(8, 41, 8, 8);
            xiazaizhongxin.Size = new Size(320, 400);
            xiazaizhongxin.TabIndex = 104;
            xiazaizhongxin.Visible = false;
            xiazaizhongxin.MouseDown += xiazaizhongxin_MouseDown;
            xiazaizhongxin.MouseMove += xiazaizhongxin_MouseMove;
            xiazaizhongxin.MouseUp += xiazaizhongxin_MouseUp;
            // 
            // guna2Panel3
            // 
            guna2Panel3.BackColor = Color.Transparent;
            guna2Panel3.BorderColor = Color.White;
            guna2Panel3.BorderRadius = 10;
            guna2Panel3.BorderThickness = 2;
            guna2Panel3.Controls.Add(guna2CircleButton3);
            guna2Panel3.Controls.Add(label15);
            guna2Panel3.Dock = DockStyle.Top;
            guna2Panel3.FillColor = Color.Red;
            guna2Panel3.ForeColor = Color.White;
            guna2Panel3.Location = new Point(0, 0);
            guna2Panel3.Name = "guna2Panel3";
            guna2Panel3.Size = new Size(1384, 30);
            guna2Panel3.TabIndex = 101;
            guna2Panel3.Visible = false;
            // 
            // guna2CircleButton3
            // 
            guna2CircleButton3.Cursor = Cursors.Hand;
            guna2CircleButton3.DisabledState.BorderColor = Color.DarkGray;
            guna2CircleButton3.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2CircleButton3.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2CircleButton3.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2CircleButton3.FillColor = Color.Transparent;
            guna2CircleButton3.Font = new Font("Segoe UI", 9F);
            guna2CircleButton3.ForeColor = Color.White;
            guna2CircleButton3.Image = Properties.Resources.按钮关闭白色简约;
            guna2CircleButton3.ImageSize = new Size(13, 13);
            guna2CircleButton3.Location = new Point(1357, 5);
            guna2CircleButton3.Name = "guna2CircleButton3";
            guna2CircleButton3.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            guna2CircleButton3.Size = new Size(20, 20);
            guna2CircleButton3.TabIndex = 1;
            guna2CircleButton3.Click += guna2CircleButton3_Click;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new Point(15, 9);
            label15.Name = "label15";
            label15.Size = new Size(65, 12);
            label15.TabIndex = 0;
            label15.Text = "维护公告：";
            // 
            // notifyIcon1
            // 
            notifyIcon1.ContextMenuStrip = guna2ContextMenuStriptuoguan;
            notifyIcon1.Icon = (Icon)resources.GetObject("notifyIcon1.Icon");
            notifyIcon1.Text = "solmelio";
            notifyIcon1.MouseDoubleClick += notifyIcon1_MouseDoubleClick;
            // 
            // textChangedTimer
            // 
            textChangedTimer.Interval = 1000;
            textChangedTimer.Tick += TextChangedTimer_Tick;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(238, 238, 238);
            ClientSize = new Size(1384, 781);
            this.Controls.Add(xiazaizhongxin);
            this.Controls.Add(guna2TabControl1);
            this.Controls.Add(CT_biaotilan);
            this.Controls.Add(guna2Panel3);
            this.ForeColor = Color.White;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MinimumSize = new Size(16, 400);
            this.Name = "Form1";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "welvelin - 公测开发版";
            this.FormClosing += Form1_FormClosing;
            this.Load += Form1_Load;
            this.BackColorChanged += Form1_BackColorChanged;
            CT_biaotilan.ResumeLayout(false);
            CT_biaotilan.PerformLayout();
            flowLayoutPanel1.ResumeLayout(false);
            panel13.ResumeLayout(false);
            guna2TabControl1.ResumeLayout(false);
            shouye.ResumeLayout(false);
            SouSuoLAN.ResumeLayout(false);
            guna2TabControl3.ResumeLayout(false);
            tabPage5.ResumeLayout(false);
            tabPage5.PerformLayout();
            guna2Panel2.ResumeLayout(false);
            guna2Panel2.PerformLayout();
            guna2Panel1.ResumeLayout(false);
            guna2Panel1.PerformLayout();
            tabPage6.ResumeLayout(false);
            tabPage6.PerformLayout();
            ((ISupportInitialize)guna2DataGridView1).EndInit();
            ((ISupportInitialize)guna2PictureBox5).EndInit();
            ((ISupportInitialize)guna2PictureBox4).EndInit();
            ((ISupportInitialize)guna2PictureBox3).EndInit();
            ((ISupportInitialize)SOUSUOjiazai).EndInit();
            tabPage7.ResumeLayout(false);
            tabPage7.PerformLayout();
            guna2TabControl4.ResumeLayout(false);
            tabPage9.ResumeLayout(false);
            tabPage9.PerformLayout();
            qingluzuji.ResumeLayout(false);
            panel12.ResumeLayout(false);
            panel12.PerformLayout();
            guna2ShadowPanel2.ResumeLayout(false);
            ((ISupportInitialize)webView21).EndInit();
            panel24.ResumeLayout(false);
            guna2GradientPanel9.ResumeLayout(false);
            guna2GradientPanel9.PerformLayout();
            ((ISupportInitialize)guna2PictureBox19).EndInit();
            ((ISupportInitialize)guna2PictureBox20).EndInit();
            HD1.ResumeLayout(false);
            HD1.PerformLayout();
            ((ISupportInitialize)guna2PictureBox16).EndInit();
            ((ISupportInitialize)guna2PictureBox15).EndInit();
            ((ISupportInitialize)guna2PictureBox2).EndInit();
            ((ISupportInitialize)guna2PictureBox6).EndInit();
            tabPage8.ResumeLayout(false);
            tabPage8.PerformLayout();
            flowLayoutPanel5.ResumeLayout(false);
            guna2ShadowPanel3.ResumeLayout(false);
            ((ISupportInitialize)guna2PictureBox18).EndInit();
            guna2GradientPanel5.ResumeLayout(false);
            guna2GradientPanel5.PerformLayout();
            ((ISupportInitialize)guna2CirclePictureBox10).EndInit();
            ((ISupportInitialize)guna2PictureBox12).EndInit();
            ((ISupportInitialize)guna2CirclePictureBox11).EndInit();
            flowLayoutPanel3.ResumeLayout(false);
            guna2ShadowPanel5.ResumeLayout(false);
            guna2GradientPanel1.ResumeLayout(false);
            guna2GradientPanel1.PerformLayout();
            ((ISupportInitialize)guna2CirclePictureBox1).EndInit();
            ((ISupportInitialize)guna2PictureBox8).EndInit();
            ((ISupportInitialize)guna2CirclePictureBox2).EndInit();
            guna2ShadowPanel7.ResumeLayout(false);
            guna2GradientPanel3.ResumeLayout(false);
            guna2GradientPanel3.PerformLayout();
            ((ISupportInitialize)guna2CirclePictureBox5).EndInit();
            ((ISupportInitialize)guna2PictureBox10).EndInit();
            ((ISupportInitialize)guna2CirclePictureBox6).EndInit();
            ((ISupportInitialize)guna2CirclePictureBox9).EndInit();
            guna2ShadowPanel6.ResumeLayout(false);
            guna2GradientPanel2.ResumeLayout(false);
            guna2GradientPanel2.PerformLayout();
            ((ISupportInitialize)guna2CirclePictureBox3).EndInit();
            ((ISupportInitialize)guna2PictureBox9).EndInit();
            ((ISupportInitialize)guna2CirclePictureBox4).EndInit();
            guna2ShadowPanel8.ResumeLayout(false);
            guna2GradientPanel4.ResumeLayout(false);
            guna2GradientPanel4.PerformLayout();
            ((ISupportInitialize)guna2CirclePictureBox7).EndInit();
            ((ISupportInitialize)guna2PictureBox11).EndInit();
            ((ISupportInitialize)guna2CirclePictureBox8).EndInit();
            tabPage10.ResumeLayout(false);
            tabPage10.PerformLayout();
            flowLayoutPanel6.ResumeLayout(false);
            guna2ShadowPanel4.ResumeLayout(false);
            ((ISupportInitialize)guna2PictureBox17).EndInit();
            guna2GradientPanel6.ResumeLayout(false);
            guna2GradientPanel6.PerformLayout();
            ((ISupportInitialize)guna2CirclePictureBox12).EndInit();
            ((ISupportInitialize)guna2PictureBox7).EndInit();
            ((ISupportInitialize)guna2CirclePictureBox13).EndInit();
            guna2ShadowPanel9.ResumeLayout(false);
            guna2GradientPanel7.ResumeLayout(false);
            guna2GradientPanel7.PerformLayout();
            ((ISupportInitialize)guna2CirclePictureBox14).EndInit();
            ((ISupportInitialize)guna2PictureBox13).EndInit();
            ((ISupportInitialize)guna2CirclePictureBox15).EndInit();
            guna2ShadowPanel10.ResumeLayout(false);
            guna2GradientPanel8.ResumeLayout(false);
            guna2GradientPanel8.PerformLayout();
            ((ISupportInitialize)guna2CirclePictureBox16).EndInit();
            ((ISupportInitialize)guna2PictureBox14).EndInit();
            ((ISupportInitialize)guna2CirclePictureBox17).EndInit();
            tabPage13.ResumeLayout(false);
            guna2ShadowPanel11.ResumeLayout(false);
            flowLayoutPanel7.ResumeLayout(false);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            guna2CircleProgressBar1.ResumeLayout(false);
            guna2CircleProgressBar1.PerformLayout();
            tabPage14.ResumeLayout(false);
            tabPage14.PerformLayout();
            tabPage15.ResumeLayout(false);
            tabPage15.PerformLayout();
            panel3.ResumeLayout(false);
            ((ISupportInitialize)guna2PictureBox1).EndInit();
            guna2ShadowPanel1.ResumeLayout(false);
            guna2ContextMenuStriptuoguan.ResumeLayout(false);
            xiazaizhongxin.ResumeLayout(false);
            xiazaizhongxin.PerformLayout();
            guna2Panel3.ResumeLayout(false);
            guna2Panel3.PerformLayout();
            ResumeLayout(false);
        }
    }
}
