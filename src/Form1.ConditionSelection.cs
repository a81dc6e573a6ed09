/*
 * Filters five-position lottery numbers against conditions read from the form. TJXH reads every
 * bound from the form's combo boxes and the ycxx text boxes. It then either enumerates every
 * ordered five-digit combination of a chosen digit set or walks the lines in tiaojiandaoruList,
 * and runs each candidate through one fixed chain of checks. A check runs only when its enable box
 * is ticked. A value outside its inclusive range either drops the candidate or, when the matching
 * tolerate box is ticked, adds one to the miss counter fzrcks. Survivors become numbered rows in
 * suoshuitiaojianjieguodt, which is rebuilt on every call and read from RedList and IssueNoList,
 * which must already hold at least five draws.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using AlSkin.AlForm; // 酷皮窗体的命名空间
using System.Threading; // 添加对Thread class的引用
using System.Text.RegularExpressions; // 添加对Regex class的引用
using System.Data;

namespace PLWWinner
{
    public partial class Form1 : AlBaseForm
    {
        /// <summary>
        /// Reads all condition bounds, builds the reference digit lists and the last five draws,
        /// creates a fresh result table, and then filters candidates from one of two sources. Both
        /// sources share the same check chain, the same miss counting and the same row-writing
        /// code, so a change to one branch's checks has to be repeated in the other to keep them in
        /// step. Every value a check uses is computed before its enable box is tested, so a
        /// disabled check still costs its computation.
        /// </summary>
        public void TJXH()
        {
            // Everything sits in one try. A blank or non-numeric box, a RedList with too few
            // draws, a short imported line or an exception inside a helper call all end here with
            // the same message. Rows already added before the failure stay in the table, and the
            // completion message is not shown.
            try //兼容性
            {
                //重复个数筛选
                int fwsxz, fwxxz, wwsxz, wwxxz, qwsxz, qwxxz, bwsxz, bwxxz, swsxz, swxxz, gwsxz, gwxxz, q5qssxz, q5qsxxz,
                    szh1sxz, szh1xxz, szh2sxz, szh2xxz, szh3sxz, szh3xxz, szh4sxz, szh4xxz,
                    xsd51sxz, xsd51xxz, xsd52sxz, xsd52xxz, xsd53sxz, xsd53xxz, xsd54sxz, xsd54xxz, xsd55sxz, xsd55xxz;
                // Each condition has a pair of boxes. Every test below drops a value when it is
                // less than the first box or greater than the second, so the first acts as the
                // inclusive lower bound and the second as the inclusive upper bound. With 1 and 3,
                // the values 1, 2 and 3 pass and 0 or 4 fail. If the first box holds a larger
                // number than the second, no value can pass.
                fwsxz = int.Parse(fw1_cb.Text);
                fwxxz = int.Parse(fw2_cb.Text);

                // These are the bounds for the result that sameboolValue gives for the first
                // position (index 0) against the 万位 list built further down.
                wwsxz = int.Parse(ww1_cb.Text);
                wwxxz = int.Parse(ww2_cb.Text);

                // Bounds for the second position (index 1), checked against qwfwList.
                qwsxz = int.Parse(qw1_cb.Text);
                qwxxz = int.Parse(qw2_cb.Text);

                // Bounds for the third position (index 2), checked against bwfwList.
                bwsxz = int.Parse(bw1_cb.Text);
                bwxxz = int.Parse(bw2_cb.Text);

                // Bounds for the fourth position (index 3), checked against swfwList.
                swsxz = int.Parse(sw1_cb.Text);
                swxxz = int.Parse(sw2_cb.Text);

                // Bounds for the fifth position (index 4), checked against gwfwList.
                gwsxz = int.Parse(gw1_cb.Text);
                gwxxz = int.Parse(gw2_cb.Text);

                // Bounds for the value samecountValue2 returns for the candidate against listlfn.
                q5qssxz = int.Parse(qwqs1_cb.Text);
                q5qsxxz = int.Parse(qwqs2_cb.Text);
                // The results of these four parses are not stored. Their only effect in this
                // method is that a non-integer entry in any of these boxes throws and ends the run
                // in the catch.
                int.Parse(qwtqs1_cb.Text);
                int.Parse(qwtqs2_cb.Text);
                int.Parse(xtrqs1_cb.Text);
                int.Parse(xtrqs2_cb.Text);
                // Bounds for the four fixed digit sets szh1list to szh4list, paired by number:
                // szh1sxz and szh1xxz with szh1list, and so on.
                szh1sxz = int.Parse(szh11_cb.Text);
                szh1xxz = int.Parse(szh12_cb.Text);
                szh2sxz = int.Parse(szh21_cb.Text);
                szh2xxz = int.Parse(szh22_cb.Text);
                szh3sxz = int.Parse(szh31_cb.Text);
                szh3xxz = int.Parse(szh32_cb.Text);
                szh4sxz = int.Parse(szh41_cb.Text);
                szh4xxz = int.Parse(szh42_cb.Text);
                // Bounds for comparing the candidate with each of the last five draws. xsd51 pairs
                // with q1list, the newest draw, and xsd55 pairs with q5list, the oldest of the
                // five.
                xsd51sxz = int.Parse(xsd511_cb.Text);
                xsd51xxz = int.Parse(xsd512_cb.Text);
                xsd52sxz = int.Parse(xsd521_cb.Text);
                xsd52xxz = int.Parse(xsd522_cb.Text);
                xsd53sxz = int.Parse(xsd531_cb.Text);
                xsd53xxz = int.Parse(xsd532_cb.Text);
                xsd54sxz = int.Parse(xsd541_cb.Text);
                xsd54xxz = int.Parse(xsd542_cb.Text);
                xsd55sxz = int.Parse(xsd551_cb.Text);
                xsd55xxz = int.Parse(xsd552_cb.Text);
                //和形态
                int tongweihao1, tongweihao2,
                    shangqichaju11, shangqichaju12,
                    shang4qichaju11, shang4qichaju12;
                // Bounds for simlastfivet.tongweishu, which compares the newest draw with the
                // candidate.
                tongweihao1 = int.Parse(tongweihao1_cb.Text);
                tongweihao2 = int.Parse(tongweihao2_cb.Text);
                // Bounds for simlastfivet.shangqichaju1, which takes the newest draw and the
                // candidate.
                shangqichaju11 = int.Parse(shangqichaju11_cb.Text);
                shangqichaju12 = int.Parse(shangqichaju12_cb.Text);
                // Bounds for simlastfivet.shang4qichaju1, which takes the four newest draws and
                // the candidate.
                shang4qichaju11 = int.Parse(shang4qichaju11_cb.Text);
                shang4qichaju12 = int.Parse(shang4qichaju12_cb.Text);
                //趋势形态
                int ac1, ac2,
                   zs1, zs2, lianhao1, lianhao2, wq1, wq2, zsh1, zsh2, tw1, tw2,
                    zdxts1, zdxts2,
                    qhtwsh1, qhtwsh2, qhsjtwsh1, qhsjtwsh2,
                    sqqhtwsh1, sqqhtwsh2, sqsjtwsh1, sqsjtwsh2;
                // Bounds for acT.ACValue of the candidate.
                ac1 = int.Parse(ac1_cb.Text);
                ac2 = int.Parse(ac2_cb.Text);
                // Convert.ToInt32(string) is used here in place of int.Parse. Both throw on empty
                // or non-numeric text, so either way a bad entry ends in the catch.
                zs1 = Convert.ToInt32(zs1_cb.Text);
                zs2 = Convert.ToInt32(zs2_cb.Text);
                // Bounds for samecountt.LianHao, whose result is the exact count of consecutive
                // numbers.
                lianhao1 = int.Parse(lianhao1_cb.Text);
                lianhao2 = int.Parse(lianhao2_cb.Text);
                wq1 = Convert.ToInt32(wq1_cb.Text);
                wq2 = Convert.ToInt32(wq2_cb.Text);
                // Bounds for sumAllt.sumallValue of the candidate.
                zsh1 = int.Parse(zsh1_cb.Text);
                zsh2 = int.Parse(zsh2_cb.Text);
                tw1 = Convert.ToInt32(tw1_cb.Text);
                tw2 = Convert.ToInt32(tw2_cb.Text);
                // Bounds for maxsimcount.maxsimCount, which is given the candidate and the whole
                // draw history.
                zdxts1 = int.Parse(zdxts1_cb.Text);
                zdxts2 = int.Parse(zdxts2_cb.Text);
                // Bounds for the two checks that use prqd (from the next issue number) and basqd
                // (from today's day of month), both derived further down.
                qhtwsh1 = int.Parse(qhtwsh1_cb.Text);
                qhtwsh2 = int.Parse(qhtwsh2_cb.Text);
                qhsjtwsh1 = int.Parse(sjtwsh1_cb.Text);
                qhsjtwsh2 = int.Parse(sjtwsh2_cb.Text);
                sqqhtwsh1 = int.Parse(sqqhtwsh1_cb.Text);
                sqqhtwsh2 = int.Parse(sqqhtwsh2_cb.Text);
                sqsjtwsh1 = int.Parse(sqsjtwsh1_cb.Text);
                sqsjtwsh2 = int.Parse(sqsjtwsh2_cb.Text);
                //奇偶
                // This split has no Trim, so tokens keep exactly the text between single spaces.
                // "2 3" gives {"2","3"}, while a doubled or leading space adds an empty token. An
                // empty token matches nothing useful, but it does not throw, because these tokens
                // are compared as text and never parsed.
                string[] oujitiaoArr = oujibi_tb.Text.Split(' ');
                //区间
                // The tokens for the 区间 check are kept as text and compared with areat.areaRoute's
                // result by exact string equality.
                string[] qujiantiaoArr = qujianbi_tb.Text.Split(' ');
                //两码
                // The tokens for the 两码 check are two counts written side by side as text, for
                // example "21". They are matched exactly against the pair built for each
                // candidate.
                string[] rhylianmaArr = rhylhb_txt.Text.Split(' ');
                //总中奖次数
                int ztrcs1, ztrcs2;
                // This is an inclusive window on fzrcks, the number of tolerated misses a
                // candidate collected. It is applied only when ztrcqy_cb is ticked.
                ztrcs1 = int.Parse(ztrcs1_cb.Text);
                ztrcs2 = int.Parse(ztrcs2_cb.Text);
                //定杀胆拖
                string[] dfwArr = ycxx.dfw_txt.Text.Trim().Split(' ');
                int[] dfwList = new int[dfwArr.Length];
                for (int p = 0; p < dfwArr.Length; p++)
                {
                    dfwList[p] = int.Parse(dfwArr[p]);
                }
                //万位胆拖
                string[] wwfwArr = ycxx.wwfw_txt.Text.Trim().Split(' ');
                int[] wwfwList = new int[wwfwArr.Length];
                for (int p = 0; p < wwfwArr.Length; p++)
                {
                    wwfwList[p] = int.Parse(wwfwArr[p]);
                }
                //千位胆拖
                string[] qwfwArr = ycxx.qwfw_txt.Text.Trim().Split(' ');
                int[] qwfwList = new int[qwfwArr.Length];
                for (int p = 0; p < qwfwArr.Length; p++)
                {
                    qwfwList[p] = int.Parse(qwfwArr[p]);
                }
                //百位胆拖
                string[] bwfwArr = ycxx.bwfw_txt.Text.Trim().Split(' ');
                int[] bwfwList = new int[bwfwArr.Length];
                for (int p = 0; p < bwfwArr.Length; p++)
                {
                    bwfwList[p] = int.Parse(bwfwArr[p]);
                }
                //十位
                string[] swfwArr = ycxx.swfw_txt.Text.Trim().Split(' ');
                int[] swfwList = new int[swfwArr.Length];
                for (int p = 0; p < swfwArr.Length; p++)
                {
                    swfwList[p] = int.Parse(swfwArr[p]);
                }
                //个位
                string[] gwfwArr = ycxx.gwfw_txt.Text.Trim().Split(' ');
                int[] gwfwList = new int[gwfwArr.Length];
                for (int p = 0; p < gwfwArr.Length; p++)
                {
                    gwfwList[p] = int.Parse(gwfwArr[p]);
                }
                string[] q5qsfwArr = ycxx.q5qsfw_txt.Text.Trim().Split(' ');
                int[] q5qsfwList = new int[q5qsfwArr.Length];
                for (int p = 0; p < q5qsfwArr.Length; p++)
                {
                    q5qsfwList[p] = int.Parse(q5qsfwArr[p]);
                }
                #region 取得三个形态list
                //取得三个形态list
                int[] szh1list = { 0, 2, 3, 4, 6, 7, 9 };
                int[] szh2list = { 0, 1, 2, 4, 5, 7, 8, 9 };
                int[] szh3list = { 0, 1, 3, 4, 5, 6, 8 };
                int[] szh4list = { 1, 2, 3, 5, 6, 7, 9 };
                #endregion
                #region 统尾和散差
                //获取统尾统杀期的图表参数
                //获取特性参数
                int jqissue = IssueNoList.Count - 1;
                //获取最近5期，最近4期，最近3期，最近2期，最近1期如下了；
                int[] q1list = { RedList[jqissue * 5 + 0], RedList[jqissue * 5 + 1], RedList[jqissue * 5 + 2], RedList[jqissue * 5 + 3], RedList[jqissue * 5 + 4] };
                int[] q2list = { RedList[(jqissue - 1) * 5 + 0], RedList[(jqissue - 1) * 5 + 1], RedList[(jqissue - 1) * 5 + 2], RedList[(jqissue - 1) * 5 + 3], RedList[(jqissue - 1) * 5 + 4] };
                int[] q3list = { RedList[(jqissue - 2) * 5 + 0], RedList[(jqissue - 2) * 5 + 1], RedList[(jqissue - 2) * 5 + 2], RedList[(jqissue - 2) * 5 + 3], RedList[(jqissue - 2) * 5 + 4] };
                int[] q4list = { RedList[(jqissue - 3) * 5 + 0], RedList[(jqissue - 3) * 5 + 1], RedList[(jqissue - 3) * 5 + 2], RedList[(jqissue - 3) * 5 + 3], RedList[(jqissue - 3) * 5 + 4] };
                int[] q5list = { RedList[(jqissue - 4) * 5 + 0], RedList[(jqissue - 4) * 5 + 1], RedList[(jqissue - 4) * 5 + 2], RedList[(jqissue - 4) * 5 + 3], RedList[(jqissue - 4) * 5 + 4] };

                //获取期段
                string prqdt = (IssueNoList[jqissue] + 1).ToString();
                int prqd = int.Parse(prqdt.Substring(prqdt.Length - 1, 1));//最后一位
                // basqd is the last digit of today's day of month, so the 27th gives 7 and the 5th
                // gives 5. As a result, the sjtwsh check can keep different candidates on
                // different days with the same inputs.
                string basqdt = (DateTime.Now.Day).ToString();
                int basqd = int.Parse(basqdt.Substring(basqdt.Length - 1, 1));//最后一位
                //获取和两码
                string[] rhjhArr = ycxx.rhjh_txt.Text.Trim().Split(' ');
                int[] rhjhList = new int[rhjhArr.Length];
                for (int p = 0; p < rhjhArr.Length; p++)
                {
                    rhjhList[p] = int.Parse(rhjhArr[p]);
                }
                string[] lhjhArr = ycxx.lhjh_txt.Text.Trim().Split(' ');
                int[] lhjhList = new int[lhjhArr.Length];
                for (int p = 0; p < lhjhArr.Length; p++)
                {
                    lhjhList[p] = int.Parse(lhjhArr[p]);
                }
                #endregion
                #region 一些初始化对象
                // The helper objects are created once per call and reused for every candidate.
                PrimeCount primecount = new PrimeCount();
                OuterRing outerringcount = new OuterRing();
                SameTail sametailcount = new SameTail();
                SameCount samecountt = new SameCount();
                SumAll sumAllt = new SumAll();
                MaxSim maxsimcount = new MaxSim();
                EvenThanOdd evenThanOddt = new EvenThanOdd();
                Area areat = new Area();
                SimLastFive simlastfivet = new SimLastFive();
                AC acT = new AC();
                // The table is replaced on every call, so results from an earlier run are
                // discarded as soon as a new run starts, even if the new run then fails. Rows have
                // two text columns: a 1-based serial and the five digits joined by spaces.
                suoshuitiaojianjieguodt = new DataTable("www.lotterytool.example");
                suoshuitiaojianjieguodt.Columns.Add("序号");
                suoshuitiaojianjieguodt.Columns.Add("号码");
                // resultnumb counts the rows written. The serial column is resultnumb + 1, so
                // numbering starts at 1 and has no gaps.
                int resultnumb = 0;
                // fzrcks counts how many enabled checks a candidate failed while its tolerate box
                // was ticked. Each branch resets it at the start of every candidate.
                int fzrcks = 0;//符合数量？

                #endregion

                // The radio buttons choose the candidate source: dxfw_rbtn enumerates digits and
                // daoruhaoma_rb uses the imported lines. If neither is checked, no candidate is
                // examined, the table stays empty and the completion message is still shown.
                if (dxfw_rbtn.Checked == true)
                {
                    #region 自定义范围选号方式
                    // finalselectnum counts candidates for the progress label only. It does not
                    // affect filtering.
                    int finalselectnum = 0;
                    List<int> fanweilist = new List<int>();
                    // The digit set is split on single spaces without Trim, and every token is
                    // parsed. A leading, trailing or doubled space yields an empty token, so
                    // int.Parse throws and the run ends in the catch.
                    string[] Ffanweistr = fanwei_cb.Text.Split(' ');
                    // tonggongwancheng is the total number of candidates, n to the fifth power for
                    // n tokens. Ten digits give 100000 candidates and three digits give 243. It is
                    // used only in the progress text.
                    int tonggongwancheng = Ffanweistr.Length * Ffanweistr.Length * Ffanweistr.Length * Ffanweistr.Length * Ffanweistr.Length;//需要的统计数量
                    for (int i = 0; i < Ffanweistr.Length; i++)
                    {
                        fanweilist.Add(int.Parse(Ffanweistr[i]));
                    }
                    // The five nested loops each run over the whole list, so candidates are every
                    // ordered sequence with repetition. Repeated entries in the digit set produce
                    // repeated candidates and repeated rows. For example, "1 2" yields 32
                    // candidates, from 1 1 1 1 1 to 2 2 2 2 2.
                    for (int i1 = 0; i1 < fanweilist.Count; i1++)
                    {
                        {
                            for (int i2 = 0; i2 < fanweilist.Count; i2++)
                            {
                                {
                                    for (int i3 = 0; i3 < fanweilist.Count; i3++)
                                    {
                                        {
                                            for (int i4 = 0; i4 < fanweilist.Count; i4++)
                                            {
                                                for (int i5 = 0; i5 < fanweilist.Count; i5++)
                                                {
                                                    // The counter is incremented before any check, so
                                                    // the progress label counts every candidate
                                                    // examined, whether or not it survives.
                                                    finalselectnum++;

                                                    // The progress label is rewritten for every
                                                    // candidate, showing the position so far against the
                                                    // total computed above.
                                                    Invoke(new Action(() => tiaojianduibijindu_lb.Text = finalselectnum.ToString() + " / " + tonggongwancheng.ToString()));
                                                    // The miss count is reset here, before the first
                                                    // check, so misses never carry over from the
                                                    // previous candidate.
                                                    fzrcks = 0;
                                                    // Positions map to the per-position lists below:
                                                    // index 0 to 万位, index 1 to 千位, index 2 to 百位, index
                                                    // 3 to 十位 and index 4 to 个位.
                                                    int[] resultarr = { fanweilist[i1], fanweilist[i2], fanweilist[i3], fanweilist[i4], fanweilist[i5] };
                                                    // This is the first check of the chain. It counts,
                                                    // with samecountValue, the candidate against the
                                                    // 定杀胆拖 list dfwList. Like every value below, it is
                                                    // computed before its enable box is looked at.
                                                    int fw = samecountt.samecountValue(resultarr, dfwList);
                                                    // Every check follows one pattern. The qy box
                                                    // enables it and the rc box tolerates a failure. A
                                                    // failed check with rc ticked adds one to fzrcks and
                                                    // moves on. A failed check with rc unticked runs
                                                    // continue, which skips to the next value of the
                                                    // innermost loop. That skips all later checks and
                                                    // the row write for this candidate.
                                                    if (fwqy_cb.Checked == true)
                                                    {
                                                        // This is the shared out-of-range test: below the
                                                        // first bound or above the second. With bounds 0 and
                                                        // 2, a value of 3 fails.
                                                        if (fwsxz > fw || fw > fwxxz)
                                                        {
                                                            // In tolerate mode the candidate is still examined
                                                            // by all later checks. The miss only shows up in
                                                            // fzrcks, where the final window can use it.
                                                            if (fwrc_cb.Checked == true)
                                                            {
                                                                fzrcks = fzrcks + 1; //符合数量加1
                                                            }
                                                            else
                                                            {
                                                                // Here continue applies to the i5 loop, so only the
                                                                // fifth digit advances. The outer loops carry on as
                                                                // usual.
                                                                continue; //跳转到下次循环     
                                                            }

                                                        }
                                                    }
                                                    // Only the first digit of the candidate is tested
                                                    // against the 万位 list; the other positions are
                                                    // tested one by one below.
                                                    int ww = samecountt.sameboolValue(wwfwList, resultarr[0]);
                                                    if (wwqy_cb.Checked == true)
                                                    {
                                                        if (wwsxz > ww || ww > wwxxz)
                                                        {
                                                            if (wwrc_cb.Checked == true)
                                                            {
                                                                fzrcks = fzrcks + 1; //符合数量加1
                                                            }
                                                            else
                                                            {
                                                                continue; //跳转到下次循环     
                                                            }

                                                        }
                                                    }
                                                    // The second digit is tested against qwfwList, using
                                                    // the same pattern and its own qw boxes.
                                                    int qw = samecountt.sameboolValue(qwfwList, resultarr[1]);
                                                    if (qwqy_cb.Checked == true)
                                                    {
                                                        if (qwsxz > qw || qw > qwxxz)
                                                        {
                                                            if (qwrc_cb.Checked == true)
                                                            {
                                                                fzrcks = fzrcks + 1; //符合数量加1
                                                            }
                                                            else
                                                            {
                                                                continue; //跳转到下次循环     
                                                            }

                                                        }
                                                    }
                                                    // The third digit is tested against bwfwList.
                                                    int bw = samecountt.sameboolValue(bwfwList, resultarr[2]);
                                                    if (bwqy_cb.Checked == true)
                                                    {
                                                        if (bwsxz > bw || bw > bwxxz)
                                                        {
                                                            if (bwrc_cb.Checked == true)
                                                            {
                                                                fzrcks = fzrcks + 1; //符合数量加1
                                                            }
                                                            else
                                                            {
                                                                continue; //跳转到下次循环     
                                                            }

                                                        }
                                                    }
                                                    // The fourth digit is tested against swfwList.
                                                    int sw = samecountt.sameboolValue(swfwList, resultarr[3]);
                                                    if (swqy_cb.Checked == true)
                                                    {
                                                        if (swsxz > sw || sw > swxxz)
                                                        {
                                                            if (swrc_cb.Checked == true)
                                                            {
                                                                fzrcks = fzrcks + 1; //符合数量加1
                                                            }
                                                            else
                                                            {
                                                                continue; //跳转到下次循环     
                                                            }

                                                        }
                                                    }
                                                    // The fifth digit is tested against gwfwList.
                                                    int gw = samecountt.sameboolValue(gwfwList, resultarr[4]);
                                                    if (gwqy_cb.Checked == true)
                                                    {
                                                        if (gwsxz > gw || gw > gwxxz)
                                                        {
                                                            if (gwrc_cb.Checked == true)
                                                            {
                                                                fzrcks = fzrcks + 1; //符合数量加1
                                                            }
                                                            else
                                                            {
                                                                continue; //跳转到下次循环     
                                                            }

                                                        }
                                                    }
                                                    // This value compares the candidate with the form's
                                                    // listlfn through samecountValue2 and is checked
                                                    // against the q5qs bounds.
                                                    int q5qs = samecountt.samecountValue2(resultarr, listlfn);
                                                    if (q5qsqy_cb.Checked == true)
                                                    {
                                                        if (q5qssxz > q5qs || q5qs > q5qsxxz)
                                                        {
                                                            if (q5qsrc_cb.Checked == true)
                                                            {
                                                                fzrcks = fzrcks + 1; //符合数量加1
                                                            }
                                                            else
                                                            {
                                                                continue; //跳转到下次循环     
                                                            }

                                                        }
                                                    }
                                                    // This counts the candidate against the fixed set
                                                    // szh1list. The three checks that follow do the same
                                                    // for szh2list, szh3list and szh4list, each with its
                                                    // own boxes.
                                                    int szh1 = samecountt.samecountValue(resultarr, szh1list);
                                                    if (szh1qy_cb.Checked == true)
                                                    {
                                                        if (szh1sxz > szh1 || szh1 > szh1xxz)
                                                        {
                                                            if (szh1rc_cb.Checked == true)
                                                            {
                                                                fzrcks = fzrcks + 1; //符合数量加1
                                                            }
                                                            else
                                                            {
                                                                continue; //跳转到下次循环     
                                                            }
                                                        }
                                                    }
                                                    // This uses the second fixed digit set, with bounds
                                                    // szh2sxz and szh2xxz.
                                                    int szh2 = samecountt.samecountValue(resultarr, szh2list);
                                                    if (szh2qy_cb.Checked == true)
                                                    {
                                                        if (szh2sxz > szh2 || szh2 > szh2xxz)
                                                        {
                                                            if (szh2rc_cb.Checked == true)
                                                            {
                                                                fzrcks = fzrcks + 1; //符合数量加1
                                                            }
                                                            else
                                                            {
                                                                continue; //跳转到下次循环     
                                                            }
                                                        }
                                                    }
                                                    // This uses the third fixed digit set, with bounds
                                                    // szh3sxz and szh3xxz.
                                                    int szh3 = samecountt.samecountValue(resultarr, szh3list);
                                                    if (szh3qy_cb.Checked == true)
                                                    {
                                                        if (szh3sxz > szh3 || szh3 > szh3xxz)
                                                        {
                                                            if (szh3rc_cb.Checked == true)
                                                            {
                                                                fzrcks = fzrcks + 1; //符合数量加1
                                                            }
                                                            else
                                                            {
                                                                continue; //跳转到下次循环     
                                                            }
                                                        }
                                                    }
                                                    // This uses the fourth fixed digit set, with bounds
                                                    // szh4sxz and szh4xxz.
                                                    int szh4 = samecountt.samecountValue(resultarr, szh4list);
                                                    if (szh4qy_cb.Checked == true)
                                                    {
                                                        if (szh4sxz > szh4 || szh4 > szh4xxz)
                                                        {
                                                            if (szh4rc_cb.Checked == true)
                                                            {
                                                                fzrcks = fzrcks + 1; //符合数量加1
                                                            }
                                                            else
                                                            {
                                                                continue; //跳转到下次循环     
                                                            }
                                                        }
                                                    }
                                                    // This compares the candidate with the newest draw.
                                                    // The next four checks repeat the comparison against
                                                    // each of the four draws before it, in order, each
                                                    // with its own bounds.
                                                    int xsd51 = samecountt.samecountValue(resultarr, q1list);
                                                    if (xsd51qy_cb.Checked == true)
                                                    {
                                                        if (xsd51sxz > xsd51 || xsd51 > xsd51xxz)
                                                        {
                                                            if (xsd51rc_cb.Checked == true)
                                                            {
                                                                fzrcks = fzrcks + 1; //符合数量加1
                                                            }
                                                            else
                                                            {
                                                                continue; //跳转到下次循环     
                                                            }

                                                        }
                                                    }
                                                    // This compares the candidate with the draw one
                                                    // issue back, q2list.
                                                    int xsd52 = samecountt.samecountValue(resultarr, q2list);
                                                    if (xsd52qy_cb.Checked == true)
                                                    {
                                                        if (xsd52sxz > xsd52 || xsd52 > xsd52xxz)
                                                        {
                                                            if (xsd52rc_cb.Checked == true)
                                                            {
                                                                fzrcks = fzrcks + 1; //符合数量加1
                                                            }
                                                            else
                                                            {
                                                                continue; //跳转到下次循环     
                                                            }

                                                        }
                                                    }
                                                    // This compares the candidate with the draw two
                                                    // issues back, q3list.
                                                    int xsd53 = samecountt.samecountValue(resultarr, q3list);
                                                    if (xsd53qy_cb.Checked == true)
                                                    {
                                                        if (xsd53sxz > xsd53 || xsd53 > xsd53xxz)
                                                        {
                                                            if (xsd53rc_cb.Checked == true)
                                                            {
                                                                fzrcks = fzrcks + 1; //符合数量加1
                                                            }
                                                            else
                                                            {
                                                                continue; //跳转到下次循环     
                                                            }

                                                        }
                                                    }
                                                    // This compares the candidate with the draw three
                                                    // issues back, q4list.
                                                    int xsd54 = samecountt.samecountValue(resultarr, q4list);
                                                    if (xsd54qy_cb.Checked == true)
                                                    {
                                                        if (xsd54sxz > xsd54 || xsd54 > xsd54xxz)
                                                        {
                                                            if (xsd54rc_cb.Checked == true)
                                                            {
                                                                fzrcks = fzrcks + 1; //符合数量加1
                                                            }
                                                            else
                                                            {
                                                                continue; //跳转到下次循环     
                                                            }

                                                        }
                                                    }
                                                    // This compares the candidate with the oldest of the
                                                    // five draws read, q5list.
                                                    int xsd55 = samecountt.samecountValue(resultarr, q5list);
                                                    if (xsd55qy_cb.Checked == true)
                                                    {
                                                        if (xsd55sxz > xsd55 || xsd55 > xsd55xxz)
                                                        {
                                                            if (xsd55rc_cb.Checked == true)
                                                            {
                                                                fzrcks = fzrcks + 1; //符合数量加1
                                                            }
                                                            else
                                                            {
                                                                continue; //跳转到下次循环     
                                                            }
                                                        }
                                                    }
                                                    // tongweishu is given the newest draw first and the
                                                    // candidate second. Its result is checked against
                                                    // tongweihao1 and tongweihao2.
                                                    int tongweishu = simlastfivet.tongweishu(q1list, resultarr);
                                                    if (twhqy_cb.Checked == true)
                                                    {
                                                        if (tongweihao1 > tongweishu || tongweishu > tongweihao2)
                                                        {
                                                            if (twhrc_cb.Checked == true)
                                                            {
                                                                fzrcks = fzrcks + 1; //符合数量加1
                                                            }
                                                            else
                                                            {
                                                                continue; //跳转到下次循环     
                                                            }

                                                        }

                                                    }
                                                    // This is the single-draw comparison with the newest
                                                    // draw, bounded by shangqichaju11 and
                                                    // shangqichaju12.
                                                    int shangqichj1 = simlastfivet.shangqichaju1(q1list, resultarr);
                                                    if (sqcj1qy_cb.Checked == true)
                                                    {
                                                        if (shangqichaju11 > shangqichj1 || shangqichj1 > shangqichaju12)
                                                        {
                                                            if (sqcj1rc_cb.Checked == true)
                                                            {
                                                                fzrcks = fzrcks + 1; //符合数量加1
                                                            }
                                                            else
                                                            {
                                                                continue; //跳转到下次循环     
                                                            }

                                                        }
                                                    }
                                                    // This is the four-draw comparison: q1list to
                                                    // q4list, newest first, followed by the candidate.
                                                    // q5list is not passed.
                                                    int shang4chj1 = simlastfivet.shang4qichaju1(q1list, q2list, q3list, q4list, resultarr);
                                                    if (s4qcj1qy_cb.Checked == true)
                                                    {
                                                        if (shang4qichaju11 > shang4chj1 || shang4chj1 > shang4qichaju12)
                                                        {
                                                            if (s4qcj1rc_cb.Checked == true)
                                                            {
                                                                fzrcks = fzrcks + 1; //符合数量加1
                                                            }
                                                            else
                                                            {
                                                                continue; //跳转到下次循环     
                                                            }

                                                        }
                                                    }
                                                    // This is the AC value of the candidate, bounded by
                                                    // ac1 and ac2.
                                                    int ac = acT.ACValue(resultarr);
                                                    if (acqy_cb.Checked == true)
                                                    {
                                                        if (ac1 > ac || ac > ac2)
                                                        {
                                                            if (acrc_cb.Checked == true)
                                                            {
                                                                fzrcks = fzrcks + 1; //符合数量加1
                                                            }
                                                            else
                                                            {
                                                                continue; //跳转到下次循环     
                                                            }

                                                        }
                                                    }
                                                    // This is the primecount result for the candidate,
                                                    // bounded by zs1 and zs2.
                                                    int zs = primecount.primecount(resultarr);
                                                    if (zsqy_cb.Checked == true)
                                                    {
                                                        if (zs1 > zs || zs > zs2)
                                                        {
                                                            if (zsrc_cb.Checked == true)
                                                            {
                                                                fzrcks = fzrcks + 1; //符合数量加1
                                                            }
                                                            else
                                                            {
                                                                continue; //跳转到下次循环     
                                                            }

                                                        }
                                                    }
                                                    // This is the LianHao result for the candidate,
                                                    // bounded by lianhao1 and lianhao2.
                                                    int lianhao = samecountt.LianHao(resultarr);//连号具体个数
                                                    if (lhqy_cb.Checked == true)
                                                    {
                                                        if (lianhao1 > lianhao || lianhao > lianhao2)
                                                        {
                                                            if (lhrc_cb.Checked == true)
                                                            {
                                                                fzrcks = fzrcks + 1; //符合数量加1
                                                            }
                                                            else
                                                            {
                                                                continue; //跳转到下次循环     
                                                            }

                                                        }
                                                    }
                                                    // This is the outerringCount result for the
                                                    // candidate, bounded by wq1 and wq2.
                                                    int wq = outerringcount.outerringCount(resultarr);
                                                    if (wqqy_cb.Checked == true)
                                                    {
                                                        if (wq1 > wq || wq > wq2)
                                                        {
                                                            if (wqrc_cb.Checked == true)
                                                            {
                                                                fzrcks = fzrcks + 1; //符合数量加1
                                                            }
                                                            else
                                                            {
                                                                continue; //跳转到下次循环     
                                                            }

                                                        }
                                                    }
                                                    // This is the sumallValue result for the candidate,
                                                    // bounded by zsh1 and zsh2.
                                                    int zsh = sumAllt.sumallValue(resultarr);
                                                    if (zshqy_cb.Checked == true)
                                                    {
                                                        if (zsh1 > zsh || zsh > zsh2)
                                                        {
                                                            if (zshrc_cb.Checked == true)
                                                            {
                                                                fzrcks = fzrcks + 1; //符合数量加1
                                                            }
                                                            else
                                                            {
                                                                continue; //跳转到下次循环     
                                                            }

                                                        }
                                                    }
                                                    // This is the sametailCount result for the
                                                    // candidate, bounded by tw1 and tw2.
                                                    int tw = sametailcount.sametailCount(resultarr);
                                                    if (twqy_cb.Checked == true)
                                                    {
                                                        if (tw1 > tw || tw > tw2)
                                                        {
                                                            if (twrc_cb.Checked == true)
                                                            {
                                                                fzrcks = fzrcks + 1; //符合数量加1
                                                            }
                                                            else
                                                            {
                                                                continue; //跳转到下次循环     
                                                            }

                                                        }
                                                    }
                                                    // maxsimCount receives the candidate, the number of
                                                    // draws and the full list. The draw count is
                                                    // RedList.Count / 5, so 500 stored numbers give 100
                                                    // draws.
                                                    int zdxts = maxsimcount.maxsimCount(resultarr, (RedList.Count / 5), RedList);
                                                    if (zdxtsqy_cb.Checked == true)
                                                    {
                                                        if (zdxts1 > zdxts || zdxts > zdxts2)
                                                        {
                                                            if (zdxtsrc_cb.Checked == true)
                                                            {
                                                                fzrcks = fzrcks + 1; //符合数量加1
                                                            }
                                                            else
                                                            {
                                                                continue; //跳转到下次循环     
                                                            }

                                                        }
                                                    }
                                                    // The argument order is the reverse of the
                                                    // per-position checks: the candidate comes first and
                                                    // the single digit prqd second.
                                                    int qhtwsh = samecountt.sameboolValue(resultarr, prqd);
                                                    if (qhtwshqy_cb.Checked == true)
                                                    {
                                                        if (qhtwsh1 > qhtwsh || qhtwsh > qhtwsh2)
                                                        {
                                                            if (qhtwshrc_cb.Checked == true)
                                                            {
                                                                fzrcks = fzrcks + 1; //符合数量加1
                                                            }
                                                            else
                                                            {
                                                                continue; //跳转到下次循环     
                                                            }

                                                        }
                                                    }
                                                    // This check uses basqd, so its result depends on
                                                    // the calendar day of the run, not only on the
                                                    // inputs.
                                                    int sjtwsh = samecountt.sameboolValue(resultarr, basqd);
                                                    if (sjtwshqy_cb.Checked == true)
                                                    {
                                                        if (qhsjtwsh1 > sjtwsh || sjtwsh > qhsjtwsh2)
                                                        {
                                                            if (sjtwshrc_cb.Checked == true)
                                                            {
                                                                fzrcks = fzrcks + 1; //符合数量加1
                                                            }
                                                            else
                                                            {
                                                                continue; //跳转到下次循环     
                                                            }

                                                        }
                                                    }

                                                    // The 奇偶 check has no computed value before it. The
                                                    // helper's result is turned into text and must equal
                                                    // one token exactly, so "3" matches the token "3"
                                                    // but not "03".
                                                    if (ojbqy_cb.Checked == true)
                                                    {
                                                        if (oujitiaoArr.Contains(evenThanOddt.eventhanoddCount(resultarr).ToString()) == false)
                                                        {
                                                            if (ojbrc_cb.Checked == true)
                                                            {
                                                                fzrcks = fzrcks + 1; //符合数量加1
                                                            }
                                                            else
                                                            {
                                                                continue; //跳转到下次循环     
                                                            }

                                                        }
                                                    }
                                                    // areaRoute's result must equal one of the 区间 tokens
                                                    // exactly. Any difference in formatting counts as a
                                                    // failure.
                                                    if (qjbqy_cb.Checked == true)
                                                    {
                                                        if (qujiantiaoArr.Contains(areat.areaRoute(resultarr)) == false)
                                                        {
                                                            if (qjbrc_cb.Checked == true)
                                                            {
                                                                fzrcks = fzrcks + 1; //符合数量加1
                                                            }
                                                            else
                                                            {
                                                                continue; //跳转到下次循环     
                                                            }

                                                        }
                                                    }
                                                    // Both counts are computed for every candidate, even
                                                    // when the 两码 check is off.
                                                    int rhbshu = samecountt.samecountValue(resultarr, rhjhList);
                                                    int lhbshu = samecountt.samecountValue(resultarr, lhjhList);
                                                    if (rhylhbqy_cb.Checked == true)
                                                    {

                                                        // The two counts are joined as text with no
                                                        // separator. Counts of 2 and 1 give "21", and counts
                                                        // of 10 and 2 would give "102". The result must
                                                        // appear among the tokens.
                                                        if (rhylianmaArr.Contains(rhbshu.ToString() + lhbshu.ToString()) == false)
                                                        {
                                                            if (rhylhbrc_cb.Checked == true)
                                                            {
                                                                fzrcks = fzrcks + 1; //符合数量加1
                                                            }
                                                            else
                                                            {
                                                                continue; //跳转到下次循环     
                                                            }
                                                        }

                                                    }
                                                    //值判断结束，现在是结果的写入
                                                    if (ztrcqy_cb.Checked == true)
                                                    {
                                                        // Reaching this point means the candidate passed
                                                        // every enabled, untolerated check. With ztrcqy_cb
                                                        // ticked, it is written only if its miss count falls
                                                        // inside the inclusive window. For example, 0 and 1
                                                        // keep candidates with no miss or one miss, and a
                                                        // window of 2 to 2 keeps only those with exactly
                                                        // two.
                                                        if (fzrcks >= ztrcs1 && fzrcks <= ztrcs2)
                                                        {
                                                            // tem holds the five digits as text, in position
                                                            // order, to build the display string.
                                                            string[] tem = new string[5];
                                                            DataRow resultsdatar = suoshuitiaojianjieguodt.NewRow();
                                                            resultsdatar["序号"] = resultnumb + 1;
                                                            for (int i = 0; i < resultarr.Length; i++)
                                                            {
                                                                tem[i] = resultarr[i].ToString();
                                                            }
                                                            // The digits are joined by single spaces, for
                                                            // example "1 0 3 9 9". This is the same layout the
                                                            // import branch splits on.
                                                            resultsdatar["号码"] = tem[0] + " " + tem[1] + " " + tem[2] + " " + tem[3] + " " + tem[4];
                                                            suoshuitiaojianjieguodt.Rows.Add(resultsdatar);
                                                            // resultnumb is incremented only after the row is
                                                            // added, which keeps the serial of the next row one
                                                            // higher than this one.
                                                            resultnumb += 1;
                                                        } //加上总中奖次数控制
                                                    }
                                                    else//否则无期定追期
                                                    {
                                                        // Without the window, every candidate that reached
                                                        // here is written, however many tolerated misses it
                                                        // collected.
                                                        string[] tem = new string[5];
                                                        DataRow resultsdatar = suoshuitiaojianjieguodt.NewRow();
                                                        resultsdatar["序号"] = resultnumb + 1;
                                                        for (int i = 0; i < resultarr.Length; i++)
                                                        {
                                                            tem[i] = resultarr[i].ToString();
                                                        }
                                                        resultsdatar["号码"] = tem[0] + " " + tem[1] + " " + tem[2] + " " + tem[3] + " " + tem[4];
                                                        suoshuitiaojianjieguodt.Rows.Add(resultsdatar);
                                                        resultnumb += 1;
                                                    }

                                                }

                                            }

                                        }
                                    }
                                }


                            }
                        }
                    }
                    #endregion
                }
                else if (daoruhaoma_rb.Checked == true)
                {
                    #region 倒入号码方式
                    // finalnum2 counts imported lines for the progress label only.
                    int finalnum2 = 0;

                    //循环调入的所有数列做虚拟计算
                    for (int i1 = 0; i1 < tiaojiandaoruList.Count(); i1++)
                    {
                        {

                            // The miss count is reset at the top of each line, before any check.
                            fzrcks = 0; //符合统计初始化
                            finalnum2++;
                            // The progress shows lines processed against the total line count.
                            Invoke(new Action(() => tiaojianduibijindu_lb.Text = finalnum2.ToString() + " / " + tiaojiandaoruList.Count));
                            // The line must hold at least five space-separated integers. Fewer
                            // tokens throw an index error and a non-numeric token throws a parse
                            // error, and either ends the whole run in the catch. Tokens after the
                            // fifth are ignored.
                            string[] resultarrstr = tiaojiandaoruList[i1].Split(' ');
                            int[] resultarr = { int.Parse(resultarrstr[0]), int.Parse(resultarrstr[1]), int.Parse(resultarrstr[2]), int.Parse(resultarrstr[3]), int.Parse(resultarrstr[4]) };
                            // From here on, the checks repeat the enumeration branch's chain in
                            // the same order, with the same boxes and bounds. Only the source of
                            // resultarr differs.
                            int fw = samecountt.samecountValue(resultarr, dfwList);
                            if (fwqy_cb.Checked == true)
                            {
                                if (fwsxz > fw || fw > fwxxz)
                                {
                                    if (fwrc_cb.Checked == true)
                                    {
                                        fzrcks = fzrcks + 1; //符合数量加1
                                    }
                                    else
                                    {
                                        continue; //跳转到下次循环     
                                    }

                                }
                            }
                            // As in the other branch, the first digit is tested against the 万位
                            // list.
                            int ww = samecountt.sameboolValue(wwfwList, resultarr[0]);
                            if (wwqy_cb.Checked == true)
                            {
                                if (wwsxz > ww || ww > wwxxz)
                                {
                                    if (wwrc_cb.Checked == true)
                                    {
                                        fzrcks = fzrcks + 1; //符合数量加1
                                    }
                                    else
                                    {
                                        continue; //跳转到下次循环     
                                    }

                                }
                            }
                            int qw = samecountt.sameboolValue(qwfwList, resultarr[1]);
                            if (qwqy_cb.Checked == true)
                            {
                                if (qwsxz > qw || qw > qwxxz)
                                {
                                    if (qwrc_cb.Checked == true)
                                    {
                                        fzrcks = fzrcks + 1; //符合数量加1
                                    }
                                    else
                                    {
                                        continue; //跳转到下次循环     
                                    }

                                }
                            }
                            int bw = samecountt.sameboolValue(bwfwList, resultarr[2]);
                            if (bwqy_cb.Checked == true)
                            {
                                if (bwsxz > bw || bw > bwxxz)
                                {
                                    if (bwrc_cb.Checked == true)
                                    {
                                        fzrcks = fzrcks + 1; //符合数量加1
                                    }
                                    else
                                    {
                                        continue; //跳转到下次循环     
                                    }

                                }
                            }
                            int sw = samecountt.sameboolValue(swfwList, resultarr[3]);
                            if (swqy_cb.Checked == true)
                            {
                                if (swsxz > sw || sw > swxxz)
                                {
                                    if (swrc_cb.Checked == true)
                                    {
                                        fzrcks = fzrcks + 1; //符合数量加1
                                    }
                                    else
                                    {
                                        continue; //跳转到下次循环     
                                    }

                                }
                            }
                            int gw = samecountt.sameboolValue(gwfwList, resultarr[4]);
                            if (gwqy_cb.Checked == true)
                            {
                                if (gwsxz > gw || gw > gwxxz)
                                {
                                    if (gwrc_cb.Checked == true)
                                    {
                                        fzrcks = fzrcks + 1; //符合数量加1
                                    }
                                    else
                                    {
                                        continue; //跳转到下次循环     
                                    }

                                }
                            }
                            // This is the same listlfn comparison with the same bounds as in the
                            // enumeration branch.
                            int q5qs = samecountt.samecountValue2(resultarr, listlfn);
                            if (q5qsqy_cb.Checked == true)
                            {
                                if (q5qssxz > q5qs || q5qs > q5qsxxz)
                                {
                                    if (q5qsrc_cb.Checked == true)
                                    {
                                        fzrcks = fzrcks + 1; //符合数量加1
                                    }
                                    else
                                    {
                                        continue; //跳转到下次循环     
                                    }

                                }
                            }
                            // These are the fixed digit set checks, in the same order as before,
                            // szh1 to szh4.
                            int szh1 = samecountt.samecountValue(resultarr, szh1list);
                            if (szh1qy_cb.Checked == true)
                            {
                                if (szh1sxz > szh1 || szh1 > szh1xxz)
                                {
                                    if (szh1rc_cb.Checked == true)
                                    {
                                        fzrcks = fzrcks + 1; //符合数量加1
                                    }
                                    else
                                    {
                                        continue; //跳转到下次循环     
                                    }
                                }
                            }
                            int szh2 = samecountt.samecountValue(resultarr, szh2list);
                            if (szh2qy_cb.Checked == true)
                            {
                                if (szh2sxz > szh2 || szh2 > szh2xxz)
                                {
                                    if (szh2rc_cb.Checked == true)
                                    {
                                        fzrcks = fzrcks + 1; //符合数量加1
                                    }
                                    else
                                    {
                                        continue; //跳转到下次循环     
                                    }
                                }
                            }
                            int szh3 = samecountt.samecountValue(resultarr, szh3list);
                            if (szh3qy_cb.Checked == true)
                            {
                                if (szh3sxz > szh3 || szh3 > szh3xxz)
                                {
                                    if (szh3rc_cb.Checked == true)
                                    {
                                        fzrcks = fzrcks + 1; //符合数量加1
                                    }
                                    else
                                    {
                                        continue; //跳转到下次循环     
                                    }
                                }
                            }
                            int szh4 = samecountt.samecountValue(resultarr, szh4list);
                            if (szh4qy_cb.Checked == true)
                            {
                                if (szh4sxz > szh4 || szh4 > szh4xxz)
                                {
                                    if (szh4rc_cb.Checked == true)
                                    {
                                        fzrcks = fzrcks + 1; //符合数量加1
                                    }
                                    else
                                    {
                                        continue; //跳转到下次循环     
                                    }
                                }
                            }
                            // These are the comparisons with the last five draws, newest first,
                            // using q1list to q5list.
                            int xsd51 = samecountt.samecountValue(resultarr, q1list);
                            if (xsd51qy_cb.Checked == true)
                            {
                                if (xsd51sxz > xsd51 || xsd51 > xsd51xxz)
                                {
                                    if (xsd51rc_cb.Checked == true)
                                    {
                                        fzrcks = fzrcks + 1; //符合数量加1
                                    }
                                    else
                                    {
                                        continue; //跳转到下次循环     
                                    }

                                }
                            }
                            int xsd52 = samecountt.samecountValue(resultarr, q2list);
                            if (xsd52qy_cb.Checked == true)
                            {
                                if (xsd52sxz > xsd52 || xsd52 > xsd52xxz)
                                {
                                    if (xsd52rc_cb.Checked == true)
                                    {
                                        fzrcks = fzrcks + 1; //符合数量加1
                                    }
                                    else
                                    {
                                        continue; //跳转到下次循环     
                                    }

                                }
                            }
                            int xsd53 = samecountt.samecountValue(resultarr, q3list);
                            if (xsd53qy_cb.Checked == true)
                            {
                                if (xsd53sxz > xsd53 || xsd53 > xsd53xxz)
                                {
                                    if (xsd53rc_cb.Checked == true)
                                    {
                                        fzrcks = fzrcks + 1; //符合数量加1
                                    }
                                    else
                                    {
                                        continue; //跳转到下次循环     
                                    }

                                }
                            }
                            int xsd54 = samecountt.samecountValue(resultarr, q4list);
                            if (xsd54qy_cb.Checked == true)
                            {
                                if (xsd54sxz > xsd54 || xsd54 > xsd54xxz)
                                {
                                    if (xsd54rc_cb.Checked == true)
                                    {
                                        fzrcks = fzrcks + 1; //符合数量加1
                                    }
                                    else
                                    {
                                        continue; //跳转到下次循环     
                                    }

                                }
                            }
                            int xsd55 = samecountt.samecountValue(resultarr, q5list);
                            if (xsd55qy_cb.Checked == true)
                            {
                                if (xsd55sxz > xsd55 || xsd55 > xsd55xxz)
                                {
                                    if (xsd55rc_cb.Checked == true)
                                    {
                                        fzrcks = fzrcks + 1; //符合数量加1
                                    }
                                    else
                                    {
                                        continue; //跳转到下次循环     
                                    }
                                }
                            }
                            // The three checks against recent draws follow, with the same helper
                            // calls and argument order as in the enumeration branch.
                            int tongweishu = simlastfivet.tongweishu(q1list, resultarr);
                            if (twhqy_cb.Checked == true)
                            {
                                if (tongweihao1 > tongweishu || tongweishu > tongweihao2)
                                {
                                    if (twhrc_cb.Checked == true)
                                    {
                                        fzrcks = fzrcks + 1; //符合数量加1
                                    }
                                    else
                                    {
                                        continue; //跳转到下次循环     
                                    }

                                }

                            }
                            int shangqichj1 = simlastfivet.shangqichaju1(q1list, resultarr);
                            if (sqcj1qy_cb.Checked == true)
                            {
                                if (shangqichaju11 > shangqichj1 || shangqichj1 > shangqichaju12)
                                {
                                    if (sqcj1rc_cb.Checked == true)
                                    {
                                        fzrcks = fzrcks + 1; //符合数量加1
                                    }
                                    else
                                    {
                                        continue; //跳转到下次循环     
                                    }

                                }
                            }
                            int shang4chj1 = simlastfivet.shang4qichaju1(q1list, q2list, q3list, q4list, resultarr);
                            if (s4qcj1qy_cb.Checked == true)
                            {
                                if (shang4qichaju11 > shang4chj1 || shang4chj1 > shang4qichaju12)
                                {
                                    if (s4qcj1rc_cb.Checked == true)
                                    {
                                        fzrcks = fzrcks + 1; //符合数量加1
                                    }
                                    else
                                    {
                                        continue; //跳转到下次循环     
                                    }

                                }
                            }
                            // The single-candidate statistics follow: AC value, primes, LianHao,
                            // outer ring, sum and same tail, each with its own bounds.
                            int ac = acT.ACValue(resultarr);
                            if (acqy_cb.Checked == true)
                            {
                                if (ac1 > ac || ac > ac2)
                                {
                                    if (acrc_cb.Checked == true)
                                    {
                                        fzrcks = fzrcks + 1; //符合数量加1
                                    }
                                    else
                                    {
                                        continue; //跳转到下次循环     
                                    }

                                }
                            }
                            int zs = primecount.primecount(resultarr);
                            if (zsqy_cb.Checked == true)
                            {
                                if (zs1 > zs || zs > zs2)
                                {
                                    if (zsrc_cb.Checked == true)
                                    {
                                        fzrcks = fzrcks + 1; //符合数量加1
                                    }
                                    else
                                    {
                                        continue; //跳转到下次循环     
                                    }

                                }
                            }
                            int lianhao = samecountt.LianHao(resultarr);//连号具体个数
                            if (lhqy_cb.Checked == true)
                            {
                                if (lianhao1 > lianhao || lianhao > lianhao2)
                                {
                                    if (lhrc_cb.Checked == true)
                                    {
                                        fzrcks = fzrcks + 1; //符合数量加1
                                    }
                                    else
                                    {
                                        continue; //跳转到下次循环     
                                    }

                                }
                            }
                            int wq = outerringcount.outerringCount(resultarr);
                            if (wqqy_cb.Checked == true)
                            {
                                if (wq1 > wq || wq > wq2)
                                {
                                    if (wqrc_cb.Checked == true)
                                    {
                                        fzrcks = fzrcks + 1; //符合数量加1
                                    }
                                    else
                                    {
                                        continue; //跳转到下次循环     
                                    }

                                }
                            }
                            int zsh = sumAllt.sumallValue(resultarr);
                            if (zshqy_cb.Checked == true)
                            {
                                if (zsh1 > zsh || zsh > zsh2)
                                {
                                    if (zshrc_cb.Checked == true)
                                    {
                                        fzrcks = fzrcks + 1; //符合数量加1
                                    }
                                    else
                                    {
                                        continue; //跳转到下次循环     
                                    }

                                }
                            }
                            int tw = sametailcount.sametailCount(resultarr);
                            if (twqy_cb.Checked == true)
                            {
                                if (tw1 > tw || tw > tw2)
                                {
                                    if (twrc_cb.Checked == true)
                                    {
                                        fzrcks = fzrcks + 1; //符合数量加1
                                    }
                                    else
                                    {
                                        continue; //跳转到下次循环     
                                    }

                                }
                            }
                            // The draw count passed here is again RedList.Count / 5.
                            int zdxts = maxsimcount.maxsimCount(resultarr, (RedList.Count / 5), RedList);
                            if (zdxtsqy_cb.Checked == true)
                            {
                                if (zdxts1 > zdxts || zdxts > zdxts2)
                                {
                                    if (zdxtsrc_cb.Checked == true)
                                    {
                                        fzrcks = fzrcks + 1; //符合数量加1
                                    }
                                    else
                                    {
                                        continue; //跳转到下次循环     
                                    }

                                }
                            }
                            // prqd is the same for every line in this run, because it comes from
                            // the newest issue number.
                            int qhtwsh = samecountt.sameboolValue(resultarr, prqd);
                            if (qhtwshqy_cb.Checked == true)
                            {
                                if (qhtwsh1 > qhtwsh || qhtwsh > qhtwsh2)
                                {
                                    if (qhtwshrc_cb.Checked == true)
                                    {
                                        fzrcks = fzrcks + 1; //符合数量加1
                                    }
                                    else
                                    {
                                        continue; //跳转到下次循环     
                                    }

                                }
                            }
                            // basqd comes from the day of the month when the run starts and stays
                            // fixed for every line.
                            int sjtwsh = samecountt.sameboolValue(resultarr, basqd);
                            if (sjtwshqy_cb.Checked == true)
                            {
                                if (qhsjtwsh1 > sjtwsh || sjtwsh > qhsjtwsh2)
                                {
                                    if (sjtwshrc_cb.Checked == true)
                                    {
                                        fzrcks = fzrcks + 1; //符合数量加1
                                    }
                                    else
                                    {
                                        continue; //跳转到下次循环     
                                    }

                                }
                            }

                            if (ojbqy_cb.Checked == true)
                            {
                                // Exact text match against the 奇偶 tokens, as in the other branch.
                                if (oujitiaoArr.Contains(evenThanOddt.eventhanoddCount(resultarr).ToString()) == false)
                                {
                                    if (ojbrc_cb.Checked == true)
                                    {
                                        fzrcks = fzrcks + 1; //符合数量加1
                                    }
                                    else
                                    {
                                        continue; //跳转到下次循环     
                                    }

                                }
                            }
                            if (qjbqy_cb.Checked == true)
                            {
                                // Exact text match against the 区间 tokens.
                                if (qujiantiaoArr.Contains(areat.areaRoute(resultarr)) == false)
                                {
                                    if (qjbrc_cb.Checked == true)
                                    {
                                        fzrcks = fzrcks + 1; //符合数量加1
                                    }
                                    else
                                    {
                                        continue; //跳转到下次循环     
                                    }

                                }
                            }
                            int rhbshu = samecountt.samecountValue(resultarr, rhjhList);
                            int lhbshu = samecountt.samecountValue(resultarr, lhjhList);
                            if (rhylhbqy_cb.Checked == true)
                            {

                                // The two counts are joined as text and matched against the 两码
                                // tokens.
                                if (rhylianmaArr.Contains(rhbshu.ToString() + lhbshu.ToString()) == false)
                                {
                                    if (rhylhbrc_cb.Checked == true)
                                    {
                                        fzrcks = fzrcks + 1; //符合数量加1
                                    }
                                    else
                                    {
                                        continue; //跳转到下次循环     
                                    }
                                }

                            }
                            //值判断结束，现在是结果的写入
                            if (ztrcqy_cb.Checked == true)
                            {
                                // The same inclusive miss-count window applies to imported lines
                                // when ztrcqy_cb is ticked.
                                if (fzrcks >= ztrcs1 && fzrcks <= ztrcs2)
                                {
                                    string[] tem = new string[5];
                                    DataRow resultsdatar = suoshuitiaojianjieguodt.NewRow();
                                    resultsdatar["序号"] = resultnumb + 1;
                                    for (int i = 0; i < resultarr.Length; i++)
                                    {
                                        tem[i] = resultarr[i].ToString();
                                    }
                                    // The stored text rebuilds the five parsed digits with single
                                    // spaces. A line with extra tokens or other spacing therefore
                                    // appears in the table in this normalised form.
                                    resultsdatar["号码"] = tem[0] + " " + tem[1] + " " + tem[2] + " " + tem[3] + " " + tem[4];
                                    suoshuitiaojianjieguodt.Rows.Add(resultsdatar);
                                    resultnumb += 1;
                                } //加上总中奖次数控制
                            }
                            else//否则无期定追期
                            {
                                // Without the window, every imported line that reached here is
                                // written.
                                string[] tem = new string[5];
                                DataRow resultsdatar = suoshuitiaojianjieguodt.NewRow();
                                resultsdatar["序号"] = resultnumb + 1;
                                for (int i = 0; i < resultarr.Length; i++)
                                {
                                    tem[i] = resultarr[i].ToString();
                                }
                                resultsdatar["号码"] = tem[0] + " " + tem[1] + " " + tem[2] + " " + tem[3] + " " + tem[4];
                                suoshuitiaojianjieguodt.Rows.Add(resultsdatar);
                                resultnumb += 1;
                            }
                        };
                    }
                    #endregion
                }


                // This is reached only when the whole pass finished without an exception. The
                // table holds only the rows written during this call.
                MessageBox.Show(@"缩水完成！请加载结果！！");
            }
            catch
            {
                // Every failure in the method shares this message. It does not say which box, line
                // or calculation caused it.
                MessageBox.Show(@"条件有错，请确保各个条件项正错！");
            }
        }
    }
}
