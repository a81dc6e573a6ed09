/*
 * Parses a space-separated string of integers into a list. Empty pieces left by repeated spaces
 * are skipped, so "3  7" gives {3, 7}; any other non-numeric piece makes int.Parse throw.
 */
using System;
using System.Collections.Generic;

namespace PLWWinner
{
    class MathStr
    {
        public List<int> MathStrToList(string source)
        {
            List<int> sourceList = new List<int>();
            string[] sourceArray = source.Split(' ');
            for (int i = 0; i < sourceArray.Length; i++)
            {
                if (sourceArray[i] != null && sourceArray[i] != "")
                {
                    sourceList.Add(int.Parse(sourceArray[i]));
                }
            }
            return sourceList;
        }
    }
}
