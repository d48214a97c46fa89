using System;
using System.Collections.Generic;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    /// <summary>
    /// This structure keeps details of calculation counter during a month.
    /// </summary>
    public class T_BH_OneMonth_CalculationCounterDetail : T_OneBaseGenericClass
    {
        /// <summary>
        /// This property keeps calculation counter detail for one calculation.
        /// Each calculation is counted separately. It's not recommended
        /// to use this List for displaying but only for calculation and
        /// forwarding to the server.
        /// </summary>
        public T_BH_ListOf_OneCalculationCounterDetail FullDetails
        {
            // This list grows by one entry per calculation in
            // LoadCalcaulationDetails_Into_FullDetails.
            get { return m_FullDetails; }
        }

        /// <summary>
        /// This property keeps calculation counter detail for kizva mukeret
        /// and nekudat meezan oved details. keep this details in one month together.
        /// Each time we insert a new element, we should check if 
        /// we didn't have already elements with the same Pri Maavid and Maavid details.
        /// If we did, we just need to add one.
        /// It's not recommended to use this List for calculations but for
        /// forwarding to the server and displaying.
        /// </summary>
        public T_BH_ListOf_OneCalculationCounterDetail DetailsForCharge
        {
            // Nothing here fills this list. It is only cleared and copied, together with its
            // total.
            get { return m_DetailsForCharge; }
        }

        /// <summary>
        /// Both lists are owned by this object and created once.
        /// </summary>
        private T_BH_ListOf_OneCalculationCounterDetail m_FullDetails = new T_BH_ListOf_OneCalculationCounterDetail();
        private T_BH_ListOf_OneCalculationCounterDetail m_DetailsForCharge = new T_BH_ListOf_OneCalculationCounterDetail();

        /// <summary>
        /// This function loads the calculation detail into FullDetails.
        /// </summary>
        public void LoadCalcaulationDetails_Into_FullDetails( int data_Year, int data_Month, int data_YearIndex, int data_MonthIndex,
            string data_S_UsedDef_MiscellaneousDef_S_UserKey2,
            int data_Lt_OvedHeevir_Section_B, int data_Lt_EventType, string data_S_Lt_EventType, string data_S_CalculationType,
            string data_S_UsedDef_MiscellaneousDef_UserSigniture_S_Name, string data_S_MainDetails_Name_S_FirstName_Plus_S_SirName,
            int data_NumInt_MainDetails_TeudatZehut_NumInt_Number, string data_NumDt_CalculationDateAndTime, DateTime data_NumDt_CalculationDateAndTime_1, 
            T_BH_OneMezahehMaavid_Kelet data_CurrentMaasik_Details_PirteiMaavid_MezahehMaavid, T_BH_OneCalculationCounterDetail ref_Last_OneCalculationCounterDetail)
        {
            // Every load overwrites the month and year, so the last call decides which month the
            // group belongs to.
            NumInt_Year = data_Year;
            NumInt_Month = data_Month;

            // The current count is the index the new entry will get. For example, with 3 entries
            // the new one gets index 3. This must be read before AddOne.
            int tmp_Int_Index = FullDetails.Count;
            // The totals are not updated here, so NumInt_TotalCalculations does not follow
            // FullDetails.Count on its own.
            FullDetails.AddOne().LoadCalcaulationDetails(data_Year, data_Month, data_YearIndex, data_MonthIndex,
                tmp_Int_Index,
                data_S_UsedDef_MiscellaneousDef_S_UserKey2,
                data_Lt_OvedHeevir_Section_B, data_Lt_EventType, data_S_Lt_EventType, data_S_CalculationType,
                data_S_UsedDef_MiscellaneousDef_UserSigniture_S_Name, data_S_MainDetails_Name_S_FirstName_Plus_S_SirName,
                data_NumInt_MainDetails_TeudatZehut_NumInt_Number, data_NumDt_CalculationDateAndTime, data_NumDt_CalculationDateAndTime_1,
                data_CurrentMaasik_Details_PirteiMaavid_MezahehMaavid, ref_Last_OneCalculationCounterDetail);
        }

        #region Each time a function is added, please remember to Reset and CopyFrom.

        /// <summary>
        /// This function resets all the variables that need to be restarted
        /// before inserting new values.
        /// It should be overrided by inheretied classes.
        /// </summary>
        public override void Reset()
        {
            // Month and year zero mark an empty group.
            NumInt_Month = 0;
            NumInt_Year = 0;

            // The totals are cleared together with the lists so that the counts and the lists stay
            // in step.
            NumInt_TotalCalculations = 0;
            NumInt_TotalCalculations_ForCharge = 0;

            FullDetails.Clear();
            DetailsForCharge.Clear();
        }

        /// <summary>
        /// This function copy all the properties of the inserted object and copies them to 
        /// the current object. It preferables that before it resets current object.
        /// </summary>
        public void CopyFrom(T_BH_OneMonth_CalculationCounterDetail source)
        {
            // Reset runs first so the lists are emptied before the source items are appended.
            Reset();

            NumInt_Month = source.NumInt_Month;
            NumInt_Year = source.NumInt_Year;

            NumInt_TotalCalculations = source.NumInt_TotalCalculations;
            NumInt_TotalCalculations_ForCharge = source.NumInt_TotalCalculations_ForCharge;

            // The lists are copied item by item, so the two groups never share entries.
            FullDetails.CopyFrom(source.FullDetails);
            DetailsForCharge.CopyFrom(source.DetailsForCharge);
        }

        #endregion

        /// <summary>
        /// This indication keeps the month of the group.
        /// </summary>
        public int NumInt_Month;

        /// <summary>
        /// This indication keeps the year of the group.
        /// </summary>
        public int NumInt_Year;

        /// <summary>
        /// This indication tells the information of the total calculations for the current month.
        /// </summary>
        public int NumInt_TotalCalculations;

        /// <summary>
        /// This indication tells the information of the total calculations for charge that are shown
        /// in DetailsForCharge
        /// </summary>
        public int NumInt_TotalCalculations_ForCharge;
    }
}
