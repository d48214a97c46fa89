/*
 * Validates the pension-withdrawal amount fields of one ZviraAndInstructions object against the
 * selected main withdrawal definition, adding any findings to the shared error data. It first puts
 * the subject being checked into a readable string and derives two flags from
 * Lt_MainMeshihatKizvaDef. It then runs the same single-double-property validator from
 * BH_WiseRetUnits_Validtae_1 three times: once for the total, once for the Kizva part and once for
 * the KupaLoMeshalemetLekizva part. When the Kizva flag is set, it also asks a common validator to
 * check the two part amounts together. All these calls share the same hierarchy, control
 * properties and error data objects, so their findings collect in one place.
 */
using System;
using System.Collections.Generic;
using System.IO.MemoryMappedFiles;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_2
    {
        //###############################################
        public static void P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Lt_MainMeshihatKizvaDef_AndIts_Dependends
            (
                //First Three Paramters Are A Must !
                Boolean bH_WiseRetUnits_Validate_2_IsItemInList,
                Int32 bH_WiseRetUnits_Validate_2_ItemIndex,
                String bH_WiseRetUnits_Validate_2_ZviraAndInstructions_OfWhat_String,

                String bH_WiseRetUnits_Validate_2_Suffix,
                String bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                String bH_WiseRetUnits_Validate_2_Lt_MainMeshihatKizvaDef_FinalStringOption,


                Boolean bH_WiseRetUnits_Validate_2_IsUsedRequestForKizvaAmount,


                Double bH_WiseRetUnits_Validate_2_AmountAtMeshihatKizvaDate_Kizva,
                Double bH_WiseRetUnits_Validate_2_AmountAtMeshihatKizvaDate_KupaLoMeshalemetLekizva,

                Double bH_WiseRetUnits_Validate_2_KizvaAmountAtMeshihatKizvaDate_Kizva,
                Double bH_WiseRetUnits_Validate_2_KizvaAmountAtMeshihatKizvaDate_KupaLoMeshalemetLekizva,

                // כל היחידות וטיפוסים
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,

                T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions bH_WiseRetUnits_Validate_2_ZviraAndInstructions,

                // כל היחידות וטיפוסים

                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_keletControlBasicDetails_Lt_MainMeshihatKizvaDef,
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_keletControlBasicDetails_Lt_MeshihatKizvaOfWhathDef,

                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_MeshihaAmountAsKizva_Total,
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_MeshihaAmountAsKizva_Kizva,
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva,

                //#############################################
                // All Units For Validation From General To Spesific - Begin
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData
                // All Units For Validation From General To Spesific - End
                //#############################################
            )
        //###############################################
        {
            //##########################
            Boolean Loc_IsLt_MeshihatKizvaDefNeedsTakeKizvaAccordingToNumDb;
            // This flag and the one above it are the only values that decide which checks apply.
            // The total check is gated by the NumDb flag. The two part checks, and the final
            // combined check, are gated by the Kizva flag.
            Boolean Loc_IsLt_MeshihatKizvaDefNeedsTakeKizvaAccordingToKizva;
            //##########################

            //#################
            // Teporary List To Be Use For All Vaidations
            T_BH_ListOfOneString Loc_TeporaryStringList = new T_BH_ListOfOneString();
            // This list is built once and holds only the major-option property passed in by the
            // caller. The same instance is handed to all four validator calls below, so each error
            // they raise carries the same extra property.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Loc_AdditionalPropertisForTheErrorList = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // This one-item list holds the main-definition control details and is passed to every
            // validator call below. It is loaded with true as its first argument, which the loader
            // receives before the item.
            T_BH_ListOfOne_KeletControlBasicDetails Loc_Validtaion_OneItemInListOf_keletControlBasicDetails_0 = new T_BH_ListOfOne_KeletControlBasicDetails();
            // This two-item list pairs the main-definition control with the OfWhat-definition
            // control, in that order. It is passed only to the three single-property checks, not
            // to the final combined check.
            T_BH_ListOfOne_KeletControlBasicDetails Loc_Validtaion_OneItemInListOf_keletControlBasicDetails_1 = new T_BH_ListOfOne_KeletControlBasicDetails();

            // The incoming value of this string parameter is discarded and replaced. The new value
            // is a Hebrew prefix followed by the display text for Aux_ZviraAndInstructions_OfWhat
            // and a closing period. Because the parameter is passed by value, only this method and
            // the calls below see the new text. The caller's string is unchanged.
            bH_WiseRetUnits_Validate_2_ZviraAndInstructions_OfWhat_String = "שים לב ! הנושא הנבדק עתה הוא : " + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat(bH_WiseRetUnits_Validate_2_ZviraAndInstructions.Aux_ZviraAndInstructions_OfWhat) + ".";
            //#################

            //#########################
            //####################################
            //All Options
            //####################################
            //1.5 : Lt_MainMeshihatKizvaDef
            Loc_IsLt_MeshihatKizvaDefNeedsTakeKizvaAccordingToNumDb = false;
            // Both flags are set to false before the branch. This matters when the definition is
            // Lt_DoNotTakeKizva, because the helper is then skipped and both flags reach the
            // validators as false. In that case the final combined check is skipped entirely.
            Loc_IsLt_MeshihatKizvaDefNeedsTakeKizvaAccordingToKizva = false;

            // Lt_DoNotTakeKizva is the one definition that bypasses the helper. Every other value
            // of Lt_MainMeshihatKizvaDef gets both flags from the helper.
            if (bH_WiseRetUnits_Validate_2_ZviraAndInstructions.Lt_MainMeshihatKizvaDef != Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotTakeKizva)
            {
                // The helper receives the definition and writes both flags through ref parameters.
                // Their values after this call come only from that helper. This method never sets
                // them to true itself.
                BH_WiseRetUnits_YeudLeKizva_0.P_BH_WiseRet_MimushPrevoiuosPizuiim_UnderRezefKizva_IsUsing_NumDb_Properties_AccordingTo_MainMeshihatKizvaDef
                    (
                        bH_WiseRetUnits_Validate_2_ZviraAndInstructions.Lt_MainMeshihatKizvaDef,
                        ref Loc_IsLt_MeshihatKizvaDefNeedsTakeKizvaAccordingToNumDb,
                        ref Loc_IsLt_MeshihatKizvaDefNeedsTakeKizvaAccordingToKizva
                    );
            }
            //#########################
            //#########################
            Loc_AdditionalPropertisForTheErrorList
                .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                    (
                        bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
                    );
            //#########################
            Loc_Validtaion_OneItemInListOf_keletControlBasicDetails_0
                .LoadIntoList_1_Item
                    (
                        true,
                        bH_WiseRetUnits_Validate_2_keletControlBasicDetails_Lt_MainMeshihatKizvaDef
                    );
            //#########################
            Loc_Validtaion_OneItemInListOf_keletControlBasicDetails_1
                .LoadIntoList_2_Item
                    (
                        bH_WiseRetUnits_Validate_2_keletControlBasicDetails_Lt_MainMeshihatKizvaDef,
                        bH_WiseRetUnits_Validate_2_keletControlBasicDetails_Lt_MeshihatKizvaOfWhathDef
                    );
            //#########################
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Single_Double_Proprty
                (
                    bH_WiseRetUnits_Validate_2_IsItemInList,
                    bH_WiseRetUnits_Validate_2_ItemIndex,
                    bH_WiseRetUnits_Validate_2_ZviraAndInstructions_OfWhat_String,
                    bH_WiseRetUnits_Validate_2_Suffix,

                    bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                    bH_WiseRetUnits_Validate_2_Lt_MainMeshihatKizvaDef_FinalStringOption,
                    "משיכת הקצבה",
                    Loc_IsLt_MeshihatKizvaDefNeedsTakeKizvaAccordingToNumDb,
                    bH_WiseRetUnits_Validate_2_IsUsedRequestForKizvaAmount,
                    bH_WiseRetUnits_Validate_2_AmountAtMeshihatKizvaDate_Kizva + bH_WiseRetUnits_Validate_2_AmountAtMeshihatKizvaDate_KupaLoMeshalemetLekizva,
                    bH_WiseRetUnits_Validate_2_KizvaAmountAtMeshihatKizvaDate_Kizva + bH_WiseRetUnits_Validate_2_KizvaAmountAtMeshihatKizvaDate_KupaLoMeshalemetLekizva,
                    bH_WiseRetUnits_Validate_2_ZviraAndInstructions.NumDb_MeshihaAmountAsKizva_Total,
                    bH_WiseRetUnits_Validate_2_ZviraAndInstructions.MeshihatKizvaDate.NumDt_Date,
                    true,
                    bH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_MeshihaAmountAsKizva_Total,
                    Loc_AdditionalPropertisForTheErrorList,
                    Loc_Validtaion_OneItemInListOf_keletControlBasicDetails_0,
                    Loc_Validtaion_OneItemInListOf_keletControlBasicDetails_1,
                    bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validate_2_ErrorData
                );
            //############################
            //#########################
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Single_Double_Proprty
                (
                    bH_WiseRetUnits_Validate_2_IsItemInList,
                    bH_WiseRetUnits_Validate_2_ItemIndex,
                    bH_WiseRetUnits_Validate_2_ZviraAndInstructions_OfWhat_String,
                    bH_WiseRetUnits_Validate_2_Suffix,

                    bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                    bH_WiseRetUnits_Validate_2_Lt_MainMeshihatKizvaDef_FinalStringOption,
                    "משיכת הקצבה",
                    Loc_IsLt_MeshihatKizvaDefNeedsTakeKizvaAccordingToKizva,
                    bH_WiseRetUnits_Validate_2_IsUsedRequestForKizvaAmount,
                    bH_WiseRetUnits_Validate_2_AmountAtMeshihatKizvaDate_Kizva,
                    bH_WiseRetUnits_Validate_2_KizvaAmountAtMeshihatKizvaDate_Kizva,
                    bH_WiseRetUnits_Validate_2_ZviraAndInstructions.NumDb_MeshihaAmountAsKizva_Kizva,
                    bH_WiseRetUnits_Validate_2_ZviraAndInstructions.MeshihatKizvaDate.NumDt_Date,
                    false,
                    bH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_MeshihaAmountAsKizva_Kizva,
                    Loc_AdditionalPropertisForTheErrorList,
                    Loc_Validtaion_OneItemInListOf_keletControlBasicDetails_0,
                    Loc_Validtaion_OneItemInListOf_keletControlBasicDetails_1,
                    bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validate_2_ErrorData
                );
            //############################
            //#########################
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Single_Double_Proprty
                (
                    bH_WiseRetUnits_Validate_2_IsItemInList,
                    bH_WiseRetUnits_Validate_2_ItemIndex,
                    bH_WiseRetUnits_Validate_2_ZviraAndInstructions_OfWhat_String,
                    bH_WiseRetUnits_Validate_2_Suffix,

                    bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                    bH_WiseRetUnits_Validate_2_Lt_MainMeshihatKizvaDef_FinalStringOption,
                    "משיכת הקצבה",
                    Loc_IsLt_MeshihatKizvaDefNeedsTakeKizvaAccordingToKizva,
                    bH_WiseRetUnits_Validate_2_IsUsedRequestForKizvaAmount,
                    bH_WiseRetUnits_Validate_2_AmountAtMeshihatKizvaDate_KupaLoMeshalemetLekizva,
                    bH_WiseRetUnits_Validate_2_KizvaAmountAtMeshihatKizvaDate_KupaLoMeshalemetLekizva,
                    bH_WiseRetUnits_Validate_2_ZviraAndInstructions.NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva,
                    bH_WiseRetUnits_Validate_2_ZviraAndInstructions.MeshihatKizvaDate.NumDt_Date,
                    false,
                    bH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva,
                    Loc_AdditionalPropertisForTheErrorList,
                    Loc_Validtaion_OneItemInListOf_keletControlBasicDetails_0,
                    Loc_Validtaion_OneItemInListOf_keletControlBasicDetails_1,
                    bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validate_2_ErrorData
                );
            //############################


            //############################
            //1.11
            // Attained : Option 3.1
            // Kizva : Option 3.2
            // KupaLoMeshalemetLekizva : Option 3.3
            //The Folowing Are Valid If One Of The Five Followind Satisfied :
            //1 : = 3.1
            //2 : = 3.2
            //3 : = 3.3
            //4 : = 3.1 & 3.3
            //5 : = 3.2 & 3.3
            if (Loc_IsLt_MeshihatKizvaDefNeedsTakeKizvaAccordingToKizva)
            {
                // Runs only when the Kizva flag is set, so the message lines and the combined
                // check apply only to definitions where the helper reported the Kizva-based split.
                // The list is cleared before the message lines are added, so it holds only the
                // lines appended below.
                Loc_TeporaryStringList.Clear();

                // The first two lines echo the caller's final option strings, in the same order
                // they are passed to the single-property checks. The major option comes first,
                // then the main-definition option.
                Loc_TeporaryStringList.AddOne().S_Value = bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption;
                Loc_TeporaryStringList.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_MainMeshihatKizvaDef_FinalStringOption;
                // This is the prefixed subject string built at the start of the method, not the
                // value the caller passed in.
                Loc_TeporaryStringList.AddOne().S_Value = bH_WiseRetUnits_Validate_2_ZviraAndInstructions_OfWhat_String;

                // Builds one line that names both part fields, using each control's
                // S_PropertyNameInErrorMessages inside square brackets. The Kizva field comes
                // first, then the KupaLoMeshalemetLekizva field. Renaming a control's display name
                // therefore changes this message without any edit here.
                Loc_TeporaryStringList.AddOne().S_Value = "בחלופה זו נעשה שימוש בשדה [" + bH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_MeshihaAmountAsKizva_Kizva.S_PropertyNameInErrorMessages + "] ובשדה [" + bH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva.S_PropertyNameInErrorMessages + "].";
                // Appends an entry without assigning S_Value. It sits between the field-naming
                // line and the repeated subject line, so the message keeps six entries in this
                // order.
                Loc_TeporaryStringList.AddOne();
                // The subject string appears a second time as the last line of the message, after
                // the unassigned entry.
                Loc_TeporaryStringList.AddOne().S_Value = bH_WiseRetUnits_Validate_2_ZviraAndInstructions_OfWhat_String;

                // The combined check receives the two part amounts from ZviraAndInstructions, each
                // paired with its own control details. It is not given the total, which was
                // already checked on its own in the first validator call. The literals 3 and 60025
                // and the group header constant are passed through as they stand. Unlike the three
                // single-property checks, this call gets only the one-item control list, together
                // with the message lines built above.
                BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatAtLeastOneMustBe_NotZero
                    (
                        bH_WiseRetUnits_Validate_2_IsItemInList,
                        bH_WiseRetUnits_Validate_2_ItemIndex,
                        bH_WiseRetUnits_Validate_2_Suffix,
                        3,
                        60025,
                        BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_GroupHeaderString,
                        bH_WiseRetUnits_Validate_2_ZviraAndInstructions.NumDb_MeshihaAmountAsKizva_Kizva,
                        bH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_MeshihaAmountAsKizva_Kizva,
                        bH_WiseRetUnits_Validate_2_ZviraAndInstructions.NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva,
                        bH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva,
                        bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                        Loc_Validtaion_OneItemInListOf_keletControlBasicDetails_0,
                        Loc_AdditionalPropertisForTheErrorList,
                        Loc_TeporaryStringList,
                        bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validate_2_ErrorData
                    );
            }
            //###############

        }
        //###############################################
    }
}
