/*
 * xUnit tests that drive the main form's menus. Each test builds a Form1 through Harness, queues
 * actions for the dialog a menu opens, and calls the menu handler by name. It then checks the
 * texts in Harness.Messages and the accounts or database rows left behind. Accounts stay in the
 * in-memory ZhangHuFuWu for the whole run, so every case uses its own user name.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PLWWinner.Tests
{
    public class AccountTests
    {
        /// <summary>
        /// The cases are mismatched new passwords, a wrong old password, and success; pwdAfter is
        /// the password that must still sign in afterwards, so 123 stays unless the change
        /// succeeds.
        /// </summary>
        [Theory]
        [InlineData("改密甲", "123", "456", "789", "两次输入的新密码不一致，请重新输入！", "123")]
        [InlineData("改密乙", "999", "456", "456", "原密码输入错误！", "123")]
        [InlineData("改密丙", "123", "456", "456", "密码修改成功，下次登录请使用新密码！", "456")]
        public void ChangePassword(string user, string oldPwd, string newPwd, string again, string message, string pwdAfter)
        {
            Form1 form = Harness.NewMainForm(fresh: false, user: user);
            Harness.When<XiuGaiMiMa>(mm => mm.BeginInvoke((Action)(() =>
            {
                Harness.Get<TextBox>(mm, "ymm_txt").Text = oldPwd;
                Harness.Get<TextBox>(mm, "xmm_txt").Text = newPwd;
                Harness.Get<TextBox>(mm, "qrmm_txt").Text = again;
                Harness.Get<Button>(mm, "queding_btn").PerformClick();
                mm.Close();
            })));
            Harness.Click(form, "修改密码ToolStripMenuItem_Click");
            Assert.Equal(message, Harness.Messages.Last());
            ZhangHu zh;
            // An empty result means the sign-in was accepted.
            Assert.Equal("", ZhangHuFuWu.DengLu(user, pwdAfter, out zh));
        }

        [Fact]
        public void MyCustomersListsTheAccountsIReferred()
        {
            Form1 form = Harness.NewMainForm(fresh: false, user: "推荐人甲");
            ZhangHu kehu;
            // The first sign-in creates the customer; marking it as referred by 推荐人甲 makes it the
            // only row expected in the grid.
            ZhangHuFuWu.DengLu("客户乙", "1", out kehu);
            kehu.TuiJianRen = "推荐人甲";
            Harness.Click(form, "我的用户ToolStripMenuItem_Click");
            MyCustomer mc = Application.OpenForms.OfType<MyCustomer>().Single();
            Assert.Equal(new[] { "客户乙" }, Harness.Get<DataGridView>(mc, "wodeyonghu_dgv").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["用户名"].Value));
        }

        [Fact]
        public void ManualDrawEntryWritesTheDrawIntoSSC()
        {
            Form1 form = Harness.NewMainForm(fresh: false);
            string db = Path.Combine(Path.GetTempPath(), "haomagengxin_test.mdb");
            Harness.BuildDb("重庆时时彩选号器数据", db);
            // The OleDb stub takes Data Source only up to the first semicolon, so the Jet password
            // part is ignored.
            form.path = db + ";Jet OLEDB:Database Password=x;";
            ReadAllRed rar = new ReadAllRed();
            int qihao = rar.GetRedAllNo(form.path, "select max([期号]) from [SSC]")[0] + 1;
            Harness.When<HaoMaGengXin>(hm => hm.BeginInvoke((Action)(() =>
            {
                Button gengxin = Harness.Get<Button>(hm, "gengxin_btn");
                Harness.Get<TextBox>(hm, "qihao_txt").Text = qihao.ToString();
                // Four digits must be refused. Five digits with a date then succeed. The third
                // click repeats the same issue and must fail with 更新失败, so the last three messages
                // are checked in that order.
                Harness.Get<TextBox>(hm, "haoma_txt").Text = "1 2 3 4";
                gengxin.PerformClick();
                Harness.Get<TextBox>(hm, "haoma_txt").Text = "1 2 3 4 9";
                Harness.Get<DateTimePicker>(hm, "shijian_dtp").Value = new DateTime(2014, 12, 31);
                gengxin.PerformClick();
                gengxin.PerformClick();
                hm.Close();
            })));
            Harness.Click(form, "自动更新ToolStripMenuItem_Click");
            Assert.StartsWith("您所输入的数据不正确", Harness.Messages[Harness.Messages.Count - 3]);
            Assert.Equal("第" + qihao + "期开奖号码已更新！", Harness.Messages[Harness.Messages.Count - 2]);
            Assert.StartsWith("更新失败", Harness.Messages.Last());
            // limit 1 reaches SQLite unchanged, because the stub rewrites only select top.
            Assert.Equal(new List<int> { qihao, 1, 2, 3, 4, 9 }, rar.GetRedAllNo(form.path, "select [期号],[红1],[红2],[红3],[红4],[红5] from [SSC] order by [期号] desc limit 1"));
            Assert.Equal("2014-12-31", rar.GetRedAllNoDate(form.path, "select [时间] from [SSC] order by [期号] desc limit 1")[0]);
            File.Delete(db);
        }

        /// <summary>
        /// A local version of 1.0.0 must count as current, and both 0.9 versions as outdated.
        /// </summary>
        [Theory]
        [InlineData("1.0.0", false)]
        [InlineData("0.9.9", true)]
        [InlineData("0.9.10", true)]
        public void VersionCheckAgainstTheSite(string local, bool expected)
        {
            Form1 form = Harness.NewMainForm(fresh: false);
            form.version = local;
            Assert.Equal(expected, form.ShiFouGengXin());
        }
    }
}
