/*
 * Holds two integers and a Tlt_BH_PrisaRequest value. Reset zeroes both integers and sets the
 * request to Tlt_BH_PrisaRequest.Null, and CopyFrom overwrites all three fields from a source
 * instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio
{
    public class T_BH_One_ManakIndex_And_MaxPrisaYears_And_PrisaRequest_Trio : T_OneBaseGenericClass
    {
        public int NumInt_ManakIndex;
        public int NumInt_MaxPrisaYears;
        public Tlt_BH_PrisaRequest Lt_PrisaRequest;

        override
        public void Reset()
        {
            NumInt_ManakIndex = 0;
            NumInt_MaxPrisaYears = 0;

            // The request's empty state is the named Null member, where the two integers use 0 as
            // their empty state.
            Lt_PrisaRequest = Tlt_BH_PrisaRequest.Null;
        }

        public void CopyFrom(T_BH_One_ManakIndex_And_MaxPrisaYears_And_PrisaRequest_Trio source)
        {
            NumInt_ManakIndex = source.NumInt_ManakIndex;
            NumInt_MaxPrisaYears = source.NumInt_MaxPrisaYears;

            Lt_PrisaRequest= source.Lt_PrisaRequest;
        }
    }
}
