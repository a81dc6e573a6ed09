/* SKELETON: to be written */
namespace PLWWinner
{
    class CombineSix
    {
        
    }
}
