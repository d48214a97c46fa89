/*
 * Prepares per-program data for the retirement-event calculations: it finalizes one kizva program
 * after its mimush, turns each KupaLoMeshalemetLeKizva program of the 2012 event into a separate
 * program, and moves one mimush of previous pizuiim into the record used for tax calculation. The
 * third routine fills a usage entry, then picks one of the two string builders below to write that
 * entry's tax-method text. The text comes from the Anona builder when the dedication resolves to
 * Lt_Anona, and from the other builder otherwise. Both builders produce Hebrew text that either
 * states an average tax rate on ribit or states a full exemption, in singular or plural wording.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonUnits;
using System;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_CommonClassesAndTypes_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_CommonClassesAndTypes_6 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_CommonClassesAndTypes_7 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRetClassesAndTypes_3 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRetClassesAndTypes_5 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRetClassesAndTypes_Lt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_3
    {
        /// <summary>
        /// Finalizes one program after its kizva mimush by writing the mimush-date values into
        /// PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit and mirroring them into the
        /// general PostEventCalculatedData. The amount option decides whether AmountDef is also
        /// restored and recalculated. The object is changed in place through the passed reference,
        /// so the caller's program sees every change.
        /// </summary>
        public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_MeshihatKizva_OneProgram_PostActivities_PensiaVatikaBahesder_Or_Takzivit(
           BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic bH_WiseRetUnits_Events_3_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef,
           BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram)
        {
            #region BH_WiseRetUnits_Events_3.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_MeshihatKizva_OneProgram_PostActivities_PensiaVatikaBahesder_Or_Takzivit

            // For Tlt_B_SpecificDesicion only, Mezaka is first reset from the kizva megulemet.
            // This must run before the recalculation at the end of the method, because that
            // recalculation reads NumDb_Amount_Mezaka.
            if (bH_WiseRetUnits_Events_3_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef == BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Tlt_B_SpecificDesicion)
            {
                // In the B option the kizva's amount is the changed and the reason, of course, is that somewhen the amount was replaced with one, so the original one
                //  is returned.
                ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.AmountDef.NumDb_Amount_Mezaka = ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly;
            }

            // Note! the KizvaShotefet at the time of mimush is probably different, but further calculations are always taking the
            // KizvaMegulememt as the starting point so this change has only aesthetic meaning and that's why kast it is important.
            ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly = ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly;
            // Sets the mimush date from KizvaMimushDate. It must come before the mirroring below,
            // because that mirroring copies this same field.
            ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDt_MimushDate_Mezaka_ReadOnly = ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.KizvaMimushDate.Aux_NumDt_KizvaMimushDate_Mezaka;

            // The three assignments from here mirror megulemet, shotefet and the date into
            // PostEventCalculatedData. Each reads a value that was already set above, so after
            // this block both records hold identical values. Moving these lines above the shotefet
            // or date assignments would copy stale values.
            ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly = ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly;
            // Because shotefet was just set equal to megulemet, this line also stores the
            // megulemet amount.
            ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly = ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly;
            // Copies the date that was set from KizvaMimushDate two lines earlier, not a value
            // taken directly from KizvaMimushDate.
            ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.PostEventCalculatedData.NumDt_MimushDate_Mezaka_ReadOnly = ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDt_MimushDate_Mezaka_ReadOnly;

            // Same option test as at the start of the method. The recalculation sits last so that
            // it uses the Mezaka restored at the top together with the existing Mukeret.
            if (bH_WiseRetUnits_Events_3_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef == BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Tlt_B_SpecificDesicion)
            {
                // Recalculate the main option in the mimush program using the original Mukret and Amount Mezaka
                ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.AmountDef.Set_Lt_MainAmountOptionRequest_AccordingTo_NumDb_Amount_Mukeret_And_NumDb_Amount_Mezaka();
            }

            #endregion
        }

        /// <summary>
        /// Walks the event's programs and hands each KupaLoMeshalemetLeKizva program to the
        /// single-program conversion in BH_WiseRetUnits_Events_2. Each handed-off program gets the
        /// next ID from a counter that starts at the given base number plus 500. All other
        /// parameters are passed through unchanged.
        /// </summary>
        public static void P_BH_WiseRet_UsingTagmulimKizva2012Event_ConvertProgramsForKupaLoMeshalemetLekizva(
                                int bH_WiseRetUnits_Events_3_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva_From_OtherThen_MimushCurrentPizuiim,
                                bool bH_WiseRetUnits_Events_3_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails,
                                BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_3_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Lt_KizvaOption,
                                DateTime bH_WiseRetUnits_Events_3_CalculationDate,
                                BH_CommonClassesAndTypes_2.T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Events_3_DestinationForKupaLoMeshalemetLekizva, 
                                BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva)
        {
            #region BH_WiseRetUnits_Events_3.P_BH_WiseRet_UsingTagmulimKizva2012Event_ConvertProgramsForKupaLoMeshalemetLekizva

            // Take the 2012 event to Pizuiim creation level.
            int bH_WiseRetUnits_Events_3_ID_Opt = bH_WiseRetUnits_Events_3_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva_From_OtherThen_MimushCurrentPizuiim + 500;

            // The bound Count - 1 with <= visits every index. When Data is empty the loop does not
            // run, and the ID counter is never used.
            for (int i = 0; i <= ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva.Data.Count - 1; i++)
            {
                // Only programs of this kind are converted. Programs of any other kind are skipped
                // and do not consume an ID.
                if (ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva.Data[i].Lt_WhichKindOfProgramInTermsOfKizvaProgram == BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaLoMeshalemetLeKizva)
                {
                    // The index i and the element Data[i] are both passed. The single-program
                    // routine works on that element directly, so its changes land in the event's
                    // own Data list.
                    BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_UsingTagmulimKizva2012Event_ConvertProgramsForKupaLoMeshalemetLekizva_SingleProgram(
                                    i,
                                    bH_WiseRetUnits_Events_3_ID_Opt,
                                    bH_WiseRetUnits_Events_3_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails,
                                    bH_WiseRetUnits_Events_3_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Lt_KizvaOption,
                                    bH_WiseRetUnits_Events_3_CalculationDate,
                                    bH_WiseRetUnits_Events_3_DestinationForKupaLoMeshalemetLekizva,
                                    ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva.Data[i]);

                    // IDs advance only per converted program. Example: base 7 with programs 0..2,
                    // where only 1 and 2 match: program 1 gets 507 and program 2 gets 508.
                    bH_WiseRetUnits_Events_3_ID_Opt += 1;
                }
            }

            #endregion
        }

        /// <summary>
        /// Moves one mimush of previous pizuiim that is not under rezef kizva into the target
        /// tax-calculation record. Program-level fields (general details, mezaheh, date, type,
        /// source) are overwritten on every call. Each call also appends one new UsageDetails
        /// entry, so repeated calls on the same target accumulate usages while the program-level
        /// fields reflect the latest call. The appended entry receives amounts, flags, description,
        /// basic details, maasik details and a tax-method text.
        /// </summary>
        public static void P_BH_WiseRet_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Into_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation(
                                        double bH_WiseRetUnits_Events_3_NumDb_FinalTozarAmountAccordingToDedication,
                                        BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRetUnits_Events_3_Lt_DoesUsageRequiresMeshihaHadPeamitFromSource,
                                        BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource bH_WiseRetUnits_Events_3_Lt_PizuiimType,
                                        BH_CommonClassesAndTypes_LT.Tlt_BH_WiseRest_PizuiimSource bH_WiseRetUnits_Events_3_PizuiimSource,
                                        BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRetUnits_Events_3_Lt_IsToBeLoadedIntoTazrim,
                                        BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRetUnits_Events_3_Aux_Lt_IsDedicatedToSomthingInTheFuture,
                                        BH_CommonClassesAndTypes_3.T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva bH_WiseRetUnits_Events_3_Aux_MaasikDetails,
                                        BH_CommonClassesAndTypes_7.T_BH_AnonaDetails bH_WiseRetUnits_Events_3_AnonaDetails,
                                        DateTime bH_WiseRetUnits_Events_3_NumDt_UsageDate,
                                        string bH_WiseRetUnits_Events_3_S_TaxCalculationMethod,
                                        /// bH_WiseRetUnits_Events_3_S_GeneralDescription is key. It is the generic header that was already formed for us.
                                        ///   it describes the usage. Keep it for flexibility.
                                        string bH_WiseRetUnits_Events_3_S_GeneralDescription,
                                        BH_CommonClassesAndTypes_0.T_BH_PrevoiuosPizuiimBasicDetails_Kelet bH_WiseRetUnits_Events_3_S_BasicDetails,
                                        BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_3_ProgramGeneralDetails,
                                        BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid bH_WiseRetUnits_Events_3_MezahehKupaMerkazit,
                                        BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation ref_bH_WiseRetUnits_Events_3_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation)
        {
            #region BH_WiseRetUnits_Events_3.P_BH_WiseRet_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Into_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation

            // Bask the program details.
            ref_bH_WiseRetUnits_Events_3_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.ProgramGeneralDetails.CopyFrom(bH_WiseRetUnits_Events_3_ProgramGeneralDetails);
            // Like the general details above, the mezaheh is copied into the target's existing
            // object with CopyFrom, not assigned by reference.
            ref_bH_WiseRetUnits_Events_3_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.MezahehKupaMerkazit.CopyFrom(bH_WiseRetUnits_Events_3_MezahehKupaMerkazit);
            // The program-level mimush date is the usage date passed in. The same date is also
            // written into the new usage entry's BasicDetails further down.
            ref_bH_WiseRetUnits_Events_3_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.BasicDetails.NumDt_MimushDate = bH_WiseRetUnits_Events_3_NumDt_UsageDate;

            // Write the information's specific details.
            ref_bH_WiseRetUnits_Events_3_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.Aux_Lt_PizuiimType = bH_WiseRetUnits_Events_3_Lt_PizuiimType;
            // Type and source are stored at program level here, and the type is stored again on
            // the new usage entry.
            ref_bH_WiseRetUnits_Events_3_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.Aux_PizuiimSource = bH_WiseRetUnits_Events_3_PizuiimSource;
            // Adds one entry to UsageDetails. Every following statement writes to the element at
            // Count - 1, relying on that element being the one just added.
            ref_bH_WiseRetUnits_Events_3_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.UsageDetails.AddOne();
            // The Count - 1 index is taken again on each line. Any insertion into UsageDetails in
            // between would make the remaining lines write to a different entry.
            ref_bH_WiseRetUnits_Events_3_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.UsageDetails[ref_bH_WiseRetUnits_Events_3_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.UsageDetails.Count - 1].Aux_NumDb_FinalTozarAmountAccordingToDedication = bH_WiseRetUnits_Events_3_NumDb_FinalTozarAmountAccordingToDedication;
            ref_bH_WiseRetUnits_Events_3_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.UsageDetails[ref_bH_WiseRetUnits_Events_3_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.UsageDetails.Count - 1].Aux_Lt_PizuiimType = bH_WiseRetUnits_Events_3_Lt_PizuiimType;
            ref_bH_WiseRetUnits_Events_3_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.UsageDetails[ref_bH_WiseRetUnits_Events_3_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.UsageDetails.Count - 1].Aux_Lt_DoesUsageRequiresMeshihaHadPeamitFromSource = bH_WiseRetUnits_Events_3_Lt_DoesUsageRequiresMeshihaHadPeamitFromSource;
            ref_bH_WiseRetUnits_Events_3_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.UsageDetails[ref_bH_WiseRetUnits_Events_3_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.UsageDetails.Count - 1].Aux_Lt_IsToBeLoadedIntoTazrim = bH_WiseRetUnits_Events_3_Lt_IsToBeLoadedIntoTazrim;
            ref_bH_WiseRetUnits_Events_3_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.UsageDetails[ref_bH_WiseRetUnits_Events_3_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.UsageDetails.Count - 1].Aux_Lt_IsDedicatedToSomthingInTheFuture = bH_WiseRetUnits_Events_3_Aux_Lt_IsDedicatedToSomthingInTheFuture;

            // Save the title of this information.
            ref_bH_WiseRetUnits_Events_3_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.UsageDetails[ref_bH_WiseRetUnits_Events_3_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.UsageDetails.Count - 1].S_GeneralDescription = bH_WiseRetUnits_Events_3_S_GeneralDescription;

            // Save information's details.
            ref_bH_WiseRetUnits_Events_3_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.UsageDetails[ref_bH_WiseRetUnits_Events_3_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.UsageDetails.Count - 1].BasicDetails.CopyFrom(bH_WiseRetUnits_Events_3_S_BasicDetails);
            // Overrides the mimush date brought in by the CopyFrom on the line above, so the usage
            // date wins over whatever date the copied basic details held. Swapping the two lines
            // would lose this.
            ref_bH_WiseRetUnits_Events_3_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.UsageDetails[ref_bH_WiseRetUnits_Events_3_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.UsageDetails.Count - 1].BasicDetails.NumDt_MimushDate = bH_WiseRetUnits_Events_3_NumDt_UsageDate;

            // Only use imprtant details in the PrevoiuosPizuiimTexts
            ref_bH_WiseRetUnits_Events_3_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.UsageDetails[ref_bH_WiseRetUnits_Events_3_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.UsageDetails.Count - 1].BasicDetails.S_PizuiimAmounts_Header = "פירוט מרכיבי הפיצויים אשר ימומשו";
            // Both headers are fixed Hebrew captions, meaning "details of the pizuiim components
            // that will be realized" and "total amounts that will be realized". They replace any
            // headers that came with the copied basic details.
            ref_bH_WiseRetUnits_Events_3_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.UsageDetails[ref_bH_WiseRetUnits_Events_3_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.UsageDetails.Count - 1].BasicDetails.S_TotalAmounts_Header = "סכומים כוללים אשר ימומשו";

            // Copy the OneMaavid details. We want this information to come for calculation of the average tax and for writing the description table.
            ref_bH_WiseRetUnits_Events_3_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.UsageDetails[ref_bH_WiseRetUnits_Events_3_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.UsageDetails.Count - 1].Aux_MaasikDetails.CopyFrom(bH_WiseRetUnits_Events_3_Aux_MaasikDetails);

            // Description of the tax calculation method. Deppends on wether this is Anona or not.
            if (BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace.BH_CommonUnits_NehasimFinansiim_0.F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAsKizvaOrHadPeami(
                    bH_WiseRetUnits_Events_3_Aux_Lt_IsDedicatedToSomthingInTheFuture)
                                                    == BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva_Or_Manak.Lt_Anona)
            {
                // Anona branch: the text is built from the anona's full calculation details, which
                // hold the monthly breakdown and the used pizuiim accumulations.
                ref_bH_WiseRetUnits_Events_3_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.UsageDetails[ref_bH_WiseRetUnits_Events_3_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.UsageDetails.Count - 1].BasicDetails.S_TaxCalculationMethod =
                    F_BH_WiseRet_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Into_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_S_TaxCalculationMethod_For_Anona(
                                bH_WiseRetUnits_Events_3_AnonaDetails.Aux_AnonaFullDetailsForCalculation);
            }
            else
            {
                // Every result other than Lt_Anona, including any further values of the enum,
                // takes this branch. The text is built from the maasik details copied into the
                // entry above.
                ref_bH_WiseRetUnits_Events_3_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.UsageDetails[ref_bH_WiseRetUnits_Events_3_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.UsageDetails.Count - 1].BasicDetails.S_TaxCalculationMethod =
                    F_BH_WiseRet_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Into_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_S_TaxCalculationMethod_For_OtherThenAnona(
                               bH_WiseRetUnits_Events_3_Aux_MaasikDetails);
            }

            #endregion
        }

        /// <summary>
        /// Builds the Hebrew tax-method sentence for a usage that is not an Anona. The choice of
        /// sentence depends on the maasik details' average tax percent on ribit and on how many
        /// maasik details there are.
        /// </summary>
        public static string F_BH_WiseRet_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Into_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_S_TaxCalculationMethod_For_OtherThenAnona(
                        BH_CommonClassesAndTypes_3.T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva bH_WiseRetUnits_Events_3_Aux_MaasikDetails)
        {
            // Each of the four branches below assigns this variable exactly once before the single
            // return.
            string returnString;

            // The average is computed once and reused for both the threshold test and the text, so
            // the rate shown is the one that was tested.
            var AvarageOnRibit = bH_WiseRetUnits_Events_3_Aux_MaasikDetails.CalculateAvarageTaxPercentOnRibit();

            // The helper is called with threshold 0.00099999. When it returns true, the rate is
            // shown. When it returns false, the text states a full exemption instead of printing a
            // near-zero rate.
            if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(AvarageOnRibit, 0.00099999) == true)
            {
                // Only an exact count of one gets the singular wording. A count of zero, like two
                // or more, falls to the plural wording.
                if (bH_WiseRetUnits_Events_3_Aux_MaasikDetails.Count == 1)
                {
                    // Reads "the average tax rate on ribit from accumulations of one work period
                    // is", followed by the rate formatted with precision argument 3 and a percent
                    // sign.
                    returnString = "שיעור המס הממוצע על ריבית מצבירות מתקופת עבודה אחת הוא "
                                   + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(AvarageOnRibit, 3, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_WriteRegularZero)
                                   + "%.";
                }
                else
                {
                    // Plural form of the same sentence, for accumulations from several work
                    // periods. It uses the same formatting.
                    returnString = "שיעור המס הממוצע על ריבית מצבירות ממספר תקופות עבודה בהן נעשה שימוש הוא "
                                    + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(AvarageOnRibit, 3, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_WriteRegularZero)
                                    + "%.";
                }
            }
            else
            {
                // Full-exemption texts, again chosen by whether the count is exactly one.
                if (bH_WiseRetUnits_Events_3_Aux_MaasikDetails.Count == 1)
                {
                    // States that accumulations of one work period ending before the date in
                    // L_BH_2002_12_1 were used, and that there is therefore a full exemption. The
                    // date is rendered with ToShortDateString, so its format follows the current
                    // culture.
                    returnString = "נעשה שימוש בצבירות מתקופת עבודה אחת שהסתיימה לפני "
                                    + BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_2002_12_1.ToShortDateString()
                                    + ". לפיכך, יש פטור מלא";
                }
                else
                {
                    // Plural exemption wording for several work periods, built with the same date
                    // constant and formatting.
                    returnString = "נעשה שימוש בצבירות ממספר תקופות עבודה שהסתיימו לפני "
                                    + BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_2002_12_1.ToShortDateString()
                                    + ". לפיכך, יש פטור מלא";
                }
            }

            // The returned text is stored as S_TaxCalculationMethod on the usage entry by the
            // caller above.
            return returnString;
        }

        /// <summary>
        /// Builds the Hebrew tax-method sentence for an Anona. It follows the same four-way scheme
        /// as the builder above, but takes the rate from the monthly details and the count from the
        /// used pizuiim accumulations.
        /// </summary>
        public static string F_BH_WiseRet_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Into_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_S_TaxCalculationMethod_For_Anona(
                                                        BH_CommonClassesAndTypes_6.T_BH_AnonaFullDetailsForCalculation bH_WiseRetUnits_Events_3_AnonaFullDetailsForCalculation)
        {
            // Assigned once in each of the four branches below before the return.
            string returnString;

            // The index range 0 to Count - 1 covers every monthly entry, so the average spans the
            // whole anona. Example: 12 months gives the range 0..11.
            var AvarageOnRibit100Percent = bH_WiseRetUnits_Events_3_AnonaFullDetailsForCalculation.MonthlyDetails.CalculateAvarageTaxPercent(0, bH_WiseRetUnits_Events_3_AnonaFullDetailsForCalculation.MonthlyDetails.Count - 1);

            // Same helper and 0.00099999 threshold as the non-Anona builder, so both kinds of
            // usage switch between a rate text and an exemption text at the same point.
            if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(AvarageOnRibit100Percent, 0.00099999) == true)
            {
                // Anona is taxed ONLY if it comes fro Pizuiim creation sources.
                if (bH_WiseRetUnits_Events_3_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim.Count == 1)
                {
                    // The wording matches the non-Anona single-period sentence. Only the source of
                    // the rate differs.
                    returnString = "שיעור המס הממוצע על ריבית מצבירות מתקופת עבודה אחת הוא "
                                   + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(AvarageOnRibit100Percent, 3, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_WriteRegularZero)
                                   + "%.";
                }
                else
                {
                    // Plural rate wording, for when the pizuiim list does not have exactly one
                    // entry. An empty list also lands here.
                    returnString = "שיעור המס הממוצע על ריבית מצבירות ממספר תקופות עבודה בהן נעשה שימוש הוא "
                                    + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(AvarageOnRibit100Percent, 3, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_WriteRegularZero)
                                    + "%.";
                }
            }
            else
            {
                // Anona is taxed ONLY if it comes fro Pizuiim creation sources.
                if (bH_WiseRetUnits_Events_3_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim.Count == 1)
                {
                    // Single-period exemption sentence. It uses the same date constant and the
                    // culture-dependent short date format.
                    returnString = "נעשה שימוש בצבירות מתקופת עבודה אחת שהסתיימה לפני "
                                    + BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_2002_12_1.ToShortDateString()
                                    + ". לפיכך, יש פטור מלא";
                }
                else
                {
                    // Plural exemption sentence, for when the pizuiim list count is not exactly
                    // one.
                    returnString = "נעשה שימוש בצבירות ממספר תקופות עבודה שהסתיימו לפני "
                                    + BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_2002_12_1.ToShortDateString()
                                    + ". לפיכך, יש פטור מלא";
                }
            }

            // The caller stores the returned sentence in the last usage entry's
            // BasicDetails.S_TaxCalculationMethod.
            return returnString;
        }
    }
}
