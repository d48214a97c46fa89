/*
 * Prepares one insurance record of one of three types (AdifHon, AdifKizva2001 or
 * AdifDallalioHashkaot) by filling its fields in place through a fixed chain of calls to other
 * BH_CommonUnits classes. Each method stores the caller's list index, arranges the record's family
 * definition, sets the date to use for its save information, and fills the adif-specific general
 * data. It then processes every entry of the period list and sorts that list oldest-first. A GUI
 * level taken from the user identification then picks either the simple-level save amounts and
 * general data, or the niud details and the details for calculating a kizva from tagmulim. The
 * three methods run the same steps in the same order and differ only in record type and family
 * constant.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_8_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Adif_4_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_7_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
    using System;

    public static partial class BH_CommonUnits_Insurance_8
    {
        /// <summary>
        /// Fills the AdifHon record in place and returns nothing. UserIdentification drives both
        /// the family arrangement and the GUI branch, and CalculationDate feeds the
        /// save-information date and each period. NumDt_Birth and the special instruction are read
        /// only in the simple GUI branch. The Kelet record is passed only to the last call of the
        /// complex branch, so for simple-level users this method hands it to nothing.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_OneInsuranceAdifHon_AllButInterest(DateTime bH_CommonUnits_Insurance_8_NumDt_Birth, T_BH_UserIdentification bH_CommonUnits_Insurance_8_UserIdentification, DateTime bH_CommonUnits_Insurance_8_CalculationDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Insurance_8_NetunimHishuviim, int bH_CommonUnits_Insurance_8_IndexInList, T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction bH_CommonUnits_Insurance_8_PutFinalDatesAndActualProprties_SpecialInstruction, T_BH_OneInsuranceAdifHon ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifHon, T_BH_OneInsuranceAdifHon_Kelet ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifHon_Kelet)
        {
            // Stored before the period list is sorted further down, so the record keeps the
            // position it had in the caller's list. The index is not checked against any range
            // here.
            ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifHon.OriginalIndexInListPriorToSorting = bH_CommonUnits_Insurance_8_IndexInList;
            

            //Calculate the FullFamilyDefinition Of The Adif
            BH_CommonUnits_General_1.P_BH_ArrangeProgramKayamFullFamilyDefinition(bH_CommonUnits_Insurance_8_UserIdentification, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon, Tlt_BH_MeoravTrom1991_NispahKizva.Null, Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifHon.General);

            // The result comes from CalculationDate together with the record's own
            // SaveInformationDate options, and is written back into that same object. No later
            // call in this method is handed SaveInformationDate.
            ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifHon.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed = BH_CommonUnits_Time_0.F_BH_Calculate_Aux_NumDt_ActualCalculatedDateToBeUsed_In_T_BH_DateOption_SaveInformationDate(bH_CommonUnits_Insurance_8_CalculationDate, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifHon.SaveInformationDate);

            //Calculate the P_BH_PutFinalDatesAndActualProprties_SpecificAddditinalGeneralProgramKayam_InsuranceAdif
            BH_CommonUnits_Adif_4.P_BH_PutFinalDatesAndActualProprties_SpecificAddditinalGeneralProgramKayam_InsuranceAdif(ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifHon.General.FullFamilyDefinition, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifHon.General.NumDt_StartDate, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifHon.SpecificProgramGeneral.GeneralAdif);


            // x is both the loop counter and the index passed to each period call. Each call
            // therefore learns its position in the list as it stands before the sort that follows
            // the loop.
            int x = 0;
            // Count is re-read on each pass. With an empty list Count - 1 is -1, 0 <= -1 is false
            // and no call is made. With three entries x runs 0, 1, 2 and the loop stops when x
            // reaches 3.
            while (x <= ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifHon.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1)
            {
                // Every period gets the same family definition, start date, GeneralAdif,
                // calculation date and NetunimHishuviim, with the Yesod/Mekifa and Meorav
                // selectors left at Null. The earlier calls are the ones given General and
                // GeneralAdif, so keep them ahead of this loop.
                BH_CommonUnits_General_7.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam(ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifHon.General.FullFamilyDefinition, TLt_BH_Yesod_Or_Mekifa.Null, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifHon.General.NumDt_StartDate, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifHon.SpecificProgramGeneral.GeneralAdif, bH_CommonUnits_Insurance_8_CalculationDate, bH_CommonUnits_Insurance_8_NetunimHishuviim, x, Tlt_BH_MeoravTrom1991_NispahKizva.Null, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifHon.Sorted_TkufotData_ForNonHadPeamiProgram[x]);
                x += 1;
            }

            // Set to the same order value that the sort on the next step is given, so the record
            // states that its list now runs from oldest period to youngest. If one of the two
            // values is changed, the other has to match.
            ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifHon.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest;

            // The sort runs after the loop, so the x each period received reflects its place
            // before this call, not its place after it.
            BH_CommonUnits_ProgramKayam_2.P_BH_Sort_ListOfOneTkufaDataInProgramKayam(Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifHon.Sorted_TkufotData_ForNonHadPeamiProgram);

            // The GUI level comes only from the user identification's Lt_GuiLevel, not from
            // anything stored on the record.
            Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_8_Using_ProgramKayam_Simple_Or_Complex_GUI = BH_CommonUnits_General_0.F_BH_Get_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI_AccordingTo_UserIdentification_Lt_GuiLevel(bH_CommonUnits_Insurance_8_UserIdentification.Lt_GuiLevel);

            // Only Lt_SimpleGuiLevel takes this branch. Every other value falls to the else
            // branch, which fills NiudDetails and the details for calculating a kizva from
            // tagmulim, reading both the HadPeamiProgram and the CurrentSave tagmulim.
            if (bH_CommonUnits_Insurance_8_Using_ProgramKayam_Simple_Or_Complex_GUI == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
            {
                // Works only on CurrentSave.SimpleGuiLevel_SaveAmounts; the tagmulim and detail
                // fields are left to the complex branch.
                BH_CommonUnits_ProgramKayam_1.P_BH_PutFinalDatesAndActualProprties_T_BH_SimpleGuiLevel_SaveAmounts(ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifHon.CurrentSave.SimpleGuiLevel_SaveAmounts);

                // This is the only use of the birth date and the special instruction, so for
                // complex-level users neither parameter has any effect on the method.
                BH_CommonUnits_ProgramKayam_5.P_BH_PutFinalDatesAndActualProprties_T_BH_SimpleGuiLevel_GeneralProgramKayam(bH_CommonUnits_Insurance_8_NumDt_Birth, bH_CommonUnits_Insurance_8_PutFinalDatesAndActualProprties_SpecialInstruction, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifHon.General.SimpleGuiLevel_GeneralProgramKayam);
            }
            else
            {
                //P_BH_PutFinalDatesAndActualProprties_T_BH_NiudDetails
                BH_CommonUnits_ProgramKayam_2.P_BH_PutFinalDatesAndActualProprties_T_BH_NiudDetails(ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifHon.General.FullFamilyDefinition.Family, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifHon.General.NumDt_StartDate, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifHon.General.NiudDetails);

                //Fill the value for the Basic tagmut
                BH_CommonUnits_ProgramKayam_2.P_BH_PutFinalDatesAndActualProprties_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_For_HadPeami_And_NotHadPeami(ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifHon.General.Lt_Status, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifHon.HadPeamiProgram.Hafkadaa.Lt_FromSeif_23_A_A2_Or_B2, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifHon.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid.NumDb_S47, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifHon.HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifHon.CurrentSave.Tagmulim, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifHon.Details_ForCalculatingKizvaMukeretFromTagmulim, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifHon_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim);
            }
        }

        /// <summary>
        /// Same steps in the same order as the AdifHon method, applied to an AdifKizva2001 record
        /// and using the Lt_Insurance_AdifKizva2001 family constant. A change to one of the three
        /// methods usually needs the same change in the other two.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_OneInsuranceAdifKizva2001_AllButInterest(DateTime bH_CommonUnits_Insurance_8_NumDt_Birth, T_BH_UserIdentification bH_CommonUnits_Insurance_8_UserIdentification, DateTime bH_CommonUnits_Insurance_8_CalculationDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Insurance_8_NetunimHishuviim, int bH_CommonUnits_Insurance_8_IndexInList, T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction bH_CommonUnits_Insurance_8_PutFinalDatesAndActualProprties_SpecialInstruction, T_BH_OneInsuranceAdifKizva2001 ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifKizva2001, T_BH_OneInsuranceAdifKizva2001_Kelet ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifKizva2001_Kelet)
        {
            // Recorded before the sort, as in the AdifHon method, so the caller's original
            // position survives the reordering.
            ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifKizva2001.OriginalIndexInListPriorToSorting = bH_CommonUnits_Insurance_8_IndexInList;

            //Calculate the FullFamilyDefinition Of The Adif
            BH_CommonUnits_General_1.P_BH_ArrangeProgramKayamFullFamilyDefinition(bH_CommonUnits_Insurance_8_UserIdentification, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001, Tlt_BH_MeoravTrom1991_NispahKizva.Null, Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifKizva2001.General);

            // Written into the record's own SaveInformationDate from its options and
            // CalculationDate; later calls here do not receive that object.
            ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifKizva2001.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed = BH_CommonUnits_Time_0.F_BH_Calculate_Aux_NumDt_ActualCalculatedDateToBeUsed_In_T_BH_DateOption_SaveInformationDate(bH_CommonUnits_Insurance_8_CalculationDate, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifKizva2001.SaveInformationDate);

            //Calculate the P_BH_PutFinalDatesAndActualProprties_SpecificAddditinalGeneralProgramKayam_InsuranceAdif
            BH_CommonUnits_Adif_4.P_BH_PutFinalDatesAndActualProprties_SpecificAddditinalGeneralProgramKayam_InsuranceAdif(ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifKizva2001.General.FullFamilyDefinition, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifKizva2001.General.NumDt_StartDate, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifKizva2001.SpecificProgramGeneral.GeneralAdif);


            // x is the position each period receives, taken before the sort below reorders the
            // list.
            int x = 0;
            // The loop ends once x equals Count, so a list of two runs x = 0 and 1. An empty list
            // skips straight to the flag and the sort.
            while (x <= ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifKizva2001.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1)
            {
                // Uses the family definition and GeneralAdif handed to the earlier calls; both
                // Null selectors match the AdifHon method.
                BH_CommonUnits_General_7.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam(ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifKizva2001.General.FullFamilyDefinition, TLt_BH_Yesod_Or_Mekifa.Null, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifKizva2001.General.NumDt_StartDate, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifKizva2001.SpecificProgramGeneral.GeneralAdif, bH_CommonUnits_Insurance_8_CalculationDate, bH_CommonUnits_Insurance_8_NetunimHishuviim, x, Tlt_BH_MeoravTrom1991_NispahKizva.Null, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifKizva2001.Sorted_TkufotData_ForNonHadPeamiProgram[x]);
                x += 1;
            }

            // Kept equal to the order value given to the sort on the next step.
            ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifKizva2001.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest;

            // Reorders the periods oldest-first after each has been processed at its pre-sort
            // index.
            BH_CommonUnits_ProgramKayam_2.P_BH_Sort_ListOfOneTkufaDataInProgramKayam(Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifKizva2001.Sorted_TkufotData_ForNonHadPeamiProgram);

            // Derived solely from the user identification's Lt_GuiLevel, exactly as in the AdifHon
            // method.
            Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_8_Using_ProgramKayam_Simple_Or_Complex_GUI = BH_CommonUnits_General_0.F_BH_Get_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI_AccordingTo_UserIdentification_Lt_GuiLevel(bH_CommonUnits_Insurance_8_UserIdentification.Lt_GuiLevel);

            // Anything other than Lt_SimpleGuiLevel goes to the else branch, the only place the
            // Kelet record is used.
            if (bH_CommonUnits_Insurance_8_Using_ProgramKayam_Simple_Or_Complex_GUI == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
            {
                // Fills only the simple-level save amounts of CurrentSave.
                BH_CommonUnits_ProgramKayam_1.P_BH_PutFinalDatesAndActualProprties_T_BH_SimpleGuiLevel_SaveAmounts(ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifKizva2001.CurrentSave.SimpleGuiLevel_SaveAmounts);

                // The only use here of the birth date and the special instruction.
                BH_CommonUnits_ProgramKayam_5.P_BH_PutFinalDatesAndActualProprties_T_BH_SimpleGuiLevel_GeneralProgramKayam(bH_CommonUnits_Insurance_8_NumDt_Birth, bH_CommonUnits_Insurance_8_PutFinalDatesAndActualProprties_SpecialInstruction, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifKizva2001.General.SimpleGuiLevel_GeneralProgramKayam);
            }
            else
            {
                //P_BH_PutFinalDatesAndActualProprties_T_BH_NiudDetails
                BH_CommonUnits_ProgramKayam_2.P_BH_PutFinalDatesAndActualProprties_T_BH_NiudDetails(ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifKizva2001.General.FullFamilyDefinition.Family, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifKizva2001.General.NumDt_StartDate, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifKizva2001.General.NiudDetails);

                //Fill the value for the Basic tagmut
                BH_CommonUnits_ProgramKayam_2.P_BH_PutFinalDatesAndActualProprties_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_For_HadPeami_And_NotHadPeami(ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifKizva2001.General.Lt_Status, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifKizva2001.HadPeamiProgram.Hafkadaa.Lt_FromSeif_23_A_A2_Or_B2, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifKizva2001.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid.NumDb_S47, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifKizva2001.HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifKizva2001.CurrentSave.Tagmulim, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifKizva2001.Details_ForCalculatingKizvaMukeretFromTagmulim, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifKizva2001_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim);
            }
        }

        /// <summary>
        /// Same steps in the same order as the other two methods, applied to an
        /// AdifDallalioHashkaot record with the Lt_Insurance_AdifDallalioHashkaot family constant.
        /// The Kelet record again reaches only the last call of the complex branch.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_OneInsuranceAdifDallalioHashkaot_AllButInterest(DateTime bH_CommonUnits_Insurance_8_NumDt_Birth, T_BH_UserIdentification bH_CommonUnits_Insurance_8_UserIdentification, DateTime bH_CommonUnits_Insurance_8_CalculationDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Insurance_8_NetunimHishuviim, int bH_CommonUnits_Insurance_8_IndexInList, T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction bH_CommonUnits_Insurance_8_PutFinalDatesAndActualProprties_SpecialInstruction, T_BH_OneInsuranceAdifDallalioHashkaot ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifDallalioHashkaot, T_BH_OneInsuranceAdifDallalioHashkaot_Kelet ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifDallalioHashkaot_Kelet)
        {
            // Saved first so the record keeps the caller's index after its periods are sorted.
            ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifDallalioHashkaot.OriginalIndexInListPriorToSorting = bH_CommonUnits_Insurance_8_IndexInList;

            //Calculate the FullFamilyDefinition Of The Adif
            BH_CommonUnits_General_1.P_BH_ArrangeProgramKayamFullFamilyDefinition(bH_CommonUnits_Insurance_8_UserIdentification, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot, Tlt_BH_MeoravTrom1991_NispahKizva.Null, Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifDallalioHashkaot.General);

            // Depends on CalculationDate and the record's SaveInformationDate options; the result
            // is stored back on that object.
            ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifDallalioHashkaot.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed = BH_CommonUnits_Time_0.F_BH_Calculate_Aux_NumDt_ActualCalculatedDateToBeUsed_In_T_BH_DateOption_SaveInformationDate(bH_CommonUnits_Insurance_8_CalculationDate, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifDallalioHashkaot.SaveInformationDate);

            //Calculate the P_BH_PutFinalDatesAndActualProprties_SpecificAddditinalGeneralProgramKayam_InsuranceAdif
            BH_CommonUnits_Adif_4.P_BH_PutFinalDatesAndActualProprties_SpecificAddditinalGeneralProgramKayam_InsuranceAdif(ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifDallalioHashkaot.General.FullFamilyDefinition, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifDallalioHashkaot.General.NumDt_StartDate, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifDallalioHashkaot.SpecificProgramGeneral.GeneralAdif);


            // Position passed to each period, counted over the list before it is sorted.
            int x = 0;
            // No iterations for an empty list, since 0 <= -1 is false. For Count 1 a single call
            // is made with x = 0.
            while (x <= ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifDallalioHashkaot.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1)
            {
                // Same arguments as the other two methods, apart from the record; both selectors
                // stay Null.
                BH_CommonUnits_General_7.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam(ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifDallalioHashkaot.General.FullFamilyDefinition, TLt_BH_Yesod_Or_Mekifa.Null, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifDallalioHashkaot.General.NumDt_StartDate, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifDallalioHashkaot.SpecificProgramGeneral.GeneralAdif, bH_CommonUnits_Insurance_8_CalculationDate, bH_CommonUnits_Insurance_8_NetunimHishuviim, x, Tlt_BH_MeoravTrom1991_NispahKizva.Null, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifDallalioHashkaot.Sorted_TkufotData_ForNonHadPeamiProgram[x]);
                // Advancing by one visits each entry exactly once, in its current list order.
                x += 1;
            }

            // Must agree with the order value passed to the sort that follows.
            ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifDallalioHashkaot.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest;

            // Sorting after the loop keeps each period's x equal to its place in the unsorted
            // list.
            BH_CommonUnits_ProgramKayam_2.P_BH_Sort_ListOfOneTkufaDataInProgramKayam(Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifDallalioHashkaot.Sorted_TkufotData_ForNonHadPeamiProgram);

            // Read from the user's Lt_GuiLevel only, so two records for the same user always take
            // the same branch.
            Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_8_Using_ProgramKayam_Simple_Or_Complex_GUI = BH_CommonUnits_General_0.F_BH_Get_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI_AccordingTo_UserIdentification_Lt_GuiLevel(bH_CommonUnits_Insurance_8_UserIdentification.Lt_GuiLevel);

            // Only Lt_SimpleGuiLevel reaches the simple-level calls; every other value fills the
            // niud and kizva detail fields instead.
            if (bH_CommonUnits_Insurance_8_Using_ProgramKayam_Simple_Or_Complex_GUI == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
            {
                // Touches only CurrentSave.SimpleGuiLevel_SaveAmounts.
                BH_CommonUnits_ProgramKayam_1.P_BH_PutFinalDatesAndActualProprties_T_BH_SimpleGuiLevel_SaveAmounts(ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifDallalioHashkaot.CurrentSave.SimpleGuiLevel_SaveAmounts);

                // The birth date and the special instruction matter only on this simple-level
                // path.
                BH_CommonUnits_ProgramKayam_5.P_BH_PutFinalDatesAndActualProprties_T_BH_SimpleGuiLevel_GeneralProgramKayam(bH_CommonUnits_Insurance_8_NumDt_Birth, bH_CommonUnits_Insurance_8_PutFinalDatesAndActualProprties_SpecialInstruction, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifDallalioHashkaot.General.SimpleGuiLevel_GeneralProgramKayam);
            }
            else
            {
                //P_BH_PutFinalDatesAndActualProprties_T_BH_NiudDetails
                BH_CommonUnits_ProgramKayam_2.P_BH_PutFinalDatesAndActualProprties_T_BH_NiudDetails(ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifDallalioHashkaot.General.FullFamilyDefinition.Family, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifDallalioHashkaot.General.NumDt_StartDate, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifDallalioHashkaot.General.NiudDetails);

                //Fill the value for the Basic tagmut
                BH_CommonUnits_ProgramKayam_2.P_BH_PutFinalDatesAndActualProprties_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_For_HadPeami_And_NotHadPeami(ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifDallalioHashkaot.General.Lt_Status, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifDallalioHashkaot.HadPeamiProgram.Hafkadaa.Lt_FromSeif_23_A_A2_Or_B2, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifDallalioHashkaot.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid.NumDb_S47, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifDallalioHashkaot.HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifDallalioHashkaot.CurrentSave.Tagmulim, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifDallalioHashkaot.Details_ForCalculatingKizvaMukeretFromTagmulim, ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifDallalioHashkaot_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim);
            }
        }
    }
}
