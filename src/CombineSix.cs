/*
 * Helper for combining digits into groups. TJXH creates it beside the other rule helpers, but
 * no check of the selection uses it, so it has no members.
 */
namespace PLWWinner
{
    class CombineSix
    {
    }
}
