using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair
{
    //#002
    //#005 #hivun #mekadem #prisa #GUI_Display
    //#009
    public class T_BH_OneManakIndexAndMaxPrisaYearsPair : T_OneBaseGenericClass
    {
        /// <summary>
        /// Both fields are public because outside code reads them directly, so renaming them or
        /// making them private breaks that code.
        /// </summary>
        public int manakIndex; // also used in T_BH_ListOfMostRecentMZPEvaluations, so it must remain public
        public int maxPrisaYearsPair; // also used in T_BH_ListOfMostRecentMZPEvaluations, so it must remain public

        public override void Reset()
        {
            manakIndex = 0;

            maxPrisaYearsPair = 0;
        }

        public void CopyFrom(T_BH_OneManakIndexAndMaxPrisaYearsPair source)
        {
            manakIndex = source.manakIndex;

            maxPrisaYearsPair = source.maxPrisaYearsPair;
        }
    }
}//BH_CommonClassesAndTypes_Basic_0_Pair
