/*
 * Prepares financial and asset data for a calculation run, with most work handed to shared
 * routines in BH_WiseRetUnits_FennoVex_WiseRet_1. Two methods match entries of a final real-estate
 * or inheritance list to an original list by S_Name and copy the matched Usage back. One method
 * moves spouse source data into a T_BH_Benzug_Kelet. Six per-asset methods pass one asset's Usage
 * to a shared routine that fills the target's Usage list and a ref flag; some then adjust the
 * first usage entry or adjust a copy of the input first. The last method builds a Hebrew summary
 * of exempt severance grants per event.
 */
using System;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_2
    {
        /// <summary>
        /// Updates the final real-estate list from the original list. The loop changes entries of
        /// the list passed in and never reorders or resizes either list. An entry whose name has no
        /// match in the original keeps its current Usage. An empty final list does nothing.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance_Actual_UpateAccordingToOriginal_Nadlan(T_BH_WiseRet_FennoVex_ListOf_OneNadlan_Kelet bH_WiseRetUnits_FennoVex_WiseRet_2_Original_Nadlan_Kelet, T_BH_WiseRet_FennoVex_ListOf_OneNadlan_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Nadlan_Final_Kelet)
        {
            Int32 numI_OriginalIndex;
            for (Int32 numI = 0; numI <= ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Nadlan_Final_Kelet.Count - 1; numI++)
            {
                numI_OriginalIndex = 99999999;
                // The final entry's name is looked up in the original list. The copy below runs only when the
                // lookup returns true and has set numI_OriginalIndex.
                if (BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_Is_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_In_T_BH_WiseRet_FennoVex_ListOf_OneNadlan_Kelet(ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Nadlan_Final_Kelet[numI].S_Name, bH_WiseRetUnits_FennoVex_WiseRet_2_Original_Nadlan_Kelet, ref numI_OriginalIndex))
                {
                    // The source is read at numI_OriginalIndex, not numI, so the two lists may
                    // hold the same names in different orders. For example, final entry 0 named as
                    // original entry 3 receives original entry 3's Usage.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Nadlan_Final_Kelet[numI].Usage.CopyFrom_UserKelet(bH_WiseRetUnits_FennoVex_WiseRet_2_Original_Nadlan_Kelet[numI_OriginalIndex].Usage);
                }
            }
        }




        /// <summary>
        /// Does for inheritance lists what the real-estate method above does, using the inheritance
        /// lookup: each final entry whose S_Name is found in the original list gets that original
        /// entry's Usage; unmatched entries are left alone.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance_Actual_UpateAccordingToOriginal_Inheritance(T_BH_WiseRet_FennoVex_ListOf_OneInheritance_Kelet bH_WiseRetUnits_FennoVex_WiseRet_2_Original_Inheritance_Kelet, T_BH_WiseRet_FennoVex_ListOf_OneInheritance_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Inheritance_Final_Kelet)
        {
            Int32 numI_OriginalIndex;
            for (Int32 numI = 0; numI <= ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Inheritance_Final_Kelet.Count - 1; numI++)
            {
                // Reset on every pass so an index found for an earlier entry cannot be used for
                // this one.
                numI_OriginalIndex = 99999999;
                if (BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_Is_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_In_T_BH_WiseRet_FennoVex_ListOf_OneInheritance_Kelet(ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Inheritance_Final_Kelet[numI].S_Name, bH_WiseRetUnits_FennoVex_WiseRet_2_Original_Inheritance_Kelet, ref numI_OriginalIndex))
                {
                    // Reads the original at the index the lookup returned, so the lists need not
                    // share an order.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Inheritance_Final_Kelet[numI].Usage.CopyFrom_UserKelet(bH_WiseRetUnits_FennoVex_WiseRet_2_Original_Inheritance_Kelet[numI_OriginalIndex].Usage);
                }
            }
        }





        /// <summary>
        /// Copies spouse source data from the pre-calculation record into the spouse record in two
        /// steps.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_PreparationToExecute_PostHakamatMuamad_PutData_Into_T_BH_WiseRet_Kelet_NishomData_Part_MekorotBenZug_Part(T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug_Kelet bH_WiseRetUnits_FennoVex_WiseRet_2_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug_Kelet, T_BH_Benzug_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_WiseRet_Benzug_Kelet)
        {
            // National insurance seniority goes straight into GeneralData.VetekBituahLeumi of the
            // spouse record.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_PreparationToExecute_PostHakamatMuamad_PutData_Into_T_BH_WiseRet_Kelet_NishomData_Part_BituahLeumi_Part(bH_WiseRetUnits_FennoVex_WiseRet_2_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug_Kelet.VetekBituahLeumi, ref_bH_WiseRetUnits_FennoVex_WiseRet_2_WiseRet_Benzug_Kelet.GeneralData.VetekBituahLeumi);
            // The second routine receives net pension, start date and the HadPeami data, and
            // writes into the whole spouse record rather than one sub-part.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_PreparationToExecute_PostHakamatMuamad_PutData_Into_T_BH_WiseRet_Kelet_NishomData_Part_MekorotBenZug_Part_OtherTHenBituahLeumi(bH_WiseRetUnits_FennoVex_WiseRet_2_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug_Kelet.NumDb_PensiaNeto, bH_WiseRetUnits_FennoVex_WiseRet_2_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug_Kelet.NumDt_StartDate, bH_WiseRetUnits_FennoVex_WiseRet_2_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug_Kelet.NetPersonalGlobalSources.HadPeami.Data, ref_bH_WiseRetUnits_FennoVex_WiseRet_2_WiseRet_Benzug_Kelet);
        }



        /// <summary>
        /// For a deposit, savings or shares item, only the item's Usage is passed on. The shared
        /// routine fills the target's Usage list and may change the ref flag; nothing else is set
        /// here.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Finance_PikadonOrSaveOrMenayot_Single(T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_PikadonOrSaveOrMenayot_Single, T_BH_OneMimushNehesFinancy_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_MimushNehasimFinansiim_Kelet, ref Boolean ref_bH_WiseRetUnits_FennoVex_WiseRet_2_IsNotRezerva)
        {
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Finance_Single_Usage(bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_PikadonOrSaveOrMenayot_Single.Usage, ref_bH_WiseRetUnits_FennoVex_WiseRet_2_MimushNehasimFinansiim_Kelet.Usage, ref ref_bH_WiseRetUnits_FennoVex_WiseRet_2_IsNotRezerva);
        }




        /// <summary>
        /// Handles a financial policy like a deposit, then fixes the source type of the first usage
        /// entry.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Finance_PolisaFinansit_Single(T_BH_WiseRet_FennoVex_OnePolisaFinansit bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_PolisaFinansit_Single, T_BH_OneMimushNehesFinancy_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_MimushNehasimFinansiim_Kelet, ref Boolean ref_bH_WiseRetUnits_FennoVex_WiseRet_2_IsNotRezerva)
        {
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Finance_Single_Usage(bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_PolisaFinansit_Single.Usage, ref_bH_WiseRetUnits_FennoVex_WiseRet_2_MimushNehasimFinansiim_Kelet.Usage, ref ref_bH_WiseRetUnits_FennoVex_WiseRet_2_IsNotRezerva);
            // Runs after the shared call and overwrites whatever source type it left on Usage[0].
            // The value is the integer that the converter returns for
            // PolisatElokA_KodkodPituahShel1. This needs Usage to hold at least one entry at this
            // point.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_MimushNehasimFinansiim_Kelet.Usage[0].AnonaDetails.Lt_AnonaSourceType = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_TLt_BH_AnonaSourceType(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaSourceType.PolisatElokA_KodkodPituahShel1);
        }



        /// <summary>
        /// Handles an investment provident fund like a financial policy: shared fill, then the
        /// source type override.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Finance_KupatGemelLehashkaah_Single(T_BH_WiseRet_FennoVex_OneKupatKemelLehashkaah bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_KupatGemelLehashkaah_Single, T_BH_OneMimushNehesFinancy_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_MimushNehasimFinansiim_Kelet, ref Boolean ref_bH_WiseRetUnits_FennoVex_WiseRet_2_IsNotRezerva)
        {
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Finance_Single_Usage(bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_KupatGemelLehashkaah_Single.Usage, ref_bH_WiseRetUnits_FennoVex_WiseRet_2_MimushNehasimFinansiim_Kelet.Usage, ref ref_bH_WiseRetUnits_FennoVex_WiseRet_2_IsNotRezerva);
            // Uses the same source type value as the financial policy path, written on Usage[0]
            // after the shared call.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_MimushNehasimFinansiim_Kelet.Usage[0].AnonaDetails.Lt_AnonaSourceType = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_TLt_BH_AnonaSourceType(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaSourceType.PolisatElokA_KodkodPituahShel1);
        }




        /// <summary>
        /// Handles exempt severance above the ceiling. It works on a copy of the input Usage, so
        /// the caller's object is never changed by the adjustment below.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Finance_PizuiimPturimOverTikra_Single(T_BH_WiseRet_One_SimpleGuiLevelPizuiimPturimOverTikra bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_PizuiimPturimOverTikra_Single, T_BH_OneMimushNehesFinancy_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_MimushNehasimFinansiim_Kelet, ref Boolean ref_bH_WiseRetUnits_FennoVex_WiseRet_2_IsNotRezerva)
        {
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_OneMimushNehesFinancy_Usage numClass_MimushNehesFinansim_Usage = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_OneMimushNehesFinancy_Usage();
            // CopyFrom fills the new object from the input; later edits touch only this copy.
            numClass_MimushNehesFinansim_Usage.CopyFrom(bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_PizuiimPturimOverTikra_Single.Usage);
            // Only a future state of FutureStateSpesificDate is changed; any other state is passed
            // on as copied.
            if (numClass_MimushNehesFinansim_Usage.Lt_IsDedicatedToSomthingInTheFuture == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.FutureStateSpesificDate)
            {
                // A specific-date state becomes a specific-years state for the shared routine.
                numClass_MimushNehesFinansim_Usage.Lt_IsDedicatedToSomthingInTheFuture = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.FutureStateSpesificYears;
                // Reset runs before Lt_Option is set, so Versionless is the option that remains on
                // the usage date.
                numClass_MimushNehesFinansim_Usage.UsageDate.Reset();
                numClass_MimushNehesFinansim_Usage.UsageDate.Lt_Option = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption.Versionless;
            }
            // The adjusted copy is passed on, not the input's own Usage.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Finance_Single_Usage(numClass_MimushNehesFinansim_Usage, ref_bH_WiseRetUnits_FennoVex_WiseRet_2_MimushNehasimFinansiim_Kelet.Usage, ref ref_bH_WiseRetUnits_FennoVex_WiseRet_2_IsNotRezerva);
        }



        /// <summary>
        /// Passes the real-estate item's Usage to the shared routine with no further change.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Finance_Nadlan_Single(T_BH_WiseRet_FennoVex_OneNadlan bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_PikadonOrSaveOrMenayot_Single, T_BH_OneMimushNehesFinancy_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_MimushNehasimFinansiim_Kelet, ref Boolean ref_bH_WiseRetUnits_FennoVex_WiseRet_2_IsNotRezerva)
        {
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Finance_Single_Usage(bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_PikadonOrSaveOrMenayot_Single.Usage, ref_bH_WiseRetUnits_FennoVex_WiseRet_2_MimushNehasimFinansiim_Kelet.Usage, ref ref_bH_WiseRetUnits_FennoVex_WiseRet_2_IsNotRezerva);
        }



        /// <summary>
        /// Passes the inheritance item's Usage to the shared routine with no further change.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Finance_Inheritance_Single(T_BH_WiseRet_FennoVex_OneInheritance bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_PikadonOrSaveOrMenayot_Single, T_BH_OneMimushNehesFinancy_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_MimushNehasimFinansiim_Kelet, ref Boolean ref_bH_WiseRetUnits_FennoVex_WiseRet_2_IsNotRezerva)
        {
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Finance_Single_Usage(bH_WiseRetUnits_FennoVex_WiseRet_2_HonAndFinance_PikadonOrSaveOrMenayot_Single.Usage, ref_bH_WiseRetUnits_FennoVex_WiseRet_2_MimushNehasimFinansiim_Kelet.Usage, ref ref_bH_WiseRetUnits_FennoVex_WiseRet_2_IsNotRezerva);
        }



        /// <summary>
        /// Builds a summary of exempt severance grants. Each detailed request that passes the
        /// amount check adds one line with its start date and its amount to two decimals. The
        /// opening total is always the global request's amount, not a sum of the lines. Text from
        /// the exempt capital routine is appended last.
        /// </summary>
        public static String F_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PutDataInto_PtorRequest_Actual_Yes_MaanakimAndKizvaMezaka_PreliminaryInformation_Pizuiim(T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_PtorRequestEvent_2012)
        {
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString numClass_BH_ListOfOneString__TtataDugmaPirut_ForGotHon = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // Holds a default only until a qualifying entry is found. It appears in the result
            // only when there is exactly one line, so the default itself never reaches the output.
            DateTime numDt_PtorDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            String sn_Res;
            String snUsedPizuim = "";
            for (Int32 numI = 0; numI <= bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_PtorRequestEvent_2012.DetailedPtorRequest.Data.Count - 1; numI++)
            {
                // Only entries for which the check on NumDb_MaxManakPizuiimPaturAmount with
                // epsilon 0.00999999 returns true add a line.
                if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_PtorRequestEvent_2012.DetailedPtorRequest.Data[numI].PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount, 0.00999999))
                {
                    // Overwritten by each qualifying entry, so the last one wins. With a single
                    // line this is that entry's date.
                    numDt_PtorDate = bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_PtorRequestEvent_2012.DetailedPtorRequest.Data[numI].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate;
                    numClass_BH_ListOfOneString__TtataDugmaPirut_ForGotHon.AddOne().S_Value = "בתאריך " + bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_PtorRequestEvent_2012.DetailedPtorRequest.Data[numI].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate.ToShortDateString() + " מענק בסך " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_PtorRequestEvent_2012.DetailedPtorRequest.Data[numI].PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount, 2, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.EmptyString);
                }
            }
            // With exactly one line, the result gives the global total and the single event date
            // instead of a list. For example, one qualifying event gives the total followed by
            // that event's date.
            if (numClass_BH_ListOfOneString__TtataDugmaPirut_ForGotHon.Count == 1)
            {
                sn_Res = "מענק פיצויים פטור אפשרי כולל בסך " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_PtorRequestEvent_2012.GlobalPtorRequest.PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount, 2, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.EmptyString) + " אשר יתקבל בתאריך " + numDt_PtorDate.ToShortDateString() + ".";
            }
            else
            {
                // With zero lines this guard leaves snUsedPizuim empty, and the result ends with
                // the dash followed directly by the period.
                if (numClass_BH_ListOfOneString__TtataDugmaPirut_ForGotHon.Count > 0)
                {
                    snUsedPizuim = "[" + numClass_BH_ListOfOneString__TtataDugmaPirut_ForGotHon[0].S_Value + "]";
                }
                // Starts at 1 because the first line was already added above. Three lines A, B, C
                // join as "[A]    [B]    [C]", with four spaces between entries.
                for (Int32 numI = 1; numI <= numClass_BH_ListOfOneString__TtataDugmaPirut_ForGotHon.Count - 1; numI++)
                {
                    snUsedPizuim = snUsedPizuim + "    [" + numClass_BH_ListOfOneString__TtataDugmaPirut_ForGotHon[numI].S_Value + "]";
                }
                sn_Res = "מענק פיצויים פטור אפשרי כולל בסך " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_PtorRequestEvent_2012.GlobalPtorRequest.PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount, 2, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.EmptyString) + " כמפורט להלן - " + snUsedPizuim + ".";
            }




            // The exempt capital wording comes from the global request's post-event data. The
            // totals above use its pre-event data.
            String sn_HonPatur = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PutDataInto_PtorRequest_Actual_Yes_MaanakimAndKizvaMezaka_PreliminaryInformation_PizuiimPatur_NotUsingHonPatur(bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_PtorRequestEvent_2012.GlobalPtorRequest.PostEventCalculatedData_ReadOnly);

            // A single space joins the two parts, even when the appended text is empty.
            sn_Res = sn_Res + " " + sn_HonPatur;

            return sn_Res;
        }
    }
}
