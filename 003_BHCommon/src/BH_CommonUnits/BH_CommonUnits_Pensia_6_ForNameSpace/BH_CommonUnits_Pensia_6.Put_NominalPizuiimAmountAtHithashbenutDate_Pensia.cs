/*
 * Passes pension program records to shared routines in BH_CommonUnits_ProgramKayam_5, with one
 * entry point per program kind. Each Put method takes a program's General data and its
 * Sorted_TkufotData_ForNonHadPeamiProgram and passes them, with the matching Kelet object's period
 * data and one-time current save, to one shared routine. Each Add method first gets a
 * Tlt_BH_IsMekademKizvaMuvtah value from the program's family, company and start date. It then
 * takes one of three paths: a single simple-GUI call, a single call for a one-time deposit wrapped
 * in a built one-row table and one-day period, or one call per sorted period. The methods return
 * nothing, so their only output goes through the objects they hand to those routines: the Kelet
 * object or the ..._ListOfOneProgramPizuuiimAmountAfterHithashbenut list.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Pensia_6
    {
        /// <summary>
        /// The three Put methods differ only in which program type they read. The program supplies
        /// General and Sorted_TkufotData_ForNonHadPeamiProgram, while the Kelet object supplies
        /// TkufotData_ForNonHadPeamiProgram and HadPeamiProgram.CurrentSave_ForNonAdifProgram.
        /// </summary>
        public static void P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_PensiaProgram_KlalitPost1995_OneProgram(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate bH_CommonUnits_Pensia_6_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OnePensiaKlalitPost1995 bH_CommonUnits_Pensia_6_OneKlalitPost1995, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OnePensiaKlalitPost1995_Kelet ref_bH_CommonUnits_Pensia_6_OnKlalitPost1995_Kelet)
        {
            // The sorted periods of the program go in the same call as the Kelet period data, so
            // the shared routine can pair input periods with output periods by their position in
            // that one call.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_OneProgram_OneTkufa(bH_CommonUnits_Pensia_6_OneKlalitPost1995.General, bH_CommonUnits_Pensia_6_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate, bH_CommonUnits_Pensia_6_OneKlalitPost1995.Sorted_TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_Pensia_6_OnKlalitPost1995_Kelet.TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_Pensia_6_OnKlalitPost1995_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram);
        }

        /// <summary>
        /// This is the same forward as the KlalitPost1995 version, for a VatikaBahesder program.
        /// All three Put methods pass the same fields in the same order, so a change to the shared
        /// routine's parameters has to be made in each of them.
        /// </summary>
        public static void P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_PensiaProgram_VatikaBahesder_OneProgram(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate bH_CommonUnits_Pensia_6_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OnePensiaVatikaBahesder bH_CommonUnits_Pensia_6_OneVatikaBahesder, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OnePensiaVatikaBahesder_Kelet ref_bH_CommonUnits_Pensia_6_OneVatikaBahesder_Kelet)
        {
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_OneProgram_OneTkufa(bH_CommonUnits_Pensia_6_OneVatikaBahesder.General, bH_CommonUnits_Pensia_6_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate, bH_CommonUnits_Pensia_6_OneVatikaBahesder.Sorted_TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_Pensia_6_OneVatikaBahesder_Kelet.TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_Pensia_6_OneVatikaBahesder_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram);
        }

        /// <summary>
        /// This is the same forward again, for a VatikaMeuzenet program. Only the parameter types
        /// differ from the two methods above.
        /// </summary>
        public static void P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_PensiaProgram_VatikaMeuzenet_OneProgram(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate bH_CommonUnits_Pensia_6_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OnePensiaVatikaMeuzenet bH_CommonUnits_Pensia_6_OneVatikaMeuzenet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OnePensiaVatikaMeuzenet_Kelet ref_bH_CommonUnits_Pensia_6_OneVatikaMeuzenet_Kelet)
        {
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_OneProgram_OneTkufa(bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.General, bH_CommonUnits_Pensia_6_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate, bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.Sorted_TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_Pensia_6_OneVatikaMeuzenet_Kelet.TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_Pensia_6_OneVatikaMeuzenet_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram);
        }

        /// <summary>
        /// Builds after-hithashbenut pizuiim entries for one MesubsedetPost1995 program. It
        /// branches on GUI level first and only then on payment status, so Lt_Status is never read
        /// at the simple level.
        /// </summary>
        public static void P_BH_AddProgramPizuuiimAmountAfterHithashbenut_PensiaProgram_MesubsedetPost1995_OneProgram(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Pensia_6_Simple_Or_Complex_GUI, System.DateTime bH_CommonUnits_Pensia_6_CalculationDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Pensia_6_InstructionForSaveInformationDateToBeUsed, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Pensia_6_ListOfMaavidimAfterHithashbenut, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OnePensiaMesubsedetPost1995 bH_CommonUnits_Pensia_6_OneMesubsedetPost1995, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut)
        {
            // Starts false and is passed by ref to whichever shared call runs. In the period loop
            // the same variable carries from one iteration to the next, so a value set by one
            // period's call is what the next call receives.
            bool resultFlag = false;
            // Computed once before the branch because every path passes it on. It depends only on
            // Family, Lt_Company and NumDt_StartDate, so two programs that share that triple get
            // the same value.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsMekademKizvaMuvtah isMekademKizvaMuvtah = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah(bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.General.FullFamilyDefinition.Family, bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.General.Lt_Company, bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.General.NumDt_StartDate);
            // This table and the period below are created on every call but filled and passed on
            // only in the Lt_HafkadaHadPeamit branch. On the other paths they stay empty.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOneSalAndHafrashot hadPeamiSalAndHafrashot = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOneSalAndHafrashot();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet hadPeamiTkufa = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet();
            // At the simple GUI level, status and periods are skipped entirely. The simple routine
            // gets the SimpleGuiLevel_GeneralProgramKayam summary and
            // CurrentSave.SimpleGuiLevel_SaveAmounts instead of any period-level data.
            if (bH_CommonUnits_Pensia_6_Simple_Or_Complex_GUI == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
            {
                // FullFamilyDefinition goes here whole, whereas the shared per-period routine
                // takes General.
                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_SimpleGui(bH_CommonUnits_Pensia_6_CalculationDate, bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.OriginalIndexInListPriorToSorting, isMekademKizvaMuvtah, bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.General.FullFamilyDefinition, bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.General.SimpleGuiLevel_GeneralProgramKayam, bH_CommonUnits_Pensia_6_ListOfMaavidimAfterHithashbenut, bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.CurrentSave.SimpleGuiLevel_SaveAmounts, ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut, ref resultFlag);
            }
            else
            {
                // A one-time deposit program is not handled through a period list; its data sits
                // in HadPeamiProgram.Hafkadaa. A synthetic table and period are built so the same
                // per-period routine used by the loop can be reused.
                if (bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.General.Lt_Status == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
                {
                    // The table was just created empty, so after AddOne it holds exactly one row
                    // and index 0 below refers to that row.
                    hadPeamiSalAndHafrashot.AddOne();
                    // The single row is set to Lt_Premia mode, then its HafrashaOvedMaavid is
                    // filled through CopyFrom from the deposit's Hafkadaa.HafrashaOvedMaavid.
                    hadPeamiSalAndHafrashot[0].Lt_SalAndHafrashotMode = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SalAndHafrashotMode.Lt_Premia;
                    hadPeamiSalAndHafrashot[0].HafrashaOvedMaavid.CopyFrom(bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid);
                    // The period opens and closes on the program start date. For a deposit on day
                    // D the period is [D, D], a single day for a single deposit.
                    hadPeamiTkufa.NumDt_StartDate = bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.General.NumDt_StartDate;
                    hadPeamiTkufa.NumDt_StopDate = hadPeamiTkufa.NumDt_StartDate;
                    // The one-time call passes Lt_False where the loop passes each period's
                    // Lt_IsHafrashaShotefetAtPresent, and Hafkadaa.MezahehMaavid where the loop
                    // passes the period's MezahehMaavid. It also passes
                    // HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts where the loop
                    // passes per-period SaveFromTkufa totals. It runs once.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_OneTkufa(bH_CommonUnits_Pensia_6_Simple_Or_Complex_GUI, bH_CommonUnits_Pensia_6_CalculationDate, bH_CommonUnits_Pensia_6_InstructionForSaveInformationDateToBeUsed, bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.OriginalIndexInListPriorToSorting, bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed, bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest, false, isMekademKizvaMuvtah, bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.General, bH_CommonUnits_Pensia_6_ListOfMaavidimAfterHithashbenut, bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.CurrentSave.SimpleGuiLevel_SaveAmounts, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False, bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.HadPeamiProgram.Hafkadaa.MezahehMaavid, hadPeamiTkufa, hadPeamiSalAndHafrashot, bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts, ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut, ref resultFlag);
                }
                else
                {
                    // Walks the periods in their stored sorted order. The bound Count - 1 with <=
                    // equals < Count, so with three periods the indices are 0, 1 and 2, giving
                    // three calls. An empty list gives a bound of -1 and no call at all.
                    for (int tkufaIndex = 0; (tkufaIndex <= (bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1)); tkufaIndex++)
                    {
                        // Program-wide arguments are the same on every iteration: dates, interest,
                        // General, the maavidim list and SimpleGuiLevel_SaveAmounts. Only five
                        // period fields change: the shared-deposit flag, MezahehMaavid,
                        // TkufatHafrasha, the salary table as it came from the Kelet, and that
                        // period's non-adif totals.
                        BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_OneTkufa(bH_CommonUnits_Pensia_6_Simple_Or_Complex_GUI, bH_CommonUnits_Pensia_6_CalculationDate, bH_CommonUnits_Pensia_6_InstructionForSaveInformationDateToBeUsed, bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.OriginalIndexInListPriorToSorting, bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed, bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest, false, isMekademKizvaMuvtah, bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.General, bH_CommonUnits_Pensia_6_ListOfMaavidimAfterHithashbenut, bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.CurrentSave.SimpleGuiLevel_SaveAmounts, bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.Sorted_TkufotData_ForNonHadPeamiProgram[tkufaIndex].Lt_IsHafrashaShotefetAtPresent, bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.Sorted_TkufotData_ForNonHadPeamiProgram[tkufaIndex].MezahehMaavid, bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.Sorted_TkufotData_ForNonHadPeamiProgram[tkufaIndex].TkufatHafrasha, bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.Sorted_TkufotData_ForNonHadPeamiProgram[tkufaIndex].SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet, bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.Sorted_TkufotData_ForNonHadPeamiProgram[tkufaIndex].SaveFromTkufa_ForNonAdifProgram.TotalAmounts, ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut, ref resultFlag);
                    }
                }
            }
        }

        /// <summary>
        /// Builds the same entries for one KlalitPost1995 program and matches the
        /// MesubsedetPost1995 method step for step, except for the program type. A change to one
        /// has to be repeated in the other to keep both kinds computed alike.
        /// </summary>
        public static void P_BH_AddProgramPizuuiimAmountAfterHithashbenut_PensiaProgram_KlalitPost1995_OneProgram(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Pensia_6_Simple_Or_Complex_GUI, System.DateTime bH_CommonUnits_Pensia_6_CalculationDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Pensia_6_InstructionForSaveInformationDateToBeUsed, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Pensia_6_ListOfMaavidimAfterHithashbenut, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OnePensiaKlalitPost1995 bH_CommonUnits_Pensia_6_OneKlalitPost1995, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut)
        {
            // Same by-ref flag as in the MesubsedetPost1995 method, carried across every shared
            // call made below.
            bool resultFlag = false;
            // Family, company and start date come from this program's General, and the value is
            // worked out once for all three paths.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsMekademKizvaMuvtah isMekademKizvaMuvtah = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah(bH_CommonUnits_Pensia_6_OneKlalitPost1995.General.FullFamilyDefinition.Family, bH_CommonUnits_Pensia_6_OneKlalitPost1995.General.Lt_Company, bH_CommonUnits_Pensia_6_OneKlalitPost1995.General.NumDt_StartDate);
            // The one-time table and period are created up front and stay empty unless the status
            // branch below fills them.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOneSalAndHafrashot hadPeamiSalAndHafrashot = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOneSalAndHafrashot();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet hadPeamiTkufa = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet();
            // The simple GUI level again skips status and periods and sends only the program's
            // simple-level summary and save amounts.
            if (bH_CommonUnits_Pensia_6_Simple_Or_Complex_GUI == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
            {
                // The output list and the by-ref flag are the last two arguments, as in the other
                // simple-level call.
                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_SimpleGui(bH_CommonUnits_Pensia_6_CalculationDate, bH_CommonUnits_Pensia_6_OneKlalitPost1995.OriginalIndexInListPriorToSorting, isMekademKizvaMuvtah, bH_CommonUnits_Pensia_6_OneKlalitPost1995.General.FullFamilyDefinition, bH_CommonUnits_Pensia_6_OneKlalitPost1995.General.SimpleGuiLevel_GeneralProgramKayam, bH_CommonUnits_Pensia_6_ListOfMaavidimAfterHithashbenut, bH_CommonUnits_Pensia_6_OneKlalitPost1995.CurrentSave.SimpleGuiLevel_SaveAmounts, ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut, ref resultFlag);
            }
            else
            {
                // Lt_HafkadaHadPeamit selects the one-time-deposit path. Every other status walks
                // the sorted periods instead.
                if (bH_CommonUnits_Pensia_6_OneKlalitPost1995.General.Lt_Status == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
                {
                    // A single Lt_Premia row is filled from Hafkadaa.HafrashaOvedMaavid, so index
                    // 0 is valid right after AddOne.
                    hadPeamiSalAndHafrashot.AddOne();
                    hadPeamiSalAndHafrashot[0].Lt_SalAndHafrashotMode = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SalAndHafrashotMode.Lt_Premia;
                    hadPeamiSalAndHafrashot[0].HafrashaOvedMaavid.CopyFrom(bH_CommonUnits_Pensia_6_OneKlalitPost1995.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid);
                    // Start equal to stop makes the synthetic period a single day at the program
                    // start date.
                    hadPeamiTkufa.NumDt_StartDate = bH_CommonUnits_Pensia_6_OneKlalitPost1995.General.NumDt_StartDate;
                    hadPeamiTkufa.NumDt_StopDate = hadPeamiTkufa.NumDt_StartDate;
                    // The single call for the one-time deposit takes its employer id and totals
                    // from HadPeamiProgram rather than from any period.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_OneTkufa(bH_CommonUnits_Pensia_6_Simple_Or_Complex_GUI, bH_CommonUnits_Pensia_6_CalculationDate, bH_CommonUnits_Pensia_6_InstructionForSaveInformationDateToBeUsed, bH_CommonUnits_Pensia_6_OneKlalitPost1995.OriginalIndexInListPriorToSorting, bH_CommonUnits_Pensia_6_OneKlalitPost1995.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed, bH_CommonUnits_Pensia_6_OneKlalitPost1995.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, bH_CommonUnits_Pensia_6_OneKlalitPost1995.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, bH_CommonUnits_Pensia_6_OneKlalitPost1995.Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest, false, isMekademKizvaMuvtah, bH_CommonUnits_Pensia_6_OneKlalitPost1995.General, bH_CommonUnits_Pensia_6_ListOfMaavidimAfterHithashbenut, bH_CommonUnits_Pensia_6_OneKlalitPost1995.CurrentSave.SimpleGuiLevel_SaveAmounts, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False, bH_CommonUnits_Pensia_6_OneKlalitPost1995.HadPeamiProgram.Hafkadaa.MezahehMaavid, hadPeamiTkufa, hadPeamiSalAndHafrashot, bH_CommonUnits_Pensia_6_OneKlalitPost1995.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts, ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut, ref resultFlag);
                }
                else
                {
                    // A program with no sorted periods makes no call here, so nothing is handed on
                    // for it.
                    for (int tkufaIndex = 0; (tkufaIndex <= (bH_CommonUnits_Pensia_6_OneKlalitPost1995.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1)); tkufaIndex++)
                    {
                        // Each call gets one period's fields and the same output list and flag,
                        // one call per period in sorted order.
                        BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_OneTkufa(bH_CommonUnits_Pensia_6_Simple_Or_Complex_GUI, bH_CommonUnits_Pensia_6_CalculationDate, bH_CommonUnits_Pensia_6_InstructionForSaveInformationDateToBeUsed, bH_CommonUnits_Pensia_6_OneKlalitPost1995.OriginalIndexInListPriorToSorting, bH_CommonUnits_Pensia_6_OneKlalitPost1995.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed, bH_CommonUnits_Pensia_6_OneKlalitPost1995.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, bH_CommonUnits_Pensia_6_OneKlalitPost1995.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, bH_CommonUnits_Pensia_6_OneKlalitPost1995.Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest, false, isMekademKizvaMuvtah, bH_CommonUnits_Pensia_6_OneKlalitPost1995.General, bH_CommonUnits_Pensia_6_ListOfMaavidimAfterHithashbenut, bH_CommonUnits_Pensia_6_OneKlalitPost1995.CurrentSave.SimpleGuiLevel_SaveAmounts, bH_CommonUnits_Pensia_6_OneKlalitPost1995.Sorted_TkufotData_ForNonHadPeamiProgram[tkufaIndex].Lt_IsHafrashaShotefetAtPresent, bH_CommonUnits_Pensia_6_OneKlalitPost1995.Sorted_TkufotData_ForNonHadPeamiProgram[tkufaIndex].MezahehMaavid, bH_CommonUnits_Pensia_6_OneKlalitPost1995.Sorted_TkufotData_ForNonHadPeamiProgram[tkufaIndex].TkufatHafrasha, bH_CommonUnits_Pensia_6_OneKlalitPost1995.Sorted_TkufotData_ForNonHadPeamiProgram[tkufaIndex].SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet, bH_CommonUnits_Pensia_6_OneKlalitPost1995.Sorted_TkufotData_ForNonHadPeamiProgram[tkufaIndex].SaveFromTkufa_ForNonAdifProgram.TotalAmounts, ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut, ref resultFlag);
                    }
                }
            }
        }
    }
}
