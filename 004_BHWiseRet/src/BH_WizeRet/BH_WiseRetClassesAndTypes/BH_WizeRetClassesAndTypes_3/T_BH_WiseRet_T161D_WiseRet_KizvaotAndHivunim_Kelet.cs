/*
 * Holds the state of one input tab: a Data list of KizvaAndHivun entries, two integer lists of
 * entry indexes split by whether an entry starts before the calculation date, text for the tab,
 * and int flags that the code here sets only to 0 or 1. Inititialize sets Lt_Existance and picks
 * one of two text sets by a bool. Reset_AndAfter_MakeInititialize runs Reset and then
 * Inititialize. SetManufacturerDefault rebuilds Data with a given number of default entries. The
 * Set and ReSet methods switch the flags, and Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit copies
 * the visited flag into Lt_Show.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
    {
    #region T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet
    public class T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet : T_OneBaseGenericClass
        {
        #region Declarations
        private T_BH_WiseRet_ListOfOne_T161D_WiseRet_KizvaAndHivun_Kelet m_Data = new T_BH_WiseRet_ListOfOne_T161D_WiseRet_KizvaAndHivun_Kelet();
        /// <summary>
        /// Filled elsewhere. This class only clears and copies the two index lists, so they hold
        /// whatever values the outside code puts in Data.
        /// </summary>
        private T_BH_ListOfOneInteger m_Aux_IndexOfKizvaotThatStarts_AtOrAfterCalculationDate = new T_BH_ListOfOneInteger();
        private T_BH_ListOfOneInteger m_Aux_IndexOfKizvaotThatStarts_PriorToCalculationDate = new T_BH_ListOfOneInteger();

        public string S_YoutubeAddress;
        public string S_HelpString;
        public string S_LeshonitName;
        /// <summary>
        /// Lt_Show, Lt_Existance and Aux_HasBeenInLeshonit are ints. The methods here set them only
        /// to 0 or 1.
        /// </summary>
        public int Lt_Show;
        public int Lt_Existance;
        public int Aux_HasBeenInLeshonit;
        /// <summary>
        /// Within this class this is only zeroed by Reset and copied by CopyFrom; no method here
        /// sets it from Data.
        /// </summary>
        public int Aux_IsAnyKizvaStartPriorToNumDt_CalculatedGilZakautDate;
        public DateTime Aux_NumDt_CalculatedGilZakautDate;
        #endregion

        #region Properties
        public T_BH_WiseRet_ListOfOne_T161D_WiseRet_KizvaAndHivun_Kelet Data { get { return m_Data; } }
        public T_BH_ListOfOneInteger Aux_IndexOfKizvaotThatStarts_AtOrAfterCalculationDate { get { return m_Aux_IndexOfKizvaotThatStarts_AtOrAfterCalculationDate; } }
        public T_BH_ListOfOneInteger Aux_IndexOfKizvaotThatStarts_PriorToCalculationDate { get { return m_Aux_IndexOfKizvaotThatStarts_PriorToCalculationDate; } }
        #endregion

        #region Methods and functions
        /// <summary>
        /// After this call Lt_Show is 1 only if Set_Aux_HasBeenInLeshonit ran since the last Reset
        /// or Inititialize.
        /// </summary>
        public void Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit()
        {
            Lt_Show = Aux_HasBeenInLeshonit;
        }
        /// <summary>
        /// Reset must come first. It sets Lt_Existance to 0, and Inititialize then sets it back to
        /// 1 along with the new text.
        /// </summary>
        public void Reset_AndAfter_MakeInititialize(bool is_KizvaotAndHivunim_For_T161_2033)
        {
            Reset();
            Inititialize(is_KizvaotAndHivunim_For_T161_2033);
        }

        /// <summary>
        /// Both branches set Lt_Show and Aux_HasBeenInLeshonit to 0, and only the three text fields
        /// differ. Data and the index lists are left untouched, so without a prior Reset any old
        /// entries remain.
        /// </summary>
        public void Inititialize(bool is_KizvaotAndHivunim_For_T161_2033)
        {
            Set_Lt_Existance();
            if (is_KizvaotAndHivunim_For_T161_2033 == false
            ) { 
                S_HelpString = "במסך זה יש להזין פרטים אודות קצבאות משולמות וכן היוונים אשר בוצעו בעבר בדגש על היוונים פטורים שנתקבלו.";
                S_LeshonitName = "6. קצבאות והיווני עבר";
                S_YoutubeAddress = "https://www.youtube.com/watch?v=MzjIDKlZf9U";
                Lt_Show = 0;
                Aux_HasBeenInLeshonit = 0;
            }
            else
            { 
                S_HelpString = "במסך זה יש מספר מצומצם של פרטים אודות קצבאות המשולמות (פרישה מדומה) מצבירות פיצויים בקצבה של המעסיק האחרון..";
                S_LeshonitName = "6. קצבאות משולמות ליצירת טופס 161";
                S_YoutubeAddress = "";
                Lt_Show = 0;
                Aux_HasBeenInLeshonit = 0;
            }
        }
        /// <summary>
        /// Clears Data first, so this replaces the list instead of adding to it. Entries get
        /// indexes 0 to numberOfKizvaot − 1; for example, 3 gives entries 0, 1 and 2. A count of
        /// zero or less leaves Data empty.
        /// </summary>
        public void SetManufacturerDefault(DateTime numDt_RequestedDateOfCalculationDate, int numberOfKizvaot, bool includeHivun)
        {
        
            Data.Clear();

            for (int i = 0; i <= numberOfKizvaot - 1; i++)
            {
                Data.AddOne().SetManufacturerDefault(numDt_RequestedDateOfCalculationDate, i, 5000, includeHivun, 10);
            }
        }
        public void ReSet_Lt_Existance()
        {
            Lt_Existance = 0;
        }
        public void Set_Lt_Existance()
        {
            Lt_Existance = 1;
        }

        public void Set_Aux_HasBeenInLeshonit()
        {
            Aux_HasBeenInLeshonit = 1;
        }

        public void ReSet_Aux_HasBeenInLeshonit()
        {
            Aux_HasBeenInLeshonit = 0;
        }

        public void Set_Lt_Show()
        {
            Lt_Show = 1;
        }

        public void ReSet_Lt_Show()
        {
            Lt_Show = 0;
        }
        #endregion


        #region Statdard methods (copyFrom, Reset)
        /// <summary>
        /// Sets the date to BH_CommonConst_0.L_BH_DefaultDate rather than leaving it unset, and
        /// empties Data and both index lists.
        /// </summary>
        public override void Reset()
        {
            S_HelpString = string.Empty;
            S_LeshonitName = string.Empty;
            Lt_Show = 0;
            Lt_Existance = 0;
            Aux_HasBeenInLeshonit = 0;
            Aux_IsAnyKizvaStartPriorToNumDt_CalculatedGilZakautDate = 0;
            Aux_NumDt_CalculatedGilZakautDate = BH_CommonConst_0.L_BH_DefaultDate;
            Data.Clear();
            Aux_IndexOfKizvaotThatStarts_PriorToCalculationDate.Clear();
            Aux_IndexOfKizvaotThatStarts_AtOrAfterCalculationDate.Clear();
        }
        /// <summary>
        /// Runs Reset first, so the lists end up holding only what each list's CopyFrom takes from
        /// source.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet source)
        {
            Reset();
            S_HelpString = source.S_HelpString;
            S_LeshonitName = source.S_LeshonitName;
            Lt_Show = source.Lt_Show;
            Lt_Existance = source.Lt_Existance;
            Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;
            Aux_IsAnyKizvaStartPriorToNumDt_CalculatedGilZakautDate = source.Aux_IsAnyKizvaStartPriorToNumDt_CalculatedGilZakautDate;
            Aux_NumDt_CalculatedGilZakautDate = source.Aux_NumDt_CalculatedGilZakautDate;
            Data.CopyFrom(source.Data);
            Aux_IndexOfKizvaotThatStarts_PriorToCalculationDate.CopyFrom(source.Aux_IndexOfKizvaotThatStarts_PriorToCalculationDate);
            Aux_IndexOfKizvaotThatStarts_AtOrAfterCalculationDate.CopyFrom(source.Aux_IndexOfKizvaotThatStarts_AtOrAfterCalculationDate);
        }
        #endregion

    }
    #endregion
}
