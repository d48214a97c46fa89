/*
 * Records one source entry: a Tlt_BH_Muamad_Or_BenZug_Or_Both value, a description, an amount tied
 * by name to a payment date, an annual interest value, and a used amount tied to a second date.
 * Values arrive all at once through FillSourceBasicProperties or from another instance through
 * CopyFrom, and Reset returns them to defaults. None of the methods applies the interest or
 * converts an amount between its two dates; each number is stored as passed. The field names pair
 * each amount with the date it is expressed against, so the two should be read together.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0; //for T_BH_UserIdentification

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne; //for T_OneBaseGenericClass

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1; //for T_BH_ListOfOne_PropertyLevelInErrorWizard , T_BH_One_KeletControlBasicDetails

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT; //for Tlt_BH_Muamad_Or_BenZug_Or_Both

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace; 

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_WiseRet_One_MimushTargetAndConstrain_HadPeamiSourcePatur_BasicDetails : T_OneBaseGenericClass
    {
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Muamad_Or_BenZug_Or_Both  Lt_Source;
        public string S_Describtion;
        public double NumDb_Amount_InTermsOf_NumDt_TashlumDate;
        public DateTime NumDt_TashlumDate;
        public double NumDb_AnualInterestToBeUsed;
        public double NumDb_UsedAmount_InTermsOf_NumDt_UsedDateToFullfillRequestDate;
        public DateTime NumDt_UsedDateToFullfillRequestDate;

        /// <summary>
        /// Assigns all seven fields without calling Reset, so the result equals Reset followed by
        /// these assignments. A null src_S_Describtion is stored as null, unlike Reset, which gives
        /// String.Empty.
        /// </summary>
        public void FillSourceBasicProperties(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Muamad_Or_BenZug_Or_Both src_Lt_Source, string src_S_Describtion, double src_NumDb_Amount, DateTime src_NumDt_TashlumDate, double src_NumDb_AnualInterestToBeUsed, double src_NumDb_UsedAmount_InTermsOf_NumDt_UsedDateToFullfillRequestDate, DateTime src_NumDt_UsedDateToFullfillRequestDate)
        {
            Lt_Source = src_Lt_Source;
            S_Describtion = src_S_Describtion;
            // src_NumDb_Amount lands unchanged in the field tied to NumDt_TashlumDate: passing
            // 1000 with an interest of 0.05 stores 1000, not a discounted value.
            NumDb_Amount_InTermsOf_NumDt_TashlumDate = src_NumDb_Amount;
            NumDt_TashlumDate = src_NumDt_TashlumDate;
            NumDb_AnualInterestToBeUsed=src_NumDb_AnualInterestToBeUsed;
            
            NumDb_UsedAmount_InTermsOf_NumDt_UsedDateToFullfillRequestDate=src_NumDb_UsedAmount_InTermsOf_NumDt_UsedDateToFullfillRequestDate;
            NumDt_UsedDateToFullfillRequestDate=src_NumDt_UsedDateToFullfillRequestDate;
        }

        #region Reset Function.
        /// <summary>
        /// Set all properties to their default
        /// values.
        /// </summary>
        public override void Reset()
        {
            // Reset gives both dates BH_CommonConst_0.L_BH_DefaultDate rather than
            // default(DateTime), so an unset date is recognised by comparing against that
            // constant.
            Lt_Source = Tlt_BH_Muamad_Or_BenZug_Or_Both. Null;
            S_Describtion = String.Empty;
            NumDb_Amount_InTermsOf_NumDt_TashlumDate = 0;
            NumDt_TashlumDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_AnualInterestToBeUsed= 0;

            NumDb_UsedAmount_InTermsOf_NumDt_UsedDateToFullfillRequestDate = 0;
            NumDt_UsedDateToFullfillRequestDate = BH_CommonConst_0.L_BH_DefaultDate;
        } //end function Reset 
        #endregion


        #region CopyFrom Function.
        /// <summary>
        /// Copy Values From Another instance
        /// of T_BH_WiseRet_One_MimushTargetAndConstrain_HadPeamiSourcePatur_BasicDetails into this instance.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_One_MimushTargetAndConstrain_HadPeamiSourcePatur_BasicDetails source)
        {
            // The copy matches FillSourceBasicProperties field for field, so either route yields
            // the same stored state for the same values. A null source throws on the next line
            // after this instance has already been reset.
            Reset();
            Lt_Source = source.Lt_Source;
            S_Describtion = source.S_Describtion;
            NumDb_Amount_InTermsOf_NumDt_TashlumDate = source.NumDb_Amount_InTermsOf_NumDt_TashlumDate;
            NumDt_TashlumDate = source.NumDt_TashlumDate;
            NumDb_AnualInterestToBeUsed= source.NumDb_AnualInterestToBeUsed;

            NumDb_UsedAmount_InTermsOf_NumDt_UsedDateToFullfillRequestDate= source.NumDb_UsedAmount_InTermsOf_NumDt_UsedDateToFullfillRequestDate;
            NumDt_UsedDateToFullfillRequestDate =source.NumDt_UsedDateToFullfillRequestDate;

        } //end function CopyFrom
        #endregion
    } //end class T_BH_WiseRet_One_MimushTargetAndConstrain_HadPeamiSourcePatur_BasicDetails
} //end namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
