/*
 * Same backward-income data as the Tlt_BH_Bool-flagged class beside it, but the three display
 * flags are plain ints. Set_Lt_Show stores 1, and ReSet_Lt_Show and Reset store 0. The preliminary
 * lines use the Pelet report-line list. Create_MeyegiahIshsit_ForSimpleCase_From_Details builds
 * the year/amount list from Details, and Update_Details_ForSimpleCase_From_MeyegiahIshsit writes
 * it back by position.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// 1 means set and 0 means cleared, through the methods below; CopyFrom always copies this
        /// flag.
        /// </summary>
        public int Lt_Show;
        public int Lt_Show_Details;
        public int Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase;
        public T_BH_ListOfOne_StringYear_ReadOnly_AmountPair MeyegiahIshsit_ForSimpleCase { get { return m_MeyegiahIshsit_ForSimpleCase; } }
        /// <summary>
        /// The list needs at least Details.Data.Count entries, matched by index, not by year label.
        /// Each amount goes into both the Rikuz amount and Details.NumDb_Avoda_2_2 of that year.
        /// </summary>
        public void Update_Details_ForSimpleCase_From_MeyegiahIshsit()
        {
            for (int k = 0; k <= Details.Data.Count - 1; k++)
            {
                Details.Data[k].Income.Rikuz.NumDb_MeyegiahIshsit =
                    MeyegiahIshsit_ForSimpleCase[k].NumDb_Amount;
                Details.Data[k].Income.Details.NumDb_Avoda_2_2 =
                    MeyegiahIshsit_ForSimpleCase[k].NumDb_Amount;
            }//for k
        }//Update_Details_ForSimpleCase_From_MeyegiahIshsit
        /// <summary>
        /// Clears first, so the list ends with exactly one entry per year. Three years in Details
        /// give three pairs, each with that year's label and Rikuz amount.
        /// </summary>
        public void Create_MeyegiahIshsit_ForSimpleCase_From_Details()
        {
            MeyegiahIshsit_ForSimpleCase.Clear();
            for (int k = 0; k <= Details.Data.Count - 1; k++)
            {
                MeyegiahIshsit_ForSimpleCase.AddOne().SetValues
                    (Details.Data[k].S_YearLabel,
                    Details.Data[k].Income.Rikuz.NumDb_MeyegiahIshsit);
            }//for k
        }//Create_MeyegiahIshsit_ForSimpleCase_From_Details
        public T_BH_BackwardIncome_Kelet Details { get { return m_Details; } }
        public T_BH_ListOfOneReportLine_Pelet PreliminaryInformation { get { return m_PreliminaryInformation; } }
        public void Set_Lt_Show() { Lt_Show = 1; }
        public void ReSet_Lt_Show() { Lt_Show = 0; }
        /// <summary>
        /// All flags go to 0, both lists are emptied and Details is reset in place.
        /// </summary>
        public override void Reset()
        {
            Lt_Show = 0;
            Lt_Show_Details = 0;
            Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase = 0;
            MeyegiahIshsit_ForSimpleCase.Clear();
            PreliminaryInformation.Clear();
            Details.Reset();
        }//Reset
        /// <summary>
        /// Reset runs first, so with the include flag false the two detail flags end at 0 rather
        /// than keeping old values.
        /// </summary>
        public void CopyFrom(bool include_Lt_Show_Details_Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase,
            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome_Kelet source)
        {
            Reset();
            Lt_Show = source.Lt_Show;
            if (include_Lt_Show_Details_Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase)
            {
                Lt_Show_Details = source.Lt_Show_Details;
                Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase = source.Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase;
            }//if (include_Lt_Show_Details_Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase)
            MeyegiahIshsit_ForSimpleCase.CopyFrom(source.MeyegiahIshsit_ForSimpleCase);
            PreliminaryInformation.CopyFrom(source.PreliminaryInformation);
            Details.CopyFrom(source.Details);
        }//CopyFrom
        public void SetManufacturerDefault()
        {
        }//SetManufacturerDefault
        private T_BH_ListOfOne_StringYear_ReadOnly_AmountPair m_MeyegiahIshsit_ForSimpleCase =
            new T_BH_ListOfOne_StringYear_ReadOnly_AmountPair();
        private T_BH_BackwardIncome_Kelet m_Details = new T_BH_BackwardIncome_Kelet();
        private T_BH_ListOfOneReportLine_Pelet m_PreliminaryInformation = new T_BH_ListOfOneReportLine_Pelet();
    }//T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome_Kelet
}//BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
