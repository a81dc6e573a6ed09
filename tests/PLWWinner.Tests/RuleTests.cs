using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;

namespace PLWWinner.Tests
{
    /// <summary>The calculation rules of the selection against hand-worked numbers and the site data.</summary>
    public class RuleTests
    {
        static int[] D(string s)
        {
            return s.Split(new[] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToArray();
        }

        [Theory]
        [InlineData("samecountValue", "1 1 2 3 4", "1 2 9", 3)]
        [InlineData("samecountValue", "5 6 7 8 9", "1 2", 0)]
        [InlineData("samecountValue2", "1 1 2 3 4", "2 4", 2)]
        [InlineData("samecountValue3", "1 1 2 3 4", "1 2 9", 2)]
        [InlineData("samecountValue3", "1 2 3 4 5", "1 1", 1)]
        [InlineData("samecountValueZDXTS", "1 1 2 3 4", "1 1 1 2", 3)]
        [InlineData("samecountValueZDXTS", "1 2 3 4 5", "1 1 2", 2)]
        [InlineData("sameboolValue", "1 1 2 3 4", "1", 1)]
        [InlineData("sameboolValue", "1 1 2 3 4", "5", 0)]
        [InlineData("LianHao", "1 2 3 4 5", "", 4)]
        [InlineData("LianHao", "5 4 4 3 9", "", 2)]
        public void SameCountRules(string rule, string a, string b, int expected)
        {
            SameCount sc = new SameCount();
            int[] x = D(a), y = D(b);
            int actual = rule == "samecountValue" ? sc.samecountValue(x, y)
                : rule == "samecountValue2" ? sc.samecountValue2(x, y.ToList())
                : rule == "samecountValue3" ? sc.samecountValue3(x, y)
                : rule == "samecountValueZDXTS" ? sc.samecountValueZDXTS(x, y)
                : rule == "sameboolValue" ? sc.sameboolValue(x, y[0])
                : sc.LianHao(x);
            Assert.Equal(expected, actual);
        }

        [Theory]
        [InlineData("质数", "0 4 7 7 9", "3")]
        [InlineData("偶奇比", "2 4 6 8 0", "50")]
        [InlineData("偶奇比", "1 3 5 7 9", "5")]
        [InlineData("偶奇比", "2 3 4 5 6", "32")]
        [InlineData("区间比", "0 1 4 7 9", "212")]
        [InlineData("区间比", "3 3 3 3 3", "050")]
        [InlineData("同尾", "8 7 1 9 7", "1")]
        [InlineData("同尾", "7 7 7 1 2", "3")]
        [InlineData("同尾", "0 0 0 0 0", "10")]
        public void NumberRules(string rule, string number, string expected)
        {
            int[] c = D(number);
            string actual = rule == "质数" ? new PrimeCount().primecount(c).ToString()
                : rule == "偶奇比" ? new EvenThanOdd().eventhanollCount(c).ToString()
                : rule == "区间比" ? new Area().areaRoute(c)
                : new SameTail().sametailCount(c).ToString();
            Assert.Equal(expected, actual);
        }

        [Theory]
        [InlineData("同位号", "1 2 3 4 5", "1 3 3 9 4", 2)]
        [InlineData("上期差距1", "1 2 3 4 5", "1 3 3 9 4", 2)]
        [InlineData("上期差距1", "0 9 5 5 5", "1 8 5 4 6", 4)]
        [InlineData("上4期差距1", "1 2 3 4 5,9 9 9 9 9,0 0 0 0 0,5 5 5 5 6", "1 3 1 9 4", 4)]
        public void RulesAgainstTheLastDraws(string rule, string draws, string number, int expected)
        {
            SimLastFive s = new SimLastFive();
            int[][] q = draws.Split(',').Select(D).ToArray();
            int[] c = D(number);
            int actual = rule == "同位号" ? s.tongweishu(q[0], c)
                : rule == "上期差距1" ? s.shangqichaju1(q[0], c)
                : s.shang4qichaju1(q[0], q[1], q[2], q[3], c);
            Assert.Equal(expected, actual);
        }

        [Theory]
        [InlineData(2, 2)]
        [InlineData(3, 4)]
        public void MaxSimTakesTheBestOfTheFirstDraws(int draws, int expected)
        {
            List<int> red = D("1 2 2 5 6 0 0 0 0 1 1 1 2 3 9").ToList();
            Assert.Equal(expected, new MaxSim().maxsimCount(D("1 1 2 3 4"), draws, red));
        }

        /// <summary>
        /// Builds the site data as the stand-in site does and checks that the program's rules give the
        /// values the newest 规律 row stores for its draw, measured against that draw's 预测信息 row and
        /// the draws before it.
        /// </summary>
        [Fact]
        public void TheRulesReproduceTheStoredPatternOfTheNewestDraw()
        {
            string db = Path.Combine(Path.GetTempPath(), "ruletests-cq.mdb");
            Harness.BuildDb("重庆时时彩选号器数据", db);
            ReadAllRed read = new ReadAllRed();
            List<int> red = read.GetRedAllNo(db, "select [红1],[红2],[红3],[红4],[红5] from [SSC] order by [期号] asc");
            List<int> qihao = read.GetRedAllNo(db, "select [期号] from [SSC] order by [期号] asc");
            int n = qihao.Count - 1;
            Func<int, int[]> draw = k => red.GetRange(k * 5, 5).ToArray();
            int[] c = draw(n), q1 = draw(n - 1);
            string[] names = { "范围", "万位范围", "千位范围", "百位范围", "十位范围", "个位范围", "前5期数", "热号集合", "冷号集合" };
            // Space-separated predictions are read with commas, since the reader cuts text at a space.
            List<string> yc = read.GetRedAllNoDate(db, "select " + string.Join(",", names.Select(x => "replace([" + x + "],' ',',')")) + " from [预测信息] where [期号]='" + qihao[n] + "'");
            Dictionary<string, int[]> p = names.Select((x, i) => new { x, i }).ToDictionary(o => o.x, o => D(yc[o.i]));
            string[] cols = { "期号", "范围", "万位范围", "千位范围", "百位范围", "十位范围", "个位范围", "前5期数", "四组号", "相似度5", "同位数",
                "上期差距1", "上4期差距1", "AC值", "质数", "连号", "外圈", "偶奇比", "区间比", "总数和", "同尾", "热号与冷号比", "最大相同数", "期号同尾杀号" };
            List<string> gl = read.GetRedAllNoDate(db, "select " + string.Join(",", cols.Select(x => "[" + x + "]")) + " from [规律] order by [编号] desc limit 1");
            Assert.Equal(qihao[n].ToString(), gl[0]);

            SameCount sc = new SameCount();
            SimLastFive slf = new SimLastFive();
            int[][] szh = { D("0 2 3 4 6 7 9"), D("0 1 2 4 5 7 8 9"), D("0 1 3 4 5 6 8"), D("1 2 3 5 6 7 9") };
            string[] expected = {
                qihao[n].ToString(),
                sc.samecountValue(c, p["范围"]) + "(" + p["范围"].Length + ")",
                sc.sameboolValue(p["万位范围"], c[0]).ToString(), sc.sameboolValue(p["千位范围"], c[1]).ToString(),
                sc.sameboolValue(p["百位范围"], c[2]).ToString(), sc.sameboolValue(p["十位范围"], c[3]).ToString(),
                sc.sameboolValue(p["个位范围"], c[4]).ToString(),
                sc.samecountValue2(c, p["前5期数"].ToList()).ToString(),
                string.Concat(szh.Select(z => sc.samecountValue(c, z))),
                string.Concat(Enumerable.Range(1, 5).Select(k => sc.samecountValue(c, draw(n - k)))),
                slf.tongweishu(q1, c).ToString(),
                slf.shangqichaju1(q1, c).ToString(),
                slf.shang4qichaju1(q1, draw(n - 2), draw(n - 3), draw(n - 4), c).ToString(),
                new AC().ACValue(c).ToString(), new PrimeCount().primecount(c).ToString(), sc.LianHao(c).ToString(),
                new OuterRing().outerringCount(c).ToString(), new EvenThanOdd().eventhanollCount(c).ToString(),
                new Area().areaRoute(c), new SumAll().sumallValue(c).ToString(), new SameTail().sametailCount(c).ToString(),
                sc.samecountValue(c, p["热号集合"]).ToString() + sc.samecountValue(c, p["冷号集合"]),
                new MaxSim().maxsimCount(c, n, red).ToString(),
                sc.sameboolValue(c, qihao[n] % 10).ToString() };
            Assert.Equal(expected, gl.ToArray());
        }
    }
}
