/*
 * Fills in the derived dates and working values of several kinds of insurance program objects
 * before calculations use them. The returns are all void, so each method's effect is the fields it
 * sets on the program object passed in. Two AllButInterest methods, one for the Pelvovex profile
 * and one for UL, run the same fixed sequence: record the list index, arrange the family
 * definition, resolve the save-information date, process each period entry, sort the periods
 * oldest-first, then take a simple or a complex branch chosen by the user's GUI level. The
 * remaining InterestOnly methods each resolve one program's working net interest, either through a
 * Klasi guaranteed-yield routine or through a shared net-interest formula.
 */
using System;
using System.Xml.Serialization;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_3_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Adif_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI;
using Tlt_BH_MeoravTrom1991_NispahKizva = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MeoravTrom1991_NispahKizva;
using T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction;
using TLt_BH_KupatGemelInsurancePensia_Family = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family;
using Tlt_BH_FirstElementOnSortedByDatesList = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_FirstElementOnSortedByDatesList;
using TLt_BH_Yesod_Or_Mekifa = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_Yesod_Or_Mekifa;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_8_ForNameSpace
{
    public static partial class BH_CommonUnits_Insurance_8
    {
        /// <summary>
        /// Prepares a Pelvovex profile and its Kelet counterpart for everything except interest.
        /// The order matters: the family definition and start date arranged first are read by the
        /// per-period loop and by the complex branch, and the period list is sorted only after
        /// every entry has been processed. Birth date and the special instruction are used only on
        /// the simple GUI path, and the Kelet object only on the complex path.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_OneInsurancePelvovexProfile_AllButInterest
            (DateTime bH_CommonUnits_Insurance_8_NumDt_Birth,
                T_BH_UserIdentification bH_CommonUnits_Insurance_8_UserIdentification,
                DateTime bH_CommonUnits_Insurance_8_CalculationDate,
                T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Insurance_8_NetunimHishuviim,
                int bH_CommonUnits_Insurance_8_IndexInList,
                T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction
                    bH_CommonUnits_Insurance_8_PutFinalDatesAndActualProprties_SpecialInstruction,
                T_BH_OneInsurancePelvovexProfile ref_bH_CommonUnits_Insurance_8_OneInsurancePelvovexProfile,
                T_BH_OneInsurancePelvovexProfile_Kelet ref_bH_CommonUnits_Insurance_8_OneInsurancePelvovexProfile_Kelet)
        {
            // A freshly constructed, default-valued object, not a null reference; it is handed to
            // each per-period call below in the Adif-specific slot.
            T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif bH_CommonUnits_Insurance_8_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Null
                = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();

            T_BH_ProgramSave_Adif bH_CommonUnits_Insurance_8_ProgramSave_Adif_Null = new T_BH_ProgramSave_Adif();


            // Copies the caller's list position onto the profile itself, so the value stays with
            // the object whatever later happens to the list order.
            ref_bH_CommonUnits_Insurance_8_OneInsurancePelvovexProfile.OriginalIndexInListPriorToSorting
                = bH_CommonUnits_Insurance_8_IndexInList;

            // The family argument is fixed to the Pelvovex profile family and the Trom1991
            // selector is Null. This call receives General, from which the loop and the complex
            // branch later read FullFamilyDefinition, so it must run before them.
            BH_CommonUnits_General_1.P_BH_ArrangeProgramKayamFullFamilyDefinition
                (
                    bH_CommonUnits_Insurance_8_UserIdentification,
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile,
                    Tlt_BH_MeoravTrom1991_NispahKizva.Null,
                    ref_bH_CommonUnits_Insurance_8_OneInsurancePelvovexProfile.SpecificProgramGeneral.Lt_NatureOfProgram,
                    ref_bH_CommonUnits_Insurance_8_OneInsurancePelvovexProfile.General);


            // Resolves the save-information date option against the calculation date and caches
            // the resulting date in the auxiliary field, so later steps read one concrete date
            // instead of re-evaluating the option.
            ref_bH_CommonUnits_Insurance_8_OneInsurancePelvovexProfile.SaveInformationDate
                    .Aux_NumDt_ActualCalculatedDateToBeUsed
                = BH_CommonUnits_Time_0
                    .F_BH_Calculate_Aux_NumDt_ActualCalculatedDateToBeUsed_In_T_BH_DateOption_SaveInformationDate
                        (bH_CommonUnits_Insurance_8_CalculationDate,
                            ref_bH_CommonUnits_Insurance_8_OneInsurancePelvovexProfile.SaveInformationDate);

            // The bound i <= Count - 1 is the same as i < Count, so an empty list runs no
            // iterations, and a list of 3 gives calls for i = 0, 1 and 2. Each call receives the
            // index and the element at that index. Because the sort comes afterwards, i is the
            // entry's position in the incoming, unsorted order. The Yesod/Mekifa and Trom1991
            // selectors are passed as Null.
            for (int i = 0;
                i <= ref_bH_CommonUnits_Insurance_8_OneInsurancePelvovexProfile
                    .Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1;
                i++)
                BH_CommonUnits_General_7
                    .P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam
                    (ref_bH_CommonUnits_Insurance_8_OneInsurancePelvovexProfile.General.FullFamilyDefinition,
                        TLt_BH_Yesod_Or_Mekifa.Null,
                        ref_bH_CommonUnits_Insurance_8_OneInsurancePelvovexProfile.General.NumDt_StartDate,
                        bH_CommonUnits_Insurance_8_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Null,
                        bH_CommonUnits_Insurance_8_CalculationDate,
                        bH_CommonUnits_Insurance_8_NetunimHishuviim,
                        i,
                        Tlt_BH_MeoravTrom1991_NispahKizva.Null,
                        ref_bH_CommonUnits_Insurance_8_OneInsurancePelvovexProfile
                            .Sorted_TkufotData_ForNonHadPeamiProgram[i]);

            // Records the order the list is about to be sorted into; it uses the same value as the
            // sort call, so the flag and the actual order agree for any code that reads the flag.
            ref_bH_CommonUnits_Insurance_8_OneInsurancePelvovexProfile.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa
                = Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest;
            // Sorts the period list in place with the oldest entry first, after all per-period
            // values have been filled in.
            BH_CommonUnits_ProgramKayam_2.P_BH_Sort_ListOfOneTkufaDataInProgramKayam
            (
                Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest,
                ref_bH_CommonUnits_Insurance_8_OneInsurancePelvovexProfile.Sorted_TkufotData_ForNonHadPeamiProgram);
            // Maps the user's GUI level onto the two-way simple/complex choice that decides which
            // set of values is completed.
            Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI GUI
                = BH_CommonUnits_General_0.F_BH_Get_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI_AccordingTo_UserIdentification_Lt_GuiLevel(bH_CommonUnits_Insurance_8_UserIdentification.Lt_GuiLevel);
            // Simple GUI: only the simple save amounts and the simple general block are finished,
            // using the birth date and the special instruction. Neither the NiudDetails nor the
            // Kizva details are touched on this path.
            if (GUI == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
            {
                // Finalizes the simple-level save amounts held under CurrentSave.
                BH_CommonUnits_ProgramKayam_1.P_BH_PutFinalDatesAndActualProprties_T_BH_SimpleGuiLevel_SaveAmounts(
                    ref_bH_CommonUnits_Insurance_8_OneInsurancePelvovexProfile.CurrentSave.SimpleGuiLevel_SaveAmounts);

                // Finalizes the simple-level general block from the birth date and the caller's
                // special instruction.
                BH_CommonUnits_ProgramKayam_5
                    .P_BH_PutFinalDatesAndActualProprties_T_BH_SimpleGuiLevel_GeneralProgramKayam(
                        bH_CommonUnits_Insurance_8_NumDt_Birth,
                        bH_CommonUnits_Insurance_8_PutFinalDatesAndActualProprties_SpecialInstruction,
                        ref_bH_CommonUnits_Insurance_8_OneInsurancePelvovexProfile.General
                            .SimpleGuiLevel_GeneralProgramKayam);
            }
            else
            {
                // Complex GUI: fills NiudDetails from the family arranged earlier and from the
                // program start date.
                BH_CommonUnits_ProgramKayam_2.P_BH_PutFinalDatesAndActualProprties_T_BH_NiudDetails(
                    ref_bH_CommonUnits_Insurance_8_OneInsurancePelvovexProfile.General.FullFamilyDefinition.Family,
                    ref_bH_CommonUnits_Insurance_8_OneInsurancePelvovexProfile.General.NumDt_StartDate,
                    ref_bH_CommonUnits_Insurance_8_OneInsurancePelvovexProfile.General.NiudDetails);

                // Builds the details for computing the Kizva from Tagmulim. It takes the program
                // status, the one-time (HadPeami) deposit's section selector, its S47 amount and
                // its Tagmulim, plus the current save's Tagmulim, and writes both into the
                // profile's details and into the Kelet object's details.
                BH_CommonUnits_ProgramKayam_2
                    .P_BH_PutFinalDatesAndActualProprties_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_For_HadPeami_And_NotHadPeami
                    (ref_bH_CommonUnits_Insurance_8_OneInsurancePelvovexProfile.General.Lt_Status,
                        ref_bH_CommonUnits_Insurance_8_OneInsurancePelvovexProfile.HadPeamiProgram.Hafkadaa.Lt_FromSeif_23_A_A2_Or_B2,
                        ref_bH_CommonUnits_Insurance_8_OneInsurancePelvovexProfile.HadPeamiProgram.Hafkadaa
                            .HafrashaOvedMaavid.NumDb_S47,
                        ref_bH_CommonUnits_Insurance_8_OneInsurancePelvovexProfile.HadPeamiProgram
                            .CurrentSave_ForNonAdifProgram.Tagmulim,
                        ref_bH_CommonUnits_Insurance_8_OneInsurancePelvovexProfile.CurrentSave.Tagmulim,
                        ref_bH_CommonUnits_Insurance_8_OneInsurancePelvovexProfile
                            .Details_ForCalculatingKizvaMukeretFromTagmulim,
                        ref_bH_CommonUnits_Insurance_8_OneInsurancePelvovexProfile_Kelet
                            .Details_ForCalculatingKizvaMukeretFromTagmulim);
            }
        }


        /// <summary>
        /// Prepares a UL insurance program and its Kelet counterpart for everything except
        /// interest. It runs the same sequence as the Pelvovex method, with the UL family in the
        /// family arrangement. The complex branch has one extra final step that updates the
        /// program's total Piz values from the sorted periods. As in the Pelvovex method, the order
        /// of steps matters because later steps read what earlier ones set.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_OneInsuranceUL_AllButInterest
            (DateTime bH_CommonUnits_Insurance_8_NumDt_Birth,
                T_BH_UserIdentification bH_CommonUnits_Insurance_8_UserIdentification,
                DateTime bH_CommonUnits_Insurance_8_CalculationDate,
                T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Insurance_8_NetunimHishuviim,
                int bH_CommonUnits_Insurance_8_IndexInList,
                T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction
                    bH_CommonUnits_Insurance_8_PutFinalDatesAndActualProprties_SpecialInstruction,
                T_BH_OneInsuranceUL ref_bH_CommonUnits_Insurance_8_OneInsuranceUL,
                T_BH_OneInsuranceUL_Kelet ref_bH_CommonUnits_Insurance_8_OneInsuranceUL_Kelet)
        {
            // A new default instance rather than null, passed to every per-period call in the
            // Adif-specific position.
            T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif bH_CommonUnits_Insurance_8_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Null
                = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();

            T_BH_ProgramSave_Adif bH_CommonUnits_Insurance_8_ProgramSave_Adif_Null = new T_BH_ProgramSave_Adif();


            // Stores the caller-supplied index on the UL object before any reordering takes place.
            ref_bH_CommonUnits_Insurance_8_OneInsuranceUL.OriginalIndexInListPriorToSorting
                = bH_CommonUnits_Insurance_8_IndexInList;

            // Arranges the UL family definition on General, which the per-period loop and the
            // complex branch read afterwards.
            BH_CommonUnits_General_1.P_BH_ArrangeProgramKayamFullFamilyDefinition
                (bH_CommonUnits_Insurance_8_UserIdentification,
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,
                    Tlt_BH_MeoravTrom1991_NispahKizva.Null,
                    ref_bH_CommonUnits_Insurance_8_OneInsuranceUL.SpecificProgramGeneral.Lt_NatureOfProgram,
                    ref_bH_CommonUnits_Insurance_8_OneInsuranceUL.General);


            // Turns the save-information date option into a concrete date relative to the
            // calculation date and caches it in the auxiliary field.
            ref_bH_CommonUnits_Insurance_8_OneInsuranceUL.SaveInformationDate
                    .Aux_NumDt_ActualCalculatedDateToBeUsed
                = BH_CommonUnits_Time_0
                    .F_BH_Calculate_Aux_NumDt_ActualCalculatedDateToBeUsed_In_T_BH_DateOption_SaveInformationDate
                        (bH_CommonUnits_Insurance_8_CalculationDate,
                            ref_bH_CommonUnits_Insurance_8_OneInsuranceUL.SaveInformationDate);

            // Processes each period entry by its current index. An empty list skips the loop
            // entirely. Indexes refer to the order before the sort below.
            for (int i = 0;
                i <= ref_bH_CommonUnits_Insurance_8_OneInsuranceUL.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1;
                i++)
                BH_CommonUnits_General_7
                    .P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam(
                        ref_bH_CommonUnits_Insurance_8_OneInsuranceUL.General.FullFamilyDefinition,
                        TLt_BH_Yesod_Or_Mekifa.Null,
                        ref_bH_CommonUnits_Insurance_8_OneInsuranceUL.General.NumDt_StartDate,
                        bH_CommonUnits_Insurance_8_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Null,
                        bH_CommonUnits_Insurance_8_CalculationDate,
                        bH_CommonUnits_Insurance_8_NetunimHishuviim,
                        i,
                        Tlt_BH_MeoravTrom1991_NispahKizva.Null,
                        ref_bH_CommonUnits_Insurance_8_OneInsuranceUL.Sorted_TkufotData_ForNonHadPeamiProgram[i]);

            // Sets the order flag to oldest-first, the same value passed to the sort on the next
            // statement.
            ref_bH_CommonUnits_Insurance_8_OneInsuranceUL.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa
                = Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest;
            // Sorts the UL period list in place, oldest first. The Piz update in the complex
            // branch runs after this and so sees the sorted order.
            BH_CommonUnits_ProgramKayam_2.P_BH_Sort_ListOfOneTkufaDataInProgramKayam
            (
                Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest,
                ref_bH_CommonUnits_Insurance_8_OneInsuranceUL.Sorted_TkufotData_ForNonHadPeamiProgram);
            // Derives the simple or complex choice from the user's GUI level.
            Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI GUI
                = BH_CommonUnits_General_0.F_BH_Get_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI_AccordingTo_UserIdentification_Lt_GuiLevel(bH_CommonUnits_Insurance_8_UserIdentification.Lt_GuiLevel);
            // Simple GUI: only the simple-level save amounts and general block are completed, and
            // the Piz totals are not updated on this path.
            if (GUI == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
            {
                BH_CommonUnits_ProgramKayam_1.P_BH_PutFinalDatesAndActualProprties_T_BH_SimpleGuiLevel_SaveAmounts(
                    ref_bH_CommonUnits_Insurance_8_OneInsuranceUL.CurrentSave.SimpleGuiLevel_SaveAmounts);

                BH_CommonUnits_ProgramKayam_5
                    .P_BH_PutFinalDatesAndActualProprties_T_BH_SimpleGuiLevel_GeneralProgramKayam(
                        bH_CommonUnits_Insurance_8_NumDt_Birth,
                        bH_CommonUnits_Insurance_8_PutFinalDatesAndActualProprties_SpecialInstruction,
                        ref_bH_CommonUnits_Insurance_8_OneInsuranceUL.General.SimpleGuiLevel_GeneralProgramKayam);
            }
            else
            {
                // Complex GUI: fills the UL NiudDetails from its family and start date.
                BH_CommonUnits_ProgramKayam_2.P_BH_PutFinalDatesAndActualProprties_T_BH_NiudDetails(
                    ref_bH_CommonUnits_Insurance_8_OneInsuranceUL.General.FullFamilyDefinition.Family,
                    ref_bH_CommonUnits_Insurance_8_OneInsuranceUL.General.NumDt_StartDate,
                    ref_bH_CommonUnits_Insurance_8_OneInsuranceUL.General.NiudDetails);

                // Fills the Kizva-from-Tagmulim details on both the UL object and its Kelet
                // counterpart, combining the one-time deposit's data with the current save's
                // Tagmulim.
                BH_CommonUnits_ProgramKayam_2
                    .P_BH_PutFinalDatesAndActualProprties_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_For_HadPeami_And_NotHadPeami
                    (ref_bH_CommonUnits_Insurance_8_OneInsuranceUL.General.Lt_Status,
                        ref_bH_CommonUnits_Insurance_8_OneInsuranceUL.HadPeamiProgram.Hafkadaa
                            .Lt_FromSeif_23_A_A2_Or_B2,
                        ref_bH_CommonUnits_Insurance_8_OneInsuranceUL.HadPeamiProgram.Hafkadaa
                            .HafrashaOvedMaavid.NumDb_S47,
                        ref_bH_CommonUnits_Insurance_8_OneInsuranceUL.HadPeamiProgram
                            .CurrentSave_ForNonAdifProgram.Tagmulim,
                        ref_bH_CommonUnits_Insurance_8_OneInsuranceUL.CurrentSave.Tagmulim,
                        ref_bH_CommonUnits_Insurance_8_OneInsuranceUL
                            .Details_ForCalculatingKizvaMukeretFromTagmulim,
                        ref_bH_CommonUnits_Insurance_8_OneInsuranceUL_Kelet
                            .Details_ForCalculatingKizvaMukeretFromTagmulim);


                // Updates the total Piz values using the status, the family definition, the
                // one-time program's total amounts and the period list. Placed last so it works on
                // fully processed, oldest-first periods.
                BH_CommonUnits_ProgramKayam_3
                    .P_BH_PutFinalDatesAndActualProprties_Update_NumDb_TotalPiz_And_NumDb_TotalPiz_Lemas(
                        ref_bH_CommonUnits_Insurance_8_OneInsuranceUL.General.Lt_Status,
                        ref_bH_CommonUnits_Insurance_8_OneInsuranceUL.General.FullFamilyDefinition,
                        ref_bH_CommonUnits_Insurance_8_OneInsuranceUL.HadPeamiProgram.CurrentSave_ForNonAdifProgram
                            .TotalAmounts,
                        ref_bH_CommonUnits_Insurance_8_OneInsuranceUL.Sorted_TkufotData_ForNonHadPeamiProgram);
            }
        }


        /// <summary>
        /// Sets the working net interest of a Klasi Meorav Trom1991 program from the Klasi
        /// guaranteed-yield routine, which receives the program's General block and its Interest
        /// block.
        /// </summary>
        public static void
            P_BH_PutFinalDatesAndActualProprties_OneInsuranceKlasiMeoravTrom1991_InterestOnly
            (T_BH_OneInsuranceKlasiMeoravTrom1991 ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeoravTrom1991)
        {
            ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeoravTrom1991.Interest
                    .Aux_NumDb_ActualCalculatedInterestNetoToBeUsed
                = BH_CommonUnits_Insurance_3
                    .F_BH_CalculateInsuranceTsuaMuvtahat_ActualInterestNetoToBeUsed_Klasi(
                        ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeoravTrom1991.General,
                        ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeoravTrom1991.Interest);
        }


        /// <summary>
        /// Sets the working net interest of a Klasi Meorav 1991–1992 program with the shared
        /// formula. Its inputs are the gross/net flag, the stated rate, the management fee on
        /// accumulation and the profit-share percentage, all read from the same Interest block that
        /// receives the result.
        /// </summary>
        public static void
            P_BH_PutFinalDatesAndActualProprties_OneInsuranceKlasiMeorav1991_1992_InterestOnly
            (T_BH_OneInsuranceKlasiMeorav1991_1992 ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeorav1991_1992)
        {
            ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeorav1991_1992.Interest
                    .Aux_NumDb_ActualCalculatedInterestNetoToBeUsed
                = BH_CommonUnits_Finance_1
                    .F_BH_CalculateNetInterest_AfterDmeiNihul_And_ProfitSharePercentageToProgarm(
                        ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeorav1991_1992.Interest.Lt_BrutoNeto,
                        ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeorav1991_1992.Interest.NumDb_Interest,
                        ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeorav1991_1992.Interest.NumDb_DmeiNihulZvira,
                        ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeorav1991_1992.Interest
                            .NumDb_ProfitSharePercentageToProgarm);
        }


        /// <summary>
        /// Same Klasi guaranteed-yield route as the Meorav Trom1991 method, applied to a Gimla
        /// Trom1991 program's General and Interest blocks.
        /// </summary>
        public static void
            P_BH_PutFinalDatesAndActualProprties_OneInsuranceKlasiGimlaTrom1991_InterestOnly
            (T_BH_OneInsuranceKlasiGimlaTrom1991 ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimlaTrom1991)
        {
            ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimlaTrom1991.Interest
                    .Aux_NumDb_ActualCalculatedInterestNetoToBeUsed
                = BH_CommonUnits_Insurance_3
                    .F_BH_CalculateInsuranceTsuaMuvtahat_ActualInterestNetoToBeUsed_Klasi(
                        ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimlaTrom1991.General,
                        ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimlaTrom1991.Interest);
        }


        /// <summary>
        /// Gimla 1991–1992 uses the shared net-interest formula, like the Meorav 1991–1992 method,
        /// with all four inputs taken from its own Interest block.
        /// </summary>
        public static void
            P_BH_PutFinalDatesAndActualProprties_OneInsuranceKlasiGimla1991_1992_InterestOnly
            (T_BH_OneInsuranceKlasiGimla1991_1992 ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimla1991_1992)
        {
            ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimla1991_1992.Interest
                    .Aux_NumDb_ActualCalculatedInterestNetoToBeUsed
                = BH_CommonUnits_Finance_1
                    .F_BH_CalculateNetInterest_AfterDmeiNihul_And_ProfitSharePercentageToProgarm
                        (ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimla1991_1992.Interest.Lt_BrutoNeto,
                            ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimla1991_1992.Interest.NumDb_Interest,
                            ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimla1991_1992.Interest
                                .NumDb_DmeiNihulZvira,
                            ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimla1991_1992.Interest
                                .NumDb_ProfitSharePercentageToProgarm);
        }


        /// <summary>
        /// Unlike the other InterestOnly methods, this one assigns nothing here. The Adif routine
        /// is a procedure that receives General, the Adif-specific general block and the Interest
        /// block, so any result it produces is written by that routine.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_OneInsuranceAdifTrom1991_InterestOnly
            (T_BH_OneInsuranceAdifTrom1991 ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifTrom1991)
        {
            BH_CommonUnits_Adif_3
                .P_BH_CalculateInsuranceTsuaMuvtahat_ActualInterestNetoToBeUsed_Adif(
                    ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifTrom1991.General,
                    ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifTrom1991.SpecificProgramGeneral.GeneralAdif,
                    ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifTrom1991.Interest);
        }


        /// <summary>
        /// Adif 1991–1992 resolves its working net interest with the shared formula from its
        /// Interest block's flag, rate, management fee and profit share.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_OneInsuranceAdif1991_1992_InterestOnly
            (T_BH_OneInsuranceAdif1991_1992 ref_bH_CommonUnits_Insurance_8_OneInsuranceAdif1991_1992)
        {
            ref_bH_CommonUnits_Insurance_8_OneInsuranceAdif1991_1992.Interest
                    .Aux_NumDb_ActualCalculatedInterestNetoToBeUsed
                = BH_CommonUnits_Finance_1
                    .F_BH_CalculateNetInterest_AfterDmeiNihul_And_ProfitSharePercentageToProgarm(
                        ref_bH_CommonUnits_Insurance_8_OneInsuranceAdif1991_1992.Interest.Lt_BrutoNeto,
                        ref_bH_CommonUnits_Insurance_8_OneInsuranceAdif1991_1992.Interest.NumDb_Interest,
                        ref_bH_CommonUnits_Insurance_8_OneInsuranceAdif1991_1992.Interest.NumDb_DmeiNihulZvira,
                        ref_bH_CommonUnits_Insurance_8_OneInsuranceAdif1991_1992.Interest
                            .NumDb_ProfitSharePercentageToProgarm);
        }


        /// <summary>
        /// Adif Hon uses the same shared net-interest formula, reading and writing only its
        /// Interest block.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_OneInsuranceAdifHon_InterestOnly
            (T_BH_OneInsuranceAdifHon ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifHon)
        {
            ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifHon.Interest
                    .Aux_NumDb_ActualCalculatedInterestNetoToBeUsed
                = BH_CommonUnits_Finance_1
                    .F_BH_CalculateNetInterest_AfterDmeiNihul_And_ProfitSharePercentageToProgarm(
                        ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifHon.Interest.Lt_BrutoNeto,
                        ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifHon.Interest.NumDb_Interest,
                        ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifHon.Interest.NumDb_DmeiNihulZvira,
                        ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifHon.Interest.NumDb_ProfitSharePercentageToProgarm);
        }


        /// <summary>
        /// Adif Kizva 2001 uses the same shared net-interest formula, reading and writing only its
        /// Interest block.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_OneInsuranceAdifKizva2001_InterestOnly
            (T_BH_OneInsuranceAdifKizva2001 ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifKizva2001)
        {
            ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifKizva2001.Interest
                    .Aux_NumDb_ActualCalculatedInterestNetoToBeUsed
                = BH_CommonUnits_Finance_1
                    .F_BH_CalculateNetInterest_AfterDmeiNihul_And_ProfitSharePercentageToProgarm(
                        ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifKizva2001.Interest.Lt_BrutoNeto,
                        ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifKizva2001.Interest.NumDb_Interest,
                        ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifKizva2001.Interest.NumDb_DmeiNihulZvira,
                        ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifKizva2001.Interest.NumDb_ProfitSharePercentageToProgarm);
        }
    }
}
