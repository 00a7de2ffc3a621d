namespace welvelin;

using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.WinForms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO.Compression;
using System.Windows.Forms;
using System.Net.Http;
using System.Net.WebSockets;
using Label = System.Windows.Forms.Label;
using Button = System.Windows.Forms.Button;
using static Guna.UI2.Native.WinApi;
using Guna.UI2.WinForms.Enums;
using System.Diagnostics.Eventing.Reader;

public partial class Form1 : Form {

  /// <summary>
  /// Continues the designer layout. AddRange order fixes the grid column indices, and all
  /// quick-link labels share the label1 click and hover handlers.
  /// </summary>
  private void InitializeSearchAndHomeLayout() {
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
    label9.Size = new System.Drawing.Size(59, 15);
    label9.TabIndex = 6;
    label9.Text = "字体下载";
    label9.Click += label1_Click;
    label9.MouseEnter += label1_MouseEnter;
    label9.MouseLeave += label1_MouseLeave;
    // 
    // label10
    // 
    label10.AutoSize = true;
    label10.BackColor = System.Drawing.Color.WhiteSmoke;
    label10.Cursor = System.Windows.Forms.Cursors.Hand;
    label10.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
    label10.ForeColor = System.Drawing.Color.FromArgb(93, 93, 93);
    label10.Location = new System.Drawing.Point(4, 38);
    label10.Name = "label10";
    label10.Size = new System.Drawing.Size(44, 15);
    label10.TabIndex = 3;
    label10.Text = "对话AI";
    label10.Click += label1_Click;
    label10.MouseEnter += label1_MouseEnter;
    label10.MouseLeave += label1_MouseLeave;
    // 
    // label11
    // 
    label11.AutoSize = true;
    label11.BackColor = System.Drawing.Color.WhiteSmoke;
    label11.Cursor = System.Windows.Forms.Cursors.Hand;
    label11.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
    label11.ForeColor = System.Drawing.Color.FromArgb(93, 93, 93);
    label11.Location = new System.Drawing.Point(204, 14);
    label11.Name = "label11";
    label11.Size = new System.Drawing.Size(79, 15);
    label11.TabIndex = 5;
    label11.Text = "PPT模板下载";
    label11.Click += label1_Click;
    label11.MouseEnter += label1_MouseEnter;
    label11.MouseLeave += label1_MouseLeave;
    // 
    // label12
    // 
    label12.AutoSize = true;
    label12.BackColor = System.Drawing.Color.WhiteSmoke;
    label12.Cursor = System.Windows.Forms.Cursors.Hand;
    label12.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
    label12.ForeColor = System.Drawing.Color.FromArgb(93, 93, 93);
    label12.Location = new System.Drawing.Point(4, 61);
    label12.Name = "label12";
    label12.Size = new System.Drawing.Size(60, 15);
    label12.TabIndex = 4;
    label12.Text = "自动word";
    label12.Click += label1_Click;
    label12.MouseEnter += label1_MouseEnter;
    label12.MouseLeave += label1_MouseLeave;
    // 
    // guna2HtmlLabel19
    // 
    guna2HtmlLabel19.BackColor = System.Drawing.Color.Transparent;
    guna2HtmlLabel19.Font = new System.Drawing.Font("Segoe UI", 9F);
    guna2HtmlLabel19.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
    guna2HtmlLabel19.Location = new System.Drawing.Point(439, 7);
    guna2HtmlLabel19.Name = "guna2HtmlLabel19";
    guna2HtmlLabel19.Size = new System.Drawing.Size(55, 17);
    guna2HtmlLabel19.TabIndex = 1;
    guna2HtmlLabel19.Text = "新增程序";
    // 
    // guna2HtmlLabel18
    // 
    guna2HtmlLabel18.BackColor = System.Drawing.Color.Transparent;
    guna2HtmlLabel18.Font = new System.Drawing.Font("Segoe UI", 9F);
    guna2HtmlLabel18.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
    guna2HtmlLabel18.Location = new System.Drawing.Point(10, 7);
    guna2HtmlLabel18.Name = "guna2HtmlLabel18";
    guna2HtmlLabel18.Size = new System.Drawing.Size(55, 17);
    guna2HtmlLabel18.TabIndex = 0;
    guna2HtmlLabel18.Text = "热门程序";
    // 
    // guna2Panel1
    // 
    guna2Panel1.BorderRadius = 8;
    guna2Panel1.Controls.Add(label6);
    guna2Panel1.Controls.Add(label1);
    guna2Panel1.Controls.Add(label5);
    guna2Panel1.Controls.Add(label2);
    guna2Panel1.Controls.Add(label4);
    guna2Panel1.Controls.Add(label3);
    guna2Panel1.FillColor = System.Drawing.Color.WhiteSmoke;
    guna2Panel1.Location = new System.Drawing.Point(10, 29);
    guna2Panel1.Name = "guna2Panel1";
    guna2Panel1.Size = new System.Drawing.Size(410, 90);
    guna2Panel1.TabIndex = 14;
    guna2Panel1.Paint += guna2Panel1_Paint;
    // 
    // label6
    // 
    label6.AutoSize = true;
    label6.BackColor = System.Drawing.Color.WhiteSmoke;
    label6.Cursor = System.Windows.Forms.Cursors.Hand;
    label6.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
    label6.ForeColor = System.Drawing.Color.FromArgb(93, 93, 93);
    label6.Location = new System.Drawing.Point(208, 61);
    label6.Name = "label6";
    label6.Size = new System.Drawing.Size(59, 15);
    label6.TabIndex = 7;
    label6.Text = "文件管理";
    label6.Click += label1_Click;
    label6.MouseEnter += label1_MouseEnter;
    label6.MouseLeave += label1_MouseLeave;
    // 
    // label1
    // 
    label1.AutoSize = true;
    label1.BackColor = System.Drawing.Color.WhiteSmoke;
    label1.Cursor = System.Windows.Forms.Cursors.Hand;
    label1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
    label1.ForeColor = System.Drawing.Color.FromArgb(93, 93, 93);
    label1.Location = new System.Drawing.Point(7, 14);
    label1.Name = "label1";
    label1.Size = new System.Drawing.Size(44, 15);
    label1.TabIndex = 2;
    label1.Text = "AI绘画";
    label1.Click += label1_Click;
    label1.MouseEnter += label1_MouseEnter;
    label1.MouseLeave += label1_MouseLeave;
    // 
    // label5
    // 
    label5.AutoSize = true;
    label5.BackColor = System.Drawing.Color.WhiteSmoke;
    label5.Cursor = System.Windows.Forms.Cursors.Hand;
    label5.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
    label5.ForeColor = System.Drawing.Color.FromArgb(93, 93, 93);
    label5.Location = new System.Drawing.Point(208, 38);
    label5.Name = "label5";
    label5.Size = new System.Drawing.Size(59, 15);
    label5.TabIndex = 6;
    label5.Text = "字体下载";
    label5.Click += label1_Click;
    label5.MouseEnter += label1_MouseEnter;
    label5.MouseLeave += label1_MouseLeave;
    // 
    // label2
    // 
    label2.AutoSize = true;
    label2.BackColor = System.Drawing.Color.WhiteSmoke;
    label2.Cursor = System.Windows.Forms.Cursors.Hand;
    label2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
    label2.ForeColor = System.Drawing.Color.FromArgb(93, 93, 93);
    label2.Location = new System.Drawing.Point(7, 38);
    label2.Name = "label2";
    label2.Size = new System.Drawing.Size(44, 15);
    label2.TabIndex = 3;
    label2.Text = "对话AI";
    label2.Click += label1_Click;
    label2.MouseEnter += label1_MouseEnter;
    label2.MouseLeave += label1_MouseLeave;
    // 
    // label4
    // 
    label4.AutoSize = true;
    label4.BackColor = System.Drawing.Color.WhiteSmoke;
    label4.Cursor = System.Windows.Forms.Cursors.Hand;
    label4.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
    label4.ForeColor = System.Drawing.Color.FromArgb(93, 93, 93);
    label4.Location = new System.Drawing.Point(208, 14);
    label4.Name = "label4";
    label4.Size = new System.Drawing.Size(79, 15);
    label4.TabIndex = 5;
    label4.Text = "PPT模板下载";
    label4.Click += label1_Click;
    label4.MouseEnter += label1_MouseEnter;
    label4.MouseLeave += label1_MouseLeave;
    // 
    // label3
    // 
    label3.AutoSize = true;
    label3.BackColor = System.Drawing.Color.WhiteSmoke;
    label3.Cursor = System.Windows.Forms.Cursors.Hand;
    label3.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
    label3.ForeColor = System.Drawing.Color.FromArgb(93, 93, 93);
    label3.Location = new System.Drawing.Point(7, 61);
    label3.Name = "label3";
    label3.Size = new System.Drawing.Size(60, 15);
    label3.TabIndex = 4;
    label3.Text = "自动word";
    label3.Click += label1_Click;
    label3.MouseEnter += label1_MouseEnter;
    label3.MouseLeave += label1_MouseLeave;
    // 
    // tabPage6
    // 
    tabPage6.BackColor = System.Drawing.Color.White;
    tabPage6.Controls.Add(zairutext);
    tabPage6.Controls.Add(this.guna2DataGridView1);
    tabPage6.Controls.Add(panel2);
    tabPage6.Controls.Add(guna2VScrollBar1);
    tabPage6.Controls.Add(guna2HtmlLabel23);
    tabPage6.Controls.Add(guna2HtmlLabel22);
    tabPage6.Controls.Add(guna2HtmlLabel21);
    tabPage6.Controls.Add(guna2PictureBox5);
    tabPage6.Controls.Add(guna2PictureBox4);
    tabPage6.Controls.Add(guna2PictureBox3);
    tabPage6.Controls.Add(SOUSUOjiazai);
    tabPage6.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
    tabPage6.Location = new System.Drawing.Point(4, 7);
    tabPage6.Name = "tabPage6";
    tabPage6.Padding = new System.Windows.Forms.Padding(10, 0, 3, 30);
    tabPage6.Size = new System.Drawing.Size(1144, 0);
    tabPage6.TabIndex = 1;
    tabPage6.Text = "搜索";
    // 
    // zairutext
    // 
    zairutext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
    zairutext.BackColor = System.Drawing.Color.Transparent;
    zairutext.Font = new System.Drawing.Font("Segoe UI", 9F);
    zairutext.ForeColor = System.Drawing.Color.FromArgb(93, 93, 93);
    zairutext.IsContextMenuEnabled = false;
    zairutext.IsSelectionEnabled = false;
    zairutext.Location = new System.Drawing.Point(47, -24);
    zairutext.Name = "zairutext";
    zairutext.Size = new System.Drawing.Size(51, 17);
    zairutext.TabIndex = 43;
    zairutext.Text = "载入中...";
    // 
    // guna2DataGridView1
    // 
    this.guna2DataGridView1.AllowUserToAddRows = false;
    this.guna2DataGridView1.AllowUserToDeleteRows = false;
    this.guna2DataGridView1.AllowUserToResizeRows = false;
    dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
    dataGridViewCellStyle1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
    dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(93, 93, 93);
    dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
    dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(93, 93, 93);
    this.guna2DataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
    dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
    dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
    dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(93, 93, 93);
    dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
    dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
    dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
    this.guna2DataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
    this.guna2DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
    this.guna2DataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
Column1,
Column9,
Column2,
Column3,
Column4,
Column5,
Column7,
Column6,
Column8});
    dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
    dataGridViewCellStyle3.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
    dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(93, 93, 93);
    dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.White;
    dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(93, 93, 93);
    dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
    this.guna2DataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
    this.guna2DataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
    this.guna2DataGridView1.GridColor = System.Drawing.Color.FromArgb(238, 238, 238);
    this.guna2DataGridView1.Location = new System.Drawing.Point(10, 0);
    this.guna2DataGridView1.Name = "guna2DataGridView1";
    this.guna2DataGridView1.ReadOnly = true;
    this.guna2DataGridView1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
    dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
    dataGridViewCellStyle4.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
    dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
    dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.White;
    dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
    dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
    this.guna2DataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
    this.guna2DataGridView1.RowHeadersVisible = false;
    this.guna2DataGridView1.RowTemplate.Height = 50;
    this.guna2DataGridView1.ScrollBars = System.Windows.Forms.ScrollBars.None;
    this.guna2DataGridView1.Size = new System.Drawing.Size(1116, 0);
    this.guna2DataGridView1.TabIndex = 8;
    this.guna2DataGridView1.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
    this.guna2DataGridView1.ThemeStyle.AlternatingRowsStyle.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
    this.guna2DataGridView1.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.FromArgb(93, 93, 93);
    this.guna2DataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
    this.guna2DataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(93, 93, 93);
    this.guna2DataGridView1.ThemeStyle.BackColor = System.Drawing.Color.White;
    this.guna2DataGridView1.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(238, 238, 238);
    this.guna2DataGridView1.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.White;
    this.guna2DataGridView1.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
    this.guna2DataGridView1.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
    this.guna2DataGridView1.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.Black;
    this.guna2DataGridView1.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
    this.guna2DataGridView1.ThemeStyle.HeaderStyle.Height = 23;
    this.guna2DataGridView1.ThemeStyle.ReadOnly = true;
    this.guna2DataGridView1.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
    this.guna2DataGridView1.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
    this.guna2DataGridView1.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
    this.guna2DataGridView1.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(93, 93, 93);
    this.guna2DataGridView1.ThemeStyle.RowsStyle.Height = 50;
    this.guna2DataGridView1.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
    this.guna2DataGridView1.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(93, 93, 93);
    this.guna2DataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.guna2DataGridView1_CellContentClick);
    this.guna2DataGridView1.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.guna2DataGridView1_RowsAdded);
    this.guna2DataGridView1.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.guna2DataGridView1_RowsRemoved);
    this.guna2DataGridView1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.guna2DataGridView1_Scroll);
    // 
    // Column1
    // 
    Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
    dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle5.NullValue = null;
    dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
    Column1.DefaultCellStyle = dataGridViewCellStyle5;
    Column1.HeaderText = "类型";
    Column1.Name = "Column1";
    Column1.ReadOnly = true;
    Column1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    Column1.Width = 38;
    // 
    // Column9
    // 
    Column9.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
    dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
    dataGridViewCellStyle6.NullValue = null;
    dataGridViewCellStyle6.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
    Column9.DefaultCellStyle = dataGridViewCellStyle6;
    Column9.HeaderText = "图标";
    Column9.Name = "Column9";
    Column9.ReadOnly = true;
    Column9.Width = 38;
    // 
    // Column2
    // 
    dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
    Column2.DefaultCellStyle = dataGridViewCellStyle7;
    Column2.FillWeight = 180F;
    Column2.HeaderText = "程序名称";
    Column2.Name = "Column2";
    Column2.ReadOnly = true;
    // 
    // Column3
    // 
    dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
    Column3.DefaultCellStyle = dataGridViewCellStyle8;
    Column3.FillWeight = 400F;
    Column3.HeaderText = "程序描述";
    Column3.Name = "Column3";
    Column3.ReadOnly = true;
    // 
    // Column4
    // 
    Column4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
    dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    Column4.DefaultCellStyle = dataGridViewCellStyle9;
    Column4.FillWeight = 80F;
    Column4.HeaderText = "文件大小";
    Column4.Name = "Column4";
    Column4.ReadOnly = true;
    Column4.Width = 80;
    // 
    // Column5
    // 
    dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
    Column5.DefaultCellStyle = dataGridViewCellStyle10;
    Column5.FillWeight = 150F;
    Column5.HeaderText = "开发作者";
    Column5.Name = "Column5";
    Column5.ReadOnly = true;
    // 
    // Column7
    // 
    Column7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
    dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    Column7.DefaultCellStyle = dataGridViewCellStyle11;
    Column7.HeaderText = "分享方式";
    Column7.Name = "Column7";
    Column7.ReadOnly = true;
    Column7.Width = 80;
    // 
    // Column6
    // 
    Column6.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
    dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    Column6.DefaultCellStyle = dataGridViewCellStyle12;
    Column6.HeaderText = "程序状态";
    Column6.Name = "Column6";
    Column6.ReadOnly = true;
    Column6.Width = 80;
    // 
    // Column8
    // 
    Column8.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
    dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
    dataGridViewCellStyle13.Font = new System.Drawing.Font("Segoe UI", 9F);
    dataGridViewCellStyle13.ForeColor = System.Drawing.Color.DimGray;
    dataGridViewCellStyle13.Padding = new System.Windows.Forms.Padding(0, 9, 12, 9);
    Column8.DefaultCellStyle = dataGridViewCellStyle13;
    Column8.HeaderText = "获取/下载";
    Column8.Name = "Column8";
    Column8.ReadOnly = true;
    Column8.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    Column8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
    Column8.Width = 80;
    // 
    // panel2
    // 
    panel2.Dock = System.Windows.Forms.DockStyle.Right;
    panel2.Location = new System.Drawing.Point(1126, 0);
    panel2.Name = "panel2";
    panel2.Size = new System.Drawing.Size(7, 0);
    panel2.TabIndex = 41;
    // 
    // guna2VScrollBar1
    // 
    guna2VScrollBar1.AccessibleName = "";
    guna2VScrollBar1.BorderRadius = 2;
    guna2VScrollBar1.Dock = System.Windows.Forms.DockStyle.Right;
    guna2VScrollBar1.FillColor = System.Drawing.Color.White;
    guna2VScrollBar1.HoverState.ThumbColor = System.Drawing.Color.FromArgb(255, 77, 165);
    guna2VScrollBar1.InUpdate = false;
    guna2VScrollBar1.LargeChange = 10;
    guna2VScrollBar1.Location = new System.Drawing.Point(1133, 0);
    guna2VScrollBar1.Name = "guna2VScrollBar1";
    guna2VScrollBar1.ScrollbarSize = 8;
    guna2VScrollBar1.Size = new System.Drawing.Size(8, 0);
    guna2VScrollBar1.TabIndex = 40;
    guna2VScrollBar1.ThumbColor = System.Drawing.Color.FromArgb(238, 238, 238);
    guna2VScrollBar1.Visible = false;
    guna2VScrollBar1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.guna2VScrollBar1_Scroll);
    // 
    // guna2HtmlLabel23
    // 
    guna2HtmlLabel23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
    guna2HtmlLabel23.BackColor = System.Drawing.Color.Transparent;
    guna2HtmlLabel23.Font = new System.Drawing.Font("Segoe UI", 9F);
    guna2HtmlLabel23.ForeColor = System.Drawing.Color.FromArgb(93, 93, 93);
    guna2HtmlLabel23.IsContextMenuEnabled = false;
    guna2HtmlLabel23.IsSelectionEnabled = false;
    guna2HtmlLabel23.Location = new System.Drawing.Point(1086, -24);
    guna2HtmlLabel23.Name = "guna2HtmlLabel23";
    guna2HtmlLabel23.Size = new System.Drawing.Size(55, 17);
    guna2HtmlLabel23.TabIndex = 7;
    guna2HtmlLabel23.Text = "功能网站";
    // 
    // guna2HtmlLabel22
    // 
    guna2HtmlLabel22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
    guna2HtmlLabel22.BackColor = System.Drawing.Color.Transparent;
    guna2HtmlLabel22.Font = new System.Drawing.Font("Segoe UI", 9F);
    guna2HtmlLabel22.ForeColor = System.Drawing.Color.FromArgb(93, 93, 93);
    guna2HtmlLabel22.IsContextMenuEnabled = false;
    guna2HtmlLabel22.IsSelectionEnabled = false;
    guna2HtmlLabel22.Location = new System.Drawing.Point(993, -24);
    guna2HtmlLabel22.Name = "guna2HtmlLabel22";
    guna2HtmlLabel22.Size = new System.Drawing.Size(55, 17);
    guna2HtmlLabel22.TabIndex = 6;
    guna2HtmlLabel22.Text = "芝浩工具";
    // 
    // guna2HtmlLabel21
    // 
    guna2HtmlLabel21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
    guna2HtmlLabel21.BackColor = System.Drawing.Color.Transparent;
    guna2HtmlLabel21.Font = new System.Drawing.Font("Segoe UI", 9F);
    guna2HtmlLabel21.ForeColor = System.Drawing.Color.FromArgb(93, 93, 93);
    guna2HtmlLabel21.IsContextMenuEnabled = false;
    guna2HtmlLabel21.IsSelectionEnabled = false;
    guna2HtmlLabel21.Location = new System.Drawing.Point(901, -24);
    guna2HtmlLabel21.Name = "guna2HtmlLabel21";
    guna2HtmlLabel21.Size = new System.Drawing.Size(55, 17);
    guna2HtmlLabel21.TabIndex = 5;
    guna2HtmlLabel21.Text = "应用程序";
    // 
    // guna2PictureBox5
    // 
    guna2PictureBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
    guna2PictureBox5.Image = global::welvelin.Properties.Resources.功能网页;
    guna2PictureBox5.ImageRotate = 0F;
    guna2PictureBox5.Location = new System.Drawing.Point(1062, -26);
    guna2PictureBox5.Name = "guna2PictureBox5";
    guna2PictureBox5.Size = new System.Drawing.Size(18, 18);
    guna2PictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
    guna2PictureBox5.TabIndex = 4;
    guna2PictureBox5.TabStop = false;
    guna2PictureBox5.Click += guna2PictureBox5_Click;
    // 
    // guna2PictureBox4
    // 
    guna2PictureBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
    guna2PictureBox4.Image = global::welvelin.Properties.Resources.功能应用;
    guna2PictureBox4.ImageRotate = 0F;
    guna2PictureBox4.Location = new System.Drawing.Point(877, -27);
    guna2PictureBox4.Name = "guna2PictureBox4";
    guna2PictureBox4.Size = new System.Drawing.Size(20, 20);
    guna2PictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
    guna2PictureBox4.TabIndex = 3;
    guna2PictureBox4.TabStop = false;
    // 
    // guna2PictureBox3
    // 
    guna2PictureBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
    guna2PictureBox3.ImageRotate = 0F;
    guna2PictureBox3.Location = new System.Drawing.Point(969, -26);
    guna2PictureBox3.Name = "guna2PictureBox3";
    guna2PictureBox3.Size = new System.Drawing.Size(18, 18);
    guna2PictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
    guna2PictureBox3.TabIndex = 2;
    guna2PictureBox3.TabStop = false;
    // 
    // SOUSUOjiazai
    // 
    SOUSUOjiazai.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
    SOUSUOjiazai.BackColor = System.Drawing.Color.Transparent;
    SOUSUOjiazai.Image = global::welvelin.Properties.Resources.动图加载小图3_z;
    SOUSUOjiazai.ImageRotate = 0F;
    SOUSUOjiazai.Location = new System.Drawing.Point(-6, -43);
    SOUSUOjiazai.Name = "SOUSUOjiazai";
    SOUSUOjiazai.Size = new System.Drawing.Size(60, 60);
    SOUSUOjiazai.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
    SOUSUOjiazai.TabIndex = 42;
    SOUSUOjiazai.TabStop = false;
    // 
    // tabPage7
    // 
    tabPage7.BackColor = System.Drawing.Color.White;
    tabPage7.Controls.Add(guna2GradientButton1);
    tabPage7.Controls.Add(label13);
    tabPage7.Controls.Add(guna2HtmlLabel9);
    tabPage7.Location = new System.Drawing.Point(4, 7);
    tabPage7.Name = "tabPage7";
    tabPage7.Padding = new System.Windows.Forms.Padding(3);
    tabPage7.Size = new System.Drawing.Size(1144, 0);
    tabPage7.TabIndex = 2;
    tabPage7.Text = "提交需求";
    // 
    // guna2GradientButton1
    // 
    guna2GradientButton1.Animated = true;
    guna2GradientButton1.BorderRadius = 10;
    guna2GradientButton1.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
    guna2GradientButton1.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
    guna2GradientButton1.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
    guna2GradientButton1.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
    guna2GradientButton1.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
    guna2GradientButton1.Font = new System.Drawing.Font("Segoe UI", 9F);
    guna2GradientButton1.ForeColor = System.Drawing.Color.White;
    guna2GradientButton1.Location = new System.Drawing.Point(10, 34);
    guna2GradientButton1.Name = "guna2GradientButton1";
    guna2GradientButton1.Size = new System.Drawing.Size(182, 37);
    guna2GradientButton1.TabIndex = 39;
    guna2GradientButton1.Text = "提交";
    guna2GradientButton1.Click += guna2ImageButton1_Click;
    // 
    // label13
    // 
    label13.AutoSize = true;
    label13.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
    label13.Location = new System.Drawing.Point(6, 14);
    label13.Name = "label13";
    label13.Size = new System.Drawing.Size(89, 12);
    label13.TabIndex = 0;
    label13.Text = "提交您的需求：";
    // 
    // guna2TabControl4
    // 
    guna2TabControl4.Controls.Add(tabPage9);
    guna2TabControl4.Controls.Add(tabPage8);
    guna2TabControl4.Controls.Add(tabPage10);
    guna2TabControl4.Controls.Add(tabPage13);
    guna2TabControl4.Controls.Add(tabPage14);
    guna2TabControl4.Controls.Add(tabPage15);
    guna2TabControl4.Dock = System.Windows.Forms.DockStyle.Fill;
    guna2TabControl4.ItemSize = new System.Drawing.Size(65, 20);
    guna2TabControl4.Location = new System.Drawing.Point(208, 50);
    guna2TabControl4.Name = "guna2TabControl4";
    guna2TabControl4.SelectedIndex = 0;
    guna2TabControl4.Size = new System.Drawing.Size(1160, 649);
    guna2TabControl4.TabButtonHoverState.BorderColor = System.Drawing.Color.Empty;
    guna2TabControl4.TabButtonHoverState.FillColor = System.Drawing.Color.White;
    guna2TabControl4.TabButtonHoverState.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
    guna2TabControl4.TabButtonHoverState.ForeColor = System.Drawing.Color.DarkGray;
    guna2TabControl4.TabButtonHoverState.InnerColor = System.Drawing.Color.White;
    guna2TabControl4.TabButtonIdleState.BorderColor = System.Drawing.Color.Empty;
    guna2TabControl4.TabButtonIdleState.FillColor = System.Drawing.Color.White;
    guna2TabControl4.TabButtonIdleState.Font = new System.Drawing.Font("Segoe UI Semibold", 8F);
    guna2TabControl4.TabButtonIdleState.ForeColor = System.Drawing.Color.DarkGray;
    guna2TabControl4.TabButtonIdleState.InnerColor = System.Drawing.Color.White;
    guna2TabControl4.TabButtonImageAlign = System.Windows.Forms.HorizontalAlignment.Left;
    guna2TabControl4.TabButtonSelectedState.BorderColor = System.Drawing.Color.Empty;
    guna2TabControl4.TabButtonSelectedState.FillColor = System.Drawing.Color.White;
    guna2TabControl4.TabButtonSelectedState.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
    guna2TabControl4.TabButtonSelectedState.ForeColor = System.Drawing.Color.DimGray;
    guna2TabControl4.TabButtonSelectedState.InnerColor = System.Drawing.Color.White;
    guna2TabControl4.TabButtonSize = new System.Drawing.Size(65, 20);
    guna2TabControl4.TabButtonTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    guna2TabControl4.TabIndex = 49;
    guna2TabControl4.TabMenuBackColor = System.Drawing.Color.FromArgb(238, 238, 238);
    guna2TabControl4.TabMenuOrientation = Guna.UI2.WinForms.TabMenuOrientation.HorizontalTop;
    guna2TabControl4.TabMenuVisible = false;
    // 
    // tabPage9
    // 
    tabPage9.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
    tabPage9.Controls.Add(qingluzuji);
    tabPage9.Controls.Add(guna2Button3);
    tabPage9.Controls.Add(guna2HtmlLabel16);
    tabPage9.Controls.Add(panel12);
    tabPage9.ForeColor = System.Drawing.Color.FromArgb(238, 238, 238);
    tabPage9.Location = new System.Drawing.Point(4, 5);
    tabPage9.Name = "tabPage9";
    tabPage9.Padding = new System.Windows.Forms.Padding(5, 5, 0, 0);
    tabPage9.Size = new System.Drawing.Size(1152, 640);
    tabPage9.TabIndex = 1;
    tabPage9.Text = "下载中心";
    // 
    // qingluzuji
    // 
    qingluzuji.AutoScroll = true;
    qingluzuji.BackColor = System.Drawing.Color.Transparent;
    qingluzuji.Controls.Add(flowLayoutPanel2);
    qingluzuji.Dock = System.Windows.Forms.DockStyle.Fill;
    qingluzuji.FillColor = System.Drawing.Color.White;
    qingluzuji.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
    qingluzuji.ForeColor = System.Drawing.Color.White;
    qingluzuji.Location = new System.Drawing.Point(5, 338);
    qingluzuji.Name = "qingluzuji";
    qingluzuji.Padding = new System.Windows.Forms.Padding(10, 15, 10, 15);
    qingluzuji.Radius = 5;
    qingluzuji.ShadowColor = System.Drawing.Color.Black;
    qingluzuji.ShadowDepth = 200;
    qingluzuji.ShadowShift = 2;
    qingluzuji.Size = new System.Drawing.Size(1147, 302);
    qingluzuji.TabIndex = 32;
    // 
    // flowLayoutPanel2
    // 
    flowLayoutPanel2.AutoScroll = true;
    flowLayoutPanel2.BackColor = System.Drawing.Color.White;
    flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
    flowLayoutPanel2.Location = new System.Drawing.Point(10, 15);
    flowLayoutPanel2.Name = "flowLayoutPanel2";
    flowLayoutPanel2.Size = new System.Drawing.Size(1127, 272);
    flowLayoutPanel2.TabIndex = 48;
    // 
    // guna2HtmlLabel16
    // 
    guna2HtmlLabel16.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
    guna2HtmlLabel16.Dock = System.Windows.Forms.DockStyle.Top;
    guna2HtmlLabel16.Font = new System.Drawing.Font("Segoe UI", 12.75F);
    guna2HtmlLabel16.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
    guna2HtmlLabel16.IsContextMenuEnabled = false;
    guna2HtmlLabel16.IsSelectionEnabled = false;
    guna2HtmlLabel16.Location = new System.Drawing.Point(5, 313);
    guna2HtmlLabel16.Name = "guna2HtmlLabel16";
    guna2HtmlLabel16.Size = new System.Drawing.Size(1147, 25);
    guna2HtmlLabel16.TabIndex = 1;
    guna2HtmlLabel16.Text = "我的足迹：";
    // 
    // panel12
    // 
    panel12.Controls.Add(guna2HtmlLabel7);
    panel12.Controls.Add(guna2HtmlLabel2);
    panel12.Controls.Add(guna2ShadowPanel2);
    panel12.Controls.Add(panel24);
    panel12.Dock = System.Windows.Forms.DockStyle.Top;
    panel12.Location = new System.Drawing.Point(5, 5);
    panel12.Name = "panel12";
    panel12.Padding = new System.Windows.Forms.Padding(0, 30, 0, 2);
    panel12.Size = new System.Drawing.Size(1147, 308);
    panel12.TabIndex = 51;
    // 
    // guna2HtmlLabel7
    // 
    guna2HtmlLabel7.BackColor = System.Drawing.Color.Transparent;
    guna2HtmlLabel7.Font = new System.Drawing.Font("Segoe UI", 12.75F);
    guna2HtmlLabel7.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
    guna2HtmlLabel7.IsContextMenuEnabled = false;
    guna2HtmlLabel7.IsSelectionEnabled = false;
    guna2HtmlLabel7.Location = new System.Drawing.Point(701, 7);
    guna2HtmlLabel7.Name = "guna2HtmlLabel7";
    guna2HtmlLabel7.Size = new System.Drawing.Size(88, 25);
    guna2HtmlLabel7.TabIndex = 0;
    guna2HtmlLabel7.Text = "更新历史：";
    // 
    // guna2HtmlLabel2
    // 
    guna2HtmlLabel2.BackColor = System.Drawing.Color.Transparent;
    guna2HtmlLabel2.Font = new System.Drawing.Font("Segoe UI", 12.75F);
    guna2HtmlLabel2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
    guna2HtmlLabel2.IsContextMenuEnabled = false;
    guna2HtmlLabel2.IsSelectionEnabled = false;
    guna2HtmlLabel2.Location = new System.Drawing.Point(0, 2);
    guna2HtmlLabel2.Name = "guna2HtmlLabel2";
    guna2HtmlLabel2.Size = new System.Drawing.Size(88, 25);
    guna2HtmlLabel2.TabIndex = 47;
    guna2HtmlLabel2.Text = "公告推荐：";
    // 
    // guna2ShadowPanel2
    // 
    guna2ShadowPanel2.AutoScroll = true;
    guna2ShadowPanel2.BackColor = System.Drawing.Color.Transparent;
    guna2ShadowPanel2.Controls.Add(webView21);
    guna2ShadowPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
    guna2ShadowPanel2.FillColor = System.Drawing.Color.White;
    guna2ShadowPanel2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
    guna2ShadowPanel2.ForeColor = System.Drawing.Color.White;
    guna2ShadowPanel2.Location = new System.Drawing.Point(701, 30);
    guna2ShadowPanel2.Name = "guna2ShadowPanel2";
    guna2ShadowPanel2.Padding = new System.Windows.Forms.Padding(8);
    guna2ShadowPanel2.Radius = 5;
    guna2ShadowPanel2.ShadowColor = System.Drawing.Color.Black;
    guna2ShadowPanel2.ShadowDepth = 80;
    guna2ShadowPanel2.ShadowShift = 2;
    guna2ShadowPanel2.Size = new System.Drawing.Size(446, 276);
    guna2ShadowPanel2.TabIndex = 49;
	// 
	// webView21
	// 
	webView21.AllowExternalDrop = true;
	webView21.CreationProperties = null;
	webView21.DefaultBackgroundColor = System.Drawing.Color.White;
	webView21.Dock = System.Windows.Forms.DockStyle.Fill;
	webView21.Location = new System.Drawing.Point(8, 8);
	webView21.Name = "webView21";
	webView21.Size = new System.Drawing.Size(430, 260);
	webView21.Source = new System.Uri("https://www.pcassist.example/ruanjian/app/gengxinci.html", System.UriKind.Absolute);
	webView21.TabIndex = 0;
	webView21.ZoomFactor = 1D;
    // 
    // panel24
    // 
    panel24.Controls.Add(guna2GradientPanel9);
    panel24.Controls.Add(HD1);
    panel24.Controls.Add(guna2Button14);
    panel24.Controls.Add(guna2Button13);
    panel24.Controls.Add(guna2Button11);
    panel24.Controls.Add(guna2Button12);
    panel24.Dock = System.Windows.Forms.DockStyle.Left;
    panel24.Location = new System.Drawing.Point(0, 30);
    panel24.Name = "panel24";
    panel24.Size = new System.Drawing.Size(701, 276);
    panel24.TabIndex = 43;
    // 
    // guna2GradientPanel9
    // 
    guna2GradientPanel9.BackColor = System.Drawing.Color.Transparent;
    guna2GradientPanel9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
    guna2GradientPanel9.BorderRadius = 10;
    guna2GradientPanel9.Controls.Add(guna2PictureBox19);
    guna2GradientPanel9.Controls.Add(guna2HtmlLabel54);
    guna2GradientPanel9.Controls.Add(guna2HtmlLabel56);
    guna2GradientPanel9.Controls.Add(guna2HtmlLabel57);
    guna2GradientPanel9.Controls.Add(guna2HtmlLabel55);
    guna2GradientPanel9.Controls.Add(guna2HtmlLabel59);
    guna2GradientPanel9.Controls.Add(guna2PictureBox20);
    guna2GradientPanel9.Cursor = System.Windows.Forms.Cursors.Default;
    guna2GradientPanel9.FillColor = System.Drawing.Color.FromArgb(253, 140, 84);
    guna2GradientPanel9.FillColor2 = System.Drawing.Color.FromArgb(253, 106, 88);
    guna2GradientPanel9.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
    guna2GradientPanel9.Location = new System.Drawing.Point(0, 2);
    guna2GradientPanel9.Name = "guna2GradientPanel9";
    guna2GradientPanel9.ShadowDecoration.BorderRadius = 15;
    guna2GradientPanel9.ShadowDecoration.Color = System.Drawing.Color.DimGray;
    guna2GradientPanel9.ShadowDecoration.Enabled = true;
    guna2GradientPanel9.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(0, 0, 4, 4);
    guna2GradientPanel9.Size = new System.Drawing.Size(691, 219);
    guna2GradientPanel9.TabIndex = 47;
    // 
    // guna2PictureBox19
    // 
    guna2PictureBox19.Image = global::welvelin.Properties.Resources.微信二维码2;
    guna2PictureBox19.ImageRotate = 0F;
    guna2PictureBox19.Location = new System.Drawing.Point(525, 60);
    guna2PictureBox19.Name = "guna2PictureBox19";
    guna2PictureBox19.Size = new System.Drawing.Size(155, 148);
    guna2PictureBox19.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
    guna2PictureBox19.TabIndex = 24;
    guna2PictureBox19.TabStop = false;
    guna2PictureBox19.UseTransparentBackground = true;
    // 
    // guna2HtmlLabel54
    // 
    guna2HtmlLabel54.BackColor = System.Drawing.Color.Transparent;
    guna2HtmlLabel54.Font = new System.Drawing.Font("Segoe UI", 15F);
    guna2HtmlLabel54.ForeColor = System.Drawing.Color.Black;
    guna2HtmlLabel54.IsContextMenuEnabled = false;
    guna2HtmlLabel54.IsSelectionEnabled = false;
    guna2HtmlLabel54.Location = new System.Drawing.Point(179, 174);
    guna2HtmlLabel54.Name = "guna2HtmlLabel54";
    guna2HtmlLabel54.Size = new System.Drawing.Size(323, 30);
    guna2HtmlLabel54.TabIndex = 23;
    guna2HtmlLabel54.Text = "需要扫描右侧二维码微信与作者咨询";
    // 
    // guna2HtmlLabel56
    // 
    guna2HtmlLabel56.BackColor = System.Drawing.Color.Transparent;
    guna2HtmlLabel56.Font = new System.Drawing.Font("Segoe UI", 15F);
    guna2HtmlLabel56.ForeColor = System.Drawing.Color.Black;
    guna2HtmlLabel56.IsContextMenuEnabled = false;
    guna2HtmlLabel56.IsSelectionEnabled = false;
    guna2HtmlLabel56.Location = new System.Drawing.Point(66, 133);
    guna2HtmlLabel56.Name = "guna2HtmlLabel56";
    guna2HtmlLabel56.Size = new System.Drawing.Size(323, 30);
    guna2HtmlLabel56.TabIndex = 22;
    guna2HtmlLabel56.Text = "打开即用 方便省心 Plus 低至80元/月";
    // 
    // guna2HtmlLabel57
    // 
    guna2HtmlLabel57.BackColor = System.Drawing.Color.Transparent;
    guna2HtmlLabel57.Font = new System.Drawing.Font("Segoe UI", 15F);
    guna2HtmlLabel57.ForeColor = System.Drawing.Color.Black;
    guna2HtmlLabel57.IsContextMenuEnabled = false;
    guna2HtmlLabel57.IsSelectionEnabled = false;
    guna2HtmlLabel57.Location = new System.Drawing.Point(239, 97);
    guna2HtmlLabel57.Name = "guna2HtmlLabel57";
    guna2HtmlLabel57.Size = new System.Drawing.Size(263, 30);
    guna2HtmlLabel57.TabIndex = 19;
    guna2HtmlLabel57.Text = "因敏感问题不能再程序中展示";
    // 
    // guna2HtmlLabel55
    // 
    guna2HtmlLabel55.BackColor = System.Drawing.Color.Transparent;
    guna2HtmlLabel55.Font = new System.Drawing.Font("Segoe UI", 20F);
    guna2HtmlLabel55.ForeColor = System.Drawing.Color.Black;
    guna2HtmlLabel55.IsContextMenuEnabled = false;
    guna2HtmlLabel55.IsSelectionEnabled = false;
    guna2HtmlLabel55.Location = new System.Drawing.Point(66, 16);
    guna2HtmlLabel55.Name = "guna2HtmlLabel55";
    guna2HtmlLabel55.Size = new System.Drawing.Size(447, 39);
    guna2HtmlLabel55.TabIndex = 16;
    guna2HtmlLabel55.Text = "对GPT官网PLUS使用感兴趣的朋友：";
    // 
    // guna2HtmlLabel59
    // 
    guna2HtmlLabel59.BackColor = System.Drawing.Color.Transparent;
    guna2HtmlLabel59.Font = new System.Drawing.Font("Segoe UI", 15F);
    guna2HtmlLabel59.ForeColor = System.Drawing.Color.Black;
    guna2HtmlLabel59.IsContextMenuEnabled = false;
    guna2HtmlLabel59.IsSelectionEnabled = false;
    guna2HtmlLabel59.Location = new System.Drawing.Point(66, 65);
    guna2HtmlLabel59.Name = "guna2HtmlLabel59";
    guna2HtmlLabel59.Size = new System.Drawing.Size(323, 30);
    guna2HtmlLabel59.TabIndex = 11;
    guna2HtmlLabel59.Text = "现在可以无需翻墙直接使用官网程序";
    // 
    // guna2PictureBox20
    // 
    guna2PictureBox20.Image = global::welvelin.Properties.Resources.gptLOGO;
    guna2PictureBox20.ImageRotate = 0F;
    guna2PictureBox20.Location = new System.Drawing.Point(20, 17);
    guna2PictureBox20.Name = "guna2PictureBox20";
    guna2PictureBox20.Size = new System.Drawing.Size(40, 40);
    guna2PictureBox20.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
    guna2PictureBox20.TabIndex = 10;
    guna2PictureBox20.TabStop = false;
    guna2PictureBox20.UseTransparentBackground = true;
    // 
    // HD1
    // 
    HD1.BackColor = System.Drawing.Color.Transparent;
    HD1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
    HD1.BorderRadius = 10;
    HD1.Controls.Add(guna2HtmlLabel49);
    HD1.Controls.Add(guna2HtmlLabel48);
    HD1.Controls.Add(guna2PictureBox16);
    HD1.Controls.Add(guna2HtmlLabel47);
    HD1.Controls.Add(guna2HtmlLabel46);
    HD1.Controls.Add(guna2HtmlLabel12);
    HD1.Controls.Add(guna2HtmlLabel11);
    HD1.Controls.Add(guna2PictureBox15);
    HD1.Controls.Add(guna2PictureBox2);
    HD1.Controls.Add(guna2PictureBox6);
    HD1.Cursor = System.Windows.Forms.Cursors.Default;
    HD1.FillColor = System.Drawing.Color.FromArgb(253, 140, 84);
    HD1.FillColor2 = System.Drawing.Color.FromArgb(253, 106, 88);
    HD1.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
    HD1.Location = new System.Drawing.Point(0, 2);
    HD1.Name = "HD1";
    HD1.ShadowDecoration.BorderRadius = 15;
    HD1.ShadowDecoration.Color = System.Drawing.Color.DimGray;
    HD1.ShadowDecoration.Enabled = true;
}
}
