/*
 * Provides three static validation entry points in one part of the partial class
 * BH_WiseRetUnits_Validtae_6, and each one hands the real checking to validators in other units.
 * The first passes one OneKizvaMeshulemet record's amount fields to the common
 * BH_CommonUnits_Validate_8 validator and adds a single constant date argument. The second passes
 * one Maasik's ZviraAndInstructions data straight to BH_WiseRetUnits_Validtae_5. The third chains
 * a BH_WiseRetUnits_Validtae_1 check and that same Validtae_5 check, running the second only when
 * the first added no category-3 errors. All three are void, so their outcome reaches the caller
 * only through the objects it passed in, chiefly the shared T_BH_ErrorData argument.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_Tax_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_6_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_6
    {
        /// <summary>
        /// Validates the NumDb_OriginalAmount, NumDb_Amount and NumDb_AmountPatur values of one
        /// OneKizvaMeshulemet item by delegating the whole check to BH_CommonUnits_Validate_8. The
        /// plain value parameters carry the item's data. Each T_BH_One_KeletControlBasicDetails
        /// parameter is paired by name with the field it controls. The two hierarchy lists give the
        /// property path used in reporting, and the second of them is named for the
        /// HivunKizvaInPast part. The method has no logic of its own beyond supplying one constant
        /// to the callee.
        /// </summary>
        public static void P_BH_Validate_OneKizvaMeshulemet_NumDb_OriginalAmount_And_NumDb_Amount_And_NumDb_AmountPatur
        (Boolean bH_WiseRetUnits_Validtae_6_ChkKizvaPtura,
         Boolean bH_WiseRetUnits_Validtae_6_IsInList,
         int bH_WiseRetUnits_Validtae_6_IndexInList,
         T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Validtae_6_NetunimHishuviim,
         String bH_WiseRetUnits_Validtae_6_Suffix,
         Boolean bH_WiseRetUnits_Validtae_6_Add_Lt_ComponentsForWizard,
         Double bH_WiseRetUnits_Validtae_6_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_AtCalculationDate,
         Double bH_WiseRetUnits_Validtae_6_Estimated_NumDb_OriginalAmount_Megulemet,
         
         Tlt_BH_KizvaMeshulemetType             bH_WiseRetUnits_Validtae_6_OneKizvaMeshulemet_Lt_KizvaType,
         Tlt_BH_KizvaSource                     bH_WiseRetUnits_Validtae_6_Lt_KizvaSource,
         Tlt_BH_Sex                             bH_WiseRetUnits_Validtae_6_Lt_MuamadSex,
         DateTime                               bH_WiseRetUnits_Validtae_6_NumDt_BirthDate,
         DateTime bH_WiseRetUnits_Validtae_6_OneKizvaMeshulemet_InformationDate_NumDt_Date,
         Double bH_WiseRetUnits_Validtae_6_OneKizvaMeshulemet_NumDb_Amount,
         Double bH_WiseRetUnits_Validtae_6_OneKizvaMeshulemet_NumDb_AmountPatur,
         Double bH_WiseRetUnits_Validtae_6_OneKizvaMeshulemet_NumDb_OriginalAmount,
         Double bH_WiseRetUnits_Validtae_6_OneKizvaMeshulemet_NumDb_KizvaLehafahataAtStartDate,
         Double bH_WiseRetUnits_Validtae_6_OneKizvaMeshulemet_NumDb_KizvaShotefetAtGilZakautDate,
         Double bH_WiseRetUnits_Validtae_6_OneKizvaMeshulemet_NumDb_KizvaLehafahataAtGilZakautDate,
         Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction bH_WiseRetUnits_Validtae_6_OneKizvaMeshulemet_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction,

         DateTime bH_WiseRetUnits_Validtae_6_OneKizvaMeshulemet_NumDt_StartDate,
         
         T_BH_HivunKizvaInPast bH_WiseRetUnits_Validtae_6_HivunKizvaInPast, 

         T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_6_KeletControlBasicDetails_NumDt_StartDate,
         T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_6_KeletControlBasicDetails_Lt_KizvaType,
         T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_6_KeletControlBasicDetails_Lt_KizvaSource,
         T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_6_KeletControlBasicDetails_NumDb_Amount,
         T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_6_KeletControlBasicDetails_NumDb_OriginalAmount,
         T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_6_KeletControlBasicDetails_NumDb_KizvaLehafahataAtStartDate,
         T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_6_KeletControlBasicDetails_NumDb_KizvaShotefetAtGilZakautDate,
         T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_6_KeletControlBasicDetails_NumDb_KizvaLehafahataAtGilZakautDate,
         T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_6_KeletControlBasicDetails_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction,
         T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_6_KeletControlBasicDetails_NumDb_AmountPatur,

         T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow,
         T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast,

         T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_6_ValidationControlPropertis,
         T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_6_ErrorData
        )


        { 
            
            // Copies the suffix unchanged into a local named for the callee's unit. The same
            // string is passed on, so behaviour is identical to passing the parameter directly.
            string bH_CommonUnits_Validtae_8_Suffix = bH_WiseRetUnits_Validtae_6_Suffix; 


            // Forwards every parameter in the order it was received, with one addition: the
            // constant BH_WiseRetConst_Tax_0.L_WiseRet_DateOfNushatShuluv2012_Is_2012_01_01 is
            // inserted as the second argument, between the ChkKizvaPtura flag and the IsInList
            // flag. Many neighbouring parameters share a type (Boolean, Double, DateTime and
            // T_BH_One_KeletControlBasicDetails), so a swapped pair would still compile but would
            // validate the wrong field. Keep this positional list in step with the callee whenever
            // either signature changes.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace.BH_CommonUnits_Validate_8.P_BH_Validate_Actual_OneKizvaMeshulemet_NumDb_OriginalAmount_And_NumDb_Amount_And_NumDb_AmountPatur
            (
             bH_WiseRetUnits_Validtae_6_ChkKizvaPtura,
             BH_WiseRetConst_Tax_0.L_WiseRet_DateOfNushatShuluv2012_Is_2012_01_01,
             bH_WiseRetUnits_Validtae_6_IsInList,
             bH_WiseRetUnits_Validtae_6_IndexInList,
             bH_WiseRetUnits_Validtae_6_NetunimHishuviim,
             bH_CommonUnits_Validtae_8_Suffix,
             bH_WiseRetUnits_Validtae_6_Add_Lt_ComponentsForWizard,
             bH_WiseRetUnits_Validtae_6_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_AtCalculationDate,
             bH_WiseRetUnits_Validtae_6_Estimated_NumDb_OriginalAmount_Megulemet,
            
             bH_WiseRetUnits_Validtae_6_OneKizvaMeshulemet_Lt_KizvaType,
             bH_WiseRetUnits_Validtae_6_Lt_KizvaSource,
             bH_WiseRetUnits_Validtae_6_Lt_MuamadSex,
             bH_WiseRetUnits_Validtae_6_NumDt_BirthDate,
             bH_WiseRetUnits_Validtae_6_OneKizvaMeshulemet_InformationDate_NumDt_Date,
             bH_WiseRetUnits_Validtae_6_OneKizvaMeshulemet_NumDb_Amount,
             bH_WiseRetUnits_Validtae_6_OneKizvaMeshulemet_NumDb_AmountPatur,
             bH_WiseRetUnits_Validtae_6_OneKizvaMeshulemet_NumDb_OriginalAmount,
             bH_WiseRetUnits_Validtae_6_OneKizvaMeshulemet_NumDb_KizvaLehafahataAtStartDate,
             bH_WiseRetUnits_Validtae_6_OneKizvaMeshulemet_NumDb_KizvaShotefetAtGilZakautDate,
             bH_WiseRetUnits_Validtae_6_OneKizvaMeshulemet_NumDb_KizvaLehafahataAtGilZakautDate,
             bH_WiseRetUnits_Validtae_6_OneKizvaMeshulemet_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction,
             bH_WiseRetUnits_Validtae_6_OneKizvaMeshulemet_NumDt_StartDate,

             bH_WiseRetUnits_Validtae_6_HivunKizvaInPast,

             bH_WiseRetUnits_Validtae_6_KeletControlBasicDetails_NumDt_StartDate,
             bH_WiseRetUnits_Validtae_6_KeletControlBasicDetails_Lt_KizvaType,
             bH_WiseRetUnits_Validtae_6_KeletControlBasicDetails_Lt_KizvaSource,
             bH_WiseRetUnits_Validtae_6_KeletControlBasicDetails_NumDb_Amount,
             bH_WiseRetUnits_Validtae_6_KeletControlBasicDetails_NumDb_OriginalAmount,
             bH_WiseRetUnits_Validtae_6_KeletControlBasicDetails_NumDb_KizvaLehafahataAtStartDate,
             bH_WiseRetUnits_Validtae_6_KeletControlBasicDetails_NumDb_KizvaShotefetAtGilZakautDate,
             bH_WiseRetUnits_Validtae_6_KeletControlBasicDetails_NumDb_KizvaLehafahataAtGilZakautDate,
             bH_WiseRetUnits_Validtae_6_KeletControlBasicDetails_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction,
             bH_WiseRetUnits_Validtae_6_KeletControlBasicDetails_NumDb_AmountPatur,

             bH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow,
             bH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast,

             bH_WiseRetUnits_Validtae_6_ValidationControlPropertis,
             ref_bH_WiseRetUnits_Validtae_6_ErrorData
           );


        } ///End P_BH_Validate_OneKizvaMeshulemet_NumDb_OriginalAmount_And_NumDb_Amount_And_NumDb_AmountPatur





        /// <summary>
        /// Validates one Maasik's ZviraAndInstructions entry for the Not_ActAccordingToEachProgram
        /// case by passing every parameter to the matching BH_WiseRetUnits_Validtae_5 routine,
        /// unchanged and in the same order. Unlike the AdditionalChkFor_AllMaasikim method below,
        /// it has no preliminary Validtae_1 step and no error-count gate, so the Validtae_5 check
        /// runs on every call. It receives both the whole AllMaasikim list and the single OneMaasik
        /// item, so the callee can see the tested Maasik together with its siblings.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OneMaasik_Not_ActAccordingToEachProgram
        (
         Boolean                                                          bH_WiseRetUnits_Validtae_6_IsItemInList,
         int                                                              bH_WiseRetUnits_Validtae_6_ItemIndex,
         String                                                           bH_WiseRetUnits_Validtae_6_OneMaasik_ZviraAndInstructions_OfWhat_String,
         String                                                           bH_WiseRetUnits_Validtae_6_Suffix,
         Boolean bH_WiseRetUnits_Validtae_6_IsAnyProgramOtherThenDefinedAsPensiaVatika, 

         string                                                        bH_WiseRetUnits_Validtae_6_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure   bH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,

         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure   bH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfHarataDate,
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure   bH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfMeshihatKizvaDate,

         String                                                           bH_WiseRetUnits_Validtae_6_OneMaasik_Lt_MainHaratahDef_FinalStringOption,
         String                                                           bH_WiseRetUnits_Validtae_6_OneMaasik_Lt_MainMeshihatKizvaDef_FinalStringOption,
         
         T_BH_One_KeletControlBasicDetails                                bH_WiseRetUnits_Validtae_6_keletControlBasicDetails_OneMaasik_Lt_MainHaratahDef,
         T_BH_One_KeletControlBasicDetails                                bH_WiseRetUnits_Validtae_6_keletControlBasicDetails_OneMaasik_Lt_MainMeshihatKizvaDef,
         T_BH_One_KeletControlBasicDetails                                bH_WiseRetUnits_Validtae_6_keletControlBasicDetails_OneMaasik_Lt_MeshihatKizvaOfWhathDef,


         T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions     bH_WiseRetUnits_Validtae_6_ZviraAndInstructions_OfTestedItem,
         T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva     bH_WiseRetUnits_Validtae_6_AllMaasikim,
         T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva           bH_WiseRetUnits_Validtae_6_OneMaasik,
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure   bH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms,

         T_BH_ListOfOne_PropertyLevelInErrorWizard                             bH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow,

         T_BH_ValidationControlPropertis                                  bH_WiseRetUnits_Validtae_6_ValidationControlPropertis,
         T_BH_ErrorData                                                   ref_bH_WiseRetUnits_Validtae_6_ErrorData
        )   

        {

            // This is the same Validtae_5 routine that the AllMaasikim method below calls after
            // its gate, so any change to that routine's parameter list must be mirrored at both
            // call sites. The error-data object passed here is the caller's own, so whatever the
            // callee records there is what the caller sees afterwards.
            BH_WiseRetUnits_Validtae_5.P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_AdditionalChkFor_OneMaasik_Not_ActAccordingToEachProgram_Or_AllMaasikim
            (
             bH_WiseRetUnits_Validtae_6_IsItemInList,
             bH_WiseRetUnits_Validtae_6_ItemIndex,
             bH_WiseRetUnits_Validtae_6_OneMaasik_ZviraAndInstructions_OfWhat_String,
             bH_WiseRetUnits_Validtae_6_Suffix,
             bH_WiseRetUnits_Validtae_6_IsAnyProgramOtherThenDefinedAsPensiaVatika, 
             
             bH_WiseRetUnits_Validtae_6_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
             bH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
             
             bH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfHarataDate,
             bH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfMeshihatKizvaDate,
             
             bH_WiseRetUnits_Validtae_6_OneMaasik_Lt_MainHaratahDef_FinalStringOption,
             bH_WiseRetUnits_Validtae_6_OneMaasik_Lt_MainMeshihatKizvaDef_FinalStringOption,

             bH_WiseRetUnits_Validtae_6_keletControlBasicDetails_OneMaasik_Lt_MainHaratahDef,
             bH_WiseRetUnits_Validtae_6_keletControlBasicDetails_OneMaasik_Lt_MainMeshihatKizvaDef,
             bH_WiseRetUnits_Validtae_6_keletControlBasicDetails_OneMaasik_Lt_MeshihatKizvaOfWhathDef,
             
             bH_WiseRetUnits_Validtae_6_ZviraAndInstructions_OfTestedItem,
             bH_WiseRetUnits_Validtae_6_AllMaasikim,
             bH_WiseRetUnits_Validtae_6_OneMaasik,
             bH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms,

             bH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow,

             bH_WiseRetUnits_Validtae_6_ValidationControlPropertis,
             ref_bH_WiseRetUnits_Validtae_6_ErrorData
            );


        } ///End P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OneMaasik_Not_ActAccordingToEachProgram



        /// <summary>
        /// Runs two checks in sequence on the ZviraAndInstructions data across all Maasikim, and
        /// the second check depends on the result of the first. The parameter list is the union of
        /// what the two callees need. IsAnyProgramDefinedAsPensiaVatika, the HarataOfWhathDef and
        /// MeshihatKizvaOfWhathDef option strings, and the HarataOfWhathDef control details go only
        /// to the first, Validtae_1 check. The two IncludeValueOf date options, AllMaasikim and
        /// OneMaasik go only to the second, Validtae_5 check. The MeshihatKizvaOfWhathDef control
        /// details, the main-definition strings and the shared reporting objects go to both.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_AdditionalChkFor_AllMaasikim
        (
         Boolean                                                          bH_WiseRetUnits_Validtae_6_IsItemInList,
         int                                                              bH_WiseRetUnits_Validtae_6_ItemIndex,
         String                                                           bH_WiseRetUnits_Validtae_6_ZviraAndInstructions_OfWhat_String,
         String                                                           bH_WiseRetUnits_Validtae_6_Suffix,
         Boolean                                                          bH_WiseRetUnits_Validtae_6_IsAnyProgramOtherThenDefinedAsPensiaVatika, 
         Boolean                                                          bH_WiseRetUnits_Validtae_6_IsAnyProgramDefinedAsPensiaVatika, 

         string                                                           bH_WiseRetUnits_Validtae_6_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure   bH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,

         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure   bH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfHarataDate,
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure   bH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfMeshihatKizvaDate,
         
         String                                                           bH_WiseRetUnits_Validtae_6_Lt_MainHaratahDef_FinalStringOption,
         String                                                           bH_WiseRetUnits_Validtae_6_Lt_MainMeshihatKizvaDef_FinalStringOption,
         String                                                           bH_WiseRetUnits_Validtae_6_Lt_HarataOfWhathDef_FinalStringOption,
         String                                                           bH_WiseRetUnits_Validtae_6_Lt_MeshihatKizvaOfWhathDef_FinalStringOption,


         T_BH_One_KeletControlBasicDetails                                bH_WiseRetUnits_Validtae_6_keletControlBasicDetails_Lt_MainHaratahDef,
         T_BH_One_KeletControlBasicDetails                                bH_WiseRetUnits_Validtae_6_keletControlBasicDetails_Lt_HarataOfWhathDef,
         T_BH_One_KeletControlBasicDetails                                bH_WiseRetUnits_Validtae_6_keletControlBasicDetails_Lt_MainMeshihatKizvaDef,
         T_BH_One_KeletControlBasicDetails                                bH_WiseRetUnits_Validtae_6_keletControlBasicDetails_Lt_MeshihatKizvaOfWhathDef,

         T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions     bH_WiseRetUnits_Validtae_6_ZviraAndInstructions_OfTestedItem,
         T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva     bH_WiseRetUnits_Validtae_6_AllMaasikim,
         T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva           bH_WiseRetUnits_Validtae_6_OneMaasik,
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure   bH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms,

         T_BH_ListOfOne_PropertyLevelInErrorWizard                        bH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow,

         T_BH_ValidationControlPropertis                                  bH_WiseRetUnits_Validtae_6_ValidationControlPropertis,
         T_BH_ErrorData                                                   ref_bH_WiseRetUnits_Validtae_6_ErrorData
        )

        { 


            // These two counters hold the number of category-3 entries in the error data before
            // and after the first check. Only their equality is tested, so a Validtae_1 failure is
            // detected by a change in the count, not by any return value.
            int bH_WiseRetUnits_Validtae_6_NumOfErrorsInCat_3_BeforeAction;
            int bH_WiseRetUnits_Validtae_6_NumOfErrorsInCat_3_AfterAction;




            

            // Takes the baseline before the first check, so that category-3 errors already
            // recorded by earlier validation do not block the second check. Only category 3 is
            // counted, so errors in other categories added by Validtae_1 never suppress the
            // Validtae_5 step. For example, if the list already holds 2 category-3 errors, the
            // baseline is 2.
            bH_WiseRetUnits_Validtae_6_NumOfErrorsInCat_3_BeforeAction = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_6_ErrorData.ErrorData); 


            // First step, the Validtae_1 check of the HarataOfWhathDef and MeshihatKizvaOfWhathDef
            // options. It is the only call that receives both IsAnyProgram flags and the
            // HarataOfWhathDef control details. It writes any errors into the same error-data
            // object, which is what makes the recount below meaningful. It does not receive the
            // Maasik lists or the IncludeValueOf date options.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Lt_HarataOfWhathDef_Lt_MeshihatKizvaOfWhathDef
            (
             bH_WiseRetUnits_Validtae_6_IsItemInList,
             bH_WiseRetUnits_Validtae_6_ItemIndex,
             bH_WiseRetUnits_Validtae_6_ZviraAndInstructions_OfWhat_String,
             bH_WiseRetUnits_Validtae_6_Suffix,

             
             bH_WiseRetUnits_Validtae_6_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
             bH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
             
             bH_WiseRetUnits_Validtae_6_Lt_MainHaratahDef_FinalStringOption,
             bH_WiseRetUnits_Validtae_6_Lt_MainMeshihatKizvaDef_FinalStringOption,
             
             bH_WiseRetUnits_Validtae_6_Lt_HarataOfWhathDef_FinalStringOption,
             bH_WiseRetUnits_Validtae_6_Lt_MeshihatKizvaOfWhathDef_FinalStringOption,

             bH_WiseRetUnits_Validtae_6_IsAnyProgramOtherThenDefinedAsPensiaVatika, 
             bH_WiseRetUnits_Validtae_6_IsAnyProgramDefinedAsPensiaVatika, 
             bH_WiseRetUnits_Validtae_6_keletControlBasicDetails_Lt_MainHaratahDef,

             bH_WiseRetUnits_Validtae_6_keletControlBasicDetails_Lt_HarataOfWhathDef,

             bH_WiseRetUnits_Validtae_6_keletControlBasicDetails_Lt_MainMeshihatKizvaDef,

             bH_WiseRetUnits_Validtae_6_keletControlBasicDetails_Lt_MeshihatKizvaOfWhathDef,

             bH_WiseRetUnits_Validtae_6_ZviraAndInstructions_OfTestedItem,

             bH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms,

             bH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow,

             bH_WiseRetUnits_Validtae_6_ValidationControlPropertis,
             ref_bH_WiseRetUnits_Validtae_6_ErrorData
            );  //End call P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Lt_HarataOfWhathDef_Lt_MeshihatKizvaOfWhathDef



                /////////////////////////Sadran for Every Maasik/////////////////////////////////
                bH_WiseRetUnits_Validtae_6_NumOfErrorsInCat_3_AfterAction = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_6_ErrorData.ErrorData); 

                // Runs the second check only when the first left the category-3 count unchanged.
                // With a baseline of 2: if Validtae_1 adds one category-3 error, the count after
                // is 3, the test fails and the method ends with no further checks. If it adds
                // none, the count stays at 2 and the Validtae_5 check runs. This ordering keeps
                // the second check from running on option values that the first check has already
                // reported as faulty.
                if ( bH_WiseRetUnits_Validtae_6_NumOfErrorsInCat_3_AfterAction == bH_WiseRetUnits_Validtae_6_NumOfErrorsInCat_3_BeforeAction )   //Pass Validation at the Above BaseCall
                {

                    // Second step, reached only when the gate passes. It makes the same Validtae_5
                    // call as the single-Maasik method above, with the main-definition strings and
                    // control details and both Maasik list arguments. The HarataOfWhathDef and
                    // MeshihatKizvaOfWhathDef strings and the IsAnyProgramDefinedAsPensiaVatika
                    // flag are not passed on here. The method ends after this call, so any errors
                    // it records in the error data are the final outcome the caller sees.
                    BH_WiseRetUnits_Validtae_5.P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_AdditionalChkFor_OneMaasik_Not_ActAccordingToEachProgram_Or_AllMaasikim
                    (
                     bH_WiseRetUnits_Validtae_6_IsItemInList,
                     bH_WiseRetUnits_Validtae_6_ItemIndex,
                     bH_WiseRetUnits_Validtae_6_ZviraAndInstructions_OfWhat_String,
                     bH_WiseRetUnits_Validtae_6_Suffix,
                     bH_WiseRetUnits_Validtae_6_IsAnyProgramOtherThenDefinedAsPensiaVatika, 
             
                     bH_WiseRetUnits_Validtae_6_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                     bH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
             
                     bH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfHarataDate,
                     bH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfMeshihatKizvaDate,
             
                     bH_WiseRetUnits_Validtae_6_Lt_MainHaratahDef_FinalStringOption,
                     bH_WiseRetUnits_Validtae_6_Lt_MainMeshihatKizvaDef_FinalStringOption,

                     bH_WiseRetUnits_Validtae_6_keletControlBasicDetails_Lt_MainHaratahDef,
                     bH_WiseRetUnits_Validtae_6_keletControlBasicDetails_Lt_MainMeshihatKizvaDef,
                     bH_WiseRetUnits_Validtae_6_keletControlBasicDetails_Lt_MeshihatKizvaOfWhathDef,

                     bH_WiseRetUnits_Validtae_6_ZviraAndInstructions_OfTestedItem,
                     bH_WiseRetUnits_Validtae_6_AllMaasikim,
                     bH_WiseRetUnits_Validtae_6_OneMaasik,
                     bH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms,

                     bH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow,

                     bH_WiseRetUnits_Validtae_6_ValidationControlPropertis,
                     ref_bH_WiseRetUnits_Validtae_6_ErrorData
                    );  //End call P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_AdditionalChkFor_OneMaasik_Not_ActAccordingToEachProgram_Or_AllMaasikim


                } ///End IF ( bH_WiseRetUnits_Validtae_6_NumOfErrorsInCat_3_AfterAction == bH_WiseRetUnits_Validtae_6_NumOfErrorsInCat_3_BeforeAction ) 


        } ///End P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_AdditionalChkFor_AllMaasikim 

    
    } //End Class BH_WiseRetUnits_Validtae_6
} //End Namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_6_ForNameSpace
