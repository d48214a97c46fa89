/*
 * Holds two integer codes whose names share the prefix Lt_T161_Section_Gimael1_B_Item_1, one
 * ending in IsRelatedTo_HevraMenahelet and the other in HevraMenahelet. SetValues assigns both,
 * Reset sets both to 0, and CopyFrom copies both from another instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair
{
    //#001
    //#002
    //#009
    public class T_BH_OnePairOf_Lt_T161_Section_Gimael1_B_Item_1_IsRelatedTo_HevraMenahelet_And_Lt_T161_Section_Gimael1_B_Item_1_HevraMenahelet : T_OneBaseGenericClass
    {
        public int Lt_T161_Section_Gimael1_B_Item_1_IsRelatedTo_HevraMenahelet;

        public int Lt_T161_Section_Gimael1_B_Item_1_HevraMenahelet;

        /// <summary>
        /// The arguments map in order: the first sets the IsRelatedTo code and the second the
        /// HevraMenahelet code. Because both are int, swapping them still compiles.
        /// </summary>
        public void SetValues(int data_Lt_T161_Section_Gimael1_B_Item_1_IsRelatedTo_HevraMenahelet, int data_Lt_T161_Section_Gimael1_B_Item_1_HevraMenahelet)
        {
            Lt_T161_Section_Gimael1_B_Item_1_IsRelatedTo_HevraMenahelet = data_Lt_T161_Section_Gimael1_B_Item_1_IsRelatedTo_HevraMenahelet;

            Lt_T161_Section_Gimael1_B_Item_1_HevraMenahelet = data_Lt_T161_Section_Gimael1_B_Item_1_HevraMenahelet;
        }

        public override void Reset()
        {
            Lt_T161_Section_Gimael1_B_Item_1_IsRelatedTo_HevraMenahelet = 0;

            Lt_T161_Section_Gimael1_B_Item_1_HevraMenahelet = 0;

        }

        /// <summary>
        /// Copies without calling Reset first; both fields are replaced.
        /// </summary>
        public void CopyFrom(T_BH_OnePairOf_Lt_T161_Section_Gimael1_B_Item_1_IsRelatedTo_HevraMenahelet_And_Lt_T161_Section_Gimael1_B_Item_1_HevraMenahelet source)
        {
            Lt_T161_Section_Gimael1_B_Item_1_IsRelatedTo_HevraMenahelet = source.Lt_T161_Section_Gimael1_B_Item_1_IsRelatedTo_HevraMenahelet;

            Lt_T161_Section_Gimael1_B_Item_1_HevraMenahelet = source.Lt_T161_Section_Gimael1_B_Item_1_HevraMenahelet;
        }
    }
}
