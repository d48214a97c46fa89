/*
 * Coordinates program kayam calculations and data transfers. Most of the work is forwarded to
 * numbered sibling units (ProgramKayam_0 to _9, Adif, Klasi, Pensia, Profile_UL, Validate and
 * others), and this class adds the ordering, branching and small arithmetic around those calls.
 * The main paths are building Pidion Tagmulim periods from sorted tkufot data, projecting one
 * program's save to a future date, and trimming and converting premium rows before a per-family
 * premium adjustment. The projection first grows the save without premiums, then grows the later
 * premiums separately and can split Pizuiim interest into Tagmulim. Many small methods unpack one
 * program of a given family into a single general call, or fan one request out to the Insurance,
 * Pensia and KupatGemal parts. The class holds no state: every result goes into objects or ref
 * variables the caller supplies, so the caller owns and must create them.
 */
using System;
using System.Linq;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_10_ForNameSpace
{
    /// <summary>
    /// Static and without fields, so methods share nothing between calls. The only coupling is
    /// through argument objects, several of which are filled by one call and read by a later one.
    /// </summary>
    public static class BH_CommonUnits_ProgramKayam_10
    {
        /// <summary>
        /// Runs three sibling steps whose order matters. ProgramKayam_6 fills the two local premium
        /// lists, and ProgramKayam_8 validates and fills the auxiliary properties. ProgramKayam_2
        /// then reads all three, plus the tkufot data and the current Tagmulim save, to fill the
        /// caller's result list. Swapping any step would hand ProgramKayam_2 objects that are not
        /// filled yet. The Force flag reaches only the validation step, and the Hebrew label passed
        /// there is a fixed string, not derived from the data.
        /// </summary>
        public static void P_BH_Calculate_TkufotPidionTagmulim_NotHafkadaHadPeamitProgram(Boolean bH_CommonUnits_ProgramKayam_10_ForcePizuiimInterestGoToPizuiim, DateTime bH_CommonUnits_ProgramKayam_10_CalculationDate, Double bH_CommonUnits_ProgramKayam_10_InterestPizuiimNeto, Double bH_CommonUnits_ProgramKayam_10_InterestTagmulimNeto, T_BH_GeneralProgramKayam bH_CommonUnits_ProgramKayam_10_General, T_BH_Tagmulim_NotAdif bH_CommonUnits_ProgramKayam_10_TotalCurrentSave_Tagmulim, T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_ProgramKayam_10_Sorted_TkufotData_ForNonHadPeamiProgram, T_BH_ListOfOneTkufa_Tagmulim ref_bH_CommonUnits_ProgramKayam_10_CalculatedTkufotHafrashaTagmulim)
        {

            //Create premia
            T_BH_ListOfOneTkufa_Tagmulim_AuxiliaryPropertis bH_CommonUnits_ProgramKayam_10_TkufotData_ForNonHadPeamiProgram_AuxiliaryPropertis = new T_BH_ListOfOneTkufa_Tagmulim_AuxiliaryPropertis();
            // Created empty here, filled by ProgramKayam_6 in the next call, and then read, not
            // rebuilt, by ProgramKayam_2 at the end.
            T_BH_ListOfOneTagmulim_NotAdif bH_CommonUnits_ProgramKayam_10_AnalizedPremiot_PerTkufat_Pidion_Tagmulim = new T_BH_ListOfOneTagmulim_NotAdif();
            // Same lifecycle as the list above: written by ProgramKayam_6 per tkufa and consumed
            // by ProgramKayam_2.
            T_BH_ListOfOneHafrashaOvedMaavid_Kelet bH_CommnUnits_ProgramKayam_10_AccPremiaFromStartTkufaUntilCalculationDate_PerTkufa = new T_BH_ListOfOneHafrashaOvedMaavid_Kelet();
            // The only one of the three steps that uses the two net interest rates. It also takes
            // the calculation date, the program's start date and its family definition.
            BH_CommonUnits_ProgramKayam_6_ForNameSpace.BH_CommonUnits_ProgramKayam_6.P_BH_Calculate_OneProgram_ListOfOneTkufa_HafrashaOvedMaavidFvPlusHazmada_And_AnualFvPlusHazmadaOfPremiot(
                bH_CommonUnits_ProgramKayam_10_General.FullFamilyDefinition,
                bH_CommonUnits_ProgramKayam_10_General.NumDt_StartDate, bH_CommonUnits_ProgramKayam_10_CalculationDate, bH_CommonUnits_ProgramKayam_10_InterestPizuiimNeto, bH_CommonUnits_ProgramKayam_10_InterestTagmulimNeto,
                bH_CommonUnits_ProgramKayam_10_Sorted_TkufotData_ForNonHadPeamiProgram,
                bH_CommonUnits_ProgramKayam_10_AnalizedPremiot_PerTkufat_Pidion_Tagmulim, bH_CommnUnits_ProgramKayam_10_AccPremiaFromStartTkufaUntilCalculationDate_PerTkufa);

            //Validate & Create Tkufot tagmulim
            BH_CommonUnits_ProgramKayam_8_ForNameSpace.BH_CommonUnits_ProgramKayam_8.P_BH_Validate_Creat_ListOfOneTkufa_Tagmulim_AuxiliaryPropertis("פרטי התוכנית", bH_CommonUnits_ProgramKayam_10_ForcePizuiimInterestGoToPizuiim, bH_CommonUnits_ProgramKayam_10_General.FullFamilyDefinition,
                  bH_CommonUnits_ProgramKayam_10_General.Lt_Status, bH_CommonUnits_ProgramKayam_10_General.NumDt_StartDate, bH_CommonUnits_ProgramKayam_10_CalculationDate,
                  bH_CommonUnits_ProgramKayam_10_Sorted_TkufotData_ForNonHadPeamiProgram,
                  bH_CommonUnits_ProgramKayam_10_TkufotData_ForNonHadPeamiProgram_AuxiliaryPropertis);

            //Create Actual Pidion Tagmulim
            BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2.P_BH_Calculate_ListOfOneTkufa_PidionTagmulim_And_PremiaInFormatOfPidionTagmulim(
                  bH_CommonUnits_ProgramKayam_10_Sorted_TkufotData_ForNonHadPeamiProgram, bH_CommonUnits_ProgramKayam_10_TotalCurrentSave_Tagmulim,
                  bH_CommonUnits_ProgramKayam_10_AnalizedPremiot_PerTkufat_Pidion_Tagmulim,
                  bH_CommnUnits_ProgramKayam_10_AccPremiaFromStartTkufaUntilCalculationDate_PerTkufa,
                  bH_CommonUnits_ProgramKayam_10_TkufotData_ForNonHadPeamiProgram_AuxiliaryPropertis,
                  ref_bH_CommonUnits_ProgramKayam_10_CalculatedTkufotHafrashaTagmulim);
        }

        /// <summary>
        /// Projects one program's save to FutureRequiredDate and merges the result into the
        /// caller's ref Tagmulim and TotalAmounts. The existing save is grown first without
        /// premiums (ProgramKayam_5). The premiums from the calculation date onward are then grown
        /// separately (ProgramKayam_7) into a local save. When IsRibitPizGoesToTagmulim is true,
        /// that local part is split before it is added to the refs. A last step reworks the
        /// over-Tikra Pizuiim amounts only when some remain positive. Both ref objects are read as
        /// input and then overwritten, so callers pass their current values rather than empty ones.
        /// </summary>
        public static void P_BH_CalculateProgSave_At_FutureRequiredDate_Meshulemet_SingleTkufa_WithPremiot_Not_KupatGemelLehishtalmut(
               Boolean bH_CommonUnits_ProgramKayam_10_Is_TotalPizuiim_Lemas, DateTime bH_CommonUnits_ProgramKayam_10_FutureRequiredDate,
               Boolean bH_CommonUnits_ProgramKayam_10_IsRibitPizGoesToTagmulim,
               Double bH_CommonUnits_ProgramKayam_10_FactorPizuiimLemas,
               Double bH_CommonUnits_ProgramKayam_10_BonusFactorAtFutureRequiredDate,
               T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_10_FullFamilyDefinition,
               Boolean bH_CommonUnits_ProgramKayam_10_IsKlasiMeoravTrom1991WithNispahKizva,
               DateTime bH_CommonUnits_ProgramKayam_10_ProgramStartDate,
               Double bH_CommonUnits_ProgramKayam_10_NetInterest_Pizuiim,
               Double bH_CommonUnits_ProgramKayam_10_NetInterest_Tagmulim,
               DateTime bH_CommonUnits_ProgramKayam_10_SaveInformationDate,
               T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_ProgramKayam_10_AccPremiaMeshuarechetLeOvedMaavid_FromStartTkufaToCalculationDate,
               T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_ProgramKayam_10_AccPremiaMeshuarechetLeOvedMaavid_FromCalculationDate,
               T_BH_ListOfOneSalAndHafrashot bH_CommonUnits_ProgramKayam_10_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate,
               T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam bH_CommonUnits_ProgramKayam_10_AllProgramsSpecificAddditinalGeneralProgramKayam,
               T_BH_Tagmulim_NotAdif ref_bH_CommonUnits_ProgramKayam_10_Tagmulim,
               T_BH_TotalAmountInProgramSave ref_bH_CommonUnits_ProgramKayam_10_TotalAmounts)
        {
            // Factor returned through ref by the Adif factor calculation. It stays zero unless
            // that branch runs, and it is passed to both ProgramKayam_5 and ProgramKayam_4.
            Double bH_CommonUnits_ProgramKayam_10_ActualFactorPizuiimLemasToBeUsed_InAdif;
            // Factor actually used for Pizuiim Lemas. It holds the caller's FactorPizuiimLemas
            // unless the Adif branch below replaces it.
            Double bH_CommonUnits_ProgramKayam_10_FactorPizuiimLemasToBeUsed;

            Boolean lBH_Aux_boolIsProgramOnPeaimutPizuiim;
            Boolean lBH_Aux_boolIsProgramOnPeaimutAdif;

            // Factor reported back by ProgramKayam_7; it is read only in the Lt_Hon case of the
            // split switch.
            Double lBH_Aux_numDB_FactorPizuiimLemas;

            // Collects only the growth that comes from premiums paid after the calculation date.
            // Keeping it apart from the ref objects lets the split step change it before it is
            // merged in.
            T_BH_ProgramSave_NotAdif bH_CommonUnits_ProgramKayam_10_SaveAt_FutureRequiredDate_Tagmulim_ToAdd_NotPaturFromTkufaHakovaset = new T_BH_ProgramSave_NotAdif();
            // A distinct copy handed to ProgramKayam_5 as its starting totals, so the entry
            // snapshot below stays reserved for the final over-Tikra step.
            T_BH_TotalAmountInProgramSave bH_CommonUnits_ProgramKayam_10_TotalAmounts_BeforeCalculationOfFuturePidionPaturInTkufaHakovaset = new T_BH_TotalAmountInProgramSave();
            // Starts fresh. The switch below sets only the fields its case names, and
            // ProgramKayam_4 is the only reader of this object.
            T_BH_TotalAmountInProgramSave bH_CommonUnits_ProgramKayam_10_TotalAmounts_ExceptFromKupaLoMeshalemetLekizvaOfProgramWithKizva = new T_BH_TotalAmountInProgramSave();
            // Filled only when the family is Adif, and then read only by the factor calculation.
            T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif bH_CommonUnits_ProgramKayam_10_SpecificAddditinalGeneralProgramKayam_InsuranceAdif = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();
            // Holds the totals as they arrived, before any step in this method changes them.
            T_BH_TotalAmountInProgramSave bH_CommonUnits_ProgramKayam_10_TotalAmounts_UntillCalculationDate = new T_BH_TotalAmountInProgramSave();

            // Taken first because ProgramKayam_5, ProgramKayam_7 and the later additions all
            // rewrite the ref totals. The over-Tikra step at the end needs the values from before
            // those changes.
            bH_CommonUnits_ProgramKayam_10_TotalAmounts_UntillCalculationDate.CopyFrom(ref_bH_CommonUnits_ProgramKayam_10_TotalAmounts);


            // Default for every path that does not go through the Adif factor calculation.
            bH_CommonUnits_ProgramKayam_10_ActualFactorPizuiimLemasToBeUsed_InAdif = 0.0d;
            bH_CommonUnits_ProgramKayam_10_FactorPizuiimLemasToBeUsed = 1.0d;
            // From here the factor equals the caller's value; only the Adif branch changes it.
            bH_CommonUnits_ProgramKayam_10_FactorPizuiimLemasToBeUsed = bH_CommonUnits_ProgramKayam_10_FactorPizuiimLemas;

            // The factor is adjusted only when three conditions hold: Pizuiim interest goes to
            // Tagmulim, the program is not one whose Pizuiim equal Lemas, and the family is Adif.
            // Every other combination keeps the caller's factor and a zero Adif factor.
            if (bH_CommonUnits_ProgramKayam_10_IsRibitPizGoesToTagmulim == true)
            {
                //Check Pnaot
                lBH_Aux_boolIsProgramOnPeaimutPizuiim = BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_IsPizuiimEqualsToLemas_InProgram(
                      bH_CommonUnits_ProgramKayam_10_FullFamilyDefinition.Family);
                // Programs whose Pizuiim equal Lemas skip the adjustment entirely.
                if (lBH_Aux_boolIsProgramOnPeaimutPizuiim == false)
                {
                    // Asked only after the Pizuiim-equal-Lemas test has come back false.
                    lBH_Aux_boolIsProgramOnPeaimutAdif = BH_CommonUnits_Adif_0_ForNameSpace.BH_CommonUnits_Adif_0.F_BH_IsAdif(
                     bH_CommonUnits_ProgramKayam_10_FullFamilyDefinition.Family);
                    // Only Adif families read the extra insurance data and recompute the factor.
                    if (lBH_Aux_boolIsProgramOnPeaimutAdif == true)
                    {
                        // Pulls this family's Adif record out of the all-programs data into the
                        // local object. Its maslul amount, maslul type and weighted savings rate
                        // then feed the factor calculation.
                        BH_CommonUnits_Adif_0_ForNameSpace.BH_CommonUnits_Adif_0.P_BH_Get_T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif(
                  bH_CommonUnits_ProgramKayam_10_FullFamilyDefinition.Family,
                  bH_CommonUnits_ProgramKayam_10_AllProgramsSpecificAddditinalGeneralProgramKayam,
                  bH_CommonUnits_ProgramKayam_10_SpecificAddditinalGeneralProgramKayam_InsuranceAdif);

                        // Returns the factor to use and also writes the Adif-specific factor
                        // through ref, so both factors change together. The 100.0 is a fixed
                        // argument of this call.
                        bH_CommonUnits_ProgramKayam_10_FactorPizuiimLemasToBeUsed = BH_CommonUnits_Pizuiim_3_ForNameSpace.BH_CommonUnits_Pizuiim_3.F_BH_CalculateFactorPizuiimLemasToBeUsed_InAdif(
                         bH_CommonUnits_ProgramKayam_10_FactorPizuiimLemas,
                         bH_CommonUnits_ProgramKayam_10_SpecificAddditinalGeneralProgramKayam_InsuranceAdif.NumDb_MaslulAmount,
                         bH_CommonUnits_ProgramKayam_10_FullFamilyDefinition.Family,
                         bH_CommonUnits_ProgramKayam_10_ProgramStartDate,
                         bH_CommonUnits_ProgramKayam_10_SpecificAddditinalGeneralProgramKayam_InsuranceAdif.Lt_MaslulBituah,
                         bH_CommonUnits_ProgramKayam_10_SpecificAddditinalGeneralProgramKayam_InsuranceAdif.NumDb_ShiurHusahonMeshuklal,
                         100.0d,
                         ref bH_CommonUnits_ProgramKayam_10_ActualFactorPizuiimLemasToBeUsed_InAdif);

                    }
                }
            }

            // Copied after the factor work, which does not touch the ref totals, so at this point
            // its content matches the entry snapshot.
            bH_CommonUnits_ProgramKayam_10_TotalAmounts_BeforeCalculationOfFuturePidionPaturInTkufaHakovaset.CopyFrom(ref_bH_CommonUnits_ProgramKayam_10_TotalAmounts);

            // First growth step: the save already held is grown to FutureRequiredDate with no
            // premiums, writing straight into the ref Tagmulim and TotalAmounts. It receives both
            // factors, plus the employee and employer premiums accumulated from the tkufa start to
            // the calculation date.
            BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_CalculateProgSave_At_FutureRequiredDate_SingleTkufa_NoPremiot_Not_KupatGemelLehishtalmut(
            bH_CommonUnits_ProgramKayam_10_Is_TotalPizuiim_Lemas, bH_CommonUnits_ProgramKayam_10_FutureRequiredDate,
            bH_CommonUnits_ProgramKayam_10_IsRibitPizGoesToTagmulim,
            bH_CommonUnits_ProgramKayam_10_ActualFactorPizuiimLemasToBeUsed_InAdif, bH_CommonUnits_ProgramKayam_10_FactorPizuiimLemasToBeUsed,
            bH_CommonUnits_ProgramKayam_10_FullFamilyDefinition, bH_CommonUnits_ProgramKayam_10_IsKlasiMeoravTrom1991WithNispahKizva,
            bH_CommonUnits_ProgramKayam_10_NetInterest_Pizuiim, bH_CommonUnits_ProgramKayam_10_NetInterest_Tagmulim, bH_CommonUnits_ProgramKayam_10_SaveInformationDate,
           bH_CommonUnits_ProgramKayam_10_AccPremiaMeshuarechetLeOvedMaavid_FromStartTkufaToCalculationDate,
           bH_CommonUnits_ProgramKayam_10_TotalAmounts_BeforeCalculationOfFuturePidionPaturInTkufaHakovaset,
           ref_bH_CommonUnits_ProgramKayam_10_Tagmulim,
           ref_bH_CommonUnits_ProgramKayam_10_TotalAmounts);

            //Check if one part of the save in fact came from premium spliting
            Tlt_BH_Hon_Or_Kizva_Or_HonKizva lTLt_ProgramHon_Or_Kizva_Or_HonKizva = BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva(true, bH_CommonUnits_ProgramKayam_10_FullFamilyDefinition);

            // Reset so that the value read in the switch comes from the call below, which writes
            // it through ref.
            lBH_Aux_numDB_FactorPizuiimLemas = 0.0d;
            // Second growth step: premiums from the calculation date, already reduced for risk and
            // management fees, are grown to FutureRequiredDate using the bonus factor. Besides
            // reading the ref objects, it fills the local ToAdd save and the factor used in the
            // Lt_Hon case.
            BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.P_BH_CalculateFutureZviraFromPremiot_Simlple_Fv_Not_KupatGemelLehishtalmut(
                bH_CommonUnits_ProgramKayam_10_FutureRequiredDate, bH_CommonUnits_ProgramKayam_10_BonusFactorAtFutureRequiredDate,
                lTLt_ProgramHon_Or_Kizva_Or_HonKizva, bH_CommonUnits_ProgramKayam_10_IsKlasiMeoravTrom1991WithNispahKizva,
                bH_CommonUnits_ProgramKayam_10_NetInterest_Pizuiim, bH_CommonUnits_ProgramKayam_10_NetInterest_Tagmulim, bH_CommonUnits_ProgramKayam_10_SaveInformationDate,
                bH_CommonUnits_ProgramKayam_10_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate,
                ref_bH_CommonUnits_ProgramKayam_10_Tagmulim,
                ref_bH_CommonUnits_ProgramKayam_10_TotalAmounts,
                bH_CommonUnits_ProgramKayam_10_SaveAt_FutureRequiredDate_Tagmulim_ToAdd_NotPaturFromTkufaHakovaset,
                ref lBH_Aux_numDB_FactorPizuiimLemas);

            // The split runs only in this mode; otherwise the ToAdd part is merged unchanged.
            if (bH_CommonUnits_ProgramKayam_10_IsRibitPizGoesToTagmulim == true)
            {
                // Chooses where the Pizuiim premium accumulated from the calculation date is
                // recorded in the exception totals. A classification not listed here leaves those
                // totals unset.
                switch (lTLt_ProgramHon_Or_Kizva_Or_HonKizva)
                {
                    case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva:
                        // Kizva programs put the whole Pizuiim amount into NumDb_TotalPiz.
                        bH_CommonUnits_ProgramKayam_10_TotalAmounts_ExceptFromKupaLoMeshalemetLekizvaOfProgramWithKizva.NumDb_TotalPiz =
                            bH_CommonUnits_ProgramKayam_10_AccPremiaMeshuarechetLeOvedMaavid_FromCalculationDate.NumDb_Piz;
                        break;
                    case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon:
                        // Hon programs split the amount by the factor from ProgramKayam_7.
                        // Example: NumDb_Piz 1000 with factor 0.3 gives 300 here.
                        bH_CommonUnits_ProgramKayam_10_TotalAmounts_ExceptFromKupaLoMeshalemetLekizvaOfProgramWithKizva.NumDb_TotalPizKizva =
                            bH_CommonUnits_ProgramKayam_10_AccPremiaMeshuarechetLeOvedMaavid_FromCalculationDate.NumDb_Piz * lBH_Aux_numDB_FactorPizuiimLemas;
                        // The remainder goes to the KupaLoMeshalemetLekizva field. With the
                        // numbers above that is 1000 - 300 = 700, so the two fields add back to
                        // NumDb_Piz.
                        bH_CommonUnits_ProgramKayam_10_TotalAmounts_ExceptFromKupaLoMeshalemetLekizvaOfProgramWithKizva.NumDb_TotalPizKupaLoMeshalemetLekizva =
                            bH_CommonUnits_ProgramKayam_10_AccPremiaMeshuarechetLeOvedMaavid_FromCalculationDate.NumDb_Piz -
                            bH_CommonUnits_ProgramKayam_10_TotalAmounts_ExceptFromKupaLoMeshalemetLekizvaOfProgramWithKizva.NumDb_TotalPizKizva;
                        break;
                    case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_HonKizva:
                        // HonKizva programs put the whole amount into NumDb_TotalPizKizva.
                        bH_CommonUnits_ProgramKayam_10_TotalAmounts_ExceptFromKupaLoMeshalemetLekizvaOfProgramWithKizva.NumDb_TotalPizKizva =
                         bH_CommonUnits_ProgramKayam_10_AccPremiaMeshuarechetLeOvedMaavid_FromCalculationDate.NumDb_Piz;
                        break;
                }

                // Rewrites the Tagmulim and TotalAmounts of the ToAdd save in place, moving
                // Pizuiim interest into Tagmulim. It must run before the additions below, which
                // read that save.
                BH_CommonUnits_ProgramKayam_4_ForNameSpace.BH_CommonUnits_ProgramKayam_4.P_BH_SplitRibitPizuiimIntoTagmulimAccordingToIncreaseInPizuiim_And_RelationalZvirotTagmulim(
              bH_CommonUnits_ProgramKayam_10_Is_TotalPizuiim_Lemas,
              bH_CommonUnits_ProgramKayam_10_ActualFactorPizuiimLemasToBeUsed_InAdif,
              bH_CommonUnits_ProgramKayam_10_FactorPizuiimLemasToBeUsed,
              bH_CommonUnits_ProgramKayam_10_FullFamilyDefinition, bH_CommonUnits_ProgramKayam_10_IsKlasiMeoravTrom1991WithNispahKizva,
              bH_CommonUnits_ProgramKayam_10_AccPremiaMeshuarechetLeOvedMaavid_FromCalculationDate,
              bH_CommonUnits_ProgramKayam_10_TotalAmounts_ExceptFromKupaLoMeshalemetLekizvaOfProgramWithKizva,
              bH_CommonUnits_ProgramKayam_10_SaveAt_FutureRequiredDate_Tagmulim_ToAdd_NotPaturFromTkufaHakovaset.Tagmulim,
              bH_CommonUnits_ProgramKayam_10_SaveAt_FutureRequiredDate_Tagmulim_ToAdd_NotPaturFromTkufaHakovaset.TotalAmounts);
            }

            //Add the additional parts to Tagmulim
            ref_bH_CommonUnits_ProgramKayam_10_Tagmulim.SimpleAdditionIntoFirst(
             0.0d,
             bH_CommonUnits_ProgramKayam_10_SaveAt_FutureRequiredDate_Tagmulim_ToAdd_NotPaturFromTkufaHakovaset.Tagmulim,
             ref_bH_CommonUnits_ProgramKayam_10_Tagmulim);

            // Adds only the Pizuiim properties of the ToAdd totals into the ref totals. The
            // Tagmulim parts of the totals are rebuilt by the next call instead.
            ref_bH_CommonUnits_ProgramKayam_10_TotalAmounts.SimpleAdditionOfPizuiimPropertiesIntoFirst(
                   0.0d, bH_CommonUnits_ProgramKayam_10_SaveAt_FutureRequiredDate_Tagmulim_ToAdd_NotPaturFromTkufaHakovaset.TotalAmounts,
                   ref_bH_CommonUnits_ProgramKayam_10_TotalAmounts);

            // Re-sums the Tagmulim family components into the totals, using the totals' own
            // assistance option. It comes after both additions so that the sums include the
            // premium-driven part.
            ref_bH_CommonUnits_ProgramKayam_10_Tagmulim.SumTagmulimFamilyToTotalAmountTagmulimComponents(
              ref_bH_CommonUnits_ProgramKayam_10_TotalAmounts.Lt_AssistanceOptionInCalculations_Tagmulim,
              0.0d, 
              ref_bH_CommonUnits_ProgramKayam_10_Tagmulim,
              ref_bH_CommonUnits_ProgramKayam_10_TotalAmounts);


            //Calculat merrage if needed
            if (ref_bH_CommonUnits_ProgramKayam_10_TotalAmounts.NumDb_PizuiimPturimOverTikra > 0.0d)
            {
                // Runs only when some over-Tikra exempt Pizuiim remain after the merge. It
                // combines the entry snapshot with the merged NumDb_TotalPiz, and overwrites the
                // over-Tikra amount and its nominal premium through ref.
                BH_CommonUnits_ProgramKayam_6_ForNameSpace.BH_CommonUnits_ProgramKayam_6.P_BH_CalculateProgSave_At_FutureRequiredDate_Meshulemet_SingleTkufa_WithPremiot_PizuiimPturimOverTikra(
                   bH_CommonUnits_ProgramKayam_10_SaveInformationDate, bH_CommonUnits_ProgramKayam_10_FutureRequiredDate,
                   bH_CommonUnits_ProgramKayam_10_NetInterest_Pizuiim,
                   ref_bH_CommonUnits_ProgramKayam_10_TotalAmounts.NumDb_TotalPiz,
                   bH_CommonUnits_ProgramKayam_10_TotalAmounts_UntillCalculationDate,
                   ref ref_bH_CommonUnits_ProgramKayam_10_TotalAmounts.NumDb_PizuiimPturimOverTikra, ref ref_bH_CommonUnits_ProgramKayam_10_TotalAmounts.NumDb_NominalPremiaOf_PizuiimPturimOverTikra);
            }
        }

        /// <summary>
        /// Builds the list of premium rows that buy savings after the calculation date. Rows that
        /// follow the given index are copied from the sorted salary and deduction table, and
        /// percent rows are turned into amounts. A family-specific unit then reduces them for risk
        /// and management fees. The result is written into the caller's list; the input table is
        /// not changed here.
        /// </summary>
        public static void P_BH_CalculateActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia(
         T_BH_NishomData bH_CommonUnits_ProgramKayam_10_NishomData,
         DateTime bH_CommonUnits_ProgramKayam_10_ProgramStartDate,
         Int32 bH_CommonUnits_ProgramKayam_10_IndexOf_LastHafrashaInLastTkufa_UntilCalculationDate,
         TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_10_Family,
         T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam bH_CommonUnits_ProgramKayam_10_AllProgramsSpecificAddditinalGeneralProgramKayam,
         T_BH_ListOfOneSalAndHafrashot bH_CommonUnits_ProgramKayam_10_Sorted_TavlatSalAndHafrashot,
         T_BH_ListOfOneSalAndHafrashot ref_bH_CommonUnits_ProgramKayam_10_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate)
        {
            // Shared by both loops below.
            Int32 lIntInLineCounter;

            //Put Salim and one premia after calculation date, and take premiums after calculation date 
            for (lIntInLineCounter = (bH_CommonUnits_ProgramKayam_10_IndexOf_LastHafrashaInLastTkufa_UntilCalculationDate + 1); lIntInLineCounter <= (bH_CommonUnits_ProgramKayam_10_Sorted_TavlatSalAndHafrashot.Count - 1); lIntInLineCounter++)
            {
                // Copies rows from index + 1 to the end of the table. An index of -1 copies every
                // row, and an index at or past the last row copies nothing.
                ref_bH_CommonUnits_ProgramKayam_10_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate.AddOne().CopyFrom(bH_CommonUnits_ProgramKayam_10_Sorted_TavlatSalAndHafrashot[lIntInLineCounter]);                
            }

            //Convert all salim to out premia
            if (ref_bH_CommonUnits_ProgramKayam_10_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate.Count > 0 && ref_bH_CommonUnits_ProgramKayam_10_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate[0].Lt_SalAndHafrashotMode == Tlt_BH_SalAndHafrashotMode.Lt_Percent)
            {

                // Whether to convert is decided by the first copied row's mode alone, and then
                // every row is converted. Each row's HafrashaOvedMaavid is multiplied by Sal ×
                // 0.01, so a 5 percent entry on a Sal of 10000 becomes 5 × 100 = 500. An empty
                // list skips this because of the Count check.
                for (lIntInLineCounter = 0; lIntInLineCounter <= (ref_bH_CommonUnits_ProgramKayam_10_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate.Count - 1); lIntInLineCounter++)
                {
                    // Marked Lt_Premia before scaling, so each row's mode matches the money
                    // amounts it holds once the multiplication is done.
                    ref_bH_CommonUnits_ProgramKayam_10_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate[lIntInLineCounter].Lt_SalAndHafrashotMode = Tlt_BH_SalAndHafrashotMode.Lt_Premia;
                    ref_bH_CommonUnits_ProgramKayam_10_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate[lIntInLineCounter].HafrashaOvedMaavid.MultiplyByFactor(
                           ref_bH_CommonUnits_ProgramKayam_10_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate[lIntInLineCounter].NumDb_Sal * 0.01);
                }     
            }


            //Deal with actual premia which buys save after risks, ect    
            switch (bH_CommonUnits_ProgramKayam_10_Family)
            {
                // The four Klasi families share one routine, which takes the family and the
                // all-programs data.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                    BH_CommonUnits_Klasi_1_ForNameSpace.BH_CommonUnits_Klasi_1.P_BH_CalculateActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_Klasi(
                          bH_CommonUnits_ProgramKayam_10_Family,
                          bH_CommonUnits_ProgramKayam_10_AllProgramsSpecificAddditinalGeneralProgramKayam,
                          ref_bH_CommonUnits_ProgramKayam_10_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate); 
                    break;

                // The five Adif families share one routine with the same arguments as the Klasi
                // case.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:

                    BH_CommonUnits_Adif_1_ForNameSpace.BH_CommonUnits_Adif_1.P_BH_CalculateActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_Adif(
bH_CommonUnits_ProgramKayam_10_Family,
bH_CommonUnits_ProgramKayam_10_AllProgramsSpecificAddditinalGeneralProgramKayam,
ref_bH_CommonUnits_ProgramKayam_10_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate);
                    break;

                // Profile and UL need only the program start date and the management-fee premium
                // data.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                    BH_CommonUnits_Profile_UL_4_ForNameSpace.BH_CommonUnits_Profile_UL_4.P_BH_CalculateActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_Profile_UL(bH_CommonUnits_ProgramKayam_10_ProgramStartDate,
                          bH_CommonUnits_ProgramKayam_10_AllProgramsSpecificAddditinalGeneralProgramKayam.DmeiNihulPremia,
                          ref_bH_CommonUnits_ProgramKayam_10_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate); 
                    break;
                // The two post-1995 Pensia families also need NishomData, the start date and the
                // management-fee premium data.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:

                    BH_CommonUnits_Pensia_5_ForNameSpace.BH_CommonUnits_Pensia_5.P_BH_CalculateActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_Lt_PensiaMesubsedetPost1995_KlalitPost1995(
                          bH_CommonUnits_ProgramKayam_10_Family, bH_CommonUnits_ProgramKayam_10_NishomData,
                          bH_CommonUnits_ProgramKayam_10_ProgramStartDate,
                          bH_CommonUnits_ProgramKayam_10_AllProgramsSpecificAddditinalGeneralProgramKayam.DmeiNihulPremia,

                          ref_bH_CommonUnits_ProgramKayam_10_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate);
                    break;
                // This family's adjustment depends only on its Yesod or Mekifa setting.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                    BH_CommonUnits_Pensia_4_ForNameSpace.BH_CommonUnits_Pensia_4.P_BH_CalculateActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_Lt_PensiaVatikaMeuzenet(
                          bH_CommonUnits_ProgramKayam_10_AllProgramsSpecificAddditinalGeneralProgramKayam.PensiaVatikaMeuzenet.Lt_Yesod_Or_Mekifa,
                          ref_bH_CommonUnits_ProgramKayam_10_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate); 
                    break;
                // Families not named in any case leave the list as the copy and conversion steps
                // left it, just like these.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:
                    //Nothing to do here - all premia are buying 100% of premia. Already in form of Premia
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                    //Nothing to do here - tagmulim and pizuiim components are known and not affected. Already in form of Premia
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit:
                    //Nothing to do here - premium is charged over adding "awards" in form of tagmulim and pizuiim over the premium. Already in form of Premia
                    break;
            }
        }

        /// <summary>
        /// Collects mapping details for the whole program kayam. The program first fills six
        /// hierarchy lists and six control details from the present hierarchy and the user
        /// identification. ProgramKayam_9 then adds the Insurance, Pensia and KupatGemal details to
        /// the same output. Finally ProgramKayam_3 adds details drawn from
        /// ProgramKayamForReport_ReadOnly.
        /// </summary>
        public static void P_BH_Get_DetailsForMapping_ProgramKayam(T_BH_ProgramKayam bH_CommonUnits_ProgramKayam_10_ProgramKayam, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_10_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam, T_BH_UserIdentification bH_CommonUnits_ProgramKayam_10_UserIdentification, T_BH_ListOfOneProgramKayamDetailsForMapping ref_bH_CommonUnits_ProgramKayam_10_ProgramKayamDetailsForMapping)
        {
            // All six hierarchy lists start empty and are filled by the call below before any of
            // them is passed on.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_10_HierarchyOfProprtiesNamesUntillNow_Insurance = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_10_HierarchyOfProprtiesNamesUntillNow_Insurance_SpecificMember = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_10_HierarchyOfProprtiesNamesUntillNow_Pensia = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_10_HierarchyOfProprtiesNamesUntillNow_Pensia_SpecificMember = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_10_HierarchyOfProprtiesNamesUntillNow_KupatGemal = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_10_HierarchyOfProprtiesNamesUntillNow_KupatGemal_SpecificMember = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails bH_CommonUnits_ProgramKayam_10_Insurance_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_ProgramKayam_10_Insurance_SpecificMember_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_ProgramKayam_10_Pensia_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_ProgramKayam_10_Pensia_SpecificMember_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_ProgramKayam_10_KupatGemal_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_ProgramKayam_10_KupatGemal_SpecificMember_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // Must run before the ProgramKayam_9 calls, which take lists that this call fills.
            bH_CommonUnits_ProgramKayam_10_ProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    bH_CommonUnits_ProgramKayam_10_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
                    bH_CommonUnits_ProgramKayam_10_UserIdentification,
                    bH_CommonUnits_ProgramKayam_10_HierarchyOfProprtiesNamesUntillNow_Insurance,
                bH_CommonUnits_ProgramKayam_10_HierarchyOfProprtiesNamesUntillNow_Insurance_SpecificMember,
                bH_CommonUnits_ProgramKayam_10_HierarchyOfProprtiesNamesUntillNow_Pensia,
                bH_CommonUnits_ProgramKayam_10_HierarchyOfProprtiesNamesUntillNow_Pensia_SpecificMember,
                bH_CommonUnits_ProgramKayam_10_HierarchyOfProprtiesNamesUntillNow_KupatGemal,
                bH_CommonUnits_ProgramKayam_10_HierarchyOfProprtiesNamesUntillNow_KupatGemal_SpecificMember,

                bH_CommonUnits_ProgramKayam_10_Insurance_ControlBasicDetails,
                bH_CommonUnits_ProgramKayam_10_Insurance_SpecificMember_ControlBasicDetails,
                bH_CommonUnits_ProgramKayam_10_Pensia_ControlBasicDetails,
                bH_CommonUnits_ProgramKayam_10_Pensia_SpecificMember_ControlBasicDetails,
                bH_CommonUnits_ProgramKayam_10_KupatGemal_ControlBasicDetails,
                bH_CommonUnits_ProgramKayam_10_KupatGemal_SpecificMember_ControlBasicDetails);

            // The three family calls all write into one output object, in Insurance, Pensia,
            // KupatGemal order, and the summary details are added last.
            BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.P_BH_Get_DetailsForMapping_ProgramKayam_Insurance(bH_CommonUnits_ProgramKayam_10_ProgramKayam.Insurance, bH_CommonUnits_ProgramKayam_10_HierarchyOfProprtiesNamesUntillNow_Insurance_SpecificMember, bH_CommonUnits_ProgramKayam_10_UserIdentification, ref_bH_CommonUnits_ProgramKayam_10_ProgramKayamDetailsForMapping);
            BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.P_BH_Get_DetailsForMapping_ProgramKayam_Pensia(bH_CommonUnits_ProgramKayam_10_ProgramKayam.Pensia, bH_CommonUnits_ProgramKayam_10_HierarchyOfProprtiesNamesUntillNow_Pensia, bH_CommonUnits_ProgramKayam_10_UserIdentification, ref_bH_CommonUnits_ProgramKayam_10_ProgramKayamDetailsForMapping);
            BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.P_BH_Get_DetailsForMapping_ProgramKayam_KupatGemal(bH_CommonUnits_ProgramKayam_10_ProgramKayam.KupatGemal, bH_CommonUnits_ProgramKayam_10_HierarchyOfProprtiesNamesUntillNow_Pensia_SpecificMember, bH_CommonUnits_ProgramKayam_10_UserIdentification, ref_bH_CommonUnits_ProgramKayam_10_ProgramKayamDetailsForMapping);
            // Reads the report view of the program rather than its editable parts.
            BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.P_BH_Get_DetailsForMapping_ProgramKayam_AdditionalDetailsOnZvirotAndKizvaot(
                    bH_CommonUnits_ProgramKayam_10_ProgramKayam.ProgramKayamForReport_ReadOnly, ref_bH_CommonUnits_ProgramKayam_10_ProgramKayamDetailsForMapping);
        }
        /// <summary>
        /// Fills one list of programs from the Insurance, Pensia and KupatGemal parts in that
        /// order, giving each call the same employment history.
        /// </summary>
        public static void P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam(T_BH_ListOfOneTkufaOfHistoriatMaasikim_ForValidation bH_CommonUnits_ProgramKayam_10_HistoriatMaasikim, T_BH_ProgramKayam bH_CommonUnits_ProgramKayam_10_ProgramKayam, T_BH_ListOfOneProgram_ForZvirotPizuiim ref_bH_CommonUnits_ProgramKayam_10_Data)
        {
            BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance(bH_CommonUnits_ProgramKayam_10_HistoriatMaasikim, bH_CommonUnits_ProgramKayam_10_ProgramKayam.Insurance, ref_bH_CommonUnits_ProgramKayam_10_Data);
            BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Pensia(bH_CommonUnits_ProgramKayam_10_HistoriatMaasikim, bH_CommonUnits_ProgramKayam_10_ProgramKayam.Pensia, ref_bH_CommonUnits_ProgramKayam_10_Data);
            BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_KupatGemal(bH_CommonUnits_ProgramKayam_10_HistoriatMaasikim, bH_CommonUnits_ProgramKayam_10_ProgramKayam.KupatGemal, ref_bH_CommonUnits_ProgramKayam_10_Data);
        }

        /// <summary>
        /// Fills the MekademHamaratHonLekizva value for Kizva, for KupaLoMeshalemetLekizva, or
        /// both, together with the actual Kizva options. Which ones it fills depends on the Pizuiim
        /// source, the family and the Hon or Kizva classification. Only the branches taken write
        /// their ref values; the others keep what the caller passed in. For example, Pizuiim source
        /// Lt_PizuiimProgram with family Lt_PensiaVatikaBahesder leaves all four refs unchanged.
        /// </summary>
        public static void P_BH_Get_ProgramMekadmeiHamaratHonLekizvaFor_KizvaProgram_AndOr_KupaLoMeshalemetLekizvaProgram(T_BH_PersonalDetails bH_CommonUnits_ProgramKayam_10_PersonalDetails, DateTime bH_CommonUnits_ProgramKayam_10_MekadmeiHamaratHonLekizvaDate_ToBeUsed, Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_ProgramKayam_10_Requested_Lt_KizvaOption, T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_ProgramKayam_10_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, Tlt_BH_WiseRest_PizuiimSource bH_CommonUnits_ProgramKayam_10_PizuiimSource, Tlt_BH_Bool bH_CommonUnits_ProgramKayam_10_IsZvirotInKizva_AndOr_ZvirotInKupaLoMeshalemtLekizvaWhenInsurance, T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_CommonUnits_ProgramKayam_10_ProgramGeneralDetails, ref Double ref_bH_CommonUnits_ProgramKayam_10_Aux_MekademHamaratHonLekizva_Kizva, ref Double ref_bH_CommonUnits_ProgramKayam_10_Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva, ref Tlt_BH_AllProgramsKizvaOption ref_bH_CommonUnits_ProgramKayam_10_Actual_Lt_KizvaOption_Kizva, ref Tlt_BH_AllProgramsKizvaOption ref_bH_CommonUnits_ProgramKayam_10_Actual_Lt_KizvaOption_KupaLoMeshalemetLekizva)
        {

            Tlt_BH_Hon_Or_Kizva_Or_HonKizva lTLt_ProgramHon_Or_Kizva_Or_HonKizva;
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_ProgramKayam_10_OneProgramMekadmeiHamaratHonLekizvaAndHivun = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();


            // When the Pizuiim do not come from a program, only the KupaLoMeshalemetLekizva value
            // and its option are filled, whatever the family.
            if (bH_CommonUnits_ProgramKayam_10_PizuiimSource != Tlt_BH_WiseRest_PizuiimSource.Lt_PizuiimProgram)
            {
                //If pazuiim, "wise retango"
                ref_bH_CommonUnits_ProgramKayam_10_Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva
                    = BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.F_BH_GetProgramMekadmeiHamaratHonLekizvaFor_KupaLoMeshalemetLekizvaProgram(
                bH_CommonUnits_ProgramKayam_10_MekadmeiHamaratHonLekizvaDate_ToBeUsed,
                bH_CommonUnits_ProgramKayam_10_PersonalDetails,
                bH_CommonUnits_ProgramKayam_10_Requested_Lt_KizvaOption,
                bH_CommonUnits_ProgramKayam_10_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                bH_CommonUnits_ProgramKayam_10_ProgramGeneralDetails,
                ref ref_bH_CommonUnits_ProgramKayam_10_Actual_Lt_KizvaOption_KupaLoMeshalemetLekizva);
            }
            else
            {
                // Lt_PensiaVatikaBahesder gets no value from this method.
                if (bH_CommonUnits_ProgramKayam_10_ProgramGeneralDetails.FullFamilyDefinition.Family != TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder)
                {
                    // Classified with the first argument false, unlike the true used by the
                    // projection methods in this class.
                    lTLt_ProgramHon_Or_Kizva_Or_HonKizva = BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva(false, bH_CommonUnits_ProgramKayam_10_ProgramGeneralDetails.FullFamilyDefinition);
                    // Hon programs fill the KupaLoMeshalemetLekizva value first; the Insurance
                    // check below may then replace it.
                    if (lTLt_ProgramHon_Or_Kizva_Or_HonKizva == Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon)
                    {

                        ref_bH_CommonUnits_ProgramKayam_10_Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva
                            = BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.F_BH_GetProgramMekadmeiHamaratHonLekizvaFor_KupaLoMeshalemetLekizvaProgram(
                        bH_CommonUnits_ProgramKayam_10_MekadmeiHamaratHonLekizvaDate_ToBeUsed,
                        bH_CommonUnits_ProgramKayam_10_PersonalDetails,
                        bH_CommonUnits_ProgramKayam_10_Requested_Lt_KizvaOption,
                        bH_CommonUnits_ProgramKayam_10_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                        bH_CommonUnits_ProgramKayam_10_ProgramGeneralDetails,
                        ref ref_bH_CommonUnits_ProgramKayam_10_Actual_Lt_KizvaOption_KupaLoMeshalemetLekizva);

                        // The replacement applies only when the master family is Insurance.
                        if (bH_CommonUnits_ProgramKayam_10_ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia == TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_Insurance)
                        {
                            // It also requires the caller to ask for Zvirot in Kizva and/or in
                            // KupaLoMeshalemetLekizva.
                            if (bH_CommonUnits_ProgramKayam_10_IsZvirotInKizva_AndOr_ZvirotInKupaLoMeshalemtLekizvaWhenInsurance == Tlt_BH_Bool.Lt_True)
                            {

                                // The Kizva value is asked for with the first argument false and a
                                // Pizuiim amount of 0.0.
                                ref_bH_CommonUnits_ProgramKayam_10_Aux_MekademHamaratHonLekizva_Kizva
                                     = BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.F_BH_WiseRet_GetProgramMekadmeiHamaratHonLekizvaFor_KizvaProgram(
                                         false,
                                         bH_CommonUnits_ProgramKayam_10_MekadmeiHamaratHonLekizvaDate_ToBeUsed,
                                         bH_CommonUnits_ProgramKayam_10_PersonalDetails,
                                         bH_CommonUnits_ProgramKayam_10_Requested_Lt_KizvaOption,
                                         0.0d, // No pizuiim,
                                         bH_CommonUnits_ProgramKayam_10_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                                         bH_CommonUnits_ProgramKayam_10_ProgramGeneralDetails,
                                         ref ref_bH_CommonUnits_ProgramKayam_10_Actual_Lt_KizvaOption_Kizva);

                                //Just one program need double allocation
                                ref_bH_CommonUnits_ProgramKayam_10_Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva = ref_bH_CommonUnits_ProgramKayam_10_Aux_MekademHamaratHonLekizva_Kizva;
                                // Both the value and the option of KupaLoMeshalemetLekizva are
                                // overwritten, so the result computed for it just above is
                                // replaced by the Kizva result.
                                ref_bH_CommonUnits_ProgramKayam_10_Actual_Lt_KizvaOption_KupaLoMeshalemetLekizva = ref_bH_CommonUnits_ProgramKayam_10_Actual_Lt_KizvaOption_Kizva;
                            }
                        }
                    }
                    else if (lTLt_ProgramHon_Or_Kizva_Or_HonKizva == Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_HonKizva && bH_CommonUnits_ProgramKayam_10_IsZvirotInKizva_AndOr_ZvirotInKupaLoMeshalemtLekizvaWhenInsurance == Tlt_BH_Bool.Lt_False)
                    {

                        // HonKizva programs with the flag Lt_False fill only the
                        // KupaLoMeshalemetLekizva value and option.
                        ref_bH_CommonUnits_ProgramKayam_10_Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva
                            = BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.F_BH_GetProgramMekadmeiHamaratHonLekizvaFor_KupaLoMeshalemetLekizvaProgram(
                           bH_CommonUnits_ProgramKayam_10_MekadmeiHamaratHonLekizvaDate_ToBeUsed,
                           bH_CommonUnits_ProgramKayam_10_PersonalDetails,
                           bH_CommonUnits_ProgramKayam_10_Requested_Lt_KizvaOption,
                           bH_CommonUnits_ProgramKayam_10_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                           bH_CommonUnits_ProgramKayam_10_ProgramGeneralDetails,
                           ref ref_bH_CommonUnits_ProgramKayam_10_Actual_Lt_KizvaOption_KupaLoMeshalemetLekizva);
                    }
                    else
                    {
                        // Reached by every remaining classification, including HonKizva when the
                        // flag is not Lt_False. Only the Kizva value and option are written.
                        ref_bH_CommonUnits_ProgramKayam_10_Aux_MekademHamaratHonLekizva_Kizva
                          = BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.F_BH_WiseRet_GetProgramMekadmeiHamaratHonLekizvaFor_KizvaProgram(
                          false,
                          bH_CommonUnits_ProgramKayam_10_MekadmeiHamaratHonLekizvaDate_ToBeUsed,
                          bH_CommonUnits_ProgramKayam_10_PersonalDetails,
                          bH_CommonUnits_ProgramKayam_10_Requested_Lt_KizvaOption,
                          0.0d, // No pizuiim,
                          bH_CommonUnits_ProgramKayam_10_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                          bH_CommonUnits_ProgramKayam_10_ProgramGeneralDetails,
                          ref ref_bH_CommonUnits_ProgramKayam_10_Actual_Lt_KizvaOption_Kizva);
                    }
                }
            }
        }
        /// <summary>
        /// Returns the MekademHamaratHonLekizva for the KupaLoMeshalemetLekizva program alone. It
        /// extracts that program's entry from the full list and wraps it in a one-item list.
        /// ProgramKayam_9 then receives that list with a general-details object created here and
        /// given no values. The result therefore rests on that entry, the date, the personal
        /// details and the requested option. The actual option chosen comes back through ref.
        /// </summary>
        public static Double F_BH_PrepareAnd_GetProgramMekadmeiHamaratHonLekizvaFor_KupaLoMeshalemetLekizvaProgram(DateTime bH_CommonUnits_ProgramKayam_10_MekadmeiHamaratHonLekizvaDate, T_BH_PersonalDetails bH_CommonUnits_ProgramKayam_10_PersonalDetails, Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_ProgramKayam_10_Requested_Lt_KizvaOption, T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_ProgramKayam_10_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, ref Tlt_BH_AllProgramsKizvaOption ref_bH_CommonUnits_ProgramKayam_10_Actual_Lt_KizvaOption)
        {
            Double returnValue;
            // Receives the KupaLoMeshalemetLekizva entry picked from the full list.
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_ProgramKayam_10_OneProgramMekadmeiHamaratHonLekizvaAndHivun = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();
            // A one-item list, so ProgramKayam_9 sees no other program's entries.
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_ProgramKayam_10_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun_OneProgram = new T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun();
            // New, and not filled in this method before it is passed on.
            T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_CommonUnits_ProgramKayam_10_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();

            // Picks the KupaLoMeshalemetLekizva entry out of all the entries.
            BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_Get_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva_From_AllMekadmim(
                bH_CommonUnits_ProgramKayam_10_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                bH_CommonUnits_ProgramKayam_10_OneProgramMekadmeiHamaratHonLekizvaAndHivun);
            // Adds a copy of the picked entry as the list's only element.
            bH_CommonUnits_ProgramKayam_10_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun_OneProgram.AddOne().CopyFrom(bH_CommonUnits_ProgramKayam_10_OneProgramMekadmeiHamaratHonLekizvaAndHivun);
            // The same function the Hon branches of the method above call, but here applied to the
            // reduced list.
            returnValue = BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.F_BH_GetProgramMekadmeiHamaratHonLekizvaFor_KupaLoMeshalemetLekizvaProgram(
                bH_CommonUnits_ProgramKayam_10_MekadmeiHamaratHonLekizvaDate,
                bH_CommonUnits_ProgramKayam_10_PersonalDetails,
                bH_CommonUnits_ProgramKayam_10_Requested_Lt_KizvaOption,
                bH_CommonUnits_ProgramKayam_10_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun_OneProgram,
                bH_CommonUnits_ProgramKayam_10_ProgramGeneralDetails,
                ref ref_bH_CommonUnits_ProgramKayam_10_Actual_Lt_KizvaOption);

            // The value is exactly what ProgramKayam_9 returned; nothing is adjusted here.
            return returnValue;
        }

        /// <summary>
        /// Converts the Kelet form of one program's general details, then asks ProgramKayam_9 for
        /// the maximum Hivun period in years and the maximum Hivun percent. Both outputs are reset
        /// to zero before that call.
        /// </summary>
        public static void P_BH_Prepare_And_Get_MaximumTkufatHivunInYears_And_MaxHivunPercent_From_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet(T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_CommonUnits_ProgramKayam_10_OneProgram_ProgramGeneralDetails_Kelet, T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_ProgramKayam_10_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, ref Int32 bH_CommonUnits_ProgramKayam_10_MaxHivunPeriod, ref Double bH_CommonUnits_ProgramKayam_10_MaxHivunPercentInProgram)
        {
            // Filled from the Kelet argument by the conversion call below; the later call reads
            // its Zvirot flag and company from it.
            T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_CommonUnits_ProgramKayam_10_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
            BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim(
               bH_CommonUnits_ProgramKayam_10_OneProgram_ProgramGeneralDetails_Kelet, bH_CommonUnits_ProgramKayam_10_ProgramGeneralDetails);

            // Reset so that earlier values held by the caller are not passed into the call below.
            bH_CommonUnits_ProgramKayam_10_MaxHivunPeriod = 0;
            bH_CommonUnits_ProgramKayam_10_MaxHivunPercentInProgram = 0.0d;
            // The policy or account number is read straight from the Kelet object, not from the
            // converted copy.
            BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.P_BH_Prepare_And_Get_MaximumTkufatHivunInYears_And_MaxHivunPercent(
                  bH_CommonUnits_ProgramKayam_10_ProgramGeneralDetails.Lt_ZvirotIsPossibleInThatProgram_InKupaLoMeshalemetLekizva, bH_CommonUnits_ProgramKayam_10_OneProgram_ProgramGeneralDetails_Kelet.S_MisparPolisaOrHeshbon_ReadOnly,
                  bH_CommonUnits_ProgramKayam_10_ProgramGeneralDetails.Lt_Company, bH_CommonUnits_ProgramKayam_10_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
             ref bH_CommonUnits_ProgramKayam_10_MaxHivunPeriod, ref bH_CommonUnits_ProgramKayam_10_MaxHivunPercentInProgram);

        }

        /// <summary>
        /// Finds program start dates across the Insurance, Pensia and KupatGemal parts. When any
        /// program can have Pizuiim, it also stores the oldest start date among those. The result
        /// object is initialized first, so values from an earlier use carry over only if the three
        /// calls set them again.
        /// </summary>
        public static void P_BH_GetEarliestStartDateProgramKayam(Boolean bH_CommonUnits_ProgramKayam_10_IsComplex_GUI, T_BH_InsuranceProgram_Kelet bH_CommonUnits_ProgramKayam_10_ProgramKayam_Insurance, T_BH_PensiaProgram_Kelet bH_CommonUnits_ProgramKayam_10_ProgramKayam_Pensia, T_BH_KupatGemalProgram_Kelet bH_CommonUnits_ProgramKayam_10_ProgramKayam_KupatGemal, T_BH_EarliestStartDateProgramKayam ref_bH_CommonUnits_EarliestStartDateProgramKayam)
        {
            //Initilize and prepare
            ref_bH_CommonUnits_EarliestStartDateProgramKayam.Initilalize();

            //Insurance
            BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.P_BH_GetEarliestStartDateProgramKayam_Insurance(
               bH_CommonUnits_ProgramKayam_10_IsComplex_GUI, bH_CommonUnits_ProgramKayam_10_ProgramKayam_Insurance, ref_bH_CommonUnits_EarliestStartDateProgramKayam);

            //Pensia
            BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.P_BH_GetEarliestStartDateProgramKayam_Pensia(
               bH_CommonUnits_ProgramKayam_10_IsComplex_GUI, bH_CommonUnits_ProgramKayam_10_ProgramKayam_Pensia, ref_bH_CommonUnits_EarliestStartDateProgramKayam);

            //Kupat Gemel
            BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.P_BH_GetEarliestStartDateProgramKayam_KupatGemal(
               bH_CommonUnits_ProgramKayam_10_IsComplex_GUI, bH_CommonUnits_ProgramKayam_10_ProgramKayam_KupatGemal, ref_bH_CommonUnits_EarliestStartDateProgramKayam);

            // Stored on the result so later code can read the flag without calling the method
            // again.
            ref_bH_CommonUnits_EarliestStartDateProgramKayam.B_IsAnyProgramThatCanHavePizuiim = ref_bH_CommonUnits_EarliestStartDateProgramKayam.IsAnyProgramThatCanHavePizuiim();
            // If no program can have Pizuiim, NumDt_EarliestStartDateThatCanHavePizuiim keeps
            // whatever Initilalize and the three calls left in it.
            if (ref_bH_CommonUnits_EarliestStartDateProgramKayam.B_IsAnyProgramThatCanHavePizuiim == true)
            {
                // Takes the older of two dates: the KupatGemel date that excludes Lehishtalmut,
                // TsuaMuvtahat and Lehashkaa programs, and the Pensia date that excludes Takzivit.
                ref_bH_CommonUnits_EarliestStartDateProgramKayam.NumDt_EarliestStartDateThatCanHavePizuiim =
                     BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_GetOldestDate(ref_bH_CommonUnits_EarliestStartDateProgramKayam.NumDt_EarliestStartDate_AnyOther_Then_Lehishtamut_Or_TsuaMuvtahat_Or_Lehashkaa_KupatGemelProgram,
                      ref_bH_CommonUnits_EarliestStartDateProgramKayam.NumDt_EarliestStartDate_AnyOther_Then_Takzivit_PensiaProgram);

                // Compares that result with the Insurance date. The stored value is therefore the
                // oldest of the three dates, found pairwise.
                ref_bH_CommonUnits_EarliestStartDateProgramKayam.NumDt_EarliestStartDateThatCanHavePizuiim =
                    BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_GetOldestDate(ref_bH_CommonUnits_EarliestStartDateProgramKayam.NumDt_EarliestStartDateThatCanHavePizuiim,
                     ref_bH_CommonUnits_EarliestStartDateProgramKayam.NumDt_EarliestStartDate_InsuranceProgram);
            }

        }

        /// <summary>
        /// Prepares simple-GUI asset details in each of the three program parts, with one
        /// ProgramKayam_9 call per part.
        /// </summary>
        public static void P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails(T_BH_ProgramKayam bH_CommonUnits_ProgramKayam_10_ProgramKayam)
        {
            BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Insurance(bH_CommonUnits_ProgramKayam_10_ProgramKayam.Insurance);
            BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Pensia(bH_CommonUnits_ProgramKayam_10_ProgramKayam.Pensia);
            BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_KupatGemal(bH_CommonUnits_ProgramKayam_10_ProgramKayam.KupatGemal);
        }

        /// <summary>
        /// Copies the simple-GUI-level general data into the general data of each of the three
        /// parts.
        /// </summary>
        public static void P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam(T_BH_ProgramKayam bH_CommonUnits_ProgramKayam_10_ProgramKayam)
        {
            BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance(bH_CommonUnits_ProgramKayam_10_ProgramKayam.Insurance);
            BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Pensia(bH_CommonUnits_ProgramKayam_10_ProgramKayam.Pensia);
            BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_KupatGemal(bH_CommonUnits_ProgramKayam_10_ProgramKayam.KupatGemal);
        }
        /// <summary>
        /// Copies each part's general data into the matching part of the Kelet object. The include
        /// flag is passed unchanged to all three calls.
        /// </summary>
        public static void P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet(Boolean bH_CommonUnits_ProgramKayam_10_Include_SimpleGuiLevel_GeneralProgramKayam, T_BH_ProgramKayam bH_CommonUnits_ProgramKayam_10_ProgramKayam, T_BH_ProgramKayam_Kelet ref_bH_CommonUnits_ProgramKayam_10_ProgramKayam_Kelet)
        {

            BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance(
                bH_CommonUnits_ProgramKayam_10_Include_SimpleGuiLevel_GeneralProgramKayam,
                bH_CommonUnits_ProgramKayam_10_ProgramKayam.Insurance, ref_bH_CommonUnits_ProgramKayam_10_ProgramKayam_Kelet.Insurance);

            BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Pensia(
                bH_CommonUnits_ProgramKayam_10_Include_SimpleGuiLevel_GeneralProgramKayam,
                bH_CommonUnits_ProgramKayam_10_ProgramKayam.Pensia, ref_bH_CommonUnits_ProgramKayam_10_ProgramKayam_Kelet.Pensia);


            BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_KupatGemal(
                bH_CommonUnits_ProgramKayam_10_Include_SimpleGuiLevel_GeneralProgramKayam,
                bH_CommonUnits_ProgramKayam_10_ProgramKayam.KupatGemal, ref_bH_CommonUnits_ProgramKayam_10_ProgramKayam_Kelet.KupatGemal);
        }

        /// <summary>
        /// Fills the over-Tikra exempt Pizuiim Kelet for one KlasiMeoravTrom1991 program via the
        /// general routine in ProgramKayam_9. It passes the program's index before sorting,
        /// simple-GUI save amounts, save information date, net interest, general data,
        /// single-payment data and sorted tkufot data.
        /// </summary>
        public static void P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_KlasiMeoravTrom1991_OneProgram(
                   Boolean bH_CommonUnits_ProgramKayam_10_IsComplexGuiLevel, DateTime bH_CommonUnits_ProgramKayam_10_CalculationDate,

                   T_BH_OneInsuranceKlasiMeoravTrom1991 bH_CommonUnits_ProgramKayam_10_Insurance_KlasiMeoravTrom1991_OneProgram, 
                   T_BH_PizuiimPturimOverTikra_Kelet ref_bH_CommonUnits_ProgramKayam_10_PizuiimPturimOverTikra_Kelet)
        {
            Tlt_BH_IsMekademKizvaMuvtah lTLt_IsMekademKizvaMuvtah;
            lTLt_IsMekademKizvaMuvtah = BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah(
                          bH_CommonUnits_ProgramKayam_10_Insurance_KlasiMeoravTrom1991_OneProgram.General.FullFamilyDefinition.Family,
                          bH_CommonUnits_ProgramKayam_10_Insurance_KlasiMeoravTrom1991_OneProgram.General.Lt_Company, bH_CommonUnits_ProgramKayam_10_Insurance_KlasiMeoravTrom1991_OneProgram.General.NumDt_StartDate);

            // Single-rate families pass the same net interest for severance and for tagmulim. Only
            // AdifTrom1991, AdifDallalioHashkaot, PelvovexProfile and UL pass two separate rates.
            BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_General(
                       bH_CommonUnits_ProgramKayam_10_IsComplexGuiLevel,
                       bH_CommonUnits_ProgramKayam_10_CalculationDate,
                       bH_CommonUnits_ProgramKayam_10_Insurance_KlasiMeoravTrom1991_OneProgram.OriginalIndexInListPriorToSorting,
                       bH_CommonUnits_ProgramKayam_10_Insurance_KlasiMeoravTrom1991_OneProgram.CurrentSave.SimpleGuiLevel_SaveAmounts,
                       bH_CommonUnits_ProgramKayam_10_Insurance_KlasiMeoravTrom1991_OneProgram.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                         bH_CommonUnits_ProgramKayam_10_Insurance_KlasiMeoravTrom1991_OneProgram.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                         bH_CommonUnits_ProgramKayam_10_Insurance_KlasiMeoravTrom1991_OneProgram.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                       bH_CommonUnits_ProgramKayam_10_Insurance_KlasiMeoravTrom1991_OneProgram.General,
                        bH_CommonUnits_ProgramKayam_10_Insurance_KlasiMeoravTrom1991_OneProgram.HadPeamiProgram,
                         bH_CommonUnits_ProgramKayam_10_Insurance_KlasiMeoravTrom1991_OneProgram.Sorted_TkufotData_ForNonHadPeamiProgram,
                         ref_bH_CommonUnits_ProgramKayam_10_PizuiimPturimOverTikra_Kelet);
        }

        /// <summary>
        /// Same unpacking as the KlasiMeoravTrom1991 version, for one KlasiMeorav1991_1992 program,
        /// with its single net interest passed twice.
        /// </summary>
        public static void P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_KlasiMeorav1991_1992_OneProgram(
                    Boolean bH_CommonUnits_ProgramKayam_10_IsComplexGuiLevel,
                    DateTime bH_CommonUnits_ProgramKayam_10_CalculationDate, T_BH_OneInsuranceKlasiMeorav1991_1992 bH_CommonUnits_ProgramKayam_10_Insurance_KlasiMeorav1991_1992_OneProgram,

                    T_BH_PizuiimPturimOverTikra_Kelet ref_bH_CommonUnits_ProgramKayam_10_PizuiimPturimOverTikra_Kelet)
        {
            // The only work here; the result lands in the caller's Kelet object.
            BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_General(
                 bH_CommonUnits_ProgramKayam_10_IsComplexGuiLevel,
                 bH_CommonUnits_ProgramKayam_10_CalculationDate,
                bH_CommonUnits_ProgramKayam_10_Insurance_KlasiMeorav1991_1992_OneProgram.OriginalIndexInListPriorToSorting,
                bH_CommonUnits_ProgramKayam_10_Insurance_KlasiMeorav1991_1992_OneProgram.CurrentSave.SimpleGuiLevel_SaveAmounts,
                bH_CommonUnits_ProgramKayam_10_Insurance_KlasiMeorav1991_1992_OneProgram.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                   bH_CommonUnits_ProgramKayam_10_Insurance_KlasiMeorav1991_1992_OneProgram.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                   bH_CommonUnits_ProgramKayam_10_Insurance_KlasiMeorav1991_1992_OneProgram.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                 bH_CommonUnits_ProgramKayam_10_Insurance_KlasiMeorav1991_1992_OneProgram.General,
                    bH_CommonUnits_ProgramKayam_10_Insurance_KlasiMeorav1991_1992_OneProgram.HadPeamiProgram,
                    bH_CommonUnits_ProgramKayam_10_Insurance_KlasiMeorav1991_1992_OneProgram.Sorted_TkufotData_ForNonHadPeamiProgram,
                    ref_bH_CommonUnits_ProgramKayam_10_PizuiimPturimOverTikra_Kelet);
        }

        /// <summary>
        /// Same unpacking for one KlasiGimlaTrom1991 program, again passing one net interest for
        /// both rates.
        /// </summary>
        public static void P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_KlasiGimlaTrom1991_OneProgram(
                   Boolean bH_CommonUnits_ProgramKayam_10_IsComplexGuiLevel,
                   DateTime bH_CommonUnits_ProgramKayam_10_CalculationDate, T_BH_OneInsuranceKlasiGimlaTrom1991 bH_CommonUnits_ProgramKayam_10_Insurance_KlasiGimlaTrom1991_OneProgram,

                   T_BH_PizuiimPturimOverTikra_Kelet ref_bH_CommonUnits_ProgramKayam_10_PizuiimPturimOverTikra_Kelet)
        {
            // Every argument except the GUI level flag and the calculation date comes from the
            // program object.
            BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_General(
                bH_CommonUnits_ProgramKayam_10_IsComplexGuiLevel, bH_CommonUnits_ProgramKayam_10_CalculationDate,
                 bH_CommonUnits_ProgramKayam_10_Insurance_KlasiGimlaTrom1991_OneProgram.OriginalIndexInListPriorToSorting,
                 bH_CommonUnits_ProgramKayam_10_Insurance_KlasiGimlaTrom1991_OneProgram.CurrentSave.SimpleGuiLevel_SaveAmounts,
                 bH_CommonUnits_ProgramKayam_10_Insurance_KlasiGimlaTrom1991_OneProgram.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                   bH_CommonUnits_ProgramKayam_10_Insurance_KlasiGimlaTrom1991_OneProgram.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                   bH_CommonUnits_ProgramKayam_10_Insurance_KlasiGimlaTrom1991_OneProgram.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                 bH_CommonUnits_ProgramKayam_10_Insurance_KlasiGimlaTrom1991_OneProgram.General,
                 bH_CommonUnits_ProgramKayam_10_Insurance_KlasiGimlaTrom1991_OneProgram.HadPeamiProgram,
                 bH_CommonUnits_ProgramKayam_10_Insurance_KlasiGimlaTrom1991_OneProgram.Sorted_TkufotData_ForNonHadPeamiProgram,
                 ref_bH_CommonUnits_ProgramKayam_10_PizuiimPturimOverTikra_Kelet);
        }

        /// <summary>
        /// Same unpacking for one KlasiGimla1991_1992 program, with a single net interest.
        /// </summary>
        public static void P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_KlasiGimla1991_1992_OneProgram(
                   Boolean bH_CommonUnits_ProgramKayam_10_IsComplexGuiLevel,
                   DateTime bH_CommonUnits_ProgramKayam_10_CalculationDate,
                   T_BH_OneInsuranceKlasiGimla1991_1992 bH_CommonUnits_ProgramKayam_10_Insurance_KlasiGimla1991_1992_OneProgram,

                   T_BH_PizuiimPturimOverTikra_Kelet ref_bH_CommonUnits_ProgramKayam_10_PizuiimPturimOverTikra_Kelet)
        {
            // The calculated save information date, not the raw one, is what the general routine
            // receives.
            BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_General(
           bH_CommonUnits_ProgramKayam_10_IsComplexGuiLevel,
           bH_CommonUnits_ProgramKayam_10_CalculationDate,
            bH_CommonUnits_ProgramKayam_10_Insurance_KlasiGimla1991_1992_OneProgram.OriginalIndexInListPriorToSorting,
                 bH_CommonUnits_ProgramKayam_10_Insurance_KlasiGimla1991_1992_OneProgram.CurrentSave.SimpleGuiLevel_SaveAmounts,
                 bH_CommonUnits_ProgramKayam_10_Insurance_KlasiGimla1991_1992_OneProgram.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                   bH_CommonUnits_ProgramKayam_10_Insurance_KlasiGimla1991_1992_OneProgram.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                   bH_CommonUnits_ProgramKayam_10_Insurance_KlasiGimla1991_1992_OneProgram.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                 bH_CommonUnits_ProgramKayam_10_Insurance_KlasiGimla1991_1992_OneProgram.General,
                  bH_CommonUnits_ProgramKayam_10_Insurance_KlasiGimla1991_1992_OneProgram.HadPeamiProgram,
                 bH_CommonUnits_ProgramKayam_10_Insurance_KlasiGimla1991_1992_OneProgram.Sorted_TkufotData_ForNonHadPeamiProgram,
                 ref_bH_CommonUnits_ProgramKayam_10_PizuiimPturimOverTikra_Kelet);
        }

        /// <summary>
        /// AdifTrom1991 keeps separate Pizuiim and Tagmulim net interest rates, read from
        /// properties whose names end in _Pizuiim and _Tagmulim.
        /// </summary>
        public static void P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_AdifTrom1991_OneProgram(
                   Boolean bH_CommonUnits_ProgramKayam_10_IsComplexGuiLevel,
                   DateTime bH_CommonUnits_ProgramKayam_10_CalculationDate,
                   T_BH_OneInsuranceAdifTrom1991 bH_CommonUnits_ProgramKayam_10_Insurance_AdifTrom1991_OneProgram,

                   T_BH_PizuiimPturimOverTikra_Kelet ref_bH_CommonUnits_ProgramKayam_10_PizuiimPturimOverTikra_Kelet)
        {
            // The Pizuiim rate goes in the first interest position and the Tagmulim rate in the
            // second.
            BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_General(
        bH_CommonUnits_ProgramKayam_10_IsComplexGuiLevel, bH_CommonUnits_ProgramKayam_10_CalculationDate,
        bH_CommonUnits_ProgramKayam_10_Insurance_AdifTrom1991_OneProgram.OriginalIndexInListPriorToSorting,
        bH_CommonUnits_ProgramKayam_10_Insurance_AdifTrom1991_OneProgram.CurrentSave.SimpleGuiLevel_SaveAmounts,
        bH_CommonUnits_ProgramKayam_10_Insurance_AdifTrom1991_OneProgram.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
        bH_CommonUnits_ProgramKayam_10_Insurance_AdifTrom1991_OneProgram.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed_Pizuiim,
        bH_CommonUnits_ProgramKayam_10_Insurance_AdifTrom1991_OneProgram.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed_Tagmulim,
        bH_CommonUnits_ProgramKayam_10_Insurance_AdifTrom1991_OneProgram.General,
        bH_CommonUnits_ProgramKayam_10_Insurance_AdifTrom1991_OneProgram.HadPeamiProgram,
        bH_CommonUnits_ProgramKayam_10_Insurance_AdifTrom1991_OneProgram.Sorted_TkufotData_ForNonHadPeamiProgram,
        ref_bH_CommonUnits_ProgramKayam_10_PizuiimPturimOverTikra_Kelet);
        }

        /// <summary>
        /// Adif1991_1992 uses one net interest for both positions, unlike AdifTrom1991.
        /// </summary>
        public static void P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_Adif1991_1992_OneProgram(
                    Boolean bH_CommonUnits_ProgramKayam_10_IsComplexGuiLevel,
                    DateTime bH_CommonUnits_ProgramKayam_10_CalculationDate, T_BH_OneInsuranceAdif1991_1992 bH_CommonUnits_ProgramKayam_10_Insurance_Adif1991_1992_OneProgram,

                    T_BH_PizuiimPturimOverTikra_Kelet ref_bH_CommonUnits_ProgramKayam_10_PizuiimPturimOverTikra_Kelet)
        {
            // Forwarded unchanged; the general routine alone decides what is written to the Kelet.
            BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_General(
        bH_CommonUnits_ProgramKayam_10_IsComplexGuiLevel, bH_CommonUnits_ProgramKayam_10_CalculationDate,
        bH_CommonUnits_ProgramKayam_10_Insurance_Adif1991_1992_OneProgram.OriginalIndexInListPriorToSorting,
       bH_CommonUnits_ProgramKayam_10_Insurance_Adif1991_1992_OneProgram.CurrentSave.SimpleGuiLevel_SaveAmounts,
        bH_CommonUnits_ProgramKayam_10_Insurance_Adif1991_1992_OneProgram.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
        bH_CommonUnits_ProgramKayam_10_Insurance_Adif1991_1992_OneProgram.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
        bH_CommonUnits_ProgramKayam_10_Insurance_Adif1991_1992_OneProgram.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
        bH_CommonUnits_ProgramKayam_10_Insurance_Adif1991_1992_OneProgram.General,
        bH_CommonUnits_ProgramKayam_10_Insurance_Adif1991_1992_OneProgram.HadPeamiProgram,
        bH_CommonUnits_ProgramKayam_10_Insurance_Adif1991_1992_OneProgram.Sorted_TkufotData_ForNonHadPeamiProgram,
        ref_bH_CommonUnits_ProgramKayam_10_PizuiimPturimOverTikra_Kelet);
        }

        /// <summary>
        /// AdifHon also passes its single net interest into both positions.
        /// </summary>
        public static void P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_AdifHon_OneProgram(
                    Boolean bH_CommonUnits_ProgramKayam_10_IsComplexGuiLevel,
                    DateTime bH_CommonUnits_ProgramKayam_10_CalculationDate, T_BH_OneInsuranceAdifHon bH_CommonUnits_ProgramKayam_10_Insurance_AdifHon_OneProgram,

                    T_BH_PizuiimPturimOverTikra_Kelet ref_bH_CommonUnits_ProgramKayam_10_PizuiimPturimOverTikra_Kelet)
        {
            // Same argument order as the other wrappers, so the general routine treats this family
            // like the rest.
            BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_General(
        bH_CommonUnits_ProgramKayam_10_IsComplexGuiLevel, bH_CommonUnits_ProgramKayam_10_CalculationDate,
        bH_CommonUnits_ProgramKayam_10_Insurance_AdifHon_OneProgram.OriginalIndexInListPriorToSorting,
        bH_CommonUnits_ProgramKayam_10_Insurance_AdifHon_OneProgram.CurrentSave.SimpleGuiLevel_SaveAmounts,
        bH_CommonUnits_ProgramKayam_10_Insurance_AdifHon_OneProgram.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
        bH_CommonUnits_ProgramKayam_10_Insurance_AdifHon_OneProgram.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
        bH_CommonUnits_ProgramKayam_10_Insurance_AdifHon_OneProgram.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
        bH_CommonUnits_ProgramKayam_10_Insurance_AdifHon_OneProgram.General,
        bH_CommonUnits_ProgramKayam_10_Insurance_AdifHon_OneProgram.HadPeamiProgram,
        bH_CommonUnits_ProgramKayam_10_Insurance_AdifHon_OneProgram.Sorted_TkufotData_ForNonHadPeamiProgram,
        ref_bH_CommonUnits_ProgramKayam_10_PizuiimPturimOverTikra_Kelet);
        }

        /// <summary>
        /// AdifKizva2001 passes its single net interest into both positions.
        /// </summary>
        public static void P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_AdifKizva2001_OneProgram(
                   Boolean bH_CommonUnits_ProgramKayam_10_IsComplexGuiLevel,
                   DateTime bH_CommonUnits_ProgramKayam_10_CalculationDate,
                  T_BH_OneInsuranceAdifKizva2001 bH_CommonUnits_ProgramKayam_10_Insurance_AdifKizva2001_OneProgram,

                  T_BH_PizuiimPturimOverTikra_Kelet ref_bH_CommonUnits_ProgramKayam_10_PizuiimPturimOverTikra_Kelet)
        {
            // The single-payment data and sorted tkufot data both go along, so the routine
            // receives the program's full payment details.
            BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_General(
        bH_CommonUnits_ProgramKayam_10_IsComplexGuiLevel, bH_CommonUnits_ProgramKayam_10_CalculationDate,
        bH_CommonUnits_ProgramKayam_10_Insurance_AdifKizva2001_OneProgram.OriginalIndexInListPriorToSorting,
        bH_CommonUnits_ProgramKayam_10_Insurance_AdifKizva2001_OneProgram.CurrentSave.SimpleGuiLevel_SaveAmounts,
        bH_CommonUnits_ProgramKayam_10_Insurance_AdifKizva2001_OneProgram.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
        bH_CommonUnits_ProgramKayam_10_Insurance_AdifKizva2001_OneProgram.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
        bH_CommonUnits_ProgramKayam_10_Insurance_AdifKizva2001_OneProgram.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
        bH_CommonUnits_ProgramKayam_10_Insurance_AdifKizva2001_OneProgram.General,
        bH_CommonUnits_ProgramKayam_10_Insurance_AdifKizva2001_OneProgram.HadPeamiProgram,
        bH_CommonUnits_ProgramKayam_10_Insurance_AdifKizva2001_OneProgram.Sorted_TkufotData_ForNonHadPeamiProgram,
        ref_bH_CommonUnits_ProgramKayam_10_PizuiimPturimOverTikra_Kelet);
        }

        /// <summary>
        /// AdifDallalioHashkaot reads separate rates from properties named ...Pizuiim and
        /// ...Tagmulim, without an underscore.
        /// </summary>
        public static void P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_AdifDallalioHashkaot_OneProgram(
                   Boolean bH_CommonUnits_ProgramKayam_10_IsComplexGuiLevel,
                   DateTime bH_CommonUnits_ProgramKayam_10_CalculationDate, T_BH_OneInsuranceAdifDallalioHashkaot bH_CommonUnits_ProgramKayam_10_Insurance_AdifDallalioHashkaot_OneProgram,

                   T_BH_PizuiimPturimOverTikra_Kelet ref_bH_CommonUnits_ProgramKayam_10_PizuiimPturimOverTikra_Kelet)
        {
            // Pizuiim rate first, Tagmulim rate second, as in the AdifTrom1991 version.
            BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_General(
        bH_CommonUnits_ProgramKayam_10_IsComplexGuiLevel, bH_CommonUnits_ProgramKayam_10_CalculationDate,
        bH_CommonUnits_ProgramKayam_10_Insurance_AdifDallalioHashkaot_OneProgram.OriginalIndexInListPriorToSorting,
        bH_CommonUnits_ProgramKayam_10_Insurance_AdifDallalioHashkaot_OneProgram.CurrentSave.SimpleGuiLevel_SaveAmounts,
        bH_CommonUnits_ProgramKayam_10_Insurance_AdifDallalioHashkaot_OneProgram.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
        bH_CommonUnits_ProgramKayam_10_Insurance_AdifDallalioHashkaot_OneProgram.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim,
        bH_CommonUnits_ProgramKayam_10_Insurance_AdifDallalioHashkaot_OneProgram.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim,
        bH_CommonUnits_ProgramKayam_10_Insurance_AdifDallalioHashkaot_OneProgram.General,
        bH_CommonUnits_ProgramKayam_10_Insurance_AdifDallalioHashkaot_OneProgram.HadPeamiProgram,
        bH_CommonUnits_ProgramKayam_10_Insurance_AdifDallalioHashkaot_OneProgram.Sorted_TkufotData_ForNonHadPeamiProgram,
        ref_bH_CommonUnits_ProgramKayam_10_PizuiimPturimOverTikra_Kelet);
        }

        /// <summary>
        /// PelvovexProfile uses the same two-rate property names as AdifDallalioHashkaot.
        /// </summary>
        public static void P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_PelvovexProfile_OneProgram(
         Boolean bH_CommonUnits_ProgramKayam_10_IsComplexGuiLevel,
               DateTime bH_CommonUnits_ProgramKayam_10_CalculationDate, T_BH_OneInsurancePelvovexProfile bH_CommonUnits_ProgramKayam_10_Insurance_PelvovexProfile_OneProgram,

               T_BH_PizuiimPturimOverTikra_Kelet ref_bH_CommonUnits_ProgramKayam_10_PizuiimPturimOverTikra_Kelet)
        {
            // The program's simple-GUI save amounts come from its CurrentSave.
            BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_General(
        bH_CommonUnits_ProgramKayam_10_IsComplexGuiLevel, bH_CommonUnits_ProgramKayam_10_CalculationDate,
       bH_CommonUnits_ProgramKayam_10_Insurance_PelvovexProfile_OneProgram.OriginalIndexInListPriorToSorting,
       bH_CommonUnits_ProgramKayam_10_Insurance_PelvovexProfile_OneProgram.CurrentSave.SimpleGuiLevel_SaveAmounts,
       bH_CommonUnits_ProgramKayam_10_Insurance_PelvovexProfile_OneProgram.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
       bH_CommonUnits_ProgramKayam_10_Insurance_PelvovexProfile_OneProgram.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim,
       bH_CommonUnits_ProgramKayam_10_Insurance_PelvovexProfile_OneProgram.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim,
       bH_CommonUnits_ProgramKayam_10_Insurance_PelvovexProfile_OneProgram.General,
       bH_CommonUnits_ProgramKayam_10_Insurance_PelvovexProfile_OneProgram.HadPeamiProgram,
       bH_CommonUnits_ProgramKayam_10_Insurance_PelvovexProfile_OneProgram.Sorted_TkufotData_ForNonHadPeamiProgram,
       ref_bH_CommonUnits_ProgramKayam_10_PizuiimPturimOverTikra_Kelet);
        }

        /// <summary>
        /// UL uses the same two-rate property names as PelvovexProfile.
        /// </summary>
        public static void P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_UL_OneProgram(
         Boolean bH_CommonUnits_ProgramKayam_10_IsComplexGuiLevel,
         DateTime bH_CommonUnits_ProgramKayam_10_CalculationDate, T_BH_OneInsuranceUL bH_CommonUnits_ProgramKayam_10_Insurance_UL_OneProgram,
         T_BH_PizuiimPturimOverTikra_Kelet ref_bH_CommonUnits_ProgramKayam_10_PizuiimPturimOverTikra_Kelet)
        {

            // Forwarded with the caller's GUI level flag, which the general routine also receives
            // in every other wrapper here.
            BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_General(
        bH_CommonUnits_ProgramKayam_10_IsComplexGuiLevel, bH_CommonUnits_ProgramKayam_10_CalculationDate,
       bH_CommonUnits_ProgramKayam_10_Insurance_UL_OneProgram.OriginalIndexInListPriorToSorting,
       bH_CommonUnits_ProgramKayam_10_Insurance_UL_OneProgram.CurrentSave.SimpleGuiLevel_SaveAmounts,
       bH_CommonUnits_ProgramKayam_10_Insurance_UL_OneProgram.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
       bH_CommonUnits_ProgramKayam_10_Insurance_UL_OneProgram.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim,
       bH_CommonUnits_ProgramKayam_10_Insurance_UL_OneProgram.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim,
       bH_CommonUnits_ProgramKayam_10_Insurance_UL_OneProgram.General,
       bH_CommonUnits_ProgramKayam_10_Insurance_UL_OneProgram.HadPeamiProgram,
       bH_CommonUnits_ProgramKayam_10_Insurance_UL_OneProgram.Sorted_TkufotData_ForNonHadPeamiProgram,
       ref_bH_CommonUnits_ProgramKayam_10_PizuiimPturimOverTikra_Kelet);
        }

        /// <summary>
        /// For one Pensia MesubsedetPost1995 program; the single net interest is passed twice.
        /// </summary>
        public static void P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Pensia_MesubsedetPost1995_OneProgram(
                    Boolean bH_CommonUnits_ProgramKayam_10_IsComplexGuiLevel,
                    DateTime bH_CommonUnits_ProgramKayam_10_CalculationDate, T_BH_OnePensiaMesubsedetPost1995 bH_CommonUnits_ProgramKayam_10_Pensia_MesubsedetPost1995_OneProgram,
                    T_BH_PizuiimPturimOverTikra_Kelet ref_bH_CommonUnits_ProgramKayam_10_PizuiimPturimOverTikra_Kelet)
        {


            // The index before sorting is passed through from the program object.
            BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_General(
                   bH_CommonUnits_ProgramKayam_10_IsComplexGuiLevel,
                   bH_CommonUnits_ProgramKayam_10_CalculationDate,
                   bH_CommonUnits_ProgramKayam_10_Pensia_MesubsedetPost1995_OneProgram.OriginalIndexInListPriorToSorting,
                   bH_CommonUnits_ProgramKayam_10_Pensia_MesubsedetPost1995_OneProgram.CurrentSave.SimpleGuiLevel_SaveAmounts,
                   bH_CommonUnits_ProgramKayam_10_Pensia_MesubsedetPost1995_OneProgram.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                    bH_CommonUnits_ProgramKayam_10_Pensia_MesubsedetPost1995_OneProgram.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                    bH_CommonUnits_ProgramKayam_10_Pensia_MesubsedetPost1995_OneProgram.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                  bH_CommonUnits_ProgramKayam_10_Pensia_MesubsedetPost1995_OneProgram.General,
                  bH_CommonUnits_ProgramKayam_10_Pensia_MesubsedetPost1995_OneProgram.HadPeamiProgram,
                  bH_CommonUnits_ProgramKayam_10_Pensia_MesubsedetPost1995_OneProgram.Sorted_TkufotData_ForNonHadPeamiProgram,
                   ref_bH_CommonUnits_ProgramKayam_10_PizuiimPturimOverTikra_Kelet);
        }

        /// <summary>
        /// For one Pensia KlalitPost1995 program, unpacked the same way as MesubsedetPost1995.
        /// </summary>
        public static void P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Pensia_KlalitPost1995_OneProgram(
           Boolean bH_CommonUnits_ProgramKayam_10_IsComplexGuiLevel,
           DateTime bH_CommonUnits_ProgramKayam_10_CalculationDate, T_BH_OnePensiaKlalitPost1995 bH_CommonUnits_ProgramKayam_10_Pensia_KlalitPost1995_OneProgram,
           T_BH_PizuiimPturimOverTikra_Kelet ref_bH_CommonUnits_ProgramKayam_10_PizuiimPturimOverTikra_Kelet)
        {
            // The general data object is passed whole, not field by field.
            BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_General(
         bH_CommonUnits_ProgramKayam_10_IsComplexGuiLevel,
         bH_CommonUnits_ProgramKayam_10_CalculationDate,
        bH_CommonUnits_ProgramKayam_10_Pensia_KlalitPost1995_OneProgram.OriginalIndexInListPriorToSorting,
        bH_CommonUnits_ProgramKayam_10_Pensia_KlalitPost1995_OneProgram.CurrentSave.SimpleGuiLevel_SaveAmounts,
        bH_CommonUnits_ProgramKayam_10_Pensia_KlalitPost1995_OneProgram.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
         bH_CommonUnits_ProgramKayam_10_Pensia_KlalitPost1995_OneProgram.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
         bH_CommonUnits_ProgramKayam_10_Pensia_KlalitPost1995_OneProgram.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
       bH_CommonUnits_ProgramKayam_10_Pensia_KlalitPost1995_OneProgram.General,
       bH_CommonUnits_ProgramKayam_10_Pensia_KlalitPost1995_OneProgram.HadPeamiProgram,
       bH_CommonUnits_ProgramKayam_10_Pensia_KlalitPost1995_OneProgram.Sorted_TkufotData_ForNonHadPeamiProgram,
        ref_bH_CommonUnits_ProgramKayam_10_PizuiimPturimOverTikra_Kelet);
        }

        /// <summary>
        /// For one Pensia VatikaBahesder program, with a single net interest for both positions.
        /// </summary>
        public static void P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Pensia_VatikaBahesder_OneProgram(
                    Boolean bH_CommonUnits_ProgramKayam_10_IsComplexGuiLevel,
                    DateTime bH_CommonUnits_ProgramKayam_10_CalculationDate, T_BH_OnePensiaVatikaBahesder bH_CommonUnits_ProgramKayam_10_Pensia_VatikaBahesder_OneProgram,
                    T_BH_PizuiimPturimOverTikra_Kelet ref_bH_CommonUnits_ProgramKayam_10_PizuiimPturimOverTikra_Kelet)
        {
            // Same call shape as the other Pensia wrappers.
            BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_General(
          bH_CommonUnits_ProgramKayam_10_IsComplexGuiLevel, bH_CommonUnits_ProgramKayam_10_CalculationDate,
          bH_CommonUnits_ProgramKayam_10_Pensia_VatikaBahesder_OneProgram.OriginalIndexInListPriorToSorting,
          bH_CommonUnits_ProgramKayam_10_Pensia_VatikaBahesder_OneProgram.CurrentSave.SimpleGuiLevel_SaveAmounts,
          bH_CommonUnits_ProgramKayam_10_Pensia_VatikaBahesder_OneProgram.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
          bH_CommonUnits_ProgramKayam_10_Pensia_VatikaBahesder_OneProgram.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
          bH_CommonUnits_ProgramKayam_10_Pensia_VatikaBahesder_OneProgram.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
          bH_CommonUnits_ProgramKayam_10_Pensia_VatikaBahesder_OneProgram.General,
          bH_CommonUnits_ProgramKayam_10_Pensia_VatikaBahesder_OneProgram.HadPeamiProgram,
          bH_CommonUnits_ProgramKayam_10_Pensia_VatikaBahesder_OneProgram.Sorted_TkufotData_ForNonHadPeamiProgram,
          ref_bH_CommonUnits_ProgramKayam_10_PizuiimPturimOverTikra_Kelet);
        }

        /// <summary>
        /// For one Pensia VatikaMeuzenet program, with a single net interest for both positions.
        /// </summary>
        public static void P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Pensia_VatikaMeuzenet_OneProgram(
                    Boolean bH_CommonUnits_ProgramKayam_10_IsComplexGuiLevel,
                    DateTime bH_CommonUnits_ProgramKayam_10_CalculationDate, T_BH_OnePensiaVatikaMeuzenet bH_CommonUnits_ProgramKayam_10_Pensia_VatikaMeuzenet_OneProgram,

                    T_BH_PizuiimPturimOverTikra_Kelet ref_bH_CommonUnits_ProgramKayam_10_PizuiimPturimOverTikra_Kelet)
        {
            // Result written into the caller's Kelet through the last argument.
            BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_General(
        bH_CommonUnits_ProgramKayam_10_IsComplexGuiLevel, bH_CommonUnits_ProgramKayam_10_CalculationDate,
        bH_CommonUnits_ProgramKayam_10_Pensia_VatikaMeuzenet_OneProgram.OriginalIndexInListPriorToSorting,
        bH_CommonUnits_ProgramKayam_10_Pensia_VatikaMeuzenet_OneProgram.CurrentSave.SimpleGuiLevel_SaveAmounts,
        bH_CommonUnits_ProgramKayam_10_Pensia_VatikaMeuzenet_OneProgram.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
        bH_CommonUnits_ProgramKayam_10_Pensia_VatikaMeuzenet_OneProgram.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
        bH_CommonUnits_ProgramKayam_10_Pensia_VatikaMeuzenet_OneProgram.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
        bH_CommonUnits_ProgramKayam_10_Pensia_VatikaMeuzenet_OneProgram.General,
        bH_CommonUnits_ProgramKayam_10_Pensia_VatikaMeuzenet_OneProgram.HadPeamiProgram,
        bH_CommonUnits_ProgramKayam_10_Pensia_VatikaMeuzenet_OneProgram.Sorted_TkufotData_ForNonHadPeamiProgram,
        ref_bH_CommonUnits_ProgramKayam_10_PizuiimPturimOverTikra_Kelet);
        }

        /// <summary>
        /// For one KupatGemel Regila program, with a single net interest for both positions.
        /// </summary>
        public static void P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_KupatGemel_Regila_OneProgram(
                   Boolean bH_CommonUnits_ProgramKayam_10_IsComplexGuiLevel,
                   DateTime bH_CommonUnits_ProgramKayam_10_CalculationDate, T_BH_OneKupatGemelRegila bH_CommonUnits_ProgramKayam_10_KupatGemel_Regila_OneProgram,

                   T_BH_PizuiimPturimOverTikra_Kelet ref_bH_CommonUnits_ProgramKayam_10_PizuiimPturimOverTikra_Kelet)
        {
            // Same general routine as every family wrapper in this class.
            BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_General(
        bH_CommonUnits_ProgramKayam_10_IsComplexGuiLevel, bH_CommonUnits_ProgramKayam_10_CalculationDate,
        bH_CommonUnits_ProgramKayam_10_KupatGemel_Regila_OneProgram.OriginalIndexInListPriorToSorting,
       bH_CommonUnits_ProgramKayam_10_KupatGemel_Regila_OneProgram.CurrentSave.SimpleGuiLevel_SaveAmounts,
       bH_CommonUnits_ProgramKayam_10_KupatGemel_Regila_OneProgram.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
         bH_CommonUnits_ProgramKayam_10_KupatGemel_Regila_OneProgram.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
         bH_CommonUnits_ProgramKayam_10_KupatGemel_Regila_OneProgram.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
        bH_CommonUnits_ProgramKayam_10_KupatGemel_Regila_OneProgram.General,
        bH_CommonUnits_ProgramKayam_10_KupatGemel_Regila_OneProgram.HadPeamiProgram,
        bH_CommonUnits_ProgramKayam_10_KupatGemel_Regila_OneProgram.Sorted_TkufotData_ForNonHadPeamiProgram,
        ref_bH_CommonUnits_ProgramKayam_10_PizuiimPturimOverTikra_Kelet);
        }

        /// <summary>
        /// Runs three validation passes over the active simple-GUI program list. Each pass walks
        /// the rows in order and stops as soon as IsCalculationAvailable turns false. Pass one
        /// checks start dates against the birth date and the current employer's stop date. Pass two
        /// sets final dates and properties, then validates the final start date and family. Pass
        /// three sets them again and validates the post-2008 start date against the Zvirot Hon
        /// amount. A later pass runs only if the earlier one left calculation available.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_SimpleGuiGeneralProgram(
           T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_ProgramKayam_10_One_AdditionalPropertyForValidationOf_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_10_HierarchyOfProprtiesNamesUntillNow_SimpleGuiGeneralProgram_Data,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_ProgramKayam_10_One_AdditionalPropertyForValidationOf_BirthDate,

             T_BH_SimpleGuiGeneralProgram ref_bH_CommonUnits_ProgramKayam_10_SimpleGuiGeneralProgram,
             T_BH_ErrorData ref_bH_CommonUnits_ProgramKayam_10_ErrorData)
        {
            // Reused for every row of every pass. Each row's GetHierarchy call writes into these
            // before the validation that reads them.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_10_HierarchyOfProprtiesNamesUntillNow_SimpleGui_OneProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_10_HierarchyOfProprtiesNamesUntillNow_SimpleGui_SpecificMember = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_ProgramKayam_10_OneProgram_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_ProgramKayam_10_SpecificMember_SimpleGui_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_10_HierarchyOfProprtiesNamesUntillNow_OneProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Created here and passed to every wizard and validation call; its UserIdentification
            // is the one handed to the hierarchy calls.
            T_BH_ValidationControlPropertis bH_CommonUnits_ProgramKayam_10_ValidationControlPropertis = new T_BH_ValidationControlPropertis();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_ProgramKayam_10_General_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_ProgramKayam_10_Program_StartDate_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_ProgramKayam_10_Family_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_ProgramKayam_10_SimpleGuiLevel_SaveAmounts_ProgramPrecetageTotalAmount_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // Created once for the whole method; the first pass adds each row's hierarchy and
            // general control details to this same object.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure lBH_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            Int32 lIntInLineCounter;

            // Inactive lists are skipped entirely, leaving the error data untouched.
            if (ref_bH_CommonUnits_ProgramKayam_10_SimpleGuiGeneralProgram.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // The loop stops early once a row leaves calculation unavailable. Example: with
                // four rows, if row 1 fails, rows 2 and 3 are not checked and the later passes do
                // not run.
                for (lIntInLineCounter = 0; (lIntInLineCounter <= (ref_bH_CommonUnits_ProgramKayam_10_SimpleGuiGeneralProgram.Data.Count - 1)) && (ref_bH_CommonUnits_ProgramKayam_10_ErrorData.IsCalculationAvailable == true); lIntInLineCounter++)
                {
                    // Builds this row's hierarchy from the list hierarchy plus the row index.
                    bH_CommonUnits_ProgramKayam_10_HierarchyOfProprtiesNamesUntillNow_SimpleGui_SpecificMember.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_ProgramKayam_10_HierarchyOfProprtiesNamesUntillNow_SimpleGuiGeneralProgram_Data, lIntInLineCounter);
                    // Fills the program-level hierarchy and control details that the
                    // wizard-variable call below reads.
                    ref_bH_CommonUnits_ProgramKayam_10_SimpleGuiGeneralProgram.Data[lIntInLineCounter].GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                     bH_CommonUnits_ProgramKayam_10_HierarchyOfProprtiesNamesUntillNow_SimpleGui_SpecificMember, bH_CommonUnits_ProgramKayam_10_ValidationControlPropertis.UserIdentification,
                     bH_CommonUnits_ProgramKayam_10_HierarchyOfProprtiesNamesUntillNow_OneProgram,
                    bH_CommonUnits_ProgramKayam_10_HierarchyOfProprtiesNamesUntillNow_SimpleGui_OneProgram,
                   bH_CommonUnits_ProgramKayam_10_OneProgram_ControlBasicDetails, bH_CommonUnits_ProgramKayam_10_SpecificMember_SimpleGui_ControlBasicDetails);

                    // Fills the general, start date and family control details used by this pass.
                    BH_CommonUnits_Validate_WizardRequest_ForNameSpace.BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_SimpleGuiLevel_GeneralProgramKayam_KeletControlBasicDetails_Lt_MasterFamilyInDetailsWhenPensia_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem_NumDt_StartDate(
                        bH_CommonUnits_ProgramKayam_10_HierarchyOfProprtiesNamesUntillNow_OneProgram,
                        bH_CommonUnits_ProgramKayam_10_ValidationControlPropertis,
                        bH_CommonUnits_ProgramKayam_10_General_ControlBasicDetails,
                        bH_CommonUnits_ProgramKayam_10_Program_StartDate_ControlBasicDetails,
                        bH_CommonUnits_ProgramKayam_10_Family_ControlBasicDetails);

                    // Hands the row's general control details to the object that the next
                    // validation reads.
                    lBH_One_AdditionalPropertyForValidationOf_ValidationProcedure.Add_KeletControlBasicDetails_And_HierarchyUntillNow(bH_CommonUnits_ProgramKayam_10_HierarchyOfProprtiesNamesUntillNow_OneProgram, bH_CommonUnits_ProgramKayam_10_General_ControlBasicDetails);

                    // Reset for each row before it is passed by ref to the validation.
                    int ioAuc_InternalPositionInLineInErrorWizard = 99999999;
                    // Checks the row's start date against the birth date and the current
                    // employer's stop date, recording any problems in the error data.
                    BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.P_BH_Validate_SimpleGuiGeneralProgram_Only_NumDt_StartDate_Vs_BirthDate_And_CurrentMaasik_Details_NumDt_StopDate_FromKelet(
                        lBH_One_AdditionalPropertyForValidationOf_ValidationProcedure,
                        bH_CommonUnits_ProgramKayam_10_One_AdditionalPropertyForValidationOf_BirthDate,
                        bH_CommonUnits_ProgramKayam_10_One_AdditionalPropertyForValidationOf_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
                        true,
                    lIntInLineCounter,
                   "מקורות פיצויים של המועמד",
                   ref_bH_CommonUnits_ProgramKayam_10_SimpleGuiGeneralProgram.Data[lIntInLineCounter],
                   bH_CommonUnits_ProgramKayam_10_ValidationControlPropertis,
                 ref_bH_CommonUnits_ProgramKayam_10_ErrorData,
               ref ioAuc_InternalPositionInLineInErrorWizard);

                    // Recomputed from error category 3, 1 after each row; this is the value the
                    // loop condition tests.
                    ref_bH_CommonUnits_ProgramKayam_10_ErrorData.IsCalculationAvailable = T_BH_ErrorData.SpecificCategory_IsCalculationIsAvailable(3, 1, ref_bH_CommonUnits_ProgramKayam_10_ErrorData.ErrorData);
                }




                // The second pass runs only if no row in the first pass made calculation
                // unavailable.
                if (ref_bH_CommonUnits_ProgramKayam_10_ErrorData.IsCalculationAvailable == true)
                {
                    // Restarts from row 0 with the same early-stop rule as the first pass.
                    for (lIntInLineCounter = 0; (lIntInLineCounter <= (ref_bH_CommonUnits_ProgramKayam_10_SimpleGuiGeneralProgram.Data.Count - 1)) && (ref_bH_CommonUnits_ProgramKayam_10_ErrorData.IsCalculationAvailable == true); lIntInLineCounter++)
                    {

                        // Sets the row's final dates and actual properties from the birth date,
                        // before its hierarchy is rebuilt and validated.
                        BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.P_BH_PutFinalDatesAndActualProprties_SimpleGuiGeneralProgram_SingleProgram(
                                  bH_CommonUnits_ProgramKayam_10_One_AdditionalPropertyForValidationOf_BirthDate.PropertyValueToBeUsed.NumDt_Value,
                                  ref_bH_CommonUnits_ProgramKayam_10_SimpleGuiGeneralProgram.Data[lIntInLineCounter]);

                        // Row hierarchy rebuilt, because the row may have changed in the previous
                        // call.
                        bH_CommonUnits_ProgramKayam_10_HierarchyOfProprtiesNamesUntillNow_SimpleGui_SpecificMember.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_ProgramKayam_10_HierarchyOfProprtiesNamesUntillNow_SimpleGuiGeneralProgram_Data, lIntInLineCounter);
                        // Refreshes the program-level hierarchy and control details for the
                        // updated row.
                        ref_bH_CommonUnits_ProgramKayam_10_SimpleGuiGeneralProgram.Data[lIntInLineCounter].GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                         bH_CommonUnits_ProgramKayam_10_HierarchyOfProprtiesNamesUntillNow_SimpleGui_SpecificMember, bH_CommonUnits_ProgramKayam_10_ValidationControlPropertis.UserIdentification,
                         bH_CommonUnits_ProgramKayam_10_HierarchyOfProprtiesNamesUntillNow_OneProgram,
                        bH_CommonUnits_ProgramKayam_10_HierarchyOfProprtiesNamesUntillNow_SimpleGui_OneProgram,
                       bH_CommonUnits_ProgramKayam_10_OneProgram_ControlBasicDetails, bH_CommonUnits_ProgramKayam_10_SpecificMember_SimpleGui_ControlBasicDetails);

                        // Control details are taken again after the final dates are set, so the
                        // validation below sees the updated row.
                        BH_CommonUnits_Validate_WizardRequest_ForNameSpace.BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_SimpleGuiLevel_GeneralProgramKayam_KeletControlBasicDetails_Lt_MasterFamilyInDetailsWhenPensia_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem_NumDt_StartDate(
                            bH_CommonUnits_ProgramKayam_10_HierarchyOfProprtiesNamesUntillNow_OneProgram,
                            bH_CommonUnits_ProgramKayam_10_ValidationControlPropertis,
                            bH_CommonUnits_ProgramKayam_10_General_ControlBasicDetails,
                            bH_CommonUnits_ProgramKayam_10_Program_StartDate_ControlBasicDetails,
                            bH_CommonUnits_ProgramKayam_10_Family_ControlBasicDetails);


                        //Validation Set Final NumDt_StartDate
                        BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.P_BH_Validate_SimpleGuiLevel_GeneralProgramKayam_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate_And_Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family(
                          true,
                          true,
                          lIntInLineCounter,
                          bH_CommonUnits_ProgramKayam_10_One_AdditionalPropertyForValidationOf_BirthDate,
                         "מקורות פיצויים של המועמד",
                         3,
                         BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_ProgramKayam_General_ErrorValue,
                         BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,
                           ref_bH_CommonUnits_ProgramKayam_10_SimpleGuiGeneralProgram.Data[lIntInLineCounter].General,
                           bH_CommonUnits_ProgramKayam_10_General_ControlBasicDetails,
                           bH_CommonUnits_ProgramKayam_10_Program_StartDate_ControlBasicDetails,
                           bH_CommonUnits_ProgramKayam_10_Family_ControlBasicDetails,
                           bH_CommonUnits_ProgramKayam_10_HierarchyOfProprtiesNamesUntillNow_OneProgram,
                           bH_CommonUnits_ProgramKayam_10_ValidationControlPropertis,
                        ref_bH_CommonUnits_ProgramKayam_10_ErrorData);

                        // Same recomputation as in the first pass, which gates both this loop and
                        // the third pass.
                        ref_bH_CommonUnits_ProgramKayam_10_ErrorData.IsCalculationAvailable = T_BH_ErrorData.SpecificCategory_IsCalculationIsAvailable(3, 1, ref_bH_CommonUnits_ProgramKayam_10_ErrorData.ErrorData);
                    }




                    // The third pass runs only if the second left calculation available.
                    if (ref_bH_CommonUnits_ProgramKayam_10_ErrorData.IsCalculationAvailable == true)
                    {
                        // Again starts at row 0 and stops early when a row fails.
                        for (lIntInLineCounter = 0; (lIntInLineCounter <= (ref_bH_CommonUnits_ProgramKayam_10_SimpleGuiGeneralProgram.Data.Count - 1)) && (ref_bH_CommonUnits_ProgramKayam_10_ErrorData.IsCalculationAvailable == true); lIntInLineCounter++)
                        {

                            // Final dates are set again for each row from the same birth date
                            // before the third validation.
                            BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.P_BH_PutFinalDatesAndActualProprties_SimpleGuiGeneralProgram_SingleProgram(
                                     bH_CommonUnits_ProgramKayam_10_One_AdditionalPropertyForValidationOf_BirthDate.PropertyValueToBeUsed.NumDt_Value,
                                     ref_bH_CommonUnits_ProgramKayam_10_SimpleGuiGeneralProgram.Data[lIntInLineCounter]);

                            // Row hierarchy rebuilt for this pass.
                            bH_CommonUnits_ProgramKayam_10_HierarchyOfProprtiesNamesUntillNow_SimpleGui_SpecificMember.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_ProgramKayam_10_HierarchyOfProprtiesNamesUntillNow_SimpleGuiGeneralProgram_Data, lIntInLineCounter);
                            // Refreshes the hierarchy and control details that the next two wizard
                            // calls read.
                            ref_bH_CommonUnits_ProgramKayam_10_SimpleGuiGeneralProgram.Data[lIntInLineCounter].GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                             bH_CommonUnits_ProgramKayam_10_HierarchyOfProprtiesNamesUntillNow_SimpleGui_SpecificMember, bH_CommonUnits_ProgramKayam_10_ValidationControlPropertis.UserIdentification,
                             bH_CommonUnits_ProgramKayam_10_HierarchyOfProprtiesNamesUntillNow_OneProgram,
                            bH_CommonUnits_ProgramKayam_10_HierarchyOfProprtiesNamesUntillNow_SimpleGui_OneProgram,
                           bH_CommonUnits_ProgramKayam_10_OneProgram_ControlBasicDetails, bH_CommonUnits_ProgramKayam_10_SpecificMember_SimpleGui_ControlBasicDetails);

                            // Start date and family control details are refreshed for the
                            // validation below.
                            BH_CommonUnits_Validate_WizardRequest_ForNameSpace.BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_SimpleGuiLevel_GeneralProgramKayam_KeletControlBasicDetails_Lt_MasterFamilyInDetailsWhenPensia_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem_NumDt_StartDate(
                                bH_CommonUnits_ProgramKayam_10_HierarchyOfProprtiesNamesUntillNow_OneProgram,
                                bH_CommonUnits_ProgramKayam_10_ValidationControlPropertis,
                                bH_CommonUnits_ProgramKayam_10_General_ControlBasicDetails,
                                bH_CommonUnits_ProgramKayam_10_Program_StartDate_ControlBasicDetails,
                                bH_CommonUnits_ProgramKayam_10_Family_ControlBasicDetails);

                            //Validation - for all - Haton Lifnei Hapakida Hakovaset. for post 2008- haton must be in kizva only
                            BH_CommonUnits_Validate_WizardRequest_ForNameSpace.BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_SimpleGuiLevel_GeneralProgramKayam_SaveAmounts_NumDb_TotalPizHon_Lemas(
                                  bH_CommonUnits_ProgramKayam_10_HierarchyOfProprtiesNamesUntillNow_SimpleGui_OneProgram,
                                  bH_CommonUnits_ProgramKayam_10_ValidationControlPropertis,
                                  bH_CommonUnits_ProgramKayam_10_SimpleGuiLevel_SaveAmounts_ProgramPrecetageTotalAmount_ControlBasicDetails);

                            // Validates the post-2008 start date together with the row's
                            // NumDb_TotalPizHon_Lemas, using the save-amount control details
                            // filled just above.
                            BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.P_BH_Validate_SimpleGuiLevel_GeneralProgramKayam_StartDate_Post2008_AndZvirotHon(
                               true,
                            lIntInLineCounter,
                             bH_CommonUnits_ProgramKayam_10_One_AdditionalPropertyForValidationOf_BirthDate,
                           "מקורות פיצויים של המועמד",
                           3,
                           BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_ProgramKayam_General_ErrorValue,
                             BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,
                               ref_bH_CommonUnits_ProgramKayam_10_SimpleGuiGeneralProgram.Data[lIntInLineCounter].General,
                               ref_bH_CommonUnits_ProgramKayam_10_SimpleGuiGeneralProgram.Data[lIntInLineCounter].SimpleGuiLevel_SaveAmounts.NumDb_TotalPizHon_Lemas,

                           bH_CommonUnits_ProgramKayam_10_Program_StartDate_ControlBasicDetails,
                           bH_CommonUnits_ProgramKayam_10_Family_ControlBasicDetails,
                           bH_CommonUnits_ProgramKayam_10_SimpleGuiLevel_SaveAmounts_ProgramPrecetageTotalAmount_ControlBasicDetails,
                           bH_CommonUnits_ProgramKayam_10_HierarchyOfProprtiesNamesUntillNow_OneProgram,
                           bH_CommonUnits_ProgramKayam_10_HierarchyOfProprtiesNamesUntillNow_SimpleGui_OneProgram,
                         bH_CommonUnits_ProgramKayam_10_ValidationControlPropertis,
                         ref_bH_CommonUnits_ProgramKayam_10_ErrorData);

                            // Recomputed after each row; a false result ends the third pass.
                            ref_bH_CommonUnits_ProgramKayam_10_ErrorData.IsCalculationAvailable = T_BH_ErrorData.SpecificCategory_IsCalculationIsAvailable(3, 1, ref_bH_CommonUnits_ProgramKayam_10_ErrorData.ErrorData);
                        }
                    }
                }


            }
        }





        /// <summary>
        /// Turns the start save amounts into their value at Prisha for Siluk. Every amount is
        /// multiplied by the growth factor, then nominal premia are restored from the start values.
        /// The differences from the start give the total Tagmulim, Pizuiim and interest growth. The
        /// Pizuiim and interest choice then decides whether that growth is moved into Tagmulim.
        /// </summary>
        public static void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_OneProgram_SilukValue(
               Double bH_CommonUnits_ProgramKayam_10_NumDb_FutureYearsUntilPrisha,
               Double bH_CommonUnits_ProgramKayam_10_NumDb_NetInterest,
               Tlt_BH_IsPizEqualPuzuiimLemas_IsRibitPizGoesToTagmulim bH_CommonUnits_ProgramKayam_10_IsPizEqualPuzuiimLemas_IsRibitPizGoesToTagmulim,
               T_BH_SimpleGuiLevel_SaveAmounts bH_CommonUnits_ProgramKayam_10_SimpleGuiLevel_SaveAmounts_AtStart,
               T_BH_SimpleGuiLevel_SaveAmounts ref_bH_CommonUnits_ProgramKayam_10_SimpleGuiLevel_SaveAmounts)
        {
            // Future value of 1 over the years until Prisha at the net interest, with timing at
            // the start of each period.
            Double lIntFacor_A_ForSilk;

            Double lDouble_TotalTagmulim;
            Double lDouble_TotalPizuiim;
            Double lDouble_TotalRibit;

            // Depends only on the years and the rate, not on any amount.
            lIntFacor_A_ForSilk = BH_CommonUnits_Finance_0_ForNameSpace.BH_CommonUnits_Finance_0.F_BH_CalculateFvGivenPin(1.0d, bH_CommonUnits_ProgramKayam_10_NumDb_FutureYearsUntilPrisha,
                        bH_CommonUnits_ProgramKayam_10_NumDb_NetInterest,
                         Tlt_TimeStampTiming.Lt_BeginPeriod);

            // Scales every amount by the factor. A factor of 1.5 would turn an amount of 200 into
            // 300.
            ref_bH_CommonUnits_ProgramKayam_10_SimpleGuiLevel_SaveAmounts.MultiplyByFactor(0.0d, lIntFacor_A_ForSilk);
            // Nominal premia go back to their start values, so only the other amounts carry the
            // growth.
            ref_bH_CommonUnits_ProgramKayam_10_SimpleGuiLevel_SaveAmounts.CopyFrom_OnlyNominalPremia(bH_CommonUnits_ProgramKayam_10_SimpleGuiLevel_SaveAmounts_AtStart);

            // Zeroed before being filled through ref by the difference call.
            lDouble_TotalTagmulim = 0.0d;
            lDouble_TotalPizuiim = 0.0d;
            lDouble_TotalRibit = 0.0d;

            // Fills the three totals by comparing the grown amounts with the start amounts. The
            // split cases below need these totals, so this must come first.
            ref_bH_CommonUnits_ProgramKayam_10_SimpleGuiLevel_SaveAmounts.CalculatePizuiimComponent_This_Minus_Source(
              ref lDouble_TotalTagmulim, ref lDouble_TotalPizuiim, ref lDouble_TotalRibit,
               bH_CommonUnits_ProgramKayam_10_SimpleGuiLevel_SaveAmounts_AtStart);


            // Each combination of the two flags has its own case. A value outside the four leaves
            // the grown amounts as they are.
            switch (bH_CommonUnits_ProgramKayam_10_IsPizEqualPuzuiimLemas_IsRibitPizGoesToTagmulim)
            {
                // Pizuiim equal Lemas and the interest stays in Pizuiim, so the grown amounts are
                // kept.
                case Tlt_BH_IsPizEqualPuzuiimLemas_IsRibitPizGoesToTagmulim.Lt_BH_IsPizEqualPuzuiimLemas_True_____IsRibitPizGoesToTagmulim_False:
                    //Nothing to do
                    break;
                // Moves the Pizuiim interest into Tagmulim using the three totals, then restores
                // the Pizuiim from the start values with the flag true.
                case Tlt_BH_IsPizEqualPuzuiimLemas_IsRibitPizGoesToTagmulim.Lt_BH_IsPizEqualPuzuiimLemas_True_____IsRibitPizGoesToTagmulim_True:

                    ref_bH_CommonUnits_ProgramKayam_10_SimpleGuiLevel_SaveAmounts.SplitPizuiimInterestPizuiim_Into_Tagmilim(
                       lDouble_TotalTagmulim, lDouble_TotalPizuiim, lDouble_TotalRibit);
                    ref_bH_CommonUnits_ProgramKayam_10_SimpleGuiLevel_SaveAmounts.CopyFrom_OnlyPizuiim(
                        true, bH_CommonUnits_ProgramKayam_10_SimpleGuiLevel_SaveAmounts_AtStart);
                    break;
                case Tlt_BH_IsPizEqualPuzuiimLemas_IsRibitPizGoesToTagmulim.Lt_BH_IsPizEqualPuzuiimLemas_False_____IsRibitPizGoesToTagmulim_False:
                    //Not plaaused to be able to get here
                    T_BH_ListOfOneString lPan_BH_ListOfOneString = new T_BH_ListOfOneString();
                    // This combination hands an empty string list to the stop routine instead of
                    // computing anything.
                    BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                       lPan_BH_ListOfOneString);
                    break;
                case Tlt_BH_IsPizEqualPuzuiimLemas_IsRibitPizGoesToTagmulim.Lt_BH_IsPizEqualPuzuiimLemas_False_____IsRibitPizGoesToTagmulim_True:
                    // Same split as the True_True case; only the flag passed to
                    // CopyFrom_OnlyPizuiim differs, here false.
                    ref_bH_CommonUnits_ProgramKayam_10_SimpleGuiLevel_SaveAmounts.SplitPizuiimInterestPizuiim_Into_Tagmilim(
                        lDouble_TotalTagmulim, lDouble_TotalPizuiim, lDouble_TotalRibit);
                    ref_bH_CommonUnits_ProgramKayam_10_SimpleGuiLevel_SaveAmounts.CopyFrom_OnlyPizuiim(
                         false, bH_CommonUnits_ProgramKayam_10_SimpleGuiLevel_SaveAmounts_AtStart);
                    break;
            }
        }

        /// <summary>
        /// Adds the future monthly premiums for the years until Prisha to the simple-GUI save
        /// amounts. This runs as a Pizuiim step and then a Tagmulim step in ProgramKayam_5, both
        /// writing into the ref amounts. For KlasiMeoravTrom1991, the Hon or Kizva classification
        /// they need comes from the start amounts; for every other family it comes from
        /// ProgramKayam_0.
        /// </summary>
        public static void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_OneProgram_AdditionalPremia(
            TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_10_Family,
            Double bH_CommonUnits_ProgramKayam_10_NumDb_NetInterest, Boolean bH_CommonUnits_ProgramKayam_10_IsPizEqualPuzuiimLemas, Boolean bH_CommonUnits_ProgramKayam_10_IsRibitPizGoesToTagmulim,
             Double bH_CommonUnits_ProgramKayam_10_NumDb_FutureYearsUntilPrisha,
             Tlt_BH_IsPizEqualPuzuiimLemas_IsRibitPizGoesToTagmulim bH_CommonUnits_ProgramKayam_10_IsPizEqualPuzuiimLemas_IsRibitPizGoesToTagmulim,
            T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet bH_CommonUnits_ProgramKayam_10_SimpleGui_FuturePrishaDetails,
            T_BH_SimpleGuiLevel_SaveAmounts bH_CommonUnits_ProgramKayam_10_SimpleGuiLevel_SaveAmounts_AtStart,
             T_BH_SimpleGuiLevel_SaveAmounts ref_bH_CommonUnits_ProgramKayam_10_SimpleGuiLevel_SaveAmounts)
        {
            Boolean lBool_IsToAdd_AdditionalPremia;

            Double lNumDb_GrabiPremie;
            Double lDouble_Aux_PizuyPurum;
            Double lDouble_Aux_PizuyPurumTagmulim;
            // Decided in one of two ways below, depending on the family, and then given to both
            // premium steps.
            Tlt_BH_Hon_Or_Kizva_Or_HonKizva lTlt_Hon_Or_Kizva_Or_HonKizva;
            T_BH_ProgramKayamFullFamilyDefinition lBH_Aux_FullFamilyDefinition = new T_BH_ProgramKayamFullFamilyDefinition();


            //Additional Premium only in Klasi meorav trom 1991 with kizva, and wasnot just pazuiim - find lTlt_Hon_Or_Kizva_Or_HonKizva
            if (bH_CommonUnits_ProgramKayam_10_Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991)
            {
                // Total Tagmulim and Pizuiim already in Kizva at the start; the argument is marked
                // as not relevant.
                lNumDb_GrabiPremie = bH_CommonUnits_ProgramKayam_10_SimpleGuiLevel_SaveAmounts_AtStart.CalculateTotalTagmulimAndPizuiimInKizva(
                  0.0d /*Not relevant*/);

                // Counts as positive only above the 0.00999999 threshold. A total of 0.005 gives
                // Lt_Hon, while 250 gives Lt_Kizva.
                lBool_IsToAdd_AdditionalPremia = BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                lNumDb_GrabiPremie, 0.00999999d);

                if (lBool_IsToAdd_AdditionalPremia == true)
                {
                    lTlt_Hon_Or_Kizva_Or_HonKizva = Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva;
                }
                else
                {
                    lTlt_Hon_Or_Kizva_Or_HonKizva = Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon;
                }

            }
            else
            {
                // Family is the only field set on this definition before it is classified.
                lBH_Aux_FullFamilyDefinition.Family = bH_CommonUnits_ProgramKayam_10_Family;
                // Classified with the first argument true, as in the projection method above.
                lTlt_Hon_Or_Kizva_Or_HonKizva
                    = BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva(
                       true, lBH_Aux_FullFamilyDefinition);
            }


            // These stay zero when the Pizuiim step is skipped, so the Tagmulim step then receives
            // zeros.
            lDouble_Aux_PizuyPurum = 0.0d;
            lDouble_Aux_PizuyPurumTagmulim = 0.0d;
            // Lt_KupatGemelTsuaMuvtahat gets no Pizuiim premiums.
            if (bH_CommonUnits_ProgramKayam_10_Family != TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat)
            {

                //This one has inside which of the prisha and remote mehalim are in use for additional premia, and its formulat etc, and loads them to ref_bH_CommonUnits_ProgramKayam_10_SimpleGuiLevel_SaveAmounts
                BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_OneProgram_AdditionalPremia_Pizuiim(
                    bH_CommonUnits_ProgramKayam_10_Family,
                    lTlt_Hon_Or_Kizva_Or_HonKizva,
                    bH_CommonUnits_ProgramKayam_10_SimpleGui_FuturePrishaDetails.NumDb_MonthlyPremia_Pizuiim,
                    bH_CommonUnits_ProgramKayam_10_SimpleGui_FuturePrishaDetails.NumDb_PercentForRisk,

                    bH_CommonUnits_ProgramKayam_10_NumDb_NetInterest,
                    bH_CommonUnits_ProgramKayam_10_NumDb_FutureYearsUntilPrisha,
                    bH_CommonUnits_ProgramKayam_10_IsPizEqualPuzuiimLemas_IsRibitPizGoesToTagmulim,
                    bH_CommonUnits_ProgramKayam_10_SimpleGuiLevel_SaveAmounts_AtStart,
                    ref_bH_CommonUnits_ProgramKayam_10_SimpleGuiLevel_SaveAmounts,
                    ref lDouble_Aux_PizuyPurum, ref lDouble_Aux_PizuyPurumTagmulim);
            }

            // The Tagmulim step runs for every family. It takes the two values the Pizuiim step
            // returned, along with the Tagmulim and S47 monthly premiums.
            BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_OneProgram_AdditionalPremia_Tagmulim(
                lDouble_Aux_PizuyPurum, lDouble_Aux_PizuyPurumTagmulim,
                bH_CommonUnits_ProgramKayam_10_Family,
                lTlt_Hon_Or_Kizva_Or_HonKizva,
                bH_CommonUnits_ProgramKayam_10_SimpleGui_FuturePrishaDetails.NumDb_MonthlyPremia_Tagmulim,
                bH_CommonUnits_ProgramKayam_10_SimpleGui_FuturePrishaDetails.NumDb_MonthlyPremia_S47,
                bH_CommonUnits_ProgramKayam_10_SimpleGui_FuturePrishaDetails.NumDb_PercentForRisk,
                bH_CommonUnits_ProgramKayam_10_NumDb_NetInterest,
                bH_CommonUnits_ProgramKayam_10_NumDb_FutureYearsUntilPrisha,
                bH_CommonUnits_ProgramKayam_10_SimpleGuiLevel_SaveAmounts_AtStart,
                ref_bH_CommonUnits_ProgramKayam_10_SimpleGuiLevel_SaveAmounts);
        }
        /// <summary>
        /// Empties AllYearsDetails only; the other fields of the details object keep their values.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Actual(
            T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet ref_bH_CommonUnits_ProgramKayam_11_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet)
        {
            ref_bH_CommonUnits_ProgramKayam_11_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet.AllYearsDetails.Clear();
        }




        /// <summary>
        /// Starts a Kizva Mukeret detail object for one simple-GUI program. It copies the general
        /// program data in, then ProgramKayam_4 builds the yearly rows from the calculation date,
        /// Siluk date and Mesulak flag, returning the first and last years through ref.
        /// CreateNotKnownData reads those years and the copied start date and company, so it
        /// depends on this having run on the same object.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_SimpleGui(
            DateTime bH_CommonUnits_ProgramKayam_10_NumDt_CalculationDate, Boolean bH_CommonUnits_ProgramKayam_10_IsMesulak, DateTime bH_CommonUnits_ProgramKayam_10_NumDt_SilukDate,
            T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet ref_bH_CommonUnits_ProgramKayam_10_SimpleGuiLevel_GeneralProgramKayam_Kelet,
            T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet ref_bH_CommonUnits_ProgramKayam_11_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet)
        {
            //Prepare first general Details
            ref_bH_CommonUnits_ProgramKayam_11_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet.SimpleGuiLevel_GeneralProgramKayam.CopyFrom(
                ref_bH_CommonUnits_ProgramKayam_10_SimpleGuiLevel_GeneralProgramKayam_Kelet);

            //Ptraing the "basic" anual details

            BH_CommonUnits_ProgramKayam_4_ForNameSpace.BH_CommonUnits_ProgramKayam_4.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_SimpleGui_AllYearsDetails(
             bH_CommonUnits_ProgramKayam_10_NumDt_CalculationDate, bH_CommonUnits_ProgramKayam_10_IsMesulak, bH_CommonUnits_ProgramKayam_10_NumDt_SilukDate,
             ref_bH_CommonUnits_ProgramKayam_10_SimpleGuiLevel_GeneralProgramKayam_Kelet,
             ref_bH_CommonUnits_ProgramKayam_11_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet.AllYearsDetails, ref ref_bH_CommonUnits_ProgramKayam_11_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet.Aux_NumInt_StratYearToBeUsed, ref ref_bH_CommonUnits_ProgramKayam_11_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet.Aux_NumInt_StopYearToBeUsed);
        }

        /// <summary>
        /// Fills the yearly data the user did not supply, in four steps that each write into
        /// AllYearsDetails: the Tsua step, the TashlumimPaturNotPatur step, the
        /// CurrentPidionBeginTashlumim step and the MekademHamaratHonLekizva step in
        /// ProgramKayam_10_0. The first three take the start and stop years, start date and company
        /// already stored on the details object. Only the last step uses the separate Kelet
        /// argument, the personal details and the all-programs list.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_SimpleGui(
            T_BH_PersonalDetails bH_CommonUnits_ProgramKayam_10_PersonalDetails,
             T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_ProgramKayam_10_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
            TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_10_Family,
            DateTime bH_CommonUnits_ProgramKayam_10_NumDt_CalculationDate,
            Double bH_CommonUnits_ProgramKayam_10_InsuredSal,
            T_BH_ProgramSave_NotAdif_Kelet bH_CommonUnits_ProgramKayam_10_CurrentSave,
              T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet ref_bH_CommonUnits_ProgramKayam_11_SimpleGuiLevel_GeneralProgramKayam_Kelet,
            T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet ref_bH_CommonUnits_ProgramKayam_11_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet)
        {
            //Anual Mese tsua (nto kupat gemel lehishtalmut), sekum and sal mele sekum

            // Zote tkufat hiyut and Hougot    Anual haton hogu
            //Anual bituah pensioni
            //Anual bituah chaim
            //Anual bituah briutu
            //Anual darisha - only one eltment in start and one element in end
            //Anual aretion zvra, grab zvra, achuz zvra - only one eltment in start and one element in end
            BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_SimpleGui_AllYearsDetails_AddTsua(
               bH_CommonUnits_ProgramKayam_10_Family,
                ref_bH_CommonUnits_ProgramKayam_11_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet.Lt_DataOnAnualNetTsua, bH_CommonUnits_ProgramKayam_10_NumDt_CalculationDate,
                ref_bH_CommonUnits_ProgramKayam_11_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet.SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate,
                ref_bH_CommonUnits_ProgramKayam_11_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet.SimpleGuiLevel_GeneralProgramKayam.Lt_Company,
                ref_bH_CommonUnits_ProgramKayam_11_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet.AllYearsDetails);

            //Anual Tashlumim paturim
            //Anual Tashlumim (nto paturim)
            BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_SimpleGui_AllYearsDetails_TashlumimPaturNotPatur(
             bH_CommonUnits_ProgramKayam_10_Family, ref_bH_CommonUnits_ProgramKayam_11_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet.Aux_NumInt_StratYearToBeUsed,
                ref_bH_CommonUnits_ProgramKayam_11_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet.Aux_NumInt_StopYearToBeUsed, bH_CommonUnits_ProgramKayam_10_NumDt_CalculationDate,
                ref_bH_CommonUnits_ProgramKayam_11_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet.Lt_DataOnAnualaTshlumim,
                 bH_CommonUnits_ProgramKayam_10_InsuredSal,
                 bH_CommonUnits_ProgramKayam_10_CurrentSave.SimpleGuiLevel_FuturePrishaDetails,
                 bH_CommonUnits_ProgramKayam_10_CurrentSave.SimpleGuiLevel_SaveAmounts,
                ref_bH_CommonUnits_ProgramKayam_11_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet.AllYearsDetails);

            //Anual Old (still have save), and has pdeiom, from start date untill MIN (first of the end date in calucaltion, currentPidionBeginDate)
            //Here becarful- cannot be prsia- bacuse no breakup of the paturin and pidionit
            //Anual new (not patur yet), and has pdeiom, from MAX (start date in calucaltion, currentPidionBeginDate) up until end date in calcukaltion
            BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_SimpleGui_AllYearsDetails_CurrentPidionBeginTashlumimInThisYear(
                ref_bH_CommonUnits_ProgramKayam_11_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet.Aux_NumInt_StratYearToBeUsed,
                ref_bH_CommonUnits_ProgramKayam_11_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet.Aux_NumInt_StopYearToBeUsed,
                bH_CommonUnits_ProgramKayam_10_NumDt_CalculationDate,
                ref_bH_CommonUnits_ProgramKayam_11_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet.Lt_DataOnCurrentPidionBeginTashlumimInThisYear,
                 bH_CommonUnits_ProgramKayam_10_CurrentSave.SimpleGuiLevel_SaveAmounts,
                ref_bH_CommonUnits_ProgramKayam_11_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet.AllYearsDetails);

            //WiseRet
            BH_CommonUnits_ProgramKayam_10_0_ForNameSpace.BH_CommonUnits_ProgramKayam_10_0.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_SimpleGui_MekademHamaratHonLekizva(
               bH_CommonUnits_ProgramKayam_10_PersonalDetails, bH_CommonUnits_ProgramKayam_10_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                bH_CommonUnits_ProgramKayam_10_Family, bH_CommonUnits_ProgramKayam_10_NumDt_CalculationDate,
                ref_bH_CommonUnits_ProgramKayam_11_SimpleGuiLevel_GeneralProgramKayam_Kelet,
                ref_bH_CommonUnits_ProgramKayam_11_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet);
        }
    }
}
