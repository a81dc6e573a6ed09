/* SKELETON: to be written */
namespace PLWWinner
{
    class SimSameCount
    {
        
    }
}
