/*
 * Routes single pension programs of the different pension families to shared routines in
 * BH_CommonUnits_ProgramKayam_5 and BH_CommonUnits_Pensia_5, picking out the parts of each program
 * those routines need. The report methods pass either a vatika program's General, CurrentSave,
 * sorted tkufot data and HadPeamiProgram, or a takzivit program's General and CurrentSave; results
 * go to a caller-owned report list. P_BH_SilukProgramKayam_Pensia picks a Pensia_5 routine by the
 * family named in the instructions and hands it the matching member of the
 * T_BH_PensiaProgram_Kelet. The amount-in-rezafim methods pass the simple-GUI level general and
 * saved-amount data, plus the program's original index, into a shared list. No method keeps state
 * between calls.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Pensia_6
    {
        #region P_BH_PutProgramKayam_Into_ProgramKayamForReport

        /// <summary>
        /// Puts one VatikaBahesder program into the report list. The program is split into its
        /// General, CurrentSave, Sorted_TkufotData_ForNonHadPeamiProgram and HadPeamiProgram
        /// members. The flag, the calculation date, the GUI mode and the present taasuka data pass
        /// through unchanged.
        /// </summary>
        public static void P_BH_PutProgramKayam_Into_ProgramKayamForReport_PensiaProgram_VatikaBahesder_OneProgram(Boolean bH_CommonUnits_Pensia_6_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha,
                                                                                                                   DateTime bH_CommonUnits_Pensia_6_CalculationDate,
                                                                                                                   Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Pensia_6_Simple_Or_Complex_GUI,
                                                                                                                   T_BH_ListOfOne_MezahehMaavid_Tkufa bH_CommonUnits_Pensia_6_PresentTaasukaAndMaasik,
                                                                                                                   T_BH_OnePensiaVatikaBahesder bH_CommonUnits_Pensia_6_OneVatikaBahesder,
                                                                                                                   T_BH_ListOfOneProgramKayamForReport ref_bH_CommonUnits_Pensia_6_ListOfOneProgramKayamForReport)
        {
            // Both vatika families use this same ProgramKayam_5 routine, so any change in how it
            // reads these members affects VatikaMeuzenet as well.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_PutProgram_OthetThen_PensiaTakzivit_Or_KerenHishtalmut_Into_OneProgramKayamForReport(bH_CommonUnits_Pensia_6_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha,
                                                                                                                                                                                                           bH_CommonUnits_Pensia_6_CalculationDate,
                                                                                                                                                                                                           bH_CommonUnits_Pensia_6_Simple_Or_Complex_GUI,
                                                                                                                                                                                                           bH_CommonUnits_Pensia_6_PresentTaasukaAndMaasik,
                                                                                                                                                                                                           bH_CommonUnits_Pensia_6_OneVatikaBahesder.General,
                                                                                                                                                                                                           bH_CommonUnits_Pensia_6_OneVatikaBahesder.CurrentSave,
                                                                                                                                                                                                           bH_CommonUnits_Pensia_6_OneVatikaBahesder.Sorted_TkufotData_ForNonHadPeamiProgram,
                                                                                                                                                                                                           bH_CommonUnits_Pensia_6_OneVatikaBahesder.HadPeamiProgram,
                                                                                                                                                                                                           ref_bH_CommonUnits_Pensia_6_ListOfOneProgramKayamForReport);
        }

        /// <summary>
        /// VatikaMeuzenet counterpart of the method above. It differs only in the program type from
        /// which it reads General, CurrentSave, the sorted tkufot data and HadPeamiProgram.
        /// </summary>
        public static void P_BH_PutProgramKayam_Into_ProgramKayamForReport_PensiaProgram_VatikaMeuzenet_OneProgram(Boolean bH_CommonUnits_Pensia_6_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha,
                                                                                                                   DateTime bH_CommonUnits_Pensia_6_CalculationDate,
                                                                                                                   Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Pensia_6_Simple_Or_Complex_GUI,
                                                                                                                   T_BH_ListOfOne_MezahehMaavid_Tkufa bH_CommonUnits_Pensia_6_PresentTaasukaAndMaasik,
                                                                                                                   T_BH_OnePensiaVatikaMeuzenet bH_CommonUnits_Pensia_6_OneVatikaMeuzenet,
                                                                                                                   T_BH_ListOfOneProgramKayamForReport ref_bH_CommonUnits_Pensia_6_ListOfOneProgramKayamForReport)
        {
            // The arguments mirror the VatikaBahesder call one for one. The two calls must stay in
            // step because they share the routine.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_PutProgram_OthetThen_PensiaTakzivit_Or_KerenHishtalmut_Into_OneProgramKayamForReport(bH_CommonUnits_Pensia_6_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha,
                                                                                                                                                                                                           bH_CommonUnits_Pensia_6_CalculationDate,
                                                                                                                                                                                                           bH_CommonUnits_Pensia_6_Simple_Or_Complex_GUI,
                                                                                                                                                                                                           bH_CommonUnits_Pensia_6_PresentTaasukaAndMaasik,
                                                                                                                                                                                                           bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.General,
                                                                                                                                                                                                           bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.CurrentSave,
                                                                                                                                                                                                           bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.Sorted_TkufotData_ForNonHadPeamiProgram,
                                                                                                                                                                                                           bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.HadPeamiProgram,
                                                                                                                                                                                                           ref_bH_CommonUnits_Pensia_6_ListOfOneProgramKayamForReport);
        }

        /// <summary>
        /// Takzivit programs go through a separate ProgramKayam_5 routine that receives only the
        /// GUI mode, General and CurrentSave. It gets no calculation date, no
        /// CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha flag, no present taasuka data and
        /// no tkufot or HadPeamiProgram members.
        /// </summary>
        public static void P_BH_PutProgramKayam_Into_ProgramKayamForReport_PensiaProgram_Takzivit_OneProgram(Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Pensia_6_Simple_Or_Complex_GUI,
                                                                                                              T_BH_OnePensiaTakzivit bH_CommonUnits_Pensia_6_OneTakzivit,
                                                                                                              T_BH_ListOfOneProgramKayamForReport ref_bH_CommonUnits_Pensia_6_ListOfOneProgramKayamForReport)
        {
            // Unlike the vatika wrappers, this call passes the list by ref. If the callee replaces
            // the instance, only this method's parameter changes, so the caller of this wrapper
            // still holds the instance it passed in.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_PutProgram_PensiaTakzivit_Into_OneProgramKayamForReport(bH_CommonUnits_Pensia_6_Simple_Or_Complex_GUI,
                                                                                                                                                                               bH_CommonUnits_Pensia_6_OneTakzivit.General,
                                                                                                                                                                               bH_CommonUnits_Pensia_6_OneTakzivit.CurrentSave,
                                                                                                                                                                               ref ref_bH_CommonUnits_Pensia_6_ListOfOneProgramKayamForReport);
        }

        #endregion
        
        #region P_BH_SilukProgramKayam_Pensia

        /// <summary>
        /// Applies the siluk instructions to one program inside the pension Kelet, choosing the
        /// Pensia_5 routine by Aux_Lt_Family. The hierarchy of property names, the validation
        /// properties and the error data are passed on as received. The error data goes on as the
        /// same instance the caller supplied.
        /// </summary>
        public static void P_BH_SilukProgramKayam_Pensia(T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Pensia_6_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
                                                         T_BH_ValidationControlPropertis bH_CommonUnits_Pensia_6_ValidationControlPropertis,
                                                         T_BH_SilukOneProgramKayam_Instructions bH_CommonUnits_Pensia_6_SilukOneProgramKayam_Instructions,
                                                         T_BH_PensiaProgram_Kelet ref_bH_CommonUnits_Pensia_6_PensiaProgram_Kelet,
                                                         T_BH_ErrorData ref_bH_CommonUnits_Pemsia_5_ErrorData)
        {
            // The switch has no default, so a family outside the five cases below does nothing and
            // leaves the program and the error data untouched.
            switch (bH_CommonUnits_Pensia_6_SilukOneProgramKayam_Instructions.Aux_Lt_Family)
            {
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:

                    // Each case hands its routine only the Kelet member for its own family, here
                    // MesubsedetPost1995.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_5_ForNameSpace.BH_CommonUnits_Pensia_5.P_BH_SilukProgramKayam_Pensia_PensiaMesubsedetPost1995(bH_CommonUnits_Pensia_6_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
                                                                                                                                                                  bH_CommonUnits_Pensia_6_ValidationControlPropertis,
                                                                                                                                                                  bH_CommonUnits_Pensia_6_SilukOneProgramKayam_Instructions,
                                                                                                                                                                  ref_bH_CommonUnits_Pensia_6_PensiaProgram_Kelet.MesubsedetPost1995,
                                                                                                                                                                  ref_bH_CommonUnits_Pemsia_5_ErrorData);

                    break;

                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:

                    // The KlalitPost1995 member goes to its own Pensia_5 routine. The instructions
                    // object is the same one whose family selected this case.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_5_ForNameSpace.BH_CommonUnits_Pensia_5.P_BH_SilukProgramKayam_Pensia_PensiaKlalitPost1995(bH_CommonUnits_Pensia_6_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
                                                                                                                                                                  bH_CommonUnits_Pensia_6_ValidationControlPropertis,
                                                                                                                                                                  bH_CommonUnits_Pensia_6_SilukOneProgramKayam_Instructions,
                                                                                                                                                                  ref_bH_CommonUnits_Pensia_6_PensiaProgram_Kelet.KlalitPost1995,
                                                                                                                                                                  ref_bH_CommonUnits_Pemsia_5_ErrorData);

                    break;

                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:

                    // The same instructions, validation properties and error data reach every
                    // branch; only the target member and the routine change.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_5_ForNameSpace.BH_CommonUnits_Pensia_5.P_BH_SilukProgramKayam_Pensia_PensiaVatikaBahesder(bH_CommonUnits_Pensia_6_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
                                                                                                                                                                bH_CommonUnits_Pensia_6_ValidationControlPropertis,
                                                                                                                                                                bH_CommonUnits_Pensia_6_SilukOneProgramKayam_Instructions,
                                                                                                                                                                ref_bH_CommonUnits_Pensia_6_PensiaProgram_Kelet.VatikaBahesder,
                                                                                                                                                                ref_bH_CommonUnits_Pemsia_5_ErrorData);

                    break;

                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:

                    // VatikaMeuzenet case. It has the same shape as the VatikaBahesder case but
                    // uses its own routine and member.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_5_ForNameSpace.BH_CommonUnits_Pensia_5.P_BH_SilukProgramKayam_Pensia_PensiaVatikaMeuzenet(bH_CommonUnits_Pensia_6_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
                                                                                                                                                                bH_CommonUnits_Pensia_6_ValidationControlPropertis,
                                                                                                                                                                bH_CommonUnits_Pensia_6_SilukOneProgramKayam_Instructions,
                                                                                                                                                                ref_bH_CommonUnits_Pensia_6_PensiaProgram_Kelet.VatikaMeuzenet,
                                                                                                                                                                ref_bH_CommonUnits_Pemsia_5_ErrorData);

                    break;

                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit:

                    // As with the report methods, takzivit has its own routine here too.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_5_ForNameSpace.BH_CommonUnits_Pensia_5.P_BH_SilukProgramKayam_Pensia_PensiaTakzivit(bH_CommonUnits_Pensia_6_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
                                                                                                                                                        bH_CommonUnits_Pensia_6_ValidationControlPropertis,
                                                                                                                                                        bH_CommonUnits_Pensia_6_SilukOneProgramKayam_Instructions,
                                                                                                                                                        ref_bH_CommonUnits_Pensia_6_PensiaProgram_Kelet.Takzivit,
                                                                                                                                                        ref_bH_CommonUnits_Pemsia_5_ErrorData);

                    break;
            }
        }

        #endregion

        #region P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts

        /// <summary>
        /// Adds the MesubsedetPost1995 program to the amount-in-rezafim list at the simple GUI
        /// level. Only OriginalIndexInListPriorToSorting,
        /// General.SimpleGuiLevel_GeneralProgramKayam and CurrentSave.SimpleGuiLevel_SaveAmounts
        /// reach ProgramKayam_5. Members outside these simple-GUI level parts are not read.
        /// </summary>
        public static void P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_PensiaProgram_MesubsedetPost1995_OneProgram(DateTime bH_CommonUnits_Pensia_6_CalculationDate,
                                                                                                                                    T_BH_OnePensiaMesubsedetPost1995 bH_CommonUnits_Pensia_6_OneMesubsedetPost1995,
                                                                                                                                    T_BH_ListOfOne_ProgramKayamAmountInRezafim ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPossibilityForTagmulimAndKizva)
        {
            // OriginalIndexInListPriorToSorting is the program's own stored value, not its
            // position in any list handled here.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramWithAmountInRezafim_OneProgram_SimpleGuiLevel_SaveAmounts(bH_CommonUnits_Pensia_6_CalculationDate,
                                                                                                                                                                                            bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.OriginalIndexInListPriorToSorting,
                                                                                                                                                                                            bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.General.SimpleGuiLevel_GeneralProgramKayam,
                                                                                                                                                                                            bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.CurrentSave.SimpleGuiLevel_SaveAmounts,
                                                                                                                                                                                            ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPossibilityForTagmulimAndKizva);
        }

        /// <summary>
        /// KlalitPost1995 version. It hands the shared routine the same three pieces, taken from a
        /// T_BH_OnePensiaKlalitPost1995.
        /// </summary>
        public static void P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_PensiaProgram_KlalitPost1995_OneProgram(DateTime bH_CommonUnits_Pensia_6_CalculationDate,
                                                                                                                                  T_BH_OnePensiaKlalitPost1995 bH_CommonUnits_Pensia_6_OneKlalitPost1995,
                                                                                                                                  T_BH_ListOfOne_ProgramKayamAmountInRezafim ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPossibilityForTagmulimAndKizva)
        {
            // Argument order matches the MesubsedetPost1995 call: date, original index, general
            // simple-GUI data, saved amounts, target list.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramWithAmountInRezafim_OneProgram_SimpleGuiLevel_SaveAmounts(bH_CommonUnits_Pensia_6_CalculationDate,
                                                                                                                                                                                            bH_CommonUnits_Pensia_6_OneKlalitPost1995.OriginalIndexInListPriorToSorting,
                                                                                                                                                                                            bH_CommonUnits_Pensia_6_OneKlalitPost1995.General.SimpleGuiLevel_GeneralProgramKayam,
                                                                                                                                                                                            bH_CommonUnits_Pensia_6_OneKlalitPost1995.CurrentSave.SimpleGuiLevel_SaveAmounts,
                                                                                                                                                                                            ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPossibilityForTagmulimAndKizva);
        }

        /// <summary>
        /// VatikaBahesder version of the same hand-off to the shared ProgramKayam_5 routine.
        /// </summary>
        public static void P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_PensiaProgram_VatikaBahesder_OneProgram(DateTime bH_CommonUnits_Pensia_6_CalculationDate,
                                                                                                                                T_BH_OnePensiaVatikaBahesder bH_CommonUnits_Pensia_6_OneVatikaBahesder,
                                                                                                                                T_BH_ListOfOne_ProgramKayamAmountInRezafim ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPossibilityForTagmulimAndKizva)
        {
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramWithAmountInRezafim_OneProgram_SimpleGuiLevel_SaveAmounts(bH_CommonUnits_Pensia_6_CalculationDate,
                                                                                                                                                                                            bH_CommonUnits_Pensia_6_OneVatikaBahesder.OriginalIndexInListPriorToSorting,
                                                                                                                                                                                            bH_CommonUnits_Pensia_6_OneVatikaBahesder.General.SimpleGuiLevel_GeneralProgramKayam,
                                                                                                                                                                                            bH_CommonUnits_Pensia_6_OneVatikaBahesder.CurrentSave.SimpleGuiLevel_SaveAmounts,
                                                                                                                                                                                            ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPossibilityForTagmulimAndKizva);
        }

        /// <summary>
        /// VatikaMeuzenet version of the same hand-off.
        /// </summary>
        public static void P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_PensiaProgram_VatikaMeuzenet_OneProgram(DateTime bH_CommonUnits_Pensia_6_CalculationDate,
                                                                                                                                 T_BH_OnePensiaVatikaMeuzenet bH_CommonUnits_Pensia_6_OneVatikaMeuzenet,
                                                                                                                                 T_BH_ListOfOne_ProgramKayamAmountInRezafim ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPossibilityForTagmulimAndKizva)
        {
            // As in the other families, the calculation date passes through unchanged as the first
            // argument.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramWithAmountInRezafim_OneProgram_SimpleGuiLevel_SaveAmounts(bH_CommonUnits_Pensia_6_CalculationDate,
                                                                                                                                                                                            bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.OriginalIndexInListPriorToSorting,
                                                                                                                                                                                            bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.General.SimpleGuiLevel_GeneralProgramKayam,
                                                                                                                                                                                            bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.CurrentSave.SimpleGuiLevel_SaveAmounts,
                                                                                                                                                                                            ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPossibilityForTagmulimAndKizva);
        }

        public static void P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_PensiaProgram_Takzivit_OneProgram(DateTime bH_CommonUnits_Pensia_6_CalculationDate,
                                                                                                                           T_BH_OnePensiaTakzivit bH_CommonUnits_Pensia_6_OneTakzivit,
                                                                                                                           T_BH_ListOfOne_ProgramKayamAmountInRezafim ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPossibilityForTagmulimAndKizva)
        { }

        #endregion
    }
}
