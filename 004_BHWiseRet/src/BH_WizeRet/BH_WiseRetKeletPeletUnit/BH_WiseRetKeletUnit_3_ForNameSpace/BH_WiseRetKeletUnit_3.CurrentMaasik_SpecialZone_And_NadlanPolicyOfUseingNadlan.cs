/*
 * Copies a special zone and a land-use policy record between their Kelet form and their working
 * form, with one method for each direction. Each method takes a source and a destination, assigns
 * the top-level fields directly, and passes one field through a shared conversion helper from
 * BH_CommonUnits_General_0_Lt. It then hands the nested object to the matching method in
 * BH_WiseRetKeletUnit_2. Nothing is returned; the values land in the object passed as the second
 * argument.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;


namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace
{
    public static partial class BH_WiseRetKeletUnit_3
    {
        //Func
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_Kelet_Into_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone
            (T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_Kelet
            wiseRetKeletUnit_3_CurrentMaasik_SpecialZone_Kelet,
            T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone
            ref_WiseRetKeletUnit_2_CurrentMaasik_SpecialZone)
        {
            //Zone 1
            ref_WiseRetKeletUnit_2_CurrentMaasik_SpecialZone.Lt_ZoneType = wiseRetKeletUnit_3_CurrentMaasik_SpecialZone_Kelet.Lt_ZoneType;
            ref_WiseRetKeletUnit_2_CurrentMaasik_SpecialZone.S_ZoneHeader = wiseRetKeletUnit_3_CurrentMaasik_SpecialZone_Kelet.S_ZoneHeader;
            // Lt_Show is the only zone field that goes through a conversion helper. Lt_ZoneType
            // and S_ZoneHeader are assigned exactly as they arrive from the Kelet object.
            ref_WiseRetKeletUnit_2_CurrentMaasik_SpecialZone.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_3_CurrentMaasik_SpecialZone_Kelet.Lt_Show);

            
            // The destination's existing Zone_1 is passed along to be filled. This method never
            // creates a new Zone_1, so the destination must already hold one.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_Kelet_Into_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1
                (
                wiseRetKeletUnit_3_CurrentMaasik_SpecialZone_Kelet.Zone_1,
                ref_WiseRetKeletUnit_2_CurrentMaasik_SpecialZone.Zone_1
                );
        }  //Func
        /// <summary>
        /// Reverse of the method above: the same three zone fields and Zone_1 travel from the
        /// working form back to the Kelet form.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_Into_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_Kelet
            (T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone
            wiseRetKeletUnit_3_CurrentMaasik_SpecialZone,
            T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_Kelet
            ref_WiseRetKeletUnit_2_CurrentMaasik_SpecialZone_Kelet)

        {

            ref_WiseRetKeletUnit_2_CurrentMaasik_SpecialZone_Kelet.Lt_ZoneType = wiseRetKeletUnit_3_CurrentMaasik_SpecialZone.Lt_ZoneType;
            ref_WiseRetKeletUnit_2_CurrentMaasik_SpecialZone_Kelet.S_ZoneHeader = wiseRetKeletUnit_3_CurrentMaasik_SpecialZone.S_ZoneHeader;
            // Uses the counterpart of the helper used for Lt_Show in the other direction. Changing
            // how either side converts needs the matching change in the other, or a round trip
            // will not return the same value.
            ref_WiseRetKeletUnit_2_CurrentMaasik_SpecialZone_Kelet.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_3_CurrentMaasik_SpecialZone.Lt_Show);

           
            // Zone_1 is filled through the reverse Unit_2 method, again writing into the Zone_1
            // the destination already holds.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_Into_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_Kelet
                (
                wiseRetKeletUnit_3_CurrentMaasik_SpecialZone.Zone_1,
                ref_WiseRetKeletUnit_2_CurrentMaasik_SpecialZone_Kelet.Zone_1
                );
        }  //Func  
        /// <summary>
        /// Copies a land-use policy from its Kelet form into the working form. It follows the same
        /// steps as the zone methods: plain fields first, then a converted field, then the nested
        /// NadlanDetails.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_One_NadlanPolicyOfUseingNadlan_Kelet_Into_T_BH_WiseRet_FennoVex_One_NadlanPolicyOfUseingNadlan
           (T_BH_WiseRet_FennoVex_One_NadlanPolicyOfUseingNadlan_Kelet
           wiseRetKeletUnit_3_PolicyOfUseingNadlan_Kelet,
           T_BH_WiseRet_FennoVex_One_NadlanPolicyOfUseingNadlan
           ref_WiseRetKeletUnit_2_PolicyOfUseingNadlan)
        {
            // S_DetailsAndStatusShimush_ReadOnly is copied as is; the copy does not enforce the
            // read-only suffix in its name.
            ref_WiseRetKeletUnit_2_PolicyOfUseingNadlan.S_DetailsAndStatusShimush_ReadOnly = wiseRetKeletUnit_3_PolicyOfUseingNadlan_Kelet.S_DetailsAndStatusShimush_ReadOnly;

            // Lt_UsageOption is the only policy field passed through a helper.
            ref_WiseRetKeletUnit_2_PolicyOfUseingNadlan.Lt_UsageOption = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_NadlanUsageOption(wiseRetKeletUnit_3_PolicyOfUseingNadlan_Kelet.Lt_UsageOption);

            // NadlanDetails is filled in place through Unit_2, so the destination must already
            // hold a NadlanDetails object.
            BH_WiseRetKeletUnit_2.
            P_BH_WiseRet_Put_wiseRetKeletUnit_T_BH_WiseRet_FennoVex_OneNadlan_Kelet_Into_T_BH_WiseRet_FennoVex_OneNadlan
                (
                wiseRetKeletUnit_3_PolicyOfUseingNadlan_Kelet.NadlanDetails,
                ref_WiseRetKeletUnit_2_PolicyOfUseingNadlan.NadlanDetails
                );
        }  //Func 
        /// <summary>
        /// Reverse of the method above, from the working form back to the Kelet form.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_One_NadlanPolicyOfUseingNadlan_Into_T_BH_WiseRet_FennoVex_One_NadlanPolicyOfUseingNadlan_Kelet
            (T_BH_WiseRet_FennoVex_One_NadlanPolicyOfUseingNadlan
            wiseRetKeletUnit_3_PolicyOfUseingNadlan,
            T_BH_WiseRet_FennoVex_One_NadlanPolicyOfUseingNadlan_Kelet
            ref_WiseRetKeletUnit_2_PolicyOfUseingNadlan_Kelet)

        {

            ref_WiseRetKeletUnit_2_PolicyOfUseingNadlan_Kelet.S_DetailsAndStatusShimush_ReadOnly = wiseRetKeletUnit_3_PolicyOfUseingNadlan.S_DetailsAndStatusShimush_ReadOnly;

            // Counterpart of the helper used at the Lt_UsageOption step of the forward method; the
            // two conversions must stay matched for a round trip to return the same value.
            ref_WiseRetKeletUnit_2_PolicyOfUseingNadlan_Kelet.Lt_UsageOption = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_NadlanUsageOption(wiseRetKeletUnit_3_PolicyOfUseingNadlan.Lt_UsageOption);

            // Writes the land details into the Kelet object's existing NadlanDetails.
            BH_WiseRetKeletUnit_2.
           P_BH_WiseRet_Put_wiseRetKeletUnit_T_BH_WiseRet_FennoVex_OneNadlan_Into_T_BH_WiseRet_FennoVex_OneNadlan_Kelet
               (
               wiseRetKeletUnit_3_PolicyOfUseingNadlan.NadlanDetails,
               ref_WiseRetKeletUnit_2_PolicyOfUseingNadlan_Kelet.NadlanDetails
               );
        }  //Func 
    }  //Class
}  //NameSpace
