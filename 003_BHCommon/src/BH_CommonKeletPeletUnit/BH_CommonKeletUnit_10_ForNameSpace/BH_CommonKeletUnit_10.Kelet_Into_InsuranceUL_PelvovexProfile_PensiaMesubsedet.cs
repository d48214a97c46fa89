/*
 * Copies four kinds of _Kelet records into their matching program objects, with one public method
 * per kind: AdifDallalioHashkaot, PelvovexProfile, UL and PensiaMesubsedetPost1995. Each method
 * takes a source _Kelet object and a target object and returns nothing. It fills the target by
 * handing each pair of like-named members (General, Interest, SaveInformationDate,
 * HadPeamiProgram, CurrentSave and so on) to a helper in BH_CommonKeletUnit_1 through _5. Helpers
 * that take a TLt_BH_KupatGemelInsurancePensia_Family value get the constant for the kind being
 * copied, so the same GeneralProgramKayam, HadPeamiProgram, ProgramSave_NotAdif and period helpers
 * serve all four kinds. Every method then grows the target's
 * Sorted_TkufotData_ForNonHadPeamiProgram by one slot per source TkufotData_ForNonHadPeamiProgram
 * entry and fills the slots by position, and only after that copies the two KizvaMukeret members.
 */
namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_10_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
    using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
    using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace;
    using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_4_ForNameSpace;
    using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_5_ForNameSpace;

    public static partial class BH_CommonKeletUnit_10
    {
        /// <summary>
        /// Fills an AdifDallalioHashkaot target from its _Kelet source. Unlike the other three
        /// methods, it uses DualInterest for Interest, makes no DmeiNihulPremia call, and fills
        /// SpecificProgramGeneral with the AdifDallalioHashkaot variant from unit 2. Both
        /// parameters are dereferenced at the first call without a check, so a null for either
        /// throws NullReferenceException there and nothing is copied.
        /// </summary>
        public static void P_BH_Put_OneInsuranceAdifDallalioHashkaot_Kelet_Into_OneInsuranceAdifDallalioHashkaot(
            T_BH_OneInsuranceAdifDallalioHashkaot_Kelet bH_CommonKeletPeletUnit_1_OneInsuranceAdifDallalioHashkaot_Kelet,
            T_BH_OneInsuranceAdifDallalioHashkaot  ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdifDallalioHashkaot)
        {
            // The family constant tells the shared GeneralProgramKayam helper which kind of record
            // it is filling; every family-taking call in this method passes
            // Lt_Insurance_AdifDallalioHashkaot.
            BH_CommonKeletUnit_3.P_BH_Put_GeneralProgramKayam_Kelet_Into_GeneralProgramKayam(TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot,
                                                                                             bH_CommonKeletPeletUnit_1_OneInsuranceAdifDallalioHashkaot_Kelet.General,
                                                                                             ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdifDallalioHashkaot.General
                                                                                           );
            // Interest goes through DualInterest from unit 1, whereas PelvovexProfile and UL use
            // Interest_UL from unit 4 and PensiaMesubsedetPost1995 uses the plain unit 1 Interest
            // helper.
            BH_CommonKeletUnit_1.P_BH_Put_DualInterest_Kelet_Into_DualInterest(bH_CommonKeletPeletUnit_1_OneInsuranceAdifDallalioHashkaot_Kelet.Interest,
                                                                               ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdifDallalioHashkaot.Interest
                                                                              );

            // SaveInformationDate uses the same unit 1 helper in all four methods, and unlike
            // General it is given no family constant.
            BH_CommonKeletUnit_1.P_BH_Put_DateOption_Kelet_Into_DateOption_SaveInformationDate(bH_CommonKeletPeletUnit_1_OneInsuranceAdifDallalioHashkaot_Kelet.SaveInformationDate,
                                                                                               ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdifDallalioHashkaot.SaveInformationDate
                                                                                              );
           
            // HadPeamiProgram is copied here as a single member; the period loop below handles
            // only the TkufotData_ForNonHadPeamiProgram entries.
            BH_CommonKeletUnit_4.P_BH_Put_HadPeamiProgram_Kelet_Into_HadPeamiProgram(TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot,
                                                                                               bH_CommonKeletPeletUnit_1_OneInsuranceAdifDallalioHashkaot_Kelet.HadPeamiProgram,
                                                                                               ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdifDallalioHashkaot.HadPeamiProgram
                                                                                              );

            // The same ProgramSave_NotAdif helper copies CurrentSave for all four kinds, this one
            // included; only the family constant differs between those calls.
            BH_CommonKeletUnit_3.P_BH_Put_ProgramSave_NotAdif_Kelet_Into_ProgramSave_NotAdif(TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot,
                                                                                             bH_CommonKeletPeletUnit_1_OneInsuranceAdifDallalioHashkaot_Kelet.CurrentSave,
                                                                                             ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdifDallalioHashkaot.CurrentSave
                                                                                            );

            // SpecificProgramGeneral is filled with the AdifDallalioHashkaot-specific helper from
            // unit 2, which takes no family constant; here it runs after CurrentSave.
            BH_CommonKeletUnit_2.P_BH_Put_SpecificAddditinalGeneralProgramKayam_InsuranceAdifDallalioHashkaot_Kelet_Into_SpecificAddditinalGeneralProgramKayam_InsuranceAdifDallalioHashkaot(bH_CommonKeletPeletUnit_1_OneInsuranceAdifDallalioHashkaot_Kelet.SpecificProgramGeneral,
                                                                                  ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdifDallalioHashkaot.SpecificProgramGeneral
                                                                                 );

            // The bound index <= Count - 1 is the same as index < Count. With 3 source entries the
            // loop runs for index 0, 1 and 2, and with 0 entries Count - 1 is -1, so the body
            // never runs. Count is re-read on each pass.
            for (int index = 0; index <= (bH_CommonKeletPeletUnit_1_OneInsuranceAdifDallalioHashkaot_Kelet.TkufotData_ForNonHadPeamiProgram.Count - 1); index++)
            {
                // The target slot at position index is read right after AddOne, so the copy relies
                // on each AddOne call making position index available, which pairs source entry
                // index with target slot index.
                ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdifDallalioHashkaot.Sorted_TkufotData_ForNonHadPeamiProgram.AddOne();
                // Each period entry gets the same family constant as the rest of the method.
                // Entries are copied in source order into the Sorted_ list, and this loop does no
                // sorting itself.
                BH_CommonKeletUnit_5.P_BH_Put_OneTkufaDataInProgramKayam_Kelet_Into_OneTkufaDataInProgramKayam(TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot,
                                                                                                               bH_CommonKeletPeletUnit_1_OneInsuranceAdifDallalioHashkaot_Kelet.TkufotData_ForNonHadPeamiProgram[index],
                                                                                                               ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdifDallalioHashkaot.Sorted_TkufotData_ForNonHadPeamiProgram[index]
                                                                                                               );
            }

            // This call and the next run after the period loop in all four methods, and neither is
            // given a family constant.
            BH_CommonKeletUnit_5.P_BH_Put_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Into_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim(bH_CommonKeletPeletUnit_1_OneInsuranceAdifDallalioHashkaot_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim,
                                                                                  ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdifDallalioHashkaot.Details_ForCalculatingKizvaMukeretFromTagmulim
                                                                                 );
            // KizvaMukeretCalculationFullDetails is the last member filled; it goes through a unit
            // 3 helper, while the preceding Details call uses unit 5.
            BH_CommonKeletUnit_3.P_BH_Put_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet_Into_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails(bH_CommonKeletPeletUnit_1_OneInsuranceAdifDallalioHashkaot_Kelet.KizvaMukeretCalculationFullDetails,
                                                                                  ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdifDallalioHashkaot.KizvaMukeretCalculationFullDetails
                                                                                 );

        }
        /// <summary>
        /// Fills a PelvovexProfile target from its _Kelet source. It has the same set of calls as
        /// the UL method, with Interest_UL for Interest and a unit 2 DmeiNihulPremia copy, but it
        /// uses a PelvovexProfile-specific helper for SpecificProgramGeneral.
        /// </summary>
        public static void P_BH_Put_OneInsurancePelvovexProfile_Kelet_Into_OneInsurancePelvovexProfile(
            T_BH_OneInsurancePelvovexProfile_Kelet bH_CommonKeletPeletUnit_1_OneInsurancePelvovexProfile_Kelet,
            T_BH_OneInsurancePelvovexProfile  ref_bH_CommonKeletPeletUnit_1_OneInsurancePelvovexProfile)
        {
            // Every family-taking call in this method passes Lt_Insurance_PelvovexProfile.
            BH_CommonKeletUnit_3.P_BH_Put_GeneralProgramKayam_Kelet_Into_GeneralProgramKayam(TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile,
                                                                                             bH_CommonKeletPeletUnit_1_OneInsurancePelvovexProfile_Kelet.General,
                                                                                             ref_bH_CommonKeletPeletUnit_1_OneInsurancePelvovexProfile.General
                                                                                            );

            // Interest uses the unit 4 Interest_UL helper, the same one the UL method uses, rather
            // than the DualInterest or plain Interest helpers of the other two kinds.
            BH_CommonKeletUnit_4.P_BH_Put_Interest_UL_Kelet_Into_Interest_UL(bH_CommonKeletPeletUnit_1_OneInsurancePelvovexProfile_Kelet.Interest,
                                                                             ref_bH_CommonKeletPeletUnit_1_OneInsurancePelvovexProfile.Interest
                                                                            );

            // DmeiNihulPremia is copied with the unit 2 helper that UL also uses;
            // PensiaMesubsedetPost1995 uses a SingleItem helper instead, and AdifDallalioHashkaot
            // has no such call.
            BH_CommonKeletUnit_2.P_BH_Put_DmeiNihulPremia_Kelet_Into_DmeiNihulPremia(bH_CommonKeletPeletUnit_1_OneInsurancePelvovexProfile_Kelet.DmeiNihulPremia,
                                                                                     ref_bH_CommonKeletPeletUnit_1_OneInsurancePelvovexProfile.DmeiNihulPremia
                                                                                    );

            // In this method SpecificProgramGeneral is filled after Interest and DmeiNihulPremia,
            // whereas the UL method fills it before them.
            BH_CommonKeletUnit_2.P_BH_Put_SpecificProgramGeneral_PelvovexProfile_Kelet_Into_SpecificProgramGeneral_PelvovexProfile(bH_CommonKeletPeletUnit_1_OneInsurancePelvovexProfile_Kelet.SpecificProgramGeneral,
                                                                                     ref_bH_CommonKeletPeletUnit_1_OneInsurancePelvovexProfile.SpecificProgramGeneral
                                                                               );
            // SaveInformationDate is copied between the specific-general step and HadPeamiProgram,
            // using the helper that all four methods share for this member.
            BH_CommonKeletUnit_1.P_BH_Put_DateOption_Kelet_Into_DateOption_SaveInformationDate(bH_CommonKeletPeletUnit_1_OneInsurancePelvovexProfile_Kelet.SaveInformationDate,
                                                                              ref_bH_CommonKeletPeletUnit_1_OneInsurancePelvovexProfile.SaveInformationDate
                                                                             );
            // HadPeamiProgram gets the PelvovexProfile family constant, as the General and
            // CurrentSave calls do.
            BH_CommonKeletUnit_4.P_BH_Put_HadPeamiProgram_Kelet_Into_HadPeamiProgram(TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile,
                                                                                               bH_CommonKeletPeletUnit_1_OneInsurancePelvovexProfile_Kelet.HadPeamiProgram,
                                                                                               ref_bH_CommonKeletPeletUnit_1_OneInsurancePelvovexProfile.HadPeamiProgram
                                                                                              );
            // CurrentSave goes through the shared ProgramSave_NotAdif helper with the
            // PelvovexProfile constant.
            BH_CommonKeletUnit_3.P_BH_Put_ProgramSave_NotAdif_Kelet_Into_ProgramSave_NotAdif(TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile,
                                                                                             bH_CommonKeletPeletUnit_1_OneInsurancePelvovexProfile_Kelet.CurrentSave,
                                                                                             ref_bH_CommonKeletPeletUnit_1_OneInsurancePelvovexProfile.CurrentSave
                                                                                            );
            // The bound works as in the other methods: a source Count of 2 gives index 0 and 1 and
            // two AddOne calls, while an empty source list makes none.
            for (int index = 0; index <= (bH_CommonKeletPeletUnit_1_OneInsurancePelvovexProfile_Kelet.TkufotData_ForNonHadPeamiProgram.Count - 1); index++)
            {
                // AddOne runs once per source entry, before the slot at position index is read
                // from the target list and passed on.
                ref_bH_CommonKeletPeletUnit_1_OneInsurancePelvovexProfile.Sorted_TkufotData_ForNonHadPeamiProgram.AddOne();
                // Period entries are copied in source order with the PelvovexProfile constant.
                BH_CommonKeletUnit_5.P_BH_Put_OneTkufaDataInProgramKayam_Kelet_Into_OneTkufaDataInProgramKayam(TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile,
                                                                                                               bH_CommonKeletPeletUnit_1_OneInsurancePelvovexProfile_Kelet.TkufotData_ForNonHadPeamiProgram[index],
                                                                                                               ref_bH_CommonKeletPeletUnit_1_OneInsurancePelvovexProfile.Sorted_TkufotData_ForNonHadPeamiProgram[index]
                                                                                                               );
            }

            // This is filled only after the period loop and is given no family constant.
            BH_CommonKeletUnit_5.P_BH_Put_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Into_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim(bH_CommonKeletPeletUnit_1_OneInsurancePelvovexProfile_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim,
                                                                                  ref_bH_CommonKeletPeletUnit_1_OneInsurancePelvovexProfile.Details_ForCalculatingKizvaMukeretFromTagmulim
                                                                                 );
            // This is the last member filled for this kind, through the unit 3 helper that the
            // other three methods share.
            BH_CommonKeletUnit_3.P_BH_Put_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet_Into_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails(bH_CommonKeletPeletUnit_1_OneInsurancePelvovexProfile_Kelet.KizvaMukeretCalculationFullDetails,
                                                                                  ref_bH_CommonKeletPeletUnit_1_OneInsurancePelvovexProfile.KizvaMukeretCalculationFullDetails
                                                                                 );
        }
        /// <summary>
        /// Fills a UL target from its _Kelet source. It shares the Interest_UL and DmeiNihulPremia
        /// helpers with PelvovexProfile but uses the UL-specific helper for SpecificProgramGeneral.
        /// </summary>
        public static void P_BH_Put_OneInsuranceUL_Kelet_Into_OneInsuranceUL(
            T_BH_OneInsuranceUL_Kelet bH_CommonKeletPeletUnit_1_OneInsuranceUL_Kelet,
            T_BH_OneInsuranceUL  ref_bH_CommonKeletPeletUnit_1_OneInsuranceUL)
        {
            // Every family-taking call in this method passes Lt_Insurance_UL.
            BH_CommonKeletUnit_3.P_BH_Put_GeneralProgramKayam_Kelet_Into_GeneralProgramKayam(TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,
                                                                                             bH_CommonKeletPeletUnit_1_OneInsuranceUL_Kelet.General,
                                                                                             ref_bH_CommonKeletPeletUnit_1_OneInsuranceUL.General
                                                                                            );
            // Here SpecificProgramGeneral is filled second, right after General and before
            // Interest. AdifDallalioHashkaot and PelvovexProfile fill it later, and
            // PensiaMesubsedetPost1995 has no such call.
            BH_CommonKeletUnit_2.P_BH_Put_SpecificProgramGeneral_UL_Kelet_Into_SpecificProgramGeneral_UL(bH_CommonKeletPeletUnit_1_OneInsuranceUL_Kelet.SpecificProgramGeneral,
                                                                                 ref_bH_CommonKeletPeletUnit_1_OneInsuranceUL.SpecificProgramGeneral
                                                                               );

            // Interest is copied with the unit 4 Interest_UL helper.
            BH_CommonKeletUnit_4.P_BH_Put_Interest_UL_Kelet_Into_Interest_UL(bH_CommonKeletPeletUnit_1_OneInsuranceUL_Kelet.Interest,
                                                                             ref_bH_CommonKeletPeletUnit_1_OneInsuranceUL.Interest
                                                                            );

            // DmeiNihulPremia uses the unit 2 helper shared with PelvovexProfile.
            BH_CommonKeletUnit_2.P_BH_Put_DmeiNihulPremia_Kelet_Into_DmeiNihulPremia(bH_CommonKeletPeletUnit_1_OneInsuranceUL_Kelet.DmeiNihulPremia,
                                                                                     ref_bH_CommonKeletPeletUnit_1_OneInsuranceUL.DmeiNihulPremia
                                                                                    );
            // SaveInformationDate uses the same unit 1 helper as every other method, with no
            // family constant.
            BH_CommonKeletUnit_1.P_BH_Put_DateOption_Kelet_Into_DateOption_SaveInformationDate(bH_CommonKeletPeletUnit_1_OneInsuranceUL_Kelet.SaveInformationDate,
                                                                              ref_bH_CommonKeletPeletUnit_1_OneInsuranceUL.SaveInformationDate
                                                                             );
            // HadPeamiProgram is copied once with the UL constant; the loop below covers only the
            // non-HadPeami periods.
            BH_CommonKeletUnit_4.P_BH_Put_HadPeamiProgram_Kelet_Into_HadPeamiProgram(TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,
                                                                                               bH_CommonKeletPeletUnit_1_OneInsuranceUL_Kelet.HadPeamiProgram,
                                                                                               ref_bH_CommonKeletPeletUnit_1_OneInsuranceUL.HadPeamiProgram
                                                                                              );
            // CurrentSave uses the shared ProgramSave_NotAdif helper with the UL constant.
            BH_CommonKeletUnit_3.P_BH_Put_ProgramSave_NotAdif_Kelet_Into_ProgramSave_NotAdif(TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,
                                                                                             bH_CommonKeletPeletUnit_1_OneInsuranceUL_Kelet.CurrentSave,
                                                                                             ref_bH_CommonKeletPeletUnit_1_OneInsuranceUL.CurrentSave
                                                                                            );
            // With a source Count of 4 this runs index 0 to 3, and with Count 0 the loop is
            // skipped.
            for (int index = 0; index <= (bH_CommonKeletPeletUnit_1_OneInsuranceUL_Kelet.TkufotData_ForNonHadPeamiProgram.Count - 1); index++)
            {
                // A slot is added before position index is read from the target list, the same
                // order as in the other three loops.
                ref_bH_CommonKeletPeletUnit_1_OneInsuranceUL.Sorted_TkufotData_ForNonHadPeamiProgram.AddOne();
                // Source entry index is copied into target slot index with the UL constant,
                // keeping source order.
                BH_CommonKeletUnit_5.P_BH_Put_OneTkufaDataInProgramKayam_Kelet_Into_OneTkufaDataInProgramKayam(TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,
                                                                                                               bH_CommonKeletPeletUnit_1_OneInsuranceUL_Kelet.TkufotData_ForNonHadPeamiProgram[index],
                                                                                                               ref_bH_CommonKeletPeletUnit_1_OneInsuranceUL.Sorted_TkufotData_ForNonHadPeamiProgram[index]
                                                                                                               );
            }
            // This runs after every period slot has been filled.
            BH_CommonKeletUnit_5.P_BH_Put_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Into_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim(bH_CommonKeletPeletUnit_1_OneInsuranceUL_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim,
                                                                                  ref_bH_CommonKeletPeletUnit_1_OneInsuranceUL.Details_ForCalculatingKizvaMukeretFromTagmulim
                                                                                 );
            // This is the final call, so the UL target is complete once it returns.
            BH_CommonKeletUnit_3.P_BH_Put_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet_Into_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails(bH_CommonKeletPeletUnit_1_OneInsuranceUL_Kelet.KizvaMukeretCalculationFullDetails,
                                                                                  ref_bH_CommonKeletPeletUnit_1_OneInsuranceUL.KizvaMukeretCalculationFullDetails
                                                                                 );
        }

        /// <summary>
        /// Fills a PensiaMesubsedetPost1995 target from its _Kelet source. It is the only method
        /// here with no SpecificProgramGeneral call, and it uses the plain Interest and
        /// DmeiNihulPremiaSingleItem helpers from unit 1.
        /// </summary>
        public static void P_BH_Put_OnePensiaMesubsedetPost1995_Kelet_Into_OnePensiaMesubsedetPost1995(
            T_BH_OnePensiaMesubsedetPost1995_Kelet bH_CommonKeletPeletUnit_1_OnePensiaMesubsedetPost1995_Kelet,
            T_BH_OnePensiaMesubsedetPost1995  ref_bH_CommonKeletPeletUnit_1_OnePensiaMesubsedetPost1995)
        {
            // Every family-taking call in this method passes Lt_PensiaMesubsedetPost1995.
            BH_CommonKeletUnit_3.P_BH_Put_GeneralProgramKayam_Kelet_Into_GeneralProgramKayam(TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995,
                                                                                                bH_CommonKeletPeletUnit_1_OnePensiaMesubsedetPost1995_Kelet.General,
                                                                                                ref_bH_CommonKeletPeletUnit_1_OnePensiaMesubsedetPost1995.General
                                                                                            );
            // Interest goes through the plain unit 1 Interest helper, not DualInterest or
            // Interest_UL.
            BH_CommonKeletUnit_1.P_BH_Put_Interest_Kelet_Into_Interest(bH_CommonKeletPeletUnit_1_OnePensiaMesubsedetPost1995_Kelet.Interest,
                                                                          ref_bH_CommonKeletPeletUnit_1_OnePensiaMesubsedetPost1995.Interest
                                                                         );
            // DmeiNihulPremia is copied with the SingleItem helper, not the unit 2 helper used by
            // PelvovexProfile and UL.
            BH_CommonKeletUnit_1.P_BH_Put_DmeiNihulPremiaSingleItem_Kelet_Into_DmeiNihulPremiaSingleItem(bH_CommonKeletPeletUnit_1_OnePensiaMesubsedetPost1995_Kelet.DmeiNihulPremia,
                                                                                               ref_bH_CommonKeletPeletUnit_1_OnePensiaMesubsedetPost1995.DmeiNihulPremia
                                                                                              );
            // SaveInformationDate uses the same helper and argument pattern as in the other three
            // methods.
            BH_CommonKeletUnit_1.P_BH_Put_DateOption_Kelet_Into_DateOption_SaveInformationDate(bH_CommonKeletPeletUnit_1_OnePensiaMesubsedetPost1995_Kelet.SaveInformationDate,
                                                                              ref_bH_CommonKeletPeletUnit_1_OnePensiaMesubsedetPost1995.SaveInformationDate
                                                                             );
            // HadPeamiProgram is given the PensiaMesubsedetPost1995 constant and is kept apart
            // from the period list below.
            BH_CommonKeletUnit_4.P_BH_Put_HadPeamiProgram_Kelet_Into_HadPeamiProgram(TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995,
                                                                                               bH_CommonKeletPeletUnit_1_OnePensiaMesubsedetPost1995_Kelet.HadPeamiProgram,
                                                                                               ref_bH_CommonKeletPeletUnit_1_OnePensiaMesubsedetPost1995.HadPeamiProgram
                                                                                              );
            
            // CurrentSave goes through the same ProgramSave_NotAdif helper as the other kinds, and
            // only the constant changes.
            BH_CommonKeletUnit_3.P_BH_Put_ProgramSave_NotAdif_Kelet_Into_ProgramSave_NotAdif(TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995,
                                                                                             bH_CommonKeletPeletUnit_1_OnePensiaMesubsedetPost1995_Kelet.CurrentSave,
                                                                                             ref_bH_CommonKeletPeletUnit_1_OnePensiaMesubsedetPost1995.CurrentSave
                                                                                            );

            // As in the other loops, Count 1 gives one pass with index 0, and an empty source list
            // adds no target slots.
            for (int index = 0; index <= (bH_CommonKeletPeletUnit_1_OnePensiaMesubsedetPost1995_Kelet.TkufotData_ForNonHadPeamiProgram.Count - 1); index++)
            {
                // AddOne precedes the indexed read, so position index must exist in the target
                // list before it is handed to the helper.
                ref_bH_CommonKeletPeletUnit_1_OnePensiaMesubsedetPost1995.Sorted_TkufotData_ForNonHadPeamiProgram.AddOne();
                // Source entries are copied one by one in source order with the
                // PensiaMesubsedetPost1995 constant.
                BH_CommonKeletUnit_5.P_BH_Put_OneTkufaDataInProgramKayam_Kelet_Into_OneTkufaDataInProgramKayam(TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995,
                                                                                                               bH_CommonKeletPeletUnit_1_OnePensiaMesubsedetPost1995_Kelet.TkufotData_ForNonHadPeamiProgram[index],
                                                                                                               ref_bH_CommonKeletPeletUnit_1_OnePensiaMesubsedetPost1995.Sorted_TkufotData_ForNonHadPeamiProgram[index]
                                                                                                               );
            }

            // This is filled after the period loop with the same unit 5 helper the other methods
            // use.
            BH_CommonKeletUnit_5.P_BH_Put_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Into_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim(bH_CommonKeletPeletUnit_1_OnePensiaMesubsedetPost1995_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim,
                                                                                  ref_bH_CommonKeletPeletUnit_1_OnePensiaMesubsedetPost1995.Details_ForCalculatingKizvaMukeretFromTagmulim
                                                                                 );
            // This is the last step, matching the closing call of the other three methods.
            BH_CommonKeletUnit_3.P_BH_Put_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet_Into_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails(bH_CommonKeletPeletUnit_1_OnePensiaMesubsedetPost1995_Kelet.KizvaMukeretCalculationFullDetails,
                                                                                  ref_bH_CommonKeletPeletUnit_1_OnePensiaMesubsedetPost1995.KizvaMukeretCalculationFullDetails
                                                                                 );
        }
    }
}
