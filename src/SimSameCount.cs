/*
 * Helper for the 前5同期数 rule. TJXH creates it but has no check for that rule (its bounds
 * are only parsed), so nothing is called on it.
 */
namespace PLWWinner
{
    class SimSameCount
    {
    }
}
