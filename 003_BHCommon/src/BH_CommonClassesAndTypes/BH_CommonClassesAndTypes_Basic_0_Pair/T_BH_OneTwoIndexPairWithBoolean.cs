/*
 * Holds a start index, a stop index and a flag; Reset sets the indices to 0 and the flag to false,
 * and CopyFrom copies all three.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair
{
    //#001
    public class T_BH_OneTwoIndexPairWithBoolean : T_OneBaseGenericClass
    {
        /// <summary>
        /// Nothing here makes StartIndex come before StopIndex.
        /// </summary>
        public int StartIndex;
        public int StopIndex;
        public bool BoolValue;

        public override void Reset()
        {
            StartIndex = 0;
            StopIndex = 0;
            BoolValue = false;
        }

        public void CopyFrom(T_BH_OneTwoIndexPairWithBoolean source)
        {
            StartIndex = source.StartIndex;

            StopIndex = source.StopIndex;

            BoolValue = source.BoolValue;
        }
    }//T_BH_OneTwoIndexPairWithBoolean
}//BH_CommonClassesAndTypes_Basic_0_Pair
