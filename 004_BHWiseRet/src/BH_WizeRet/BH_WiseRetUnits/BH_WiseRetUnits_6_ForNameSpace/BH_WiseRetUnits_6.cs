/*
 * Fills in final dates and derived properties on several input structures, and carries out or
 * rejects the Siluk of one ProgramKayam. Each public procedure coordinates the work and hands the
 * real work to other unit classes. Lists are walked by index, and the same dates and personal
 * details go to every item. Order matters in several places: a sort order is set before the
 * history it governs is processed, shared records are handled before per-item records, start dates
 * and options are settled before the Auxiliary calculations run, and final validation runs after
 * either Siluk outcome.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Income_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_6_ForNameSpace
{
    /// <summary>
    /// Stateless static class with no fields, so its procedures act only on the objects passed in.
    /// Callers can invoke them independently and in any order.
    /// </summary>
    static class BH_WiseRetUnits_6
    {
        /// <summary>
        /// Assigns Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa on Sorted_HistoriaTaasukatit from
        /// the default definition first, so that any use of it by the historia routine sees the
        /// default order. It then passes three sub-objects of the same Past object to their own
        /// routines: HistoriaTaasukatit, HistoriatMaasikim and BackwardIncome. No error data is
        /// produced or checked here.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Past
            (
            T_BH_WiseRet_Past                             ref_BH_WiseRetUnits_6_Past
            )
        {
            // Sorting order of the historia
            ref_BH_WiseRetUnits_6_Past.Sorted_HistoriaTaasukatit.Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa = BH_WiseRetUnits_General_0.F_BH_WiseRet_Get_Tlt_BH_FirstElementOnSortedByDatesList_AccordingTo_DefaultDefinition();
            // Historia
            BH_CommonUnits_General_4.P_BH_WiseRet_PutFinalDatesAndActualProprties_Past_HistoriaTaasukatit(ref_BH_WiseRetUnits_6_Past.Sorted_HistoriaTaasukatit);
            // Maasikim
            BH_WiseRetUnits_5.P_BH_WiseRet_PutFinalDatesAndActualProprties_Past_HistoriatMaasikim(ref_BH_WiseRetUnits_6_Past.Sorted_HistoriatMaasikim);
            // BackwardIncome
            BH_CommonUnits_Income_1.P_BH_PutFinalDatesAndActualProprties_BackwardIncome(ref_BH_WiseRetUnits_6_Past.BackwardIncome);
        }



        /// <summary>
        /// Works only when the Maasikim group has Lt_IsActive equal to Lt_True_1; otherwise it
        /// returns without touching anything. For an active group it first processes the global
        /// record with the Lt_AllMaasikim selector and prepares its Ptor details with flag false.
        /// It then does the same for each item in Data with the Lt_OneMaasik selector and flag
        /// true. All calls get the same seven dates and person values, so one item never receives
        /// different dates from another.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva
           (
            DateTime                                             bH_WiseRetUnits_6_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,
            DateTime                                             bH_WiseRetUnits_6_TkufatAvoda_TkufaStartStop_NumDt_StopDate,
            DateTime                                             bH_WiseRetUnits_6_RequestedDateOfCalculationDate,
            DateTime                                             bH_WiseRetUnits_6_Birth,
            Tlt_BH_Sex                                           bH_WiseRetUnits_6_Sex,
            DateTime                                             bH_WiseRetUnits_6_NishomWishesPrishaDate,
            DateTime                                             bH_WiseRetUnits_6_NumDt_DeathDate,
            T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event           ref_bH_WiseRetUnits_6_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
            T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva ref_bH_WiseRetUnits_6_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
           )
        {
            // A fresh, empty record is created on every call. It is used only as an argument to
            // the all-level prepare call and is not stored anywhere by this method, so nothing
            // done to it survives here once the method returns.
            T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva V_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_All = new T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva();
            // One list object serves every loop pass. Each per-maasik prepare call receives this
            // same instance, so whatever one pass leaves in it is visible to the next pass. It is
            // created even when the group is inactive, and it is dropped when the method returns.
            T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva   V_SortedListToFindMaxByPtor = new T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva();
            // All
            if (ref_bH_WiseRetUnits_6_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Lt_IsActive == Tlt_BH_Bool.Lt_True_1)
            {
                // The global record is processed before the prepare call below reads its
                // ZviraAndInstructions.Aux_DetailsAboutUsingOptionOfPtorInHarataFromRezefKizva.
                // Anything this call sets on that record is therefore in place for the next step.
                // Swapping the two calls would hand the prepare step the record before its dates
                // and properties were put.
                BH_WiseRetUnits_4.P_BH_WiseRet_PutFinalDatesAndActualProprties_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva
                   (
                   Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_AllMaasikim,
                   bH_WiseRetUnits_6_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,
                   bH_WiseRetUnits_6_TkufatAvoda_TkufaStartStop_NumDt_StopDate,
                   bH_WiseRetUnits_6_RequestedDateOfCalculationDate,
                   bH_WiseRetUnits_6_Birth,
                   bH_WiseRetUnits_6_Sex,
                   bH_WiseRetUnits_6_NishomWishesPrishaDate,
                   bH_WiseRetUnits_6_NumDt_DeathDate,
                   ref_bH_WiseRetUnits_6_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
                   );
                // With flag false, this all-level call gets three inputs: the empty local record,
                // the whole Data list and the global record's Aux details. The per-maasik calls in
                // the loop use flag true instead.
                BH_WiseRetUnits_YeudLekKizva_5.P_BH_WiseRet_Prepare_DetailsAboutUsingOptionOfPtorInHarataFromRezefKizva
                   (
                   false,
                   V_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_All,
                   ref_bH_WiseRetUnits_6_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data,
                   ref_bH_WiseRetUnits_6_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.Aux_DetailsAboutUsingOptionOfPtorInHarataFromRezefKizva
                   );


                // Walks indexes 0 to Count - 1, the same as i < Count. With three items the
                // indexes are 0, 1 and 2. An empty Data list runs no pass, leaving only the
                // all-level steps above done.
                for (int V_int_maasik = 0; V_int_maasik <= ref_bH_WiseRetUnits_6_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count - 1; V_int_maasik++)
                {
                    // Same arguments as the all-level call except two: the Lt_OneMaasik selector
                    // and the current Data item as target. Each item is finalised before its own
                    // prepare call reads its Aux details on the next line.
                    BH_WiseRetUnits_4.P_BH_WiseRet_PutFinalDatesAndActualProprties_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva
                       (
                       Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_OneMaasik,
                       bH_WiseRetUnits_6_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,
                       bH_WiseRetUnits_6_TkufatAvoda_TkufaStartStop_NumDt_StopDate,
                       bH_WiseRetUnits_6_RequestedDateOfCalculationDate,
                       bH_WiseRetUnits_6_Birth,
                       bH_WiseRetUnits_6_Sex,
                       bH_WiseRetUnits_6_NishomWishesPrishaDate,
                       bH_WiseRetUnits_6_NumDt_DeathDate,
                       ref_bH_WiseRetUnits_6_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[V_int_maasik]
                       );

                    // With flag true, this call gets the current item as both record and owner of
                    // the Aux details, together with the shared V_SortedListToFindMaxByPtor.
                    // Because that list persists across passes, item order in Data decides what
                    // each later call finds in it.
                    BH_WiseRetUnits_YeudLekKizva_5.P_BH_WiseRet_Prepare_DetailsAboutUsingOptionOfPtorInHarataFromRezefKizva
                       (
                       true,
                       ref_bH_WiseRetUnits_6_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[V_int_maasik],
                       V_SortedListToFindMaxByPtor,
                       ref_bH_WiseRetUnits_6_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[V_int_maasik].ZviraAndInstructions.Aux_DetailsAboutUsingOptionOfPtorInHarataFromRezefKizva
                       );
                }

            }
        }



        /// <summary>
        /// Has two outcomes. When IsFoundProgramKayamToBeSiluk is false, it builds one wizard error
        /// stating that Siluk was requested but the program was not found, and writes it into
        /// ErrorData. When true, it delegates the Siluk in HistoriatMaasikim and in the program
        /// itself to BH_WiseRetUnits_5. In both cases final validation runs last on the same
        /// ErrorData, with the hierarchy-adding option passed by the caller.
        /// </summary>
        public static void P_BH_WiseRet_Actual_Siluk_One_ProgramKayam
            (
            T_BH_ListOfOne_PropertyLevelInErrorWizard                            bH_WiseRetUnits_6_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow                         bH_WiseRetUnits_6_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,
            bool                                                                 bH_WiseRetUnits_6_IsFoundProgramKayamToBeSiluk,
            T_BH_SilukOneProgramKayam_Instructions                               bH_WiseRetUnits_6_SilukOneProgramKayam_Instructions,
            T_BH_WiseRet_HistoriatMaasikim                                       bH_WiseRetUnits_6_Sorted_HistoriatMaasikim,
            T_BH_ProgramKayam                                                    bH_WiseRetUnits_6_ProgramKayam,
            T_BH_ValidationControlPropertis                                      bH_WiseRetUnits_6_ValidationControlPropertis,
            T_BH_WiseRet_HistoriatMaasikim_Kelet                                 ref_bH_WiseRetUnits_6_HistoriatMaasikim_Kelet,
            T_BH_ProgramKayam_Kelet                                              ref_bH_WiseRetUnits_6_ProgramKayam_Kelet,
            T_BH_ErrorData ref_bH_WiseRetUnits_6_ErrorData
            )
        {
            // Wizard Error
            T_BH_ListOfOneString bH_CommonUnits_Validate_5_AddOneWizardErrorDetailsSpv_S_UserDetailedErrorMessage_ErrorText = new T_BH_ListOfOneString();
            // Only this Kelet-name object gets a value set, and only in the not-found branch: its
            // S_PropertyNameInErrorMessages is set to a fixed Hebrew label.
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_AddOneWizardErrorDetailsSpv_ByCoding_S_PropertyLevel_KeletName = new T_BH_One_KeletControlBasicDetails();
            // These three lists are created empty on every call, and this method adds nothing to
            // them. They are passed to the error builder in that state.
            T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_5_AddOneWizardErrorDetailsSpv_ByString_Local_S_PropertyLevel_KeletNames = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_5_AddOneWizardErrorDetailsSpv_ByCoding_Local_S_PropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_AddOneWizardErrorDetailsSpv_ByCoding_Local_S_PropertyNameInErrorMessages = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The false case attempts no Siluk at all; it only records an error. Control then
            // continues to the final validation below, just as in the success case.
            if (bH_WiseRetUnits_6_IsFoundProgramKayamToBeSiluk == false)
            {
                // If this is a one query scenario - the query error will be located correctly only using silluk_OneProgram
                // If this is a full re-write (wiseret hishtalmut), the user does not neccesarely knows which program
                // to use for re-write
                // So also in this case the user needs guidance how to deal with this situation.
                bH_CommonUnits_Validate_5_AddOneWizardErrorDetailsSpv_ByCoding_S_PropertyLevel_KeletName.S_PropertyNameInErrorMessages = "שכפול תוכניות";


                // Each AddOne call appends a new entry and sets its S_Value. The three lines
                // therefore land in the error text in the order written, forming the detailed
                // message shown to the user.
                bH_CommonUnits_Validate_5_AddOneWizardErrorDetailsSpv_S_UserDetailedErrorMessage_ErrorText.AddOne().S_Value = "התבקשה פעילות של סילוק תוכנית.";
                bH_CommonUnits_Validate_5_AddOneWizardErrorDetailsSpv_S_UserDetailedErrorMessage_ErrorText.AddOne().S_Value = "למרות זאת, במסגרת ביצוע הפעולה בפועל לא אותרה התוכנית עבורה התבקש הסילוק.";
                bH_CommonUnits_Validate_5_AddOneWizardErrorDetailsSpv_S_UserDetailedErrorMessage_ErrorText.AddOne().S_Value = "פנה לדני לוי לקבלת סיוע.";


                // This is the single place where the not-found error is written into ErrorData.
                // Four things go in together: the group header constant from
                // BH_CommonConst_ErrorCodes_1, the Kelet name and text built above, the empty
                // lists, and the validation control properties. The literal arguments are taken by
                // position, so their order must be kept.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (
                    false,
                    true,
                    false,
                    0,
                    "",
                    3,
                    20043,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SilukProgramKayam_GroupHeaderString,


                    0,
                    bH_CommonUnits_Validate_5_AddOneWizardErrorDetailsSpv_ByCoding_S_PropertyLevel_KeletName,
                    bH_CommonUnits_Validate_5_AddOneWizardErrorDetailsSpv_ByString_Local_S_PropertyLevel_KeletNames,
                    bH_CommonUnits_Validate_5_AddOneWizardErrorDetailsSpv_ByCoding_Local_S_PropertiesFullErrorWizardDetails,
                    bH_CommonUnits_Validate_5_AddOneWizardErrorDetailsSpv_ByCoding_Local_S_PropertyNameInErrorMessages,
                    bH_CommonUnits_Validate_5_AddOneWizardErrorDetailsSpv_S_UserDetailedErrorMessage_ErrorText,
                    bH_WiseRetUnits_6_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_6_ErrorData
                    );


            }
            else
            {
                // On success, the removal receives the hierarchy of property names, the validation
                // control properties and the Siluk instructions. It also receives the sorted
                // HistoriatMaasikim, both Kelet objects and ErrorData. That ErrorData is the same
                // instance later given to final validation, so anything recorded during removal is
                // part of what final validation works on.
                BH_WiseRetUnits_5.P_BH_WiseRet_Actual_Siluk_One_ProgramKayam_InHistoriatMaasikim_And_InProgramItself
                    ( 
                    bH_WiseRetUnits_6_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,

                    bH_WiseRetUnits_6_ValidationControlPropertis,



                    bH_WiseRetUnits_6_SilukOneProgramKayam_Instructions,// IP

                    bH_WiseRetUnits_6_Sorted_HistoriatMaasikim, //IP
                    ref_bH_WiseRetUnits_6_HistoriatMaasikim_Kelet,//IP+OP

                    ref_bH_WiseRetUnits_6_ProgramKayam_Kelet,

                    ref_bH_WiseRetUnits_6_ErrorData

                    );
            }

            // Runs after either branch, so it sees the error data from whichever path ran. The
            // hierarchy option parameter of this method is used only here.
            BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures
                (
                    0, //BE_WhenToActivateFinalValidationProcedures
                    bH_WiseRetUnits_6_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,
                    ref_bH_WiseRetUnits_6_ErrorData
                );
        }


        /// <summary>
        /// Does work only when the Maavidim list has items. Each Maavid is passed with its index to
        /// the single-Maavid routine, which sets dates, ages and related values. An empty list
        /// leaves the structure unchanged.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_ManakimPturim
           (
           T_BH_WiseRet_T161D_WiseRet_ManakimPturim ref_bH_WiseRetUnits_6_T161D_WiseRet_ManakimPturim
           )
        {
            //
            // In case employer list was provided
            //
            if (ref_bH_WiseRetUnits_6_T161D_WiseRet_ManakimPturim.Maavidim.Count > 0)
            {
                // The loop index goes along with each Maavid, so the callee knows the item's
                // position. For example, the first Maavid is sent with 0 and the third with 2.
                for (int V_int_Count = 0; V_int_Count <= ref_bH_WiseRetUnits_6_T161D_WiseRet_ManakimPturim.Maavidim.Count - 1; V_int_Count++)
                {
                    //
                    // Manaim pturim
                    // Set dates, ages, etc..
                    //
                    BH_WiseRetUnits_5.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_ManakimPturim_SingleMaavid
                        (
                        V_int_Count,
                        ref_bH_WiseRetUnits_6_T161D_WiseRet_ManakimPturim.Maavidim[V_int_Count]
                        );
                }
            }

        }



        /// <summary>
        /// First derives a minimum start date from the TkufatAvoda stop date and the requested
        /// calculation date. It then sets start dates on the ProgramKayamUsingTagmulimKizva and
        /// ProgramKayamRezefKizvaUsageOfmimushAsKizva lists, by one of two paths. Next it can apply
        /// a shared kizva option and KizvaMezaka handling, then runs the Auxiliary calculation for
        /// both lists after those settings are in place. Last, it handles
        /// ProgramKayamMeshihaHadPeamitKadin_Tagmulim from personal details.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012
            (
            Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget                            bH_WiseRetUnits_6_Lt_Target,
            bool bH_WiseRetUnits_6_IsFennoVex,
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda                         bH_WiseRetUnits_6_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            DateTime                                                                            bH_WiseRetUnits_6_TkufatAvoda_TkufaStartStop_NumDt_StopDate,
            DateTime                                                                            bH_WiseRetUnits_6_RequestedDateOfCalculationDate,
            T_BH_PersonalDetails                                                                bH_WiseRetUnits_6_PersonalDetails,
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun                              bH_WiseRetUnits_6_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
            T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent ref_bH_WiseRetUnits_6_SimpleGuiLevel_TagmulimAndKizvaEvent_2012
            )
        {

            //-------------------
            // Tagmulim (agur peilut+ agur temichot)
            //-------------------

            DateTime bH_WiseRetUnits_6_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MinDateToStartKizva = BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_Calculate_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MinDateToStartKizva
                (
                bH_WiseRetUnits_6_TkufatAvoda_TkufaStartStop_NumDt_StopDate,
                bH_WiseRetUnits_6_RequestedDateOfCalculationDate
                );

            // Lt_Common_1 means one start date for all kizvaot. That date is adjusted against the
            // minimum, stored back on the event, and then applied to both lists. Any other option
            // sends only the minimum date to a per-kizva routine for each list.
            if (ref_bH_WiseRetUnits_6_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.Lt_AllKizvaot_StartKizvaDate_Option == Tlt_BH_GeneralSameCommonDateOrIndividualDate.Lt_Common_1)
            {
                // The stored common date is replaced by the result of checking it against the
                // minimum. Every later read of NumDt_AllKizvaot_StartKizvaDate uses this adjusted
                // value: here, in both list calls below, and in the option branch further down.
                ref_bH_WiseRetUnits_6_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.NumDt_AllKizvaot_StartKizvaDate = BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_Calculate_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_ActualDateToStartKizva
                    (
                    ref_bH_WiseRetUnits_6_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.NumDt_AllKizvaot_StartKizvaDate,
                    bH_WiseRetUnits_6_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MinDateToStartKizva
                    );

                // Applies the adjusted common date to ProgramKayamUsingTagmulimKizva; the next
                // call applies the same date to ProgramKayamRezefKizvaUsageOfmimushAsKizva.
                BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_AllKizvaot_StartSameDate
                    (
                    ref_bH_WiseRetUnits_6_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.NumDt_AllKizvaot_StartKizvaDate,
                    ref_bH_WiseRetUnits_6_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamUsingTagmulimKizva
                    );
                // Second list, same date. The two calls must both read the event field after it
                // was overwritten above, so they stay below the assignment.
                BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_AllKizvaot_StartSameDate
                    (
                    ref_bH_WiseRetUnits_6_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.NumDt_AllKizvaot_StartKizvaDate,
                    ref_bH_WiseRetUnits_6_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva
                    );
            }
            else
            {
                // The individual-date path passes no event-level date, only the minimum start
                // date, to each list. First comes ProgramKayamUsingTagmulimKizva, then
                // ProgramKayamRezefKizvaUsageOfmimushAsKizva.
                BH_WiseRetUnits_3.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_EachKizva_DoesNot_StartSameDate
                    (
                    bH_WiseRetUnits_6_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MinDateToStartKizva,
                    ref_bH_WiseRetUnits_6_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamUsingTagmulimKizva
                    );
                BH_WiseRetUnits_3.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_EachKizva_DoesNot_StartSameDate
                    (
                    bH_WiseRetUnits_6_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MinDateToStartKizva,
                    ref_bH_WiseRetUnits_6_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva
                    );

            }
            // This check is independent of the start-date choice above, so both blocks can run on
            // one call. When it holds, the stored start date is adjusted again starting from its
            // current value. That value is already adjusted if the common-date path ran, and this
            // block updates the stored date whichever start-date option was chosen.
            if (ref_bH_WiseRetUnits_6_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.Lt_AllKizvaot_KizvaOption_Option == Tlt_AllKizvaot_KizvaOption_Option.Lt_1)
            {
                // Input is the current stored date and the same minimum used earlier. The result
                // overwrites NumDt_AllKizvaot_StartKizvaDate once more.
                ref_bH_WiseRetUnits_6_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.NumDt_AllKizvaot_StartKizvaDate = BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_Calculate_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_ActualDateToStartKizva
                    (
                    ref_bH_WiseRetUnits_6_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.NumDt_AllKizvaot_StartKizvaDate,
                    bH_WiseRetUnits_6_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MinDateToStartKizva
                    );

                // Applies the single Lt_AllKizvaot_KizvaOption to ProgramKayamUsingTagmulimKizva;
                // the next call does the same for ProgramKayamRezefKizvaUsageOfmimushAsKizva.
                BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_AllKizvaotHasTheSameKizvaOption
                    (
                    ref_bH_WiseRetUnits_6_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.Lt_AllKizvaot_KizvaOption,
                    ref_bH_WiseRetUnits_6_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamUsingTagmulimKizva
                    );
                // Second list, same option value. The start date set just above is not passed to
                // either option call.
                BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_AllKizvaotHasTheSameKizvaOption
                    (
                    ref_bH_WiseRetUnits_6_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.Lt_AllKizvaot_KizvaOption,
                    ref_bH_WiseRetUnits_6_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva
                    );
            }


            //-------------------
            // KizvaMezaka from Tagmulim
            //-------------------

            if (ref_bH_WiseRetUnits_6_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka !=
                Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.Lt_3)
            {
                // Skipped when the event value is Lt_3; any other value is passed through together
                // with the list. Only ProgramKayamUsingTagmulimKizva is given to this step, not
                // ProgramKayamRezefKizvaUsageOfmimushAsKizva.
                BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka
                    (
                    ref_bH_WiseRetUnits_6_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka,
                    ref_bH_WiseRetUnits_6_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamUsingTagmulimKizva
                    );
            }
            //-------------------
            // Calculate Rubs
            //-------------------

            BH_WiseRetUnits_5.P_BH_WiseRet_Calculate_T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Auxiliary
                (
                bH_WiseRetUnits_6_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda.NumDt_RequestedDateOfCalculationDate_UsedInFennoVex,
                bH_WiseRetUnits_6_IsFennoVex,
                bH_WiseRetUnits_6_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_6_PersonalDetails,
                bH_WiseRetUnits_6_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                ref_bH_WiseRetUnits_6_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamUsingTagmulimKizva
                );

            // Repeats the Auxiliary calculation of the previous call with identical arguments
            // except the target list, here ProgramKayamRezefKizvaUsageOfmimushAsKizva. Both calls
            // run after start dates, options and KizvaMezaka settings were applied, so they work
            // from those settled values. They also receive the FennoVex date from the details
            // object, the FennoVex flag, and the programs' MekadmeiHamaratHonLekizvaAndHivun.
            BH_WiseRetUnits_5.P_BH_WiseRet_Calculate_T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Auxiliary
                (
                bH_WiseRetUnits_6_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda.NumDt_RequestedDateOfCalculationDate_UsedInFennoVex,
                bH_WiseRetUnits_6_IsFennoVex,
                bH_WiseRetUnits_6_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_6_PersonalDetails,
                bH_WiseRetUnits_6_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                ref_bH_WiseRetUnits_6_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva
                );


            // Last step, for the ProgramKayamMeshihaHadPeamitKadin_Tagmulim part of the event. It
            // is given only the requested calculation date and birth date, death date and sex from
            // personal details. It does not get the minimum start date or any of the start-date
            // and option choices set above.
            BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_ProgramKayamMeshihaHadPeamitKadin_Tagmulim
                (
                bH_WiseRetUnits_6_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_6_PersonalDetails.NumDt_MuamadBirth,
                bH_WiseRetUnits_6_PersonalDetails.NumDt_DeathDate,
                bH_WiseRetUnits_6_PersonalDetails.Lt_MuamadSex,
                ref_bH_WiseRetUnits_6_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamMeshihaHadPeamitKadin_Tagmulim
                );
        }


        /// <summary>
        /// Acts only when Details.Lt_IsActive is Lt_True_1; otherwise it returns without changes.
        /// For an active event, each program in Details.Data is finalised one at a time. Every
        /// program receives the same requested calculation date and the same birth date, death date
        /// and sex.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_KerenHishtalmut
            (
            DateTime bH_WiseRetUnits_6_RequestedDateOfCalculationDate,
            T_BH_PersonalDetails bH_WiseRetUnits_6_PersonalDetails,
            T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent ref_bH_WiseRetUnits_6_SimpleGuiLevel_KerenHishtalmutEvent
            )
        {


            //-------------
            // Loop on all programs
            // Dates, ages, fenzio and calendeyot
            //-------------
            if (ref_bH_WiseRetUnits_6_SimpleGuiLevel_KerenHishtalmutEvent.Details.Lt_IsActive == Tlt_BH_Bool.Lt_True_1)
            {
                // Index loop over Data from 0 to Count - 1. With an empty list nothing is called,
                // and programs are handled in list order.
                for (int V_int_Count = 0; V_int_Count <= ref_bH_WiseRetUnits_6_SimpleGuiLevel_KerenHishtalmutEvent.Details.Data.Count - 1; V_int_Count++)
                {
                    // Passes the individual personal-details fields rather than the whole object,
                    // together with the current program, to the per-program routine. That routine
                    // sets the program's dates, ages and related values.
                    BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_KerenHishtalmut_OneProgram
                        (
                        bH_WiseRetUnits_6_RequestedDateOfCalculationDate,
                        bH_WiseRetUnits_6_PersonalDetails.NumDt_MuamadBirth,
                        bH_WiseRetUnits_6_PersonalDetails.NumDt_DeathDate,
                        bH_WiseRetUnits_6_PersonalDetails.Lt_MuamadSex,
                        ref_bH_WiseRetUnits_6_SimpleGuiLevel_KerenHishtalmutEvent.Details.Data[V_int_Count]
                        );
                }
            }
        }
    }
}
