/*
 * Checks the rule classes against hand-worked results. Each theory row names a rule, which picks
 * the method to call, gives its numbers as spaced text for D to parse, and states the expected
 * value. Several draws are written as comma-separated groups of five.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace PLWWinner.Tests
{
    /// <summary>The calculation rules of the selection against hand-worked numbers.</summary>
    public class RuleTests
    {
        /// <summary>
        /// Empty pieces are dropped, so an empty string gives an empty array; the LianHao row
        /// passes one and never reads it.
        /// </summary>
        static int[] D(string s)
        {
            return s.Split(new[] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToArray();
        }

        [Theory]
        [InlineData("samecountValue", "1 1 2 3 4", "1 2 9", 3)]
        [InlineData("samecountValue2", "1 1 2 3 4", "2 4", 2)]
        [InlineData("samecountValueZDXTS", "1 1 2 3 4", "1 1 1 2", 3)]
        [InlineData("samecountValueZDXTS", "1 2 3 4 5", "1 1 2", 2)]
        [InlineData("sameboolValue", "1 1 2 3 4", "1", 1)]
        [InlineData("sameboolValue", "1 1 2 3 4", "5", 0)]
        [InlineData("LianHao", "1 2 3 4 5", "", 4)]
        public void SameCountRules(string rule, string a, string b, int expected)
        {
            SameCount sc = new SameCount();
            int[] x = D(a), y = D(b);
            // Any other rule name falls through to LianHao, and sameboolValue reads only the first
            // parsed number.
            int actual = rule == "samecountValue" ? sc.samecountValue(x, y)
                : rule == "samecountValue2" ? sc.samecountValue2(x, y.ToList())
                : rule == "samecountValueZDXTS" ? sc.samecountValueZDXTS(x, y)
                : rule == "sameboolValue" ? sc.sameboolValue(x, y[0])
                : sc.LianHao(x);
            Assert.Equal(expected, actual);
        }

        [Theory]
        [InlineData("质数", "0 4 7 7 9", "3")]
        [InlineData("偶奇比", "2 3 4 5 6", "32")]
        [InlineData("区间比", "0 1 4 7 9", "212")]
        [InlineData("同尾", "8 7 1 9 7", "1")]
        public void NumberRules(string rule, string number, string expected)
        {
            int[] c = D(number);
            string actual = rule == "质数" ? new PrimeCount().primecount(c).ToString()
                : rule == "偶奇比" ? new EvenThanOdd().eventhanoddCount(c).ToString()
                : rule == "区间比" ? new Area().areaRoute(c)
                : new SameTail().sametailCount(c).ToString();
            Assert.Equal(expected, actual);
        }

        [Theory]
        [InlineData("同位号", "1 2 3 4 5", "1 3 3 9 4", 2)]
        [InlineData("上期差距1", "1 2 3 4 5", "1 3 3 9 4", 2)]
        [InlineData("上4期差距1", "1 2 3 4 5,9 9 9 9 9,0 0 0 0 0,5 5 5 5 6", "1 3 1 9 4", 4)]
        public void RulesAgainstTheLastDraws(string rule, string draws, string number, int expected)
        {
            SimLastFive s = new SimLastFive();
            // The commas are split first because D also splits on commas and would otherwise merge
            // all the draws into one array.
            int[][] q = draws.Split(',').Select(D).ToArray();
            int[] c = D(number);
            int actual = rule == "同位号" ? s.tongweishu(q[0], c)
                : rule == "上期差距1" ? s.shangqichaju1(q[0], c)
                : s.shang4qichaju1(q[0], q[1], q[2], q[3], c);
            Assert.Equal(expected, actual);
        }

        [Fact]
        public void OccurrenceRateKeepsTheDigitsThatCameWhereFewerThanAskedFor()
        {
            Assert.Equal(new[] { 2, 1 }, new OccurrenceRate().OccurrenceRateRange(D("1 1 2"), 0, 3, false));
        }

        [Theory]
        [InlineData(2, 2)]
        [InlineData(3, 4)]
        public void MaxSimTakesTheBestOfTheFirstDraws(int draws, int expected)
        {
            // The fifteen digits are three draws: 1 2 2 5 6, 0 0 0 0 1 and 1 1 2 3 9. The
            // candidate shares two digits with the first, one with the second and four with the
            // third, so the best over two draws is 2 and over three draws is 4.
            List<int> red = D("1 2 2 5 6 0 0 0 0 1 1 1 2 3 9").ToList();
            Assert.Equal(expected, new MaxSim().maxsimCount(D("1 1 2 3 4"), draws, red));
        }
    }
}
