/*
 * Finishes the dates and derived properties of several event groups and forms by passing their
 * sub-objects to helper units in a fixed order. The work‑leaving method builds a private copy of
 * the personal details and may replace its death date with a predicted one. It then runs three
 * steps in turn, and the later steps read what the earlier ones wrote. The T161D and FennoVex
 * methods call the same chain of section finishers; FennoVex also runs later sections only when
 * the calling screen phase has reached each one. A last method copies two finished FennoVex
 * sections into the Kelet object, so it carries whatever those sections hold when it is called.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_6_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_7_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_9_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_11_ForNameSpace;
//PrisabRelated
namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_10_ForNameSpace
{
    /// <summary>
    /// Holds no fields, so every method works only through its arguments and the objects passed to
    /// it, and calls do not affect each other through this class.
    /// </summary>
    internal static class BH_WiseRetUnits_10
    {
        #region Kind of Event To Final Organized Parameters

        //Nishom Look After Related
        //Nishom Look After Related
        //Nishom Look After Related
        ////////////////////////////////////////////////////////////

        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_NishomLookAfterRelated
        (
         T_BH_WiseRet ref_bH_WiseRetUnits_10_WiseRet,
         T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated ref_bH_WiseRetUnits_10_NishomLookAfterRelated
        )
        {
            // Sorts the reminder list held in the group's DetailsToBeDisplayed, using the To
            // option of the sorted-by-dates setting. The call returns nothing, so its only effect
            // is on that list object.
            BH_CommonUnits_General_1.P_BH_Sort_ListOfOne_GeneralReminder(Tlt_BH_FirstElementOnSortedByDatesList.To, ref_bH_WiseRetUnits_10_NishomLookAfterRelated.DetailsToBeDisplayed.Sorted_GeneralReminder);
        }

        //MeshihatKsafim Related
        //MeshihatKsafim Related
        //MeshihatKsafim Related
        ////////////////////////////////////////////////////////////
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_MeshihatKsafimRelated
        (
         DateTime bH_WiseRetUnits_Events_10_Birth,
         T_BH_WiseRet_EventsAuxDetails bH_WiseRetUnits_Events_10_EventsAuxDetails,
         T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_Events_10_Sorted_PresentTaasukaAndMaasik,
         T_BH_WiseRet_MaasikForAzivatAvoda bH_WiseRetUnits_Events_10_MaasikForAzivatAvoda
        )
        {
            // Passes all four arguments on unchanged to the Events_5 routine that adds a fictive
            // maasik, so any change lands in the passed objects, above all the sorted
            // present-employment list and the work-leaving maasik.
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_Events_AddFictiveMaasik_When_MeshihatKsafim_Kolelelt
            (
             bH_WiseRetUnits_Events_10_Birth,
             bH_WiseRetUnits_Events_10_EventsAuxDetails,
             bH_WiseRetUnits_Events_10_Sorted_PresentTaasukaAndMaasik,
             bH_WiseRetUnits_Events_10_MaasikForAzivatAvoda
            );
        }


        //Prisha Related
        //Prisha Related
        //Prisha Related
        ////////////////////////////////////////////////////////////
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
        (
         Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRetUnits_10_FennoVex_Lt_Target,
         bool bH_WiseRetUnits_10_IsFennoVex,
         T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_10_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
         Tlt_BH_WiseRet_GuiSourceCall bH_WiseRetUnits_10_GuiSourceCall,
         T_BH_WiseRet_CalculationDateSetUp_Kelet bH_WiseRetUnits_10_CalculationDateSetUp_Kelet,
         T_BH_PersonalDetails bH_WiseRetUnits_10_PersonalDetails,
         T_BH_WiseRet_ListOfOne_MappingSource_Kelet bH_WiseRetUnits_10_Aux_MappingSource,
         T_BH_WiseRet ref_bH_WiseRetUnits_10_WiseRet,
         T_BH_WiseRet_AzivatAvodaEvent ref_bH_WiseRetUnits_10_AzivatAvoda,
         T_BH_WiseRet_PriorEventClassesToBeSaved ref_bH_WiseRetUnits_10_PriorEventClassesToBeSaved,
         ref Tlt_BH_Bool ref_bH_WiseRetUnits_10_Lt_IsAutoMode,
         ref DateTime ref_bH_WiseRetUnits_10_AdditionalPropertiesForValidationOf_NumDt_RequestedDateOfCalculationDate,
         ref DateTime ref_bH_WiseRetUnits_10_AdditionalPropertiesForValidationOf_NumDt_DeathDate
        )
        {
            // A separate personal-details object lets this calculation replace the death date
            // without setting it on the PersonalDetails object the caller passed in.
            T_BH_PersonalDetails bH_WiseRetUnits_10_DeathCalculated = new T_BH_PersonalDetails();
            // Preparations run only when saving prior event classes is switched on. They can
            // change the requested-calculation-date ref value, and the caller sees that change.
            if (ref_bH_WiseRetUnits_10_PriorEventClassesToBeSaved.B_ActivatePriorEventClassesToBeSaved == true)
            {
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_PriorToEvent_PrishaRelated_AzivatAvoda_Preparations
                (
                  bH_WiseRetUnits_10_CalculationDateSetUp_Kelet,
                  ref_bH_WiseRetUnits_10_WiseRet,
                  ref_bH_WiseRetUnits_10_PriorEventClassesToBeSaved,
                  ref ref_bH_WiseRetUnits_10_AdditionalPropertiesForValidationOf_NumDt_RequestedDateOfCalculationDate
                );
            }

            // The copy is taken after the preparations, so every step below starts from
            // PersonalDetails as passed in. Only the death date may differ from it afterwards.
            bH_WiseRetUnits_10_DeathCalculated.CopyFrom(bH_WiseRetUnits_10_PersonalDetails);
            // Only the SimpleAzivatAvoda_AtFutureDate prediction recalculates the death date. For
            // every other option the copied death date stays as given, and the death-date ref
            // parameter keeps the value the caller supplied.
            if (ref_bH_WiseRetUnits_10_AzivatAvoda.MaasikForAzivatAvoda.Lt_IsPredictionOfFuturePrisha == Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Lt_SimpleAzivatAvoda_AtFutureDate)
            {
                // The predicted death date comes from the prediction option, the requested
                // calculation date, the copy's final prisha date, birth date and sex, and the
                // ToheletDef of the general data.
                bH_WiseRetUnits_10_DeathCalculated.NumDt_DeathDate =
                    BH_WiseRetUnits_1.F_BH_WiseRet_CalculateDeathDate_AccordingTo_Tlt_BH_WiseRet_IsPredictionOfFuturePrisha
                        (
                         ref_bH_WiseRetUnits_10_AzivatAvoda.MaasikForAzivatAvoda.Lt_IsPredictionOfFuturePrisha,
                         ref_bH_WiseRetUnits_10_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                         bH_WiseRetUnits_10_DeathCalculated.NumDt_MuamadFinalPrishaDate,
                         bH_WiseRetUnits_10_DeathCalculated.NumDt_MuamadBirth,
                         bH_WiseRetUnits_10_DeathCalculated.Lt_MuamadSex,
                         ref_bH_WiseRetUnits_10_WiseRet.NishomData.GeneralData.ToheletDef
                        );
                // Returned through the ref parameter so the caller can validate with the same date
                // the Instruction and NushatShiluv steps use.
                ref_bH_WiseRetUnits_10_AdditionalPropertiesForValidationOf_NumDt_DeathDate =
                                bH_WiseRetUnits_10_DeathCalculated.NumDt_DeathDate;
            }

            // Runs first, with false as its flag, on the ManakPrishaMezumanAndKupaMerkazit object.
            // Both later steps receive that same object, so moving this call after them would give
            // them the object before this step has changed it.
            BH_WiseRetUnits_3.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit
            (
            false,
             ref_bH_WiseRetUnits_10_AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit
            );
            // Finishes the Instruction section from the copy, which may hold the predicted death
            // date, and from the chosen maasik and the manak object finished above. It writes into
            // AzivatAvoda.Instruction and may change the auto-mode flag through ref.
            BH_WiseRetUnits_9.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction
            (
             bH_WiseRetUnits_10_FennoVex_Lt_Target,
             bH_WiseRetUnits_10_IsFennoVex,
             bH_WiseRetUnits_10_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
             bH_WiseRetUnits_10_GuiSourceCall,
             ref_bH_WiseRetUnits_10_AzivatAvoda.Instruction.Lt_InstructionEventMajorOption,
             ref_bH_WiseRetUnits_10_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
             ref_bH_WiseRetUnits_10_WiseRet.Def.Lt_GuiLevel,
             bH_WiseRetUnits_10_DeathCalculated,
             ref_bH_WiseRetUnits_10_AzivatAvoda.MaasikForAzivatAvoda.Lt_IsPredictionOfFuturePrisha,
             ref_bH_WiseRetUnits_10_AzivatAvoda.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda,
             ref_bH_WiseRetUnits_10_AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit,
             bH_WiseRetUnits_10_Aux_MappingSource,
             ref_bH_WiseRetUnits_10_AzivatAvoda.Instruction,
             ref ref_bH_WiseRetUnits_10_Lt_IsAutoMode
            );
            // Its arguments are read only after the Instruction step has returned, so the
            // IsMeshihatKsafim flag, the major option and the ProgramMekadmei data reflect that
            // step. The shiluv option is fixed to From2012, and the output goes to Shiluv2012.
            BH_WiseRetUnits_9.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv
            (
             bH_WiseRetUnits_10_FennoVex_Lt_Target,
             bH_WiseRetUnits_10_IsFennoVex,
             bH_WiseRetUnits_10_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
             ref_bH_WiseRetUnits_10_AzivatAvoda.Instruction.Aux_Lt_IsMeshihatKsafim_WithoutAzivatAvoda,
             ref_bH_WiseRetUnits_10_AzivatAvoda.Instruction.Lt_InstructionEventMajorOption,
             ref_bH_WiseRetUnits_10_AzivatAvoda.PutFinalDatesAndActualProprties_NushatShiluvFrom2012,
             Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
             ref_bH_WiseRetUnits_10_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
             ref_bH_WiseRetUnits_10_WiseRet.Def.Lt_GuiLevel,
             ref_bH_WiseRetUnits_10_WiseRet.Def.Anona,
             bH_WiseRetUnits_10_DeathCalculated,
             ref_bH_WiseRetUnits_10_AzivatAvoda.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda,
             ref_bH_WiseRetUnits_10_AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit,
             ref_bH_WiseRetUnits_10_AzivatAvoda.Instruction.ProgramMekadmeiHamaratHonLekizvaAndHivun.Data,
             ref_bH_WiseRetUnits_10_AzivatAvoda.Shiluv2012
            );
        }

        ////////////////////////////////////////////////////////////
        #endregion Kind of Event To Final Organized Parameters


        //T161D abcde
        //T161D abcde
        //T161D abcde
        ////////////////////////////////////////////////////////////
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet
        (
         DateTime bH_WiseRetUnits_10_NumDt_RequestedDateOfCalculationDate,
         T_BH_WiseRet_T161D_WiseRet ref_bH_WiseRetUnits_10_T161D_WiseRet,
         T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet ref_bH_WiseRetUnits_10_T161D_WiseRet_KizvaotAndHivunim_Kelet
        )
        {
            // Built fresh for each call and passed only to the event-type step. Unlike the
            // FennoVex method, which gets this object from its caller, nothing written into it
            // here leaves the method.
            T_BH_WiseRet_T161D_WiseRet_EventType_Kelet bH_WiseRetUnits_10_T161D_WiseRet_EventType_Kelet = new T_BH_WiseRet_T161D_WiseRet_EventType_Kelet();

            // Each section of the T161D form is finished on its own sub-object. Only MainDetails
            // gets the requested calculation date, and only KizvaotAndHivunim also gets a
            // caller-supplied Kelet.
            BH_WiseRetUnits_5.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_Common
                 (
                 ref_bH_WiseRetUnits_10_T161D_WiseRet.Common
                 );

            BH_WiseRetUnits_5.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_Opening
                 (
                 ref_bH_WiseRetUnits_10_T161D_WiseRet.Opening
                 );

            BH_WiseRetUnits_5.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_License
                 (
                 ref_bH_WiseRetUnits_10_T161D_WiseRet.License
                 );
            BH_WiseRetUnits_5.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_Load
                 (
                 ref_bH_WiseRetUnits_10_T161D_WiseRet.Load
                 );
            // Must come before the KizvaotAndHivunim step, which reads MainDetails.NumDt_Birth.
            // Running it first means that step gets the birth date as this call leaves it.
            BH_WiseRetUnits_5.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_MainDetails
                 (
                 bH_WiseRetUnits_10_NumDt_RequestedDateOfCalculationDate,
                 ref_bH_WiseRetUnits_10_T161D_WiseRet.MainDetails
                 );
            // Marks the event type with the T161D form name, so the shared helper can tell this
            // form apart from the FennoVex one.
            BH_WiseRetUnits_5.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_EventType
                 (
                  Tlt_BH_WiseRest_MeholelName.Lt_T161D,
                  ref_bH_WiseRetUnits_10_T161D_WiseRet.EventType,
                  bH_WiseRetUnits_10_T161D_WiseRet_EventType_Kelet
                 );
            // ManakimPturim is the one section finished by Units_6 rather than Units_5.
            BH_WiseRetUnits_6.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_ManakimPturim
                 (
                 ref_bH_WiseRetUnits_10_T161D_WiseRet.ManakimPturim
                 );
            // The birth date is read from MainDetails at this point, after that section was
            // finished above. The Kelet object comes from the caller, so any change to it is
            // visible outside.
            BH_WiseRetUnits_5.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_KizvaotAndHivunim
                 (
                 ref_bH_WiseRetUnits_10_T161D_WiseRet.MainDetails.NumDt_Birth,
                 ref_bH_WiseRetUnits_10_T161D_WiseRet.KizvaotAndHivunim,
                 ref_bH_WiseRetUnits_10_T161D_WiseRet_KizvaotAndHivunim_Kelet
                 );
            // The future sections and then Results come last in the chain.
            BH_WiseRetUnits_5.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_FutureManakimPturim
                 (
                 ref_bH_WiseRetUnits_10_T161D_WiseRet.FutureManakimPturim
                 );
            BH_WiseRetUnits_5.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_FutureInstructionAndHivunimPturim
                 (
                 ref_bH_WiseRetUnits_10_T161D_WiseRet.FutureInstructionAndHivunimPturim
                 );
            BH_WiseRetUnits_5.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_Results
                 (
                 ref_bH_WiseRetUnits_10_T161D_WiseRet.Results
                 );
        }
        ////////////////////////////////////////////////////////////

        //FennoVexWiseRet abcde
        //FennoVexWiseRet abcde
        //FennoVexWiseRet abcde
        ////////////////////////////////////////////////////////////
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet
        (
           Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_10_FennoVex_WiseRet_CallingScreenPhase,
           T_BH_UserIdentification bH_WiseRetUnits_10_FennoVex_WiseRet_UserIdentification,
           DateTime bH_WiseRetUnits_10_FennoVex_WiseRet_RequestedDateOfCalculationDate,
           T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_10_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
           T_BH_WiseRet_FennoVex_WiseRet ref_bH_WiseRetUnits_10_FennoVex_WiseRet,
           T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet ref_bH_WiseRetUnits_10_T161D_WiseRet_KizvaotAndHivunim_Kelet,
           T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet ref_bH_WiseRetUnits_10_T161D_WiseRet_KizvaotAndHivunim_For_T161_2023_Kelet,
           T_BH_WiseRet_T161D_WiseRet_EventType_Kelet ref_bH_WiseRetUnits_10_T161D_WiseRet_FennoVex_WiseRet_EventType_Kelet,
           ref int ref_bH_WiseRetUnits_10_FennoVex_WiseRet_BituahLeumi_VetekBituahLeumi_Lt_ShowFullData_Kelet,
           ref int ref_bH_WiseRetUnits_10_FennoVex_WiseRet_MekorotBenZug_VetekBituahLeumi_Lt_ShowFullData_Kelet,
           ref int ref_bH_WiseRetUnits_10_FennoVex_WiseRet_CurrentYearIncome_Lt_Show_Details_Kelet,
           ref int ref_bH_WiseRetUnits_10_FennoVex_WiseRet_BackwardIncome_Lt_Show_Details_Kelet
        )
        {
            // A single flag is reused by every phase gate below. Each gate sets it again right
            // before its own if, so one section's result never carries into the next.
            bool b_Action_Value;
            // Filled only inside the FutureKizvaotAndHivunim gate and used only there, so it stays
            // in its initial state for any phase that does not reach that section.
            T_BH_PersonalDetails bH_WiseRetUnits_10_FennoVex_WiseRet_PersonalDetails = new T_BH_PersonalDetails();

            // The first steps reuse the T161D section finishers on the FennoVex sub-objects. They
            // run for every calling screen phase, with no gate.
            BH_WiseRetUnits_5.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_Common
            (
            ref_bH_WiseRetUnits_10_FennoVex_WiseRet.Common
            );
            BH_WiseRetUnits_5.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_Opening
            (
            ref_bH_WiseRetUnits_10_FennoVex_WiseRet.Opening
            );
            BH_WiseRetUnits_5.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_License
            (
            ref_bH_WiseRetUnits_10_FennoVex_WiseRet.License
            );
            BH_WiseRetUnits_5.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_Load
            (
            ref_bH_WiseRetUnits_10_FennoVex_WiseRet.Load
            );
            BH_WiseRetUnits_5.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_MainDetails
            (
            bH_WiseRetUnits_10_FennoVex_WiseRet_RequestedDateOfCalculationDate,
            ref_bH_WiseRetUnits_10_FennoVex_WiseRet.MainDetails
            );
            // The form name Lt_FennoVex is passed here, and the event-type object comes from the
            // caller.
            BH_WiseRetUnits_5.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_EventType
            (
             Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,
             ref_bH_WiseRetUnits_10_FennoVex_WiseRet.EventType,
             ref_bH_WiseRetUnits_10_T161D_WiseRet_FennoVex_WiseRet_EventType_Kelet
            );
            BH_WiseRetUnits_6.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_ManakimPturim
            (
            ref_bH_WiseRetUnits_10_FennoVex_WiseRet.ManakimPturim
            );

            // The form carries two versions of future pensions. The first also gets the birth date
            // and the usual Kelet, while the 2023 version below gets only its own Kelet.
            BH_WiseRetUnits_5.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_KizvaotAndHivunim
            (
            ref_bH_WiseRetUnits_10_FennoVex_WiseRet.MainDetails.NumDt_Birth,
            ref_bH_WiseRetUnits_10_FennoVex_WiseRet.KizvaotAndHivunim,
            ref_bH_WiseRetUnits_10_T161D_WiseRet_KizvaotAndHivunim_Kelet
            );


            BH_WiseRetUnits_5.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_KizvaotAndHivunim_For_T161_2023
            (
            ref_bH_WiseRetUnits_10_FennoVex_WiseRet.KizvaotAndHivunim_For_T161_2023,
            ref_bH_WiseRetUnits_10_T161D_WiseRet_KizvaotAndHivunim_For_T161_2023_Kelet
            );
            //CurrentMaasik
            b_Action_Value =
            BH_WiseRetUnits_General_1.F_BH_WiseRet_IsFirst_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_AftetOrEqual_Second_Tlt_BH_WiseRest_Meholel_ScreenPropertyName
            (
            bH_WiseRetUnits_10_FennoVex_WiseRet_CallingScreenPhase,
            Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_CurrentMaasik
            );
            // Each gate finishes its section only when the calling screen phase is the same as
            // that section's phase or comes after it. A call from an earlier phase skips the
            // section and leaves its object as it was.
            if (b_Action_Value == true)
            {
                // Finishes CurrentMaasik before the sections that read
                // CurrentMaasik.Details.NumDt_StopDate_FromKelet, namely ZvirotPensioniot and
                // FutureKizvaotAndHivunim.
                BH_WiseRetUnits_5.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_CurrentMaasik
                (
                 bH_WiseRetUnits_10_FennoVex_WiseRet_CallingScreenPhase,
                 ref_bH_WiseRetUnits_10_FennoVex_WiseRet.CurrentMaasik
                );
            }


            //ZvirotPensioniot
            b_Action_Value =
            BH_WiseRetUnits_General_1.F_BH_WiseRet_IsFirst_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_AftetOrEqual_Second_Tlt_BH_WiseRest_Meholel_ScreenPropertyName
            (
            bH_WiseRetUnits_10_FennoVex_WiseRet_CallingScreenPhase,
            Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ZvirotPensioniot
            );
            // When this gate passes, both the current and the 2023 pension-accumulation sections
            // are finished together.
            if (b_Action_Value == true)
            {
                // One special-instruction object is created here and passed to both calls below,
                // so anything the first call stores in it can be seen by the second.
                T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction bH_WiseRetUnits_10_FennoVex_WiseRet_PutFinalDatesAndActualProprties_SpecialInstruction = new T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction();
                // Finishes the current ZvirotPensioniot from the maasik stop date, birth date,
                // requested calculation date and user identification.
                BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_ZvirotPensioniot
                (
                 ref_bH_WiseRetUnits_10_FennoVex_WiseRet.CurrentMaasik.Details.NumDt_StopDate_FromKelet,
                 ref_bH_WiseRetUnits_10_FennoVex_WiseRet.MainDetails.NumDt_Birth,
                 bH_WiseRetUnits_10_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                 bH_WiseRetUnits_10_FennoVex_WiseRet_UserIdentification,
                 bH_WiseRetUnits_10_FennoVex_WiseRet_PutFinalDatesAndActualProprties_SpecialInstruction,
                 ref_bH_WiseRetUnits_10_FennoVex_WiseRet.ZvirotPensioniot
                );

                // Same inputs as the call above, but the result is written into the 2023 section.
                // That section is what the Kelet update method at the end copies from.
                BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_ZvirotPensioniot
                (
                 ref_bH_WiseRetUnits_10_FennoVex_WiseRet.CurrentMaasik.Details.NumDt_StopDate_FromKelet,
                 ref_bH_WiseRetUnits_10_FennoVex_WiseRet.MainDetails.NumDt_Birth,
                 bH_WiseRetUnits_10_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                 bH_WiseRetUnits_10_FennoVex_WiseRet_UserIdentification,
                 bH_WiseRetUnits_10_FennoVex_WiseRet_PutFinalDatesAndActualProprties_SpecialInstruction,
                 ref_bH_WiseRetUnits_10_FennoVex_WiseRet.ZvirotPensioniot_For_T161_2023
                );
            }

            //ManakPrishaMezumanAndKupaMerkazit
            b_Action_Value =
            BH_WiseRetUnits_General_1.F_BH_WiseRet_IsFirst_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_AftetOrEqual_Second_Tlt_BH_WiseRest_Meholel_ScreenPropertyName
            (
            bH_WiseRetUnits_10_FennoVex_WiseRet_CallingScreenPhase,
            Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakPrishaMezumanAndKupaMerkazit
            );
            // Gate for ManakPrishaMezumanAndKupaMerkazit, which is passed the calling phase as
            // well as its section.
            if (b_Action_Value == true)
            {
                BH_WiseRetUnits_5.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit
                (
                 bH_WiseRetUnits_10_FennoVex_WiseRet_CallingScreenPhase,
                 ref_bH_WiseRetUnits_10_FennoVex_WiseRet.ManakPrishaMezumanAndKupaMerkazit
                );
            }
            //RezefKizva
            b_Action_Value =
            BH_WiseRetUnits_General_1.F_BH_WiseRet_IsFirst_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_AftetOrEqual_Second_Tlt_BH_WiseRest_Meholel_ScreenPropertyName
            (
            bH_WiseRetUnits_10_FennoVex_WiseRet_CallingScreenPhase,
            Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_RezefKizva
            );
            // Gate for RezefKizva, which, like the section above, receives the calling phase.
            if (b_Action_Value == true)
            {
                BH_WiseRetUnits_5.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_RezefKizva
                (
                 bH_WiseRetUnits_10_FennoVex_WiseRet_CallingScreenPhase,
                 ref_bH_WiseRetUnits_10_FennoVex_WiseRet.RezefKizva
                );
            }

            //PriorToCalculation
            b_Action_Value =
            BH_WiseRetUnits_General_1.F_BH_WiseRet_IsFirst_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_AftetOrEqual_Second_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(bH_WiseRetUnits_10_FennoVex_WiseRet_CallingScreenPhase,
            Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PriorToCalculation
            );
            // Gate for PriorToCalculation. It runs before FutureKizvaotAndHivunim, which reads the
            // ProgramMekadmei data held in this section.
            if (b_Action_Value == true)
            {
                // The four ref integers are show-details and show-full-data settings for the Kelet
                // side. They are changed only when this gate passes; otherwise the caller gets its
                // own values back.
                BH_WiseRetUnits_5.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_PriorToCalculation
                    (
                    bH_WiseRetUnits_10_FennoVex_WiseRet_CallingScreenPhase,
                    bH_WiseRetUnits_10_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                    ref_bH_WiseRetUnits_10_FennoVex_WiseRet.PriorToCalculation,
                    ref ref_bH_WiseRetUnits_10_FennoVex_WiseRet_BituahLeumi_VetekBituahLeumi_Lt_ShowFullData_Kelet,
                    ref ref_bH_WiseRetUnits_10_FennoVex_WiseRet_MekorotBenZug_VetekBituahLeumi_Lt_ShowFullData_Kelet,
                    ref ref_bH_WiseRetUnits_10_FennoVex_WiseRet_CurrentYearIncome_Lt_Show_Details_Kelet,
                    ref ref_bH_WiseRetUnits_10_FennoVex_WiseRet_BackwardIncome_Lt_Show_Details_Kelet
                    );
            }
            //FutureKizvaotAndHivunim
            b_Action_Value =
            BH_WiseRetUnits_General_1.F_BH_WiseRet_IsFirst_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_AftetOrEqual_Second_Tlt_BH_WiseRest_Meholel_ScreenPropertyName
            (
            bH_WiseRetUnits_10_FennoVex_WiseRet_CallingScreenPhase,
            Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureKizvaotAndHivunim
            );
            // Gate for FutureKizvaotAndHivunim, the one section here that also needs a
            // personal-details object built from MainDetails.
            if (b_Action_Value == true)
            {
                // Fills the personal details from MainDetails: own sex, birth date and calculated
                // death date, the default-date constant for the fourth value, false, then the
                // spouse's sex and birth date.
                bH_WiseRetUnits_10_FennoVex_WiseRet_PersonalDetails.SetPersonalDetails_From_NativePropertis
                (
                    ref_bH_WiseRetUnits_10_FennoVex_WiseRet.MainDetails.Lt_Sex,
                    ref_bH_WiseRetUnits_10_FennoVex_WiseRet.MainDetails.NumDt_Birth,
                    ref_bH_WiseRetUnits_10_FennoVex_WiseRet.MainDetails.Aux_Calculated_DeathDate,
                    BH_CommonConst_0.L_BH_DefaultDate,
                    false,
                    ref_bH_WiseRetUnits_10_FennoVex_WiseRet.MainDetails.Benzug.Lt_Sex,
                    ref_bH_WiseRetUnits_10_FennoVex_WiseRet.MainDetails.Benzug.NumDt_Birth
                );

                // Uses the main calculation target from Common, the current maasik stop date, the
                // personal details just built, and the ProgramMekadmei data from
                // PriorToCalculation. That data is as the PriorToCalculation gate left it, if that
                // gate ran.
                BH_WiseRetUnits_7.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_FutureKizvaotAndHivunim
                (
                    ref_bH_WiseRetUnits_10_FennoVex_WiseRet.Common.Calculate.Lt_MainRequiredCalculationTarget,
                   bH_WiseRetUnits_10_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                   ref_bH_WiseRetUnits_10_FennoVex_WiseRet.CurrentMaasik.Details.NumDt_StopDate_FromKelet,
                   bH_WiseRetUnits_10_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                   bH_WiseRetUnits_10_FennoVex_WiseRet_PersonalDetails,
                   bH_WiseRetUnits_10_FennoVex_WiseRet_CallingScreenPhase,
                   ref_bH_WiseRetUnits_10_FennoVex_WiseRet.PriorToCalculation.ProgramMekadmeiHamaratHonLekizvaAndHivun.Details.Data,
                   ref_bH_WiseRetUnits_10_FennoVex_WiseRet.FutureKizvaotAndHivunim
                );
            }
            //PtorRequest
            b_Action_Value =
            BH_WiseRetUnits_General_1.F_BH_WiseRet_IsFirst_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_AftetOrEqual_Second_Tlt_BH_WiseRest_Meholel_ScreenPropertyName
            (
            bH_WiseRetUnits_10_FennoVex_WiseRet_CallingScreenPhase,
            Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PtorRequest
            );
            // Gate for PtorRequest, the one section finished by Units_2.
            if (b_Action_Value == true)
            {
                BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_PtorRequest
                (
                bH_WiseRetUnits_10_FennoVex_WiseRet_CallingScreenPhase,
                ref_bH_WiseRetUnits_10_FennoVex_WiseRet.PtorRequest
                );
            }
            //PrisaRequest
            b_Action_Value =
            BH_WiseRetUnits_General_1.F_BH_WiseRet_IsFirst_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_AftetOrEqual_Second_Tlt_BH_WiseRest_Meholel_ScreenPropertyName
            (
            bH_WiseRetUnits_10_FennoVex_WiseRet_CallingScreenPhase,
            Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PrisaRequest
            );
            // Gate for PrisaRequest, finished from the calling phase alone.
            if (b_Action_Value == true)
            {
                BH_WiseRetUnits_5.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_PrisaRequest
                (
                bH_WiseRetUnits_10_FennoVex_WiseRet_CallingScreenPhase,
                ref_bH_WiseRetUnits_10_FennoVex_WiseRet.PrisaRequest
                );
            }

            //SourcesTaxPayment
            b_Action_Value =
            BH_WiseRetUnits_General_1.F_BH_WiseRet_IsFirst_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_AftetOrEqual_Second_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(bH_WiseRetUnits_10_FennoVex_WiseRet_CallingScreenPhase,
            Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_SourcesTaxPayment
            );
            // Gate for SourcesTaxPayment, which also gets only the calling phase and its own
            // section.
            if (b_Action_Value == true)
            {
                BH_WiseRetUnits_5.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_SourcesTaxPayment
                    (
                    bH_WiseRetUnits_10_FennoVex_WiseRet_CallingScreenPhase,
                    ref_bH_WiseRetUnits_10_FennoVex_WiseRet.SourcesTaxPayment
                    );
            }
            //HonAndFinance
            b_Action_Value =
            BH_WiseRetUnits_General_1.F_BH_WiseRet_IsFirst_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_AftetOrEqual_Second_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(bH_WiseRetUnits_10_FennoVex_WiseRet_CallingScreenPhase,
            Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_HonAndFinance
            );
            // Gate for HonAndFinance, the last section, which needs personal data as well as the
            // phase.
            if (b_Action_Value == true)
            {
                // Gets birth date, calculated death date and sex straight from MainDetails,
                // together with the requested calculation date.
                BH_WiseRetUnits_5.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance
                    (
                    bH_WiseRetUnits_10_FennoVex_WiseRet_CallingScreenPhase,
                    bH_WiseRetUnits_10_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                    ref_bH_WiseRetUnits_10_FennoVex_WiseRet.MainDetails.NumDt_Birth,
                    ref_bH_WiseRetUnits_10_FennoVex_WiseRet.MainDetails.Aux_Calculated_DeathDate,
                    ref_bH_WiseRetUnits_10_FennoVex_WiseRet.MainDetails.Lt_Sex,
                    ref_bH_WiseRetUnits_10_FennoVex_WiseRet.HonAndFinance
                    );
            }
        }
        ////////////////////////////////////////////////////////////
        //FennoVexWiseRet abcde
        //FennoVexWiseRet abcde
        //FennoVexWiseRet abcde
        ////////////////////////////////////////////////////////////

        public static void P_BH_WiseRet_Update_T_BH_WiseRet_FennoVex_WiseRet_Kelet_After_PutFinalDatesAndActualProprties
        (
           T_BH_WiseRet_FennoVex_WiseRet bH_WiseRetUnits_10_FennoVex_WiseRet,
           T_BH_WiseRet_FennoVex_WiseRet_Kelet ref_bH_WiseRetUnits_10_FennoVex_WiseRet_Kelet
        )
        {
            // Copies the SimpleGuiGeneralProgram of the existing program from the 2023
            // pension-accumulation section into the matching Kelet field. The current
            // ZvirotPensioniot section is not copied by this method.
            BH_CommonKeletUnit_11.P_BH_Put_T_BH_SimpleGuiGeneralProgram_Into_T_BH_SimpleGuiGeneralProgram_Kelet
             (
             bH_WiseRetUnits_10_FennoVex_WiseRet.ZvirotPensioniot_For_T161_2023.ProgramKayam.SimpleGuiGeneralProgram,
             ref_bH_WiseRetUnits_10_FennoVex_WiseRet_Kelet.ZvirotPensioniot_For_T161_2023.ProgramKayam.SimpleGuiGeneralProgram
             );
            // Copies the details of the future pensions and commutations section into the Kelet.
            // If this runs before the FennoVex finishing method has reached that section, the
            // Kelet gets the details as they were before that step.
            BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_SimpleGuiLevel_TagmulimAndKizvaEvent_Into_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet
            (
            bH_WiseRetUnits_10_FennoVex_WiseRet.FutureKizvaotAndHivunim.Details,
            ref_bH_WiseRetUnits_10_FennoVex_WiseRet_Kelet.FutureKizvaotAndHivunim.Details
            );
        }
        //P_BH_WiseRet_Update_T_BH_WiseRet_FennoVex_WiseRet_Kelet_After_PutFinalDatesAndActualProprties
        ////////////////////////////////////////////////////////////

    }
}
