/*
 * Computes and assembles per-program savings data for existing programs by calling sibling units
 * in a set order, and keeps no state of its own: every method is static, the class has no fields,
 * and results go into caller-supplied objects whose parameter names start with ref_. Only one of
 * those, a bool, is a C# ref parameter. The first method derives tkufot pidion tagmulim and yearly
 * tagmulim for a program that is not HafkadaHadPeamit, then rebuilds a per-year list for the Kizva
 * Mukeret report, pairing yearly results with a yearly salary table by position. A second method
 * projects one tkufa's save to a future date, choosing between a with-premiot and a
 * without-premiot routine by the tkufa's shotefet flag. Two methods seed the first-month row of a
 * pizuiim-over-tikra table, two fill a program's tagmulim and premia details for the complex and
 * simple GUI levels, and the last three hand each sub-program of an insurance, pensia or kupat
 * gemal input to its own preparation routine.
 */
using System;
using System.Xml.XPath;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_10_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_11_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_12_ForNameSpace
{
    /// <summary>
    /// Holds only static methods and no fields, so nothing is carried from one call to the next
    /// inside this class itself; each method's result depends on its arguments and on what the
    /// called units do with them.
    /// </summary>
    public static class BH_CommonUnits_ProgramKayam_12
    {
        /// <summary>
        /// Step order matters here. Element 0 of the sorted tkufot list first decides whether
        /// per-tkufa pidion is needed. If it is, the list is passed as the target of the
        /// ProgramKayam_2 put step, and only after that does it go to ProgramKayam_11 for the
        /// yearly calculation and to ProgramKayam_2 for the yearly salary table, so both later
        /// steps get the list after the put step. The Kizva Mukeret list is cleared and rebuilt on
        /// every call. Its entries take their year and Tagmulim from the yearly results and their
        /// salary fields from the yearly table, matched by index.
        /// </summary>
        public static void P_BH_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_NotHafkadaHadPeamitProgram(bool bH_CommonUnits_ProgramKayam_12_ForcePizuiimInterestGoToPizuiim,
                                                                                                                               DateTime bH_CommonUnits_ProgramKayam_12_CalculationDate,
                                                                                                                               double bH_CommonUnits_ProgramKayam_12_InterestPizuiimNeto,
                                                                                                                               double bH_CommonUnits_ProgramKayam_12_InterestTagmulimNeto,
                                                                                                                               BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_GeneralProgramKayam bH_CommonUnits_ProgramKayam_12_General,
                                                                                                                               BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif bH_CommonUnits_ProgramKayam_12_TotalCurrentSave_Tagmulim,

                                                                                                                               BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam ref_bH_CommonUnits_ProgramKayam_12_Sorted_TkufotData_ForNonHadPeamiProgram,
                                                                                                                               BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret ref_bH_CommonUnits_ProgramKayam_12_ProgramDataForCalculatingKizvaMukeret

            )
        {

            // Holds the result of the check on the first tkufa. When true, both the per-tkufa
            // pidion calculation and the put step are skipped, and the yearly calculation still
            // runs.
            bool IsTagmulimSecureOnly;
            // Receives the tkufot pidion from the ProgramKayam_10 call and is read at once by the
            // ProgramKayam_2 put step. Nothing else reads it, and when the first-tkufa check
            // returns true, neither call that touches it runs.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneTkufa_Tagmulim L_T_BH_ListOfOneTkufa_Tagmulim_TkufotPidion = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneTkufa_Tagmulim();
            // Filled by the yearly ProgramKayam_11 call. Its element count sets how many entries
            // the Kizva Mukeret list gets, because the first loop walks it from index 0 to Count -
            // 1.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneTkufa_Tagmulim L_T_BH_ListOfOneTkufa_Tagmulim_PidionTagmulimTkufotHafrasha = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneTkufa_Tagmulim();
            // Yearly salary and hafrashot table from ProgramKayam_2. The second loop reads it by
            // the same index as the Kizva Mukeret list, so it must hold at least as many rows as
            // there are yearly results, or the indexer in that loop is asked for a row that does
            // not exist.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOneSalAndHafrashot L_T_BH_ListOfOneSalAndHafrashot_SalAndHafrashot = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOneSalAndHafrashot();
            // New local totals object. Both the ProgramKayam_10 and ProgramKayam_11 calls receive
            // this object, not the caller's TotalCurrentSave_Tagmulim parameter.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif TotalCurrentSave_Tagmulim = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif();

            // Reads index 0 of the sorted tkufot, so the list must hold at least one tkufa before
            // this method is called. Only that first tkufa's SaveFromTkufa_ForNonAdifProgram
            // decides, for the whole program, whether the per-tkufa steps run.
            IsTagmulimSecureOnly = BH_CommonUnits_ProgramKayam_0.F_BH_IsKnownDetailedZvirotInPidionTagmulim(
                                                                 ref_bH_CommonUnits_ProgramKayam_12_Sorted_TkufotData_ForNonHadPeamiProgram[
                                                                     0].SaveFromTkufa_ForNonAdifProgram);

            // Prepares the local totals from the caller's totals through
            // CopyAboveThresholdIntoFirst, with 1.0 as the threshold argument and the local object
            // as both receiver and third argument. Doing this before the branch means the
            // conditional ProgramKayam_10 call and the unconditional ProgramKayam_11 call start
            // from the same prepared totals.
            TotalCurrentSave_Tagmulim.CopyAboveThresholdIntoFirst(1.0,
                                               bH_CommonUnits_ProgramKayam_12_TotalCurrentSave_Tagmulim,
                                               TotalCurrentSave_Tagmulim);

            // Only a false result runs the ProgramKayam_10 calculation and the ProgramKayam_2 put
            // step; the yearly calculation below runs whatever the check returned.
            if (IsTagmulimSecureOnly == false)
            {
                // Passes the force flag, calculation date, both net interest rates, the general
                // program data, the prepared local totals and the sorted tkufot, and collects the
                // resulting tkufot pidion in the local list.
                BH_CommonUnits_ProgramKayam_10.P_BH_Calculate_TkufotPidionTagmulim_NotHafkadaHadPeamitProgram(bH_CommonUnits_ProgramKayam_12_ForcePizuiimInterestGoToPizuiim,
                                                             bH_CommonUnits_ProgramKayam_12_CalculationDate,
                                                             bH_CommonUnits_ProgramKayam_12_InterestPizuiimNeto,
                                                             bH_CommonUnits_ProgramKayam_12_InterestTagmulimNeto,
                                                             bH_CommonUnits_ProgramKayam_12_General,
                                                             TotalCurrentSave_Tagmulim,

                                                             ref_bH_CommonUnits_ProgramKayam_12_Sorted_TkufotData_ForNonHadPeamiProgram,
                                                             L_T_BH_ListOfOneTkufa_Tagmulim_TkufotPidion);


                // Hands the just-calculated tkufot to ProgramKayam_2 with the sorted tkufot list
                // as its target. Because this runs before the yearly step, ProgramKayam_11 and the
                // yearly salary table both receive the list as it stands after this call.
                BH_CommonUnits_ProgramKayam_2.P_BH_Put_CalculatedTkufotHafrashaTagmulim_Into_ListOfOneTkufaDataInProgramKayam(
                               bH_CommonUnits_ProgramKayam_12_General,
                               L_T_BH_ListOfOneTkufa_Tagmulim_TkufotPidion,
                               ref_bH_CommonUnits_ProgramKayam_12_Sorted_TkufotData_ForNonHadPeamiProgram);

            } //if (IsTagmulimSecureOnly == false) - else : Do nothing. No tagmulim.



            //--------- Calculation of Anual Tagmulim ----------- 
            BH_CommonUnits_ProgramKayam_11.P_BH_Calculate_EachYearPidionTagmulim_NotHafkadaHadPeamitProgram(bH_CommonUnits_ProgramKayam_12_ForcePizuiimInterestGoToPizuiim,
                                                          bH_CommonUnits_ProgramKayam_12_CalculationDate,
                                                          bH_CommonUnits_ProgramKayam_12_InterestPizuiimNeto,
                                                          bH_CommonUnits_ProgramKayam_12_InterestTagmulimNeto,
                                                          bH_CommonUnits_ProgramKayam_12_General,
                                                          TotalCurrentSave_Tagmulim,

                                                          ref_bH_CommonUnits_ProgramKayam_12_Sorted_TkufotData_ForNonHadPeamiProgram,
                                                          L_T_BH_ListOfOneTkufa_Tagmulim_PidionTagmulimTkufotHafrasha);


            // Prepare Data For Hitkasher Report regarding  Kizva Mukeret this program
            ref_bH_CommonUnits_ProgramKayam_12_ProgramDataForCalculatingKizvaMukeret.Clear();

            // Builds one report entry per yearly result. The list was cleared just above, so on
            // pass i the AddOne call creates the element that index i refers to. With three yearly
            // results the loop runs for i = 0, 1 and 2, and with none it does not run, leaving the
            // report list empty.
            for (int i = 0; i <= L_T_BH_ListOfOneTkufa_Tagmulim_PidionTagmulimTkufotHafrasha.Count - 1; i++)
            {
                // Must come before the indexers below. In the freshly cleared list, index i would
                // otherwise point past the last entry.
                ref_bH_CommonUnits_ProgramKayam_12_ProgramDataForCalculatingKizvaMukeret.AddOne();
                // The year key is the year of the yearly result's TkufatHafrasha start date, so a
                // result starting in year Y is stored with NumInt_Year Y. Entries keep the order
                // in which ProgramKayam_11 produced the results; nothing here sorts them or checks
                // them for duplicate years.
                ref_bH_CommonUnits_ProgramKayam_12_ProgramDataForCalculatingKizvaMukeret[i].NumInt_Year =
                     L_T_BH_ListOfOneTkufa_Tagmulim_PidionTagmulimTkufotHafrasha[i].TkufatHafrasha.NumDt_StartDate.Year;

                // Takes yearly result i's Tagmulim into entry i through CopyFrom, so entry i
                // always describes the same year as yearly result i.
                ref_bH_CommonUnits_ProgramKayam_12_ProgramDataForCalculatingKizvaMukeret[i].Tagmulim.CopyFrom(L_T_BH_ListOfOneTkufa_Tagmulim_PidionTagmulimTkufotHafrasha[i].Tagmulim);
            }

            // Prepare Data For Hitkasher Report regarding  Kizva Mukeret this program : OvedMaavid
            BH_CommonUnits_ProgramKayam_2.P_BH_Create_NominalAnualTavlatSalAndHafrashot_OneProgram(bH_CommonUnits_ProgramKayam_12_General.FullFamilyDefinition,
                                           bH_CommonUnits_ProgramKayam_12_CalculationDate.Year,
                                           bH_CommonUnits_ProgramKayam_12_General.NumDt_StartDate.Year,
                                           true,
                                           ref_bH_CommonUnits_ProgramKayam_12_Sorted_TkufotData_ForNonHadPeamiProgram,
                                           L_T_BH_ListOfOneSalAndHafrashot_SalAndHafrashot);
            // Loops over the report list built above, not over the salary table, and reads the
            // table by the same index. Entry i is therefore paired with table row i by position
            // alone, and no year is compared. If the yearly calculation yields four results, table
            // rows 0 to 3 are read and any further rows are ignored.
            for (int i = 0; i <= ref_bH_CommonUnits_ProgramKayam_12_ProgramDataForCalculatingKizvaMukeret.Count - 1; i++)
            {

                // Fills entry i's SalAndHafrashot from the whole of table row i.
                ref_bH_CommonUnits_ProgramKayam_12_ProgramDataForCalculatingKizvaMukeret[i].SalAndHafrashot.CopyFrom(L_T_BH_ListOfOneSalAndHafrashot_SalAndHafrashot[i]);

                // Also fills the entry's own HafrashaOvedMaavid from the same row's
                // HafrashaOvedMaavid, so the entry holds it at top level as well as inside
                // SalAndHafrashot.
                ref_bH_CommonUnits_ProgramKayam_12_ProgramDataForCalculatingKizvaMukeret[i].HafrashaOvedMaavid.CopyFrom(L_T_BH_ListOfOneSalAndHafrashot_SalAndHafrashot[i].HafrashaOvedMaavid); // Needed for the Add Hafrashot And HitPizuiim

            } //for (int i = 0; i <= ref_bH_CommonUnits_ProgramKayam_12_ProgramDataForCalculatingKizvaMukeret.Count - 1; i++) 

        } //public void P_BH_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_NotHafkadaHadPeamitProgram


        //----------------------------------------------------------------------------
        //------ P_BH_CalculateProgSave_At_FutureRequiredDate_Meshulemet_SingleTkufa ------
        //----------------------------------------------------------------------------
        public static void P_BH_CalculateProgSave_At_FutureRequiredDate_Meshulemet_SingleTkufa(DateTime bH_CommonUnits_ProgramKayam_12_NumDt_RequestedDateOfCalculationDate,
                                                                                               BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_NishomData bH_CommonUnits_ProgramKayam_12_NishomData, // Important only for HafkadaHadPeamit Program.
                                                                                               int bH_CommonUnits_ProgramKayam_12_IndexOf_LastHafrashaInLastTkufa_UntilCalculationDate, // Important only for HafkadaHadPeamit Program.
                                                                                               DateTime bH_CommonUnits_ProgramKayam_12_FutureRequiredDate,
                                                                                               bool bH_CommonUnits_ProgramKayam_12_IsRibitPizGoesToTagmulim,
                                                                                               double bH_CommonUnits_ProgramKayam_12_FactorPizuiimLemas,
                                                                                               double bH_CommonUnits_ProgramKayam_12_BonusFactorAtFutureRequiredDate,

                                                                                               double bH_CommonUnits_ProgramKayam_12_NetInterest_Pizuiim,
                                                                                               double bH_CommonUnits_ProgramKayam_12_NetInterest_Tagmulim,
                                                                                               DateTime bH_CommonUnits_ProgramKayam_12_SaveInformationDate,
                                                                                               BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_12_FullFamilyDefinition,

                                                                                               DateTime bH_CommonUnits_ProgramKayam_12_ProgramStartDate,
                                                                                               BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam bH_CommonUnits_ProgramKayam_12_AllProgramsSpecificAddditinalGeneralProgramKayam,
                                                                                               BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_OneTkufaDataInProgramKayam ref_bH_CommonUnits_ProgramKayam_12_SingleTkufa)
        {
            // Total computed by MakeTotalPizuiim_Lemas from the tkufa's SaveFromTkufa totals for
            // the program's hon, kizva or combined classification. It is used only to set the
            // deposit flag below.
            double NumDb_TotalRitza_For_SingleTkufaSave_PremiaNominalitAndPidionTagmulim;
            // Decides whether accumulated premia are calculated for the tkufa, and is also passed
            // to whichever ProgramKayam_11 routine finally runs.
            bool Is_NominalitTokefetHafkada;
            // Starts false and becomes true only for the KlasiMeoravTrom1991 family with a nispah
            // value other than Lt_NoNispah. It is forwarded unchanged to both ProgramKayam_11
            // routines.
            bool Is_PensiaZakaiWithoutBasicSecura;

            // Classification returned by ProgramKayam_0 for this program's full family definition.
            // The total below depends on it, so it must be set first.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Hon_Or_Kizva_Or_HonKizva L_Tlt_BH_Hon_Or_Kizva_Or_HonKizva;
            // New object that the premia step fills when the deposit flag is true. When the flag
            // is false it is still passed to the chosen ProgramKayam_11 routine, in its freshly
            // constructed state.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_HafrashaOvedMaavid_Kelet An_Copy_Of_SingleTkufa_HafrashaOvedMaavid = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_HafrashaOvedMaavid_Kelet();


            // Set explicitly before the test, so every family other than KlasiMeoravTrom1991, and
            // that family with Lt_NoNispah, leaves it false.
            Is_PensiaZakaiWithoutBasicSecura = false;
            // First condition: the family must be KlasiMeoravTrom1991. For any other family, the
            // tkufa's Lt_NispahKizva is never read.
            if (bH_CommonUnits_ProgramKayam_12_FullFamilyDefinition.Family == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991)
            {
                // Second condition: any Lt_NispahKizva value other than Lt_NoNispah sets the flag,
                // not just one particular nispah kind.
                if (ref_bH_CommonUnits_ProgramKayam_12_SingleTkufa.Lt_NispahKizva != BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MeoravTrom1991_NispahKizva.Lt_NoNispah)
                {
                    Is_PensiaZakaiWithoutBasicSecura = true;
                }
            }


            // Asks ProgramKayam_0 for the hon, kizva or combined classification of the family
            // definition, with false as the first argument. The value is used only to pick the
            // total's method below.
            L_Tlt_BH_Hon_Or_Kizva_Or_HonKizva = BH_CommonUnits_ProgramKayam_0.F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva(false, bH_CommonUnits_ProgramKayam_12_FullFamilyDefinition);

            // Reads the tkufa's SaveFromTkufa_ForNonAdifProgram totals. The result depends on the
            // classification computed just above.
            NumDb_TotalRitza_For_SingleTkufaSave_PremiaNominalitAndPidionTagmulim = ref_bH_CommonUnits_ProgramKayam_12_SingleTkufa.SaveFromTkufa_ForNonAdifProgram.TotalAmounts.MakeTotalPizuiim_Lemas(L_Tlt_BH_Hon_Or_Kizva_Or_HonKizva);
            // The total is tested against the threshold 0.0099 rather than plain zero, so a
            // deposit exists only when the tested helper accepts the total as a positive value
            // past that threshold.
            Is_NominalitTokefetHafkada = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumDb_TotalRitza_For_SingleTkufaSave_PremiaNominalitAndPidionTagmulim, 0.0099);


            // When the flag is false, no premia are accumulated and the local hafrasha object
            // stays as constructed.
            if (Is_NominalitTokefetHafkada == true)
            {

                // Accumulates premia from hafrasha index 0 through the given last index, up to the
                // requested calculation date. It reads the tkufa's SalAndHafrashotDuringTkufa and
                // writes into the local object, so the tkufa's own object is not this call's
                // target.
                BH_CommonUnits_General_1.P_BH_Calculate_AccPremiaMeshuarechetOvedMaavid_DuringTkufatHafrasha(0,
                                                                                                      bH_CommonUnits_ProgramKayam_12_IndexOf_LastHafrashaInLastTkufa_UntilCalculationDate,
                                                                                                      bH_CommonUnits_ProgramKayam_12_NumDt_RequestedDateOfCalculationDate,
                                                                                                      ref_bH_CommonUnits_ProgramKayam_12_SingleTkufa.SalAndHafrashotDuringTkufa,
                                                                                                      An_Copy_Of_SingleTkufa_HafrashaOvedMaavid);

            } // if (Is_NominalitTokefetHafkada == true)


            // Now calculate the Increased Save
            if (ref_bH_CommonUnits_ProgramKayam_12_SingleTkufa.Lt_IsHafrashaShotefetAtPresent == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False)
            {
                // Chosen only when the shotefet flag equals Lt_False. This routine receives no
                // NishomData, last hafrasha index, bonus factor, program start date or additional
                // general data, so those arguments have no effect on this path.
                BH_CommonUnits_ProgramKayam_11.P_BH_CalculateProgSave_At_FutureRequiredDate_Meshulemet_SingleTkufa_WithoutPremiot(Is_NominalitTokefetHafkada,
                                                                                                               bH_CommonUnits_ProgramKayam_12_FutureRequiredDate,
                                                                                                               bH_CommonUnits_ProgramKayam_12_FactorPizuiimLemas,
                                                                                                               bH_CommonUnits_ProgramKayam_12_IsRibitPizGoesToTagmulim,
                                                                                                               bH_CommonUnits_ProgramKayam_12_NetInterest_Pizuiim,
                                                                                                               bH_CommonUnits_ProgramKayam_12_NetInterest_Tagmulim,
                                                                                                               bH_CommonUnits_ProgramKayam_12_SaveInformationDate,
                                                                                                               bH_CommonUnits_ProgramKayam_12_FullFamilyDefinition,
                                                                                                               Is_PensiaZakaiWithoutBasicSecura,

                                                                                                               An_Copy_Of_SingleTkufa_HafrashaOvedMaavid,
                                                                                                               ref_bH_CommonUnits_ProgramKayam_12_SingleTkufa);
            }
            else // if (ref_bH_CommonUnits_ProgramKayam_12_SingleTkufa.Lt_IsHafrashaShotefetAtPresent == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
            {
                // Runs for every shotefet flag value other than Lt_False, not only Lt_True. It is
                // the only path that uses NishomData, the last hafrasha index, the bonus factor,
                // the program start date and the additional general data. Like the other path, it
                // receives the local hafrasha object and the single tkufa as its last two
                // arguments.
                BH_CommonUnits_ProgramKayam_11.P_BH_CalculateProgSave_At_FutureRequiredDate_Meshulemet_SingleTkufa_WithPremiot(Is_NominalitTokefetHafkada,

                                                                                                            bH_CommonUnits_ProgramKayam_12_NishomData,
                                                                                                            bH_CommonUnits_ProgramKayam_12_IndexOf_LastHafrashaInLastTkufa_UntilCalculationDate,
                                                                                                            bH_CommonUnits_ProgramKayam_12_FutureRequiredDate,
                                                                                                            bH_CommonUnits_ProgramKayam_12_IsRibitPizGoesToTagmulim,
                                                                                                            bH_CommonUnits_ProgramKayam_12_FactorPizuiimLemas,
                                                                                                            bH_CommonUnits_ProgramKayam_12_BonusFactorAtFutureRequiredDate,

                                                                                                            bH_CommonUnits_ProgramKayam_12_NetInterest_Pizuiim,
                                                                                                            bH_CommonUnits_ProgramKayam_12_NetInterest_Tagmulim,
                                                                                                            bH_CommonUnits_ProgramKayam_12_SaveInformationDate,
                                                                                                            bH_CommonUnits_ProgramKayam_12_FullFamilyDefinition,
                                                                                                            Is_PensiaZakaiWithoutBasicSecura,
                                                                                                            bH_CommonUnits_ProgramKayam_12_ProgramStartDate,
                                                                                                            bH_CommonUnits_ProgramKayam_12_AllProgramsSpecificAddditinalGeneralProgramKayam,

                                                                                                            An_Copy_Of_SingleTkufa_HafrashaOvedMaavid,
                                                                                                            ref_bH_CommonUnits_ProgramKayam_12_SingleTkufa);
            } //if (ref_bH_CommonUnits_ProgramKayam_12_SingleTkufa.Lt_IsHafrashaShotefetAtPresent == Tlt_BH_Bool.Lt_False)           
        } // P_BH_CalculateProgSave_At_FutureRequiredDate_Meshulemet_SingleTkufa 



        //-------------------------------------------------------------------------------------
        // P_BH_Craete_ProgramKayamHafrashatPizuiimOverTikra_Actual_Prepare_ValuesFor1stMonth_ToBeUsed_WhenTavlaIsEmpty(). Include 2 sub tasks
        //-------------------------------------------------------------------------------------

        public static void P_BH_Craete_ProgramKayamHafrashatPizuiimOverTikra_Actual_Prepare_ValuesFor1stMonth_ToBeUsed_WhenTavlaIsEmpty(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels bH_CommonUnits_ProgramKayam_12_GuiLevels,
                                                                                                                                      DateTime bH_CommonUnits_ProgramKayam_12_PresentMaasik_StartDate,
                                                                                                                                      BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet bH_CommonUnits_ProgramKayam_12_ValuesFor1stMonth_FromKelet,
                                                                                                                                      BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13.T_BH_InsuranceProgram_Kelet bH_CommonUnits_ProgramKayam_12_ProgramKayam_Insurance,
                                                                                                                                      BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13.T_BH_PensiaProgram_Kelet bH_CommonUnits_ProgramKayam_12_ProgramKayam_Pensia,
                                                                                                                                      BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13.T_BH_KupatGemalProgram_Kelet bH_CommonUnits_ProgramKayam_12_ProgramKayam_KupatGemal,

                                                                                                                                      BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet ref_bH_CommonUnits_ProgramKayam_12_ValuesFor1stMonth_ToBeUsed,
                                                                                                                                      ref bool ref_bH_CommonUnits_ProgramKayam_12_B_IsAnyProgramThatCanHavePizuiim)
        {

            // Starts from a full CopyFrom of the kelet's first-month values, so every field except
            // the date keeps the value taken from the kelet.
            ref_bH_CommonUnits_ProgramKayam_12_ValuesFor1stMonth_ToBeUsed.CopyFrom(bH_CommonUnits_ProgramKayam_12_ValuesFor1stMonth_FromKelet);

            // Overwrites only the date, using the start date that ProgramKayam_11 finds from the
            // GUI level, the present maasik start date and the three program inputs. The same call
            // sets the caller's bool through ref, so the caller learns from this one call whether
            // any program can have pizuiim.
            ref_bH_CommonUnits_ProgramKayam_12_ValuesFor1stMonth_ToBeUsed.NumDt_Date = BH_CommonUnits_ProgramKayam_11.F_BH_Craete_ProgramKayamHafrashatPizuiimOverTikra_Actual_FindStartDate_WhenTavlaIsEmpty(bH_CommonUnits_ProgramKayam_12_GuiLevels,
                                                                                                                                                                                                 bH_CommonUnits_ProgramKayam_12_PresentMaasik_StartDate,
                                                                                                                                                                                                 bH_CommonUnits_ProgramKayam_12_ProgramKayam_Insurance,
                                                                                                                                                                                                 bH_CommonUnits_ProgramKayam_12_ProgramKayam_Pensia,
                                                                                                                                                                                                 bH_CommonUnits_ProgramKayam_12_ProgramKayam_KupatGemal,
                                                                                                                                                                                                 ref ref_bH_CommonUnits_ProgramKayam_12_B_IsAnyProgramThatCanHavePizuiim);
        } //P_BH_Craete_ProgramKayamHafrashatPizuiimOverTikra_Actual_Prepare_ValuesFor1stMonth_ToBeUsed_WhenTavlaIsEmpty


        //------------------------------------------------------------------------------------------
        //  P_BH_Craete_ProgramKayamHafrashatPizuiimOverTikra_Actual_Prepare_ValuesFor1stMonth_ToBeUsed_WhenTavlaIs_Not_Empty()
        //------------------------------------------------------------------------------------------

        public static void P_BH_Craete_ProgramKayamHafrashatPizuiimOverTikra_Actual_Prepare_ValuesFor1stMonth_ToBeUsed_WhenTavlaIs_Not_Empty(int bH_CommonUnits_ProgramKayam_12_Lt_IsZamud,
                                                                                                                                           BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_ProgramKayamHafrashatPizuiimOverTikra_Kelet bH_CommonUnits_ProgramKayam_12_Tavla,

                                                                                                                                           BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet ref_bH_CommonUnits_ProgramKayam_12_ValuesFor1stMonth_ToBeUsed)
        {

            // Ratio of Madad values between the last row's date and the new row's date. It is
            // computed and used only when IsZamud is exactly 1.
            double NumDb_Tikra2ByTikra1_ZamudOnly;
            // Index of the table's last row. The table must hold at least one row: an empty table
            // gives -1 here, and the indexers below would be asked for row -1. The empty case is
            // handled by the WhenTavlaIsEmpty method instead. With five rows, i is 4.
            int i = bH_CommonUnits_ProgramKayam_12_Tavla.Count - 1; // To make the code easier to read


            // If the TavlaIsNot Empty, Us The Previous Line Data and Inc 1 Month
            ref_bH_CommonUnits_ProgramKayam_12_ValuesFor1stMonth_ToBeUsed.CopyFrom(bH_CommonUnits_ProgramKayam_12_Tavla[i]);
            // Moves the copied date one calendar month past the last row's date with
            // DateTime.AddMonths. AddMonths keeps the day of month and clamps it when the next
            // month is shorter, so a 31st followed by a 30-day month becomes the 30th. The ratio
            // below is then taken over exactly this interval.
            ref_bH_CommonUnits_ProgramKayam_12_ValuesFor1stMonth_ToBeUsed.NumDt_Date = ref_bH_CommonUnits_ProgramKayam_12_ValuesFor1stMonth_ToBeUsed.NumDt_Date.AddMonths(1);


            // Now we will multiply by the proper Factors if ilTahacholaZamuda
            //.............................................
            if (bH_CommonUnits_ProgramKayam_12_Lt_IsZamud == 1)
            {
                // Passes the last row's own date as the first date and the advanced date as the
                // second, both under Lt_Madad. Only an IsZamud value of exactly 1 reaches this; 0
                // or any other integer leaves the copied values as they are apart from the new
                // date.
                NumDb_Tikra2ByTikra1_ZamudOnly = BH_CommonUnits_General_2.F_BH_Get_2ndTikra_DividedBy_1stTikra(bH_CommonUnits_ProgramKayam_12_Tavla[i].NumDt_Date,
                                                                                         ref_bH_CommonUnits_ProgramKayam_12_ValuesFor1stMonth_ToBeUsed.NumDt_Date,
                                                                                         BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Tikra.Lt_Madad);

                // Applies the ratio through MulByFactor to the row copied above. This changes only
                // the new first-month values, not the table's last row, which was copied rather
                // than referenced as the target.
                ref_bH_CommonUnits_ProgramKayam_12_ValuesFor1stMonth_ToBeUsed.MulByFactor(NumDb_Tikra2ByTikra1_ZamudOnly);
            } //if (bH_CommonUnits_ProgramKayam_12_Lt_IsZamud == 1)

        } //P_BH_Craete_ProgramKayamHafrashatPizuiimOverTikra_Actual_Prepare_ValuesFor1stMonth_ToBeUsed_WhenTavlaIs_Not_Empty


        //-------------------------------------------------------------------------------
        //   P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_OneProgram_ForComplexGui
        //-------------------------------------------------------------------------------

        public static void P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_OneProgram_ForComplexGui(DateTime bH_CommonUnits_ProgramKayam_12_CalculationDate,
                                                                                                                                                                  DateTime bH_CommonUnits_ProgramKayam_12_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed,
                                                                                                                                                                  int bH_CommonUnits_ProgramKayam_12_OriginalIndexInListPriorToSorting,
                                                                                                                                                                  DateTime bH_CommonUnits_ProgramKayam_12_ProgramZvira_SaveInformationDate,
                                                                                                                                                                  double bH_CommonUnits_ProgramKayam_12_NumDb_NetInterest_Pizuiim,
                                                                                                                                                                  double bH_CommonUnits_ProgramKayam_12_NumDb_NetInterest_Tagmulim,
                                                                                                                                                                  BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_ProgramKayam_12_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,
                                                                                                                                                                  DateTime bH_CommonUnits_ProgramKayam_12_NumDt_RequestedDateOfCalculationDate,
                                                                                                                                                                  bool bH_CommonUnits_ProgramKayam_12_IsMekademKizvaMuvtah_ComesFromKelet,
                                                                                                                                                                  BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsMekademKizvaMuvtah bH_CommonUnits_ProgramKayam_12_IsMekademKizvaMuvtah,
                                                                                                                                                                  BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_DateOption_StartVetekInHonProgram bH_CommonUnits_ProgramKayam_12_StartVetekInHon,

                                                                                                                                                                  BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_GeneralProgramKayam bH_CommonUnits_ProgramKayam_12_General,
                                                                                                                                                                  BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_HadPeamiProgram bH_CommonUnits_ProgramKayam_12_HadPeamiProgram,
                                                                                                                                                                  BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif bH_CommonUnits_ProgramKayam_12_TotalCurrentSave_Tagmulim,
                                                                                                                                                                  BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_ProgramKayam_12_Sorted_TkufotData_ForNonHadPeamiProgram,
                                                                                                                                                                  BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim bH_CommonUnits_ProgramKayam_12_Details_ForCalculatingKizvaMukeretFromTagmulim,

                                                                                                                                                                  BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_OneProgramTagmulimAndPremiaNominalitDetails ref_bH_CommonUnits_ProgramKayam_12_ProgramTagmulimAndPremiaNominalitDetails)
        {

            // 1. Fill Details Common To This Program Only
            BH_CommonUnits_ProgramKayam_4.P_BH_FillProgramGeneralDetailsForMeshihatKsafim(bH_CommonUnits_ProgramKayam_12_OriginalIndexInListPriorToSorting,
                                                         bH_CommonUnits_ProgramKayam_12_CalculationDate,
                                                         bH_CommonUnits_ProgramKayam_12_ProgramZvira_SaveInformationDate,
                                                         bH_CommonUnits_ProgramKayam_12_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed,
                                                         bH_CommonUnits_ProgramKayam_12_NumDb_NetInterest_Pizuiim,
                                                         bH_CommonUnits_ProgramKayam_12_NumDb_NetInterest_Tagmulim,
                                                         bH_CommonUnits_ProgramKayam_12_IsMekademKizvaMuvtah_ComesFromKelet,
                                                         bH_CommonUnits_ProgramKayam_12_IsMekademKizvaMuvtah,
                                                         bH_CommonUnits_ProgramKayam_12_General,

                                                         ref_bH_CommonUnits_ProgramKayam_12_ProgramTagmulimAndPremiaNominalitDetails.ProgramGeneralDetails);
            // Must follow step 1, because it reads the net tagmulim interest and the family from
            // ProgramGeneralDetails as step 1 has just filled them, not from this method's
            // interest parameters directly. Both save-information dates are passed in alongside
            // them. The resulting factor goes to the step 2 call and to the scaling in step 3.
            double LocalFvFactor_Interest = BH_CommonUnits_ProgramKayam_5_0.F_BH_CalculateFvFactorForShiaruchWithInTkufatAvodaUntilHithashbenutOf_TagmulimInProgram(bH_CommonUnits_ProgramKayam_12_ProgramZvira_SaveInformationDate,
                                                                                                                                                                       bH_CommonUnits_ProgramKayam_12_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed,
                                                                                                                                                                       ref_bH_CommonUnits_ProgramKayam_12_ProgramTagmulimAndPremiaNominalitDetails.ProgramGeneralDetails.NumDb_NetInterest_Tagmulim,
                                                                                                                                                                       ref_bH_CommonUnits_ProgramKayam_12_ProgramTagmulimAndPremiaNominalitDetails.ProgramGeneralDetails.FullFamilyDefinition.Family // Is because currenntly only for these programs (Trom 1991), there is a factor of shiaruch inside the tkufa.
                                                                                              );

            // 2. Fill Details Common To This Program Only - Dates And PensiaZvurah

            if (bH_CommonUnits_ProgramKayam_12_General.Lt_Status == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            {
                // Chosen only when the status is Lt_HafkadaHadPeamit. This call uses the HadPeami
                // program and the factor, and does not receive the sorted tkufot, the current
                // totals or the calculated data part of the Kizva Mukeret details. That argument's
                // DataFromUser is still used in step 3.
                BH_CommonUnits_ProgramKayam_0.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_HafkadaHadPeamitProgram(LocalFvFactor_Interest, // Do not change this one.
                                                                                          bH_CommonUnits_ProgramKayam_12_NumDt_RequestedDateOfCalculationDate,
                                                                                          bH_CommonUnits_ProgramKayam_12_General,
                                                                                          bH_CommonUnits_ProgramKayam_12_HadPeamiProgram,
                                                                                          ref_bH_CommonUnits_ProgramKayam_12_ProgramTagmulimAndPremiaNominalitDetails);
            } //if (bH_CommonUnits_ProgramKayam_12_General.Lt_Status == Tlt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            else
            {
                // Every status other than Lt_HafkadaHadPeamit takes this path. It works from the
                // factor, the general data, the current totals, the sorted tkufot and the
                // CalculatedDataFromZvirotAndPremiot part of the details; the HadPeami program
                // argument is not used on it.
                BH_CommonUnits_ProgramKayam_4.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura(LocalFvFactor_Interest, // Do not change this one.
                                                                                              bH_CommonUnits_ProgramKayam_12_General,
                                                                                              bH_CommonUnits_ProgramKayam_12_TotalCurrentSave_Tagmulim,
                                                                                              bH_CommonUnits_ProgramKayam_12_Sorted_TkufotData_ForNonHadPeamiProgram,
                                                                                              bH_CommonUnits_ProgramKayam_12_Details_ForCalculatingKizvaMukeretFromTagmulim.CalculatedDataFromZvirotAndPremiot,
                                                                                              ref_bH_CommonUnits_ProgramKayam_12_ProgramTagmulimAndPremiaNominalitDetails);
            } //if (bH_CommonUnits_ProgramKayam_12_General.Lt_Status == Tlt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit) - else


            // 3. Now we copy from one intance to the other and multiply the Nominal by the LocalFactor_Interest
            ref_bH_CommonUnits_ProgramKayam_12_ProgramTagmulimAndPremiaNominalitDetails.DataFromUserAboutZvirotToBeNukeretAndMezaka.CopyFrom(bH_CommonUnits_ProgramKayam_12_Details_ForCalculatingKizvaMukeretFromTagmulim.DataFromUser);

            // Must run after the CopyFrom just above: the factor scales the user data that was
            // just copied, and a copy made after this call would replace the scaled values. The
            // same factor also went to the step 2 call, so the user data and the step 2 data share
            // one scaling factor. The second argument is 1.0, the value the comment there
            // explains.
            ref_bH_CommonUnits_ProgramKayam_12_ProgramTagmulimAndPremiaNominalitDetails.DataFromUserAboutZvirotToBeNukeretAndMezaka.MultiplyByFactor(false,
                                                                                                            1.0, // because we do not need to multiply the security
                                                                                                            LocalFvFactor_Interest);


            // 4. Now the StartVetek In Program is what we got in input here - bH_CommonUnits_ProgramKayam_12_StartVetekInHon
            ref_bH_CommonUnits_ProgramKayam_12_ProgramTagmulimAndPremiaNominalitDetails.ProgramGeneralDetails.NumDt_StartVetekInProgram =
                 ref_bH_CommonUnits_ProgramKayam_12_ProgramTagmulimAndPremiaNominalitDetails.ProgramGeneralDetails.NumDt_ProgramStartDate;

            // NumDt_StartVetekInProgram is first set to the program start date just above. Only
            // the Lt_AtEarlyDateDueToMoneyTransfareFromOtherProgram option replaces it; every
            // other option keeps the program start date.
            if (bH_CommonUnits_ProgramKayam_12_StartVetekInHon.Lt_Option == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_StartVetekInHonProgram.Lt_AtEarlyDateDueToMoneyTransfareFromOtherProgram)
            {
                // The replacement comes from the StartVetekInHon argument's own NumDt_Date, as
                // given, with no comparison against the program start date.
                ref_bH_CommonUnits_ProgramKayam_12_ProgramTagmulimAndPremiaNominalitDetails.ProgramGeneralDetails.NumDt_StartVetekInProgram = bH_CommonUnits_ProgramKayam_12_StartVetekInHon.NumDt_Date;
            } //if (bH_CommonUnits_ProgramKayam_12_StartVetekInHon.Lt_Option == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_StartVetekInHonProgram.Lt_AtEarlyDateDueToMoneyTransfareFromOtherProgram)
        } //P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_OneProgram_ForComplexGui


        //-------------------------------------------------------------------------------
        //   P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_OneProgram_ForSimpleGui
        //-------------------------------------------------------------------------------

        public static void P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_OneProgram_ForSimpleGui(DateTime bH_CommonUnits_ProgramKayam_12_CalculationDate,
                                                                                                                                                                 DateTime bH_CommonUnits_ProgramKayam_12_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed,
                                                                                                                                                                 int bH_CommonUnits_ProgramKayam_12_OriginalIndexInListPriorToSorting,
                                                                                                                                                                 DateTime bH_CommonUnits_ProgramKayam_12_ProgramZvira_SaveInformationDate,
                                                                                                                                                                 DateTime bH_CommonUnits_ProgramKayam_12_NumDt_RequestedDateOfCalculationDate,

                                                                                                                                                                 BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_SimpleGuiLevel_GeneralProgramKayam bH_CommonUnits_ProgramKayam_12_SimpleGuiLevel_GeneralProgramKayam,
                                                                                                                                                                 BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_SaveAmounts bH_CommonUnits_ProgramKayam_12_SimpleGuiLevel_SaveAmounts,

                                                                                                                                                                 BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_OneProgramTagmulimAndPremiaNominalitDetails ref_bH_CommonUnits_ProgramKayam_12_ProgramTagmulimAndPremiaNominalitDetails)
        {
            // For simple gui, it is not so important toget Tagmulim Exact by month, or anual. So I used Connstans here


            // 1. Fill Details Common To This Program Only
            BH_CommonUnits_ProgramKayam_5.P_BH_FillProgramGeneralDetailsForMeshihatKsafim_SimpleGuiLevel(bH_CommonUnits_ProgramKayam_12_OriginalIndexInListPriorToSorting,
                                                                     bH_CommonUnits_ProgramKayam_12_CalculationDate,
                                                                     bH_CommonUnits_ProgramKayam_12_SimpleGuiLevel_GeneralProgramKayam,

                                                                     ref_bH_CommonUnits_ProgramKayam_12_ProgramTagmulimAndPremiaNominalitDetails.ProgramGeneralDetails);

            // Same factor computation as on the complex path, and again placed after step 1, so
            // that it reads the net tagmulim interest and family that the simple-GUI filler has
            // just put into ProgramGeneralDetails.
            double LocalFvFactor_Interest = BH_CommonUnits_ProgramKayam_5_0.F_BH_CalculateFvFactorForShiaruchWithInTkufatAvodaUntilHithashbenutOf_TagmulimInProgram(bH_CommonUnits_ProgramKayam_12_ProgramZvira_SaveInformationDate,
                                                                                                                                                                       bH_CommonUnits_ProgramKayam_12_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed,
                                                                                                                                                                       ref_bH_CommonUnits_ProgramKayam_12_ProgramTagmulimAndPremiaNominalitDetails.ProgramGeneralDetails.NumDb_NetInterest_Tagmulim,
                                                                                                                                                                       ref_bH_CommonUnits_ProgramKayam_12_ProgramTagmulimAndPremiaNominalitDetails.ProgramGeneralDetails.FullFamilyDefinition.Family);


            // 2. Fill Details Common To This Program Only - Dates And PensiaZvurah

            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_HafrashaOvedMaavid_Kelet An_HafrashaOvedMaavid = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_HafrashaOvedMaavid_Kelet();
            // Only NumDb_MaavidTag and NumDb_S45 are given values on this new object, and both get
            // 5.0. Any positive amount passes the check quoted in the comment, so 5.0 has no other
            // role.
            An_HafrashaOvedMaavid.NumDb_MaavidTag = 5.0; // dummy value, to prevent : BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_ProgramKayam_12_HafrashaOvedMaavid.NumDb_MaavidTag)
            An_HafrashaOvedMaavid.NumDb_S45 = 5.0; // dummy value, to prevent : BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_ProgramKayam_12_HafrashaOvedMaavid.NumDb_S45)

            // New employer record whose only set field is S_Name. It goes to the ProgramKayam_0
            // simple-GUI call together with the hafrasha object above.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid An_OneMezahehmMaavid = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid();
            // If this text is changed, it must stay non-empty for the reason given in the comment.
            An_OneMezahehmMaavid.S_Name = "מעביד סתמי לממשק פשוט"; // dummy value, to prevent error in filling in function : BH_CommonUnits_ProgramKayam_9.P_BH_Calculate_TkufotPidionTagmulim_NotHafkadaHadPeamitProgram_Part1(...


            // The numbers can be whatever. It is important that they do not equal zero, and than the sum of ziruim would be >0 . the calculation does not depends on these numbers.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif TotalCurrentSave_Tagmulim = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif();
            // Half of the simple-GUI TagHonSahirTill2005 amount goes into the Maavid cell here and
            // half into Oved45_Prat on the next line, so the two cells add up to the entered
            // amount: 1000 gives 500 and 500. An entered amount of zero leaves both cells at zero,
            // which the comment above rules out, so this path expects a positive amount.
            TotalCurrentSave_Tagmulim.TagHonSahirTill2005.NumDb_Maavid = bH_CommonUnits_ProgramKayam_12_SimpleGuiLevel_SaveAmounts.NumDb_TagHonSahirTill2005 / 2.0; // We devide by 2 because we want in each of the cells there would be the total sum
            // Only these two cells of the totals object are set before the ProgramKayam_0 call,
            // which runs with the program type fixed to Lt_Menahalim rather than taken from the
            // input. Every other field keeps its constructed value.
            TotalCurrentSave_Tagmulim.TagHonSahirTill2005.NumDb_Oved45_Prat = bH_CommonUnits_ProgramKayam_12_SimpleGuiLevel_SaveAmounts.NumDb_TagHonSahirTill2005 / 2.0; // We devide by 2 because we want in each of the cells there would be the total sum

            // calculate Ptorim Target And Pensia Zkaah


            BH_CommonUnits_ProgramKayam_0.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_ForSimpleGui(LocalFvFactor_Interest,
                                                                                        bH_CommonUnits_ProgramKayam_12_NumDt_RequestedDateOfCalculationDate,
                                                                                        bH_CommonUnits_ProgramKayam_12_SimpleGuiLevel_GeneralProgramKayam,
                                                                                        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramType.Lt_Menahalim,
                                                                                        An_HafrashaOvedMaavid,
                                                                                        An_OneMezahehmMaavid,
                                                                                        TotalCurrentSave_Tagmulim,

                                                                                        ref_bH_CommonUnits_ProgramKayam_12_ProgramTagmulimAndPremiaNominalitDetails);



            // 3. Now the StartVetek In Program is what we got in input here
            ref_bH_CommonUnits_ProgramKayam_12_ProgramTagmulimAndPremiaNominalitDetails.ProgramGeneralDetails.NumDt_StartVetekInProgram =
                ref_bH_CommonUnits_ProgramKayam_12_ProgramTagmulimAndPremiaNominalitDetails.ProgramGeneralDetails.NumDt_ProgramStartDate;

        } //P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_OneProgram_ForSimpleGui


        //-------------------------------------------------------------------------------
        // P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance
        //-------------------------------------------------------------------------------

        public static void P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance(bool bH_CommonUnits_ProgramKayam_12_IsComplexGuiLevel,
                                                                                                            DateTime bH_CommonUnits_ProgramKayam_12_CalculationDate,
                                                                                                            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13.T_BH_InsuranceProgram bH_CommonUnits_ProgramKayam_12_Insurance,

                                                                                                            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_PizuiimPturimOverTikra_Kelet ref_bH_CommonUnits_ProgramKayam_12_PizuiimPturimOverTikra_Kelet)
        {
            // Each of the eleven insurance sub-programs is passed to its own ProgramKayam_11
            // routine, one call each, in fixed order. All of them get the same GUI level flag and
            // calculation date and write into the same kelet. No call is conditional, so every
            // sub-program is visited whether or not it holds data.
            BH_CommonUnits_ProgramKayam_11.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_KlasiMeoravTrom1991(bH_CommonUnits_ProgramKayam_12_IsComplexGuiLevel,
                                                                                                                        bH_CommonUnits_ProgramKayam_12_CalculationDate,
                                                                                                                        bH_CommonUnits_ProgramKayam_12_Insurance.KlasiMeoravTrom1991,
                                                                                                                        ref_bH_CommonUnits_ProgramKayam_12_PizuiimPturimOverTikra_Kelet);

            // Receives the KlasiMeorav1991_1992 member and the kelet as already handled by the
            // KlasiMeoravTrom1991 call before it.
            BH_CommonUnits_ProgramKayam_11.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_KlasiMeorav1991_1992(bH_CommonUnits_ProgramKayam_12_IsComplexGuiLevel,
                                                                                                                   bH_CommonUnits_ProgramKayam_12_CalculationDate,
                                                                                                                   bH_CommonUnits_ProgramKayam_12_Insurance.KlasiMeorav1991_1992,
                                                                                                                   ref_bH_CommonUnits_ProgramKayam_12_PizuiimPturimOverTikra_Kelet);

            // The gimla sub-programs follow the meorav ones, starting with KlasiGimlaTrom1991.
            BH_CommonUnits_ProgramKayam_11.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_KlasiGimlaTrom1991(bH_CommonUnits_ProgramKayam_12_IsComplexGuiLevel,
                                                                                                                    bH_CommonUnits_ProgramKayam_12_CalculationDate,
                                                                                                                    bH_CommonUnits_ProgramKayam_12_Insurance.KlasiGimlaTrom1991,
                                                                                                                    ref_bH_CommonUnits_ProgramKayam_12_PizuiimPturimOverTikra_Kelet);

            BH_CommonUnits_ProgramKayam_11.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_KlasiGimla1991_1992(bH_CommonUnits_ProgramKayam_12_IsComplexGuiLevel,
                                                                                                                 bH_CommonUnits_ProgramKayam_12_CalculationDate,
                                                                                                                 bH_CommonUnits_ProgramKayam_12_Insurance.KlasiGimla1991_1992,
                                                                                                                 ref_bH_CommonUnits_ProgramKayam_12_PizuiimPturimOverTikra_Kelet);

            // The adif sub-programs come after all four klasi calls, beginning with AdifTrom1991.
            BH_CommonUnits_ProgramKayam_11.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_AdifTrom1991(bH_CommonUnits_ProgramKayam_12_IsComplexGuiLevel,
                                                                                                               bH_CommonUnits_ProgramKayam_12_CalculationDate,
                                                                                                               bH_CommonUnits_ProgramKayam_12_Insurance.AdifTrom1991,
                                                                                                               ref_bH_CommonUnits_ProgramKayam_12_PizuiimPturimOverTikra_Kelet);

            BH_CommonUnits_ProgramKayam_11.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_Adif1991_1992(bH_CommonUnits_ProgramKayam_12_IsComplexGuiLevel,
                                                                                                            bH_CommonUnits_ProgramKayam_12_CalculationDate,
                                                                                                            bH_CommonUnits_ProgramKayam_12_Insurance.Adif1991_1992,
                                                                                                            ref_bH_CommonUnits_ProgramKayam_12_PizuiimPturimOverTikra_Kelet);

            // AdifHon is handled between the two year-range adif calls and AdifKizva2001.
            BH_CommonUnits_ProgramKayam_11.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_AdifHon(bH_CommonUnits_ProgramKayam_12_IsComplexGuiLevel,
                                                                                                          bH_CommonUnits_ProgramKayam_12_CalculationDate,
                                                                                                          bH_CommonUnits_ProgramKayam_12_Insurance.AdifHon,
                                                                                                          ref_bH_CommonUnits_ProgramKayam_12_PizuiimPturimOverTikra_Kelet);

            BH_CommonUnits_ProgramKayam_11.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_AdifKizva2001(bH_CommonUnits_ProgramKayam_12_IsComplexGuiLevel,
                                                                                                                bH_CommonUnits_ProgramKayam_12_CalculationDate,
                                                                                                                bH_CommonUnits_ProgramKayam_12_Insurance.AdifKizva2001,
                                                                                                                ref_bH_CommonUnits_ProgramKayam_12_PizuiimPturimOverTikra_Kelet);

            BH_CommonUnits_ProgramKayam_11.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_AdifDallalioHashkaot(bH_CommonUnits_ProgramKayam_12_IsComplexGuiLevel,
                                                                                                                     bH_CommonUnits_ProgramKayam_12_CalculationDate,
                                                                                                                     bH_CommonUnits_ProgramKayam_12_Insurance.AdifDallalioHashkaot,
                                                                                                                     ref_bH_CommonUnits_ProgramKayam_12_PizuiimPturimOverTikra_Kelet);

            // PelvovexProfile is passed like the others, with only the GUI level flag and
            // calculation date as shared inputs.
            BH_CommonUnits_ProgramKayam_11.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_PelvovexProfile(bH_CommonUnits_ProgramKayam_12_IsComplexGuiLevel,
                                                                                                              bH_CommonUnits_ProgramKayam_12_CalculationDate,
                                                                                                              bH_CommonUnits_ProgramKayam_12_Insurance.PelvovexProfile,
                                                                                                              ref_bH_CommonUnits_ProgramKayam_12_PizuiimPturimOverTikra_Kelet);

            // Last of the eleven, so the kelet reaches this routine after every other insurance
            // routine has been given it.
            BH_CommonUnits_ProgramKayam_11.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_UL(bH_CommonUnits_ProgramKayam_12_IsComplexGuiLevel,
                                                                                          bH_CommonUnits_ProgramKayam_12_CalculationDate,
                                                                                          bH_CommonUnits_ProgramKayam_12_Insurance.UL,
                                                                                          ref_bH_CommonUnits_ProgramKayam_12_PizuiimPturimOverTikra_Kelet);
        } //P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance



        //-------------------------------------------------------------------------------
        // P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Pensia
        //-------------------------------------------------------------------------------

        public static void P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Pensia(bool bH_CommonUnits_ProgramKayam_12_IsComplexGuiLevel,
                                                                                                    DateTime bH_CommonUnits_ProgramKayam_12_CalculationDate,
                                                                                                    BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13.T_BH_PensiaProgram bH_CommonUnits_ProgramKayam_12_Pensia,

                                                                                                    BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_PizuiimPturimOverTikra_Kelet ref_bH_CommonUnits_ProgramKayam_12_PizuiimPturimOverTikra_Kelet)
        {
            // The four pensia sub-programs, MesubsedetPost1995, KlalitPost1995, VatikaBahesder and
            // VatikaMeuzenet, each go unconditionally and in this order to their own
            // ProgramKayam_11 routine, and all write into the same kelet.
            BH_CommonUnits_ProgramKayam_11.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Pensia_MesubsedetPost1995(bH_CommonUnits_ProgramKayam_12_IsComplexGuiLevel,
                                                                                                                 bH_CommonUnits_ProgramKayam_12_CalculationDate,
                                                                                                                 bH_CommonUnits_ProgramKayam_12_Pensia.MesubsedetPost1995,
                                                                                                                 ref_bH_CommonUnits_ProgramKayam_12_PizuiimPturimOverTikra_Kelet);


            // Second pensia routine. It gets the kelet after the MesubsedetPost1995 call and only
            // its own KlalitPost1995 member of the input.
            BH_CommonUnits_ProgramKayam_11.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Pensia_KlalitPost1995(bH_CommonUnits_ProgramKayam_12_IsComplexGuiLevel,
                                                                                                           bH_CommonUnits_ProgramKayam_12_CalculationDate,
                                                                                                           bH_CommonUnits_ProgramKayam_12_Pensia.KlalitPost1995,
                                                                                                           ref_bH_CommonUnits_ProgramKayam_12_PizuiimPturimOverTikra_Kelet);


            // The two vatika sub-programs follow the post-1995 ones, with VatikaBahesder first.
            BH_CommonUnits_ProgramKayam_11.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Pensia_VatikaBahesder(bH_CommonUnits_ProgramKayam_12_IsComplexGuiLevel,
                                                                                                             bH_CommonUnits_ProgramKayam_12_CalculationDate,
                                                                                                             bH_CommonUnits_ProgramKayam_12_Pensia.VatikaBahesder,
                                                                                                             ref_bH_CommonUnits_ProgramKayam_12_PizuiimPturimOverTikra_Kelet);


            // Last pensia call. After it, the kelet has been passed through all four pensia
            // routines.
            BH_CommonUnits_ProgramKayam_11.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Pensia_VatikaMeuzenet(bH_CommonUnits_ProgramKayam_12_IsComplexGuiLevel,
                                                                                                              bH_CommonUnits_ProgramKayam_12_CalculationDate,
                                                                                                              bH_CommonUnits_ProgramKayam_12_Pensia.VatikaMeuzenet,
                                                                                                              ref_bH_CommonUnits_ProgramKayam_12_PizuiimPturimOverTikra_Kelet);
        } //P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Pensia


        //-------------------------------------------------------------------------------
        // P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_KupatGemal
        //-------------------------------------------------------------------------------

        public static void P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_KupatGemal(bool bH_CommonUnits_ProgramKayam_12_IsComplexGuiLevel,
                                                                                                          DateTime bH_CommonUnits_ProgramKayam_12_CalculationDate,
                                                                                                          BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13.T_BH_KupatGemelProgram bH_CommonUnits_ProgramKayam_12_KupatGemal,

                                                                                                          BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_PizuiimPturimOverTikra_Kelet ref_bH_CommonUnits_ProgramKayam_12_PizuiimPturimOverTikra_Kelet)
        {
            // Only the Regila member of the kupat gemal input is passed on; no other member of
            // that input is read here.
            BH_CommonUnits_ProgramKayam_11.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Kupat_GemelRegila(bH_CommonUnits_ProgramKayam_12_IsComplexGuiLevel,
                                                                                                       bH_CommonUnits_ProgramKayam_12_CalculationDate,
                                                                                                       bH_CommonUnits_ProgramKayam_12_KupatGemal.Regila,
                                                                                                       ref_bH_CommonUnits_ProgramKayam_12_PizuiimPturimOverTikra_Kelet);
        } //P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_KupatGemal

    } //public static class BH_CommonUnits_ProgramKayam_12
} //namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_12_ForNameSpace
