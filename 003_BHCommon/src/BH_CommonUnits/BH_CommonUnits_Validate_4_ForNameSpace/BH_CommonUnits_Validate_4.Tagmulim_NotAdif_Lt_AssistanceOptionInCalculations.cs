/*
 * Validates the "Tagmulim_NotAdif" group of information selectors for one saving program, in two
 * stages, and reports any problem into the error data it is given. The first wizard request fills
 * five Kelet control detail objects. Each of the five selectors that is still Null then adds an
 * "undefined" error in category 3 with code 20068. The category-3 error count is taken before and
 * after those checks. Only when that count is unchanged and the program's option is one of the two
 * "all amounts known" values does a second wizard request run. That stage builds an explanation
 * text, checks every selector against the level its family requires, and on failure merges
 * everything into one error entry.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace//
{//
    public static partial class BH_CommonUnits_Validate_4//
    {//
        /// <summary>
        /// Returns nothing; its only output is what it adds to the error data passed in last. That
        /// object is taken by reference-type value, not with the ref keyword, and it is written to
        /// in place. A later caller sees the new errors through the same object. The program flag
        /// and index are forwarded unchanged to every error the method adds, together with the
        /// suffix. They tell the error builders which program the errors belong to.
        /// </summary>
        public static void P_BH_Validate_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations//
        (//
            bool bH_CommonUnits_Validate_4_IsProgramInList,//
            int bH_CommonUnits_Validate_4_ProgramIndexInList,//
            //
            string bH_CommonUnits_Validate_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,//
            string bH_CommonUnits_Validate_4_Suffix,//
            //
            Tlt_BH_Kizva_Or_Manak bH_CommonUnits_Validate_4_CurrentSave_GeneralDef_Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave,//
            Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave bH_CommonUnits_Validate_4_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations,//
            //
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,//
            //
            TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Validate_4_Lt_Family,//
            //
            T_BH_Tagmulim_NotAdif bH_CommonUnits_Validate_4_Tagmulim,//
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_Tagmulim,//
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,//
            //
            T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData//
        )//
        {//
////////// DECLARE VARIABLES
            //
            int li_KeletCount_Begin, li_KeletCount_End;

            //
            T_BH_One_KeletControlBasicDetails v_KupatGemelInsurnace_KizvaS47TillFrom1997_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();//
            // The five detail objects are created empty here and filled by the first wizard
            // request in this exact order. Each one is then handed to the Null check for the
            // selector of the same name. If the order of the arguments in the request call and the
            // pairing with the checks drift apart, an error will carry another selector's details.
            // This object belongs to the "KizvaTillFrom2000" check.
            T_BH_One_KeletControlBasicDetails v_KupatGemelInsurnace_KizvaTillFrom2000_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();//
            // Filled by the first request as its third detail argument. Used only by the
            // "HonSahirTillFrom2005" Null check.
            T_BH_One_KeletControlBasicDetails v_Hishtalmut_HonSahirTillFrom2005_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();//
            // Filled by the first request as its fourth detail argument. Used only by the
            // "HonS47TillFrom2006" Null check.
            T_BH_One_KeletControlBasicDetails v_Hishtalmut_HonS47TillFrom2006_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();//
            // Last of the five detail objects, filled by the fifth detail argument of the first
            // request. Used only by the "KupahLoMeshalemetLeKizvaTillFrom2008" check.
            T_BH_One_KeletControlBasicDetails v__KupatGemelInsurnace_KupahLoMeshalemetLeKizvaTillFrom2008_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();//

            //
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure v_AssistanceOptionInCalculations_WizardRequest = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();//
            // This and the next three wizard request objects start empty and are filled only by
            // the second request. They are passed positionally, and in the same order, to the
            // family check that follows. Swapping any two in either call would make the family
            // check read the wrong wizard settings without any compile error, because all five
            // share one type.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure v_AssistanceOptionInCalculations_WizardRequest_2 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();//
            // Filled by the second request as its third request argument, between the second and
            // third request objects. It goes to the family check in that same position.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure v_PropertyWithDesiredValueOnly = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();//

            //
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure v_AssistanceOptionInCalculations_WizardRequest_3 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();//
            // Fifth and last of the objects filled by the second request; keep its position in
            // both calls.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure v_AssistanceOptionInCalculations_WizardRequest_4 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();//

            //
            T_BH_ListOfOne_PropertyFullErrorWizardDetails v_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();//
            // Accumulates the lines of the final error text. It starts with the caller's
            // family/type/status string and then gets four explanation lines. After that it is
            // passed to the family check and then to the final error builder, which turns the list
            // into the single error text. It is filled only inside the second stage, so it stays
            // empty whenever that stage is skipped.
            T_BH_ListOfOneString v_ListOfOneString_LemasHezkatYetzogim_LemasHezkatYetzogimWithMichtaar_GroupOrOnePolicy = new T_BH_ListOfOneString();//
            //
            bool v_IsCountOk, v_IsCurrentSaveKnown_Or_Unknown_And_DoesSoForceUserToEnterMerkivi_ButMerkiviIsDefined_And_EnteredMerkiviByUserIsNotAllowedBecauseItCreatesBadDefinitions;//
            //
            string v_String_TlthAssistanceOption_Name, v_String_TlthAssistanceOption_Merkivi_Known_Name;//
            // Holds the display name of the program's current assistance option. It is built only
            // when the second stage runs and is used solely inside the explanation text.
            string v_String_AssistanceOptionInCalculations_For_ProgramSave_Name;//
            //
            T_BH_ListOfOneString v_PropertyName = new T_BH_ListOfOneString();//
            //
            T_BH_ListOfOne_KeletControlBasicDetails v_KeletControlBasicDetails__Two_Values_And_Group_Key_GeneralValidation = new T_BH_ListOfOne_KeletControlBasicDetails();//
            // This second details list is shared by all five "undefined" error calls. The other
            // details list is used only by the family check and the final builder, so the two
            // stages keep separate details. The two-values-and-group-key list declared just above
            // is different: it is passed to all five undefined calls and to the final builder
            // alike.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails v_ListOfOne_PropertyFullErrorWizardDetails_2 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();//

            //
            ////////// DECLARE VARIABLES - COMPLEX VARIABLES
            //
            T_BH_One_KeletControlBasicDetails v_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();//
            // A new, empty hierarchy list handed to the final error builder, while the five
            // undefined checks use the caller's hierarchy instead. The detail object declared just
            // above is likewise new and empty. It is passed to the final builder together with the
            // constant 0.
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_HierarchyOfProprtiesNamesUntillNow_Plus_ = new T_BH_ListOfOne_PropertyLevelInErrorWizard();//
            //
            ////////// GET THE WIZARD'S REQUESTS
        ////// 1ST REQUEST
            //
            BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_Tagmulim_NotAdif_1stRequest//
            (//
                bH_CommonUnits_Validate_4_CurrentSave_GeneralDef_Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave,//
                //
                bH_CommonUnits_Validate_4_Tagmulim,//
                bH_CommonUnits_Validate_4_ValidationControlPropertis,//
                //
                v_KupatGemelInsurnace_KizvaS47TillFrom1997_KeletControlBasicDetails,//
                v_KupatGemelInsurnace_KizvaTillFrom2000_KeletControlBasicDetails,//
                v_Hishtalmut_HonSahirTillFrom2005_KeletControlBasicDetails,//
                v_Hishtalmut_HonS47TillFrom2006_KeletControlBasicDetails,//
                v__KupatGemelInsurnace_KupahLoMeshalemetLeKizvaTillFrom2008_KeletControlBasicDetails//
            );//
            // The count of category-3 errors before the five Null checks is compared with the
            // count after them. This tells whether any check added an error; errors already
            // present from earlier validations do not block the second stage. For example, if the
            // count starts at 4 and two selectors are Null, it ends at 6. The counts differ, so
            // the second stage is skipped. The five checks below do not stop at the first failure,
            // so every Null selector is reported. This only works while they add their errors to
            // category 3, matching the 3 passed to each call.
            li_KeletCount_Begin = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors//
            (//
                3,//
                ref_bH_CommonUnits_Validate_4_ErrorData.ErrorData//
            );//
            //
            ////////// FIRST GENERAL CHECK - EVERY INFORMATION SELECTOR MUST BE DEFINED
            //
        ////////// KUPAT GEMEL - INSURNACE - PENSIA - SECTION 47 TILL FROM 1-JAN-1997 -
            //
            v_IsCountOk = (bH_CommonUnits_Validate_4_Tagmulim.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997 != Tlt_BH_NoInfo_OnlyTotal_FullInfo.Null);//
            //
            if (v_IsCountOk == false)//
            {//
                //
                bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData //
                (//
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,//
                    //
                    bH_CommonUnits_Validate_4_IsProgramInList, bH_CommonUnits_Validate_4_ProgramIndexInList,//
                    //
                    3, 20068, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SelectedChkedTagmulimGroup_GroupHeaderString,//
                    bH_CommonUnits_Validate_4_Suffix,//

                    v_PropertyName,//
                    v_KupatGemelInsurnace_KizvaS47TillFrom1997_KeletControlBasicDetails,//
                    bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_Tagmulim, v_KeletControlBasicDetails__Two_Values_And_Group_Key_GeneralValidation, v_ListOfOne_PropertyFullErrorWizardDetails_2,//
                    bH_CommonUnits_Validate_4_ValidationControlPropertis, ref_bH_CommonUnits_Validate_4_ErrorData//
                );//
                //
            }//
            //
        ////////// KUPAT GEMEL - INSURNACE - PENSIA - AMOUNT TILL FROM 1-JAN-2000 -
            //
            v_IsCountOk = (bH_CommonUnits_Validate_4_Tagmulim.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000 != Tlt_BH_NoInfo_OnlyTotal_FullInfo.Null);//
            //
            if (v_IsCountOk == false)//
            {//
                //
                bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData //
                (//
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,//
                    //
                    bH_CommonUnits_Validate_4_IsProgramInList, bH_CommonUnits_Validate_4_ProgramIndexInList,//
                    //
                    3, 20068, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SelectedChkedTagmulimGroup_GroupHeaderString,//
                    bH_CommonUnits_Validate_4_Suffix,//

                    v_PropertyName,//
                    v_KupatGemelInsurnace_KizvaTillFrom2000_KeletControlBasicDetails,//
                    bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_Tagmulim, v_KeletControlBasicDetails__Two_Values_And_Group_Key_GeneralValidation, v_ListOfOne_PropertyFullErrorWizardDetails_2,//
                    bH_CommonUnits_Validate_4_ValidationControlPropertis, ref_bH_CommonUnits_Validate_4_ErrorData//
                );//
                //
            }//
            //
        ////////// HISHTALMUT - HON SAHIR TILL FROM 1-JAN-2005 -
            //
            v_IsCountOk = (bH_CommonUnits_Validate_4_Tagmulim.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005 != Tlt_BH_NoInfo_OnlyTotal_FullInfo.Null);//
            //
            if (v_IsCountOk == false)//
            {//
                //
                bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData //
                (//
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,//
                    //
                    bH_CommonUnits_Validate_4_IsProgramInList, bH_CommonUnits_Validate_4_ProgramIndexInList,//
                    //
                    3, 20068, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SelectedChkedTagmulimGroup_GroupHeaderString,//
                    bH_CommonUnits_Validate_4_Suffix,//

                    v_PropertyName,//
                    v_Hishtalmut_HonSahirTillFrom2005_KeletControlBasicDetails,//
                    bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_Tagmulim, v_KeletControlBasicDetails__Two_Values_And_Group_Key_GeneralValidation, v_ListOfOne_PropertyFullErrorWizardDetails_2,//
                    bH_CommonUnits_Validate_4_ValidationControlPropertis, ref_bH_CommonUnits_Validate_4_ErrorData//
                );//
                //
            }//
            //
        ////////// HISHTALMUT - HON S47 TILL FROM 1-JAN-2006 -
            //
            v_IsCountOk = (bH_CommonUnits_Validate_4_Tagmulim.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006 != Tlt_BH_NoInfo_OnlyTotal_FullInfo.Null);//
            //
            if (v_IsCountOk == false)//
            {//
                //
                bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData //
                (//
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,//
                    //
                    bH_CommonUnits_Validate_4_IsProgramInList, bH_CommonUnits_Validate_4_ProgramIndexInList,//
                    //
                    3, 20068, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SelectedChkedTagmulimGroup_GroupHeaderString,//
                    bH_CommonUnits_Validate_4_Suffix,//

                    v_PropertyName,//
                    v_Hishtalmut_HonS47TillFrom2006_KeletControlBasicDetails,//
                    bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_Tagmulim, v_KeletControlBasicDetails__Two_Values_And_Group_Key_GeneralValidation, v_ListOfOne_PropertyFullErrorWizardDetails_2,//
                    bH_CommonUnits_Validate_4_ValidationControlPropertis, ref_bH_CommonUnits_Validate_4_ErrorData//
                );//
                //
            }//
            //
        ////////// KUPAT GEMEL - INSURNACE - PENSIA - KUPAH LO MESHALEMET LE KIZVA TILL FROM 1-JAN-2008 -
            //
            v_IsCountOk = (bH_CommonUnits_Validate_4_Tagmulim.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008 != Tlt_BH_NoInfo_OnlyTotal_FullInfo.Null);//
            //
            if (v_IsCountOk == false)//
            {//
                //
                bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData //
                (//
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,//
                    //
                    bH_CommonUnits_Validate_4_IsProgramInList, bH_CommonUnits_Validate_4_ProgramIndexInList,//
                    //
                    3, 20068, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SelectedChkedTagmulimGroup_GroupHeaderString,//
                    bH_CommonUnits_Validate_4_Suffix,//

                    v_PropertyName,//
                    v__KupatGemelInsurnace_KupahLoMeshalemetLeKizvaTillFrom2008_KeletControlBasicDetails,//
                    bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_Tagmulim, v_KeletControlBasicDetails__Two_Values_And_Group_Key_GeneralValidation, v_ListOfOne_PropertyFullErrorWizardDetails_2,//
                    bH_CommonUnits_Validate_4_ValidationControlPropertis, ref_bH_CommonUnits_Validate_4_ErrorData//
                );//
                //
            }//
            //
            li_KeletCount_End = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors//
            (//
                3,//
                ref_bH_CommonUnits_Validate_4_ErrorData.ErrorData//
            );//
            //
            //
            v_IsCountOk = (li_KeletCount_Begin == li_KeletCount_End);//
            //
            if (v_IsCountOk == true)//
            {//
                ////////// ALL SELECTORS ARE DEFINED - CHECK THEM AGAINST THE ASSISTANCE OPTION OF THE PROGRAM
                //
                v_IsCountOk = (bH_CommonUnits_Validate_4_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations == Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_AllAmountsAreKnown) || (bH_CommonUnits_Validate_4_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations == Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_AllAmountsAreKnown_But_DoNotChkPizuiimLemasWithTagmulim);//
                //
                if (v_IsCountOk == true)//
                {//
                    // The flag is set to true only for the options Lt_AllAmountsAreKnown and
                    // Lt_AllAmountsAreKnown_But_DoNotChkPizuiimLemasWithTagmulim. It simply copies
                    // the option test above and is the value that gates the second request. For
                    // any other option the method returns without adding an error, even though all
                    // five selectors are defined.
                    v_IsCurrentSaveKnown_Or_Unknown_And_DoesSoForceUserToEnterMerkivi_ButMerkiviIsDefined_And_EnteredMerkiviByUserIsNotAllowedBecauseItCreatesBadDefinitions = true;//
                }//
                else//
                {//
                    // Any option other than the two "all amounts known" ones lands here. The
                    // second request, the explanation text and the family check are then all
                    // skipped.
                    v_IsCurrentSaveKnown_Or_Unknown_And_DoesSoForceUserToEnterMerkivi_ButMerkiviIsDefined_And_EnteredMerkiviByUserIsNotAllowedBecauseItCreatesBadDefinitions = false;//
                }//
                //
                v_IsCountOk = (v_IsCurrentSaveKnown_Or_Unknown_And_DoesSoForceUserToEnterMerkivi_ButMerkiviIsDefined_And_EnteredMerkiviByUserIsNotAllowedBecauseItCreatesBadDefinitions);//
                //
                if (v_IsCountOk == true)//
                {//
                    ////////// 2ND REQUEST
                //
                    BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_Tagmulim_NotAdif_2ndRequest((bH_CommonUnits_Validate_4_Tagmulim), bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_Tagmulim, bH_CommonUnits_Validate_4_ValidationControlPropertis,//
                        v_AssistanceOptionInCalculations_WizardRequest, v_AssistanceOptionInCalculations_WizardRequest_2, v_PropertyWithDesiredValueOnly, v_AssistanceOptionInCalculations_WizardRequest_3, v_AssistanceOptionInCalculations_WizardRequest_4//
                    );//
                    //
                    ////////// CREATE THE EXPLANATION TEXT
                    //
                    v_ListOfOneString_LemasHezkatYetzogim_LemasHezkatYetzogimWithMichtaar_GroupOrOnePolicy.AddOne().S_Value = bH_CommonUnits_Validate_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;//
                    //
                    v_String_AssistanceOptionInCalculations_For_ProgramSave_Name = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave(bH_CommonUnits_Validate_4_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations);//
                    // Second line of the explanation. It names the program's option selector using
                    // the first entry of the caller's additional-property details, and quotes its
                    // current option through the display name computed just above. The caller must
                    // supply at least that first entry whenever the option is one of the two known
                    // values. Otherwise this indexing fails before any family error is recorded.
                    v_ListOfOneString_LemasHezkatYetzogim_LemasHezkatYetzogimWithMichtaar_GroupOrOnePolicy.AddOne().S_Value =//
                        "כאשר בורר [ " +//
                        bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +//
                        " ] נמצא בחלופה <" +//
                        v_String_AssistanceOptionInCalculations_For_ProgramSave_Name +//
                        " >כל בוררי מידע ידוע בפרטי התגמולים חייבים להיות במצב בו המידע ידוע.";//
                    //
                    v_String_TlthAssistanceOption_Name = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_NoInfo_OnlyTotal_FullInfo(Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotal);//
                    // Third line. For section 47-only saving components it states the level the
                    // matching selector should have, naming Lt_OnlyTotal through its display
                    // string. This text only describes the rule; the actual comparison happens in
                    // the family check below.
                    v_ListOfOneString_LemasHezkatYetzogim_LemasHezkatYetzogimWithMichtaar_GroupOrOnePolicy.AddOne().S_Value = " - במרכיבי חיסכון של סעיף 47 בלבד כדוגמת קצבה עד שנת 1997/משנת 1997 ו/או הון עד שנת 2006/משנת 2006 הבורר המתאים צריך להיות במצב " + v_String_TlthAssistanceOption_Name + ".";//
                    //
                    v_String_TlthAssistanceOption_Merkivi_Known_Name = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_NoInfo_OnlyTotal_FullInfo(Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_FullInfo);//
                    // Fourth line. For the other saving components it names the Lt_FullInfo level
                    // through its display string. The line after it introduces the list of
                    // selectors that break the rule. That list follows in the same string list
                    // once the family check runs. The final error uses category 3, code 20068 and
                    // the same group header constant as the undefined errors, so both stages
                    // report under one code.
                    v_ListOfOneString_LemasHezkatYetzogim_LemasHezkatYetzogimWithMichtaar_GroupOrOnePolicy.AddOne().S_Value = " - במרכיבי חיסכון אחרים, בהם צבירות עובד ומעביד (ואף 47), כדוגמת קצבה עד שנת 2000/משנת 2000 הבורר המתאים צריך להיות או במצב " + v_String_TlthAssistanceOption_Merkivi_Known_Name + ".";//
                    //
                    v_ListOfOneString_LemasHezkatYetzogim_LemasHezkatYetzogimWithMichtaar_GroupOrOnePolicy.AddOne().S_Value = "להלן רשימת הבוררים בהם הדבר איננו מתקיים : ";//
                    //
                    ////////// CHECK THAT EVERY TAGMULIM SELECTOR IS IN THE INFORMATION LEVEL REQUIRED BY ITS FAMILY
                    //
                    v_IsCountOk = (BH_CommonUnits_Validate_1.F_BH_Validate_AreAllTagmulimFamilies_Lt_AssistanceOptionInCalculations_InTotalOrFullOption//
                    (//
                        bH_CommonUnits_Validate_4_Lt_Family, bH_CommonUnits_Validate_4_Tagmulim,//
                        v_AssistanceOptionInCalculations_WizardRequest, v_AssistanceOptionInCalculations_WizardRequest_2, v_PropertyWithDesiredValueOnly, v_AssistanceOptionInCalculations_WizardRequest_3, v_AssistanceOptionInCalculations_WizardRequest_4,//
                        v_ListOfOne_PropertyFullErrorWizardDetails,//
                        v_ListOfOneString_LemasHezkatYetzogim_LemasHezkatYetzogimWithMichtaar_GroupOrOnePolicy//
                    ));//
                    //
                    if (v_IsCountOk == false)//
                    {//
                        ////////// CREATE THE HEADER ERROR TEXT
                                ////////// CREATE THE SINGLE FINAL ERROR TEXT
                                ////////// CREATE THE SINGLE FINAL v_PropertiesFullErrorWizardDetails
                                ////////// UPDATE v_ErrorData WITH THE SINGLE FINAL ERROR TEXT AND `SINGLE FINAL v_PropertiesFullErrorWizardDetails
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData//
                        (//
                            false, false,//
                            //
                            bH_CommonUnits_Validate_4_IsProgramInList, bH_CommonUnits_Validate_4_ProgramIndexInList, bH_CommonUnits_Validate_4_Suffix,//
                            //
                            3, 20068, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SelectedChkedTagmulimGroup_GroupHeaderString,//
                            0, v_KeletControlBasicDetails,//
                            //
                            v_KeletControlBasicDetails__Two_Values_And_Group_Key_GeneralValidation, v_ListOfOne_PropertyFullErrorWizardDetails,//
                            //
                            v_HierarchyOfProprtiesNamesUntillNow_Plus_, v_ListOfOneString_LemasHezkatYetzogim_LemasHezkatYetzogimWithMichtaar_GroupOrOnePolicy,//
                            bH_CommonUnits_Validate_4_ValidationControlPropertis, ref_bH_CommonUnits_Validate_4_ErrorData//
                        );//
                    //
                    }//
                }//
            }//
        //
        }//
    }//
}//
