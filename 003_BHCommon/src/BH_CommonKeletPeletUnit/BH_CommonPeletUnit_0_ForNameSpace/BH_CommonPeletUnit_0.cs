/*
 * Builds the header rows of a report table from one year's income or cash-flow objects. Each
 * method first calls SetHeaders on the source object and only then reads its headers, so the
 * headers are filled before they are copied. The income method picks its source from the display
 * option: one total column, the Rikuz headers, or the Details headers. The other two methods pass
 * the year and age strings by ref to the object's own header routine, together with the caller's
 * list.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonPeletUnit_0_ForNameSpace
{
    public static class BH_CommonPeletUnit_0
    {
        public static void P_BH_Put_OneYearIncomeHeaders_Into_General_Tavla_Level_0_Headers_OfIncomeSources(Tlt_BH_OneYearIncomeDisplayOption bH_CommonPeletUnit_0_Total_Rikuz_Details,
                                                                                             T_BH_OneYearIncome bH_CommonPeletUnit_0_OneYearIncome,
                                                                                             T_BH_ListOfOneString ref_CommonPeletUnit_0_General_Tavla_Level_0_Headers)
        {
            // The three Total options are handled the same way: one header holding S_Total.
            // Lt_Rikuz copies every Rikuz header. Any other option value falls through to the
            // Details headers.
            if (bH_CommonPeletUnit_0_Total_Rikuz_Details == Tlt_BH_OneYearIncomeDisplayOption.Lt_Total)
            {
                bH_CommonPeletUnit_0_OneYearIncome.Rikuz.SetHeaders();

                ref_CommonPeletUnit_0_General_Tavla_Level_0_Headers.AddOne();
                // The total is written to index 0 right after AddOne, so this assumes the list was
                // empty on entry; if it already held items, the first one is overwritten instead.
                ref_CommonPeletUnit_0_General_Tavla_Level_0_Headers[0].S_Value = bH_CommonPeletUnit_0_OneYearIncome.Rikuz.S_Total;

            }
            else
            {
                if (bH_CommonPeletUnit_0_Total_Rikuz_Details == Tlt_BH_OneYearIncomeDisplayOption.Lt_Total_HadPeamiPart)
                {

                    bH_CommonPeletUnit_0_OneYearIncome.Rikuz.SetHeaders();

                    ref_CommonPeletUnit_0_General_Tavla_Level_0_Headers.AddOne();
                    ref_CommonPeletUnit_0_General_Tavla_Level_0_Headers[0].S_Value = bH_CommonPeletUnit_0_OneYearIncome.Rikuz.S_Total;

                }
                else
                {
                    if (bH_CommonPeletUnit_0_Total_Rikuz_Details == Tlt_BH_OneYearIncomeDisplayOption.Lt_Total_Not_HadPeamiPart)
                    {

                        bH_CommonPeletUnit_0_OneYearIncome.Rikuz.SetHeaders();

                        ref_CommonPeletUnit_0_General_Tavla_Level_0_Headers.AddOne();
                        ref_CommonPeletUnit_0_General_Tavla_Level_0_Headers[0].S_Value = bH_CommonPeletUnit_0_OneYearIncome.Rikuz.S_Total;

                    }
                    else
                    {

                        // In both of these branches the object's own routine appends its headers
                        // to the list, so how many columns are added depends on that object rather
                        // than on this method.
                        if (bH_CommonPeletUnit_0_Total_Rikuz_Details == Tlt_BH_OneYearIncomeDisplayOption.Lt_Rikuz)
                        {
                            bH_CommonPeletUnit_0_OneYearIncome.Rikuz.SetHeaders();
                            bH_CommonPeletUnit_0_OneYearIncome.Rikuz.Put_Headers_Into_T_BH_ListOfOneString(  ref_CommonPeletUnit_0_General_Tavla_Level_0_Headers);
                        }
                        else
                        {
                            bH_CommonPeletUnit_0_OneYearIncome.Details.SetHeaders();
                            bH_CommonPeletUnit_0_OneYearIncome.Details.Put_Headers_Into_T_BH_ListOfOneString( ref_CommonPeletUnit_0_General_Tavla_Level_0_Headers);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Year and age are passed by ref, so the caller reads back the values that the cash-flow
        /// year object writes into them, next to the level-1 header list.
        /// </summary>
        public static void P_BH_Put_OneYearIncomeHeaders_Into_General_Tavla_Level_1_Headers(T_BH_OneYear_Tazrim bH_CommonPeletUnit_0_OneYear,
                                                                         ref string   ref_bH_CommonPeletUnit_0_Year ,
                                                                        ref string     ref_bH_CommonPeletUnit_0_Age,
                                                                        T_BH_ListOfOneString ref_CommonPeletUnit_0_General_Tavla_Level_1_Headers)
        {
            bH_CommonPeletUnit_0_OneYear.SetHeaders();
            bH_CommonPeletUnit_0_OneYear.Put_Headers_Into_T_BH_ListOfOneString(ref ref_bH_CommonPeletUnit_0_Year, ref ref_bH_CommonPeletUnit_0_Age, ref_CommonPeletUnit_0_General_Tavla_Level_1_Headers);
        }

        /// <summary>
        /// Follows the same order as the method above, SetHeaders and then
        /// Put_Headers_Into_T_BH_ListOfOneString, but for a final-result year object.
        /// </summary>
        public static void P_BH_Put_OneYearFinalResult_Into_General_Tavla_Level_0_Headers(T_BH_OneYear_FinalResult bH_CommonPeletUnit_0_OneYear,
                                                                         ref string ref_bH_CommonPeletUnit_0_Year,
                                                                        ref string ref_bH_CommonPeletUnit_0_Age,
                                                                        T_BH_ListOfOneString ref_CommonPeletUnit_0_General_Tavla_Level_1_Headers)
        {
            bH_CommonPeletUnit_0_OneYear.SetHeaders();
            bH_CommonPeletUnit_0_OneYear.Put_Headers_Into_T_BH_ListOfOneString(ref ref_bH_CommonPeletUnit_0_Year, ref ref_bH_CommonPeletUnit_0_Age, ref_CommonPeletUnit_0_General_Tavla_Level_1_Headers);
        }


    }
}
