/*
 * Routes one extra validation check for a single zvira-and-instructions item to one of three
 * validators, chosen only by the item's Aux_ZviraAndInstructions_OfWhat value. The caller supplies
 * several things: the item and its place in a list, its display strings, the resolved option
 * strings and kelet-control details for the harata and meshihat-kizva definitions, and the
 * program, maasik and full maasikim list it may refer to. Lt_OneProgram goes to
 * BH_WiseRetUnits_Validtae_5, Lt_OneMaasik to BH_WiseRetUnits_Validtae_7 and Lt_AllMaasikim to
 * BH_WiseRetUnits_Validtae_6. Any other value falls through with no check. The property-name
 * hierarchy, validation-control settings and error-data object are handed on as received; this
 * method neither reads nor changes them itself.
 */
#pragma warning disable IDE1006 // Naming Styles
#pragma warning disable IDE0034 // Simplify 'default' expression

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_8_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_8
    {
        /// <summary>
        /// Keeps no state and returns nothing, so its whole effect is the one validator call made
        /// in the switch. Each case forwards only the subset of parameters its validator takes, in
        /// that validator's own order. A parameter added here reaches a validator only once it is
        /// also threaded into the matching case, and several parameters are not forwarded by any
        /// case.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_AdditionalChk_AccordingToTestedItem
       (
           bool bH_WiseRetUnits_Validtae_8_IsItemInList,
           int bH_WiseRetUnits_Validtae_8_ItemIndex,
           string bH_WiseRetUnits_Validtae_8_ZviraAndInstructions_OfWhat_String,
           string bH_WiseRetUnits_Validtae_8_Suffix,
           bool bH_WiseRetUnits_Validtae_8_IsAnyProgramOtherThenDefinedAsPensiaVatika,
           bool bH_WiseRetUnits_Validtae_8_IsAnyProgramDefinedAsPensiaVatika,
           string bH_WiseRetUnits_Validtae_8_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                   bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                   bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfHarataDate,
           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                   bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfMeshihatKizvaDate,
           string bH_WiseRetUnits_Validtae_8_Lt_MainHaratahDef_FinalStringOption,
           string bH_WiseRetUnits_Validtae_8_Lt_HarataOfWhathDef_FinalStringOption,
           string bH_WiseRetUnits_Validtae_8_Lt_MainMeshihatKizvaDef_FinalStringOption,
           string bH_WiseRetUnits_Validtae_8_Lt_MeshihatKizvaOfWhathDef_FinalStringOption,
           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                   bH_WiseRetUnits_Validtae_8_keletControlBasicDetails_NumDt_SaveInformationDate_ReadOnly,
           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                   bH_WiseRetUnits_Validtae_8_keletControlBasicDetails_NumDb_PizuiimAmount_Kizva_ReadOnly,
           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                   bH_WiseRetUnits_Validtae_8_keletControlBasicDetails_NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly,
                  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                     bH_WiseRetUnits_Validtae_8_keletControlBasicDetails_Lt_MainHaratahDef,
           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                   bH_WiseRetUnits_Validtae_8_keletControlBasicDetails_Lt_HarataOfWhathDef,
           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                   bH_WiseRetUnits_Validtae_8_keletControlBasicDetails_Lt_MainMeshihatKizvaDef,
           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                   bH_WiseRetUnits_Validtae_8_keletControlBasicDetails_Lt_MeshihatKizvaOfWhathDef,
           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                   bH_WiseRetUnits_Validtae_8_keletControlBasicDetails_NumDb_HaratahAmount_Total,
           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                   bH_WiseRetUnits_Validtae_8_keletControlBasicDetails_NumDb_MeshihaAmountAsKizva_Total,
           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                   bH_WiseRetUnits_Validtae_8_keletControlBasicDetails_NumDb_MeshihaAmountAsKizva_Kizva,
           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                   bH_WiseRetUnits_Validtae_8_keletControlBasicDetails_NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva,
           BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions
                   bH_WiseRetUnits_Validtae_8_ZviraAndInstructions_OfTestedItem,

           //------------------------------------------------------------------------------------------------------------------------


           BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva
                   bH_WiseRetUnits_Validtae_8_AllMaasikim,
           BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva
                   bH_WiseRetUnits_Validtae_8_OneMaasik,
           BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent
                   bH_WiseRetUnits_Validtae_8_OneProgram,
           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                   bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms,



           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                   bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow,
           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis
                   bH_WiseRetUnits_Validtae_8_ValidationControlPropertis,
           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData
                   ref_bH_WiseRetUnits_Validtae_8_ErrorData)

        {


            // The tested item must be non-null, because its Aux_ZviraAndInstructions_OfWhat is
            // read before anything else. That value alone picks the route. The program, maasik and
            // list arguments play no part in the choice, even when they would suggest another
            // kind.
            switch (bH_WiseRetUnits_Validtae_8_ZviraAndInstructions_OfTestedItem.Aux_ZviraAndInstructions_OfWhat)
            {
                // A single-program item is checked against that program's own settings rather than
                // against maasik-level data.
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_OneProgram:


                    // The first argument is read through
                    // bH_WiseRetUnits_Validtae_8_OneProgram.ProgramGeneralDetails, so in this case
                    // both the program and its general details must be non-null, or the call
                    // throws before any validation runs. Only the main harata and main
                    // meshihat-kizva definitions are forwarded, each as its final option string
                    // and kelet details. The OfWhath definitions, the two pensia-vatika flags and
                    // the maasik arguments do not reach this validator.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace.BH_WiseRetUnits_Validtae_5.

                        P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_AdditionalChkFor_OneProgram

                   (bH_WiseRetUnits_Validtae_8_OneProgram.ProgramGeneralDetails.Lt_IsThisProgramDefinedAs_KerenVatika,
                    bH_WiseRetUnits_Validtae_8_IsItemInList,
                    bH_WiseRetUnits_Validtae_8_ItemIndex,
                    bH_WiseRetUnits_Validtae_8_ZviraAndInstructions_OfWhat_String,
                    bH_WiseRetUnits_Validtae_8_Suffix,
                    bH_WiseRetUnits_Validtae_8_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                   bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                   bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfHarataDate,
                   bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfMeshihatKizvaDate,
                   bH_WiseRetUnits_Validtae_8_Lt_MainHaratahDef_FinalStringOption,
                   bH_WiseRetUnits_Validtae_8_Lt_MainMeshihatKizvaDef_FinalStringOption,
                   bH_WiseRetUnits_Validtae_8_keletControlBasicDetails_Lt_MainHaratahDef,
                   bH_WiseRetUnits_Validtae_8_keletControlBasicDetails_Lt_MainMeshihatKizvaDef,
                   bH_WiseRetUnits_Validtae_8_ZviraAndInstructions_OfTestedItem,
                    bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_8_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_8_ErrorData);
                    // Exactly one validator runs per call; C# does not allow control to fall from
                    // one case into the next.
                    break;
                // A single-maasik item gets the fullest set of inputs: both main and OfWhath
                // definitions, both pensia-vatika flags, and the whole maasikim list together with
                // the one maasik. The program argument is not passed on.
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_OneMaasik:


                    // The four final option strings go in the order main harata, main
                    // meshihat-kizva, harata OfWhath, meshihat-kizva OfWhath. The four kelet
                    // details go in a different order: main harata, harata OfWhath, main
                    // meshihat-kizva, meshihat-kizva OfWhath. Arguments in each group share one
                    // type, so a swapped pair still compiles and would silently validate against
                    // the wrong definition.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_7_ForNameSpace.BH_WiseRetUnits_Validtae_7.

                        P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_AdditionalChkFor_OneMaasik

                   (bH_WiseRetUnits_Validtae_8_IsItemInList,
                    bH_WiseRetUnits_Validtae_8_ItemIndex,
                    bH_WiseRetUnits_Validtae_8_ZviraAndInstructions_OfWhat_String,
                    bH_WiseRetUnits_Validtae_8_Suffix,
                    bH_WiseRetUnits_Validtae_8_IsAnyProgramOtherThenDefinedAsPensiaVatika,
                    bH_WiseRetUnits_Validtae_8_IsAnyProgramDefinedAsPensiaVatika,
                   bH_WiseRetUnits_Validtae_8_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                   bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                   bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfHarataDate,
                   bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfMeshihatKizvaDate,
                   bH_WiseRetUnits_Validtae_8_Lt_MainHaratahDef_FinalStringOption,
                   bH_WiseRetUnits_Validtae_8_Lt_MainMeshihatKizvaDef_FinalStringOption,
                   bH_WiseRetUnits_Validtae_8_Lt_HarataOfWhathDef_FinalStringOption,
                   bH_WiseRetUnits_Validtae_8_Lt_MeshihatKizvaOfWhathDef_FinalStringOption,

                    bH_WiseRetUnits_Validtae_8_keletControlBasicDetails_Lt_MainHaratahDef,
                    bH_WiseRetUnits_Validtae_8_keletControlBasicDetails_Lt_HarataOfWhathDef,
                    bH_WiseRetUnits_Validtae_8_keletControlBasicDetails_Lt_MainMeshihatKizvaDef,
                    bH_WiseRetUnits_Validtae_8_keletControlBasicDetails_Lt_MeshihatKizvaOfWhathDef,

                   bH_WiseRetUnits_Validtae_8_ZviraAndInstructions_OfTestedItem,
                   bH_WiseRetUnits_Validtae_8_AllMaasikim,
                   bH_WiseRetUnits_Validtae_8_OneMaasik,
                   bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms,
                   bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow,
                   bH_WiseRetUnits_Validtae_8_ValidationControlPropertis,
                   ref_bH_WiseRetUnits_Validtae_8_ErrorData);
                    // Leaving here keeps the all-maasikim validator from also running for a
                    // single-maasik item.
                    break;


                // The all-maasikim case passes exactly the same arguments, in the same order, as
                // the single-maasik case, including bH_WiseRetUnits_Validtae_8_OneMaasik and the
                // program-list descriptor. Only the target validator differs, so a change to one
                // argument list usually needs the same change in the other.
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_AllMaasikim:


                        // The same grouping applies as in the single-maasik call: option strings
                        // ordered main, main, OfWhath, OfWhath, and kelet details ordered harata
                        // pair then meshihat-kizva pair. Keep both orders in step with the
                        // BH_WiseRetUnits_Validtae_6 signature when editing.
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_6_ForNameSpace.BH_WiseRetUnits_Validtae_6.

                       P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_AdditionalChkFor_AllMaasikim

                      (bH_WiseRetUnits_Validtae_8_IsItemInList,
                       bH_WiseRetUnits_Validtae_8_ItemIndex,
                       bH_WiseRetUnits_Validtae_8_ZviraAndInstructions_OfWhat_String,
                       bH_WiseRetUnits_Validtae_8_Suffix,
                       bH_WiseRetUnits_Validtae_8_IsAnyProgramOtherThenDefinedAsPensiaVatika,
                       bH_WiseRetUnits_Validtae_8_IsAnyProgramDefinedAsPensiaVatika,
                       bH_WiseRetUnits_Validtae_8_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                       bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                       bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfHarataDate,
                       bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfMeshihatKizvaDate,
                       bH_WiseRetUnits_Validtae_8_Lt_MainHaratahDef_FinalStringOption,
                       bH_WiseRetUnits_Validtae_8_Lt_MainMeshihatKizvaDef_FinalStringOption,
                       bH_WiseRetUnits_Validtae_8_Lt_HarataOfWhathDef_FinalStringOption,
                       bH_WiseRetUnits_Validtae_8_Lt_MeshihatKizvaOfWhathDef_FinalStringOption,
                       bH_WiseRetUnits_Validtae_8_keletControlBasicDetails_Lt_MainHaratahDef,
                       bH_WiseRetUnits_Validtae_8_keletControlBasicDetails_Lt_HarataOfWhathDef,
                       bH_WiseRetUnits_Validtae_8_keletControlBasicDetails_Lt_MainMeshihatKizvaDef,
                       bH_WiseRetUnits_Validtae_8_keletControlBasicDetails_Lt_MeshihatKizvaOfWhathDef,
                       bH_WiseRetUnits_Validtae_8_ZviraAndInstructions_OfTestedItem,
                       bH_WiseRetUnits_Validtae_8_AllMaasikim,
                       bH_WiseRetUnits_Validtae_8_OneMaasik,
                       bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms,
                       bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow,
                       bH_WiseRetUnits_Validtae_8_ValidationControlPropertis,
                       ref_bH_WiseRetUnits_Validtae_8_ErrorData);

                    // Ends the all-maasikim route; nothing else in this method runs after the
                    // chosen validator returns.
                    break;



                // Any other enum member, or a value outside the declared members, gets no extra
                // check from this method. The error data is left exactly as the caller passed it.
                default:
                    // Falling through silently means an unhandled item kind produces no error
                    // entry. Adding a new kind to the enum therefore needs a matching case here
                    // for it to be validated at all.
                    break;
            }




        }

    }
}
