using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using System;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_8_ForNameSpace
{
    /// <summary>
    /// Static class that keeps no fields. Every routine works only on its parameters and the
    /// objects they reference, so results depend on the order in which the caller invokes the
    /// routines, not on stored state. The routines come in per-family groups whose bodies differ
    /// mainly in the family constant and the sub-object passed. A change to one member of a group
    /// has to be weighed against its siblings, which otherwise drift apart.
    /// </summary>
    public static class BH_CommonUnits_Pensia_8
    {
        /////////////////////////
        ///T_BH_PutFinalDatesAndActualProprties_PensiaProgram/////////////////
        /////////////////////////

        public static void P_BH_PutFinalDatesAndActualProprties_OnePensiaMesubsedetPost1995_AllButInterest(
            /*IN*/DateTime bH_CommonUnits_Pensia_8_NumDt_Birth,
            /*IN*/T_BH_UserIdentification bH_CommonUnits_Pensia_8_UserIdentification,
            /*IN*/DateTime bH_CommonUnits_Pensia_8_CalculationDate,
            /*IN*/T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Pensia_8_NetunimHishuviim,
            /*IN*/int bH_CommonUnits_Pensia_8_IndexInList,
            /*IN*/T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction bH_CommonUnits_Pensia_8_PutFinalDatesAndActualProprties_SpecialInstruction,
            /*INOUT*/T_BH_OnePensiaMesubsedetPost1995 ref_bH_CommonUnits_Pensia_8_OnePensiaMesubsedetPost1995,
            /*INOUT*/T_BH_OnePensiaMesubsedetPost1995_Kelet ref_bH_CommonUnits_Pensia_8_OnePensiaMesubsedetPost1995_Kelet)
        {
            // Fresh, default-constructed insurance object, created once and handed to every call
            // in the tkufot loop below. Each iteration therefore receives the same instance, and
            // any state one call leaves on it is visible to the next. Nothing in this method fills
            // it before the loop.
            T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif aux_T_BH_SpecificAddditinalSavingGeneralProgramKayam_InsuranceAdif = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();

            T_BH_ProgramSave_Adif aux_T_BH_ProgramSave_Adif = new T_BH_ProgramSave_Adif();

            // Stores the caller's position index on the program before any other step, as given
            // and unchecked. The sort further down reorders the tkufot inside the program, not the
            // program itself, so this value is left as stored. Because it is set first, it is
            // already in place even if a later call in this method throws.
            ref_bH_CommonUnits_Pensia_8_OnePensiaMesubsedetPost1995.OriginalIndexInListPriorToSorting = bH_CommonUnits_Pensia_8_IndexInList;

            ///////////////////////
            ///General------Start////////
            ///////////////////////

            BH_CommonUnits_General_1.P_BH_ArrangeProgramKayamFullFamilyDefinition(/*IN*/bH_CommonUnits_Pensia_8_UserIdentification, /*IN*/TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995, /*IN*/Tlt_BH_MeoravTrom1991_NispahKizva.Null, /*IN*/Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null, /*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaMesubsedetPost1995.General);

            ///////////////////////
            ///General------End////////
            ///////////////////////

            ref_bH_CommonUnits_Pensia_8_OnePensiaMesubsedetPost1995.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed = BH_CommonUnits_Time_0.F_BH_Calculate_Aux_NumDt_ActualCalculatedDateToBeUsed_In_T_BH_DateOption_SaveInformationDate(/*IN*/bH_CommonUnits_Pensia_8_CalculationDate, /*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaMesubsedetPost1995.SaveInformationDate);

            ///////////////////////
            ///TkufotData_ForNonHadPeamiProgram-----Start
            ///////////////////////

            for (int i = 0; i <= ref_bH_CommonUnits_Pensia_8_OnePensiaMesubsedetPost1995.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
            {
                // Runs once per tkufa by index, and the count is read again on each test. An empty
                // list gives Count - 1 = -1, so the body never runs. Each call reads
                // General.FullFamilyDefinition and General.NumDt_StartDate, which is why the
                // General arrangement step, taking General as INOUT, comes before the loop.
                // Yesod_Or_Mekifa is passed as Null for this family. i is the tkufa's position in
                // the list before the sort below, not after it.
                BH_CommonUnits_General_7.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam(/*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaMesubsedetPost1995.General.FullFamilyDefinition, /*IN*/TLt_BH_Yesod_Or_Mekifa.Null, /*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaMesubsedetPost1995.General.NumDt_StartDate, /*IN*/aux_T_BH_SpecificAddditinalSavingGeneralProgramKayam_InsuranceAdif, /*IN*/bH_CommonUnits_Pensia_8_CalculationDate, /*IN*/bH_CommonUnits_Pensia_8_NetunimHishuviim, /*IN*/i, /*IN*/Tlt_BH_MeoravTrom1991_NispahKizva.Null, /*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaMesubsedetPost1995.Sorted_TkufotData_ForNonHadPeamiProgram[i]);
            }

            // Records on the program the ordering that the next call applies. This flag and the
            // sort argument must stay equal: changing one alone would leave readers of this field
            // assuming an order the list does not have.
            ref_bH_CommonUnits_Pensia_8_OnePensiaMesubsedetPost1995.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest;

            // Sorts the tkufot in place only after each one has been finalized. The per-tkufa step
            // above therefore sees them in their incoming order, while anything that reads
            // Sorted_TkufotData_ForNonHadPeamiProgram after this method sees them oldest first.
            BH_CommonUnits_ProgramKayam_2.P_BH_Sort_ListOfOneTkufaDataInProgramKayam(/*IN*/Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest, /*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaMesubsedetPost1995.Sorted_TkufotData_ForNonHadPeamiProgram);

            // Maps the user's Lt_GuiLevel to the simple-or-complex choice that selects the branch
            // below. No field of the program itself feeds this choice.
            Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI aux_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI = BH_CommonUnits_General_0.F_BH_Get_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI_AccordingTo_UserIdentification_Lt_GuiLevel(/*IN*/bH_CommonUnits_Pensia_8_UserIdentification.Lt_GuiLevel);

            // Only an exact Lt_SimpleGuiLevel result takes the simple branch; any other mapped
            // value goes to the else branch. The else branch fills General.NiudDetails from the
            // family and the start date, and then fills the
            // Details_ForCalculatingKizvaMukeretFromTagmulim pair. That second step reads the
            // HadPeami Hafkadaa fields and two Tagmulim sources: the HadPeami
            // CurrentSave_ForNonAdifProgram and the program's own CurrentSave. It writes both the
            // program's copy and the Kelet copy, which is the only use of the Kelet parameter in
            // this method.
            if (aux_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
            {
                // The simple branch first finalizes CurrentSave.SimpleGuiLevel_SaveAmounts,
                // passing only that object. It must run on the program's CurrentSave, not on the
                // HadPeami save, which the simple branch does not touch.
                BH_CommonUnits_ProgramKayam_1.P_BH_PutFinalDatesAndActualProprties_T_BH_SimpleGuiLevel_SaveAmounts(/*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaMesubsedetPost1995.CurrentSave.SimpleGuiLevel_SaveAmounts);

                // The birth date and the special-instruction parameter are read only here, so they
                // have no effect when the complex branch runs. The target is
                // General.SimpleGuiLevel_GeneralProgramKayam, a different object from the save
                // amounts updated just before.
                BH_CommonUnits_ProgramKayam_5.P_BH_PutFinalDatesAndActualProprties_T_BH_SimpleGuiLevel_GeneralProgramKayam(/*IN*/bH_CommonUnits_Pensia_8_NumDt_Birth, /*IN*/bH_CommonUnits_Pensia_8_PutFinalDatesAndActualProprties_SpecialInstruction, /*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaMesubsedetPost1995.General.SimpleGuiLevel_GeneralProgramKayam);
            }

            else
            {
                ///////////////////////
                ///NiudDetails----Start----
                ///////////////////////

                BH_CommonUnits_ProgramKayam_2.P_BH_PutFinalDatesAndActualProprties_T_BH_NiudDetails(/*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaMesubsedetPost1995.General.FullFamilyDefinition.Family, /*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaMesubsedetPost1995.General.NumDt_StartDate, /*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaMesubsedetPost1995.General.NiudDetails);
                
                ///////////////////////
                ///NiudDetails----End------
                ///////////////////////

                ///////////////////////
                ///Details_ForCalculatingKizvaMukeretFromTagmulim----Start----
                ///////////////////////

                BH_CommonUnits_ProgramKayam_2.P_BH_PutFinalDatesAndActualProprties_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_For_HadPeami_And_NotHadPeami(/*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaMesubsedetPost1995.General.Lt_Status, /*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaMesubsedetPost1995.HadPeamiProgram.Hafkadaa.Lt_FromSeif_23_A_A2_Or_B2, /*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaMesubsedetPost1995.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid.NumDb_S47, /*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaMesubsedetPost1995.HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim, /*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaMesubsedetPost1995.CurrentSave.Tagmulim, /*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaMesubsedetPost1995.Details_ForCalculatingKizvaMukeretFromTagmulim, /*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaMesubsedetPost1995_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim);
                
                ///////////////////////
                ///Details_ForCalculatingKizvaMukeretFromTagmulim----End----
                ///////////////////////
            }
        }

        /////////////////////////

        public static void P_BH_PutFinalDatesAndActualProprties_OnePensiaKlalitPost1995_AllButInterest(
            /*IN*/DateTime bH_CommonUnits_Pensia_8_NumDt_Birth,
            /*IN*/T_BH_UserIdentification bH_CommonUnits_Pensia_8_UserIdentification,
            /*IN*/DateTime bH_CommonUnits_Pensia_8_CalculationDate,
            /*IN*/T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Pensia_8_NetunimHishuviim,
            /*IN*/int bH_CommonUnits_Pensia_8_IndexInList,
            /*IN*/T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction bH_CommonUnits_Pensia_8_PutFinalDatesAndActualProprties_SpecialInstruction,
            /*INOUT*/T_BH_OnePensiaKlalitPost1995 ref_bH_CommonUnits_Pensia_8_OnePensiaKlalitPost1995,
            /*INOUT*/T_BH_OnePensiaKlalitPost1995_Kelet ref_bH_CommonUnits_Pensia_8_OnePensiaKlalitPost1995_Kelet)
        {
            // Same shared insurance object as in the MesubsedetPost1995 routine: one default
            // instance, reused by every tkufa call in the loop below.
            T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif aux_T_BH_SpecificAddditinalSavingGeneralProgramKayam_InsuranceAdif = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();

            T_BH_ProgramSave_Adif aux_T_BH_ProgramSave_Adif = new T_BH_ProgramSave_Adif();

            // The index is stored before the General arrangement, so it is in place even if a
            // later call throws.
            ref_bH_CommonUnits_Pensia_8_OnePensiaKlalitPost1995.OriginalIndexInListPriorToSorting = bH_CommonUnits_Pensia_8_IndexInList;

            ///////////////////////
            ///General------Start////////
            ///////////////////////

            BH_CommonUnits_General_1.P_BH_ArrangeProgramKayamFullFamilyDefinition(/*IN*/bH_CommonUnits_Pensia_8_UserIdentification, /*IN*/TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995, /*IN*/Tlt_BH_MeoravTrom1991_NispahKizva.Null, /*IN*/Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null, /*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaKlalitPost1995.General);

            ///////////////////////
            ///General------End////////
            ///////////////////////

            ref_bH_CommonUnits_Pensia_8_OnePensiaKlalitPost1995.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed = BH_CommonUnits_Time_0.F_BH_Calculate_Aux_NumDt_ActualCalculatedDateToBeUsed_In_T_BH_DateOption_SaveInformationDate(/*IN*/bH_CommonUnits_Pensia_8_CalculationDate, /*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaKlalitPost1995.SaveInformationDate);

            ///////////////////////
            ///TkufotData_ForNonHadPeamiProgram-----Start
            ///////////////////////

            for (int i = 0; i <= ref_bH_CommonUnits_Pensia_8_OnePensiaKlalitPost1995.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
            {
                // Identical to the MesubsedetPost1995 loop, except that General was arranged with
                // Lt_PensiaKlalitPost1995 as the family. Yesod_Or_Mekifa is Null, and an empty
                // tkufot list skips the body.
                BH_CommonUnits_General_7.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam(/*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaKlalitPost1995.General.FullFamilyDefinition, /*IN*/TLt_BH_Yesod_Or_Mekifa.Null, /*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaKlalitPost1995.General.NumDt_StartDate, /*IN*/aux_T_BH_SpecificAddditinalSavingGeneralProgramKayam_InsuranceAdif, /*IN*/bH_CommonUnits_Pensia_8_CalculationDate, /*IN*/bH_CommonUnits_Pensia_8_NetunimHishuviim, /*IN*/i, /*IN*/Tlt_BH_MeoravTrom1991_NispahKizva.Null, /*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaKlalitPost1995.Sorted_TkufotData_ForNonHadPeamiProgram[i]);
            }

            // Oldest-first flag, kept equal to the sort argument on the next call so that readers
            // of the flag match the real order.
            ref_bH_CommonUnits_Pensia_8_OnePensiaKlalitPost1995.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest;

            // In-place sort after finalization. Later readers of
            // Sorted_TkufotData_ForNonHadPeamiProgram rely on the oldest-first order recorded just
            // above.
            BH_CommonUnits_ProgramKayam_2.P_BH_Sort_ListOfOneTkufaDataInProgramKayam(/*IN*/Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest, /*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaKlalitPost1995.Sorted_TkufotData_ForNonHadPeamiProgram);

            // The branch is chosen from the user identification's Lt_GuiLevel alone; none of this
            // program's own fields take part in the choice.
            Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI aux_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI = BH_CommonUnits_General_0.F_BH_Get_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI_AccordingTo_UserIdentification_Lt_GuiLevel(/*IN*/bH_CommonUnits_Pensia_8_UserIdentification.Lt_GuiLevel);

            // The simple branch finalizes the save amounts and the simple general block. The else
            // branch fills NiudDetails and then the Kizva-from-Tagmulim details, writing the
            // details into both the program and its Kelet counterpart.
            if (aux_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
            {
                BH_CommonUnits_ProgramKayam_1.P_BH_PutFinalDatesAndActualProprties_T_BH_SimpleGuiLevel_SaveAmounts(/*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaKlalitPost1995.CurrentSave.SimpleGuiLevel_SaveAmounts);

                // The birth date and the special instruction reach only this call; the complex
                // branch ignores them.
                BH_CommonUnits_ProgramKayam_5.P_BH_PutFinalDatesAndActualProprties_T_BH_SimpleGuiLevel_GeneralProgramKayam(/*IN*/bH_CommonUnits_Pensia_8_NumDt_Birth, /*IN*/bH_CommonUnits_Pensia_8_PutFinalDatesAndActualProprties_SpecialInstruction, /*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaKlalitPost1995.General.SimpleGuiLevel_GeneralProgramKayam);
            }

            else
            {
                ///////////////////////
                ///NiudDetails----Start----
                ///////////////////////

                BH_CommonUnits_ProgramKayam_2.P_BH_PutFinalDatesAndActualProprties_T_BH_NiudDetails(/*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaKlalitPost1995.General.FullFamilyDefinition.Family, /*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaKlalitPost1995.General.NumDt_StartDate, /*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaKlalitPost1995.General.NiudDetails);

                ///////////////////////
                ///NiudDetails----End------
                ///////////////////////

                ///////////////////////
                ///Details_ForCalculatingKizvaMukeretFromTagmulim----Start----
                ///////////////////////

                BH_CommonUnits_ProgramKayam_2.P_BH_PutFinalDatesAndActualProprties_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_For_HadPeami_And_NotHadPeami(/*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaKlalitPost1995.General.Lt_Status, /*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaKlalitPost1995.HadPeamiProgram.Hafkadaa.Lt_FromSeif_23_A_A2_Or_B2, /*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaKlalitPost1995.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid.NumDb_S47, /*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaKlalitPost1995.HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim, /*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaKlalitPost1995.CurrentSave.Tagmulim, /*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaKlalitPost1995.Details_ForCalculatingKizvaMukeretFromTagmulim, /*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaKlalitPost1995_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim);
                
                ///////////////////////
                ///Details_ForCalculatingKizvaMukeretFromTagmulim----End----
                ///////////////////////
            }
        }

        /////////////////////////

        public static void P_BH_PutFinalDatesAndActualProprties_OnePensiaVatikaBahesder_AllButInterest(
            /*IN*/DateTime bH_CommonUnits_Pensia_8_NumDt_Birth,
            /*IN*/T_BH_UserIdentification bH_CommonUnits_Pensia_8_UserIdentification,
            /*IN*/DateTime bH_CommonUnits_Pensia_8_CalculationDate,
            /*IN*/T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Pensia_8_NetunimHishuviim,
            /*IN*/int bH_CommonUnits_Pensia_8_IndexInList,
            /*IN*/T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction bH_CommonUnits_Pensia_8_PutFinalDatesAndActualProprties_SpecialInstruction,
            /*INOUT*/T_BH_OnePensiaVatikaBahesder ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaBahesder,
            /*INOUT*/T_BH_OnePensiaVatikaBahesder_Kelet ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaBahesder_Kelet)
        {
            // Shared default insurance object, passed unchanged into each tkufa call. For this
            // family the tkufa loop differs from the post-1995 ones only in the Yesod_Or_Mekifa
            // argument.
            T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif aux_T_BH_SpecificAddditinalSavingGeneralProgramKayam_InsuranceAdif = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();

            T_BH_ProgramSave_Adif aux_T_BH_ProgramSave_Adif = new T_BH_ProgramSave_Adif();

            // Stores the caller's index as given, before any call that could throw.
            ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaBahesder.OriginalIndexInListPriorToSorting = bH_CommonUnits_Pensia_8_IndexInList;

            ///////////////////////
            ///General------Start////////
            ///////////////////////

            BH_CommonUnits_General_1.P_BH_ArrangeProgramKayamFullFamilyDefinition(/*IN*/bH_CommonUnits_Pensia_8_UserIdentification, /*IN*/TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder, /*IN*/Tlt_BH_MeoravTrom1991_NispahKizva.Null, /*IN*/Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null, /*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaBahesder.General);

            ///////////////////////
            ///General------End////////
            ///////////////////////

            ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaBahesder.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed = BH_CommonUnits_Time_0.F_BH_Calculate_Aux_NumDt_ActualCalculatedDateToBeUsed_In_T_BH_DateOption_SaveInformationDate(/*IN*/bH_CommonUnits_Pensia_8_CalculationDate, /*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaBahesder.SaveInformationDate);

            ///////////////////////
            ///TkufotData_ForNonHadPeamiProgram-----Start
            ///////////////////////

            for (int i = 0; i <= ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaBahesder.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
            {
                // Unlike the post-1995 families, this passes the program's own
                // SpecificProgramGeneral.Lt_Yesod_Or_Mekifa rather than Null. That field must
                // already hold its final value when this routine runs, because nothing in this
                // method sets it. The value is read again on each iteration.
                BH_CommonUnits_General_7.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam(/*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaBahesder.General.FullFamilyDefinition, /*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaBahesder.SpecificProgramGeneral.Lt_Yesod_Or_Mekifa, /*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaBahesder.General.NumDt_StartDate, /*IN*/aux_T_BH_SpecificAddditinalSavingGeneralProgramKayam_InsuranceAdif, /*IN*/bH_CommonUnits_Pensia_8_CalculationDate, /*IN*/bH_CommonUnits_Pensia_8_NetunimHishuviim, /*IN*/i, /*IN*/Tlt_BH_MeoravTrom1991_NispahKizva.Null, /*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaBahesder.Sorted_TkufotData_ForNonHadPeamiProgram[i]);
            }

            // Flag and sort argument must match: both say the oldest tkufa comes first.
            ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaBahesder.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest;

            // Sorts after every tkufa has been finalized. Sorting first would change which element
            // each index i refers to during finalization.
            BH_CommonUnits_ProgramKayam_2.P_BH_Sort_ListOfOneTkufaDataInProgramKayam(/*IN*/Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest, /*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaBahesder.Sorted_TkufotData_ForNonHadPeamiProgram);

            // The GUI level comes from the user identification, not from this program.
            Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI aux_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI = BH_CommonUnits_General_0.F_BH_Get_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI_AccordingTo_UserIdentification_Lt_GuiLevel(/*IN*/bH_CommonUnits_Pensia_8_UserIdentification.Lt_GuiLevel);

            // Same two branches as the other families: simple-GUI save amounts and general block,
            // or NiudDetails plus the Kizva-from-Tagmulim details, which go to both the program
            // and the Kelet copy.
            if (aux_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
            {
                BH_CommonUnits_ProgramKayam_1.P_BH_PutFinalDatesAndActualProprties_T_BH_SimpleGuiLevel_SaveAmounts(/*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaBahesder.CurrentSave.SimpleGuiLevel_SaveAmounts);

                // Birth date and special instruction are used only in this simple-branch call.
                BH_CommonUnits_ProgramKayam_5.P_BH_PutFinalDatesAndActualProprties_T_BH_SimpleGuiLevel_GeneralProgramKayam(/*IN*/bH_CommonUnits_Pensia_8_NumDt_Birth, /*IN*/bH_CommonUnits_Pensia_8_PutFinalDatesAndActualProprties_SpecialInstruction, /*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaBahesder.General.SimpleGuiLevel_GeneralProgramKayam);
            }

            else
            {
                ///////////////////////
                ///NiudDetails----Start----
                ///////////////////////

                BH_CommonUnits_ProgramKayam_2.P_BH_PutFinalDatesAndActualProprties_T_BH_NiudDetails(/*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaBahesder.General.FullFamilyDefinition.Family, /*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaBahesder.General.NumDt_StartDate, /*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaBahesder.General.NiudDetails);

                ///////////////////////
                ///NiudDetails----End------
                ///////////////////////

                ///////////////////////
                ///Details_ForCalculatingKizvaMukeretFromTagmulim----Start----
                ///////////////////////

                BH_CommonUnits_ProgramKayam_2.P_BH_PutFinalDatesAndActualProprties_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_For_HadPeami_And_NotHadPeami(/*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaBahesder.General.Lt_Status, /*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaBahesder.HadPeamiProgram.Hafkadaa.Lt_FromSeif_23_A_A2_Or_B2, /*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaBahesder.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid.NumDb_S47, /*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaBahesder.HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim, /*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaBahesder.CurrentSave.Tagmulim, /*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaBahesder.Details_ForCalculatingKizvaMukeretFromTagmulim, /*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaBahesder_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim);
                
                ///////////////////////
                ///Details_ForCalculatingKizvaMukeretFromTagmulim----End----
                ///////////////////////
            }
        }

        /////////////////////////

        public static void P_BH_PutFinalDatesAndActualProprties_OnePensiaVatikaMeuzenet_AllButInterest(
            /*IN*/DateTime bH_CommonUnits_Pensia_8_NumDt_Birth,
            /*IN*/T_BH_UserIdentification bH_CommonUnits_Pensia_8_UserIdentification,
            /*IN*/DateTime bH_CommonUnits_Pensia_8_CalculationDate,
            /*IN*/T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Pensia_8_NetunimHishuviim,
            /*IN*/int bH_CommonUnits_Pensia_8_IndexInList,
            /*IN*/T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction bH_CommonUnits_Pensia_8_PutFinalDatesAndActualProprties_SpecialInstruction,
            /*INOUT*/T_BH_OnePensiaVatikaMeuzenet ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaMeuzenet,
            /*INOUT*/T_BH_OnePensiaVatikaMeuzenet_Kelet ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaMeuzenet_Kelet)
        {
            // Shared default insurance object for every tkufa call below. This routine mirrors the
            // VatikaBahesder routine step for step, with Lt_PensiaVatikaMeuzenet as the family.
            T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif aux_T_BH_SpecificAddditinalSavingGeneralProgramKayam_InsuranceAdif = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();

            T_BH_ProgramSave_Adif aux_T_BH_ProgramSave_Adif = new T_BH_ProgramSave_Adif();

            // Keeps the caller's index on the program, set before the General arrangement.
            ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaMeuzenet.OriginalIndexInListPriorToSorting = bH_CommonUnits_Pensia_8_IndexInList;

            ///////////////////////
            ///General------Start////////
            ///////////////////////

            BH_CommonUnits_General_1.P_BH_ArrangeProgramKayamFullFamilyDefinition(/*IN*/bH_CommonUnits_Pensia_8_UserIdentification, /*IN*/TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet, /*IN*/Tlt_BH_MeoravTrom1991_NispahKizva.Null, /*IN*/Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null, /*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaMeuzenet.General);

            ///////////////////////
            ///General------End////////
            ///////////////////////

            ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaMeuzenet.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed = BH_CommonUnits_Time_0.F_BH_Calculate_Aux_NumDt_ActualCalculatedDateToBeUsed_In_T_BH_DateOption_SaveInformationDate(/*IN*/bH_CommonUnits_Pensia_8_CalculationDate, /*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaMeuzenet.SaveInformationDate);

            ///////////////////////
            ///TkufotData_ForNonHadPeamiProgram-----Start
            ///////////////////////

            for (int i = 0; i <= ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaMeuzenet.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
            {
                // Like VatikaBahesder, this reads SpecificProgramGeneral.Lt_Yesod_Or_Mekifa rather
                // than passing Null. That field must be set before this routine, since nothing
                // here assigns it.
                BH_CommonUnits_General_7.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam(/*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaMeuzenet.General.FullFamilyDefinition, /*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaMeuzenet.SpecificProgramGeneral.Lt_Yesod_Or_Mekifa, /*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaMeuzenet.General.NumDt_StartDate, /*IN*/aux_T_BH_SpecificAddditinalSavingGeneralProgramKayam_InsuranceAdif, /*IN*/bH_CommonUnits_Pensia_8_CalculationDate, /*IN*/bH_CommonUnits_Pensia_8_NetunimHishuviim, /*IN*/i, /*IN*/Tlt_BH_MeoravTrom1991_NispahKizva.Null, /*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaMeuzenet.Sorted_TkufotData_ForNonHadPeamiProgram[i]);

            }

            // Records oldest-first as the tkufot order; it must agree with the sort argument on
            // the next call.
            ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaMeuzenet.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest;

            // Sorts in place after finalization, so per-tkufa work above saw the incoming order.
            BH_CommonUnits_ProgramKayam_2.P_BH_Sort_ListOfOneTkufaDataInProgramKayam(/*IN*/Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest, /*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaMeuzenet.Sorted_TkufotData_ForNonHadPeamiProgram);

            Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI aux_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI = BH_CommonUnits_General_0.F_BH_Get_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI_AccordingTo_UserIdentification_Lt_GuiLevel(/*IN*/bH_CommonUnits_Pensia_8_UserIdentification.Lt_GuiLevel);

            // Only Lt_SimpleGuiLevel takes the simple branch. Every other mapped level fills
            // NiudDetails and the Kizva-from-Tagmulim details, the latter written to the program
            // and to the Kelet copy.
            if (aux_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
            {
                BH_CommonUnits_ProgramKayam_1.P_BH_PutFinalDatesAndActualProprties_T_BH_SimpleGuiLevel_SaveAmounts(/*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaMeuzenet.CurrentSave.SimpleGuiLevel_SaveAmounts);

                // Birth date and special instruction feed only this call.
                BH_CommonUnits_ProgramKayam_5.P_BH_PutFinalDatesAndActualProprties_T_BH_SimpleGuiLevel_GeneralProgramKayam(/*IN*/bH_CommonUnits_Pensia_8_NumDt_Birth, /*IN*/bH_CommonUnits_Pensia_8_PutFinalDatesAndActualProprties_SpecialInstruction, /*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaMeuzenet.General.SimpleGuiLevel_GeneralProgramKayam);
            }

            else
            {
                ///////////////////////
                ///NiudDetails----Start----
                ///////////////////////

                BH_CommonUnits_ProgramKayam_2.P_BH_PutFinalDatesAndActualProprties_T_BH_NiudDetails(/*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaMeuzenet.General.FullFamilyDefinition.Family, /*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaMeuzenet.General.NumDt_StartDate, /*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaMeuzenet.General.NiudDetails);

                ///////////////////////
                ///NiudDetails----End------
                ///////////////////////

                ///////////////////////
                ///Details_ForCalculatingKizvaMukeretFromTagmulim----Start----
                ///////////////////////

                BH_CommonUnits_ProgramKayam_2.P_BH_PutFinalDatesAndActualProprties_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_For_HadPeami_And_NotHadPeami(/*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaMeuzenet.General.Lt_Status, /*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaMeuzenet.HadPeamiProgram.Hafkadaa.Lt_FromSeif_23_A_A2_Or_B2, /*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaMeuzenet.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid.NumDb_S47, /*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaMeuzenet.HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim, /*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaMeuzenet.CurrentSave.Tagmulim, /*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaMeuzenet.Details_ForCalculatingKizvaMukeretFromTagmulim, /*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaMeuzenet_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim);

                ///////////////////////
                ///Details_ForCalculatingKizvaMukeretFromTagmulim----End----
                ///////////////////////
            }
        }

        /////////////////////////

        public static void P_BH_PutFinalDatesAndActualProprties_OnePensiaTakzivit_AllButInterest(
            /*IN*/DateTime bH_CommonUnits_Pensia_8_NumDt_Birth,
            /*IN*/T_BH_UserIdentification bH_CommonUnits_Pensia_8_UserIdentification,
            /*IN*/DateTime bH_CommonUnits_Pensia_8_CalculationDate,
            /*IN*/T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Pensia_8_NetunimHishuviim,
            /*IN*/int bH_CommonUnits_Pensia_8_IndexInList,
            /*IN*/T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction bH_CommonUnits_Pensia_8_PutFinalDatesAndActualProprties_SpecialInstruction,
            /*INOUT*/T_BH_OnePensiaTakzivit ref_bH_CommonUnits_Pensia_8_OnePensiaTakzivit)
        {
            // The Takzivit routine has no save-adif object, no Kelet parameter and no
            // save-information date step. It keeps the index, the General arrangement, the tkufa
            // loop and the sort of the other families.
            T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif aux_T_BH_SpecificAddditinalSavingGeneralProgramKayam_InsuranceAdif = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();

            // Stores the caller's index first, as in the other families.
            ref_bH_CommonUnits_Pensia_8_OnePensiaTakzivit.OriginalIndexInListPriorToSorting = bH_CommonUnits_Pensia_8_IndexInList;

            ///////////////////////
            ///General------Start////////
            ///////////////////////

            BH_CommonUnits_General_1.P_BH_ArrangeProgramKayamFullFamilyDefinition(/*IN*/bH_CommonUnits_Pensia_8_UserIdentification, /*IN*/TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit, /*IN*/Tlt_BH_MeoravTrom1991_NispahKizva.Null, /*IN*/Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null, /*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaTakzivit.General);

            ///////////////////////
            ///General------End////////
            ///////////////////////

            ///////////////////////
            ///TkufotData_ForNonHadPeamiProgram-----Start
            ///////////////////////

            for (int i = 0; i <= ref_bH_CommonUnits_Pensia_8_OnePensiaTakzivit.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
            {
                // Yesod_Or_Mekifa is Null here, as in the post-1995 families. An empty tkufot list
                // skips the body.
                BH_CommonUnits_General_7.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam(/*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaTakzivit.General.FullFamilyDefinition, /*IN*/TLt_BH_Yesod_Or_Mekifa.Null, /*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaTakzivit.General.NumDt_StartDate, /*IN*/aux_T_BH_SpecificAddditinalSavingGeneralProgramKayam_InsuranceAdif, /*IN*/bH_CommonUnits_Pensia_8_CalculationDate, /*IN*/bH_CommonUnits_Pensia_8_NetunimHishuviim, /*IN*/i, /*IN*/Tlt_BH_MeoravTrom1991_NispahKizva.Null, /*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaTakzivit.Sorted_TkufotData_ForNonHadPeamiProgram[i]);
            }

            // Oldest-first flag, which must equal the sort argument on the next line.
            ref_bH_CommonUnits_Pensia_8_OnePensiaTakzivit.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest;

            // Sorting follows finalization, so i above indexed the incoming order.
            BH_CommonUnits_ProgramKayam_2.P_BH_Sort_ListOfOneTkufaDataInProgramKayam(/*IN*/Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest, /*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaTakzivit.Sorted_TkufotData_ForNonHadPeamiProgram);

            // GUI level taken from the user identification only.
            Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI aux_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI = BH_CommonUnits_General_0.F_BH_Get_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI_AccordingTo_UserIdentification_Lt_GuiLevel(/*IN*/bH_CommonUnits_Pensia_8_UserIdentification.Lt_GuiLevel);

            // The simple branch sets the two SimpleGuiLevel_SaveAmounts flags directly instead of
            // calling the ProgramKayam_1 finalizer that the other families use. The else branch
            // fills only NiudDetails, with no Kizva-from-Tagmulim details step.
            if (aux_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
            {
                ///////////////////////
                ///SimpleGuiLevel_SaveAmounts---Start////
                ///////////////////////

                ref_bH_CommonUnits_Pensia_8_OnePensiaTakzivit.CurrentSave.SimpleGuiLevel_SaveAmounts.Lt_KizvaMightBePayed = Tlt_BH_Bool.Lt_True;
                // In the simple branch this pair is set to constants whatever the program's data:
                // Lt_KizvaMightBePayed to Lt_True and
                // Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed to Lt_False. Any value already in
                // either field is overwritten.
                ref_bH_CommonUnits_Pensia_8_OnePensiaTakzivit.CurrentSave.SimpleGuiLevel_SaveAmounts.Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed = Tlt_BH_Bool.Lt_False;

                ///////////////////////
                ///SimpleGuiLevel_SaveAmounts---End////
                ///////////////////////

                BH_CommonUnits_ProgramKayam_5.P_BH_PutFinalDatesAndActualProprties_T_BH_SimpleGuiLevel_GeneralProgramKayam(/*IN*/bH_CommonUnits_Pensia_8_NumDt_Birth, /*IN*/bH_CommonUnits_Pensia_8_PutFinalDatesAndActualProprties_SpecialInstruction, /*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaTakzivit.General.SimpleGuiLevel_GeneralProgramKayam);
            }

            else
            {
                ///////////////////////
                ///NiudDetails----Start----
                ///////////////////////

                BH_CommonUnits_ProgramKayam_2.P_BH_PutFinalDatesAndActualProprties_T_BH_NiudDetails(/*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaTakzivit.General.FullFamilyDefinition.Family, /*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaTakzivit.General.NumDt_StartDate, /*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaTakzivit.General.NiudDetails);
                
                ///////////////////////
                ///NiudDetails----End------
                ///////////////////////
            }
        }

        ///////////////////
        ////T_BH_AddPizuiPidionimProgramKayamForReport_PensiaProgram////////////
        //////////////////


        public static void P_BH_PutFinalDatesAndActualProprties_OnePensiaMesubsedetPost1995_InteresetOnly(
            /*INOUT*/T_BH_OnePensiaMesubsedetPost1995 ref_bH_CommonUnits_Pensia_8_OnePensiaMesubsedetPost1995)
        {
            // Net interest for MesubsedetPost1995 comes from the generic Finance_1 routine. It is
            // fed by the Interest block's Lt_BrutoNeto, NumDb_Interest and NumDb_DmeiNihulZvira,
            // with the literal 100 as the last argument. Only
            // Aux_NumDb_ActualCalculatedInterestNetoToBeUsed is written. The AllButInterest
            // routine never touches Interest, so the two routines can run in either order with
            // respect to this field.
            ref_bH_CommonUnits_Pensia_8_OnePensiaMesubsedetPost1995.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed = BH_CommonUnits_Finance_1.F_BH_CalculateNetInterest_AfterDmeiNihul_And_ProfitSharePercentageToProgarm(
                /*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaMesubsedetPost1995.Interest.Lt_BrutoNeto,
                /*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaMesubsedetPost1995.Interest.NumDb_Interest,
                /*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaMesubsedetPost1995.Interest.NumDb_DmeiNihulZvira,
                /*IN*/100);
        }

        /////////////////////////

        public static void P_BH_PutFinalDatesAndActualProprties_OnePensiaKlalitPost1995_InteresetOnly(
            /*INOUT*/T_BH_OnePensiaKlalitPost1995 ref_bH_CommonUnits_Pensia_8_OnePensiaKlalitPost1995)
        {
            // Same computation as for MesubsedetPost1995, with the same literal 100 as the last
            // argument. The two post-1995 families differ only in which program's Interest block
            // is read and written.
            ref_bH_CommonUnits_Pensia_8_OnePensiaKlalitPost1995.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed = BH_CommonUnits_Finance_1.F_BH_CalculateNetInterest_AfterDmeiNihul_And_ProfitSharePercentageToProgarm(
                /*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaKlalitPost1995.Interest.Lt_BrutoNeto,
                /*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaKlalitPost1995.Interest.NumDb_Interest,
                /*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaKlalitPost1995.Interest.NumDb_DmeiNihulZvira,
                /*IN*/100);
        }

        ///////////////////////////////////////////

        public static void P_BH_PutFinalDatesAndActualProprties_OnePensiaVatikaBahesder_InteresetOnly(
            /*INOUT*/T_BH_OnePensiaVatikaBahesder ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaBahesder)
        {
            // VatikaBahesder takes its net interest from Pensia_3's TsuaMuvtahat routine. That
            // routine receives the whole General block together with Interest, rather than three
            // Interest fields, so fields of General can affect the result here but not in the
            // post-1995 routines.
            ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaBahesder.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed = BH_CommonUnits_Pensia_3.F_BH_CalculatePensiaTsuaMuvtahat_ActualInterestNetoToBeUsed_VatikaBahesder(
                /*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaBahesder.General,
                /*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaBahesder.Interest);
        }

        ///////////////////////////////////////////

        public static void P_BH_PutFinalDatesAndActualProprties_OnePensiaVatikaMeuzenet_InteresetOnly(
            /*INOUT*/T_BH_OnePensiaVatikaMeuzenet ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaMeuzenet)
        {
            // Same pattern as VatikaBahesder, but through the VatikaMeuzenet-specific Pensia_3
            // routine, which also receives General and Interest.
            ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaMeuzenet.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed = BH_CommonUnits_Pensia_3.F_BH_CalculatePensiaTsuaMuvtahat_ActualInterestNetoToBeUsed_VatikaMeuzenet(
                /*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaMeuzenet.General,
                /*IN*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaMeuzenet.Interest);
        }

        /////////////////////////

        public static void P_BH_PutFinalDatesAndActualProprties_OnePensiaTakzivit_InteresetOnly(
            /*INOUT*/T_BH_OnePensiaTakzivit ref_bH_CommonUnits_Pensia_8_OnePensiaTakzivit)
        {
            //No Interest fields in this program
            //Keep this empty procedure just for consistency in the all T_BH_PutFinalDatesAndActualProprties_PensiaProgram procedures
        }

        ///////////////////////////////////////////

        public static double F_BH_GetPvOfTotalAmountUnderRezefKizvaAllProgramsAllTkufotHafrasha_PensiaProgram(
            /*IN*/DateTime bH_CommonUnits_Pensia_8_RezefKizvaRequestDate,
            /*IN*/T_BH_PensiaProgram bH_CommonUnits_Pensia_8_PensiaProgram)
        {
            // Accumulator for the result. If every family total is 0, the method returns 0.
            double ret = 0;
            // Each family total is set to 0 here and then overwritten by its own call below, so
            // the starting value never reaches the sum.
            double f_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_PensiaMesubsedetPost1995 = 0;
            double f_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_PensiaKlalitPost1995 = 0;
            double f_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_PensiaVatikaBahesder = 0;
            double f_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_PensiaVatikaMeuzenet = 0;

            // Every family routine gets the same request date, and each receives only its own
            // family sub-list from the program.
            f_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_PensiaMesubsedetPost1995 = BH_CommonUnits_Pensia_7.F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_PensiaMesubsedetPost1995(/*IN*/bH_CommonUnits_Pensia_8_RezefKizvaRequestDate, /*IN*/bH_CommonUnits_Pensia_8_PensiaProgram.MesubsedetPost1995);

            f_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_PensiaKlalitPost1995 = BH_CommonUnits_Pensia_7.F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_PensiaKlalitPost1995(/*IN*/bH_CommonUnits_Pensia_8_RezefKizvaRequestDate, /*IN*/bH_CommonUnits_Pensia_8_PensiaProgram.KlalitPost1995);

            // The Vatika families follow the post-1995 families; order does not matter for the
            // sum, only for any effects inside the family routines.
            f_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_PensiaVatikaBahesder = BH_CommonUnits_Pensia_7.F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_PensiaVatikaBahesder(/*IN*/bH_CommonUnits_Pensia_8_RezefKizvaRequestDate, /*IN*/bH_CommonUnits_Pensia_8_PensiaProgram.VatikaBahesder);

            f_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_PensiaVatikaMeuzenet = BH_CommonUnits_Pensia_7.F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_PensiaVatikaMeuzenet(/*IN*/bH_CommonUnits_Pensia_8_RezefKizvaRequestDate, /*IN*/bH_CommonUnits_Pensia_8_PensiaProgram.VatikaMeuzenet);

            // Plain double sum of four family totals; Takzivit is not among the families this
            // method reads. Example: family totals 1000, 0, 250.5 and 0 give 1250.5.
            ret = f_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_PensiaMesubsedetPost1995 + f_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_PensiaKlalitPost1995 + f_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_PensiaVatikaBahesder + f_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_PensiaVatikaMeuzenet;

            // Returned value is the sum just computed, with no rounding applied here.
            return ret;
        }

        ///////////////////////////////////////////

        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_PensiaProgram(
            /*IN*/Tlt_BH_Bool bH_CommonUnits_Pensia_8_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
            /*IN*/bool bH_CommonUnits_Pensia_8_IsAdd_Current_MaavidPidionPizuiim,
            /*IN*/Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Pensia_8_Aux_Lt_Using_ProgramKayam_CurrentSave,
            /*IN*/DateTime bH_CommonUnits_Pensia_8_CalculationDate,
            /*IN*/Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Pensia_8_InstructionForSaveInformationDateToBeUsed,
            /*IN*/T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Pensia_8_MaavidDetailsToBePutInPidionPizuiimDetails,
            /*IN*/T_BH_PensiaProgram bH_CommonUnits_Pensia_8_PensiaProgram,
            /*INOUT*/T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva ref_bH_CommonUnits_Pensia_8_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva)
        {
            // Each of the five family calls gets the same seven shared arguments plus its own
            // family sub-list. All of them write into one shared INOUT list, acting on it in this
            // order: MesubsedetPost1995, KlalitPost1995, VatikaBahesder, VatikaMeuzenet, Takzivit.
            BH_CommonUnits_Pensia_7.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_PensiaProgram_MesubsedetPost1995(/*IN*/bH_CommonUnits_Pensia_8_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui, /*IN*/bH_CommonUnits_Pensia_8_IsAdd_Current_MaavidPidionPizuiim, /*IN*/bH_CommonUnits_Pensia_8_Aux_Lt_Using_ProgramKayam_CurrentSave, /*IN*/bH_CommonUnits_Pensia_8_CalculationDate, /*IN*/bH_CommonUnits_Pensia_8_InstructionForSaveInformationDateToBeUsed, /*IN*/bH_CommonUnits_Pensia_8_MaavidDetailsToBePutInPidionPizuiimDetails, /*IN*/bH_CommonUnits_Pensia_8_PensiaProgram.MesubsedetPost1995, /*INOUT*/ref_bH_CommonUnits_Pensia_8_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);

            // The simple-GUI flag, the add-current flag and the save-information instruction are
            // passed through untouched; this method makes no decision of its own.
            BH_CommonUnits_Pensia_7.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_PensiaProgram_KlalitPost1995(/*IN*/bH_CommonUnits_Pensia_8_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui, /*IN*/bH_CommonUnits_Pensia_8_IsAdd_Current_MaavidPidionPizuiim, /*IN*/bH_CommonUnits_Pensia_8_Aux_Lt_Using_ProgramKayam_CurrentSave, /*IN*/bH_CommonUnits_Pensia_8_CalculationDate, /*IN*/bH_CommonUnits_Pensia_8_InstructionForSaveInformationDateToBeUsed, /*IN*/bH_CommonUnits_Pensia_8_MaavidDetailsToBePutInPidionPizuiimDetails, /*IN*/bH_CommonUnits_Pensia_8_PensiaProgram.KlalitPost1995, /*INOUT*/ref_bH_CommonUnits_Pensia_8_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);

            BH_CommonUnits_Pensia_7.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_PensiaProgram_VatikaBahesder(/*IN*/bH_CommonUnits_Pensia_8_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui, /*IN*/bH_CommonUnits_Pensia_8_IsAdd_Current_MaavidPidionPizuiim, /*IN*/bH_CommonUnits_Pensia_8_Aux_Lt_Using_ProgramKayam_CurrentSave, /*IN*/bH_CommonUnits_Pensia_8_CalculationDate, /*IN*/bH_CommonUnits_Pensia_8_InstructionForSaveInformationDateToBeUsed, /*IN*/bH_CommonUnits_Pensia_8_MaavidDetailsToBePutInPidionPizuiimDetails, /*IN*/bH_CommonUnits_Pensia_8_PensiaProgram.VatikaBahesder, /*INOUT*/ref_bH_CommonUnits_Pensia_8_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);

            BH_CommonUnits_Pensia_7.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_PensiaProgram_VatikaMeuzenet(/*IN*/bH_CommonUnits_Pensia_8_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui, /*IN*/bH_CommonUnits_Pensia_8_IsAdd_Current_MaavidPidionPizuiim, /*IN*/bH_CommonUnits_Pensia_8_Aux_Lt_Using_ProgramKayam_CurrentSave, /*IN*/bH_CommonUnits_Pensia_8_CalculationDate, /*IN*/bH_CommonUnits_Pensia_8_InstructionForSaveInformationDateToBeUsed, /*IN*/bH_CommonUnits_Pensia_8_MaavidDetailsToBePutInPidionPizuiimDetails, /*IN*/bH_CommonUnits_Pensia_8_PensiaProgram.VatikaMeuzenet, /*INOUT*/ref_bH_CommonUnits_Pensia_8_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);

            // Takzivit is included here, unlike in the present-value total and the
            // after-Hithashbenut routine. The set of families must therefore be checked routine by
            // routine when one is added or changed.
            BH_CommonUnits_Pensia_7.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_PensiaProgram_Takzivit(/*IN*/bH_CommonUnits_Pensia_8_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui, /*IN*/bH_CommonUnits_Pensia_8_IsAdd_Current_MaavidPidionPizuiim, /*IN*/bH_CommonUnits_Pensia_8_Aux_Lt_Using_ProgramKayam_CurrentSave, /*IN*/bH_CommonUnits_Pensia_8_CalculationDate, /*IN*/bH_CommonUnits_Pensia_8_InstructionForSaveInformationDateToBeUsed, /*IN*/bH_CommonUnits_Pensia_8_MaavidDetailsToBePutInPidionPizuiimDetails, /*IN*/bH_CommonUnits_Pensia_8_PensiaProgram.Takzivit, /*INOUT*/ref_bH_CommonUnits_Pensia_8_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);
        }

        ///////////////////////
        ////T_BH_AddPizuuiimAmountAfterHithashbenut_PensiaProgram////////////
        //////////////////


        public static void P_BH_AddProgramPizuuiimAmountAfterHithashbenut_PensiaProgram(
            /*IN*/Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Pensia_8_Simple_Or_Complex_GUI,
            /*IN*/DateTime bH_CommonUnits_Pensia_8_CalculationDate,
            /*IN*/Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Pensia_8_InstructionForSaveInformationDateToBeUsed,
            /*IN*/T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Pensia_8_ListOfMaavidimAfterHithashbenut,
            /*IN*/T_BH_PensiaProgram bH_CommonUnits_Pensia_8_PensiaProgram,
            /*INOUT*/T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut ref_bH_CommonUnits_Pensia_8_ListOfOneProgramPizuuiimAmountAfterHithashbenut)
        {
            // Four-family pass with no Takzivit call. The list of maavidim after Hithashbenut is
            // read by each family call, and the shared INOUT list collects their results in call
            // order.
            BH_CommonUnits_Pensia_7.P_BH_AddProgramPizuuiimAmountAfterHithashbenut_PensiaProgram_MesubsedetPost1995(/*IN*/bH_CommonUnits_Pensia_8_Simple_Or_Complex_GUI, /*IN*/bH_CommonUnits_Pensia_8_CalculationDate, /*IN*/bH_CommonUnits_Pensia_8_InstructionForSaveInformationDateToBeUsed, /*IN*/bH_CommonUnits_Pensia_8_ListOfMaavidimAfterHithashbenut, /*IN*/bH_CommonUnits_Pensia_8_PensiaProgram.MesubsedetPost1995, /*INOUT*/ref_bH_CommonUnits_Pensia_8_ListOfOneProgramPizuuiimAmountAfterHithashbenut);

            BH_CommonUnits_Pensia_7.P_BH_AddProgramPizuuiimAmountAfterHithashbenut_PensiaProgram_KlalitPost1995(/*IN*/bH_CommonUnits_Pensia_8_Simple_Or_Complex_GUI, /*IN*/bH_CommonUnits_Pensia_8_CalculationDate, /*IN*/bH_CommonUnits_Pensia_8_InstructionForSaveInformationDateToBeUsed, /*IN*/bH_CommonUnits_Pensia_8_ListOfMaavidimAfterHithashbenut, /*IN*/bH_CommonUnits_Pensia_8_PensiaProgram.KlalitPost1995, /*INOUT*/ref_bH_CommonUnits_Pensia_8_ListOfOneProgramPizuuiimAmountAfterHithashbenut);

            BH_CommonUnits_Pensia_7.P_BH_AddProgramPizuuiimAmountAfterHithashbenut_PensiaProgram_VatikaBahesder(/*IN*/bH_CommonUnits_Pensia_8_Simple_Or_Complex_GUI, /*IN*/bH_CommonUnits_Pensia_8_CalculationDate, /*IN*/bH_CommonUnits_Pensia_8_InstructionForSaveInformationDateToBeUsed, /*IN*/bH_CommonUnits_Pensia_8_ListOfMaavidimAfterHithashbenut, /*IN*/bH_CommonUnits_Pensia_8_PensiaProgram.VatikaBahesder, /*INOUT*/ref_bH_CommonUnits_Pensia_8_ListOfOneProgramPizuuiimAmountAfterHithashbenut);

            // VatikaMeuzenet is the last call here; whatever it adds follows the entries from the
            // three earlier families.
            BH_CommonUnits_Pensia_7.P_BH_AddProgramPizuuiimAmountAfterHithashbenut_PensiaProgram_VatikaMeuzenet(/*IN*/bH_CommonUnits_Pensia_8_Simple_Or_Complex_GUI, /*IN*/bH_CommonUnits_Pensia_8_CalculationDate, /*IN*/bH_CommonUnits_Pensia_8_InstructionForSaveInformationDateToBeUsed, /*IN*/bH_CommonUnits_Pensia_8_ListOfMaavidimAfterHithashbenut, /*IN*/bH_CommonUnits_Pensia_8_PensiaProgram.VatikaMeuzenet, /*INOUT*/ref_bH_CommonUnits_Pensia_8_ListOfOneProgramPizuuiimAmountAfterHithashbenut);
        }

        ///////////////////////
        ////T_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_PensiaProgram////////////
        //////////////////


        public static void P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_PensiaProgram(
            /*IN*/DateTime bH_CommonUnits_Pensia_8_CalculationDate,
            /*IN*/T_BH_PensiaProgram bH_CommonUnits_Pensia_8_PensiaProgram,
            /*INOUT*/T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_bH_CommonUnits_Pensia_8_ListOfOneProgramPossibilityForTagmulimAndKizva)
        {
            // Five-family pass that gives each call only the calculation date and one family
            // sub-list. Results go into the shared possibility list in the order below.
            BH_CommonUnits_Pensia_7.P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_PensiaProgram_MesubsedetPost1995(/*IN*/bH_CommonUnits_Pensia_8_CalculationDate, /*IN*/bH_CommonUnits_Pensia_8_PensiaProgram.MesubsedetPost1995, /*INOUT*/ref_bH_CommonUnits_Pensia_8_ListOfOneProgramPossibilityForTagmulimAndKizva);

            BH_CommonUnits_Pensia_7.P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_PensiaProgram_KlalitPost1995(/*IN*/bH_CommonUnits_Pensia_8_CalculationDate, /*IN*/bH_CommonUnits_Pensia_8_PensiaProgram.KlalitPost1995, /*INOUT*/ref_bH_CommonUnits_Pensia_8_ListOfOneProgramPossibilityForTagmulimAndKizva);

            BH_CommonUnits_Pensia_7.P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_PensiaProgram_VatikaBahesder(/*IN*/bH_CommonUnits_Pensia_8_CalculationDate, /*IN*/bH_CommonUnits_Pensia_8_PensiaProgram.VatikaBahesder, /*INOUT*/ref_bH_CommonUnits_Pensia_8_ListOfOneProgramPossibilityForTagmulimAndKizva);

            BH_CommonUnits_Pensia_7.P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_PensiaProgram_VatikaMeuzenet(/*IN*/bH_CommonUnits_Pensia_8_CalculationDate, /*IN*/bH_CommonUnits_Pensia_8_PensiaProgram.VatikaMeuzenet, /*INOUT*/ref_bH_CommonUnits_Pensia_8_ListOfOneProgramPossibilityForTagmulimAndKizva);

            // Takzivit comes last, matching the order used by the other five-family routines in
            // this class.
            BH_CommonUnits_Pensia_7.P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_PensiaProgram_Takzivit(/*IN*/bH_CommonUnits_Pensia_8_CalculationDate, /*IN*/bH_CommonUnits_Pensia_8_PensiaProgram.Takzivit, /*INOUT*/ref_bH_CommonUnits_Pensia_8_ListOfOneProgramPossibilityForTagmulimAndKizva);
        }

        //////////////////;
        ////T_BH_UpdateProgramAfterAzivatAvoda_PensiaProgram////////////
        /////////////

        public static void P_BH_UpdateProgramAfterAzivatAvoda_PensiaProgram(
            /*IN*/T_BH_ProgramToBeUpdateAfterAzivatAvoda bH_CommonUnits_Pensia_8_ProgramToBeUpdateAfterAzivatAvoda,
            /*INOUT*/T_BH_PensiaProgram_Kelet ref_bH_CommonUnits_Pensia_8_PensiaProgram_Kelet)
        {
            // Updates the Kelet side only. Each family's Kelet sub-list is passed INOUT with the
            // same update descriptor, and no non-Kelet program object is passed to this method.
            BH_CommonUnits_Pensia_7.P_BH_UpdateProgramAfterAzivatAvoda_PensiaProgram_MesubsedetPost1995(/*IN*/bH_CommonUnits_Pensia_8_ProgramToBeUpdateAfterAzivatAvoda, /*INOUT*/ref_bH_CommonUnits_Pensia_8_PensiaProgram_Kelet.MesubsedetPost1995);

            BH_CommonUnits_Pensia_7.P_BH_UpdateProgramAfterAzivatAvoda_PensiaProgram_KlalitPost1995(/*IN*/bH_CommonUnits_Pensia_8_ProgramToBeUpdateAfterAzivatAvoda, /*INOUT*/ref_bH_CommonUnits_Pensia_8_PensiaProgram_Kelet.KlalitPost1995);

            BH_CommonUnits_Pensia_7.P_BH_UpdateProgramAfterAzivatAvoda_PensiaProgram_VatikaBahesder(/*IN*/bH_CommonUnits_Pensia_8_ProgramToBeUpdateAfterAzivatAvoda, /*INOUT*/ref_bH_CommonUnits_Pensia_8_PensiaProgram_Kelet.VatikaBahesder);

            BH_CommonUnits_Pensia_7.P_BH_UpdateProgramAfterAzivatAvoda_PensiaProgram_VatikaMeuzenet(/*IN*/bH_CommonUnits_Pensia_8_ProgramToBeUpdateAfterAzivatAvoda, /*INOUT*/ref_bH_CommonUnits_Pensia_8_PensiaProgram_Kelet.VatikaMeuzenet);

            // Takzivit is part of this update, so its Kelet sub-list is reached as well.
            BH_CommonUnits_Pensia_7.P_BH_UpdateProgramAfterAzivatAvoda_PensiaProgram_Takzivit(/*IN*/bH_CommonUnits_Pensia_8_ProgramToBeUpdateAfterAzivatAvoda, /*INOUT*/ref_bH_CommonUnits_Pensia_8_PensiaProgram_Kelet.Takzivit);
        }

        ///////////////////////;
        //T_BH_Calccuate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_PensiaProgram
        //////////////////////
        public static void P_BH_Calccuate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_PensiaProgram(
            /*IN*/T_BH_OneMezahehMaavid bH_CommonUnits_Pensia_8_MezahehMaavid,
            /*IN*/T_BH_OneTkufa_Kelet bH_CommonUnits_Pensia_8_TkufatAvodaInMaavid,
            /*IN*/T_BH_PensiaProgram bH_CommonUnits_Pensia_8_PensiaProgram,
            /*INOUT*/ref DateTime ref_bH_CommonUnits_Pensia_8_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav)
        {
            // Scratch date that holds one family's answer at a time. The default from new
            // DateTime() is replaced on the next line before any use.
            DateTime f_BH_Calccuate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_PensiaProgram = new DateTime();

            // Seeded with L_BH_FutureMaxDate. If a family routine leaves the scratch value
            // untouched, that constant is what gets folded, rather than an earlier family's
            // result.
            f_BH_Calccuate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_PensiaProgram = BH_CommonConst_0.L_BH_FutureMaxDate;

            // The family routine receives only the scratch date by ref and may replace it. The
            // caller's running date is not handed to it.
            BH_CommonUnits_Pensia_7.P_BH_Calccuate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_PensiaProgram_MesubsedetPost1995(/*IN*/bH_CommonUnits_Pensia_8_MezahehMaavid, /*IN*/bH_CommonUnits_Pensia_8_TkufatAvodaInMaavid, /*IN*/bH_CommonUnits_Pensia_8_PensiaProgram.MesubsedetPost1995, /*INOUT*/ref f_BH_Calccuate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_PensiaProgram);

            // Folds this family's answer into the caller's ref value through F_BH_GetOldestDate.
            // The caller's incoming value takes part in that comparison, so the caller has to seed
            // it before the first call.
            ref_bH_CommonUnits_Pensia_8_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav = BH_CommonUnits_Time_1.F_BH_GetOldestDate(/*IN*/ref_bH_CommonUnits_Pensia_8_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav, /*IN*/f_BH_Calccuate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_PensiaProgram);

            ////////////////////////////

            f_BH_Calccuate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_PensiaProgram = BH_CommonConst_0.L_BH_FutureMaxDate;

            // Reseeded just above, so KlalitPost1995 starts from L_BH_FutureMaxDate and not from
            // the MesubsedetPost1995 answer. Dropping a reseed would let one family's date carry
            // into the next family's scratch value.
            BH_CommonUnits_Pensia_7.P_BH_Calccuate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_PensiaProgram_KlalitPost1995(/*IN*/bH_CommonUnits_Pensia_8_MezahehMaavid, /*IN*/bH_CommonUnits_Pensia_8_TkufatAvodaInMaavid, /*IN*/bH_CommonUnits_Pensia_8_PensiaProgram.KlalitPost1995, /*INOUT*/ref f_BH_Calccuate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_PensiaProgram);

            // Same fold, so the running value now reflects both post-1995 families and the
            // caller's seed.
            ref_bH_CommonUnits_Pensia_8_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav = BH_CommonUnits_Time_1.F_BH_GetOldestDate(/*IN*/ref_bH_CommonUnits_Pensia_8_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav, /*IN*/f_BH_Calccuate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_PensiaProgram);

            ////////////////////////////

            f_BH_Calccuate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_PensiaProgram = BH_CommonConst_0.L_BH_FutureMaxDate;

            // VatikaBahesder also starts from a freshly reseeded scratch value.
            BH_CommonUnits_Pensia_7.P_BH_Calccuate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_PensiaProgram_VatikaBahesder(/*IN*/bH_CommonUnits_Pensia_8_MezahehMaavid, /*IN*/bH_CommonUnits_Pensia_8_TkufatAvodaInMaavid, /*IN*/bH_CommonUnits_Pensia_8_PensiaProgram.VatikaBahesder, /*INOUT*/ref f_BH_Calccuate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_PensiaProgram);

            // Third fold into the caller's date.
            ref_bH_CommonUnits_Pensia_8_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav = BH_CommonUnits_Time_1.F_BH_GetOldestDate(/*IN*/ref_bH_CommonUnits_Pensia_8_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav, /*IN*/f_BH_Calccuate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_PensiaProgram);

            ////////////////////////////

            f_BH_Calccuate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_PensiaProgram = BH_CommonConst_0.L_BH_FutureMaxDate;

            // VatikaMeuzenet is the last family consulted; Takzivit has no call in this method.
            BH_CommonUnits_Pensia_7.P_BH_Calccuate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_PensiaProgram_VatikaMeuzenet(/*IN*/bH_CommonUnits_Pensia_8_MezahehMaavid, /*IN*/bH_CommonUnits_Pensia_8_TkufatAvodaInMaavid, /*IN*/bH_CommonUnits_Pensia_8_PensiaProgram.VatikaMeuzenet, /*INOUT*/ref f_BH_Calccuate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_PensiaProgram);

            // Trace: with a seed S and family answers A, L_BH_FutureMaxDate, B and
            // L_BH_FutureMaxDate, the ref value becomes F_BH_GetOldestDate applied in turn to S
            // and A, then the constant, then B, then the constant.
            ref_bH_CommonUnits_Pensia_8_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav = BH_CommonUnits_Time_1.F_BH_GetOldestDate(/*IN*/ref_bH_CommonUnits_Pensia_8_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav, /*IN*/f_BH_Calccuate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_PensiaProgram);
        }

        ///////////////////////;
        //T_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_PensiaProgram
        //////////////////////
        public static bool F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_PensiaProgram(
            /*IN*/DateTime bH_CommonUnits_Pensia_8_SpecificPeriod_StartDate,
            /*IN*/DateTime bH_CommonUnits_Pensia_8_SpecificPeriod_StopDate,
            /*IN*/T_BH_OneMezahehMaavid bH_CommonUnits_Pensia_8_MezahehMaavid,
            /*IN*/T_BH_OneTkufa_Kelet bH_CommonUnits_Pensia_8_TkufatAvodaInMaavid,
            /*IN*/T_BH_PensiaProgram bH_CommonUnits_Pensia_8_PensiaProgram)
        {
            // Starts false; the first family that reports true ends the search.
            bool ret = false;

            // MesubsedetPost1995 is asked first, with the same period bounds, maavid and tkufa
            // that every later family gets.
            ret = BH_CommonUnits_Pensia_7.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_PensiaProgram_MesubsedetPost1995(/*IN*/bH_CommonUnits_Pensia_8_SpecificPeriod_StartDate, /*IN*/bH_CommonUnits_Pensia_8_SpecificPeriod_StopDate, /*IN*/bH_CommonUnits_Pensia_8_MezahehMaavid, /*IN*/bH_CommonUnits_Pensia_8_TkufatAvodaInMaavid, /*IN*/bH_CommonUnits_Pensia_8_PensiaProgram.MesubsedetPost1995);

            // A later family's routine runs only while every earlier one has returned false. For
            // example, if MesubsedetPost1995 returns false and KlalitPost1995 returns true,
            // neither Vatika routine is called.
            if (!ret)
            {
                ret = BH_CommonUnits_Pensia_7.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_PensiaProgram_KlalitPost1995(/*IN*/bH_CommonUnits_Pensia_8_SpecificPeriod_StartDate, /*IN*/bH_CommonUnits_Pensia_8_SpecificPeriod_StopDate, /*IN*/bH_CommonUnits_Pensia_8_MezahehMaavid, /*IN*/bH_CommonUnits_Pensia_8_TkufatAvodaInMaavid, /*IN*/bH_CommonUnits_Pensia_8_PensiaProgram.KlalitPost1995);
            }
            // Third check, reached only if both post-1995 families returned false.
            if (!ret)
            {
                ret = BH_CommonUnits_Pensia_7.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_PensiaProgram_VatikaBahesder(/*IN*/bH_CommonUnits_Pensia_8_SpecificPeriod_StartDate, /*IN*/bH_CommonUnits_Pensia_8_SpecificPeriod_StopDate, /*IN*/bH_CommonUnits_Pensia_8_MezahehMaavid, /*IN*/bH_CommonUnits_Pensia_8_TkufatAvodaInMaavid, /*IN*/bH_CommonUnits_Pensia_8_PensiaProgram.VatikaBahesder);
            }
            // Last check, reached only if the three earlier families all returned false.
            if (!ret)
            {
                ret = BH_CommonUnits_Pensia_7.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_PensiaProgram_VatikaMeuzenet(/*IN*/bH_CommonUnits_Pensia_8_SpecificPeriod_StartDate, /*IN*/bH_CommonUnits_Pensia_8_SpecificPeriod_StopDate, /*IN*/bH_CommonUnits_Pensia_8_MezahehMaavid, /*IN*/bH_CommonUnits_Pensia_8_TkufatAvodaInMaavid, /*IN*/bH_CommonUnits_Pensia_8_PensiaProgram.VatikaMeuzenet);
            }

            // True if any of the four families reported true. Takzivit is not asked, so Takzivit
            // data cannot make this true.
            return ret;
        }

        //////////////;
        //T_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_PensiaProgram;
        /////////////
        public static void P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_PensiaProgram(
            /*IN*/DateTime bH_CommonUnits_Pensia_8_BirthDate,
            /*IN*/Tlt_BH_Sex bH_CommonUnits_Pensia_8_Sex,
            /*IN*/DateTime bH_CommonUnits_Pensia_8_CalculationDate,
            /*IN*/T_BH_PensiaProgram bH_CommonUnits_Pensia_8_PensiaProgram,
            /*INOUT*/T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_Pensia_8_ProgramMekadmeiHamaratHonLekizvaAndHivun)
        {
            // Five-family pass with birth date, sex and calculation date handed unchanged to each
            // call. The shared list receives each family's additions in call order.
            BH_CommonUnits_Pensia_7.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_PensiaProgram_MesubsedetPost1995(/*IN*/bH_CommonUnits_Pensia_8_BirthDate, /*IN*/bH_CommonUnits_Pensia_8_Sex, /*IN*/bH_CommonUnits_Pensia_8_CalculationDate, /*IN*/bH_CommonUnits_Pensia_8_PensiaProgram.MesubsedetPost1995, /*INOUT*/ref_bH_CommonUnits_Pensia_8_ProgramMekadmeiHamaratHonLekizvaAndHivun);

            BH_CommonUnits_Pensia_7.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_PensiaProgram_KlalitPost1995(/*IN*/bH_CommonUnits_Pensia_8_BirthDate, /*IN*/bH_CommonUnits_Pensia_8_Sex, /*IN*/bH_CommonUnits_Pensia_8_CalculationDate, /*IN*/bH_CommonUnits_Pensia_8_PensiaProgram.KlalitPost1995, /*INOUT*/ref_bH_CommonUnits_Pensia_8_ProgramMekadmeiHamaratHonLekizvaAndHivun);

            BH_CommonUnits_Pensia_7.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_PensiaProgram_VatikaBahesder(/*IN*/bH_CommonUnits_Pensia_8_BirthDate, /*IN*/bH_CommonUnits_Pensia_8_Sex, /*IN*/bH_CommonUnits_Pensia_8_CalculationDate, /*IN*/bH_CommonUnits_Pensia_8_PensiaProgram.VatikaBahesder, /*INOUT*/ref_bH_CommonUnits_Pensia_8_ProgramMekadmeiHamaratHonLekizvaAndHivun);

            BH_CommonUnits_Pensia_7.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_PensiaProgram_VatikaMeuzenet(/*IN*/bH_CommonUnits_Pensia_8_BirthDate, /*IN*/bH_CommonUnits_Pensia_8_Sex, /*IN*/bH_CommonUnits_Pensia_8_CalculationDate, /*IN*/bH_CommonUnits_Pensia_8_PensiaProgram.VatikaMeuzenet, /*INOUT*/ref_bH_CommonUnits_Pensia_8_ProgramMekadmeiHamaratHonLekizvaAndHivun);

            // Takzivit is included here, as in the other five-family routines.
            BH_CommonUnits_Pensia_7.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_PensiaProgram_Takzivit(/*IN*/bH_CommonUnits_Pensia_8_BirthDate, /*IN*/bH_CommonUnits_Pensia_8_Sex, /*IN*/bH_CommonUnits_Pensia_8_CalculationDate, /*IN*/bH_CommonUnits_Pensia_8_PensiaProgram.Takzivit, /*INOUT*/ref_bH_CommonUnits_Pensia_8_ProgramMekadmeiHamaratHonLekizvaAndHivun);
        }

        //////////////;
        //T_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_PensiaProgram;
        /////////////

        public static void P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_PensiaProgram(
            /*IN*/T_BH_OneMezahehMaavid bH_CommonUnits_Pensia_8_HistoriatMaasikim_MaasikMezahehMaavid,
            /*IN*/T_BH_OneTkufa_Kelet bH_CommonUnits_Pensia_8_HistoriatMaasikim_TkufatAvoda,
            /*IN*/T_BH_PensiaProgram bH_CommonUnits_Pensia_8_PensiaProgram,
            /*INOUT*/T_BH_PensiaProgram_Kelet bH_CommonUnits_Pensia_8_PensiaProgram_Kelet)
        {
            // Four families, each pairing its read-only program sub-list with its Kelet sub-list
            // as the INOUT target. The Kelet parameter is not marked ref, so the routines work
            // through the object it references.
            BH_CommonUnits_Pensia_7.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_PensiaProgram_MesubsedetPost1995(/*IN*/bH_CommonUnits_Pensia_8_HistoriatMaasikim_MaasikMezahehMaavid, /*IN*/bH_CommonUnits_Pensia_8_HistoriatMaasikim_TkufatAvoda, /*IN*/bH_CommonUnits_Pensia_8_PensiaProgram.MesubsedetPost1995, /*INOUT*/bH_CommonUnits_Pensia_8_PensiaProgram_Kelet.MesubsedetPost1995);

            BH_CommonUnits_Pensia_7.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_PensiaProgram_KlalitPost1995(/*IN*/bH_CommonUnits_Pensia_8_HistoriatMaasikim_MaasikMezahehMaavid, /*IN*/bH_CommonUnits_Pensia_8_HistoriatMaasikim_TkufatAvoda, /*IN*/bH_CommonUnits_Pensia_8_PensiaProgram.KlalitPost1995, /*INOUT*/bH_CommonUnits_Pensia_8_PensiaProgram_Kelet.KlalitPost1995);

            BH_CommonUnits_Pensia_7.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_PensiaProgram_VatikaBahesder(/*IN*/bH_CommonUnits_Pensia_8_HistoriatMaasikim_MaasikMezahehMaavid, /*IN*/bH_CommonUnits_Pensia_8_HistoriatMaasikim_TkufatAvoda, /*IN*/bH_CommonUnits_Pensia_8_PensiaProgram.VatikaBahesder, /*INOUT*/bH_CommonUnits_Pensia_8_PensiaProgram_Kelet.VatikaBahesder);

            // No Takzivit call here, matching the present-value total and the Hithashbenut routine
            // rather than the five-family ones.
            BH_CommonUnits_Pensia_7.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_PensiaProgram_VatikaMeuzenet(/*IN*/bH_CommonUnits_Pensia_8_HistoriatMaasikim_MaasikMezahehMaavid, /*IN*/bH_CommonUnits_Pensia_8_HistoriatMaasikim_TkufatAvoda, /*IN*/bH_CommonUnits_Pensia_8_PensiaProgram.VatikaMeuzenet, /*INOUT*/bH_CommonUnits_Pensia_8_PensiaProgram_Kelet.VatikaMeuzenet);
        }

        ///////////////////////
        ////T_BH_PutProgramKayam_Into_ProgramKayamForReport_PensiaProgram////////////
        //////////////////



        public static void P_BH_PutProgramKayam_Into_ProgramKayamForReport_PensiaProgram(
            /*IN*/bool bH_CommonUnits_Pensia_8_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha,
            /*IN*/DateTime bH_CommonUnits_Pensia_8_CalculationDate,
            /*IN*/Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Pensia_8_Simple_Or_Complex_GUI,
            /*IN*/T_BH_ListOfOne_MezahehMaavid_Tkufa bH_CommonUnits_Pensia_8_PresentTaasukaAndMaasik,
            /*IN*/T_BH_PensiaProgram bH_CommonUnits_Pensia_8_PensiaProgram,
            /*INOUT*/ref int ref_bH_CommonUnits_Pensia_8_Aux_Numint_NumberOfProgramsTypes_Pensia,
            /*INOUT*/ref bool ref_bH_CommonUnits_Pensia_8_Aux_B_IsOnlySingleProgramWhichIsPensiaTakzivit,
            /*INOUT*/T_BH_ListOfOneProgramKayamForReport ref_bH_CommonUnits_Pensia_8_ListOfOneProgramKayamForReport)
        {
            // First counts program types through Pensia_0, before any family is put into the
            // report list. The count is overwritten from that call's return value, and the
            // only-Takzivit flag is passed on by ref to the same call. The family calls below read
            // neither output.
            ref_bH_CommonUnits_Pensia_8_Aux_Numint_NumberOfProgramsTypes_Pensia = BH_CommonUnits_Pensia_0.P_BH_NumberOfProgramsTypes_Insurance(/*IN*/bH_CommonUnits_Pensia_8_PensiaProgram, /*INOUT*/ref ref_bH_CommonUnits_Pensia_8_Aux_B_IsOnlySingleProgramWhichIsPensiaTakzivit);

            // The post-1995 and Vatika families get the full argument set: the tagmulim-base
            // switch, the calculation date, the GUI level and the present taasuka-and-maasik list.
            BH_CommonUnits_Pensia_7.P_BH_PutProgramKayam_Into_ProgramKayamForReport_PensiaProgram_MesubsedetPost1995(/*IN*/bH_CommonUnits_Pensia_8_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha, /*IN*/bH_CommonUnits_Pensia_8_CalculationDate, /*IN*/bH_CommonUnits_Pensia_8_Simple_Or_Complex_GUI, /*IN*/bH_CommonUnits_Pensia_8_PresentTaasukaAndMaasik, /*IN*/bH_CommonUnits_Pensia_8_PensiaProgram.MesubsedetPost1995, /*INOUT*/ref_bH_CommonUnits_Pensia_8_ListOfOneProgramKayamForReport);

            BH_CommonUnits_Pensia_7.P_BH_PutProgramKayam_Into_ProgramKayamForReport_PensiaProgram_KlalitPost1995(/*IN*/bH_CommonUnits_Pensia_8_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha, /*IN*/bH_CommonUnits_Pensia_8_CalculationDate, /*IN*/bH_CommonUnits_Pensia_8_Simple_Or_Complex_GUI, /*IN*/bH_CommonUnits_Pensia_8_PresentTaasukaAndMaasik, /*IN*/bH_CommonUnits_Pensia_8_PensiaProgram.KlalitPost1995, /*INOUT*/ref_bH_CommonUnits_Pensia_8_ListOfOneProgramKayamForReport);

            // The Vatika families follow the post-1995 ones in the shared report list.
            BH_CommonUnits_Pensia_7.P_BH_PutProgramKayam_Into_ProgramKayamForReport_PensiaProgram_VatikaBahesder(/*IN*/bH_CommonUnits_Pensia_8_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha, /*IN*/bH_CommonUnits_Pensia_8_CalculationDate, /*IN*/bH_CommonUnits_Pensia_8_Simple_Or_Complex_GUI, /*IN*/bH_CommonUnits_Pensia_8_PresentTaasukaAndMaasik, /*IN*/bH_CommonUnits_Pensia_8_PensiaProgram.VatikaBahesder, /*INOUT*/ref_bH_CommonUnits_Pensia_8_ListOfOneProgramKayamForReport);

            BH_CommonUnits_Pensia_7.P_BH_PutProgramKayam_Into_ProgramKayamForReport_PensiaProgram_VatikaMeuzenet(/*IN*/bH_CommonUnits_Pensia_8_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha, /*IN*/bH_CommonUnits_Pensia_8_CalculationDate, /*IN*/bH_CommonUnits_Pensia_8_Simple_Or_Complex_GUI, /*IN*/bH_CommonUnits_Pensia_8_PresentTaasukaAndMaasik, /*IN*/bH_CommonUnits_Pensia_8_PensiaProgram.VatikaMeuzenet, /*INOUT*/ref_bH_CommonUnits_Pensia_8_ListOfOneProgramKayamForReport);

            // Takzivit receives only the GUI level and its sub-list. The tagmulim-base switch,
            // calculation date and present taasuka list therefore have no effect on its report
            // entries.
            BH_CommonUnits_Pensia_7.P_BH_PutProgramKayam_Into_ProgramKayamForReport_PensiaProgram_Takzivit(/*IN*/bH_CommonUnits_Pensia_8_Simple_Or_Complex_GUI, /*IN*/bH_CommonUnits_Pensia_8_PensiaProgram.Takzivit, /*INOUT*/ref_bH_CommonUnits_Pensia_8_ListOfOneProgramKayamForReport);
        }

        /////////////////////////
        ///T_BH_PuT_FinalDatesAndActualProprties_CalculationLevel_CurrentSave////
        ////////////////////////



        public static void P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_OnePensiaMesubsedetPost1995_Kelet(
            /*INOUT*/T_BH_OnePensiaMesubsedetPost1995_Kelet ref_bH_CommonUnits_Pensia_8_OnePensiaMesubsedetPost1995)
        {
            ///////////////////
            ///ShareInPeulatKeren
            ///
            if (ref_bH_CommonUnits_Pensia_8_OnePensiaMesubsedetPost1995.General.Aux_Lt_DoesThisProgramCreatedBySetManufacturerDefault == (int)TLt_BH_KupatGemelInsurancePensia_DoesThisProgramCreatedBySetManufacturerDefault.No)
            {
                // A program whose creation flag equals No also gets its HadPeami part finalized,
                // before its tkufot. Any other value of the flag skips that step, and only the
                // tkufot loop runs.
                BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_HadPeamiProgram_Kelet(/*IN*/TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995, /*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaMesubsedetPost1995.HadPeamiProgram);
                
                // Walks TkufotData_ForNonHadPeamiProgram, not the Sorted_ list used by the
                // AllButInterest routines, with the family constant fixed. An empty list leaves
                // the loop body unrun.
                for (int i = 0; i <= ref_bH_CommonUnits_Pensia_8_OnePensiaMesubsedetPost1995.TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
                {
                    // Each tkufa is finalized in place through its INOUT argument. The same call
                    // appears in the else branch, so every tkufa is finalized whichever branch
                    // runs.
                    BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam_Kelet(/*IN*/TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995, /*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaMesubsedetPost1995.TkufotData_ForNonHadPeamiProgram[i]);
                }
            }

            else
            {
                // Default-created programs skip the HadPeami step but get the same per-tkufa
                // finalization as the other branch.
                for (int i = 0; i <= ref_bH_CommonUnits_Pensia_8_OnePensiaMesubsedetPost1995.TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
                {
                    BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam_Kelet(/*IN*/TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995, /*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaMesubsedetPost1995.TkufotData_ForNonHadPeamiProgram[i]);
                }
            }
        }

        ///////////////////////////////////////////

        public static void P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_OnePensiaKlalitPost1995_Kelet(
            /*INOUT*/T_BH_OnePensiaKlalitPost1995_Kelet ref_bH_CommonUnits_Pensia_8_OnePensiaKlalitPost1995)
        {
            ///////////////////
            ///ShareInPeulatKeren
            ///
            if (ref_bH_CommonUnits_Pensia_8_OnePensiaKlalitPost1995.General.Aux_Lt_DoesThisProgramCreatedBySetManufacturerDefault == (int)TLt_BH_KupatGemelInsurancePensia_DoesThisProgramCreatedBySetManufacturerDefault.No)
            {
                // Same two-branch layout as the MesubsedetPost1995 Kelet routine, with
                // Lt_PensiaKlalitPost1995 as the family. HadPeami finalization runs only when the
                // creation flag equals No.
                BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_HadPeamiProgram_Kelet(/*IN*/TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995, /*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaKlalitPost1995.HadPeamiProgram);
                
                // Unsorted tkufot list, finalized in place; an empty list is a no-op.
                for (int i = 0; i <= ref_bH_CommonUnits_Pensia_8_OnePensiaKlalitPost1995.TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
                {
                    BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam_Kelet(/*IN*/TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995, /*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaKlalitPost1995.TkufotData_ForNonHadPeamiProgram[i]);
                }
            }

            else
            {
                // Tkufot-only path for programs whose creation flag is not No.
                for (int i = 0; i <= ref_bH_CommonUnits_Pensia_8_OnePensiaKlalitPost1995.TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
                {
                    BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam_Kelet(/*IN*/TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995, /*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaKlalitPost1995.TkufotData_ForNonHadPeamiProgram[i]);
                }
            }
        }

        ///////////////////////////////////////////

        public static void P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_OnePensiaVatikaBahesder_Kelet(
           /*INOUT*/T_BH_OnePensiaVatikaBahesder_Kelet ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaBahesder)
        {
            ///////////////////
            ///ShareInPeulatKeren
            ///
            if (ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaBahesder.General.Aux_Lt_DoesThisProgramCreatedBySetManufacturerDefault == (int)TLt_BH_KupatGemelInsurancePensia_DoesThisProgramCreatedBySetManufacturerDefault.No)
            {
                // HadPeami part finalized only for programs whose creation flag equals No, with
                // the VatikaBahesder family constant.
                BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_HadPeamiProgram_Kelet(/*IN*/TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder, /*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaBahesder.HadPeamiProgram);

                // Every tkufa in the unsorted list is finalized with the same family constant.
                for (int i = 0; i <= ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaBahesder.TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
                {
                    BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam_Kelet(/*IN*/TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder, /*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaBahesder.TkufotData_ForNonHadPeamiProgram[i]);
                }
            }

            else
            {
                // The else branch repeats the tkufot loop without the HadPeami step.
                for (int i = 0; i <= ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaBahesder.TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
                {
                    BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam_Kelet(/*IN*/TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder, /*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaBahesder.TkufotData_ForNonHadPeamiProgram[i]);
                }
            }
        }

        ///////////////////////////////////////////

        public static void P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_OnePensiaVatikaMeuzenet_Kelet(
            /*INOUT*/T_BH_OnePensiaVatikaMeuzenet_Kelet ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaMeuzenet)
        {
            ///////////////////
            ///ShareInPeulatKeren
            ///
            if (ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaMeuzenet.General.Aux_Lt_DoesThisProgramCreatedBySetManufacturerDefault == (int)TLt_BH_KupatGemelInsurancePensia_DoesThisProgramCreatedBySetManufacturerDefault.No)
            {
                // VatikaMeuzenet version of the same layout: the HadPeami step only for a flag
                // equal to No, then the tkufot.
                BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_HadPeamiProgram_Kelet(/*IN*/TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet, /*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaMeuzenet.HadPeamiProgram);
                
                // Per-tkufa finalization over the unsorted list; an empty list skips it.
                for (int i = 0; i <= ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaMeuzenet.TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
                {
                    BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam_Kelet(/*IN*/TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet, /*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaMeuzenet.TkufotData_ForNonHadPeamiProgram[i]);
                }
            }

            else
            {
                // Tkufot-only path for any flag value other than No.
                for (int i = 0; i <= ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaMeuzenet.TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
                {
                    BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam_Kelet(/*IN*/TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet, /*INOUT*/ref_bH_CommonUnits_Pensia_8_OnePensiaVatikaMeuzenet.TkufotData_ForNonHadPeamiProgram[i]);
                }
            }
        }

        ///////////////////////////////////////////

        public static void P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_OnePensiaTakzivit_Kelet(
            /*INOUT*/T_BH_OnePensiaTakzivit_Kelet ref_bH_CommonUnits_Pensia_8_OnePensiaTakzivit)
        {
            ///////////////////
            ///ShareInPeulatKeren
            ///
            if (ref_bH_CommonUnits_Pensia_8_OnePensiaTakzivit.General.Aux_Lt_DoesThisProgramCreatedBySetManufacturerDefault == (int)TLt_BH_KupatGemelInsurancePensia_DoesThisProgramCreatedBySetManufacturerDefault.No)
            {
                //No ShareInPeulatKeren fields in this program
                //Keep this empty IF JUST for consistency in the all T_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_PensiaProgram() procedures

                for (int i = 0; i <= ref_bH_CommonUnits_Pensia_8_OnePensiaTakzivit.TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
                {
                    //No ShareInPeulatKeren fields in this program
                    //Keep this empty for loop JUST for consistency in the all T_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_PensiaProgram() procedures
                }
            }
        }

        /////////////////////////
        /////T_BH_BuildTavlatHafrashotProgramKayam_Pensia/////////////
        /////////////////////////

        public static void P_BH_BuildTavlatHafrashotProgramKayam_Pensia(
            /*IN*/T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Pensia_8_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
            /*IN*/T_BH_ValidationControlPropertis bH_CommonUnits_Pensia_8_ValidationControlPropertis,
            /*IN*/T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions bH_CommonUnits_Pensia_8_BuildTavlatHafrashotProgram_Instructions,
            /*INOUT*/T_BH_PensiaProgram_Kelet ref_bH_CommonUnits_Pensia_8_PensiaProgram_Kelet,
            /*INOUT*/T_BH_ErrorData ref_bH_CommonUnits_Pemsia_5_ErrorData
            )
        {
            // The index comes from the instructions and must be a valid position in the Data of
            // the family selected below; the same i is used whichever case runs.
            int i = bH_CommonUnits_Pensia_8_BuildTavlatHafrashotProgram_Instructions.Aux_NumInt_IndexInFamily;

            // Dispatches on the family given in the instructions. A family value outside the five
            // cases matches nothing, and with no default the method returns without building
            // anything or touching the error data.
            switch (bH_CommonUnits_Pensia_8_BuildTavlatHafrashotProgram_Instructions.Aux_Lt_Family)
            {
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                    // Each case hands the selected program's TkufotData_ForNonHadPeamiProgram and
                    // General, both INOUT, plus the shared error data to the one ProgramKayam_6
                    // routine. Validation and building thus go through a single routine for every
                    // family.
                    BH_CommonUnits_ProgramKayam_6.P_BH_BuildTavlatHafrashotProgramKayam_Validate_And_ActualBuild(/*IN*/bH_CommonUnits_Pensia_8_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam, /*IN*/bH_CommonUnits_Pensia_8_ValidationControlPropertis, /*IN*/bH_CommonUnits_Pensia_8_BuildTavlatHafrashotProgram_Instructions, /*INOUT*/ref_bH_CommonUnits_Pensia_8_PensiaProgram_Kelet.MesubsedetPost1995.Data[i].TkufotData_ForNonHadPeamiProgram, /*INOUT*/ref_bH_CommonUnits_Pensia_8_PensiaProgram_Kelet.MesubsedetPost1995.Data[i].General, /*INOUT*/ref_bH_CommonUnits_Pemsia_5_ErrorData);
                    break;

                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                    // KlalitPost1995 program at index i, sent through the same routine.
                    BH_CommonUnits_ProgramKayam_6.P_BH_BuildTavlatHafrashotProgramKayam_Validate_And_ActualBuild(/*IN*/bH_CommonUnits_Pensia_8_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam, /*IN*/bH_CommonUnits_Pensia_8_ValidationControlPropertis, /*IN*/bH_CommonUnits_Pensia_8_BuildTavlatHafrashotProgram_Instructions, /*INOUT*/ref_bH_CommonUnits_Pensia_8_PensiaProgram_Kelet.KlalitPost1995.Data[i].TkufotData_ForNonHadPeamiProgram, /*INOUT*/ref_bH_CommonUnits_Pensia_8_PensiaProgram_Kelet.KlalitPost1995.Data[i].General, /*INOUT*/ref_bH_CommonUnits_Pemsia_5_ErrorData);
                    break;

                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                    // VatikaBahesder program at index i.
                    BH_CommonUnits_ProgramKayam_6.P_BH_BuildTavlatHafrashotProgramKayam_Validate_And_ActualBuild(/*IN*/bH_CommonUnits_Pensia_8_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam, /*IN*/bH_CommonUnits_Pensia_8_ValidationControlPropertis, /*IN*/bH_CommonUnits_Pensia_8_BuildTavlatHafrashotProgram_Instructions, /*INOUT*/ref_bH_CommonUnits_Pensia_8_PensiaProgram_Kelet.VatikaBahesder.Data[i].TkufotData_ForNonHadPeamiProgram, /*INOUT*/ref_bH_CommonUnits_Pensia_8_PensiaProgram_Kelet.VatikaBahesder.Data[i].General, /*INOUT*/ref_bH_CommonUnits_Pemsia_5_ErrorData);
                    break;

                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                    // VatikaMeuzenet program at index i.
                    BH_CommonUnits_ProgramKayam_6.P_BH_BuildTavlatHafrashotProgramKayam_Validate_And_ActualBuild(/*IN*/bH_CommonUnits_Pensia_8_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam, /*IN*/bH_CommonUnits_Pensia_8_ValidationControlPropertis, /*IN*/bH_CommonUnits_Pensia_8_BuildTavlatHafrashotProgram_Instructions, /*INOUT*/ref_bH_CommonUnits_Pensia_8_PensiaProgram_Kelet.VatikaMeuzenet.Data[i].TkufotData_ForNonHadPeamiProgram, /*INOUT*/ref_bH_CommonUnits_Pensia_8_PensiaProgram_Kelet.VatikaMeuzenet.Data[i].General, /*INOUT*/ref_bH_CommonUnits_Pemsia_5_ErrorData);
                    break;

                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit:
                    // Takzivit is built through the same routine, unlike several passes above that
                    // leave it out.
                    BH_CommonUnits_ProgramKayam_6.P_BH_BuildTavlatHafrashotProgramKayam_Validate_And_ActualBuild(/*IN*/bH_CommonUnits_Pensia_8_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam, /*IN*/bH_CommonUnits_Pensia_8_ValidationControlPropertis, /*IN*/bH_CommonUnits_Pensia_8_BuildTavlatHafrashotProgram_Instructions, /*INOUT*/ref_bH_CommonUnits_Pensia_8_PensiaProgram_Kelet.Takzivit.Data[i].TkufotData_ForNonHadPeamiProgram, /*INOUT*/ref_bH_CommonUnits_Pensia_8_PensiaProgram_Kelet.Takzivit.Data[i].General, /*INOUT*/ref_bH_CommonUnits_Pemsia_5_ErrorData);
                    break;
            }
        }

        /////////////////////////
        ///T_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_PensiaProgram////////////
        //////////////////

        public static void P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_PensiaProgram(
            /*IN*/DateTime bH_CommonUnits_Pensia_8_CalculationDate,
            /*IN*/T_BH_PensiaProgram bH_CommonUnits_Pensia_8_PensiaProgram,
            /*INOUT*/T_BH_ListOfOne_ProgramKayamAmountInRezafim ref_bH_CommonUnits_Pensia_8_ListOfOne_ProgramKayamAmountInRezafim)
        {
            // Five-family pass for simple-GUI amounts in rezafim. It uses the same order as the
            // other five-family routines, and every call writes into one shared list.
            BH_CommonUnits_Pensia_7.P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_PensiaProgram_MesubsedetPost1995(/*IN*/bH_CommonUnits_Pensia_8_CalculationDate, /*IN*/bH_CommonUnits_Pensia_8_PensiaProgram.MesubsedetPost1995, /*INOUT*/ref_bH_CommonUnits_Pensia_8_ListOfOne_ProgramKayamAmountInRezafim);

            BH_CommonUnits_Pensia_7.P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_PensiaProgram_KlalitPost1995(/*IN*/bH_CommonUnits_Pensia_8_CalculationDate, /*IN*/bH_CommonUnits_Pensia_8_PensiaProgram.KlalitPost1995, /*INOUT*/ref_bH_CommonUnits_Pensia_8_ListOfOne_ProgramKayamAmountInRezafim);

            BH_CommonUnits_Pensia_7.P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_PensiaProgram_VatikaBahesder(/*IN*/bH_CommonUnits_Pensia_8_CalculationDate, /*IN*/bH_CommonUnits_Pensia_8_PensiaProgram.VatikaBahesder, /*INOUT*/ref_bH_CommonUnits_Pensia_8_ListOfOne_ProgramKayamAmountInRezafim);

            BH_CommonUnits_Pensia_7.P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_PensiaProgram_VatikaMeuzenet(/*IN*/bH_CommonUnits_Pensia_8_CalculationDate, /*IN*/bH_CommonUnits_Pensia_8_PensiaProgram.VatikaMeuzenet, /*INOUT*/ref_bH_CommonUnits_Pensia_8_ListOfOne_ProgramKayamAmountInRezafim);

            // Takzivit is included and called last, after the two Vatika families.
            BH_CommonUnits_Pensia_7.P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_PensiaProgram_Takzivit(/*IN*/bH_CommonUnits_Pensia_8_CalculationDate, /*IN*/bH_CommonUnits_Pensia_8_PensiaProgram.Takzivit, /*INOUT*/ref_bH_CommonUnits_Pensia_8_ListOfOne_ProgramKayamAmountInRezafim);
        }
    }
}
