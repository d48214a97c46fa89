/*
 * Updates insurance program records after AzivatAvoda, with one method per program family and the
 * same three steps in each. First, each method looks up the Rezef Kizva amount that matches the
 * program by family, company and policy or account number. Next, if the program's status is 2, it
 * sends one one-day period to the shared per-period updater in BH_CommonUnits_ProgramKayam_5 and
 * returns; otherwise it sends each stored period in turn. Last, if no period ends with
 * Lt_IsHafrashaShotefetAtPresent equal to 1, the program is marked siluk as of the TkufatAvoda
 * stop date: through a shared helper for the four Klasi families, and directly on General for the
 * Adif family.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Insurance_6
    {
        /// <summary>
        /// Handles one KlasiMeoravTrom1991 program. The first argument carries TkufatAvoda,
        /// MezahehMaavid, the IsRezefPizuiim flag and the list of programs with Rezef Kizva. The
        /// second is the program record whose General data, Hadpeami data and period list are
        /// handed to the calls below.
        /// </summary>
        public static void P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_KlasiMeoravTrom1991_OneProgram(
            T_BH_ProgramToBeUpdateAfterAzivatAvoda bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda,
            T_BH_OneInsuranceKlasiMeoravTrom1991_Kelet ref_bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991_Kelet)
        {
            // Used only on the path where status is not 2. It becomes true once any period comes
            // back from the per-period update with Lt_IsHafrashaShotefetAtPresent equal to 1.
            bool FlagRezefPizuiim;
            // Looked up once and passed unchanged to every per-period call, so all periods of this
            // program get the same amount.
            double AmountRezefKizvaInCurrentProgram_Kavua;
            // Used only on the status-2 path, where it is filled as a period of a single day.
            T_BH_OneTkufa_Kelet TkufaBaKavua = new T_BH_OneTkufa_Kelet();
            // Fills the ref slot of the per-period updater on the status-2 path. It starts at 0,
            // and nothing reads it after the call.
            int indexInNonHadPeamiTkufot = 0;

            // The lookup is keyed by the family constant plus the company and policy or account
            // number taken from General. The same policy number under another family or company is
            // a different match.
            AmountRezefKizvaInCurrentProgram_Kavua = BH_CommonUnits_ProgramKayam_1.F_BH_GetAmountRezefKizvaInProgramToBeUpdateAfterAzivatAvoda(
                        bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.ProgramsWithRezefKizva,
                                                        TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991,
                                                        ref_bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991_Kelet.General.Lt_Company,
                                                        ref_bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991_Kelet.General.S_MisparPolisaOrHeshbon);

            // Status 2 takes the Hadpeami route: one call on the HadPeamiProgram data and then
            // return. The period loop and the siluk step never run for such a program.
            if (ref_bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991_Kelet.General.Lt_Status == 2)
            {
                // The start date comes from the program's General record, not from TkufatAvoda.
                TkufaBaKavua.NumDt_StartDate = ref_bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991_Kelet.General.NumDt_StartDate;
                // Start and stop hold the same value, so the updater sees a zero-length period.
                // For example, a start value d gives the period d to d.
                TkufaBaKavua.NumDt_StopDate = TkufaBaKavua.NumDt_StartDate;
                // The leading true selects the Hadpeami handling. The updater gets the deposit's
                // MezahehMaavid and the totals of CurrentSave_ForNonAdifProgram instead of the
                // data of one stored period.
                BH_CommonUnits_ProgramKayam_5.P_BH_UpdateProgramAfterAzivatAvoda_OneProgram_OneTkufa(
                            true,
                            bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.IsRezefPizuiim,
                            bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda,
                            bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.MezahehMaavid,
                            AmountRezefKizvaInCurrentProgram_Kavua,
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991,
                            ref_bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991_Kelet.HadPeamiProgram.Hafkadaa.MezahehMaavid,
                             ref indexInNonHadPeamiTkufot,
                             TkufaBaKavua,
                             ref_bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts);
                // Returning here keeps a status-2 program out of the siluk step below, even though
                // FlagRezefPizuiim was never raised for it.
                return;
            }

            //Program is not Hadpeami
            FlagRezefPizuiim = false;
            // An empty period list runs no iterations and leaves the flag false, so the program
            // goes straight to the siluk step.
            for (int i = 0; i <= ref_bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991_Kelet.TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
            {
                // Each period supplies its own MezahehMaavid, TkufatHafrasha and SaveFromTkufa
                // totals. TkufatAvoda, the IsRezefPizuiim flag and the Rezef Kizva amount are the
                // same for every period.
                BH_CommonUnits_ProgramKayam_5.P_BH_UpdateProgramAfterAzivatAvoda_OneProgram_OneTkufa(
                           false,
                            bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.IsRezefPizuiim,
                            bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda,
                            bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.MezahehMaavid,
                            AmountRezefKizvaInCurrentProgram_Kavua,
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991,
                            ref_bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991_Kelet.TkufotData_ForNonHadPeamiProgram[i].MezahehMaavid,
                            ref ref_bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991_Kelet.TkufotData_ForNonHadPeamiProgram[i].Lt_IsHafrashaShotefetAtPresent,
                            ref_bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991_Kelet.TkufotData_ForNonHadPeamiProgram[i].TkufatHafrasha,
                            ref_bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991_Kelet.TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.TotalAmounts);
                // The test runs after the call and reads the field that was passed by ref, so it
                // sees the value the updater left, not the one loaded with the program.
                if (ref_bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991_Kelet.TkufotData_ForNonHadPeamiProgram[i].Lt_IsHafrashaShotefetAtPresent == 1)
                {//Part of the program is paid ligmari paid
                    // The flag is raised but never lowered. For example, values 0, 1, 0 after the
                    // three updates leave it true.
                    FlagRezefPizuiim = true;
                }
            }

            // The siluk decision is made once, after every period has been updated, and only when
            // no period ended with value 1.
            if (FlagRezefPizuiim == false)
            {//No part of the program is paid ligmari - so all the program is silok
                // Passes the TkufatAvoda stop date as the date, together with this program's
                // General and SpecificKlasi records.
                BH_CommonUnits_ProgramKayam_0.P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_Klasi_SilukPart(
                        bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda.NumDt_StopDate,
                        ref_bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991_Kelet.General,
                        ref_bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991_Kelet.SpecificProgramGeneral.SpecificKlasi);
            }
        }

        /// <summary>
        /// Same steps as the KlasiMeoravTrom1991 method, for a KlasiMeorav1991_1992 program. Its
        /// own family constant is used both in the Rezef Kizva lookup and in each per-period call.
        /// </summary>
        public static void P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_KlasiMeorav1991_1992_OneProgram(
            T_BH_ProgramToBeUpdateAfterAzivatAvoda bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda,
            T_BH_OneInsuranceKlasiMeorav1991_1992_Kelet ref_bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992_Kelet)
        {
            // Starts unset and is given false only after the status-2 branch has been passed.
            bool FlagRezefPizuiim;
            double AmountRezefKizvaInCurrentProgram_Kavua;
            T_BH_OneTkufa_Kelet TkufaBaKavua = new T_BH_OneTkufa_Kelet();
            // As in the other methods, this is only a target for the Hadpeami call's ref argument.
            int indexInNonHadPeamiTkufot = 0;

            // The family constant here and the one in the per-period calls both name
            // KlasiMeorav1991_1992, so the amount found belongs to the same family the updater is
            // told about.
            AmountRezefKizvaInCurrentProgram_Kavua = BH_CommonUnits_ProgramKayam_1.F_BH_GetAmountRezefKizvaInProgramToBeUpdateAfterAzivatAvoda(
                        bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.ProgramsWithRezefKizva,
                                                        TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992,
                                                        ref_bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992_Kelet.General.Lt_Company,
                                                        ref_bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992_Kelet.General.S_MisparPolisaOrHeshbon);

            // Status 2 again means one Hadpeami call followed by return, with no period loop and
            // no siluk marking.
            if (ref_bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992_Kelet.General.Lt_Status == 2)
            {
                TkufaBaKavua.NumDt_StartDate = ref_bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992_Kelet.General.NumDt_StartDate;
                // Same one-day period as in the other families: the stop date is copied from the
                // start date just set.
                TkufaBaKavua.NumDt_StopDate = TkufaBaKavua.NumDt_StartDate;
                // true marks the Hadpeami case; the data comes from HadPeamiProgram, not from
                // TkufotData_ForNonHadPeamiProgram.
                BH_CommonUnits_ProgramKayam_5.P_BH_UpdateProgramAfterAzivatAvoda_OneProgram_OneTkufa(
                            true,
                            bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.IsRezefPizuiim,
                            bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda,
                            bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.MezahehMaavid,
                            AmountRezefKizvaInCurrentProgram_Kavua,
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992,
                            ref_bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992_Kelet.HadPeamiProgram.Hafkadaa.MezahehMaavid,
                             ref indexInNonHadPeamiTkufot,
                             TkufaBaKavua,
                             ref_bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts);
                return;
            }

            //Program is not Hadpeami
            FlagRezefPizuiim = false;
            // The siluk decision depends only on whether any period ends at 1, not on which one
            // does.
            for (int i = 0; i <= ref_bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992_Kelet.TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
            {
                // false marks a regular period, and the ref argument is that period's
                // Lt_IsHafrashaShotefetAtPresent, which the updater may change.
                BH_CommonUnits_ProgramKayam_5.P_BH_UpdateProgramAfterAzivatAvoda_OneProgram_OneTkufa(
                           false,
                            bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.IsRezefPizuiim,
                            bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda,
                            bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.MezahehMaavid,
                            AmountRezefKizvaInCurrentProgram_Kavua,
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992,
                            ref_bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992_Kelet.TkufotData_ForNonHadPeamiProgram[i].MezahehMaavid,
                            ref ref_bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992_Kelet.TkufotData_ForNonHadPeamiProgram[i].Lt_IsHafrashaShotefetAtPresent,
                            ref_bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992_Kelet.TkufotData_ForNonHadPeamiProgram[i].TkufatHafrasha,
                            ref_bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992_Kelet.TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.TotalAmounts);
                // Reads the value after the updater's call, as in the other families.
                if (ref_bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992_Kelet.TkufotData_ForNonHadPeamiProgram[i].Lt_IsHafrashaShotefetAtPresent == 1)
                {//part of the program is paid ligmari paid
                    FlagRezefPizuiim = true;
                }
            }

            // Runs both when the list is empty and when every period ended with a value other than
            // 1.
            if (FlagRezefPizuiim == false)
            {//No part of the program is paid ligmari - so all the program is silok
                // Uses the same Klasi siluk helper as the other Klasi families, dated by the
                // TkufatAvoda stop date.
                BH_CommonUnits_ProgramKayam_0.P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_Klasi_SilukPart(
                        bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda.NumDt_StopDate,
                        ref_bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992_Kelet.General,
                        ref_bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992_Kelet.SpecificProgramGeneral.SpecificKlasi);
            }
        }

        /// <summary>
        /// Same steps for a KlasiGimlaTrom1991 program, with Lt_Insurance_KlasiGimlaTrom1991 as the
        /// family in the lookup and in the updater calls.
        /// </summary>
        public static void P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_KlasiGimlaTrom1991_OneProgram(
           T_BH_ProgramToBeUpdateAfterAzivatAvoda bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda,
       T_BH_OneInsuranceKlasiGimlaTrom1991_Kelet ref_bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991_Kelet)
        {
            bool FlagRezefPizuiim;
            double AmountRezefKizvaInCurrentProgram_Kavua;
            // Left at its initial values unless the status is 2.
            T_BH_OneTkufa_Kelet TkufaBaKavua = new T_BH_OneTkufa_Kelet();
            int indexInNonHadPeamiTkufot = 0;

            // The amount lookup takes the ProgramsWithRezefKizva list of the first argument; the
            // program itself is identified only by family, company and policy or account number.
            AmountRezefKizvaInCurrentProgram_Kavua = BH_CommonUnits_ProgramKayam_1.F_BH_GetAmountRezefKizvaInProgramToBeUpdateAfterAzivatAvoda(
                        bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.ProgramsWithRezefKizva,
                                                        TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991,
                                                        ref_bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991_Kelet.General.Lt_Company,
                                                        ref_bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991_Kelet.General.S_MisparPolisaOrHeshbon);

            // Status 2 leads to the single Hadpeami call; any other value goes through the period
            // list.
            if (ref_bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991_Kelet.General.Lt_Status == 2)
            {
                TkufaBaKavua.NumDt_StartDate = ref_bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991_Kelet.General.NumDt_StartDate;
                // The stop date equals the start date, giving a single-day period.
                TkufaBaKavua.NumDt_StopDate = TkufaBaKavua.NumDt_StartDate;
                // The totals passed are those of HadPeamiProgram.CurrentSave_ForNonAdifProgram.
                BH_CommonUnits_ProgramKayam_5.P_BH_UpdateProgramAfterAzivatAvoda_OneProgram_OneTkufa(
                            true,
                            bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.IsRezefPizuiim,
                            bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda,
                            bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.MezahehMaavid,
                            AmountRezefKizvaInCurrentProgram_Kavua,
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991,
                            ref_bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991_Kelet.HadPeamiProgram.Hafkadaa.MezahehMaavid,
                             ref indexInNonHadPeamiTkufot,
                             TkufaBaKavua,
                             ref_bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts);
                // After this return, FlagRezefPizuiim stays unassigned and nothing reads it.
                return;
            }

            //Program is not Hadpeami
            FlagRezefPizuiim = false;
            // Walks every stored period from the first to the last; no early exit happens when the
            // flag is raised.
            for (int i = 0; i <= ref_bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991_Kelet.TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
            {
                // The shared TkufatAvoda data and the Rezef Kizva amount go to each call; only the
                // period fields change per iteration.
                BH_CommonUnits_ProgramKayam_5.P_BH_UpdateProgramAfterAzivatAvoda_OneProgram_OneTkufa(
                           false,
                            bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.IsRezefPizuiim,
                            bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda,
                            bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.MezahehMaavid,
                            AmountRezefKizvaInCurrentProgram_Kavua,
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991,
                            ref_bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991_Kelet.TkufotData_ForNonHadPeamiProgram[i].MezahehMaavid,
                            ref ref_bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991_Kelet.TkufotData_ForNonHadPeamiProgram[i].Lt_IsHafrashaShotefetAtPresent,
                            ref_bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991_Kelet.TkufotData_ForNonHadPeamiProgram[i].TkufatHafrasha,
                            ref_bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991_Kelet.TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.TotalAmounts);
                // A value of exactly 1 counts; any other value leaves the flag as it is.
                if (ref_bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991_Kelet.TkufotData_ForNonHadPeamiProgram[i].Lt_IsHafrashaShotefetAtPresent == 1)
                {//part of the program is paid ligmari paid
                    FlagRezefPizuiim = true;
                }
            }

            // A program with at least one period ending at 1 is left without siluk marking by this
            // method.
            if (FlagRezefPizuiim == false)
            {//No part of the program is paid ligmari - so all the program is silok
                // Hands the stop date, General and SpecificKlasi to the shared Klasi siluk helper.
                BH_CommonUnits_ProgramKayam_0.P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_Klasi_SilukPart(
                        bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda.NumDt_StopDate,
                        ref_bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991_Kelet.General,
                        ref_bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991_Kelet.SpecificProgramGeneral.SpecificKlasi);
            }
        }

        /// <summary>
        /// Same steps for a KlasiGimla1991_1992 program, with Lt_Insurance_KlasiGimla1991_1992 as
        /// the family throughout.
        /// </summary>
        public static void P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_KlasiGimla1991_1992_OneProgram(
        T_BH_ProgramToBeUpdateAfterAzivatAvoda bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda,
     T_BH_OneInsuranceKlasiGimla1991_1992_Kelet ref_bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992_Kelet)
        {
            bool FlagRezefPizuiim;
            double AmountRezefKizvaInCurrentProgram_Kavua;
            // Gets its dates only on the status-2 path below.
            T_BH_OneTkufa_Kelet TkufaBaKavua = new T_BH_OneTkufa_Kelet();
            int indexInNonHadPeamiTkufot = 0;

            // Computed before the status check, so both the Hadpeami call and the period calls
            // receive it.
            AmountRezefKizvaInCurrentProgram_Kavua = BH_CommonUnits_ProgramKayam_1.F_BH_GetAmountRezefKizvaInProgramToBeUpdateAfterAzivatAvoda(
                        bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.ProgramsWithRezefKizva,
                                                        TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992,
                                                        ref_bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992_Kelet.General.Lt_Company,
                                                        ref_bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992_Kelet.General.S_MisparPolisaOrHeshbon);

            // Value 2 selects the Hadpeami route and ends the method there.
            if (ref_bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992_Kelet.General.Lt_Status == 2)
            {
                TkufaBaKavua.NumDt_StartDate = ref_bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992_Kelet.General.NumDt_StartDate;
                // Start and stop are both the program's General start date.
                TkufaBaKavua.NumDt_StopDate = TkufaBaKavua.NumDt_StartDate;
                // One call covers the whole Hadpeami program, with the one-day period built above.
                BH_CommonUnits_ProgramKayam_5.P_BH_UpdateProgramAfterAzivatAvoda_OneProgram_OneTkufa(
                            true,
                            bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.IsRezefPizuiim,
                            bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda,
                            bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.MezahehMaavid,
                            AmountRezefKizvaInCurrentProgram_Kavua,
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992,
                            ref_bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992_Kelet.HadPeamiProgram.Hafkadaa.MezahehMaavid,
                             ref indexInNonHadPeamiTkufot,
                             TkufaBaKavua,
                             ref_bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts);
                // Leaves before the period loop, so the siluk step is skipped for this program.
                return;
            }

            //Program is not Hadpeami
            FlagRezefPizuiim = false;
            // With Count 0, the condition 0 <= -1 fails at once, so no period is updated and the
            // flag stays false.
            for (int i = 0; i <= ref_bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992_Kelet.TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
            {
                // Each iteration updates one stored period; its SaveFromTkufa totals and its flag
                // field are the values handed over.
                BH_CommonUnits_ProgramKayam_5.P_BH_UpdateProgramAfterAzivatAvoda_OneProgram_OneTkufa(
                           false,
                            bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.IsRezefPizuiim,
                            bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda,
                            bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.MezahehMaavid,
                            AmountRezefKizvaInCurrentProgram_Kavua,
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992,
                            ref_bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992_Kelet.TkufotData_ForNonHadPeamiProgram[i].MezahehMaavid,
                            ref ref_bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992_Kelet.TkufotData_ForNonHadPeamiProgram[i].Lt_IsHafrashaShotefetAtPresent,
                            ref_bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992_Kelet.TkufotData_ForNonHadPeamiProgram[i].TkufatHafrasha,
                            ref_bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992_Kelet.TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.TotalAmounts);
                // Checked after the update, so a value the updater set to 1 counts here.
                if (ref_bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992_Kelet.TkufotData_ForNonHadPeamiProgram[i].Lt_IsHafrashaShotefetAtPresent == 1)
                {//part of the program is paid ligmari paid
                    FlagRezefPizuiim = true;
                }
            }

            // Reached only when no period ended at 1, including the empty-list case.
            if (FlagRezefPizuiim == false)
            {//No part of the program is paid ligmari - so all the program is silok
                // Same Klasi siluk helper and the same TkufatAvoda stop date as the other Klasi
                // methods.
                BH_CommonUnits_ProgramKayam_0.P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_Klasi_SilukPart(
                        bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda.NumDt_StopDate,
                        ref_bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992_Kelet.General,
                        ref_bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992_Kelet.SpecificProgramGeneral.SpecificKlasi);
            }
        }

        /// <summary>
        /// Handles one AdifTrom1991 program. The lookup, the status-2 branch and the period loop
        /// are the same as in the Klasi methods, but the siluk marking is written onto General
        /// directly instead of going through the Klasi siluk helper.
        /// </summary>
        public static void P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_AdifTrom1991_OneProgram(
            T_BH_ProgramToBeUpdateAfterAzivatAvoda bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda,
            T_BH_OneInsuranceAdifTrom1991_Kelet ref_bH_CommonUnits_Insurance_6_OneAdifTrom1991_Kelet)
        {
            bool FlagRezefPizuiim;
            double AmountRezefKizvaInCurrentProgram_Kavua;
            // Used only if the Adif program has status 2.
            T_BH_OneTkufa_Kelet TkufaBaKavua = new T_BH_OneTkufa_Kelet();
            int indexInNonHadPeamiTkufot = 0;

            // The lookup uses the AdifTrom1991 family with this program's company and policy or
            // account number.
            AmountRezefKizvaInCurrentProgram_Kavua = BH_CommonUnits_ProgramKayam_1.F_BH_GetAmountRezefKizvaInProgramToBeUpdateAfterAzivatAvoda(
                        bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.ProgramsWithRezefKizva,
                                                        TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991,
                                                        ref_bH_CommonUnits_Insurance_6_OneAdifTrom1991_Kelet.General.Lt_Company,
                                                        ref_bH_CommonUnits_Insurance_6_OneAdifTrom1991_Kelet.General.S_MisparPolisaOrHeshbon);

            // Status 2 means the single Hadpeami call and return, as for the Klasi families.
            if (ref_bH_CommonUnits_Insurance_6_OneAdifTrom1991_Kelet.General.Lt_Status == 2)
            {
                TkufaBaKavua.NumDt_StartDate = ref_bH_CommonUnits_Insurance_6_OneAdifTrom1991_Kelet.General.NumDt_StartDate;
                // A one-day period: the stop date equals the start date from General.
                TkufaBaKavua.NumDt_StopDate = TkufaBaKavua.NumDt_StartDate;
                // The Hadpeami call takes the totals from
                // HadPeamiProgram.CurrentSave_ForNonAdifProgram, the same field the Klasi methods
                // use.
                BH_CommonUnits_ProgramKayam_5.P_BH_UpdateProgramAfterAzivatAvoda_OneProgram_OneTkufa(
                            true,
                            bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.IsRezefPizuiim,
                            bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda,
                            bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.MezahehMaavid,
                            AmountRezefKizvaInCurrentProgram_Kavua,
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991,
                            ref_bH_CommonUnits_Insurance_6_OneAdifTrom1991_Kelet.HadPeamiProgram.Hafkadaa.MezahehMaavid,
                             ref indexInNonHadPeamiTkufot,
                             TkufaBaKavua,
                             ref_bH_CommonUnits_Insurance_6_OneAdifTrom1991_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts);
                // After this return, the status stays 2 and no siluk date is written.
                return;
            }

            //Program is not Hadpeami
            FlagRezefPizuiim = false;
            // An empty period list leads straight to the siluk marking below.
            for (int i = 0; i <= ref_bH_CommonUnits_Insurance_6_OneAdifTrom1991_Kelet.TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
            {
                // Each period's own data goes to the shared updater with false, which marks a
                // regular period.
                BH_CommonUnits_ProgramKayam_5.P_BH_UpdateProgramAfterAzivatAvoda_OneProgram_OneTkufa(
                           false,
                            bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.IsRezefPizuiim,
                            bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda,
                            bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.MezahehMaavid,
                            AmountRezefKizvaInCurrentProgram_Kavua,
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991,
                            ref_bH_CommonUnits_Insurance_6_OneAdifTrom1991_Kelet.TkufotData_ForNonHadPeamiProgram[i].MezahehMaavid,
                            ref ref_bH_CommonUnits_Insurance_6_OneAdifTrom1991_Kelet.TkufotData_ForNonHadPeamiProgram[i].Lt_IsHafrashaShotefetAtPresent,
                            ref_bH_CommonUnits_Insurance_6_OneAdifTrom1991_Kelet.TkufotData_ForNonHadPeamiProgram[i].TkufatHafrasha,
                            ref_bH_CommonUnits_Insurance_6_OneAdifTrom1991_Kelet.TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.TotalAmounts);
                // The flag field is read after the updater has had the chance to change it through
                // ref.
                if (ref_bH_CommonUnits_Insurance_6_OneAdifTrom1991_Kelet.TkufotData_ForNonHadPeamiProgram[i].Lt_IsHafrashaShotefetAtPresent == 1)
                {//part of the program is paid ligmari paid
                    FlagRezefPizuiim = true;
                }
            }

            // Only when no period ends at 1 does the status change here; otherwise General is left
            // as it was.
            if (FlagRezefPizuiim == false)
            {//No part of the program is paid ligmari - so all the program is silok
                // Sets status to 1, so a later call of this method on the same record skips the
                // status-2 branch and walks the period list again.
                ref_bH_CommonUnits_Insurance_6_OneAdifTrom1991_Kelet.General.Lt_Status = 1;
                // The siluk date is the TkufatAvoda stop date, the same date the Klasi families
                // pass to their siluk helper.
                ref_bH_CommonUnits_Insurance_6_OneAdifTrom1991_Kelet.General.NumDt_SilukDate = bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda.NumDt_StopDate;
            }
        }
    }
}
