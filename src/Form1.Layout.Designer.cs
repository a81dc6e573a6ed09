namespace PLWWinner
{
    partial class Form1
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.规律展示ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.胆码模式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.曲线图模式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.红球规律缩水ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.号码选择ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自定义号码ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.软件准确率ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.规律准确率ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.条件准确率ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.数据更新ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自动更新ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.访问官方博客ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.web版ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.购彩平台ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.个人信息ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.我的账户ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.修改密码ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.我的用户ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.main_tc = new System.Windows.Forms.TabControl();
            this.jbzst_tp = new System.Windows.Forms.TabPage();
            this.hqxqchtj_dgv = new System.Windows.Forms.DataGridView();
            this.simblue_dgv = new System.Windows.Forms.DataGridView();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.jbzstzj_tb = new System.Windows.Forms.TextBox();
            this.jbzstRefresh_btn = new System.Windows.Forms.Button();
            this.sim_dgv = new System.Windows.Forms.DataGridView();
            this.chart_dgv = new System.Windows.Forms.DataGridView();
            this.hqchgl_tp = new System.Windows.Forms.TabPage();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel3 = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.fanwei_tstb = new System.Windows.Forms.ToolStripTextBox();
            this.gdycxx_tsbtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.tiaoshu_tstb = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripLabel4 = new System.Windows.Forms.ToolStripLabel();
            this.jiazai_tsbt = new System.Windows.Forms.ToolStripButton();
            this.display_dgv = new System.Windows.Forms.DataGridView();
            this.dmms_tp = new System.Windows.Forms.TabPage();
            this.danma_dgv = new System.Windows.Forms.DataGridView();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.mystart_btn = new System.Windows.Forms.Button();
            this.bilecode_txt = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.si_rb = new System.Windows.Forms.RadioButton();
            this.start_btn = new System.Windows.Forms.Button();
            this.san_rb = new System.Windows.Forms.RadioButton();
            this.qxtms_tp = new System.Windows.Forms.TabPage();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.htj_btn = new System.Windows.Forms.Button();
            this.glmc_cbb = new System.Windows.Forms.ComboBox();
            this.xsqs_tb = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.hq_chart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.tjxh_tp = new System.Windows.Forms.TabPage();
            this.hmfx_btn = new System.Windows.Forms.Button();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.twmax_cb = new System.Windows.Forms.ComboBox();
            this.label54 = new System.Windows.Forms.Label();
            this.twmin_cb = new System.Windows.Forms.ComboBox();
            this.tongweihao_txt = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.tongweihao_btn = new System.Windows.Forms.Button();
            this.daoruhongqiu_btn = new System.Windows.Forms.Button();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.huchishaixuan_btn = new System.Windows.Forms.Button();
            this.buchuhao_txt = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.chuhao_txt = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.daoruhongqiu_txt = new System.Windows.Forms.TextBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.weishaixuanbaohan_cb = new System.Windows.Forms.CheckBox();
            this.weizhi_btn = new System.Windows.Forms.Button();
            this.weizhi_txt = new System.Windows.Forms.TextBox();
            this.weizhi_cb = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.zaixiangoucai_btn = new System.Windows.Forms.Button();
            this.count_lab = new System.Windows.Forms.Label();
            this.tiaojianxuanhaojieguojiazai_btn = new System.Windows.Forms.Button();
            this.tiaojianduibijindu_lb = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.paisan_btn = new System.Windows.Forms.Button();
            this.paisan_txt = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.allno_dgv = new System.Windows.Forms.DataGridView();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.danmamax_cb = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.danmamin_cb = new System.Windows.Forms.ComboBox();
            this.danma_tb = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.result_btn = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.daoruhaomalujing_txt = new System.Windows.Forms.TextBox();
            this.tiajianzuhedaoruhaoma_btn = new System.Windows.Forms.Button();
            this.daoruhaoma_rb = new System.Windows.Forms.RadioButton();
            this.dxfw_rbtn = new System.Windows.Forms.RadioButton();
            this.fanwei_cb = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.ztrcqy_cb = new System.Windows.Forms.CheckBox();
            this.button4 = new System.Windows.Forms.Button();
            this.rhylhbsqs_lab = new System.Windows.Forms.Label();
            this.rhylhbrc_cb = new System.Windows.Forms.CheckBox();
            this.rhylhbqy_cb = new System.Windows.Forms.CheckBox();
            this.button3 = new System.Windows.Forms.Button();
            this.qjbsqs_lab = new System.Windows.Forms.Label();
            this.qjbrc_cb = new System.Windows.Forms.CheckBox();
            this.qjbqy_cb = new System.Windows.Forms.CheckBox();
            this.button2 = new System.Windows.Forms.Button();
            this.ojbsqs_lab = new System.Windows.Forms.Label();
            this.ojbrc_cb = new System.Windows.Forms.CheckBox();
            this.ojbqy_cb = new System.Windows.Forms.CheckBox();
            this.sqsjtwshf1_btn = new System.Windows.Forms.Button();
            this.sqsjtwshsqs_lab = new System.Windows.Forms.Label();
            this.sqsjtwshrc_cb = new System.Windows.Forms.CheckBox();
            this.sqsjtwshqy_cb = new System.Windows.Forms.CheckBox();
            this.sqqhtwshf1_btn = new System.Windows.Forms.Button();
            this.sqqhtwshsqs_lab = new System.Windows.Forms.Label();
            this.sqqhtwshrc_cb = new System.Windows.Forms.CheckBox();
            this.sqqhtwshqy_cb = new System.Windows.Forms.CheckBox();
            this.sjtwshf1_btn = new System.Windows.Forms.Button();
            this.sjtwshsqs_lab = new System.Windows.Forms.Label();
            this.sjtwshrc_cb = new System.Windows.Forms.CheckBox();
            this.sjtwshqy_cb = new System.Windows.Forms.CheckBox();
            this.qhtwshf1_btn = new System.Windows.Forms.Button();
            this.qhtwshsqs_lab = new System.Windows.Forms.Label();
            this.qhtwshrc_cb = new System.Windows.Forms.CheckBox();
            this.qhtwshqy_cb = new System.Windows.Forms.CheckBox();
            this.zdxtsf1_btn = new System.Windows.Forms.Button();
            this.zdxtssqs_lab = new System.Windows.Forms.Label();
            this.zdxtsrc_cb = new System.Windows.Forms.CheckBox();
            this.zdxtsqy_cb = new System.Windows.Forms.CheckBox();
            this.twf1_btn = new System.Windows.Forms.Button();
            this.twsqs_lab = new System.Windows.Forms.Label();
            this.twrc_cb = new System.Windows.Forms.CheckBox();
            this.twqy_cb = new System.Windows.Forms.CheckBox();
            this.zshf1_btn = new System.Windows.Forms.Button();
            this.zshsqs_lab = new System.Windows.Forms.Label();
            this.zshrc_cb = new System.Windows.Forms.CheckBox();
            this.zshqy_cb = new System.Windows.Forms.CheckBox();
            this.wqf1_btn = new System.Windows.Forms.Button();
            this.wqsqs_lab = new System.Windows.Forms.Label();
            this.wqrc_cb = new System.Windows.Forms.CheckBox();
            this.wqqy_cb = new System.Windows.Forms.CheckBox();
            this.button1 = new System.Windows.Forms.Button();
            this.lhsqs_lab = new System.Windows.Forms.Label();
            this.lhrc_cb = new System.Windows.Forms.CheckBox();
            this.lhqy_cb = new System.Windows.Forms.CheckBox();
            this.zsf1_btn = new System.Windows.Forms.Button();
            this.zssqs_lab = new System.Windows.Forms.Label();
            this.zsrc_cb = new System.Windows.Forms.CheckBox();
            this.zsqy_cb = new System.Windows.Forms.CheckBox();
            this.acf1_btn = new System.Windows.Forms.Button();
            this.acsqs_lab = new System.Windows.Forms.Label();
            this.acrc_cb = new System.Windows.Forms.CheckBox();
            this.acqy_cb = new System.Windows.Forms.CheckBox();
            this.shang4qichaju1f1_btn = new System.Windows.Forms.Button();
            this.s4qcj1sqs_lab = new System.Windows.Forms.Label();
            this.s4qcj1rc_cb = new System.Windows.Forms.CheckBox();
            this.s4qcj1qy_cb = new System.Windows.Forms.CheckBox();
            this.shangqichaju1f1_btn = new System.Windows.Forms.Button();
            this.sqcj1sqs_lab = new System.Windows.Forms.Label();
            this.sqcj1rc_cb = new System.Windows.Forms.CheckBox();
            this.sqcj1qy_cb = new System.Windows.Forms.CheckBox();
            this.tongweihaof1_btn = new System.Windows.Forms.Button();
            this.twhsqs_lab = new System.Windows.Forms.Label();
            this.twhrc_cb = new System.Windows.Forms.CheckBox();
            this.twhqy_cb = new System.Windows.Forms.CheckBox();
            this.xsd55f1_btn = new System.Windows.Forms.Button();
            this.xsd55sqs_lab = new System.Windows.Forms.Label();
            this.xsd55rc_cb = new System.Windows.Forms.CheckBox();
            this.xsd55qy_cb = new System.Windows.Forms.CheckBox();
            this.xsd54f1_btn = new System.Windows.Forms.Button();
            this.xsd54sqs_lab = new System.Windows.Forms.Label();
            this.xsd54rc_cb = new System.Windows.Forms.CheckBox();
            this.xsd54qy_cb = new System.Windows.Forms.CheckBox();
            this.xsd53f1_btn = new System.Windows.Forms.Button();
            this.xsd53sqs_lab = new System.Windows.Forms.Label();
            this.xsd53rc_cb = new System.Windows.Forms.CheckBox();
            this.xsd53qy_cb = new System.Windows.Forms.CheckBox();
            this.xsd52f1_btn = new System.Windows.Forms.Button();
            this.xsd52sqs_lab = new System.Windows.Forms.Label();
            this.xsd52rc_cb = new System.Windows.Forms.CheckBox();
            this.xsd52qy_cb = new System.Windows.Forms.CheckBox();
            this.xsd51f1_btn = new System.Windows.Forms.Button();
            this.xsd51sqs_lab = new System.Windows.Forms.Label();
            this.xsd51rc_cb = new System.Windows.Forms.CheckBox();
            this.xsd51qy_cb = new System.Windows.Forms.CheckBox();
            this.szh4f1_btn = new System.Windows.Forms.Button();
            this.szh4sqs_lab = new System.Windows.Forms.Label();
            this.szh4rc_cb = new System.Windows.Forms.CheckBox();
            this.szh4qy_cb = new System.Windows.Forms.CheckBox();
            this.szh3f1_btn = new System.Windows.Forms.Button();
            this.szh3sqs_lab = new System.Windows.Forms.Label();
            this.szh3rc_cb = new System.Windows.Forms.CheckBox();
            this.szh3qy_cb = new System.Windows.Forms.CheckBox();
            this.szh2f1_btn = new System.Windows.Forms.Button();
            this.szh2sqs_lab = new System.Windows.Forms.Label();
            this.szh2rc_cb = new System.Windows.Forms.CheckBox();
            this.szh2qy_cb = new System.Windows.Forms.CheckBox();
            this.szh1f1_btn = new System.Windows.Forms.Button();
            this.szh1sqs_lab = new System.Windows.Forms.Label();
            this.szh1rc_cb = new System.Windows.Forms.CheckBox();
            this.szh1qy_cb = new System.Windows.Forms.CheckBox();
            this.xtrqsf1_btn = new System.Windows.Forms.Button();
            this.xtrqssqs_lab = new System.Windows.Forms.Label();
            this.xtrqsrc_cb = new System.Windows.Forms.CheckBox();
            this.xtrqsqy_cb = new System.Windows.Forms.CheckBox();
            this.qwtqsf1_btn = new System.Windows.Forms.Button();
            this.q5tqssqs_lab = new System.Windows.Forms.Label();
            this.q5tqsrc_cb = new System.Windows.Forms.CheckBox();
            this.q5tqsqy_cb = new System.Windows.Forms.CheckBox();
            this.qwqsf1_btn = new System.Windows.Forms.Button();
            this.q5qssqs_lab = new System.Windows.Forms.Label();
            this.q5qsrc_cb = new System.Windows.Forms.CheckBox();
            this.q5qsqy_cb = new System.Windows.Forms.CheckBox();
            this.gwf1_btn = new System.Windows.Forms.Button();
            this.gwsqs_lab = new System.Windows.Forms.Label();
            this.gwrc_cb = new System.Windows.Forms.CheckBox();
            this.gwqy_cb = new System.Windows.Forms.CheckBox();
            this.swf1_btn = new System.Windows.Forms.Button();
            this.swsqs_lab = new System.Windows.Forms.Label();
            this.swrc_cb = new System.Windows.Forms.CheckBox();
            this.swqy_cb = new System.Windows.Forms.CheckBox();
            this.bwf1_cb = new System.Windows.Forms.Button();
            this.bwsqs_lab = new System.Windows.Forms.Label();
            this.bwrc_cb = new System.Windows.Forms.CheckBox();
            this.bwqy_cb = new System.Windows.Forms.CheckBox();
            this.qwf1_btn = new System.Windows.Forms.Button();
            this.qwsqs_lab = new System.Windows.Forms.Label();
            this.qwrc_cb = new System.Windows.Forms.CheckBox();
            this.qwqy_cb = new System.Windows.Forms.CheckBox();
            this.wwf1_btn = new System.Windows.Forms.Button();
            this.wwsqs_lab = new System.Windows.Forms.Label();
            this.wwrc_cb = new System.Windows.Forms.CheckBox();
            this.wwqy_cb = new System.Windows.Forms.CheckBox();
            this.fwf1_btn = new System.Windows.Forms.Button();
            this.fwsqz_lab = new System.Windows.Forms.Label();
            this.fwrc_cb = new System.Windows.Forms.CheckBox();
            this.fwqy_cb = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.fw1_cb = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.fw2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.ww1_cb = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.ww2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.qw1_cb = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.qw2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
            this.bw1_cb = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.bw2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel6 = new System.Windows.Forms.FlowLayoutPanel();
            this.sw1_cb = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.sw2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel7 = new System.Windows.Forms.FlowLayoutPanel();
            this.gw1_cb = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.gw2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel8 = new System.Windows.Forms.FlowLayoutPanel();
            this.qwqs1_cb = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.qwqs2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel9 = new System.Windows.Forms.FlowLayoutPanel();
            this.qwtqs1_cb = new System.Windows.Forms.ComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.qwtqs2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel10 = new System.Windows.Forms.FlowLayoutPanel();
            this.xtrqs1_cb = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.xtrqs2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel11 = new System.Windows.Forms.FlowLayoutPanel();
            this.szh11_cb = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.szh12_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel12 = new System.Windows.Forms.FlowLayoutPanel();
            this.szh21_cb = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.szh22_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel13 = new System.Windows.Forms.FlowLayoutPanel();
            this.szh31_cb = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.szh32_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel14 = new System.Windows.Forms.FlowLayoutPanel();
            this.szh41_cb = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.szh42_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel15 = new System.Windows.Forms.FlowLayoutPanel();
            this.xsd511_cb = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.xsd512_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel16 = new System.Windows.Forms.FlowLayoutPanel();
            this.xsd521_cb = new System.Windows.Forms.ComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.xsd522_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel17 = new System.Windows.Forms.FlowLayoutPanel();
            this.xsd531_cb = new System.Windows.Forms.ComboBox();
            this.label38 = new System.Windows.Forms.Label();
            this.xsd532_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel18 = new System.Windows.Forms.FlowLayoutPanel();
            this.xsd541_cb = new System.Windows.Forms.ComboBox();
            this.label39 = new System.Windows.Forms.Label();
            this.xsd542_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel19 = new System.Windows.Forms.FlowLayoutPanel();
            this.xsd551_cb = new System.Windows.Forms.ComboBox();
            this.label40 = new System.Windows.Forms.Label();
            this.xsd552_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel20 = new System.Windows.Forms.FlowLayoutPanel();
            this.tongweihao1_cb = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.tongweihao2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel21 = new System.Windows.Forms.FlowLayoutPanel();
            this.shangqichaju11_cb = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.shangqichaju12_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel22 = new System.Windows.Forms.FlowLayoutPanel();
            this.shang4qichaju11_cb = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.shang4qichaju12_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel23 = new System.Windows.Forms.FlowLayoutPanel();
            this.ac1_cb = new System.Windows.Forms.ComboBox();
            this.label41 = new System.Windows.Forms.Label();
            this.ac2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel24 = new System.Windows.Forms.FlowLayoutPanel();
            this.zs1_cb = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.zs2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel25 = new System.Windows.Forms.FlowLayoutPanel();
            this.lianhao1_cb = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.lianhao2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel26 = new System.Windows.Forms.FlowLayoutPanel();
            this.wq1_cb = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.wq2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel27 = new System.Windows.Forms.FlowLayoutPanel();
            this.zsh1_cb = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.zsh2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel28 = new System.Windows.Forms.FlowLayoutPanel();
            this.tw1_cb = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.tw2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel29 = new System.Windows.Forms.FlowLayoutPanel();
            this.zdxts1_cb = new System.Windows.Forms.ComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.zdxts2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel30 = new System.Windows.Forms.FlowLayoutPanel();
            this.qhtwsh1_cb = new System.Windows.Forms.ComboBox();
            this.label42 = new System.Windows.Forms.Label();
            this.qhtwsh2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel31 = new System.Windows.Forms.FlowLayoutPanel();
            this.sjtwsh1_cb = new System.Windows.Forms.ComboBox();
            this.label47 = new System.Windows.Forms.Label();
            this.sjtwsh2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel32 = new System.Windows.Forms.FlowLayoutPanel();
            this.sqqhtwsh1_cb = new System.Windows.Forms.ComboBox();
            this.label48 = new System.Windows.Forms.Label();
            this.sqqhtwsh2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel33 = new System.Windows.Forms.FlowLayoutPanel();
            this.sqsjtwsh1_cb = new System.Windows.Forms.ComboBox();
            this.label49 = new System.Windows.Forms.Label();
            this.sqsjtwsh2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel34 = new System.Windows.Forms.FlowLayoutPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.oujibi_tb = new System.Windows.Forms.TextBox();
            this.flowLayoutPanel35 = new System.Windows.Forms.FlowLayoutPanel();
            this.label5 = new System.Windows.Forms.Label();
            this.qujianbi_tb = new System.Windows.Forms.TextBox();
            this.flowLayoutPanel36 = new System.Windows.Forms.FlowLayoutPanel();
            this.label50 = new System.Windows.Forms.Label();
            this.rhylhb_txt = new System.Windows.Forms.TextBox();
            this.flowLayoutPanel37 = new System.Windows.Forms.FlowLayoutPanel();
            this.ztrcs1_cb = new System.Windows.Forms.ComboBox();
            this.label94 = new System.Windows.Forms.Label();
            this.ztrcs2_cb = new System.Windows.Forms.ComboBox();
            this.dqwn_btn = new System.Windows.Forms.Button();
            this.bcwn_btn = new System.Windows.Forms.Button();
            this.tjks_btn = new System.Windows.Forms.Button();
            this.rjzql_tp = new System.Windows.Forms.TabPage();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.chajutongji_dgv = new System.Windows.Forms.DataGridView();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.zhunquelv_dgv = new System.Windows.Forms.DataGridView();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.zhunquelv_btn = new System.Windows.Forms.Button();
            this.guilvtiaojianshu_cb = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.guilvming_cb = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.hqchglss_tp = new System.Windows.Forms.TabPage();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.label46 = new System.Windows.Forms.Label();
            this.jiandansql_btn = new System.Windows.Forms.Button();
            this.label45 = new System.Windows.Forms.Label();
            this.guilvmingchengzhi_cb = new System.Windows.Forms.ComboBox();
            this.guilvmingcheng2_cb = new System.Windows.Forms.ComboBox();
            this.label44 = new System.Windows.Forms.Label();
            this.guilvtongji_btn = new System.Windows.Forms.Button();
            this.guilvmingcheng_cb = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.hqchglss_dgv = new System.Windows.Forms.DataGridView();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.sql_txt = new System.Windows.Forms.ComboBox();
            this.sql_btn = new System.Windows.Forms.Button();
            this.label34 = new System.Windows.Forms.Label();
            this.tjzql_tp = new System.Windows.Forms.TabPage();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.tiaojianguilvqiyong_cb = new System.Windows.Forms.CheckBox();
            this.tiaojianguilvmchengzhi_cb = new System.Windows.Forms.ComboBox();
            this.label56 = new System.Windows.Forms.Label();
            this.tiaojianguilvmcheng_cb = new System.Windows.Forms.ComboBox();
            this.label57 = new System.Windows.Forms.Label();
            this.tiaojianpath_txt = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.tiaojiankaishi_btn = new System.Windows.Forms.Button();
            this.tiaojianzhunquelv_dgv = new System.Windows.Forms.DataGridView();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.xianshi_tssl = new System.Windows.Forms.ToolStripStatusLabel();
            this.xianshi1_tssl = new System.Windows.Forms.ToolStripStatusLabel();
            this.zc_tssl = new System.Windows.Forms.ToolStripStatusLabel();
            this.goucaipingtai_tssl = new System.Windows.Forms.ToolStripStatusLabel();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.打开主窗口ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.访问官网ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.关于软件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.联系客服ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.加入官网QQ群ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.退出软件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.timer3 = new System.Windows.Forms.Timer(this.components);
            this.menuStrip1.SuspendLayout();
            this.main_tc.SuspendLayout();
            this.jbzst_tp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hqxqchtj_dgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simblue_dgv)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sim_dgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_dgv)).BeginInit();
            this.hqchgl_tp.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.display_dgv)).BeginInit();
            this.dmms_tp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.danma_dgv)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.qxtms_tp.SuspendLayout();
            this.groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hq_chart)).BeginInit();
            this.tjxh_tp.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.allno_dgv)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.flowLayoutPanel5.SuspendLayout();
            this.flowLayoutPanel6.SuspendLayout();
            this.flowLayoutPanel7.SuspendLayout();
            this.flowLayoutPanel8.SuspendLayout();
            this.flowLayoutPanel9.SuspendLayout();
            this.flowLayoutPanel10.SuspendLayout();
            this.flowLayoutPanel11.SuspendLayout();
            this.flowLayoutPanel12.SuspendLayout();
            this.flowLayoutPanel13.SuspendLayout();
            this.flowLayoutPanel14.SuspendLayout();
            this.flowLayoutPanel15.SuspendLayout();
            this.flowLayoutPanel16.SuspendLayout();
            this.flowLayoutPanel17.SuspendLayout();
            this.flowLayoutPanel18.SuspendLayout();
            this.flowLayoutPanel19.SuspendLayout();
            this.flowLayoutPanel20.SuspendLayout();
            this.flowLayoutPanel21.SuspendLayout();
            this.flowLayoutPanel22.SuspendLayout();
            this.flowLayoutPanel23.SuspendLayout();
            this.flowLayoutPanel24.SuspendLayout();
            this.flowLayoutPanel25.SuspendLayout();
            this.flowLayoutPanel26.SuspendLayout();
            this.flowLayoutPanel27.SuspendLayout();
            this.flowLayoutPanel28.SuspendLayout();
            this.flowLayoutPanel29.SuspendLayout();
            this.flowLayoutPanel30.SuspendLayout();
            this.flowLayoutPanel31.SuspendLayout();
            this.flowLayoutPanel32.SuspendLayout();
            this.flowLayoutPanel33.SuspendLayout();
            this.flowLayoutPanel34.SuspendLayout();
            this.flowLayoutPanel35.SuspendLayout();
            this.flowLayoutPanel36.SuspendLayout();
            this.flowLayoutPanel37.SuspendLayout();
            this.rjzql_tp.SuspendLayout();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chajutongji_dgv)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhunquelv_dgv)).BeginInit();
            this.groupBox6.SuspendLayout();
            this.hqchglss_tp.SuspendLayout();
            this.groupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hqchglss_dgv)).BeginInit();
            this.groupBox10.SuspendLayout();
            this.tjzql_tp.SuspendLayout();
            this.groupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tiaojianzhunquelv_dgv)).BeginInit();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.Transparent;
            this.menuStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip1.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.规律展示ToolStripMenuItem,
            this.号码选择ToolStripMenuItem,
            this.软件准确率ToolStripMenuItem,
            this.数据更新ToolStripMenuItem,
            this.帮助ToolStripMenuItem,
            this.个人信息ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(10, 46);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(439, 24);
            this.menuStrip1.TabIndex = 2;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 规律展示ToolStripMenuItem
            // 
            this.规律展示ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.胆码模式ToolStripMenuItem,
            this.曲线图模式ToolStripMenuItem,
            this.红球规律缩水ToolStripMenuItem});
            this.规律展示ToolStripMenuItem.Name = "规律展示ToolStripMenuItem";
            this.规律展示ToolStripMenuItem.Size = new System.Drawing.Size(83, 20);
            this.规律展示ToolStripMenuItem.Text = "规律展示";
            // 
            // 胆码模式ToolStripMenuItem
            // 
            this.胆码模式ToolStripMenuItem.Name = "胆码模式ToolStripMenuItem";
            this.胆码模式ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.胆码模式ToolStripMenuItem.Text = "胆码模式";
            this.胆码模式ToolStripMenuItem.Click += new System.EventHandler(this.胆码模式ToolStripMenuItem_Click);
            // 
            // 曲线图模式ToolStripMenuItem
            // 
            this.曲线图模式ToolStripMenuItem.Name = "曲线图模式ToolStripMenuItem";
            this.曲线图模式ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.曲线图模式ToolStripMenuItem.Text = "曲线图模式";
            this.曲线图模式ToolStripMenuItem.Click += new System.EventHandler(this.曲线图模式ToolStripMenuItem_Click);
            // 
            // 红球规律缩水ToolStripMenuItem
            // 
            this.红球规律缩水ToolStripMenuItem.Name = "红球规律缩水ToolStripMenuItem";
            this.红球规律缩水ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.红球规律缩水ToolStripMenuItem.Text = "规律缩水";
            this.红球规律缩水ToolStripMenuItem.Click += new System.EventHandler(this.红球规律缩水ToolStripMenuItem_Click);
            // 
            // 号码选择ToolStripMenuItem
            // 
            this.号码选择ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.自定义号码ToolStripMenuItem});
            this.号码选择ToolStripMenuItem.Name = "号码选择ToolStripMenuItem";
            this.号码选择ToolStripMenuItem.Size = new System.Drawing.Size(83, 20);
            this.号码选择ToolStripMenuItem.Text = "号码选择";
            // 
            // 自定义号码ToolStripMenuItem
            // 
            this.自定义号码ToolStripMenuItem.Name = "自定义号码ToolStripMenuItem";
            this.自定义号码ToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.自定义号码ToolStripMenuItem.Text = "条件选号";
            this.自定义号码ToolStripMenuItem.Click += new System.EventHandler(this.自定义号码ToolStripMenuItem_Click);
            // 
            // 软件准确率ToolStripMenuItem
            // 
            this.软件准确率ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.规律准确率ToolStripMenuItem,
            this.条件准确率ToolStripMenuItem});
            this.软件准确率ToolStripMenuItem.Name = "软件准确率ToolStripMenuItem";
            this.软件准确率ToolStripMenuItem.Size = new System.Drawing.Size(99, 20);
            this.软件准确率ToolStripMenuItem.Text = "软件准确率";
            this.软件准确率ToolStripMenuItem.Click += new System.EventHandler(this.软件准确率ToolStripMenuItem_Click);
            // 
            // 规律准确率ToolStripMenuItem
            // 
            this.规律准确率ToolStripMenuItem.Name = "规律准确率ToolStripMenuItem";
            this.规律准确率ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.规律准确率ToolStripMenuItem.Text = "规律准确率";
            this.规律准确率ToolStripMenuItem.Click += new System.EventHandler(this.规律准确率ToolStripMenuItem_Click);
            // 
            // 条件准确率ToolStripMenuItem
            // 
            this.条件准确率ToolStripMenuItem.Name = "条件准确率ToolStripMenuItem";
            this.条件准确率ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.条件准确率ToolStripMenuItem.Text = "条件准确率";
            this.条件准确率ToolStripMenuItem.Click += new System.EventHandler(this.条件准确率ToolStripMenuItem_Click);
            // 
            // 数据更新ToolStripMenuItem
            // 
            this.数据更新ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.自动更新ToolStripMenuItem});
            this.数据更新ToolStripMenuItem.Name = "数据更新ToolStripMenuItem";
            this.数据更新ToolStripMenuItem.Size = new System.Drawing.Size(83, 20);
            this.数据更新ToolStripMenuItem.Text = "数据更新";
            this.数据更新ToolStripMenuItem.Visible = false;
            // 
            // 自动更新ToolStripMenuItem
            // 
            this.自动更新ToolStripMenuItem.Name = "自动更新ToolStripMenuItem";
            this.自动更新ToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.自动更新ToolStripMenuItem.Text = "手动更新";
            this.自动更新ToolStripMenuItem.Click += new System.EventHandler(this.自动更新ToolStripMenuItem_Click);
            // 
            // 帮助ToolStripMenuItem
            // 
            this.帮助ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.访问官方博客ToolStripMenuItem,
            this.web版ToolStripMenuItem,
            this.购彩平台ToolStripMenuItem});
            this.帮助ToolStripMenuItem.ForeColor = System.Drawing.Color.Red;
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            this.帮助ToolStripMenuItem.Size = new System.Drawing.Size(83, 20);
            this.帮助ToolStripMenuItem.Text = "软件帮助";
            // 
            // 访问官方博客ToolStripMenuItem
            // 
            this.访问官方博客ToolStripMenuItem.Name = "访问官方博客ToolStripMenuItem";
            this.访问官方博客ToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.访问官方博客ToolStripMenuItem.Text = "在线帮助";
            this.访问官方博客ToolStripMenuItem.Click += new System.EventHandler(this.访问官方博客ToolStripMenuItem_Click);
            // 
            // web版ToolStripMenuItem
            // 
            this.web版ToolStripMenuItem.Name = "web版ToolStripMenuItem";
            this.web版ToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.web版ToolStripMenuItem.Text = "Web版";
            this.web版ToolStripMenuItem.Click += new System.EventHandler(this.web版ToolStripMenuItem_Click);
            // 
            // 购彩平台ToolStripMenuItem
            // 
            this.购彩平台ToolStripMenuItem.Name = "购彩平台ToolStripMenuItem";
            this.购彩平台ToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.购彩平台ToolStripMenuItem.Text = "购彩平台";
            this.购彩平台ToolStripMenuItem.Click += new System.EventHandler(this.购彩平台ToolStripMenuItem_Click);
            // 
            // 个人信息ToolStripMenuItem
            // 
            this.个人信息ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.我的账户ToolStripMenuItem,
            this.修改密码ToolStripMenuItem,
            this.我的用户ToolStripMenuItem});
            this.个人信息ToolStripMenuItem.Name = "个人信息ToolStripMenuItem";
            this.个人信息ToolStripMenuItem.Size = new System.Drawing.Size(83, 20);
            this.个人信息ToolStripMenuItem.Text = "个人信息";
            // 
            // 我的账户ToolStripMenuItem
            // 
            this.我的账户ToolStripMenuItem.Name = "我的账户ToolStripMenuItem";
            this.我的账户ToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.我的账户ToolStripMenuItem.Text = "我的账户";
            this.我的账户ToolStripMenuItem.Click += new System.EventHandler(this.我的账户ToolStripMenuItem_Click);
            // 
            // 修改密码ToolStripMenuItem
            // 
            this.修改密码ToolStripMenuItem.Name = "修改密码ToolStripMenuItem";
            this.修改密码ToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.修改密码ToolStripMenuItem.Text = "修改密码";
            this.修改密码ToolStripMenuItem.Click += new System.EventHandler(this.修改密码ToolStripMenuItem_Click);
            // 
            // 我的用户ToolStripMenuItem
            // 
            this.我的用户ToolStripMenuItem.Name = "我的用户ToolStripMenuItem";
            this.我的用户ToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.我的用户ToolStripMenuItem.Text = "我的用户";
            this.我的用户ToolStripMenuItem.Click += new System.EventHandler(this.我的用户ToolStripMenuItem_Click);
            // 
            // main_tc
            // 
            this.main_tc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.main_tc.Controls.Add(this.jbzst_tp);
            this.main_tc.Controls.Add(this.hqchgl_tp);
            this.main_tc.Controls.Add(this.dmms_tp);
            this.main_tc.Controls.Add(this.qxtms_tp);
            this.main_tc.Controls.Add(this.tjxh_tp);
            this.main_tc.Controls.Add(this.rjzql_tp);
            this.main_tc.Controls.Add(this.hqchglss_tp);
            this.main_tc.Controls.Add(this.tjzql_tp);
            this.main_tc.Location = new System.Drawing.Point(11, 75);
            this.main_tc.Name = "main_tc";
            this.main_tc.SelectedIndex = 0;
            this.main_tc.Size = new System.Drawing.Size(782, 490);
            this.main_tc.TabIndex = 6;
            // 
            // jbzst_tp
            // 
            this.jbzst_tp.Controls.Add(this.hqxqchtj_dgv);
            this.jbzst_tp.Controls.Add(this.simblue_dgv);
            this.jbzst_tp.Controls.Add(this.groupBox1);
            this.jbzst_tp.Controls.Add(this.sim_dgv);
            this.jbzst_tp.Controls.Add(this.chart_dgv);
            this.jbzst_tp.Location = new System.Drawing.Point(4, 22);
            this.jbzst_tp.Name = "jbzst_tp";
            this.jbzst_tp.Padding = new System.Windows.Forms.Padding(3);
            this.jbzst_tp.Size = new System.Drawing.Size(774, 464);
            this.jbzst_tp.TabIndex = 0;
            this.jbzst_tp.Text = "基本走趋图";
            this.jbzst_tp.UseVisualStyleBackColor = true;
            // 
            // hqxqchtj_dgv
            // 
            this.hqxqchtj_dgv.AllowUserToAddRows = false;
            this.hqxqchtj_dgv.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.hqxqchtj_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.hqxqchtj_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.hqxqchtj_dgv.Location = new System.Drawing.Point(3, 366);
            this.hqxqchtj_dgv.Name = "hqxqchtj_dgv";
            this.hqxqchtj_dgv.RowTemplate.Height = 23;
            this.hqxqchtj_dgv.ShowCellToolTips = false;
            this.hqxqchtj_dgv.Size = new System.Drawing.Size(771, 46);
            this.hqxqchtj_dgv.TabIndex = 8;
            this.hqxqchtj_dgv.MouseHover += new System.EventHandler(this.hqxqchtj_dgv_MouseHover);
            // 
            // simblue_dgv
            // 
            this.simblue_dgv.AllowUserToAddRows = false;
            this.simblue_dgv.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.simblue_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.simblue_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.simblue_dgv.Location = new System.Drawing.Point(4, 320);
            this.simblue_dgv.Name = "simblue_dgv";
            this.simblue_dgv.RowTemplate.Height = 23;
            this.simblue_dgv.ShowCellToolTips = false;
            this.simblue_dgv.Size = new System.Drawing.Size(769, 46);
            this.simblue_dgv.TabIndex = 5;
            this.simblue_dgv.MouseHover += new System.EventHandler(this.simblue_dgv_MouseHover);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.jbzstzj_tb);
            this.groupBox1.Controls.Add(this.jbzstRefresh_btn);
            this.groupBox1.Location = new System.Drawing.Point(4, 417);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(769, 49);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "数据显示";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label1.Location = new System.Drawing.Point(6, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 4;
            this.label1.Text = "显示最近:";
            // 
            // jbzstzj_tb
            // 
            this.jbzstzj_tb.Location = new System.Drawing.Point(71, 16);
            this.jbzstzj_tb.Name = "jbzstzj_tb";
            this.jbzstzj_tb.Size = new System.Drawing.Size(54, 21);
            this.jbzstzj_tb.TabIndex = 1;
            this.jbzstzj_tb.Text = "100";
            // 
            // jbzstRefresh_btn
            // 
            this.jbzstRefresh_btn.Location = new System.Drawing.Point(140, 16);
            this.jbzstRefresh_btn.Name = "jbzstRefresh_btn";
            this.jbzstRefresh_btn.Size = new System.Drawing.Size(75, 23);
            this.jbzstRefresh_btn.TabIndex = 3;
            this.jbzstRefresh_btn.Text = "刷新";
            this.jbzstRefresh_btn.UseVisualStyleBackColor = true;
            this.jbzstRefresh_btn.Click += new System.EventHandler(this.jbzstRefresh_btn_Click);
            // 
            // sim_dgv
            // 
            this.sim_dgv.AllowUserToAddRows = false;
            this.sim_dgv.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.sim_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.sim_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.sim_dgv.Location = new System.Drawing.Point(5, 273);
            this.sim_dgv.Name = "sim_dgv";
            this.sim_dgv.RowTemplate.Height = 23;
            this.sim_dgv.ShowCellToolTips = false;
            this.sim_dgv.Size = new System.Drawing.Size(769, 46);
            this.sim_dgv.TabIndex = 3;
            this.sim_dgv.MouseHover += new System.EventHandler(this.sim_dgv_MouseHover);
            // 
            // chart_dgv
            // 
            this.chart_dgv.AllowUserToAddRows = false;
            this.chart_dgv.AllowUserToDeleteRows = false;
            this.chart_dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.chart_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCellsExceptHeader;
            this.chart_dgv.CausesValidation = false;
            this.chart_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.chart_dgv.Location = new System.Drawing.Point(5, 5);
            this.chart_dgv.Name = "chart_dgv";
            this.chart_dgv.RowTemplate.Height = 23;
            this.chart_dgv.Size = new System.Drawing.Size(766, 265);
            this.chart_dgv.TabIndex = 2;
            this.chart_dgv.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.chart_dgv_CellClick);
            // 
            // hqchgl_tp
            // 
            this.hqchgl_tp.Controls.Add(this.toolStrip2);
            this.hqchgl_tp.Controls.Add(this.toolStrip1);
            this.hqchgl_tp.Controls.Add(this.display_dgv);
            this.hqchgl_tp.Location = new System.Drawing.Point(4, 22);
            this.hqchgl_tp.Name = "hqchgl_tp";
            this.hqchgl_tp.Size = new System.Drawing.Size(774, 464);
            this.hqchgl_tp.TabIndex = 1;
            this.hqchgl_tp.Text = "出号规律";
            this.hqchgl_tp.UseVisualStyleBackColor = true;
            // 
            // toolStrip2
            // 
            this.toolStrip2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.toolStrip2.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel3});
            this.toolStrip2.Location = new System.Drawing.Point(0, 0);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(745, 25);
            this.toolStrip2.TabIndex = 11;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // toolStripLabel3
            // 
            this.toolStripLabel3.ForeColor = System.Drawing.Color.Red;
            this.toolStripLabel3.Name = "toolStripLabel3";
            this.toolStripLabel3.Size = new System.Drawing.Size(733, 22);
            this.toolStripLabel3.Text = "此处显示本期预测信息，只有注册版用户才能看到哦！如想注册，请联系QQ：123456789,更多信息请访问官网：www.lottery-tools.example";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.fanwei_tstb,
            this.gdycxx_tsbtn,
            this.toolStripLabel2,
            this.tiaoshu_tstb,
            this.toolStripLabel4,
            this.jiazai_tsbt});
            this.toolStrip1.Location = new System.Drawing.Point(3, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Size = new System.Drawing.Size(771, 25);
            this.toolStrip1.TabIndex = 10;
            this.toolStrip1.TabStop = true;
            this.toolStrip1.Text = "toolStrip1";
            this.toolStrip1.Visible = false;
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.ForeColor = System.Drawing.Color.Red;
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(44, 22);
            this.toolStripLabel1.Text = "范围：";
            // 
            // fanwei_tstb
            // 
            this.fanwei_tstb.Name = "fanwei_tstb";
            this.fanwei_tstb.ReadOnly = true;
            this.fanwei_tstb.Size = new System.Drawing.Size(100, 25);
            // 
            // gdycxx_tsbtn
            // 
            this.gdycxx_tsbtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.gdycxx_tsbtn.ForeColor = System.Drawing.Color.Red;
            this.gdycxx_tsbtn.Image = ((System.Drawing.Image)(resources.GetObject("gdycxx_tsbtn.Image")));
            this.gdycxx_tsbtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.gdycxx_tsbtn.Name = "gdycxx_tsbtn";
            this.gdycxx_tsbtn.Size = new System.Drawing.Size(132, 22);
            this.gdycxx_tsbtn.Text = "点此获取更多预测信息";
            this.gdycxx_tsbtn.Click += new System.EventHandler(this.gdycxx_tsbtn_Click);
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.ForeColor = System.Drawing.Color.Red;
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(59, 22);
            this.toolStripLabel2.Text = "加载最新:";
            // 
            // tiaoshu_tstb
            // 
            this.tiaoshu_tstb.Name = "tiaoshu_tstb";
            this.tiaoshu_tstb.Size = new System.Drawing.Size(100, 25);
            this.tiaoshu_tstb.Text = "1000";
            // 
            // toolStripLabel4
            // 
            this.toolStripLabel4.ForeColor = System.Drawing.Color.Red;
            this.toolStripLabel4.Name = "toolStripLabel4";
            this.toolStripLabel4.Size = new System.Drawing.Size(44, 22);
            this.toolStripLabel4.Text = "期数据";
            // 
            // jiazai_tsbt
            // 
            this.jiazai_tsbt.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.jiazai_tsbt.ForeColor = System.Drawing.Color.Red;
            this.jiazai_tsbt.Image = ((System.Drawing.Image)(resources.GetObject("jiazai_tsbt.Image")));
            this.jiazai_tsbt.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.jiazai_tsbt.Name = "jiazai_tsbt";
            this.jiazai_tsbt.Size = new System.Drawing.Size(60, 22);
            this.jiazai_tsbt.Text = "开始加载";
            this.jiazai_tsbt.Click += new System.EventHandler(this.jiazai_tsbt_Click);
            // 
            // display_dgv
            // 
            this.display_dgv.AllowUserToAddRows = false;
            this.display_dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.display_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.display_dgv.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.display_dgv.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.display_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.display_dgv.Location = new System.Drawing.Point(0, 28);
            this.display_dgv.Name = "display_dgv";
            this.display_dgv.RowTemplate.Height = 23;
            this.display_dgv.Size = new System.Drawing.Size(771, 433);
            this.display_dgv.TabIndex = 1;
            this.display_dgv.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.display_dgv_CellDoubleClick);
            // 
            // dmms_tp
            // 
            this.dmms_tp.Controls.Add(this.danma_dgv);
            this.dmms_tp.Controls.Add(this.groupBox2);
            this.dmms_tp.Controls.Add(this.groupBox3);
            this.dmms_tp.Location = new System.Drawing.Point(4, 22);
            this.dmms_tp.Name = "dmms_tp";
            this.dmms_tp.Size = new System.Drawing.Size(774, 464);
            this.dmms_tp.TabIndex = 4;
            this.dmms_tp.Text = "胆码模式";
            this.dmms_tp.UseVisualStyleBackColor = true;
            // 
            // danma_dgv
            // 
            this.danma_dgv.AllowUserToAddRows = false;
            this.danma_dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.danma_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.danma_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.danma_dgv.Location = new System.Drawing.Point(3, 59);
            this.danma_dgv.Name = "danma_dgv";
            this.danma_dgv.RowTemplate.Height = 23;
            this.danma_dgv.Size = new System.Drawing.Size(768, 402);
            this.danma_dgv.TabIndex = 5;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.mystart_btn);
            this.groupBox2.Controls.Add(this.bilecode_txt);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Location = new System.Drawing.Point(337, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(209, 50);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "自定义胆码";
            // 
            // mystart_btn
            // 
            this.mystart_btn.Enabled = false;
            this.mystart_btn.Location = new System.Drawing.Point(123, 18);
            this.mystart_btn.Name = "mystart_btn";
            this.mystart_btn.Size = new System.Drawing.Size(75, 23);
            this.mystart_btn.TabIndex = 4;
            this.mystart_btn.Text = "开始";
            this.mystart_btn.UseVisualStyleBackColor = true;
            this.mystart_btn.Click += new System.EventHandler(this.mystart_btn_Click);
            this.mystart_btn.MouseEnter += new System.EventHandler(this.mystart_btn_MouseEnter);
            // 
            // bilecode_txt
            // 
            this.bilecode_txt.Location = new System.Drawing.Point(54, 20);
            this.bilecode_txt.Name = "bilecode_txt";
            this.bilecode_txt.Size = new System.Drawing.Size(63, 21);
            this.bilecode_txt.TabIndex = 1;
            this.bilecode_txt.Text = "1 2 3";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "胆码:";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.si_rb);
            this.groupBox3.Controls.Add(this.start_btn);
            this.groupBox3.Controls.Add(this.san_rb);
            this.groupBox3.Location = new System.Drawing.Point(3, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(328, 50);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "统计胆码数";
            // 
            // si_rb
            // 
            this.si_rb.AutoSize = true;
            this.si_rb.Location = new System.Drawing.Point(86, 23);
            this.si_rb.Name = "si_rb";
            this.si_rb.Size = new System.Drawing.Size(41, 16);
            this.si_rb.TabIndex = 4;
            this.si_rb.Text = "4胆";
            this.si_rb.UseVisualStyleBackColor = true;
            // 
            // start_btn
            // 
            this.start_btn.Location = new System.Drawing.Point(232, 20);
            this.start_btn.Name = "start_btn";
            this.start_btn.Size = new System.Drawing.Size(75, 23);
            this.start_btn.TabIndex = 3;
            this.start_btn.Text = "开始";
            this.start_btn.UseVisualStyleBackColor = true;
            this.start_btn.Click += new System.EventHandler(this.start_btn_Click);
            // 
            // san_rb
            // 
            this.san_rb.AutoSize = true;
            this.san_rb.Checked = true;
            this.san_rb.Location = new System.Drawing.Point(17, 22);
            this.san_rb.Name = "san_rb";
            this.san_rb.Size = new System.Drawing.Size(41, 16);
            this.san_rb.TabIndex = 1;
            this.san_rb.TabStop = true;
            this.san_rb.Text = "3胆";
            this.san_rb.UseVisualStyleBackColor = true;
            // 
            // qxtms_tp
            // 
            this.qxtms_tp.Controls.Add(this.groupBox11);
            this.qxtms_tp.Controls.Add(this.hq_chart);
            this.qxtms_tp.Location = new System.Drawing.Point(4, 22);
            this.qxtms_tp.Name = "qxtms_tp";
            this.qxtms_tp.Size = new System.Drawing.Size(774, 464);
            this.qxtms_tp.TabIndex = 3;
            this.qxtms_tp.Text = "曲线图模式";
            this.qxtms_tp.UseVisualStyleBackColor = true;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.htj_btn);
            this.groupBox11.Controls.Add(this.glmc_cbb);
            this.groupBox11.Controls.Add(this.xsqs_tb);
            this.groupBox11.Controls.Add(this.label35);
            this.groupBox11.Controls.Add(this.label28);
            this.groupBox11.Location = new System.Drawing.Point(3, 8);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion
    }
}
