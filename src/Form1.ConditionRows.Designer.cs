namespace PLWWinner
{
    public partial class Form1
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.ojbsqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ojbsqs_lab.AutoSize = true;
            this.ojbsqs_lab.Location = new System.Drawing.Point(303, 800);
            this.ojbsqs_lab.Name = "ojbsqs_lab";
            this.ojbsqs_lab.Size = new System.Drawing.Size(29, 25);
            this.ojbsqs_lab.TabIndex = 436;
            this.ojbsqs_lab.Text = "4";
            this.ojbsqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ojbrc_cb
            // 
            this.ojbrc_cb.AutoSize = true;
            this.ojbrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ojbrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ojbrc_cb.Location = new System.Drawing.Point(268, 803);
            this.ojbrc_cb.Name = "ojbrc_cb";
            this.ojbrc_cb.Size = new System.Drawing.Size(29, 19);
            this.ojbrc_cb.TabIndex = 435;
            this.ojbrc_cb.UseVisualStyleBackColor = true;
            // 
            // ojbqy_cb
            // 
            this.ojbqy_cb.AutoSize = true;
            this.ojbqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ojbqy_cb.Checked = true;
            this.ojbqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ojbqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ojbqy_cb.Location = new System.Drawing.Point(3, 803);
            this.ojbqy_cb.Name = "ojbqy_cb";
            this.ojbqy_cb.Size = new System.Drawing.Size(29, 19);
            this.ojbqy_cb.TabIndex = 433;
            this.ojbqy_cb.UseVisualStyleBackColor = true;
            // 
            // sqsjtwshf1_btn
            // 
            this.sqsjtwshf1_btn.Location = new System.Drawing.Point(338, 778);
            this.sqsjtwshf1_btn.Name = "sqsjtwshf1_btn";
            this.sqsjtwshf1_btn.Size = new System.Drawing.Size(30, 19);
            this.sqsjtwshf1_btn.TabIndex = 301;
            this.sqsjtwshf1_btn.Text = "F1";
            this.sqsjtwshf1_btn.UseVisualStyleBackColor = true;
            this.sqsjtwshf1_btn.Click += new System.EventHandler(this.sqsjtwshf1_btn_Click);
            // 
            // sqsjtwshsqs_lab
            // 
            this.sqsjtwshsqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sqsjtwshsqs_lab.AutoSize = true;
            this.sqsjtwshsqs_lab.Location = new System.Drawing.Point(303, 775);
            this.sqsjtwshsqs_lab.Name = "sqsjtwshsqs_lab";
            this.sqsjtwshsqs_lab.Size = new System.Drawing.Size(29, 25);
            this.sqsjtwshsqs_lab.TabIndex = 432;
            this.sqsjtwshsqs_lab.Text = "4";
            this.sqsjtwshsqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sqsjtwshrc_cb
            // 
            this.sqsjtwshrc_cb.AutoSize = true;
            this.sqsjtwshrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.sqsjtwshrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sqsjtwshrc_cb.Location = new System.Drawing.Point(268, 778);
            this.sqsjtwshrc_cb.Name = "sqsjtwshrc_cb";
            this.sqsjtwshrc_cb.Size = new System.Drawing.Size(29, 19);
            this.sqsjtwshrc_cb.TabIndex = 431;
            this.sqsjtwshrc_cb.UseVisualStyleBackColor = true;
            // 
            // sqsjtwshqy_cb
            // 
            this.sqsjtwshqy_cb.AutoSize = true;
            this.sqsjtwshqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.sqsjtwshqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sqsjtwshqy_cb.Enabled = false;
            this.sqsjtwshqy_cb.Location = new System.Drawing.Point(3, 778);
            this.sqsjtwshqy_cb.Name = "sqsjtwshqy_cb";
            this.sqsjtwshqy_cb.Size = new System.Drawing.Size(29, 19);
            this.sqsjtwshqy_cb.TabIndex = 429;
            this.sqsjtwshqy_cb.UseVisualStyleBackColor = true;
            // 
            // sqqhtwshf1_btn
            // 
            this.sqqhtwshf1_btn.Location = new System.Drawing.Point(338, 753);
            this.sqqhtwshf1_btn.Name = "sqqhtwshf1_btn";
            this.sqqhtwshf1_btn.Size = new System.Drawing.Size(30, 19);
            this.sqqhtwshf1_btn.TabIndex = 297;
            this.sqqhtwshf1_btn.Text = "F1";
            this.sqqhtwshf1_btn.UseVisualStyleBackColor = true;
            this.sqqhtwshf1_btn.Click += new System.EventHandler(this.sqqhtwshf1_btn_Click);
            // 
            // sqqhtwshsqs_lab
            // 
            this.sqqhtwshsqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sqqhtwshsqs_lab.AutoSize = true;
            this.sqqhtwshsqs_lab.Location = new System.Drawing.Point(303, 750);
            this.sqqhtwshsqs_lab.Name = "sqqhtwshsqs_lab";
            this.sqqhtwshsqs_lab.Size = new System.Drawing.Size(29, 25);
            this.sqqhtwshsqs_lab.TabIndex = 428;
            this.sqqhtwshsqs_lab.Text = "4";
            this.sqqhtwshsqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sqqhtwshrc_cb
            // 
            this.sqqhtwshrc_cb.AutoSize = true;
            this.sqqhtwshrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.sqqhtwshrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sqqhtwshrc_cb.Location = new System.Drawing.Point(268, 753);
            this.sqqhtwshrc_cb.Name = "sqqhtwshrc_cb";
            this.sqqhtwshrc_cb.Size = new System.Drawing.Size(29, 19);
            this.sqqhtwshrc_cb.TabIndex = 427;
            this.sqqhtwshrc_cb.UseVisualStyleBackColor = true;
            // 
            // sqqhtwshqy_cb
            // 
            this.sqqhtwshqy_cb.AutoSize = true;
            this.sqqhtwshqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.sqqhtwshqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sqqhtwshqy_cb.Enabled = false;
            this.sqqhtwshqy_cb.Location = new System.Drawing.Point(3, 753);
            this.sqqhtwshqy_cb.Name = "sqqhtwshqy_cb";
            this.sqqhtwshqy_cb.Size = new System.Drawing.Size(29, 19);
            this.sqqhtwshqy_cb.TabIndex = 425;
            this.sqqhtwshqy_cb.UseVisualStyleBackColor = true;
            // 
            // sjtwshf1_btn
            // 
            this.sjtwshf1_btn.Location = new System.Drawing.Point(338, 728);
            this.sjtwshf1_btn.Name = "sjtwshf1_btn";
            this.sjtwshf1_btn.Size = new System.Drawing.Size(30, 19);
            this.sjtwshf1_btn.TabIndex = 293;
            this.sjtwshf1_btn.Text = "F1";
            this.sjtwshf1_btn.UseVisualStyleBackColor = true;
            this.sjtwshf1_btn.Click += new System.EventHandler(this.sjtwshf1_btn_Click);
            // 
            // sjtwshsqs_lab
            // 
            this.sjtwshsqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sjtwshsqs_lab.AutoSize = true;
            this.sjtwshsqs_lab.Location = new System.Drawing.Point(303, 725);
            this.sjtwshsqs_lab.Name = "sjtwshsqs_lab";
            this.sjtwshsqs_lab.Size = new System.Drawing.Size(29, 25);
            this.sjtwshsqs_lab.TabIndex = 424;
            this.sjtwshsqs_lab.Text = "4";
            this.sjtwshsqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sjtwshrc_cb
            // 
            this.sjtwshrc_cb.AutoSize = true;
            this.sjtwshrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.sjtwshrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sjtwshrc_cb.Location = new System.Drawing.Point(268, 728);
            this.sjtwshrc_cb.Name = "sjtwshrc_cb";
            this.sjtwshrc_cb.Size = new System.Drawing.Size(29, 19);
            this.sjtwshrc_cb.TabIndex = 423;
            this.sjtwshrc_cb.UseVisualStyleBackColor = true;
            // 
            // sjtwshqy_cb
            // 
            this.sjtwshqy_cb.AutoSize = true;
            this.sjtwshqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.sjtwshqy_cb.Checked = true;
            this.sjtwshqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.sjtwshqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sjtwshqy_cb.Location = new System.Drawing.Point(3, 728);
            this.sjtwshqy_cb.Name = "sjtwshqy_cb";
            this.sjtwshqy_cb.Size = new System.Drawing.Size(29, 19);
            this.sjtwshqy_cb.TabIndex = 421;
            this.sjtwshqy_cb.UseVisualStyleBackColor = true;
            // 
            // qhtwshf1_btn
            // 
            this.qhtwshf1_btn.Location = new System.Drawing.Point(338, 703);
            this.qhtwshf1_btn.Name = "qhtwshf1_btn";
            this.qhtwshf1_btn.Size = new System.Drawing.Size(30, 19);
            this.qhtwshf1_btn.TabIndex = 289;
            this.qhtwshf1_btn.Text = "F1";
            this.qhtwshf1_btn.UseVisualStyleBackColor = true;
            this.qhtwshf1_btn.Click += new System.EventHandler(this.qhtwshf1_btn_Click);
            // 
            // qhtwshsqs_lab
            // 
            this.qhtwshsqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.qhtwshsqs_lab.AutoSize = true;
            this.qhtwshsqs_lab.Location = new System.Drawing.Point(303, 700);
            this.qhtwshsqs_lab.Name = "qhtwshsqs_lab";
            this.qhtwshsqs_lab.Size = new System.Drawing.Size(29, 25);
            this.qhtwshsqs_lab.TabIndex = 420;
            this.qhtwshsqs_lab.Text = "4";
            this.qhtwshsqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // qhtwshrc_cb
            // 
            this.qhtwshrc_cb.AutoSize = true;
            this.qhtwshrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.qhtwshrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.qhtwshrc_cb.Location = new System.Drawing.Point(268, 703);
            this.qhtwshrc_cb.Name = "qhtwshrc_cb";
            this.qhtwshrc_cb.Size = new System.Drawing.Size(29, 19);
            this.qhtwshrc_cb.TabIndex = 419;
            this.qhtwshrc_cb.UseVisualStyleBackColor = true;
            // 
            // qhtwshqy_cb
            // 
            this.qhtwshqy_cb.AutoSize = true;
            this.qhtwshqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.qhtwshqy_cb.Checked = true;
            this.qhtwshqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.qhtwshqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.qhtwshqy_cb.Location = new System.Drawing.Point(3, 703);
            this.qhtwshqy_cb.Name = "qhtwshqy_cb";
            this.qhtwshqy_cb.Size = new System.Drawing.Size(29, 19);
            this.qhtwshqy_cb.TabIndex = 417;
            this.qhtwshqy_cb.UseVisualStyleBackColor = true;
            // 
            // zdxtsf1_btn
            // 
            this.zdxtsf1_btn.Location = new System.Drawing.Point(338, 678);
            this.zdxtsf1_btn.Name = "zdxtsf1_btn";
            this.zdxtsf1_btn.Size = new System.Drawing.Size(30, 19);
            this.zdxtsf1_btn.TabIndex = 285;
            this.zdxtsf1_btn.Text = "F1";
            this.zdxtsf1_btn.UseVisualStyleBackColor = true;
            this.zdxtsf1_btn.Click += new System.EventHandler(this.zdxtsf1_btn_Click_1);
            // 
            // zdxtssqs_lab
            // 
            this.zdxtssqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.zdxtssqs_lab.AutoSize = true;
            this.zdxtssqs_lab.Location = new System.Drawing.Point(303, 675);
            this.zdxtssqs_lab.Name = "zdxtssqs_lab";
            this.zdxtssqs_lab.Size = new System.Drawing.Size(29, 25);
            this.zdxtssqs_lab.TabIndex = 416;
            this.zdxtssqs_lab.Text = "4";
            this.zdxtssqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zdxtsrc_cb
            // 
            this.zdxtsrc_cb.AutoSize = true;
            this.zdxtsrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.zdxtsrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zdxtsrc_cb.Location = new System.Drawing.Point(268, 678);
            this.zdxtsrc_cb.Name = "zdxtsrc_cb";
            this.zdxtsrc_cb.Size = new System.Drawing.Size(29, 19);
            this.zdxtsrc_cb.TabIndex = 415;
            this.zdxtsrc_cb.UseVisualStyleBackColor = true;
            // 
            // zdxtsqy_cb
            // 
            this.zdxtsqy_cb.AutoSize = true;
            this.zdxtsqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.zdxtsqy_cb.Checked = true;
            this.zdxtsqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.zdxtsqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zdxtsqy_cb.Location = new System.Drawing.Point(3, 678);
            this.zdxtsqy_cb.Name = "zdxtsqy_cb";
            this.zdxtsqy_cb.Size = new System.Drawing.Size(29, 19);
            this.zdxtsqy_cb.TabIndex = 413;
            this.zdxtsqy_cb.UseVisualStyleBackColor = true;
            // 
            // twf1_btn
            // 
            this.twf1_btn.Location = new System.Drawing.Point(338, 653);
            this.twf1_btn.Name = "twf1_btn";
            this.twf1_btn.Size = new System.Drawing.Size(30, 19);
            this.twf1_btn.TabIndex = 281;
            this.twf1_btn.Text = "F1";
            this.twf1_btn.UseVisualStyleBackColor = true;
            this.twf1_btn.Click += new System.EventHandler(this.twf1_btn_Click_1);
            // 
            // twsqs_lab
            // 
            this.twsqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.twsqs_lab.AutoSize = true;
            this.twsqs_lab.Location = new System.Drawing.Point(303, 650);
            this.twsqs_lab.Name = "twsqs_lab";
            this.twsqs_lab.Size = new System.Drawing.Size(29, 25);
            this.twsqs_lab.TabIndex = 412;
            this.twsqs_lab.Text = "4";
            this.twsqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // twrc_cb
            // 
            this.twrc_cb.AutoSize = true;
            this.twrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.twrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.twrc_cb.Location = new System.Drawing.Point(268, 653);
            this.twrc_cb.Name = "twrc_cb";
            this.twrc_cb.Size = new System.Drawing.Size(29, 19);
            this.twrc_cb.TabIndex = 411;
            this.twrc_cb.UseVisualStyleBackColor = true;
            // 
            // twqy_cb
            // 
            this.twqy_cb.AutoSize = true;
            this.twqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.twqy_cb.Checked = true;
            this.twqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.twqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.twqy_cb.Location = new System.Drawing.Point(3, 653);
            this.twqy_cb.Name = "twqy_cb";
            this.twqy_cb.Size = new System.Drawing.Size(29, 19);
            this.twqy_cb.TabIndex = 409;
            this.twqy_cb.UseVisualStyleBackColor = true;
            // 
            // zshf1_btn
            // 
            this.zshf1_btn.Location = new System.Drawing.Point(338, 628);
            this.zshf1_btn.Name = "zshf1_btn";
            this.zshf1_btn.Size = new System.Drawing.Size(30, 19);
            this.zshf1_btn.TabIndex = 277;
            this.zshf1_btn.Text = "F1";
            this.zshf1_btn.UseVisualStyleBackColor = true;
            this.zshf1_btn.Click += new System.EventHandler(this.zshf1_btn_Click_1);
            // 
            // zshsqs_lab
            // 
            this.zshsqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.zshsqs_lab.AutoSize = true;
            this.zshsqs_lab.Location = new System.Drawing.Point(303, 625);
            this.zshsqs_lab.Name = "zshsqs_lab";
            this.zshsqs_lab.Size = new System.Drawing.Size(29, 25);
            this.zshsqs_lab.TabIndex = 408;
            this.zshsqs_lab.Text = "4";
            this.zshsqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zshrc_cb
            // 
            this.zshrc_cb.AutoSize = true;
            this.zshrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.zshrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zshrc_cb.Location = new System.Drawing.Point(268, 628);
            this.zshrc_cb.Name = "zshrc_cb";
            this.zshrc_cb.Size = new System.Drawing.Size(29, 19);
            this.zshrc_cb.TabIndex = 407;
            this.zshrc_cb.UseVisualStyleBackColor = true;
            // 
            // zshqy_cb
            // 
            this.zshqy_cb.AutoSize = true;
            this.zshqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.zshqy_cb.Checked = true;
            this.zshqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.zshqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zshqy_cb.Location = new System.Drawing.Point(3, 628);
            this.zshqy_cb.Name = "zshqy_cb";
            this.zshqy_cb.Size = new System.Drawing.Size(29, 19);
            this.zshqy_cb.TabIndex = 405;
            this.zshqy_cb.UseVisualStyleBackColor = true;
            // 
            // wqf1_btn
            // 
            this.wqf1_btn.Location = new System.Drawing.Point(338, 603);
            this.wqf1_btn.Name = "wqf1_btn";
            this.wqf1_btn.Size = new System.Drawing.Size(30, 19);
            this.wqf1_btn.TabIndex = 273;
            this.wqf1_btn.Text = "F1";
            this.wqf1_btn.UseVisualStyleBackColor = true;
            this.wqf1_btn.Click += new System.EventHandler(this.wqf1_btn_Click_1);
            // 
            // wqsqs_lab
            // 
            this.wqsqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.wqsqs_lab.AutoSize = true;
            this.wqsqs_lab.Location = new System.Drawing.Point(303, 600);
            this.wqsqs_lab.Name = "wqsqs_lab";
            this.wqsqs_lab.Size = new System.Drawing.Size(29, 25);
            this.wqsqs_lab.TabIndex = 404;
            this.wqsqs_lab.Text = "4";
            this.wqsqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // wqrc_cb
            // 
            this.wqrc_cb.AutoSize = true;
            this.wqrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.wqrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wqrc_cb.Location = new System.Drawing.Point(268, 603);
            this.wqrc_cb.Name = "wqrc_cb";
            this.wqrc_cb.Size = new System.Drawing.Size(29, 19);
            this.wqrc_cb.TabIndex = 403;
            this.wqrc_cb.UseVisualStyleBackColor = true;
            // 
            // wqqy_cb
            // 
            this.wqqy_cb.AutoSize = true;
            this.wqqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.wqqy_cb.Checked = true;
            this.wqqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.wqqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wqqy_cb.Location = new System.Drawing.Point(3, 603);
            this.wqqy_cb.Name = "wqqy_cb";
            this.wqqy_cb.Size = new System.Drawing.Size(29, 19);
            this.wqqy_cb.TabIndex = 401;
            this.wqqy_cb.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(338, 578);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(30, 19);
            this.button1.TabIndex = 269;
            this.button1.Text = "F1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // lhsqs_lab
            // 
            this.lhsqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lhsqs_lab.AutoSize = true;
            this.lhsqs_lab.Location = new System.Drawing.Point(303, 575);
            this.lhsqs_lab.Name = "lhsqs_lab";
            this.lhsqs_lab.Size = new System.Drawing.Size(29, 25);
            this.lhsqs_lab.TabIndex = 400;
            this.lhsqs_lab.Text = "4";
            this.lhsqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lhrc_cb
            // 
            this.lhrc_cb.AutoSize = true;
            this.lhrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lhrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lhrc_cb.Location = new System.Drawing.Point(268, 578);
            this.lhrc_cb.Name = "lhrc_cb";
            this.lhrc_cb.Size = new System.Drawing.Size(29, 19);
            this.lhrc_cb.TabIndex = 399;
            this.lhrc_cb.UseVisualStyleBackColor = true;
            // 
            // lhqy_cb
            // 
            this.lhqy_cb.AutoSize = true;
            this.lhqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lhqy_cb.Checked = true;
            this.lhqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.lhqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lhqy_cb.Location = new System.Drawing.Point(3, 578);
            this.lhqy_cb.Name = "lhqy_cb";
            this.lhqy_cb.Size = new System.Drawing.Size(29, 19);
            this.lhqy_cb.TabIndex = 397;
            this.lhqy_cb.UseVisualStyleBackColor = true;
            // 
            // zsf1_btn
            // 
            this.zsf1_btn.Location = new System.Drawing.Point(338, 553);
            this.zsf1_btn.Name = "zsf1_btn";
            this.zsf1_btn.Size = new System.Drawing.Size(30, 19);
            this.zsf1_btn.TabIndex = 266;
            this.zsf1_btn.Text = "F1";
            this.zsf1_btn.UseVisualStyleBackColor = true;
            this.zsf1_btn.Click += new System.EventHandler(this.zsf1_btn_Click_1);
            // 
            // zssqs_lab
            // 
            this.zssqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.zssqs_lab.AutoSize = true;
            this.zssqs_lab.Location = new System.Drawing.Point(303, 550);
            this.zssqs_lab.Name = "zssqs_lab";
            this.zssqs_lab.Size = new System.Drawing.Size(29, 25);
            this.zssqs_lab.TabIndex = 396;
            this.zssqs_lab.Text = "4";
            this.zssqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zsrc_cb
            // 
            this.zsrc_cb.AutoSize = true;
            this.zsrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.zsrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zsrc_cb.Location = new System.Drawing.Point(268, 553);
            this.zsrc_cb.Name = "zsrc_cb";
            this.zsrc_cb.Size = new System.Drawing.Size(29, 19);
            this.zsrc_cb.TabIndex = 395;
            this.zsrc_cb.UseVisualStyleBackColor = true;
            // 
            // zsqy_cb
            // 
            this.zsqy_cb.AutoSize = true;
            this.zsqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.zsqy_cb.Checked = true;
            this.zsqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.zsqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zsqy_cb.Location = new System.Drawing.Point(3, 553);
            this.zsqy_cb.Name = "zsqy_cb";
            this.zsqy_cb.Size = new System.Drawing.Size(29, 19);
            this.zsqy_cb.TabIndex = 393;
            this.zsqy_cb.UseVisualStyleBackColor = true;
            // 
            // acf1_btn
            // 
            this.acf1_btn.Location = new System.Drawing.Point(338, 528);
            this.acf1_btn.Name = "acf1_btn";
            this.acf1_btn.Size = new System.Drawing.Size(30, 19);
            this.acf1_btn.TabIndex = 261;
            this.acf1_btn.Text = "F1";
            this.acf1_btn.UseVisualStyleBackColor = true;
            this.acf1_btn.Click += new System.EventHandler(this.acf1_btn_Click);
            // 
            // acsqs_lab
            // 
            this.acsqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.acsqs_lab.AutoSize = true;
            this.acsqs_lab.Location = new System.Drawing.Point(303, 525);
            this.acsqs_lab.Name = "acsqs_lab";
            this.acsqs_lab.Size = new System.Drawing.Size(29, 25);
            this.acsqs_lab.TabIndex = 392;
            this.acsqs_lab.Text = "4";
            this.acsqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // acrc_cb
            // 
            this.acrc_cb.AutoSize = true;
            this.acrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.acrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.acrc_cb.Location = new System.Drawing.Point(268, 528);
            this.acrc_cb.Name = "acrc_cb";
            this.acrc_cb.Size = new System.Drawing.Size(29, 19);
            this.acrc_cb.TabIndex = 391;
            this.acrc_cb.UseVisualStyleBackColor = true;
            // 
            // acqy_cb
            // 
            this.acqy_cb.AutoSize = true;
            this.acqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.acqy_cb.Checked = true;
            this.acqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.acqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.acqy_cb.Location = new System.Drawing.Point(3, 528);
            this.acqy_cb.Name = "acqy_cb";
            this.acqy_cb.Size = new System.Drawing.Size(29, 19);
            this.acqy_cb.TabIndex = 389;
            this.acqy_cb.UseVisualStyleBackColor = true;
            // 
            // shang4qichaju1f1_btn
            // 
            this.shang4qichaju1f1_btn.Location = new System.Drawing.Point(338, 503);
            this.shang4qichaju1f1_btn.Name = "shang4qichaju1f1_btn";
            this.shang4qichaju1f1_btn.Size = new System.Drawing.Size(30, 19);
            this.shang4qichaju1f1_btn.TabIndex = 257;
            this.shang4qichaju1f1_btn.Text = "F1";
            this.shang4qichaju1f1_btn.UseVisualStyleBackColor = true;
            this.shang4qichaju1f1_btn.Click += new System.EventHandler(this.button4_Click_1);
            // 
            // s4qcj1sqs_lab
            // 
            this.s4qcj1sqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.s4qcj1sqs_lab.AutoSize = true;
            this.s4qcj1sqs_lab.Location = new System.Drawing.Point(303, 500);
            this.s4qcj1sqs_lab.Name = "s4qcj1sqs_lab";
            this.s4qcj1sqs_lab.Size = new System.Drawing.Size(29, 25);
            this.s4qcj1sqs_lab.TabIndex = 388;
            this.s4qcj1sqs_lab.Text = "4";
            this.s4qcj1sqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // s4qcj1rc_cb
            // 
            this.s4qcj1rc_cb.AutoSize = true;
            this.s4qcj1rc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.s4qcj1rc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.s4qcj1rc_cb.Location = new System.Drawing.Point(268, 503);
            this.s4qcj1rc_cb.Name = "s4qcj1rc_cb";
            this.s4qcj1rc_cb.Size = new System.Drawing.Size(29, 19);
            this.s4qcj1rc_cb.TabIndex = 387;
            this.s4qcj1rc_cb.UseVisualStyleBackColor = true;
            // 
            // s4qcj1qy_cb
            // 
            this.s4qcj1qy_cb.AutoSize = true;
            this.s4qcj1qy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.s4qcj1qy_cb.Checked = true;
            this.s4qcj1qy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.s4qcj1qy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.s4qcj1qy_cb.Location = new System.Drawing.Point(3, 503);
            this.s4qcj1qy_cb.Name = "s4qcj1qy_cb";
            this.s4qcj1qy_cb.Size = new System.Drawing.Size(29, 19);
            this.s4qcj1qy_cb.TabIndex = 385;
            this.s4qcj1qy_cb.UseVisualStyleBackColor = true;
            // 
            // shangqichaju1f1_btn
            // 
            this.shangqichaju1f1_btn.Location = new System.Drawing.Point(338, 478);
            this.shangqichaju1f1_btn.Name = "shangqichaju1f1_btn";
            this.shangqichaju1f1_btn.Size = new System.Drawing.Size(30, 19);
            this.shangqichaju1f1_btn.TabIndex = 253;
            this.shangqichaju1f1_btn.Text = "F1";
            this.shangqichaju1f1_btn.UseVisualStyleBackColor = true;
            this.shangqichaju1f1_btn.Click += new System.EventHandler(this.button3_Click_1);
            // 
            // sqcj1sqs_lab
            // 
            this.sqcj1sqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sqcj1sqs_lab.AutoSize = true;
            this.sqcj1sqs_lab.Location = new System.Drawing.Point(303, 475);
            this.sqcj1sqs_lab.Name = "sqcj1sqs_lab";
            this.sqcj1sqs_lab.Size = new System.Drawing.Size(29, 25);
            this.sqcj1sqs_lab.TabIndex = 384;
            this.sqcj1sqs_lab.Text = "4";
            this.sqcj1sqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sqcj1rc_cb
            // 
            this.sqcj1rc_cb.AutoSize = true;
            this.sqcj1rc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.sqcj1rc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sqcj1rc_cb.Location = new System.Drawing.Point(268, 478);
            this.sqcj1rc_cb.Name = "sqcj1rc_cb";
            this.sqcj1rc_cb.Size = new System.Drawing.Size(29, 19);
            this.sqcj1rc_cb.TabIndex = 383;
            this.sqcj1rc_cb.UseVisualStyleBackColor = true;
            // 
            // sqcj1qy_cb
            // 
            this.sqcj1qy_cb.AutoSize = true;
            this.sqcj1qy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.sqcj1qy_cb.Checked = true;
            this.sqcj1qy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.sqcj1qy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sqcj1qy_cb.Location = new System.Drawing.Point(3, 478);
            this.sqcj1qy_cb.Name = "sqcj1qy_cb";
            this.sqcj1qy_cb.Size = new System.Drawing.Size(29, 19);
            this.sqcj1qy_cb.TabIndex = 381;
            this.sqcj1qy_cb.UseVisualStyleBackColor = true;
            // 
            // tongweihaof1_btn
            // 
            this.tongweihaof1_btn.Location = new System.Drawing.Point(338, 453);
            this.tongweihaof1_btn.Name = "tongweihaof1_btn";
            this.tongweihaof1_btn.Size = new System.Drawing.Size(30, 19);
            this.tongweihaof1_btn.TabIndex = 249;
            this.tongweihaof1_btn.Text = "F1";
            this.tongweihaof1_btn.UseVisualStyleBackColor = true;
            this.tongweihaof1_btn.Click += new System.EventHandler(this.button2_Click_1);
            // 
            // twhsqs_lab
            // 
            this.twhsqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.twhsqs_lab.AutoSize = true;
            this.twhsqs_lab.Location = new System.Drawing.Point(303, 450);
            this.twhsqs_lab.Name = "twhsqs_lab";
            this.twhsqs_lab.Size = new System.Drawing.Size(29, 25);
            this.twhsqs_lab.TabIndex = 380;
            this.twhsqs_lab.Text = "4";
            this.twhsqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // twhrc_cb
            // 
            this.twhrc_cb.AutoSize = true;
            this.twhrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.twhrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.twhrc_cb.Location = new System.Drawing.Point(268, 453);
            this.twhrc_cb.Name = "twhrc_cb";
            this.twhrc_cb.Size = new System.Drawing.Size(29, 19);
            this.twhrc_cb.TabIndex = 379;
            this.twhrc_cb.UseVisualStyleBackColor = true;
            // 
            // twhqy_cb
            // 
            this.twhqy_cb.AutoSize = true;
            this.twhqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.twhqy_cb.Checked = true;
            this.twhqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.twhqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.twhqy_cb.Location = new System.Drawing.Point(3, 453);
            this.twhqy_cb.Name = "twhqy_cb";
            this.twhqy_cb.Size = new System.Drawing.Size(29, 19);
            this.twhqy_cb.TabIndex = 377;
            this.twhqy_cb.UseVisualStyleBackColor = true;
            // 
            // xsd55f1_btn
            // 
            this.xsd55f1_btn.Location = new System.Drawing.Point(338, 428);
            this.xsd55f1_btn.Name = "xsd55f1_btn";
            this.xsd55f1_btn.Size = new System.Drawing.Size(30, 19);
            this.xsd55f1_btn.TabIndex = 245;
            this.xsd55f1_btn.Text = "F1";
            this.xsd55f1_btn.UseVisualStyleBackColor = true;
            this.xsd55f1_btn.Click += new System.EventHandler(this.xsd55f1_btn_Click);
            // 
            // xsd55sqs_lab
            // 
            this.xsd55sqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xsd55sqs_lab.AutoSize = true;
            this.xsd55sqs_lab.Location = new System.Drawing.Point(303, 425);
            this.xsd55sqs_lab.Name = "xsd55sqs_lab";
            this.xsd55sqs_lab.Size = new System.Drawing.Size(29, 25);
            this.xsd55sqs_lab.TabIndex = 376;
            this.xsd55sqs_lab.Text = "4";
            this.xsd55sqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xsd55rc_cb
            // 
            this.xsd55rc_cb.AutoSize = true;
            this.xsd55rc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.xsd55rc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xsd55rc_cb.Location = new System.Drawing.Point(268, 428);
            this.xsd55rc_cb.Name = "xsd55rc_cb";
            this.xsd55rc_cb.Size = new System.Drawing.Size(29, 19);
            this.xsd55rc_cb.TabIndex = 375;
            this.xsd55rc_cb.UseVisualStyleBackColor = true;
            // 
            // xsd55qy_cb
            // 
            this.xsd55qy_cb.AutoSize = true;
            this.xsd55qy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.xsd55qy_cb.Checked = true;
            this.xsd55qy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.xsd55qy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xsd55qy_cb.Location = new System.Drawing.Point(3, 428);
            this.xsd55qy_cb.Name = "xsd55qy_cb";
            this.xsd55qy_cb.Size = new System.Drawing.Size(29, 19);
            this.xsd55qy_cb.TabIndex = 373;
            this.xsd55qy_cb.UseVisualStyleBackColor = true;
            // 
            // xsd54f1_btn
            // 
            this.xsd54f1_btn.Location = new System.Drawing.Point(338, 403);
            this.xsd54f1_btn.Name = "xsd54f1_btn";
            this.xsd54f1_btn.Size = new System.Drawing.Size(30, 19);
            this.xsd54f1_btn.TabIndex = 241;
            this.xsd54f1_btn.Text = "F1";
            this.xsd54f1_btn.UseVisualStyleBackColor = true;
            this.xsd54f1_btn.Click += new System.EventHandler(this.xsd54f1_btn_Click);
            // 
            // xsd54sqs_lab
            // 
            this.xsd54sqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xsd54sqs_lab.AutoSize = true;
            this.xsd54sqs_lab.Location = new System.Drawing.Point(303, 400);
            this.xsd54sqs_lab.Name = "xsd54sqs_lab";
            this.xsd54sqs_lab.Size = new System.Drawing.Size(29, 25);
            this.xsd54sqs_lab.TabIndex = 372;
            this.xsd54sqs_lab.Text = "4";
            this.xsd54sqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xsd54rc_cb
            // 
            this.xsd54rc_cb.AutoSize = true;
            this.xsd54rc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.xsd54rc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xsd54rc_cb.Location = new System.Drawing.Point(268, 403);
            this.xsd54rc_cb.Name = "xsd54rc_cb";
            this.xsd54rc_cb.Size = new System.Drawing.Size(29, 19);
            this.xsd54rc_cb.TabIndex = 371;
            this.xsd54rc_cb.UseVisualStyleBackColor = true;
            // 
            // xsd54qy_cb
            // 
            this.xsd54qy_cb.AutoSize = true;
            this.xsd54qy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.xsd54qy_cb.Checked = true;
            this.xsd54qy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.xsd54qy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xsd54qy_cb.Location = new System.Drawing.Point(3, 403);
            this.xsd54qy_cb.Name = "xsd54qy_cb";
            this.xsd54qy_cb.Size = new System.Drawing.Size(29, 19);
            this.xsd54qy_cb.TabIndex = 369;
            this.xsd54qy_cb.UseVisualStyleBackColor = true;
            // 
            // xsd53f1_btn
            // 
            this.xsd53f1_btn.Location = new System.Drawing.Point(338, 378);
            this.xsd53f1_btn.Name = "xsd53f1_btn";
            this.xsd53f1_btn.Size = new System.Drawing.Size(30, 19);
            this.xsd53f1_btn.TabIndex = 237;
            this.xsd53f1_btn.Text = "F1";
            this.xsd53f1_btn.UseVisualStyleBackColor = true;
            this.xsd53f1_btn.Click += new System.EventHandler(this.xsd53f1_btn_Click);
            // 
            // xsd53sqs_lab
            // 
            this.xsd53sqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xsd53sqs_lab.AutoSize = true;
            this.xsd53sqs_lab.Location = new System.Drawing.Point(303, 375);
            this.xsd53sqs_lab.Name = "xsd53sqs_lab";
            this.xsd53sqs_lab.Size = new System.Drawing.Size(29, 25);
            this.xsd53sqs_lab.TabIndex = 368;
            this.xsd53sqs_lab.Text = "4";
            this.xsd53sqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xsd53rc_cb
            // 
            this.xsd53rc_cb.AutoSize = true;
            this.xsd53rc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.xsd53rc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xsd53rc_cb.Location = new System.Drawing.Point(268, 378);
            this.xsd53rc_cb.Name = "xsd53rc_cb";
            this.xsd53rc_cb.Size = new System.Drawing.Size(29, 19);
            this.xsd53rc_cb.TabIndex = 367;
            this.xsd53rc_cb.UseVisualStyleBackColor = true;
            // 
            // xsd53qy_cb
            // 
            this.xsd53qy_cb.AutoSize = true;
            this.xsd53qy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.xsd53qy_cb.Checked = true;
            this.xsd53qy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.xsd53qy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xsd53qy_cb.Location = new System.Drawing.Point(3, 378);
            this.xsd53qy_cb.Name = "xsd53qy_cb";
            this.xsd53qy_cb.Size = new System.Drawing.Size(29, 19);
            this.xsd53qy_cb.TabIndex = 365;
            this.xsd53qy_cb.UseVisualStyleBackColor = true;
            // 
            // xsd52f1_btn
            // 
            this.xsd52f1_btn.Location = new System.Drawing.Point(338, 353);
            this.xsd52f1_btn.Name = "xsd52f1_btn";
            this.xsd52f1_btn.Size = new System.Drawing.Size(30, 19);
            this.xsd52f1_btn.TabIndex = 233;
            this.xsd52f1_btn.Text = "F1";
            this.xsd52f1_btn.UseVisualStyleBackColor = true;
            this.xsd52f1_btn.Click += new System.EventHandler(this.xsd52f1_btn_Click);
            // 
            // xsd52sqs_lab
            // 
            this.xsd52sqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xsd52sqs_lab.AutoSize = true;
            this.xsd52sqs_lab.Location = new System.Drawing.Point(303, 350);
            this.xsd52sqs_lab.Name = "xsd52sqs_lab";
            this.xsd52sqs_lab.Size = new System.Drawing.Size(29, 25);
            this.xsd52sqs_lab.TabIndex = 364;
            this.xsd52sqs_lab.Text = "4";
            this.xsd52sqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xsd52rc_cb
            // 
            this.xsd52rc_cb.AutoSize = true;
            this.xsd52rc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.xsd52rc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xsd52rc_cb.Location = new System.Drawing.Point(268, 353);
            this.xsd52rc_cb.Name = "xsd52rc_cb";
            this.xsd52rc_cb.Size = new System.Drawing.Size(29, 19);
            this.xsd52rc_cb.TabIndex = 363;
            this.xsd52rc_cb.UseVisualStyleBackColor = true;
            // 
            // xsd52qy_cb
            // 
            this.xsd52qy_cb.AutoSize = true;
            this.xsd52qy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.xsd52qy_cb.Checked = true;
            this.xsd52qy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.xsd52qy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xsd52qy_cb.Location = new System.Drawing.Point(3, 353);
            this.xsd52qy_cb.Name = "xsd52qy_cb";
            this.xsd52qy_cb.Size = new System.Drawing.Size(29, 19);
            this.xsd52qy_cb.TabIndex = 361;
            this.xsd52qy_cb.UseVisualStyleBackColor = true;
            // 
            // xsd51f1_btn
            // 
            this.xsd51f1_btn.Location = new System.Drawing.Point(338, 328);
            this.xsd51f1_btn.Name = "xsd51f1_btn";
            this.xsd51f1_btn.Size = new System.Drawing.Size(30, 19);
            this.xsd51f1_btn.TabIndex = 229;
            this.xsd51f1_btn.Text = "F1";
            this.xsd51f1_btn.UseVisualStyleBackColor = true;
            this.xsd51f1_btn.Click += new System.EventHandler(this.xsd51f1_btn_Click);
            // 
            // xsd51sqs_lab
            // 
            this.xsd51sqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xsd51sqs_lab.AutoSize = true;
            this.xsd51sqs_lab.Location = new System.Drawing.Point(303, 325);
            this.xsd51sqs_lab.Name = "xsd51sqs_lab";
            this.xsd51sqs_lab.Size = new System.Drawing.Size(29, 25);
            this.xsd51sqs_lab.TabIndex = 360;
            this.xsd51sqs_lab.Text = "4";
            this.xsd51sqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xsd51rc_cb
            // 
            this.xsd51rc_cb.AutoSize = true;
            this.xsd51rc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.xsd51rc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xsd51rc_cb.Location = new System.Drawing.Point(268, 328);
            this.xsd51rc_cb.Name = "xsd51rc_cb";
            this.xsd51rc_cb.Size = new System.Drawing.Size(29, 19);
            this.xsd51rc_cb.TabIndex = 359;
            this.xsd51rc_cb.UseVisualStyleBackColor = true;
            // 
            // xsd51qy_cb
            // 
            this.xsd51qy_cb.AutoSize = true;
            this.xsd51qy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.xsd51qy_cb.Checked = true;
            this.xsd51qy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.xsd51qy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xsd51qy_cb.Location = new System.Drawing.Point(3, 328);
            this.xsd51qy_cb.Name = "xsd51qy_cb";
            this.xsd51qy_cb.Size = new System.Drawing.Size(29, 19);
            this.xsd51qy_cb.TabIndex = 357;
            this.xsd51qy_cb.UseVisualStyleBackColor = true;
            // 
            // szh4f1_btn
            // 
            this.szh4f1_btn.Location = new System.Drawing.Point(338, 303);
            this.szh4f1_btn.Name = "szh4f1_btn";
            this.szh4f1_btn.Size = new System.Drawing.Size(30, 19);
            this.szh4f1_btn.TabIndex = 222;
            this.szh4f1_btn.Text = "F1";
            this.szh4f1_btn.UseVisualStyleBackColor = true;
            this.szh4f1_btn.Click += new System.EventHandler(this.szh4f1_btn_Click_1);
            // 
            // szh4sqs_lab
            // 
            this.szh4sqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.szh4sqs_lab.AutoSize = true;
            this.szh4sqs_lab.Location = new System.Drawing.Point(303, 300);
            this.szh4sqs_lab.Name = "szh4sqs_lab";
            this.szh4sqs_lab.Size = new System.Drawing.Size(29, 25);
            this.szh4sqs_lab.TabIndex = 356;
            this.szh4sqs_lab.Text = "4";
            this.szh4sqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // szh4rc_cb
            // 
            this.szh4rc_cb.AutoSize = true;
            this.szh4rc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.szh4rc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.szh4rc_cb.Location = new System.Drawing.Point(268, 303);
            this.szh4rc_cb.Name = "szh4rc_cb";
            this.szh4rc_cb.Size = new System.Drawing.Size(29, 19);
            this.szh4rc_cb.TabIndex = 355;
            this.szh4rc_cb.UseVisualStyleBackColor = true;
            // 
            // szh4qy_cb
            // 
            this.szh4qy_cb.AutoSize = true;
            this.szh4qy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.szh4qy_cb.Checked = true;
            this.szh4qy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.szh4qy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.szh4qy_cb.Location = new System.Drawing.Point(3, 303);
            this.szh4qy_cb.Name = "szh4qy_cb";
            this.szh4qy_cb.Size = new System.Drawing.Size(29, 19);
            this.szh4qy_cb.TabIndex = 353;
            this.szh4qy_cb.UseVisualStyleBackColor = true;
            // 
            // szh3f1_btn
            // 
            this.szh3f1_btn.Location = new System.Drawing.Point(338, 278);
            this.szh3f1_btn.Name = "szh3f1_btn";
            this.szh3f1_btn.Size = new System.Drawing.Size(30, 19);
            this.szh3f1_btn.TabIndex = 219;
            this.szh3f1_btn.Text = "F1";
            this.szh3f1_btn.UseVisualStyleBackColor = true;
            this.szh3f1_btn.Click += new System.EventHandler(this.szh3f1_btn_Click_1);
            // 
            // szh3sqs_lab
            // 
            this.szh3sqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.szh3sqs_lab.AutoSize = true;
            this.szh3sqs_lab.Location = new System.Drawing.Point(303, 275);
            this.szh3sqs_lab.Name = "szh3sqs_lab";
            this.szh3sqs_lab.Size = new System.Drawing.Size(29, 25);
            this.szh3sqs_lab.TabIndex = 352;
            this.szh3sqs_lab.Text = "4";
            this.szh3sqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // szh3rc_cb
            // 
            this.szh3rc_cb.AutoSize = true;
            this.szh3rc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.szh3rc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.szh3rc_cb.Location = new System.Drawing.Point(268, 278);
            this.szh3rc_cb.Name = "szh3rc_cb";
            this.szh3rc_cb.Size = new System.Drawing.Size(29, 19);
            this.szh3rc_cb.TabIndex = 351;
            this.szh3rc_cb.UseVisualStyleBackColor = true;
            // 
            // szh3qy_cb
            // 
            this.szh3qy_cb.AutoSize = true;
            this.szh3qy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.szh3qy_cb.Checked = true;
            this.szh3qy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.szh3qy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.szh3qy_cb.Location = new System.Drawing.Point(3, 278);
            this.szh3qy_cb.Name = "szh3qy_cb";
            this.szh3qy_cb.Size = new System.Drawing.Size(29, 19);
            this.szh3qy_cb.TabIndex = 349;
            this.szh3qy_cb.UseVisualStyleBackColor = true;
            // 
            // szh2f1_btn
            // 
            this.szh2f1_btn.Location = new System.Drawing.Point(338, 253);
            this.szh2f1_btn.Name = "szh2f1_btn";
            this.szh2f1_btn.Size = new System.Drawing.Size(30, 19);
            this.szh2f1_btn.TabIndex = 216;
            this.szh2f1_btn.Text = "F1";
            this.szh2f1_btn.UseVisualStyleBackColor = true;
            this.szh2f1_btn.Click += new System.EventHandler(this.szh2f1_btn_Click_1);
            // 
            // szh2sqs_lab
            // 
            this.szh2sqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.szh2sqs_lab.AutoSize = true;
            this.szh2sqs_lab.Location = new System.Drawing.Point(303, 250);
            this.szh2sqs_lab.Name = "szh2sqs_lab";
            this.szh2sqs_lab.Size = new System.Drawing.Size(29, 25);
            this.szh2sqs_lab.TabIndex = 348;
            this.szh2sqs_lab.Text = "4";
            this.szh2sqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // szh2rc_cb
            // 
            this.szh2rc_cb.AutoSize = true;
            this.szh2rc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.szh2rc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.szh2rc_cb.Location = new System.Drawing.Point(268, 253);
            this.szh2rc_cb.Name = "szh2rc_cb";
            this.szh2rc_cb.Size = new System.Drawing.Size(29, 19);
            this.szh2rc_cb.TabIndex = 347;
            this.szh2rc_cb.UseVisualStyleBackColor = true;
            // 
            // szh2qy_cb
            // 
            this.szh2qy_cb.AutoSize = true;
            this.szh2qy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.szh2qy_cb.Checked = true;
            this.szh2qy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.szh2qy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.szh2qy_cb.Location = new System.Drawing.Point(3, 253);
            this.szh2qy_cb.Name = "szh2qy_cb";
            this.szh2qy_cb.Size = new System.Drawing.Size(29, 19);
            this.szh2qy_cb.TabIndex = 345;
            this.szh2qy_cb.UseVisualStyleBackColor = true;
            // 
            // szh1f1_btn
            // 
            this.szh1f1_btn.Location = new System.Drawing.Point(338, 228);
            this.szh1f1_btn.Name = "szh1f1_btn";
            this.szh1f1_btn.Size = new System.Drawing.Size(30, 19);
            this.szh1f1_btn.TabIndex = 213;
            this.szh1f1_btn.Text = "F1";
            this.szh1f1_btn.UseVisualStyleBackColor = true;
            this.szh1f1_btn.Click += new System.EventHandler(this.szh1f1_btn_Click_1);
            // 
            // szh1sqs_lab
            // 
            this.szh1sqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.szh1sqs_lab.AutoSize = true;
            this.szh1sqs_lab.Location = new System.Drawing.Point(303, 225);
            this.szh1sqs_lab.Name = "szh1sqs_lab";
            this.szh1sqs_lab.Size = new System.Drawing.Size(29, 25);
            this.szh1sqs_lab.TabIndex = 344;
            this.szh1sqs_lab.Text = "4";
            this.szh1sqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // szh1rc_cb
            // 
            this.szh1rc_cb.AutoSize = true;
            this.szh1rc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.szh1rc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.szh1rc_cb.Location = new System.Drawing.Point(268, 228);
            this.szh1rc_cb.Name = "szh1rc_cb";
            this.szh1rc_cb.Size = new System.Drawing.Size(29, 19);
            this.szh1rc_cb.TabIndex = 343;
            this.szh1rc_cb.UseVisualStyleBackColor = true;
            // 
            // szh1qy_cb
            // 
            this.szh1qy_cb.AutoSize = true;
            this.szh1qy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.szh1qy_cb.Checked = true;
            this.szh1qy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.szh1qy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.szh1qy_cb.Location = new System.Drawing.Point(3, 228);
            this.szh1qy_cb.Name = "szh1qy_cb";
            this.szh1qy_cb.Size = new System.Drawing.Size(29, 19);
            this.szh1qy_cb.TabIndex = 341;
            this.szh1qy_cb.UseVisualStyleBackColor = true;
            // 
            // xtrqsf1_btn
            // 
            this.xtrqsf1_btn.Location = new System.Drawing.Point(338, 203);
            this.xtrqsf1_btn.Name = "xtrqsf1_btn";
            this.xtrqsf1_btn.Size = new System.Drawing.Size(30, 19);
            this.xtrqsf1_btn.TabIndex = 207;
            this.xtrqsf1_btn.Text = "F1";
            this.xtrqsf1_btn.UseVisualStyleBackColor = true;
            this.xtrqsf1_btn.Click += new System.EventHandler(this.xtrqsf1_btn_Click_1);
            // 
            // xtrqssqs_lab
            // 
            this.xtrqssqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xtrqssqs_lab.AutoSize = true;
            this.xtrqssqs_lab.Location = new System.Drawing.Point(303, 200);
            this.xtrqssqs_lab.Name = "xtrqssqs_lab";
            this.xtrqssqs_lab.Size = new System.Drawing.Size(29, 25);
            this.xtrqssqs_lab.TabIndex = 340;
            this.xtrqssqs_lab.Text = "4";
            this.xtrqssqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xtrqsrc_cb
            // 
            this.xtrqsrc_cb.AutoSize = true;
            this.xtrqsrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.xtrqsrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtrqsrc_cb.Location = new System.Drawing.Point(268, 203);
            this.xtrqsrc_cb.Name = "xtrqsrc_cb";
            this.xtrqsrc_cb.Size = new System.Drawing.Size(29, 19);
            this.xtrqsrc_cb.TabIndex = 339;
            this.xtrqsrc_cb.UseVisualStyleBackColor = true;
            // 
            // xtrqsqy_cb
            // 
            this.xtrqsqy_cb.AutoSize = true;
            this.xtrqsqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.xtrqsqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtrqsqy_cb.Enabled = false;
            this.xtrqsqy_cb.Location = new System.Drawing.Point(3, 203);
            this.xtrqsqy_cb.Name = "xtrqsqy_cb";
            this.xtrqsqy_cb.Size = new System.Drawing.Size(29, 19);
            this.xtrqsqy_cb.TabIndex = 337;
            this.xtrqsqy_cb.UseVisualStyleBackColor = true;
            // 
            // qwtqsf1_btn
            // 
            this.qwtqsf1_btn.Location = new System.Drawing.Point(338, 178);
            this.qwtqsf1_btn.Name = "qwtqsf1_btn";
            this.qwtqsf1_btn.Size = new System.Drawing.Size(30, 19);
            this.qwtqsf1_btn.TabIndex = 204;
            this.qwtqsf1_btn.Text = "F1";
            this.qwtqsf1_btn.UseVisualStyleBackColor = true;
            this.qwtqsf1_btn.Click += new System.EventHandler(this.qwtqsf1_btn_Click_1);
            // 
            // q5tqssqs_lab
            // 
            this.q5tqssqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.q5tqssqs_lab.AutoSize = true;
            this.q5tqssqs_lab.Location = new System.Drawing.Point(303, 175);
            this.q5tqssqs_lab.Name = "q5tqssqs_lab";
            this.q5tqssqs_lab.Size = new System.Drawing.Size(29, 25);
            this.q5tqssqs_lab.TabIndex = 336;
            this.q5tqssqs_lab.Text = "4";
            this.q5tqssqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // q5tqsrc_cb
            // 
            this.q5tqsrc_cb.AutoSize = true;
            this.q5tqsrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.q5tqsrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.q5tqsrc_cb.Location = new System.Drawing.Point(268, 178);
            this.q5tqsrc_cb.Name = "q5tqsrc_cb";
            this.q5tqsrc_cb.Size = new System.Drawing.Size(29, 19);
            this.q5tqsrc_cb.TabIndex = 335;
            this.q5tqsrc_cb.UseVisualStyleBackColor = true;
            // 
            // q5tqsqy_cb
            // 
            this.q5tqsqy_cb.AutoSize = true;
            this.q5tqsqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.q5tqsqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.q5tqsqy_cb.Enabled = false;
            this.q5tqsqy_cb.Location = new System.Drawing.Point(3, 178);
            this.q5tqsqy_cb.Name = "q5tqsqy_cb";
            this.q5tqsqy_cb.Size = new System.Drawing.Size(29, 19);
            this.q5tqsqy_cb.TabIndex = 333;
            this.q5tqsqy_cb.UseVisualStyleBackColor = true;
            // 
            // qwqsf1_btn
            // 
            this.qwqsf1_btn.Location = new System.Drawing.Point(338, 153);
            this.qwqsf1_btn.Name = "qwqsf1_btn";
            this.qwqsf1_btn.Size = new System.Drawing.Size(30, 19);
            this.qwqsf1_btn.TabIndex = 201;
            this.qwqsf1_btn.Text = "F1";
            this.qwqsf1_btn.UseVisualStyleBackColor = true;
            this.qwqsf1_btn.Click += new System.EventHandler(this.qwqsf1_btn_Click_1);
            // 
            // q5qssqs_lab
            // 
            this.q5qssqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.q5qssqs_lab.AutoSize = true;
            this.q5qssqs_lab.Location = new System.Drawing.Point(303, 150);
            this.q5qssqs_lab.Name = "q5qssqs_lab";
            this.q5qssqs_lab.Size = new System.Drawing.Size(29, 25);
            this.q5qssqs_lab.TabIndex = 332;
            this.q5qssqs_lab.Text = "4";
            this.q5qssqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // q5qsrc_cb
            // 
            this.q5qsrc_cb.AutoSize = true;
            this.q5qsrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.q5qsrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.q5qsrc_cb.Location = new System.Drawing.Point(268, 153);
            this.q5qsrc_cb.Name = "q5qsrc_cb";
            this.q5qsrc_cb.Size = new System.Drawing.Size(29, 19);
            this.q5qsrc_cb.TabIndex = 331;
            this.q5qsrc_cb.UseVisualStyleBackColor = true;
            // 
            // q5qsqy_cb
            // 
            this.q5qsqy_cb.AutoSize = true;
            this.q5qsqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.q5qsqy_cb.Checked = true;
            this.q5qsqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.q5qsqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.q5qsqy_cb.Location = new System.Drawing.Point(3, 153);
            this.q5qsqy_cb.Name = "q5qsqy_cb";
            this.q5qsqy_cb.Size = new System.Drawing.Size(29, 19);
            this.q5qsqy_cb.TabIndex = 329;
            this.q5qsqy_cb.UseVisualStyleBackColor = true;
            // 
            // gwf1_btn
            // 
            this.gwf1_btn.Location = new System.Drawing.Point(338, 128);
            this.gwf1_btn.Name = "gwf1_btn";
            this.gwf1_btn.Size = new System.Drawing.Size(30, 19);
            this.gwf1_btn.TabIndex = 197;
            this.gwf1_btn.Text = "F1";
            this.gwf1_btn.UseVisualStyleBackColor = true;
            this.gwf1_btn.Click += new System.EventHandler(this.gwf1_btn_Click);
            // 
            // gwsqs_lab
            // 
            this.gwsqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gwsqs_lab.AutoSize = true;
            this.gwsqs_lab.Location = new System.Drawing.Point(303, 125);
            this.gwsqs_lab.Name = "gwsqs_lab";
            this.gwsqs_lab.Size = new System.Drawing.Size(29, 25);
            this.gwsqs_lab.TabIndex = 328;
            this.gwsqs_lab.Text = "4";
            this.gwsqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gwrc_cb
            // 
            this.gwrc_cb.AutoSize = true;
            this.gwrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gwrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gwrc_cb.Location = new System.Drawing.Point(268, 128);
            this.gwrc_cb.Name = "gwrc_cb";
            this.gwrc_cb.Size = new System.Drawing.Size(29, 19);
            this.gwrc_cb.TabIndex = 327;
            this.gwrc_cb.UseVisualStyleBackColor = true;
            // 
            // gwqy_cb
            // 
            this.gwqy_cb.AutoSize = true;
            this.gwqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gwqy_cb.Checked = true;
            this.gwqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.gwqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gwqy_cb.Location = new System.Drawing.Point(3, 128);
            this.gwqy_cb.Name = "gwqy_cb";
            this.gwqy_cb.Size = new System.Drawing.Size(29, 19);
            this.gwqy_cb.TabIndex = 325;
            this.gwqy_cb.UseVisualStyleBackColor = true;
            // 
            // swf1_btn
            // 
            this.swf1_btn.Location = new System.Drawing.Point(338, 103);
            this.swf1_btn.Name = "swf1_btn";
            this.swf1_btn.Size = new System.Drawing.Size(30, 19);
            this.swf1_btn.TabIndex = 193;
            this.swf1_btn.Text = "F1";
            this.swf1_btn.UseVisualStyleBackColor = true;
            this.swf1_btn.Click += new System.EventHandler(this.swf1_btn_Click);
            // 
            // swsqs_lab
            // 
            this.swsqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.swsqs_lab.AutoSize = true;
            this.swsqs_lab.Location = new System.Drawing.Point(303, 100);
            this.swsqs_lab.Name = "swsqs_lab";
            this.swsqs_lab.Size = new System.Drawing.Size(29, 25);
            this.swsqs_lab.TabIndex = 324;
            this.swsqs_lab.Text = "4";
            this.swsqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // swrc_cb
            // 
            this.swrc_cb.AutoSize = true;
            this.swrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.swrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.swrc_cb.Location = new System.Drawing.Point(268, 103);
            this.swrc_cb.Name = "swrc_cb";
            this.swrc_cb.Size = new System.Drawing.Size(29, 19);
            this.swrc_cb.TabIndex = 323;
            this.swrc_cb.UseVisualStyleBackColor = true;
            // 
            // swqy_cb
            // 
            this.swqy_cb.AutoSize = true;
            this.swqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.swqy_cb.Checked = true;
            this.swqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.swqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.swqy_cb.Location = new System.Drawing.Point(3, 103);
            this.swqy_cb.Name = "swqy_cb";
            this.swqy_cb.Size = new System.Drawing.Size(29, 19);
            this.swqy_cb.TabIndex = 321;
            this.swqy_cb.UseVisualStyleBackColor = true;
            // 
            // bwf1_cb
            // 
            this.bwf1_cb.Location = new System.Drawing.Point(338, 78);
            this.bwf1_cb.Name = "bwf1_cb";
            this.bwf1_cb.Size = new System.Drawing.Size(30, 19);
            this.bwf1_cb.TabIndex = 189;
            this.bwf1_cb.Text = "F1";
            this.bwf1_cb.UseVisualStyleBackColor = true;
            this.bwf1_cb.Click += new System.EventHandler(this.bwf1_cb_Click);
            // 
            // bwsqs_lab
            // 
            this.bwsqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.bwsqs_lab.AutoSize = true;
            this.bwsqs_lab.Location = new System.Drawing.Point(303, 75);
            this.bwsqs_lab.Name = "bwsqs_lab";
            this.bwsqs_lab.Size = new System.Drawing.Size(29, 25);
            this.bwsqs_lab.TabIndex = 320;
            this.bwsqs_lab.Text = "4";
            this.bwsqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bwrc_cb
            // 
            this.bwrc_cb.AutoSize = true;
            this.bwrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bwrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bwrc_cb.Location = new System.Drawing.Point(268, 78);
            this.bwrc_cb.Name = "bwrc_cb";
            this.bwrc_cb.Size = new System.Drawing.Size(29, 19);
            this.bwrc_cb.TabIndex = 319;
            this.bwrc_cb.UseVisualStyleBackColor = true;
            // 
            // bwqy_cb
            // 
            this.bwqy_cb.AutoSize = true;
            this.bwqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bwqy_cb.Checked = true;
            this.bwqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.bwqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bwqy_cb.Location = new System.Drawing.Point(3, 78);
            this.bwqy_cb.Name = "bwqy_cb";
            this.bwqy_cb.Size = new System.Drawing.Size(29, 19);
            this.bwqy_cb.TabIndex = 317;
            this.bwqy_cb.UseVisualStyleBackColor = true;
            // 
            // qwf1_btn
            // 
            this.qwf1_btn.Location = new System.Drawing.Point(338, 53);
            this.qwf1_btn.Name = "qwf1_btn";
            this.qwf1_btn.Size = new System.Drawing.Size(30, 19);
            this.qwf1_btn.TabIndex = 185;
            this.qwf1_btn.Text = "F1";
            this.qwf1_btn.UseVisualStyleBackColor = true;
            this.qwf1_btn.Click += new System.EventHandler(this.qwf1_btn_Click);
        }

        #endregion
    }
}
