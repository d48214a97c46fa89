/*
 * Declares an empty public class, BH_Common, in the BH_Common namespace.
 */
namespace BH_Common
{
    public class BH_Common
    {
        

    }
}
