/*
 * Defines typed lists over T_BH_List whose common job is to rebuild one list as an
 * element-by-element copy of another list of the same type. Each CopyFrom empties the target and
 * refills it through AddOne, leaving each element's copying to that element's own CopyFrom. A few
 * lists add queries: three report whether any element still has an amount left to use, one removes
 * flagged elements in place, and one finds the smallest per-element amount and its year index,
 * storing each element's intermediate results on the element.
 */
using System;
using System.Diagnostics.Contracts;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;


using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;



namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    public class T_BH_EzRetire_ListOfOne_Program : T_BH_List<T_BH_EzRetire_OneProgram>
    {
        #region Methods
        /// <summary>
        /// Clear runs before the source is read, so copying a list into itself leaves it empty, and
        /// a null source leaves this list empty and then throws on source.Count.
        /// </summary>
        public void CopyFrom(T_BH_EzRetire_ListOfOne_Program source)
        {
            Clear();
            if (source.Count <= 0) return;
            for (int i = 0; i <= source.Count - 1; i++)
            {
                // The element AddOne returns is filled by its own CopyFrom, so the result keeps
                // the source's count and order.
                AddOne().CopyFrom(source[i]);
            }
        }
        #endregion //Methods

    }
    public class T_BH_EzRetire_ListOfOne_ManakimPturim_SingleMaavid : T_BH_List<T_BH_EzRetire_ManakimPturim_SingleMaavid>
    {
        #region Methods
        /// <summary>
        /// Same clear-then-refill copy as the program list above.
        /// </summary>
        public void CopyFrom(T_BH_EzRetire_ListOfOne_ManakimPturim_SingleMaavid source)
        {
            Clear();
            if (source.Count <= 0) return;
            for (int i = 0; i <= source.Count - 1; i++)
            {
                AddOne().CopyFrom(source[i]);
            }
        }
        #endregion //Methods

    }

    public class T_BH_WiseRet_ListOfOne_CurrentPizuiimProgramAvailableForAnyUse : T_BH_List<T_BH_WiseRet_One_CurrentPizuiimProgramAvailableForAnyUse>
    {
        #region Methods
        /// <summary>
        /// Returns true as soon as any element reports an amount still available; an empty list
        /// returns false.
        /// </summary>
        public bool Is_AvailableAmountToBeUsed()
        {
            var Be_IsAvailableToBeUsed = false;
            // The !Be_IsAvailableToBeUsed condition stops the scan at the first true flag; for
            // flags [false, true, false] it checks indexes 0 and 1 and returns true.
            for (int i = 0; i <= Count - 1 && !Be_IsAvailableToBeUsed; i++) Be_IsAvailableToBeUsed = this[i].B_IsAnyMoreAvailableAmountToBeUsed;
            return Be_IsAvailableToBeUsed;
        }
        public void CopyFrom(T_BH_WiseRet_ListOfOne_CurrentPizuiimProgramAvailableForAnyUse source)
        {
            Clear();
            if (source.Count <= 0) return;
            for (int i = 0; i <= source.Count - 1; i++)
            {
                AddOne().CopyFrom(source[i]);
            }
        }
        #endregion //Methods
    }

    public class T_BH_WiseRet_ListOfOne_HivunMezakaAvailableForAnyUse : T_BH_List<T_BH_WiseRet_One_HivunMezakaAvailableForAnyUse>
    {
        #region Methods
        /// <summary>
        /// Same any-element availability scan as the previous list, over a different element type.
        /// </summary>
        public bool Is_AvailableAmountToBeUsed()
        {
            var Be_IsAvailableToBeUsed = false;
            for (int i = 0; i <= Count - 1 && !Be_IsAvailableToBeUsed; i++) Be_IsAvailableToBeUsed = this[i].B_IsAnyMoreAvailableAmountToBeUsed;
            return Be_IsAvailableToBeUsed;
        }
        public void CopyFrom(T_BH_WiseRet_ListOfOne_HivunMezakaAvailableForAnyUse source)
        {
            Clear();
            if (source.Count <= 0) return;
            for (int i = 0; i <= source.Count - 1; i++)
            {
                AddOne().CopyFrom(source[i]);
            }
        }
        #endregion //Methods
    }
    public class T_BH_WiseRet_ListOfOne_HaratahFromRezefKizvaAvailableForAnyUse : T_BH_List<T_BH_WiseRet_One_HaratahFromRezefKizvaAvailableForAnyUse>
    {
        #region Methods
        /// <summary>
        /// Same any-element availability scan; it returns false for an empty list.
        /// </summary>
        public bool Is_AvailableAmountToBeUsed()
        {
            var Be_IsAvailableToBeUsed = false;
            for (int i = 0; i <= Count - 1 && !Be_IsAvailableToBeUsed; i++) Be_IsAvailableToBeUsed = this[i].B_IsAnyMoreAvailableAmountToBeUsed;
            return Be_IsAvailableToBeUsed;
        }
        public void CopyFrom(T_BH_WiseRet_ListOfOne_HaratahFromRezefKizvaAvailableForAnyUse source)
        {
            Clear();
            if (source.Count <= 0) return;
            for (int i = 0; i <= source.Count - 1; i++)
            {
                AddOne().CopyFrom(source[i]);
            }
        }
        #endregion //Methods
    }
    public class T_BH_WiseRet_ListOfOne_Unified_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka : T_BH_List<T_BH_WiseRet_One_Unified_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka>

    {
        #region Methods
        /// <summary>
        /// Removes every element whose B_IsHoni_In_IsRequiredSpecialTreatmentForKizva flag is set
        /// and keeps the rest in their order.
        /// </summary>
        public void RemoveItems_B_IsHoni_In_IsRequiredSpecialTreatmentForKizva()
        {
            bool Bo_TryAgain = true;

            while(Bo_TryAgain)
            {
                Bo_TryAgain = false;
                // After a removal the for loop stops and the while loop rescans from index 0, so
                // shifted indexes never skip an element; flags [true, false, true] take three
                // passes and leave one element.
                for (int i = 0; i <= Count - 1 && !Bo_TryAgain; i++)
                {
                    if (this[i].B_IsHoni_In_IsRequiredSpecialTreatmentForKizva)
                    {
                            Bo_TryAgain = true;
                            this.RemoveAt(i);
                    }
                }
            }
        }
        public void CopyFrom(T_BH_WiseRet_ListOfOne_Unified_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka source)
        {
            Clear();
            if (source.Count <= 0) return;

            for (int i = 0; i <= source.Count - 1; i++)
            {
                AddOne().CopyFrom(source[i]);
            }
        }
        #endregion //Methods

    }

    public class T_BH_WiseRet_ListOfOne_DetailsFor_UseItratZvirot_AnualIncome_For_TotalIncome_With_SourceIndexeCreatingHadPeamiDemmand :
        T_BH_List<T_BH_WiseRet_One_DetailsFor_UseItratZvirot_AnualIncome_For_TotalIncome_With_SourceIndexeCreatingHadPeamiDemmand>

    {
        /// <summary>
        /// Asks each element's TotalIncomeMeyegiaIshit for its minimum amount and year index,
        /// stores both on that object, and returns the smallest amount while setting the ref
        /// argument to that amount's year index.
        /// </summary>
        public Double Get_MinAmountTillNextLevel_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit(
            int requestedDateOfCalculationDate_Year, ref int ref_MinAmountTillNextLevel_YearIndex_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit)
        {
            // This start value must be undercut; an empty list, or amounts that never go below it,
            // return it unchanged and leave the ref argument untouched.
            var Db_Answer = 99999999.0;
            for (int i = 0; i <= Count - 1; i++)
            {
                // The element's year index is reset before the call because the call writes its
                // result into this same field through ref.
                this[i].TotalIncomeMeyegiaIshit.NumInt_MinAnualAmountTillNextLevel_YearIndex_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit = 99999999;
                this[i].TotalIncomeMeyegiaIshit.NumDb_MinAnualHahnasahMeyegiaIshitTillNextLevel_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit = this[i].TotalIncomeMeyegiaIshit.Get_MinAmountTillNextLevel_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit(requestedDateOfCalculationDate_Year,
                    ref this[i].TotalIncomeMeyegiaIshit.NumInt_MinAnualAmountTillNextLevel_YearIndex_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit);
                // Strict comparison keeps the first element on ties; for amounts 500 (year index
                // 3) and 200 (year index 5) the answer is 200 and the ref becomes 5.
                if (this[i].TotalIncomeMeyegiaIshit.NumDb_MinAnualHahnasahMeyegiaIshitTillNextLevel_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit < Db_Answer)
                {
                    Db_Answer = this[i].TotalIncomeMeyegiaIshit.NumDb_MinAnualHahnasahMeyegiaIshitTillNextLevel_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit;
                    ref_MinAmountTillNextLevel_YearIndex_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit = this[i].TotalIncomeMeyegiaIshit.NumInt_MinAnualAmountTillNextLevel_YearIndex_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit;
                }
            }

            return Db_Answer;
        }
        public void CopyFrom(T_BH_WiseRet_ListOfOne_DetailsFor_UseItratZvirot_AnualIncome_For_TotalIncome_With_SourceIndexeCreatingHadPeamiDemmand source)
        {
            Clear();
            if (source.Count <= 0) return;

            for (int i = 0; i <= source.Count - 1; i++)
            {
                AddOne().CopyFrom(source[i]);
            }
        }
    }

    public class T_BH_WiseRet_ListOfOne_T_BH_WiseRet_MimushYeudLeKizva_Kelet :
         T_BH_List<T_BH_WiseRet_MimushYeudLeKizva_Kelet>
    {
        /// <summary>
        /// Clear-then-refill copy, as in the other lists.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ListOfOne_T_BH_WiseRet_MimushYeudLeKizva_Kelet source)
        {
            Clear();
            if (source.Count <= 0) return;

            for (int i = 0; i <= source.Count - 1; i++)
            {
                AddOne().CopyFrom(source[i]);
            }
        }
    }
}
