/*
 * Lays out filter rows, each a low and high combo box around a label.
 */
using System;
using System.Windows.Forms;
using AlSkin.AlForm;

namespace PLWWinner {

	public partial class Form1 : AlBaseForm {
		/// <summary>
		/// Only sets control properties and wires the F1 buttons to their click handlers.
		/// </summary>
		private void InitializeComponentPart4() {
            this.qwsqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.qwsqs_lab.AutoSize = true;
			this.qwsqs_lab.Location = new System.Drawing.Point(303, 50);
			this.qwsqs_lab.Name = "qwsqs_lab";
			this.qwsqs_lab.Size = new System.Drawing.Size(29, 25);
			this.qwsqs_lab.TabIndex = 316;
			this.qwsqs_lab.Text = "4";
			this.qwsqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// qwrc_cb
			// 
			this.qwrc_cb.AutoSize = true;
			this.qwrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.qwrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
			this.qwrc_cb.Location = new System.Drawing.Point(268, 53);
			this.qwrc_cb.Name = "qwrc_cb";
			this.qwrc_cb.Size = new System.Drawing.Size(29, 19);
			this.qwrc_cb.TabIndex = 315;
			this.qwrc_cb.UseVisualStyleBackColor = true;
			// 
			// qwqy_cb
			// 
			this.qwqy_cb.AutoSize = true;
			this.qwqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.qwqy_cb.Checked = true;
			this.qwqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.qwqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
			this.qwqy_cb.Location = new System.Drawing.Point(3, 53);
			this.qwqy_cb.Name = "qwqy_cb";
			this.qwqy_cb.Size = new System.Drawing.Size(29, 19);
			this.qwqy_cb.TabIndex = 313;
			this.qwqy_cb.UseVisualStyleBackColor = true;
			// 
			// wwf1_btn
			// 
			this.wwf1_btn.Location = new System.Drawing.Point(338, 28);
			this.wwf1_btn.Name = "wwf1_btn";
			this.wwf1_btn.Size = new System.Drawing.Size(30, 19);
			this.wwf1_btn.TabIndex = 181;
			this.wwf1_btn.Text = "F1";
			this.wwf1_btn.UseVisualStyleBackColor = true;
			this.wwf1_btn.Click += new System.EventHandler(this.wwf1_btn_Click);
			// 
			// wwsqs_lab
			// 
			this.wwsqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.wwsqs_lab.AutoSize = true;
			this.wwsqs_lab.Location = new System.Drawing.Point(303, 25);
			this.wwsqs_lab.Name = "wwsqs_lab";
			this.wwsqs_lab.Size = new System.Drawing.Size(29, 25);
			this.wwsqs_lab.TabIndex = 312;
			this.wwsqs_lab.Text = "4";
			this.wwsqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// wwrc_cb
			// 
			this.wwrc_cb.AutoSize = true;
			this.wwrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.wwrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
			this.wwrc_cb.Location = new System.Drawing.Point(268, 28);
			this.wwrc_cb.Name = "wwrc_cb";
			this.wwrc_cb.Size = new System.Drawing.Size(29, 19);
			this.wwrc_cb.TabIndex = 311;
			this.wwrc_cb.UseVisualStyleBackColor = true;
			// 
			// wwqy_cb
			// 
			this.wwqy_cb.AutoSize = true;
			this.wwqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.wwqy_cb.Checked = true;
			this.wwqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.wwqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
			this.wwqy_cb.Location = new System.Drawing.Point(3, 28);
			this.wwqy_cb.Name = "wwqy_cb";
			this.wwqy_cb.Size = new System.Drawing.Size(29, 19);
			this.wwqy_cb.TabIndex = 309;
			this.wwqy_cb.UseVisualStyleBackColor = true;
			// 
			// fwf1_btn
			// 
			this.fwf1_btn.Location = new System.Drawing.Point(338, 3);
			this.fwf1_btn.Name = "fwf1_btn";
			this.fwf1_btn.Size = new System.Drawing.Size(30, 19);
			this.fwf1_btn.TabIndex = 177;
			this.fwf1_btn.Text = "F1";
			this.fwf1_btn.UseVisualStyleBackColor = true;
            this.fwf1_btn.Click += new System.EventHandler(this.fwf1_btn_Click);
			// 
			// fwsqz_lab
			// 
			this.fwsqz_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.fwsqz_lab.AutoSize = true;
			this.fwsqz_lab.Location = new System.Drawing.Point(303, 0);
			this.fwsqz_lab.Name = "fwsqz_lab";
			this.fwsqz_lab.Size = new System.Drawing.Size(29, 25);
			this.fwsqz_lab.TabIndex = 308;
			this.fwsqz_lab.Text = "4";
			this.fwsqz_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// fwrc_cb
			// 
			this.fwrc_cb.AutoSize = true;
			this.fwrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.fwrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fwrc_cb.Location = new System.Drawing.Point(268, 3);
			this.fwrc_cb.Name = "fwrc_cb";
			this.fwrc_cb.Size = new System.Drawing.Size(29, 19);
			this.fwrc_cb.TabIndex = 13;
			this.fwrc_cb.UseVisualStyleBackColor = true;
			// 
			// fwqy_cb
			// 
			this.fwqy_cb.AutoSize = true;
			this.fwqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.fwqy_cb.Checked = true;
			this.fwqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.fwqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fwqy_cb.Location = new System.Drawing.Point(3, 3);
			this.fwqy_cb.Name = "fwqy_cb";
			this.fwqy_cb.Size = new System.Drawing.Size(29, 19);
			this.fwqy_cb.TabIndex = 11;
			this.fwqy_cb.UseVisualStyleBackColor = true;
			// 
			// flowLayoutPanel2
			// 
			this.flowLayoutPanel2.Controls.Add(this.fw1_cb);
			this.flowLayoutPanel2.Controls.Add(this.label24);
			this.flowLayoutPanel2.Controls.Add(this.fw2_cb);
			this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel2.Location = new System.Drawing.Point(38, 3);
			this.flowLayoutPanel2.Name = "flowLayoutPanel2";
			this.flowLayoutPanel2.Size = new System.Drawing.Size(224, 19);
			this.flowLayoutPanel2.TabIndex = 12;
			// 
			// fw1_cb
			// 
			this.fw1_cb.FormattingEnabled = true;
			this.fw1_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.fw1_cb.Location = new System.Drawing.Point(3, 3);
			this.fw1_cb.Name = "fw1_cb";
			this.fw1_cb.Size = new System.Drawing.Size(40, 20);
			this.fw1_cb.TabIndex = 179;
			this.fw1_cb.Text = "1";
			// 
			// label24
			// 
			this.label24.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label24.Location = new System.Drawing.Point(49, 0);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(90, 26);
			this.label24.TabIndex = 181;
			this.label24.Text = "≤范围≤";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// fw2_cb
			// 
			this.fw2_cb.FormattingEnabled = true;
			this.fw2_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.fw2_cb.Location = new System.Drawing.Point(145, 3);
			this.fw2_cb.Name = "fw2_cb";
			this.fw2_cb.Size = new System.Drawing.Size(40, 20);
			this.fw2_cb.TabIndex = 180;
			this.fw2_cb.Text = "5";
			// 
			// flowLayoutPanel3
			// 
			this.flowLayoutPanel3.Controls.Add(this.ww1_cb);
			this.flowLayoutPanel3.Controls.Add(this.label25);
			this.flowLayoutPanel3.Controls.Add(this.ww2_cb);
			this.flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel3.Location = new System.Drawing.Point(38, 28);
			this.flowLayoutPanel3.Name = "flowLayoutPanel3";
			this.flowLayoutPanel3.Size = new System.Drawing.Size(224, 19);
			this.flowLayoutPanel3.TabIndex = 310;
			// 
			// ww1_cb
			// 
			this.ww1_cb.FormattingEnabled = true;
			this.ww1_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.ww1_cb.Location = new System.Drawing.Point(3, 3);
			this.ww1_cb.Name = "ww1_cb";
			this.ww1_cb.Size = new System.Drawing.Size(40, 20);
			this.ww1_cb.TabIndex = 183;
			this.ww1_cb.Text = "0";
			// 
			// label25
			// 
			this.label25.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label25.Location = new System.Drawing.Point(49, 0);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(90, 26);
			this.label25.TabIndex = 185;
			this.label25.Text = "≤万位≤";
			this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ww2_cb
			// 
			this.ww2_cb.FormattingEnabled = true;
			this.ww2_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.ww2_cb.Location = new System.Drawing.Point(145, 3);
			this.ww2_cb.Name = "ww2_cb";
			this.ww2_cb.Size = new System.Drawing.Size(40, 20);
			this.ww2_cb.TabIndex = 184;
			this.ww2_cb.Text = "1";
			// 
			// flowLayoutPanel4
			// 
			this.flowLayoutPanel4.Controls.Add(this.qw1_cb);
			this.flowLayoutPanel4.Controls.Add(this.label26);
			this.flowLayoutPanel4.Controls.Add(this.qw2_cb);
			this.flowLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel4.Location = new System.Drawing.Point(38, 53);
			this.flowLayoutPanel4.Name = "flowLayoutPanel4";
			this.flowLayoutPanel4.Size = new System.Drawing.Size(224, 19);
			this.flowLayoutPanel4.TabIndex = 314;
			// 
			// qw1_cb
			// 
			this.qw1_cb.FormattingEnabled = true;
			this.qw1_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.qw1_cb.Location = new System.Drawing.Point(3, 3);
			this.qw1_cb.Name = "qw1_cb";
			this.qw1_cb.Size = new System.Drawing.Size(40, 20);
			this.qw1_cb.TabIndex = 187;
			this.qw1_cb.Text = "0";
			// 
			// label26
			// 
			this.label26.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label26.Location = new System.Drawing.Point(49, 0);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(90, 26);
			this.label26.TabIndex = 189;
			this.label26.Text = "≤千位≤";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// qw2_cb
			// 
			this.qw2_cb.FormattingEnabled = true;
			this.qw2_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.qw2_cb.Location = new System.Drawing.Point(145, 3);
			this.qw2_cb.Name = "qw2_cb";
			this.qw2_cb.Size = new System.Drawing.Size(40, 20);
			this.qw2_cb.TabIndex = 188;
			this.qw2_cb.Text = "1";
			// 
			// flowLayoutPanel5
			// 
			this.flowLayoutPanel5.Controls.Add(this.bw1_cb);
			this.flowLayoutPanel5.Controls.Add(this.label27);
			this.flowLayoutPanel5.Controls.Add(this.bw2_cb);
			this.flowLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel5.Location = new System.Drawing.Point(38, 78);
			this.flowLayoutPanel5.Name = "flowLayoutPanel5";
			this.flowLayoutPanel5.Size = new System.Drawing.Size(224, 19);
			this.flowLayoutPanel5.TabIndex = 318;
			// 
			// bw1_cb
			// 
			this.bw1_cb.FormattingEnabled = true;
			this.bw1_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.bw1_cb.Location = new System.Drawing.Point(3, 3);
			this.bw1_cb.Name = "bw1_cb";
			this.bw1_cb.Size = new System.Drawing.Size(40, 20);
			this.bw1_cb.TabIndex = 191;
			this.bw1_cb.Text = "0";
			// 
			// label27
			// 
			this.label27.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label27.Location = new System.Drawing.Point(49, 0);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(90, 26);
			this.label27.TabIndex = 193;
			this.label27.Text = "≤百位≤";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// bw2_cb
			// 
			this.bw2_cb.FormattingEnabled = true;
			this.bw2_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.bw2_cb.Location = new System.Drawing.Point(145, 3);
			this.bw2_cb.Name = "bw2_cb";
			this.bw2_cb.Size = new System.Drawing.Size(40, 20);
			this.bw2_cb.TabIndex = 192;
			this.bw2_cb.Text = "1";
			// 
			// flowLayoutPanel6
			// 
			this.flowLayoutPanel6.Controls.Add(this.sw1_cb);
			this.flowLayoutPanel6.Controls.Add(this.label30);
			this.flowLayoutPanel6.Controls.Add(this.sw2_cb);
			this.flowLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel6.Location = new System.Drawing.Point(38, 103);
			this.flowLayoutPanel6.Name = "flowLayoutPanel6";
			this.flowLayoutPanel6.Size = new System.Drawing.Size(224, 19);
			this.flowLayoutPanel6.TabIndex = 322;
			// 
			// sw1_cb
			// 
			this.sw1_cb.FormattingEnabled = true;
			this.sw1_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.sw1_cb.Location = new System.Drawing.Point(3, 3);
			this.sw1_cb.Name = "sw1_cb";
			this.sw1_cb.Size = new System.Drawing.Size(40, 20);
			this.sw1_cb.TabIndex = 195;
			this.sw1_cb.Text = "0";
			// 
			// label30
			// 
			this.label30.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label30.Location = new System.Drawing.Point(49, 0);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(90, 26);
			this.label30.TabIndex = 197;
			this.label30.Text = "≤十位≤";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// sw2_cb
			// 
			this.sw2_cb.FormattingEnabled = true;
			this.sw2_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.sw2_cb.Location = new System.Drawing.Point(145, 3);
			this.sw2_cb.Name = "sw2_cb";
			this.sw2_cb.Size = new System.Drawing.Size(40, 20);
			this.sw2_cb.TabIndex = 196;
			this.sw2_cb.Text = "1";
			// 
			// flowLayoutPanel7
			// 
			this.flowLayoutPanel7.Controls.Add(this.gw1_cb);
			this.flowLayoutPanel7.Controls.Add(this.label32);
			this.flowLayoutPanel7.Controls.Add(this.gw2_cb);
			this.flowLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel7.Location = new System.Drawing.Point(38, 128);
			this.flowLayoutPanel7.Name = "flowLayoutPanel7";
			this.flowLayoutPanel7.Size = new System.Drawing.Size(224, 19);
			this.flowLayoutPanel7.TabIndex = 326;
			// 
			// gw1_cb
			// 
			this.gw1_cb.FormattingEnabled = true;
			this.gw1_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.gw1_cb.Location = new System.Drawing.Point(3, 3);
			this.gw1_cb.Name = "gw1_cb";
			this.gw1_cb.Size = new System.Drawing.Size(40, 20);
			this.gw1_cb.TabIndex = 199;
			this.gw1_cb.Text = "0";
			// 
			// label32
			// 
			this.label32.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label32.Location = new System.Drawing.Point(49, 0);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(90, 26);
			this.label32.TabIndex = 201;
			this.label32.Text = "≤个位≤";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// gw2_cb
			// 
			this.gw2_cb.FormattingEnabled = true;
			this.gw2_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.gw2_cb.Location = new System.Drawing.Point(145, 3);
			this.gw2_cb.Name = "gw2_cb";
			this.gw2_cb.Size = new System.Drawing.Size(40, 20);
			this.gw2_cb.TabIndex = 200;
			this.gw2_cb.Text = "1";
			// 
			// flowLayoutPanel8
			// 
			this.flowLayoutPanel8.Controls.Add(this.qwqs1_cb);
			this.flowLayoutPanel8.Controls.Add(this.label22);
			this.flowLayoutPanel8.Controls.Add(this.qwqs2_cb);
			this.flowLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel8.Location = new System.Drawing.Point(38, 153);
			this.flowLayoutPanel8.Name = "flowLayoutPanel8";
			this.flowLayoutPanel8.Size = new System.Drawing.Size(224, 19);
			this.flowLayoutPanel8.TabIndex = 330;
			// 
			// qwqs1_cb
			// 
			this.qwqs1_cb.FormattingEnabled = true;
			this.qwqs1_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.qwqs1_cb.Location = new System.Drawing.Point(3, 3);
			this.qwqs1_cb.Name = "qwqs1_cb";
			this.qwqs1_cb.Size = new System.Drawing.Size(40, 20);
			this.qwqs1_cb.TabIndex = 210;
			this.qwqs1_cb.Text = "2";
			// 
			// label22
			// 
			this.label22.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label22.Location = new System.Drawing.Point(49, 0);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(90, 26);
			this.label22.TabIndex = 212;
			this.label22.Text = "≤前5期数≤";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// qwqs2_cb
			// 
			this.qwqs2_cb.FormattingEnabled = true;
			this.qwqs2_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.qwqs2_cb.Location = new System.Drawing.Point(145, 3);
			this.qwqs2_cb.Name = "qwqs2_cb";
			this.qwqs2_cb.Size = new System.Drawing.Size(40, 20);
			this.qwqs2_cb.TabIndex = 211;
			this.qwqs2_cb.Text = "5";
			// 
			// flowLayoutPanel9
			// 
			this.flowLayoutPanel9.Controls.Add(this.qwtqs1_cb);
			this.flowLayoutPanel9.Controls.Add(this.label31);
			this.flowLayoutPanel9.Controls.Add(this.qwtqs2_cb);
			this.flowLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel9.Location = new System.Drawing.Point(38, 178);
			this.flowLayoutPanel9.Name = "flowLayoutPanel9";
			this.flowLayoutPanel9.Size = new System.Drawing.Size(224, 19);
			this.flowLayoutPanel9.TabIndex = 334;
			// 
			// qwtqs1_cb
			// 
			this.qwtqs1_cb.FormattingEnabled = true;
			this.qwtqs1_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.qwtqs1_cb.Location = new System.Drawing.Point(3, 3);
			this.qwtqs1_cb.Name = "qwtqs1_cb";
			this.qwtqs1_cb.Size = new System.Drawing.Size(40, 20);
			this.qwtqs1_cb.TabIndex = 209;
			this.qwtqs1_cb.Text = "5";
			// 
			// label31
			// 
			this.label31.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label31.Location = new System.Drawing.Point(49, 0);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(90, 26);
			this.label31.TabIndex = 211;
			this.label31.Text = "≤前5同期数≤";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// qwtqs2_cb
			// 
			this.qwtqs2_cb.FormattingEnabled = true;
			this.qwtqs2_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.qwtqs2_cb.Location = new System.Drawing.Point(145, 3);
			this.qwtqs2_cb.Name = "qwtqs2_cb";
			this.qwtqs2_cb.Size = new System.Drawing.Size(40, 20);
			this.qwtqs2_cb.TabIndex = 210;
			this.qwtqs2_cb.Text = "5";
			// 
			// flowLayoutPanel10
			// 
			this.flowLayoutPanel10.Controls.Add(this.xtrqs1_cb);
			this.flowLayoutPanel10.Controls.Add(this.label6);
			this.flowLayoutPanel10.Controls.Add(this.xtrqs2_cb);
			this.flowLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel10.Location = new System.Drawing.Point(38, 203);
			this.flowLayoutPanel10.Name = "flowLayoutPanel10";
			this.flowLayoutPanel10.Size = new System.Drawing.Size(224, 19);
			this.flowLayoutPanel10.TabIndex = 338;
			// 
			// xtrqs1_cb
			// 
			this.xtrqs1_cb.FormattingEnabled = true;
			this.xtrqs1_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.xtrqs1_cb.Location = new System.Drawing.Point(3, 3);
			this.xtrqs1_cb.Name = "xtrqs1_cb";
			this.xtrqs1_cb.Size = new System.Drawing.Size(40, 20);
			this.xtrqs1_cb.TabIndex = 211;
			this.xtrqs1_cb.Text = "5";
			// 
			// label6
			// 
			this.label6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label6.Location = new System.Drawing.Point(49, 0);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(90, 26);
			this.label6.TabIndex = 213;
			this.label6.Text = "≤相同日期数≤";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// xtrqs2_cb
			// 
			this.xtrqs2_cb.FormattingEnabled = true;
			this.xtrqs2_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.xtrqs2_cb.Location = new System.Drawing.Point(145, 3);
			this.xtrqs2_cb.Name = "xtrqs2_cb";
			this.xtrqs2_cb.Size = new System.Drawing.Size(40, 20);
			this.xtrqs2_cb.TabIndex = 212;
			this.xtrqs2_cb.Text = "5";
			// 
			// flowLayoutPanel11
			// 
			this.flowLayoutPanel11.Controls.Add(this.szh11_cb);
			this.flowLayoutPanel11.Controls.Add(this.label7);
			this.flowLayoutPanel11.Controls.Add(this.szh12_cb);
			this.flowLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel11.Location = new System.Drawing.Point(38, 228);
			this.flowLayoutPanel11.Name = "flowLayoutPanel11";
			this.flowLayoutPanel11.Size = new System.Drawing.Size(224, 19);
			this.flowLayoutPanel11.TabIndex = 342;
			// 
			// szh11_cb
			// 
			this.szh11_cb.FormattingEnabled = true;
			this.szh11_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.szh11_cb.Location = new System.Drawing.Point(3, 3);
			this.szh11_cb.Name = "szh11_cb";
			this.szh11_cb.Size = new System.Drawing.Size(40, 20);
			this.szh11_cb.TabIndex = 224;
			this.szh11_cb.Text = "1";
			// 
			// label7
			// 
			this.label7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label7.Location = new System.Drawing.Point(49, 0);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(90, 26);
			this.label7.TabIndex = 226;
			this.label7.Text = "≤四组号1≤";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// szh12_cb
			// 
			this.szh12_cb.FormattingEnabled = true;
			this.szh12_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.szh12_cb.Location = new System.Drawing.Point(145, 3);
			this.szh12_cb.Name = "szh12_cb";
			this.szh12_cb.Size = new System.Drawing.Size(40, 20);
			this.szh12_cb.TabIndex = 225;
			this.szh12_cb.Text = "5";
			// 
			// flowLayoutPanel12
			// 
			this.flowLayoutPanel12.Controls.Add(this.szh21_cb);
			this.flowLayoutPanel12.Controls.Add(this.label8);
			this.flowLayoutPanel12.Controls.Add(this.szh22_cb);
			this.flowLayoutPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel12.Location = new System.Drawing.Point(38, 253);
			this.flowLayoutPanel12.Name = "flowLayoutPanel12";
			this.flowLayoutPanel12.Size = new System.Drawing.Size(224, 19);
			this.flowLayoutPanel12.TabIndex = 346;
			// 
			// szh21_cb
			// 
			this.szh21_cb.FormattingEnabled = true;
			this.szh21_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.szh21_cb.Location = new System.Drawing.Point(3, 3);
			this.szh21_cb.Name = "szh21_cb";
			this.szh21_cb.Size = new System.Drawing.Size(40, 20);
			this.szh21_cb.TabIndex = 225;
			this.szh21_cb.Text = "1";
			// 
			// label8
			// 
			this.label8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label8.Location = new System.Drawing.Point(49, 0);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(90, 26);
			this.label8.TabIndex = 227;
			this.label8.Text = "≤四组号2≤";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// szh22_cb
			// 
			this.szh22_cb.FormattingEnabled = true;
			this.szh22_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.szh22_cb.Location = new System.Drawing.Point(145, 3);
			this.szh22_cb.Name = "szh22_cb";
			this.szh22_cb.Size = new System.Drawing.Size(40, 20);
			this.szh22_cb.TabIndex = 226;
			this.szh22_cb.Text = "5";
			// 
			// flowLayoutPanel13
			// 
			this.flowLayoutPanel13.Controls.Add(this.szh31_cb);
			this.flowLayoutPanel13.Controls.Add(this.label10);
			this.flowLayoutPanel13.Controls.Add(this.szh32_cb);
			this.flowLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel13.Location = new System.Drawing.Point(38, 278);
			this.flowLayoutPanel13.Name = "flowLayoutPanel13";
			this.flowLayoutPanel13.Size = new System.Drawing.Size(224, 19);
			this.flowLayoutPanel13.TabIndex = 350;
			// 
			// szh31_cb
			// 
			this.szh31_cb.FormattingEnabled = true;
			this.szh31_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.szh31_cb.Location = new System.Drawing.Point(3, 3);
			this.szh31_cb.Name = "szh31_cb";
			this.szh31_cb.Size = new System.Drawing.Size(40, 20);
			this.szh31_cb.TabIndex = 226;
			this.szh31_cb.Text = "1";
			// 
			// label10
			// 
			this.label10.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label10.Location = new System.Drawing.Point(49, 0);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(90, 26);
			this.label10.TabIndex = 228;
			this.label10.Text = "≤四组号3≤";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// szh32_cb
			// 
			this.szh32_cb.FormattingEnabled = true;
			this.szh32_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.szh32_cb.Location = new System.Drawing.Point(145, 3);
			this.szh32_cb.Name = "szh32_cb";
			this.szh32_cb.Size = new System.Drawing.Size(40, 20);
			this.szh32_cb.TabIndex = 227;
			this.szh32_cb.Text = "5";
			// 
			// flowLayoutPanel14
			// 
			this.flowLayoutPanel14.Controls.Add(this.szh41_cb);
			this.flowLayoutPanel14.Controls.Add(this.label11);
			this.flowLayoutPanel14.Controls.Add(this.szh42_cb);
			this.flowLayoutPanel14.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel14.Location = new System.Drawing.Point(38, 303);
			this.flowLayoutPanel14.Name = "flowLayoutPanel14";
			this.flowLayoutPanel14.Size = new System.Drawing.Size(224, 19);
			this.flowLayoutPanel14.TabIndex = 354;
			// 
			// szh41_cb
			// 
			this.szh41_cb.FormattingEnabled = true;
			this.szh41_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.szh41_cb.Location = new System.Drawing.Point(3, 3);
			this.szh41_cb.Name = "szh41_cb";
			this.szh41_cb.Size = new System.Drawing.Size(40, 20);
			this.szh41_cb.TabIndex = 227;
			this.szh41_cb.Text = "1";
			// 
			// label11
			// 
			this.label11.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label11.Location = new System.Drawing.Point(49, 0);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(90, 26);
			this.label11.TabIndex = 229;
			this.label11.Text = "≤四组号4≤";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// szh42_cb
			// 
			this.szh42_cb.FormattingEnabled = true;
			this.szh42_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.szh42_cb.Location = new System.Drawing.Point(145, 3);
			this.szh42_cb.Name = "szh42_cb";
			this.szh42_cb.Size = new System.Drawing.Size(40, 20);
			this.szh42_cb.TabIndex = 228;
			this.szh42_cb.Text = "5";
			// 
			// flowLayoutPanel15
			// 
			this.flowLayoutPanel15.Controls.Add(this.xsd511_cb);
			this.flowLayoutPanel15.Controls.Add(this.label36);
			this.flowLayoutPanel15.Controls.Add(this.xsd512_cb);
			this.flowLayoutPanel15.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel15.Location = new System.Drawing.Point(38, 328);
			this.flowLayoutPanel15.Name = "flowLayoutPanel15";
			this.flowLayoutPanel15.Size = new System.Drawing.Size(224, 19);
			this.flowLayoutPanel15.TabIndex = 358;
			// 
			// xsd511_cb
			// 
			this.xsd511_cb.FormattingEnabled = true;
			this.xsd511_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.xsd511_cb.Location = new System.Drawing.Point(3, 3);
			this.xsd511_cb.Name = "xsd511_cb";
			this.xsd511_cb.Size = new System.Drawing.Size(40, 20);
			this.xsd511_cb.TabIndex = 231;
			this.xsd511_cb.Text = "0";
			// 
			// label36
			// 
			this.label36.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label36.Location = new System.Drawing.Point(49, 0);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(90, 26);
			this.label36.TabIndex = 233;
			this.label36.Text = "≤相似度51≤";
			this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// xsd512_cb
			// 
			this.xsd512_cb.FormattingEnabled = true;
			this.xsd512_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.xsd512_cb.Location = new System.Drawing.Point(145, 3);
			this.xsd512_cb.Name = "xsd512_cb";
			this.xsd512_cb.Size = new System.Drawing.Size(40, 20);
			this.xsd512_cb.TabIndex = 232;
			this.xsd512_cb.Text = "7";
			// 
			// flowLayoutPanel16
			// 
			this.flowLayoutPanel16.Controls.Add(this.xsd521_cb);
			this.flowLayoutPanel16.Controls.Add(this.label37);
			this.flowLayoutPanel16.Controls.Add(this.xsd522_cb);
			this.flowLayoutPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel16.Location = new System.Drawing.Point(38, 353);
			this.flowLayoutPanel16.Name = "flowLayoutPanel16";
			this.flowLayoutPanel16.Size = new System.Drawing.Size(224, 19);
			this.flowLayoutPanel16.TabIndex = 362;
			// 
			// xsd521_cb
			// 
			this.xsd521_cb.FormattingEnabled = true;
			this.xsd521_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.xsd521_cb.Location = new System.Drawing.Point(3, 3);
			this.xsd521_cb.Name = "xsd521_cb";
			this.xsd521_cb.Size = new System.Drawing.Size(40, 20);
			this.xsd521_cb.TabIndex = 235;
			this.xsd521_cb.Text = "0";
			// 
			// label37
			// 
			this.label37.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label37.Location = new System.Drawing.Point(49, 0);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(90, 26);
			this.label37.TabIndex = 237;
			this.label37.Text = "≤相似度52≤";
			this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// xsd522_cb
			// 
			this.xsd522_cb.FormattingEnabled = true;
			this.xsd522_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.xsd522_cb.Location = new System.Drawing.Point(145, 3);
			this.xsd522_cb.Name = "xsd522_cb";
			this.xsd522_cb.Size = new System.Drawing.Size(40, 20);
			this.xsd522_cb.TabIndex = 236;
			this.xsd522_cb.Text = "7";
			// 
			// flowLayoutPanel17
			// 
			this.flowLayoutPanel17.Controls.Add(this.xsd531_cb);
			this.flowLayoutPanel17.Controls.Add(this.label38);
			this.flowLayoutPanel17.Controls.Add(this.xsd532_cb);
			this.flowLayoutPanel17.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel17.Location = new System.Drawing.Point(38, 378);
			this.flowLayoutPanel17.Name = "flowLayoutPanel17";
			this.flowLayoutPanel17.Size = new System.Drawing.Size(224, 19);
			this.flowLayoutPanel17.TabIndex = 366;
			// 
			// xsd531_cb
			// 
			this.xsd531_cb.FormattingEnabled = true;
			this.xsd531_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.xsd531_cb.Location = new System.Drawing.Point(3, 3);
			this.xsd531_cb.Name = "xsd531_cb";
			this.xsd531_cb.Size = new System.Drawing.Size(40, 20);
			this.xsd531_cb.TabIndex = 239;
			this.xsd531_cb.Text = "0";
			// 
			// label38
			// 
			this.label38.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label38.Location = new System.Drawing.Point(49, 0);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(90, 26);
			this.label38.TabIndex = 241;
			this.label38.Text = "≤相似度53≤";
			this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// xsd532_cb
			// 
			this.xsd532_cb.FormattingEnabled = true;
			this.xsd532_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.xsd532_cb.Location = new System.Drawing.Point(145, 3);
			this.xsd532_cb.Name = "xsd532_cb";
			this.xsd532_cb.Size = new System.Drawing.Size(40, 20);
			this.xsd532_cb.TabIndex = 240;
			this.xsd532_cb.Text = "7";
			// 
			// flowLayoutPanel18
			// 
			this.flowLayoutPanel18.Controls.Add(this.xsd541_cb);
			this.flowLayoutPanel18.Controls.Add(this.label39);
			this.flowLayoutPanel18.Controls.Add(this.xsd542_cb);
			this.flowLayoutPanel18.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel18.Location = new System.Drawing.Point(38, 403);
			this.flowLayoutPanel18.Name = "flowLayoutPanel18";
			this.flowLayoutPanel18.Size = new System.Drawing.Size(224, 19);
			this.flowLayoutPanel18.TabIndex = 370;
			// 
			// xsd541_cb
			// 
			this.xsd541_cb.FormattingEnabled = true;
			this.xsd541_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.xsd541_cb.Location = new System.Drawing.Point(3, 3);
			this.xsd541_cb.Name = "xsd541_cb";
			this.xsd541_cb.Size = new System.Drawing.Size(40, 20);
			this.xsd541_cb.TabIndex = 243;
			this.xsd541_cb.Text = "0";
			// 
			// label39
			// 
			this.label39.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label39.Location = new System.Drawing.Point(49, 0);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(90, 26);
			this.label39.TabIndex = 245;
			this.label39.Text = "≤相似度54≤";
			this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// xsd542_cb
			// 
			this.xsd542_cb.FormattingEnabled = true;
			this.xsd542_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.xsd542_cb.Location = new System.Drawing.Point(145, 3);
			this.xsd542_cb.Name = "xsd542_cb";
			this.xsd542_cb.Size = new System.Drawing.Size(40, 20);
			this.xsd542_cb.TabIndex = 244;
			this.xsd542_cb.Text = "7";
			// 
			// flowLayoutPanel19
			// 
			this.flowLayoutPanel19.Controls.Add(this.xsd551_cb);
			this.flowLayoutPanel19.Controls.Add(this.label40);
			this.flowLayoutPanel19.Controls.Add(this.xsd552_cb);
			this.flowLayoutPanel19.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel19.Location = new System.Drawing.Point(38, 428);
			this.flowLayoutPanel19.Name = "flowLayoutPanel19";
			this.flowLayoutPanel19.Size = new System.Drawing.Size(224, 19);
			this.flowLayoutPanel19.TabIndex = 374;
			// 
			// xsd551_cb
			// 
			this.xsd551_cb.FormattingEnabled = true;
			this.xsd551_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.xsd551_cb.Location = new System.Drawing.Point(3, 3);
			this.xsd551_cb.Name = "xsd551_cb";
			this.xsd551_cb.Size = new System.Drawing.Size(40, 20);
			this.xsd551_cb.TabIndex = 247;
			this.xsd551_cb.Text = "0";
			// 
			// label40
			// 
			this.label40.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label40.Location = new System.Drawing.Point(49, 0);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(90, 26);
			this.label40.TabIndex = 249;
			this.label40.Text = "≤相似度55≤";
			this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// xsd552_cb
			// 
			this.xsd552_cb.FormattingEnabled = true;
			this.xsd552_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.xsd552_cb.Location = new System.Drawing.Point(145, 3);
			this.xsd552_cb.Name = "xsd552_cb";
			this.xsd552_cb.Size = new System.Drawing.Size(40, 20);
			this.xsd552_cb.TabIndex = 248;
			this.xsd552_cb.Text = "7";
			// 
			// flowLayoutPanel20
			// 
			this.flowLayoutPanel20.Controls.Add(this.tongweihao1_cb);
			this.flowLayoutPanel20.Controls.Add(this.label20);
			this.flowLayoutPanel20.Controls.Add(this.tongweihao2_cb);
			this.flowLayoutPanel20.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel20.Location = new System.Drawing.Point(38, 453);
			this.flowLayoutPanel20.Name = "flowLayoutPanel20";
			this.flowLayoutPanel20.Size = new System.Drawing.Size(224, 19);
			this.flowLayoutPanel20.TabIndex = 378;
			// 
			// tongweihao1_cb
			// 
			this.tongweihao1_cb.FormattingEnabled = true;
			this.tongweihao1_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.tongweihao1_cb.Location = new System.Drawing.Point(3, 3);
			this.tongweihao1_cb.Name = "tongweihao1_cb";
			this.tongweihao1_cb.Size = new System.Drawing.Size(40, 20);
			this.tongweihao1_cb.TabIndex = 251;
			this.tongweihao1_cb.Text = "0";
			// 
			// label20
			// 
			this.label20.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label20.Location = new System.Drawing.Point(49, 0);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(90, 26);
			this.label20.TabIndex = 253;
			this.label20.Text = "≤同位号≤";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// tongweihao2_cb
			// 
			this.tongweihao2_cb.FormattingEnabled = true;
			this.tongweihao2_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.tongweihao2_cb.Location = new System.Drawing.Point(145, 3);
			this.tongweihao2_cb.Name = "tongweihao2_cb";
			this.tongweihao2_cb.Size = new System.Drawing.Size(40, 20);
			this.tongweihao2_cb.TabIndex = 252;
			this.tongweihao2_cb.Text = "2";
			// 
			// flowLayoutPanel21
			// 
			this.flowLayoutPanel21.Controls.Add(this.shangqichaju11_cb);
			this.flowLayoutPanel21.Controls.Add(this.label21);
			this.flowLayoutPanel21.Controls.Add(this.shangqichaju12_cb);
			this.flowLayoutPanel21.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel21.Location = new System.Drawing.Point(38, 478);
			this.flowLayoutPanel21.Name = "flowLayoutPanel21";
			this.flowLayoutPanel21.Size = new System.Drawing.Size(224, 19);
			this.flowLayoutPanel21.TabIndex = 382;
			// 
			// shangqichaju11_cb
			// 
			this.shangqichaju11_cb.FormattingEnabled = true;
			this.shangqichaju11_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.shangqichaju11_cb.Location = new System.Drawing.Point(3, 3);
			this.shangqichaju11_cb.Name = "shangqichaju11_cb";
			this.shangqichaju11_cb.Size = new System.Drawing.Size(40, 20);
			this.shangqichaju11_cb.TabIndex = 255;
			this.shangqichaju11_cb.Text = "0";
			// 
			// label21
			// 
			this.label21.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label21.Location = new System.Drawing.Point(49, 0);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(90, 26);
			this.label21.TabIndex = 257;
			this.label21.Text = "≤上期差距1≤";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// shangqichaju12_cb
			// 
			this.shangqichaju12_cb.FormattingEnabled = true;
			this.shangqichaju12_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.shangqichaju12_cb.Location = new System.Drawing.Point(145, 3);
			this.shangqichaju12_cb.Name = "shangqichaju12_cb";
			this.shangqichaju12_cb.Size = new System.Drawing.Size(40, 20);
			this.shangqichaju12_cb.TabIndex = 256;
			this.shangqichaju12_cb.Text = "3";
			// 
			// flowLayoutPanel22
			// 
			this.flowLayoutPanel22.Controls.Add(this.shang4qichaju11_cb);
			this.flowLayoutPanel22.Controls.Add(this.label23);
			this.flowLayoutPanel22.Controls.Add(this.shang4qichaju12_cb);
			this.flowLayoutPanel22.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel22.Location = new System.Drawing.Point(38, 503);
			this.flowLayoutPanel22.Name = "flowLayoutPanel22";
			this.flowLayoutPanel22.Size = new System.Drawing.Size(224, 19);
			this.flowLayoutPanel22.TabIndex = 386;
			// 
			// shang4qichaju11_cb
			// 
			this.shang4qichaju11_cb.FormattingEnabled = true;
			this.shang4qichaju11_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.shang4qichaju11_cb.Location = new System.Drawing.Point(3, 3);
			this.shang4qichaju11_cb.Name = "shang4qichaju11_cb";
			this.shang4qichaju11_cb.Size = new System.Drawing.Size(40, 20);
			this.shang4qichaju11_cb.TabIndex = 259;
			this.shang4qichaju11_cb.Text = "1";
			// 
			// label23
			// 
			this.label23.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label23.Location = new System.Drawing.Point(49, 0);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(90, 26);
			this.label23.TabIndex = 261;
			this.label23.Text = "≤上4期差距1≤";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// shang4qichaju12_cb
			// 
			this.shang4qichaju12_cb.FormattingEnabled = true;
			this.shang4qichaju12_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.shang4qichaju12_cb.Location = new System.Drawing.Point(145, 3);
			this.shang4qichaju12_cb.Name = "shang4qichaju12_cb";
			this.shang4qichaju12_cb.Size = new System.Drawing.Size(40, 20);
			this.shang4qichaju12_cb.TabIndex = 260;
			this.shang4qichaju12_cb.Text = "4";
			// 
			// flowLayoutPanel23
			// 
			this.flowLayoutPanel23.Controls.Add(this.ac1_cb);
			this.flowLayoutPanel23.Controls.Add(this.label41);
			this.flowLayoutPanel23.Controls.Add(this.ac2_cb);
			this.flowLayoutPanel23.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel23.Location = new System.Drawing.Point(38, 528);
			this.flowLayoutPanel23.Name = "flowLayoutPanel23";
			this.flowLayoutPanel23.Size = new System.Drawing.Size(224, 19);
			this.flowLayoutPanel23.TabIndex = 390;
			// 
			// ac1_cb
			// 
			this.ac1_cb.FormattingEnabled = true;
			this.ac1_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.ac1_cb.Location = new System.Drawing.Point(3, 3);
			this.ac1_cb.Name = "ac1_cb";
			this.ac1_cb.Size = new System.Drawing.Size(40, 20);
			this.ac1_cb.TabIndex = 263;
			this.ac1_cb.Text = "0";
			// 
			// label41
			// 
			this.label41.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label41.Location = new System.Drawing.Point(49, 0);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(90, 26);
			this.label41.TabIndex = 265;
			this.label41.Text = "≤AC≤";
			this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ac2_cb
			// 
			this.ac2_cb.FormattingEnabled = true;
			this.ac2_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.ac2_cb.Location = new System.Drawing.Point(145, 3);
			this.ac2_cb.Name = "ac2_cb";
			this.ac2_cb.Size = new System.Drawing.Size(40, 20);
			this.ac2_cb.TabIndex = 264;
			this.ac2_cb.Text = "4";
			// 
			// flowLayoutPanel24
			// 
			this.flowLayoutPanel24.Controls.Add(this.zs1_cb);
			this.flowLayoutPanel24.Controls.Add(this.label16);
			this.flowLayoutPanel24.Controls.Add(this.zs2_cb);
			this.flowLayoutPanel24.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel24.Location = new System.Drawing.Point(38, 553);
			this.flowLayoutPanel24.Name = "flowLayoutPanel24";
			this.flowLayoutPanel24.Size = new System.Drawing.Size(224, 19);
			this.flowLayoutPanel24.TabIndex = 394;
			// 
			// zs1_cb
			// 
			this.zs1_cb.FormattingEnabled = true;
			this.zs1_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.zs1_cb.Location = new System.Drawing.Point(3, 3);
			this.zs1_cb.Name = "zs1_cb";
			this.zs1_cb.Size = new System.Drawing.Size(40, 20);
			this.zs1_cb.TabIndex = 267;
			this.zs1_cb.Text = "1";
			// 
			// label16
			// 
			this.label16.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label16.Location = new System.Drawing.Point(49, 0);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(90, 26);
			this.label16.TabIndex = 266;
			this.label16.Text = "≤质数≤";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// zs2_cb
			// 
			this.zs2_cb.FormattingEnabled = true;
			this.zs2_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.zs2_cb.Location = new System.Drawing.Point(145, 3);
			this.zs2_cb.Name = "zs2_cb";
			this.zs2_cb.Size = new System.Drawing.Size(40, 20);
			this.zs2_cb.TabIndex = 268;
			this.zs2_cb.Text = "5";
			// 
			// flowLayoutPanel25
			// 
			this.flowLayoutPanel25.Controls.Add(this.lianhao1_cb);
			this.flowLayoutPanel25.Controls.Add(this.label19);
			this.flowLayoutPanel25.Controls.Add(this.lianhao2_cb);
			this.flowLayoutPanel25.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel25.Location = new System.Drawing.Point(38, 578);
			this.flowLayoutPanel25.Name = "flowLayoutPanel25";
			this.flowLayoutPanel25.Size = new System.Drawing.Size(224, 19);
			this.flowLayoutPanel25.TabIndex = 398;
			// 
			// lianhao1_cb
			// 
			this.lianhao1_cb.FormattingEnabled = true;
			this.lianhao1_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
			this.lianhao1_cb.Location = new System.Drawing.Point(3, 3);
			this.lianhao1_cb.Name = "lianhao1_cb";
			this.lianhao1_cb.Size = new System.Drawing.Size(40, 20);
			this.lianhao1_cb.TabIndex = 271;
			this.lianhao1_cb.Text = "0";
			// 
			// label19
			// 
			this.label19.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label19.Location = new System.Drawing.Point(49, 0);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(90, 26);
			this.label19.TabIndex = 273;
			this.label19.Text = "≤连号≤";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lianhao2_cb
			// 
			this.lianhao2_cb.FormattingEnabled = true;
			this.lianhao2_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
			this.lianhao2_cb.Location = new System.Drawing.Point(145, 3);
			this.lianhao2_cb.Name = "lianhao2_cb";
			this.lianhao2_cb.Size = new System.Drawing.Size(40, 20);
			this.lianhao2_cb.TabIndex = 272;
			this.lianhao2_cb.Text = "1";
			// 
			// flowLayoutPanel26
			// 
			this.flowLayoutPanel26.Controls.Add(this.wq1_cb);
			this.flowLayoutPanel26.Controls.Add(this.label12);
			this.flowLayoutPanel26.Controls.Add(this.wq2_cb);
			this.flowLayoutPanel26.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel26.Location = new System.Drawing.Point(38, 603);
			this.flowLayoutPanel26.Name = "flowLayoutPanel26";
			this.flowLayoutPanel26.Size = new System.Drawing.Size(224, 19);
			this.flowLayoutPanel26.TabIndex = 402;
			// 
			// wq1_cb
			// 
			this.wq1_cb.FormattingEnabled = true;
			this.wq1_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
			this.wq1_cb.Location = new System.Drawing.Point(3, 3);
			this.wq1_cb.Name = "wq1_cb";
			this.wq1_cb.Size = new System.Drawing.Size(40, 20);
			this.wq1_cb.TabIndex = 275;
			this.wq1_cb.Text = "0";
			// 
			// label12
			// 
			this.label12.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label12.Location = new System.Drawing.Point(49, 0);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(90, 26);
			this.label12.TabIndex = 277;
			this.label12.Text = "≤外圈≤";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// wq2_cb
			// 
			this.wq2_cb.FormattingEnabled = true;
        }
    }
}
