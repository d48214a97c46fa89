/*
 * Holds three integer codes: a policy for when not all requests can be produced, a report
 * definition, and a Nadlan usage definition under target and constrain. Reset sets all three to
 * zero. CopyFrom copies all three from the source.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_MimushTargetAndConstrain_SpecialDef_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Has no initializer, so this and the other two codes are already zero on construction,
        /// the same state Reset produces.
        /// </summary>
        public Int32 Lt_PolicyForNotAbleToProduceAllRequests;
        public Int32 Lt_ReportDef;
        public Int32 Lt_NadlanUsageDefUnderTargetAndConstrain;

        #region Implemantation of T_OneBaseGenericClass

        public override void Reset()
        {
            // Zero means the policy is unset. Reset and CopyFrom handle the policy, report and Nadlan
            // fields.
            Lt_PolicyForNotAbleToProduceAllRequests = 0;
            Lt_ReportDef = 0;
            Lt_NadlanUsageDefUnderTargetAndConstrain = 0;
        }

        public void CopyFrom(T_BH_WiseRet_MimushTargetAndConstrain_SpecialDef_Kelet source)
        {
            // No Reset is needed first, because each of the three fields is assigned from the
            // source.
            Lt_PolicyForNotAbleToProduceAllRequests = source.Lt_PolicyForNotAbleToProduceAllRequests;
            Lt_ReportDef = source.Lt_ReportDef;
            Lt_NadlanUsageDefUnderTargetAndConstrain = source.Lt_NadlanUsageDefUnderTargetAndConstrain;
        }

        public void SetManufacturerDefault()
        {
        }


        #endregion //Implemantation of T_OneBaseGenericClass

    } // End of public class T_BH_WiseRet_MimushTargetAndConstrain_SpecialDef_Kelet : T_OneBaseGenericClass
}
