/*
 * Moves data between the WiseRet domain objects and their _Kelet counterparts, which hold the same
 * fields but with every Lt_ selector passed through a conversion function from the General_0_Lt or
 * General_1 units. Numeric, date and index fields are copied by plain assignment. Nested members
 * are handed to BH_CommonKeletUnit_1 or BH_CommonKeletUnit_2 helpers or to CopyFrom. Every method
 * returns nothing and writes into a destination object supplied by the caller rather than creating
 * one. The Destination and OneProgramSource conversions come in pairs, one for each direction,
 * while the UsingTagmulimKizvaHivunDef conversion here goes only toward the _Kelet type and takes
 * two extra inputs that choose which converters apply.
 */
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace
{
    static partial class BH_WiseRetKeletUnit_1
    {
        /// <summary>
        /// Fills the _Kelet definition in two stages. First the percentages, amounts, periods and
        /// Aux_ values are copied unchanged and the pension-minimum selector and tax-order details
        /// are converted. Then a switch on the source kind converts the remaining Lt_ selectors,
        /// choosing the converters by the source kind and, for the main option request, also by the
        /// bool flag. Fields are only assigned on the destination, never read from it, so any field
        /// the switch does not touch keeps its earlier value.
        /// </summary>
        public static void P_BH_WiseRet_Put_UsingTagmulimKizvaHivunDef_Into_UsingTagmulimKizvaHivunDef_Kelet(bool bH_WiseRetKeletUnit_1_RezefKizvaUsageOfMimushAsKizva, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak bh_WiseRetKeletUnit_1_UsingTagmulim_Source, T_BH_WiseRet_UsingTagmulimKizvaHivunDef bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef, T_BH_WiseRet_UsingTagmulimKizvaHivunDef_Kelet ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet)
        {
            // No limit is checked in these plain copies. A percentage above
            // NumDb_MaxHivunPercentInProgram_ReadOnly, or a negative one, passes through to the
            // _Kelet exactly as it is.
            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun = bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun;
            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun = bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun;
            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years = bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years;
            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years = bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years;
            // One field serves for either a hivun amount or a kizva amount, as its name states. It
            // is copied without looking at which option request is set, so the converted
            // Lt_MainHivunOptionRequest below is what tells the two meanings apart.
            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.NumDb_HivunAmount_Or_AmountKizva = bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.NumDb_HivunAmount_Or_AmountKizva;
            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.NumDb_Hivun_PensiaVatikaBahesderPercent = bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.NumDb_Hivun_PensiaVatikaBahesderPercent;
            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.NumDb_Hivun_PensiaTakzivitPercent = bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.NumDb_Hivun_PensiaTakzivitPercent;
            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.NumDb_MekademHivun_Mezaka = bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.NumDb_MekademHivun_Mezaka;
            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.NumDb_MekademHivun_Mukeret = bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.NumDb_MekademHivun_Mukeret;
            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.NumDb_5_YearsPeriod_MekademHivun_Mezaka = bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.NumDb_5_YearsPeriod_MekademHivun_Mezaka;
            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.NumDb_5_YearsPeriod_MekademHivun_Mukeret = bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.NumDb_5_YearsPeriod_MekademHivun_Mukeret;
            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.NumInt_HivunPeriod = bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.NumInt_HivunPeriod;
            // The _ReadOnly and Aux_Actual_ values are copied like the editable ones, so the
            // _Kelet receives whatever was last computed on the source and nothing is recalculated
            // here.
            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly = bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly;
            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.NumDb_MaxHivunPercentInProgram_ReadOnly = bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.NumDb_MaxHivunPercentInProgram_ReadOnly;
            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.Aux_Actual_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun = bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.Aux_Actual_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun;
            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.Aux_Actual_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years = bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.Aux_Actual_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years;
            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.Aux_Actual_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun = bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.Aux_Actual_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun;
            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.Aux_Actual_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years = bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.Aux_Actual_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years;
            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.Aux_NumDb_RelativeProfitShareInProgram_InSimpleGuiLevelKizvaAndHivun_ForHivunKizvaMukeret = bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.Aux_NumDb_RelativeProfitShareInProgram_InSimpleGuiLevelKizvaAndHivun_ForHivunKizvaMukeret;
            // This selector is converted the same way for every source kind, unlike the selectors
            // in the switch below whose converters depend on the source kind.
            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.Lt_PensiatMinimumDefinitionForHivunLimits = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits(bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.Lt_PensiatMinimumDefinitionForHivunLimits);

            // The nested tax-order details are written by the common unit into the destination's
            // existing TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami member; that
            // member is not reassigned here.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.
                P_BH_Put_T_BH_TargetAndConstrainHadPeamiDemandIndex_Into_T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet(
                    bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami,
                    ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami);

            // The source kind decides which converter variants are used and which fields are set
            // to zero. For any value other than the two named cases, the default branch returns
            // after only the copies above. In that path Lt_MainHivunOptionRequest, Lt_TkufatHivun,
            // Lt_MekademSource and both pension option requests keep whatever the destination held
            // before the call.
            switch(bh_WiseRetKeletUnit_1_UsingTagmulim_Source)
            {
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim:
                    {

                        // The same source Lt_MainHivunOptionRequest value is passed to a different
                        // converter depending on the flag. With the flag true, the
                        // _RezefKizvaUsageOfMimushAsKizva variant is used; with it false, the
                        // _Not_ variant is used.
                        if (bH_WiseRetKeletUnit_1_RezefKizvaUsageOfMimushAsKizva == false)
                            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.Lt_MainHivunOptionRequest = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MainHivunOptionRequest_AdditionalDetailsForAllManakim_Not_RezefKizvaUsageOfMimushAsKizva(bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.Lt_MainHivunOptionRequest);
                        else
                            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.Lt_MainHivunOptionRequest = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MainHivunOptionRequest_AdditionalDetailsForAllManakim_RezefKizvaUsageOfMimushAsKizva(bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.Lt_MainHivunOptionRequest);

                        // The period converter here is the _For_AdditionalDetailsForAllManakim
                        // variant. The SingleManak case converts the same field with its own
                        // _For_SingleManak variant.
                        ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.Lt_TkufatHivun = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_TkufatHivun_For_AdditionalDetailsForAllManakim(
                            bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.Lt_TkufatHivun);
                        ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.Lt_PensiaVatikaBahesderHivunOptionRequest = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_PensiaVatikaBahesderHivunOptionRequest_AdditionalDetailsForAllManakim(
                            bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.Lt_PensiaVatikaBahesderHivunOptionRequest);
                        // The two pension option requests are converted only in this case. The
                        // SingleManak case sets both of them to zero.
                        ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.Lt_PensiaTakzivitOptionHivunRequest = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_PensiaTakzivitHivunOptionRequest_AdditionalDetailsForAllManakim(
                            bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.Lt_PensiaTakzivitOptionHivunRequest);

                        // In this case Lt_MekademSource is not read from the source at all; it is
                        // set to zero whatever the source holds.
                        ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.Lt_MekademSource = 0;


                    }
                    return;

                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak:
                    {
                        // This is the same flag choice as in the AllManakim case, but with the
                        // _SingleManak converters. Each of the four combinations of source kind
                        // and flag therefore has its own main-option converter.
                        if (bH_WiseRetKeletUnit_1_RezefKizvaUsageOfMimushAsKizva == false)
                            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.Lt_MainHivunOptionRequest = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MainHivunOptionRequest_SingleManak_Not_RezefKizvaUsageOfMimushAsKizva(bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.Lt_MainHivunOptionRequest);
                        else
                            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.Lt_MainHivunOptionRequest = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MainHivunOptionRequest_SingleManak_RezefKizvaUsageOfMimushAsKizva(bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.Lt_MainHivunOptionRequest);

                        ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.Lt_TkufatHivun = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_TkufatHivun_For_SingleManak(
                            bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.Lt_TkufatHivun);
                        // Only this case converts Lt_MekademSource from the source value.
                        ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.Lt_MekademSource = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_HivunDef_MekademSource(
                            bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.Lt_MekademSource);

                        // These zeros mirror the zero given to Lt_MekademSource in the AllManakim
                        // case. After either named case, the source kind decides which group of
                        // fields carries converted values and which is zero.
                        ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.Lt_PensiaVatikaBahesderHivunOptionRequest = 0;
                        ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.Lt_PensiaTakzivitOptionHivunRequest = 0;

                    }
                    return;

                default:
                    return;
            }
        }


        /// <summary>
        /// Rebuilds the domain destination from its _Kelet form. It is the inverse of the next
        /// method: each converter here pairs with the one used there for the same field, and
        /// Interest is handed to the matching common-unit routine.
        /// </summary>
        public static void P_BH_WiseRet_Put_DestinationForKupaLoMeshalemetLekizva_Kelet_Into_DestinationForKupaLoMeshalemetLekizva(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_DestinationForKupaLoMeshalemetLekizva_Kelet wiseRetKeletUnit_1_DestinationForKupaLoMeshalemetLekizva_Kelet,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_DestinationForKupaLoMeshalemetLekizva ref_WiseRetKeletUnit_1_DestinationForKupaLoMeshalemetLekizva)
        {
            // This line must run before the company line. The company conversion reads the master
            // family from the destination, which is the value just converted here, not the raw
            // _Kelet value.
            ref_WiseRetKeletUnit_1_DestinationForKupaLoMeshalemetLekizva.Lt_MasterFamily = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia_For_DestinationForKupaLoMeshalemetLekizva(wiseRetKeletUnit_1_DestinationForKupaLoMeshalemetLekizva_Kelet.Lt_MasterFamily);
            // The company is resolved with the already converted master family as an extra input,
            // so it depends on the line above having run.
            ref_WiseRetKeletUnit_1_DestinationForKupaLoMeshalemetLekizva.Lt_Company = BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_Get_TLt_KupatGemelInsurancePensia_AccordingTo_MasterFamilyInDetailsWhenPensia(ref_WiseRetKeletUnit_1_DestinationForKupaLoMeshalemetLekizva.Lt_MasterFamily, wiseRetKeletUnit_1_DestinationForKupaLoMeshalemetLekizva_Kelet.Lt_Company);
            // Interest is filled by the common unit into the destination's existing Interest
            // member rather than being assigned a new object.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_Interest_Kelet_Into_Interest(wiseRetKeletUnit_1_DestinationForKupaLoMeshalemetLekizva_Kelet.Interest, ref_WiseRetKeletUnit_1_DestinationForKupaLoMeshalemetLekizva.Interest);
        }

        /// <summary>
        /// Writes the domain destination into its _Kelet form. Here the company conversion takes
        /// the master family from the source object, not the destination, so the order of the two
        /// assignments below does not affect the result.
        /// </summary>
        public static void P_BH_WiseRet_Put_DestinationForKupaLoMeshalemetLekizva_Into_DestinationForKupaLoMeshalemetLekizva_Kelet(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_DestinationForKupaLoMeshalemetLekizva wiseRetKeletUnit_1_DestinationForKupaLoMeshalemetLekizva,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_DestinationForKupaLoMeshalemetLekizva_Kelet ref_WiseRetKeletUnit_1_DestinationForKupaLoMeshalemetLekizva_Kelet)
        {
            ref_WiseRetKeletUnit_1_DestinationForKupaLoMeshalemetLekizva_Kelet.Lt_MasterFamily = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_IntValue_Of_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia_For_DestinationForKupaLoMeshalemetLekizva(wiseRetKeletUnit_1_DestinationForKupaLoMeshalemetLekizva.Lt_MasterFamily);
            ref_WiseRetKeletUnit_1_DestinationForKupaLoMeshalemetLekizva_Kelet.Lt_Company = BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_Get_Int_AccordongTo_TLt_KupatGemelInsurancePensia_And_MasterFamilyInDetailsWhenPensia(wiseRetKeletUnit_1_DestinationForKupaLoMeshalemetLekizva.Lt_MasterFamily, wiseRetKeletUnit_1_DestinationForKupaLoMeshalemetLekizva.Lt_Company);
            // The reverse Interest routine fills the _Kelet's existing Interest member, matching
            // the routine used when rebuilding.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_Interest_Into_Interest_Kelet(wiseRetKeletUnit_1_DestinationForKupaLoMeshalemetLekizva.Interest, ref_WiseRetKeletUnit_1_DestinationForKupaLoMeshalemetLekizva_Kelet.Interest);
        }

        /// <summary>
        /// Rebuilds a program source from its _Kelet form. The index in the list and the save date
        /// are copied unchanged, the seif type is converted, and the nested calculated data and
        /// general details are written into members the destination already holds.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_Kelet_Into_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim(
            T_BH_WiseRet_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_Kelet wiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva_Kelet,
            T_BH_WiseRet_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim ref_WiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva)
        {
            ref_WiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva.ProgramIndexInList = wiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva_Kelet.ProgramIndexInList;
            ref_WiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva.NumDt_SaveInformationDate = wiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva_Kelet.NumDt_SaveInformationDate;
            // F_BH_Get_Tlt_BH_HafkadaHadPeamitType is the counterpart of
            // F_BH_Get_Int_AccordingTo_Tlt_BH_HafkadaHadPeamitType used in the method below, so a
            // round trip passes this field through both.
            ref_WiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva.Lt_FromSeif_23_A_A2_Or_B2 = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_HafkadaHadPeamitType(wiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva_Kelet.Lt_FromSeif_23_A_A2_Or_B2);
            // CopyFrom fills the destination's own PreEventCalculatedData and
            // PostEventCalculatedData in place. The destination keeps its own instances, which are
            // never swapped for the source's, so they must already be present when this is called.
            ref_WiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva.PreEventCalculatedData.CopyFrom(wiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva_Kelet.PreEventCalculatedData);
            ref_WiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva.PostEventCalculatedData.CopyFrom(wiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva_Kelet.PostEventCalculatedData);

            // General details go through BH_CommonKeletUnit_2 and are likewise written into the
            // destination's existing ProgramGeneralDetails member.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim(
                wiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva_Kelet.ProgramGeneralDetails,
                ref_WiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva.ProgramGeneralDetails);
        }

        /// <summary>
        /// Inverse of the method above: it writes a program source into its _Kelet form field by
        /// field, in the same order, using the reverse converter for the seif type and the reverse
        /// common-unit routine for the general details.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_Into_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_Kelet(
            T_BH_WiseRet_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim wiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva,
            T_BH_WiseRet_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_Kelet ref_WiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva_Kelet)
        {
            // ProgramIndexInList is copied without any check against a list, so it is only as
            // valid as the index in the source.
            ref_WiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva_Kelet.ProgramIndexInList = wiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva.ProgramIndexInList;
            ref_WiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva_Kelet.NumDt_SaveInformationDate = wiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva.NumDt_SaveInformationDate;
            ref_WiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva_Kelet.Lt_FromSeif_23_A_A2_Or_B2 = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_HafkadaHadPeamitType(wiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva.Lt_FromSeif_23_A_A2_Or_B2);
            // As in the other direction, CopyFrom fills the _Kelet's existing calculated-data
            // objects, so the _Kelet must already hold both before this call.
            ref_WiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva_Kelet.PreEventCalculatedData.CopyFrom(wiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva.PreEventCalculatedData);
            ref_WiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva_Kelet.PostEventCalculatedData.CopyFrom(wiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva.PostEventCalculatedData);


            // This is the last step; the nested general details are converted after all the other
            // fields have been set.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet(
                wiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva.ProgramGeneralDetails,
                ref_WiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva_Kelet.ProgramGeneralDetails);
        }



    }
}
