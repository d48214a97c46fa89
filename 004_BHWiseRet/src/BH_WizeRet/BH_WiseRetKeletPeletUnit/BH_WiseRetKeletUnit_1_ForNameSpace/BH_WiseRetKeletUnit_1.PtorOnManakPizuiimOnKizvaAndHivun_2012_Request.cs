/*
 * Copies one request record between two shapes, a Kelet form and a Request form, in either
 * direction. The two methods mirror each other field for field. Each method works in three groups.
 * Four show flags go through a shared boolean converter. Six amounts and two text values are
 * assigned unchanged. Six option and preference fields are mapped by converters from
 * BH_WiseRetUnits_General_0_Lt. The caller passes a source value that decides which family of
 * option converters is used, AdditionalDetailsForAllManakim or SingleManak. A round trip should
 * use the same source value in both directions so the option fields are read back by matching
 * converters.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WiseRetTypes = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRetLt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace
{
    static partial class BH_WiseRetKeletUnit_1
    {
        /// <summary>
        /// Fills the Request object from the Kelet object; the method returns nothing, and all
        /// output lands in the fields of the third argument. Every field this method writes is
        /// overwritten whatever it held before. Fields of the Request type that are not listed here
        /// are left as they were. The first argument only selects which option converters run; it
        /// does not change the flag, amount or text copies.
        /// </summary>
        public static void P_BH_WiseRet_Put_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request_Kelet_Into_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request(BH_WiseRetLt.Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak bh_WiseRetKeletUnit_1_Source, BH_WiseRetTypes.T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request_Kelet wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet
            , BH_WiseRetTypes.T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest)
        {
            // The four show flags are not copied directly: each goes through
            // BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool, and the reverse method uses
            // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool for the same four fields. If a flag is added to
            // both types, it needs a line here and a matching line in the reverse method, or it
            // will not survive a round trip.
            ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.Aux_Lt_ShowKizva = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.Aux_Lt_ShowKizva);
            ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.Aux_Lt_ShowHivun = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.Aux_Lt_ShowHivun);
            ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.Aux_Lt_ShowManakPizuiim = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.Aux_Lt_ShowManakPizuiim);
            ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.Aux_Lt_ShowManakPizuiim_HarataFromRezefkizva = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.Aux_Lt_ShowManakPizuiim_HarataFromRezefkizva);

            // The six amount fields are assigned as they are, with no conversion, rounding or
            // checks, so a zero or negative amount in the source arrives unchanged in the target.
            // This group and the text group below run the same way for both source values, before
            // the branch.
            ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.NumDb_Amount_Kizva = wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.NumDb_Amount_Kizva;
            ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.NumDb_Amount_Hivun = wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.NumDb_Amount_Hivun;
            ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.NumDb_HivunPaturAmount_Mukeret = wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.NumDb_HivunPaturAmount_Mukeret;
            ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.NumDb_HivunPaturAmount_Mezaka = wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.NumDb_HivunPaturAmount_Mezaka;
            ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.NumDb_Amount_ManakPizuiim = wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.NumDb_Amount_ManakPizuiim;
            ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.NumDb_Amount_ManakPizuiim_HarataFromRezefkizva = wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.NumDb_Amount_ManakPizuiim_HarataFromRezefkizva;

            // The two text fields are copied by plain assignment, so an empty or missing value in
            // the source passes through as is. None of the lines in this method reads a field of
            // the target, so the order of the assignment groups does not change the result.
            ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.S_TkufatHivunOfHivunKadinKizvaMezaka = wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.S_TkufatHivunOfHivunKadinKizvaMezaka;
            ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.S_KizvaMezakaPtorRequestChange = wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.S_KizvaMezakaPtorRequestChange;

            // Only the exact value Lt_AdditionalDetailsForAllManakim takes this branch. Any other
            // value of the source argument, including one that matches no named member, falls into
            // the else branch and uses the SingleManak converters.
            if (bh_WiseRetKeletUnit_1_Source == BH_WiseRetLt.Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim)
            {
                ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.Lt_MainPtorOptionRequest_Kizva = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva_AdditionalDetailsForAllManakim(wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.Lt_MainPtorOptionRequest_Kizva);
                ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.Lt_MainPtorOptionRequest_Hivun = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun_AdditionalDetailsForAllManakim(wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.Lt_MainPtorOptionRequest_Hivun);
                ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.Lt_KizvaPturaOrHivunPaturPrefernce = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference_AdditionalDetailsForAllManakim(wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.Lt_KizvaPturaOrHivunPaturPrefernce);
                // This is the only converter in this branch that takes an extra leading argument,
                // passed here as the constant false; its SingleManak counterpart in the else
                // branch takes the field alone. The reverse method passes false in the same place,
                // so the two directions stay aligned.
                ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.Lt_HivunPaturMukeretOrMezakaPrefernce = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce_AdditionalDetailsForAllManakim(false, wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.Lt_HivunPaturMukeretOrMezakaPrefernce);
                ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.Lt_MainPtorOptionRequest_ManakPizuiim = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim_AdditionalDetailsForAllManakim(wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.Lt_MainPtorOptionRequest_ManakPizuiim);
                // The HarataFromRezefkizva option goes through the same converter as the plain
                // ManakPizuiim option on the line above; the two fields differ only in which
                // source field is read and which target field is written.
                ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim_AdditionalDetailsForAllManakim(wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva);
            }
            else
            {
                // Same six target fields as the other branch, each mapped by its SingleManak
                // converter. Because both branches write all six fields, after this method returns
                // every option field in the target has been set from the source, whichever branch
                // ran.
                ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.Lt_MainPtorOptionRequest_Kizva = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva_SingleManak(wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.Lt_MainPtorOptionRequest_Kizva);
                ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.Lt_MainPtorOptionRequest_Hivun = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun_SingleManak(wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.Lt_MainPtorOptionRequest_Hivun);
                ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.Lt_KizvaPturaOrHivunPaturPrefernce = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference_SingleManak(wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.Lt_KizvaPturaOrHivunPaturPrefernce);
                // Unlike the AdditionalDetailsForAllManakim branch, this preference converter is
                // called with the source field only and no leading boolean argument.
                ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.Lt_HivunPaturMukeretOrMezakaPrefernce = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce_SingleManak(wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.Lt_HivunPaturMukeretOrMezakaPrefernce);
                ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.Lt_MainPtorOptionRequest_ManakPizuiim = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim_SingleManak(wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.Lt_MainPtorOptionRequest_ManakPizuiim);
                // As in the other branch, the HarataFromRezefkizva option reuses the converter of
                // the plain ManakPizuiim option rather than having one of its own.
                ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim_SingleManak(wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva);
            }
        }

        /// <summary>
        /// Reverse of the method above: fills the Kelet object from the Request object, writing
        /// into the third argument and returning nothing. Each line mirrors a line of the forward
        /// method in the same order. The boolean and option converters here are the
        /// AccordingTo/AccordongTo counterparts of those used there. Any field added to one method
        /// should get its twin in the other.
        /// </summary>
        public static void P_BH_WiseRet_Put_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request_Into_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request_Kelet(BH_WiseRetLt.Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak bh_WiseRetKeletUnit_1_Source, BH_WiseRetTypes.T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest, BH_WiseRetTypes.T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request_Kelet ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet)
        {
            // The shared flag converter used here is F_BH_Get_Int_AccordingTo_Tlt_BH_Bool. The
            // forward method reads these same four fields back through F_BH_Get_Tlt_BH_Bool.
            ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.Aux_Lt_ShowKizva = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.Aux_Lt_ShowKizva);
            ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.Aux_Lt_ShowHivun = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.Aux_Lt_ShowHivun);
            ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.Aux_Lt_ShowManakPizuiim = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.Aux_Lt_ShowManakPizuiim);
            ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.Aux_Lt_ShowManakPizuiim_HarataFromRezefkizva = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.Aux_Lt_ShowManakPizuiim_HarataFromRezefkizva);

            // As in the forward method, the amounts are copied without change, so a
            // Request-to-Kelet-to-Request round trip returns the same six amounts.
            ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.NumDb_Amount_Kizva = wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.NumDb_Amount_Kizva;
            ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.NumDb_Amount_Hivun = wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.NumDb_Amount_Hivun;
            ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.NumDb_HivunPaturAmount_Mukeret = wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.NumDb_HivunPaturAmount_Mukeret;
            ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.NumDb_HivunPaturAmount_Mezaka = wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.NumDb_HivunPaturAmount_Mezaka;
            ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.NumDb_Amount_ManakPizuiim = wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.NumDb_Amount_ManakPizuiim;
            ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.NumDb_Amount_ManakPizuiim_HarataFromRezefkizva = wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.NumDb_Amount_ManakPizuiim_HarataFromRezefkizva;
            
            // The two text values are copied by assignment in this direction as well, with no
            // trimming or empty-value handling.
            ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.S_TkufatHivunOfHivunKadinKizvaMezaka = wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.S_TkufatHivunOfHivunKadinKizvaMezaka;
            ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.S_KizvaMezakaPtorRequestChange = wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.S_KizvaMezakaPtorRequestChange;

            // The same test on the source argument as in the forward method. A caller that writes
            // with one source value and later reads back with the other sends the six option
            // fields through converters from the other family.
            if (bh_WiseRetKeletUnit_1_Source == BH_WiseRetLt.Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim)
            {
                ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.Lt_MainPtorOptionRequest_Kizva = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva_AdditionalDetailsForAllManakim(wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.Lt_MainPtorOptionRequest_Kizva);
                ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.Lt_MainPtorOptionRequest_Hivun = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun_AdditionalDetailsForAllManakim(wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.Lt_MainPtorOptionRequest_Hivun);
                ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.Lt_KizvaPturaOrHivunPaturPrefernce = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference_AdditionalDetailsForAllManakim(wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.Lt_KizvaPturaOrHivunPaturPrefernce);
                // The leading false argument matches the one in the forward
                // AdditionalDetailsForAllManakim branch. Only this preference converter, in this
                // branch, takes it.
                ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.Lt_HivunPaturMukeretOrMezakaPrefernce = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce_AdditionalDetailsForAllManakim(false, wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.Lt_HivunPaturMukeretOrMezakaPrefernce);
                ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.Lt_MainPtorOptionRequest_ManakPizuiim = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim_AdditionalDetailsForAllManakim(wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.Lt_MainPtorOptionRequest_ManakPizuiim);
                // HarataFromRezefkizva is mapped by the same AdditionalDetailsForAllManakim
                // converter as the plain ManakPizuiim option, mirroring the forward method.
                ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim_AdditionalDetailsForAllManakim(wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva);
            }
            else
            {
                // SingleManak branch of the reverse mapping: each of the six option fields goes
                // through the AccordongTo SingleManak converter that matches the one the forward
                // method's else branch uses.
                ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.Lt_MainPtorOptionRequest_Kizva = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva_SingleManak(wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.Lt_MainPtorOptionRequest_Kizva);
                ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.Lt_MainPtorOptionRequest_Hivun = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun_SingleManak(wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.Lt_MainPtorOptionRequest_Hivun);
                ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.Lt_KizvaPturaOrHivunPaturPrefernce = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference_SingleManak(wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.Lt_KizvaPturaOrHivunPaturPrefernce);
                // In this branch the preference converter takes the source field alone, matching
                // the forward method's SingleManak call.
                ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.Lt_HivunPaturMukeretOrMezakaPrefernce = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce_SingleManak(wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.Lt_HivunPaturMukeretOrMezakaPrefernce);
                ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.Lt_MainPtorOptionRequest_ManakPizuiim = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim_SingleManak(wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.Lt_MainPtorOptionRequest_ManakPizuiim);
                // As on the forward side, HarataFromRezefkizva shares the SingleManak ManakPizuiim
                // converter. This is the last field written, and no field of the Kelet target is
                // read during the method.
                ref_WiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet.Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim_SingleManak(wiseRetKeletUnit_1_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest.Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva);
            }
        }
    }
}
