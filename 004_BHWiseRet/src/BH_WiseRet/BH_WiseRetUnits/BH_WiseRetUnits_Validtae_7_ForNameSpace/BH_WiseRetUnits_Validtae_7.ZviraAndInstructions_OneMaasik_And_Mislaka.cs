/*
 * Validates one item's previous-redemption instructions under continuous pension cover, and checks
 * each Mimshak entry of a Mislaka before a template is built from it. The item check is a chain of
 * steps that all write into one shared T_BH_ErrorData. Before and after a step, the chain counts
 * the category-3 errors in that object. A step runs only while that count has stayed the same, so
 * the first step that adds a category-3 error ends the chain. The Mislaka methods loop over the
 * Mimshak list and validate each entry into the same error object. After each entry they hand that
 * object to a per-index error list, so each entry's findings are filed under its position.
 */
using System;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_11_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_6_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_7_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_7
    {
        /// <summary>
        /// Runs up to four checks, in a fixed order, on the instructions of one tested item
        /// (ZviraAndInstructions_OfTestedItem). The chain starts with the main definitions against
        /// each other, then the main definitions against the OfWhat definitions, then the OfWhat
        /// definitions against each other. Last comes a check chosen by Lt_MainHaratahDef. The
        /// parameters are only passed through to the called units, each getting the subset it
        /// takes. Results reach the caller only through the error data, because the method returns
        /// nothing.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_AdditionalChkFor_OneMaasik(      Boolean bH_WiseRetUnits_Validtae_7_IsItemInList ,
      Int32 bH_WiseRetUnits_Validtae_7_ItemIndex ,
      String bH_WiseRetUnits_Validtae_7_ZviraAndInstructions_OfWhat_String ,
      String bH_WiseRetUnits_Validtae_7_Suffix ,
      Boolean bH_WiseRetUnits_Validtae_7_IsAnyProgramOtherThenDefinedAsPensiaVatika ,
      Boolean bH_WiseRetUnits_Validtae_7_IsAnyProgramDefinedAsPensiaVatika ,
      String bH_WiseRetUnits_Validtae_7_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption ,

      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption ,
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfHarataDate ,
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfMeshihatKizvaDate ,

      String bH_WiseRetUnits_Validtae_7_Lt_MainHaratahDef_FinalStringOption ,
      String bH_WiseRetUnits_Validtae_7_Lt_MainMeshihatKizvaDef_FinalStringOption ,
      String bH_WiseRetUnits_Validtae_7_Lt_HarataOfWhathDef_FinalStringOption ,
      String bH_WiseRetUnits_Validtae_7_Lt_MeshihatKizvaOfWhathDef_FinalStringOption

      ,
        T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_7_keletControlBasicDetails_Lt_MainHaratahDef ,
        T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_7_keletControlBasicDetails_Lt_HarataOfWhathDef ,
        T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_7_keletControlBasicDetails_Lt_MainMeshihatKizvaDef ,
        T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_7_keletControlBasicDetails_Lt_MeshihatKizvaOfWhathDef

      ,

      T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions bH_WiseRetUnits_Validtae_7_ZviraAndInstructions_OfTestedItem ,
      T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_Validtae_7_AllMaasikim ,

      T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_Validtae_7_OneMaasik ,
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms ,

      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow ,
      T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_7_ValidationControlPropertis ,
      T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_7_ErrorData
      )
        {
            
            // Snapshots of the category-3 error count, one taken after each stage. If two
            // snapshots in a row are equal, the stage between them reported no category-3 error,
            // and the next stage may run.
            int bH_WiseRetUnits_Validtae_7_LocalErrorCount_Inital;
            int bH_WiseRetUnits_Validtae_7_LocalErrorCount_AfterChk_MainHaratah;
            int bH_WiseRetUnits_Validtae_7_LocalErrorCount_AfterChk_WhathHaratah;
            int bH_WiseRetUnits_Validtae_7_LocalErrorCount_AfterChk_MainMeshihatKizva;
            int bH_WiseRetUnits_Validtae_7_LocalErrorCount_AfterChk_WhathMeshihatKizva;


            // The baseline is taken before any check, so category-3 errors already in the error
            // data do not block this item's chain. Example: if the error data already holds 5 such
            // errors, the baseline is 5; a first check that adds one gives 6, and the chain stops
            // there.
            bH_WiseRetUnits_Validtae_7_LocalErrorCount_Inital = (T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_7_ErrorData.ErrorData));


            // First check: the main harata definition against the main meshihat kizva definition.
            // Only the two main option strings and their two control-detail objects are passed,
            // together with the major-option string and its additional property.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OneMaasik_Lt_MainHaratahDef_Vs_Lt_MainMeshihatKizvaDef(      bH_WiseRetUnits_Validtae_7_IsItemInList ,
      bH_WiseRetUnits_Validtae_7_ItemIndex ,
      bH_WiseRetUnits_Validtae_7_ZviraAndInstructions_OfWhat_String ,
      bH_WiseRetUnits_Validtae_7_Suffix ,

      bH_WiseRetUnits_Validtae_7_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption ,
      bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption ,

      bH_WiseRetUnits_Validtae_7_Lt_MainHaratahDef_FinalStringOption ,
      bH_WiseRetUnits_Validtae_7_Lt_MainMeshihatKizvaDef_FinalStringOption ,

        bH_WiseRetUnits_Validtae_7_keletControlBasicDetails_Lt_MainHaratahDef,
      bH_WiseRetUnits_Validtae_7_keletControlBasicDetails_Lt_MainMeshihatKizvaDef ,

bH_WiseRetUnits_Validtae_7_ZviraAndInstructions_OfTestedItem,

            bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow,

      bH_WiseRetUnits_Validtae_7_ValidationControlPropertis ,
      ref_bH_WiseRetUnits_Validtae_7_ErrorData
      );

            // Counted right after the first check, so that it can be compared with the baseline.
            bH_WiseRetUnits_Validtae_7_LocalErrorCount_AfterChk_MainHaratah = (T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_7_ErrorData.ErrorData));

            // An unchanged count means the first check found nothing in category 3. Every later
            // step sits inside this block, so any category-3 error from the first check skips all
            // of them.
            if (bH_WiseRetUnits_Validtae_7_LocalErrorCount_AfterChk_MainHaratah == bH_WiseRetUnits_Validtae_7_LocalErrorCount_Inital)
            {
                // Second check: the main definitions against the OfWhat definitions. It receives
                // all four final option strings and all four control-detail objects, but not the
                // pension flags or the list-of-programs property.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OneMaasik_Lt_MainDef_Vs_Lt_WhathDef(bH_WiseRetUnits_Validtae_7_IsItemInList ,
      bH_WiseRetUnits_Validtae_7_ItemIndex ,
      bH_WiseRetUnits_Validtae_7_ZviraAndInstructions_OfWhat_String ,
      bH_WiseRetUnits_Validtae_7_Suffix ,
      bH_WiseRetUnits_Validtae_7_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption ,
      bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption ,

      bH_WiseRetUnits_Validtae_7_Lt_MainHaratahDef_FinalStringOption ,
      bH_WiseRetUnits_Validtae_7_Lt_MainMeshihatKizvaDef_FinalStringOption ,
      bH_WiseRetUnits_Validtae_7_Lt_HarataOfWhathDef_FinalStringOption ,
      bH_WiseRetUnits_Validtae_7_Lt_MeshihatKizvaOfWhathDef_FinalStringOption ,

       bH_WiseRetUnits_Validtae_7_keletControlBasicDetails_Lt_MainHaratahDef ,
        bH_WiseRetUnits_Validtae_7_keletControlBasicDetails_Lt_HarataOfWhathDef,
      bH_WiseRetUnits_Validtae_7_keletControlBasicDetails_Lt_MainMeshihatKizvaDef ,
               bH_WiseRetUnits_Validtae_7_keletControlBasicDetails_Lt_MeshihatKizvaOfWhathDef ,

bH_WiseRetUnits_Validtae_7_ZviraAndInstructions_OfTestedItem,

            bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow,

      bH_WiseRetUnits_Validtae_7_ValidationControlPropertis ,
      ref_bH_WiseRetUnits_Validtae_7_ErrorData
                );


                // This snapshot becomes the reference value for the next comparison.
                bH_WiseRetUnits_Validtae_7_LocalErrorCount_AfterChk_WhathHaratah = (T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_7_ErrorData.ErrorData));


                // Steps after this line run only when the second check added no category-3 error
                // either.
                if (bH_WiseRetUnits_Validtae_7_LocalErrorCount_AfterChk_WhathHaratah == bH_WiseRetUnits_Validtae_7_LocalErrorCount_AfterChk_MainHaratah)
                {

                    bH_WiseRetUnits_Validtae_7_LocalErrorCount_AfterChk_MainMeshihatKizva = (T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_7_ErrorData.ErrorData));

                    if (bH_WiseRetUnits_Validtae_7_LocalErrorCount_AfterChk_MainMeshihatKizva == bH_WiseRetUnits_Validtae_7_LocalErrorCount_AfterChk_WhathHaratah)
                    {
                        // Third check: the harata OfWhat definition against the meshihat kizva
                        // OfWhat definition. Of the calls made here, it is the only one that also
                        // receives both pension-program flags, along with the additional property
                        // for the list of programs of one Maasik.
                        BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Lt_HarataOfWhathDef_Lt_MeshihatKizvaOfWhathDef(
                          bH_WiseRetUnits_Validtae_7_IsItemInList ,
                            bH_WiseRetUnits_Validtae_7_ItemIndex ,
                            bH_WiseRetUnits_Validtae_7_ZviraAndInstructions_OfWhat_String ,
                            bH_WiseRetUnits_Validtae_7_Suffix ,

                            bH_WiseRetUnits_Validtae_7_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption ,
                            bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption ,

                             bH_WiseRetUnits_Validtae_7_Lt_MainHaratahDef_FinalStringOption ,
                              bH_WiseRetUnits_Validtae_7_Lt_MainMeshihatKizvaDef_FinalStringOption ,
                              bH_WiseRetUnits_Validtae_7_Lt_HarataOfWhathDef_FinalStringOption ,
                              bH_WiseRetUnits_Validtae_7_Lt_MeshihatKizvaOfWhathDef_FinalStringOption ,

                                bH_WiseRetUnits_Validtae_7_IsAnyProgramOtherThenDefinedAsPensiaVatika,
      bH_WiseRetUnits_Validtae_7_IsAnyProgramDefinedAsPensiaVatika,

                                bH_WiseRetUnits_Validtae_7_keletControlBasicDetails_Lt_MainHaratahDef ,
                              bH_WiseRetUnits_Validtae_7_keletControlBasicDetails_Lt_HarataOfWhathDef ,
                              bH_WiseRetUnits_Validtae_7_keletControlBasicDetails_Lt_MainMeshihatKizvaDef ,
                              bH_WiseRetUnits_Validtae_7_keletControlBasicDetails_Lt_MeshihatKizvaOfWhathDef ,

                                bH_WiseRetUnits_Validtae_7_ZviraAndInstructions_OfTestedItem,


            bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms ,
            bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow,

      bH_WiseRetUnits_Validtae_7_ValidationControlPropertis ,
      ref_bH_WiseRetUnits_Validtae_7_ErrorData
                            );

                        // Counted after the third check, to decide whether the closing branch
                        // runs.
                        bH_WiseRetUnits_Validtae_7_LocalErrorCount_AfterChk_WhathMeshihatKizva = (T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_7_ErrorData.ErrorData));

                        // The closing branch runs only when the third check added no category-3
                        // error.
                        if (bH_WiseRetUnits_Validtae_7_LocalErrorCount_AfterChk_WhathMeshihatKizva == bH_WiseRetUnits_Validtae_7_LocalErrorCount_AfterChk_MainMeshihatKizva)
                        {
                            // The check chosen depends on whether the main harata definition is
                            // Lt_ActAccordingToEachProgram. That value sends the item to a
                            // per-program check in Validtae_3. Any other value sends it to
                            // Validtae_6, which needs more context.
                            if (bH_WiseRetUnits_Validtae_7_ZviraAndInstructions_OfTestedItem.Lt_MainHaratahDef == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_ActAccordingToEachProgram)
                            {
                                // Per-program path: it is given the single Maasik and the
                                // list-of-programs property, but none of the OfWhat option
                                // strings, the date-inclusion properties or the pension flags.
                                BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OneMaasik_ActAccordingToEachProgram(
                                     bH_WiseRetUnits_Validtae_7_IsItemInList ,
      bH_WiseRetUnits_Validtae_7_ItemIndex ,
      bH_WiseRetUnits_Validtae_7_ZviraAndInstructions_OfWhat_String ,
      bH_WiseRetUnits_Validtae_7_Suffix ,
      bH_WiseRetUnits_Validtae_7_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption ,
      bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption ,

      bH_WiseRetUnits_Validtae_7_Lt_MainHaratahDef_FinalStringOption ,
      bH_WiseRetUnits_Validtae_7_Lt_MainMeshihatKizvaDef_FinalStringOption ,

       bH_WiseRetUnits_Validtae_7_keletControlBasicDetails_Lt_MainHaratahDef ,
      bH_WiseRetUnits_Validtae_7_keletControlBasicDetails_Lt_MainMeshihatKizvaDef ,

                                bH_WiseRetUnits_Validtae_7_OneMaasik,

            bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms,
                bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow,

      bH_WiseRetUnits_Validtae_7_ValidationControlPropertis ,
      ref_bH_WiseRetUnits_Validtae_7_ErrorData
                               );
                            }
                            else
                            {
                                // Other path: beyond the main options, it gets the flag for
                                // programs other than pension, both date-inclusion option
                                // properties, and the meshihat kizva OfWhat control details. It
                                // also gets the whole list of Maasikim as well as the single
                                // Maasik, so it can look beyond the one item under test.
                                BH_WiseRetUnits_Validtae_6.P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OneMaasik_Not_ActAccordingToEachProgram(
                                     bH_WiseRetUnits_Validtae_7_IsItemInList ,
      bH_WiseRetUnits_Validtae_7_ItemIndex ,
      bH_WiseRetUnits_Validtae_7_ZviraAndInstructions_OfWhat_String ,
      bH_WiseRetUnits_Validtae_7_Suffix ,

     bH_WiseRetUnits_Validtae_7_IsAnyProgramOtherThenDefinedAsPensiaVatika ,

      bH_WiseRetUnits_Validtae_7_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption ,
      bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption ,
      bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfHarataDate ,
      bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfMeshihatKizvaDate ,

      bH_WiseRetUnits_Validtae_7_Lt_MainHaratahDef_FinalStringOption ,
      bH_WiseRetUnits_Validtae_7_Lt_MainMeshihatKizvaDef_FinalStringOption ,

       bH_WiseRetUnits_Validtae_7_keletControlBasicDetails_Lt_MainHaratahDef ,
      bH_WiseRetUnits_Validtae_7_keletControlBasicDetails_Lt_MainMeshihatKizvaDef ,
      bH_WiseRetUnits_Validtae_7_keletControlBasicDetails_Lt_MeshihatKizvaOfWhathDef ,

          bH_WiseRetUnits_Validtae_7_ZviraAndInstructions_OfTestedItem,

                                bH_WiseRetUnits_Validtae_7_AllMaasikim,

                                bH_WiseRetUnits_Validtae_7_OneMaasik ,
      bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms ,
            bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow,

      bH_WiseRetUnits_Validtae_7_ValidationControlPropertis ,
      ref_bH_WiseRetUnits_Validtae_7_ErrorData
                               );
                            }
                        }

                    }

                }
            }

        }



        /// <summary>
        /// Validates every Mimshak entry of the Mislaka data for the present-program case, using
        /// the error display level and the birth date passed in. One error object is shared by
        /// every entry, and the list argument collects what is reported for each index.
        /// </summary>
        public static void P_BH_WiseRet_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam(
          Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_WiseRetUnits_Mislaka_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay ,
          DateTime bH_WiseRetUnits_Mislaka_7_NishomData_NumDt_Birth ,
          T_BH_Mislaka_Mimshak bH_WiseRetUnits_Mislaka_7_Mimshak ,
          T_BH_ValidationControlPropertis bH_WiseRetUnits_Mislaka_7_ValidationControlPropertis ,
          T_BH_ErrorData ref_bH_WiseRetUnits_Mislaka_7_ErrorData ,
          T_BH_ListOfOne_T_BH_ErrorData ref_bH_WiseRetUnits_Mislaka_7_AllMimshak_ErrorData
          )
        {
            // Walks indexes 0 to Count - 1 inclusive. With an empty Mimshak list the body never
            // runs, so nothing is validated and nothing is added to the per-index list.
            for (int i1 = 0; i1 <= (bH_WiseRetUnits_Mislaka_7_Mimshak.Mimshak.Count - 1); i1++)
            {               
                // The per-entry check for one Mimshak entry is done in Validtae_6. It receives the
                // same display level, birth date and control properties on every pass.
                BH_WiseRetUnits_Validtae_6.P_BH_WiseRet_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam_FromOneXmlFile(
                    bH_WiseRetUnits_Mislaka_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay ,
                    bH_WiseRetUnits_Mislaka_7_NishomData_NumDt_Birth ,
                    bH_WiseRetUnits_Mislaka_7_Mimshak.Mimshak[i1] ,
                    bH_WiseRetUnits_Mislaka_7_ValidationControlPropertis ,
                    ref_bH_WiseRetUnits_Mislaka_7_ErrorData
                    );

                // Files the error data under index i1 right after entry i1 is validated, so the
                // order of the list follows the order of the Mimshak list. It is the same error
                // object on every pass, since the method creates no new one per entry.
                ref_bH_WiseRetUnits_Mislaka_7_AllMimshak_ErrorData.AddTo_CurrentItem_AddtionalErrors(
                    i1 ,
                    ref_bH_WiseRetUnits_Mislaka_7_ErrorData
                    );
            }
        }


        /// <summary>
        /// Same loop shape as the present-program check, but for the customer entity. Each entry is
        /// checked by the common validation unit against the identity-number definition, and birth
        /// date is not involved. Per-entry results go into the Mislaka Mimshak error list under
        /// each entry's index.
        /// </summary>
        public static void P_BH_WiseRet_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_YeshutLakoah(
          Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_WiseRetUnits_Mislaka_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay ,
          T_BH_TeudatZehutDef bH_WiseRetUnits_Mislaka_8_TeudatZehutDef,
          T_BH_Mislaka_Mimshak bH_WiseRetUnits_Mislaka_7_Mimshak ,
          T_BH_ValidationControlPropertis bH_WiseRetUnits_Mislaka_7_ValidationControlPropertis ,
          T_BH_ErrorData ref_bH_WiseRetUnits_Mislaka_7_ErrorData ,
          T_BH_ListOfOne_T_BH_ErrorData ref_bH_WiseRetUnits_Mislaka_7_Mislaka_Mimshak_ErrorData
          )
        {
            // Inclusive upper bound of Count - 1: zero entries means zero iterations, and one
            // entry means a single pass with index 0.
            for (int i1 = 0; i1 <= (bH_WiseRetUnits_Mislaka_7_Mimshak.Mimshak.Count - 1); i1++)
            {
                // Validates entry i1 with the display level, identity-number definition and
                // control properties, writing into the shared error data.
                BH_CommonUnits_Validate_11.P_BH_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_YeshutLakoah_OneMimshak(
                    bH_WiseRetUnits_Mislaka_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay ,
                    bH_WiseRetUnits_Mislaka_8_TeudatZehutDef,
                    bH_WiseRetUnits_Mislaka_7_Mimshak.Mimshak[i1] ,
                    bH_WiseRetUnits_Mislaka_7_ValidationControlPropertis ,
                    ref_bH_WiseRetUnits_Mislaka_7_ErrorData
                    );

                // Stores the error data under index i1 after that entry's check. It follows the
                // check so that what is recorded for the index includes that entry's findings.
                ref_bH_WiseRetUnits_Mislaka_7_Mislaka_Mimshak_ErrorData.AddTo_CurrentItem_AddtionalErrors(
                    i1 ,
                    ref_bH_WiseRetUnits_Mislaka_7_ErrorData
                    );
            }
        }


        public static void P_BH_WiseRet_Validate_MislakaPriorTo_SetManufacturerDefault_ApplyDataFromMislaka_Actual(
          T_BH_Mislaka_Mimshak bH_WiseRetUnits_Mislaka_7_Mimshak ,
          T_BH_ValidationControlPropertis bH_WiseRetUnits_Mislaka_7_ValidationControlPropertis ,
          T_BH_ErrorData ref_bH_WiseRetUnits_Mislaka_7_ErrorData
          )
        {
        }
    }
}    
