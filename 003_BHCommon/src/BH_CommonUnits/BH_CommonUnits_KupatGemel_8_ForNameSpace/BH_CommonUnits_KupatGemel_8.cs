/*
 * Finalises dates and derived properties for the three program parts held by a
 * T_BH_KupatGemelProgram (Regila, TsuaMuvtahat and Lehishtalmut), and forwards whole-program
 * queries and updates to per-part routines in BH_CommonUnits_KupatGemel_7. Each AllButInterest
 * method runs a fixed pipeline on one program: record its list position, arrange its family
 * definition, resolve the save-information date, finalise every period, sort the periods
 * oldest-first, then branch on the user's GUI level. The InteresetOnly methods fill only the net
 * interest figure. Most other methods fan one call out to some of the three parts, appending into
 * a list the caller owns, and which parts take part differs from method to method. The class keeps
 * no state, so every effect lands in the objects passed in.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_8_ForNameSpace
{
    /// <summary>
    /// Holds no fields; each method works only through its arguments and the static helpers it
    /// calls, so callers control all shared data by what they pass in.
    /// </summary>
    public static class BH_CommonUnits_KupatGemel_8
    {
        /// <summary>
        /// Fills the final dates and derived properties of one Regila program, leaving the interest
        /// figure to P_BH_PutFinalDatesAndActualProprties_OneKupatGemelRegila_InteresetOnly. The
        /// steps run in a fixed order: the family definition is arranged before the period loop and
        /// the niud-details step because both read General.FullFamilyDefinition, and the periods
        /// are finalised before they are sorted. The Kelet counterpart is written only on the
        /// complex-GUI path. Birth date and special instruction are used only on the simple-GUI
        /// path. The ref_ prefix marks objects that are changed in place; they are still passed by
        /// value as references.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_OneKupatGemelRegila_AllButInterest
                           (DateTime bH_CommonUnits_KupatGemel_8_NumDt_Birth,
                            T_BH_UserIdentification bH_CommonUnits_KupatGemel_8_UserIdentification,
                            DateTime bH_CommonUnits_KupatGemel_8_CalculationDate,
                            T_BH_NetunimHishuviim_Kelet bH_CommonUnits_KupatGemel_8_NetunimHishuviim,
                            int bH_CommonUnits_KupatGemel_8_IndexInList,
                            T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction bH_CommonUnits_KupatGemel_8_PutFinalDatesAndActualProprties_SpecialInstruction,
                            T_BH_OneKupatGemelRegila ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelRegila,
                            T_BH_OneKupatGemelRegila_Kelet ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelRegila_Kelet)

        {
            // A single default-constructed insurance-adif object is created here and passed to
            // every period call in the loop below. Because the same instance is reused across
            // iterations, anything the per-period routine writes into it while handling one period
            // is still there when it handles the next.
            T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif Aux_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();
            T_BH_ProgramSave_Adif Aux_BH_Unused = new T_BH_ProgramSave_Adif();

            // Stores the caller's position for this program so it is still known after the program
            // list is reordered. The value is copied as given, with no range check against any
            // list.
            ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelRegila.OriginalIndexInListPriorToSorting = bH_CommonUnits_KupatGemel_8_IndexInList;

            // Arranges General.FullFamilyDefinition for the Regila family, with Null for both the
            // 1991 selector and the hon/kizva selector. This has to come first: the period loop
            // passes General.FullFamilyDefinition to every period, and the complex-GUI branch
            // reads its Family.
            BH_CommonUnits_General_1.P_BH_ArrangeProgramKayamFullFamilyDefinition(bH_CommonUnits_KupatGemel_8_UserIdentification,
                                                                                 TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim,
                                                                                 Tlt_BH_MeoravTrom1991_NispahKizva.Null,
                                                                                 Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null,
                                                                                 ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelRegila.General);


            // Resolves the date the saved amounts actually refer to, from the calculation date and
            // the options held in SaveInformationDate, and writes it back into the same object's
            // auxiliary field. Running the method again with another calculation date overwrites
            // the earlier result.
            ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelRegila.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed = BH_CommonUnits_Time_0.F_BH_Calculate_Aux_NumDt_ActualCalculatedDateToBeUsed_In_T_BH_DateOption_SaveInformationDate(bH_CommonUnits_KupatGemel_8_CalculationDate, ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelRegila.SaveInformationDate);


            // Walks the periods in their current list order, before this method sorts them. The
            // bound Count - 1 with <= behaves like < Count: with 3 periods the index takes 0, 1
            // and 2, and with an empty list the test 0 <= -1 fails at once, so no period call is
            // made.
            for (int Aux_NumInt_Tkufa = 0; Aux_NumInt_Tkufa <= ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelRegila.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; Aux_NumInt_Tkufa += 1)
            {

                // Finalises one period in place. It receives the program's family definition and
                // start date, Null for both the Yesod/Mekifa and 1991 selectors, the shared
                // insurance object, the calculation date, the netunim object and the period's
                // current position.
                BH_CommonUnits_General_7.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam(ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelRegila.General.FullFamilyDefinition,
                                                                                                     TLt_BH_Yesod_Or_Mekifa.Null,
                                                                                                     ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelRegila.General.NumDt_StartDate,
                                                                                                     Aux_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif,
                                                                                                     bH_CommonUnits_KupatGemel_8_CalculationDate,
                                                                                                     bH_CommonUnits_KupatGemel_8_NetunimHishuviim,
                                                                                                     Aux_NumInt_Tkufa,
                                                                                                     Tlt_BH_MeoravTrom1991_NispahKizva.Null,
                                                                                                     ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelRegila.Sorted_TkufotData_ForNonHadPeamiProgram[Aux_NumInt_Tkufa]);
            }


            // Records the order the list is about to be sorted into. This value and the argument
            // to the sort below must stay the same, otherwise readers of the flag would read the
            // periods in the wrong direction.
            ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelRegila.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest;

            // Sorts the periods in place so that the oldest is first. After this, the position of
            // a period no longer has to match the index it was given in the loop above.
            BH_CommonUnits_ProgramKayam_2.P_BH_Sort_ListOfOneTkufaDataInProgramKayam(Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest, ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelRegila.Sorted_TkufotData_ForNonHadPeamiProgram);


            // Maps the user's Lt_GuiLevel to the simple-or-complex choice for program data. Only
            // the value Lt_SimpleGuiLevel selects the simple branch; every other result takes the
            // else branch.
            Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI Aux_Lt_Using_ProgramKayam_Simple_Or_Complex_GUI = BH_CommonUnits_General_0.F_BH_Get_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI_AccordingTo_UserIdentification_Lt_GuiLevel(bH_CommonUnits_KupatGemel_8_UserIdentification.Lt_GuiLevel);


            // The two branches are exclusive. The simple path finalises the aggregate save amounts
            // and the simple-GUI general block. The complex path fills niud details and the
            // kizva-from-tagmulim details instead, and it is the only place in this method where
            // the Kelet argument is touched.
            if (Aux_Lt_Using_ProgramKayam_Simple_Or_Complex_GUI == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
            {
                // Finalises CurrentSave.SimpleGuiLevel_SaveAmounts in place. Only the save-amounts
                // object is passed, so nothing else on the program is reachable from this call
                // except through that object.
                BH_CommonUnits_ProgramKayam_1.P_BH_PutFinalDatesAndActualProprties_T_BH_SimpleGuiLevel_SaveAmounts(ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelRegila.CurrentSave.SimpleGuiLevel_SaveAmounts);

                // The birth date and the special instruction are consumed only here. They shape
                // the simple-GUI general block of this program.
                BH_CommonUnits_ProgramKayam_5.P_BH_PutFinalDatesAndActualProprties_T_BH_SimpleGuiLevel_GeneralProgramKayam(bH_CommonUnits_KupatGemel_8_NumDt_Birth,
                                                                                                                    bH_CommonUnits_KupatGemel_8_PutFinalDatesAndActualProprties_SpecialInstruction,
                                                                                                                    ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelRegila.General.SimpleGuiLevel_GeneralProgramKayam);


            }


            else
            {
                // Derives the niud details from the program family and the start date. The family
                // comes from the definition arranged at the top of the method, so reordering these
                // steps would feed this call a stale family.
                BH_CommonUnits_ProgramKayam_2.P_BH_PutFinalDatesAndActualProprties_T_BH_NiudDetails(ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelRegila.General.FullFamilyDefinition.Family,
                                                                                                ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelRegila.General.NumDt_StartDate,
                                                                                                ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelRegila.General.NiudDetails);


                // Builds the details for a kizva derived from tagmulim. It combines the program
                // status, the one-time program's section choice and S47 value, the one-time
                // program's tagmulim and the current save's tagmulim. Both the program's and the
                // Kelet's Details_ForCalculatingKizvaMukeretFromTagmulim objects are handed over
                // as targets.
                BH_CommonUnits_ProgramKayam_2.P_BH_PutFinalDatesAndActualProprties_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_For_HadPeami_And_NotHadPeami(ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelRegila.General.Lt_Status,
                                                                                                                                                            ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelRegila.HadPeamiProgram.Hafkadaa.Lt_FromSeif_23_A_A2_Or_B2,
                                                                                                                                                            ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelRegila.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid.NumDb_S47,
                                                                                                                                                            ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelRegila.HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim,
                                                                                                                                                            ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelRegila.CurrentSave.Tagmulim,
                                                                                                                                                            ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelRegila.Details_ForCalculatingKizvaMukeretFromTagmulim,
                                                                                                                                                            ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelRegila_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim);
            }
        }


        /// <summary>
        /// Handles a TsuaMuvtahat program with the same pipeline as the Regila method, with one
        /// difference: the program type is forced to Lt_TagmulimLeazmaiim on General and on every
        /// period before the periods are finalised. Interest is left to
        /// P_BH_PutFinalDatesAndActualProprties_OneKupatGemelTsuaMuvtahat_InteresetOnly. On the
        /// complex-GUI path the Kelet counterpart receives the kizva-from-tagmulim details, as in
        /// the Regila method.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_OneKupatGemelTsuaMuvtahat_AllButInterest
                         (DateTime bH_CommonUnits_KupatGemel_8_NumDt_Birth,
                          T_BH_UserIdentification bH_CommonUnits_KupatGemel_8_UserIdentification,
                          DateTime bH_CommonUnits_KupatGemel_8_CalculationDate,
                          T_BH_NetunimHishuviim_Kelet bH_CommonUnits_KupatGemel_8_NetunimHishuviim,
                          int bH_CommonUnits_KupatGemel_8_IndexInList,
                          T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction bH_CommonUnits_KupatGemel_8_PutFinalDatesAndActualProprties_SpecialInstruction,
                          T_BH_OneKupatGemelTsuaMuvtahat ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelTsuaMuvtahat,
                          T_BH_OneKupatGemelTsuaMuvtahat_Kelet ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelTsuaMuvtahat_Kelet)

        {
            // As in the Regila method, one default insurance-adif instance is shared by all the
            // period calls below, so data one period call leaves in it is visible to the next.
            T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif Aux_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();
            T_BH_ProgramSave_NotAdif Aux_BH_ProgramSave_NotAdif = new T_BH_ProgramSave_NotAdif();
            T_BH_ProgramSave_Adif Aux_BH_ProgramSave_Adif = new T_BH_ProgramSave_Adif();

            // Overwrites whatever start-time program type the input carried. Every TsuaMuvtahat
            // program handled here therefore leaves this method marked Lt_TagmulimLeazmaiim,
            // whatever was entered.
            ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelTsuaMuvtahat.General.Lt_ProgramTypeWhenStarted = Tlt_BH_ProgramType.Lt_TagmulimLeazmaiim;

            // Keeps the caller's list position for mapping this program back after any reordering.
            // The value is not validated.
            ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelTsuaMuvtahat.OriginalIndexInListPriorToSorting = bH_CommonUnits_KupatGemel_8_IndexInList;

            // Arranges General.FullFamilyDefinition for the TsuaMuvtahat family, with both extra
            // selectors Null. The period loop and the niud-details step depend on it, so it must
            // run before them.
            BH_CommonUnits_General_1.P_BH_ArrangeProgramKayamFullFamilyDefinition(bH_CommonUnits_KupatGemel_8_UserIdentification,
                                                                                 TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat,
                                                                                 Tlt_BH_MeoravTrom1991_NispahKizva.Null,
                                                                                 Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null,
                                                                                 ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelTsuaMuvtahat.General);


            // Resolves the effective save-information date from the calculation date and the
            // program's date options, replacing any value stored by an earlier run.
            ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelTsuaMuvtahat.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed = BH_CommonUnits_Time_0.F_BH_Calculate_Aux_NumDt_ActualCalculatedDateToBeUsed_In_T_BH_DateOption_SaveInformationDate(bH_CommonUnits_KupatGemel_8_CalculationDate, ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelTsuaMuvtahat.SaveInformationDate);



            // Visits periods by their pre-sort position. An empty period list skips the loop, so
            // the type overwrite and the period finalisation do not happen for any period.
            for (int Aux_NumInt_Tkufa = 0; Aux_NumInt_Tkufa <= ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelTsuaMuvtahat.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; Aux_NumInt_Tkufa += 1)
            {
                // Forces each period's type before its finalisation call, so the per-period
                // routine sees Lt_TagmulimLeazmaiim rather than the entered type.
                ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelTsuaMuvtahat.Sorted_TkufotData_ForNonHadPeamiProgram[Aux_NumInt_Tkufa].Lt_ProgramType = Tlt_BH_ProgramType.Lt_TagmulimLeazmaiim;

                // Finalises the period in place with the program's family definition, start date,
                // shared insurance object, calculation date, netunim and pre-sort index, with both
                // selectors Null.
                BH_CommonUnits_General_7.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam(ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelTsuaMuvtahat.General.FullFamilyDefinition,
                                                                                                     TLt_BH_Yesod_Or_Mekifa.Null,
                                                                                                     ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelTsuaMuvtahat.General.NumDt_StartDate,
                                                                                                     Aux_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif,
                                                                                                     bH_CommonUnits_KupatGemel_8_CalculationDate,
                                                                                                     bH_CommonUnits_KupatGemel_8_NetunimHishuviim,
                                                                                                     Aux_NumInt_Tkufa,
                                                                                                     Tlt_BH_MeoravTrom1991_NispahKizva.Null,
                                                                                                     ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelTsuaMuvtahat.Sorted_TkufotData_ForNonHadPeamiProgram[Aux_NumInt_Tkufa]);
            }


            // Sets the flag to oldest-first to match the sort direction passed to the sort just
            // below. The two values must stay equal.
            ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelTsuaMuvtahat.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest;

            // Reorders the period list in place, oldest first. Indices handed to the period calls
            // above refer to the order before this step.
            BH_CommonUnits_ProgramKayam_2.P_BH_Sort_ListOfOneTkufaDataInProgramKayam(Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest, ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelTsuaMuvtahat.Sorted_TkufotData_ForNonHadPeamiProgram);


            // Derives simple or complex handling from the user's GUI level. Any value other than
            // Lt_SimpleGuiLevel leads to the complex branch.
            Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI Aux_Lt_Using_ProgramKayam_Simple_Or_Complex_GUI = BH_CommonUnits_General_0.F_BH_Get_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI_AccordingTo_UserIdentification_Lt_GuiLevel(bH_CommonUnits_KupatGemel_8_UserIdentification.Lt_GuiLevel);


            // On the simple path the Kelet argument is left untouched. On the complex path it
            // receives the kizva-from-tagmulim details alongside the program.
            if (Aux_Lt_Using_ProgramKayam_Simple_Or_Complex_GUI == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
            {
                // Finalises the aggregate save amounts held under CurrentSave for the simple GUI.
                BH_CommonUnits_ProgramKayam_1.P_BH_PutFinalDatesAndActualProprties_T_BH_SimpleGuiLevel_SaveAmounts(ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelTsuaMuvtahat.CurrentSave.SimpleGuiLevel_SaveAmounts);

                // Birth date and special instruction feed only this simple-GUI step for the
                // general program block.
                BH_CommonUnits_ProgramKayam_5.P_BH_PutFinalDatesAndActualProprties_T_BH_SimpleGuiLevel_GeneralProgramKayam(bH_CommonUnits_KupatGemel_8_NumDt_Birth,
                                                                                                                    bH_CommonUnits_KupatGemel_8_PutFinalDatesAndActualProprties_SpecialInstruction,
                                                                                                                    ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelTsuaMuvtahat.General.SimpleGuiLevel_GeneralProgramKayam);


            }


            else
            {
                // Fills niud details from the family arranged earlier and the program start date.
                BH_CommonUnits_ProgramKayam_2.P_BH_PutFinalDatesAndActualProprties_T_BH_NiudDetails(ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelTsuaMuvtahat.General.FullFamilyDefinition.Family,
                                                                                                ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelTsuaMuvtahat.General.NumDt_StartDate,
                                                                                                ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelTsuaMuvtahat.General.NiudDetails);


                // Same inputs as in the Regila method: status, the one-time program's section
                // choice and S47 value, the one-time and current tagmulim, with the program's and
                // the Kelet's details objects as targets.
                BH_CommonUnits_ProgramKayam_2.P_BH_PutFinalDatesAndActualProprties_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_For_HadPeami_And_NotHadPeami(ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelTsuaMuvtahat.General.Lt_Status,
                                                                                                                                                            ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelTsuaMuvtahat.HadPeamiProgram.Hafkadaa.Lt_FromSeif_23_A_A2_Or_B2,
                                                                                                                                                            ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelTsuaMuvtahat.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid.NumDb_S47,
                                                                                                                                                            ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelTsuaMuvtahat.HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim,
                                                                                                                                                            ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelTsuaMuvtahat.CurrentSave.Tagmulim,
                                                                                                                                                            ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelTsuaMuvtahat.Details_ForCalculatingKizvaMukeretFromTagmulim,
                                                                                                                                                            ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelTsuaMuvtahat_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim);
            }
        }


        /// <summary>
        /// Handles a Lehishtalmut program. It differs from the Regila method in three ways. There
        /// is no Kelet argument. The simple path skips the save-amounts step and the complex path
        /// skips the kizva-from-tagmulim step. The periods are sorted after the GUI branch rather
        /// than before it, but none of the arguments passed inside that branch is the period list.
        /// Interest is set separately by
        /// P_BH_PutFinalDatesAndActualProprties_OneKupatGemelLehishtalmut_InteresetOnly.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_OneKupatGemelLehishtalmut_AllButInterest
                           (DateTime bH_CommonUnits_KupatGemel_8_NumDt_Birth,
                            T_BH_UserIdentification bH_CommonUnits_KupatGemel_8_UserIdentification,
                            DateTime bH_CommonUnits_KupatGemel_8_CalculationDate,
                            T_BH_NetunimHishuviim_Kelet bH_CommonUnits_KupatGemel_8_NetunimHishuviim,
                            int bH_CommonUnits_KupatGemel_8_IndexInList,
                            T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction bH_CommonUnits_KupatGemel_8_PutFinalDatesAndActualProprties_SpecialInstruction,
                            T_BH_OneKupatGemelLehishtalmut ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelLehishtalmut)

        {
            // One default insurance-adif object is shared by every period call in the loop, as in
            // the other two AllButInterest methods.
            T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif Aux_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();
            T_BH_ProgramSave_NotAdif Aux_BH_ProgramSave_NotAdif = new T_BH_ProgramSave_NotAdif();
            T_BH_ProgramSave_Adif Aux_BH_ProgramSave_Adif = new T_BH_ProgramSave_Adif();

            // Saves the caller's list position for mapping the program back after the list is
            // reordered.
            ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelLehishtalmut.OriginalIndexInListPriorToSorting = bH_CommonUnits_KupatGemel_8_IndexInList;

            // Arranges the family definition for the Lehishtalmut family, with both selectors
            // Null. Both the period loop and the niud-details step read it.
            BH_CommonUnits_General_1.P_BH_ArrangeProgramKayamFullFamilyDefinition(bH_CommonUnits_KupatGemel_8_UserIdentification,
                                                                                 TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut,
                                                                                 Tlt_BH_MeoravTrom1991_NispahKizva.Null,
                                                                                 Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null,
                                                                                 ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelLehishtalmut.General);


            // Computes the effective save-information date from the calculation date and the
            // program's date options, overwriting the stored auxiliary value.
            ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelLehishtalmut.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed = BH_CommonUnits_Time_0.F_BH_Calculate_Aux_NumDt_ActualCalculatedDateToBeUsed_In_T_BH_DateOption_SaveInformationDate(bH_CommonUnits_KupatGemel_8_CalculationDate, ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelLehishtalmut.SaveInformationDate);


            // Processes periods in input order. The index given to each call is its position
            // before the sort at the end of this method, and an empty list makes no calls.
            for (int Aux_NumInt_Tkufa = 0; Aux_NumInt_Tkufa <= ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelLehishtalmut.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; Aux_NumInt_Tkufa += 1)
            {
                // Finalises one period in place, with the same argument pattern as in the other
                // two families.
                BH_CommonUnits_General_7.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam(ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelLehishtalmut.General.FullFamilyDefinition,
                                                                                                     TLt_BH_Yesod_Or_Mekifa.Null,
                                                                                                     ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelLehishtalmut.General.NumDt_StartDate,
                                                                                                     Aux_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif,
                                                                                                     bH_CommonUnits_KupatGemel_8_CalculationDate,
                                                                                                     bH_CommonUnits_KupatGemel_8_NetunimHishuviim,
                                                                                                     Aux_NumInt_Tkufa,
                                                                                                     Tlt_BH_MeoravTrom1991_NispahKizva.Null,
                                                                                                     ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelLehishtalmut.Sorted_TkufotData_ForNonHadPeamiProgram[Aux_NumInt_Tkufa]);
            }


            // Selects simple or complex handling from the user's GUI level. Only Lt_SimpleGuiLevel
            // picks the simple branch.
            Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI Aux_Lt_Using_ProgramKayam_Simple_Or_Complex_GUI = BH_CommonUnits_General_0.F_BH_Get_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI_AccordingTo_UserIdentification_Lt_GuiLevel(bH_CommonUnits_KupatGemel_8_UserIdentification.Lt_GuiLevel);


            // Neither branch here involves save amounts or kizva details. The simple path touches
            // only the general simple-GUI block and the complex path only the niud details.
            if (Aux_Lt_Using_ProgramKayam_Simple_Or_Complex_GUI == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)

            {
                // Birth date and special instruction are used only in this call, which finalises
                // the general simple-GUI block.
                BH_CommonUnits_ProgramKayam_5.P_BH_PutFinalDatesAndActualProprties_T_BH_SimpleGuiLevel_GeneralProgramKayam(bH_CommonUnits_KupatGemel_8_NumDt_Birth,
                                                                                                                    bH_CommonUnits_KupatGemel_8_PutFinalDatesAndActualProprties_SpecialInstruction,
                                                                                                                    ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelLehishtalmut.General.SimpleGuiLevel_GeneralProgramKayam);


            }


            else
            {
                // Derives niud details from the family and the program start date. This is the
                // only complex-GUI step for this family.
                BH_CommonUnits_ProgramKayam_2.P_BH_PutFinalDatesAndActualProprties_T_BH_NiudDetails(ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelLehishtalmut.General.FullFamilyDefinition.Family,
                                                                                                ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelLehishtalmut.General.NumDt_StartDate,
                                                                                                ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelLehishtalmut.General.NiudDetails);

            }


            // The flag is set to oldest-first to agree with the sort below. It is set last in this
            // method, after all other processing.
            ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelLehishtalmut.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest;

            // Sorts periods oldest-first in place as the final step. Nothing else in this method
            // reads the list after this point.
            BH_CommonUnits_ProgramKayam_2.P_BH_Sort_ListOfOneTkufaDataInProgramKayam(Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest, ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelLehishtalmut.Sorted_TkufotData_ForNonHadPeamiProgram);
        }


        /// <summary>
        /// Sets only the net interest figure for a Regila program. It reads just the program's
        /// Interest fields, so it does not depend on the AllButInterest step for this program
        /// having run. The profit-share argument is the literal 100d, the same value the
        /// Lehishtalmut variant passes.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_OneKupatGemelRegila_InteresetOnly(T_BH_OneKupatGemelRegila ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelRegila)

        {
            // Derives the net interest from the bruto/neto choice, the entered interest and the
            // accumulated management fee, and overwrites
            // Aux_NumDb_ActualCalculatedInterestNetoToBeUsed with the result.
            ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelRegila.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed = BH_CommonUnits_Finance_1.F_BH_CalculateNetInterest_AfterDmeiNihul_And_ProfitSharePercentageToProgarm(ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelRegila.Interest.Lt_BrutoNeto,
                                                                                                                                                                   ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelRegila.Interest.NumDb_Interest,
                                                                                                                                                                   ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelRegila.Interest.NumDb_DmeiNihulZvira,
                                                                                                                                                                   100d);
        }


        /// <summary>
        /// TsuaMuvtahat interest uses a different calculator from the other two families. It takes
        /// the program's company and the whole Interest object instead of the bruto/neto, interest
        /// and fee figures with a profit-share percentage.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_OneKupatGemelTsuaMuvtahat_InteresetOnly(T_BH_OneKupatGemelTsuaMuvtahat ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelTsuaMuvtahat)

        {
            // Overwrites the stored net interest with the company-dependent result. Nothing else
            // on the program is changed.
            ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelTsuaMuvtahat.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed = BH_CommonUnits_KupatGemel_1.F_BH_CalculateKupatGemelTsuaMuvtahat_ActualInterestNetoToBeUsed(ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelTsuaMuvtahat.General.Lt_Company, ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelTsuaMuvtahat.Interest);
        }



        /// <summary>
        /// Sets only the Lehishtalmut net interest, with the same calculator and the same 100d
        /// profit-share argument as the Regila variant.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_OneKupatGemelLehishtalmut_InteresetOnly(T_BH_OneKupatGemelLehishtalmut ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelLehishtalmut)

        {
            // Stores the fee-adjusted net interest into the program's auxiliary interest field,
            // replacing any earlier value.
            ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelLehishtalmut.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed = BH_CommonUnits_Finance_1.F_BH_CalculateNetInterest_AfterDmeiNihul_And_ProfitSharePercentageToProgarm(ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelLehishtalmut.Interest.Lt_BrutoNeto,
                                                                                                                                                          ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelLehishtalmut.Interest.NumDb_Interest,
                                                                                                                                                          ref_bH_CommonUnits_KupatGemel_8_OneKupatGemelLehishtalmut.Interest.NumDb_DmeiNihulZvira,
                                                                                                                                                          100d);
        }


        /// <summary>
        /// Returns the present value, at the request date, of amounts in a rezef kizva for the
        /// Regila part only. TsuaMuvtahat and Lehishtalmut programs add nothing to the result.
        /// </summary>
        public static double F_BH_GetPvOfTotalAmountUnderRezefKizvaAllProgramsAllTkufotHafrasha_KupatGemelProgram(DateTime bH_CommonUnits_KupatGemel_8_RezefKizvaRequestDate,
                                                                                                                  T_BH_KupatGemelProgram ref_bH_CommonUnits_KupatGemel_8_KupatGemelProgram)
        {
            // The Regila routine's value is returned unchanged, with no rounding or scaling here.
            double Results = BH_CommonUnits_KupatGemel_7.F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_KupatGemelRegila(bH_CommonUnits_KupatGemel_8_RezefKizvaRequestDate,
                                                                                                                            ref_bH_CommonUnits_KupatGemel_8_KupatGemelProgram.Regila);
            return Results;
        }


        /// <summary>
        /// Adds employer pidion pizuiim details for the Regila part only. Every flag, date,
        /// instruction and employer detail is passed through untouched, and results are appended to
        /// the caller's list.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_KupatGemelProgram(Tlt_BH_Bool bH_CommonUnits_KupatGemel_8_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
                                                                                              bool bH_CommonUnits_KupatGemel_8_IsAdd_Current_MaavidPidionPizuiim,
                                                                                              Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_KupatGemel_8_Aux_Lt_Using_ProgramKayam_CurrentSave,
                                                                                              DateTime bH_CommonUnits_KupatGemel_8_CalculationDate,
                                                                                              Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_KupatGemel_8_InstructionForSaveInformationDateToBeUsed,
                                                                                              T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_KupatGemel_8_MaavidDetailsToBePutInPidionPizuiimDetails,
                                                                                              T_BH_KupatGemelProgram bH_CommonUnits_KupatGemel_8_KupatGemelProgram,
                                                                                              T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva ref_bH_CommonUnits_KupatGemel_8_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva)

        {
            // The TsuaMuvtahat and Lehishtalmut parts are not passed, so their programs never
            // contribute entries through this method.
            BH_CommonUnits_KupatGemel_7.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_KupatGemelProgram_Regila(bH_CommonUnits_KupatGemel_8_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
                                                                                                                bH_CommonUnits_KupatGemel_8_IsAdd_Current_MaavidPidionPizuiim,
                                                                                                                bH_CommonUnits_KupatGemel_8_Aux_Lt_Using_ProgramKayam_CurrentSave,
                                                                                                                bH_CommonUnits_KupatGemel_8_CalculationDate,
                                                                                                                bH_CommonUnits_KupatGemel_8_InstructionForSaveInformationDateToBeUsed,
                                                                                                                bH_CommonUnits_KupatGemel_8_MaavidDetailsToBePutInPidionPizuiimDetails,
                                                                                                                bH_CommonUnits_KupatGemel_8_KupatGemelProgram.Regila,
                                                                                                                ref_bH_CommonUnits_KupatGemel_8_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);


        }


        /// <summary>
        /// Adds the pizuiim amounts that remain after hithashbenut, taken from the Regila part
        /// only, into the caller's list.
        /// </summary>
        public static void P_BH_AddProgramPizuuiimAmountAfterHithashbenut_KupatGemelProgram(Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_KupatGemel_8_Simple_Or_Complex_GUI,
                                                                                            DateTime bH_CommonUnits_KupatGemel_8_CalculationDate,
                                                                                            Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_KupatGemel_8_InstructionForSaveInformationDateToBeUsed,
                                                                                            T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_KupatGemel_8_ListOfMaavidimAfterHithashbenut,
                                                                                            T_BH_KupatGemelProgram bH_CommonUnits_KupatGemel_8_KupatGemelProgram,
                                                                                            T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut ref_bH_CommonUnits_KupatGemel_8_ListOfOneProgramPizuuiimAmountAfterHithashbenut)

        {
            // The GUI choice, date, save-date instruction and employer list are forwarded
            // unchanged. Only .Regila is taken from the composite program.
            BH_CommonUnits_KupatGemel_7.P_BH_AddProgramPizuuiimAmountAfterHithashbenut_KupatGemelProgram_Regila(bH_CommonUnits_KupatGemel_8_Simple_Or_Complex_GUI,
                                                                                                               bH_CommonUnits_KupatGemel_8_CalculationDate,
                                                                                                               bH_CommonUnits_KupatGemel_8_InstructionForSaveInformationDateToBeUsed,
                                                                                                               bH_CommonUnits_KupatGemel_8_ListOfMaavidimAfterHithashbenut,
                                                                                                               bH_CommonUnits_KupatGemel_8_KupatGemelProgram.Regila,
                                                                                                               ref_bH_CommonUnits_KupatGemel_8_ListOfOneProgramPizuuiimAmountAfterHithashbenut);

        }


        /// <summary>
        /// Appends program possibilities for tagmulim and kizva on the simple GUI from two parts
        /// into one shared list. Regila entries are added first, then TsuaMuvtahat entries.
        /// </summary>
        public static void P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_KupatGemelProgram(DateTime bH_CommonUnits_KupatGemel_8_CalculationDate,
                                                                                                                     T_BH_KupatGemelProgram bH_CommonUnits_KupatGemel_8_KupatGemelProgram,
                                                                                                                     T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_bH_CommonUnits_KupatGemel_8_ListOfOneProgramPossibilityForTagmulimAndKizva)

        {
            // Regila programs go first, so their entries come before the TsuaMuvtahat entries in
            // the caller's list.
            BH_CommonUnits_KupatGemel_7.P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_KupatGemelProgram_Regila(bH_CommonUnits_KupatGemel_8_CalculationDate,
                                                                                                                                         bH_CommonUnits_KupatGemel_8_KupatGemelProgram.Regila,
                                                                                                                                         ref_bH_CommonUnits_KupatGemel_8_ListOfOneProgramPossibilityForTagmulimAndKizva);

            // TsuaMuvtahat entries are appended to the same list after the Regila ones. No
            // clearing happens between the two calls.
            BH_CommonUnits_KupatGemel_7.P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_KupatGemelProgram_TsuaMuvtahat(bH_CommonUnits_KupatGemel_8_CalculationDate,
                                                                                                                                              bH_CommonUnits_KupatGemel_8_KupatGemelProgram.TsuaMuvtahat,
                                                                                                                                              ref_bH_CommonUnits_KupatGemel_8_ListOfOneProgramPossibilityForTagmulimAndKizva);


            // no program possibility in lehishtalmut so, no need to call it

        }


        /// <summary>
        /// Applies the post-azivat-avoda update to the Kelet form of the Regila and Lehishtalmut
        /// parts. The TsuaMuvtahat part is not passed and is left as it was.
        /// </summary>
        public static void P_BH_UpdateProgramAfterAzivatAvoda_KupatGemelProgram(T_BH_ProgramToBeUpdateAfterAzivatAvoda bH_CommonUnits_KupatGemel_8_ProgramToBeUpdateAfterAzivatAvoda,
                                                                                T_BH_KupatGemalProgram_Kelet ref_bH_CommonUnits_KupatGemel_8_KupatGemelProgram_Kelet)
        {
            // The Regila Kelet part is updated first from the same update description used for
            // Lehishtalmut below.
            BH_CommonUnits_KupatGemel_7.P_BH_UpdateProgramAfterAzivatAvoda_KupatGemelProgram_Regila(bH_CommonUnits_KupatGemel_8_ProgramToBeUpdateAfterAzivatAvoda,
                                                                                                   ref_bH_CommonUnits_KupatGemel_8_KupatGemelProgram_Kelet.Regila);

            // The Lehishtalmut Kelet part is then updated with the identical update description.
            BH_CommonUnits_KupatGemel_7.P_BH_UpdateProgramAfterAzivatAvoda_KupatGemelProgram_Lehishtalmut(bH_CommonUnits_KupatGemel_8_ProgramToBeUpdateAfterAzivatAvoda,
                                                                                                            ref_bH_CommonUnits_KupatGemel_8_KupatGemelProgram_Kelet.Lehishtalmut);
        }


        /// <summary>
        /// Looks for the earliest date of a tagmulim/employer hafrasha period with one employer, in
        /// the Regila part only. The ref date holds the caller's current earliest value and may be
        /// replaced. The caller can pass the same variable across several program kinds to get an
        /// overall minimum.
        /// </summary>
        public static void P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_KupatGemelProgram(T_BH_OneMezahehMaavid bH_CommonUnits_KupatGemel_8_MezahehMaavid,
                                                                                                                  T_BH_OneTkufa_Kelet bH_CommonUnits_KupatGemel_8_TkufatAvodaInMaavid,
                                                                                                                  T_BH_KupatGemelProgram bH_CommonUnits_KupatGemel_8_KupatGemelProgram,
                                                                                                                  ref DateTime ref_bH_CommonUnits_KupatGemel_8_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav)
        {
            // The ref date is passed straight through, so any change the Regila routine makes
            // appears directly in the caller's variable.
            BH_CommonUnits_KupatGemel_7.P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_KupatGemelProgram_Regila(bH_CommonUnits_KupatGemel_8_MezahehMaavid,
                                                                                                                                        bH_CommonUnits_KupatGemel_8_TkufatAvodaInMaavid,
                                                                                                                                        bH_CommonUnits_KupatGemel_8_KupatGemelProgram.Regila,
                                                                                                                                        ref ref_bH_CommonUnits_KupatGemel_8_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav);
        }


        /// <summary>
        /// Answers whether tagmulim/employer hafrasha with a given employer falls in the
        /// start-to-stop period, looking at the Regila part only. Programs in the other two parts
        /// never make the result true.
        /// </summary>
        public static bool F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_KupatGemelProgram(DateTime bH_CommonUnits_KupatGemel_8_SpecificPeriod_StartDate,
                                                                                                      DateTime bH_CommonUnits_KupatGemel_8_SpecificPeriod_StopDate,
                                                                                                      T_BH_OneMezahehMaavid bH_CommonUnits_KupatGemel_8_MezahehMaavid,
                                                                                                      T_BH_OneTkufa_Kelet bH_CommonUnits_KupatGemel_8_TkufatAvodaInMaavid,
                                                                                                      T_BH_KupatGemelProgram bH_CommonUnits_KupatGemel_8_KupatGemelProgram)
        {

            // The period bounds, employer and work period are forwarded unchanged, with no check
            // here that the start is not after the stop.
            bool Results = BH_CommonUnits_KupatGemel_7.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_KupatGemelProgram_Regila(bH_CommonUnits_KupatGemel_8_SpecificPeriod_StartDate,
                                                                                                                                    bH_CommonUnits_KupatGemel_8_SpecificPeriod_StopDate,
                                                                                                                                    bH_CommonUnits_KupatGemel_8_MezahehMaavid,
                                                                                                                                    bH_CommonUnits_KupatGemel_8_TkufatAvodaInMaavid,
                                                                                                                                    bH_CommonUnits_KupatGemel_8_KupatGemelProgram.Regila);
            // Returns the Regila routine's answer as is.
            return Results;
        }


        /// <summary>
        /// Appends programs that need hon-to-kizva conversion factors and hivun, from the Regila
        /// part and then from the TsuaMuvtahat part, into one caller-owned list. Birth date, sex
        /// and calculation date go unchanged to both calls.
        /// </summary>
        public static void P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_KupatGemelProgram(DateTime bH_CommonUnits_KupatGemel_8_BirthDate,
                                                                                                              Tlt_BH_Sex bH_CommonUnits_KupatGemel_8_Sex,
                                                                                                              DateTime bH_CommonUnits_KupatGemel_8_CalculationDate,
                                                                                                              T_BH_KupatGemelProgram bH_CommonUnits_KupatGemel_8_KupatGemelProgram,
                                                                                                              T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_KupatGemel_8_ProgramMekadmeiHamaratHonLekizvaAndHivun)
        {
            // Regila entries are appended first, so their order in the list comes before any
            // TsuaMuvtahat entry.
            BH_CommonUnits_KupatGemel_7.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_KupatGemelProgram_Regila(bH_CommonUnits_KupatGemel_8_BirthDate,
                                                                                                                                   bH_CommonUnits_KupatGemel_8_Sex,
                                                                                                                                   bH_CommonUnits_KupatGemel_8_CalculationDate,
                                                                                                                                   bH_CommonUnits_KupatGemel_8_KupatGemelProgram.Regila,
                                                                                                                                   ref_bH_CommonUnits_KupatGemel_8_ProgramMekadmeiHamaratHonLekizvaAndHivun);

            // TsuaMuvtahat entries follow in the same list, with no clearing between the two
            // calls.
            BH_CommonUnits_KupatGemel_7.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_KupatGemelProgram_TsuaMuvtahat(bH_CommonUnits_KupatGemel_8_BirthDate,
                                                                                                                                          bH_CommonUnits_KupatGemel_8_Sex,
                                                                                                                                          bH_CommonUnits_KupatGemel_8_CalculationDate,
                                                                                                                                          bH_CommonUnits_KupatGemel_8_KupatGemelProgram.TsuaMuvtahat,
                                                                                                                                          ref_bH_CommonUnits_KupatGemel_8_ProgramMekadmeiHamaratHonLekizvaAndHivun);

            // In Kupat Gemel Lehishtalmut There Is No Program Mekadmei HamaratHon L. Kizva Or Hivun
        }


        /// <summary>
        /// Moves pizuiim out of rezef pizuiim and zeroes pizuiim for tax for one employer and work
        /// period, on the Regila part only. Both the program and its Kelet form are passed, so the
        /// Regila routine can reach both representations.
        /// </summary>
        public static void P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_KupatGemelProgram(T_BH_OneMezahehMaavid bH_CommonUnits_KupatGemel_8_HistoriatMaasikim_MaasikMezahehMaavid,
                                                                                                                    T_BH_OneTkufa_Kelet bH_CommonUnits_KupatGemel_8_HistoriatMaasikim_TkufatAvoda,
                                                                                                                    T_BH_KupatGemelProgram bH_CommonUnits_KupatGemel_8_KupatGemelProgram,
                                                                                                                    T_BH_KupatGemalProgram_Kelet bH_CommonUnits_KupatGemel_8_KupatGemelProgram_Kelet)
        {
            // Only .Regila of each composite is passed, so TsuaMuvtahat and Lehishtalmut data stay
            // as they were.
            BH_CommonUnits_KupatGemel_7.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_KupatGemelProgram_Regila(bH_CommonUnits_KupatGemel_8_HistoriatMaasikim_MaasikMezahehMaavid,
                                                                                                                                        bH_CommonUnits_KupatGemel_8_HistoriatMaasikim_TkufatAvoda,
                                                                                                                                        bH_CommonUnits_KupatGemel_8_KupatGemelProgram.Regila,
                                                                                                                                        bH_CommonUnits_KupatGemel_8_KupatGemelProgram_Kelet.Regila);
        }


        /// <summary>
        /// Builds report entries from all three parts into one list, in the order Regila,
        /// TsuaMuvtahat, Lehishtalmut. It also returns, through the ref int, the number of program
        /// types present.
        /// </summary>
        public static void P_BH_PutProgramKayam_Into_ProgramKayamForReport_KupatGemelProgram(bool bH_CommonUnits_KupatGemel_8_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha,
                                                                                         DateTime bH_CommonUnits_KupatGemel_8_CalculationDate,
                                                                                         Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_KupatGemel_8_Simple_Or_Complex_GUI,
                                                                                         T_BH_ListOfOne_MezahehMaavid_Tkufa bH_CommonUnits_KupatGemel_8_PresentTaasukaAndMaasik,
                                                                                         T_BH_KupatGemelProgram bH_CommonUnits_KupatGemel_8_KupatGemelProgram,
                                                                                         ref int ref_bH_CommonUnits_KupatGemel_8_Aux_Numint_NumberOfProgramsTypes_KupatGemel,
                                                                                         T_BH_ListOfOneProgramKayamForReport ref_bH_CommonUnits_ProgramKayam_8_ListOfOneProgramKayamForReport)
        {

            // The count is assigned, not added. Any value the caller passed in is replaced, so the
            // method cannot be used to accumulate a count across several programs.
            ref_bH_CommonUnits_KupatGemel_8_Aux_Numint_NumberOfProgramsTypes_KupatGemel = BH_CommonUnits_KupatGemel_0.P_BH_NumberOfProgramsTypes_KupatGemel(bH_CommonUnits_KupatGemel_8_KupatGemelProgram);


            // Regila report entries are appended first, using the flag for computing tagmulim on
            // the total base.
            BH_CommonUnits_KupatGemel_7.P_BH_PutProgramKayam_Into_ProgramKayamForReport_KupatGemelProgram_Regila(bH_CommonUnits_KupatGemel_8_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha,
                                                                                                                 bH_CommonUnits_KupatGemel_8_CalculationDate,
                                                                                                                 bH_CommonUnits_KupatGemel_8_Simple_Or_Complex_GUI,
                                                                                                                 bH_CommonUnits_KupatGemel_8_PresentTaasukaAndMaasik,
                                                                                                                 bH_CommonUnits_KupatGemel_8_KupatGemelProgram.Regila,
                                                                                                                 ref_bH_CommonUnits_ProgramKayam_8_ListOfOneProgramKayamForReport);

            // TsuaMuvtahat entries follow with the same flag, date, GUI choice and employment
            // data.
            BH_CommonUnits_KupatGemel_7.P_BH_PutProgramKayam_Into_ProgramKayamForReport_KupatGemelProgram_TsuaMuvtahat(bH_CommonUnits_KupatGemel_8_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha,
                                                                                                                      bH_CommonUnits_KupatGemel_8_CalculationDate,
                                                                                                                      bH_CommonUnits_KupatGemel_8_Simple_Or_Complex_GUI,
                                                                                                                      bH_CommonUnits_KupatGemel_8_PresentTaasukaAndMaasik,
                                                                                                                      bH_CommonUnits_KupatGemel_8_KupatGemelProgram.TsuaMuvtahat,
                                                                                                                      ref_bH_CommonUnits_ProgramKayam_8_ListOfOneProgramKayamForReport);

            // Lehishtalmut entries come last. This call does not receive the
            // tagmulim-on-total-base flag, so that setting has no effect on the Lehishtalmut rows.
            BH_CommonUnits_KupatGemel_7.P_BH_PutProgramKayam_Into_ProgramKayamForReport_KupatGemelProgram_Lehishtalmut(bH_CommonUnits_KupatGemel_8_CalculationDate,
                                                                                                                       bH_CommonUnits_KupatGemel_8_Simple_Or_Complex_GUI,
                                                                                                                       bH_CommonUnits_KupatGemel_8_PresentTaasukaAndMaasik,
                                                                                                                       bH_CommonUnits_KupatGemel_8_KupatGemelProgram.Lehishtalmut,
                                                                                                                       ref_bH_CommonUnits_ProgramKayam_8_ListOfOneProgramKayamForReport);
        }


        /// <summary>
        /// Finalises a Regila program in its Kelet form that was added from the GUI. The one-time
        /// program is finalised only when Aux_Lt_DoesThisProgramCreatedBySetManufacturerDefault
        /// equals 0, while the periods are finalised on both paths. The periods come from
        /// TkufotData_ForNonHadPeamiProgram, which is not re-sorted here.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_OneKupatGemelRegila_Kelet(T_BH_OneKupatGemelRegila_Kelet ref_bH_CommonUnits_Insurance_8_OneKupatGemelRegila)
        {
            // A value of 0 selects the fuller path. Any other value, including negative ones,
            // skips the one-time program and handles the periods only.
            if (ref_bH_CommonUnits_Insurance_8_OneKupatGemelRegila.General.Aux_Lt_DoesThisProgramCreatedBySetManufacturerDefault == 0)
            {
                // Finalises the one-time program with the Regila family before the periods are
                // processed.
                BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_HadPeamiProgram_Kelet(TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim,
                                                                                                       ref_bH_CommonUnits_Insurance_8_OneKupatGemelRegila.HadPeamiProgram);

                // Finalises each period in list order. An empty list makes no calls, and on this
                // path only the one-time program is handled.
                for (int Aux_NumInt_Tkufa = 0; Aux_NumInt_Tkufa <= ref_bH_CommonUnits_Insurance_8_OneKupatGemelRegila.TkufotData_ForNonHadPeamiProgram.Count - 1; Aux_NumInt_Tkufa += 1)
                {
                    BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam_Kelet(TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim,
                                                                                                                   ref_bH_CommonUnits_Insurance_8_OneKupatGemelRegila.TkufotData_ForNonHadPeamiProgram[Aux_NumInt_Tkufa]);
                }
            }


            else
            {
                // Same period loop as above without the one-time step. With an empty period list
                // this path changes nothing.
                for (int Aux_NumInt_Tkufa = 0; Aux_NumInt_Tkufa <= ref_bH_CommonUnits_Insurance_8_OneKupatGemelRegila.TkufotData_ForNonHadPeamiProgram.Count - 1; Aux_NumInt_Tkufa += 1)
                {
                    BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam_Kelet(TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim,
                                                                                                                   ref_bH_CommonUnits_Insurance_8_OneKupatGemelRegila.TkufotData_ForNonHadPeamiProgram[Aux_NumInt_Tkufa]);
                }
            }
        }


        public static void P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_OneKupatGemelLehishtalmut_Kelet(T_BH_OneKupatGemelLehishtalmut_Kelet ref_bH_CommonUnits_Insurance_8_OneKupatGemelLehishtalmut)
        {
            if (ref_bH_CommonUnits_Insurance_8_OneKupatGemelLehishtalmut.General.Aux_Lt_DoesThisProgramCreatedBySetManufacturerDefault == 0)
            {
                for (int Aux_NumInt_Tkufa = 0; Aux_NumInt_Tkufa <= ref_bH_CommonUnits_Insurance_8_OneKupatGemelLehishtalmut.TkufotData_ForNonHadPeamiProgram.Count - 1; Aux_NumInt_Tkufa += 1)
                {
                    continue;
                }
            }


            else
            {
                for (int Aux_NumInt_Tkufa = 0; Aux_NumInt_Tkufa <= ref_bH_CommonUnits_Insurance_8_OneKupatGemelLehishtalmut.TkufotData_ForNonHadPeamiProgram.Count - 1; Aux_NumInt_Tkufa += 1)
                {
                    continue;
                }
            }
        }


        /// <summary>
        /// Finalises a TsuaMuvtahat program in its Kelet form that was added from the GUI, with the
        /// same structure as the Regila Kelet method but the TsuaMuvtahat family. When the
        /// manufacturer-default marker is 0, the one-time program is finalised before the periods.
        /// Otherwise only the periods are finalised.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_OneKupatGemelTsuaMuvtahat_Kelet(T_BH_OneKupatGemelTsuaMuvtahat_Kelet ref_bH_CommonUnits_Insurance_8_OneKupatGemelTsuaMuvtahat)
        {
            // Only the value 0 selects the branch that also handles the one-time program.
            if (ref_bH_CommonUnits_Insurance_8_OneKupatGemelTsuaMuvtahat.General.Aux_Lt_DoesThisProgramCreatedBySetManufacturerDefault == 0)
            {
                // The one-time program is finalised with the TsuaMuvtahat family before any
                // period.
                BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_HadPeamiProgram_Kelet(TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat,
                                                                                                       ref_bH_CommonUnits_Insurance_8_OneKupatGemelTsuaMuvtahat.HadPeamiProgram);


                // Each period in TkufotData_ForNonHadPeamiProgram is finalised in list order.
                // There is no sorting and no forced program type here, unlike the non-Kelet
                // TsuaMuvtahat method.
                for (int Aux_NumInt_Tkufa = 0; Aux_NumInt_Tkufa <= ref_bH_CommonUnits_Insurance_8_OneKupatGemelTsuaMuvtahat.TkufotData_ForNonHadPeamiProgram.Count - 1; Aux_NumInt_Tkufa += 1)
                {
                    BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam_Kelet(TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat,
                                                                                                                 ref_bH_CommonUnits_Insurance_8_OneKupatGemelTsuaMuvtahat.TkufotData_ForNonHadPeamiProgram[Aux_NumInt_Tkufa]);
                }
            }


            else
            {
                // Same per-period finalisation without the one-time step. An empty list leaves the
                // program unchanged.
                for (int Aux_NumInt_Tkufa = 0; Aux_NumInt_Tkufa <= ref_bH_CommonUnits_Insurance_8_OneKupatGemelTsuaMuvtahat.TkufotData_ForNonHadPeamiProgram.Count - 1; Aux_NumInt_Tkufa += 1)
                {
                    BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam_Kelet(TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat,
                                                                                                                 ref_bH_CommonUnits_Insurance_8_OneKupatGemelTsuaMuvtahat.TkufotData_ForNonHadPeamiProgram[Aux_NumInt_Tkufa]);
                }
            }
        }


        /// <summary>
        /// Validates and builds the hafrashot table for one Kelet program chosen by family and
        /// position. The instructions object gives both the family (Regila, TsuaMuvtahat or
        /// Lehishtalmut) and the index within that part's Data. That entry's periods and General
        /// are handed on together with the shared error data, which collects any validation
        /// problems.
        /// </summary>
        public static void P_BH_BuildTavlatHafrashotProgramKayam_KupatGemel(T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_KupatGemel_6_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
                                                                           T_BH_ValidationControlPropertis bH_CommonUnits_KupatGemel_6_ValidationControlPropertis,
                                                                           T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions bH_CommonUnits_ProgramKayam_6_BuildTavlatHafrashotProgram_Instructions,
                                                                           T_BH_KupatGemalProgram_Kelet ref_bH_CommonUnits_KupatGemel_6_KupatGemelProgram_Kelet,
                                                                           T_BH_ErrorData ref_bH_CommonUnits_KupatGemel_6_ErrorData)
        {
            // The index is read once and used only in the case that matches the family. It must be
            // a valid position in that part's Data, or the indexing throws.
            int Aux_NumInt_IndexInFamily = bH_CommonUnits_ProgramKayam_6_BuildTavlatHafrashotProgram_Instructions.Aux_NumInt_IndexInFamily;

            // A family value other than the three listed matches no case, and the method returns
            // without building or reporting anything.
            switch (bH_CommonUnits_ProgramKayam_6_BuildTavlatHafrashotProgram_Instructions.Aux_Lt_Family)
            {
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                    // For a Regila entry, the period list and General block of Data[index] are
                    // validated and built, and errors are recorded in the shared error data.
                    BH_CommonUnits_ProgramKayam_6.P_BH_BuildTavlatHafrashotProgramKayam_Validate_And_ActualBuild(bH_CommonUnits_KupatGemel_6_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
                                                                                                           bH_CommonUnits_KupatGemel_6_ValidationControlPropertis,
                                                                                                           bH_CommonUnits_ProgramKayam_6_BuildTavlatHafrashotProgram_Instructions,
                                                                                                           ref_bH_CommonUnits_KupatGemel_6_KupatGemelProgram_Kelet.Regila.Data[Aux_NumInt_IndexInFamily].TkufotData_ForNonHadPeamiProgram,
                                                                                                           ref_bH_CommonUnits_KupatGemel_6_KupatGemelProgram_Kelet.Regila.Data[Aux_NumInt_IndexInFamily].General,
                                                                                                           ref_bH_CommonUnits_KupatGemel_6_ErrorData);
                    break;

                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:
                    // The same build is applied to the TsuaMuvtahat entry at the given index, with
                    // the same hierarchy, validation settings and error sink.
                    BH_CommonUnits_ProgramKayam_6.P_BH_BuildTavlatHafrashotProgramKayam_Validate_And_ActualBuild(bH_CommonUnits_KupatGemel_6_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
                                                                                                           bH_CommonUnits_KupatGemel_6_ValidationControlPropertis,
                                                                                                           bH_CommonUnits_ProgramKayam_6_BuildTavlatHafrashotProgram_Instructions,
                                                                                                           ref_bH_CommonUnits_KupatGemel_6_KupatGemelProgram_Kelet.TsuaMuvtahat.Data[Aux_NumInt_IndexInFamily].TkufotData_ForNonHadPeamiProgram,
                                                                                                           ref_bH_CommonUnits_KupatGemel_6_KupatGemelProgram_Kelet.TsuaMuvtahat.Data[Aux_NumInt_IndexInFamily].General,
                                                                                                           ref_bH_CommonUnits_KupatGemel_6_ErrorData);
                    break;

                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:
                    // The Lehishtalmut entry at the given index is validated and built in the same
                    // way. Unlike several other methods here, Lehishtalmut does take part.
                    BH_CommonUnits_ProgramKayam_6.P_BH_BuildTavlatHafrashotProgramKayam_Validate_And_ActualBuild(bH_CommonUnits_KupatGemel_6_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
                                                                                                           bH_CommonUnits_KupatGemel_6_ValidationControlPropertis,
                                                                                                           bH_CommonUnits_ProgramKayam_6_BuildTavlatHafrashotProgram_Instructions,
                                                                                                           ref_bH_CommonUnits_KupatGemel_6_KupatGemelProgram_Kelet.Lehishtalmut.Data[Aux_NumInt_IndexInFamily].TkufotData_ForNonHadPeamiProgram,
                                                                                                           ref_bH_CommonUnits_KupatGemel_6_KupatGemelProgram_Kelet.Lehishtalmut.Data[Aux_NumInt_IndexInFamily].General,
                                                                                                           ref_bH_CommonUnits_KupatGemel_6_ErrorData);
                    break;
            }


        }


        /// <summary>
        /// Appends programs with amounts in rezafim on the simple GUI, taken from the Regila part
        /// and then the TsuaMuvtahat part, into one caller-owned list. The Lehishtalmut part is not
        /// consulted.
        /// </summary>
        public static void P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_KupatGemelProgram(DateTime bH_CommonUnits_KupatGemel_8_CalculationDate,
                                                                                                        T_BH_KupatGemelProgram bH_CommonUnits_KupatGemel_8_KupatGemelProgram,
                                                                                                        T_BH_ListOfOne_ProgramKayamAmountInRezafim ref_bH_CommonUnits_KupatGemel_8_ListOfOne_ProgramKayamAmountInRezafim)
        {
            // Regila programs are added first, so their entries come before the TsuaMuvtahat ones
            // in the shared list.
            BH_CommonUnits_KupatGemel_7.P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_KupatGemelProgram_Regila(bH_CommonUnits_KupatGemel_8_CalculationDate,
                                                                                                                             bH_CommonUnits_KupatGemel_8_KupatGemelProgram.Regila,
                                                                                                                             ref_bH_CommonUnits_KupatGemel_8_ListOfOne_ProgramKayamAmountInRezafim);



            // TsuaMuvtahat entries are appended after the Regila ones, using the same calculation
            // date and with no clearing in between.
            BH_CommonUnits_KupatGemel_7.P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_KupatGemelProgram_TsuaMuvtahat(bH_CommonUnits_KupatGemel_8_CalculationDate,
                                                                                                                                  bH_CommonUnits_KupatGemel_8_KupatGemelProgram.TsuaMuvtahat,
                                                                                                                                  ref_bH_CommonUnits_KupatGemel_8_ListOfOne_ProgramKayamAmountInRezafim);

        }


    }
}
