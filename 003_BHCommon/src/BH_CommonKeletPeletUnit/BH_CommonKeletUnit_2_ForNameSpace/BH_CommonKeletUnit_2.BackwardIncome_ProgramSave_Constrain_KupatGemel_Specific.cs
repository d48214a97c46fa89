/*
 * Translates between the _Kelet forms of several program records and their counterparts without
 * the suffix, writing each result into a target object that the caller supplies and that the
 * method fills in place. In the Kelet-to-record direction, coded fields become typed Lt values
 * through lookup functions in BH_CommonUnits_General_0_Lt and BH_CommonUnits_General_1, plain
 * numbers and dates are copied as they are, and nested records are handed to converters in
 * BH_CommonKeletUnit_1. The reverse methods turn typed values back into their Kelet form with the
 * matching F_BH_Get_Int... functions. List fields are rebuilt one entry at a time: AddOne appends
 * an element and the same index is then filled. The methods use no shared state, but every nested
 * target object they write into must already exist.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;

namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace
{
    public static partial class BH_CommonKeletUnit_2
    {
        //--------------------------------------------------------------------------------
        // P_BH_Put_BackwardIncome_Kelet_Into_BackwardIncome
        //--------------------------------------------------------------------------------
        public static void P_BH_Put_BackwardIncome_Kelet_Into_BackwardIncome(T_BH_ListOfOneTofes106_Kelet bH_CommonKeletPeletUnit_2_BackwardIncome_Kelet,
                                                                              T_BH_ListOfOneTofes106 ref_BH_CommonKeletPeletUnit_2_BackwardIncome)
        {
            // Backward income is handed whole to the future-payment list converter, so its list is
            // filled by exactly the same rules as a ListOfOneFuturePayment, and any change to
            // those rules in BH_CommonKeletUnit_1 also changes how backward income is read.
            BH_CommonKeletUnit_1.P_BH_Put_ListOfOneFuturePayment_Kelet_Into_ListOfOneFuturePayment(bH_CommonKeletPeletUnit_2_BackwardIncome_Kelet,
                                                                                                   ref_BH_CommonKeletPeletUnit_2_BackwardIncome);
        }

        //--------------------------------------------------------------------------------
        // P_BH_Put_DetailsRequiredForPtorMasNehehOnHahanasah_Kelet_Into_DetailsRequiredForPtorMasNehehOnHahanasah
        //--------------------------------------------------------------------------------
        public static void P_BH_Put_DetailsRequiredForPtorMasNehehOnHahanasah_Kelet_Into_DetailsRequiredForPtorMasNehehOnHahanasah
                                                                             (T_BH_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5_Kelet bH_CommonKeletPeletUnit_1_DetailsRequiredForPtorMasNehehOnHahanasah_Kelet,
                                                                              T_BH_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5 ref_BH_CommonKeletPeletUnit_1_DetailsRequiredForPtorMasNehehOnHahanasah)
        {
            // The flag is mapped from its Kelet code to the typed value first; the period
            // conversion on the next step does not read it, so the two steps are independent of
            // each other.
            ref_BH_CommonKeletPeletUnit_1_DetailsRequiredForPtorMasNehehOnHahanasah.Lt_IsPtor = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_IsPtor(bH_CommonKeletPeletUnit_1_DetailsRequiredForPtorMasNehehOnHahanasah_Kelet.Lt_IsPtor);
            // The period goes through the shared TkufaDef converter with
            // Tlt_BH_TkufaSource.Lt_Ptor_9_5 as its source tag, the same tag the reverse method
            // below passes, so both directions identify this period the same way to that
            // converter.
            BH_CommonKeletUnit_1.P_BH_Put_TkufaDef_Kelet_Into_TkufaDef(Tlt_BH_TkufaSource.Lt_Ptor_9_5, bH_CommonKeletPeletUnit_1_DetailsRequiredForPtorMasNehehOnHahanasah_Kelet.TkufatPtorDef,
                                                                       ref_BH_CommonKeletPeletUnit_1_DetailsRequiredForPtorMasNehehOnHahanasah.TkufatPtorDef);
        }

        //--------------------------------------------------------------------------------
        // P_BH_Put_DetailsRequiredForPtorMasNehehOnHahanasah_Into_DetailsRequiredForPtorMasNehehOnHahanasah_Kelet
        //--------------------------------------------------------------------------------
        public static void P_BH_Put_DetailsRequiredForPtorMasNehehOnHahanasah_Into_DetailsRequiredForPtorMasNehehOnHahanasah_Kelet
                                                                              (T_BH_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5 bH_CommonKeletPeletUnit_1_DetailsRequiredForPtorMasNehehOnHahanasah,
                                                                              T_BH_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5_Kelet ref_BH_CommonKeletPeletUnit_1_DetailsRequiredForPtorMasNehehOnHahanasah_Kelet)
        {
            // Mirror of the method above: the typed flag goes back to its Kelet form through
            // F_BH_Get_IntOf_Tlt_IsPtor, so a flag read in and written out keeps its value only as
            // far as this function and F_BH_Get_Tlt_IsPtor agree with each other.
            ref_BH_CommonKeletPeletUnit_1_DetailsRequiredForPtorMasNehehOnHahanasah_Kelet.Lt_IsPtor = BH_CommonUnits_General_0_Lt.F_BH_Get_IntOf_Tlt_IsPtor(bH_CommonKeletPeletUnit_1_DetailsRequiredForPtorMasNehehOnHahanasah.Lt_IsPtor);
            // Uses the same Lt_Ptor_9_5 source tag as the import direction, with the TkufaDef
            // converter for the opposite direction.
            BH_CommonKeletUnit_1.P_BH_Put_TkufaDef_Into_TkufaDef_Kelet(Tlt_BH_TkufaSource.Lt_Ptor_9_5, bH_CommonKeletPeletUnit_1_DetailsRequiredForPtorMasNehehOnHahanasah.TkufatPtorDef,
                                                                       ref_BH_CommonKeletPeletUnit_1_DetailsRequiredForPtorMasNehehOnHahanasah_Kelet.TkufatPtorDef);
        }

        //--------------------------------------------------------------------------------
        // P_BH_Put_TsuaMuvtahatInterest_Adif_Kelet_Into_TsuaMuvtahatInterest_Adif
        //--------------------------------------------------------------------------------
        public static void P_BH_Put_TsuaMuvtahatInterest_Adif_Kelet_Into_TsuaMuvtahatInterest_Adif(T_BH_TsuaMuvtahatInterest_Adif_Kelet bH_CommonKeletPeletUnit_1_TsuaMuvtahatInterest_Adif_Kelet,
                                                                                                    T_BH_TsuaMuvtahatInterest_Adif ref_bH_CommonKeletPeletUnit_1_TsuaMuvtahatInterest_Adif)
        {
            // Save_A and Save_B are two separate sub-records converted by the same single-record
            // routine; neither reads the other, and if the Save_A call throws, Save_B is left
            // untouched.
            BH_CommonKeletUnit_1.P_BH_Put_TsuaMuvtahatInterest_Kelet_Into_TsuaMuvtahatInterest(bH_CommonKeletPeletUnit_1_TsuaMuvtahatInterest_Adif_Kelet.Save_A,
                                                                                               ref_bH_CommonKeletPeletUnit_1_TsuaMuvtahatInterest_Adif.Save_A);

            // Second sub-record, converted the same way as Save_A.
            BH_CommonKeletUnit_1.P_BH_Put_TsuaMuvtahatInterest_Kelet_Into_TsuaMuvtahatInterest(bH_CommonKeletPeletUnit_1_TsuaMuvtahatInterest_Adif_Kelet.Save_B,
                                                                                               ref_bH_CommonKeletPeletUnit_1_TsuaMuvtahatInterest_Adif.Save_B);
        }

        //--------------------------------------------------------------------------------
        // P_BH_Put_ProgramSave_KupatGemelLehishtalmut_Kelet_Into_ProgramSave_KupatGemelLehishtalmut
        //--------------------------------------------------------------------------------
        public static void P_BH_Put_ProgramSave_KupatGemelLehishtalmut_Kelet_Into_ProgramSave_KupatGemelLehishtalmut
                                         (T_BH_ProgramSave_KupatGemelLehishtalmut_Kelet bH_CommonKeletPeletUnit_2_ProgramSaveKupatGemelLehishtalmut_Kelet,
                                          T_BH_ProgramSave_KupatGemelLehishtalmut ref_BH_CommonKeletPeletUnit_2_ProgramSave_KupatGemelLehishtalmut)
        {
            // The three sub-objects are copied whole with CopyFrom rather than field by field, so
            // no code mapping happens in this method; each target sub-object must already exist,
            // since CopyFrom is called on it and a null one raises NullReferenceException.
            ref_BH_CommonKeletPeletUnit_2_ProgramSave_KupatGemelLehishtalmut.Tagmulim.CopyFrom(bH_CommonKeletPeletUnit_2_ProgramSaveKupatGemelLehishtalmut_Kelet.Tagmulim);

            // Each of the three copies writes a different sub-object, so their order does not
            // change the result.
            ref_BH_CommonKeletPeletUnit_2_ProgramSave_KupatGemelLehishtalmut.SimpleGuiLevel_SaveAmounts.CopyFrom(bH_CommonKeletPeletUnit_2_ProgramSaveKupatGemelLehishtalmut_Kelet.SimpleGuiLevel_SaveAmounts);

            ref_BH_CommonKeletPeletUnit_2_ProgramSave_KupatGemelLehishtalmut.SimpleGuiLevel_FuturePrishaDetails.
                                         CopyFrom(bH_CommonKeletPeletUnit_2_ProgramSaveKupatGemelLehishtalmut_Kelet.SimpleGuiLevel_FuturePrishaDetails);
        }

        //--------------------------------------------------------------------------------
        // P_BH_Put_ProgramSave_KupatGemelLehishtalmut_Into_ProgramSave_KupatGemelLehishtalmut_Kelet
        //--------------------------------------------------------------------------------
        public static void P_BH_Put_ProgramSave_KupatGemelLehishtalmut_Into_ProgramSave_KupatGemelLehishtalmut_Kelet
                                        (T_BH_ProgramSave_KupatGemelLehishtalmut bH_CommonKeletPeletUnit_2_ProgramSaveKupatGemelLehishtalmut,
                                         T_BH_ProgramSave_KupatGemelLehishtalmut_Kelet ref_BH_CommonKeletPeletUnit_2_ProgramSave_KupatGemelLehishtalmut_Kelet)
        {
            // Reverse direction of the method above, copying the same three sub-objects back with
            // CopyFrom; there is no Clear step here, so what remains in the target depends only on
            // what CopyFrom does with data already present.
            ref_BH_CommonKeletPeletUnit_2_ProgramSave_KupatGemelLehishtalmut_Kelet.Tagmulim.CopyFrom(bH_CommonKeletPeletUnit_2_ProgramSaveKupatGemelLehishtalmut.Tagmulim);

            ref_BH_CommonKeletPeletUnit_2_ProgramSave_KupatGemelLehishtalmut_Kelet.SimpleGuiLevel_SaveAmounts.CopyFrom(bH_CommonKeletPeletUnit_2_ProgramSaveKupatGemelLehishtalmut.SimpleGuiLevel_SaveAmounts);

            ref_BH_CommonKeletPeletUnit_2_ProgramSave_KupatGemelLehishtalmut_Kelet.SimpleGuiLevel_FuturePrishaDetails.
                                         CopyFrom(bH_CommonKeletPeletUnit_2_ProgramSaveKupatGemelLehishtalmut.SimpleGuiLevel_FuturePrishaDetails);
        }

        //--------------------------------------------------------------------------------
        // P_BH_Put_ProgramSalAndHafrashotDuringTkufa_Kelet_Into_ProgramSalAndHafrashotDuringTkufa
        //--------------------------------------------------------------------------------
        public static void P_BH_Put_ProgramSalAndHafrashotDuringTkufa_Kelet_Into_ProgramSalAndHafrashotDuringTkufa
                                                                    (TLt_BH_KupatGemelInsurancePensia_Family bH_CommonKeletPeletUnit_2_Family,
                                                                     T_BH_ProgramSalAndHafrashotDuringTkufa_Kelet bH_CommonKeletPeletUnit_2_ProgramSalAndHafrashotDuringTkufa_Kelet,
                                                                     T_BH_ProgramSalAndHafrashotDuringTkufa ref_BH_CommonKeletPeletUnit_2_ProgramSalAndHafrashotDuringTkufa)
        {
            // The assistance option is looked up together with the family, so the same Kelet code
            // can give a different typed value for a different program family; this lookup is the
            // only place the family argument is used in this method.
            ref_BH_CommonKeletPeletUnit_2_ProgramSalAndHafrashotDuringTkufa.Lt_AssistanceOptionInCalculations =
                                          BH_CommonUnits_General_1.
                                          F_BH_Get_Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa_RegularProgram(bH_CommonKeletPeletUnit_2_Family,
                                                                                                                                       bH_CommonKeletPeletUnit_2_ProgramSalAndHafrashotDuringTkufa_Kelet.Lt_AssistanceOptionInCalculations);

            // Mapped with the GeneralUpdate_DoNotUpdate lookup; this field is one of the three
            // values the export method below passes to
            // F_BH_Put_ShouldUpdateTavlatSalAndHafrashot_Kelet when deciding whether to write the
            // table back.
            ref_BH_CommonKeletPeletUnit_2_ProgramSalAndHafrashotDuringTkufa.Lt_UpdateTavlatSalAndHafrashotWhenThereIsPartialInformation =
                                          BH_CommonUnits_General_0_Lt.
                                          F_BH_Get_Tlt_BH_GeneralUpdate_DoNotUpdate(bH_CommonKeletPeletUnit_2_ProgramSalAndHafrashotDuringTkufa_Kelet.
                                                                                    Lt_UpdateTavlatSalAndHafrashotWhenThereIsPartialInformation);

            // Lt_TadirutTashlumim goes through the _UpToAnual variant of the lookup, so its
            // accepted codes are those of that function, not of a general one.
            ref_BH_CommonKeletPeletUnit_2_ProgramSalAndHafrashotDuringTkufa.Lt_TadirutTashlumim =
                                          BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_TadirutTashlumim_UpToAnual(bH_CommonKeletPeletUnit_2_ProgramSalAndHafrashotDuringTkufa_Kelet.Lt_TadirutTashlumim);

            // Mapped from its code here, whereas the export method below does not map it back but
            // writes the fixed code 2 whenever it writes the table at all.
            ref_BH_CommonKeletPeletUnit_2_ProgramSalAndHafrashotDuringTkufa.Lt_SalAndHafrashotDuringTkufa =
                                          BH_CommonUnits_General_0_Lt.F_BH_Tlt_BH_ProgramSalAndHafrashotDuringTkufa(bH_CommonKeletPeletUnit_2_ProgramSalAndHafrashotDuringTkufa_Kelet.Lt_SalAndHafrashotDuringTkufa);

            // Hazmada details are converted with the flag true and type Tlt_BH_HazmadaType.Null;
            // the future salary method below passes a specific hazmada type to the same converter
            // instead.
            BH_CommonKeletUnit_1.P_BH_Put_HazmadaDetails_Kelet_Into_HazmadaDetails(true, Tlt_BH_HazmadaType.Null, bH_CommonKeletPeletUnit_2_ProgramSalAndHafrashotDuringTkufa_Kelet.HazmadaDetails,
                                                                                   ref_BH_CommonKeletPeletUnit_2_ProgramSalAndHafrashotDuringTkufa.HazmadaDetails);


            // Each Kelet row becomes one entry of Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet,
            // in the same order, and an empty Kelet table adds nothing. Index i is the entry just
            // appended only when this list is empty on entry, since no Clear precedes the loop.
            // For example, with 3 Kelet rows and an empty list, AddOne runs 3 times and entries 0,
            // 1 and 2 are filled from rows 0, 1 and 2.
            for (int i = 0; i <= bH_CommonKeletPeletUnit_2_ProgramSalAndHafrashotDuringTkufa_Kelet.TavlatSalAndHafrashot.Count - 1; i++)
            {
                // The new entry must exist before the row converter writes into it, so AddOne
                // comes first in each pass.
                ref_BH_CommonKeletPeletUnit_2_ProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet.AddOne();

                BH_CommonKeletUnit_1.P_BH_Put_OneSalAndHafrashot_Kelet_Into_OneSalAndHafrashot(bH_CommonKeletPeletUnit_2_ProgramSalAndHafrashotDuringTkufa_Kelet.TavlatSalAndHafrashot[i],
                                                                                               ref_BH_CommonKeletPeletUnit_2_ProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[i]);
            }

            // The build instructions are converted last and on their own; nothing in this method
            // links them to the rows just added.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions_Kelet_Into_T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions
                                                                  (bH_CommonKeletPeletUnit_2_ProgramSalAndHafrashotDuringTkufa_Kelet.BuildTavlatHafrashot_Instructions, 
                                                                   ref_BH_CommonKeletPeletUnit_2_ProgramSalAndHafrashotDuringTkufa.BuildTavlatHafrashot_Instructions);
        }

        //--------------------------------------------------------------------------------
        // P_BH_Put_ProgramSalAndHafrashotDuringTkufa_Limited_Into_ProgramSalAndHafrashotDuringTkufa_Kelet
        //--------------------------------------------------------------------------------
        public static void P_BH_Put_ProgramSalAndHafrashotDuringTkufa_Limited_Into_ProgramSalAndHafrashotDuringTkufa_Kelet
                                                                    (bool bH_CommonKeletPeletUnit_2_IfUpdating_Future_ProgKayam,
                                                                     TLt_BH_KupatGemelInsurancePensia_Family bH_CommonKeletPeletUnit_2_Family,
                                                                     T_BH_ProgramSalAndHafrashotDuringTkufa bH_CommonKeletPeletUnit_2_ProgramSalAndHafrashotDuringTkufa,
                                                                     T_BH_ProgramSalAndHafrashotDuringTkufa_Kelet ref_BH_CommonKeletPeletUnit_2_ProgramSalAndHafrashotDuringTkufa_Kelet)
        {
            // The decision starts false but is set in both branches below, so the starting value
            // is never the one read.
            bool IfUpdateTavlatSalAndHafrashot = false;
            // When a future program is being updated, the table is always written back without
            // asking the helper. Otherwise the helper decides from three fields of the source: the
            // assistance option, the partial-information update flag and
            // Lt_SalAndHafrashotDuringTkufa.
            if (bH_CommonKeletPeletUnit_2_IfUpdating_Future_ProgKayam == true)
            {
                IfUpdateTavlatSalAndHafrashot = true;
            }
            else
            {
                IfUpdateTavlatSalAndHafrashot = BH_CommonUnits_ProgramKayam_0.
                                                F_BH_Put_ShouldUpdateTavlatSalAndHafrashot_Kelet(bH_CommonKeletPeletUnit_2_ProgramSalAndHafrashotDuringTkufa.Lt_AssistanceOptionInCalculations,
                                                                                                 bH_CommonKeletPeletUnit_2_ProgramSalAndHafrashotDuringTkufa.Lt_UpdateTavlatSalAndHafrashotWhenThereIsPartialInformation,
                                                                                                 bH_CommonKeletPeletUnit_2_ProgramSalAndHafrashotDuringTkufa.Lt_SalAndHafrashotDuringTkufa);
            }

            // When the decision is false the method returns without touching the Kelet target at
            // all, so its assistance option, its code and its table keep whatever they held before
            // the call.
            if (IfUpdateTavlatSalAndHafrashot == true)
            {
                // The option written out is always Lt_DetailedInformationIsKnown, whatever option
                // the source held; only the family still affects the integer produced.
                ref_BH_CommonKeletPeletUnit_2_ProgramSalAndHafrashotDuringTkufa_Kelet.Lt_AssistanceOptionInCalculations = BH_CommonUnits_General_1.
                                                                                                                        F_BH_Get_Int_AccordongTo_Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa(bH_CommonKeletPeletUnit_2_Family, 
                                                                                                                                                                                                                                      Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_DetailedInformationIsKnown);

                // The code 2 is written whenever the table is exported, regardless of the source's
                // own Lt_SalAndHafrashotDuringTkufa value.
                ref_BH_CommonKeletPeletUnit_2_ProgramSalAndHafrashotDuringTkufa_Kelet.Lt_SalAndHafrashotDuringTkufa = 2;

                // Clearing first makes the Kelet table an exact copy of the source rows: a target
                // holding 5 old rows and a source with 3 rows ends with exactly those 3. It also
                // keeps index i on the entry AddOne just appended.
                ref_BH_CommonKeletPeletUnit_2_ProgramSalAndHafrashotDuringTkufa_Kelet.TavlatSalAndHafrashot.Clear();
                // The rows come from Sorted_TavlatSalAndHafrashot, not from the
                // _AsCameFromTheKelet list that the import method fills, so what is exported is
                // the sorted table the record holds at the time of the call.
                for (int i = 0; i <= bH_CommonKeletPeletUnit_2_ProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot.Count - 1; i++)
                {
                    ref_BH_CommonKeletPeletUnit_2_ProgramSalAndHafrashotDuringTkufa_Kelet.TavlatSalAndHafrashot.AddOne();

                    BH_CommonKeletUnit_1.P_BH_Put_OneSalAndHafrashot_Into_OneSalAndHafrashot_Kelet(bH_CommonKeletPeletUnit_2_ProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot[i],
                                                                                                   ref_BH_CommonKeletPeletUnit_2_ProgramSalAndHafrashotDuringTkufa_Kelet.TavlatSalAndHafrashot[i]);
                }
            }
        }

        //--------------------------------------------------------------------------------
        // P_BH_Put_OneFutureSal_Kelet_Into_OneFutureSal
        //--------------------------------------------------------------------------------
        public static void P_BH_Put_OneFutureSal_Kelet_Into_OneFutureSal(T_BH_OneFutureSal_Kelet bH_CommonKeletPeletUnit_2_OneFutureSal_Kelet,
                                                                         T_BH_OneFutureSal ref_BH_CommonKeletPeletUnit_2_OneFutureSal)
        {
            // The first salary and the start date on the following line are copied as they are,
            // with no conversion or range check, so any value the Kelet holds reaches the record
            // unchanged.
            ref_BH_CommonKeletPeletUnit_2_OneFutureSal.NumDb_1stSal = bH_CommonKeletPeletUnit_2_OneFutureSal_Kelet.NumDb_1stSal;

            ref_BH_CommonKeletPeletUnit_2_OneFutureSal.NumDt_StartDate = bH_CommonKeletPeletUnit_2_OneFutureSal_Kelet.NumDt_StartDate;

            // Lt_SalDuringTkufa and then Lt_FutureTaasukatiNishomStatusMas are mapped from codes
            // to typed values, each through its own lookup in BH_CommonUnits_General_0_Lt.
            ref_BH_CommonKeletPeletUnit_2_OneFutureSal.Lt_SalDuringTkufa = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_AmountChangeDuringTkufa(bH_CommonKeletPeletUnit_2_OneFutureSal_Kelet.Lt_SalDuringTkufa);

            ref_BH_CommonKeletPeletUnit_2_OneFutureSal.Lt_FutureTaasukatiNishomStatusMas =
                                                          BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_FutureTaasukatiNishomStatusMas(bH_CommonKeletPeletUnit_2_OneFutureSal_Kelet.Lt_FutureTaasukatiNishomStatusMas);

            // The salary-and-deductions method above passes Tlt_BH_HazmadaType.Null, but this call
            // passes Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheKelet, so the same hazmada
            // converter receives a different type for future salaries.
            BH_CommonKeletUnit_1.P_BH_Put_HazmadaDetails_Kelet_Into_HazmadaDetails(true, Tlt_BH_HazmadaType.Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheKelet, bH_CommonKeletPeletUnit_2_OneFutureSal_Kelet.HazmadaDetails,
                                                                                   ref_BH_CommonKeletPeletUnit_2_OneFutureSal.HazmadaDetails);

            // The percentage changes are copied whole with CopyFrom into the existing target
            // object, with no per-field mapping here.
            ref_BH_CommonKeletPeletUnit_2_OneFutureSal.SalChangePercentageInTheFuture.CopyFrom(bH_CommonKeletPeletUnit_2_OneFutureSal_Kelet.SalChangePercentageInTheFuture);
        }

        //--------------------------------------------------------------------------------
        // P_BH_Put_Constrain_Kelet_Into_Constrain
        //--------------------------------------------------------------------------------
        public static void P_BH_Put_Constrain_Kelet_Into_Constrain(T_BH_Constrain_Kelet bH_CommonKeletPeletUnit_2_Constrain_Kelet,
						                                            T_BH_Constrain ref_bH_CommonKeletPeletUnit_2_Constrain)
        {
			// The active flag is mapped with the general Bool lookup, and it is set even when the
			// Kelet Data list is empty.
			ref_bH_CommonKeletPeletUnit_2_Constrain.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_2_Constrain_Kelet.Lt_IsActive);

			// Clearing before the loop makes the target list end with exactly as many entries as
			// the Kelet list, in the same order, and keeps index c on the entry just appended; an
			// empty Kelet list leaves an empty target.
			ref_bH_CommonKeletPeletUnit_2_Constrain.Data.Clear();

			// For example, 2 Kelet constraints give two AddOne calls, and entries 0 and 1 are
			// filled from Kelet entries 0 and 1 by the single-constraint converter.
			for (int c = 0; c <= bH_CommonKeletPeletUnit_2_Constrain_Kelet.Data.Count - 1; c++)
			{
				ref_bH_CommonKeletPeletUnit_2_Constrain.Data.AddOne();

				BH_CommonKeletUnit_1.P_BH_Put_OneConstrain_Kelet_Into_OneConstrain(bH_CommonKeletPeletUnit_2_Constrain_Kelet.Data[c], ref_bH_CommonKeletPeletUnit_2_Constrain.Data[c]);
			}
        }

        //--------------------------------------------------------------------------------
        // P_BH_Put_Constrain_Into_Constrain_Kelet
        //--------------------------------------------------------------------------------
        public static void P_BH_Put_Constrain_Into_Constrain_Kelet(T_BH_Constrain bH_CommonKeletPeletUnit_2_Constrain,
						                                            T_BH_Constrain_Kelet ref_bH_CommonKeletPeletUnit_2_Constrain_Kelet)
        {
			// Reverse of the method above: the typed flag goes back to its integer code with
			// F_BH_Get_Int_AccordingTo_Tlt_BH_Bool.
			ref_bH_CommonKeletPeletUnit_2_Constrain_Kelet.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_2_Constrain.Lt_IsActive);

			// The Data list is cleared and rebuilt the same way as in the import direction, one
			// appended entry per source constraint.
			ref_bH_CommonKeletPeletUnit_2_Constrain_Kelet.Data.Clear();

			for (int c = 0; c <= bH_CommonKeletPeletUnit_2_Constrain.Data.Count - 1; c++)
			{
				ref_bH_CommonKeletPeletUnit_2_Constrain_Kelet.Data.AddOne();

				BH_CommonKeletUnit_1.P_BH_Put_OneConstrain_Into_OneConstrain_Kelet(bH_CommonKeletPeletUnit_2_Constrain.Data[c], ref_bH_CommonKeletPeletUnit_2_Constrain_Kelet.Data[c]);
			}
        }

        //--------------------------------------------------------------------------------
        // P_BH_Put_DateOption_Kelet_Into_DateOption_Seif14
        //--------------------------------------------------------------------------------
        public static void P_BH_Put_DateOption_Kelet_Into_DateOption_Seif14(bool bH_CommonKeletPeletUnit_2_IsProgramTkufatHafrasha,
                                                                            T_BH_DateOption_Kelet bH_CommonKeletPeletUnit_2_DateOption_Kelet,
                                                                            T_BH_DateOption_Seif14 ref_BH_CommonKeletPeletUnit_2_DateOption_Seif14)
        {
            // The typed option a Kelet code becomes also depends on the IsProgramTkufatHafrasha
            // flag, which is used nowhere else in this method.
            ref_BH_CommonKeletPeletUnit_2_DateOption_Seif14.Lt_Option = BH_CommonUnits_General_1.F_BH_Get_Tlt_BH_Seif14DateOption(bH_CommonKeletPeletUnit_2_IsProgramTkufatHafrasha,
                                                                                                                                   bH_CommonKeletPeletUnit_2_DateOption_Kelet.Lt_Option);

            // The date and, on the next line, the years-or-age number are copied as received, with
            // no conversion.
            ref_BH_CommonKeletPeletUnit_2_DateOption_Seif14.NumDt_Date = bH_CommonKeletPeletUnit_2_DateOption_Kelet.NumDt_Date;

            ref_BH_CommonKeletPeletUnit_2_DateOption_Seif14.NumInt_Years_or_Age = bH_CommonKeletPeletUnit_2_DateOption_Kelet.NumInt_Years_Or_Age;

            // The same Kelet date is stored a second time in Aux_NumDt_Date_AsComeFromKelet. Right
            // after this method both fields are equal, so if other code later changes NumDt_Date,
            // the value as received is still kept here.
            ref_BH_CommonKeletPeletUnit_2_DateOption_Seif14.Aux_NumDt_Date_AsComeFromKelet = bH_CommonKeletPeletUnit_2_DateOption_Kelet.NumDt_Date;
        }

        //--------------------------------------------------------------------------------
        // P_BH_Put_SpecificAddditinalGeneralProgramKayam_KupatGemelLehishtalmut_Kelet_Into_SpecificAddditinalGeneralProgramKayam_KupatGemelLehishtalmut
        //--------------------------------------------------------------------------------
        public static void P_BH_Put_SpecificAddditinalGeneralProgramKayam_KupatGemelLehishtalmut_Kelet_Into_SpecificAddditinalGeneralProgramKayam_KupatGemelLehishtalmut
        (T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelLehishtalmut_Kelet bH_CommonKeletPeletUnit_2_SpecificAddditinalGeneralProgramKayam_KupatGemelLehishtalmut_Kelet,
         T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelLehishtalmut ref_BH_CommonKeletPeletUnit_2_SpecificAddditinalGeneralProgramKayam_KupatGemelLehishtalmut)
        {
            // Only StartVetekInHon is converted; every other field of the target record is left as
            // it was. The two methods that follow run the same single step for their own record
            // types, so all three go through the same StartVetekInHon converter.
            BH_CommonKeletUnit_1.P_BH_Put_StartVetekInHonProgram_Kelet_Into_StartVetekInHonProgram(bH_CommonKeletPeletUnit_2_SpecificAddditinalGeneralProgramKayam_KupatGemelLehishtalmut_Kelet.StartVetekInHon,
                                                                                                   ref_BH_CommonKeletPeletUnit_2_SpecificAddditinalGeneralProgramKayam_KupatGemelLehishtalmut.StartVetekInHon);
        }

        //--------------------------------------------------------------------------------
        // P_BH_Put_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet_Into_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila
        //--------------------------------------------------------------------------------
        public static void P_BH_Put_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet_Into_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila
        (T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet bH_CommonKeletPeletUnit_2_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet,
         T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila ref_BH_CommonKeletPeletUnit_2_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila)
        {
            // Same single step as the method above, applied to the KupatGemelRegila record type.
            BH_CommonKeletUnit_1.P_BH_Put_StartVetekInHonProgram_Kelet_Into_StartVetekInHonProgram(bH_CommonKeletPeletUnit_2_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet.StartVetekInHon,
                                                                                                   ref_BH_CommonKeletPeletUnit_2_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila.StartVetekInHon);
        }

        //--------------------------------------------------------------------------------
        // P_BH_Put_SpecificAddditinalGeneralProgramKayam_KupatGemelTsuaMuvtahat_Kelet_Into_SpecificAddditinalGeneralProgramKayam_KupatGemelTsuaMuvtahat
        //--------------------------------------------------------------------------------
        public static void P_BH_Put_SpecificAddditinalGeneralProgramKayam_KupatGemelTsuaMuvtahat_Kelet_Into_SpecificAddditinalGeneralProgramKayam_KupatGemelTsuaMuvtahat
        (T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelTsuaMuvtahat_Kelet bH_CommonKeletPeletUnit_2_SpecificAddditinalGeneralProgramKayam_KupatGemelTsuaMuvtahat_Kelet,
         T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelTsuaMuvtahat ref_BH_CommonKeletPeletUnit_2_SpecificAddditinalGeneralProgramKayam_KupatGemelTsuaMuvtahat)
        {
            // Same single step again, for the KupatGemelTsuaMuvtahat record type.
            BH_CommonKeletUnit_1.P_BH_Put_StartVetekInHonProgram_Kelet_Into_StartVetekInHonProgram(bH_CommonKeletPeletUnit_2_SpecificAddditinalGeneralProgramKayam_KupatGemelTsuaMuvtahat_Kelet.StartVetekInHon,
                                                                                                   ref_BH_CommonKeletPeletUnit_2_SpecificAddditinalGeneralProgramKayam_KupatGemelTsuaMuvtahat.StartVetekInHon);
        }

        //--------------------------------------------------------------------------------
        // P_BH_Put_SpecificProgramGeneral_PelvovexProfile_Kelet_Into_SpecificProgramGeneral_PelvovexProfile
        //--------------------------------------------------------------------------------
        public static void P_BH_Put_SpecificProgramGeneral_PelvovexProfile_Kelet_Into_SpecificProgramGeneral_PelvovexProfile
        (T_BH_SpecificAddditinalGeneralProgramKayam_InsurancePelvovexProfile_Kelet bH_CommonKeletPeletUnit_2_SpecificProgramGeneral_PelvovexProfile_Kelet,
         T_BH_SpecificAddditinalGeneralProgramKayam_InsurancePelvovexProfile ref_bH_CommonKeletPeletUnit_2_SpecificProgramGeneral_PelvovexProfile)
        {
            // Only Lt_NatureOfProgram is mapped, through the Hon_Or_Kizva_Or_HonKizva lookup; no
            // other field of the target is written here.
            ref_bH_CommonKeletPeletUnit_2_SpecificProgramGeneral_PelvovexProfile.Lt_NatureOfProgram = BH_CommonUnits_General_0_Lt.
                                                                                                  F_BH_Get_Tlt_BH_Hon_Or_Kizva_Or_HonKizva(bH_CommonKeletPeletUnit_2_SpecificProgramGeneral_PelvovexProfile_Kelet.Lt_NatureOfProgram);
        }
    }
}
