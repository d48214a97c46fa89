/*
 * Plain data holder for the preliminary details of one prisa: a maavid name, the manak type,
 * direction and shift options, a years option with its year count, and two dates. Reset returns
 * the object to an empty state, and CopyFrom copies every field one by one.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_PrisaDetails_PreliminaryData : T_OneBaseGenericClass
    {
        public string S_MaavidName;
        public Tlt_BH_WiseRest_ManakTypeToHavePrisa Lt_ManakType;
        public Tlt_BH_IsPrisaAndPrisaDirection Lt_IsPrisaAndPrisaDirection;
        public TLt_BH_No_Or_Yes_Or_Automatic Lt_ShiftStartForwardPrisaToNexYearWhenPossible;
        public TLt_BH_MaxAccordingToCase_Or_SpecificValue Lt_PrisaYearsOption;
        public int NumInt_PrisaYears;
        /// <summary>
        /// Both dates reset to the shared BH_CommonConst_0.L_BH_DefaultDate, not to DateTime's
        /// default, so code checking for an unset date should compare against that constant.
        /// </summary>
        public DateTime Num_PrisahDate_Or_HivunDate;
        public DateTime Num_DateKovea;

        public override void Reset()
        {
            S_MaavidName = string.Empty;
            // The manak type resets to its named Null member, while the other option fields reset
            // to the literal 0.
            Lt_ManakType = Tlt_BH_WiseRest_ManakTypeToHavePrisa.Null;
            Lt_IsPrisaAndPrisaDirection = 0;
            Lt_ShiftStartForwardPrisaToNexYearWhenPossible = 0;
            Lt_PrisaYearsOption = 0;
            NumInt_PrisaYears = 0;
            Num_PrisahDate_Or_HivunDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            Num_DateKovea = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
        }
        /// <summary>
        /// Copies all eight fields from source by assignment, so source must not be null.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_PrisaDetails_PreliminaryData source)
        {
            S_MaavidName = source.S_MaavidName;
            Lt_ManakType = source.Lt_ManakType;
            Lt_IsPrisaAndPrisaDirection = source.Lt_IsPrisaAndPrisaDirection;
            Lt_ShiftStartForwardPrisaToNexYearWhenPossible = source.Lt_ShiftStartForwardPrisaToNexYearWhenPossible;
            Lt_PrisaYearsOption = source.Lt_PrisaYearsOption;
            NumInt_PrisaYears = source.NumInt_PrisaYears;
            Num_PrisahDate_Or_HivunDate = source.Num_PrisahDate_Or_HivunDate;
            Num_DateKovea = source.Num_DateKovea;
        }
    }
}
