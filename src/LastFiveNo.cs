/*
 * Helper for the 前5期数 rule. TJXH creates it but takes the digits of the last five draws from
 * the form's listlfn, so nothing is called on it.
 */
namespace PLWWinner
{
    class LastFiveNo
    {
    }
}
