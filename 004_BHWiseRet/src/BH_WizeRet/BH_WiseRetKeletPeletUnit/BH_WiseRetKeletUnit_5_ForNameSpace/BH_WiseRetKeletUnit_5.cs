/*
 * Converts WiseRet data between the "_Kelet" record types and the in-memory types, with one method
 * for each direction per record and one Kelet-to-memory method for the global axes. Each method
 * fills a target the caller has already built rather than returning a new object. Flags and option
 * fields go through the shared `_Lt` converter helpers: `F_BH_Get_Tlt_*` on the way in and
 * `F_BH_Get_Int_AccordingTo_*` on the way out. The pre-event and post-event calculated data are
 * copied with `CopyFrom`. Nested parts are handed to `BH_WiseRetKeletUnit_1`, `_3` and `_4` and to
 * `BH_CommonKeletUnit_1`. In the RezefKizvaEvent pair, `true` is passed for the RezefKizva
 * sections and `false` for the RezefPizuiimWithoutRezefKizva sections, and only the outgoing
 * direction forwards the extra post-event flag to unit 4.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;

using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;


namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_5_ForNameSpace
{
    static partial class BH_WiseRetKeletUnit_5
    {



        #region GlobalAxis

        //------------------------------
//******** Start ********************
//** Put_BH_WiseRet_GlobalAxis_Kelet_Into_BH_WiseRet_GlobalAxis **
//------------------------------

        public static void P_BH_WiseRet_Put_GlobalAxis_Kelet_Into_GlobalAxis(
            T_BH_WiseRet_AllGlobalAxis_Kelet wiseRetKeletUnit_5_GlobalAxis_Kelet, 
            T_BH_WiseRet_AllGlobalAxis ref_wiseRetKeletUnit_5_GlobalAxis)
        {
            //ManakeiPizuiim
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_GlobalManakeiPizuiimPturimAxis_Kelet_Into_GlobalManakeiPizuiimPturimAxis(wiseRetKeletUnit_5_GlobalAxis_Kelet.ManakeiPizuiimPturim, 
                ref_wiseRetKeletUnit_5_GlobalAxis.ManakeiPizuiim);

            //ItratMizuiPtor
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_GlobalItratMizuiPtorAxis_Into_GlobalItratMizuiPtorAxis_Kelet(wiseRetKeletUnit_5_GlobalAxis_Kelet.ItratMizuiPtor, 
                ref_wiseRetKeletUnit_5_GlobalAxis.ItratMizuiPtor);
        }

        //------------------------------
//******** End **********************
//** Put_BH_WiseRet_GlobalAxis_Kelet_Into_BH_WiseRet_GlobalAxis **
//------------------------------

        #endregion GlobalAxis

        #region Event

        #region RezefKizvaEvent

        //------------------------------
//******** Start ********************
//** Put_BH_WiseRet_RezefKizvaEvent_Kelet_Into_BH_WiseRet_RezefKizvaEvent **
//------------------------------

        public static void P_BH_WiseRet_Put_RezefKizvaEvent_Kelet_Into_RezefKizvaEvent(
            T_BH_WiseRet_RezefKizvaEvent_Kelet wiseRetKeletUnit_5_RezefKizvaEvent_Kelet,
            T_BH_WiseRet_RezefKizvaEvent ref_wiseRetKeletUnit_5_WiseRet_RezefKizvaEvent)
        {
            //------------
            //Aux_Lt_HadBeenInThisScreen
            //------------
            ref_wiseRetKeletUnit_5_WiseRet_RezefKizvaEvent.Aux_Lt_HadBeenInThisScreen =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_5_RezefKizvaEvent_Kelet.Aux_Lt_HadBeenInThisScreen);

            //------------
            //Lt_StopFlag
            //------------
            ref_wiseRetKeletUnit_5_WiseRet_RezefKizvaEvent.Lt_StopFlag =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_5_RezefKizvaEvent_Kelet.Lt_StopFlag);

            //------------
            //Lt_Show
            //------------
            ref_wiseRetKeletUnit_5_WiseRet_RezefKizvaEvent.Lt_Show =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_5_RezefKizvaEvent_Kelet.Lt_Show);

            //------------
            //Lt_Show_RezefKizva
            //------------
            ref_wiseRetKeletUnit_5_WiseRet_RezefKizvaEvent.Lt_Show_RezefKizva =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_5_RezefKizvaEvent_Kelet.Lt_Show_RezefKizva);

            //------------
            //Lt_Show_RezefPizuiimWithoutRezefKizva
            //------------
            ref_wiseRetKeletUnit_5_WiseRet_RezefKizvaEvent.Lt_Show_RezefPizuiimWithoutRezefKizva =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_5_RezefKizvaEvent_Kelet.Lt_Show_RezefPizuiimWithoutRezefKizva);

            //------------
            //Lt_RezefKizvaEventMajorOption
            //------------
            ref_wiseRetKeletUnit_5_WiseRet_RezefKizvaEvent.Lt_RezefKizvaEventMajorOption =
                BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption(wiseRetKeletUnit_5_RezefKizvaEvent_Kelet.Lt_RezefKizvaEventMajorOption);

            //------------
            //Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption
            //------------
            ref_wiseRetKeletUnit_5_WiseRet_RezefKizvaEvent.Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption =
                BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption(wiseRetKeletUnit_5_RezefKizvaEvent_Kelet.Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption);

            //------------
            //Aux_Lt_Original_FennoVexLt_YeudLekizvaOptionRequest
            //------------
            ref_wiseRetKeletUnit_5_WiseRet_RezefKizvaEvent.Aux_Lt_Original_FennoVexLt_YeudLekizvaOptionRequest =
                BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_For_AdditionalDetailsForAllManakim_In_RezefKizva(wiseRetKeletUnit_5_RezefKizvaEvent_Kelet.Aux_Lt_Original_FennoVexLt_YeudLekizvaOptionRequest);

            //------------
            //PreEventCalculatedData
            //------------
            ref_wiseRetKeletUnit_5_WiseRet_RezefKizvaEvent.PreEventCalculatedData.CopyFrom(wiseRetKeletUnit_5_RezefKizvaEvent_Kelet.PreEventCalculatedData);

            //------------
            //GlobalRezefKizva
            //------------
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneRezefKizvaEvent_Kelet_Into_OneRezefKizvaEvent(
                true,
                Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim,
                wiseRetKeletUnit_5_RezefKizvaEvent_Kelet.GlobalRezefKizva,
                ref_wiseRetKeletUnit_5_WiseRet_RezefKizvaEvent.GlobalRezefKizva);

            //------------
            //ProgramKayamRezefKizva
            //------------
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_ProgramKayamRezefKizvaEvent_Kelet_Into_ProgramKayamRezefKizvaEvent(
                true,
                wiseRetKeletUnit_5_RezefKizvaEvent_Kelet.ProgramKayamRezefKizva,
                ref_wiseRetKeletUnit_5_WiseRet_RezefKizvaEvent.ProgramKayamRezefKizva);

            //------------
            //GlobalRezefPizuiimWithoutRezefKizva
            //------------
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneRezefKizvaEvent_Kelet_Into_OneRezefKizvaEvent(
                false,
                Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim,
                wiseRetKeletUnit_5_RezefKizvaEvent_Kelet.GlobalRezefPizuiimWithoutRezefKizva,
                ref_wiseRetKeletUnit_5_WiseRet_RezefKizvaEvent.GlobalRezefPizuiimWithoutRezefKizva);

            //------------
            //ProgramKayamUnderRezefPizuiimWithoutRezefKizva
            //------------
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_ProgramKayamRezefKizvaEvent_Kelet_Into_ProgramKayamRezefKizvaEvent(
                false,
                wiseRetKeletUnit_5_RezefKizvaEvent_Kelet.ProgramKayamUnderRezefPizuiimWithoutRezefKizva,
                ref_wiseRetKeletUnit_5_WiseRet_RezefKizvaEvent.ProgramKayamUnderRezefPizuiimWithoutRezefKizva);

            //------------
            //PostEventCalculatedData
            //------------
            ref_wiseRetKeletUnit_5_WiseRet_RezefKizvaEvent.PostEventCalculatedData.CopyFrom(wiseRetKeletUnit_5_RezefKizvaEvent_Kelet.PostEventCalculatedData);
        }
        //------------------------------
//******** End **********************
//** Put_BH_WiseRet_RezefKizvaEvent_Kelet_Into_BH_WiseRet_RezefKizvaEvent **
//------------------------------

        //------------------------------
//******** Start ********************
//** Put_BH_WiseRet_RezefKizvaEvent_Into_BH_WiseRet_RezefKizvaEvent_Kelet **
//------------------------------

        public static void P_BH_WiseRet_Put_RezefKizvaEvent_Into_RezefKizvaEvent_Kelet(
            bool bH_WiseRetKeletUnit_5_PostEventCalculatedData,
            T_BH_WiseRet_RezefKizvaEvent bh_wiseRetKeletUnit_5_RezefKizvaEvent,
            T_BH_WiseRet_RezefKizvaEvent_Kelet ref_wiseRetKeletUnit_5_WiseRet_RezefKizvaEvent_Kelet)
        {
            //------------
            //Aux_Lt_HadBeenInThisScreen
            //------------
            ref_wiseRetKeletUnit_5_WiseRet_RezefKizvaEvent_Kelet.Aux_Lt_HadBeenInThisScreen =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bh_wiseRetKeletUnit_5_RezefKizvaEvent.Aux_Lt_HadBeenInThisScreen);

            //------------
            //Lt_StopFlag
            //------------
            ref_wiseRetKeletUnit_5_WiseRet_RezefKizvaEvent_Kelet.Lt_StopFlag =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bh_wiseRetKeletUnit_5_RezefKizvaEvent.Lt_StopFlag);

            //------------
            //Lt_Show
            //------------
            ref_wiseRetKeletUnit_5_WiseRet_RezefKizvaEvent_Kelet.Lt_Show =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bh_wiseRetKeletUnit_5_RezefKizvaEvent.Lt_Show);

            //------------
            //Lt_Show_RezefKizva
            //------------
            ref_wiseRetKeletUnit_5_WiseRet_RezefKizvaEvent_Kelet.Lt_Show_RezefKizva =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bh_wiseRetKeletUnit_5_RezefKizvaEvent.Lt_Show_RezefKizva);

            //------------
            //Lt_Show_RezefPizuiimWithoutRezefKizva
            //------------
            ref_wiseRetKeletUnit_5_WiseRet_RezefKizvaEvent_Kelet.Lt_Show_RezefPizuiimWithoutRezefKizva =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bh_wiseRetKeletUnit_5_RezefKizvaEvent.Lt_Show_RezefPizuiimWithoutRezefKizva);

            //------------
            //Lt_RezefKizvaEventMajorOption
            //------------
            ref_wiseRetKeletUnit_5_WiseRet_RezefKizvaEvent_Kelet.Lt_RezefKizvaEventMajorOption =
                BH_WiseRetUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption(bh_wiseRetKeletUnit_5_RezefKizvaEvent.Lt_RezefKizvaEventMajorOption);

            //------------
            //Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption
            //------------
            ref_wiseRetKeletUnit_5_WiseRet_RezefKizvaEvent_Kelet.Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption =
                BH_WiseRetUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption(bh_wiseRetKeletUnit_5_RezefKizvaEvent.Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption);

            //------------
            //Aux_Lt_Original_FennoVexLt_YeudLekizvaOptionRequest
            //------------
            ref_wiseRetKeletUnit_5_WiseRet_RezefKizvaEvent_Kelet.Aux_Lt_Original_FennoVexLt_YeudLekizvaOptionRequest =
                BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_For_AdditionalDetailsForAllManakim_In_RezefKizva(bh_wiseRetKeletUnit_5_RezefKizvaEvent.Aux_Lt_Original_FennoVexLt_YeudLekizvaOptionRequest);

            //------------
            //PreEventCalculatedData
            //------------
            ref_wiseRetKeletUnit_5_WiseRet_RezefKizvaEvent_Kelet.PreEventCalculatedData.CopyFrom(bh_wiseRetKeletUnit_5_RezefKizvaEvent.PreEventCalculatedData);

            //------------
            //GlobalRezefKizva
            //------------
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneRezefKizvaEvent_Into_OneRezefKizvaEvent_Kelet(
                true,
                Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim,
                bh_wiseRetKeletUnit_5_RezefKizvaEvent.GlobalRezefKizva,
                ref_wiseRetKeletUnit_5_WiseRet_RezefKizvaEvent_Kelet.GlobalRezefKizva);

            //------------
            //ProgramKayamRezefKizva
            //------------
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_ProgramKayamRezefKizvaEvent_Into_ProgramKayamRezefKizvaEvent_Kelet(
                true,
                bH_WiseRetKeletUnit_5_PostEventCalculatedData,
                bh_wiseRetKeletUnit_5_RezefKizvaEvent.ProgramKayamRezefKizva,
                ref_wiseRetKeletUnit_5_WiseRet_RezefKizvaEvent_Kelet.ProgramKayamRezefKizva);

            //------------
            //GlobalRezefPizuiimWithoutRezefKizva
            //------------
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneRezefKizvaEvent_Into_OneRezefKizvaEvent_Kelet(
                false,
                Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim,
                bh_wiseRetKeletUnit_5_RezefKizvaEvent.GlobalRezefPizuiimWithoutRezefKizva,
                ref_wiseRetKeletUnit_5_WiseRet_RezefKizvaEvent_Kelet.GlobalRezefPizuiimWithoutRezefKizva);

            //------------
            //ProgramKayamUnderRezefPizuiimWithoutRezefKizva
            //------------
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_ProgramKayamRezefKizvaEvent_Into_ProgramKayamRezefKizvaEvent_Kelet(
                false,
                bH_WiseRetKeletUnit_5_PostEventCalculatedData,
                bh_wiseRetKeletUnit_5_RezefKizvaEvent.ProgramKayamUnderRezefPizuiimWithoutRezefKizva,
                ref_wiseRetKeletUnit_5_WiseRet_RezefKizvaEvent_Kelet.ProgramKayamUnderRezefPizuiimWithoutRezefKizva);

            //------------
            //PostEventCalculatedData
            //------------
            ref_wiseRetKeletUnit_5_WiseRet_RezefKizvaEvent_Kelet.PostEventCalculatedData.CopyFrom(bh_wiseRetKeletUnit_5_RezefKizvaEvent.PostEventCalculatedData);
        }
        //------------------------------
//******** End **********************
//** Put_BH_WiseRet_RezefKizvaEvent_Into_BH_WiseRet_RezefKizvaEvent_Kelet **
//------------------------------

        #endregion RezefKizvaEvent

        #endregion Event

        #region OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation

        //------------------------------
//******** Start ********************
//** Put_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Into_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation **
//------------------------------

        public static void P_BH_WiseRet_Put_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Into_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation(
            T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet bH_WiseRetKeletUnit_5_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet,
            T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation ref_bH_WiseRetKeletUnit_5_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation)
        {
            //---------------
            //Lt
            //---------------
            ref_bH_WiseRetKeletUnit_5_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation.Aux_Lt_BelongToCurrentAzivatAvoda =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_5_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet.Aux_Lt_BelongToCurrentAzivatAvoda);

            //---------------
            //Details
            //---------------
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet_Into_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate(
                bH_WiseRetKeletUnit_5_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet.DetailsOnRequestDateAndHarataDate,
                ref_bH_WiseRetKeletUnit_5_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation.DetailsOnRequestDateAndHarataDate);

            //---------------
            //PirteiMaavid_MezahehMaavid
            //---------------
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(
                bH_WiseRetKeletUnit_5_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet.PirteiMaavid_MezahehMaavid,
                ref_bH_WiseRetKeletUnit_5_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation.PirteiMaavid_MezahehMaavid);

            //---------------
            //ManakeiHarataFromRezefKizvaDetails
            //---------------
            if (bH_WiseRetKeletUnit_5_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet.ManakeiHarataFromRezefKizvaDetails.Count > 0)
            {
                // Copies the source list entry by entry into the target list. The target list is
                // expected to be empty on entry, because each pass appends one slot and then
                // writes to index i. For example, a source with 3 entries and an empty target
                // leaves the target with 3 entries, at indexes 0 to 2, each filled from the
                // matching source index. If the target already held entries, the appended slots
                // and the written indexes would no longer match.
                for (int i = 0; i <= bH_WiseRetKeletUnit_5_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet.ManakeiHarataFromRezefKizvaDetails.Count - 1; i++)
                {
                    // The slot must be appended before the conversion call below, since that call
                    // reads `ManakeiHarataFromRezefKizvaDetails[i]` on the target and the entry
                    // has to exist by then.
                    ref_bH_WiseRetKeletUnit_5_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation.ManakeiHarataFromRezefKizvaDetails.AddOne();

                    // Each element is converted on its own by unit 1 into the slot just added, so
                    // the order of entries in the source list is kept in the target.
                    BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_OneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet_Into_OneMaanakHarataFromRezefKizvaForTaxCalculation(
                        bH_WiseRetKeletUnit_5_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet.ManakeiHarataFromRezefKizvaDetails[i],
                        ref_bH_WiseRetKeletUnit_5_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation.ManakeiHarataFromRezefKizvaDetails[i]);
                }
            }
        }
        //------------------------------
//******** End **********************
//** Put_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Into_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation **
//------------------------------

        //------------------------------
//******** Start ********************
//** Put_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Into_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet **
//------------------------------

        public static void P_BH_WiseRet_Put_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Into_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet(
            T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation bH_WiseRetKeletUnit_5_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation,
            T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet ref_bH_WiseRetKeletUnit_5_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet)
        {
            //---------------
            //Lt
            //---------------
            ref_bH_WiseRetKeletUnit_5_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet.Aux_Lt_BelongToCurrentAzivatAvoda =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_5_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation.Aux_Lt_BelongToCurrentAzivatAvoda);

            //---------------
            //Details
            //---------------
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Into_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet(
                bH_WiseRetKeletUnit_5_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation.DetailsOnRequestDateAndHarataDate,
                ref_bH_WiseRetKeletUnit_5_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet.DetailsOnRequestDateAndHarataDate);

            //---------------
            //PirteiMaavid_MezahehMaavid
            //---------------
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(
                bH_WiseRetKeletUnit_5_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation.PirteiMaavid_MezahehMaavid,
                ref_bH_WiseRetKeletUnit_5_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet.PirteiMaavid_MezahehMaavid);

            //---------------
            //ManakeiHarataFromRezefKizvaDetails
            //---------------
            if (bH_WiseRetKeletUnit_5_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation.ManakeiHarataFromRezefKizvaDetails.Count > 0)
            {
                // Mirrors the incoming list copy in the other direction, filling the Kelet list
                // from the in-memory list one entry per pass. As there, the target list should
                // start empty, because slot i is appended and then written by index. For example,
                // 2 source entries produce Kelet entries 0 and 1.
                for (int i = 0; i <= bH_WiseRetKeletUnit_5_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation.ManakeiHarataFromRezefKizvaDetails.Count - 1; i++)
                {
                    // The Kelet slot is appended before it is filled, because the unit 1 call
                    // writes into `ManakeiHarataFromRezefKizvaDetails[i]` on the Kelet target and
                    // needs that entry to exist.
                    ref_bH_WiseRetKeletUnit_5_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet.ManakeiHarataFromRezefKizvaDetails.AddOne();

                    // Each in-memory element is turned into its Kelet form by unit 1 in place in
                    // the new slot, so the order of entries is the same in both lists.
                    BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_OneMaanakHarataFromRezefKizvaForTaxCalculation_Into_OneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet(
                        bH_WiseRetKeletUnit_5_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation.ManakeiHarataFromRezefKizvaDetails[i],
                        ref_bH_WiseRetKeletUnit_5_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet.ManakeiHarataFromRezefKizvaDetails[i]);
                }
            }
        }
        //------------------------------
//******** End **********************
//** Put_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Into_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet **
//------------------------------

        #endregion OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation
    }
}
