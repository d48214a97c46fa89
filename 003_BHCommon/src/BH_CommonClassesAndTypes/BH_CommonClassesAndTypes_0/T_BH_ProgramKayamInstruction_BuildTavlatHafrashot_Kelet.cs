using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0; //for T_BH_UserIdentification

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne; //for T_OneBaseGenericClass

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1; //for T_BH_ListOfOne_PropertyLevelInErrorWizard , T_BH_One_KeletControlBasicDetails

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT; //for Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace; 

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /// <summary>
    /// Integer form of the schedule-building choice, paired with the record typed with
    /// Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption. It has no error-wizard methods.
    /// </summary>
    public class T_BH_ProgramKayamInstruction_BuildTavlatHafrashot_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Zero is the reset value. How it maps to the typed enum depends on that enum's numbering.
        /// </summary>
        public int  Lt_BuildOPtion;
        public DateTime NumDt_LastHafrashaDate;

        #region Reset Function.
        /// <summary>
        /// Set all properties to their default
        /// values.
        /// </summary>
        public override void Reset()
        {
            Lt_BuildOPtion= 0;
            // The shared default date means "no last deposit date set".
            NumDt_LastHafrashaDate = BH_CommonConst_0.L_BH_DefaultDate;
        } //end function Reset 
        #endregion


        #region CopyFrom Function.
        /// <summary>
        /// Copy Values From Another instance
        /// of T_BH_ProgramKayamInstruction_BuildTavlatHafrashot_Kelet into this instance.
        /// </summary>
        public void CopyFrom(T_BH_ProgramKayamInstruction_BuildTavlatHafrashot_Kelet source)
        {
            // Reset before copying. A null source throws after the reset.
            Reset();
            Lt_BuildOPtion = source.Lt_BuildOPtion;
            NumDt_LastHafrashaDate= source.NumDt_LastHafrashaDate;

        } //end function CopyFrom
        #endregion
    } //end class T_BH_ProgramKayamInstruction_BuildTavlatHafrashot_Kelet
} //end namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
