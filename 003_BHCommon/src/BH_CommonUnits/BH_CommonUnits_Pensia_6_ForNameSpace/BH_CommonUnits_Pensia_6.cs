/*
 * Feeds single pension programs into the shared BH_CommonUnits_ProgramKayam routines and puts
 * every result into lists the caller passes in, so no method returns a value. Five thin adders,
 * one per program type, take from the program the calculation date,
 * OriginalIndexInListPriorToSorting, the simple-GUI general data and the current save's simple-GUI
 * amounts, and forward them with a T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva list. Two
 * larger methods, for MesubsedetPost1995 and KlalitPost1995, fill a pidion-pizuiim list instead.
 * In simple-GUI mode they delegate once. Otherwise they call the per-period routine once for a
 * Lt_HafkadaHadPeamit program, or once per sorted period, and may then append further amounts. No
 * static state is kept.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Pensia_6
    {
        /// <summary>
        /// Adds the ProgramPossibility entry for one MesubsedetPost1995 program by forwarding to
        /// the shared ProgramKayam_5 adder. The program is only read here. The entry lands in the
        /// list the caller supplies, so the caller owns and must provide that list. The four adders
        /// that follow have the same shape and differ only in the program type they accept.
        /// </summary>
        public static void P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_PensiaProgram_MesubsedetPost1995_OneProgram
        (
            //Inputs ProgramPossibility

            System.DateTime bH_CommonUnits_Pensia_6_CalculationDate,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OnePensiaMesubsedetPost1995 bH_CommonUnits_Pensia_6_OneMesubsedetPost1995,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPossibilityForTagmulimAndKizva

        )
        {
            // Only three values come out of the program object: the original index and the two
            // SimpleGuiLevel parts. A null General or CurrentSave raises a NullReferenceException
            // here, before the shared routine runs. Any change to this argument order must be made
            // in all five adders, because they feed the same callee.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramPossibilityForTagmulimAndKizva_OneProgram_SimpleGuiLevel_SaveAmounts(
                    //Inputs

                    bH_CommonUnits_Pensia_6_CalculationDate,
                    bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.OriginalIndexInListPriorToSorting,
                    bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.General.SimpleGuiLevel_GeneralProgramKayam,
                    bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.CurrentSave.SimpleGuiLevel_SaveAmounts,
                    ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPossibilityForTagmulimAndKizva
                );
        }
        //**************************************************************************************************************************************************

        public static void P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_PensiaProgram_KlalitPost1995_OneProgram
        (
            //Inputs ProgramPossibility

            System.DateTime bH_CommonUnits_Pensia_6_CalculationDate,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OnePensiaKlalitPost1995 bH_CommonUnits_Pensia_6_OneKlalitPost1995,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPossibilityForTagmulimAndKizva

        )
        {
            // Same forwarding for a KlalitPost1995 program. The argument list matches the
            // MesubsedetPost1995 adder position for position, so both reach the shared routine
            // through the same inputs.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramPossibilityForTagmulimAndKizva_OneProgram_SimpleGuiLevel_SaveAmounts(
                    //Inputs

                    bH_CommonUnits_Pensia_6_CalculationDate,
                    bH_CommonUnits_Pensia_6_OneKlalitPost1995.OriginalIndexInListPriorToSorting,
                    bH_CommonUnits_Pensia_6_OneKlalitPost1995.General.SimpleGuiLevel_GeneralProgramKayam,
                    bH_CommonUnits_Pensia_6_OneKlalitPost1995.CurrentSave.SimpleGuiLevel_SaveAmounts,
                    ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPossibilityForTagmulimAndKizva
                );
        }
        //**************************************************************************************************************************************************

        public static void P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_PensiaProgram_VatikaBahesder_OneProgram
        (
            //Inputs ProgramPossibility

            System.DateTime bH_CommonUnits_Pensia_6_CalculationDate,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OnePensiaVatikaBahesder bH_CommonUnits_Pensia_6_OneVatikaBahesder,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPossibilityForTagmulimAndKizva

        )
        {
            // VatikaBahesder version of the adder. It reads
            // General.SimpleGuiLevel_GeneralProgramKayam and
            // CurrentSave.SimpleGuiLevel_SaveAmounts exactly as the other adders do, so those
            // members must be populated for this program type too.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramPossibilityForTagmulimAndKizva_OneProgram_SimpleGuiLevel_SaveAmounts(
                    //Inputs

                    bH_CommonUnits_Pensia_6_CalculationDate,
                    bH_CommonUnits_Pensia_6_OneVatikaBahesder.OriginalIndexInListPriorToSorting,
                    bH_CommonUnits_Pensia_6_OneVatikaBahesder.General.SimpleGuiLevel_GeneralProgramKayam,
                    bH_CommonUnits_Pensia_6_OneVatikaBahesder.CurrentSave.SimpleGuiLevel_SaveAmounts,
                    ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPossibilityForTagmulimAndKizva
                );
        }
        //**************************************************************************************************************************************************

        public static void P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_PensiaProgram_VatikaMeuzenet_OneProgram
        (
            //Inputs ProgramPossibility

            System.DateTime bH_CommonUnits_Pensia_6_CalculationDate,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OnePensiaVatikaMeuzenet bH_CommonUnits_Pensia_6_OneVatikaMeuzenet,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPossibilityForTagmulimAndKizva

        )
        {
            // VatikaMeuzenet version of the adder. Nothing program-specific is computed here;
            // every difference between program types is left to the data each object carries.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramPossibilityForTagmulimAndKizva_OneProgram_SimpleGuiLevel_SaveAmounts(
                    //Inputs

                    bH_CommonUnits_Pensia_6_CalculationDate,
                    bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.OriginalIndexInListPriorToSorting,
                    bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.General.SimpleGuiLevel_GeneralProgramKayam,
                    bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.CurrentSave.SimpleGuiLevel_SaveAmounts,
                    ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPossibilityForTagmulimAndKizva
                );
        }
        //**************************************************************************************************************************************************

        public static void P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_PensiaProgram_Takzivit_OneProgram
        (
            //Inputs ProgramPossibility

            System.DateTime bH_CommonUnits_Pensia_6_CalculationDate,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OnePensiaTakzivit bH_CommonUnits_Pensia_6_OneTakzivit,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPossibilityForTagmulimAndKizva

        )
        {
            // Takzivit version of the adder, the last of the five. As with the others, the date is
            // passed unchanged and the caller's list is the only thing this call can modify.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramPossibilityForTagmulimAndKizva_OneProgram_SimpleGuiLevel_SaveAmounts(
                    //Inputs

                    bH_CommonUnits_Pensia_6_CalculationDate,
                    bH_CommonUnits_Pensia_6_OneTakzivit.OriginalIndexInListPriorToSorting,
                    bH_CommonUnits_Pensia_6_OneTakzivit.General.SimpleGuiLevel_GeneralProgramKayam,
                    bH_CommonUnits_Pensia_6_OneTakzivit.CurrentSave.SimpleGuiLevel_SaveAmounts,
                    ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPossibilityForTagmulimAndKizva
                );
        }
        //**************************************************************************************************************************************************

        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_PensiaProgram_MesubsedetPost1995_OneProgram
        (
            //Inputs CurrentSave

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_CommonUnits_Pensia_6_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,

            bool bH_CommonUnits_Pensia_6_IsAdd_Current_MaavidPidionPizuiim,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Pensia_6_Aux_Lt_Using_ProgramKayam_CurrentSave,

            System.DateTime bH_CommonUnits_Pensia_6_CalculationDate,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Pensia_6_InstructionForSaveInformationDateToBeUsed
            ,

            //Pidion Pizuiim


            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Pensia_6_MaavidDetailsToBePutInPidionPizuiimDetails,
            // CurrentWork

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OnePensiaMesubsedetPost1995 bH_CommonUnits_Pensia_6_OneMesubsedetPost1995,
            // Instructions


            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva
            // In and Out


        )
        {
            //Local 

            bool Loc_IsEmpty;

            // A fresh period object. Only the Lt_HafkadaHadPeamit branch sets its dates and uses
            // it. It is still allocated on every call, including simple-GUI calls that never touch
            // it.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet Loc_TkufaSachir = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet();

            // Derived from the program's family, company and start date before the mode split.
            // Only the per-period calls in the non-simple branch consume it; the simple-GUI call
            // does not receive it.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsMekademKizvaMuvtah Loc_Lt_IsMekademKizvaMuvtah;

            // Holds the single synthetic SalAndHafrashot row built for a Lt_HafkadaHadPeamit
            // program. The list is created empty here, which is what makes index 0 the row that
            // AddOne appends below.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOneSalAndHafrashot Loc_SalHadPeamit = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOneSalAndHafrashot();

            // Loop counter over Sorted_TkufotData_ForNonHadPeamiProgram in the periodic branch.
            int Index;
            //Code


            Loc_Lt_IsMekademKizvaMuvtah = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah(
                    //Inputs

                    bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.General.FullFamilyDefinition.Family,
                    bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.General.Lt_Company,
                    bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.General.NumDt_StartDate
                );
            //---------------

            if (bH_CommonUnits_Pensia_6_Aux_Lt_Using_ProgramKayam_CurrentSave == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
            {
                // Simple-GUI path: one delegated call that ends the method.
                // InstructionForSaveInformationDateToBeUsed and the Mekadem value computed above
                // are not used on this path, and the extra amounts step further down is not
                // reached.
                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_SimpleGuiLevel_SaveAmounts(

                        //Inputs ( CurrentSave )
                        bH_CommonUnits_Pensia_6_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,

                        bH_CommonUnits_Pensia_6_IsAdd_Current_MaavidPidionPizuiim,

                        bH_CommonUnits_Pensia_6_CalculationDate,
                        //Inputs ( Pidion Pizuiim )
                        bH_CommonUnits_Pensia_6_MaavidDetailsToBePutInPidionPizuiimDetails,
                        // Inputs ( CurrentWork )
                        bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.OriginalIndexInListPriorToSorting,

                        bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.General.SimpleGuiLevel_GeneralProgramKayam,
                        bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.CurrentSave.SimpleGuiLevel_SaveAmounts,
                        // Instructions
                        ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva
                    );
            }
            //---------
            else
            {
                // Must be assigned before it is passed by ref, as C# requires. Each per-period
                // call may change it through that ref, and the value left after the last call
                // decides whether the extra amounts are added. If the sorted period list is empty,
                // no call runs, it stays false, and the extra step still runs.
                Loc_IsEmpty = false;
                //---------------                    

                if (bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.General.Lt_Status == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
                {
                    // Appends the one row this deposit needs. Because the list was created empty
                    // in this call, the new row is at index 0, which the next two lines rely on.
                    Loc_SalHadPeamit.AddOne();

                    // Marks the synthetic row with the Lt_Premia mode, so the per-period routine
                    // receives it in that mode rather than in whatever default the new row
                    // carries.
                    Loc_SalHadPeamit[0].Lt_SalAndHafrashotMode = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SalAndHafrashotMode.Lt_Premia;

                    // The row's HafrashaOvedMaavid is filled from HadPeamiProgram.Hafkadaa through
                    // CopyFrom. The row's own object, created by AddOne, is kept rather than being
                    // replaced by the program's.
                    Loc_SalHadPeamit[0].HafrashaOvedMaavid.CopyFrom(bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid);
                    //---

                    Loc_TkufaSachir.NumDt_StartDate = bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.General.NumDt_StartDate;
                    // Start and stop are the same day, so the deposit is treated as a single-day
                    // period at the program start. A start date D gives the period D to D.
                    Loc_TkufaSachir.NumDt_StopDate = Loc_TkufaSachir.NumDt_StartDate;

                    // The single per-period call for a Lt_HafkadaHadPeamit program. It passes
                    // Lt_False as the present-shotefet flag, the MezahehMaavid from Hafkadaa, the
                    // synthetic period and row, and
                    // HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts in both total
                    // positions. Loc_IsEmpty is passed but not read again in this branch, so the
                    // extra amounts step never runs for this status.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_OneTkufa(
                             //Inputs

                             bH_CommonUnits_Pensia_6_CalculationDate,
                             bH_CommonUnits_Pensia_6_InstructionForSaveInformationDateToBeUsed,
                             bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.OriginalIndexInListPriorToSorting,
                             bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                             bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                             bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                             false,
                             Loc_Lt_IsMekademKizvaMuvtah,
                             bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.General,
                             bH_CommonUnits_Pensia_6_MaavidDetailsToBePutInPidionPizuiimDetails,
                             false,
                             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False,
                             bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.HadPeamiProgram.Hafkadaa.MezahehMaavid,
                             Loc_TkufaSachir,
                             Loc_SalHadPeamit,
                             bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                             bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                             // Instructions

                             ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva,

                             ref Loc_IsEmpty
                         );
                }
                else
                {
                    // Walks the sorted periods from index 0 to Count - 1 in their stored order. A
                    // Count of 3 gives calls for 0, 1 and 2; a Count of 0 gives none.
                    for (Index = 0;Index <= bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1;Index++)
                    {
                        // Arguments that change from one period to the next come from the current
                        // entry: the shotefet flag, MezahehMaavid, TkufatHafrasha, the sorted
                        // SalAndHafrashot table, and separate adif and non-adif totals. Every
                        // other argument is the same on each pass. All passes write into one
                        // shared list and one Loc_IsEmpty, so their effects build on each other in
                        // period order.
                        BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_OneTkufa(
                                 //Inputs

                                 bH_CommonUnits_Pensia_6_CalculationDate,
                                 bH_CommonUnits_Pensia_6_InstructionForSaveInformationDateToBeUsed,
                                 bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.OriginalIndexInListPriorToSorting,
                                 bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                                 bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                                 bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                                 false,
                                 Loc_Lt_IsMekademKizvaMuvtah,
                                 bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.General,
                                 bH_CommonUnits_Pensia_6_MaavidDetailsToBePutInPidionPizuiimDetails,
                                 false,
                                 bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.Sorted_TkufotData_ForNonHadPeamiProgram[Index].Lt_IsHafrashaShotefetAtPresent,
                                 bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.Sorted_TkufotData_ForNonHadPeamiProgram[Index].MezahehMaavid,
                                 bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.Sorted_TkufotData_ForNonHadPeamiProgram[Index].TkufatHafrasha,
                                 bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.Sorted_TkufotData_ForNonHadPeamiProgram[Index].SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet,
                                 bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.Sorted_TkufotData_ForNonHadPeamiProgram[Index].SaveFromTkufa_ForAdifProgram.TotalAmounts,
                                 bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.Sorted_TkufotData_ForNonHadPeamiProgram[Index].SaveFromTkufa_ForNonAdifProgram.TotalAmounts,
                                 // Instructions

                                 ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva,

                                 ref Loc_IsEmpty
                             );
                    }

                    // Runs only when the per-period calls left Loc_IsEmpty false, including the
                    // case where the loop made no calls at all.
                    if (!Loc_IsEmpty)
                    {
                        // Runs once, after all periods have been processed. It is fed the whole
                        // program's CurrentSave.TotalAmounts rather than any single period's
                        // totals, and its output goes into the same list the per-period calls
                        // filled.
                        BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2.P_BH_Add_NumDb_ZviraNosefet_NumDb_ManakShanimOdfot_NumDb_ManakHehzerDmeiGmulim_ToProgramPidionPizuiimDetails_OneProgram(
                                 //Inputs Current

                                 bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.CurrentSave.TotalAmounts,
                                 // Instructions
                                 ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva
                             );
                    }
                }

            }
        }
        //**************************************************************************************************************************************************    

        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_PensiaProgram_KlalitPost1995_OneProgram
        (
            //Inputs CurrentSave

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_CommonUnits_Pensia_6_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,

            bool bH_CommonUnits_Pensia_6_IsAdd_Current_MaavidPidionPizuiim,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Pensia_6_Aux_Lt_Using_ProgramKayam_CurrentSave,

            System.DateTime bH_CommonUnits_Pensia_6_CalculationDate,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Pensia_6_InstructionForSaveInformationDateToBeUsed
            ,

            //Pidion Pizuiim


            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Pensia_6_MaavidDetailsToBePutInPidionPizuiimDetails,
            // CurrentWork

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OnePensiaKlalitPost1995 bH_CommonUnits_Pensia_6_OneKlalitPost1995,
            // Instructions


            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva
            // In and Out


        )
        {
            //Local 

            bool Loc_IsEmpty;

            // Period object for the Lt_HafkadaHadPeamit branch of the KlalitPost1995 method. As in
            // the MesubsedetPost1995 method, it is allocated even when the simple-GUI path leaves
            // it unused.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet Loc_TkufaSachir = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet();

            // Taken from the KlalitPost1995 program's family, company and start date. It is used
            // only by the non-simple per-period calls below.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsMekademKizvaMuvtah Loc_Lt_IsMekademKizvaMuvtah;

            // Empty list that receives the single synthetic row when the status is
            // Lt_HafkadaHadPeamit. Index 0 below depends on it starting empty.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOneSalAndHafrashot Loc_SalHadPeamit = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOneSalAndHafrashot();

            // Counter for the loop over this program's sorted periods.
            int Index;
            //Code

            Loc_Lt_IsMekademKizvaMuvtah = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah(
                    //Inputs

                    bH_CommonUnits_Pensia_6_OneKlalitPost1995.General.FullFamilyDefinition.Family,
                    bH_CommonUnits_Pensia_6_OneKlalitPost1995.General.Lt_Company,
                    bH_CommonUnits_Pensia_6_OneKlalitPost1995.General.NumDt_StartDate
                );
            //---------------

            if (bH_CommonUnits_Pensia_6_Aux_Lt_Using_ProgramKayam_CurrentSave == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
            {
                // Simple-GUI path for KlalitPost1995, with the same arguments as the
                // MesubsedetPost1995 method but read from this program. Nothing after the if/else
                // runs, so this is the whole result for this mode.
                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_SimpleGuiLevel_SaveAmounts(

                        //Inputs ( CurrentSave )
                        bH_CommonUnits_Pensia_6_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,

                        bH_CommonUnits_Pensia_6_IsAdd_Current_MaavidPidionPizuiim,

                        bH_CommonUnits_Pensia_6_CalculationDate,
                        //Inputs ( Pidion Pizuiim )
                        bH_CommonUnits_Pensia_6_MaavidDetailsToBePutInPidionPizuiimDetails,
                        // Inputs ( CurrentWork )
                        bH_CommonUnits_Pensia_6_OneKlalitPost1995.OriginalIndexInListPriorToSorting,

                        bH_CommonUnits_Pensia_6_OneKlalitPost1995.General.SimpleGuiLevel_GeneralProgramKayam,
                        bH_CommonUnits_Pensia_6_OneKlalitPost1995.CurrentSave.SimpleGuiLevel_SaveAmounts,
                        // Instructions
                        ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva
                    );
            }
            //---------
            else
            {
                // Needs a definite value before the ref calls. Its final value gates the extra
                // amounts step. It stays false when no period is processed.
                Loc_IsEmpty = false;
                //---------------                    

                if (bH_CommonUnits_Pensia_6_OneKlalitPost1995.General.Lt_Status == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
                {
                    // Creates the one row for the deposit at index 0 of the fresh list.
                    Loc_SalHadPeamit.AddOne();

                    // Gives that row the Lt_Premia mode before it is handed to the per-period
                    // routine.
                    Loc_SalHadPeamit[0].Lt_SalAndHafrashotMode = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SalAndHafrashotMode.Lt_Premia;

                    // Fills the row's HafrashaOvedMaavid from this program's
                    // HadPeamiProgram.Hafkadaa through CopyFrom.
                    Loc_SalHadPeamit[0].HafrashaOvedMaavid.CopyFrom(bH_CommonUnits_Pensia_6_OneKlalitPost1995.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid);
                    //---

                    Loc_TkufaSachir.NumDt_StartDate = bH_CommonUnits_Pensia_6_OneKlalitPost1995.General.NumDt_StartDate;
                    // Makes a single-day period starting and stopping on the program start date,
                    // the same construction as in the MesubsedetPost1995 method.
                    Loc_TkufaSachir.NumDt_StopDate = Loc_TkufaSachir.NumDt_StartDate;

                    // One call covers the whole Lt_HafkadaHadPeamit deposit. The single
                    // CurrentSave_ForNonAdifProgram total goes in both total positions, and the
                    // shotefet flag is fixed at Lt_False. Loc_IsEmpty is not consulted afterwards
                    // on this branch.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_OneTkufa(
                             //Inputs

                             bH_CommonUnits_Pensia_6_CalculationDate,
                             bH_CommonUnits_Pensia_6_InstructionForSaveInformationDateToBeUsed,
                             bH_CommonUnits_Pensia_6_OneKlalitPost1995.OriginalIndexInListPriorToSorting,
                             bH_CommonUnits_Pensia_6_OneKlalitPost1995.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                             bH_CommonUnits_Pensia_6_OneKlalitPost1995.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                             bH_CommonUnits_Pensia_6_OneKlalitPost1995.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                             false,
                             Loc_Lt_IsMekademKizvaMuvtah,
                             bH_CommonUnits_Pensia_6_OneKlalitPost1995.General,
                             bH_CommonUnits_Pensia_6_MaavidDetailsToBePutInPidionPizuiimDetails,
                             false,
                             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False,
                             bH_CommonUnits_Pensia_6_OneKlalitPost1995.HadPeamiProgram.Hafkadaa.MezahehMaavid,
                             Loc_TkufaSachir,
                             Loc_SalHadPeamit,
                             bH_CommonUnits_Pensia_6_OneKlalitPost1995.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                             bH_CommonUnits_Pensia_6_OneKlalitPost1995.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                             // Instructions

                             ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva,

                             ref Loc_IsEmpty
                         );
                }
                else
                {
                    // Iterates this program's sorted periods in stored order. An empty list skips
                    // straight to the gate below with Loc_IsEmpty still false.
                    for (Index = 0;Index <= bH_CommonUnits_Pensia_6_OneKlalitPost1995.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1;Index++)
                    {
                        // Per-period call whose period-specific arguments come from entry Index.
                        // The shared list and Loc_IsEmpty carry the effects of earlier periods
                        // into later ones.
                        BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_OneTkufa(
                                 //Inputs

                                 bH_CommonUnits_Pensia_6_CalculationDate,
                                 bH_CommonUnits_Pensia_6_InstructionForSaveInformationDateToBeUsed,
                                 bH_CommonUnits_Pensia_6_OneKlalitPost1995.OriginalIndexInListPriorToSorting,
                                 bH_CommonUnits_Pensia_6_OneKlalitPost1995.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                                 bH_CommonUnits_Pensia_6_OneKlalitPost1995.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                                 bH_CommonUnits_Pensia_6_OneKlalitPost1995.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                                 false,
                                 Loc_Lt_IsMekademKizvaMuvtah,
                                 bH_CommonUnits_Pensia_6_OneKlalitPost1995.General,
                                 bH_CommonUnits_Pensia_6_MaavidDetailsToBePutInPidionPizuiimDetails,
                                 false,
                                 bH_CommonUnits_Pensia_6_OneKlalitPost1995.Sorted_TkufotData_ForNonHadPeamiProgram[Index].Lt_IsHafrashaShotefetAtPresent,
                                 bH_CommonUnits_Pensia_6_OneKlalitPost1995.Sorted_TkufotData_ForNonHadPeamiProgram[Index].MezahehMaavid,
                                 bH_CommonUnits_Pensia_6_OneKlalitPost1995.Sorted_TkufotData_ForNonHadPeamiProgram[Index].TkufatHafrasha,
                                 bH_CommonUnits_Pensia_6_OneKlalitPost1995.Sorted_TkufotData_ForNonHadPeamiProgram[Index].SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet,
                                 bH_CommonUnits_Pensia_6_OneKlalitPost1995.Sorted_TkufotData_ForNonHadPeamiProgram[Index].SaveFromTkufa_ForAdifProgram.TotalAmounts,
                                 bH_CommonUnits_Pensia_6_OneKlalitPost1995.Sorted_TkufotData_ForNonHadPeamiProgram[Index].SaveFromTkufa_ForNonAdifProgram.TotalAmounts,
                                 // Instructions

                                 ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva,

                                 ref Loc_IsEmpty
                             );
                    }

                    // The extra amounts are added only when the per-period calls did not set
                    // Loc_IsEmpty to true.
                    if (!Loc_IsEmpty)
                    {
                        // Adds the extra amounts once, from the KlalitPost1995 program's overall
                        // CurrentSave.TotalAmounts, into the list already filled by the period
                        // loop.
                        BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2.P_BH_Add_NumDb_ZviraNosefet_NumDb_ManakShanimOdfot_NumDb_ManakHehzerDmeiGmulim_ToProgramPidionPizuiimDetails_OneProgram(
                                 //Inputs Current

                                 bH_CommonUnits_Pensia_6_OneKlalitPost1995.CurrentSave.TotalAmounts,
                                 // Instructions
                                 ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva
                             );
                    }
                }

            }
        }
        //**************************************************************************************************************************************************   
    }
}
