/*
 * Covers startup and background work of the main window: the first download of draw data, the test
 * of whether local data is older than the site, a timer-driven refresh, the announcement window
 * and a refused sign-in. Later tests open the form with fresh: false, which the first test shows
 * finds the data already current.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PLWWinner.Tests
{
    public class StartTests
    {
        [Fact]
        public void FirstStartDownloadsTheDataAndASecondFindsItCurrent()
        {
            Form1 form = Harness.NewMainForm();
            Assert.Contains("当前您的开奖数据较旧，即将自动升级到最新开奖数据！", Harness.Messages);
            // The title carries the trial marker and form.version, and the condition start button
            // stays disabled in the trial.
            Assert.Equal("重庆时时彩选号器(www.pelrotec.com)-试用版(版本号：" + form.version + ")", form.Text);
            Assert.Contains("当前最新期号:2014151于2014-05-31开奖", Harness.Get<StatusStrip>(form, "statusStrip1").Items["xianshi_tssl"].Text);
            Assert.False(Harness.Get<Button>(form, "tjks_btn").Enabled);
            Assert.True(Harness.Get<DataGridView>(form, "chart_dgv").Rows.Count > 0);
            Assert.True(Harness.Get<DataGridView>(form, "display_dgv").Rows.Count > 0);

            Harness.NewMainForm(fresh: false);
            Assert.Contains("当前您的开奖数据已是最新，无需重新下载！请直接使用！", Harness.Messages);
        }

        [Fact]
        public void ARefusedSignInSaysWhyAndStaysOpen()
        {
            Login login = new Login();
            login.Show();
            Harness.Get<TextBox>(login, "yonghuming_txt").Text = "测试用户";
            Harness.When<Login>(l => { });
            Harness.Get<Button>(login, "denglu_btn").PerformClick();
            Assert.Contains("登录失败：请输入密码！", Harness.Messages);
            Assert.True(login.Visible);
            Assert.Equal("", login.QuanCheng);
            login.Dispose();
        }

        [Theory]
        [InlineData(true, "2014151", true)]
        [InlineData(false, "2014150", true)]
        [InlineData(false, "2014151", false)]
        public void DataIsRenewedWhenMissingOrOlderThanTheSite(bool deleteData, string localQihao, bool expected)
        {
            Form1 form = Harness.NewMainForm(fresh: false);
            if (deleteData)
            {
                File.Delete(form.datapath);
            }
            // down.xml holds the local issue number. A deleted data file or an issue one behind
            // the site both ask for renewal, while an equal issue does not.
            File.WriteAllText(Path.Combine(Application.StartupPath, "down.xml"), "<pelrotec><qihao>" + localQihao + "</qihao></pelrotec>");
            Assert.Equal(expected, form.ShuJuShiFouGengXin());
        }
    
        [Fact]
        public void WhileRunningNewerSiteDataIsDownloadedAndLoaded()
        {
            Form1 form = Harness.NewMainForm(fresh: false);
            string sql = Path.Combine(Harness.RepoRoot, "stubs", "site", "www", "my", "data", "重庆时时彩选号器数据.sql");
            string saved = File.ReadAllText(sql);
            try
            {
                // One newer row is appended to the SQL file the site serves, and the timer tick is
                // called directly.
                File.AppendAllText(sql, "insert into [SSC] values (2014152, 1, 2, 3, 4, 5, '2014-06-01');\n");
                Harness.Click(form, "timer1_Tick");
            }
            finally
            {
                // The served file is restored and the local data deleted even on failure, so later
                // tests see the original site and download afresh.
                File.WriteAllText(sql, saved);
                File.Delete(form.datapath);
            }
            Assert.Contains("当前您的开奖数据较旧，即将自动升级到最新开奖数据！", Harness.Messages);
            Assert.Equal(2014152, form.IssueNoList[form.IssueNoList.Count - 1]);
            Assert.Equal(new[] { 1, 2, 3, 4, 5 }, form.RedList.GetRange(form.RedList.Count - 5, 5));
            // The recent-five box is rebuilt from the new data.
            Assert.Equal(Harness.Get<YCXX>(form, "ycxx").q5qsfw_txt.Text, string.Join(" ", form.listlfn));
        }

        [Fact]
        public void TheAnnouncementShowsTheNewsPage()
        {
            Form1 form = Harness.NewMainForm(fresh: false);
            Harness.Click(form, "timer3_Tick");
            News news = Application.OpenForms.OfType<News>().Single();
            Assert.Equal("开奖数据已更新", Harness.Get<Label>(news, "biaoti_lab").Text);
            Assert.StartsWith("本站开奖数据每天更新", Harness.Get<TextBox>(news, "neirong_txt").Text);
        }
    }
}
