/*
 * Runs one comparison for a single period of the employment history table. It does nothing unless
 * the period's wizard details mark it with IsThisMaasikEndsRezefAzivotTo_HevrotShluvot. In that
 * case it asks BH_CommonUnits_Validate_5 to fill one holder from the period's Tkufa and
 * MezahehMaavid and the program details. It then asks BH_CommonUnits_Validate_6 to fill a second
 * collection from the same program details and ListOfAzivotAvodaTo_HevrotShluvot. Both
 * collections, together with Lt_IsProgramKayam, go to the actual validation in
 * BH_WiseRetUnits_Validtae_1, which must come after both fill calls because it reads what they
 * wrote.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_2
    {
        /// <summary>
        /// The history period supplies Tkufa and MezahehMaavid. The program details are the source
        /// for both fill calls and also supply Lt_IsProgramKayam. The wizard details supply both
        /// the gating flag and the leave list. The additional property, the control properties and
        /// the error data object pass straight through to the actual validation.
        /// </summary>
        public static void P_BH_WiseRet_Validate_PastHevrotShluvot_Vs_ProgramKayam_OneTkufaOfHistoriatMaasikim_TmpProblem_1
        (
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneTkufaOfHistoriatMaasikim bH_WiseRetUnits_Validate_2_OneTkufaOfHistoriatMaasikim,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_TavlatHistoriatMaasikim,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_WiseRetUnits_Validate_2_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard bH_WiseRetUnits_Validate_2_OneTkufaOfHistoriatMaasikimForValidationWizard,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData
        )
        {
            // Filled by BH_CommonUnits_Validate_5 from this one period. It is created before the
            // gate, so it stays empty and goes unused when the period is not marked.
            var lc_ListOfOne_ProgramKayam_ListOfOne_TkufatHafrasha_1 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard();
            // Filled by BH_CommonUnits_Validate_6 from ListOfAzivotAvodaTo_HevrotShluvot. The
            // actual validation receives it alongside the single-period holder.
            var lc_ListOfListsOfOne_ProgramKayam_ListOfOne_TkufatHafrasha_2 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOne_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard();

            /////////////////////////
            /////////////////////////
            //Fill In Values for Inheritance Tkufa (Not only Tkufat Teura). The Only Condition: bH_WiseRetUnits_Validate_2_OneTkufaOfHistoriatMaasikimForValidationWizard.IsThisMaasikEndsRezefAzivotTo_HevrotShluvot
            //////////////////////////

            if (bH_WiseRetUnits_Validate_2_OneTkufaOfHistoriatMaasikimForValidationWizard.IsThisMaasikEndsRezefAzivotTo_HevrotShluvot)
            {
                //Fill the Inheritance Values
                BH_CommonUnits_Validate_5.F_BH_IsThereTkufotHafrashaOfProgramsWithRezefKizvaOrRezefPizuiimAmounts_In_ThisTkufatAvoda_AndIfYes_FillThemIn
                (
                    bH_WiseRetUnits_Validate_2_OneTkufaOfHistoriatMaasikim.Tkufa,
                    bH_WiseRetUnits_Validate_2_OneTkufaOfHistoriatMaasikim.MezahehMaavid,
                    bH_WiseRetUnits_Validate_2_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
                    lc_ListOfOne_ProgramKayam_ListOfOne_TkufatHafrasha_1
                );

                //Get the Security Tkufot Hafrasha Lists of One
                BH_CommonUnits_Validate_6.P_BH_GetProgramKayam_ListOfOne_TkufatHafrasha_For_ListOfAzivotAvodaTo_HevrotShluvot
                (
                    bH_WiseRetUnits_Validate_2_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
                    bH_WiseRetUnits_Validate_2_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot,
                    lc_ListOfListsOfOne_ProgramKayam_ListOfOne_TkufatHafrasha_2
                );

                // now Compare The Issues
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_PastHevrotShluvot_Vs_ProgramKayam_OneTkufaOfHistoriatMaasikim_TmpProblem_1_ActualValidation
                (
                    bH_WiseRetUnits_Validate_2_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.Lt_IsProgramKayam,
                    bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_TavlatHistoriatMaasikim,
                    bH_WiseRetUnits_Validate_2_OneTkufaOfHistoriatMaasikimForValidationWizard,
                    lc_ListOfOne_ProgramKayam_ListOfOne_TkufatHafrasha_1,
                    lc_ListOfListsOfOne_ProgramKayam_ListOfOne_TkufatHafrasha_2,
                    bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validate_2_ErrorData
                );
            }
        }
    }
}
