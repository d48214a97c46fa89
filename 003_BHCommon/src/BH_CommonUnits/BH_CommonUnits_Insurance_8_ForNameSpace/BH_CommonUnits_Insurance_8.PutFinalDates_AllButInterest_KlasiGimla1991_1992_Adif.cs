/*
 * Fills in final dates and derived properties, except interest, on one insurance record; each of
 * the three methods handles a different record type and family value. Each method stores the
 * record's list index, arranges its family definition and resolves its save-information date. It
 * then dates every period entry in list order, sorts the entries oldest first, and finishes either
 * the simple-GUI or the complex-GUI fields, chosen by the user's GUI level. The two Adif methods
 * add a step that dates SpecificProgramGeneral.GeneralAdif before the period loop, and they pass
 * that object to every period call.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_8_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes;

    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_7_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Adif_4_ForNameSpace;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    
    using System;

    
    public static partial class BH_CommonUnits_Insurance_8
    {
        /// <summary>
        /// Works on the KlasiGimla1991_1992 record and its Kelet in place and returns nothing.
        /// NumDt_Birth and SpecialInstruction are read only on the simple-GUI path, and the Kelet
        /// only on the complex path. IndexInList is only stored, and CalculationDate and
        /// NetunimHishuviim feed the save date and the period calls.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_OneInsuranceKlasiGimla1991_1992_AllButInterest(DateTime BH_CommonUnits_Insurance_8_NumDt_Birth, T_BH_UserIdentification BH_CommonUnits_Insurance_8_UserIdentification, DateTime BH_CommonUnits_Insurance_8_CalculationDate, T_BH_NetunimHishuviim_Kelet BH_CommonUnits_Insurance_8_NetunimHishuviim, int BH_CommonUnits_Insurance_8_IndexInList, T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction BH_CommonUnits_Insurance_8_PutFinalDatesAndActualProprties_SpecialInstruction, T_BH_OneInsuranceKlasiGimla1991_1992 ref_BH_CommonUnits_Insurance_8_OneInsuranceKlasiGimla1991_1992, T_BH_OneInsuranceKlasiGimla1991_1992_Kelet ref_BH_CommonUnits_Insurance_8_OneInsuranceKlasiGimla1991_1992_Kelet)
        {
            // A new instance that this method never fills or dates. It goes as the fourth argument
            // to every period call below, where the two Adif methods pass their record's
            // GeneralAdif after dating it.
            T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif BH_CommonUnits_Insurance_8_FullFamilyDefinition = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();
            T_BH_ProgramSave_Adif BH_CommonUnits_Insurance_8_OneTkufaData = new T_BH_ProgramSave_Adif();  // With - T_BH_ProgramSave - (Instead of - T_BH_ProgramSave_Insurance - Which - Not Exist - to have diff. for - for..if..else.. - in - T_BH_PreAndTempAndEndLienh, T_BH_ProgramSave_Adif So Program Move Exactly The Same Regardless If - Adif..... - or - KlasiGimla1991_1992..... - (Of course - asuming insurance and adif are not used together, as it sholud)

            // Stores the caller's position before the period list is sorted further down, so the
            // record can still be matched to its place in the caller's list.
            ref_BH_CommonUnits_Insurance_8_OneInsuranceKlasiGimla1991_1992.OriginalIndexInListPriorToSorting = BH_CommonUnits_Insurance_8_IndexInList; // Id - for - Templnie

            // Must run before the period loop and the NiudDetails call, because both read
            // General.FullFamilyDefinition and General.NumDt_StartDate as this call leaves them.
            // The family value passed here, Lt_Insurance_KlasiGimla1991_1992, is the only thing
            // that tells the three methods' family definitions apart.
            BH_CommonUnits_General_1.P_BH_ArrangeProgramKayamFullFamilyDefinition(BH_CommonUnits_Insurance_8_UserIdentification, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992, Tlt_BH_MeoravTrom1991_NispahKizva.Null, Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null, 
                ref_BH_CommonUnits_Insurance_8_OneInsuranceKlasiGimla1991_1992.General);  // For - Adif - (No 1991: one date only - is - Tlt_BH_MeoravTrom1991_NispahKizva.Null, ) - Up and not - Lower     // No difference - ShoudHaveKizva - here -  as long as - not Agmashim
            
            // The result is written back into the same SaveInformationDate object it was computed
            // from, with CalculationDate as the reference date, and it is done before any period
            // is dated.
            ref_BH_CommonUnits_Insurance_8_OneInsuranceKlasiGimla1991_1992.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed = BH_CommonUnits_Time_0.F_BH_Calculate_Aux_NumDt_ActualCalculatedDateToBeUsed_In_T_BH_DateOption_SaveInformationDate(BH_CommonUnits_Insurance_8_CalculationDate, ref_BH_CommonUnits_Insurance_8_OneInsuranceKlasiGimla1991_1992.SaveInformationDate);  // Needed For - T_BH_ProgramSave - (In  B_A_P_ProgramKayam_1.P_BH_Calculate_ENumDt_SaveFinalDate_From_T_BH_SaveListElementData_And_T_BH_ProgramSave, For example)
    
            // Runs from 0 to Count - 1, so a list of 3 entries gets calls for i = 0, 1 and 2. An
            // empty list gives a bound of -1 and skips the body, but the sort below still runs.
            for (int i = 0; i <= (ref_BH_CommonUnits_Insurance_8_OneInsuranceKlasiGimla1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1); i++)
            {
                // Dates one period with the record's family definition and start date, the
                // calculation date and NetunimHishuviim. The index i passed in is the entry's
                // position before sorting, because the sort comes after the loop.
                BH_CommonUnits_General_7.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam(ref_BH_CommonUnits_Insurance_8_OneInsuranceKlasiGimla1991_1992.General.FullFamilyDefinition, TLt_BH_Yesod_Or_Mekifa.Null, ref_BH_CommonUnits_Insurance_8_OneInsuranceKlasiGimla1991_1992.General.NumDt_StartDate, BH_CommonUnits_Insurance_8_FullFamilyDefinition,
                BH_CommonUnits_Insurance_8_CalculationDate, BH_CommonUnits_Insurance_8_NetunimHishuviim, i, Tlt_BH_MeoravTrom1991_NispahKizva.Null,
                ref_BH_CommonUnits_Insurance_8_OneInsuranceKlasiGimla1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram[i]);  // - i - number of tkufa
            }

            // The flag has to name the same order that the sort call below is given, here oldest
            // first, so code that reads the list knows which end holds the oldest period.
            ref_BH_CommonUnits_Insurance_8_OneInsuranceKlasiGimla1991_1992.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest;
            // Sorts only after every entry has its final dates, since the ordering is by dates
            // that the loop above has just set.
            BH_CommonUnits_ProgramKayam_2.P_BH_Sort_ListOfOneTkufaDataInProgramKayam(Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest,
                ref_BH_CommonUnits_Insurance_8_OneInsuranceKlasiGimla1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram);

            // Get - Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI - from - UserIdentification.Lt_GuiLevel - (Gil2009 setting)
            Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI BH_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI = BH_CommonUnits_General_0.F_BH_Get_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI_AccordingTo_UserIdentification_Lt_GuiLevel(BH_CommonUnits_Insurance_8_UserIdentification.Lt_GuiLevel);

            // Only Lt_SimpleGuiLevel takes this path. Any other value from the GUI-level lookup
            // takes the complex path in the else branch.
            if (BH_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
            {
                // The simple path fills CurrentSave.SimpleGuiLevel_SaveAmounts and
                // General.SimpleGuiLevel_GeneralProgramKayam and leaves NiudDetails and the
                // Tagmulim details untouched.
                BH_CommonUnits_ProgramKayam_1.P_BH_PutFinalDatesAndActualProprties_T_BH_SimpleGuiLevel_SaveAmounts(ref_BH_CommonUnits_Insurance_8_OneInsuranceKlasiGimla1991_1992.CurrentSave.SimpleGuiLevel_SaveAmounts);

                BH_CommonUnits_ProgramKayam_5.P_BH_PutFinalDatesAndActualProprties_T_BH_SimpleGuiLevel_GeneralProgramKayam(BH_CommonUnits_Insurance_8_NumDt_Birth, BH_CommonUnits_Insurance_8_PutFinalDatesAndActualProprties_SpecialInstruction, ref_BH_CommonUnits_Insurance_8_OneInsuranceKlasiGimla1991_1992.General.SimpleGuiLevel_GeneralProgramKayam);


            }
            else  // Lt_Gimla2010_ComplexGuiLevel
            {

                // NiudDetails is dated from the family and start date that the arrange call set at
                // the top of the method.
                BH_CommonUnits_ProgramKayam_2.P_BH_PutFinalDatesAndActualProprties_T_BH_NiudDetails(ref_BH_CommonUnits_Insurance_8_OneInsuranceKlasiGimla1991_1992.General.FullFamilyDefinition.Family, ref_BH_CommonUnits_Insurance_8_OneInsuranceKlasiGimla1991_1992.General.NumDt_StartDate,
                ref_BH_CommonUnits_Insurance_8_OneInsuranceKlasiGimla1991_1992.General.NiudDetails);

                // Combines the status, two Hafkadaa values of the HadPeamiProgram, and Tagmulim
                // from both HadPeamiProgram.CurrentSave_ForNonAdifProgram and the record's
                // CurrentSave. It passes both the record's and the Kelet's
                // Details_ForCalculatingKizvaMukeretFromTagmulim, so the Kelet is read only on
                // this path.
                BH_CommonUnits_ProgramKayam_2.P_BH_PutFinalDatesAndActualProprties_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_For_HadPeami_And_NotHadPeami(ref_BH_CommonUnits_Insurance_8_OneInsuranceKlasiGimla1991_1992.General.Lt_Status, 
                    ref_BH_CommonUnits_Insurance_8_OneInsuranceKlasiGimla1991_1992.HadPeamiProgram.Hafkadaa.Lt_FromSeif_23_A_A2_Or_B2, ref_BH_CommonUnits_Insurance_8_OneInsuranceKlasiGimla1991_1992.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid.NumDb_S47, 
                    ref_BH_CommonUnits_Insurance_8_OneInsuranceKlasiGimla1991_1992.HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim, ref_BH_CommonUnits_Insurance_8_OneInsuranceKlasiGimla1991_1992.CurrentSave.Tagmulim, ref_BH_CommonUnits_Insurance_8_OneInsuranceKlasiGimla1991_1992.Details_ForCalculatingKizvaMukeretFromTagmulim,
                    ref_BH_CommonUnits_Insurance_8_OneInsuranceKlasiGimla1991_1992_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim);

            }
        }

        /// <summary>
        /// Same steps as the KlasiGimla1991_1992 method, for a T_BH_OneInsuranceAdifTrom1991 record
        /// with family value Lt_Insurance_AdifTrom1991. It also dates the record's own
        /// SpecificProgramGeneral.GeneralAdif and passes it to each period call.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_OneInsuranceAdifTrom1991_AllButInterest(DateTime BH_CommonUnits_Insurance_8_NumDt_Birth, T_BH_UserIdentification BH_CommonUnits_Insurance_8_UserIdentification, DateTime BH_CommonUnits_Insurance_8_CalculationDate, T_BH_NetunimHishuviim_Kelet BH_CommonUnits_Insurance_8_NetunimHishuviim, int BH_CommonUnits_Insurance_8_IndexInList, T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction BH_CommonUnits_Insurance_8_PutFinalDatesAndActualProprties_SpecialInstruction, T_BH_OneInsuranceAdifTrom1991 ref_BH_CommonUnits_Insurance_8_OneInsuranceAdifTrom1991, T_BH_OneInsuranceAdifTrom1991_Kelet ref_BH_CommonUnits_Insurance_8_OneInsuranceAdifTrom1991_Kelet)
        {
            T_BH_ProgramSave_Adif BH_CommonUnits_Insurance_8_OneTkufaData = new T_BH_ProgramSave_Adif();  // With - T_BH_ProgramSave - (Instead of - T_BH_ProgramSave_Insurance - Which - Not Exist - to have diff. for - for..if..else.. - in - T_BH_PreAndTempAndEndLienh, T_BH_ProgramSave_Adif So Program Move Exactly The Same Regardless If - Adif..... - or - KlasiGimla1991_1992..... - (Of course - asuming insurance and adif are not used together, as it sholud)

            // Set before sorting, so it keeps the position the caller passed in.
            ref_BH_CommonUnits_Insurance_8_OneInsuranceAdifTrom1991.OriginalIndexInListPriorToSorting = BH_CommonUnits_Insurance_8_IndexInList; // Id - for - Templnie

            // Must come first: the GeneralAdif dating call, the period loop and NiudDetails all
            // read the FullFamilyDefinition and NumDt_StartDate that this call arranges.
            BH_CommonUnits_General_1.P_BH_ArrangeProgramKayamFullFamilyDefinition(BH_CommonUnits_Insurance_8_UserIdentification, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991, Tlt_BH_MeoravTrom1991_NispahKizva.Null, Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null,
                ref_BH_CommonUnits_Insurance_8_OneInsuranceAdifTrom1991.General);  // For - Adif - (No 1991: one date only - is - Tlt_BH_MeoravTrom1991_NispahKizva.Null, ) - Up and not - Lower     // No difference - ShoudHaveKizva - here -  as long as - not Agmashim
   
            // Resolved from CalculationDate before the periods are dated, and stored on the
            // record's own SaveInformationDate.
            ref_BH_CommonUnits_Insurance_8_OneInsuranceAdifTrom1991.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed = BH_CommonUnits_Time_0.F_BH_Calculate_Aux_NumDt_ActualCalculatedDateToBeUsed_In_T_BH_DateOption_SaveInformationDate(BH_CommonUnits_Insurance_8_CalculationDate, ref_BH_CommonUnits_Insurance_8_OneInsuranceAdifTrom1991.SaveInformationDate);  // Needed For - T_BH_ProgramSave - (In  B_A_P_ProgramKayam_1.P_BH_Calculate_ENumDt_SaveFinalDate_From_T_BH_SaveListElementData_And_T_BH_ProgramSave, For example)

            // Runs after the family definition is arranged and before the loop, because each
            // period call below receives this same GeneralAdif object and needs its dates already
            // set.
            BH_CommonUnits_Adif_4.P_BH_PutFinalDatesAndActualProprties_SpecificAddditinalGeneralProgramKayam_InsuranceAdif(ref_BH_CommonUnits_Insurance_8_OneInsuranceAdifTrom1991.General.FullFamilyDefinition, ref_BH_CommonUnits_Insurance_8_OneInsuranceAdifTrom1991.General.NumDt_StartDate, ref_BH_CommonUnits_Insurance_8_OneInsuranceAdifTrom1991.SpecificProgramGeneral.GeneralAdif);   // Calc Dates

            // Runs zero times when the list is empty, and a list of 2 entries gives calls for i =
            // 0 and 1.
            for (int i = 0; i <= (ref_BH_CommonUnits_Insurance_8_OneInsuranceAdifTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1); i++)
            {
                // The fourth argument is the GeneralAdif dated just above, not a fresh object. The
                // index i is the position before the oldest-first sort below.
                BH_CommonUnits_General_7.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam(ref_BH_CommonUnits_Insurance_8_OneInsuranceAdifTrom1991.General.FullFamilyDefinition, TLt_BH_Yesod_Or_Mekifa.Null, ref_BH_CommonUnits_Insurance_8_OneInsuranceAdifTrom1991.General.NumDt_StartDate, ref_BH_CommonUnits_Insurance_8_OneInsuranceAdifTrom1991.SpecificProgramGeneral.GeneralAdif,
                    BH_CommonUnits_Insurance_8_CalculationDate, BH_CommonUnits_Insurance_8_NetunimHishuviim, i, Tlt_BH_MeoravTrom1991_NispahKizva.Null,
                ref_BH_CommonUnits_Insurance_8_OneInsuranceAdifTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[i]);  // - i - number of tkufa
            }

            // Records the order that the next call applies, and the two must agree.
            ref_BH_CommonUnits_Insurance_8_OneInsuranceAdifTrom1991.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest;
            // Sorting waits until every period has its final dates, because the order depends on
            // them.
            BH_CommonUnits_ProgramKayam_2.P_BH_Sort_ListOfOneTkufaDataInProgramKayam(Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest,
                ref_BH_CommonUnits_Insurance_8_OneInsuranceAdifTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram);

            // Get - Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI - from - UserIdentification.Lt_GuiLevel - (Gil2009 setting)
            Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI BH_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI = BH_CommonUnits_General_0.F_BH_Get_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI_AccordingTo_UserIdentification_Lt_GuiLevel(BH_CommonUnits_Insurance_8_UserIdentification.Lt_GuiLevel);

            // Any GUI level other than Lt_SimpleGuiLevel falls to the complex path.
            if (BH_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
            {
                // The simple path fills only the simple-GUI save amounts and the simple-GUI
                // general data, using the birth date and SpecialInstruction.
                BH_CommonUnits_ProgramKayam_1.P_BH_PutFinalDatesAndActualProprties_T_BH_SimpleGuiLevel_SaveAmounts(ref_BH_CommonUnits_Insurance_8_OneInsuranceAdifTrom1991.CurrentSave.SimpleGuiLevel_SaveAmounts);

                BH_CommonUnits_ProgramKayam_5.P_BH_PutFinalDatesAndActualProprties_T_BH_SimpleGuiLevel_GeneralProgramKayam(BH_CommonUnits_Insurance_8_NumDt_Birth, BH_CommonUnits_Insurance_8_PutFinalDatesAndActualProprties_SpecialInstruction, ref_BH_CommonUnits_Insurance_8_OneInsuranceAdifTrom1991.General.SimpleGuiLevel_GeneralProgramKayam);
            }
            else  // Lt_Gimla2010_ComplexGuiLevel
            {
                // Depends on the family and start date arranged at the top of the method.
                BH_CommonUnits_ProgramKayam_2.P_BH_PutFinalDatesAndActualProprties_T_BH_NiudDetails(ref_BH_CommonUnits_Insurance_8_OneInsuranceAdifTrom1991.General.FullFamilyDefinition.Family, ref_BH_CommonUnits_Insurance_8_OneInsuranceAdifTrom1991.General.NumDt_StartDate,
                ref_BH_CommonUnits_Insurance_8_OneInsuranceAdifTrom1991.General.NiudDetails);

                // Takes status, HadPeamiProgram Hafkadaa values and Tagmulim from both the
                // HadPeamiProgram and the record's CurrentSave, and passes the record's and the
                // Kelet's Details_ForCalculatingKizvaMukeretFromTagmulim.
                BH_CommonUnits_ProgramKayam_2.P_BH_PutFinalDatesAndActualProprties_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_For_HadPeami_And_NotHadPeami(ref_BH_CommonUnits_Insurance_8_OneInsuranceAdifTrom1991.General.Lt_Status, 
                    ref_BH_CommonUnits_Insurance_8_OneInsuranceAdifTrom1991.HadPeamiProgram.Hafkadaa.Lt_FromSeif_23_A_A2_Or_B2, ref_BH_CommonUnits_Insurance_8_OneInsuranceAdifTrom1991.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid.NumDb_S47, 
                    ref_BH_CommonUnits_Insurance_8_OneInsuranceAdifTrom1991.HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim, ref_BH_CommonUnits_Insurance_8_OneInsuranceAdifTrom1991.CurrentSave.Tagmulim, ref_BH_CommonUnits_Insurance_8_OneInsuranceAdifTrom1991.Details_ForCalculatingKizvaMukeretFromTagmulim,
                    ref_BH_CommonUnits_Insurance_8_OneInsuranceAdifTrom1991_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim);

            }
        }

        /// <summary>
        /// Same steps as the AdifTrom1991 method, for a T_BH_OneInsuranceAdif1991_1992 record with
        /// family value Lt_Insurance_Adif1991_1992. It includes the GeneralAdif dating before the
        /// period loop.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_OneInsuranceAdif1991_1992_AllButInterest(DateTime BH_CommonUnits_Insurance_8_NumDt_Birth, T_BH_UserIdentification BH_CommonUnits_Insurance_8_UserIdentification, DateTime BH_CommonUnits_Insurance_8_CalculationDate, T_BH_NetunimHishuviim_Kelet BH_CommonUnits_Insurance_8_NetunimHishuviim, int BH_CommonUnits_Insurance_8_IndexInList, T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction BH_CommonUnits_Insurance_8_PutFinalDatesAndActualProprties_SpecialInstruction, T_BH_OneInsuranceAdif1991_1992 ref_BH_CommonUnits_Insurance_8_OneInsuranceAdif1991_1992, T_BH_OneInsuranceAdif1991_1992_Kelet ref_BH_CommonUnits_Insurance_8_OneInsuranceAdif1991_1992_Kelet)
        {
            T_BH_ProgramSave_Adif BH_CommonUnits_Insurance_8_OneTkufaData = new T_BH_ProgramSave_Adif();  // With - T_BH_ProgramSave - (Instead of - T_BH_ProgramSave_Insurance - Which - Not Exist - to have diff. for - for..if..else.. - in - T_BH_PreAndTempAndEndLienh, T_BH_ProgramSave_Adif So Program Move Exactly The Same Regardless If - Adif..... - or - KlasiGimla1991_1992..... - (Of course - asuming insurance and adif are not used together, as it sholud)

            // Kept so the record can be matched to the caller's index after its periods are
            // reordered.
            ref_BH_CommonUnits_Insurance_8_OneInsuranceAdif1991_1992.OriginalIndexInListPriorToSorting = BH_CommonUnits_Insurance_8_IndexInList; // Id - for - Templnie

            // The family value passed here is the only difference from the other two arrange
            // calls, and everything dated later reads the result.
            BH_CommonUnits_General_1.P_BH_ArrangeProgramKayamFullFamilyDefinition(BH_CommonUnits_Insurance_8_UserIdentification, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992, Tlt_BH_MeoravTrom1991_NispahKizva.Null, Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null, 
                ref_BH_CommonUnits_Insurance_8_OneInsuranceAdif1991_1992.General);  // For - Adif - (No 1991: one date only - is - Tlt_BH_MeoravTrom1991_NispahKizva.Null, ) - Up and not - Lower     // No difference - ShoudHaveKizva - here -  as long as - not Agmashim
   
            // Computed before the period loop and written into the record's SaveInformationDate.
            ref_BH_CommonUnits_Insurance_8_OneInsuranceAdif1991_1992.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed = BH_CommonUnits_Time_0.F_BH_Calculate_Aux_NumDt_ActualCalculatedDateToBeUsed_In_T_BH_DateOption_SaveInformationDate(BH_CommonUnits_Insurance_8_CalculationDate, ref_BH_CommonUnits_Insurance_8_OneInsuranceAdif1991_1992.SaveInformationDate);  // Needed For - T_BH_ProgramSave - (In  B_A_P_ProgramKayam_1.P_BH_Calculate_ENumDt_SaveFinalDate_From_T_BH_SaveListElementData_And_T_BH_ProgramSave, For example)

            // Dates GeneralAdif from the arranged family definition and start date. It has to run
            // before the loop, which hands this object to each period call.
            BH_CommonUnits_Adif_4.P_BH_PutFinalDatesAndActualProprties_SpecificAddditinalGeneralProgramKayam_InsuranceAdif(ref_BH_CommonUnits_Insurance_8_OneInsuranceAdif1991_1992.General.FullFamilyDefinition, ref_BH_CommonUnits_Insurance_8_OneInsuranceAdif1991_1992.General.NumDt_StartDate, ref_BH_CommonUnits_Insurance_8_OneInsuranceAdif1991_1992.SpecificProgramGeneral.GeneralAdif);   // Calc Dates

            // With Count 0 the bound is -1, so no period call runs. With Count 4, calls run for i
            // = 0 through 3.
            for (int i = 0; i <= (ref_BH_CommonUnits_Insurance_8_OneInsuranceAdif1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1); i++)
            {
                // Each call gets its period's position in the list before sorting, plus the dated
                // GeneralAdif, the calculation date and NetunimHishuviim.
                BH_CommonUnits_General_7.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam(ref_BH_CommonUnits_Insurance_8_OneInsuranceAdif1991_1992.General.FullFamilyDefinition, TLt_BH_Yesod_Or_Mekifa.Null, ref_BH_CommonUnits_Insurance_8_OneInsuranceAdif1991_1992.General.NumDt_StartDate, ref_BH_CommonUnits_Insurance_8_OneInsuranceAdif1991_1992.SpecificProgramGeneral.GeneralAdif,
                    BH_CommonUnits_Insurance_8_CalculationDate, BH_CommonUnits_Insurance_8_NetunimHishuviim, i, Tlt_BH_MeoravTrom1991_NispahKizva.Null,
                ref_BH_CommonUnits_Insurance_8_OneInsuranceAdif1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram[i]);  // - i - number of tkufa
            }

            // Must name the same order as the sort call that follows.
            ref_BH_CommonUnits_Insurance_8_OneInsuranceAdif1991_1992.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest;
            // Reorders the entries oldest first by the dates that the loop has just finalised.
            BH_CommonUnits_ProgramKayam_2.P_BH_Sort_ListOfOneTkufaDataInProgramKayam(Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest,
                ref_BH_CommonUnits_Insurance_8_OneInsuranceAdif1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram);

            // Get - Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI - from - UserIdentification.Lt_GuiLevel - (Gil2009 setting)
            Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI BH_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI = BH_CommonUnits_General_0.F_BH_Get_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI_AccordingTo_UserIdentification_Lt_GuiLevel(BH_CommonUnits_Insurance_8_UserIdentification.Lt_GuiLevel);

            // Only Lt_SimpleGuiLevel selects the simple path. Every other value goes to the
            // complex path.
            if (BH_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
            {
                // Fills the simple-GUI save amounts, then the simple-GUI general data from the
                // birth date and SpecialInstruction.
                BH_CommonUnits_ProgramKayam_1.P_BH_PutFinalDatesAndActualProprties_T_BH_SimpleGuiLevel_SaveAmounts(ref_BH_CommonUnits_Insurance_8_OneInsuranceAdif1991_1992.CurrentSave.SimpleGuiLevel_SaveAmounts);

                BH_CommonUnits_ProgramKayam_5.P_BH_PutFinalDatesAndActualProprties_T_BH_SimpleGuiLevel_GeneralProgramKayam(BH_CommonUnits_Insurance_8_NumDt_Birth, BH_CommonUnits_Insurance_8_PutFinalDatesAndActualProprties_SpecialInstruction, ref_BH_CommonUnits_Insurance_8_OneInsuranceAdif1991_1992.General.SimpleGuiLevel_GeneralProgramKayam);
            }
            else  // Lt_Gimla2010_ComplexGuiLevel
            {
                // Uses the family and start date from the arrange call at the top of the method.
                BH_CommonUnits_ProgramKayam_2.P_BH_PutFinalDatesAndActualProprties_T_BH_NiudDetails(ref_BH_CommonUnits_Insurance_8_OneInsuranceAdif1991_1992.General.FullFamilyDefinition.Family, ref_BH_CommonUnits_Insurance_8_OneInsuranceAdif1991_1992.General.NumDt_StartDate,
                ref_BH_CommonUnits_Insurance_8_OneInsuranceAdif1991_1992.General.NiudDetails);

                // Reads the status, the HadPeamiProgram Hafkadaa values and both Tagmulim sources,
                // and passes the record's and the Kelet's
                // Details_ForCalculatingKizvaMukeretFromTagmulim. This is the only place this
                // method reads the Kelet.
                BH_CommonUnits_ProgramKayam_2.P_BH_PutFinalDatesAndActualProprties_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_For_HadPeami_And_NotHadPeami(ref_BH_CommonUnits_Insurance_8_OneInsuranceAdif1991_1992.General.Lt_Status, 
                    ref_BH_CommonUnits_Insurance_8_OneInsuranceAdif1991_1992.HadPeamiProgram.Hafkadaa.Lt_FromSeif_23_A_A2_Or_B2, ref_BH_CommonUnits_Insurance_8_OneInsuranceAdif1991_1992.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid.NumDb_S47, 
                    ref_BH_CommonUnits_Insurance_8_OneInsuranceAdif1991_1992.HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim, ref_BH_CommonUnits_Insurance_8_OneInsuranceAdif1991_1992.CurrentSave.Tagmulim, ref_BH_CommonUnits_Insurance_8_OneInsuranceAdif1991_1992.Details_ForCalculatingKizvaMukeretFromTagmulim,
                    ref_BH_CommonUnits_Insurance_8_OneInsuranceAdif1991_1992_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim);

            }
        }

    }
}
