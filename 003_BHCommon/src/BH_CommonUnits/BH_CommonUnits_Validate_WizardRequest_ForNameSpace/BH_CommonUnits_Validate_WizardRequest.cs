/*
 * Builds the additional-property entries that a validation procedure receives for a wizard
 * request, for the T_BH_GeneralTagmulim_NotAdif and T_BH_NiudDetails regions. Each method first
 * creates empty property-level lists and T_BH_One_KeletControlBasicDetails objects. It hands them
 * to a lookup method of a model object, together with the UserIdentification taken from
 * T_BH_ValidationControlPropertis. Only after that call are the objects read, to initialize
 * T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure entries through
 * CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed. The
 * TagmulimSahir method resolves branch hierarchy lists and then, according to three boolean flags,
 * delegates to the SpecificRoved method, which adds two entries per call to a list owned by the
 * caller; the NiudDetails method instead initializes two entries the caller supplies.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace
{
        public static partial class BH_CommonUnits_Validate_WizardRequest
        {
#region T_BH_GeneralTagmulim_NotAdif


            /// <summary>
            /// Adds two entries to the caller's list on every call: one built from the
            /// TagmulifErclogim control details and one from the TagmulifTzuverim control details,
            /// both tagged with the hierarchy list passed in. The caller chooses where the entries
            /// sit in the error hierarchy by choosing which list to pass, and the TagmulimSahir
            /// method passes a different branch list on each call. Every reference argument is
            /// dereferenced, so a null model, control-properties object or target list throws
            /// NullReferenceException.
            /// </summary>
            public static void P_BH_GetWizardVariables_Regarding_T_BH_GeneralTagmulim_NotAdif_1thRequest_Get_AdditionalPropertyForValidation_TagmulimSahir_SpecificRoved(
                    Tlt_BH_Kizva_Or_Manak bH_CommonUnits_Validate_8_kizva_Or_Manak,

                    T_BH_GeneralTagmulim_NotAdif bH_CommonUnits_Validate_8_GeneralTagmulim_NotAdif,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,

                    T_BH_ValidationControlPropertis bH_CommonUnits_Validate_8_ValidationControlPropertis,

                    T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_16_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure_Tagmulim
                )
            {

                #region Kele Kotroll

                // The four control-detail objects start empty and exist only so they can be passed
                // to GetControlBasicDetails next; they are the channel through which details reach
                // the AddOne calls below.
                T_BH_One_KeletControlBasicDetails O_bH_GeneralTagmulim_NotAdif_KeletControl = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails O_bH_TagmulifErclogim_KeletControl = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails O_bH_TagmulifTzuverim_KeletControl = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails O_bH_MenuialHozim_KeletControl = new T_BH_One_KeletControlBasicDetails();

                // Must run before the AddOne calls below, which read the Erclogim and Tzuverim
                // objects after this call has had the chance to set them. The kizva-or-manak
                // selector and the user identification are forwarded unchanged, and the four
                // control objects are matched to the callee by position.
                bH_CommonUnits_Validate_8_GeneralTagmulim_NotAdif.GetControlBasicDetails(
                    bH_CommonUnits_Validate_8_kizva_Or_Manak,
                    bH_CommonUnits_Validate_8_ValidationControlPropertis.UserIdentification,
                    O_bH_GeneralTagmulim_NotAdif_KeletControl, O_bH_TagmulifErclogim_KeletControl, O_bH_TagmulifTzuverim_KeletControl, O_bH_MenuialHozim_KeletControl);

                #endregion

                #region Add 2


                // First entry of the pair, from TagmulifErclogim; the order of these two calls
                // fixes the order of the pair within the list.
                ref_bH_CommonUnits_Validate_16_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure_Tagmulim.AddOne().
                    CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                        "",
                        bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
                        O_bH_TagmulifErclogim_KeletControl, "");


                // Second entry of the pair, from TagmulifTzuverim, given the same hierarchy list
                // as the first so both report at the same level.
                ref_bH_CommonUnits_Validate_16_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure_Tagmulim.AddOne().
                    CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                        "",
                        bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
                        O_bH_TagmulifTzuverim_KeletControl, "");

                #endregion
            }

            /// <summary>
            /// Collects validation entries for a Tagmulim_NotAdif request. The flags pick the
            /// branches: get_Kizva and get_Hon each trigger two SpecificRoved calls,
            /// get_KupaLoMeshalemetLekizva triggers one, and each call adds two entries. With all
            /// three true the list grows by 2×2 + 2×2 + 1×2 = 10 entries, in the order kizva, hon,
            /// kupa; with all false the hierarchy lookup still runs but nothing is added.
            /// </summary>
            public static void P_BH_GetWizardVariables_Regarding_T_BH_GeneralTagmulim_NotAdif_1thRequest_Get_AdditionalPropertyForValidation_TagmulimSahir(
                    bool get_Hon, bool get_Kizva, bool get_KupaLoMeshalemetLekizva,

                    Tlt_BH_Kizva_Or_Manak bH_CommonUnits_Validate_10_kizva_Or_Manak,

                    T_BH_Tagmulim_NotAdif bH_CommonUnits_Validate_10_Tagmulim_NotAdif,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,

                    T_BH_ValidationControlPropertis bH_CommonUnits_Validate_10_ValidationControlPropertis,

                    T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_10_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure_Tagmulim
                )
            {
                #region Kele Kotroll

                T_BH_ListOfOne_PropertyLevelInErrorWizard LO_MauPropList = new T_BH_ListOfOne_PropertyLevelInErrorWizard(); //Not Used Yet, For Debug
                // One property-level list per branch, each created empty and handed to the lookup
                // below; the kizva, kizva-switching, hon, hon-switching and kupa lists are then
                // passed to SpecificRoved as the hierarchy of the entries it adds.
                T_BH_ListOfOne_PropertyLevelInErrorWizard LO_GeneralTagmulim_NotAdifPropList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard LO_TafkidimNosafimPropList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard LO_TafkidimWizardPropList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard LO_SwitchingGetWizardHelpersPropList_Niud = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard LO_SwitchingGetWizardHelpersPropList_MentzmelAchid = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard LO_SwitchingGetWizardHelpersPropList_KavTzmidut = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard LO_TafkidimWizardPropList_NiudDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard LO_TafkidimWizardPropList_MentzmelAchidDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard LO_TafkidimWizardPropList_KavTzmidutDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard LO_KizvaPropList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard LO_Kizva_SwitchingPropList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard LO_HonPropList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard LO_Hon_SwitchingPropList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard LO_KupaLoMeshalemetLekizva_SwitchingPropList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard LO_HashmatzovKav_HatzmadhaTocnitLachtzot_ShdmL_MentzlAchid_MentzlErchim_NotAdifPropList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();//Not Used Yet, For Debug
                T_BH_ListOfOne_PropertyLevelInErrorWizard LO_KupaLoMeshalemetLekizvaPropList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                // Control-detail objects paired by position with the lists above. The lookup takes
                // all lists first and then all control objects in the same branch order, so
                // reordering one group means reordering the other.
                T_BH_One_KeletControlBasicDetails O_MauKelet = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails O_GeneralTagmulim_NotAdifKelet = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails O_TafkidimNosafimKelet = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails O_TafkidimWizardKelet = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails O_SwitchingGetWizardHelpersKelet_Niud = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails O_SwitchingGetWizardHelpersKelet_MentzmelAchid = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails O_SwitchingGetWizardHelpersKelet_KavTzmidut = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails O_TafkidimWizardKelet_NiudDetails = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails O_TafkidimWizardKelet_MentzmelAchidDetails = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails O_TafkidimWizardKelet_KavTzmidutDetails = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails O_KizvaKelet = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails O_Kizva_SwitchingKelet = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails O_HonKelet = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails O_Hon_SwitchingKelet = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails O_KupaLoMeshalemetLekizva_SwitchingKelet = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails O_HashmatzovKav_HatzmadhaTocnitLachtzot_ShdmL_MentzlAchid_MentzlErchimKelet = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails O_KupaLoMeshalemetLekizvaKelet = new T_BH_One_KeletControlBasicDetails();

                // Every SpecificRoved call below receives this newly constructed instance as its
                // model argument.
                T_BH_GeneralTagmulim_NotAdif O_bH_GeneralTagmulim_NotAdif = new T_BH_GeneralTagmulim_NotAdif();

                // Must run before any branch, because the property lists it receives become the
                // hierarchy lists passed to SpecificRoved. It is given the selector, the incoming
                // hierarchy and the user identification, then 17 lists followed by 17 control
                // objects. The argument order is positional and must match the callee's parameter
                // order exactly.
                bH_CommonUnits_Validate_10_Tagmulim_NotAdif.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                bH_CommonUnits_Validate_10_kizva_Or_Manak,
                                bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
                                bH_CommonUnits_Validate_10_ValidationControlPropertis.UserIdentification,

                                LO_MauPropList,
                                LO_GeneralTagmulim_NotAdifPropList,
                                LO_TafkidimNosafimPropList,
                                LO_TafkidimWizardPropList,
                                LO_SwitchingGetWizardHelpersPropList_Niud,
                                LO_SwitchingGetWizardHelpersPropList_MentzmelAchid,
                                LO_SwitchingGetWizardHelpersPropList_KavTzmidut,
                                LO_TafkidimWizardPropList_NiudDetails,
                                LO_TafkidimWizardPropList_MentzmelAchidDetails,
                                LO_TafkidimWizardPropList_KavTzmidutDetails,
                                LO_KizvaPropList,
                                LO_Kizva_SwitchingPropList,
                                LO_HonPropList,
                                LO_Hon_SwitchingPropList,
                                LO_KupaLoMeshalemetLekizva_SwitchingPropList,
                                LO_HashmatzovKav_HatzmadhaTocnitLachtzot_ShdmL_MentzlAchid_MentzlErchim_NotAdifPropList,
                                LO_KupaLoMeshalemetLekizvaPropList,

                                O_MauKelet,
                                O_GeneralTagmulim_NotAdifKelet,
                                O_TafkidimNosafimKelet,
                                O_TafkidimWizardKelet,
                                O_SwitchingGetWizardHelpersKelet_Niud,
                                O_SwitchingGetWizardHelpersKelet_MentzmelAchid,
                                O_SwitchingGetWizardHelpersKelet_KavTzmidut,
                                O_TafkidimWizardKelet_NiudDetails,
                                O_TafkidimWizardKelet_MentzmelAchidDetails,
                                O_TafkidimWizardKelet_KavTzmidutDetails,
                                O_KizvaKelet,
                                O_Kizva_SwitchingKelet,
                                O_HonKelet,
                                O_Hon_SwitchingKelet,
                                O_KupaLoMeshalemetLekizva_SwitchingKelet,
                                O_HashmatzovKav_HatzmadhaTocnitLachtzot_ShdmL_MentzlAchid_MentzlErchimKelet,
                                O_KupaLoMeshalemetLekizvaKelet
                            );

                #endregion

                #region Add Kizva Manak

                // Kizva branch: two calls, one with the kizva list and one with the
                // kizva-switching list, so four entries are added, all from the same model object
                // but under different hierarchies.
                if (get_Kizva)
                {
                    P_BH_GetWizardVariables_Regarding_T_BH_GeneralTagmulim_NotAdif_1thRequest_Get_AdditionalPropertyForValidation_TagmulimSahir_SpecificRoved(
                                bH_CommonUnits_Validate_10_kizva_Or_Manak,

                                O_bH_GeneralTagmulim_NotAdif,
                                LO_KizvaPropList,

                                bH_CommonUnits_Validate_10_ValidationControlPropertis,

                                ref_bH_CommonUnits_Validate_10_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure_Tagmulim);

                    // Same model and target list as the previous call; only the hierarchy list
                    // differs, which places this pair under the kizva-switching level.
                    P_BH_GetWizardVariables_Regarding_T_BH_GeneralTagmulim_NotAdif_1thRequest_Get_AdditionalPropertyForValidation_TagmulimSahir_SpecificRoved(
                                bH_CommonUnits_Validate_10_kizva_Or_Manak,

                                O_bH_GeneralTagmulim_NotAdif,
                                LO_Kizva_SwitchingPropList,

                                bH_CommonUnits_Validate_10_ValidationControlPropertis,

                                ref_bH_CommonUnits_Validate_10_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure_Tagmulim);
                }

                #endregion

                #region get_Hon get

                // Hon branch, independent of get_Kizva. If the list starts empty and both flags
                // are true, the hon entries occupy positions 4 to 7; with get_Kizva false they
                // take positions 0 to 3.
                if (get_Hon)
                {
                    P_BH_GetWizardVariables_Regarding_T_BH_GeneralTagmulim_NotAdif_1thRequest_Get_AdditionalPropertyForValidation_TagmulimSahir_SpecificRoved(
                                bH_CommonUnits_Validate_10_kizva_Or_Manak,

                                O_bH_GeneralTagmulim_NotAdif,
                                LO_HonPropList,

                                bH_CommonUnits_Validate_10_ValidationControlPropertis,

                                ref_bH_CommonUnits_Validate_10_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure_Tagmulim);

                    // Hon-switching pair, added right after the plain hon pair.
                    P_BH_GetWizardVariables_Regarding_T_BH_GeneralTagmulim_NotAdif_1thRequest_Get_AdditionalPropertyForValidation_TagmulimSahir_SpecificRoved(
                                bH_CommonUnits_Validate_10_kizva_Or_Manak,

                                O_bH_GeneralTagmulim_NotAdif,
                                LO_Hon_SwitchingPropList,

                                bH_CommonUnits_Validate_10_ValidationControlPropertis,

                                ref_bH_CommonUnits_Validate_10_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure_Tagmulim);
                }

                #endregion

                #region KLOMAR

                // Kupa branch: a single call, so it adds two entries rather than four.
                if (get_KupaLoMeshalemetLekizva)
                {
                    // With all three flags true and an empty starting list, these become entries 8
                    // and 9.
                    P_BH_GetWizardVariables_Regarding_T_BH_GeneralTagmulim_NotAdif_1thRequest_Get_AdditionalPropertyForValidation_TagmulimSahir_SpecificRoved(
                                bH_CommonUnits_Validate_10_kizva_Or_Manak,

                                O_bH_GeneralTagmulim_NotAdif,
                                LO_KupaLoMeshalemetLekizvaPropList,

                                bH_CommonUnits_Validate_10_ValidationControlPropertis,

                                ref_bH_CommonUnits_Validate_10_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure_Tagmulim);
                }

                #endregion
            }

            #endregion

#region T_BH_NiudDetails

            /// <summary>
            /// Initializes two caller-supplied entries for NiudDetails, one for Lt_IsNiud and one
            /// for NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON, instead of adding to a
            /// list, so the caller decides where they are stored. Both entries take the incoming
            /// NiudDetails hierarchy list as their hierarchy. A null for either entry, the
            /// hierarchy or the control properties throws NullReferenceException.
            /// </summary>
            public static void P_BH_GetWizardVariables_Regarding_NiudDetails_Properties(

                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_NiudDetails,

                T_BH_ValidationControlPropertis bH_CommonUnits_Validate_WR_ValidationControlPropertis,

                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_IsNiud,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON
            )
            {
                #region Kele Kotroll

                // Control details for the two target properties, created empty and handed to the
                // lookup below, which must run before the entries are initialized.
                T_BH_One_KeletControlBasicDetails O_Lt_IsNiud_KeletControl = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails O_NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON_KeletControl = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails O_DT_CONTENT_NO_USE_KeletControl = new T_BH_One_KeletControlBasicDetails();//Not Used Yet, For Debug

                T_BH_ListOfOne_PropertyLevelInErrorWizard LO_Lt_IsNiud_KeletControlPropList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard LO_NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON_KeletControlPropList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

                T_BH_ListOfOne_PropertyLevelInErrorWizard LO_DT_CONTENT_NO_USE_PropList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();//Not Used Yet, For Debug

                // A fresh T_BH_NiudDetails used to run the lookup; none of its own data is read in
                // this method.
                T_BH_NiudDetails O_bH_NiudDetails = new T_BH_NiudDetails();

                // Argument order is positional: hierarchy and user identification, then the three
                // property lists, then the three control objects in the same property order.
                // Unlike the Tagmulim_NotAdif lookup, no kizva-or-manak selector is passed.
                O_bH_NiudDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(

                    bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_NiudDetails,

                    bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,

                    LO_Lt_IsNiud_KeletControlPropList,
                    LO_NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON_KeletControlPropList,
                
                    LO_DT_CONTENT_NO_USE_PropList,

                    O_Lt_IsNiud_KeletControl,
                    O_NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON_KeletControl,

                    O_DT_CONTENT_NO_USE_KeletControl
                    );

                #endregion
                #region Add 2

                // Entry for Lt_IsNiud, built from the control details the lookup received for that
                // property.
                ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_IsNiud.
                    CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                            "",
                            bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_NiudDetails,
                            O_Lt_IsNiud_KeletControl, "");

                // Entry for the first vetek date, built the same way but from its own control
                // details; both calls pass empty strings for the two text arguments.
                ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON.
                     CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                            "",
                            bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_NiudDetails,
                            O_NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON_KeletControl, "");
                #endregion
            }

#endregion
        }
}
