using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0; //for T_BH_UserIdentification

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne; //for T_OneBaseGenericClass

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1; //for T_BH_ListOfOne_PropertyLevelInErrorWizard , T_BH_One_KeletControlBasicDetails

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT; //for Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace; 

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /// <summary>
    /// Integer form of the calculation-option record. It stores the option as a plain int, unlike
    /// the record typed with Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion, and has no
    /// error-wizard methods.
    /// </summary>
    public class T_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption_Kelet : T_OneBaseGenericClass
    {
        public int  Lt_KizvaMukeretOPtion;

        #region Reset Function.
        /// <summary>
        /// Set all properties to their default
        /// values.
        /// </summary>
        public override void Reset()
        {
            // Zero is the reset value. Whether it matches the typed record's Null member depends
            // on that enum's numbering.
            Lt_KizvaMukeretOPtion= 0;
        } //end function Reset 
        #endregion


        #region CopyFrom Function.
        /// <summary>
        /// Copy Values From Another instance
        /// of T_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption_Kelet into this instance.
        /// </summary>
        public void CopyFrom(T_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption_Kelet source)
        {
            // Reset first so that a field added later still starts from its default. A null source
            // throws after the reset.
            Reset();
            Lt_KizvaMukeretOPtion = source.Lt_KizvaMukeretOPtion;

        } //end function CopyFrom
        #endregion
    } //end class T_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption_Kelet
} //end namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
