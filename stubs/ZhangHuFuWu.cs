/*
 * Stand-in for the maker's account service (sign-in, password change and referred users), which
 * is a remote service that cannot be had here. Accounts live in memory for the run: the first
 * sign-in of a user name opens it as a trial account, and no account is ever registered, so
 * ShiFouZhuCe stays false and the trial limits stay in force.
 */
using System;
using System.Collections.Generic;

namespace PLWWinner
{
    public class ZhangHu
    {
        public string UserName, Pwd, QuanCheng, TuiJianRen = "", RegDate, LeiXing = "试用版", MyQQ = "";
        public int LoginCount;
        public bool ShiFouZhuCe;
        public DateTime StartDate, EndDate;
    }

    public static class ZhangHuFuWu
    {
        private static readonly Dictionary<string, ZhangHu> zhanghulist = new Dictionary<string, ZhangHu>();

        /// <summary>返回空串表示登录成功，否则返回拒绝原因。</summary>
        public static string DengLu(string userName, string pwd, out ZhangHu zh)
        {
            zh = null;
            if (userName.Length < 2 || userName.Length > 20)
            {
                return "用户名应为2到20个字符！";
            }
            if (pwd == "")
            {
                return "请输入密码！";
            }
            if (!zhanghulist.TryGetValue(userName, out zh))
            {
                zh = new ZhangHu { UserName = userName, Pwd = pwd, QuanCheng = userName, RegDate = DateTime.Now.ToShortDateString(), StartDate = DateTime.Today, EndDate = DateTime.Today };
                zhanghulist.Add(userName, zh);
            }
            else if (zh.Pwd != pwd)
            {
                zh = null;
                return "密码错误！";
            }
            zh.LoginCount++;
            return "";
        }

        /// <summary>返回空串表示修改成功，否则返回拒绝原因。</summary>
        public static string XiuGaiMiMa(string userName, string oldPwd, string newPwd)
        {
            ZhangHu zh;
            if (!zhanghulist.TryGetValue(userName, out zh) || zh.Pwd != oldPwd)
            {
                return "原密码错误！";
            }
            zh.Pwd = newPwd;
            return "";
        }

        /// <summary>推荐人为该用户的所有账户。</summary>
        public static List<ZhangHu> WoDeYongHu(string userName)
        {
            return new List<ZhangHu>(zhanghulist.Values).FindAll(z => z.TuiJianRen == userName);
        }
    }
}
