namespace PLWWinner
{
    partial class Form1
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.wq2_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.wq2_cb.Location = new System.Drawing.Point(145, 3);
            this.wq2_cb.Name = "wq2_cb";
            this.wq2_cb.Size = new System.Drawing.Size(40, 20);
            this.wq2_cb.TabIndex = 276;
            this.wq2_cb.Text = "3";
            // 
            // flowLayoutPanel27
            // 
            this.flowLayoutPanel27.Controls.Add(this.zsh1_cb);
            this.flowLayoutPanel27.Controls.Add(this.label18);
            this.flowLayoutPanel27.Controls.Add(this.zsh2_cb);
            this.flowLayoutPanel27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel27.Location = new System.Drawing.Point(38, 628);
            this.flowLayoutPanel27.Name = "flowLayoutPanel27";
            this.flowLayoutPanel27.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel27.TabIndex = 406;
            // 
            // zsh1_cb
            // 
            this.zsh1_cb.FormattingEnabled = true;
            this.zsh1_cb.Items.AddRange(new object[] {
            "60"});
            this.zsh1_cb.Location = new System.Drawing.Point(3, 3);
            this.zsh1_cb.Name = "zsh1_cb";
            this.zsh1_cb.Size = new System.Drawing.Size(40, 20);
            this.zsh1_cb.TabIndex = 279;
            this.zsh1_cb.Text = "10";
            // 
            // label18
            // 
            this.label18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label18.Location = new System.Drawing.Point(49, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(90, 26);
            this.label18.TabIndex = 281;
            this.label18.Text = "≤总数和≤";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zsh2_cb
            // 
            this.zsh2_cb.FormattingEnabled = true;
            this.zsh2_cb.Items.AddRange(new object[] {
            "112"});
            this.zsh2_cb.Location = new System.Drawing.Point(145, 3);
            this.zsh2_cb.Name = "zsh2_cb";
            this.zsh2_cb.Size = new System.Drawing.Size(40, 20);
            this.zsh2_cb.TabIndex = 280;
            this.zsh2_cb.Text = "41";
            // 
            // flowLayoutPanel28
            // 
            this.flowLayoutPanel28.Controls.Add(this.tw1_cb);
            this.flowLayoutPanel28.Controls.Add(this.label29);
            this.flowLayoutPanel28.Controls.Add(this.tw2_cb);
            this.flowLayoutPanel28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel28.Location = new System.Drawing.Point(38, 653);
            this.flowLayoutPanel28.Name = "flowLayoutPanel28";
            this.flowLayoutPanel28.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel28.TabIndex = 410;
            // 
            // tw1_cb
            // 
            this.tw1_cb.FormattingEnabled = true;
            this.tw1_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.tw1_cb.Location = new System.Drawing.Point(3, 3);
            this.tw1_cb.Name = "tw1_cb";
            this.tw1_cb.Size = new System.Drawing.Size(40, 20);
            this.tw1_cb.TabIndex = 283;
            this.tw1_cb.Text = "0";
            // 
            // label29
            // 
            this.label29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label29.Location = new System.Drawing.Point(49, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(90, 26);
            this.label29.TabIndex = 285;
            this.label29.Text = "≤同尾≤";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tw2_cb
            // 
            this.tw2_cb.FormattingEnabled = true;
            this.tw2_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.tw2_cb.Location = new System.Drawing.Point(145, 3);
            this.tw2_cb.Name = "tw2_cb";
            this.tw2_cb.Size = new System.Drawing.Size(40, 20);
            this.tw2_cb.TabIndex = 284;
            this.tw2_cb.Text = "3";
            // 
            // flowLayoutPanel29
            // 
            this.flowLayoutPanel29.Controls.Add(this.zdxts1_cb);
            this.flowLayoutPanel29.Controls.Add(this.label33);
            this.flowLayoutPanel29.Controls.Add(this.zdxts2_cb);
            this.flowLayoutPanel29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel29.Location = new System.Drawing.Point(38, 678);
            this.flowLayoutPanel29.Name = "flowLayoutPanel29";
            this.flowLayoutPanel29.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel29.TabIndex = 414;
            // 
            // zdxts1_cb
            // 
            this.zdxts1_cb.FormattingEnabled = true;
            this.zdxts1_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.zdxts1_cb.Location = new System.Drawing.Point(3, 3);
            this.zdxts1_cb.Name = "zdxts1_cb";
            this.zdxts1_cb.Size = new System.Drawing.Size(40, 20);
            this.zdxts1_cb.TabIndex = 287;
            this.zdxts1_cb.Text = "4";
            // 
            // label33
            // 
            this.label33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label33.Location = new System.Drawing.Point(49, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(90, 26);
            this.label33.TabIndex = 289;
            this.label33.Text = "≤最大相同数≤";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zdxts2_cb
            // 
            this.zdxts2_cb.FormattingEnabled = true;
            this.zdxts2_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.zdxts2_cb.Location = new System.Drawing.Point(145, 3);
            this.zdxts2_cb.Name = "zdxts2_cb";
            this.zdxts2_cb.Size = new System.Drawing.Size(40, 20);
            this.zdxts2_cb.TabIndex = 288;
            this.zdxts2_cb.Text = "4";
            // 
            // flowLayoutPanel30
            // 
            this.flowLayoutPanel30.Controls.Add(this.qhtwsh1_cb);
            this.flowLayoutPanel30.Controls.Add(this.label42);
            this.flowLayoutPanel30.Controls.Add(this.qhtwsh2_cb);
            this.flowLayoutPanel30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel30.Location = new System.Drawing.Point(38, 703);
            this.flowLayoutPanel30.Name = "flowLayoutPanel30";
            this.flowLayoutPanel30.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel30.TabIndex = 418;
            // 
            // qhtwsh1_cb
            // 
            this.qhtwsh1_cb.FormattingEnabled = true;
            this.qhtwsh1_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.qhtwsh1_cb.Location = new System.Drawing.Point(3, 3);
            this.qhtwsh1_cb.Name = "qhtwsh1_cb";
            this.qhtwsh1_cb.Size = new System.Drawing.Size(40, 20);
            this.qhtwsh1_cb.TabIndex = 291;
            this.qhtwsh1_cb.Text = "0";
            // 
            // label42
            // 
            this.label42.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label42.Location = new System.Drawing.Point(49, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(90, 26);
            this.label42.TabIndex = 293;
            this.label42.Text = "≤期号同尾杀号≤";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // qhtwsh2_cb
            // 
            this.qhtwsh2_cb.FormattingEnabled = true;
            this.qhtwsh2_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.qhtwsh2_cb.Location = new System.Drawing.Point(145, 3);
            this.qhtwsh2_cb.Name = "qhtwsh2_cb";
            this.qhtwsh2_cb.Size = new System.Drawing.Size(40, 20);
            this.qhtwsh2_cb.TabIndex = 292;
            this.qhtwsh2_cb.Text = "2";
            // 
            // flowLayoutPanel31
            // 
            this.flowLayoutPanel31.Controls.Add(this.sjtwsh1_cb);
            this.flowLayoutPanel31.Controls.Add(this.label47);
            this.flowLayoutPanel31.Controls.Add(this.sjtwsh2_cb);
            this.flowLayoutPanel31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel31.Location = new System.Drawing.Point(38, 728);
            this.flowLayoutPanel31.Name = "flowLayoutPanel31";
            this.flowLayoutPanel31.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel31.TabIndex = 422;
            // 
            // sjtwsh1_cb
            // 
            this.sjtwsh1_cb.FormattingEnabled = true;
            this.sjtwsh1_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.sjtwsh1_cb.Location = new System.Drawing.Point(3, 3);
            this.sjtwsh1_cb.Name = "sjtwsh1_cb";
            this.sjtwsh1_cb.Size = new System.Drawing.Size(40, 20);
            this.sjtwsh1_cb.TabIndex = 295;
            this.sjtwsh1_cb.Text = "0";
            // 
            // label47
            // 
            this.label47.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label47.Location = new System.Drawing.Point(49, 0);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(90, 26);
            this.label47.TabIndex = 297;
            this.label47.Text = "≤时间同尾杀号≤";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sjtwsh2_cb
            // 
            this.sjtwsh2_cb.FormattingEnabled = true;
            this.sjtwsh2_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.sjtwsh2_cb.Location = new System.Drawing.Point(145, 3);
            this.sjtwsh2_cb.Name = "sjtwsh2_cb";
            this.sjtwsh2_cb.Size = new System.Drawing.Size(40, 20);
            this.sjtwsh2_cb.TabIndex = 296;
            this.sjtwsh2_cb.Text = "2";
            // 
            // flowLayoutPanel32
            // 
            this.flowLayoutPanel32.Controls.Add(this.sqqhtwsh1_cb);
            this.flowLayoutPanel32.Controls.Add(this.label48);
            this.flowLayoutPanel32.Controls.Add(this.sqqhtwsh2_cb);
            this.flowLayoutPanel32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel32.Location = new System.Drawing.Point(38, 753);
            this.flowLayoutPanel32.Name = "flowLayoutPanel32";
            this.flowLayoutPanel32.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel32.TabIndex = 426;
            // 
            // sqqhtwsh1_cb
            // 
            this.sqqhtwsh1_cb.FormattingEnabled = true;
            this.sqqhtwsh1_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.sqqhtwsh1_cb.Location = new System.Drawing.Point(3, 3);
            this.sqqhtwsh1_cb.Name = "sqqhtwsh1_cb";
            this.sqqhtwsh1_cb.Size = new System.Drawing.Size(40, 20);
            this.sqqhtwsh1_cb.TabIndex = 299;
            this.sqqhtwsh1_cb.Text = "0";
            // 
            // label48
            // 
            this.label48.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label48.Location = new System.Drawing.Point(49, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(90, 26);
            this.label48.TabIndex = 301;
            this.label48.Text = "≤上期期号同尾杀号≤";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sqqhtwsh2_cb
            // 
            this.sqqhtwsh2_cb.FormattingEnabled = true;
            this.sqqhtwsh2_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.sqqhtwsh2_cb.Location = new System.Drawing.Point(145, 3);
            this.sqqhtwsh2_cb.Name = "sqqhtwsh2_cb";
            this.sqqhtwsh2_cb.Size = new System.Drawing.Size(40, 20);
            this.sqqhtwsh2_cb.TabIndex = 300;
            this.sqqhtwsh2_cb.Text = "2";
            // 
            // flowLayoutPanel33
            // 
            this.flowLayoutPanel33.Controls.Add(this.sqsjtwsh1_cb);
            this.flowLayoutPanel33.Controls.Add(this.label49);
            this.flowLayoutPanel33.Controls.Add(this.sqsjtwsh2_cb);
            this.flowLayoutPanel33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel33.Location = new System.Drawing.Point(38, 778);
            this.flowLayoutPanel33.Name = "flowLayoutPanel33";
            this.flowLayoutPanel33.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel33.TabIndex = 430;
            // 
            // sqsjtwsh1_cb
            // 
            this.sqsjtwsh1_cb.FormattingEnabled = true;
            this.sqsjtwsh1_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.sqsjtwsh1_cb.Location = new System.Drawing.Point(3, 3);
            this.sqsjtwsh1_cb.Name = "sqsjtwsh1_cb";
            this.sqsjtwsh1_cb.Size = new System.Drawing.Size(40, 20);
            this.sqsjtwsh1_cb.TabIndex = 303;
            this.sqsjtwsh1_cb.Text = "0";
            // 
            // label49
            // 
            this.label49.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label49.Location = new System.Drawing.Point(49, 0);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(90, 26);
            this.label49.TabIndex = 305;
            this.label49.Text = "≤上期时间同尾杀号≤";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sqsjtwsh2_cb
            // 
            this.sqsjtwsh2_cb.FormattingEnabled = true;
            this.sqsjtwsh2_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.sqsjtwsh2_cb.Location = new System.Drawing.Point(145, 3);
            this.sqsjtwsh2_cb.Name = "sqsjtwsh2_cb";
            this.sqsjtwsh2_cb.Size = new System.Drawing.Size(40, 20);
            this.sqsjtwsh2_cb.TabIndex = 304;
            this.sqsjtwsh2_cb.Text = "2";
            // 
            // flowLayoutPanel34
            // 
            this.flowLayoutPanel34.Controls.Add(this.label4);
            this.flowLayoutPanel34.Controls.Add(this.oujibi_tb);
            this.flowLayoutPanel34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel34.Location = new System.Drawing.Point(38, 803);
            this.flowLayoutPanel34.Name = "flowLayoutPanel34";
            this.flowLayoutPanel34.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel34.TabIndex = 434;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(3, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(55, 20);
            this.label4.TabIndex = 305;
            this.label4.Text = "偶奇比：";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // oujibi_tb
            // 
            this.oujibi_tb.Location = new System.Drawing.Point(64, 3);
            this.oujibi_tb.Name = "oujibi_tb";
            this.oujibi_tb.Size = new System.Drawing.Size(155, 21);
            this.oujibi_tb.TabIndex = 306;
            this.oujibi_tb.Text = "5 14 23 32 41 50";
            // 
            // flowLayoutPanel35
            // 
            this.flowLayoutPanel35.Controls.Add(this.label5);
            this.flowLayoutPanel35.Controls.Add(this.qujianbi_tb);
            this.flowLayoutPanel35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel35.Location = new System.Drawing.Point(38, 828);
            this.flowLayoutPanel35.Name = "flowLayoutPanel35";
            this.flowLayoutPanel35.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel35.TabIndex = 439;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(3, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(55, 20);
            this.label5.TabIndex = 307;
            this.label5.Text = "区间比：";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // qujianbi_tb
            // 
            this.qujianbi_tb.Location = new System.Drawing.Point(64, 3);
            this.qujianbi_tb.Name = "qujianbi_tb";
            this.qujianbi_tb.Size = new System.Drawing.Size(155, 21);
            this.qujianbi_tb.TabIndex = 308;
            this.qujianbi_tb.Text = "320 311 302 203 212 221 230 140 131 122 113 104 023 014 050 005 401 410 032";
            // 
            // flowLayoutPanel36
            // 
            this.flowLayoutPanel36.Controls.Add(this.label50);
            this.flowLayoutPanel36.Controls.Add(this.rhylhb_txt);
            this.flowLayoutPanel36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel36.Location = new System.Drawing.Point(38, 853);
            this.flowLayoutPanel36.Name = "flowLayoutPanel36";
            this.flowLayoutPanel36.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel36.TabIndex = 444;
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(3, 0);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(91, 20);
            this.label50.TabIndex = 309;
            this.label50.Text = "热号与冷号比：";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rhylhb_txt
            // 
            this.rhylhb_txt.Location = new System.Drawing.Point(100, 3);
            this.rhylhb_txt.Name = "rhylhb_txt";
            this.rhylhb_txt.Size = new System.Drawing.Size(118, 21);
            this.rhylhb_txt.TabIndex = 310;
            this.rhylhb_txt.Text = "22 02 11 32 23 31 12 21 13 20 30 10 03 01 40 14";
            // 
            // flowLayoutPanel37
            // 
            this.flowLayoutPanel37.Controls.Add(this.ztrcs1_cb);
            this.flowLayoutPanel37.Controls.Add(this.label94);
            this.flowLayoutPanel37.Controls.Add(this.ztrcs2_cb);
            this.flowLayoutPanel37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel37.Location = new System.Drawing.Point(38, 878);
            this.flowLayoutPanel37.Name = "flowLayoutPanel37";
            this.flowLayoutPanel37.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel37.TabIndex = 449;
            // 
            // ztrcs1_cb
            // 
            this.ztrcs1_cb.FormattingEnabled = true;
            this.ztrcs1_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.ztrcs1_cb.Location = new System.Drawing.Point(3, 3);
            this.ztrcs1_cb.Name = "ztrcs1_cb";
            this.ztrcs1_cb.Size = new System.Drawing.Size(40, 20);
            this.ztrcs1_cb.TabIndex = 510;
            this.ztrcs1_cb.Text = "0";
            // 
            // label94
            // 
            this.label94.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label94.Location = new System.Drawing.Point(49, 0);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(124, 26);
            this.label94.TabIndex = 512;
            this.label94.Text = "≤总体容错数≤";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ztrcs2_cb
            // 
            this.ztrcs2_cb.FormattingEnabled = true;
            this.ztrcs2_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.ztrcs2_cb.Location = new System.Drawing.Point(179, 3);
            this.ztrcs2_cb.Name = "ztrcs2_cb";
            this.ztrcs2_cb.Size = new System.Drawing.Size(40, 20);
            this.ztrcs2_cb.TabIndex = 511;
            this.ztrcs2_cb.Text = "2";
            // 
            // dqwn_btn
            // 
            this.dqwn_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.dqwn_btn.Location = new System.Drawing.Point(28, 426);
            this.dqwn_btn.Name = "dqwn_btn";
            this.dqwn_btn.Size = new System.Drawing.Size(90, 30);
            this.dqwn_btn.TabIndex = 64;
            this.dqwn_btn.Text = "读取条件";
            this.dqwn_btn.UseVisualStyleBackColor = true;
            this.dqwn_btn.Click += new System.EventHandler(this.dqwn_btn_Click);
            // 
            // bcwn_btn
            // 
            this.bcwn_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.bcwn_btn.Location = new System.Drawing.Point(154, 426);
            this.bcwn_btn.Name = "bcwn_btn";
            this.bcwn_btn.Size = new System.Drawing.Size(90, 30);
            this.bcwn_btn.TabIndex = 65;
            this.bcwn_btn.Text = "保存条件";
            this.bcwn_btn.UseVisualStyleBackColor = true;
            this.bcwn_btn.Click += new System.EventHandler(this.bcwn_btn_Click);
            // 
            // tjks_btn
            // 
            this.tjks_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tjks_btn.Enabled = false;
            this.tjks_btn.Location = new System.Drawing.Point(276, 426);
            this.tjks_btn.Name = "tjks_btn";
            this.tjks_btn.Size = new System.Drawing.Size(90, 30);
            this.tjks_btn.TabIndex = 66;
            this.tjks_btn.Text = "开始";
            this.tjks_btn.UseVisualStyleBackColor = true;
            this.tjks_btn.Click += new System.EventHandler(this.tjks_btn_Click);
            this.tjks_btn.MouseEnter += new System.EventHandler(this.tjks_btn_MouseEnter);
            // 
            // rjzql_tp
            // 
            this.rjzql_tp.Controls.Add(this.groupBox9);
            this.rjzql_tp.Controls.Add(this.groupBox7);
            this.rjzql_tp.Controls.Add(this.groupBox6);
            this.rjzql_tp.Location = new System.Drawing.Point(4, 22);
            this.rjzql_tp.Name = "rjzql_tp";
            this.rjzql_tp.Padding = new System.Windows.Forms.Padding(3);
            this.rjzql_tp.Size = new System.Drawing.Size(774, 464);
            this.rjzql_tp.TabIndex = 9;
            this.rjzql_tp.Text = "软件准确率";
            this.rjzql_tp.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            this.groupBox9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox9.Controls.Add(this.chajutongji_dgv);
            this.groupBox9.Location = new System.Drawing.Point(6, 220);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(762, 238);
            this.groupBox9.TabIndex = 4;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "差距统计";
            // 
            // chajutongji_dgv
            // 
            this.chajutongji_dgv.AllowUserToAddRows = false;
            this.chajutongji_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.chajutongji_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.chajutongji_dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chajutongji_dgv.Location = new System.Drawing.Point(3, 17);
            this.chajutongji_dgv.Name = "chajutongji_dgv";
            this.chajutongji_dgv.RowTemplate.Height = 23;
            this.chajutongji_dgv.Size = new System.Drawing.Size(756, 218);
            this.chajutongji_dgv.TabIndex = 0;
            // 
            // groupBox7
            // 
            this.groupBox7.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox7.Controls.Add(this.zhunquelv_dgv);
            this.groupBox7.Location = new System.Drawing.Point(6, 74);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(765, 144);
            this.groupBox7.TabIndex = 3;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "准确率结果统计";
            // 
            // zhunquelv_dgv
            // 
            this.zhunquelv_dgv.AllowUserToAddRows = false;
            this.zhunquelv_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.zhunquelv_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.zhunquelv_dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zhunquelv_dgv.Location = new System.Drawing.Point(3, 17);
            this.zhunquelv_dgv.Name = "zhunquelv_dgv";
            this.zhunquelv_dgv.RowTemplate.Height = 23;
            this.zhunquelv_dgv.Size = new System.Drawing.Size(759, 124);
            this.zhunquelv_dgv.TabIndex = 0;
            // 
            // groupBox6
            // 
            this.groupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox6.Controls.Add(this.zhunquelv_btn);
            this.groupBox6.Controls.Add(this.guilvtiaojianshu_cb);
            this.groupBox6.Controls.Add(this.label17);
            this.groupBox6.Controls.Add(this.guilvming_cb);
            this.groupBox6.Controls.Add(this.label15);
            this.groupBox6.Location = new System.Drawing.Point(6, 5);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(571, 62);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "准确率度量";
            // 
            // zhunquelv_btn
            // 
            this.zhunquelv_btn.Location = new System.Drawing.Point(463, 21);
            this.zhunquelv_btn.Name = "zhunquelv_btn";
            this.zhunquelv_btn.Size = new System.Drawing.Size(75, 23);
            this.zhunquelv_btn.TabIndex = 2;
            this.zhunquelv_btn.Text = "确定";
            this.zhunquelv_btn.UseVisualStyleBackColor = true;
            this.zhunquelv_btn.Click += new System.EventHandler(this.zhunquelv_btn_Click);
            // 
            // guilvtiaojianshu_cb
            // 
            this.guilvtiaojianshu_cb.FormattingEnabled = true;
            this.guilvtiaojianshu_cb.Items.AddRange(new object[] {
            "5",
            "4",
            "3",
            "2",
            "1",
            "0"});
            this.guilvtiaojianshu_cb.Location = new System.Drawing.Point(274, 23);
            this.guilvtiaojianshu_cb.Name = "guilvtiaojianshu_cb";
            this.guilvtiaojianshu_cb.Size = new System.Drawing.Size(121, 20);
            this.guilvtiaojianshu_cb.TabIndex = 3;
            this.guilvtiaojianshu_cb.Text = "5";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(194, 26);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(77, 12);
            this.label17.TabIndex = 2;
            this.label17.Text = "规律名称值：";
            // 
            // guilvming_cb
            // 
            this.guilvming_cb.FormattingEnabled = true;
            this.guilvming_cb.Items.AddRange(new object[] {
            "范围",
            "前5期数",
            "同位数",
            "上期差距1",
            "上4期差距1",
            "AC值",
            "质数",
            "连号",
            "外圈",
            "偶奇比",
            "区间比",
            "总数和",
            "同尾",
            "热号与冷号比",
            "最大相同数",
            "期号同尾杀号",
            "时间同尾杀号",
            "同期号"});
            this.guilvming_cb.Location = new System.Drawing.Point(66, 23);
            this.guilvming_cb.Name = "guilvming_cb";
            this.guilvming_cb.Size = new System.Drawing.Size(121, 20);
            this.guilvming_cb.TabIndex = 1;
            this.guilvming_cb.Text = "范围";
            this.guilvming_cb.SelectedIndexChanged += new System.EventHandler(this.guilvming_cb_SelectedIndexChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(7, 26);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "规律名称: ";
            // 
            // hqchglss_tp
            // 
            this.hqchglss_tp.Controls.Add(this.groupBox12);
            this.hqchglss_tp.Controls.Add(this.hqchglss_dgv);
            this.hqchglss_tp.Controls.Add(this.groupBox10);
            this.hqchglss_tp.Location = new System.Drawing.Point(4, 22);
            this.hqchglss_tp.Name = "hqchglss_tp";
            this.hqchglss_tp.Padding = new System.Windows.Forms.Padding(3);
            this.hqchglss_tp.Size = new System.Drawing.Size(774, 464);
            this.hqchglss_tp.TabIndex = 10;
            this.hqchglss_tp.Text = "规律缩水";
            this.hqchglss_tp.UseVisualStyleBackColor = true;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.label46);
            this.groupBox12.Controls.Add(this.jiandansql_btn);
            this.groupBox12.Controls.Add(this.label45);
            this.groupBox12.Controls.Add(this.guilvmingchengzhi_cb);
            this.groupBox12.Controls.Add(this.guilvmingcheng2_cb);
            this.groupBox12.Controls.Add(this.label44);
            this.groupBox12.Controls.Add(this.guilvtongji_btn);
            this.groupBox12.Controls.Add(this.guilvmingcheng_cb);
            this.groupBox12.Controls.Add(this.label43);
            this.groupBox12.Location = new System.Drawing.Point(6, 6);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(764, 52);
            this.groupBox12.TabIndex = 7;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "简单规律统计与集合";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(308, 22);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(11, 12);
            this.label46.TabIndex = 12;
            this.label46.Text = "|";
            // 
            // jiandansql_btn
            // 
            this.jiandansql_btn.Location = new System.Drawing.Point(683, 17);
            this.jiandansql_btn.Name = "jiandansql_btn";
            this.jiandansql_btn.Size = new System.Drawing.Size(75, 23);
            this.jiandansql_btn.TabIndex = 11;
            this.jiandansql_btn.Text = "开始";
            this.jiandansql_btn.UseVisualStyleBackColor = true;
            this.jiandansql_btn.Click += new System.EventHandler(this.jiandansql_btn_Click);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(518, 23);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(23, 12);
            this.label45.TabIndex = 10;
            this.label45.Text = "值=";
            // 
            // guilvmingchengzhi_cb
            // 
            this.guilvmingchengzhi_cb.FormattingEnabled = true;
            this.guilvmingchengzhi_cb.Items.AddRange(new object[] {
            "6",
            "5",
            "4",
            "3",
            "2",
            "1",
            "0"});
            this.guilvmingchengzhi_cb.Location = new System.Drawing.Point(565, 19);
            this.guilvmingchengzhi_cb.Name = "guilvmingchengzhi_cb";
            this.guilvmingchengzhi_cb.Size = new System.Drawing.Size(87, 20);
            this.guilvmingchengzhi_cb.TabIndex = 9;
            this.guilvmingchengzhi_cb.Text = "5";
            // 
            // guilvmingcheng2_cb
            // 
            this.guilvmingcheng2_cb.FormattingEnabled = true;
            this.guilvmingcheng2_cb.Items.AddRange(new object[] {
            "范围",
            "前5期数",
            "同位数",
            "上期差距1",
            "上4期差距1",
            "AC值",
            "质数",
            "连号",
            "外圈",
            "偶奇比",
            "区间比",
            "总数和",
            "同尾",
            "热号与冷号比",
            "最大相同数",
            "期号同尾杀号",
            "时间同尾杀号",
            "同期号"});
            this.guilvmingcheng2_cb.Location = new System.Drawing.Point(393, 19);
            this.guilvmingcheng2_cb.Name = "guilvmingcheng2_cb";
            this.guilvmingcheng2_cb.Size = new System.Drawing.Size(117, 20);
            this.guilvmingcheng2_cb.TabIndex = 8;
            this.guilvmingcheng2_cb.Text = "范围";
            this.guilvmingcheng2_cb.SelectedIndexChanged += new System.EventHandler(this.guilvmingcheng2_cb_SelectedIndexChanged);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(322, 22);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(65, 12);
            this.label44.TabIndex = 7;
            this.label44.Text = "规律名称：";
            // 
            // guilvtongji_btn
            // 
            this.guilvtongji_btn.Location = new System.Drawing.Point(225, 16);
            this.guilvtongji_btn.Name = "guilvtongji_btn";
            this.guilvtongji_btn.Size = new System.Drawing.Size(75, 23);
            this.guilvtongji_btn.TabIndex = 6;
            this.guilvtongji_btn.Text = "统计";
            this.guilvtongji_btn.UseVisualStyleBackColor = true;
            this.guilvtongji_btn.Click += new System.EventHandler(this.guilvtongji_btn_Click);
            // 
            // guilvmingcheng_cb
            // 
            this.guilvmingcheng_cb.FormattingEnabled = true;
            this.guilvmingcheng_cb.Items.AddRange(new object[] {
            "范围",
            "按位范围",
            "前5期数",
            "四组号",
            "相似度5",
            "同位数",
            "上期差距1",
            "上4期差距1",
            "AC值",
            "质数",
            "连号",
            "外圈",
            "偶奇比",
            "区间比",
            "总数和",
            "同尾",
            "热号与冷号比",
            "最大相同数",
            "相同数为5的期数",
            "期号同尾杀号",
            "时间同尾杀号",
            "同期号"});
            this.guilvmingcheng_cb.Location = new System.Drawing.Point(77, 17);
            this.guilvmingcheng_cb.Name = "guilvmingcheng_cb";
            this.guilvmingcheng_cb.Size = new System.Drawing.Size(133, 20);
            this.guilvmingcheng_cb.TabIndex = 5;
            this.guilvmingcheng_cb.Text = "范围";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(6, 21);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(65, 12);
            this.label43.TabIndex = 4;
            this.label43.Text = "规律名称：";
            // 
            // hqchglss_dgv
            // 
            this.hqchglss_dgv.AllowUserToAddRows = false;
            this.hqchglss_dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hqchglss_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.hqchglss_dgv.Location = new System.Drawing.Point(5, 135);
            this.hqchglss_dgv.Name = "hqchglss_dgv";
            this.hqchglss_dgv.RowTemplate.Height = 23;
            this.hqchglss_dgv.Size = new System.Drawing.Size(765, 323);
            this.hqchglss_dgv.TabIndex = 5;
            // 
            // groupBox10
            // 
            this.groupBox10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox10.Controls.Add(this.sql_txt);
            this.groupBox10.Controls.Add(this.sql_btn);
            this.groupBox10.Controls.Add(this.label34);
            this.groupBox10.Location = new System.Drawing.Point(5, 62);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(763, 67);
            this.groupBox10.TabIndex = 4;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "高级规律统计与集合";
            // 
            // sql_txt
            // 
            this.sql_txt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sql_txt.AutoCompleteCustomSource.AddRange(new string[] {
            "select * from [规律] where [偶奇比]=\'50\' order by [期号] asc",
            "select [偶奇比],count(*) as \'次数\' from [规律] group by [偶奇比] order by \'次数\' asc"});
            this.sql_txt.FormattingEnabled = true;
            this.sql_txt.Items.AddRange(new object[] {
            "select * from [规律] where [偶奇比]=\'50\' order by [期号] asc",
            "select [偶奇比],count(*) as \'次数\' from [规律] group by [偶奇比] order by \'次数\' asc"});
            this.sql_txt.Location = new System.Drawing.Point(80, 27);
            this.sql_txt.Name = "sql_txt";
            this.sql_txt.Size = new System.Drawing.Size(593, 20);
            this.sql_txt.TabIndex = 3;
            this.sql_txt.Text = "select * from [规律] where [偶奇比]=\'50\' order by [期号] asc";
            // 
            // sql_btn
            // 
            this.sql_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sql_btn.Enabled = false;
            this.sql_btn.Location = new System.Drawing.Point(682, 25);
            this.sql_btn.Name = "sql_btn";
            this.sql_btn.Size = new System.Drawing.Size(75, 23);
            this.sql_btn.TabIndex = 2;
            this.sql_btn.Text = "开始";
            this.sql_btn.UseVisualStyleBackColor = true;
            this.sql_btn.Click += new System.EventHandler(this.sql_btn_Click);
            this.sql_btn.MouseEnter += new System.EventHandler(this.sql_btn_MouseEnter);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(8, 29);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(65, 12);
            this.label34.TabIndex = 0;
            this.label34.Text = "ＳＱＬ语句";
            // 
            // tjzql_tp
            // 
            this.tjzql_tp.Controls.Add(this.groupBox15);
            this.tjzql_tp.Controls.Add(this.tiaojianzhunquelv_dgv);
            this.tjzql_tp.Location = new System.Drawing.Point(4, 22);
            this.tjzql_tp.Name = "tjzql_tp";
            this.tjzql_tp.Padding = new System.Windows.Forms.Padding(3);
            this.tjzql_tp.Size = new System.Drawing.Size(774, 464);
            this.tjzql_tp.TabIndex = 11;
            this.tjzql_tp.Text = "条件准确率";
            this.tjzql_tp.UseVisualStyleBackColor = true;
            // 
            // groupBox15
            // 
            this.groupBox15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox15.Controls.Add(this.tiaojianguilvqiyong_cb);
            this.groupBox15.Controls.Add(this.tiaojianguilvmchengzhi_cb);
            this.groupBox15.Controls.Add(this.label56);
            this.groupBox15.Controls.Add(this.tiaojianguilvmcheng_cb);
            this.groupBox15.Controls.Add(this.label57);
            this.groupBox15.Controls.Add(this.tiaojianpath_txt);
            this.groupBox15.Controls.Add(this.label55);
            this.groupBox15.Controls.Add(this.tiaojiankaishi_btn);
            this.groupBox15.Location = new System.Drawing.Point(5, 6);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(766, 81);
            this.groupBox15.TabIndex = 12;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "选择条件";
            // 
            // tiaojianguilvqiyong_cb
            // 
            this.tiaojianguilvqiyong_cb.AutoSize = true;
            this.tiaojianguilvqiyong_cb.Location = new System.Drawing.Point(597, 21);
            this.tiaojianguilvqiyong_cb.Name = "tiaojianguilvqiyong_cb";
            this.tiaojianguilvqiyong_cb.Size = new System.Drawing.Size(120, 16);
            this.tiaojianguilvqiyong_cb.TabIndex = 9;
            this.tiaojianguilvqiyong_cb.Text = "启用规律名称筛选";
            this.tiaojianguilvqiyong_cb.UseVisualStyleBackColor = true;
            // 
            // tiaojianguilvmchengzhi_cb
            // 
            this.tiaojianguilvmchengzhi_cb.FormattingEnabled = true;
            this.tiaojianguilvmchengzhi_cb.Items.AddRange(new object[] {
            "5",
            "4",
            "3",
            "2",
            "1",
            "0"});
            this.tiaojianguilvmchengzhi_cb.Location = new System.Drawing.Point(403, 20);
            this.tiaojianguilvmchengzhi_cb.Name = "tiaojianguilvmchengzhi_cb";
            this.tiaojianguilvmchengzhi_cb.Size = new System.Drawing.Size(178, 20);
            this.tiaojianguilvmchengzhi_cb.TabIndex = 8;
            this.tiaojianguilvmchengzhi_cb.Text = "5";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(296, 23);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(101, 12);
            this.label56.TabIndex = 7;
            this.label56.Text = "红球规律名称值：";
            // 
            // tiaojianguilvmcheng_cb
            // 
            this.tiaojianguilvmcheng_cb.FormattingEnabled = true;
            this.tiaojianguilvmcheng_cb.Items.AddRange(new object[] {
            "范围",
            "前5期数",
            "同位数",
            "上期差距1",
            "上4期差距1",
            "AC值",
            "质数",
            "连号",
            "外圈",
            "偶奇比",
            "区间比",
            "总数和",
            "同尾",
            "热号与冷号比",
            "最大相同数",
            "期号同尾杀号",
            "时间同尾杀号",
            "同期号"});
            this.tiaojianguilvmcheng_cb.Location = new System.Drawing.Point(100, 19);
            this.tiaojianguilvmcheng_cb.Name = "tiaojianguilvmcheng_cb";
            this.tiaojianguilvmcheng_cb.Size = new System.Drawing.Size(163, 20);
            this.tiaojianguilvmcheng_cb.TabIndex = 5;
            this.tiaojianguilvmcheng_cb.Text = "范围";
            this.tiaojianguilvmcheng_cb.SelectedIndexChanged += new System.EventHandler(this.tiaojianguilvmcheng_cb_SelectedIndexChanged);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(5, 22);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(89, 12);
            this.label57.TabIndex = 4;
            this.label57.Text = "红球规律名称: ";
            // 
            // tiaojianpath_txt
            // 
            this.tiaojianpath_txt.Location = new System.Drawing.Point(100, 50);
            this.tiaojianpath_txt.Name = "tiaojianpath_txt";
            this.tiaojianpath_txt.Size = new System.Drawing.Size(481, 21);
            this.tiaojianpath_txt.TabIndex = 3;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(7, 53);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(65, 12);
            this.label55.TabIndex = 0;
            this.label55.Text = "条件路径：";
            // 
            // tiaojiankaishi_btn
            // 
            this.tiaojiankaishi_btn.Location = new System.Drawing.Point(597, 48);
            this.tiaojiankaishi_btn.Name = "tiaojiankaishi_btn";
            this.tiaojiankaishi_btn.Size = new System.Drawing.Size(120, 23);
            this.tiaojiankaishi_btn.TabIndex = 2;
            this.tiaojiankaishi_btn.Text = "开始";
            this.tiaojiankaishi_btn.UseVisualStyleBackColor = true;
            this.tiaojiankaishi_btn.Click += new System.EventHandler(this.tiaojiankaishi_btn_Click);
            // 
            // tiaojianzhunquelv_dgv
            // 
            this.tiaojianzhunquelv_dgv.AllowUserToAddRows = false;
            this.tiaojianzhunquelv_dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tiaojianzhunquelv_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.tiaojianzhunquelv_dgv.Location = new System.Drawing.Point(5, 103);
            this.tiaojianzhunquelv_dgv.Name = "tiaojianzhunquelv_dgv";
            this.tiaojianzhunquelv_dgv.RowTemplate.Height = 23;
            this.tiaojianzhunquelv_dgv.Size = new System.Drawing.Size(766, 355);
            this.tiaojianzhunquelv_dgv.TabIndex = 11;
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackColor = System.Drawing.Color.Transparent;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.xianshi_tssl,
            this.xianshi1_tssl,
            this.zc_tssl,
            this.goucaipingtai_tssl});
            this.statusStrip1.Location = new System.Drawing.Point(0, 570);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(800, 30);
            this.statusStrip1.TabIndex = 7;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // xianshi_tssl
            // 
            this.xianshi_tssl.BackColor = System.Drawing.SystemColors.Control;
            this.xianshi_tssl.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.xianshi_tssl.Margin = new System.Windows.Forms.Padding(8, 3, 0, 8);
            this.xianshi_tssl.Name = "xianshi_tssl";
            this.xianshi_tssl.Size = new System.Drawing.Size(152, 19);
            this.xianshi_tssl.Text = "toolStripStatusLabel1";
            // 
            // xianshi1_tssl
            // 
            this.xianshi1_tssl.BackColor = System.Drawing.SystemColors.Control;
            this.xianshi1_tssl.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.xianshi1_tssl.Margin = new System.Windows.Forms.Padding(8, 3, 0, 8);
            this.xianshi1_tssl.Name = "xianshi1_tssl";
            this.xianshi1_tssl.Size = new System.Drawing.Size(152, 19);
            this.xianshi1_tssl.Text = "toolStripStatusLabel1";
            // 
            // zc_tssl
            // 
            this.zc_tssl.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.zc_tssl.Margin = new System.Windows.Forms.Padding(8, 3, 0, 8);
            this.zc_tssl.Name = "zc_tssl";
            this.zc_tssl.Size = new System.Drawing.Size(83, 19);
            this.zc_tssl.Text = "显示注册信息";
            // 
            // goucaipingtai_tssl
            // 
            this.goucaipingtai_tssl.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.goucaipingtai_tssl.IsLink = true;
            this.goucaipingtai_tssl.Margin = new System.Windows.Forms.Padding(6, 0, 0, 10);
            this.goucaipingtai_tssl.Name = "goucaipingtai_tssl";
            this.goucaipingtai_tssl.Size = new System.Drawing.Size(129, 20);
            this.goucaipingtai_tssl.Text = "点击显示我的用户";
            this.goucaipingtai_tssl.Click += new System.EventHandler(this.goucaipingtai_tssl_Click);
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox1.Image = global::PLWWinner.Properties.Resources.log;
            this.pictureBox1.Location = new System.Drawing.Point(691, 45);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(100, 33);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 8;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            this.pictureBox1.MouseEnter += new System.EventHandler(this.pictureBox1_MouseEnter);
            // 
            // timer2
            // 
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // timer1
            // 
            this.timer1.Interval = 800;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "时时彩选号器-www.numberpicker.example";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseClick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.contextMenuStrip1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打开主窗口ToolStripMenuItem,
            this.访问官网ToolStripMenuItem,
            this.toolStripSeparator1,
            this.toolStripMenuItem1,
            this.关于软件ToolStripMenuItem,
            this.toolStripSeparator2,
            this.联系客服ToolStripMenuItem,
            this.加入官网QQ群ToolStripMenuItem,
            this.toolStripSeparator3,
            this.退出软件ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(171, 190);
            // 
            // 打开主窗口ToolStripMenuItem
            // 
            this.打开主窗口ToolStripMenuItem.Name = "打开主窗口ToolStripMenuItem";
            this.打开主窗口ToolStripMenuItem.Size = new System.Drawing.Size(170, 24);
            this.打开主窗口ToolStripMenuItem.Text = "打开主窗口";
            this.打开主窗口ToolStripMenuItem.Click += new System.EventHandler(this.打开主窗口ToolStripMenuItem_Click);
            // 
            // 访问官网ToolStripMenuItem
            // 
            this.访问官网ToolStripMenuItem.Name = "访问官网ToolStripMenuItem";
            this.访问官网ToolStripMenuItem.Size = new System.Drawing.Size(170, 24);
            this.访问官网ToolStripMenuItem.Text = "访问官网";
            this.访问官网ToolStripMenuItem.Click += new System.EventHandler(this.访问官网ToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(167, 6);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(170, 24);
            this.toolStripMenuItem1.Text = "在线升级";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // 关于软件ToolStripMenuItem
            // 
            this.关于软件ToolStripMenuItem.Name = "关于软件ToolStripMenuItem";
            this.关于软件ToolStripMenuItem.Size = new System.Drawing.Size(170, 24);
            this.关于软件ToolStripMenuItem.Text = "关于软件";
            this.关于软件ToolStripMenuItem.Click += new System.EventHandler(this.关于软件ToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(167, 6);
            // 
            // 联系客服ToolStripMenuItem
            // 
            this.联系客服ToolStripMenuItem.Name = "联系客服ToolStripMenuItem";
            this.联系客服ToolStripMenuItem.Size = new System.Drawing.Size(170, 24);
            this.联系客服ToolStripMenuItem.Text = "联系客服";
            this.联系客服ToolStripMenuItem.Click += new System.EventHandler(this.联系客服ToolStripMenuItem_Click);
            // 
            // 加入官网QQ群ToolStripMenuItem
            // 
            this.加入官网QQ群ToolStripMenuItem.Name = "加入官网QQ群ToolStripMenuItem";
            this.加入官网QQ群ToolStripMenuItem.Size = new System.Drawing.Size(170, 24);
            this.加入官网QQ群ToolStripMenuItem.Text = "加入官网QQ群";
            this.加入官网QQ群ToolStripMenuItem.Click += new System.EventHandler(this.加入官网QQ群ToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(167, 6);
            // 
            // 退出软件ToolStripMenuItem
            // 
            this.退出软件ToolStripMenuItem.Name = "退出软件ToolStripMenuItem";
            this.退出软件ToolStripMenuItem.Size = new System.Drawing.Size(170, 24);
            this.退出软件ToolStripMenuItem.Text = "退出软件";
            this.退出软件ToolStripMenuItem.Click += new System.EventHandler(this.退出软件ToolStripMenuItem_Click);
            // 
            // timer3
            // 
            this.timer3.Interval = 5000;
            this.timer3.Tick += new System.EventHandler(this.timer3_Tick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::PLWWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 80, 10, 70);
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.main_tc);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.pictureBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "时时彩选号器(www.numberpicker.example)";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.SizeChanged += new System.EventHandler(this.Form1_SizeChanged);
            this.Controls.SetChildIndex(this.pictureBox1, 0);
            this.Controls.SetChildIndex(this.menuStrip1, 0);
            this.Controls.SetChildIndex(this.main_tc, 0);
            this.Controls.SetChildIndex(this.statusStrip1, 0);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.main_tc.ResumeLayout(false);
            this.jbzst_tp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hqxqchtj_dgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simblue_dgv)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sim_dgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_dgv)).EndInit();
            this.hqchgl_tp.ResumeLayout(false);
            this.hqchgl_tp.PerformLayout();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.display_dgv)).EndInit();
            this.dmms_tp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.danma_dgv)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.qxtms_tp.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hq_chart)).EndInit();
            this.tjxh_tp.ResumeLayout(false);
            this.tjxh_tp.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.allno_dgv)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel4.ResumeLayout(false);
            this.flowLayoutPanel5.ResumeLayout(false);
            this.flowLayoutPanel6.ResumeLayout(false);
            this.flowLayoutPanel7.ResumeLayout(false);
            this.flowLayoutPanel8.ResumeLayout(false);
            this.flowLayoutPanel9.ResumeLayout(false);
            this.flowLayoutPanel10.ResumeLayout(false);
            this.flowLayoutPanel11.ResumeLayout(false);
            this.flowLayoutPanel12.ResumeLayout(false);
            this.flowLayoutPanel13.ResumeLayout(false);
            this.flowLayoutPanel14.ResumeLayout(false);
            this.flowLayoutPanel15.ResumeLayout(false);
            this.flowLayoutPanel16.ResumeLayout(false);
            this.flowLayoutPanel17.ResumeLayout(false);
            this.flowLayoutPanel18.ResumeLayout(false);
            this.flowLayoutPanel19.ResumeLayout(false);
            this.flowLayoutPanel20.ResumeLayout(false);
            this.flowLayoutPanel21.ResumeLayout(false);
            this.flowLayoutPanel22.ResumeLayout(false);
            this.flowLayoutPanel23.ResumeLayout(false);
            this.flowLayoutPanel24.ResumeLayout(false);
            this.flowLayoutPanel25.ResumeLayout(false);
            this.flowLayoutPanel26.ResumeLayout(false);
            this.flowLayoutPanel27.ResumeLayout(false);
            this.flowLayoutPanel28.ResumeLayout(false);
            this.flowLayoutPanel29.ResumeLayout(false);
            this.flowLayoutPanel30.ResumeLayout(false);
            this.flowLayoutPanel31.ResumeLayout(false);
            this.flowLayoutPanel32.ResumeLayout(false);
            this.flowLayoutPanel33.ResumeLayout(false);
            this.flowLayoutPanel34.ResumeLayout(false);
            this.flowLayoutPanel34.PerformLayout();
            this.flowLayoutPanel35.ResumeLayout(false);
            this.flowLayoutPanel35.PerformLayout();
            this.flowLayoutPanel36.ResumeLayout(false);
            this.flowLayoutPanel36.PerformLayout();
            this.flowLayoutPanel37.ResumeLayout(false);
            this.rjzql_tp.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chajutongji_dgv)).EndInit();
            this.groupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhunquelv_dgv)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.hqchglss_tp.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hqchglss_dgv)).EndInit();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.tjzql_tp.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tiaojianzhunquelv_dgv)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
