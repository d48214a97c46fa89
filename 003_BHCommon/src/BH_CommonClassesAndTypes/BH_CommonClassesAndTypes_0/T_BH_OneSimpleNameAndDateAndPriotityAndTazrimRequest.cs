/*
 * Holds one named amount with a payment date, a priority and a Tlt_BH_TazrimRequest value as a
 * plain record of public fields. Reset overrides the base class's Reset and puts every field at
 * its default. CopyFrom builds on Reset: it clears this instance, then overwrites each field from
 * another instance. No method here computes or validates anything, so keeping the fields
 * consistent with each other is left to whoever fills them.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0; //for T_BH_UserIdentification

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne; //for T_OneBaseGenericClass

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1; //for T_BH_ListOfOne_PropertyLevelInErrorWizard , T_BH_One_KeletControlBasicDetails

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT; //for Tlt_BH_TazrimRequest , Tlt_Priority

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace; 

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest : T_OneBaseGenericClass
    {
        /// <summary>
        /// Reset sets this to 0, the same value an entry taken from position 0 would carry, so 0
        /// alone does not show whether the field was ever set.
        /// </summary>
        public int Aux_OriginalIndexPriorToSorting;
        public string S_Name;
        public double NumDb_Amount;
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest  Lt_TazrimRequest;

        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Priority Lt_Priority;
        public DateTime NumDt_TashlumDate;
        /// <summary>
        /// This class never derives this number from Lt_Priority; Reset and CopyFrom only set or
        /// copy the two side by side, so changing one leaves the other as it was.
        /// </summary>
        public int Aux_Lt_Priority_NumericValue;

        #region Reset Function.
        /// <summary>
        /// Set all properties to their default
        /// values.
        /// </summary>
        public override void Reset()
        {
            Aux_OriginalIndexPriorToSorting = 0;
            S_Name = String.Empty;
            NumDb_Amount = 0;
            Lt_TazrimRequest= Tlt_BH_TazrimRequest. Null;

            Lt_Priority = Tlt_Priority. Null;
            // The date resets to the shared BH_CommonConst_0.L_BH_DefaultDate rather than
            // default(DateTime), so a test for an unset date should compare against that constant.
            NumDt_TashlumDate = BH_CommonConst_0.L_BH_DefaultDate;
            Aux_Lt_Priority_NumericValue = 0;
        } //end function Reset 
        #endregion


        #region CopyFrom Function.
        /// <summary>
        /// Copy Values From Another instance
        /// of T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest into this instance.
        /// </summary>
        public void CopyFrom(T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest source)
        {
            // source is first read after Reset, so a null source throws NullReferenceException
            // with this instance already cleared to defaults.
            Reset();
            Aux_OriginalIndexPriorToSorting= source.Aux_OriginalIndexPriorToSorting;
            S_Name = source.S_Name;
            NumDb_Amount = source.NumDb_Amount;
            Lt_TazrimRequest= source.Lt_TazrimRequest;

            Lt_Priority = source.Lt_Priority;
            NumDt_TashlumDate = source.NumDt_TashlumDate;
            Aux_Lt_Priority_NumericValue= source.Aux_Lt_Priority_NumericValue;
        } //end function CopyFrom
        #endregion
    } //end class T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest
} //end namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
