/*
 * Copies data in both directions between paired types: each plain type and its "_Kelet"
 * counterpart, for past Hivun and Maanakim details, one source for a cash action, a short HadPeami
 * request, and a MimushConstrain record. Each method reads from its first argument and writes into
 * the object given as its second. It returns nothing and keeps no state of its own, so the methods
 * can be called in any order. Booleans and "Lt_" values pass through a matching pair of
 * converters, one for each direction. Numbers, dates and strings are assigned as they are, and
 * nested members are filled through CopyFrom or helper routines in BH_CommonKeletUnit_2 and
 * BH_CommonKeletUnit_3. Because the methods come in opposite-direction pairs, adding or renaming a
 * field means editing both methods of its pair.
 */
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace
{
    internal static partial class BH_WiseRetKeletUnit_1
    {
        /// <summary>
        /// Fills the plain past-details object from its _Kelet form by writing eight fields into
        /// the existing target. The method does not create a new object, so the caller must pass a
        /// target that already exists and read the result from it afterwards.
        /// </summary>
        public static void P_BH_WiseRet_T_BH_WiseRet_HivunAndMaanakimInThePastDetails_Kelet_Into_T_BH_WiseRet_HivunAndMaanakimInThePastDetails(
            T_BH_WiseRet_HivunAndMaanakimInThePastDetails_Kelet wiseRetKeletUnit_1_HivunAndMaanakimInThePastDetails_Kelet,
            T_BH_WiseRet_HivunAndMaanakimInThePastDetails ref_WiseRetKeletUnit_1_HivunAndMaanakimInThePastDetails
            )
        {
            // Only the flag and the type field need a converter here (F_BH_Get_Tlt_...). The six
            // fields after them are assigned directly, because their names show the same Num
            // prefixes on both sides.
            ref_WiseRetKeletUnit_1_HivunAndMaanakimInThePastDetails.B_IsKohotHabitahonHivunLezmitiut                                            = F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_HivunAndMaanakimInThePastDetails_Kelet.B_IsKohotHabitahonHivunLezmitiut);
            ref_WiseRetKeletUnit_1_HivunAndMaanakimInThePastDetails.Lt_KohotHabitahonHivunLezmitiutType                                         = F_BH_Get_Tlt_KohotHabitahonHivunLezmitiutType(wiseRetKeletUnit_1_HivunAndMaanakimInThePastDetails_Kelet.Lt_KohotHabitahonHivunLezmitiutType);
            // The four used HonPatur amounts cover the OlamYashan and OlamHadash cases, each with
            // and without Mikdami. They are copied with no rounding, clamping or sign check in
            // this method, so a zero or negative value arrives unchanged.
            ref_WiseRetKeletUnit_1_HivunAndMaanakimInThePastDetails.NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamYashan_Mikdami    = wiseRetKeletUnit_1_HivunAndMaanakimInThePastDetails_Kelet.NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamYashan_Mikdami;
            ref_WiseRetKeletUnit_1_HivunAndMaanakimInThePastDetails.NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamYashan           = wiseRetKeletUnit_1_HivunAndMaanakimInThePastDetails_Kelet.NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamYashan;
            ref_WiseRetKeletUnit_1_HivunAndMaanakimInThePastDetails.NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamHadash_Mikdami    = wiseRetKeletUnit_1_HivunAndMaanakimInThePastDetails_Kelet.NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamHadash_Mikdami;
            ref_WiseRetKeletUnit_1_HivunAndMaanakimInThePastDetails.NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamHadash           = wiseRetKeletUnit_1_HivunAndMaanakimInThePastDetails_Kelet.NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamHadash;
            // Both dates are assigned as they are, with no conversion between the two types. An
            // unset or default date on the _Kelet side therefore stays unset on the plain side.
            ref_WiseRetKeletUnit_1_HivunAndMaanakimInThePastDetails.NumDt_HivunEndDate_ForReturnFullAmountOfKizva                              = wiseRetKeletUnit_1_HivunAndMaanakimInThePastDetails_Kelet.NumDt_HivunEndDate_ForReturnFullAmountOfKizva;
            ref_WiseRetKeletUnit_1_HivunAndMaanakimInThePastDetails.NumDt_GilMekademDate                                                       = wiseRetKeletUnit_1_HivunAndMaanakimInThePastDetails_Kelet.NumDt_GilMekademDate;
        }

        /// <summary>
        /// Reverse of the method above. It writes the same eight fields in the same order, using
        /// the F_BH_Get_Int_... converters for the flag and the type field. A round trip (plain to
        /// _Kelet and back) restores these values only as far as each converter pair mirrors the
        /// other.
        /// </summary>
        public static void P_BH_WiseRet_T_BH_WiseRet_HivunAndMaanakimInThePastDetails_Into_T_BH_WiseRet_HivunAndMaanakimInThePastDetails_Kelet(
            T_BH_WiseRet_HivunAndMaanakimInThePastDetails wiseRetKeletUnit_1_HivunAndMaanakimInThePastDetails,
            T_BH_WiseRet_HivunAndMaanakimInThePastDetails_Kelet ref_WiseRetKeletUnit_1_HivunAndMaanakimInThePastDetails_Kelet
            )
        {
            // The flag and the type field go through F_BH_Get_Int_... converters, the opposite of
            // the ones used when reading from _Kelet.
            ref_WiseRetKeletUnit_1_HivunAndMaanakimInThePastDetails_Kelet.B_IsKohotHabitahonHivunLezmitiut                                            = F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_HivunAndMaanakimInThePastDetails.B_IsKohotHabitahonHivunLezmitiut);
            ref_WiseRetKeletUnit_1_HivunAndMaanakimInThePastDetails_Kelet.Lt_KohotHabitahonHivunLezmitiutType                                         = F_BH_Get_Int_AccordongTo_Tlt_KohotHabitahonHivunLezmitiutType(wiseRetKeletUnit_1_HivunAndMaanakimInThePastDetails.Lt_KohotHabitahonHivunLezmitiutType);
            ref_WiseRetKeletUnit_1_HivunAndMaanakimInThePastDetails_Kelet.NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamYashan_Mikdami    = wiseRetKeletUnit_1_HivunAndMaanakimInThePastDetails.NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamYashan_Mikdami;
            ref_WiseRetKeletUnit_1_HivunAndMaanakimInThePastDetails_Kelet.NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamYashan           = wiseRetKeletUnit_1_HivunAndMaanakimInThePastDetails.NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamYashan;
            ref_WiseRetKeletUnit_1_HivunAndMaanakimInThePastDetails_Kelet.NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamHadash_Mikdami    = wiseRetKeletUnit_1_HivunAndMaanakimInThePastDetails.NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamHadash_Mikdami;
            ref_WiseRetKeletUnit_1_HivunAndMaanakimInThePastDetails_Kelet.NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamHadash           = wiseRetKeletUnit_1_HivunAndMaanakimInThePastDetails.NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamHadash;
            ref_WiseRetKeletUnit_1_HivunAndMaanakimInThePastDetails_Kelet.NumDt_HivunEndDate_ForReturnFullAmountOfKizva                              = wiseRetKeletUnit_1_HivunAndMaanakimInThePastDetails.NumDt_HivunEndDate_ForReturnFullAmountOfKizva;
            ref_WiseRetKeletUnit_1_HivunAndMaanakimInThePastDetails_Kelet.NumDt_GilMekademDate                                                       = wiseRetKeletUnit_1_HivunAndMaanakimInThePastDetails.NumDt_GilMekademDate;
        }

        /// <summary>
        /// Writes one cash-action source into its _Kelet form. The order is scalar amounts, then
        /// the list and reduction helpers, then the two flags, then the master source, then four
        /// nested members. The nested members are not reassigned. The target's existing nested
        /// objects are filled in place, so the target must already hold them before the call.
        /// </summary>
        public static void P_BH_WiseRet_T_BH_WiseRet_One_SourceDetailsForCashAction_Into_T_BH_WiseRet_One_SourceDetailsForCashAction_Kelet(
            T_BH_WiseRet_One_SourceDetailsForCashAction wiseRetKeletUnit_1_SourceDetailsForCashAction,
            T_BH_WiseRet_One_SourceDetailsForCashAction_Kelet ref_WiseRetKeletUnit_1_SourceDetailsForCashAction_Kelet
            )
        {
            // The Aux_ fields are carried across as well: the net yield used for sorting, the
            // item's index in its list, and the gross and net reductions. A source converted
            // mid-process therefore keeps its sort key and list position on the other side.
            ref_WiseRetKeletUnit_1_SourceDetailsForCashAction_Kelet.NumDb_TsuaNetoForNehesFinncy = wiseRetKeletUnit_1_SourceDetailsForCashAction.NumDb_TsuaNetoForNehesFinncy;
            ref_WiseRetKeletUnit_1_SourceDetailsForCashAction_Kelet.Aux_NumDb_TsuaNetoForSorting = wiseRetKeletUnit_1_SourceDetailsForCashAction.Aux_NumDb_TsuaNetoForSorting;
            ref_WiseRetKeletUnit_1_SourceDetailsForCashAction_Kelet.Aux_NumIt_ItemIndexNumberInList = wiseRetKeletUnit_1_SourceDetailsForCashAction.Aux_NumIt_ItemIndexNumberInList;
            ref_WiseRetKeletUnit_1_SourceDetailsForCashAction_Kelet.Aux_NumDb_CurrentSourceActualReduction_Bruto = wiseRetKeletUnit_1_SourceDetailsForCashAction.Aux_NumDb_CurrentSourceActualReduction_Bruto;
            ref_WiseRetKeletUnit_1_SourceDetailsForCashAction_Kelet.Aux_NumDb_CurrentSourceActualReduction_Net = wiseRetKeletUnit_1_SourceDetailsForCashAction.Aux_NumDb_CurrentSourceActualReduction_Net;
            // Both flags use the same bool converter as the past-details methods, so the _Kelet
            // side stores them in whatever form F_BH_Get_Int_AccordingTo_Tlt_BH_Bool produces.
            ref_WiseRetKeletUnit_1_SourceDetailsForCashAction_Kelet.Aux_IsZvirotLeftAfterReduction = F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_SourceDetailsForCashAction.Aux_IsZvirotLeftAfterReduction);
            ref_WiseRetKeletUnit_1_SourceDetailsForCashAction_Kelet.Aux_IsPizuiimOverTikra_WhenUsing_FennoVex = F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_SourceDetailsForCashAction.Aux_IsPizuiimOverTikra_WhenUsing_FennoVex);
            // Lt_MasterSource uses the WiseRet converter for PropertyEventNameForErrorWizard, not
            // a common one, so it is called through the BH_WiseRetUnits_General_0_Lt class name.
            ref_WiseRetKeletUnit_1_SourceDetailsForCashAction_Kelet.Lt_MasterSource = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard(wiseRetKeletUnit_1_SourceDetailsForCashAction.Lt_MasterSource);
            // ProgramGeneralDetails and PrevoiuosPirteiMaasik are delegated to
            // BH_CommonKeletUnit_2, and NehesFinansiIdentifiers to BH_CommonKeletUnit_3. Like this
            // method, each helper takes the source first and the target second.
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet(wiseRetKeletUnit_1_SourceDetailsForCashAction.ProgramGeneralDetails, ref_WiseRetKeletUnit_1_SourceDetailsForCashAction_Kelet.ProgramGeneralDetails);
            BH_CommonKeletUnit_2.P_BH_Put_One_PirteiMaasikForRezefKizva_Into_One_PirteiMaasikForRezefKizva_Kelet(wiseRetKeletUnit_1_SourceDetailsForCashAction.PrevoiuosPirteiMaasik, ref_WiseRetKeletUnit_1_SourceDetailsForCashAction_Kelet.PrevoiuosPirteiMaasik);
            // AmountDetails is copied by calling CopyFrom on the target's own instance, so the
            // object that receives the call sets the direction. In the reverse method the receiver
            // and the argument swap sides.
            ref_WiseRetKeletUnit_1_SourceDetailsForCashAction_Kelet.AmountDetails.CopyFrom(wiseRetKeletUnit_1_SourceDetailsForCashAction.AmountDetails);
            BH_CommonKeletUnit_3.P_BH_Put_NehesFinansiIdentifiers_Into_NehesFinansiIdentifiers_Kelet(wiseRetKeletUnit_1_SourceDetailsForCashAction.NehesFinansiIdentifiers, ref_WiseRetKeletUnit_1_SourceDetailsForCashAction_Kelet.NehesFinansiIdentifiers);
        }

        /// <summary>
        /// Reverse of the method above. It keeps the same field order and calls the _Kelet_Into_
        /// counterparts of the nested helpers, so each nested member is read back in the direction
        /// opposite to how it was written.
        /// </summary>
        public static void P_BH_WiseRet_T_BH_WiseRet_One_SourceDetailsForCashAction_Kelet_Into_T_BH_WiseRet_One_SourceDetailsForCashAction(
            T_BH_WiseRet_One_SourceDetailsForCashAction_Kelet wiseRetKeletUnit_1_SourceDetailsForCashAction_Kelet,
            T_BH_WiseRet_One_SourceDetailsForCashAction ref_WiseRetKeletUnit_1_SourceDetailsForCashAction
            )
        {
            ref_WiseRetKeletUnit_1_SourceDetailsForCashAction.NumDb_TsuaNetoForNehesFinncy = wiseRetKeletUnit_1_SourceDetailsForCashAction_Kelet.NumDb_TsuaNetoForNehesFinncy;
            ref_WiseRetKeletUnit_1_SourceDetailsForCashAction.Aux_NumDb_TsuaNetoForSorting = wiseRetKeletUnit_1_SourceDetailsForCashAction_Kelet.Aux_NumDb_TsuaNetoForSorting;
            ref_WiseRetKeletUnit_1_SourceDetailsForCashAction.Aux_NumIt_ItemIndexNumberInList = wiseRetKeletUnit_1_SourceDetailsForCashAction_Kelet.Aux_NumIt_ItemIndexNumberInList;
            ref_WiseRetKeletUnit_1_SourceDetailsForCashAction.Aux_NumDb_CurrentSourceActualReduction_Bruto = wiseRetKeletUnit_1_SourceDetailsForCashAction_Kelet.Aux_NumDb_CurrentSourceActualReduction_Bruto;
            ref_WiseRetKeletUnit_1_SourceDetailsForCashAction.Aux_NumDb_CurrentSourceActualReduction_Net = wiseRetKeletUnit_1_SourceDetailsForCashAction_Kelet.Aux_NumDb_CurrentSourceActualReduction_Net;
            // The flags are turned back with F_BH_Get_Tlt_BH_Bool, pairing with the
            // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool calls in the method above.
            ref_WiseRetKeletUnit_1_SourceDetailsForCashAction.Aux_IsZvirotLeftAfterReduction = F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_SourceDetailsForCashAction_Kelet.Aux_IsZvirotLeftAfterReduction);
            ref_WiseRetKeletUnit_1_SourceDetailsForCashAction.Aux_IsPizuiimOverTikra_WhenUsing_FennoVex = F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_SourceDetailsForCashAction_Kelet.Aux_IsPizuiimOverTikra_WhenUsing_FennoVex);
            // Lt_MasterSource comes back through the Tlt-returning WiseRet converter, the
            // counterpart of the one used when writing to _Kelet.
            ref_WiseRetKeletUnit_1_SourceDetailsForCashAction.Lt_MasterSource = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard(wiseRetKeletUnit_1_SourceDetailsForCashAction_Kelet.Lt_MasterSource);
            // The nested details are refilled into the plain object's existing members. This step
            // and the ones after it rely on those members being present on the target.
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim(wiseRetKeletUnit_1_SourceDetailsForCashAction_Kelet.ProgramGeneralDetails, ref_WiseRetKeletUnit_1_SourceDetailsForCashAction.ProgramGeneralDetails);
            BH_CommonKeletUnit_2.P_BH_Put_One_PirteiMaasikForRezefKizva_Kelet_Into_One_PirteiMaasikForRezefKizva(wiseRetKeletUnit_1_SourceDetailsForCashAction_Kelet.PrevoiuosPirteiMaasik, ref_WiseRetKeletUnit_1_SourceDetailsForCashAction.PrevoiuosPirteiMaasik);
            ref_WiseRetKeletUnit_1_SourceDetailsForCashAction.AmountDetails.CopyFrom(wiseRetKeletUnit_1_SourceDetailsForCashAction_Kelet.AmountDetails);
            BH_CommonKeletUnit_3.P_BH_Put_NehesFinansiIdentifiers_Kelet_Into_NehesFinansiIdentifiers(wiseRetKeletUnit_1_SourceDetailsForCashAction_Kelet.NehesFinansiIdentifiers, ref_WiseRetKeletUnit_1_SourceDetailsForCashAction.NehesFinansiIdentifiers);
        }

        /// <summary>
        /// Despite its name, this method reads the _Kelet short request (its first parameter) and
        /// writes the plain one (its second). Only Lt_OriginalRequest is converted. BasicDetails
        /// and ResultForTozarRequest are copied into the target's existing nested objects.
        /// </summary>
        public static void P_BH_WiseRet_T_BH_WiseRet_One_HadPeamiRequest_Short_Into_T_BH_WiseRet_One_HadPeamiRequest_Short(
            T_BH_WiseRet_One_HadPeamiRequest_Short_Kelet wiseRetKeletUnit_1_One_HadPeamiRequest_Short_Kelet,
            T_BH_WiseRet_One_HadPeamiRequest_Short ref_WiseRetKeletUnit_1_One_HadPeamiRequest_Short
            )
        {
            ref_WiseRetKeletUnit_1_One_HadPeamiRequest_Short.Lt_OriginalRequest = F_BH_Get_Tlt_BH_TazrimRequest(wiseRetKeletUnit_1_One_HadPeamiRequest_Short_Kelet.Lt_OriginalRequest);
            // The two nested members are copied through CopyFrom called on the target's instances,
            // as AmountDetails is for the cash-action source. The target's nested objects must
            // therefore already exist.
            ref_WiseRetKeletUnit_1_One_HadPeamiRequest_Short.BasicDetails.CopyFrom(wiseRetKeletUnit_1_One_HadPeamiRequest_Short_Kelet.BasicDetails);
            ref_WiseRetKeletUnit_1_One_HadPeamiRequest_Short.ResultForTozarRequest.CopyFrom(wiseRetKeletUnit_1_One_HadPeamiRequest_Short_Kelet.ResultForTozarRequest);
        }

        /// <summary>
        /// Reverse of the method above. It converts Lt_OriginalRequest with
        /// F_BH_Get_IntAccordingTo_Tlt_BH_TazrimRequest and copies the two nested members into the
        /// _Kelet target's instances.
        /// </summary>
        public static void P_BH_WiseRet_T_BH_WiseRet_One_HadPeamiRequest_Short_Into_T_BH_WiseRet_One_HadPeamiRequest_Short_Kelet(
            T_BH_WiseRet_One_HadPeamiRequest_Short wiseRetKeletUnit_1_One_HadPeamiRequest_Short,
            T_BH_WiseRet_One_HadPeamiRequest_Short_Kelet ref_WiseRetKeletUnit_1_One_HadPeamiRequest_Short_Kelet
            )
        {
            ref_WiseRetKeletUnit_1_One_HadPeamiRequest_Short_Kelet.Lt_OriginalRequest = F_BH_Get_IntAccordingTo_Tlt_BH_TazrimRequest(wiseRetKeletUnit_1_One_HadPeamiRequest_Short.Lt_OriginalRequest);
            ref_WiseRetKeletUnit_1_One_HadPeamiRequest_Short_Kelet.BasicDetails.CopyFrom(wiseRetKeletUnit_1_One_HadPeamiRequest_Short.BasicDetails);
            ref_WiseRetKeletUnit_1_One_HadPeamiRequest_Short_Kelet.ResultForTozarRequest.CopyFrom(wiseRetKeletUnit_1_One_HadPeamiRequest_Short.ResultForTozarRequest);
        }

        /// <summary>
        /// Fills the plain MimushConstrain record from its _Kelet form. It copies the name directly
        /// and maps five Lt_ fields through four WiseRet converters, since the Demmands and Target
        /// fields share one. The record has no nested members, so nothing beyond the target itself
        /// must already exist.
        /// </summary>
        public static void P_BH_Put_T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Kelet_Into_T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur(
            T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Kelet bH_CommonKeletPeletUnit_4_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Kelet,
            T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur ref_bH_CommonKeletPeletUnit_4_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur
            )
        {
            // S_LeshonitName is assigned as it is. If it is null or empty on the source, the
            // target gets the same value.
            ref_bH_CommonKeletPeletUnit_4_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.S_LeshonitName = bH_CommonKeletPeletUnit_4_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Kelet.S_LeshonitName;
            ref_bH_CommonKeletPeletUnit_4_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_Demmand_With_Target = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRet_Demmand_With_Target(bH_CommonKeletPeletUnit_4_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Kelet.Lt_Demmand_With_Target);
            // Lt_UsingHonPatur_Demmands and Lt_UsingHonPatur_Target use the same UsingHonPatur
            // converter, so both fields take their values from the same set.
            // Lt_UsingHonPatur_UnUsedHonPatur uses a separate one.
            ref_bH_CommonKeletPeletUnit_4_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_UsingHonPatur_Demmands = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRet_UsingHonPatur(bH_CommonKeletPeletUnit_4_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Kelet.Lt_UsingHonPatur_Demmands);
            ref_bH_CommonKeletPeletUnit_4_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_UsingHonPatur_Target = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRet_UsingHonPatur(bH_CommonKeletPeletUnit_4_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Kelet.Lt_UsingHonPatur_Target);
            ref_bH_CommonKeletPeletUnit_4_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_UsingHonPatur_UnUsedHonPatur = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRet_Using_UnUsed_HonPatur(bH_CommonKeletPeletUnit_4_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Kelet.Lt_UsingHonPatur_UnUsedHonPatur);
            ref_bH_CommonKeletPeletUnit_4_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_UsingZvirot = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRet_UsingZvirot(bH_CommonKeletPeletUnit_4_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Kelet.Lt_UsingZvirot);
        }

        /// <summary>
        /// Reverse of the method above. It writes the same six fields, mapping each Lt_ field
        /// through the Int-returning WiseRet converter that matches the one used when reading from
        /// _Kelet.
        /// </summary>
        public static void P_BH_Put_T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Into_T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Kelet(
            T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur bH_CommonKeletPeletUnit_4_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur,
            T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Kelet ref_bH_CommonKeletPeletUnit_4_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Kelet
            )
        {
            // The name is copied across unchanged, exactly as in the opposite direction.
            ref_bH_CommonKeletPeletUnit_4_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Kelet.S_LeshonitName = bH_CommonKeletPeletUnit_4_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.S_LeshonitName;
            ref_bH_CommonKeletPeletUnit_4_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Kelet.Lt_Demmand_With_Target = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_Demmand_With_Target(bH_CommonKeletPeletUnit_4_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_Demmand_With_Target);
            // Here too the Demmands and Target fields share the UsingHonPatur converter, mirroring
            // the two calls in the method above.
            ref_bH_CommonKeletPeletUnit_4_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Kelet.Lt_UsingHonPatur_Demmands = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_UsingHonPatur(bH_CommonKeletPeletUnit_4_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_UsingHonPatur_Demmands);
            ref_bH_CommonKeletPeletUnit_4_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Kelet.Lt_UsingHonPatur_Target = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_UsingHonPatur(bH_CommonKeletPeletUnit_4_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_UsingHonPatur_Target);
            ref_bH_CommonKeletPeletUnit_4_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Kelet.Lt_UsingHonPatur_UnUsedHonPatur = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_Using_UnUsed_HonPatur(bH_CommonKeletPeletUnit_4_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_UsingHonPatur_UnUsedHonPatur);
            ref_bH_CommonKeletPeletUnit_4_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Kelet.Lt_UsingZvirot = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_UsingZvirot(bH_CommonKeletPeletUnit_4_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_UsingZvirot);
        }
    }
}
