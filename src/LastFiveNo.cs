/* SKELETON: to be written */
namespace PLWWinner
{
    class LastFiveNo
    {
        
    }
}
