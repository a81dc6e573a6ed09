/*
 * Drives the main window's selection screens by calling its private click handlers. It then checks
 * what they leave in the grids, in the DataTable behind the condition run and in the text files
 * they write. Each test opens a new form through Harness and sets only the boxes it needs; for the
 * background run it waits on the collected messages until the completion text arrives. Expected
 * rows are either recomputed here from the form's own draw lists or listed by hand. Chained
 * filters write each step's rows and log line into a folder named after the next issue.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace PLWWinner.Tests
{
    /// <summary>
    /// The number-selection jobs through Form1's own handlers on the stand-in data: the 条件选号 tab,
    /// the result filters and the 胆码模式. Trial-disabled buttons are tried from just behind the check.
    /// </summary>
    public class SelectionTests
    {
        static T F<T>(Form1 form, string name)
        {
            return Harness.Get<T>(form, name);
        }

        static int[] D(string s)
        {
            return s.Split(' ').Select(int.Parse).ToArray();
        }

        /// <summary>Answers dialogs, and runs this thread's UI loop for TJXH's progress label, until TJXH's thread has answered with text (or its error).</summary>
        static void WaitForMessage(string text)
        {
            // The loop also stops on the condition-error message, so a failed run reaches the
            // assertion below at once instead of waiting out the full minute.
            DateTime end = DateTime.Now.AddSeconds(60);
            while (!Harness.Messages.Contains(text) && !Harness.Messages.Contains("条件有错，请确保各个条件项正错！") && DateTime.Now < end)
            {
                Harness.Drive();
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            Assert.Contains(text, Harness.Messages);
        }

        /// <summary>The main window on the 条件选号 tab with every condition switched off.</summary>
        static Form1 ConditionTab()
        {
            Form1 form = Harness.NewMainForm();
            Harness.Click(form, "自定义号码ToolStripMenuItem_Click");
            // Every CheckBox whose name ends in qy_cb or rc_cb is cleared, which covers both the
            // enable and the tolerate boxes, so only the conditions a test switches on take part.
            foreach (FieldInfo f in typeof(Form1).GetFields(BindingFlags.NonPublic | BindingFlags.Instance).Where(f => f.FieldType == typeof(CheckBox)))
            {
                if (f.Name.EndsWith("qy_cb") || f.Name.EndsWith("rc_cb"))
                {
                    ((CheckBox)f.GetValue(form)).Checked = false;
                }
            }
            return form;
        }

        /// <summary>同位号 0 to 0 is tolerated, and one tolerated miss in all keeps only the numbers that fail it.</summary>
        static void KeepOnlyThoseSharingAPlaceWithTheLastDraw(Form1 form)
        {
            F<CheckBox>(form, "twhqy_cb").Checked = true;
            F<CheckBox>(form, "twhrc_cb").Checked = true;
            F<ComboBox>(form, "tongweihao1_cb").Text = "0";
            F<ComboBox>(form, "tongweihao2_cb").Text = "0";
            F<CheckBox>(form, "ztrcqy_cb").Checked = true;
            F<ComboBox>(form, "ztrcs1_cb").Text = "1";
            F<ComboBox>(form, "ztrcs2_cb").Text = "1";
        }

        static string StepFolder(Form1 form)
        {
            // The folder takes the number after the newest issue, so it moves whenever the draw
            // data gains an issue.
            return Application.StartupPath + "\\data\\" + (form.IssueNoList.Last() + 1);
        }

        [Fact]
        public void StartKeepsExactlyTheNumbersThatPassAndLoadShowsThem()
        {
            Form1 form = ConditionTab();
            // Leftovers from an earlier run are removed so that the step counter starts again at 1
            // and the file is named 1(n).txt as asserted below.
            if (Directory.Exists(StepFolder(form)))
            {
                Directory.Delete(StepFolder(form), true);
            }
            // Three digits over five places give 3^5 = 243 candidates to filter.
            F<ComboBox>(form, "fanwei_cb").Text = "1 3 4";
            // 前5期数 4 to 5 and 总数和 8 to 13 must hold; 同位号 0 to 0 is tolerated, and the window of one
            // tolerated miss keeps only the numbers that do fail it.
            F<CheckBox>(form, "q5qsqy_cb").Checked = true;
            F<ComboBox>(form, "qwqs1_cb").Text = "4";
            F<ComboBox>(form, "qwqs2_cb").Text = "5";
            F<CheckBox>(form, "zshqy_cb").Checked = true;
            F<ComboBox>(form, "zsh1_cb").Text = "8";
            F<ComboBox>(form, "zsh2_cb").Text = "13";
            KeepOnlyThoseSharingAPlaceWithTheLastDraw(form);
            // The button starts disabled in the trial, so enabling it lets the handler run past
            // that check.
            F<Button>(form, "tjks_btn").Enabled = true;
            Harness.Click(form, "tjks_btn_Click");
            WaitForMessage("缩水完成！请加载结果！！");

            // The saved list is split on CRLF. Index 0 holds the range, and indexes 7 and 19 hold
            // the two conditions as enabled, low, high and whether the tolerate box is ticked,
            // which is why 前5期数 ends in False and 同位号 in True.
            string[] saved = File.ReadAllText(StepFolder(form) + "\\缩水条件.txt").Split(new[] { "\r\n" }, StringSplitOptions.None);
            Assert.Equal(new[] { "1 3 4", "True,4,5,False", "True,0,0,True" }, new[] { saved[0], saved[7], saved[19] });
            int[] q5 = D(F<YCXX>(form, "ycxx").q5qsfw_txt.Text);
            int[] last = form.RedList.Skip(form.RedList.Count - 5).ToArray();
            List<string> expected = new List<string>();
            // The first place changes slowest over 1, 3, 4, and the grid is compared in this same
            // order.
            foreach (int[] c in from a in D("1 3 4") from b in D("1 3 4") from x in D("1 3 4") from y in D("1 3 4") from z in D("1 3 4") select new[] { a, b, x, y, z })
            {
                // A samePlace above zero means the number fails 同位号 0 to 0, its one tolerated
                // miss. For example, 1 1 1 1 4 sums to 8 and stays in range, while 4 4 4 4 4 sums
                // to 20 and is dropped.
                int inQ5 = c.Count(q5.Contains), sum = c.Sum(), samePlace = Enumerable.Range(0, 5).Count(i => c[i] == last[i]);
                if (inQ5 >= 4 && sum >= 8 && sum <= 13 && samePlace > 0)
                {
                    expected.Add(string.Join(" ", c));
                }
            }
            Assert.NotEmpty(expected);

            Harness.Click(form, "tiaojianxuanhaojieguojiazai_btn_Click");
            DataGridView grid = F<DataGridView>(form, "allno_dgv");
            Assert.Equal(expected, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value.ToString()).ToList());
            // Loading writes the shown rows as step 1 to a file named by the row count, and
            // appends that step to the log.
            Assert.Equal(expected, File.ReadAllLines(StepFolder(form) + "\\1(" + expected.Count + ").txt"));
            Assert.Equal("1.结果加载+" + expected.Count + "注", File.ReadAllLines(StepFolder(form) + "\\结果筛选条件.txt").Last());
        }

        [Fact]
        public void TheConditionTabShowsTheNewestPatternBesideEachCondition()
        {
            Form1 form = ConditionTab();
            string[] cols = { "范围", "四组号", "相似度5", "同位数", "同尾", "区间比" };
            List<string> gl = new ReadAllRed().GetRedAllNoDate(form.path, "select " + string.Join(",", cols.Select(c => "[" + c + "]")) + " from [规律] order by [编号] desc limit 1");
            // Each label shows a cut of the newest 规律 row: 范围 up to its first parenthesis, the
            // character at index 3 of 四组号, the first character of 相似度5, and the last three columns
            // whole.
            Assert.Equal(new[] { gl[0].Split('(')[0], gl[1].Substring(3, 1), gl[2].Substring(0, 1), gl[3], gl[4], gl[5] },
                new[] { "fwsqz_lab", "szh4sqs_lab", "xsd51sqs_lab", "twhsqs_lab", "twsqs_lab", "qjbsqs_lab" }.Select(l => F<Label>(form, l).Text));
        }

        [Theory]
        [InlineData("dqwn_btn_Click", "条件读取失败！")]
        [InlineData("tiaojiankaishi_btn_Click", "软件出错了")]
        public void ConditionsSavedAndReadBackAreTheSame(string reader, string failure)
        {
            Form1 form = ConditionTab();
            CheckBox[] boxes = typeof(Form1).GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                .Where(f => f.Name.EndsWith("qy_cb") || f.Name.EndsWith("rc_cb")).OrderBy(f => f.Name).Select(f => (CheckBox)f.GetValue(form)).ToArray();
            // The boxes are sorted by name, so every third one is checked in the same order for
            // both saving and reading back.
            bool[] saved = boxes.Select((b, i) => i % 3 == 0).ToArray();
            for (int i = 0; i < boxes.Length; i++)
            {
                boxes[i].Checked = saved[i];
            }
            F<ComboBox>(form, "fanwei_cb").Text = "1 2 3";
            F<ComboBox>(form, "sqsjtwsh2_cb").Text = "1";
            string file = Path.Combine(Path.GetTempPath(), "条件" + Guid.NewGuid().ToString("N") + ".txt");
            Harness.AnswerFileDialog(file);
            Harness.Click(form, "bcwn_btn_Click");
            Assert.Contains("保存成功！", Harness.Messages);

            // Every box is flipped and both combos are changed first, so matching values
            // afterwards can only come from the file.
            foreach (CheckBox b in boxes)
            {
                b.Checked = !b.Checked;
            }
            F<ComboBox>(form, "fanwei_cb").Text = "0";
            F<ComboBox>(form, "sqsjtwsh2_cb").Text = "0";
            Harness.AnswerFileDialog(file);
            // Both the read button and the condition start button load the file; each has its own
            // failure text.
            Harness.Click(form, reader);
            Assert.Equal(saved, boxes.Select(b => b.Checked));
            Assert.Equal("1 2 3", F<ComboBox>(form, "fanwei_cb").Text);
            Assert.Equal("1", F<ComboBox>(form, "sqsjtwsh2_cb").Text);

            // A file with bare line feeds is not a saved condition list: the reader says so.
            File.WriteAllText(file, "1 2 3\nTrue,0,9,False");
            Harness.AnswerFileDialog(file);
            Harness.Click(form, reader);
            Assert.StartsWith(failure, Harness.Messages.Last());
            File.Delete(file);
        }

        [Fact]
        public void StartOverImportedNumbersKeepsThoseThatPass()
        {
            Form1 form = ConditionTab();
            string file = Path.Combine(Path.GetTempPath(), "导入" + Guid.NewGuid().ToString("N") + ".txt");
            string[] lines = { "1 2 3 4 5", "9 9 9 9 9", "0 0 1 0 0", "4 4 1 4 4", "4 4 3 4 4" };
            File.WriteAllLines(file, lines);
            F<RadioButton>(form, "daoruhaoma_rb").Checked = true;
            Harness.AnswerFileDialog(file);
            Harness.Click(form, "tiajianzuhedaoruhaoma_btn_Click");
            Assert.Contains("导入完成，共计导入：5 注号码！", Harness.Messages);
            F<CheckBox>(form, "q5qsqy_cb").Checked = true;
            F<ComboBox>(form, "qwqs1_cb").Text = "3";
            F<ComboBox>(form, "qwqs2_cb").Text = "5";
            KeepOnlyThoseSharingAPlaceWithTheLastDraw(form);
            F<Button>(form, "tjks_btn").Enabled = true;
            Harness.Click(form, "tjks_btn_Click");
            WaitForMessage("缩水完成！请加载结果！！");
            int[] q5 = D(F<YCXX>(form, "ycxx").q5qsfw_txt.Text);
            int[] last = form.RedList.Skip(form.RedList.Count - 5).ToArray();
            // This applies the same rule as the run: at least three digits among the recent-five
            // set, and at least one place shared with the newest draw.
            string[] expected = lines.Where(l => D(l).Count(q5.Contains) >= 3 && Enumerable.Range(0, 5).Any(i => D(l)[i] == last[i])).ToArray();
            // At least one line must pass and at least two must fail, so the run both keeps and
            // removes something.
            Assert.InRange(expected.Length, 1, 3);
            // No load is clicked, so the run's DataTable is read in place of the grid.
            Assert.Equal(expected, form.suoshuitiaojianjieguodt.Rows.Cast<DataRow>().Select(r => (string)r["号码"]));
            File.Delete(file);
        }

        /// <summary>Each filter narrows the grid left by the one before and logs its step and rows.</summary>
        [Fact]
        public void EachFilterNarrowsThePreviousResultAndLogsItsStep()
        {
            Form1 form = Harness.NewMainForm();
            if (Directory.Exists(StepFolder(form)))
            {
                Directory.Delete(StepFolder(form), true);
            }
            DataGridView grid = F<DataGridView>(form, "allno_dgv");
            string numbers = Path.Combine(Path.GetTempPath(), "号码" + Guid.NewGuid().ToString("N") + ".txt");
            string paisan = Path.Combine(Path.GetTempPath(), "排三" + Guid.NewGuid().ToString("N") + ".txt");
            // A blank last line ends the import.
            File.WriteAllLines(numbers, new[] { "1 1 2 5 6", "1 2 3 4 5", "1 2 3 9 9", "2 2 2 2 2", "1 3 5 7 9", "0 1 2 3 3", "1 2 6 7 1", "4 4 4 4 1", "9 1 2 0 1", "3 2 1 1 6", "" });
            File.WriteAllLines(paisan, new[] { "1 2 3", "4 5 6" });
            int step = 1;
            // Each check clicks one handler and expects the grid, the step file step(rows).txt and
            // the last log line to agree. The step advances only here, so a refused click must add
            // no step.
            Action<string, string> check = (handler, kept) =>
            {
                Harness.Click(form, handler);
                string[] rows = kept.Split(',');
                Assert.Equal(rows, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value.ToString()));
                Assert.Equal(rows, File.ReadAllLines(StepFolder(form) + "\\" + step + "(" + rows.Length + ").txt"));
                Assert.StartsWith(step++ + ".", File.ReadAllLines(StepFolder(form) + "\\结果筛选条件.txt").Last());
            };
            Harness.AnswerFileDialog(numbers);
            // The file's empty last line adds a trailing comma that TrimEnd removes, leaving all
            // ten numbers expected.
            check("daoruhongqiu_btn_Click", string.Join(",", File.ReadAllLines(numbers)).TrimEnd(','));
            F<TextBox>(form, "danma_tb").Text = "1 2";
            F<ComboBox>(form, "danmamin_cb").Text = "2";
            F<ComboBox>(form, "danmamax_cb").Text = "3";
            // The three dropped rows each lack 1 or 2: 2 2 2 2 2 has no 1, while 1 3 5 7 9 and 4 4
            // 4 4 1 have no 2.
            check("result_btn_Click", "1 1 2 5 6,1 2 3 4 5,1 2 3 9 9,0 1 2 3 3,1 2 6 7 1,9 1 2 0 1,3 2 1 1 6");
            F<ComboBox>(form, "weizhi_cb").Text = "个位";
            F<TextBox>(form, "weizhi_txt").Text = "5 6 9 1";
            F<CheckBox>(form, "weishaixuanbaohan_cb").Checked = true;
            // Of the seven rows, only 0 1 2 3 3 ends in a digit outside 5 6 9 1, and it is the one
            // removed.
            check("weizhi_btn_Click", "1 1 2 5 6,1 2 3 4 5,1 2 3 9 9,1 2 6 7 1,9 1 2 0 1,3 2 1 1 6");
            F<TextBox>(form, "chuhao_txt").Text = "1 2";
            F<TextBox>(form, "buchuhao_txt").Text = "5";
            // The rows 1 1 2 5 6 and 1 2 3 4 5 hold the excluded 5 and go, while all four kept
            // rows hold both 1 and 2.
            check("huchishaixuan_btn_Click", "1 2 3 9 9,1 2 6 7 1,9 1 2 0 1,3 2 1 1 6");
            // A group that is not five numbers is reported once, and the grid is left as it was.
            F<TextBox>(form, "tongweihao_txt").Text = "1 2 6 0";
            Harness.Click(form, "tongweihao_btn_Click");
            // Assert.Single fails if the message appears twice, and the unchanged four rows show
            // no step was taken.
            Assert.Single(Harness.Messages, "同位号要求输入5位号码！");
            Assert.Equal(4, grid.Rows.Count);
            F<TextBox>(form, "tongweihao_txt").Text = "1 2 6 0 0";
            F<ComboBox>(form, "twmin_cb").Text = "2";
            F<ComboBox>(form, "twmax_cb").Text = "5";
            // Against 1 2 6 0 0, the row 1 2 3 9 9 shares two places and 1 2 6 7 1 shares three.
            // The row 9 1 2 0 1 shares only the 0 and 3 2 1 1 6 only the 2, so these two fall
            // below the minimum of 2.
            check("tongweihao_btn_Click", "1 2 3 9 9,1 2 6 7 1");
            Harness.AnswerFileDialog(paisan);
            // The row 1 2 6 7 1 lacks the 3 of 1 2 3 and is dropped, while 1 2 3 9 9 stays.
            check("paisan_btn_Click", "1 2 3 9 9");

            // A line of fewer than five numbers is refused with the format message.
            File.WriteAllLines(numbers, new[] { "1 2 3 4 5", "1 2 3" });
            Harness.AnswerFileDialog(numbers);
            Harness.Click(form, "daoruhongqiu_btn_Click");
            Assert.StartsWith("您所输入的数据不正确", Harness.Messages.Last());
            File.Delete(numbers);
            File.Delete(paisan);
        }

        [Theory]
        [InlineData("danma_tb", "result_btn_Click", "1  2")]
        [InlineData("bilecode_txt", "mystart_btn_Click", "1,2")]
        public void ABadGroupShowsTheFormatMessage(string box, string handler, string text)
        {
            Form1 form = Harness.NewMainForm();
            DataTable dt = new DataTable();
            dt.Columns.Add("序号");
            dt.Columns.Add("号码");
            dt.Rows.Add("1", "1 2 3 4 5");
            F<DataGridView>(form, "allno_dgv").DataSource = dt;
            // "1  2" has a doubled space and "1,2" a comma, and each is refused with the same
            // text.
            F<TextBox>(form, box).Text = text;
            Harness.Click(form, handler);
            Assert.Contains("您所输入的数据不正确，格式应该类似如下：1 2 3，请注意每两个数字之间用“空格”相连！", Harness.Messages);
        }

        [Fact]
        public void DanMaCountsTheDrawsHoldingEachGroup()
        {
            Form1 form = Harness.NewMainForm();
            Harness.Click(form, "胆码模式ToolStripMenuItem_Click");
            F<RadioButton>(form, "san_rb").Checked = true;
            Harness.Click(form, "start_btn_Click");
            DataGridView grid = F<DataGridView>(form, "danma_dgv");
            // Three places of ten digits each give 1000 groups, one row per group.
            Assert.Equal(1000, grid.Rows.Count);
            // The draws are rebuilt five digits at a time from RedList, so index k pairs a draw
            // with IssueNoList[k].
            List<int[]> draws = Enumerable.Range(0, form.IssueNoList.Count).Select(k => form.RedList.GetRange(k * 5, 5).ToArray()).ToList();
            Func<Func<int[], bool>, string[]> expected = holds =>
            {
                List<int> issues = Enumerable.Range(0, draws.Count).Where(k => holds(draws[k])).Select(k => form.IssueNoList[k]).ToList();
                // The count is two digits, so a group seen in 7 draws reads 07, and each issue is
                // followed by a space.
                return new[] { issues.Count.ToString("00"), string.Concat(issues.Select(q => q + " ")) };
            };
            Func<string, string[]> row = group => grid.Rows.Cast<DataGridViewRow>().Where(r => (string)r.Cells[0].Value == group).Select(r => new[] { (string)r.Cells[1].Value, (string)r.Cells[2].Value }).Single();
            string[] own = expected(d => d.Contains(1) && d.Contains(2) && d.Contains(3));
            Assert.Equal(own, row("1 2 3"));
            // A repeated digit has to appear as often in the draw, so 1 1 2 needs two 1s.
            Assert.Equal(expected(d => d.Count(x => x == 1) >= 2 && d.Contains(2)), row("1 1 2"));

            F<Button>(form, "mystart_btn").Enabled = true;
            F<TextBox>(form, "bilecode_txt").Text = "3 1 2";
            Harness.Click(form, "mystart_btn_Click");
            // Entering 3 1 2 gives the same counts as the 1 2 3 row, so order within a group does
            // not matter, and the single result lands in row 0.
            Assert.Equal(own, new[] { (string)grid.Rows[0].Cells[1].Value, (string)grid.Rows[0].Cells[2].Value });
        }
    }
}
