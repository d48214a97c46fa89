/*
 * Re-applies a finished employment period to a client's existing pension programs, one program per
 * call, and finds the earliest date on which a given employer's deposits into a program begin. The
 * three update methods for the general and veteran programs look up an amount for the program by
 * company and policy or account number, then push either one synthetic period (one-time deposit
 * programs) or every stored deposit period through the shared per-period update in
 * BH_CommonUnits_ProgramKayam_5. If no stored period still reports an ongoing deposit afterwards,
 * they mark the program as withdrawn, dated at the end of the employment period. The
 * budget-program update follows the same loop without the lookup. The earliest-date methods only
 * choose between the one-time-deposit calculation and the stored-periods calculation and pass the
 * caller's running date by ref.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Pensia_6
    {

        //- UpdateProgramAfterAzivatAvoda - PensiaKlalitPost1995
        //-----------------------------------------------------
        public static void P_BH_UpdateProgramAfterAzivatAvoda_PensiaProgram_KlalitPost1995_OneProgram
            (T_BH_ProgramToBeUpdateAfterAzivatAvoda                 bH_CommonUnits_Pensia_6_ProgramToBeUpdateAfterAzivatAvoda
            , T_BH_OnePensiaKlalitPost1995_Kelet                    ref_bH_CommonUnits_Pensia_6_OneKlalitPost1995_Kelet
            ) {
            // Set if any stored period still reports an ongoing deposit after being updated. It is
            // read only after the loop, and the loop does not stop early when it is set.
            bool
                    BoolLoopIsEnded
                ;
            // Looked up once per program, before the status branch, so the one-time path and every
            // loop pass use the same value.
            double 
                NumAmountRezefKizva
            ;
            T_BH_OneTkufa_Kelet
                bH_CommonUnits_Pensia_6_OneTkufa_Kelet
            =   new T_BH_OneTkufa_Kelet()
            ;
            // In the loop it is the position in TkufotData_ForNonHadPeamiProgram. The one-time
            // path passes it as the ref argument because that path has no stored period flag to
            // pass.
            int
                    CurrentTkufaInTkufotDataForNonHadPeamiProgram_Index
                =   0
            ;

            // The match uses four keys: the list of programs with continued annuity, this
            // program's family, its company and its policy or account number. A program that
            // differs in any one of these keys is looked up separately.
            NumAmountRezefKizva
            = BH_CommonUnits_ProgramKayam_1.F_BH_GetAmountRezefKizvaInProgramToBeUpdateAfterAzivatAvoda
                (bH_CommonUnits_Pensia_6_ProgramToBeUpdateAfterAzivatAvoda.ProgramsWithRezefKizva
                , TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995
                , ref_bH_CommonUnits_Pensia_6_OneKlalitPost1995_Kelet.General.Lt_Company
                , ref_bH_CommonUnits_Pensia_6_OneKlalitPost1995_Kelet.General.S_MisparPolisaOrHeshbon
                );

            // Lt_Status is an int on this record, so the enum member is cast before comparing.
            // One-time deposit programs carry no period list and take the single-call path. Every
            // other status goes through the stored periods.
            if (ref_bH_CommonUnits_Pensia_6_OneKlalitPost1995_Kelet.General.Lt_Status == (int) TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit) {

                // The synthetic period starts and stops on the program's own start date. For a
                // program opened on day D, the period is D to D.
                bH_CommonUnits_Pensia_6_OneTkufa_Kelet.NumDt_StartDate =  ref_bH_CommonUnits_Pensia_6_OneKlalitPost1995_Kelet.General.NumDt_StartDate;
                // Copied from the field just set rather than read again from General, so start and
                // stop cannot differ.
                bH_CommonUnits_Pensia_6_OneTkufa_Kelet.NumDt_StopDate = bH_CommonUnits_Pensia_6_OneTkufa_Kelet.NumDt_StartDate;
                
                // The leading true tells the shared update that this is the one-time case. The
                // employer match comes from the one-time deposit record, and the results go into
                // that record's current totals.
                BH_CommonUnits_ProgramKayam_5.P_BH_UpdateProgramAfterAzivatAvoda_OneProgram_OneTkufa
                    (true
                    , bH_CommonUnits_Pensia_6_ProgramToBeUpdateAfterAzivatAvoda.IsRezefPizuiim
                    , bH_CommonUnits_Pensia_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda
                    , bH_CommonUnits_Pensia_6_ProgramToBeUpdateAfterAzivatAvoda.MezahehMaavid
                    , NumAmountRezefKizva
                    , TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995
                    , ref_bH_CommonUnits_Pensia_6_OneKlalitPost1995_Kelet.HadPeamiProgram.Hafkadaa.MezahehMaavid
                    , ref CurrentTkufaInTkufotDataForNonHadPeamiProgram_Index
                    , bH_CommonUnits_Pensia_6_OneTkufa_Kelet
                    , ref_bH_CommonUnits_Pensia_6_OneKlalitPost1995_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts 
                    );

            } else {
                
                    // Cleared here because only this branch reads the flag. Without it the check
                    // after the loop would read an unassigned local and would not compile.
                    BoolLoopIsEnded
                = false
                ;
                    // Resets the loop position to the first stored period.
                    CurrentTkufaInTkufotDataForNonHadPeamiProgram_Index
                = 0
                ;
                
                // The condition is the same as index < Count. With three periods it visits 0, 1
                // and 2. With an empty list it runs zero times, which leaves the flag false and
                // marks the program withdrawn below.
                while (CurrentTkufaInTkufotDataForNonHadPeamiProgram_Index <= ref_bH_CommonUnits_Pensia_6_OneKlalitPost1995_Kelet.TkufotData_ForNonHadPeamiProgram.Count - 1) {
                    
                    // Each pass sends one stored period with its own employer match, its deposit
                    // period and its totals. The ongoing-deposit flag is passed by ref to a field
                    // of the list element, so whatever the callee writes lands in the stored
                    // period that the next check reads.
                    BH_CommonUnits_ProgramKayam_5.P_BH_UpdateProgramAfterAzivatAvoda_OneProgram_OneTkufa
                        (false
                        , bH_CommonUnits_Pensia_6_ProgramToBeUpdateAfterAzivatAvoda.IsRezefPizuiim
                        , bH_CommonUnits_Pensia_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda
                        , bH_CommonUnits_Pensia_6_ProgramToBeUpdateAfterAzivatAvoda.MezahehMaavid
                        , NumAmountRezefKizva
                        , TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995
                        , ref_bH_CommonUnits_Pensia_6_OneKlalitPost1995_Kelet.TkufotData_ForNonHadPeamiProgram[CurrentTkufaInTkufotDataForNonHadPeamiProgram_Index].MezahehMaavid
                        , ref ref_bH_CommonUnits_Pensia_6_OneKlalitPost1995_Kelet.TkufotData_ForNonHadPeamiProgram[CurrentTkufaInTkufotDataForNonHadPeamiProgram_Index].Lt_IsHafrashaShotefetAtPresent
                        , ref_bH_CommonUnits_Pensia_6_OneKlalitPost1995_Kelet.TkufotData_ForNonHadPeamiProgram[CurrentTkufaInTkufotDataForNonHadPeamiProgram_Index].TkufatHafrasha
                        , ref_bH_CommonUnits_Pensia_6_OneKlalitPost1995_Kelet.TkufotData_ForNonHadPeamiProgram[CurrentTkufaInTkufotDataForNonHadPeamiProgram_Index].SaveFromTkufa_ForNonAdifProgram.TotalAmounts
                        );
                        
                    // The flag is tested after the update, so the decision uses the value the
                    // shared update left, not the one loaded from storage. For flags [0, 1, 0]
                    // after updating, the flag is set at index 1 and the loop still updates index
                    // 2.
                    if (ref_bH_CommonUnits_Pensia_6_OneKlalitPost1995_Kelet.TkufotData_ForNonHadPeamiProgram[CurrentTkufaInTkufotDataForNonHadPeamiProgram_Index].Lt_IsHafrashaShotefetAtPresent == 1) {
                        BoolLoopIsEnded
                        = true;
                    }
                    
                    // The loop advances unconditionally, so every period is updated even after an
                    // ongoing one has been found.
                    CurrentTkufaInTkufotDataForNonHadPeamiProgram_Index++;
                }
                
                // The program is closed only when no period at all still reports an ongoing
                // deposit. For flags [0, 0], status becomes withdrawn. For [0, 1], the status is
                // left as it was.
                if (BoolLoopIsEnded == false) {
                    // Overwrites the status even when the program had another non-one-time status
                    // before this call.
                    ref_bH_CommonUnits_Pensia_6_OneKlalitPost1995_Kelet.General.Lt_Status = (int) TLt_BH_ProgramKayamStatusTashlumim.Lt_Silek;
                    // The withdrawal date is the end of the employment period being applied, not a
                    // date taken from any deposit period.
                    ref_bH_CommonUnits_Pensia_6_OneKlalitPost1995_Kelet.General.NumDt_SilukDate = bH_CommonUnits_Pensia_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda.NumDt_StopDate;
                }
            }
        }

        //-------------------------------------
        
        //- UpdateProgramAfterAzivatAvoda - PensiaVatikaBahesder
        //-------------------------------------------------
        public static void P_BH_UpdateProgramAfterAzivatAvoda_PensiaProgram_VatikaBahesder_OneProgram
            (T_BH_ProgramToBeUpdateAfterAzivatAvoda                 bH_CommonUnits_Pensia_6_ProgramToBeUpdateAfterAzivatAvoda
            , T_BH_OnePensiaVatikaBahesder_Kelet                    ref_bH_CommonUnits_Pensia_6_OneVatikaBahesder_Kelet
            ) {
            // As in the general-pension method: true only if some stored period reports an ongoing
            // deposit after its update.
            bool
                    BoolLoopIsEnded
                ;
            // Looked up below with the veteran-arrangement family value, so it matches only
            // entries of that family with the same company and policy number.
            double 
                NumAmountRezefKizva
            ;
            // Synthetic period for the one-time-deposit path only.
            T_BH_OneTkufa_Kelet
                bH_CommonUnits_Pensia_6_OneTkufa_Kelet
            =   new T_BH_OneTkufa_Kelet()
            ;
            // Loop position, and also the ref placeholder on the one-time path.
            int
                    CurrentTkufaInTkufotDataForNonHadPeamiProgram_Index
                =   0
            ;

            // Same four-key lookup as the other update methods, keyed here by the
            // veteran-arrangement family.
            NumAmountRezefKizva
            = BH_CommonUnits_ProgramKayam_1.F_BH_GetAmountRezefKizvaInProgramToBeUpdateAfterAzivatAvoda
                (bH_CommonUnits_Pensia_6_ProgramToBeUpdateAfterAzivatAvoda.ProgramsWithRezefKizva
                , TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder
                , ref_bH_CommonUnits_Pensia_6_OneVatikaBahesder_Kelet.General.Lt_Company
                , ref_bH_CommonUnits_Pensia_6_OneVatikaBahesder_Kelet.General.S_MisparPolisaOrHeshbon
                );

            // Lt_Status is stored as an int, hence the cast. One-time deposit programs get a
            // single update against a zero-length period.
            if (ref_bH_CommonUnits_Pensia_6_OneVatikaBahesder_Kelet.General.Lt_Status == (int) TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit) {

                // The period starts on the program's start date.
                bH_CommonUnits_Pensia_6_OneTkufa_Kelet.NumDt_StartDate =  ref_bH_CommonUnits_Pensia_6_OneVatikaBahesder_Kelet.General.NumDt_StartDate;
                // Stop equals start, giving a single-day period.
                bH_CommonUnits_Pensia_6_OneTkufa_Kelet.NumDt_StopDate = bH_CommonUnits_Pensia_6_OneTkufa_Kelet.NumDt_StartDate;
                
                // The one-time deposit record supplies the employer match and receives the totals.
                BH_CommonUnits_ProgramKayam_5.P_BH_UpdateProgramAfterAzivatAvoda_OneProgram_OneTkufa
                    (true
                    , bH_CommonUnits_Pensia_6_ProgramToBeUpdateAfterAzivatAvoda.IsRezefPizuiim
                    , bH_CommonUnits_Pensia_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda
                    , bH_CommonUnits_Pensia_6_ProgramToBeUpdateAfterAzivatAvoda.MezahehMaavid
                    , NumAmountRezefKizva
                    , TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder
                    , ref_bH_CommonUnits_Pensia_6_OneVatikaBahesder_Kelet.HadPeamiProgram.Hafkadaa.MezahehMaavid
                    , ref CurrentTkufaInTkufotDataForNonHadPeamiProgram_Index
                    , bH_CommonUnits_Pensia_6_OneTkufa_Kelet
                    , ref_bH_CommonUnits_Pensia_6_OneVatikaBahesder_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts 
                    );

            } else {
                
                    // Must be false before the loop so that the withdrawal check sees only this
                    // call's periods.
                    BoolLoopIsEnded
                = false
                ;
                    CurrentTkufaInTkufotDataForNonHadPeamiProgram_Index
                = 0
                ;
                
                // Covers every stored period. An empty list skips the loop and leads to
                // withdrawal.
                while (CurrentTkufaInTkufotDataForNonHadPeamiProgram_Index <= ref_bH_CommonUnits_Pensia_6_OneVatikaBahesder_Kelet.TkufotData_ForNonHadPeamiProgram.Count - 1) {
                    
                    // The ongoing-deposit flag is passed by ref into the stored period, so the
                    // update's result persists on the program.
                    BH_CommonUnits_ProgramKayam_5.P_BH_UpdateProgramAfterAzivatAvoda_OneProgram_OneTkufa
                        (false
                        , bH_CommonUnits_Pensia_6_ProgramToBeUpdateAfterAzivatAvoda.IsRezefPizuiim
                        , bH_CommonUnits_Pensia_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda
                        , bH_CommonUnits_Pensia_6_ProgramToBeUpdateAfterAzivatAvoda.MezahehMaavid
                        , NumAmountRezefKizva
                        , TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder
                        , ref_bH_CommonUnits_Pensia_6_OneVatikaBahesder_Kelet.TkufotData_ForNonHadPeamiProgram[CurrentTkufaInTkufotDataForNonHadPeamiProgram_Index].MezahehMaavid
                        , ref ref_bH_CommonUnits_Pensia_6_OneVatikaBahesder_Kelet.TkufotData_ForNonHadPeamiProgram[CurrentTkufaInTkufotDataForNonHadPeamiProgram_Index].Lt_IsHafrashaShotefetAtPresent
                        , ref_bH_CommonUnits_Pensia_6_OneVatikaBahesder_Kelet.TkufotData_ForNonHadPeamiProgram[CurrentTkufaInTkufotDataForNonHadPeamiProgram_Index].TkufatHafrasha
                        , ref_bH_CommonUnits_Pensia_6_OneVatikaBahesder_Kelet.TkufotData_ForNonHadPeamiProgram[CurrentTkufaInTkufotDataForNonHadPeamiProgram_Index].SaveFromTkufa_ForNonAdifProgram.TotalAmounts
                        );
                        
                    // Reads the value the update just wrote, not the stored value from before the
                    // call.
                    if (ref_bH_CommonUnits_Pensia_6_OneVatikaBahesder_Kelet.TkufotData_ForNonHadPeamiProgram[CurrentTkufaInTkufotDataForNonHadPeamiProgram_Index].Lt_IsHafrashaShotefetAtPresent == 1) {
                        BoolLoopIsEnded
                        = true;
                    }
                    
                    // No break: every remaining period is still updated.
                    CurrentTkufaInTkufotDataForNonHadPeamiProgram_Index++;
                }
                
                // Withdraws only when no period is ongoing.
                if (BoolLoopIsEnded == false) {
                    // Sets the withdrawn status as an int code.
                    ref_bH_CommonUnits_Pensia_6_OneVatikaBahesder_Kelet.General.Lt_Status = (int) TLt_BH_ProgramKayamStatusTashlumim.Lt_Silek;
                    // Dated at the end of the employment period.
                    ref_bH_CommonUnits_Pensia_6_OneVatikaBahesder_Kelet.General.NumDt_SilukDate = bH_CommonUnits_Pensia_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda.NumDt_StopDate;
                }
            }
        }

        //-------------------------------------
        
        //- UpdateProgramAfterAzivatAvoda - PensiaVatikaMeuzenet
        //-------------------------------------------------
        public static void P_BH_UpdateProgramAfterAzivatAvoda_PensiaProgram_VatikaMeuzenet_OneProgram
            (T_BH_ProgramToBeUpdateAfterAzivatAvoda                 bH_CommonUnits_Pensia_6_ProgramToBeUpdateAfterAzivatAvoda
            , T_BH_OnePensiaVatikaMeuzenet_Kelet                    ref_bH_CommonUnits_Pensia_6_OneVatikaMeuzenet_Kelet
            ) {
            // Set once any period remains ongoing after its update.
            bool
                    BoolLoopIsEnded
                ;
            // Amount matched for the balanced-veteran family, company and policy number.
            double 
                NumAmountRezefKizva
            ;
            T_BH_OneTkufa_Kelet
                bH_CommonUnits_Pensia_6_OneTkufa_Kelet
            =   new T_BH_OneTkufa_Kelet()
            ;
            // Period index, reused as the ref placeholder on the one-time path.
            int
                    CurrentTkufaInTkufotDataForNonHadPeamiProgram_Index
                =   0
            ;

            // Same lookup, keyed by the balanced-veteran family.
            NumAmountRezefKizva
            = BH_CommonUnits_ProgramKayam_1.F_BH_GetAmountRezefKizvaInProgramToBeUpdateAfterAzivatAvoda
                (bH_CommonUnits_Pensia_6_ProgramToBeUpdateAfterAzivatAvoda.ProgramsWithRezefKizva
                , TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet
                , ref_bH_CommonUnits_Pensia_6_OneVatikaMeuzenet_Kelet.General.Lt_Company
                , ref_bH_CommonUnits_Pensia_6_OneVatikaMeuzenet_Kelet.General.S_MisparPolisaOrHeshbon
                );

            // Compared against the cast enum because the status field is an int.
            if (ref_bH_CommonUnits_Pensia_6_OneVatikaMeuzenet_Kelet.General.Lt_Status == (int) TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit) {

                // The period starts on the program's start date.
                bH_CommonUnits_Pensia_6_OneTkufa_Kelet.NumDt_StartDate =  ref_bH_CommonUnits_Pensia_6_OneVatikaMeuzenet_Kelet.General.NumDt_StartDate;
                // Zero-length period: stop equals start.
                bH_CommonUnits_Pensia_6_OneTkufa_Kelet.NumDt_StopDate = bH_CommonUnits_Pensia_6_OneTkufa_Kelet.NumDt_StartDate;
                
                // The one-time update writes into the one-time record's current totals.
                BH_CommonUnits_ProgramKayam_5.P_BH_UpdateProgramAfterAzivatAvoda_OneProgram_OneTkufa
                    (true
                    , bH_CommonUnits_Pensia_6_ProgramToBeUpdateAfterAzivatAvoda.IsRezefPizuiim
                    , bH_CommonUnits_Pensia_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda
                    , bH_CommonUnits_Pensia_6_ProgramToBeUpdateAfterAzivatAvoda.MezahehMaavid
                    , NumAmountRezefKizva
                    , TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet
                    , ref_bH_CommonUnits_Pensia_6_OneVatikaMeuzenet_Kelet.HadPeamiProgram.Hafkadaa.MezahehMaavid
                    , ref CurrentTkufaInTkufotDataForNonHadPeamiProgram_Index
                    , bH_CommonUnits_Pensia_6_OneTkufa_Kelet
                    , ref_bH_CommonUnits_Pensia_6_OneVatikaMeuzenet_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts 
                    );

            } else {
                
                    // Cleared so that only this call's periods can set it.
                    BoolLoopIsEnded
                = false
                ;
                    CurrentTkufaInTkufotDataForNonHadPeamiProgram_Index
                = 0
                ;
                
                // Runs Count times. Zero periods leads straight to withdrawal.
                while (CurrentTkufaInTkufotDataForNonHadPeamiProgram_Index <= ref_bH_CommonUnits_Pensia_6_OneVatikaMeuzenet_Kelet.TkufotData_ForNonHadPeamiProgram.Count - 1) {
                    
                    // Each stored period is updated in list order with its own employer match,
                    // deposit period and totals.
                    BH_CommonUnits_ProgramKayam_5.P_BH_UpdateProgramAfterAzivatAvoda_OneProgram_OneTkufa
                        (false
                        , bH_CommonUnits_Pensia_6_ProgramToBeUpdateAfterAzivatAvoda.IsRezefPizuiim
                        , bH_CommonUnits_Pensia_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda
                        , bH_CommonUnits_Pensia_6_ProgramToBeUpdateAfterAzivatAvoda.MezahehMaavid
                        , NumAmountRezefKizva
                        , TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet
                        , ref_bH_CommonUnits_Pensia_6_OneVatikaMeuzenet_Kelet.TkufotData_ForNonHadPeamiProgram[CurrentTkufaInTkufotDataForNonHadPeamiProgram_Index].MezahehMaavid
                        , ref ref_bH_CommonUnits_Pensia_6_OneVatikaMeuzenet_Kelet.TkufotData_ForNonHadPeamiProgram[CurrentTkufaInTkufotDataForNonHadPeamiProgram_Index].Lt_IsHafrashaShotefetAtPresent
                        , ref_bH_CommonUnits_Pensia_6_OneVatikaMeuzenet_Kelet.TkufotData_ForNonHadPeamiProgram[CurrentTkufaInTkufotDataForNonHadPeamiProgram_Index].TkufatHafrasha
                        , ref_bH_CommonUnits_Pensia_6_OneVatikaMeuzenet_Kelet.TkufotData_ForNonHadPeamiProgram[CurrentTkufaInTkufotDataForNonHadPeamiProgram_Index].SaveFromTkufa_ForNonAdifProgram.TotalAmounts
                        );
                        
                    // Checks the flag as left by the update of this same period.
                    if (ref_bH_CommonUnits_Pensia_6_OneVatikaMeuzenet_Kelet.TkufotData_ForNonHadPeamiProgram[CurrentTkufaInTkufotDataForNonHadPeamiProgram_Index].Lt_IsHafrashaShotefetAtPresent == 1) {
                        BoolLoopIsEnded
                        = true;
                    }
                    
                    // Moves on regardless of the flag.
                    CurrentTkufaInTkufotDataForNonHadPeamiProgram_Index++;
                }
                
                // Closes the program only if no period is ongoing.
                if (BoolLoopIsEnded == false) {
                    // Marks the program as withdrawn.
                    ref_bH_CommonUnits_Pensia_6_OneVatikaMeuzenet_Kelet.General.Lt_Status = (int) TLt_BH_ProgramKayamStatusTashlumim.Lt_Silek;
                    // The withdrawal date is taken from the employment period's stop date.
                    ref_bH_CommonUnits_Pensia_6_OneVatikaMeuzenet_Kelet.General.NumDt_SilukDate = bH_CommonUnits_Pensia_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda.NumDt_StopDate;
                }
            }
        }

        //-------------------------------------
        
        //- UpdateProgramAfterAzivatAvoda - ProgramTakzivit
        //-------------------------------------------------
        public static void P_BH_UpdateProgramAfterAzivatAvoda_PensiaProgram_Takzivit_OneProgram
            (T_BH_ProgramToBeUpdateAfterAzivatAvoda                 bH_CommonUnits_Pensia_6_ProgramToBeUpdateAfterAzivatAvoda
            , T_BH_OnePensiaTakzivit_Kelet                          ref_bH_CommonUnits_Pensia_6_OneVatikaMeuzenet_Kelet
            ) {
                
            // True if any period still reports an ongoing deposit after the loop.
            bool
                    BoolLoopIsEnded
                ;
            // One totals object, created per call, receives the amounts of every period, in place
            // of a per-period saved-totals record.
            T_BH_TotalAmountInProgramSave_Kelet
                bH_CommonUnits_Pensia_6_TotalAmountInProgramSave_Kelet
            =   new T_BH_TotalAmountInProgramSave_Kelet()
            ;
            // Index into the program's stored deposit periods.
            int
                    CurrentTkufaInTkufotDataForNonHadPeamiProgram_Index
                =   0
            ;

                // This method has no one-time-deposit branch, so every budget program goes
                // straight to the period loop with the flag cleared.
                BoolLoopIsEnded
            = false
            ;
                CurrentTkufaInTkufotDataForNonHadPeamiProgram_Index
            = 0
            ;
            
            // Visits each stored period once. An empty list leaves the flag false and withdraws
            // the program.
            while (CurrentTkufaInTkufotDataForNonHadPeamiProgram_Index <= ref_bH_CommonUnits_Pensia_6_OneVatikaMeuzenet_Kelet.TkufotData_ForNonHadPeamiProgram.Count - 1) {
                
                // A literal 0 is passed where the other update methods pass the looked-up amount,
                // and the family argument is the balanced-veteran value. The ongoing-deposit flag
                // is written back by ref into the stored period.
                BH_CommonUnits_ProgramKayam_5.P_BH_UpdateProgramAfterAzivatAvoda_OneProgram_OneTkufa
                    (false
                    , bH_CommonUnits_Pensia_6_ProgramToBeUpdateAfterAzivatAvoda.IsRezefPizuiim
                    , bH_CommonUnits_Pensia_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda
                    , bH_CommonUnits_Pensia_6_ProgramToBeUpdateAfterAzivatAvoda.MezahehMaavid
                    , 0
                    , TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet
                    , ref_bH_CommonUnits_Pensia_6_OneVatikaMeuzenet_Kelet.TkufotData_ForNonHadPeamiProgram[CurrentTkufaInTkufotDataForNonHadPeamiProgram_Index].MezahehMaavid
                    , ref ref_bH_CommonUnits_Pensia_6_OneVatikaMeuzenet_Kelet.TkufotData_ForNonHadPeamiProgram[CurrentTkufaInTkufotDataForNonHadPeamiProgram_Index].Lt_IsHafrashaShotefetAtPresent
                    , ref_bH_CommonUnits_Pensia_6_OneVatikaMeuzenet_Kelet.TkufotData_ForNonHadPeamiProgram[CurrentTkufaInTkufotDataForNonHadPeamiProgram_Index].TkufatHafrasha
                    , bH_CommonUnits_Pensia_6_TotalAmountInProgramSave_Kelet
                    );
                    
                // Tests the flag the update just wrote for this period.
                if (ref_bH_CommonUnits_Pensia_6_OneVatikaMeuzenet_Kelet.TkufotData_ForNonHadPeamiProgram[CurrentTkufaInTkufotDataForNonHadPeamiProgram_Index].Lt_IsHafrashaShotefetAtPresent == 1) {
                    BoolLoopIsEnded
                    = true;
                }
                
                // No early exit: later periods are still updated.
                CurrentTkufaInTkufotDataForNonHadPeamiProgram_Index++;
            }
            
            // Withdraws the program only when no period reports an ongoing deposit, dated at the
            // end of the employment period.
            if (BoolLoopIsEnded == false) {
                ref_bH_CommonUnits_Pensia_6_OneVatikaMeuzenet_Kelet.General.Lt_Status = (int) TLt_BH_ProgramKayamStatusTashlumim.Lt_Silek;
                ref_bH_CommonUnits_Pensia_6_OneVatikaMeuzenet_Kelet.General.NumDt_SilukDate = bH_CommonUnits_Pensia_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda.NumDt_StopDate;
            }
        }

        //-------------------------------------
        
        //- Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik - PensiaMesubsedetPost1995
        public static void P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_PensiaProgram_MesubsedetPost1995_OneProgram
            (T_BH_OneMezahehMaavid                      bH_CommonUnits_Pensia_6_MezahehMaavid
            , T_BH_OneTkufa_Kelet                       bH_CommonUnits_Pensia_6_TkufatAvodaInMaavid
            , T_BH_OnePensiaMesubsedetPost1995          bH_CommonUnits_Pensia_6_OneMesubsedetPost1995
            , ref DateTime                              ref_bH_CommonUnits_Pensia_6_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav
            ) {
            
            // This status field is compared directly to the enum, with no cast, unlike the int
            // status on the update records. One-time deposit programs are judged from their single
            // deposit record, and all other programs from their sorted deposit periods.
            if (bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit) {
                
                // Receives the program's general data and its one-time deposit record. The running
                // earliest date is passed by ref, so any value the callee writes reaches the
                // caller.
                BH_CommonUnits_ProgramKayam_2.P_BH_Calculate_HafkadaHadPeamitProgram_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_OneProgram
                    (bH_CommonUnits_Pensia_6_TkufatAvodaInMaavid
                    , bH_CommonUnits_Pensia_6_MezahehMaavid
                    , bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.General
                    , bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.HadPeamiProgram.Hafkadaa
                    , ref ref_bH_CommonUnits_Pensia_6_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav
                    );

            } else {
                
                // Receives the sorted period list, not the unsorted list that the update methods
                // loop over, together with the employer match and the employment period.
                BH_CommonUnits_ProgramKayam_5.P_BH_Calculate_NotHafkadaHadPeamitProgram_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_OneProgram
                    (bH_CommonUnits_Pensia_6_TkufatAvodaInMaavid
                    , bH_CommonUnits_Pensia_6_MezahehMaavid
                    , bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.Sorted_TkufotData_ForNonHadPeamiProgram
                    , ref ref_bH_CommonUnits_Pensia_6_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav
                    );
            }
        }

        //-------------------------------------
        
        //- Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik - PensiaKlalitPost1995
        public static void P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_PensiaProgram_KlalitPost1995_OneProgram
            (T_BH_OneMezahehMaavid                  bH_CommonUnits_Pensia_6_MezahehMaavid
            , T_BH_OneTkufa_Kelet                   bH_CommonUnits_Pensia_6_TkufatAvodaInMaavid
            , T_BH_OnePensiaKlalitPost1995          bH_CommonUnits_Pensia_6_OneKlalitPost1995
            , ref DateTime                          ref_bH_CommonUnits_Pensia_6_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav
            ) {
            
            // Same dispatch as the subsidised-pension method: the one-time deposit status takes
            // the single-record calculation.
            if (bH_CommonUnits_Pensia_6_OneKlalitPost1995.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit) {
                
                // The general data and the one-time deposit record go to the one-time calculation.
                // The caller's earliest date passes through by ref.
                BH_CommonUnits_ProgramKayam_2.P_BH_Calculate_HafkadaHadPeamitProgram_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_OneProgram
                    (bH_CommonUnits_Pensia_6_TkufatAvodaInMaavid
                    , bH_CommonUnits_Pensia_6_MezahehMaavid
                    , bH_CommonUnits_Pensia_6_OneKlalitPost1995.General
                    , bH_CommonUnits_Pensia_6_OneKlalitPost1995.HadPeamiProgram.Hafkadaa
                    , ref ref_bH_CommonUnits_Pensia_6_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav
                    );

            } else {
                
                // All other statuses use the sorted deposit periods.
                BH_CommonUnits_ProgramKayam_5.P_BH_Calculate_NotHafkadaHadPeamitProgram_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_OneProgram
                    (bH_CommonUnits_Pensia_6_TkufatAvodaInMaavid
                    , bH_CommonUnits_Pensia_6_MezahehMaavid
                    , bH_CommonUnits_Pensia_6_OneKlalitPost1995.Sorted_TkufotData_ForNonHadPeamiProgram
                    , ref ref_bH_CommonUnits_Pensia_6_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav
                    );
            }
        }

        //-------------------------------------
        
        //- Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik - PensiaVatikaBahesder
        public static void P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_PensiaProgram_VatikaBahesder_OneProgram
            (T_BH_OneMezahehMaavid                  bH_CommonUnits_Pensia_6_MezahehMaavid
            , T_BH_OneTkufa_Kelet                   bH_CommonUnits_Pensia_6_TkufatAvodaInMaavid
            , T_BH_OnePensiaVatikaBahesder          bH_CommonUnits_Pensia_6_OneVatikaBahesder
            , ref DateTime                          ref_bH_CommonUnits_Pensia_6_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav
            ) {
            
            // Chooses the calculation by payment status for the veteran-arrangement program.
            if (bH_CommonUnits_Pensia_6_OneVatikaBahesder.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit) {
                
                // One-time deposit case. The earliest date is shared with the caller by ref.
                BH_CommonUnits_ProgramKayam_2.P_BH_Calculate_HafkadaHadPeamitProgram_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_OneProgram
                    (bH_CommonUnits_Pensia_6_TkufatAvodaInMaavid
                    , bH_CommonUnits_Pensia_6_MezahehMaavid
                    , bH_CommonUnits_Pensia_6_OneVatikaBahesder.General
                    , bH_CommonUnits_Pensia_6_OneVatikaBahesder.HadPeamiProgram.Hafkadaa
                    , ref ref_bH_CommonUnits_Pensia_6_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav
                    );

            } else {
                
                // Stored-periods case, using the sorted list and the same ref date.
                BH_CommonUnits_ProgramKayam_5.P_BH_Calculate_NotHafkadaHadPeamitProgram_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_OneProgram
                    (bH_CommonUnits_Pensia_6_TkufatAvodaInMaavid
                    , bH_CommonUnits_Pensia_6_MezahehMaavid
                    , bH_CommonUnits_Pensia_6_OneVatikaBahesder.Sorted_TkufotData_ForNonHadPeamiProgram
                    , ref ref_bH_CommonUnits_Pensia_6_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav
                    );
            }
        }

        //-------------------------------------
        
    }
}
