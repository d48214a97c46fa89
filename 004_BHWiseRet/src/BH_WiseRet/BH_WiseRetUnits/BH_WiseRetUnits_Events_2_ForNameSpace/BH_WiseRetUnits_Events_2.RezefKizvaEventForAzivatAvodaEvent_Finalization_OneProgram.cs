/*
 * Finalizes per-program values for a rezef kizva event, fills such an event from a program of a
 * previous maasik, restores an instruction from its start copy, checks and prepares meshihat kizva
 * requests. The finalization projects the two amounts in YeudLeKizvaAmountDef (Kizva and
 * KupaLoMeshalemetLekizva) from the save-information date to the mimush date, turns each
 * projection into a monthly kizva with its own mekadem, sums both, and writes
 * S_Explaination_ReadOnly. The AddProgram method sets the fields that finalization reads: save
 * date, ProgramGeneralDetails, the split amounts, the main option and the mimush date. The prepare
 * method first saves the original ZviraAndInstructions values, then rewrites two "kizva amount"
 * definitions into their amount-based counterparts.
 */
#region -> Header

using BH_Common;
using BH_WizeRet;
using BH_WiseRet;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_1_ForNameSpace;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

#endregion

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_2
    {
        /// <summary>
        /// Calling Reset_NumDb_AtMimushDate first matters because the two Kizva fields below are
        /// assigned only inside conditions. Any field this method does not assign keeps what the
        /// reset left, not a value from an earlier call on the same object.
        /// </summary>
        public static void P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_Finalization_OneProgram(T_BH_WiseRet_OneRezefKizvaEvent ref_bH_WiseRetUnits_Events_2_OneProgram)
        {
            #region -> Update of Curent Values
            //--------------------------------------
            ref_bH_WiseRetUnits_Events_2_OneProgram.Reset_NumDb_AtMimushDate();

            // The Kizva part of the one-time amount is found by passing NumDb_Amount_Kizva, the
            // program's NumDb_NetInterest_Pizuiim and two dates to
            // F_BH_CalculateFvGivenPin_ByDates. The dates run from
            // NumDt_SaveInformationDate_ReadOnly to the mimush date, so both dates must already be
            // set on the event.
            ref_bH_WiseRetUnits_Events_2_OneProgram.NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly = BH_CommonUnits_Finance_4.F_BH_CalculateFvGivenPin_ByDates(ref_bH_WiseRetUnits_Events_2_OneProgram.YeudLeKizvaAmountDef.NumDb_Amount_Kizva,
                                                                                                                                                                 ref_bH_WiseRetUnits_Events_2_OneProgram.ProgramGeneralDetails.NumDb_NetInterest_Pizuiim,
                                                                                                                                                                 ref_bH_WiseRetUnits_Events_2_OneProgram.NumDt_SaveInformationDate_ReadOnly,
                                                                                                                                                                 ref_bH_WiseRetUnits_Events_2_OneProgram.MimushYeudLeKizva.MimushDate.NumDt_Date);

            // The KupaLoMeshalemetLekizva part uses the same interest and dates but its own
            // amount. The two parts are kept apart so each can later be converted with its own
            // mekadem.
            ref_bH_WiseRetUnits_Events_2_OneProgram.NumDb_AtMimushDate_HaPeami_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly = BH_CommonUnits_Finance_4.F_BH_CalculateFvGivenPin_ByDates(ref_bH_WiseRetUnits_Events_2_OneProgram.YeudLeKizvaAmountDef.NumDb_Amount_KupaLoMeshalemetLekizva,
                                                                                                                                                                                    ref_bH_WiseRetUnits_Events_2_OneProgram.ProgramGeneralDetails.NumDb_NetInterest_Pizuiim,
                                                                                                                                                                                    ref_bH_WiseRetUnits_Events_2_OneProgram.NumDt_SaveInformationDate_ReadOnly,
                                                                                                                                                                                    ref_bH_WiseRetUnits_Events_2_OneProgram.MimushYeudLeKizva.MimushDate.NumDt_Date);
            //--------------------------------------
            if (BH_WiseRetUnits_YeudLeKizva_1.F_BH_WiseRet_RezefKizva_IsRequiredMesihatKizvaAmount_AccordingTo_YeudLekizvaMimush_MainOption_And_Lt_YeudLekizvaOptionRequest(ref_bH_WiseRetUnits_Events_2_OneProgram.YeudLeKizvaAmountDef.Aux_Oroginal_Lt_YeudLekizvaOptionRequest,
                                                                                                                                                                      ref_bH_WiseRetUnits_Events_2_OneProgram.MimushYeudLeKizva.Lt_MainOption))
            {
                // This branch runs only when the option-request and main-option check above
                // passes. Each component is converted only when its mekadem is above zero. With a
                // mekadem of 0 or less, that component keeps the value left by the reset and is
                // then treated as having no kizva by the iCase test below.
                if (ref_bH_WiseRetUnits_Events_2_OneProgram.Aux_MekademHamaratHonLekizva_Kizva > 0)
                {
                    // Turns the projected one-time Kizva amount into a monthly kizva using the
                    // absolute Kizva mekadem. The input is the HaPeami value computed a few lines
                    // above, so the two projections must run before this conversion.
                    ref_bH_WiseRetUnits_Events_2_OneProgram.NumDb_AtMimushDate_Kizva_FromPizuiimKizva_ReadOnly = BH_CommonUnits_Kizva_0.F_BH_CalculateMonthlyKizvaFrom_Zvira_And_AbsoluteMekadem(ref_bH_WiseRetUnits_Events_2_OneProgram.NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly, ref_bH_WiseRetUnits_Events_2_OneProgram.Aux_MekademHamaratHonLekizva_Kizva);
                }

                if (ref_bH_WiseRetUnits_Events_2_OneProgram.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva > 0)
                {
                    // The same conversion for the KupaLoMeshalemetLekizva component, using its own
                    // projected amount and its own mekadem.
                    ref_bH_WiseRetUnits_Events_2_OneProgram.NumDb_AtMimushDate_Kizva_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly = BH_CommonUnits_Kizva_0.F_BH_CalculateMonthlyKizvaFrom_Zvira_And_AbsoluteMekadem(ref_bH_WiseRetUnits_Events_2_OneProgram.NumDb_AtMimushDate_HaPeami_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly, ref_bH_WiseRetUnits_Events_2_OneProgram.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva);
                } 

                // Restoring from the Aux original copy comes after both conversions. It changes
                // the amounts stored in YeudLeKizvaAmountDef for later users, but not the HaPeami
                // or Kizva results of this call, which were already computed from the earlier
                // amounts.
                if(BH_WiseRetUnits_YeudLeKizva_0.F_BH_WiseRet_RezefKizva_IsRequiredMesihatKizvaAmount_AccordingTo_Lt_MainMeshihatKizvaDef(ref_bH_WiseRetUnits_Events_2_OneProgram.YeudLeKizvaAmountDef.Aux_Oroginal_Lt_YeudLekizvaOptionRequest))
                {
                    ref_bH_WiseRetUnits_Events_2_OneProgram.YeudLeKizvaAmountDef.RetreiveValues_From_AuxOriginal();               
                }
            }
            //--------------------------------------
            ref_bH_WiseRetUnits_Events_2_OneProgram.NumDb_AtMimushDate_HaPeami_ReadOnly = ref_bH_WiseRetUnits_Events_2_OneProgram.NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly + ref_bH_WiseRetUnits_Events_2_OneProgram.NumDb_AtMimushDate_HaPeami_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly;
            //--------------------------------------
            ref_bH_WiseRetUnits_Events_2_OneProgram.NumDb_AtMimushDate_Kizva_ReadOnly = ref_bH_WiseRetUnits_Events_2_OneProgram.NumDb_AtMimushDate_Kizva_FromPizuiimKizva_ReadOnly + ref_bH_WiseRetUnits_Events_2_OneProgram.NumDb_AtMimushDate_Kizva_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly;
            //--------------------------------------
            #endregion
            #region -> Update____S_Explaination_ReadOnly
            //--------------------------------------
            if (ref_bH_WiseRetUnits_Events_2_OneProgram.ProgramGeneralDetails.FullFamilyDefinition.Family != BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_HishtalmutBizanut)
            {
                // S_Explaination_ReadOnly is rebuilt only for families other than
                // Lt_HishtalmutBizanut; for that family this method leaves it untouched. iCase
                // packs two flags: 1 when the Kizva component's monthly kizva is positive, 2 when
                // the KupaLoMeshalemetLekizva component's is. For example, Kizva 0 and Kupa 350
                // give iCase 2.
                int iCase = 0;
                
                // A zero or negative value, including one left by the reset, does not set the
                // flag.
                if (ref_bH_WiseRetUnits_Events_2_OneProgram.NumDb_AtMimushDate_Kizva_FromPizuiimKizva_ReadOnly > 0)
                {
                    iCase += 1;
                }
                // Adding 2 rather than 1 keeps the two flags distinct, so a sum of 3 can only mean
                // that both components are positive.
                if (ref_bH_WiseRetUnits_Events_2_OneProgram.NumDb_AtMimushDate_Kizva_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly > 0)
                {
                    iCase += 2;
                }
                
                // The four cases cover every value iCase can reach (0 to 3), so the explanation
                // string is assigned on every path inside the family check.
                switch (iCase)
                {
                    // With neither component positive, the explanation is cleared to an empty
                    // string.
                    case 0: ref_bH_WiseRetUnits_Events_2_OneProgram.S_Explaination_ReadOnly = ""; break; // no kizva at all
                
                    // Only the Kizva component is positive. The text embeds
                    // Aux_MekademHamaratHonLekizva_Kizva, formatted with precision 0 and the
                    // Lt_Zero_Word zero display mode, together with the text for
                    // Aux_Lt_KizvaOption_Kizva.
                    case 1: ref_bH_WiseRetUnits_Events_2_OneProgram.S_Explaination_ReadOnly = "מקדם המרת הון לקצבה בתוכנית למועד קבלת הקצבה הוא <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Events_2_OneProgram.Aux_MekademHamaratHonLekizva_Kizva, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "> ומסלול הקצבה הוא <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_WiseRest_AllProgramsKizvaOption(ref_bH_WiseRetUnits_Events_2_OneProgram.Aux_Lt_KizvaOption_Kizva) + ">."; break; // only kizva
                    // Only the KupaLoMeshalemetLekizva component is positive. The text uses that
                    // component's mekadem and that component's kizva option, formatted the same
                    // way as case 1.
                    case 2: ref_bH_WiseRetUnits_Events_2_OneProgram.S_Explaination_ReadOnly = "מקדם המרת הון לקצבה בתוכנית למועד קבלת הקצבה הוא <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Events_2_OneProgram.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "> ומסלול הקצבה הוא <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_WiseRest_AllProgramsKizvaOption(ref_bH_WiseRetUnits_Events_2_OneProgram.Aux_Lt_KizvaOption_KupaLoMeshalemetLekizva) + ">."; break; // only kupa
                    // Both components are positive. The text embeds both mekadems, each with
                    // precision 0, but takes the kizva option text only from
                    // Aux_Lt_KizvaOption_KupaLoMeshalemetLekizva.
                    case 3: ref_bH_WiseRetUnits_Events_2_OneProgram.S_Explaination_ReadOnly = "מקדם המרת הון לקצבה במרכיב הקצבה בתוכנית למועד קבלת הקצבה הוא <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Events_2_OneProgram.Aux_MekademHamaratHonLekizva_Kizva, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "> ובמרכיב הקלמ'ק בתוכנית הוא <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Events_2_OneProgram.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ">. מסלול הקצבה הוא <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_WiseRest_AllProgramsKizvaOption(ref_bH_WiseRetUnits_Events_2_OneProgram.Aux_Lt_KizvaOption_KupaLoMeshalemetLekizva) + ">."; break; // both    
                }
            }
            //--------------------------------------
            #endregion
        }
        //###########################################################################
        public static void P_BH_WiseRet_ConvertHaratahFromRezefKizvaInMimushPrevoiuosPizuiimUndedRezefPizuiim_SingleMaasik_SingleProgram_AddProgram(T_BH_OneMezahehMaavid bH_WiseRetUnits_Events_2_PirteiMaavid_MezahehMaavid,
                                                                                                                                                   T_BH_OneTkufa_Kelet bH_WiseRetUnits_Events_2_TkufatAvoda,
                                                                                                                                                   T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate bH_WiseRetUnits_Events_2_DetailsOnRequestDateAndHarataDate_ReadOnly,
                                                                                                                                                   T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent bH_WiseRetUnits_Events_2_SingleProgram,
                                                                                                                                                   T_BH_WiseRet_OneRezefKizvaEvent ref_bH_WiseRetUnits_Events_2_OnePrgramInHaratah)
        {
            // Fills an event for one program under harata from a program of a previous maasik. The
            // save date and the two Pizuiim amounts come from that program's ZviraAndInstructions,
            // and the save date is the start point the finalization later projects from.
            ref_bH_WiseRetUnits_Events_2_OnePrgramInHaratah.NumDt_SaveInformationDate_ReadOnly = bH_WiseRetUnits_Events_2_SingleProgram.ZviraAndInstructions.NumDt_SaveInformationDate_ReadOnly;
            ref_bH_WiseRetUnits_Events_2_OnePrgramInHaratah.NumDb_PizuiimKizvaAmount_ReadOnly = bH_WiseRetUnits_Events_2_SingleProgram.ZviraAndInstructions.NumDb_PizuiimAmount_Kizva_ReadOnly;
            ref_bH_WiseRetUnits_Events_2_OnePrgramInHaratah.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly = bH_WiseRetUnits_Events_2_SingleProgram.ZviraAndInstructions.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly;
            // The total that can have rezef kizva is the sum of the two Pizuiim amounts just
            // copied, so it must be computed after them. For example, 80,000 and 20,000 give
            // 100,000.
            ref_bH_WiseRetUnits_Events_2_OnePrgramInHaratah.NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly = ref_bH_WiseRetUnits_Events_2_OnePrgramInHaratah.NumDb_PizuiimKizvaAmount_ReadOnly + ref_bH_WiseRetUnits_Events_2_OnePrgramInHaratah.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
            // ProgramGeneralDetails is copied because the finalization reads
            // NumDb_NetInterest_Pizuiim and FullFamilyDefinition from it.
            ref_bH_WiseRetUnits_Events_2_OnePrgramInHaratah.ProgramGeneralDetails.CopyFrom(bH_WiseRetUnits_Events_2_SingleProgram.ProgramGeneralDetails);
            //#############
            //-----
            ref_bH_WiseRetUnits_Events_2_OnePrgramInHaratah.PirteiMaasikForRezefKizva_ReadOnly.S_SugRezefKizvaDescription = "";
            //--------------------------------------------
            ref_bH_WiseRetUnits_Events_2_OnePrgramInHaratah.PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalRezefKizvaDate = bH_WiseRetUnits_Events_2_DetailsOnRequestDateAndHarataDate_ReadOnly.NumDt_OriginalDateOfRezefKizvaRequest;
            // The original start date of the work period is taken from the request and harata
            // details rather than from the TkufatAvoda argument.
            ref_bH_WiseRetUnits_Events_2_OnePrgramInHaratah.PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalTkufatAvodaStartDate = bH_WiseRetUnits_Events_2_DetailsOnRequestDateAndHarataDate_ReadOnly.NumDt_OriginalTkufatAvodaStartDate;
            // The original stop date comes from the same request and harata details.
            ref_bH_WiseRetUnits_Events_2_OnePrgramInHaratah.PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalTkufatAvodaStopDate = bH_WiseRetUnits_Events_2_DetailsOnRequestDateAndHarataDate_ReadOnly.NumDt_OriginalTkufatAvodaStopDate;
            // The original net period also comes from these details, while the bruto period on the
            // next line comes from TkufatAvoda.Bruto.
            ref_bH_WiseRetUnits_Events_2_OnePrgramInHaratah.PirteiMaasikForRezefKizva_ReadOnly.NumDb_OriginalTkufatAvodaNetPeriod = bH_WiseRetUnits_Events_2_DetailsOnRequestDateAndHarataDate_ReadOnly.NumDb_OriginalTkufatAvodaNetPeriod;
            // Only the bruto period is read straight from the TkufatAvoda argument.
            ref_bH_WiseRetUnits_Events_2_OnePrgramInHaratah.PirteiMaasikForRezefKizva_ReadOnly.Aux_NumDb_OriginalTkufatAvodaBrutoPeriod = bH_WiseRetUnits_Events_2_TkufatAvoda.Bruto;
            // The current maasik is marked as not under rezef Pizuiim for this event.
            ref_bH_WiseRetUnits_Events_2_OnePrgramInHaratah.PirteiMaasikForRezefKizva_ReadOnly.Aux_Lt_IsCurrentMaasikUnderRezefPizuiim = Tlt_BH_Bool.Lt_No;
            //--------------------------------------------
            ref_bH_WiseRetUnits_Events_2_OnePrgramInHaratah.PirteiMaasikForRezefKizva_ReadOnly.MezahehMaavid.CopyFrom(bH_WiseRetUnits_Events_2_PirteiMaavid_MezahehMaavid);
            // The whole work period is copied into the event as well; the false argument is passed
            // to CopyFrom as given.
            ref_bH_WiseRetUnits_Events_2_OnePrgramInHaratah.PirteiMaasikForRezefKizva_ReadOnly.TkufatAvoda.CopyFrom(false, bH_WiseRetUnits_Events_2_TkufatAvoda);
            //################################################
            BH_WiseRetUnits_YeudLeKizva_0.P_BH_WiseRet_AmountRequestForHaratahFromRezefKizva_At_HaratahDate_DividedInto_AmountFromKizva_And_AmountFromKupaLoMeshalemetLekizva(bH_WiseRetUnits_Events_2_SingleProgram.ZviraAndInstructions,
                                                                                                                                                                                   bH_WiseRetUnits_Events_2_SingleProgram.ZviraAndInstructions.NumDb_HaratahAmount_Total,
                                                                                                                                                                                   bH_WiseRetUnits_Events_2_SingleProgram.ZviraAndInstructions.NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva,
                                                                                                                                                                                   ref ref_bH_WiseRetUnits_Events_2_OnePrgramInHaratah.YeudLeKizvaAmountDef.NumDb_Amount_Kizva,
                                                                                                                                                                                   ref ref_bH_WiseRetUnits_Events_2_OnePrgramInHaratah.YeudLeKizvaAmountDef.NumDb_Amount_KupaLoMeshalemetLekizva);
            //----------------------------------------
            ref_bH_WiseRetUnits_Events_2_OnePrgramInHaratah.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfSpecificAmountsDividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva;
            // Before this, the harata request was split by writing through ref into
            // YeudLeKizvaAmountDef.NumDb_Amount_Kizva and NumDb_Amount_KupaLoMeshalemetLekizva,
            // using NumDb_HaratahAmount_Total and
            // NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva. The option request is then fixed
            // to specific split amounts, and the main option is set to Lt_MimushAsHadPeami.
            ref_bH_WiseRetUnits_Events_2_OnePrgramInHaratah.MimushYeudLeKizva.Lt_MainOption = Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsHadPeami;
            // With the mimush date set to HaratahDate, the finalization projects the split amounts
            // from the save-information date to the harata date.
            ref_bH_WiseRetUnits_Events_2_OnePrgramInHaratah.MimushYeudLeKizva.MimushDate.CopyFrom(bH_WiseRetUnits_Events_2_SingleProgram.ZviraAndInstructions.HaratahDate);
            //----------------------------------------
        }
        //###########################################################################
        public static void P_BH_WiseRet_Into_Instruction_FinalizationWhen_WithReset_Is_False(T_BH_WiseRet_InstructionEvent_Kelet bH_WiseRetUnits_Events_2_Instruction_Kelet_AtStart,
                                                                                             T_BH_WiseRet_InstructionEvent_Kelet ref_bH_WiseRetUnits_Events_2_Instruction_Kelet)
        {
            #region -> resetting to default
            // The instruction is restored from its start copy in an order that matters. First
            // everything except ProgramMekadmeiHamaratHonLekizvaAndHivun is copied. Then defaults
            // are set where required, so they see the copied values.
            ref_bH_WiseRetUnits_Events_2_Instruction_Kelet.CopyFrom_UserKelet_AllBut_ProgramMekadmeiHamaratHonLekizvaAndHivun(bH_WiseRetUnits_Events_2_Instruction_Kelet_AtStart);

            // Applies defaults to the had peami definitions under
            // MimushTargetAndConstrain_ExpertDef, working on the instruction that was just
            // restored.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_SetDefaultWhenRequired(ref_bH_WiseRetUnits_Events_2_Instruction_Kelet.MimushTargetAndConstrain_ExpertDef.MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva);
            // The program mekadmei and hivun part is excluded from the bulk copy and instead
            // handled by this Events_1 routine, which receives both the start copy and the target.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Into_Instruction_FinalizationWhen_WithReset_Is_False_ProgramMekadmeiHamaratHonLekizvaAndHivun(bH_WiseRetUnits_Events_2_Instruction_Kelet_AtStart.ProgramMekadmeiHamaratHonLekizvaAndHivun, ref_bH_WiseRetUnits_Events_2_Instruction_Kelet.ProgramMekadmeiHamaratHonLekizvaAndHivun);

            // CashAction is copied from the start instruction as the last step, so its final value
            // is the start value whatever the earlier steps left in it.
            ref_bH_WiseRetUnits_Events_2_Instruction_Kelet.CashAction.CopyFrom(bH_WiseRetUnits_Events_2_Instruction_Kelet_AtStart.CashAction);
            #endregion
        }
        //###########################################################################
        public static bool F_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_IsAnyRequestForSpecificKizva_SingleMaasik(T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_Events_2_SingleMaasik)
        {
            // b_ stays false, and false is returned, when the per-program mode has an empty
            // Programs list.
            bool b_ = false;
            //-------------
            if (bH_WiseRetUnits_Events_2_SingleMaasik.ZviraAndInstructions.Lt_MainMeshihatKizvaDef == Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_ActAccordingToEachProgram)
            {
                // Under Lt_ActAccordingToEachProgram, each program's own definition is checked;
                // any other maasik-level definition is checked directly in the else branch. The
                // loop bound Count - 1 with <= gives no iterations for zero programs.
                for (int iProgram = 0; iProgram <= bH_WiseRetUnits_Events_2_SingleMaasik.Programs.Count - 1; iProgram++)
                {
                    // b_ is overwritten on each pass, so its value comes from the last program
                    // checked.
                    b_ = BH_WiseRetUnits_YeudLeKizva_0.F_BH_WiseRet_MimushPrevoiuosPizuiim_UnderRezefKizva_IsUsingSpecificAmountOfKizva_AccordingTo_MainMeshihatKizvaDef(bH_WiseRetUnits_Events_2_SingleMaasik.Programs[iProgram].ZviraAndInstructions.Lt_MainMeshihatKizvaDef);
                    if (b_)
                    {
                        // The first program that uses a specific kizva amount ends the search,
                        // making the result "any program".
                        break;
                    }
                }
            }
            else
            {
                // Outside the per-program mode, the maasik's own Lt_MainMeshihatKizvaDef alone
                // decides the result.
                b_ = BH_WiseRetUnits_YeudLeKizva_0.F_BH_WiseRet_MimushPrevoiuosPizuiim_UnderRezefKizva_IsUsingSpecificAmountOfKizva_AccordingTo_MainMeshihatKizvaDef(bH_WiseRetUnits_Events_2_SingleMaasik.ZviraAndInstructions.Lt_MainMeshihatKizvaDef);
            }
            //-------------
            return b_;
        }
        //###########################################################################
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateTotalMeshihatKizva_SingleMaasik_AccordingToEachProgram_PrepareMeshihatKizva_AccordingTo_KizvaAmounts(double bH_WiseRetUnits_Events_2_Interest,
                                                                                                                                                                                                double bH_WiseRetUnits_Events_2_OneProgram_PostCalculation_NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly,
                                                                                                                                                                                                double bH_WiseRetUnits_Events_2_Aux_MekademHamaratHonLekizva_Kizva,
                                                                                                                                                                                                double bH_WiseRetUnits_Events_2_Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva,
                                                                                                                                                                                                T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions ref_bH_WiseRetUnits_Events_2_ZviraAndInstructions)
        {
            //---------
            ref_bH_WiseRetUnits_Events_2_ZviraAndInstructions.SaveValues_Into_AuxOriginal();
            //---------
            switch (ref_bH_WiseRetUnits_Events_2_ZviraAndInstructions.Lt_MainMeshihatKizvaDef)
            {
                // The original values were saved into the Aux copy just above, before any field is
                // rewritten. For definitions other than the two handled cases, that save is the
                // only change this method makes. In this case the requested total kizva is turned
                // into a total amount.
                case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeTotal_KizvaAmount_AsRequired:
                    {
                        // The definition is switched to its amount-based counterpart, so
                        // afterwards NumDb_MeshihaAmountAsKizva_Total holds an amount, not a
                        // kizva. The ItratPizuiim Kizva value is then projected with the given
                        // interest from the save-information date to MeshihatKizvaDate. That
                        // projection, with 0 for the other component, is passed together with both
                        // mekadems to compute the required total.
                        ref_bH_WiseRetUnits_Events_2_ZviraAndInstructions.Lt_MainMeshihatKizvaDef = Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeTotalAmountAsRequired;
                        //-----------------------------
                        double n_CalculateRezefPizuiim_Hap_Mekadem = BH_CommonUnits_Finance_4.F_BH_CalculateFvGivenPin_ByDates(bH_WiseRetUnits_Events_2_OneProgram_PostCalculation_NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly,
                                                                                                                                                                               bH_WiseRetUnits_Events_2_Interest,
                                                                                                                                                                               ref_bH_WiseRetUnits_Events_2_ZviraAndInstructions.NumDt_SaveInformationDate_ReadOnly,
                                                                                                                                                                               ref_bH_WiseRetUnits_Events_2_ZviraAndInstructions.MeshihatKizvaDate.NumDt_Date);
                        //-----------------------------
                        ref_bH_WiseRetUnits_Events_2_ZviraAndInstructions.NumDb_MeshihaAmountAsKizva_Total = BH_CommonUnits_Kizva_2.F_BH_CalculateTotalRequiredZvira_For_TotalRequiredKizvaAmount_From_Kizva_And_KupaLoMeshalemetLekizva_AccordingToRequest(Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva.Lt_KupaMeshalemtKizva,
                                                                                                                                                                                                                                       ref_bH_WiseRetUnits_Events_2_ZviraAndInstructions.NumDb_MeshihaAmountAsKizva_Total,
                                                                                                                                                                                                                                       n_CalculateRezefPizuiim_Hap_Mekadem,
                                                                                                                                                                                                                                       0,
                                                                                                                                                                                                                                       bH_WiseRetUnits_Events_2_Aux_MekademHamaratHonLekizva_Kizva,
                                                                                                                                                                                                                                       bH_WiseRetUnits_Events_2_Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva);
                    }
                    // Only this case uses the interest and ItratPizuiim parameters. The requested
                    // kizva total is read and overwritten in the same field, which is why the Aux
                    // copy was saved first.
                    break;
                //+++++++++++++++++++++++++++++
                case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeSpecific_KizvaAmounts_DividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva:
                    {
                        // The definition is switched to the amount-based counterpart for specific
                        // split amounts. The Kizva field is then converted in place, from the
                        // monthly kizva it held into an amount, using the absolute Kizva mekadem.
                        ref_bH_WiseRetUnits_Events_2_ZviraAndInstructions.Lt_MainMeshihatKizvaDef = Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeSpecificAmountsDividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva;
                        //-----------------------------
                        ref_bH_WiseRetUnits_Events_2_ZviraAndInstructions.NumDb_MeshihaAmountAsKizva_Kizva = BH_CommonUnits_Kizva_0.F_BH_CalculateZviraForMonthlyKizva_AccordingTo_AbsoluteMekadem(ref_bH_WiseRetUnits_Events_2_ZviraAndInstructions.NumDb_MeshihaAmountAsKizva_Kizva, bH_WiseRetUnits_Events_2_Aux_MekademHamaratHonLekizva_Kizva);
                        // The KupaLoMeshalemetLekizva field is converted with its own mekadem, so
                        // the two parts stay independent.
                        ref_bH_WiseRetUnits_Events_2_ZviraAndInstructions.NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva = BH_CommonUnits_Kizva_0.F_BH_CalculateZviraForMonthlyKizva_AccordingTo_AbsoluteMekadem(ref_bH_WiseRetUnits_Events_2_ZviraAndInstructions.NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva, bH_WiseRetUnits_Events_2_Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva);
                    }
                    // No interest or date projection is applied in this case; only the two
                    // mekadems are used.
                    break;
                    //+++++++++++++++++++++++++++++
            }
            //---------
        }
        //###########################################################################
    }
}
