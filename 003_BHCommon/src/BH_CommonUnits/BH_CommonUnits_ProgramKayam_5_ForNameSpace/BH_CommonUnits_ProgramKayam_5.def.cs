/*
 * Two procedures carry nominal after-Hithashbenut amounts for one program into result structures.
 * The first picks which of four nominal totals to take from a details record, based on the program
 * family. It then writes them either to the program's current save or to the first tkufa whose
 * hafrasha period overlaps the details' TkufatAvoda and MezahehMaavid. The second walks a list of
 * maavidim. For each whose TkufatAvoda overlaps the program's TkufatHafrasha and whose amounts
 * pass a threshold, it appends a tkufa detail with dates, periods and FV-scaled amounts. It
 * creates the program's list entry on first need and tracks this through a caller-owned ref flag.
 * Both methods decide overlap with
 * BH_CommonUnits_ProgramKayam_4.F_BH_IsTkufatAvodaInMaasik_IsOverlapping_OneProgram_OneTkufa_IdenticalMaasik.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_0_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace
{
    /// <summary> 
    /// FunctionName                       : BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_OneProgram_OneTkufa
    /// </summary>
    public static partial class BH_CommonUnits_ProgramKayam_5
    {
        /// <summary>
        /// Writes back through the two Kelet arguments; nothing is returned. The sorted tkufot list
        /// is only read to find a match, while writes land in the Kelet list at each entry's
        /// original, pre-sorting position.
        /// </summary>
        public static void P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_OneProgram_OneTkufa
          (T_BH_GeneralProgramKayam
                  bH_CommonUnits_ProgramKayam_5_General,
          T_BH_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate
                  bH_CommonUnits_ProgramKayam_5_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate,
          T_BH_ListOfOneTkufaDataInProgramKayam
                  bH_CommonUnits_ProgramKayam_5_Sorted_TkufotData_ForNonHadPeamiProgram,
          T_BH_ListOfOneTkufaDataInProgramKayam_Kelet
                  ref_bH_CommonUnits_ProgramKayam_5_TkufotData_ForNonHadPeamiProgram_Kelet,
          T_BH_ProgramSave_NotAdif_Kelet
                  ref_bH_CommonUnits_ProgramKayam_5_CurrentSave_ForNonAdifProgram)
        {
            // Holds each overlap result and also serves as the loop's stop flag, so it must start
            // false before the loop.
            bool Bool_IsTkufatAvoda;
            // The four totals below are the only values written out; each one ends up either
            // copied from the details record or left at zero.
            double NumDb_NominalAmountAfterHithashbenut_TotalPiz;
            double NumDb_NominalAmountAfterHithashbenut_TotalPizKizva;
            double NumDb_NominalAmountAfterHithashbenut_TotalPizHon;
            double NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva;
            // Fresh empty objects passed to the overlap check next to each MezahehMaavid argument;
            // they are created once and reused for every tkufa tested.
            T_BH_OneMezahehMaavid_Kelet TempMezahehMaavid1_Kelet = new T_BH_OneMezahehMaavid_Kelet();;
            T_BH_OneMezahehMaavid_Kelet TempMezahehMaavid2_Kelet = new T_BH_OneMezahehMaavid_Kelet();;
            int Index1;
            int Index2;

            // Zeroing first matters because every branch below copies only some totals and all
            // four are then written out. For Lt_Insurance_UL, for example, TotalPiz stays 0 and
            // overwrites whatever the target held. A family not named in any case writes zeros for
            // all four.
            NumDb_NominalAmountAfterHithashbenut_TotalPiz = 0;
            NumDb_NominalAmountAfterHithashbenut_TotalPizKizva = 0;
            NumDb_NominalAmountAfterHithashbenut_TotalPizHon = 0;
            NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva = 0;

            // The family decides which of the details' totals are taken; the case groups do not
            // overlap.
            switch (bH_CommonUnits_ProgramKayam_5_General.FullFamilyDefinition.Family)
            {
                // These families take the Kizva, Hon and KupaLoMeshalemetLekizva split; TotalPiz
                // stays zero.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                    NumDb_NominalAmountAfterHithashbenut_TotalPizKizva =
                      bH_CommonUnits_ProgramKayam_5_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate.
                      NumDb_NominalAmountAfterHithashbenut_TotalPizKizva;
                    NumDb_NominalAmountAfterHithashbenut_TotalPizHon =
                      bH_CommonUnits_ProgramKayam_5_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate.
                      NumDb_NominalAmountAfterHithashbenut_TotalPizHon;
                    NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva =
                      bH_CommonUnits_ProgramKayam_5_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate.
                      NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva;
                    break;
                // These families take only Hon and KupaLoMeshalemetLekizva; Kizva and TotalPiz
                // stay zero.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                    NumDb_NominalAmountAfterHithashbenut_TotalPizHon =
                      bH_CommonUnits_ProgramKayam_5_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate.
                      NumDb_NominalAmountAfterHithashbenut_TotalPizHon;
                    NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva =
                      bH_CommonUnits_ProgramKayam_5_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate.
                      NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva;
                    break;
                // These families take Kizva and Hon; KupaLoMeshalemetLekizva and TotalPiz stay
                // zero.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                    NumDb_NominalAmountAfterHithashbenut_TotalPizKizva =
                      bH_CommonUnits_ProgramKayam_5_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate.
                      NumDb_NominalAmountAfterHithashbenut_TotalPizKizva;
                    NumDb_NominalAmountAfterHithashbenut_TotalPizHon =
                      bH_CommonUnits_ProgramKayam_5_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate.
                      NumDb_NominalAmountAfterHithashbenut_TotalPizHon;
                    break;
                // These families take only the undivided TotalPiz; the three split totals stay
                // zero.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                    NumDb_NominalAmountAfterHithashbenut_TotalPiz =
                      bH_CommonUnits_ProgramKayam_5_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate.
                      NumDb_NominalAmountAfterHithashbenut_TotalPiz;
                    break;
            };//switch (bH_CommonUnits_ProgramKayam_5_General.FullFamilyDefinition.Family)
            // With status Lt_HafkadaHadPeamit, the amounts belong to the program's current save as
            // a whole and no tkufa is searched. All four fields are assigned, including the zeros
            // left by the switch.
            if (bH_CommonUnits_ProgramKayam_5_General.Lt_Status ==
                  TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            {
                ref_bH_CommonUnits_ProgramKayam_5_CurrentSave_ForNonAdifProgram.TotalAmounts.
                  NumDb_NominalAmountAfterHithashbenut_TotalPizHon = NumDb_NominalAmountAfterHithashbenut_TotalPizHon;
                ref_bH_CommonUnits_ProgramKayam_5_CurrentSave_ForNonAdifProgram.TotalAmounts.
                  NumDb_NominalAmountAfterHithashbenut_TotalPizKizva = NumDb_NominalAmountAfterHithashbenut_TotalPizKizva;
                ref_bH_CommonUnits_ProgramKayam_5_CurrentSave_ForNonAdifProgram.TotalAmounts.
                  NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva =
                  NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva;
                ref_bH_CommonUnits_ProgramKayam_5_CurrentSave_ForNonAdifProgram.TotalAmounts.
                  NumDb_NominalAmountAfterHithashbenut_TotalPiz = NumDb_NominalAmountAfterHithashbenut_TotalPiz;
            }
            else
            {//if not HafkadaHadPeamit
                // Both are reset before the search; the flag must be false or the loop body never
                // runs.
                Index1 = 0;
                Bool_IsTkufatAvoda = false;
                // The loop ends at the first tkufa that overlaps, so only one tkufa ever receives
                // the amounts even if several would match. If tkufot 0 and 2 both match, only
                // tkufa 0 is written. An empty list writes nothing at all.
                for (Index1 = 0;
                       (Index1 <= bH_CommonUnits_ProgramKayam_5_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1) &&
                       (!(Bool_IsTkufatAvoda));
                       Index1++)
                {
                    // Compares the details' TkufatAvoda and MezahehMaavid against this tkufa's
                    // TkufatHafrasha and MezahehMaavid, using the tkufa's own
                    // Lt_IsHafrashaShotefetAtPresent; the false and 0 arguments are fixed for
                    // every call.
                    Bool_IsTkufatAvoda =
                      BH_CommonUnits_ProgramKayam_4.F_BH_IsTkufatAvodaInMaasik_IsOverlapping_OneProgram_OneTkufa_IdenticalMaasik
                        (false,
                         bH_CommonUnits_ProgramKayam_5_Sorted_TkufotData_ForNonHadPeamiProgram[Index1].
                           Lt_IsHafrashaShotefetAtPresent,
                         bH_CommonUnits_ProgramKayam_5_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate.
                           TkufatAvoda, TempMezahehMaavid1_Kelet,
                         bH_CommonUnits_ProgramKayam_5_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate.
                           MezahehMaavid, 0,
                         bH_CommonUnits_ProgramKayam_5_Sorted_TkufotData_ForNonHadPeamiProgram[Index1].
                           TkufatHafrasha, TempMezahehMaavid2_Kelet,
                         bH_CommonUnits_ProgramKayam_5_Sorted_TkufotData_ForNonHadPeamiProgram[Index1].
                           MezahehMaavid);
                    if (Bool_IsTkufatAvoda)
                    {
                        // The search runs on the sorted list, but the Kelet list keeps the
                        // original order. OriginalIndexInListPriorToSorting maps back: a match at
                        // sorted position 0 with original index 3 writes Kelet[3].
                        Index2 =
                          bH_CommonUnits_ProgramKayam_5_Sorted_TkufotData_ForNonHadPeamiProgram[Index1].
                            OriginalIndexInListPriorToSorting;
                        // All four totals replace the values in that tkufa's
                        // SaveFromTkufa_ForNonAdifProgram; nothing is added to earlier values.
                        ref_bH_CommonUnits_ProgramKayam_5_TkufotData_ForNonHadPeamiProgram_Kelet[Index2].
                          SaveFromTkufa_ForNonAdifProgram.TotalAmounts.NumDb_NominalAmountAfterHithashbenut_TotalPizHon =
                          NumDb_NominalAmountAfterHithashbenut_TotalPizHon;
                        ref_bH_CommonUnits_ProgramKayam_5_TkufotData_ForNonHadPeamiProgram_Kelet[Index2].
                          SaveFromTkufa_ForNonAdifProgram.TotalAmounts.NumDb_NominalAmountAfterHithashbenut_TotalPizKizva =
                          NumDb_NominalAmountAfterHithashbenut_TotalPizKizva;
                        ref_bH_CommonUnits_ProgramKayam_5_TkufotData_ForNonHadPeamiProgram_Kelet[Index2].
                          SaveFromTkufa_ForNonAdifProgram.TotalAmounts.
                          NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva =
                          NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva;
                        ref_bH_CommonUnits_ProgramKayam_5_TkufotData_ForNonHadPeamiProgram_Kelet[Index2].
                          SaveFromTkufa_ForNonAdifProgram.TotalAmounts.NumDb_NominalAmountAfterHithashbenut_TotalPiz =
                          NumDb_NominalAmountAfterHithashbenut_TotalPiz;

                    }//if (Bool_IsTkufatAvoda)
                }//for (Index1 = 0; ...
            }//if not HafkadaHadPeamit
        }//P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_OneProgram_OneTkufa


        /// <summary> 
        /// FunctionName                       : BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_OneTkufa
        /// </summary>
        public static void BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_OneTkufa
        (Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_ProgramKayam_5_Simple_Or_Complex_GUI,
        DateTime bH_CommonUnits_ProgramKayam_5_CalculationDate, Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_ProgramKayam_5_InstructionForSaveInformationDateToBeUsed, int bH_CommonUnits_ProgramKayam_5_OriginalIndexInListPriorToSorting, DateTime bH_CommonUnits_ProgramKayam_5_ProgramZvira_SaveInformationDate, double bH_CommonUnits_ProgramKayam_5_NumDb_NetInterest_Pizuiim, double bH_CommonUnits_ProgramKayam_5_NumDb_NetInterest_Tagmulim, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_ProgramKayam_5_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim, bool bH_CommonUnits_ProgramKayam_5_IsMekademKizvaMuvtah_ComesFromKelet, Tlt_BH_IsMekademKizvaMuvtah bH_CommonUnits_ProgramKayam_5_IsMekademKizvaMuvtah, T_BH_GeneralProgramKayam bH_CommonUnits_ProgramKayam_5_GeneralProgramKayam, T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_ProgramKayam_5_ListOfMaavidimAfterHithashbenut, T_BH_SimpleGuiLevel_SaveAmounts bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts, Tlt_BH_Bool bH_CommonUnits_ProgramKayam_5_Lt_IsHafrashaShotefetAtPresent, T_BH_OneMezahehMaavid bH_CommonUnits_ProgramKayam_5_ProgramTkufatHafrasha_MezahehMaavid, T_BH_OneTkufa_Kelet bH_CommonUnits_ProgramKayam_5_ProgramTkufatHafrasha, T_BH_ListOfOneSalAndHafrashot bH_CommonUnits_ProgramKayam_5_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet, T_BH_TotalAmountInProgramSave bH_CommonUnits_ProgramKayam_5_TotalAmounts_Not_Adif, T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPizuuiimAmountAfterHithashbenut, ref bool ref_bH_CommonUnits_ProgramKayam_5_IsProgramOnList)
        {
            // Working variables are declared once and reused for every maavid in the loop, so each
            // must be set again before it is read in an iteration.
            bool Bool_IsTkufatAvoda;
            Tlt_BH_Hon_Or_Kizva_Or_HonKizva Lt_Hon_Or_Kizva_Or_HonKizva_OneProgram;
            // Set only by the threshold copy below through its ref argument, and reset to false
            // before each call.
            bool Bool_ShouldAmountInProgramSaveBePrinted;
            double NumDb_FvFactor_RoundTo_NumDec_FvLinkage;
            T_BH_OneTkufa_Kelet ProgramTkufatHafrasha_Kelet = new T_BH_OneTkufa_Kelet();;
            T_BH_TotalAmountInProgramSave Program_SaveAmounts_Not_Adif_Kelet = new T_BH_TotalAmountInProgramSave();;
            // Single working copy of the program's amounts. Each matching maavid refills it from
            // TotalAmounts_Not_Adif, scales it and stores it, so no value carries over between
            // iterations.
            T_BH_TotalAmountInProgramSave Program_User_Part_Of_SaveAmounts_Not_Adif_With_New_Inteset_Capitalization_Kelet = new T_BH_TotalAmountInProgramSave();;
            T_BH_OneMezahehMaavid_Kelet TempMezahehMaavid1_Kelet = new T_BH_OneMezahehMaavid_Kelet();;
            T_BH_OneMezahehMaavid_Kelet TempMezahehMaavid2_Kelet = new T_BH_OneMezahehMaavid_Kelet();;
            int Index1_Kelet;
            int Index2_Kelet;
            int Index3_Kelet;
            DateTime ActualSaveInformationDate;
            bool B_IsProgramOnList;

            // Picks the save-information date stored with each tkufa and used as the end date for
            // the FV factor. Lt_CalculationDate selects the calculation date; any other
            // instruction falls back to the ProgramZvira save-information date.
            if (bH_CommonUnits_ProgramKayam_5_InstructionForSaveInformationDateToBeUsed ==
                  Tlt_BH_SaveInformationDateToBeUsed.Lt_CalculationDate)
            {
                ActualSaveInformationDate = bH_CommonUnits_ProgramKayam_5_CalculationDate;
            }
            else
            {
                ActualSaveInformationDate = bH_CommonUnits_ProgramKayam_5_ProgramZvira_SaveInformationDate;
            }

            // Every maavid is tested; there is no early exit. One program can therefore gain
            // several tkufa details, one per overlapping maavid that passes the threshold, or none
            // when the list is empty.
            for (Index1_Kelet = 0;
                   Index1_Kelet <= bH_CommonUnits_ProgramKayam_5_ListOfMaavidimAfterHithashbenut.Count - 1;
                   Index1_Kelet++)
            {
                // The maavid's TkufatAvoda and MezahehMaavid are compared against the program's
                // TkufatHafrasha and its MezahehMaavid, using the Lt_IsHafrashaShotefetAtPresent
                // value given by the caller.
                Bool_IsTkufatAvoda =
                  BH_CommonUnits_ProgramKayam_4.F_BH_IsTkufatAvodaInMaasik_IsOverlapping_OneProgram_OneTkufa_IdenticalMaasik
                    (false, bH_CommonUnits_ProgramKayam_5_Lt_IsHafrashaShotefetAtPresent,
                     bH_CommonUnits_ProgramKayam_5_ListOfMaavidimAfterHithashbenut[Index1_Kelet].TkufatAvoda,
                     TempMezahehMaavid1_Kelet,
                     bH_CommonUnits_ProgramKayam_5_ListOfMaavidimAfterHithashbenut[Index1_Kelet].MezahehMaavid, 0,
                     bH_CommonUnits_ProgramKayam_5_ProgramTkufatHafrasha, TempMezahehMaavid2_Kelet,
                     bH_CommonUnits_ProgramKayam_5_ProgramTkufatHafrasha_MezahehMaavid);

                if (Bool_IsTkufatAvoda)
                {
                    // The Hon, Kizva or HonKizva classification comes from the program's full
                    // family definition and steers the threshold copy below.
                    Lt_Hon_Or_Kizva_Or_HonKizva_OneProgram = BH_CommonUnits_ProgramKayam_0.
                      F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva(false,
                                                              bH_CommonUnits_ProgramKayam_5_GeneralProgramKayam.
                                                                FullFamilyDefinition);
                    Bool_ShouldAmountInProgramSaveBePrinted = false;
                    // Copies TotalPiz, TotalPizKizva, TotalPizHon, TotalPizKupaLoMeshalemetLekizva
                    // and PizuiimUnderRezefKizva into the working copy, passing 1 and the
                    // classification. It reports through the ref flag whether the program's
                    // amounts should be recorded for this maavid.
                    Program_User_Part_Of_SaveAmounts_Not_Adif_With_New_Inteset_Capitalization_Kelet.
                      CopyPizuiim_Kizva_Hon_KupaLoMeshalemetLekizva_UnderRezefKizva_AndReturnOnlyAboveThreshold
                      (bH_CommonUnits_ProgramKayam_5_TotalAmounts_Not_Adif.NumDb_TotalPiz,
                       bH_CommonUnits_ProgramKayam_5_TotalAmounts_Not_Adif.NumDb_TotalPizKizva,
                       bH_CommonUnits_ProgramKayam_5_TotalAmounts_Not_Adif.NumDb_TotalPizHon,
                       bH_CommonUnits_ProgramKayam_5_TotalAmounts_Not_Adif.NumDb_TotalPizKupaLoMeshalemetLekizva,
                       bH_CommonUnits_ProgramKayam_5_TotalAmounts_Not_Adif.NumDb_PizuiimUnderRezefKizva, 1,
                       Lt_Hon_Or_Kizva_Or_HonKizva_OneProgram, ref Bool_ShouldAmountInProgramSaveBePrinted);
                    // A maavid whose amounts do not pass leaves both the result list and the
                    // caller's flag untouched.
                    if (Bool_ShouldAmountInProgramSaveBePrinted)
                    {


                        // The caller's ref flag persists across calls for the same program. The
                        // program's entry is therefore created only on the first maavid that
                        // passes, here or in an earlier call.
                        B_IsProgramOnList = ref_bH_CommonUnits_ProgramKayam_5_IsProgramOnList;
                        if (!B_IsProgramOnList)
                        {
                            ref_bH_CommonUnits_ProgramKayam_5_IsProgramOnList = true;
                            // The new entry is appended at the end, so its index is Count - 1.
                            ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPizuuiimAmountAfterHithashbenut.AddOne();
                            Index3_Kelet =
                              ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPizuuiimAmountAfterHithashbenut.Count - 1;
                            // The 9_A_H_4 flag is computed once, when the entry is created, from
                            // the program status and the sorted sal-and-hafrashot table as it came
                            // from the Kelet.
                            ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPizuuiimAmountAfterHithashbenut[Index3_Kelet
                              ].B_DoesHafrashotAllowHivunAccordingTo_9_A_H_4 =
                              BH_CommonUnits_ProgramKayam_3.
                                F_BH_DoesHafrashotAllowHivunAccordingTo_9_A_H_4(bH_CommonUnits_ProgramKayam_5_GeneralProgramKayam.
                                                                                  Lt_Status,
                                                                                bH_CommonUnits_ProgramKayam_5_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet);
                            // The general details are filled only at creation; later tkufot for
                            // the same program reuse them, including the NumDb_NetInterest_Pizuiim
                            // read for the FV factor below.
                            BH_CommonUnits_ProgramKayam_4.P_BH_FillProgramGeneralDetailsForMeshihatKsafim
                              (bH_CommonUnits_ProgramKayam_5_OriginalIndexInListPriorToSorting,
                               bH_CommonUnits_ProgramKayam_5_CalculationDate,
                               bH_CommonUnits_ProgramKayam_5_ProgramZvira_SaveInformationDate, ActualSaveInformationDate,
                               bH_CommonUnits_ProgramKayam_5_NumDb_NetInterest_Pizuiim,
                               bH_CommonUnits_ProgramKayam_5_NumDb_NetInterest_Tagmulim,
                               bH_CommonUnits_ProgramKayam_5_IsMekademKizvaMuvtah_ComesFromKelet,
                               bH_CommonUnits_ProgramKayam_5_IsMekademKizvaMuvtah,
                               bH_CommonUnits_ProgramKayam_5_GeneralProgramKayam,
                               ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPizuuiimAmountAfterHithashbenut[Index3_Kelet
                                 ].ProgramGeneralDetails);
                        }
                        // Computed again because when the entry already existed the block above is
                        // skipped. This relies on the program's entry still being the list's last
                        // element; anything appended after it before this call would receive the
                        // tkufa instead.
                        Index3_Kelet = ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPizuuiimAmountAfterHithashbenut.Count - 1;

                        // Copied on every added tkufa, so the entry keeps the value from the most
                        // recent call.
                        ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPizuuiimAmountAfterHithashbenut[Index3_Kelet].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim.
                          CopyFrom
                          (bH_CommonUnits_ProgramKayam_5_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim);
                        // One tkufa detail is appended per overlapping, above-threshold maavid,
                        // and Index2_Kelet points at it.
                        ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPizuuiimAmountAfterHithashbenut[Index3_Kelet].
                          TkufotDetails.AddOne();
                        Index2_Kelet = ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPizuuiimAmountAfterHithashbenut[Index3_Kelet].TkufotDetails.Count - 1
                          ;
                        // The date kovea comes from the matching maavid, not from the program.
                        ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPizuuiimAmountAfterHithashbenut[Index3_Kelet].
                          TkufotDetails[Index2_Kelet].NumDt_DateKovea
                          = bH_CommonUnits_ProgramKayam_5_ListOfMaavidimAfterHithashbenut[Index1_Kelet].NumDt_DateKovea
                            ;

                        // Both dates are stored; they are equal whenever the instruction is not
                        // Lt_CalculationDate, because the actual date then falls back to the
                        // ProgramZvira date.
                        ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPizuuiimAmountAfterHithashbenut[Index3_Kelet].
                          TkufotDetails[Index2_Kelet].NumDt_ProgramZvira_SaveInformationDate = bH_CommonUnits_ProgramKayam_5_ProgramZvira_SaveInformationDate
                            ;
                        ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPizuuiimAmountAfterHithashbenut[Index3_Kelet].
                          TkufotDetails[Index2_Kelet].NumDt_ActualSaveInformationDate
                          = ActualSaveInformationDate;
                        // The tkufa records the program's hafrasha period together with the
                        // maavid's identity and avoda period, which pairs the two periods that
                        // were found to overlap.
                        ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPizuuiimAmountAfterHithashbenut[Index3_Kelet].
                          TkufotDetails[Index2_Kelet].ProgramTkufatHafrasha.
                          CopyFrom(false, bH_CommonUnits_ProgramKayam_5_ProgramTkufatHafrasha)
                            ;
                        ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPizuuiimAmountAfterHithashbenut[Index3_Kelet].
                          TkufotDetails[Index2_Kelet].MezahehMaavid.CopyFrom
                          (bH_CommonUnits_ProgramKayam_5_ListOfMaavidimAfterHithashbenut[Index1_Kelet].MezahehMaavid);

                        ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPizuuiimAmountAfterHithashbenut[Index3_Kelet].
                          TkufotDetails[Index2_Kelet].TkufatAvoda.CopyFrom(false,
                                                                           bH_CommonUnits_ProgramKayam_5_ListOfMaavidimAfterHithashbenut[Index1_Kelet].TkufatAvoda);
                        // The factor runs from the ProgramZvira save-information date to the
                        // actual save-information date. It uses the net Pizuiim interest stored in
                        // the entry's general details at creation and the program family. When the
                        // calculation date is not selected, the two dates are the same.
                        NumDb_FvFactor_RoundTo_NumDec_FvLinkage =
                          BH_CommonUnits_ProgramKayam_5_0.
                            F_BH_CalculateFvFactorForShiaruchWithInTkufatAvodaUntilHithashbenutOf_PizuiimInProgram
                            (bH_CommonUnits_ProgramKayam_5_ProgramZvira_SaveInformationDate, ActualSaveInformationDate,
                             ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPizuuiimAmountAfterHithashbenut[Index3_Kelet].ProgramGeneralDetails.NumDb_NetInterest_Pizuiim,bH_CommonUnits_ProgramKayam_5_GeneralProgramKayam.FullFamilyDefinition.Family);
                        // Scales the freshly copied amounts in place; the five booleans choose
                        // which amounts MulByFactor multiplies. This must follow the threshold
                        // copy, which refills the working copy, or the previous maavid's scaled
                        // values would be scaled again.
                        Program_User_Part_Of_SaveAmounts_Not_Adif_With_New_Inteset_Capitalization_Kelet.
                          MulByFactor(NumDb_FvFactor_RoundTo_NumDec_FvLinkage, false, true, false, true, false)
                            ;
                        // Runs after the scaling, so the nominal after-Hithashbenut amounts are
                        // taken from TotalAmounts_Not_Adif as they stand and are not multiplied by
                        // this factor.
                        Program_User_Part_Of_SaveAmounts_Not_Adif_With_New_Inteset_Capitalization_Kelet.
                          CopyFrom_NominalAmountAfterHithashbenut(bH_CommonUnits_ProgramKayam_5_TotalAmounts_Not_Adif)
                            ;
                        // Moves the prepared amounts into the new tkufa detail, with the program
                        // family steering the fill.
                        BH_CommonUnits_ProgramKayam_0.
                          P_BH_Fill_T_BH_OneTkufaPizuuiimAmountAfterHithashbenut_From_T_BH_TotalAmountInProgramSave
                          (bH_CommonUnits_ProgramKayam_5_GeneralProgramKayam.FullFamilyDefinition.Family,
                           Program_User_Part_Of_SaveAmounts_Not_Adif_With_New_Inteset_Capitalization_Kelet, ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPizuuiimAmountAfterHithashbenut[Index3_Kelet].TkufotDetails[Index2_Kelet]
                          );

                    }

                }

            }
        }




    }
}
