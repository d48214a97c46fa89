using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0; //for T_BH_UserIdentification

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne; //for T_OneBaseGenericClass

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1; //for T_BH_ListOfOne_PropertyLevelInErrorWizard , T_BH_One_KeletControlBasicDetails

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace; 

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /// <summary>
    /// Calculation option for the report, stored as a plain int.
    /// </summary>
    public class T_BH_ProgramKayamInstruction_Calculate_ProgramKayamForReport_Kelet : T_OneBaseGenericClass
    {
        public int Lt_CalculateOption;

        #region Reset Function.
        /// <summary>
        /// Set all properties to their default
        /// values.
        /// </summary>
        public override void Reset()
        {
            // Zero is the reset value. Any meaning of zero comes from the code that reads this
            // option.
            Lt_CalculateOption = 0;
        } //end function Reset 
        #endregion


        #region CopyFrom Function.
        /// <summary>
        /// Copy Values From Another instance
        /// of T_BH_ProgramKayamInstruction_Calculate_ProgramKayamForReport_Kelet into this instance.
        /// </summary>
        public void CopyFrom(T_BH_ProgramKayamInstruction_Calculate_ProgramKayamForReport_Kelet source)
        {
            // Reset before copying. A null source throws after the reset.
            Reset();
            Lt_CalculateOption = source.Lt_CalculateOption;

        } //end function CopyFrom
        #endregion
    } //end class T_BH_ProgramKayamInstruction_Calculate_ProgramKayamForReport_Kelet
} //end namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
