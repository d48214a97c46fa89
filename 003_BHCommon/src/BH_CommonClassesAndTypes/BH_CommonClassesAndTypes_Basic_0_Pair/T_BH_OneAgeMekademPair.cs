/*
 * Holds an age value, a matching double factor and a whole number of years, plus the record's
 * position in its list before a sort. Reset sets all four fields to zero, and CopyFrom copies all
 * four from another instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair
{
    //#001
    //#004 #inversExceptionList
    //#008
    //#009
    public class T_BH_OneAgeMekademPair : T_OneBaseGenericClass
    {
        public double NumDb_HivunAge;

        public double NumDb_MekademHivun;

        public int NumInt_TkufatHivunYears;

        /// <summary>
        /// Reset sets this to 0 like the data fields, and CopyFrom carries it across, so a copy
        /// keeps its position from before the sort.
        /// </summary>
        public int Aux_NumInt_OriginalIndexInListPriorToSorting; //used in BH_SortHivunArrayViaBubbleByAge_By_NumDb_HivunAge

        public override void Reset()
        {
            NumDb_HivunAge = 0;

            NumDb_MekademHivun = 0;

            NumInt_TkufatHivunYears = 0;

            Aux_NumInt_OriginalIndexInListPriorToSorting = 0;
        }

        public void CopyFrom(T_BH_OneAgeMekademPair source)
        {
            // Reset runs first, and then every field is overwritten from source, so the result
            // matches source in all four fields.
            Reset();

            NumDb_HivunAge = source.NumDb_HivunAge;

            NumDb_MekademHivun = source.NumDb_MekademHivun;

            NumInt_TkufatHivunYears = source.NumInt_TkufatHivunYears;

            Aux_NumInt_OriginalIndexInListPriorToSorting = source.Aux_NumInt_OriginalIndexInListPriorToSorting;
        }
    }
}
