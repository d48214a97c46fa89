/*
 * Turns a chosen work-leaving finalization into updates of caller-owned result objects, for both
 * the past records and the present state. The past rezef kizva routine walks the program list,
 * skips programs with no positive kizva amount, adds up the request total and writes one detail
 * row per kept program. The present routines remove the chosen employment entry, adding a
 * placeholder if the list becomes empty, and gather the chosen employer period and qualifying
 * rezef kizva programs into one update object for P_BH_UpdateProgramAfterAzivatAvoda. The last two
 * routines fill the relative profit share and its display text, and call two hivun
 * sub-calculations in a fixed order.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
    using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_9_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hivun9a_0_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using System;

    internal static partial class BH_WiseRetUnits_Events_1
    {
        /// <summary>
        /// Marks the rezef kizva as requested on the given date and builds one detail row for each
        /// program whose Kizva plus KupaLoMeshalemetLekizva amount is above zero. Both ref objects
        /// are changed in place. Nothing is cleared first, so the request amount and the detail
        /// rows add to whatever the caller passed in.
        /// </summary>
        public static void P_BH_WiseRet_Actual_Execute_AzivatAvodaFinalizationEvent_Past_HistoriatMaasikim_RezefKizva(DateTime bH_WiseRetUnits_Event_1_RequestedCalculationDate, T_BH_WiseRet_ProgramKayamRezefKizvaEvent bH_WiseRetUnits_Event_1_ProgramKayamRezefKizva, T_BH_RequestGrantedAndDatesAndAmounts_Kelet ref_bH_WiseRetUnits_Event_1_BeginRezefKizva, T_BH_WiseRet_EndOrBeginRezefKizvaDetails_Kelet ref_bH_WiseRetUnits_Event_1_BeginRezefKizvaDetails)
        {
            // The request flag and date are set even when no program qualifies, so the request can
            // end up with no details and no added amount.
            ref_bH_WiseRetUnits_Event_1_BeginRezefKizva.Lt_IsRequest = 1;
            ref_bH_WiseRetUnits_Event_1_BeginRezefKizva.NumDt_RequestDate = bH_WiseRetUnits_Event_1_RequestedCalculationDate;

            //--- modify also ref_bH_WiseRetUnits_Event_1_BeginRezefKizvaDetails --
            ref_bH_WiseRetUnits_Event_1_BeginRezefKizvaDetails.Lt_IsKnownDetails=        1;

            // i counts only the kept programs and j counts all of them, so the detail rows stay
            // packed with no gaps. Data[i] is the row just added only when the details Data starts
            // empty.
            int i=                        0;
            double aux_NumDb_KizvaYitrati_LeKizva;


            // Walks every program from 0 to Count - 1. When the list is empty the loop does not
            // run and only the flags and date above are set.
            for(int j=                        0; j <= bH_WiseRetUnits_Event_1_ProgramKayamRezefKizva.Data.Count - 1; j++)
            {
                // The amount for a program is the sum of its two YeudLeKizvaAmountDef parts. For
                // example, 1000 + 500 gives 1500.
                aux_NumDb_KizvaYitrati_LeKizva=        bH_WiseRetUnits_Event_1_ProgramKayamRezefKizva.Data[j].YeudLeKizvaAmountDef.NumDb_Amount_Kizva + 
                                                                bH_WiseRetUnits_Event_1_ProgramKayamRezefKizva.Data[j].YeudLeKizvaAmountDef.NumDb_Amount_KupaLoMeshalemetLekizva;

                // A program whose sum is zero or negative, such as 0 + 0, gets no row and adds
                // nothing to the total.
                if(aux_NumDb_KizvaYitrati_LeKizva <=         0 ) continue;

                // The request amount is a running sum over the kept programs. With kept sums of
                // 1500 and 200 added to a starting 0, the result is 1700.
                ref_bH_WiseRetUnits_Event_1_BeginRezefKizva.NumDb_RequestAmount = ref_bH_WiseRetUnits_Event_1_BeginRezefKizva.NumDb_RequestAmount + aux_NumDb_KizvaYitrati_LeKizva;

                //--- modify also ref_bH_WiseRetUnits_Event_1_BeginRezefKizvaDetails --
                ref_bH_WiseRetUnits_Event_1_BeginRezefKizvaDetails.Data.AddOne();

                // The family value stored in the row is the integer form given back by the
                // General_0_Lt converter for the program's family.
                ref_bH_WiseRetUnits_Event_1_BeginRezefKizvaDetails.Data[i].Lt_MasterFamilyInDetailsWhenPensia =
                    BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia (bH_WiseRetUnits_Event_1_ProgramKayamRezefKizva.Data[j].ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia);

                // The company value is worked out from both the family and the company of the
                // program, not from the company alone.
                ref_bH_WiseRetUnits_Event_1_BeginRezefKizvaDetails.Data[i].Lt_Company =
                    BH_CommonUnits_General_1.F_BH_Get_Int_AccordongTo_TLt_KupatGemelInsurancePensia_And_MasterFamilyInDetailsWhenPensia (bH_WiseRetUnits_Event_1_ProgramKayamRezefKizva.Data[j].ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia, bH_WiseRetUnits_Event_1_ProgramKayamRezefKizva.Data[j].ProgramGeneralDetails.Lt_Company);

                // The mezaheh data is copied into the row's own MezahehProgram object through the
                // Kelet helper, not assigned by reference.
                BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet (bH_WiseRetUnits_Event_1_ProgramKayamRezefKizva.Data[j].ProgramGeneralDetails.MezahehProgram,
                    ref_bH_WiseRetUnits_Event_1_BeginRezefKizvaDetails.Data[i].MezahehProgram);

                ref_bH_WiseRetUnits_Event_1_BeginRezefKizvaDetails.Data[i].S_MisparPolisaOrHeshbon =
                    bH_WiseRetUnits_Event_1_ProgramKayamRezefKizva.Data[j].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly;

                // Each row keeps its own program's sum, so the row amounts add up to what this
                // call added to NumDb_RequestAmount.
                ref_bH_WiseRetUnits_Event_1_BeginRezefKizvaDetails.Data[i].NumDb_Amount = aux_NumDb_KizvaYitrati_LeKizva;
                ref_bH_WiseRetUnits_Event_1_BeginRezefKizvaDetails.Data[i].NumDt_Date = bH_WiseRetUnits_Event_1_RequestedCalculationDate;

                // i moves forward only here, after a row has been filled, which keeps it in step
                // with AddOne.
                i++;
            }

        }

        /// <summary>
        /// Only marks the rezef pizuiim as requested on the actual calculation date. No amount or
        /// detail rows are set here.
        /// </summary>
        public static void P_BH_WiseRet_Actual_Execute_AzivatAvodaFinalizationEvent_Past_HistoriatMaasikim_RezefPizuiim(DateTime bH_WiseRet_Event_1_ActualCalculationDate, T_BH_RequestGrantedAndDatesAndAmounts_Kelet ref_bH_WiseRetUnits_Event_1_BeginRezefPizuiim)
        {
            ref_bH_WiseRetUnits_Event_1_BeginRezefPizuiim.Lt_IsRequest = 1;
            ref_bH_WiseRetUnits_Event_1_BeginRezefPizuiim.NumDt_RequestDate = bH_WiseRet_Event_1_ActualCalculationDate;

        }

        /// <summary>
        /// Removes the chosen employment and employer entry from the caller's present list. If
        /// nothing is left, it adds one placeholder entry whose start date comes from the stop date
        /// and the calculation date.
        /// </summary>
        public static void P_BH_WiseRet_Actual_Execute_AzivatAvodaFinalizationEvent_Present_PresentTaasukaAndMaasik(
                DateTime bH_WiseRetUnits_Events_1_CalculationDate,
                DateTime bH_WiseRetUnits_Events_1_Chosen_MaasikForAzivatAvoda_NumDt_StopDate,
                T_BH_WiseRet_OnePresentTaasukaAndMaasik bH_WiseRetUnits_Events_1_Chosen_PresentTaasukaAndMaasik,
                T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik_Kelet ref_bH_WiseRet_Event_1_ListOfOnePresentTaasukaAndMaasik_Kelet)
        {
            // The entry is removed by the index it had before sorting. This picks the chosen entry
            // only if the list passed in is still in that original order.
            ref_bH_WiseRet_Event_1_ListOfOnePresentTaasukaAndMaasik_Kelet.RemoveAt (bH_WiseRetUnits_Events_1_Chosen_PresentTaasukaAndMaasik.OriginalIndexInListPriorToSorting);

            // A placeholder is added only when the removal left the list empty. A list that still
            // has other entries is left as it is.
            if (ref_bH_WiseRet_Event_1_ListOfOnePresentTaasukaAndMaasik_Kelet.Count == 0)
            {
                ref_bH_WiseRet_Event_1_ListOfOnePresentTaasukaAndMaasik_Kelet.AddOne();
                // The status is set to the fixed value 3 on the new entry at index 0, which is the
                // only entry in the list at this point.
                ref_bH_WiseRet_Event_1_ListOfOnePresentTaasukaAndMaasik_Kelet[0].Lt_NishomStatusMas = 3;
                // The start date is whatever F_BH_GetOldestDate gives back for two inputs: the day
                // after the chosen employer's stop date, and the calculation date.
                ref_bH_WiseRet_Event_1_ListOfOnePresentTaasukaAndMaasik_Kelet[0].NumDt_StartDate =
                    BH_CommonUnits_Time_1.F_BH_GetOldestDate (bH_WiseRetUnits_Events_1_Chosen_MaasikForAzivatAvoda_NumDt_StopDate.AddDays (1), bH_WiseRetUnits_Events_1_CalculationDate);
            }

        }

        /// <summary>
        /// Fills a temporary update object from the chosen sub-option and then passes it to
        /// P_BH_UpdateProgramAfterAzivatAvoda. That call is the only step that changes the ref
        /// program list.
        /// </summary>
        public static void P_BH_WiseRet_Actual_Execute_AzivatAvodaFinalizationEvent_Present_ProgramKayam(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption bH_WiseRetUnits_Events_1_SubOption, T_BH_ProgramKayam_Kelet ref_bH_WiseRetUnits_Event_1_ProgramKayam_Kelet)
        {

            //--- update Kizva byChosenProgram ----
            double aux_NumDb_KizvaLePtor_Yitra;

            // A new update object is made on each call, so nothing from an earlier call carries
            // over.
            T_BH_ProgramToBeUpdateAfterAzivatAvoda aux_Temp_BH_ProgramToBeUpdateAfterAzivatAvoda = new T_BH_ProgramToBeUpdateAfterAzivatAvoda();

            // The employment period is taken from the employer chosen for work-leaving. Its start
            // comes from a read-only property and its stop from a plain field.
            aux_Temp_BH_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda.NumDt_StartDate=        bH_WiseRetUnits_Events_1_SubOption.Aux_Chosen_MaasikForAzivatAvoda.NumDt_StartDate_ReadOnly;
            aux_Temp_BH_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda.NumDt_StopDate=        bH_WiseRetUnits_Events_1_SubOption.Aux_Chosen_MaasikForAzivatAvoda.NumDt_StopDate;

            // The employer's mezaheh is copied into the update object's own MezahehMaavid through
            // the Kelet helper.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet (bH_WiseRetUnits_Events_1_SubOption.Aux_Chosen_MaasikForAzivatAvoda.MezahehMaavid_ReadOnly,
                aux_Temp_BH_ProgramToBeUpdateAfterAzivatAvoda.MezahehMaavid);

            // IsRezefPizuiim is set to true only when the rezef pizuiim choice equals Lt_Request.
            // Any other value leaves it at the default of the new object.
            if (bH_WiseRetUnits_Events_1_SubOption.RezefPizuiim.Lt_IsRezefPizuiimChoosen == Tlt_BH_WiseRest_RezefPizuiimChoosen.Lt_Request)
            {
                aux_Temp_BH_ProgramToBeUpdateAfterAzivatAvoda.IsRezefPizuiim=        true;
            }

            //--- build ProgramsWithRezefKizva ------
            if (bH_WiseRetUnits_Events_1_SubOption.RezefKizva.Lt_RezefKizvaEventMajorOption != Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Lt_DoNotChooseRezefkizva)
            {
                // This sum of future and immediate mimush pizuiim acts only as a gate. It is not
                // stored anywhere, and the amounts written below come from each program.
                aux_NumDb_KizvaLePtor_Yitra=                        bH_WiseRetUnits_Events_1_SubOption.RezefKizva.PostEventCalculatedData.NumDb_PizuiimToRezefKizvaWithFutureMimush_ReadOnly + 
                                                                            bH_WiseRetUnits_Events_1_SubOption.RezefKizva.PostEventCalculatedData.NumDb_PizuiimToRezefKizvaWithImmediateMimush_ReadOnly;

                // If the sum is zero or negative, for example 0 + 0, ProgramsWithRezefKizva stays
                // empty even though the option chose rezef kizva.
                if (aux_NumDb_KizvaLePtor_Yitra > 0)
                {

                    int aux_NumInt_i =           0;
                    double aux_NumDb_KizvaYitrati_LeKizva;


                    // Works the same way as the past routine: a separate counter, aux_NumInt_i,
                    // points at the last entry added, so only programs with a positive sum take a
                    // slot.
                    for(int j=                        0; j <= bH_WiseRetUnits_Events_1_SubOption.RezefKizva.ProgramKayamRezefKizva.Data.Count - 1; j++)
                    {

                        // The sum decides whether the program is kept, but the two parts are
                        // stored apart below and are not stored as the sum.
                        aux_NumDb_KizvaYitrati_LeKizva=        bH_WiseRetUnits_Events_1_SubOption.RezefKizva.ProgramKayamRezefKizva.Data[j].YeudLeKizvaAmountDef.NumDb_Amount_Kizva + 
                                                                bH_WiseRetUnits_Events_1_SubOption.RezefKizva.ProgramKayamRezefKizva.Data[j].YeudLeKizvaAmountDef.NumDb_Amount_KupaLoMeshalemetLekizva;

                        // For example, parts of 300 and 0 give 300, so the program is kept. Parts
                        // of 0 and 0 are skipped.
                        if(aux_NumDb_KizvaYitrati_LeKizva >         0 )
                        {

                            aux_Temp_BH_ProgramToBeUpdateAfterAzivatAvoda.ProgramsWithRezefKizva.AddOne();

                            aux_Temp_BH_ProgramToBeUpdateAfterAzivatAvoda.ProgramsWithRezefKizva[aux_NumInt_i].Lt_Family=        
                                bH_WiseRetUnits_Events_1_SubOption.RezefKizva.ProgramKayamRezefKizva.Data[j].ProgramGeneralDetails.FullFamilyDefinition.Family;

                            aux_Temp_BH_ProgramToBeUpdateAfterAzivatAvoda.ProgramsWithRezefKizva[aux_NumInt_i].Lt_Company_Kelet=        BH_CommonUnits_General_1.F_BH_Get_Int_AccordongTo_TLt_KupatGemelInsurancePensia_And_MasterFamilyInDetailsWhenPensia 
                                                                                            (bH_WiseRetUnits_Events_1_SubOption.RezefKizva.ProgramKayamRezefKizva.Data[j].ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia,
                                                                                                bH_WiseRetUnits_Events_1_SubOption.RezefKizva.ProgramKayamRezefKizva.Data[j].ProgramGeneralDetails.Lt_Company);

                            aux_Temp_BH_ProgramToBeUpdateAfterAzivatAvoda.ProgramsWithRezefKizva[aux_NumInt_i].S_MisparPolisaOrHeshbon=        
                                bH_WiseRetUnits_Events_1_SubOption.RezefKizva.ProgramKayamRezefKizva.Data[j].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly;


                            // The Kizva part and the KupaLoMeshalemetLekizva part are stored in
                            // two fields, so the later update can treat them differently.
                            aux_Temp_BH_ProgramToBeUpdateAfterAzivatAvoda.ProgramsWithRezefKizva[aux_NumInt_i].NumDb_Amount_InRezefKizva_KupaLekizva =        bH_WiseRetUnits_Events_1_SubOption.RezefKizva.ProgramKayamRezefKizva.Data[j].YeudLeKizvaAmountDef.NumDb_Amount_Kizva;
                            aux_Temp_BH_ProgramToBeUpdateAfterAzivatAvoda.ProgramsWithRezefKizva[aux_NumInt_i].NumDb_Amount_InRezefKizva_KupaLoMeshalemetLekizva =       bH_WiseRetUnits_Events_1_SubOption.RezefKizva.ProgramKayamRezefKizva.Data[j].YeudLeKizvaAmountDef.NumDb_Amount_KupaLoMeshalemetLekizva;

                            // The counter moves forward only for a kept program, so
                            // ProgramsWithRezefKizva[aux_NumInt_i] is always the entry just added.
                            aux_NumInt_i=        aux_NumInt_i + 1;
                        
                        }

                    }

                }
            }

            // This is where the changes reach the caller's program list. It runs in every case,
            // even with no rezef kizva programs and with IsRezefPizuiim false.
            BH_CommonUnits_ProgramKayam_9.P_BH_UpdateProgramAfterAzivatAvoda (aux_Temp_BH_ProgramToBeUpdateAfterAzivatAvoda, ref_bH_WiseRetUnits_Event_1_ProgramKayam_Kelet);

        }

        /// <summary>
        /// Works out the relative profit share from the hivun kadin amount at the mimush date and
        /// the nominal premia behind it, then builds a Hebrew display text that shows both amounts.
        /// </summary>
        public static void P_BH_WiseRet_CalculateRelativeProfitShareInProgram_For_CalculatingTaxOnHivunHayavKizvaMukeret_OneProgram_FromZvirot(T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva)
        {

            double aux_NumDb_HivunHayavKadinInProgram, aux_NumDb_TotalPremiaForCreatingHivunHayav;

            string aux_S_FootNote;


            // The footnote names the program count only when more than one program has nominal
            // premia. With a count of 1 or less, the text ends with a plain period.
            if (ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.PreEventCalculatedData.Aux_NumInt_NumberOfProgramsThatHasNominalPremia_PartFromTotalThatCreateKizvaMukeret > 1)
            {
                aux_S_FootNote=                " (שקלול של " + ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.PreEventCalculatedData.Aux_NumInt_NumberOfProgramsThatHasNominalPremia_PartFromTotalThatCreateKizvaMukeret.ToString () + " תוכניות).";
            }
            else
            {
                aux_S_FootNote=                ".";
            }


            // The hivun kadin amount adds the Kizva_Mukeret and the
            // KupaLoMeshalemetLeKizva_Mukeret values at the mimush date.
            aux_NumDb_HivunHayavKadinInProgram = ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly + ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;
            // The premia total adds the matching Kizva and KupaLoMeshalemetLeKizva parts, so the
            // amount and the premia cover the same two parts.
            aux_NumDb_TotalPremiaForCreatingHivunHayav = ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.PostEventCalculatedData.Aux_NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_HivunKadinPart_Kizva + ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.PostEventCalculatedData.Aux_NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_HivunKadinPart_KupaLoMeshalemetLeKizva;

            // The ratio itself is computed by the Hivun9a_0 function. Its result is stored without
            // any change.
            ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.PostEventCalculatedData.Aux_NumDb_RelativeProfitShareInProgram=
                        BH_WiseRetUnits_Hivun9a_0.F_BH_WiseRet_CalculateRelativeProfitShareInProgramInInOneDateOneProgram (aux_NumDb_HivunHayavKadinInProgram,  aux_NumDb_TotalPremiaForCreatingHivunHayav);


            // Both amounts are shown with 2 decimal places, and zero is shown as 2 decimals as
            // well. For example, 1000.5 and 800 appear as 1000.50 and 800.00, followed by the
            // footnote.
            ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.PostEventCalculatedData.Aux_S_RelativeProfitShareInProgram =
                "סכום מהווון כדין בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (aux_NumDb_HivunHayavKadinInProgram, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Display_2_DecimalPointsAfterTheDot) +
                " ש'ח מפרמיה נומינלית בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (aux_NumDb_TotalPremiaForCreatingHivunHayav, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Display_2_DecimalPointsAfterTheDot) +
                " ש'ח" + aux_S_FootNote;

        }

        /// <summary>
        /// Runs two Events_0 hivun sub-calculations on the KupaLoMeshalemetLeKizva part of one
        /// program. Both write into the same PreEventCalculatedData object.
        /// </summary>
        public static void P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_KizvaotDetails_OneProgram_HivunPart_KupaLoMeshalemetLeKizva(T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram)
        {

            // The first call gets only the Mukeret hivun factor and the program's maximum hivun
            // percent.
            BH_WiseRetUnits_Events_0.P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_KizvaotDetails_OneProgram_FromSeif_23_A_A2_Or_B2_HivunPart (ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.NumDb_MekademHivun_Mukeret, ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.NumDb_MaxHivunPercentInProgram_ReadOnly, ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.PreEventCalculatedData);
            // The second call runs after the first on the same PreEventCalculatedData. It also
            // gets the Mezaka factor and the 5-year-period Mezaka and Mukeret factors.
            BH_WiseRetUnits_Events_0.P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_KizvaotDetails_OneProgram_Not_VatikaBahesder_Or_Takzivit_HivunPart (ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.NumDb_5_YearsPeriod_MekademHivun_Mezaka, ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.NumDb_5_YearsPeriod_MekademHivun_Mukeret, ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.NumDb_MekademHivun_Mezaka, ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.NumDb_MekademHivun_Mukeret, ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.NumDb_MaxHivunPercentInProgram_ReadOnly, ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.PreEventCalculatedData);
        }
    }
}
