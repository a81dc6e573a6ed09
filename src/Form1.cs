/*
 * Declares the state of the main Windows Forms window, which derives from AlBaseForm: public
 * fields holding flags, dates, paths, integer series and filter results, and private fields for
 * every menu, tab, grid, chart, timer, dialog and tray control. Only declarations appear, so every
 * field starts at its type's default. Lists, arrays, tables, strings and controls are null,
 * numbers are zero and the bool is false until some code assigns them. The public fields can be
 * read or replaced by any code holding the form, so they act as state shared between whatever
 * routines fill them and whatever reads them. Most condition rows repeat one pattern of controls:
 * a Label, two CheckBoxes, and a FlowLayoutPanel declared with two ComboBoxes around a Label.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using AlSkin.AlForm;

namespace PLWWinner
{
    public partial class Form1 : AlBaseForm
    {
        /// <summary>
        /// With no initializer this is false until assigned, and any code holding the form can
        /// change it.
        /// </summary>
        public bool ShiFouZhuCe;
        /// <summary>
        /// A DateTime field defaults to DateTime.MinValue, not the current date. Both dates hold
        /// that value until assigned, so a range check made earlier compares against the earliest
        /// representable date.
        /// </summary>
        public DateTime StartDate;
        public DateTime EndDate;
        /// <summary>
        /// Null until assigned. String concatenation treats null as empty, but calling a method on
        /// it throws NullReferenceException.
        /// </summary>
        public string version;

        /// <summary>
        /// Nothing in these declarations ties the four lists' lengths together. An index valid in
        /// one is valid in another only if whatever fills them keeps the counts equal; reading past
        /// a List's Count throws ArgumentOutOfRangeException.
        /// </summary>
        public List<int> RedList;
        public List<int> BlueList;
        /// <summary>
        /// DateList holds strings, not DateTime values. Ordering or comparing its entries is by
        /// text unless they are parsed first.
        /// </summary>
        public List<string> DateList;

        /// <summary>
        /// This run of public List&lt;int&gt; series has no initializers, so each is null until
        /// assigned. Being public and mutable, any caller can add to, clear or replace a series
        /// while another routine is reading it.
        /// </summary>
        public List<int> Qwqsgs;
        public List<int> Qwtqsgs;
        public List<int> Xtrqsgs;
        public List<int> Szh;
        public List<int> Xsdw;
        public List<int> Seh;
        public List<int> Zs;
        public List<int> Hz;
        public List<int> Wq;
        public List<int> Ojb;
        public List<int> Qjb;
        public List<int> Zsh;
        public List<int> Dh;
        public List<int> Dl;
        public List<int> Hzslh;
        public List<int> Hs;
        public List<int> Ls;
        public List<int> Tw;
        public List<int> Tchcszd;
        public List<int> Tchcszx;
        public List<int> Rhlhb;
        /// <summary>
        /// The L-prefixed series have the same shape as those above: a mutable public
        /// List&lt;int&gt;, null until assigned.
        /// </summary>
        public List<int> LJob;
        public List<int> LDxb;
        public List<int> LQwqshsl;
        public List<int> LQwtqshsl;
        public List<int> LSchssl;
        public List<int> LQwtqsl;
        public List<int> LXtrqsl;
        public List<int> LQhtwsl;
        public List<int> LSjtwsl;

        /// <summary>
        /// Both strings are null until assigned. Standard file APIs such as File.Exists return
        /// false for null, while File.ReadAllText and similar readers throw ArgumentNullException.
        /// </summary>
        public string path;
        public string datapath;
        /// <summary>
        /// An array's length is fixed when it is created and is not set here. Code indexing lastred
        /// must stay below its Length or get IndexOutOfRangeException.
        /// </summary>
        public int[] lastred;
        /// <summary>
        /// This is zero until assigned, so a stored zero cannot be told apart from "never set" by
        /// the value alone.
        /// </summary>
        public int killblue;
        /// <summary>
        /// Each entry is its own int array, so entries may differ in length. The list stores
        /// references, so changing an array after adding it also changes the entry seen through the
        /// list.
        /// </summary>
        public List<int[]> tjzhfwList;
        /// <summary>
        /// A System.Data DataTable, null until assigned. Its rows and columns must be created
        /// before a grid can show them through DataSource.
        /// </summary>
        public DataTable suoshuitiaojianjieguodt;
        public string gonggao;
        /// <summary>
        /// Zero until assigned; incrementing past int.MaxValue wraps to a negative value in the
        /// default unchecked context.
        /// </summary>
        public int gengxincount;
        public List<string> tiaojiandaoruList;


        /// <summary>
        /// C# allows identifiers in non-ASCII letters, so these menu item fields are referenced by
        /// exactly the names declared here.
        /// </summary>
        private MenuStrip menuStrip1;
        private ToolStripMenuItem 规律展示ToolStripMenuItem;
        private ToolStripMenuItem 胆码模式ToolStripMenuItem;
        private ToolStripMenuItem 曲线图模式ToolStripMenuItem;
        private ToolStripMenuItem 号码选择ToolStripMenuItem;
        private ToolStripMenuItem 自定义号码ToolStripMenuItem;
        private ToolStripMenuItem 数据更新ToolStripMenuItem;
        private ToolStripMenuItem 自动更新ToolStripMenuItem;
        private ToolStripMenuItem 帮助ToolStripMenuItem;
        private ToolStripMenuItem 访问官方博客ToolStripMenuItem;

        /// <summary>
        /// Declaring the TabControl and the TabPage fields below does not put the pages into the
        /// control. A page shows only after it is added to main_tc.TabPages.
        /// </summary>
        private TabControl main_tc;
        private TabPage jbzst_tp;
        /// <summary>
        /// A DataGridView shows nothing until it receives rows or a DataSource; assigning a new
        /// DataSource replaces the columns it generated automatically.
        /// </summary>
        private DataGridView simblue_dgv;
        private GroupBox groupBox1;
        private Label label1;
        private TextBox jbzstzj_tb;
        private Button jbzstRefresh_btn;
        private DataGridView sim_dgv;
        private DataGridView chart_dgv;
        private TabPage hqchgl_tp;
        private ToolStrip toolStrip1;
        private DataGridView display_dgv;
        private TabPage dmms_tp;
        private DataGridView danma_dgv;
        private GroupBox groupBox2;
        private Button mystart_btn;
        private TextBox bilecode_txt;
        private Label label2;
        private GroupBox groupBox3;
        private Button start_btn;
        private RadioButton san_rb;
        private TabPage qxtms_tp;
        private TextBox xsqs_tb;
        private TabPage tjxh_tp;
        private DataGridView allno_dgv;
        private GroupBox groupBox4;
        private GroupBox groupBox5;
        private Button result_btn;
        private Button dqwn_btn;
        private Button bcwn_btn;
        private Button tjks_btn;

        /// <summary>
        /// Setting a ToolStripStatusLabel's Text updates the status strip directly; no refresh call
        /// is needed.
        /// </summary>
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel xianshi1_tssl;
        private ToolStripStatusLabel zc_tssl;

        /// <summary>
        /// ShowDialog returns DialogResult.OK only when the user confirms. FileName should be read
        /// only after that result, since cancelling leaves the previous value in place.
        /// </summary>
        private OpenFileDialog openFileDialog;
        private SaveFileDialog saveFileDialog;

        /// <summary>
        /// A DataVisualization Chart draws points only from the Series added to it, and each series
        /// is drawn in a ChartArea.
        /// </summary>
        private Chart hq_chart;
        /// <summary>
        /// Windows Forms makes radio buttons that share a parent container mutually exclusive, so
        /// checking one clears its siblings without any code.
        /// </summary>
        private RadioButton si_rb;
        private PictureBox pictureBox1;
        private ToolStripLabel toolStripLabel1;
        private ToolStripTextBox fanwei_tstb;
        private TextBox danma_tb;
        private Label label13;
        /// <summary>
        /// Two separate ComboBoxes do not themselves keep the minimum no greater than the maximum;
        /// any ordering between danmamin_cb and danmamax_cb has to be checked by the code that
        /// reads them.
        /// </summary>
        private ComboBox danmamax_cb;
        private Label label14;
        private ComboBox danmamin_cb;
        private ToolStripMenuItem 软件准确率ToolStripMenuItem;
        private TabPage rjzql_tp;
        private GroupBox groupBox9;
        private DataGridView chajutongji_dgv;
        private GroupBox groupBox7;
        private DataGridView zhunquelv_dgv;
        private GroupBox groupBox6;
        private Button zhunquelv_btn;
        private ComboBox guilvtiaojianshu_cb;
        private Label label17;
        private ComboBox guilvming_cb;
        private Label label15;
        private ToolStrip toolStrip2;
        private ToolStripLabel toolStripLabel3;
        private ToolStripMenuItem 红球规律缩水ToolStripMenuItem;
        private TabPage hqchglss_tp;
        private GroupBox groupBox11;
        private Button htj_btn;
        private ComboBox glmc_cbb;
        private Label label35;
        private Label label28;
        private DataGridView hqchglss_dgv;
        private GroupBox groupBox10;
        private Button sql_btn;
        private Label label34;
        private ComboBox sql_txt;

        /// <summary>
        /// Among the imported namespaces only System.Windows.Forms defines Timer, so these are
        /// Windows Forms timers. Tick runs on the UI thread, so a handler may touch controls
        /// directly, but a long handler freezes the window and ticks do not overlap.
        /// </summary>
        private Timer timer2;
        private Timer timer1;

        private GroupBox groupBox8;
        private ComboBox weizhi_cb;
        private Button weizhi_btn;
        private TextBox weizhi_txt;
        private Button paisan_btn;
        private TextBox paisan_txt;
        private Label label3;

        /// <summary>
        /// A NotifyIcon appears in the notification area only while Visible is true and an Icon is
        /// set. It can linger there after exit unless it is hidden or disposed.
        /// </summary>
        private NotifyIcon notifyIcon1;
        /// <summary>
        /// A ContextMenuStrip shows only after it is assigned to a control's ContextMenuStrip
        /// property, or to the NotifyIcon's, or opened with Show.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem 打开主窗口ToolStripMenuItem;
        private ToolStripMenuItem 访问官网ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 关于软件ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem 联系客服ToolStripMenuItem;
        private ToolStripMenuItem 加入官网QQ群ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem 退出软件ToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem1;

        private GroupBox groupBox12;
        private Label label46;
        private Button jiandansql_btn;
        private Label label45;
        private ComboBox guilvmingchengzhi_cb;
        private ComboBox guilvmingcheng2_cb;
        private Label label44;
        private Button guilvtongji_btn;
        private ComboBox guilvmingcheng_cb;
        private Label label43;
        /// <summary>
        /// xianshi_tssl and xianshi1_tssl are two distinct status labels, so text written to one
        /// does not appear in the other.
        /// </summary>
        private ToolStripStatusLabel xianshi_tssl;
        private DataGridView hqxqchtj_dgv;
        private ToolStripButton gdycxx_tsbtn;
        /// <summary>
        /// timer3 is the same Windows Forms Timer type as timer1 and timer2. It stays idle until
        /// Enabled is set or Start is called.
        /// </summary>
        private Timer timer3;
        private ToolStripMenuItem 规律准确率ToolStripMenuItem;
        private ToolStripMenuItem 条件准确率ToolStripMenuItem;
        private TabPage tjzql_tp;
        private GroupBox groupBox15;
        private CheckBox tiaojianguilvqiyong_cb;
        private ComboBox tiaojianguilvmchengzhi_cb;
        private Label label56;
        private ComboBox tiaojianguilvmcheng_cb;
        private Label label57;
        private TextBox tiaojianpath_txt;
        private Label label55;
        private Button tiaojiankaishi_btn;
        private DataGridView tiaojianzhunquelv_dgv;

        /// <summary>
        /// A run of Button fields, one per condition row. Each raises Click on the UI thread when
        /// pressed.
        /// </summary>
        private Button fwf1_btn;
        private Button wwf1_btn;
        private Button qwf1_btn;
        /// <summary>
        /// bwf1_cb is declared as a Button, like its neighbours, whatever its suffix; it has Click
        /// but no Checked or SelectedItem.
        /// </summary>
        private Button bwf1_cb;
        private Button swf1_btn;
        private Button gwf1_btn;
        private Button qwqsf1_btn;
        private Button qwtqsf1_btn;
        private Button xtrqsf1_btn;
        private Button szh1f1_btn;
        private Button szh2f1_btn;
        private Button szh3f1_btn;
        private Button szh4f1_btn;
        private Button xsd51f1_btn;
        private Button xsd52f1_btn;
        private Button xsd53f1_btn;
        private Button xsd54f1_btn;
        private Button xsd55f1_btn;
        private Button tongweihaof1_btn;
        private Button shangqichaju1f1_btn;
        private Button shang4qichaju1f1_btn;
        private Button acf1_btn;
        private Button zsf1_btn;
        private Button button1;
        private Button wqf1_btn;
        private Button zshf1_btn;
        private Button twf1_btn;
        private Button zdxtsf1_btn;
        private Button qhtwshf1_btn;
        private Button sjtwshf1_btn;
        private Button sqqhtwshf1_btn;
        private Button sqsjtwshf1_btn;
        private Button tiaojianxuanhaojieguojiazai_btn;
        /// <summary>
        /// A Label's Text can show progress while work runs. If that work runs on the UI thread,
        /// the new text is not painted until the thread returns to the message loop, unless Refresh
        /// is called.
        /// </summary>
        private Label tiaojianduibijindu_lb;
        private Label label51;
        private Label count_lab;
        /// <summary>
        /// CheckBox.Checked is false by default, so this option is off until the user or code ticks
        /// it.
        /// </summary>
        private CheckBox weishaixuanbaohan_cb;

        private ToolStripMenuItem 个人信息ToolStripMenuItem;
        private ToolStripMenuItem 我的账户ToolStripMenuItem;
        private ToolStripMenuItem 修改密码ToolStripMenuItem;
        private ToolStripMenuItem 我的用户ToolStripMenuItem;
        private ToolStripMenuItem web版ToolStripMenuItem;
        private ToolStripMenuItem 购彩平台ToolStripMenuItem;
        private Button zaixiangoucai_btn;
        private ToolStripStatusLabel goucaipingtai_tssl;
        private TextBox daoruhaomalujing_txt;
        private Button tiajianzuhedaoruhaoma_btn;
        /// <summary>
        /// daoruhaoma_rb and dxfw_rbtn are RadioButtons. If they share a parent, checking one
        /// unchecks the other automatically.
        /// </summary>
        private RadioButton daoruhaoma_rb;
        private RadioButton dxfw_rbtn;
        /// <summary>
        /// SelectedIndex is -1 while nothing is chosen, so reading Items at that index would throw.
        /// </summary>
        private ComboBox fanwei_cb;

        /// <summary>
        /// A TableLayoutPanel places each child in a row and column cell; adding a control without
        /// a cell position puts it in the next free cell.
        /// </summary>
        private TableLayoutPanel tableLayoutPanel2;
        private Label label82;
        private Label label83;
        private Label label84;
        private Label label85;
        private Label label87;
        private Label label88;
        private TableLayoutPanel tableLayoutPanel1;

        /// <summary>
        /// From here each condition is declared as a Label ending sqs_lab, a CheckBox ending rc_cb
        /// and one ending qy_cb. A FlowLayoutPanel follows with a ComboBox, a Label and a second
        /// ComboBox, so every row offers two choices and two independent on/off states.
        /// </summary>
        private Label wwsqs_lab;
        private CheckBox wwrc_cb;
        private CheckBox wwqy_cb;
        private Label fwsqz_lab;
        private CheckBox fwrc_cb;
        private CheckBox fwqy_cb;
        private FlowLayoutPanel flowLayoutPanel2;
        /// <summary>
        /// SelectedItem is null until a choice is made. The pair fw1_cb and fw2_cb does not itself
        /// enforce any order between its two values.
        /// </summary>
        private ComboBox fw1_cb;
        private Label label24;
        private ComboBox fw2_cb;
        private FlowLayoutPanel flowLayoutPanel3;
        private ComboBox ww1_cb;
        private Label label25;
        private ComboBox ww2_cb;
        private Label qwsqs_lab;
        private CheckBox qwrc_cb;
        private CheckBox qwqy_cb;
        private FlowLayoutPanel flowLayoutPanel4;
        private ComboBox qw1_cb;
        private Label label26;
        private ComboBox qw2_cb;
        private Label szh3sqs_lab;
        private CheckBox szh3rc_cb;
        private CheckBox szh3qy_cb;
        private Label szh2sqs_lab;
        private CheckBox szh2rc_cb;
        private CheckBox szh2qy_cb;
        private Label szh1sqs_lab;
        private CheckBox szh1rc_cb;
        private CheckBox szh1qy_cb;
        private Label xtrqssqs_lab;
        private CheckBox xtrqsrc_cb;
        private CheckBox xtrqsqy_cb;
        private Label q5tqssqs_lab;
        private CheckBox q5tqsrc_cb;
        private CheckBox q5tqsqy_cb;
        private Label q5qssqs_lab;
        private CheckBox q5qsrc_cb;
        private CheckBox q5qsqy_cb;
        private Label gwsqs_lab;
        private CheckBox gwrc_cb;
        private CheckBox gwqy_cb;
        private Label swsqs_lab;
        private CheckBox swrc_cb;
        private CheckBox swqy_cb;
        private Label bwsqs_lab;
        private CheckBox bwrc_cb;
        private CheckBox bwqy_cb;
        private FlowLayoutPanel flowLayoutPanel5;
        private ComboBox bw1_cb;
        private Label label27;
        private ComboBox bw2_cb;
        private FlowLayoutPanel flowLayoutPanel6;
        private ComboBox sw1_cb;
        private Label label30;
        private ComboBox sw2_cb;
        private FlowLayoutPanel flowLayoutPanel7;
        private ComboBox gw1_cb;
        private Label label32;
        private ComboBox gw2_cb;
        private FlowLayoutPanel flowLayoutPanel8;
        private ComboBox qwqs1_cb;
        private Label label22;
        private ComboBox qwqs2_cb;
        private FlowLayoutPanel flowLayoutPanel9;
        private ComboBox qwtqs1_cb;
        private Label label31;
        private ComboBox qwtqs2_cb;
        private FlowLayoutPanel flowLayoutPanel10;
        private ComboBox xtrqs1_cb;
        private Label label6;
        private ComboBox xtrqs2_cb;
        private FlowLayoutPanel flowLayoutPanel11;
        private ComboBox szh11_cb;
        private Label label7;
        private ComboBox szh12_cb;
        private FlowLayoutPanel flowLayoutPanel12;
        private ComboBox szh21_cb;
        private Label label8;
        private ComboBox szh22_cb;
        private FlowLayoutPanel flowLayoutPanel13;
        private ComboBox szh31_cb;
        private Label label10;
        private ComboBox szh32_cb;
        /// <summary>
        /// Five xsd5 rows, 51 to 55, repeat the same label, two check boxes and paired combos, each
        /// with its own controls.
        /// </summary>
        private Label xsd54sqs_lab;
        private CheckBox xsd54rc_cb;
        private CheckBox xsd54qy_cb;
        private Label xsd53sqs_lab;
        private CheckBox xsd53rc_cb;
        private CheckBox xsd53qy_cb;
        private Label xsd52sqs_lab;
        private CheckBox xsd52rc_cb;
        private CheckBox xsd52qy_cb;
        private Label xsd51sqs_lab;
        private CheckBox xsd51rc_cb;
        private CheckBox xsd51qy_cb;
        private Label szh4sqs_lab;
        private CheckBox szh4rc_cb;
        private CheckBox szh4qy_cb;
        private FlowLayoutPanel flowLayoutPanel14;
        private ComboBox szh41_cb;
        private Label label11;
        private ComboBox szh42_cb;
        private FlowLayoutPanel flowLayoutPanel15;
        private ComboBox xsd511_cb;
        private Label label36;
        private ComboBox xsd512_cb;
        private FlowLayoutPanel flowLayoutPanel16;
        private ComboBox xsd521_cb;
        private Label label37;
        private ComboBox xsd522_cb;
        private FlowLayoutPanel flowLayoutPanel17;
        private ComboBox xsd531_cb;
        private Label label38;
        private ComboBox xsd532_cb;
        private FlowLayoutPanel flowLayoutPanel18;
        private ComboBox xsd541_cb;
        private Label label39;
        private ComboBox xsd542_cb;
        private Label wqsqs_lab;
        private CheckBox wqrc_cb;
        private CheckBox wqqy_cb;
        private Label lhsqs_lab;
        private CheckBox lhrc_cb;
        private CheckBox lhqy_cb;
        private Label zssqs_lab;
        private CheckBox zsrc_cb;
        private CheckBox zsqy_cb;
        private Label acsqs_lab;
        private CheckBox acrc_cb;
        private CheckBox acqy_cb;
        private Label s4qcj1sqs_lab;
        private CheckBox s4qcj1rc_cb;
        private CheckBox s4qcj1qy_cb;
        private Label sqcj1sqs_lab;
        private CheckBox sqcj1rc_cb;
        private CheckBox sqcj1qy_cb;
        private Label twhsqs_lab;
        private CheckBox twhrc_cb;
        private CheckBox twhqy_cb;
        private Label xsd55sqs_lab;
        private CheckBox xsd55rc_cb;
        private CheckBox xsd55qy_cb;
        private FlowLayoutPanel flowLayoutPanel19;
        private ComboBox xsd551_cb;
        private Label label40;
        private ComboBox xsd552_cb;
        private FlowLayoutPanel flowLayoutPanel20;
        private ComboBox tongweihao1_cb;
        private Label label20;
        private ComboBox tongweihao2_cb;
        private FlowLayoutPanel flowLayoutPanel21;
        private ComboBox shangqichaju11_cb;
        private Label label21;
        private ComboBox shangqichaju12_cb;
        private FlowLayoutPanel flowLayoutPanel22;
        private ComboBox shang4qichaju11_cb;
        private Label label23;
        private ComboBox shang4qichaju12_cb;
        private FlowLayoutPanel flowLayoutPanel23;
        private ComboBox ac1_cb;
        private Label label41;
        private ComboBox ac2_cb;
        private FlowLayoutPanel flowLayoutPanel24;
        private ComboBox zs1_cb;
        private Label label16;
        private ComboBox zs2_cb;
        private FlowLayoutPanel flowLayoutPanel25;
        private ComboBox lianhao1_cb;
        private Label label19;
        private ComboBox lianhao2_cb;
        private FlowLayoutPanel flowLayoutPanel26;
        private ComboBox wq1_cb;
        private Label label12;
        private ComboBox wq2_cb;
        private Button button2;
        private Label ojbsqs_lab;
        private CheckBox ojbrc_cb;
        private CheckBox ojbqy_cb;
        private Label sqsjtwshsqs_lab;
        private CheckBox sqsjtwshrc_cb;
        private CheckBox sqsjtwshqy_cb;
        private Label sqqhtwshsqs_lab;
        private CheckBox sqqhtwshrc_cb;
        private CheckBox sqqhtwshqy_cb;
        private Label sjtwshsqs_lab;
        private CheckBox sjtwshrc_cb;
        private CheckBox sjtwshqy_cb;
        private Label qhtwshsqs_lab;
        private CheckBox qhtwshrc_cb;
        private CheckBox qhtwshqy_cb;
        private Label zdxtssqs_lab;
        private CheckBox zdxtsrc_cb;
        private CheckBox zdxtsqy_cb;
        private Label twsqs_lab;
        private CheckBox twrc_cb;
        private CheckBox twqy_cb;
        private Label zshsqs_lab;
        private CheckBox zshrc_cb;
        private CheckBox zshqy_cb;
        private FlowLayoutPanel flowLayoutPanel27;
        private ComboBox zsh1_cb;
        private Label label18;
        private ComboBox zsh2_cb;
        private FlowLayoutPanel flowLayoutPanel28;
        private ComboBox tw1_cb;
        private Label label29;
        private ComboBox tw2_cb;
        private FlowLayoutPanel flowLayoutPanel29;
        private ComboBox zdxts1_cb;
        private Label label33;
        private ComboBox zdxts2_cb;
        private FlowLayoutPanel flowLayoutPanel30;
        private ComboBox qhtwsh1_cb;
        private Label label42;
        private ComboBox qhtwsh2_cb;
        private FlowLayoutPanel flowLayoutPanel31;
        private ComboBox sjtwsh1_cb;
        private Label label47;
        private ComboBox sjtwsh2_cb;
        private FlowLayoutPanel flowLayoutPanel32;
        private ComboBox sqqhtwsh1_cb;
        private Label label48;
        private ComboBox sqqhtwsh2_cb;
        private FlowLayoutPanel flowLayoutPanel33;
        private ComboBox sqsjtwsh1_cb;
        private Label label49;
        private ComboBox sqsjtwsh2_cb;
        private FlowLayoutPanel flowLayoutPanel34;
        /// <summary>
        /// Unlike the paired combos, oujibi_tb is free text, so its value must be parsed. int.Parse
        /// throws FormatException on non-numeric input, while int.TryParse reports failure instead.
        /// </summary>
        private Label label4;
        private TextBox oujibi_tb;
        /// <summary>
        /// ztrcqy_cb is a separate CheckBox from the per-row ones, and it is unchecked by default.
        /// </summary>
        private CheckBox ztrcqy_cb;
        private Button button4;
        private Label rhylhbsqs_lab;
        private CheckBox rhylhbrc_cb;
        private CheckBox rhylhbqy_cb;
        private Button button3;
        private Label qjbsqs_lab;
        private CheckBox qjbrc_cb;
        private CheckBox qjbqy_cb;
        private FlowLayoutPanel flowLayoutPanel35;
        private Label label5;
        /// <summary>
        /// qujianbi_tb and rhylhb_txt are also free-text boxes, so the same parsing rule applies to
        /// them as to oujibi_tb.
        /// </summary>
        private TextBox qujianbi_tb;
        private FlowLayoutPanel flowLayoutPanel36;
        private Label label50;
        private TextBox rhylhb_txt;
        private FlowLayoutPanel flowLayoutPanel37;
        /// <summary>
        /// ztrcs1_cb and ztrcs2_cb form another two-value pair with no built-in ordering between
        /// them.
        /// </summary>
        private ComboBox ztrcs1_cb;
        private Label label94;
        private ComboBox ztrcs2_cb;

        private Button daoruhongqiu_btn;
        private TextBox daoruhongqiu_txt;
        private Label label9;
        private GroupBox groupBox16;
        /// <summary>
        /// huchishaixuan_btn is declared next to two TextBoxes, chuhao_txt and buchuhao_txt, whose
        /// contents arrive as raw text and need parsing before use.
        /// </summary>
        private Button huchishaixuan_btn;
        private TextBox buchuhao_txt;
        private Label label52;
        private TextBox chuhao_txt;
        private Label label53;
        private GroupBox groupBox13;
        /// <summary>
        /// twmax_cb and twmin_cb, like the danma pair, do not themselves keep the minimum no
        /// greater than the maximum.
        /// </summary>
        private ComboBox twmax_cb;
        private Label label54;
        private ComboBox twmin_cb;
        private TextBox tongweihao_txt;
        private Label label58;
        private Button tongweihao_btn;
        private Button hmfx_btn;
        private ToolStripLabel toolStripLabel2;
        /// <summary>
        /// A ToolStripTextBox exposes its content through Text as a string, so a number typed there
        /// must be parsed; the same holds for fanwei_tstb.
        /// </summary>
        private ToolStripTextBox tiaoshu_tstb;
        private ToolStripLabel toolStripLabel4;
        /// <summary>
        /// A ToolStripButton raises Click like an ordinary Button, and it is the last control
        /// declared on the form.
        /// </summary>
        private ToolStripButton jiazai_tsbt;
    }
}
