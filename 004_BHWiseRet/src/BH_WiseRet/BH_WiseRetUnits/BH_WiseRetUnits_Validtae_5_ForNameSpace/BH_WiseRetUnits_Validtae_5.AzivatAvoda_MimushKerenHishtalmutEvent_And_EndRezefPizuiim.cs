/*
 * Validates a MimushKerenHishtalmut event within the AzivatAvoda handling, and separately
 * recomputes where rezef pizuiim periods end in the sorted employer history. Both methods are
 * static members of the partial BH_WiseRetUnits_Validtae_5 class. The first runs a chain of checks
 * that share one T_BH_ErrorData. Before and after each check it counts the category 3 errors and
 * stops once a check adds one. It reaches a Validtae_4 validator only when every check passes, the
 * amount check returned true and the major option is not Lt_DoNot. The second walks the sorted
 * HistoriatMaasikim list and clears a flag on every entry in it and in its Kelet list. For each
 * qualifying entry it finds the last new employer, sets EndRezefPizuiim, copies that into the
 * Kelet entry at the entry's index before sorting, and updates both program kayam objects.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_9_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_RezefPizuiim_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_5
    {
        /// <summary>
        /// Most parameters are not read here and are only forwarded to whichever Validtae_4
        /// validator is chosen: the dates, external programs, personal details, kizva options and
        /// NehasimFinansiim hierarchy. The method uses the event, the hierarchy, the control
        /// details, the suffix, B_Allow_2_Rezerva and the validation control properties. Errors are
        /// appended to the error data object that is passed in, and the method returns nothing.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushKerenHishtalmutEvent(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                   BH_WiseRetUnits_Validtae_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                                                   bool BH_WiseRetUnits_Validtae_5_B_Allow_2_Rezerva,
                                                                                      bool BH_WiseRetUnits_Validtae_5_IsFutureAzivatAvoda, string BH_WiseRetUnits_Validtae_5_Suffix,
                                                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                              BH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                                            BH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_DeathDate,
                                                 T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                                           BH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_BirthDate,
                                                                T_BH_WiseRet_MimushKerenHishtalmutEvent
                                                                            BH_WiseRetUnits_Validtae_5_MimushKerenHishtalmut,
                                                            T_BH_AnonaDef BH_WiseRetUnits_Validtae_5_ExternalAnonaProgram,
                                    T_BH_DestinationForKupaLoMeshalemetLekizva BH_WiseRetUnits_Validate_5_ExternalKizvaProgram_ForKizvaMukeret,
                                                        T_BH_NetunimHishuviim_Kelet BH_WiseRetUnits_Validtae_5_NetunimHishuviim,
      T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,
                                                              T_BH_PersonalDetails BH_WiseRetUnits_Validtae_5_PersonalDetails,
                                                       Tlt_BH_AllProgramsKizvaOption
                                                   BH_WiseRetUnits_Validtae_5_Requested_Lt_KizvaOption,
                                          T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun
                        BH_WiseRetUnits_Validtae_5_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,
                                              T_BH_One_KeletControlBasicDetails            BH_WiseRetUnits_Validtae_5_keletControlBasicDetails_MimushKerenHishtalmut,
                                                       T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                            BH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
                                                                                        T_BH_ValidationControlPropertis BH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
                                             T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_5_ErrorData)
        {
            // N1 to N4 are successive counts of category 3 errors; a step runs only if the count
            // still equals the one taken before the previous step. For example, with N1 = 2, if
            // Basic_1 adds one error then N2 = 3, and nothing after Basic_1 runs.
            int N1;

            int N2; int N3; int N4;
            bool B1; string S_Local1; string S_Local2;

            // These are empty until GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            // fills them below. AuxList3 goes to Basic_2 and the central-decision path, and
            // AuxList2 goes to the per-program path.
            T_BH_ListOfOne_PropertyLevelInErrorWizard AuxList1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard AuxList2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard AuxList3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Aux1 supplies the property name used in the S_Local2 message and is passed to every
            // basic check. Aux3 goes to the central-decision validator and Aux2 to the per-program
            // validator.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetailsAux1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetailsAux2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetailsAux3 = new T_BH_One_KeletControlBasicDetails();

            // This is assigned only in the innermost branch, just before one of the two Validtae_4
            // calls receives it.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_OneAdditionalPropertyForValidationOf_ValidationProcedure;
            // This is created and filled only on the path that reaches Validtae_4; no earlier
            // check uses it.
            T_BH_LimitationForNehesFinancyDedication BH_LimitationForNehesFinancyDedication;


            // This call must come first because every later call reads what it writes. It fills
            // all three lists and all three control details from the caller's hierarchy and the
            // user identification.
            BH_WiseRetUnits_Validtae_5_MimushKerenHishtalmut.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                                                      BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,
                                BH_WiseRetUnits_Validtae_5_ValidationControlPropertis.UserIdentification,
                                AuxList1, AuxList2, AuxList3, KeletControlBasicDetailsAux1, KeletControlBasicDetailsAux2,
                                KeletControlBasicDetailsAux3);
            ////////////////////////////////////////////////////////////////


            S_Local1 = "כחלק מטיפול ב" + BH_WiseRetUnits_Validtae_5_keletControlBasicDetails_MimushKerenHishtalmut.S_PropertyNameInErrorMessages + " " + BH_WiseRetUnits_Validtae_5_Suffix;

            // This turns the chosen major option into display text using the flags true, false,
            // false, false, false. The result is used only inside the message built on the next
            // line.
            S_Local2 = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic(
                                      true, false, false, false, false,
                                      BH_WiseRetUnits_Validtae_5_MimushKerenHishtalmut.Lt_MimushKerenHishtalmutEventMajorOption);


            // This wraps the option text into a message that names Aux1's property in square
            // brackets and the option in angle brackets. S_Local1 and this message go to every
            // later check, so their errors carry the same context.
            S_Local2 = "לבורר [ " + KeletControlBasicDetailsAux1.S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + S_Local2 + " >.";

            // This is the baseline count before the first check. Only category 3 is counted, so a
            // check that adds errors of other categories does not stop the chain.
            N1 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);


            // This is the first check of the event's major option, reported against Aux1. It may
            // add errors to the shared error data, which the next count detects.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushKerenHishtalmutEvent_Basic_1(
                                       S_Local1, 
                                       S_Local2, KeletControlBasicDetailsAux1,
                                      BH_WiseRetUnits_Validtae_5_MimushKerenHishtalmut.Lt_MimushKerenHishtalmutEventMajorOption,
                                       BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow, BH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
                                       ref_bH_WiseRetUnits_Validtae_5_ErrorData);

            // This is the count after Basic_1; it also becomes the baseline for the amount check.
            N2 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);

            // Equal counts mean Basic_1 added no category 3 error, which is the only condition for
            // going on.
            if (N2 == N1)
            {
                // B1 tells whether an amount can be taken from the event's programs. The function
                // can also add errors, and B1 is consulted only after Basic_2 has passed as well,
                // so a false value does not stop Basic_2 from running.
                B1 = BH_WiseRetUnits_Validtae_1.F_BH_WiseRet_Validate_IfThereIsAmountThatCanBeTakenFromKerenHishtalmut(S_Local1,
                                   BH_WiseRetUnits_Validtae_5_MimushKerenHishtalmut, BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,
                                   KeletControlBasicDetailsAux1, S_Local2, BH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
                                   ref_bH_WiseRetUnits_Validtae_5_ErrorData);


                // This count is taken after the amount check, so errors that check adds also end
                // the chain here.
                N3 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);
                // Basic_2 runs only when the amount check added no category 3 error, whatever
                // value B1 holds.
                if (N3 == N2)
                {
                    // This second check receives the whole event and AuxList3, unlike Basic_1,
                    // which received only the major option.
                    BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushKerenHishtalmutEvent_Basic_2(
                                               S_Local1, S_Local2, KeletControlBasicDetailsAux1,
                        BH_WiseRetUnits_Validtae_5_MimushKerenHishtalmut,
                        BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,AuxList3,
                        BH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_5_ErrorData);
                    //////////////////////////////////////////////////////
                    N4 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);
                    // No category 3 error from Basic_2 is the last error condition; after this
                    // only B1 and the option decide whether to continue.
                    if (N4 == N3)
                    {
                        // When B1 is false, the method ends here without adding anything itself,
                        // even though every check passed.
                        if (B1)
                        {
                            // With Lt_DoNot the method ends here. Every other option builds the
                            // shared objects below and reaches exactly one of the two validators.
                            if (BH_WiseRetUnits_Validtae_5_MimushKerenHishtalmut.Lt_MimushKerenHishtalmutEventMajorOption !=
                                Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_DoNot)
                            {
                                BH_OneAdditionalPropertyForValidationOf_ValidationProcedure =
                                                                     new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
                                // This is built from the current hierarchy and Aux1, with empty
                                // strings for both text arguments. It describes the major-option
                                // selector to the Validtae_4 validator that is called next.
                                BH_OneAdditionalPropertyForValidationOf_ValidationProcedure.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("",
                                                                                                                              BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,KeletControlBasicDetailsAux1,"");
                                ////////////////////////////////////////////////////////////////////////


                                BH_LimitationForNehesFinancyDedication = new T_BH_LimitationForNehesFinancyDedication();



                                // This fills the limitation's enabled dedications through
                                // NehasimFinansiim_1. It must run before the next line, so that
                                // the caller's B_Allow_2_Rezerva replaces whatever value the fill
                                // gave that field.
                                BH_CommonUnits_NehasimFinansiim_1.P_BH_FillAll_Tlt_BH_IsDedicatedToSomthingInTheFuture_ThatCanBeCalculated_TagmulimHon_KerennHishtalmut(
                                                                  BH_LimitationForNehesFinancyDedication);


                                // Only this one dedication flag comes from the caller; every other
                                // setting keeps the value from the fill above.
                                BH_LimitationForNehesFinancyDedication.EnabledDedications.B_Allow_2_Rezerva = BH_WiseRetUnits_Validtae_5_B_Allow_2_Rezerva;

                                // Lt_CentralDesicion is the only option routed here. This call
                                // also receives GlobalUsingKerenHishtalmut and uses AuxList3 and
                                // Aux3 for its error hierarchy.
                                if (BH_WiseRetUnits_Validtae_5_MimushKerenHishtalmut.Lt_MimushKerenHishtalmutEventMajorOption ==
                                    Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_CentralDesicion)
                                {
                                    BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_MimushKerenHishtalmutEvent_CentralDesicionRegardigAllProgramKayam(
                                             BH_WiseRetUnits_Validtae_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                             BH_LimitationForNehesFinancyDedication, BH_WiseRetUnits_Validtae_5_IsFutureAzivatAvoda, S_Local1,
                                             BH_WiseRetUnits_Validtae_5_MimushKerenHishtalmut.Lt_MimushKerenHishtalmutEventMajorOption, S_Local2,
                                             BH_OneAdditionalPropertyForValidationOf_ValidationProcedure,
                                             BH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                             BH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_DeathDate,
                                             BH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_BirthDate,
                                             BH_WiseRetUnits_Validtae_5_MimushKerenHishtalmut.ProgramKayamUsingKerenHishtalmut,
                                             BH_WiseRetUnits_Validtae_5_MimushKerenHishtalmut.GlobalUsingKerenHishtalmut,
                                             BH_WiseRetUnits_Validtae_5_ExternalAnonaProgram,
                                             BH_WiseRetUnits_Validate_5_ExternalKizvaProgram_ForKizvaMukeret,
                                             BH_WiseRetUnits_Validtae_5_NetunimHishuviim,
                                             BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,
                                             BH_WiseRetUnits_Validtae_5_PersonalDetails,
                                             BH_WiseRetUnits_Validtae_5_Requested_Lt_KizvaOption,
                                             BH_WiseRetUnits_Validtae_5_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                                             AuxList3,
                                             KeletControlBasicDetailsAux3,
                                             BH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
                                             BH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
                                             ref_bH_WiseRetUnits_Validtae_5_ErrorData);

                                }
                                ////////////////////////////////////////////////////////////////////
                                else
                                {
                                    // Any option other than Lt_DoNot and Lt_CentralDesicion ends
                                    // up here. This path gets ProgramKayamUsingKerenHishtalmut but
                                    // not GlobalUsingKerenHishtalmut, and it reports through
                                    // AuxList2 and Aux2.
                                    BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_MimushKerenHishtalmutEvent_SpecificDesicionForEachProgram(
                                              BH_WiseRetUnits_Validtae_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                              BH_LimitationForNehesFinancyDedication, BH_WiseRetUnits_Validtae_5_IsFutureAzivatAvoda,
                                              S_Local1,
                                              BH_WiseRetUnits_Validtae_5_MimushKerenHishtalmut.Lt_MimushKerenHishtalmutEventMajorOption,
                                              S_Local2,
                                              BH_OneAdditionalPropertyForValidationOf_ValidationProcedure,
                                              BH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                              BH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_DeathDate,
                                              BH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_BirthDate,
                                              BH_WiseRetUnits_Validtae_5_MimushKerenHishtalmut.ProgramKayamUsingKerenHishtalmut,
                                              BH_WiseRetUnits_Validtae_5_ExternalAnonaProgram,
                                              BH_WiseRetUnits_Validate_5_ExternalKizvaProgram_ForKizvaMukeret,
                                              BH_WiseRetUnits_Validtae_5_NetunimHishuviim,
                                              BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,
                                              BH_WiseRetUnits_Validtae_5_PersonalDetails,
                                              BH_WiseRetUnits_Validtae_5_Requested_Lt_KizvaOption,
                                              BH_WiseRetUnits_Validtae_5_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                                              AuxList2,
                                              KeletControlBasicDetailsAux2,
                                              BH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
                                              BH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
                                              ref_bH_WiseRetUnits_Validtae_5_ErrorData);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Walks the sorted employer history after validation and resets the DoNotChk flag on every
        /// entry. For each qualifying entry it sets EndRezefPizuiim, mirrors it into the Kelet
        /// list, and updates both program kayam objects. The ref_ prefixes do not mean C# ref
        /// parameters; changes reach the caller through the objects these parameters refer to.
        /// </summary>
        public static void P_BH_WiseRet_PostValidate_Regarding_HistoriatMaasikim_EndRezefPizuiim(
                            T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik BH_WiseRetUnits_Validtae_5_Sorted_PresentTaasukaAndMaasik,
                                                            T_BH_ProgramKayam ref_bH_WiseRetUnits_Validtae_5_ProgramKayam,
                                     T_BH_WiseRet_HistoriatMaasikim ref_bH_WiseRetUnits_Validtae_5_Sorted_HistoriatMaasikim,
                                                          T_BH_ProgramKayam_Kelet ref_bH_WiseRetUnits_Validtae_5_ProgramKayam_Kelet,
                                 T_BH_WiseRet_HistoriatMaasikim_Kelet ref_bH_WiseRetUnits_Validtae_5_HistoriatMaasikim_Kelet)
        {
            // B_EncuonterMaxPeriodKizva, N_IndexOfLastMaavid and B1 are written by the finder
            // below and are reset before each search.
            bool B1; int N_Int1, N_IndexOfLastMaavid; bool B_EncuonterMaxPeriodKizva;

            // When the history is not active, the method changes nothing, not even the flags reset
            // in the loop.
            if (ref_bH_WiseRetUnits_Validtae_5_Sorted_HistoriatMaasikim.Lt_IsActive ==
                Tlt_BH_Bool.Lt_True)
            {
                // This visits every sorted entry in order, and each entry's flag is reset before
                // its status is tested.
                for (int i = 0; i <= (ref_bH_WiseRetUnits_Validtae_5_Sorted_HistoriatMaasikim.Data.Count - 1); i++)
                {
                    // The sorted list and the Kelet list are in different orders. Each sorted
                    // entry keeps its index from before sorting, and that index addresses the
                    // Kelet list. For example, sorted entry 0 with
                    // OriginalIndexInListPriorToSorting = 3 updates Kelet Data[3].
                    N_Int1 = ref_bH_WiseRetUnits_Validtae_5_Sorted_HistoriatMaasikim.Data[i].
                                                                                   OriginalIndexInListPriorToSorting;

                    // This is cleared for every entry regardless of status, as Lt_False in the
                    // sorted model and as 0 in the Kelet copy, so both lists agree before any
                    // entry is processed.
                    ref_bH_WiseRetUnits_Validtae_5_Sorted_HistoriatMaasikim.Data[i].
                                                Aux_DoNotChk_RezefPizuiim_And_PizuiimLemas = Tlt_BH_Bool.Lt_False;

                    ref_bH_WiseRetUnits_Validtae_5_HistoriatMaasikim_Kelet.Data[N_Int1].
                                                 aAux_DoNotChk_RezefPizuiim_And_PizuiimLemas = 0;
                    ////////////////////////////////////////////////

                    if (ref_bH_WiseRetUnits_Validtae_5_Sorted_HistoriatMaasikim.Data[i].Lt_StatusPostSiumAvoda ==
                     Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_AzivatAvoda_With_Or_WithoutManakimPturim_And_RequestForRezafim)
                    {
                        // Only entries that asked for rezafim and have a new employer found go on.
                        // Others keep whatever EndRezefPizuiim they already had.
                        if (ref_bH_WiseRetUnits_Validtae_5_Sorted_HistoriatMaasikim.Data[i].Lt_IsFoundNewMaavidInCaseOfRezefPizuiim ==
                                                   Tlt_BH_Bool.Lt_True)
                        {
                            // This skips entries whose rezef already ended by the Lt_Haratah
                            // method. Entries that have not ended, or that ended by any other
                            // method, are recomputed.
                            if (!(ref_bH_WiseRetUnits_Validtae_5_Sorted_HistoriatMaasikim.Data[i].EndRezefPizuiim.Lt_IsEnd ==
                                                  Tlt_BH_Bool.Lt_True &&
                                ref_bH_WiseRetUnits_Validtae_5_Sorted_HistoriatMaasikim.Data[i].EndRezefPizuiim.Lt_EndMethod ==
                                               Tlt_BH_WiseRest_EndingRezefPizuiimMethod.Lt_Haratah))
                            {
                                // These are reset for each entry, so a previous entry's search
                                // result cannot carry over. N_IndexOfLastMaavid starts at 99999999
                                // and becomes a usable index only once the finder overwrites it.
                                // The Data[N_IndexOfLastMaavid] access below relies on that
                                // happening whenever B_EncuonterMaxPeriodKizva stays false.
                                B_EncuonterMaxPeriodKizva = false;
                                N_IndexOfLastMaavid = 99999999;
                                B1 = false;

                                // This searches from entry i through the sorted history and the
                                // present employers, writing back all three ref values.
                                BH_WiseRetUnits_RezefPizuiim_4.P_BH_WiseRet_FindLastNewMaasikToSingleMaasikInRezefPizuiim_Or_TransitionToHevraShluva(
                                                       i, ref_bH_WiseRetUnits_Validtae_5_Sorted_HistoriatMaasikim.Data[i],
                                                      ref_bH_WiseRetUnits_Validtae_5_Sorted_HistoriatMaasikim,
                                                      BH_WiseRetUnits_Validtae_5_Sorted_PresentTaasukaAndMaasik,
                                                      ref B_EncuonterMaxPeriodKizva, ref N_IndexOfLastMaavid, ref B1);

                                // If the maximum kizva period was met, nothing is changed for this
                                // entry: its EndRezefPizuiim, its Kelet copy and the program kayam
                                // pizuiim stay as they were.
                                if (!B_EncuonterMaxPeriodKizva)
                                {
                                    // The NumDt_DateKovea of the last new employer's entry is the
                                    // date used to update entry i's EndRezefPizuiim. Entry i's own
                                    // date is not used.
                                    BH_WiseRetUnits_Validtae_0.P_BH_WiseRet_PostValidate_Regarding_HistoriatMaasikim_EndRezefPizuiim_SingleMaasik_UpdateEndRezefPizuiim(
                                        ref_bH_WiseRetUnits_Validtae_5_Sorted_HistoriatMaasikim.Data[N_IndexOfLastMaavid].NumDt_DateKovea,
                                        ref_bH_WiseRetUnits_Validtae_5_Sorted_HistoriatMaasikim.Data[i].EndRezefPizuiim);

                                    // This copies the updated end into the Kelet entry at the
                                    // index before sorting, so the two representations hold the
                                    // same end.
                                    BH_WiseRetKeletUnit_1.P_BH_WiseRet_EndingRezefPizuiim_Into_EndingRezefPizuiim_Kelet(
                                        ref_bH_WiseRetUnits_Validtae_5_Sorted_HistoriatMaasikim.Data[i].EndRezefPizuiim,
                                        ref_bH_WiseRetUnits_Validtae_5_HistoriatMaasikim_Kelet.Data[N_Int1].EndRezefPizuiim);


                                    // This runs only after the end date is set, and for the same
                                    // entries. It updates both ProgramKayam and its Kelet form for
                                    // the employer in entry i's MezahehMaavid and the period in
                                    // its Tkufa.
                                    BH_CommonUnits_ProgramKayam_9.
                                                       P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas(
                                                           ref_bH_WiseRetUnits_Validtae_5_Sorted_HistoriatMaasikim.Data[i].MezahehMaavid,
                                                             ref_bH_WiseRetUnits_Validtae_5_Sorted_HistoriatMaasikim.Data[i].Tkufa,
                                                             ref_bH_WiseRetUnits_Validtae_5_ProgramKayam,
                                                             ref_bH_WiseRetUnits_Validtae_5_ProgramKayam_Kelet);
                                }
                            }
                        }
                    }
                }
            }
        }

    }
}
