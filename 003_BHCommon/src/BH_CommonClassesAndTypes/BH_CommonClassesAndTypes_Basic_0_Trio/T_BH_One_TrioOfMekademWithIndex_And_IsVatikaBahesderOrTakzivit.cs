/*
 * Holds an index, a double and a flag. Reset zeroes both numbers and clears the flag, and CopyFrom
 * resets the target before it assigns all three fields from the source, so the result equals the
 * source.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio
{
    public class T_BH_One_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit : T_OneBaseGenericClass
    {
       public int NumInt_Index;
       public double NumDb_Mekadem;
       public bool B_IsVatikaBahesderOrTakzivit;

       override
       public void Reset()
       {
           NumInt_Index = 0;
           NumDb_Mekadem  = 0;
           B_IsVatikaBahesderOrTakzivit = false;
       }

       public void CopyFrom(T_BH_One_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit source)
       {
           Reset();
           NumInt_Index = source.NumInt_Index;
           NumDb_Mekadem  = source.NumDb_Mekadem;
           B_IsVatikaBahesderOrTakzivit = source.B_IsVatikaBahesderOrTakzivit;
       }
    }
}
