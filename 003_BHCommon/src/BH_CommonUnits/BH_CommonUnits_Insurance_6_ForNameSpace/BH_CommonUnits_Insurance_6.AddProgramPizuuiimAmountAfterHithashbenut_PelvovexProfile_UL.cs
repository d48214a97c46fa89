/*
 * Collects the per-program amounts of three kinds of insurance program (AdifDallalioHashkaot,
 * PelvovexProfile and UL) and hands them, with the list of maavidim after hithashbenut, to shared
 * helpers that fill the caller's ListOfOneProgramPizuuiimAmountAfterHithashbenut. Each method
 * works out an IsMekademKizvaMuvtah value and resets a bool indicator, then picks one of three
 * paths. At the simple GUI level it makes one call to
 * P_BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_SimpleGui. At the complex level, a
 * program with one-time deposit status is turned into a single one-day period with one premium
 * row, and any other program is walked period by period through
 * BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_OneTkufa. The UL variant passes true
 * for the Tzvirati flag and takes its complex-level IsMekademKizvaMuvtah from
 * SpecificProgramGeneral.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Insurance_6
    {
        /// <summary>
        /// Entry point for one AdifDallalioHashkaot program. It returns nothing; its whole effect
        /// is what the called helpers do with the output list given as the last parameter. The GUI
        /// level decides whether the simple-level save amounts or the per-period data are used. At
        /// the complex level, General.Lt_Status decides whether a single synthetic period or the
        /// sorted list of periods is sent.
        /// </summary>
        public static void P_BH_AddProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram_AdifDallalioHashkaot_OneProgram(Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI BH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI
            , DateTime BH_CommonUnits_Insurance_6_CalculationDate
            , Tlt_BH_SaveInformationDateToBeUsed BH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed
            , T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails BH_CommonUnits_Insurance_6_ListOfMaavidimAfterHithashbenut, T_BH_OneInsuranceAdifDallalioHashkaot BH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot
            , T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut ref_BH_CommonUnits_Insurance_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut
            )
        {
            // One indicator is shared by reference across every helper call this method makes. It
            // is set to false only once, before the first call, so a value left by one period's
            // call is what the next period's call receives.
            bool BH_CommonUnits_ProgramKayam_5_RefIndicator;
            // Period descriptor that only the one-time deposit branch fills in. It gets a start
            // date and an equal stop date there.
            T_BH_OneTkufa_Kelet BH_CommonUnits_ProgramKayam_5_OneTkufa = new T_BH_OneTkufa_Kelet();
            // Computed once and then passed unchanged to every helper call, on both the simple and
            // the complex path.
            Tlt_BH_IsMekademKizvaMuvtah BH_CommonUnits_ProgramKayam_5_IsMekademKizvaMuvtah;
            // Salary-and-deductions table that is built by hand only for the one-time deposit
            // branch, where it holds exactly one row. The period loop passes each period's own
            // sorted table instead.
            T_BH_ListOfOneSalAndHafrashot BH_CommonUnits_ProgramKayam_5_TavlatSalAndHafrashot = new T_BH_ListOfOneSalAndHafrashot();
            // Loop index over Sorted_TkufotData_ForNonHadPeamiProgram. It is used only in the
            // non-one-time branch.
            int BH_CommonUnits_ProgramKayam_5_I;


            // The value depends on the program's family, company and start date, all read from
            // General. Because it is worked out before the GUI-level branch, both paths receive
            // the same value.
            BH_CommonUnits_ProgramKayam_5_IsMekademKizvaMuvtah = F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah(BH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.General.FullFamilyDefinition.Family
                                                                                                                                      , BH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.General.Lt_Company
                                                                                                                                      , BH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.General.NumDt_StartDate);
            // Must be false before the first helper call, because the variable is passed by ref
            // and C# requires it to be definitely assigned.
            BH_CommonUnits_ProgramKayam_5_RefIndicator = false;


            // The simple GUI level skips the period data entirely and sends only the general
            // simple-level definition and the current simple-level save amounts.
            if (BH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
            {
                // OriginalIndexInListPriorToSorting goes along so the helper's output can be
                // related back to the program's position before sorting. The indicator is passed
                // by ref, so it is still updated even though this path makes a single call.
                P_BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_SimpleGui(BH_CommonUnits_Insurance_6_CalculationDate
                    , BH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.OriginalIndexInListPriorToSorting
                    , BH_CommonUnits_ProgramKayam_5_IsMekademKizvaMuvtah
                    , BH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.General.FullFamilyDefinition
                    , BH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.General.SimpleGuiLevel_GeneralProgramKayam
                    , BH_CommonUnits_Insurance_6_ListOfMaavidimAfterHithashbenut
                    , BH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.CurrentSave.SimpleGuiLevel_SaveAmounts
                    , ref_BH_CommonUnits_Insurance_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut
                    , ref BH_CommonUnits_ProgramKayam_5_RefIndicator
                    );
            }
            else
            {
                // A one-time deposit (HafkadaHadPeamit) has no list of periods to walk. Its data
                // lives under HadPeamiProgram, so a one-period input is built from it here.
                if (BH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
                {
                    // The table is newly created and empty. After AddOne the row at index 0 is the
                    // only row, which the next two lines rely on.
                    BH_CommonUnits_ProgramKayam_5_TavlatSalAndHafrashot.AddOne();
                    // The single row is marked as premium mode, whatever the deposit's source.
                    BH_CommonUnits_ProgramKayam_5_TavlatSalAndHafrashot[0].Lt_SalAndHafrashotMode = Tlt_BH_SalAndHafrashotMode.Lt_Premia;
                    // The employee/employer deduction split of the row is filled from the
                    // deposit's HafrashaOvedMaavid through CopyFrom.
                    BH_CommonUnits_ProgramKayam_5_TavlatSalAndHafrashot[0].HafrashaOvedMaavid.CopyFrom(BH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid);
                    // The synthetic period starts on the program's General start date.
                    BH_CommonUnits_ProgramKayam_5_OneTkufa.NumDt_StartDate = BH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.General.NumDt_StartDate;
                    // The stop date equals the start date, so the deposit is described as a period
                    // of a single day. For a start date D, the period is D to D.
                    BH_CommonUnits_ProgramKayam_5_OneTkufa.NumDt_StopDate = BH_CommonUnits_ProgramKayam_5_OneTkufa.NumDt_StartDate;

                    // Single call for the one-time deposit. Compared with the period loop, three
                    // arguments differ. Lt_IsHafrashaShotefetAtPresent is fixed at Lt_False, so
                    // the deposit is never passed as a current ongoing deduction. MezahehMaavid
                    // comes from the deposit, and the totals come from
                    // HadPeamiProgram.CurrentSave_ForNonAdifProgram. The false literal keeps the
                    // program's periods from being handled as Tzvirati.
                    BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_OneTkufa(BH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI
                   , BH_CommonUnits_Insurance_6_CalculationDate
                   , BH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed
                   , BH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.OriginalIndexInListPriorToSorting
                   , BH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed
                   , BH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim
                   , BH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim
                   , BH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim
                   , false //Lt_Is_OneProgram_Tzvirati_ThatWillHaveAllItsTkufotAs_Tzvirati_ForCalculationPurposes
                   , BH_CommonUnits_ProgramKayam_5_IsMekademKizvaMuvtah
                   , BH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.General
                   , BH_CommonUnits_Insurance_6_ListOfMaavidimAfterHithashbenut
                   , BH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.CurrentSave.SimpleGuiLevel_SaveAmounts
                   , Tlt_BH_Bool.Lt_False
                   , BH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.HadPeamiProgram.Hafkadaa.MezahehMaavid
                   , BH_CommonUnits_ProgramKayam_5_OneTkufa
                   , BH_CommonUnits_ProgramKayam_5_TavlatSalAndHafrashot
                   , BH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts
                   , ref_BH_CommonUnits_Insurance_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut
                   , ref BH_CommonUnits_ProgramKayam_5_RefIndicator
                   );
                }
                else
                {
                    // The bound is inclusive at Count - 1, so a list of 3 periods gives I = 0, 1,
                    // 2. An empty list gives no iterations, and then no helper is called for this
                    // program.
                    for (
                        BH_CommonUnits_ProgramKayam_5_I = 0
                        ; BH_CommonUnits_ProgramKayam_5_I <= BH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1
                        ; BH_CommonUnits_ProgramKayam_5_I++
                     )
                    {
                        // One call per sorted period, in list order. Each call gets that period's
                        // shared-deduction flag, maavid identifier, period dates, sorted
                        // salary-and-deductions table as it came from the kelet, and that period's
                        // save totals. Program-level values such as interest, the save-information
                        // date and General are the same on every call.
                        BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_OneTkufa(BH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI
                           , BH_CommonUnits_Insurance_6_CalculationDate
                           , BH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed
                           , BH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.OriginalIndexInListPriorToSorting
                           , BH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed
                           , BH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim
                           , BH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim
                           , BH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim
                           , false//Lt_Is_OneProgram_Tzvirati_ThatWillHaveAllItsTkufotAs_Tzvirati_ForCalculationPurposes
                           , BH_CommonUnits_ProgramKayam_5_IsMekademKizvaMuvtah
                           , BH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.General
                           , BH_CommonUnits_Insurance_6_ListOfMaavidimAfterHithashbenut
                           , BH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.CurrentSave.SimpleGuiLevel_SaveAmounts
                           , BH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.Sorted_TkufotData_ForNonHadPeamiProgram[BH_CommonUnits_ProgramKayam_5_I].Lt_IsHafrashaShotefetAtPresent
                           , BH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.Sorted_TkufotData_ForNonHadPeamiProgram[BH_CommonUnits_ProgramKayam_5_I].MezahehMaavid
                           , BH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.Sorted_TkufotData_ForNonHadPeamiProgram[BH_CommonUnits_ProgramKayam_5_I].TkufatHafrasha
                           , BH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.Sorted_TkufotData_ForNonHadPeamiProgram[BH_CommonUnits_ProgramKayam_5_I].SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet
                           , BH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.Sorted_TkufotData_ForNonHadPeamiProgram[BH_CommonUnits_ProgramKayam_5_I].SaveFromTkufa_ForNonAdifProgram.TotalAmounts
                           , ref_BH_CommonUnits_Insurance_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut
                           , ref BH_CommonUnits_ProgramKayam_5_RefIndicator
                           );
                    }
                }

            }
        }
        
        /// <summary>
        /// Same flow as the AdifDallalioHashkaot variant, for a PelvovexProfile program: the
        /// IsMekademKizvaMuvtah value comes from its General fields, the simple GUI level makes one
        /// call, and at the complex level there is either one synthetic one-day period for a
        /// one-time deposit or one call per sorted period. Every call passes false for the Tzvirati
        /// flag.
        /// </summary>
        public static void P_BH_AddProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram_PelvovexProfile_OneProgram(Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI BH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI
            , DateTime BH_CommonUnits_Insurance_6_CalculationDate
            , Tlt_BH_SaveInformationDateToBeUsed BH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed
            , T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails BH_CommonUnits_Insurance_6_ListOfMaavidimAfterHithashbenut, T_BH_OneInsurancePelvovexProfile BH_CommonUnits_Insurance_6_OnePelvovexProfile
            , T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut ref_BH_CommonUnits_Insurance_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut
            )
        {
            // Carried by ref through every helper call for this program. It is reset only once, at
            // the start, so it links consecutive period calls.
            bool BH_CommonUnits_ProgramKayam_5_RefIndicator;
            // Filled only when the program is a one-time deposit. It then becomes a single-day
            // period.
            T_BH_OneTkufa_Kelet BH_CommonUnits_ProgramKayam_5_OneTkufa = new T_BH_OneTkufa_Kelet();
            // Taken from General's family, company and start date, and shared by all helper calls
            // below.
            Tlt_BH_IsMekademKizvaMuvtah BH_CommonUnits_ProgramKayam_5_IsMekademKizvaMuvtah;
            // Receives exactly one premium row in the one-time deposit branch. It is not used on
            // the other paths.
            T_BH_ListOfOneSalAndHafrashot BH_CommonUnits_ProgramKayam_5_TavlatSalAndHafrashot = new T_BH_ListOfOneSalAndHafrashot();
            // Index for the inclusive loop over the sorted periods.
            int BH_CommonUnits_ProgramKayam_5_I;


            // Computed before branching, so the simple and complex paths both see the value
            // derived from General.
            BH_CommonUnits_ProgramKayam_5_IsMekademKizvaMuvtah = F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah(BH_CommonUnits_Insurance_6_OnePelvovexProfile.General.FullFamilyDefinition.Family
                                                                                                                                      , BH_CommonUnits_Insurance_6_OnePelvovexProfile.General.Lt_Company
                                                                                                                                      , BH_CommonUnits_Insurance_6_OnePelvovexProfile.General.NumDt_StartDate);
            // Starting value of the shared indicator. It must be assigned before the first ref
            // pass.
            BH_CommonUnits_ProgramKayam_5_RefIndicator = false;


            // At the simple GUI level only the simple-level definition and save amounts are sent,
            // and the period data is not read.
            if (BH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
            {
                // Single simple-level call. The pre-sorting index ties the output back to the
                // program's original list position.
                P_BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_SimpleGui(BH_CommonUnits_Insurance_6_CalculationDate
                    , BH_CommonUnits_Insurance_6_OnePelvovexProfile.OriginalIndexInListPriorToSorting
                    , BH_CommonUnits_ProgramKayam_5_IsMekademKizvaMuvtah
                    , BH_CommonUnits_Insurance_6_OnePelvovexProfile.General.FullFamilyDefinition
                    , BH_CommonUnits_Insurance_6_OnePelvovexProfile.General.SimpleGuiLevel_GeneralProgramKayam
                    , BH_CommonUnits_Insurance_6_ListOfMaavidimAfterHithashbenut
                    , BH_CommonUnits_Insurance_6_OnePelvovexProfile.CurrentSave.SimpleGuiLevel_SaveAmounts
                    , ref_BH_CommonUnits_Insurance_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut
                    , ref BH_CommonUnits_ProgramKayam_5_RefIndicator
                    );
            }
            else
            {
                // A one-time deposit has no sorted periods, so its HadPeamiProgram data is
                // reshaped into one period with one row.
                if (BH_CommonUnits_Insurance_6_OnePelvovexProfile.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
                {
                    // AddOne on the empty new table makes index 0 valid for the next two lines.
                    BH_CommonUnits_ProgramKayam_5_TavlatSalAndHafrashot.AddOne();
                    // The only row is set to premium mode.
                    BH_CommonUnits_ProgramKayam_5_TavlatSalAndHafrashot[0].Lt_SalAndHafrashotMode = Tlt_BH_SalAndHafrashotMode.Lt_Premia;
                    // The deposit's employee/employer split is copied into the row through
                    // CopyFrom.
                    BH_CommonUnits_ProgramKayam_5_TavlatSalAndHafrashot[0].HafrashaOvedMaavid.CopyFrom(BH_CommonUnits_Insurance_6_OnePelvovexProfile.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid);
                    // The synthetic period begins on the program's start date.
                    BH_CommonUnits_ProgramKayam_5_OneTkufa.NumDt_StartDate = BH_CommonUnits_Insurance_6_OnePelvovexProfile.General.NumDt_StartDate;
                    // Start equals stop, so the deposit counts as one day: start date D gives the
                    // period D to D.
                    BH_CommonUnits_ProgramKayam_5_OneTkufa.NumDt_StopDate = BH_CommonUnits_ProgramKayam_5_OneTkufa.NumDt_StartDate;

                    // The shared-deduction flag is fixed at Lt_False, and the deposit's own
                    // MezahehMaavid and HadPeamiProgram totals are used in place of per-period
                    // values. The false literal keeps this PelvovexProfile program out of Tzvirati
                    // handling.
                    BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_OneTkufa(BH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI
                   , BH_CommonUnits_Insurance_6_CalculationDate
                   , BH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed
                   , BH_CommonUnits_Insurance_6_OnePelvovexProfile.OriginalIndexInListPriorToSorting
                   , BH_CommonUnits_Insurance_6_OnePelvovexProfile.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed
                   , BH_CommonUnits_Insurance_6_OnePelvovexProfile.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim
                   , BH_CommonUnits_Insurance_6_OnePelvovexProfile.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim
                   , BH_CommonUnits_Insurance_6_OnePelvovexProfile.Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim
                   , false //Lt_Is_OneProgram_Tzvirati_ThatWillHaveAllItsTkufotAs_Tzvirati_ForCalculationPurposes
                   , BH_CommonUnits_ProgramKayam_5_IsMekademKizvaMuvtah
                   , BH_CommonUnits_Insurance_6_OnePelvovexProfile.General
                   , BH_CommonUnits_Insurance_6_ListOfMaavidimAfterHithashbenut
                   , BH_CommonUnits_Insurance_6_OnePelvovexProfile.CurrentSave.SimpleGuiLevel_SaveAmounts
                   , Tlt_BH_Bool.Lt_False
                   , BH_CommonUnits_Insurance_6_OnePelvovexProfile.HadPeamiProgram.Hafkadaa.MezahehMaavid
                   , BH_CommonUnits_ProgramKayam_5_OneTkufa
                   , BH_CommonUnits_ProgramKayam_5_TavlatSalAndHafrashot
                   , BH_CommonUnits_Insurance_6_OnePelvovexProfile.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts
                   , ref_BH_CommonUnits_Insurance_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut
                   , ref BH_CommonUnits_ProgramKayam_5_RefIndicator
                   );
                }
                else
                {
                    // Inclusive bound: Count 2 gives I = 0 and 1, and Count 0 skips the loop, so
                    // nothing is sent for the program.
                    for (
                        BH_CommonUnits_ProgramKayam_5_I = 0
                        ; BH_CommonUnits_ProgramKayam_5_I <= BH_CommonUnits_Insurance_6_OnePelvovexProfile.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1
                        ; BH_CommonUnits_ProgramKayam_5_I++
                     )
                    {
                        // Each period passes its own flag, maavid identifier, dates, kelet-ordered
                        // salary table and save totals, while program-level interest, dates and
                        // General stay fixed for every call.
                        BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_OneTkufa(BH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI
                           , BH_CommonUnits_Insurance_6_CalculationDate
                           , BH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed
                           , BH_CommonUnits_Insurance_6_OnePelvovexProfile.OriginalIndexInListPriorToSorting
                           , BH_CommonUnits_Insurance_6_OnePelvovexProfile.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed
                           , BH_CommonUnits_Insurance_6_OnePelvovexProfile.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim
                           , BH_CommonUnits_Insurance_6_OnePelvovexProfile.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim
                           , BH_CommonUnits_Insurance_6_OnePelvovexProfile.Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim
                           , false//Lt_Is_OneProgram_Tzvirati_ThatWillHaveAllItsTkufotAs_Tzvirati_ForCalculationPurposes
                           , BH_CommonUnits_ProgramKayam_5_IsMekademKizvaMuvtah
                           , BH_CommonUnits_Insurance_6_OnePelvovexProfile.General
                           , BH_CommonUnits_Insurance_6_ListOfMaavidimAfterHithashbenut
                           , BH_CommonUnits_Insurance_6_OnePelvovexProfile.CurrentSave.SimpleGuiLevel_SaveAmounts
                           , BH_CommonUnits_Insurance_6_OnePelvovexProfile.Sorted_TkufotData_ForNonHadPeamiProgram[BH_CommonUnits_ProgramKayam_5_I].Lt_IsHafrashaShotefetAtPresent
                           , BH_CommonUnits_Insurance_6_OnePelvovexProfile.Sorted_TkufotData_ForNonHadPeamiProgram[BH_CommonUnits_ProgramKayam_5_I].MezahehMaavid
                           , BH_CommonUnits_Insurance_6_OnePelvovexProfile.Sorted_TkufotData_ForNonHadPeamiProgram[BH_CommonUnits_ProgramKayam_5_I].TkufatHafrasha
                           , BH_CommonUnits_Insurance_6_OnePelvovexProfile.Sorted_TkufotData_ForNonHadPeamiProgram[BH_CommonUnits_ProgramKayam_5_I].SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet
                           , BH_CommonUnits_Insurance_6_OnePelvovexProfile.Sorted_TkufotData_ForNonHadPeamiProgram[BH_CommonUnits_ProgramKayam_5_I].SaveFromTkufa_ForNonAdifProgram.TotalAmounts
                           , ref_BH_CommonUnits_Insurance_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut
                           , ref BH_CommonUnits_ProgramKayam_5_RefIndicator
                           );
                    }
                }
            }
        }
        
        /// <summary>
        /// UL variant of the same routine, with two differences. Every complex-level call passes
        /// true for the Tzvirati flag, so all of the program's periods are sent as Tzvirati.
        /// IsMekademKizvaMuvtah is worked out only for the simple GUI level, while the complex
        /// level reads it from SpecificProgramGeneral.
        /// </summary>
        public static void P_BH_AddProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram_UL_OneProgram(Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI BH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI
            , DateTime BH_CommonUnits_Insurance_6_CalculationDate
            , Tlt_BH_SaveInformationDateToBeUsed BH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed
            , T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails BH_CommonUnits_Insurance_6_ListOfMaavidimAfterHithashbenut, T_BH_OneInsuranceUL BH_CommonUnits_Insurance_6_OneUL
            , T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut ref_BH_CommonUnits_Insurance_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut
            )
        {
            // Assigned only inside the simple GUI branch. The complex branch never reads this
            // local.
            Tlt_BH_IsMekademKizvaMuvtah BH_CommonUnits_ProgramKayam_5_IsMekademKizvaMuvtah;
            // Shared by ref across all helper calls. It is reset only once, before any of them.
            bool BH_CommonUnits_ProgramKayam_5_RefIndicator;
            // Used only for the one-time deposit, where it becomes a single-day period.
            T_BH_OneTkufa_Kelet BH_CommonUnits_ProgramKayam_5_OneTkufa = new T_BH_OneTkufa_Kelet();
            // Gets one premium row in the one-time deposit branch only.
            T_BH_ListOfOneSalAndHafrashot BH_CommonUnits_ProgramKayam_5_TavlatSalAndHafrashot = new T_BH_ListOfOneSalAndHafrashot();
            // Index for the inclusive loop over the UL's sorted periods.
            int BH_CommonUnits_ProgramKayam_5_I;

            // Must be assigned before it is first passed by ref.
            BH_CommonUnits_ProgramKayam_5_RefIndicator = false;
            
            // Here the simple GUI level also decides where IsMekademKizvaMuvtah comes from, not
            // only which helper is called.
            if (BH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
            {
                // Unlike the other two variants, the family is the fixed Lt_Insurance_UL value,
                // and the company and start date are read from SimpleGuiLevel_GeneralProgramKayam
                // rather than from General.
                BH_CommonUnits_ProgramKayam_5_IsMekademKizvaMuvtah = F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah(TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL
                                                                                                      , BH_CommonUnits_Insurance_6_OneUL.General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company
                                                                                                      , BH_CommonUnits_Insurance_6_OneUL.General.SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate);
                // Single simple-level call, with the locally computed value and the pre-sorting
                // index.
                P_BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_SimpleGui(BH_CommonUnits_Insurance_6_CalculationDate
                    , BH_CommonUnits_Insurance_6_OneUL.OriginalIndexInListPriorToSorting
                    , BH_CommonUnits_ProgramKayam_5_IsMekademKizvaMuvtah
                    , BH_CommonUnits_Insurance_6_OneUL.General.FullFamilyDefinition
                    , BH_CommonUnits_Insurance_6_OneUL.General.SimpleGuiLevel_GeneralProgramKayam
                    , BH_CommonUnits_Insurance_6_ListOfMaavidimAfterHithashbenut
                    , BH_CommonUnits_Insurance_6_OneUL.CurrentSave.SimpleGuiLevel_SaveAmounts
                    , ref_BH_CommonUnits_Insurance_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut
                    , ref BH_CommonUnits_ProgramKayam_5_RefIndicator
                    );
            }
            else
            {
                // A one-time deposit is reshaped into one period. Other statuses are walked period
                // by period.
                if (BH_CommonUnits_Insurance_6_OneUL.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
                {
                    // The new table starts empty. AddOne makes the row at index 0 that the next
                    // lines fill.
                    BH_CommonUnits_ProgramKayam_5_TavlatSalAndHafrashot.AddOne();
                    // The single row is in premium mode.
                    BH_CommonUnits_ProgramKayam_5_TavlatSalAndHafrashot[0].Lt_SalAndHafrashotMode = Tlt_BH_SalAndHafrashotMode.Lt_Premia;
                    // The row's employee/employer split comes from the deposit through CopyFrom.
                    BH_CommonUnits_ProgramKayam_5_TavlatSalAndHafrashot[0].HafrashaOvedMaavid.CopyFrom(BH_CommonUnits_Insurance_6_OneUL.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid);
                    // The synthetic period starts on General's start date.
                    BH_CommonUnits_ProgramKayam_5_OneTkufa.NumDt_StartDate = BH_CommonUnits_Insurance_6_OneUL.General.NumDt_StartDate;
                    // The stop date equals the start date, so the period is one day, D to D.
                    BH_CommonUnits_ProgramKayam_5_OneTkufa.NumDt_StopDate = BH_CommonUnits_ProgramKayam_5_OneTkufa.NumDt_StartDate;

                    // Passes true for the Tzvirati flag and
                    // SpecificProgramGeneral.Lt_IsMekademKizvaMuvtah in place of a computed value.
                    // As in the other variants, the shared-deduction flag is Lt_False, and
                    // MezahehMaavid and the totals come from HadPeamiProgram.
                    BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_OneTkufa(BH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI
                   , BH_CommonUnits_Insurance_6_CalculationDate
                   , BH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed
                   , BH_CommonUnits_Insurance_6_OneUL.OriginalIndexInListPriorToSorting
                   , BH_CommonUnits_Insurance_6_OneUL.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed
                   , BH_CommonUnits_Insurance_6_OneUL.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim
                   , BH_CommonUnits_Insurance_6_OneUL.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim
                   , BH_CommonUnits_Insurance_6_OneUL.Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim
                   , true //Lt_Is_OneProgram_Tzvirati_ThatWillHaveAllItsTkufotAs_Tzvirati_ForCalculationPurposes
                   , BH_CommonUnits_Insurance_6_OneUL.SpecificProgramGeneral.Lt_IsMekademKizvaMuvtah
                   , BH_CommonUnits_Insurance_6_OneUL.General
                   , BH_CommonUnits_Insurance_6_ListOfMaavidimAfterHithashbenut
                   , BH_CommonUnits_Insurance_6_OneUL.CurrentSave.SimpleGuiLevel_SaveAmounts
                   , Tlt_BH_Bool.Lt_False
                   , BH_CommonUnits_Insurance_6_OneUL.HadPeamiProgram.Hafkadaa.MezahehMaavid
                   , BH_CommonUnits_ProgramKayam_5_OneTkufa
                   , BH_CommonUnits_ProgramKayam_5_TavlatSalAndHafrashot
                   , BH_CommonUnits_Insurance_6_OneUL.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts
                   , ref_BH_CommonUnits_Insurance_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut
                   , ref BH_CommonUnits_ProgramKayam_5_RefIndicator
                   );

                }
                else
                {
                    // Inclusive bound: Count 4 gives I = 0 to 3, and an empty list makes no calls.
                    for (
                        BH_CommonUnits_ProgramKayam_5_I = 0
                        ; BH_CommonUnits_ProgramKayam_5_I <= BH_CommonUnits_Insurance_6_OneUL.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1
                        ; BH_CommonUnits_ProgramKayam_5_I++
                     )
                    {
                        // One call per sorted period, each with the Tzvirati flag set to true and
                        // the IsMekademKizvaMuvtah value from SpecificProgramGeneral. The
                        // period-specific flag, maavid identifier, dates, salary table and totals
                        // come from element I.
                        BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_OneTkufa(BH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI
                           , BH_CommonUnits_Insurance_6_CalculationDate
                           , BH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed
                           , BH_CommonUnits_Insurance_6_OneUL.OriginalIndexInListPriorToSorting
                           , BH_CommonUnits_Insurance_6_OneUL.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed
                           , BH_CommonUnits_Insurance_6_OneUL.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim
                           , BH_CommonUnits_Insurance_6_OneUL.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim
                           , BH_CommonUnits_Insurance_6_OneUL.Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim
                           , true//Lt_Is_OneProgram_Tzvirati_ThatWillHaveAllItsTkufotAs_Tzvirati_ForCalculationPurposes
                           , BH_CommonUnits_Insurance_6_OneUL.SpecificProgramGeneral.Lt_IsMekademKizvaMuvtah
                           , BH_CommonUnits_Insurance_6_OneUL.General
                           , BH_CommonUnits_Insurance_6_ListOfMaavidimAfterHithashbenut
                           , BH_CommonUnits_Insurance_6_OneUL.CurrentSave.SimpleGuiLevel_SaveAmounts
                           , BH_CommonUnits_Insurance_6_OneUL.Sorted_TkufotData_ForNonHadPeamiProgram[BH_CommonUnits_ProgramKayam_5_I].Lt_IsHafrashaShotefetAtPresent
                           , BH_CommonUnits_Insurance_6_OneUL.Sorted_TkufotData_ForNonHadPeamiProgram[BH_CommonUnits_ProgramKayam_5_I].MezahehMaavid
                           , BH_CommonUnits_Insurance_6_OneUL.Sorted_TkufotData_ForNonHadPeamiProgram[BH_CommonUnits_ProgramKayam_5_I].TkufatHafrasha
                           , BH_CommonUnits_Insurance_6_OneUL.Sorted_TkufotData_ForNonHadPeamiProgram[BH_CommonUnits_ProgramKayam_5_I].SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet
                           , BH_CommonUnits_Insurance_6_OneUL.Sorted_TkufotData_ForNonHadPeamiProgram[BH_CommonUnits_ProgramKayam_5_I].SaveFromTkufa_ForNonAdifProgram.TotalAmounts
                           , ref_BH_CommonUnits_Insurance_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut
                           , ref BH_CommonUnits_ProgramKayam_5_RefIndicator
                           );
                    }
                }
            }
        }
    }
}
