/*
 * Builds, for each of three positions, how many draws have passed since that position value last
 * came up, and then collects the gap lengths that ended in a repeat. difference must run first: it
 * reads the draws through ReadAllRed, stores one three-slot gap array per draw in
 * chuhaochashujihe, and returns that list. chuhaochashu then regroups those arrays by slot into
 * chuhaojiange, scans the newest 100 entries of one slot, and returns the distinct gap lengths
 * seen just before each zero.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.OleDb;

namespace PLWWinner
{
    class differenceNo
    {
        /// <summary>
        /// Per-slot gap series filled by chuhaochashu; list i holds element i of every array in
        /// chuhaochashujihe, in draw order.
        /// </summary>
        public List<List<int>> chuhaojiange=null;
        /// <summary>
        /// Shared state set by difference and read by chuhaochashu, so difference has to be called
        /// first.
        /// </summary>
        public List<int[]> chuhaochashujihe = null;
        /// <summary>
        /// index leaves out that many of the newest draws, because the loop stops at indexlistcount
        /// - index.
        /// </summary>
        public List<int[]> difference(string path,int index)
        {
            List<int[]> differencelist = new List<int[]>();
            // Counters start at 1 and a hit resets a slot to 0, so a slot hit in the current draw
            // reads 0 and one hit in the draw before reads 1.
            int[] differenceZero = new int[] { 1, 1, 1 };//间隔数为0是记录 
            List<int> redlist = new List<int>();//所有的数
            List<int> indexlist = new List<int>();//序号
            PLWWinner.ReadAllRed redAllNumber = new PLWWinner.ReadAllRed();
            redlist = redAllNumber.GetRedAllNo(path, "select [红1],[红2],[红3] from [PLSW]  order by [期号] asc");
            indexlist = redAllNumber.GetRedAllNo(path, "select [期号] from [PLSW]  order by [期号] asc");
            int indexlistcount = indexlist.Count;
            for (int i = 0; i < indexlistcount - index; i++)
            {
                // redlist holds three values per row in draw order, so when both queries return
                // the same number of rows, draw i starts at element i * 3.
                int[] chuhaoNumber = { redlist[(redlist.Count / 3 - indexlistcount + i) * 3], redlist[(redlist.Count / 3 - indexlistcount + i) * 3 + 1], redlist[(redlist.Count / 3 - indexlistcount + i) * 3 + 2] };//取出的每期开奖号
                int[] chuhaoNumberzanshi = chuhaoNumber;//暂时保存 chuhaonumber 上一期的开奖号
                differenceZero[chuhaoNumberzanshi[0]] = 0;
                differenceZero[chuhaoNumberzanshi[1]] = 0;
                differenceZero[chuhaoNumberzanshi[2]] = 0;
                // The counters are copied because differenceZero keeps changing; adding the array
                // itself would leave every list entry showing the final counters.
                int[] differenceZerozanshi = new int[3];
                for (int j = 0; j < 3; j++)
                {
                    differenceZerozanshi[j] = differenceZero[j];
                }
                differencelist.Add(differenceZerozanshi);
                // Incrementing after the snapshot makes the next draw see the gap since this one.
                // Example: slot 1 hit in draw 4 and not in draws 5 or 6 gives 0, 1, 2 for those
                // draws.
                for (int jj = 0; jj < differenceZero.Length; jj++)//间隔数加1
                {
                    differenceZero[jj]++;
                }

            }
            chuhaochashujihe = differencelist;
            return differencelist;//返回每0-2位的所有间隔数的数组列表。
        }

        /// <summary>
        /// index picks the slot (0 to 2) whose gaps are returned.
        /// </summary>
        public List<int> chuhaochashu(int index,bool chuhaochashupuanduan)
        {

            chuhaojiange = new List<List<int>>();
            for (int i = 0; i < 3; i++)//每个排列三
            {
                List<int> chuhaojiangelist = new List<int>();
                for (int j = 0; j < chuhaochashujihe.Count; j++)//扫描整个间隔数列表的每个数组
                {
                    chuhaojiangelist.Add(chuhaochashujihe[j][i]);//将每个数组的相应的值赋给集合
                }
                chuhaojiange.Add(chuhaojiangelist);//将每个0-2的集合放到大集合中
            }

            List<int> clist = new List<int>();
            // Math.Max keeps the start at 0 when fewer than 100 entries exist, so only the newest
            // 100 are scanned.
            for (int i = Math.Max(0, chuhaojiange[index].Count - 100); i < chuhaojiange[index].Count; i++)
            {

                // A zero marks a hit, so the value just before it is the longest gap reached
                // before that repeat. Example: the series 0, 1, 2, 3, 0 adds 3.
                if (chuhaojiange[index][i] == 0 && i != 0)
                {
                    clist.Add(chuhaojiange[index][i - 1]);
                }
                else if (chuhaojiange[index][i] == 0 && i == 0)
                {
                    clist.Add(chuhaojiange[index][i]);
                }
            }
            // When the flag is true the newest collected gap is dropped. At least one gap must
            // have been collected, because RemoveAt(-1) throws.
            if (chuhaochashupuanduan)
            {
                clist.RemoveAt(clist.Count - 1);
            }
            // Keeps the first occurrence of each gap and removes later equal ones; j-- rechecks
            // the element that shifts into position j.
            for (int i = 0; i < clist.Count; i++)
            {
                for (int j = 0; j < clist.Count; j++)//除重
                {
                    if (i < j)
                    {
                        if (clist[i] == clist[j])
                        {
                            clist.RemoveAt(j);
                            j--;
                        }
                    }
                }
            }
            return clist;
        }


    }
}
