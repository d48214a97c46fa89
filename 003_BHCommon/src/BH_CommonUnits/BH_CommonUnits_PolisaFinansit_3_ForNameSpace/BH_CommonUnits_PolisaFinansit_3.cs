/*
 * For one PolisaFinansit, fills its
 * Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest record in two steps. First it
 * asks the wizard-request validator to fill the record using the given property path, which
 * already includes the policy's index in its list. Then it overwrites the record's NumDb_Value
 * with the policy's Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed.
 */
using System.Xml.Serialization;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_PikadonAndSave_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_PikadonAndSave_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_PolisaFinansit_1_ForNameSpace;
using System.Data.Linq;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_PolisaFinansit_3_ForNameSpace
{
    //#BH_AutoGenerateEditor_UP
    public static class BH_CommonUnits_PolisaFinansit_3
    {
        /// <summary>
        /// The record being filled belongs to the policy passed in, so the result is written into
        /// that object and nothing is returned.
        /// </summary>
        public static void P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_OnePolisaFinansit(
              T_BH_NetunimHishuviim_Kelet bH_CommonUnits_PolisaFinansit_3_NetunimHishuviim
            , T_BH_UserIdentification bH_CommonUnits_PolisaFinansit_3_UserIdentification
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_PolisaFinansit_3_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList
            , T_BH_OnePolisaFinansit ref_bH_CommonUnits_PolisaFinansit_3_OnePolisaFinansit)

        {
            // This call must come before the NumDb_Value assignment that follows. That way the
            // policy's calculated net interest is the final value in the record, even if the
            // validator also writes to PropertyValueToBeUsed.
            BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace.BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_Present_NehasimFinansiim_OnePolisaFinansit_Interest(
                  ref_bH_CommonUnits_PolisaFinansit_3_OnePolisaFinansit
                , bH_CommonUnits_PolisaFinansit_3_UserIdentification
                , bH_CommonUnits_PolisaFinansit_3_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList
                , ref_bH_CommonUnits_PolisaFinansit_3_OnePolisaFinansit.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest);

            //Update number in Aux_
            ref_bH_CommonUnits_PolisaFinansit_3_OnePolisaFinansit.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.PropertyValueToBeUsed.NumDb_Value = ref_bH_CommonUnits_PolisaFinansit_3_OnePolisaFinansit.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed;
        }
    }
}
