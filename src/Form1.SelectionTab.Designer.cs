/*
 * Positions the charts, filter boxes and 36-row rule grid, and wires their buttons to click
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.CSharp;

namespace PLWWinner
{
    public partial class Form1 : AlSkin.AlForm.AlBaseForm
    {
        private void InitializeComponentPart2()
        {
            // 
            // groupBox11
            // 
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(497, 40);
            this.groupBox11.TabIndex = 14;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "规律信息";
            // 
            // htj_btn
            // 
            this.htj_btn.Location = new System.Drawing.Point(416, 12);
            this.htj_btn.Name = "htj_btn";
            this.htj_btn.Size = new System.Drawing.Size(75, 23);
            this.htj_btn.TabIndex = 14;
            this.htj_btn.Text = "确定";
            this.htj_btn.UseVisualStyleBackColor = true;
            this.htj_btn.Click += new System.EventHandler(this.htj_btn_Click);
            // 
            // glmc_cbb
            // 
            this.glmc_cbb.FormattingEnabled = true;
            this.glmc_cbb.Items.AddRange(new object[] {
            "范围",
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
            "期号同尾杀号",
            "时间同尾杀号",
            "同期号"});
            this.glmc_cbb.Location = new System.Drawing.Point(202, 14);
            this.glmc_cbb.Name = "glmc_cbb";
            this.glmc_cbb.Size = new System.Drawing.Size(208, 20);
            this.glmc_cbb.TabIndex = 13;
            this.glmc_cbb.Text = "范围";
            // 
            // xsqs_tb
            // 
            this.xsqs_tb.Location = new System.Drawing.Point(71, 13);
            this.xsqs_tb.Name = "xsqs_tb";
            this.xsqs_tb.Size = new System.Drawing.Size(36, 21);
            this.xsqs_tb.TabIndex = 11;
            this.xsqs_tb.Text = "50";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(142, 17);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(53, 12);
            this.label35.TabIndex = 12;
            this.label35.Text = "规律名称";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(6, 17);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(59, 12);
            this.label28.TabIndex = 10;
            this.label28.Text = "显示期数:";
            // 
            // hq_chart
            // 
            this.hq_chart.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.hq_chart.Location = new System.Drawing.Point(3, 54);
            this.hq_chart.Name = "hq_chart";
            this.hq_chart.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.None;
            this.hq_chart.Size = new System.Drawing.Size(768, 407);
            this.hq_chart.TabIndex = 13;
            this.hq_chart.Text = "红球曲线图";
            // 
            // tjxh_tp
            // 
            this.tjxh_tp.Controls.Add(this.hmfx_btn);
            this.tjxh_tp.Controls.Add(this.groupBox13);
            this.tjxh_tp.Controls.Add(this.daoruhongqiu_btn);
            this.tjxh_tp.Controls.Add(this.groupBox16);
            this.tjxh_tp.Controls.Add(this.daoruhongqiu_txt);
            this.tjxh_tp.Controls.Add(this.groupBox8);
            this.tjxh_tp.Controls.Add(this.label9);
            this.tjxh_tp.Controls.Add(this.zaixiangoucai_btn);
            this.tjxh_tp.Controls.Add(this.count_lab);
            this.tjxh_tp.Controls.Add(this.tiaojianxuanhaojieguojiazai_btn);
            this.tjxh_tp.Controls.Add(this.tiaojianduibijindu_lb);
            this.tjxh_tp.Controls.Add(this.label51);
            this.tjxh_tp.Controls.Add(this.paisan_btn);
            this.tjxh_tp.Controls.Add(this.paisan_txt);
            this.tjxh_tp.Controls.Add(this.label3);
            this.tjxh_tp.Controls.Add(this.allno_dgv);
            this.tjxh_tp.Controls.Add(this.groupBox5);
            this.tjxh_tp.Controls.Add(this.groupBox4);
            this.tjxh_tp.Location = new System.Drawing.Point(4, 22);
            this.tjxh_tp.Name = "tjxh_tp";
            this.tjxh_tp.Size = new System.Drawing.Size(774, 464);
            this.tjxh_tp.TabIndex = 8;
            this.tjxh_tp.Text = "条件选号";
            this.tjxh_tp.UseVisualStyleBackColor = true;
            // 
            // hmfx_btn
            // 
            this.hmfx_btn.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.hmfx_btn.Font = new System.Drawing.Font("宋体", 11F);
            this.hmfx_btn.ForeColor = System.Drawing.Color.Red;
            this.hmfx_btn.Location = new System.Drawing.Point(535, 432);
            this.hmfx_btn.Name = "hmfx_btn";
            this.hmfx_btn.Size = new System.Drawing.Size(80, 30);
            this.hmfx_btn.TabIndex = 125;
            this.hmfx_btn.Text = "号码分享~";
            this.hmfx_btn.UseVisualStyleBackColor = true;
            this.hmfx_btn.Visible = false;
            this.hmfx_btn.Click += new System.EventHandler(this.hmfx_btn_Click);
            // 
            // groupBox13
            // 
            this.groupBox13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox13.Controls.Add(this.twmax_cb);
            this.groupBox13.Controls.Add(this.label54);
            this.groupBox13.Controls.Add(this.twmin_cb);
            this.groupBox13.Controls.Add(this.tongweihao_txt);
            this.groupBox13.Controls.Add(this.label58);
            this.groupBox13.Controls.Add(this.tongweihao_btn);
            this.groupBox13.Location = new System.Drawing.Point(405, 375);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(359, 55);
            this.groupBox13.TabIndex = 115;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "同位号";
            // 
            // twmax_cb
            // 
            this.twmax_cb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.twmax_cb.FormattingEnabled = true;
            this.twmax_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.twmax_cb.Location = new System.Drawing.Point(228, 20);
            this.twmax_cb.Name = "twmax_cb";
            this.twmax_cb.Size = new System.Drawing.Size(41, 20);
            this.twmax_cb.TabIndex = 109;
            this.twmax_cb.Text = "5";
            // 
            // label54
            // 
            this.label54.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(170, 25);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(53, 12);
            this.label54.TabIndex = 108;
            this.label54.Text = "≤范围≤";
            // 
            // twmin_cb
            // 
            this.twmin_cb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.twmin_cb.FormattingEnabled = true;
            this.twmin_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.twmin_cb.Location = new System.Drawing.Point(118, 20);
            this.twmin_cb.Name = "twmin_cb";
            this.twmin_cb.Size = new System.Drawing.Size(41, 20);
            this.twmin_cb.TabIndex = 107;
            this.twmin_cb.Text = "0";
            // 
            // tongweihao_txt
            // 
            this.tongweihao_txt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tongweihao_txt.Location = new System.Drawing.Point(47, 22);
            this.tongweihao_txt.Name = "tongweihao_txt";
            this.tongweihao_txt.Size = new System.Drawing.Size(50, 21);
            this.tongweihao_txt.TabIndex = 106;
            // 
            // label58
            // 
            this.label58.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(0, 23);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(41, 12);
            this.label58.TabIndex = 105;
            this.label58.Text = "胆码：";
            // 
            // tongweihao_btn
            // 
            this.tongweihao_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.tongweihao_btn.Location = new System.Drawing.Point(284, 18);
            this.tongweihao_btn.Name = "tongweihao_btn";
            this.tongweihao_btn.Size = new System.Drawing.Size(75, 23);
            this.tongweihao_btn.TabIndex = 104;
            this.tongweihao_btn.Text = "筛选";
            this.tongweihao_btn.UseVisualStyleBackColor = true;
            this.tongweihao_btn.Click += new System.EventHandler(this.tongweihao_btn_Click);
            // 
            // daoruhongqiu_btn
            // 
            this.daoruhongqiu_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.daoruhongqiu_btn.Location = new System.Drawing.Point(692, 172);
            this.daoruhongqiu_btn.Name = "daoruhongqiu_btn";
            this.daoruhongqiu_btn.Size = new System.Drawing.Size(75, 23);
            this.daoruhongqiu_btn.TabIndex = 124;
            this.daoruhongqiu_btn.Text = "导入";
            this.daoruhongqiu_btn.UseVisualStyleBackColor = true;
            this.daoruhongqiu_btn.Click += new System.EventHandler(this.daoruhongqiu_btn_Click);
            // 
            // groupBox16
            // 
            this.groupBox16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox16.Controls.Add(this.huchishaixuan_btn);
            this.groupBox16.Controls.Add(this.buchuhao_txt);
            this.groupBox16.Controls.Add(this.label52);
            this.groupBox16.Controls.Add(this.chuhao_txt);
            this.groupBox16.Controls.Add(this.label53);
            this.groupBox16.Location = new System.Drawing.Point(405, 332);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(359, 39);
            this.groupBox16.TabIndex = 114;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "互斥筛选";
            // 
            // huchishaixuan_btn
            // 
            this.huchishaixuan_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.huchishaixuan_btn.Location = new System.Drawing.Point(284, 10);
            this.huchishaixuan_btn.Name = "huchishaixuan_btn";
            this.huchishaixuan_btn.Size = new System.Drawing.Size(75, 23);
            this.huchishaixuan_btn.TabIndex = 4;
            this.huchishaixuan_btn.Text = "筛选";
            this.huchishaixuan_btn.UseVisualStyleBackColor = true;
            this.huchishaixuan_btn.Click += new System.EventHandler(this.huchishaixuan_btn_Click);
            // 
            // buchuhao_txt
            // 
            this.buchuhao_txt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.buchuhao_txt.Location = new System.Drawing.Point(162, 12);
            this.buchuhao_txt.Name = "buchuhao_txt";
            this.buchuhao_txt.Size = new System.Drawing.Size(103, 21);
            this.buchuhao_txt.TabIndex = 3;
            this.buchuhao_txt.Text = "2 3";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(121, 17);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(35, 12);
            this.label52.TabIndex = 2;
            this.label52.Text = "不出:";
            // 
            // chuhao_txt
            // 
            this.chuhao_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chuhao_txt.Location = new System.Drawing.Point(37, 13);
            this.chuhao_txt.Name = "chuhao_txt";
            this.chuhao_txt.Size = new System.Drawing.Size(78, 21);
            this.chuhao_txt.TabIndex = 1;
            this.chuhao_txt.Text = "0 1";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(7, 17);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(23, 12);
            this.label53.TabIndex = 0;
            this.label53.Text = "出:";
            // 
            // daoruhongqiu_txt
            // 
            this.daoruhongqiu_txt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.daoruhongqiu_txt.Location = new System.Drawing.Point(481, 172);
            this.daoruhongqiu_txt.Name = "daoruhongqiu_txt";
            this.daoruhongqiu_txt.Size = new System.Drawing.Size(183, 21);
            this.daoruhongqiu_txt.TabIndex = 123;
            // 
            // groupBox8
            // 
            this.groupBox8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox8.Controls.Add(this.weishaixuanbaohan_cb);
            this.groupBox8.Controls.Add(this.weizhi_btn);
            this.groupBox8.Controls.Add(this.weizhi_txt);
            this.groupBox8.Controls.Add(this.weizhi_cb);
            this.groupBox8.Location = new System.Drawing.Point(405, 278);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(365, 48);
            this.groupBox8.TabIndex = 104;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "位筛选";
            // 
            // weishaixuanbaohan_cb
            // 
            this.weishaixuanbaohan_cb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.weishaixuanbaohan_cb.AutoSize = true;
            this.weishaixuanbaohan_cb.Checked = true;
            this.weishaixuanbaohan_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.weishaixuanbaohan_cb.Location = new System.Drawing.Point(221, 20);
            this.weishaixuanbaohan_cb.Name = "weishaixuanbaohan_cb";
            this.weishaixuanbaohan_cb.Size = new System.Drawing.Size(48, 16);
            this.weishaixuanbaohan_cb.TabIndex = 107;
            this.weishaixuanbaohan_cb.Text = "包含";
            this.weishaixuanbaohan_cb.UseVisualStyleBackColor = true;
            // 
            // weizhi_btn
            // 
            this.weizhi_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.weizhi_btn.Location = new System.Drawing.Point(286, 16);
            this.weizhi_btn.Name = "weizhi_btn";
            this.weizhi_btn.Size = new System.Drawing.Size(75, 23);
            this.weizhi_btn.TabIndex = 105;
            this.weizhi_btn.Text = "筛选";
            this.weizhi_btn.UseVisualStyleBackColor = true;
            this.weizhi_btn.Click += new System.EventHandler(this.weizhi_btn_Click);
            // 
            // weizhi_txt
            // 
            this.weizhi_txt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.weizhi_txt.Location = new System.Drawing.Point(78, 18);
            this.weizhi_txt.Name = "weizhi_txt";
            this.weizhi_txt.Size = new System.Drawing.Size(128, 21);
            this.weizhi_txt.TabIndex = 105;
            this.weizhi_txt.Text = "0 1 2 3 4 5 6 7 8 9";
            // 
            // weizhi_cb
            // 
            this.weizhi_cb.FormattingEnabled = true;
            this.weizhi_cb.Items.AddRange(new object[] {
            "万位",
            "千位",
            "百位",
            "十位",
            "个位"});
            this.weizhi_cb.Location = new System.Drawing.Point(11, 18);
            this.weizhi_cb.Name = "weizhi_cb";
            this.weizhi_cb.Size = new System.Drawing.Size(61, 20);
            this.weizhi_cb.TabIndex = 105;
            this.weizhi_cb.Text = "万位";
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(402, 175);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 122;
            this.label9.Text = "导入号码：";
            // 
            // zaixiangoucai_btn
            // 
            this.zaixiangoucai_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.zaixiangoucai_btn.ForeColor = System.Drawing.Color.Red;
            this.zaixiangoucai_btn.Location = new System.Drawing.Point(696, 0);
            this.zaixiangoucai_btn.Name = "zaixiangoucai_btn";
            this.zaixiangoucai_btn.Size = new System.Drawing.Size(75, 23);
            this.zaixiangoucai_btn.TabIndex = 116;
            this.zaixiangoucai_btn.Text = "在线购彩";
            this.zaixiangoucai_btn.UseVisualStyleBackColor = true;
            this.zaixiangoucai_btn.Click += new System.EventHandler(this.zaixiangoucai_btn_Click);
            // 
            // count_lab
            // 
            this.count_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.count_lab.AutoSize = true;
            this.count_lab.Location = new System.Drawing.Point(404, 155);
            this.count_lab.Name = "count_lab";
            this.count_lab.Size = new System.Drawing.Size(41, 12);
            this.count_lab.TabIndex = 115;
            this.count_lab.Text = "共计：";
            // 
            // tiaojianxuanhaojieguojiazai_btn
            // 
            this.tiaojianxuanhaojieguojiazai_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tiaojianxuanhaojieguojiazai_btn.ForeColor = System.Drawing.Color.Red;
            this.tiaojianxuanhaojieguojiazai_btn.Location = new System.Drawing.Point(616, 0);
            this.tiaojianxuanhaojieguojiazai_btn.Name = "tiaojianxuanhaojieguojiazai_btn";
            this.tiaojianxuanhaojieguojiazai_btn.Size = new System.Drawing.Size(75, 23);
            this.tiaojianxuanhaojieguojiazai_btn.TabIndex = 114;
            this.tiaojianxuanhaojieguojiazai_btn.Text = "结果加载";
            this.tiaojianxuanhaojieguojiazai_btn.UseVisualStyleBackColor = true;
            this.tiaojianxuanhaojieguojiazai_btn.Click += new System.EventHandler(this.tiaojianxuanhaojieguojiazai_btn_Click);
            // 
            // tiaojianduibijindu_lb
            // 
            this.tiaojianduibijindu_lb.AutoSize = true;
            this.tiaojianduibijindu_lb.ForeColor = System.Drawing.Color.Red;
            this.tiaojianduibijindu_lb.Location = new System.Drawing.Point(487, 5);
            this.tiaojianduibijindu_lb.Name = "tiaojianduibijindu_lb";
            this.tiaojianduibijindu_lb.Size = new System.Drawing.Size(23, 12);
            this.tiaojianduibijindu_lb.TabIndex = 113;
            this.tiaojianduibijindu_lb.Text = "0/0";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.ForeColor = System.Drawing.Color.Red;
            this.label51.Location = new System.Drawing.Point(403, 5);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(77, 12);
            this.label51.TabIndex = 112;
            this.label51.Text = "【对比进度】";
            // 
            // paisan_btn
            // 
            this.paisan_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.paisan_btn.Location = new System.Drawing.Point(643, 201);
            this.paisan_btn.Name = "paisan_btn";
            this.paisan_btn.Size = new System.Drawing.Size(124, 23);
            this.paisan_btn.TabIndex = 106;
            this.paisan_btn.Text = "导入前3位数据匹配";
            this.paisan_btn.UseVisualStyleBackColor = true;
            this.paisan_btn.Click += new System.EventHandler(this.paisan_btn_Click);
            // 
            // paisan_txt
            // 
            this.paisan_txt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.paisan_txt.Location = new System.Drawing.Point(452, 201);
            this.paisan_txt.Name = "paisan_txt";
            this.paisan_txt.Size = new System.Drawing.Size(168, 21);
            this.paisan_txt.TabIndex = 105;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(405, 204);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 104;
            this.label3.Text = "路径：";
            // 
            // allno_dgv
            // 
            this.allno_dgv.AllowUserToAddRows = false;
            this.allno_dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.allno_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.allno_dgv.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.allno_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.allno_dgv.Location = new System.Drawing.Point(403, 24);
            this.allno_dgv.Name = "allno_dgv";
            this.allno_dgv.RowTemplate.Height = 23;
            this.allno_dgv.Size = new System.Drawing.Size(368, 123);
            this.allno_dgv.TabIndex = 94;
            // 
            // groupBox5
            // 
            this.groupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox5.Controls.Add(this.danmamax_cb);
            this.groupBox5.Controls.Add(this.label14);
            this.groupBox5.Controls.Add(this.danmamin_cb);
            this.groupBox5.Controls.Add(this.danma_tb);
            this.groupBox5.Controls.Add(this.label13);
            this.groupBox5.Controls.Add(this.result_btn);
            this.groupBox5.Location = new System.Drawing.Point(405, 228);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(366, 44);
            this.groupBox5.TabIndex = 103;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "结果筛选";
            // 
            // danmamax_cb
            // 
            this.danmamax_cb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.danmamax_cb.FormattingEnabled = true;
            this.danmamax_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.danmamax_cb.Location = new System.Drawing.Point(228, 16);
            this.danmamax_cb.Name = "danmamax_cb";
            this.danmamax_cb.Size = new System.Drawing.Size(41, 20);
            this.danmamax_cb.TabIndex = 103;
            this.danmamax_cb.Text = "5";
            // 
            // label14
            // 
            this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(170, 21);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 102;
            this.label14.Text = "≤范围≤";
            // 
            // danmamin_cb
            // 
            this.danmamin_cb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.danmamin_cb.FormattingEnabled = true;
            this.danmamin_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.danmamin_cb.Location = new System.Drawing.Point(122, 16);
            this.danmamin_cb.Name = "danmamin_cb";
            this.danmamin_cb.Size = new System.Drawing.Size(41, 20);
            this.danmamin_cb.TabIndex = 101;
            this.danmamin_cb.Text = "0";
            // 
            // danma_tb
            // 
            this.danma_tb.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.danma_tb.Location = new System.Drawing.Point(50, 16);
            this.danma_tb.Name = "danma_tb";
            this.danma_tb.Size = new System.Drawing.Size(47, 21);
            this.danma_tb.TabIndex = 100;
            // 
            // label13
            // 
            this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 19);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 12);
            this.label13.TabIndex = 99;
            this.label13.Text = "胆码：";
            // 
            // result_btn
            // 
            this.result_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.result_btn.Location = new System.Drawing.Point(287, 13);
            this.result_btn.Name = "result_btn";
            this.result_btn.Size = new System.Drawing.Size(75, 23);
            this.result_btn.TabIndex = 98;
            this.result_btn.Text = "筛选";
            this.result_btn.UseVisualStyleBackColor = true;
            this.result_btn.Click += new System.EventHandler(this.result_btn_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox4.BackColor = System.Drawing.Color.Gainsboro;
            this.groupBox4.Controls.Add(this.daoruhaomalujing_txt);
            this.groupBox4.Controls.Add(this.tiajianzuhedaoruhaoma_btn);
            this.groupBox4.Controls.Add(this.daoruhaoma_rb);
            this.groupBox4.Controls.Add(this.dxfw_rbtn);
            this.groupBox4.Controls.Add(this.fanwei_cb);
            this.groupBox4.Controls.Add(this.tableLayoutPanel2);
            this.groupBox4.Controls.Add(this.tableLayoutPanel1);
            this.groupBox4.Controls.Add(this.dqwn_btn);
            this.groupBox4.Controls.Add(this.bcwn_btn);
            this.groupBox4.Controls.Add(this.tjks_btn);
            this.groupBox4.Location = new System.Drawing.Point(3, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(394, 458);
            this.groupBox4.TabIndex = 93;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "条件组合";
            // 
            // daoruhaomalujing_txt
            // 
            this.daoruhaomalujing_txt.Location = new System.Drawing.Point(89, 46);
            this.daoruhaomalujing_txt.Name = "daoruhaomalujing_txt";
            this.daoruhaomalujing_txt.Size = new System.Drawing.Size(235, 21);
            this.daoruhaomalujing_txt.TabIndex = 166;
            // 
            // tiajianzuhedaoruhaoma_btn
            // 
            this.tiajianzuhedaoruhaoma_btn.Enabled = false;
            this.tiajianzuhedaoruhaoma_btn.Location = new System.Drawing.Point(334, 44);
            this.tiajianzuhedaoruhaoma_btn.Name = "tiajianzuhedaoruhaoma_btn";
            this.tiajianzuhedaoruhaoma_btn.Size = new System.Drawing.Size(40, 23);
            this.tiajianzuhedaoruhaoma_btn.TabIndex = 165;
            this.tiajianzuhedaoruhaoma_btn.Text = "导入";
            this.tiajianzuhedaoruhaoma_btn.UseVisualStyleBackColor = true;
            this.tiajianzuhedaoruhaoma_btn.Click += new System.EventHandler(this.tiajianzuhedaoruhaoma_btn_Click);
            // 
            // daoruhaoma_rb
            // 
            this.daoruhaoma_rb.AutoSize = true;
            this.daoruhaoma_rb.Location = new System.Drawing.Point(12, 47);
            this.daoruhaoma_rb.Name = "daoruhaoma_rb";
            this.daoruhaoma_rb.Size = new System.Drawing.Size(71, 16);
            this.daoruhaoma_rb.TabIndex = 164;
            this.daoruhaoma_rb.TabStop = true;
            this.daoruhaoma_rb.Text = "导入号码";
            this.daoruhaoma_rb.UseVisualStyleBackColor = true;
            this.daoruhaoma_rb.CheckedChanged += new System.EventHandler(this.daoruhaoma_rb_CheckedChanged);
            // 
            // dxfw_rbtn
            // 
            this.dxfw_rbtn.AutoSize = true;
            this.dxfw_rbtn.Checked = true;
            this.dxfw_rbtn.Location = new System.Drawing.Point(12, 21);
            this.dxfw_rbtn.Name = "dxfw_rbtn";
            this.dxfw_rbtn.Size = new System.Drawing.Size(71, 16);
            this.dxfw_rbtn.TabIndex = 159;
            this.dxfw_rbtn.TabStop = true;
            this.dxfw_rbtn.Text = "单选范围";
            this.dxfw_rbtn.UseVisualStyleBackColor = true;
            this.dxfw_rbtn.CheckedChanged += new System.EventHandler(this.dxfw_rbtn_CheckedChanged);
            // 
            // fanwei_cb
            // 
            this.fanwei_cb.FormattingEnabled = true;
            this.fanwei_cb.Location = new System.Drawing.Point(89, 21);
            this.fanwei_cb.Name = "fanwei_cb";
            this.fanwei_cb.Size = new System.Drawing.Size(285, 20);
            this.fanwei_cb.TabIndex = 160;
            this.fanwei_cb.Text = "0 1 2 3 4 5 6 7 8 9";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 5;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 230F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel2.Controls.Add(this.label82, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.label83, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.label84, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.label85, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.label87, 4, 0);
            this.tableLayoutPanel2.Controls.Add(this.label88, 0, 1);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(6, 69);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(367, 47);
            this.tableLayoutPanel2.TabIndex = 158;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label82.Location = new System.Drawing.Point(3, 0);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(29, 35);
            this.label82.TabIndex = 1;
            this.label82.Text = "启用规律";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label83.Location = new System.Drawing.Point(38, 0);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(224, 35);
            this.label83.TabIndex = 2;
            this.label83.Text = "规律名称";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label84.Location = new System.Drawing.Point(268, 0);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(29, 35);
            this.label84.TabIndex = 5;
            this.label84.Text = "容错设置";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label85.Location = new System.Drawing.Point(303, 0);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(29, 35);
            this.label85.TabIndex = 6;
            this.label85.Text = "上期数值";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label87.Location = new System.Drawing.Point(338, 0);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(29, 35);
            this.label87.TabIndex = 9;
            this.label87.Text = "详情";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.tableLayoutPanel2.SetColumnSpan(this.label88, 5);
            this.label88.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label88.Location = new System.Drawing.Point(3, 35);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(364, 12);
            this.label88.TabIndex = 10;
            this.label88.Text = "-----------------------------------------------------------";
            this.label88.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.tableLayoutPanel1.AutoScroll = true;
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 230F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tableLayoutPanel1.Controls.Add(this.ztrcqy_cb, 0, 35);
            this.tableLayoutPanel1.Controls.Add(this.button4, 4, 34);
            this.tableLayoutPanel1.Controls.Add(this.rhylhbsqs_lab, 3, 34);
            this.tableLayoutPanel1.Controls.Add(this.rhylhbrc_cb, 2, 34);
            this.tableLayoutPanel1.Controls.Add(this.rhylhbqy_cb, 0, 34);
            this.tableLayoutPanel1.Controls.Add(this.button3, 4, 33);
            this.tableLayoutPanel1.Controls.Add(this.qjbsqs_lab, 3, 33);
            this.tableLayoutPanel1.Controls.Add(this.qjbrc_cb, 2, 33);
            this.tableLayoutPanel1.Controls.Add(this.qjbqy_cb, 0, 33);
            this.tableLayoutPanel1.Controls.Add(this.button2, 4, 32);
            this.tableLayoutPanel1.Controls.Add(this.ojbsqs_lab, 3, 32);
            this.tableLayoutPanel1.Controls.Add(this.ojbrc_cb, 2, 32);
            this.tableLayoutPanel1.Controls.Add(this.ojbqy_cb, 0, 32);
            this.tableLayoutPanel1.Controls.Add(this.sqsjtwshf1_btn, 4, 31);
            this.tableLayoutPanel1.Controls.Add(this.sqsjtwshsqs_lab, 3, 31);
            this.tableLayoutPanel1.Controls.Add(this.sqsjtwshrc_cb, 2, 31);
            this.tableLayoutPanel1.Controls.Add(this.sqsjtwshqy_cb, 0, 31);
            this.tableLayoutPanel1.Controls.Add(this.sqqhtwshf1_btn, 4, 30);
            this.tableLayoutPanel1.Controls.Add(this.sqqhtwshsqs_lab, 3, 30);
            this.tableLayoutPanel1.Controls.Add(this.sqqhtwshrc_cb, 2, 30);
            this.tableLayoutPanel1.Controls.Add(this.sqqhtwshqy_cb, 0, 30);
            this.tableLayoutPanel1.Controls.Add(this.sjtwshf1_btn, 4, 29);
            this.tableLayoutPanel1.Controls.Add(this.sjtwshsqs_lab, 3, 29);
            this.tableLayoutPanel1.Controls.Add(this.sjtwshrc_cb, 2, 29);
            this.tableLayoutPanel1.Controls.Add(this.sjtwshqy_cb, 0, 29);
            this.tableLayoutPanel1.Controls.Add(this.qhtwshf1_btn, 4, 28);
            this.tableLayoutPanel1.Controls.Add(this.qhtwshsqs_lab, 3, 28);
            this.tableLayoutPanel1.Controls.Add(this.qhtwshrc_cb, 2, 28);
            this.tableLayoutPanel1.Controls.Add(this.qhtwshqy_cb, 0, 28);
            this.tableLayoutPanel1.Controls.Add(this.zdxtsf1_btn, 4, 27);
            this.tableLayoutPanel1.Controls.Add(this.zdxtssqs_lab, 3, 27);
            this.tableLayoutPanel1.Controls.Add(this.zdxtsrc_cb, 2, 27);
            this.tableLayoutPanel1.Controls.Add(this.zdxtsqy_cb, 0, 27);
            this.tableLayoutPanel1.Controls.Add(this.twf1_btn, 4, 26);
            this.tableLayoutPanel1.Controls.Add(this.twsqs_lab, 3, 26);
            this.tableLayoutPanel1.Controls.Add(this.twrc_cb, 2, 26);
            this.tableLayoutPanel1.Controls.Add(this.twqy_cb, 0, 26);
            this.tableLayoutPanel1.Controls.Add(this.zshf1_btn, 4, 25);
            this.tableLayoutPanel1.Controls.Add(this.zshsqs_lab, 3, 25);
            this.tableLayoutPanel1.Controls.Add(this.zshrc_cb, 2, 25);
            this.tableLayoutPanel1.Controls.Add(this.zshqy_cb, 0, 25);
            this.tableLayoutPanel1.Controls.Add(this.wqf1_btn, 4, 24);
            this.tableLayoutPanel1.Controls.Add(this.wqsqs_lab, 3, 24);
            this.tableLayoutPanel1.Controls.Add(this.wqrc_cb, 2, 24);
            this.tableLayoutPanel1.Controls.Add(this.wqqy_cb, 0, 24);
            this.tableLayoutPanel1.Controls.Add(this.button1, 4, 23);
            this.tableLayoutPanel1.Controls.Add(this.lhsqs_lab, 3, 23);
            this.tableLayoutPanel1.Controls.Add(this.lhrc_cb, 2, 23);
            this.tableLayoutPanel1.Controls.Add(this.lhqy_cb, 0, 23);
            this.tableLayoutPanel1.Controls.Add(this.zsf1_btn, 4, 22);
            this.tableLayoutPanel1.Controls.Add(this.zssqs_lab, 3, 22);
            this.tableLayoutPanel1.Controls.Add(this.zsrc_cb, 2, 22);
            this.tableLayoutPanel1.Controls.Add(this.zsqy_cb, 0, 22);
            this.tableLayoutPanel1.Controls.Add(this.acf1_btn, 4, 21);
            this.tableLayoutPanel1.Controls.Add(this.acsqs_lab, 3, 21);
            this.tableLayoutPanel1.Controls.Add(this.acrc_cb, 2, 21);
            this.tableLayoutPanel1.Controls.Add(this.acqy_cb, 0, 21);
            this.tableLayoutPanel1.Controls.Add(this.shang4qichaju1f1_btn, 4, 20);
            this.tableLayoutPanel1.Controls.Add(this.s4qcj1sqs_lab, 3, 20);
            this.tableLayoutPanel1.Controls.Add(this.s4qcj1rc_cb, 2, 20);
            this.tableLayoutPanel1.Controls.Add(this.s4qcj1qy_cb, 0, 20);
            this.tableLayoutPanel1.Controls.Add(this.shangqichaju1f1_btn, 4, 19);
            this.tableLayoutPanel1.Controls.Add(this.sqcj1sqs_lab, 3, 19);
            this.tableLayoutPanel1.Controls.Add(this.sqcj1rc_cb, 2, 19);
            this.tableLayoutPanel1.Controls.Add(this.sqcj1qy_cb, 0, 19);
            this.tableLayoutPanel1.Controls.Add(this.tongweihaof1_btn, 4, 18);
            this.tableLayoutPanel1.Controls.Add(this.twhsqs_lab, 3, 18);
            this.tableLayoutPanel1.Controls.Add(this.twhrc_cb, 2, 18);
            this.tableLayoutPanel1.Controls.Add(this.twhqy_cb, 0, 18);
            this.tableLayoutPanel1.Controls.Add(this.xsd55f1_btn, 4, 17);
            this.tableLayoutPanel1.Controls.Add(this.xsd55sqs_lab, 3, 17);
            this.tableLayoutPanel1.Controls.Add(this.xsd55rc_cb, 2, 17);
            this.tableLayoutPanel1.Controls.Add(this.xsd55qy_cb, 0, 17);
            this.tableLayoutPanel1.Controls.Add(this.xsd54f1_btn, 4, 16);
            this.tableLayoutPanel1.Controls.Add(this.xsd54sqs_lab, 3, 16);
            this.tableLayoutPanel1.Controls.Add(this.xsd54rc_cb, 2, 16);
            this.tableLayoutPanel1.Controls.Add(this.xsd54qy_cb, 0, 16);
            this.tableLayoutPanel1.Controls.Add(this.xsd53f1_btn, 4, 15);
            this.tableLayoutPanel1.Controls.Add(this.xsd53sqs_lab, 3, 15);
            this.tableLayoutPanel1.Controls.Add(this.xsd53rc_cb, 2, 15);
            this.tableLayoutPanel1.Controls.Add(this.xsd53qy_cb, 0, 15);
            this.tableLayoutPanel1.Controls.Add(this.xsd52f1_btn, 4, 14);
            this.tableLayoutPanel1.Controls.Add(this.xsd52sqs_lab, 3, 14);
            this.tableLayoutPanel1.Controls.Add(this.xsd52rc_cb, 2, 14);
            this.tableLayoutPanel1.Controls.Add(this.xsd52qy_cb, 0, 14);
            this.tableLayoutPanel1.Controls.Add(this.xsd51f1_btn, 4, 13);
            this.tableLayoutPanel1.Controls.Add(this.xsd51sqs_lab, 3, 13);
            this.tableLayoutPanel1.Controls.Add(this.xsd51rc_cb, 2, 13);
            this.tableLayoutPanel1.Controls.Add(this.xsd51qy_cb, 0, 13);
            this.tableLayoutPanel1.Controls.Add(this.szh4f1_btn, 4, 12);
            this.tableLayoutPanel1.Controls.Add(this.szh4sqs_lab, 3, 12);
            this.tableLayoutPanel1.Controls.Add(this.szh4rc_cb, 2, 12);
            this.tableLayoutPanel1.Controls.Add(this.szh4qy_cb, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.szh3f1_btn, 4, 11);
            this.tableLayoutPanel1.Controls.Add(this.szh3sqs_lab, 3, 11);
            this.tableLayoutPanel1.Controls.Add(this.szh3rc_cb, 2, 11);
            this.tableLayoutPanel1.Controls.Add(this.szh3qy_cb, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.szh2f1_btn, 4, 10);
            this.tableLayoutPanel1.Controls.Add(this.szh2sqs_lab, 3, 10);
            this.tableLayoutPanel1.Controls.Add(this.szh2rc_cb, 2, 10);
            this.tableLayoutPanel1.Controls.Add(this.szh2qy_cb, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.szh1f1_btn, 4, 9);
            this.tableLayoutPanel1.Controls.Add(this.szh1sqs_lab, 3, 9);
            this.tableLayoutPanel1.Controls.Add(this.szh1rc_cb, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.szh1qy_cb, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.xtrqsf1_btn, 4, 8);
            this.tableLayoutPanel1.Controls.Add(this.xtrqssqs_lab, 3, 8);
            this.tableLayoutPanel1.Controls.Add(this.xtrqsrc_cb, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.xtrqsqy_cb, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.qwtqsf1_btn, 4, 7);
            this.tableLayoutPanel1.Controls.Add(this.q5tqssqs_lab, 3, 7);
            this.tableLayoutPanel1.Controls.Add(this.q5tqsrc_cb, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.q5tqsqy_cb, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.qwqsf1_btn, 4, 6);
            this.tableLayoutPanel1.Controls.Add(this.q5qssqs_lab, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.q5qsrc_cb, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.q5qsqy_cb, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.gwf1_btn, 4, 5);
            this.tableLayoutPanel1.Controls.Add(this.gwsqs_lab, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.gwrc_cb, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.gwqy_cb, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.swf1_btn, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.swsqs_lab, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.swrc_cb, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.swqy_cb, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.bwf1_cb, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.bwsqs_lab, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.bwrc_cb, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.bwqy_cb, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.qwf1_btn, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.qwsqs_lab, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.qwrc_cb, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.qwqy_cb, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.wwf1_btn, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.wwsqs_lab, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.wwrc_cb, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.wwqy_cb, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.fwf1_btn, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.fwsqz_lab, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.fwrc_cb, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.fwqy_cb, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel2, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel3, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel4, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel5, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel6, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel7, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel8, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel9, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel10, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel11, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel12, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel13, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel14, 1, 12);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel15, 1, 13);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel16, 1, 14);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel17, 1, 15);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel18, 1, 16);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel19, 1, 17);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel20, 1, 18);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel21, 1, 19);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel22, 1, 20);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel23, 1, 21);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel24, 1, 22);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel25, 1, 23);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel26, 1, 24);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel27, 1, 25);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel28, 1, 26);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel29, 1, 27);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel30, 1, 28);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel31, 1, 29);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel32, 1, 30);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel33, 1, 31);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel34, 1, 32);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel35, 1, 33);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel36, 1, 34);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel37, 1, 35);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(6, 122);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 36;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(390, 301);
            this.tableLayoutPanel1.TabIndex = 96;
            // 
            // ztrcqy_cb
            // 
            this.ztrcqy_cb.AutoSize = true;
            this.ztrcqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ztrcqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ztrcqy_cb.Location = new System.Drawing.Point(3, 878);
            this.ztrcqy_cb.Name = "ztrcqy_cb";
            this.ztrcqy_cb.Size = new System.Drawing.Size(29, 19);
            this.ztrcqy_cb.TabIndex = 448;
            this.ztrcqy_cb.UseVisualStyleBackColor = true;
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(338, 853);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(30, 19);
            this.button4.TabIndex = 447;
            this.button4.Text = "F1";
            this.button4.UseVisualStyleBackColor = true;
            // 
            // rhylhbsqs_lab
            // 
            this.rhylhbsqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.rhylhbsqs_lab.AutoSize = true;
            this.rhylhbsqs_lab.Location = new System.Drawing.Point(303, 850);
            this.rhylhbsqs_lab.Name = "rhylhbsqs_lab";
            this.rhylhbsqs_lab.Size = new System.Drawing.Size(29, 25);
            this.rhylhbsqs_lab.TabIndex = 446;
            this.rhylhbsqs_lab.Text = "4";
            this.rhylhbsqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rhylhbrc_cb
            // 
            this.rhylhbrc_cb.AutoSize = true;
            this.rhylhbrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rhylhbrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rhylhbrc_cb.Location = new System.Drawing.Point(268, 853);
            this.rhylhbrc_cb.Name = "rhylhbrc_cb";
            this.rhylhbrc_cb.Size = new System.Drawing.Size(29, 19);
            this.rhylhbrc_cb.TabIndex = 445;
            this.rhylhbrc_cb.UseVisualStyleBackColor = true;
            // 
            // rhylhbqy_cb
            // 
            this.rhylhbqy_cb.AutoSize = true;
            this.rhylhbqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rhylhbqy_cb.Checked = true;
            this.rhylhbqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.rhylhbqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rhylhbqy_cb.Location = new System.Drawing.Point(3, 853);
            this.rhylhbqy_cb.Name = "rhylhbqy_cb";
            this.rhylhbqy_cb.Size = new System.Drawing.Size(29, 19);
            this.rhylhbqy_cb.TabIndex = 443;
            this.rhylhbqy_cb.UseVisualStyleBackColor = true;
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(338, 828);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(30, 19);
            this.button3.TabIndex = 442;
            this.button3.Text = "F1";
            this.button3.UseVisualStyleBackColor = true;
            // 
            // qjbsqs_lab
            // 
            this.qjbsqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.qjbsqs_lab.AutoSize = true;
            this.qjbsqs_lab.Location = new System.Drawing.Point(303, 825);
            this.qjbsqs_lab.Name = "qjbsqs_lab";
            this.qjbsqs_lab.Size = new System.Drawing.Size(29, 25);
            this.qjbsqs_lab.TabIndex = 441;
            this.qjbsqs_lab.Text = "4";
            this.qjbsqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // qjbrc_cb
            // 
            this.qjbrc_cb.AutoSize = true;
            this.qjbrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.qjbrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.qjbrc_cb.Location = new System.Drawing.Point(268, 828);
            this.qjbrc_cb.Name = "qjbrc_cb";
            this.qjbrc_cb.Size = new System.Drawing.Size(29, 19);
            this.qjbrc_cb.TabIndex = 440;
            this.qjbrc_cb.UseVisualStyleBackColor = true;
            // 
            // qjbqy_cb
            // 
            this.qjbqy_cb.AutoSize = true;
            this.qjbqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.qjbqy_cb.Checked = true;
            this.qjbqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.qjbqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.qjbqy_cb.Location = new System.Drawing.Point(3, 828);
            this.qjbqy_cb.Name = "qjbqy_cb";
            this.qjbqy_cb.Size = new System.Drawing.Size(29, 19);
            this.qjbqy_cb.TabIndex = 438;
            this.qjbqy_cb.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(338, 803);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(30, 19);
            this.button2.TabIndex = 437;
            this.button2.Text = "F1";
            this.button2.UseVisualStyleBackColor = true;
        }
    }
}
