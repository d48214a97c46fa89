/*
 * Copies values between the Kelet form and the working form of several records, writing each time
 * into a target object that the caller passes as the last argument instead of creating a new one.
 * A work-period record is copied into its Kelet form, a zvira-and-instructions record is copied in
 * both directions, and a list of Tagmulim entries is copied from its Kelet form into the working
 * form. Plain amounts and dates are assigned as they are, while Tlt_ enum-like fields go through
 * helper functions that turn them into an int or back again. Nested members are filled in place
 * through CopyFrom or through put methods of other Kelet units.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace;



namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace
{
    static partial class BH_WiseRetKeletUnit_2
    {
        /// <summary>
        /// Copies one work-period record into its Kelet form field by field; no value is returned
        /// and the Kelet object passed in is the one that changes.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Into_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet(
                               T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva  bh_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva,
                               T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet  ref_BH_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet )
        {
            // The Kelet side stores this flag as an int, so the Tlt_BH_Bool value is converted on
            // the way out rather than assigned directly.
            ref_BH_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.Aux_Lt_PirteiMaasikForRezefKizva_ReadOnly = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                bh_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva.Aux_Lt_PirteiMaasikForRezefKizva_ReadOnly);
            // The header, the dates, the average tax percent and the three nominal amounts are
            // copied as they are, with no conversion or rounding.
            ref_BH_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.S_PizuiimAtHithashbenutDateHeader_ReadOnly = bh_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva.S_PizuiimAtHithashbenutDateHeader_ReadOnly;
            ref_BH_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.NumDt_HithashbenutDate_ReadOnly = bh_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva.NumDt_HithashbenutDate_ReadOnly;
            ref_BH_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.NumDb_AvarageTaxPercentOnRibit = bh_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva.NumDb_AvarageTaxPercentOnRibit;
            ref_BH_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.NumDb_NominalPizuiimHonAmountAtHithashbenutDate_ReadOnly = bh_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva.NumDb_NominalPizuiimHonAmountAtHithashbenutDate_ReadOnly;
            ref_BH_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly = bh_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva.NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly;
            ref_BH_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly
                = bh_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva.NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly;
            ref_BH_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.NumDt_SaveInformationDate_ReadOnly = bh_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva.NumDt_SaveInformationDate_ReadOnly;
            // BasicDetails_ReadOnly is not reassigned; the target's existing instance is filled
            // through CopyFrom, so it must already be non-null on the Kelet object or this call
            // throws.
            ref_BH_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.BasicDetails_ReadOnly.CopyFrom(
                bh_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva.BasicDetails_ReadOnly);
            // The nested PirteiMaasikForRezefKizva object is handed to the common Kelet unit,
            // which fills the target's existing nested instance, so that instance must already
            // exist on the Kelet object.
            BH_CommonKeletUnit_2.P_BH_Put_One_PirteiMaasikForRezefKizva_Into_One_PirteiMaasikForRezefKizva_Kelet(
                bh_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva.PirteiMaasikForRezefKizva_ReadOnly, 
                ref_BH_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.PirteiMaasikForRezefKizva_ReadOnly);
            // ProgramTkufatHafrasha is also filled in place through CopyFrom; the leading false
            // argument is passed through to CopyFrom as it stands.
            ref_BH_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.ProgramTkufatHafrasha.CopyFrom(false, bh_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva.ProgramTkufatHafrasha);
        }
        #region BH_WiseRet_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions
        /// <summary>
        /// Reads a Kelet zvira-and-instructions record back into the working record, the reverse of
        /// the method that follows; the OfWhat argument is used only by the two Main definition
        /// conversions.
        /// </summary>
        public static void P_BH_WiseRet_PutPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet_Into_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions(
                               Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat  wiseRetKeletUnit_2_Aux_ZviraAndInstructions_OfWhat,
                               T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet  wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet,
                               T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions  ref_wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions )
        {
            // The save date and the pizuiim, harata and meshiha amounts are assigned directly; the
            // harata total is copied here unconditionally, unlike the reverse method, where it
            // depends on MainHaratahDef.
            ref_wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions.NumDt_SaveInformationDate_ReadOnly = wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet.NumDt_SaveInformationDate_ReadOnly;
            ref_wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions.NumDb_PizuiimAmount_Kizva_ReadOnly = wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet.NumDb_PizuiimAmount_Kizva_ReadOnly;
            ref_wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly = wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly;
            ref_wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions.NumDb_HaratahAmount_Total = wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet.NumDb_HaratahAmount_Total;
            ref_wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions.NumDb_MeshihaAmountAsKizva_Total = wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet.NumDb_MeshihaAmountAsKizva_Total;
            ref_wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions.NumDb_MeshihaAmountAsKizva_Kizva = wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet.NumDb_MeshihaAmountAsKizva_Kizva;
            ref_wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions.NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva = wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet.NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva;
            // The int held on the Kelet side is turned back into a Tlt_BH_Bool, mirroring the int
            // conversion done when writing the Kelet form.
            ref_wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions.Lt_Show_HarataOfWhathDef_And_MeshihatKizvaOfWhathDef = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet.Lt_Show_HarataOfWhathDef_And_MeshihatKizvaOfWhathDef);
            // The Main harata definition is converted using both the OfWhat argument and the
            // stored int, so the same stored int can be read differently depending on what the
            // record is of.
            ref_wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions.Lt_MainHaratahDef = BH_WiseRetUnits_General_1.F_BH_WiseRet_Get_Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent(
                wiseRetKeletUnit_2_Aux_ZviraAndInstructions_OfWhat,
                wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet.Lt_MainHaratahDef);
            // The OfWhat definitions are converted from the stored value alone, without the OfWhat
            // argument.
            ref_wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions.Lt_HarataOfWhathDef = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_HarataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent(
                wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet.Lt_HarataOfWhathDef);
            ref_wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions.Lt_MainMeshihatKizvaDef = BH_WiseRetUnits_General_1.F_BH_WiseRet_Get_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent(
                wiseRetKeletUnit_2_Aux_ZviraAndInstructions_OfWhat,
                wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet.Lt_MainMeshihatKizvaDef);
            ref_wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions.Lt_MeshihatKizvaOfWhathDef = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent(
                wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet.Lt_MeshihatKizvaOfWhathDef);
            // Both dates are always converted as single-manak dates; the all-manakim option is
            // never chosen in this method.
            Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak  lt_WiseRet_SingleManak_Or_AllManakim = Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak;
            // HaratahDate and MeshihatKizvaDate are filled in place on the target by the Kelet
            // unit 1 helper, so the target's date objects must already exist.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_DateOption_Kelet_Into_MimushYeudLeKizva_Date(lt_WiseRet_SingleManak_Or_AllManakim, 
                    wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet.HaratahDate, ref_wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions.HaratahDate);
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_DateOption_Kelet_Into_MimushYeudLeKizva_Date(lt_WiseRet_SingleManak_Or_AllManakim,
                 wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet.MeshihatKizvaDate, ref_wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions.MeshihatKizvaDate);
        }
        /// <summary>
        /// Writes a working zvira-and-instructions record into its Kelet form, the reverse of the
        /// method above; the OfWhat argument is used only by the two Main definition conversions.
        /// </summary>
        public static void P_BH_WiseRet_PutPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Into_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet(
                               Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat  wiseRetKeletUnit_2_Aux_ZviraAndInstructions_OfWhat,
                               T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions  wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions,
                               T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet  ref_wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet )
        {
            // The show flag is stored on the Kelet side as an int converted from the Tlt_BH_Bool
            // value.
            ref_wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet.Lt_Show_HarataOfWhathDef_And_MeshihatKizvaOfWhathDef = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions.Lt_Show_HarataOfWhathDef_And_MeshihatKizvaOfWhathDef);
            ref_wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet.NumDt_SaveInformationDate_ReadOnly = wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions.NumDt_SaveInformationDate_ReadOnly;
            ref_wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet.NumDb_PizuiimAmount_Kizva_ReadOnly = wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions.NumDb_PizuiimAmount_Kizva_ReadOnly;
            ref_wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly = wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly;
            // The Main harata definition is converted to an int using both the OfWhat argument and
            // the working value.
            ref_wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet.Lt_MainHaratahDef = BH_WiseRetUnits_General_1.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent(
                    wiseRetKeletUnit_2_Aux_ZviraAndInstructions_OfWhat, wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions.Lt_MainHaratahDef);
            ref_wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet.Lt_HarataOfWhathDef = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_HarataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent(
                    wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions.Lt_HarataOfWhathDef);
            // The decision is made from the working record's MainHaratahDef, not from the int just
            // written; the check belongs to the YeudLeKizva unit.
            if (BH_WiseRetUnits_YeudLeKizva_0.F_BH_WiseRet_MimushPrevoiuosPizuiim_UnderRezefKizva_IsUsing_NumDb_Properties_AccordingTo_MainHaratahDef(wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions.Lt_MainHaratahDef) == true)
            {
                // When the check returns false, the harata total is not written and the Kelet
                // object keeps whatever value it already had in this field.
                ref_wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet.NumDb_HaratahAmount_Total = wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions.NumDb_HaratahAmount_Total;
            }
            // The meshiha definitions are converted in the same way as the harata ones: the Main
            // definition uses the OfWhat argument and the OfWhat definition does not.
            ref_wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet.Lt_MainMeshihatKizvaDef = BH_WiseRetUnits_General_1.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent(
                    wiseRetKeletUnit_2_Aux_ZviraAndInstructions_OfWhat, wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions.Lt_MainMeshihatKizvaDef);
            ref_wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet.Lt_MeshihatKizvaOfWhathDef = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent(
                    wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions.Lt_MeshihatKizvaOfWhathDef);
            // Unlike the harata total, the three meshiha amounts are copied with no condition on
            // any definition.
            ref_wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet.NumDb_MeshihaAmountAsKizva_Total = wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions.NumDb_MeshihaAmountAsKizva_Total;
            ref_wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet.NumDb_MeshihaAmountAsKizva_Kizva = wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions.NumDb_MeshihaAmountAsKizva_Kizva;
            ref_wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet.NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva = wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions.NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva;
            // As in the reverse method, both dates are written using the single-manak option.
            Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak  lt_WiseRet_SingleManak_Or_AllManakim = Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak;
            // The Kelet unit 1 helper fills the Kelet date objects in place, so they must already
            // exist on the target.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_MimushYeudLeKizva_Date_Into_DateOption_Kelet(lt_WiseRet_SingleManak_Or_AllManakim,
                    wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions.HaratahDate, ref_wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet.HaratahDate);
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_MimushYeudLeKizva_Date_Into_DateOption_Kelet(lt_WiseRet_SingleManak_Or_AllManakim,
                    wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions.MeshihatKizvaDate, ref_wiseRetKeletUnit_2_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet.MeshihatKizvaDate);
        }
        #endregion
        #region Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva
        /// <summary>
        /// Appends one working Tagmulim entry to the target for each Kelet entry and fills it
        /// through the Kelet unit 1 put method, so the source list and the target list are walked
        /// in step.
        /// </summary>
        public static void P_BH_WiseRet_Put_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva_Kelet_Into_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva(
                    T_BH_WiseRet_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva_Kelet  bH_WiseRetKelet_2_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva_Kelet,
                    T_BH_WiseRet_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva  ref_BH_WiseRetKelet_2_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva )
        {
            // The loop index is declared outside the loop and is used to index both the source
            // Details and the target Details.
            Int32  S_Countpos;
            // With no source entries, AddOne is never called and the target's Details stays
            // exactly as it was.
            if (bH_WiseRetKelet_2_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva_Kelet.Details.Count > 0)
            {
                // The index runs from 0 to Count - 1 inclusive; with three source entries the
                // passes use 0, 1 and 2.
                for (S_Countpos = 0; S_Countpos <= (bH_WiseRetKelet_2_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva_Kelet.Details.Count - 1); S_Countpos++)
                {
                    // AddOne is called before the target is indexed, so the target must have an
                    // entry at S_Countpos when AddOne returns; with an empty target and two source
                    // entries, if AddOne appends one entry each time, pass 0 fills index 0 and
                    // pass 1 fills index 1.
                    ref_BH_WiseRetKelet_2_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva.Details.AddOne();
                    BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua_Kelet_Into_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua(
                          bH_WiseRetKelet_2_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva_Kelet.Details[S_Countpos],
                          ref_BH_WiseRetKelet_2_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva.Details[S_Countpos]);
                }
            }
        }
#endregion
    }
}
