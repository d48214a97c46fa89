/*
 * Converts data between the _Kelet types and their counterpart types, in both directions. Plain
 * numbers, dates and strings are assigned directly. Lt_ and B_ fields pass through the
 * F_BH_Get_Tlt_* converters from BH_CommonUnits_General_0_Lt on the way in, and through
 * F_BH_Get_Int_AccordingTo_Tlt_BH_Bool or F_BH_Get_IntOf_* on the way out. Nested members go to
 * the matching Put methods of BH_CommonKeletUnit_1 to _4 or BH_CommonPeletUnit_2. No method
 * creates a target or its nested members; each writes into the instances it is given, and lists
 * are rebuilt by AddOne followed by filling entry i.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_4_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonPeletUnit_2_ForNameSpace;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt;

namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_5_ForNameSpace
{
    /// <summary>
    /// Has no fields, so the methods share no state and can be called in any order. The only things
    /// they read or change are the objects passed in. Most methods come in inbound and outbound
    /// pairs that list the same fields in the same order, so a field added on one side should be
    /// handled in its mirror too.
    /// </summary>
    public static class BH_CommonKeletUnit_5
    {
        /// <summary>
        /// Inbound conversion for T_BH_FutureTaasukati. It converts the option, copies the future
        /// date unchanged, then runs both forecast blocks through the same BH_CommonKeletUnit_4
        /// converter. Despite the ref_ prefix, the target parameter is an ordinary parameter; its
        /// existing members are filled in rather than replaced.
        /// </summary>
        public static void P_BH_Put_FutureTaasukati_Kelet_Into_FutureTaasukati(T_BH_FutureTaasukati_Kelet bH_CommonKeletPeletUnit_5_FutureTaasukati_Kelet,
            T_BH_FutureTaasukati ref_BH_CommonKeletPeletUnit_5_FutureTaasukati)
        {
            // Lt_Option is mapped through F_BH_Get_Tlt_BH_FutureTaasukati instead of being
            // assigned, because the _Kelet value and the target value are of different kinds.
            ref_BH_CommonKeletPeletUnit_5_FutureTaasukati.Lt_Option = F_BH_Get_Tlt_BH_FutureTaasukati(bH_CommonKeletPeletUnit_5_FutureTaasukati_Kelet.Lt_Option);
            ref_BH_CommonKeletPeletUnit_5_FutureTaasukati.NumDt_AzivatAvodaInTheFutureDate = bH_CommonKeletPeletUnit_5_FutureTaasukati_Kelet.NumDt_AzivatAvodaInTheFutureDate;
            // The forecast for the current AzivatAvoda and the one for AzivatAvoda at the future
            // date use one converter. Each writes into the object the target already holds for
            // that forecast, so both must exist before this call.
            BH_CommonKeletUnit_4.P_BH_Put_FutureOfPostAzivatAvoda_Kelet_Into_FutureOfPostAzivatAvoda(bH_CommonKeletPeletUnit_5_FutureTaasukati_Kelet.ForecastInCaseOfCurrentAzivatAvoda, ref_BH_CommonKeletPeletUnit_5_FutureTaasukati.ForecastInCaseOfCurrentAzivatAvoda);
            BH_CommonKeletUnit_4.P_BH_Put_FutureOfPostAzivatAvoda_Kelet_Into_FutureOfPostAzivatAvoda(bH_CommonKeletPeletUnit_5_FutureTaasukati_Kelet.ForecastInCaseOfAzivatAvodaInTheFuture, ref_BH_CommonKeletPeletUnit_5_FutureTaasukati.ForecastInCaseOfAzivatAvodaInTheFuture);

        }
        /// <summary>
        /// Inbound conversion for T_BH_OneTkufaDataInProgramKayam. The scalar Lt_ fields and
        /// TkufatHafrasha are set first, then each nested block goes to its own converter. The
        /// family argument is passed only to the ProgramSave and SalAndHafrashotDuringTkufa
        /// converters; the other blocks are converted without it.
        /// </summary>
        public static void P_BH_Put_OneTkufaDataInProgramKayam_Kelet_Into_OneTkufaDataInProgramKayam
        (TLt_BH_KupatGemelInsurancePensia_Family bH_CommonKeletPeletUnit_5_Family,
        T_BH_OneTkufaDataInProgramKayam_Kelet bH_CommonKeletPeletUnit_5_OneTkufaDataInProgramKayam_Kelet,
        T_BH_OneTkufaDataInProgramKayam ref_BH_CommonKeletPeletUnit_5_OneTkufaDataInProgramKayam)
        {


            //### BH_CommonKeletPeletUnit_5_OneTkufaDataInProgramKayam.

            ref_BH_CommonKeletPeletUnit_5_OneTkufaDataInProgramKayam.Lt_ProgramType = F_BH_Get_Tlt_BH_ProgramType(bH_CommonKeletPeletUnit_5_OneTkufaDataInProgramKayam_Kelet.Lt_ProgramType);

            // Both yes/no fields use F_BH_Get_Tlt_BH_Bool, the converter every inbound flag in
            // this class goes through.
            ref_BH_CommonKeletPeletUnit_5_OneTkufaDataInProgramKayam.Lt_IsRiscZmani = F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_5_OneTkufaDataInProgramKayam_Kelet.Lt_IsRiscZmani);
            ref_BH_CommonKeletPeletUnit_5_OneTkufaDataInProgramKayam.Lt_IsHafrashaShotefetAtPresent = F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_5_OneTkufaDataInProgramKayam_Kelet.Lt_IsHafrashaShotefetAtPresent);
            // Lt_NispahKizva uses its own converter rather than a shared one. Changes to how this
            // field maps belong in F_BH_Get_Tlt_BH_MeoravTrom1991_NispahKizva_For_TkufatHafrasha,
            // not here.
            ref_BH_CommonKeletPeletUnit_5_OneTkufaDataInProgramKayam.Lt_NispahKizva = F_BH_Get_Tlt_BH_MeoravTrom1991_NispahKizva_For_TkufatHafrasha(bH_CommonKeletPeletUnit_5_OneTkufaDataInProgramKayam_Kelet.Lt_NispahKizva);
            // TkufatHafrasha is filled with the target's own CopyFrom and false as its first
            // argument, while the InsuranceAdif and Seif14 converters below receive true. Each
            // call keeps the value it has.
            ref_BH_CommonKeletPeletUnit_5_OneTkufaDataInProgramKayam.TkufatHafrasha.CopyFrom(false, bH_CommonKeletPeletUnit_5_OneTkufaDataInProgramKayam_Kelet.TkufatHafrasha);

            //### BH_CommonKeletPeletUnit_5_OneTkufaDataInProgramKayam_Kelet.

            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(bH_CommonKeletPeletUnit_5_OneTkufaDataInProgramKayam_Kelet.MezahehMaavid, ref_BH_CommonKeletPeletUnit_5_OneTkufaDataInProgramKayam.MezahehMaavid);
            BH_CommonKeletUnit_1.P_BH_Put_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Kelet_Into_SpecificAddditinalGeneralProgramKayam_InsuranceAdif(true, bH_CommonKeletPeletUnit_5_OneTkufaDataInProgramKayam_Kelet.AddditinalGeneral_InsuranceAdif, ref_BH_CommonKeletPeletUnit_5_OneTkufaDataInProgramKayam.AddditinalGeneral_InsuranceAdif);
            BH_CommonKeletUnit_3.P_BH_Put_Seif14_Kelet_Seif14(true, bH_CommonKeletPeletUnit_5_OneTkufaDataInProgramKayam_Kelet.Seif14, ref_BH_CommonKeletPeletUnit_5_OneTkufaDataInProgramKayam.Seif14);
            // ProgramSave is the only converter given the whole _Kelet object and the whole target
            // rather than one member of each. It can therefore read and write across the full
            // period record, not just a single sub-block.
            BH_CommonKeletUnit_4.P_BH_Put_ProgramSave_Kelet_Into_ProgramSave(bH_CommonKeletPeletUnit_5_Family, bH_CommonKeletPeletUnit_5_OneTkufaDataInProgramKayam_Kelet, ref_BH_CommonKeletPeletUnit_5_OneTkufaDataInProgramKayam);
            // SalAndHafrashotDuringTkufa runs last and receives only its own member of each side
            // plus the family.
            BH_CommonKeletUnit_2.P_BH_Put_ProgramSalAndHafrashotDuringTkufa_Kelet_Into_ProgramSalAndHafrashotDuringTkufa(bH_CommonKeletPeletUnit_5_Family, bH_CommonKeletPeletUnit_5_OneTkufaDataInProgramKayam_Kelet.SalAndHafrashotDuringTkufa, ref_BH_CommonKeletPeletUnit_5_OneTkufaDataInProgramKayam.SalAndHafrashotDuringTkufa);

        }
        /// <summary>
        /// Outbound conversion, writing selected parts of T_BH_OneTkufaDataInProgramKayam into its
        /// _Kelet form. What is copied depends on
        /// bH_CommonKeletPeletUnit_5_IfUpdating_Future_ProgKayam. Members not named here are left
        /// as they were on the _Kelet side, so the caller's object keeps any values it held for
        /// them.
        /// </summary>
        public static void P_BH_Put_OneTkufaDataInProgramKayam_Limited_Into_OneTkufaDataInProgramKayam_Kelet(

            bool bH_CommonKeletPeletUnit_5_IfUpdating_Future_ProgKayam,
            T_BH_ProgramKayamFullFamilyDefinition bH_CommonKeletPeletUnit_5_FullFamilyDefinition,
            T_BH_OneTkufaDataInProgramKayam bH_CommonKeletPeletUnit_5_OneTkufaDataInProgramKayam,
            T_BH_OneTkufaDataInProgramKayam_Kelet ref_BH_CommonKeletPeletUnit_5_OneTkufaDataInProgramKayam_Kelet)
        {
            // The assistance option goes through a converter specific to ProgramSave. This step
            // and the Tagmulim conversion after it run whatever the flag is.
            ref_BH_CommonKeletPeletUnit_5_OneTkufaDataInProgramKayam_Kelet.SaveFromTkufa_ForNonAdifProgram.GeneralDef.Lt_AssistanceOptionInCalculations =
                F_BH_Get_IntOf_Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave(
                bH_CommonKeletPeletUnit_5_OneTkufaDataInProgramKayam.SaveFromTkufa_ForNonAdifProgram.GeneralDef.Lt_AssistanceOptionInCalculations);

            // The non-Adif Tagmulim block is converted by BH_CommonKeletUnit_2 into the existing
            // Tagmulim member of the _Kelet side.
            BH_CommonKeletUnit_2.P_BH_Put_Tagmulim_NotAdif_Into_Tagmulim_NotAdif_Kelet(
                bH_CommonKeletPeletUnit_5_OneTkufaDataInProgramKayam.SaveFromTkufa_ForNonAdifProgram.Tagmulim,
                ref_BH_CommonKeletPeletUnit_5_OneTkufaDataInProgramKayam_Kelet.SaveFromTkufa_ForNonAdifProgram.Tagmulim);

            // The flag chooses how TotalAmounts are written. When false, the full
            // BH_CommonKeletUnit_2 converter is used with the family definition. When true, the
            // CopyFrom_OnlyNumbers methods are used instead, and in that case PensiaTakzivit
            // Zehuiot is also written.
            if (!bH_CommonKeletPeletUnit_5_IfUpdating_Future_ProgKayam)
            {
                // Only this path passes the whole FullFamilyDefinition into the TotalAmounts
                // conversion; the updating path uses no family data for it.
                BH_CommonKeletUnit_2.P_BH_Put_TotalAmountInProgramSave_Limited_Into_TotalAmountInProgramSave_Kelet(bH_CommonKeletPeletUnit_5_FullFamilyDefinition,
                    bH_CommonKeletPeletUnit_5_OneTkufaDataInProgramKayam.SaveFromTkufa_ForNonAdifProgram.TotalAmounts,
                    ref_BH_CommonKeletPeletUnit_5_OneTkufaDataInProgramKayam_Kelet.SaveFromTkufa_ForNonAdifProgram.TotalAmounts);

            }
            else
            {
                // TotalAmounts are copied with
                // CopyFrom_OnlyNumbers_From_T_BH_TotalAmountInProgramSave, which takes the source
                // object directly and no family data.
                ref_BH_CommonKeletPeletUnit_5_OneTkufaDataInProgramKayam_Kelet.SaveFromTkufa_ForNonAdifProgram.TotalAmounts.CopyFrom_OnlyNumbers_From_T_BH_TotalAmountInProgramSave(
                    bH_CommonKeletPeletUnit_5_OneTkufaDataInProgramKayam.SaveFromTkufa_ForNonAdifProgram.TotalAmounts);

                // SaveFromTkufa_ForPensiaTakzivit.Zehuiot is written only in this branch. With the
                // flag false, the _Kelet object keeps whatever Zehuiot it already had.
                ref_BH_CommonKeletPeletUnit_5_OneTkufaDataInProgramKayam_Kelet.SaveFromTkufa_ForPensiaTakzivit.Zehuiot.CopyFrom_OnlyNumbers(
                    bH_CommonKeletPeletUnit_5_OneTkufaDataInProgramKayam.SaveFromTkufa_ForPensiaTakzivit.Zehuiot);
            }

            // The KupatGemelLehishtalmut Tagmulim are copied on both paths, after the branch.
            ref_BH_CommonKeletPeletUnit_5_OneTkufaDataInProgramKayam_Kelet.SaveFromTkufa_ForKupatGemelLehishtalmut.Tagmulim.CopyFrom(
                bH_CommonKeletPeletUnit_5_OneTkufaDataInProgramKayam.SaveFromTkufa_ForKupatGemelLehishtalmut.Tagmulim);


            // The flag is passed on, so the SalAndHafrashotDuringTkufa converter makes its own
            // choice for the updating case. From the full definition it receives only the Family
            // member, the same kind of value the inbound method takes as a separate argument.
            BH_CommonKeletUnit_2.P_BH_Put_ProgramSalAndHafrashotDuringTkufa_Limited_Into_ProgramSalAndHafrashotDuringTkufa_Kelet(bH_CommonKeletPeletUnit_5_IfUpdating_Future_ProgKayam,
                bH_CommonKeletPeletUnit_5_FullFamilyDefinition.Family,
                bH_CommonKeletPeletUnit_5_OneTkufaDataInProgramKayam.SalAndHafrashotDuringTkufa,
                ref_BH_CommonKeletPeletUnit_5_OneTkufaDataInProgramKayam_Kelet.SalAndHafrashotDuringTkufa);

        }
        /// <summary>
        /// Inbound conversion into T_BH_Benzug, despite the _Kelet suffix at the end of the method
        /// name. The monthly amounts are assigned directly. Status, work flag and data source are
        /// converted. GeneralData, PrishaDate and the net global sources go to their own
        /// converters.
        /// </summary>
        public static void
        P_BH_Put_Benzug_Kelet_Into_Benzug_Kelet
     (T_BH_Benzug_Kelet bH_CommonKeletPeletUnit_4_Benzug_Kelet,
        T_BH_Benzug ref_BH_CommonKeletPeletUnit_4_Benzug)
        {
            // Monthly amounts are plain numbers and need no mapping.
            ref_BH_CommonKeletPeletUnit_4_Benzug.NumDb_Monthly_MeyegiahIshsit = bH_CommonKeletPeletUnit_4_Benzug_Kelet.NumDb_Monthly_MeyegiahIshsit;
            ref_BH_CommonKeletPeletUnit_4_Benzug.NumDb_Monthly_Not_MeyegiahIshsit = bH_CommonKeletPeletUnit_4_Benzug_Kelet.NumDb_Monthly_Not_MeyegiahIshsit;
            // The names differ between the two sides: NumDb_Neto on the _Kelet object feeds
            // NumDb_MonthlyNeto on the target.
            ref_BH_CommonKeletPeletUnit_4_Benzug.NumDb_MonthlyNeto = bH_CommonKeletPeletUnit_4_Benzug_Kelet.NumDb_Neto;
            // Lt_BenZugStatus has its own converter, while Lt_IsWork uses the shared bool
            // converter.
            ref_BH_CommonKeletPeletUnit_4_Benzug.Lt_BenZugStatus = F_BH_Get_Tlt_BH_BenZugStatus(bH_CommonKeletPeletUnit_4_Benzug_Kelet.Lt_BenZugStatus);
            ref_BH_CommonKeletPeletUnit_4_Benzug.Lt_IsWork = F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_4_Benzug_Kelet.Lt_IsWork);
            ref_BH_CommonKeletPeletUnit_4_Benzug.Lt_PensiaDataSource = F_BH_Get_Tlt_BH_PensiaDataSource(bH_CommonKeletPeletUnit_4_Benzug_Kelet.Lt_PensiaDataSource);
            // GeneralData is converted by BH_CommonKeletUnit_3 into the target's existing
            // GeneralData object.
            BH_CommonKeletUnit_3.P_BH_Put_NishomGeneralData_Kelet_Into_NishomGeneralData(bH_CommonKeletPeletUnit_4_Benzug_Kelet.GeneralData,
                ref_BH_CommonKeletPeletUnit_4_Benzug.GeneralData);
            ref_BH_CommonKeletPeletUnit_4_Benzug.Lt_PensiaDataSource = F_BH_Get_Tlt_BH_PensiaDataSource(bH_CommonKeletPeletUnit_4_Benzug_Kelet.Lt_PensiaDataSource);
            // PrishaDate goes through the Prisha-specific date converter from
            // BH_CommonKeletUnit_1, not a general date copy.
            BH_CommonKeletUnit_1.P_BH_Put_DateOption_Kelet_Into_DateOption_Prisha(bH_CommonKeletPeletUnit_4_Benzug_Kelet.PrishaDate,
                ref_BH_CommonKeletPeletUnit_4_Benzug.PrishaDate);
            // The _Kelet member NetPersonalGlobalSources is written into
            // Sorted_NetPersonalGlobalSources. No sorting happens in this method; any ordering is
            // left to the BH_CommonKeletUnit_4 converter.
            BH_CommonKeletUnit_4.P_BH_Put_Benzug_NetPersonalGlobalSources_Kelet_Into_Benzug_NetPersonalGlobalSources(bH_CommonKeletPeletUnit_4_Benzug_Kelet.NetPersonalGlobalSources,
                ref_BH_CommonKeletPeletUnit_4_Benzug.Sorted_NetPersonalGlobalSources);

        }
        /// <summary>
        /// Inbound conversion for T_BH_AnonaFullDetailsForCalculation. It is mirrored by
        /// P_BH_Put_AnonaFullDetailsForCalculation_Into_AnonaFullDetailsForCalculation_Kelet, which
        /// handles the same six members in the same order.
        /// </summary>
        public static void P_BH_Put_AnonaFullDetailsForCalculation_Kelet_Into_AnonaFullDetailsForCalculation
            (T_BH_AnonaFullDetailsForCalculation_Kelet bH_CommonKeletPeletUnit_2_AnonaFullDetailsForCalculation_Kelet, T_BH_AnonaFullDetailsForCalculation ref_BH_CommonKeletPeletUnit_2_AnonaFullDetailsForCalculation)
        {
            // The B_ flags are converted like the Lt_ bool fields, with F_BH_Get_Tlt_BH_Bool.
            ref_BH_CommonKeletPeletUnit_2_AnonaFullDetailsForCalculation.B_IsPayingProgramIsExternalAnonaProgram = F_BH_Get_Tlt_BH_Bool(
                bH_CommonKeletPeletUnit_2_AnonaFullDetailsForCalculation_Kelet.B_IsPayingProgramIsExternalAnonaProgram);
            ref_BH_CommonKeletPeletUnit_2_AnonaFullDetailsForCalculation.B_IsAnonaPayedFromExternalSpecificProgram_AfterNiud = F_BH_Get_Tlt_BH_Bool(
                bH_CommonKeletPeletUnit_2_AnonaFullDetailsForCalculation_Kelet.B_IsAnonaPayedFromExternalSpecificProgram_AfterNiud);
            // The start date of the last payment period is copied unchanged; dates need no
            // conversion here.
            ref_BH_CommonKeletPeletUnit_2_AnonaFullDetailsForCalculation.NumDt_ActualLastTkufatTashlumStartDate =
                bH_CommonKeletPeletUnit_2_AnonaFullDetailsForCalculation_Kelet.NumDt_ActualLastTkufatTashlumStartDate;
            // AmountsThatCreateTheAnona is converted by BH_CommonKeletUnit_4 into the target's
            // existing amounts object.
            BH_CommonKeletUnit_4.P_BH_Put_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona_Kelet_Into_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona(
                bH_CommonKeletPeletUnit_2_AnonaFullDetailsForCalculation_Kelet.AmountsThatCreateTheAnona,
                ref_BH_CommonKeletPeletUnit_2_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona);
            // MonthlyDetails is filled by the target's own CopyFrom instead of a unit converter.
            ref_BH_CommonKeletPeletUnit_2_AnonaFullDetailsForCalculation.MonthlyDetails.CopyFrom(
                bH_CommonKeletPeletUnit_2_AnonaFullDetailsForCalculation_Kelet.MonthlyDetails);
            // ProgramDetailsWhenExternalAnonaProgram is converted on every call. Nothing here
            // checks B_IsPayingProgramIsExternalAnonaProgram first, so the block is carried over
            // even when that flag is off.
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim(
                bH_CommonKeletPeletUnit_2_AnonaFullDetailsForCalculation_Kelet.ProgramDetailsWhenExternalAnonaProgram,
                ref_BH_CommonKeletPeletUnit_2_AnonaFullDetailsForCalculation.ProgramDetailsWhenExternalAnonaProgram);
        }
        /// <summary>
        /// Outbound mirror of the inbound Anona conversion. It writes the same members in the same
        /// order into the _Kelet object.
        /// </summary>
        public static void P_BH_Put_AnonaFullDetailsForCalculation_Into_AnonaFullDetailsForCalculation_Kelet
            (T_BH_AnonaFullDetailsForCalculation bH_CommonKeletPeletUnit_2_AnonaFullDetailsForCalculation, T_BH_AnonaFullDetailsForCalculation_Kelet ref_BH_CommonKeletPeletUnit_2_AnonaFullDetailsForCalculation_Kelet)
        {
            // Outbound flags go through F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, the counterpart of
            // the F_BH_Get_Tlt_BH_Bool calls used inbound.
            ref_BH_CommonKeletPeletUnit_2_AnonaFullDetailsForCalculation_Kelet.B_IsPayingProgramIsExternalAnonaProgram = F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                bH_CommonKeletPeletUnit_2_AnonaFullDetailsForCalculation.B_IsPayingProgramIsExternalAnonaProgram);
            ref_BH_CommonKeletPeletUnit_2_AnonaFullDetailsForCalculation_Kelet.B_IsAnonaPayedFromExternalSpecificProgram_AfterNiud = F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                bH_CommonKeletPeletUnit_2_AnonaFullDetailsForCalculation.B_IsAnonaPayedFromExternalSpecificProgram_AfterNiud);
            ref_BH_CommonKeletPeletUnit_2_AnonaFullDetailsForCalculation_Kelet.NumDt_ActualLastTkufatTashlumStartDate =
                bH_CommonKeletPeletUnit_2_AnonaFullDetailsForCalculation.NumDt_ActualLastTkufatTashlumStartDate;
            BH_CommonKeletUnit_4.P_BH_Put_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona_Into_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona_Kelet(
                bH_CommonKeletPeletUnit_2_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona,
                ref_BH_CommonKeletPeletUnit_2_AnonaFullDetailsForCalculation_Kelet.AmountsThatCreateTheAnona);
            ref_BH_CommonKeletPeletUnit_2_AnonaFullDetailsForCalculation_Kelet.MonthlyDetails.CopyFrom(
                bH_CommonKeletPeletUnit_2_AnonaFullDetailsForCalculation.MonthlyDetails);
            // As on the way in, the external-program details are converted whatever the two flags
            // above hold.
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet(
                bH_CommonKeletPeletUnit_2_AnonaFullDetailsForCalculation.ProgramDetailsWhenExternalAnonaProgram,
                ref_BH_CommonKeletPeletUnit_2_AnonaFullDetailsForCalculation_Kelet.ProgramDetailsWhenExternalAnonaProgram);
        }
        /// <summary>
        /// Inbound conversion for the KizvaMukeret details. DataFromUser is copied in place with
        /// CopyFrom. The calculated data from Zvirot and Premiot goes through BH_CommonKeletUnit_4.
        /// </summary>
        public static void
P_BH_Put_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Into_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim
(T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet bH_CommonKeletPeletUnit_2_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet,
T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim ref_BH_CommonKeletPeletUnit_2_Details_ForCalculatingKizvaMukeretFromTagmulim)
        {
            ref_BH_CommonKeletPeletUnit_2_Details_ForCalculatingKizvaMukeretFromTagmulim.DataFromUser.CopyFrom(
                bH_CommonKeletPeletUnit_2_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet.DataFromUser);
            BH_CommonKeletUnit_4.P_BH_Put_ProgramDataForCalculatingKizvaMukeret_Kelet_Into_ProgramDataForCalculatingKizvaMukeret(
               bH_CommonKeletPeletUnit_2_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet.CalculatedDataFromZvirotAndPremiot,
               ref_BH_CommonKeletPeletUnit_2_Details_ForCalculatingKizvaMukeretFromTagmulim.CalculatedDataFromZvirotAndPremiot);
        }
        /// <summary>
        /// Outbound mirror of the KizvaMukeret conversion, with the same two steps in the same
        /// order.
        /// </summary>
        public static void
P_BH_Put_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Into_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet
(T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim bH_CommonKeletPeletUnit_2_Details_ForCalculatingKizvaMukeretFromTagmulim,
T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet ref_BH_CommonKeletPeletUnit_2_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet)
        {
            ref_BH_CommonKeletPeletUnit_2_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet.DataFromUser.CopyFrom(
                bH_CommonKeletPeletUnit_2_Details_ForCalculatingKizvaMukeretFromTagmulim.DataFromUser);
            BH_CommonKeletUnit_4.P_BH_Put_ProgramDataForCalculatingKizvaMukeret_Into_ProgramDataForCalculatingKizvaMukeret_Kelet(
                bH_CommonKeletPeletUnit_2_Details_ForCalculatingKizvaMukeretFromTagmulim.CalculatedDataFromZvirotAndPremiot,
                ref_BH_CommonKeletPeletUnit_2_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet.CalculatedDataFromZvirotAndPremiot);
        }
        /// <summary>
        /// Inbound conversion for T_BH_DetailedPrisaRequestDef. The target Data list is not cleared
        /// first, and each new entry is filled at the source's index i. The call therefore expects
        /// Data to start empty: if it already held two entries, AddOne would append at index 2
        /// while source entry 0 overwrote index 0.
        /// </summary>
        public static void P_BH_DetailedPrisaRequestDef_Kelet_Into_DetailedPrisaRequestDef(T_BH_DetailedPrisaRequestDef_Kelet bH_CommonKeletPeletUnit_4_DetailedPrisaRequestDef_Kelet,
            T_BH_DetailedPrisaRequestDef ref_BH_CommonKeletPeletUnit_4_DetailedPrisaRequestDef)
        {
            // The read-only active flag is converted like the other bool fields.
            ref_BH_CommonKeletPeletUnit_4_DetailedPrisaRequestDef.Lt_IsActive_ReadOnly = F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_4_DetailedPrisaRequestDef_Kelet.Lt_IsActive_ReadOnly);
            // With an empty source, Count - 1 is -1 and the loop body never runs, so Data keeps
            // whatever it held.
            for (int i = 0; i <= bH_CommonKeletPeletUnit_4_DetailedPrisaRequestDef_Kelet.Data.Count - 1; i++)
            {
                // AddOne adds one entry, which the next call fills through index i. One entry is
                // added per source item.
                ref_BH_CommonKeletPeletUnit_4_DetailedPrisaRequestDef.Data.AddOne();
                BH_CommonKeletUnit_4.P_BH_Put_OneDatePrisaForTaxCalculation_Kelet_Into_OneDatePrisaForTaxCalculation(
                    bH_CommonKeletPeletUnit_4_DetailedPrisaRequestDef_Kelet.Data[i],
                    ref_BH_CommonKeletPeletUnit_4_DetailedPrisaRequestDef.Data[i]);
            }
        }
        /// <summary>
        /// Outbound mirror of the Prisa conversion. Unlike the inbound method, it clears the _Kelet
        /// list first, so the result always has exactly the source's count.
        /// </summary>
        public static void P_BH_DetailedPrisaRequestDef_Into_DetailedPrisaRequestDef_Kelet(T_BH_DetailedPrisaRequestDef bH_CommonKeletPeletUnit_4_DetailedPrisaRequestDef,
            T_BH_DetailedPrisaRequestDef_Kelet ref_BH_CommonKeletPeletUnit_4_DetailedPrisaRequestDef_Kelet)
        {
            // Clearing first keeps the indices lined up. After the first AddOne the new entry sits
            // at index 0, after the second at index 1, and so on, so a source with 3 entries
            // yields exactly 3 entries whatever the list held before.
            ref_BH_CommonKeletPeletUnit_4_DetailedPrisaRequestDef_Kelet.Data.Clear();
            ref_BH_CommonKeletPeletUnit_4_DetailedPrisaRequestDef_Kelet.Lt_IsActive_ReadOnly = F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                bH_CommonKeletPeletUnit_4_DetailedPrisaRequestDef.Lt_IsActive_ReadOnly);
            for (int i = 0; i <= bH_CommonKeletPeletUnit_4_DetailedPrisaRequestDef.Data.Count - 1; i++)
            {
                ref_BH_CommonKeletPeletUnit_4_DetailedPrisaRequestDef_Kelet.Data.AddOne();
                BH_CommonKeletUnit_4.P_BH_Put_OneDatePrisaForTaxCalculation_Into_OneDatePrisaForTaxCalculation_Kelet(
                    bH_CommonKeletPeletUnit_4_DetailedPrisaRequestDef.Data[i],
                    ref_BH_CommonKeletPeletUnit_4_DetailedPrisaRequestDef_Kelet.Data[i]);
            }
        }
        /// <summary>
        /// Inbound conversion of the Nadlan details. The two strings are assigned directly, Lt_Show
        /// is converted, and both rent blocks are copied in place. The per-apartment details list
        /// is then appended entry by entry without clearing the target list first.
        /// </summary>
        public static void P_BH_Put_DetailsForTaxCalculationsResultsOnNehesFinansi_AdditionalForNadlan_Kelet_Into_DetailsForTaxCalculationsResultsOnNehesFinansi_AdditionalForNadlan
            (T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi_AdditionalForNadlan_Kelet bH_CommonKeletPeletUnit_1_AdditionalForNadlan_Kelet,
            T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi_AdditionalForNadlan ref_bH_CommonKeletPeletUnit_1_AdditionalForNadlan)
        {
            // S_Header and S_TaxCalculationMethodOnRent are plain strings and pass through
            // unchanged.
            ref_bH_CommonKeletPeletUnit_1_AdditionalForNadlan.S_Header = bH_CommonKeletPeletUnit_1_AdditionalForNadlan_Kelet.S_Header;
            ref_bH_CommonKeletPeletUnit_1_AdditionalForNadlan.S_TaxCalculationMethodOnRent = bH_CommonKeletPeletUnit_1_AdditionalForNadlan_Kelet.S_TaxCalculationMethodOnRent;
            ref_bH_CommonKeletPeletUnit_1_AdditionalForNadlan.Lt_Show = F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_AdditionalForNadlan_Kelet.Lt_Show);
            // AnualRent and AnualRentDetailsForTax are filled by their own CopyFrom into the
            // target's existing objects.
            ref_bH_CommonKeletPeletUnit_1_AdditionalForNadlan.AnualRent.CopyFrom(bH_CommonKeletPeletUnit_1_AdditionalForNadlan_Kelet.AnualRent);
            ref_bH_CommonKeletPeletUnit_1_AdditionalForNadlan.AnualRentDetailsForTax.CopyFrom(bH_CommonKeletPeletUnit_1_AdditionalForNadlan_Kelet.AnualRentDetailsForTax);
            // With zero entries nothing is added and the target list is left as it was.
            if (bH_CommonKeletPeletUnit_1_AdditionalForNadlan_Kelet.DetailsForMifratLebizua_TelnofenDira.Count > 0)
            {
                for (int i = 0; i <= bH_CommonKeletPeletUnit_1_AdditionalForNadlan_Kelet.DetailsForMifratLebizua_TelnofenDira.Count - 1; i++)
                {
                    // As in the inbound Prisa method, entry i is written at index i, so this
                    // relies on the target list being empty beforehand.
                    ref_bH_CommonKeletPeletUnit_1_AdditionalForNadlan.DetailsForMifratLebizua_TelnofenDira.AddOne();
                    BH_CommonKeletUnit_4.P_BH_Put_OneNadlanDetailsForMifratLebizua_TelnofenDira_Kelet_Into_OneNadlanDetailsForMifratLebizua_TelnofenDira(
                        bH_CommonKeletPeletUnit_1_AdditionalForNadlan_Kelet.DetailsForMifratLebizua_TelnofenDira[i],
                        ref_bH_CommonKeletPeletUnit_1_AdditionalForNadlan.DetailsForMifratLebizua_TelnofenDira[i]);
                }
            }
        }
        /// <summary>
        /// Outbound mirror of the Nadlan conversion. It clears the per-apartment details list
        /// before refilling it.
        /// </summary>
        public static void P_BH_Put_DetailsForTaxCalculationsResultsOnNehesFinansi_AdditionalForNadlan_Into_DetailsForTaxCalculationsResultsOnNehesFinansi_AdditionalForNadlan_Kelet
            (T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi_AdditionalForNadlan bH_CommonKeletPeletUnit_1_AdditionalForNadlan,
            T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi_AdditionalForNadlan_Kelet ref_bH_CommonKeletPeletUnit_1_AdditionalForNadlan_Kelet)
        {
            ref_bH_CommonKeletPeletUnit_1_AdditionalForNadlan_Kelet.S_Header = bH_CommonKeletPeletUnit_1_AdditionalForNadlan.S_Header;
            ref_bH_CommonKeletPeletUnit_1_AdditionalForNadlan_Kelet.S_TaxCalculationMethodOnRent = bH_CommonKeletPeletUnit_1_AdditionalForNadlan.S_TaxCalculationMethodOnRent;
            ref_bH_CommonKeletPeletUnit_1_AdditionalForNadlan_Kelet.Lt_Show = F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_AdditionalForNadlan.Lt_Show);
            ref_bH_CommonKeletPeletUnit_1_AdditionalForNadlan_Kelet.AnualRent.CopyFrom(bH_CommonKeletPeletUnit_1_AdditionalForNadlan.AnualRent);
            ref_bH_CommonKeletPeletUnit_1_AdditionalForNadlan_Kelet.AnualRentDetailsForTax.CopyFrom(bH_CommonKeletPeletUnit_1_AdditionalForNadlan.AnualRentDetailsForTax);
            // The list is cleared on every call, even when the source has no entries. With an
            // empty source the _Kelet list ends up empty.
            ref_bH_CommonKeletPeletUnit_1_AdditionalForNadlan_Kelet.DetailsForMifratLebizua_TelnofenDira.Clear();
            if (bH_CommonKeletPeletUnit_1_AdditionalForNadlan.DetailsForMifratLebizua_TelnofenDira.Count > 0)
            {
                for (int i = 0; i <= bH_CommonKeletPeletUnit_1_AdditionalForNadlan.DetailsForMifratLebizua_TelnofenDira.Count - 1; i++)
                {
                    ref_bH_CommonKeletPeletUnit_1_AdditionalForNadlan_Kelet.DetailsForMifratLebizua_TelnofenDira.AddOne();
                    BH_CommonKeletUnit_4.P_BH_Put_OneNadlanDetailsForMifratLebizua_TelnofenDira_Into_OneNadlanDetailsForMifratLebizua_TelnofenDira_Kelet(
                        bH_CommonKeletPeletUnit_1_AdditionalForNadlan.DetailsForMifratLebizua_TelnofenDira[i],
                        ref_bH_CommonKeletPeletUnit_1_AdditionalForNadlan_Kelet.DetailsForMifratLebizua_TelnofenDira[i]);
                }
            }
        }
        /// <summary>
        /// Inbound conversion of a whole
        /// T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults. The target is cleared first,
        /// so it ends with exactly one entry per source entry. Each entry is converted by
        /// BH_CommonKeletUnit_4.
        /// </summary>
        public static void P_BH_Put_T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Kelet_Into_T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults
            (T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Kelet bH_CommonKeletPeletUnit_3_List_Kelet, T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults ref_bH_CommonKeletPeletUnit_3_List)
        {
            // Clearing before AddOne makes the target index i match the source index i.
            ref_bH_CommonKeletPeletUnit_3_List.Clear();
            for (int i = 0; i <= bH_CommonKeletPeletUnit_3_List_Kelet.Count - 1; i++)
            {
                ref_bH_CommonKeletPeletUnit_3_List.AddOne();
                BH_CommonKeletUnit_4.P_BH_Put_OneNehesFinansyDetailsForTaxCalculationsResults_Kelet_Into_OneNehesFinansyDetailsForTaxCalculationsResults(
                    bH_CommonKeletPeletUnit_3_List_Kelet[i],
                    ref_bH_CommonKeletPeletUnit_3_List[i]);
            }
        }
        /// <summary>
        /// Outbound mirror of the list conversion, also clearing first. A source with n entries
        /// yields n entries on the _Kelet side, and none when the source is empty.
        /// </summary>
        public static void P_BH_Put_T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Into_T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Kelet
            (T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults bH_CommonKeletPeletUnit_3_List, T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Kelet ref_bH_CommonKeletPeletUnit_3_List_Kelet)
        {
            ref_bH_CommonKeletPeletUnit_3_List_Kelet.Clear();
            for (int i = 0; i <= bH_CommonKeletPeletUnit_3_List.Count - 1; i++)
            {
                ref_bH_CommonKeletPeletUnit_3_List_Kelet.AddOne();
                BH_CommonKeletUnit_4.P_BH_Put_OneNehesFinansyDetailsForTaxCalculationsResults_Into_OneNehesFinansyDetailsForTaxCalculationsResults_Kelet(
                    bH_CommonKeletPeletUnit_3_List[i],
                    ref_bH_CommonKeletPeletUnit_3_List_Kelet[i]);
            }
        }
        /// <summary>
        /// Inbound conversion for T_BH_NehasimFinansiimForReport. The active flag is converted, the
        /// Data entries are appended, Total is converted, and then the three pie graphs are filled.
        /// Data is not cleared first, so the target list is expected to start empty for entry i to
        /// land at index i.
        /// </summary>
        public static void P_BH_Put_NehasimFinansiimForReport_Kelet_Into_NehasimFinansiimForReport(T_BH_NehasimFinansiimForReport_Kelet bH_CommonKeletPeletUnit_4_NehasimFinansiimForReport_Kelet,
            T_BH_NehasimFinansiimForReport ref_bH_CommonKeletPeletUnit_4_NehasimFinansiimForReport)
        {
            ref_bH_CommonKeletPeletUnit_4_NehasimFinansiimForReport.Lt_IsActive = F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_4_NehasimFinansiimForReport_Kelet.Lt_IsActive);
            // An empty source list leaves the target Data untouched.
            for (int i = 0; i <= bH_CommonKeletPeletUnit_4_NehasimFinansiimForReport_Kelet.Data.Count - 1; i++)
            {
                ref_bH_CommonKeletPeletUnit_4_NehasimFinansiimForReport.Data.AddOne();
                BH_CommonKeletUnit_4.P_BH_Put_OneNehesFinansiForReport_Kelet_Into_OneNehesFinansiForReport(
                    bH_CommonKeletPeletUnit_4_NehasimFinansiimForReport_Kelet.Data[i],
                    ref_bH_CommonKeletPeletUnit_4_NehasimFinansiimForReport.Data[i]);
            }
            // Total is a single entry of the same kind as each Data item and goes through the same
            // converter. It is taken from the source as given, not summed from Data here.
            BH_CommonKeletUnit_4.P_BH_Put_OneNehesFinansiForReport_Kelet_Into_OneNehesFinansiForReport(
                    bH_CommonKeletPeletUnit_4_NehasimFinansiimForReport_Kelet.Total,
                    ref_bH_CommonKeletPeletUnit_4_NehasimFinansiimForReport.Total);

            // The three pie graphs go through the inbound graph converter of BH_CommonPeletUnit_2,
            // each into the target's existing graph object.
            BH_CommonPeletUnit_2.P_BH_Put_T_BH_Pelet_PieGraph_Pelet_Into_T_BH_Pelet_PieGraph(
                    bH_CommonKeletPeletUnit_4_NehasimFinansiimForReport_Kelet.ZvirotDisributionByNehesTypes,
                    ref_bH_CommonKeletPeletUnit_4_NehasimFinansiimForReport.ZvirotDisributionByNehesTypes);
            BH_CommonPeletUnit_2.P_BH_Put_T_BH_Pelet_PieGraph_Pelet_Into_T_BH_Pelet_PieGraph(
                    bH_CommonKeletPeletUnit_4_NehasimFinansiimForReport_Kelet.NadlanDisribution,
                    ref_bH_CommonKeletPeletUnit_4_NehasimFinansiimForReport.NadlanDisribution);
            BH_CommonPeletUnit_2.P_BH_Put_T_BH_Pelet_PieGraph_Pelet_Into_T_BH_Pelet_PieGraph(
                    bH_CommonKeletPeletUnit_4_NehasimFinansiimForReport_Kelet.MenayotAssetAllocation,
                    ref_bH_CommonKeletPeletUnit_4_NehasimFinansiimForReport.MenayotAssetAllocation);

        }
        /// <summary>
        /// Outbound mirror of the report conversion. Unlike the inbound method, it clears the
        /// _Kelet Data list before refilling it, so stale entries from an earlier call do not
        /// remain.
        /// </summary>
        public static void P_BH_Put_NehasimFinansiimForReport_Into_NehasimFinansiimForReport_Kelet(T_BH_NehasimFinansiimForReport bH_CommonKeletPeletUnit_4_NehasimFinansiimForReport,
            T_BH_NehasimFinansiimForReport_Kelet ref_bH_CommonKeletPeletUnit_4_NehasimFinansiimForReport_Kelet)
        {
            ref_bH_CommonKeletPeletUnit_4_NehasimFinansiimForReport_Kelet.Lt_IsActive = F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_4_NehasimFinansiimForReport.Lt_IsActive);
            // Clearing happens after the flag is set and before the loop, so the AddOne and index
            // i pairing below lines up from index 0.
            ref_bH_CommonKeletPeletUnit_4_NehasimFinansiimForReport_Kelet.Data.Clear();
            for (int i = 0; i <= bH_CommonKeletPeletUnit_4_NehasimFinansiimForReport.Data.Count - 1; i++)
            {
                ref_bH_CommonKeletPeletUnit_4_NehasimFinansiimForReport_Kelet.Data.AddOne();
                BH_CommonKeletUnit_4.P_BH_Put_OneNehesFinansiForReport_Into_OneNehesFinansiForReport_Kelet(
                    bH_CommonKeletPeletUnit_4_NehasimFinansiimForReport.Data[i],
                    ref_bH_CommonKeletPeletUnit_4_NehasimFinansiimForReport_Kelet.Data[i]);
            }
            // Total uses the same outbound per-entry converter as the Data items.
            BH_CommonKeletUnit_4.P_BH_Put_OneNehesFinansiForReport_Into_OneNehesFinansiForReport_Kelet(
                    bH_CommonKeletPeletUnit_4_NehasimFinansiimForReport.Total,
                    ref_bH_CommonKeletPeletUnit_4_NehasimFinansiimForReport_Kelet.Total);

            // The graphs use the outbound counterpart in BH_CommonPeletUnit_2, in the same order
            // as the inbound method: Zvirot distribution, Nadlan distribution, then Menayot asset
            // allocation.
            BH_CommonPeletUnit_2.P_BH_Put_T_BH_Pelet_PieGraph_Into_T_BH_Pelet_PieGraph_Pelet(
                    bH_CommonKeletPeletUnit_4_NehasimFinansiimForReport.ZvirotDisributionByNehesTypes,
                    ref_bH_CommonKeletPeletUnit_4_NehasimFinansiimForReport_Kelet.ZvirotDisributionByNehesTypes);
            BH_CommonPeletUnit_2.P_BH_Put_T_BH_Pelet_PieGraph_Into_T_BH_Pelet_PieGraph_Pelet(
                    bH_CommonKeletPeletUnit_4_NehasimFinansiimForReport.NadlanDisribution,
                    ref_bH_CommonKeletPeletUnit_4_NehasimFinansiimForReport_Kelet.NadlanDisribution);
            BH_CommonPeletUnit_2.P_BH_Put_T_BH_Pelet_PieGraph_Into_T_BH_Pelet_PieGraph_Pelet(
                    bH_CommonKeletPeletUnit_4_NehasimFinansiimForReport.MenayotAssetAllocation,
                    ref_bH_CommonKeletPeletUnit_4_NehasimFinansiimForReport_Kelet.MenayotAssetAllocation);

        }
    }
}
