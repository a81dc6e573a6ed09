/*
 * Helper for the 相同日期数 rule. TJXH creates it but has no check for that rule (its bounds are
 * only parsed), so nothing is called on it.
 */
namespace PLWWinner
{
    class SameDate
    {
    }
}
