/*
 * Builds a validation descriptor for the FennoVex part of a WiseRet wizard request. It resolves a
 * property-name hierarchy and the matching control details, then hands both to the caller's
 * T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure object. Both methods run the same
 * sequence. First they create empty holder objects. An earlier call then fills the hierarchy
 * reached so far, a GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails call on the
 * WiseRet data fills the control details, and
 * CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed on
 * the third parameter finishes the work. The first method queries FennoVex_WiseRet with 22 list
 * and control pairs; the second queries one level lower, at KizvaotAndHivunim, starting from entry
 * 0 that another method fills. Neither returns a value, and each later call reads what the earlier
 * one wrote, so the call order must be kept.
 */
using System;


using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;




namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        //------------------------------------------------------------------------------------------


        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_KizvaotAndHivunim_For_T161_2023_Kelet(
            T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,       // T_BH_UserIdentification ::::- Complex
           T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,                    // T_BH_WiseRet :::- Complex

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem   // T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure   :::- Complex
            )
        {
            // Starts empty and receives the FennoVex_WiseRet path from the first call below. The
            // same object is then the input of the control-details lookup and of the final
            // descriptor, so that first call must run before either of them.
            var DetailsOfHierarchyOfProprtiesNamesUntillNow__Ty_T_BH_ListOfOne_PropertyLevelInErrorWizard_T0____0_44_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // First of 22 holders of the same list type, one per field from
            // KizvaotHeseretOhHachnasa through AchereDmeyHon_an05, each passed empty and filled by
            // the lookup below. Despite the KeletControlBasicDetails fragment in their names, they
            // are T_BH_ListOfOne_PropertyLevelInErrorWizard instances, as the argument comments at
            // that call also state.
            var DP___Out___WiseRet_PrishotRelevantiot_PrishotHCLelot_KizvaotHeseretOhHachnasa__0_142_5_Ty_T_BH_One_KeletControlBasicDetails_T1____1_142_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var DP___Out___WiseRet_PrishotRelevantiot_PrishotHCLelot_TaculaChiuvProvisionry_041_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T1____1_142_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var DP___Out___WiseRet_PrishotRelevantiot_PrishotHCLelot_TaculaChiuvNeto_042_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T1____1_142_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var DP___Out___WiseRet_PrishotRelevantiot_PrishotHCLelot_TaculaChiuvBsisHeshev_043_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T1____1_142_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var DP___Out___WiseRet_PrishotRelevantiot_PrishotHCLelot_TaculaChiuvCldiKisoher_044_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T1____1_142_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var DP___Out___WiseRet_PrishotRelevantiot_PrishotHCLelot_TaculaChiuvNoseiIengerim_046_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T1____1_142_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var DP___Out___WiseRet_PrishotRelevantiot_PrishotHCLelot_TaculaChiuvShotef_047_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T1____1_142_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var DP___Out___WiseRet_PrishotRelevantiot_PrishotHCLelot_TaculaChiuvAchereTachsiv1_048_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T1____1_142_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var DP___Out___WiseRet_PrishotRelevantiot_PrishotHCLelot_TaculaChiuvAchereTachsiv2_049_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T1____1_142_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var DP___Out___WiseRet_PrishotRelevantiot_PrishotHCLelot_TaculaChiuvAchereTachsiv3_050_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T1____1_142_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var DP___Out___WiseRet_PrishotRelevantiot_PrishotHCLelot_TaculaChiuvAchereTachsiv4_051_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T1____1_142_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var DP___Out___WiseRet_PrishotRelevantiot_PrishotHCLelot_TaculaChiuvAchereTachsiv5_052_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T1____1_142_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var DP___Out___WiseRet_PrishotRelevantiot_PrishotHCLelot_TaculaChiuvAdjustmentForInclusion_053_0375_7_Ty_T_BH_One_KeletControlBasicDetails_T1____1_142_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var DP___Out___WiseRet_PrishotRelevantiot_PrishotHCLelot_TaculaChiuvDeductForExemption_054_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T1____1_142_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var DP___Out___WiseRet_PrishotRelevantiot_PrishotHCLelot_TaculaChiuvDeductIB_055_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T1____1_142_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var DP___Out___WiseRet_PrishotRelevantiot_PrishotHCLelot_TaculaChiuvNehashevLemishPerutHon_056_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T1____1_142_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var DP___Out___WiseRet_PrishotRelevantiot_PrishotHCLelot_TaculaChiuvHclutLemishPerutHon_057_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T1____1_142_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The five AchereDmeyHon holders an01 to an05 close the group; keeping them last
            // matches their positions among the lookup's arguments.
            var DP___Out___WiseRet_PrishotRelevantiot_PrishotHCLelot_TaculaChiuvAchereDmeyHon_an01_20_0375_6_Ty_T_BH_One_KeletControlBasicDetails_T1____1_142_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var DP___Out___WiseRet_PrishotRelevantiot_PrishotHCLelot_TaculaChiuvAchereDmeyHon_an02_21_0375_6_Ty_T_BH_One_KeletControlBasicDetails_T1____1_142_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var DP___Out___WiseRet_PrishotRelevantiot_PrishotHCLelot_TaculaChiuvAchereDmeyHon_an03_22_0375_6_Ty_T_BH_One_KeletControlBasicDetails_T1____1_142_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var DP___Out___WiseRet_PrishotRelevantiot_PrishotHCLelot_TaculaChiuvAchereDmeyHon_an04_23_0375_6_Ty_T_BH_One_KeletControlBasicDetails_T1____1_142_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Last of the 22 list holders. The lookup fills each of them, while the descriptor
            // built at the end of this method takes the parent hierarchy list rather than any of
            // these holders.
            var DP___Out___WiseRet_PrishotRelevantiot_PrishotHCLelot_TaculaChiuvAchereDmeyHon_an05_24_0375_6_Ty_T_BH_One_KeletControlBasicDetails_T1____1_142_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();



            // First of 22 control-detail objects, created in the same field order as the list
            // holders above. The lookup fills each one, and their order must match that lookup's
            // parameter order just as the list holders do.
            var LLine142EbcDisplayKeletControl_KizvaotHeseretOhHachnasa__0_142_5_Ty_T_BH_One_KeletControlBasicDetails_T161____0_142_5 = new T_BH_One_KeletControlBasicDetails();
            var LLine143EbcDisplayKeletControl_TaculaChiuvProvisionry_041_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T161____0_143_5 = new T_BH_One_KeletControlBasicDetails();
            var LLine144EbcDisplayKeletControl_TaculaChiuvNeto_042_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T161____0_144_5 = new T_BH_One_KeletControlBasicDetails();
            var LLine145EbcDisplayKeletControl_TaculaChiuvBsisHeshev_043_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T161____0_145_5 = new T_BH_One_KeletControlBasicDetails();
            var LLine146EbcDisplayKeletControl_TaculaChiuvCldiKisoher_044_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T161____0_146_5 = new T_BH_One_KeletControlBasicDetails();
            var LLine147EbcDisplayKeletControl_TaculaChiuvNoseiIengerim_046_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T161____0_147_5 = new T_BH_One_KeletControlBasicDetails();
            var LLine148EbcDisplayKeletControl_TaculaChiuvShotef_047_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T161____0_148_5 = new T_BH_One_KeletControlBasicDetails();
            var LLine149EbcDisplayKeletControl_TaculaChiuvAchereTachsiv1_048_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T161____0_149_5 = new T_BH_One_KeletControlBasicDetails();

            // The AchereTachsiv2 (_049) control object is the only one of the 22 that the final
            // call passes on to the descriptor. Renaming or reordering these objects must keep
            // that link to the correct variable.
            var LLine150EbcDisplayKeletControl_TaculaChiuvAchereTachsiv2_049_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T161____0_150_5 = new T_BH_One_KeletControlBasicDetails();
            var LLine151EbcDisplayKeletControl_TaculaChiuvAchereTachsiv3_050_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T161____0_151_5 = new T_BH_One_KeletControlBasicDetails();
            var LLine152EbcDisplayKeletControl_TaculaChiuvAchereTachsiv4_051_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T161____0_152_5 = new T_BH_One_KeletControlBasicDetails();
            var LLine153EbcDisplayKeletControl_TaculaChiuvAchereTachsiv5_052_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T161____0_153_5 = new T_BH_One_KeletControlBasicDetails();
            var LLine154EbcDisplayKeletControl_TaculaChiuvAdjustmentForInclusion_053_0375_7_Ty_T_BH_One_KeletControlBasicDetails_T161____0_154_7 = new T_BH_One_KeletControlBasicDetails();
            var LLine155EbcDisplayKeletControl_TaculaChiuvDeductForExemption_054_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T161____0_155_5 = new T_BH_One_KeletControlBasicDetails();

            var LLine156EbcDisplayKeletControl_TaculaChiuvDeductIB_055_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T161____0_156_5 = new T_BH_One_KeletControlBasicDetails();
            var LLine157EbcDisplayKeletControl_TaculaChiuvNehashevLemishPerutHon_056_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T161____0_157_5 = new T_BH_One_KeletControlBasicDetails();
            var LLine158EbcDisplayKeletControl_TaculaChiuvHclutLemishPerutHon_057_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T161____0_158_5 = new T_BH_One_KeletControlBasicDetails();
            var LLine159EbcDisplayKeletControl_TaculaChiuvAchereDmeyHon_an01_20_0375_6_Ty_T_BH_One_KeletControlBasicDetails_T161____0_159_6 = new T_BH_One_KeletControlBasicDetails();
            var LLine160EbcDisplayKeletControl_TaculaChiuvAchereDmeyHon_an02_21_0375_6_Ty_T_BH_One_KeletControlBasicDetails_T161____0_160_6 = new T_BH_One_KeletControlBasicDetails();
            var LLine161EbcDisplayKeletControl_TaculaChiuvAchereDmeyHon_an03_22_0375_6_Ty_T_BH_One_KeletControlBasicDetails_T161____0_161_6 = new T_BH_One_KeletControlBasicDetails();
            var LLine162EbcDisplayKeletControl_TaculaChiuvAchereDmeyHon_an04_23_0375_6_Ty_T_BH_One_KeletControlBasicDetails_T161____0_162_6 = new T_BH_One_KeletControlBasicDetails();
            // Last of the 22 control objects, so the two groups now line up one to one. Adding a
            // field therefore means adding a list holder, a control object and two arguments in
            // matching positions of the lookup call.
            var LLine163EbcDisplayKeletControl_TaculaChiuvAchereDmeyHon_an05_24_0375_6_Ty_T_BH_One_KeletControlBasicDetails_T161____0_163_6 = new T_BH_One_KeletControlBasicDetails();




            // Fills the hierarchy list from the user identification and the WiseRet data,
            // resolving the path to FennoVex_WiseRet that the lookup below starts from. The
            // argument comment marks the list as OUT and not empty after this call.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet(
                        bH_WiseRetUnits_Validtae_WR_UserIdentification,           // T_BH_UserIdentification :: IN:::- T_BH_UserIdentification :::- Complex
                        bH_WiseRetUnits_Validtae_WR_WiseRet,                      // T_BH_WiseRet :: IN:::- T_BH_WiseRet :::- Complex
                        DetailsOfHierarchyOfProprtiesNamesUntillNow__Ty_T_BH_ListOfOne_PropertyLevelInErrorWizard_T0____0_44_3);     //       :: OUT - Not empty  


            // Positional call with 46 arguments: the filled hierarchy and the user identification
            // as inputs, then the 22 list holders, then the 22 control objects. All list holders
            // share one type and so do all control objects. A swapped argument therefore still
            // compiles, but it routes one field's data into another field's holder.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                        DetailsOfHierarchyOfProprtiesNamesUntillNow__Ty_T_BH_ListOfOne_PropertyLevelInErrorWizard_T0____0_44_3,      // T_BH_ListOfOne_PropertyLevelInErrorWizard ::IN  - Not empty  
                        bH_WiseRetUnits_Validtae_WR_UserIdentification,     // T_BH_UserIdentification ::IN  - Not empty  

                        DP___Out___WiseRet_PrishotRelevantiot_PrishotHCLelot_KizvaotHeseretOhHachnasa__0_142_5_Ty_T_BH_One_KeletControlBasicDetails_T1____1_142_5,       // T_BH_ListOfOne_PropertyLevelInErrorWizard  :: OUT - Is empty  
                        DP___Out___WiseRet_PrishotRelevantiot_PrishotHCLelot_TaculaChiuvProvisionry_041_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T1____1_142_5,         // T_BH_ListOfOne_PropertyLevelInErrorWizard  :: OUT - Is empty  
                        DP___Out___WiseRet_PrishotRelevantiot_PrishotHCLelot_TaculaChiuvNeto_042_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T1____1_142_5,               // T_BH_ListOfOne_PropertyLevelInErrorWizard  :: OUT - Is empty  
                        DP___Out___WiseRet_PrishotRelevantiot_PrishotHCLelot_TaculaChiuvBsisHeshev_043_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T1____1_142_5,           // T_BH_ListOfOne_PropertyLevelInErrorWizard  :: OUT - Is empty  
                        DP___Out___WiseRet_PrishotRelevantiot_PrishotHCLelot_TaculaChiuvCldiKisoher_044_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T1____1_142_5,          // T_BH_ListOfOne_PropertyLevelInErrorWizard  :: OUT - Is empty  
                        DP___Out___WiseRet_PrishotRelevantiot_PrishotHCLelot_TaculaChiuvNoseiIengerim_046_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T1____1_142_5,       // T_BH_ListOfOne_PropertyLevelInErrorWizard  :: OUT - Is empty  
                        DP___Out___WiseRet_PrishotRelevantiot_PrishotHCLelot_TaculaChiuvShotef_047_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T1____1_142_5,               // T_BH_ListOfOne_PropertyLevelInErrorWizard  :: OUT - Is empty  
                        DP___Out___WiseRet_PrishotRelevantiot_PrishotHCLelot_TaculaChiuvAchereTachsiv1_048_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T1____1_142_5,       // T_BH_ListOfOne_PropertyLevelInErrorWizard  :: OUT - Is empty  
                        DP___Out___WiseRet_PrishotRelevantiot_PrishotHCLelot_TaculaChiuvAchereTachsiv2_049_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T1____1_142_5,       // T_BH_ListOfOne_PropertyLevelInErrorWizard  :: OUT - Is empty  
                        DP___Out___WiseRet_PrishotRelevantiot_PrishotHCLelot_TaculaChiuvAchereTachsiv3_050_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T1____1_142_5,       // T_BH_ListOfOne_PropertyLevelInErrorWizard  :: OUT - Is empty  
                        DP___Out___WiseRet_PrishotRelevantiot_PrishotHCLelot_TaculaChiuvAchereTachsiv4_051_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T1____1_142_5,       // T_BH_ListOfOne_PropertyLevelInErrorWizard  :: OUT - Is empty  
                        DP___Out___WiseRet_PrishotRelevantiot_PrishotHCLelot_TaculaChiuvAchereTachsiv5_052_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T1____1_142_5,       // T_BH_ListOfOne_PropertyLevelInErrorWizard  :: OUT - Is empty  
                        DP___Out___WiseRet_PrishotRelevantiot_PrishotHCLelot_TaculaChiuvAdjustmentForInclusion_053_0375_7_Ty_T_BH_One_KeletControlBasicDetails_T1____1_142_5,    // T_BH_ListOfOne_PropertyLevelInErrorWizard  :: OUT - Is empty  
                        DP___Out___WiseRet_PrishotRelevantiot_PrishotHCLelot_TaculaChiuvDeductForExemption_054_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T1____1_142_5,    // T_BH_ListOfOne_PropertyLevelInErrorWizard  :: OUT - Is empty  
                        DP___Out___WiseRet_PrishotRelevantiot_PrishotHCLelot_TaculaChiuvDeductIB_055_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T1____1_142_5,             // T_BH_ListOfOne_PropertyLevelInErrorWizard  :: OUT - Is empty  
                        DP___Out___WiseRet_PrishotRelevantiot_PrishotHCLelot_TaculaChiuvNehashevLemishPerutHon_056_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T1____1_142_5,    // T_BH_ListOfOne_PropertyLevelInErrorWizard  :: OUT - Is empty  
                        DP___Out___WiseRet_PrishotRelevantiot_PrishotHCLelot_TaculaChiuvHclutLemishPerutHon_057_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T1____1_142_5,      // T_BH_ListOfOne_PropertyLevelInErrorWizard  :: OUT - Is empty  
                        DP___Out___WiseRet_PrishotRelevantiot_PrishotHCLelot_TaculaChiuvAchereDmeyHon_an01_20_0375_6_Ty_T_BH_One_KeletControlBasicDetails_T1____1_142_5,       // T_BH_ListOfOne_PropertyLevelInErrorWizard  :: OUT - Is empty  
                        DP___Out___WiseRet_PrishotRelevantiot_PrishotHCLelot_TaculaChiuvAchereDmeyHon_an02_21_0375_6_Ty_T_BH_One_KeletControlBasicDetails_T1____1_142_5,       // T_BH_ListOfOne_PropertyLevelInErrorWizard  :: OUT - Is empty  
                        DP___Out___WiseRet_PrishotRelevantiot_PrishotHCLelot_TaculaChiuvAchereDmeyHon_an03_22_0375_6_Ty_T_BH_One_KeletControlBasicDetails_T1____1_142_5,       // T_BH_ListOfOne_PropertyLevelInErrorWizard  :: OUT - Is empty  
                        DP___Out___WiseRet_PrishotRelevantiot_PrishotHCLelot_TaculaChiuvAchereDmeyHon_an04_23_0375_6_Ty_T_BH_One_KeletControlBasicDetails_T1____1_142_5,       // T_BH_ListOfOne_PropertyLevelInErrorWizard  :: OUT - Is empty  
                        DP___Out___WiseRet_PrishotRelevantiot_PrishotHCLelot_TaculaChiuvAchereDmeyHon_an05_24_0375_6_Ty_T_BH_One_KeletControlBasicDetails_T1____1_142_5,       // T_BH_ListOfOne_PropertyLevelInErrorWizard  :: OUT - Is empty  

                        LLine142EbcDisplayKeletControl_KizvaotHeseretOhHachnasa__0_142_5_Ty_T_BH_One_KeletControlBasicDetails_T161____0_142_5,            // T_BH_One_KeletControlBasicDetails  :: OUT - Is empty  
                        LLine143EbcDisplayKeletControl_TaculaChiuvProvisionry_041_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T161____0_143_5,            // T_BH_One_KeletControlBasicDetails  :: OUT - Is empty  
                        LLine144EbcDisplayKeletControl_TaculaChiuvNeto_042_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T161____0_144_5,                  // T_BH_One_KeletControlBasicDetails  :: OUT - Is empty  
                        LLine145EbcDisplayKeletControl_TaculaChiuvBsisHeshev_043_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T161____0_145_5,            // T_BH_One_KeletControlBasicDetails  :: OUT - Is empty  
                        LLine146EbcDisplayKeletControl_TaculaChiuvCldiKisoher_044_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T161____0_146_5,           // T_BH_One_KeletControlBasicDetails  :: OUT - Is empty  
                        LLine147EbcDisplayKeletControl_TaculaChiuvNoseiIengerim_046_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T161____0_147_5,         // T_BH_One_KeletControlBasicDetails  :: OUT - Is empty  
                        LLine148EbcDisplayKeletControl_TaculaChiuvShotef_047_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T161____0_148_5,                // T_BH_One_KeletControlBasicDetails  :: OUT - Is empty  
                        LLine149EbcDisplayKeletControl_TaculaChiuvAchereTachsiv1_048_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T161____0_149_5,        // T_BH_One_KeletControlBasicDetails  :: OUT - Is empty  
                        LLine150EbcDisplayKeletControl_TaculaChiuvAchereTachsiv2_049_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T161____0_150_5,        // T_BH_One_KeletControlBasicDetails  :: OUT - Is empty  
                        LLine151EbcDisplayKeletControl_TaculaChiuvAchereTachsiv3_050_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T161____0_151_5,        // T_BH_One_KeletControlBasicDetails  :: OUT - Is empty  
                        LLine152EbcDisplayKeletControl_TaculaChiuvAchereTachsiv4_051_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T161____0_152_5,        // T_BH_One_KeletControlBasicDetails  :: OUT - Is empty  
                        LLine153EbcDisplayKeletControl_TaculaChiuvAchereTachsiv5_052_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T161____0_153_5,        // T_BH_One_KeletControlBasicDetails  :: OUT - Is empty  
                        LLine154EbcDisplayKeletControl_TaculaChiuvAdjustmentForInclusion_053_0375_7_Ty_T_BH_One_KeletControlBasicDetails_T161____0_154_7, // T_BH_One_KeletControlBasicDetails  :: OUT - Is empty  
                        LLine155EbcDisplayKeletControl_TaculaChiuvDeductForExemption_054_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T161____0_155_5,    // T_BH_One_KeletControlBasicDetails  :: OUT - Is empty  
                        LLine156EbcDisplayKeletControl_TaculaChiuvDeductIB_055_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T161____0_156_5,              // T_BH_One_KeletControlBasicDetails  :: OUT - Is empty  
                        LLine157EbcDisplayKeletControl_TaculaChiuvNehashevLemishPerutHon_056_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T161____0_157_5, // T_BH_One_KeletControlBasicDetails  :: OUT - Is empty  
                        LLine158EbcDisplayKeletControl_TaculaChiuvHclutLemishPerutHon_057_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T161____0_158_5,   // T_BH_One_KeletControlBasicDetails  :: OUT - Is empty  
                        LLine159EbcDisplayKeletControl_TaculaChiuvAchereDmeyHon_an01_20_0375_6_Ty_T_BH_One_KeletControlBasicDetails_T161____0_159_6,     // T_BH_One_KeletControlBasicDetails  :: OUT - Is empty  
                        LLine160EbcDisplayKeletControl_TaculaChiuvAchereDmeyHon_an02_21_0375_6_Ty_T_BH_One_KeletControlBasicDetails_T161____0_160_6,     // T_BH_One_KeletControlBasicDetails  :: OUT - Is empty  
                        LLine161EbcDisplayKeletControl_TaculaChiuvAchereDmeyHon_an03_22_0375_6_Ty_T_BH_One_KeletControlBasicDetails_T161____0_161_6,     // T_BH_One_KeletControlBasicDetails  :: OUT - Is empty  
                        LLine162EbcDisplayKeletControl_TaculaChiuvAchereDmeyHon_an04_23_0375_6_Ty_T_BH_One_KeletControlBasicDetails_T161____0_162_6,     // T_BH_One_KeletControlBasicDetails  :: OUT - Is empty  
                        LLine163EbcDisplayKeletControl_TaculaChiuvAchereDmeyHon_an05_24_0375_6_Ty_T_BH_One_KeletControlBasicDetails_T161____0_163_6      // T_BH_One_KeletControlBasicDetails  :: OUT - Is empty  
                                                                );


            // Builds the descriptor on the third parameter from the FennoVex_WiseRet hierarchy and
            // the AchereTachsiv2 (_049) control object. Empty strings go in the first position,
            // labelled SureLogToCobolProgramName, and in the last. Nothing is returned, so the
            // caller reads the outcome from that parameter object.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                                              "",                                   // SureLogToCobolProgramName - String
                                              DetailsOfHierarchyOfProprtiesNamesUntillNow__Ty_T_BH_ListOfOne_PropertyLevelInErrorWizard_T0____0_44_3,
                                              LLine150EbcDisplayKeletControl_TaculaChiuvAchereTachsiv2_049_0375_5_Ty_T_BH_One_KeletControlBasicDetails_T161____0_150_5,
                                              "" );



        }
        //------------------------------------------------------------------------------------------------


        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_KizvaotAndHivunim_Data_One_AdditionalPropertyForValidation(
            T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,       // T_BH_UserIdentification :::- Complex
           T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,                    // T_BH_WiseRet :::- Complex

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem   // T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure   :::- Complex
            )
        {
            // Passed as the output list of the KizvaotAndHivunim lookup below. The final call
            // builds from entry 0's unconditional hierarchy rather than from this list.
            var DetailsOfHierarchyOfProprtiesNamesUntillNow__Ty_T_BH_ListOfOne_PropertyLevelInErrorWizard_T0____0_44_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Receives the control details of the single KizvaotAndHivunim field. Unlike the first
            // method, only one control object is resolved here, and it is the one handed to the
            // descriptor.
            var DP_FirstVariable_Ty_T_BH_One_KeletControlBasicDetails_T17____0_44_3 = new T_BH_One_KeletControlBasicDetails();

            // Fresh procedure object used as a container. The KizvaotAndHivunim method called next
            // fills its RelevantPropertiesFullErrorWizardDetails collection, and this method reads
            // only entry 0 of it.
            var RelevantPropertiesFullErrorWizardDetails__Ty_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_T8____0_44_3 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            //----------- Finish



            T_BH_One_PropertyFullErrorWizardDetails full_RelevantPropertiesFullErrorWizardDetails__Ty_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_T8____0_44_3;

            //----------- Out - Finish




            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_KizvaotAndHivunim(
                        bH_WiseRetUnits_Validtae_WR_UserIdentification,           // T_BH_UserIdentification :: IN:::- T_BH_UserIdentification :::- Complex
                        bH_WiseRetUnits_Validtae_WR_WiseRet,                      // T_BH_WiseRet :: IN:::- T_BH_WiseRet :::- Complex
                        RelevantPropertiesFullErrorWizardDetails__Ty_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_T8____0_44_3);     //       :: OUT - Not empty  


            // Takes the first full error-wizard entry, so the collection must hold at least one
            // entry after the call above. Indexing an empty list or array throws rather than
            // yielding null, and any entries after index 0 are not read here.
            full_RelevantPropertiesFullErrorWizardDetails__Ty_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_T8____0_44_3 = RelevantPropertiesFullErrorWizardDetails__Ty_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_T8____0_44_3.RelevantPropertiesFullErrorWizardDetails[0];     //   :: OUTFullErrorWizardDetails

            // Looks up at the KizvaotAndHivunim level, one step below the FennoVex_WiseRet object
            // the first method queries, starting from entry 0's unconditional hierarchy. It writes
            // the extended hierarchy into the local list and the control details into the local
            // control object.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.KizvaotAndHivunim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                          full_RelevantPropertiesFullErrorWizardDetails__Ty_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_T8____0_44_3.UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,   // T_BH_ListOfOne_PropertyLevelInErrorWizard ::IN  - Not empty  
                                          bH_WiseRetUnits_Validtae_WR_UserIdentification,     // T_BH_UserIdentification ::IN  - Not empty  
                                          DetailsOfHierarchyOfProprtiesNamesUntillNow__Ty_T_BH_ListOfOne_PropertyLevelInErrorWizard_T0____0_44_3,      // T_BH_ListOfOne_PropertyLevelInErrorWizard  :: OUT - Is empty  
                                          DP_FirstVariable_Ty_T_BH_One_KeletControlBasicDetails_T17____0_44_3);       // T_BH_One_KeletControlBasicDetails  :: OUT - Is empty  


            // Builds the descriptor on the third parameter from entry 0's unconditional hierarchy
            // and the control object just filled. Empty strings go in the first
            // (SureLogToCobolProgramName) and last positions, giving the same argument shape as
            // the first method's final call.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                                              "",                                                                                                               // SureLogToCobolProgramName - String
                                              full_RelevantPropertiesFullErrorWizardDetails__Ty_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_T8____0_44_3.UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                                              DP_FirstVariable_Ty_T_BH_One_KeletControlBasicDetails_T17____0_44_3,
                                              "");
        }
        //-------------------------------------------------------------------------------------
    } // end of external static class

}
