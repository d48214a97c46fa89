/*
 * Builds the calculation-event records for one program whose tagmulim are marked for a one-time
 * kosher withdrawal: the first method fills the capital (hon) event and the second fills the
 * annuity (kizva) event. Both copy the program's general details from the SimpleGui record before
 * reading the net interest from that copy, and both project the current amount to the usage date.
 * The hon method writes pre-event amounts, adds them into a global pre-event total, builds a
 * single withdrawal entry with a single usage and hands it to BH_WiseRetUnits_Events_2 for
 * processing. The kizva method adds to a global total, then chooses withdrawal type and date by
 * the usage's dedication value. Results go into the passed event objects and into the ref decision
 * option.
 */
using System;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_ShiftingZvirot_5_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace
{
    /// <summary>
    /// Third class of BH_WiseRet event units.
    /// </summary>
    internal static partial class BH_WiseRetUnits_Events_3
    {
        public static void P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_Put_MeshihaHadPeamitKadin_TagmulimHon_OneProgram(
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Events_3_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            int bH_WiseRetUnits_Events_3_ProgIndex,
            DateTime bH_WiseRetUnits_Events_3_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
            Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_3_Requested_Lt_KizvaOption,
            T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_3_NetunimHishuviim,
            T_BH_PersonalDetails bH_WiseRetUnits_Events_3_PersonalDetails,
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_3_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
            T_BH_WiseRet_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim bH_WiseRetUnits_Events_3_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram,

            T_BH_WiseRet_OneUsingTagmulimHonEvent ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimHon_OneProgram,
            ref Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic ref_bH_WiseRetUnits_Events_3_Lt_UsingTagmulimHonEventMajorOption,
            T_BH_WiseRet_OneUsingTagmulimHon_PreEventCalculatedData_Kelet ref_bH_WiseRetUnits_Events_3_UsingTagmulimHonEvent_GlobalUsingTagmulimHon_PreEventCalculatedData
            )
        {
            // Assigned and read only in the Lt_Yaad branch below.
            double NumDb_HazmadaFactor;
            // Left at its defaults until the Lt_Yaad branch sets it to zamud plus annual rate.
            T_BH_HazmadaDetails HazmadaDetails = new T_BH_HazmadaDetails();
            // AnonaDef and DestinationForKupaLoMeshalemetLekizva are passed to the Events_2 call
            // as newly constructed default instances and are never set here.
            T_BH_AnonaDef AnonaDef = new T_BH_AnonaDef();
            T_BH_DestinationForKupaLoMeshalemetLekizva DestinationForKupaLoMeshalemetLekizva = new T_BH_DestinationForKupaLoMeshalemetLekizva();


            // All four display flags are set to Lt_Maybe before any amounts are filled.
            ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimHon_OneProgram.Aux_Lt_ShowDetails = Tlt_BH_Bool.Lt_Maybe;
            ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimHon_OneProgram.Aux_Lt_ShowProgramDetails = Tlt_BH_Bool.Lt_Maybe;
            ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimHon_OneProgram.Aux_Lt_ShowOtherReadOnlyDetails = Tlt_BH_Bool.Lt_Maybe;
            ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimHon_OneProgram.Aux_Lt_ShowFunctionalDetails = Tlt_BH_Bool.Lt_Maybe;
            // Stores the caller-supplied program index in the field named as the index prior to
            // sorting.
            ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimHon_OneProgram.OriginalIndexInListPriorToSorting = bH_WiseRetUnits_Events_3_ProgIndex;

            // The program-level limitation says to wait for entitlement to exemption, while the
            // Events_2 call below is passed the do-not-wait option explicitly.
            ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimHon_OneProgram.Lt_HonMimushDate_PtorExistanceLimitation = Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation.Lt_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor;

            ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimHon_OneProgram.PreEventCalculatedData.NumDt_SaveInformationDate_ReadOnly = bH_WiseRetUnits_Events_3_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate;
            // The whole current hon amount counts as both the total and the kosher one-time part,
            // and the non-kosher part is zero. With a current amount of 100,000, the total is
            // 100,000, the kosher part 100,000 and the non-kosher part 0.
            ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimHon_OneProgram.PreEventCalculatedData.NumDb_ZviratTagmulim_Total_ReadOnly = bH_WiseRetUnits_Events_3_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram.NumDb_TagmulimHon_CurrentAmount;
            ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimHon_OneProgram.PreEventCalculatedData.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly = bH_WiseRetUnits_Events_3_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram.NumDb_TagmulimHon_CurrentAmount;
            ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimHon_OneProgram.PreEventCalculatedData.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly = 0;

            // The global record's date is set directly because the add below, as its name says,
            // leaves the date out. Repeated calls add further programs' amounts into the same
            // global record.
            ref_bH_WiseRetUnits_Events_3_UsingTagmulimHonEvent_GlobalUsingTagmulimHon_PreEventCalculatedData.NumDt_SaveInformationDate_ReadOnly = bH_WiseRetUnits_Events_3_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate;
            // Must run after the per-program pre-event amounts above are filled, since it reads
            // them.
            ref_bH_WiseRetUnits_Events_3_UsingTagmulimHonEvent_GlobalUsingTagmulimHon_PreEventCalculatedData.AddByRef_WithotSaveInformationDate(ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimHon_OneProgram.PreEventCalculatedData);

            // Must precede the Lt_Yaad branch, which reads NumDb_NetInterest_Tagmulim from this
            // copy rather than from the source record.
            ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimHon_OneProgram.ProgramGeneralDetails.CopyFrom(bH_WiseRetUnits_Events_3_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram.ProgramGeneralDetails);
            // Only Lt_Yaad projects the amount to the usage date, and every other dedication value
            // stores zero.
            if (bH_WiseRetUnits_Events_3_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram.Usage_Hon.Lt_IsDedicatedToSomthingInTheFuture
                == Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Yaad)
            {
                HazmadaDetails.SetTo_Lt_ZamudPlusAnualRate(ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimHon_OneProgram.ProgramGeneralDetails.NumDb_NetInterest_Tagmulim);
                // The factor spans the calculation date to Usage_Hon's usage date, using the
                // program's net interest. For example, a current amount of 100,000 and a factor of
                // 1.2 give 120,000 at the usage date.
                NumDb_HazmadaFactor = BH_CommonUnits_NehasimFinansiim_6.F_BH_MimushNehesFinansy_CalculateHazmadaFactorAccordingToDatesAndHazmadaDetails_ToBeUsed(Tlt_BH_NehesFinancy_Type.Lt_HonKupa_Or_HonLetashlumLoMedakem, false, 0, bH_WiseRetUnits_Events_3_NetunimHishuviim, bH_WiseRetUnits_Events_3_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Events_3_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram.Usage_Hon.UsageDate.NumDt_Date, HazmadaDetails);
                bH_WiseRetUnits_Events_3_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram.Aux_NumDb_TagmulimHonMeshihahAmountAtUsageDate = bH_WiseRetUnits_Events_3_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram.NumDb_TagmulimHon_CurrentAmount * NumDb_HazmadaFactor;
            }
            else
            {
                // The auxiliary field lives on the caller's input record, so zeroing it keeps a
                // value left by an earlier call from being reported in the post-event data below.
                bH_WiseRetUnits_Events_3_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram.Aux_NumDb_TagmulimHonMeshihahAmountAtUsageDate = 0;
            }

            // The code below fills index 0, so it relies on the withdrawal list being empty on
            // entry; this entry then becomes the program's only withdrawal.
            ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimHon_OneProgram.MeshihatTagmulimHonInProgram.AddOne();
            // The available amount is the unprojected current amount, and the exemption date is
            // the usage date itself.
            ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimHon_OneProgram.MeshihatTagmulimHonInProgram[0].NumDb_AvailableAmountToMeshiha_ReadOnly = bH_WiseRetUnits_Events_3_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram.NumDb_TagmulimHon_CurrentAmount;
            ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimHon_OneProgram.MeshihatTagmulimHonInProgram[0].NumDt_MimushDateWithPtor_ReadOnly = bH_WiseRetUnits_Events_3_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram.Usage_Hon.UsageDate.NumDt_Date;
            // The explanation text is set to an empty string.
            ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimHon_OneProgram.MeshihatTagmulimHonInProgram[0].S_Explaination_ReadOnly = "";
            // Appends one usage, copies Usage_Hon into it, and then replaces its amount definition
            // with Lt_HesReget.
            ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimHon_OneProgram.MeshihatTagmulimHonInProgram[0].Sorted_Usage.AddOne().CopyFrom(bH_WiseRetUnits_Events_3_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram.Usage_Hon);
            ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimHon_OneProgram.MeshihatTagmulimHonInProgram[0].Sorted_Usage[0].Lt_AmountDef = Tlt_BH_MimushNehesFinancy_AmountDef.Lt_HesReget;
            // Processes the single withdrawal entry with the do-not-wait exemption option,
            // together with the copied general details, the default AnonaDef and destination
            // objects, and the caller's calculation data.
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimHon_AccordingToSpecificProgram_OneProgram_OneMeshiha_AllUsages(
                bH_WiseRetUnits_Events_3_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation.Lt_WhenThereIsNoZakautLeptor_DoNotWaitAndMakeMeshiha,
                ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimHon_OneProgram.ProgramGeneralDetails,
                AnonaDef,
                DestinationForKupaLoMeshalemetLekizva,
                bH_WiseRetUnits_Events_3_NetunimHishuviim,
                bH_WiseRetUnits_Events_3_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Events_3_PersonalDetails,
                bH_WiseRetUnits_Events_3_Requested_Lt_KizvaOption,
                bH_WiseRetUnits_Events_3_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimHon_OneProgram.MeshihatTagmulimHonInProgram[0]
                );

            // Reports the projected amount from the Lt_Yaad branch, or zero for any other
            // dedication.
            ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimHon_OneProgram.PostEventCalculatedData.NumDb_MeshihaHadPeamit_Kadin_ReadOnly = bH_WiseRetUnits_Events_3_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram.Aux_NumDb_TagmulimHonMeshihahAmountAtUsageDate;
            // The post-event exemption date is the same usage date used for the withdrawal entry.
            ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimHon_OneProgram.PostEventCalculatedData.NumDt_MimushDate_ReadOnly = bH_WiseRetUnits_Events_3_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram.Usage_Hon.UsageDate.NumDt_Date;
            // Reads the dedication from the usage copy added above rather than from Usage_Hon;
            // Lt_HesReget only replaced the amount definition there. Every value except Lt_Yes
            // switches the option to a specific decision, and with Lt_Yes the caller's option is
            // left as it was.
            if (ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimHon_OneProgram.MeshihatTagmulimHonInProgram[0].Sorted_Usage[0].Lt_IsDedicatedToSomthingInTheFuture
                != Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Yes)
            {
                ref_bH_WiseRetUnits_Events_3_Lt_UsingTagmulimHonEventMajorOption = Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_SpecificDesicion;
            }
        }

        public static void P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_Put_MeshihaHadPeamitKadin_TagmulimKizva_OneProgram(
            DateTime bH_WiseRetUnits_Events_3_CalculationDate,
            T_BH_WiseRet_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim bH_WiseRetUnits_Events_3_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram,

            T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram,
            T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_3_UsingTagmulimKizvaEvent_2012_GlobalUsingTagmulimKizva,

            ref Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic ref_bH_WiseRetUnits_Events_3_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef)
        {
            // Holds the projected amount, which the switch may replace before it is written to the
            // post-event data.
            double NumDb_Fv;

            // Unlike the hon method, this always sets the option to a specific decision, whatever
            // the dedication.
            ref_bH_WiseRetUnits_Events_3_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef = Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_SpecificDesicion;
            // Repeated calls add to the global total with +=, while the program-level total below
            // is assigned with =.
            ref_bH_WiseRetUnits_Events_3_UsingTagmulimKizvaEvent_2012_GlobalUsingTagmulimKizva.KizvaMimushDate.Lt_Option = Tlt_BH_MimushDateOption.Lt_FirstPtira;
            ref_bH_WiseRetUnits_Events_3_UsingTagmulimKizvaEvent_2012_GlobalUsingTagmulimKizva.PreEventCalculatedData.NumDb_ZviratTagmulim_Total_ReadOnly += bH_WiseRetUnits_Events_3_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram.NumDb_TagmulimKizva_CurrentAmount;

            // Must precede the future value calculation, which reads the net interest from this
            // copy.
            ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.ProgramGeneralDetails.CopyFrom(bH_WiseRetUnits_Events_3_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram.ProgramGeneralDetails);

            ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.PreEventCalculatedData.NumDb_ZviratTagmulim_Total_ReadOnly = bH_WiseRetUnits_Events_3_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram.NumDb_TagmulimKizva_CurrentAmount;
            // The whole current kizva amount is treated as the portion before 2000/1997 for the
            // one-time withdrawal.
            ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.PreEventCalculatedData.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly = bH_WiseRetUnits_Events_3_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram.NumDb_TagmulimKizva_CurrentAmount;

            // Nothing is taken from the portion after 2000/1997, and the whole current amount is
            // set as the amount taken from the earlier portion.
            ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeNothing;
            ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.MeshihaHadPeamitDef.NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = bH_WiseRetUnits_Events_3_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram.NumDb_TagmulimKizva_CurrentAmount;

            // Projects the current kizva amount from the calculation date to Usage_Kizva's usage
            // date using the program's net interest. This runs for every dedication value, and the
            // Lt_Yes branch then replaces the result.
            NumDb_Fv = BH_CommonUnits_Finance_ShiftingZvirot_5.F_BH_CalculateFvGivenPin_TagmulimKizva_And_KupaLoMeshalemetLekizva(bH_WiseRetUnits_Events_3_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram.NumDb_TagmulimKizva_CurrentAmount, ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.ProgramGeneralDetails.NumDb_NetInterest_Tagmulim, bH_WiseRetUnits_Events_3_CalculationDate, bH_WiseRetUnits_Events_3_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram.Usage_Kizva.UsageDate.NumDt_Date);

            switch (bH_WiseRetUnits_Events_3_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram.Usage_Kizva.Lt_IsDedicatedToSomthingInTheFuture)
            {
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Yes:
                    // For Lt_Yes the projection is discarded: the post-event amount becomes the
                    // unprojected current amount when Lt_Take is set, and zero otherwise.
                    if (bH_WiseRetUnits_Events_3_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram.Aux_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka == Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.Lt_Take)
                    {
                        NumDb_Fv = bH_WiseRetUnits_Events_3_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram.NumDb_TagmulimKizva_CurrentAmount;
                    }
                    else
                    {
                        NumDb_Fv = 0;
                    }
                    // A rezerva-type withdrawal is set, with the date fixed at first ptira rather
                    // than at the usage date.
                    ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount_Rezerva;
                    ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.HadPeamiMimushDate.Lt_Option = Tlt_BH_MimushDateOption.Lt_FirstPtira;
                    break;
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Yaad:
                    // Lt_Yaad alone copies the projected amount into the auxiliary field on the
                    // input record. The other branches leave that field as it was.
                    bH_WiseRetUnits_Events_3_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram.Aux_NumDb_TagmulimKizvaMeshihahAmountAtUsageDate = NumDb_Fv;
                    // A specific-amount withdrawal is set, dated at Usage_Kizva's usage date.
                    ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount;
                    ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.HadPeamiMimushDate.Lt_Option = Tlt_BH_MimushDateOption.Lt_SpecificDate;
                    ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.HadPeamiMimushDate.NumDt_Date = bH_WiseRetUnits_Events_3_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram.Usage_Kizva.UsageDate.NumDt_Date;
                    break;
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_YaadMeyuchad:
                    // The dedication explanation becomes the stated purpose, and the projected
                    // amount is left in NumDb_Fv for the post-event data.
                    ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.MeshihaHadPeamitDef.S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose = bH_WiseRetUnits_Events_3_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram.Usage_Kizva.S_DedicationExplain;
                    ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount_SpecificPurpose;
                    ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.HadPeamiMimushDate.Lt_Option = Tlt_BH_MimushDateOption.Lt_SpecificDate;
                    ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.HadPeamiMimushDate.NumDt_Date = bH_WiseRetUnits_Events_3_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram.Usage_Kizva.UsageDate.NumDt_Date;
                    break;
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Exception:
                    // An inheritance-type withdrawal is set, with no date, automatic at
                    // destination; the projected amount is still what gets reported.
                    ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount_Inheritace;
                    ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.HadPeamiMimushDate.Lt_Option = Tlt_BH_MimushDateOption.Lt_WithOutDate_AutomaticAtDestination;
                    break;
                // Lt_No is handled the same as any unlisted value: the routine named for stopping
                // the program is called with a new, empty string list.
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_No:
                default:
                    // In this case none of the withdrawal type or date fields above are set.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
                    break;
            }
            // Written after the switch so the reported amount includes the Lt_Yes replacement. The
            // date is always Usage_Kizva's usage date, even where the withdrawal date option is
            // first ptira or automatic.
            ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.PostEventCalculatedData.NumDt_MimushDate_HadPeami_Kadin_ReadOnly = bH_WiseRetUnits_Events_3_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram.Usage_Kizva.UsageDate.NumDt_Date;
            ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.PostEventCalculatedData.NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly = NumDb_Fv;
        }
    }
}
