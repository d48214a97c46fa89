/*
 * Turns the numeric results already stored on each kind of mapping source into display strings,
 * writing them back onto the same object. Each method reads the NumDb_ double fields and fills the
 * matching S_Value_ string fields through
 * BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision, always passing
 * DisplayZeroAsZero. The Sikun shares use precision 3, and every amount in the other methods uses
 * precision 0. A few fields never come from a number: they get a fixed Hebrew placeholder text or
 * a dash. Only the Sikun method uses the Nehes type argument, and the date in
 * SourcesThatPayOnlyKizva depends on its amount. The caller must fill the NumDb_ values first, and
 * a null source object throws NullReferenceException on the first member access.
 */
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_0_ForNameSpace;
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace
{
    #region Class_Definition
    internal static partial class BH_WiseRetUnits_Mapping_1
    {
        /// <summary>
        ///  Part Of P_BH_WiseRet_ActualMapping_PrepareOutput.
        ///  Doesn't check anything - assumes that we can Map value we got with the value from the output we're about to output.
        /// </summary>
        /// <param name="bH_WiseRetUnits_Mapping_1_Lt_Nehes_Type"></param>
        /// <param name="bH_WiseRetUnits_Mapping_1_Sikun"></param>
        public static void P_BH_WiseRet_ActualMapping_PrepareOutput_S_Values_SingleSource_Sikun(
            Tlt_BH_WiseRet_Mapping_Nehes_Type bH_WiseRetUnits_Mapping_1_Lt_Nehes_Type,
            T_BH_WiseRet_MappingSource_Sikun bH_WiseRetUnits_Mapping_1_Sikun)
        {
            // All fields including text fields need to be set.

            // ********************  Set the Values of the Mapped Source For the Output  ********************
            bH_WiseRetUnits_Mapping_1_Sikun.S_Value_NumDb_PartInHavtahatTsua =
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                    bH_WiseRetUnits_Mapping_1_Sikun.NumDb_PartInHavtahatTsua,
                    3,
                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroAsZero);

            // Works the same way as the share field above it, reading one NumDb_ field and writing
            // its S_Value_ twin. No field here depends on another, so the three conversions could
            // run in any order without changing the result.
            bH_WiseRetUnits_Mapping_1_Sikun.S_Value_NumDb_PartIn_Osh_And_Pikdonot =
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                    bH_WiseRetUnits_Mapping_1_Sikun.NumDb_PartIn_Osh_And_Pikdonot,
                    3,
                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroAsZero);

            // This is the third and last numeric share of Sikun. Keeping precision 3 on all three
            // keeps them formatted alike. If one were changed to 0 it would display differently
            // from its siblings, while the amount methods below deliberately use 0.
            bH_WiseRetUnits_Mapping_1_Sikun.S_Value_NumDb_PartInHaskaot =
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                    bH_WiseRetUnits_Mapping_1_Sikun.NumDb_PartInHaskaot,
                    3,
                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroAsZero);

            // ********************  Check for Special Cases  ********************

            // *********************

            // Cases of "Manchiim Mukafath"
            bool IsNehes_LinkedTo_Tsuot =
                BH_WiseRetUnits_Mapping_0.F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components_Lt_Sikun_MadadSharp_And_Alpha(bH_WiseRetUnits_Mapping_1_Lt_Nehes_Type);

            // The boolean comes from Mapping_0's check on the Nehes type, which is the only use of
            // that argument in this file. Neither branch reads a number, so the Sharp and Alpha
            // strings are always one of two fixed texts and never a formatted ratio.
            if (IsNehes_LinkedTo_Tsuot == true)
            {
                // When the Nehes type passes the Mapping_0 check, the Sharp ratio gets the fixed
                // Hebrew placeholder text instead of a value.
                bH_WiseRetUnits_Mapping_1_Sikun.S_Value_NumDb_SharpRatio = "מידע לא זמין";
                // The Alpha ratio gets the same placeholder as Sharp, so the two ratio columns
                // always show matching text for a given Nehes type.
                bH_WiseRetUnits_Mapping_1_Sikun.S_Value_NumDb_AlphaRatio = "מידע לא זמין";
            }
            else
            {
                // When the check is false, a dash is written instead. With both branches
                // assigning, each ratio string is always set, as the opening note of the method
                // requires.
                bH_WiseRetUnits_Mapping_1_Sikun.S_Value_NumDb_SharpRatio = "-";
                // This mirrors the Sharp assignment above so that both ratios show a dash
                // together.
                bH_WiseRetUnits_Mapping_1_Sikun.S_Value_NumDb_AlphaRatio = "-";
            }

            // *********************

            // No more special cases - DONE
        }

        /// <summary>
        ///  Part Of P_BH_WiseRet_ActualMapping_PrepareOutput
        /// Doesn't check anything - assumes that we can Map value we got with the value from the output we're about to output.
        /// </summary>
        /// <param name="bH_WiseRetUnits_Mapping_1_Lt_Nehes_Type"></param>
        /// <param name="bH_WiseRetUnits_Mapping_1_TotalZvira"></param>
        public static void P_BH_WiseRet_ActualMapping_PrepareOutput_S_Values_SingleSource_TotalZvira(
            Tlt_BH_WiseRet_Mapping_Nehes_Type bH_WiseRetUnits_Mapping_1_Lt_Nehes_Type,
            T_BH_WiseRet_MappingSource_TotalZvira bH_WiseRetUnits_Mapping_1_TotalZvira)
        {
            // All fields including text fields need to be set.

            // ********************  Set the Values of the Mapped Source For the Output  ********************
            bH_WiseRetUnits_Mapping_1_TotalZvira.S_Value_NumDb_Total = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Mapping_1_TotalZvira.NumDb_Total, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroAsZero);
            // Like every amount in this method, this uses precision 0. The Total string above is
            // converted from NumDb_Total as stored and is not rebuilt from this part and its
            // siblings.
            bH_WiseRetUnits_Mapping_1_TotalZvira.S_Value_NumDb_Tagmulim = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Mapping_1_TotalZvira.NumDb_Tagmulim, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroAsZero);
            // This is an independent conversion of the Pizuiim amount into its string field, using
            // the same precision 0 and zero option as the Total and Tagmulim lines above.
            bH_WiseRetUnits_Mapping_1_TotalZvira.S_Value_NumDb_Pizuiim = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Mapping_1_TotalZvira.NumDb_Pizuiim, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroAsZero);
            // This is the last field of TotalZvira. The method has no special cases, so every
            // S_Value_ here always comes from its own number.
            bH_WiseRetUnits_Mapping_1_TotalZvira.S_Value_NumDb_Other = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Mapping_1_TotalZvira.NumDb_Other, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroAsZero);

            // ********************  Check for Special Cases  ********************

            // No more special cases - DONE
        }

        /// <summary>
        ///  Part Of P_BH_WiseRet_ActualMapping_PrepareOutput
        /// Doesn't check anything - assumes that we can Map value we got with the value from the output we're about to output.
        /// </summary>
        /// <param name="bH_WiseRetUnits_Mapping_1_Lt_Nehes_Type"></param>
        /// <param name="bH_WiseRetUnits_Mapping_1_ZviraTagmulim"></param>
        public static void P_BH_WiseRet_ActualMapping_PrepareOutput_S_Values_SingleSource_ZviraTagmulim(
            Tlt_BH_WiseRet_Mapping_Nehes_Type bH_WiseRetUnits_Mapping_1_Lt_Nehes_Type,
            T_BH_WiseRet_MappingSource_ZviraTagmulim bH_WiseRetUnits_Mapping_1_ZviraTagmulim)
        {
            // All fields including text fields need to be set.

            // ********************  Set the Values of the Mapped Source For the Output  ********************
            bH_WiseRetUnits_Mapping_1_ZviraTagmulim.S_Value_NumDb_Total = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Mapping_1_ZviraTagmulim.NumDb_Total, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroAsZero);
            // Each ZviraTagmulim amount is converted on its own with precision 0. The method does
            // not use the Nehes type, so the result depends only on the stored numbers.
            bH_WiseRetUnits_Mapping_1_ZviraTagmulim.S_Value_NumDb_Hon = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Mapping_1_ZviraTagmulim.NumDb_Hon, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroAsZero);
            // This is a plain conversion of the Kalmak amount, following the same pattern as Hon
            // and Total above.
            bH_WiseRetUnits_Mapping_1_ZviraTagmulim.S_Value_NumDb_Kalmak = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Mapping_1_ZviraTagmulim.NumDb_Kalmak, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroAsZero);
            // The Kizva amount is split into two fields by the names Till2000 and From2000. Each
            // part is formatted separately, and no combined string is produced here.
            bH_WiseRetUnits_Mapping_1_ZviraTagmulim.S_Value_NumDb_Kizva_Till2000 = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Mapping_1_ZviraTagmulim.NumDb_Kizva_Till2000, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroAsZero);
            // This is the second Kizva part and the last field of this source. No fixed text or
            // branch applies in this method.
            bH_WiseRetUnits_Mapping_1_ZviraTagmulim.S_Value_NumDb_Kizva_From2000 = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Mapping_1_ZviraTagmulim.NumDb_Kizva_From2000, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroAsZero);

            // ********************  Check for Special Cases  ********************

            // No more special cases - DONE
        }

        /// <summary>
        ///  Part Of P_BH_WiseRet_ActualMapping_PrepareOutput
        /// Doesn't check anything - assumes that we can Map value we got with the value from the output we're about to output.
        /// </summary>
        /// <param name="bH_WiseRetUnits_Mapping_1_Lt_Nehes_Type"></param>
        /// <param name="bH_WiseRetUnits_Mapping_1_ZviraPizuiimKodmim_Not_UnderRezefKizva"></param>
        public static void P_BH_WiseRet_ActualMapping_PrepareOutput_S_Values_SingleSource_ZviraPizuiimKodmim_Not_UnderRezefKizva(
            Tlt_BH_WiseRet_Mapping_Nehes_Type bH_WiseRetUnits_Mapping_1_Lt_Nehes_Type,
            T_BH_WiseRet_MappingSource_ZviraPizuiimKodmim_Not_UnderRezefKizva bH_WiseRetUnits_Mapping_1_ZviraPizuiimKodmim_Not_UnderRezefKizva)
        {
            // All fields including text fields need to be set.

            // ********************  Set the Values of the Mapped Source For the Output  ********************
            bH_WiseRetUnits_Mapping_1_ZviraPizuiimKodmim_Not_UnderRezefKizva.S_Value_NumDb_Total = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Mapping_1_ZviraPizuiimKodmim_Not_UnderRezefKizva.NumDb_Total, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroAsZero);
            // This is the same per-field conversion as in ZviraTagmulim, with precision 0 and the
            // same zero option, applied to this source's own Hon amount.
            bH_WiseRetUnits_Mapping_1_ZviraPizuiimKodmim_Not_UnderRezefKizva.S_Value_NumDb_Hon = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Mapping_1_ZviraPizuiimKodmim_Not_UnderRezefKizva.NumDb_Hon, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroAsZero);
            // This converts the Kalmak amount of this source. The field names match ZviraTagmulim,
            // but the values belong to a different source type.
            bH_WiseRetUnits_Mapping_1_ZviraPizuiimKodmim_Not_UnderRezefKizva.S_Value_NumDb_Kalmak = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Mapping_1_ZviraPizuiimKodmim_Not_UnderRezefKizva.NumDb_Kalmak, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroAsZero);
            // The Kizva split here uses Till2008 and From2008 fields rather than the 2000 pair
            // used by the other sources. Each part is still converted on its own.
            bH_WiseRetUnits_Mapping_1_ZviraPizuiimKodmim_Not_UnderRezefKizva.S_Value_NumDb_Kizva_Till2008 = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Mapping_1_ZviraPizuiimKodmim_Not_UnderRezefKizva.NumDb_Kizva_Till2008, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroAsZero);
            // This converts the second Kizva part. The numbers stored in this method end here, and
            // the next field is set without reading any number.
            bH_WiseRetUnits_Mapping_1_ZviraPizuiimKodmim_Not_UnderRezefKizva.S_Value_NumDb_Kizva_From2008 = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Mapping_1_ZviraPizuiimKodmim_Not_UnderRezefKizva.NumDb_Kizva_From2008, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroAsZero);
            // The Over_32000 string always gets the fixed Hebrew placeholder text, whatever this
            // source holds. This means the field is filled even though nothing is formatted for
            // it.
            bH_WiseRetUnits_Mapping_1_ZviraPizuiimKodmim_Not_UnderRezefKizva.S_Value_NumDb_Over_32000 = "מידע לא זמין";

            // ********************  Check for Special Cases  ********************

            // No more special cases - DONE
        }

        /// <summary>
        ///  Part Of P_BH_WiseRet_ActualMapping_PrepareOutput
        /// Doesn't check anything - assumes that we can Map value we got with the value from the output we're about to output.
        /// </summary>
        /// <param name="bH_WiseRetUnits_Mapping_1_Lt_Nehes_Type"></param>
        /// <param name="bH_WiseRetUnits_Mapping_1_ZviraPizuiim_CurrentMaasik_Plus_Rezafim"></param>
        public static void P_BH_WiseRet_ActualMapping_PrepareOutput_S_Values_SingleSource_ZviraPizuiim_CurrentMaasik_Plus_Rezafim(
            Tlt_BH_WiseRet_Mapping_Nehes_Type bH_WiseRetUnits_Mapping_1_Lt_Nehes_Type,
            T_BH_WiseRet_MappingSource_ZviraPizuiim_CurrentMaasik_Plus_Rezafim bH_WiseRetUnits_Mapping_1_ZviraPizuiim_CurrentMaasik_Plus_Rezafim)
        {

            // All fields including text fields need to be set.

            // ********************  Set the Values of the Mapped Source For the Output  ********************
            bH_WiseRetUnits_Mapping_1_ZviraPizuiim_CurrentMaasik_Plus_Rezafim.S_Value_NumDb_Total = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Mapping_1_ZviraPizuiim_CurrentMaasik_Plus_Rezafim.NumDb_Total, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroAsZero);
            // This converts the total for the current employer. The lines that follow break it
            // down by the names Mezuman, KupaMerkazit, Hon, Kalmak and Kizva, each converted on
            // its own.
            bH_WiseRetUnits_Mapping_1_ZviraPizuiim_CurrentMaasik_Plus_Rezafim.S_Value_NumDb_TotalCurrentMaasik = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Mapping_1_ZviraPizuiim_CurrentMaasik_Plus_Rezafim.NumDb_TotalCurrentMaasik, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroAsZero);
            // This is one of the current-employer parts. The total above is not checked against
            // these parts, so each string shows its own stored amount.
            bH_WiseRetUnits_Mapping_1_ZviraPizuiim_CurrentMaasik_Plus_Rezafim.S_Value_NumDb_TotalCurrentMaasik_Mezuman = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Mapping_1_ZviraPizuiim_CurrentMaasik_Plus_Rezafim.NumDb_TotalCurrentMaasik_Mezuman, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroAsZero);
            // This converts another current-employer part independently, with precision 0 like
            // every amount in this method.
            bH_WiseRetUnits_Mapping_1_ZviraPizuiim_CurrentMaasik_Plus_Rezafim.S_Value_NumDb_TotalCurrentMaasik_KupaMerkazit = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Mapping_1_ZviraPizuiim_CurrentMaasik_Plus_Rezafim.NumDb_TotalCurrentMaasik_KupaMerkazit, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroAsZero);
            // This is the Hon part of the current-employer block, formatted the same way as its
            // siblings.
            bH_WiseRetUnits_Mapping_1_ZviraPizuiim_CurrentMaasik_Plus_Rezafim.S_Value_NumDb_TotalCurrentMaasik_Hon = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Mapping_1_ZviraPizuiim_CurrentMaasik_Plus_Rezafim.NumDb_TotalCurrentMaasik_Hon, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroAsZero);
            // This is the Kalmak part of the current-employer block, again a plain precision-0
            // conversion.
            bH_WiseRetUnits_Mapping_1_ZviraPizuiim_CurrentMaasik_Plus_Rezafim.S_Value_NumDb_TotalCurrentMaasik_Kalmak = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Mapping_1_ZviraPizuiim_CurrentMaasik_Plus_Rezafim.NumDb_TotalCurrentMaasik_Kalmak, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroAsZero);
            // This is the Kizva part and the last numeric field of the current-employer block
            // before its fixed-text field.
            bH_WiseRetUnits_Mapping_1_ZviraPizuiim_CurrentMaasik_Plus_Rezafim.S_Value_NumDb_TotalCurrentMaasik_Kizva = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Mapping_1_ZviraPizuiim_CurrentMaasik_Plus_Rezafim.NumDb_TotalCurrentMaasik_Kizva, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroAsZero);
            // As in the Kodmim method, the Over_32000 field gets the fixed Hebrew placeholder text
            // and no number is read for it.
            bH_WiseRetUnits_Mapping_1_ZviraPizuiim_CurrentMaasik_Plus_Rezafim.S_Value_NumDb_TotalCurrentMaasik_Over_32000 = "מידע לא זמין";
            // From here the fields belong to the Rezef group, which is converted with the same
            // settings as the current-employer fields.
            bH_WiseRetUnits_Mapping_1_ZviraPizuiim_CurrentMaasik_Plus_Rezafim.S_Value_NumDb_UnderRezefPizuiim = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Mapping_1_ZviraPizuiim_CurrentMaasik_Plus_Rezafim.NumDb_UnderRezefPizuiim, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroAsZero);
            // This is the Rezef Kizva part up to 2000 by name, formatted separately from the part
            // from 2000 onward.
            bH_WiseRetUnits_Mapping_1_ZviraPizuiim_CurrentMaasik_Plus_Rezafim.S_Value_NumDb_UnderRezefKizva_Till2000 = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Mapping_1_ZviraPizuiim_CurrentMaasik_Plus_Rezafim.NumDb_UnderRezefKizva_Till2000, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroAsZero);
            // This is the last field of this method. It has no special-case section, so nothing
            // overrides the converted strings afterward.
            bH_WiseRetUnits_Mapping_1_ZviraPizuiim_CurrentMaasik_Plus_Rezafim.S_Value_NumDb_UnderRezefKizva_From2000 = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Mapping_1_ZviraPizuiim_CurrentMaasik_Plus_Rezafim.NumDb_UnderRezefKizva_From2000, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroAsZero);
        }

        /// <summary>
        ///  Part Of P_BH_WiseRet_ActualMapping_PrepareOutput
        /// Doesn't check anything - assumes that we can Map value we got with the value from the output we're about to output.
        /// </summary>
        /// <param name="bH_WiseRetUnits_Mapping_1_Lt_Nehes_Type"></param>
        /// <param name="bH_WiseRetUnits_Mapping_1_SourcesThatPayOnlyKizva"></param>
        public static void P_BH_WiseRet_ActualMapping_PrepareOutput_S_Values_SingleSource_SourcesThatPayOnlyKizva(
            Tlt_BH_WiseRet_Mapping_Nehes_Type bH_WiseRetUnits_Mapping_1_Lt_Nehes_Type,
            T_BH_WiseRet_MappingSource_SourcesThatPayOnlyKizva bH_WiseRetUnits_Mapping_1_SourcesThatPayOnlyKizva)
        {
            // bH_WiseRetUnits_Mapping_1_Lt_Nehes_Type - not in use

            // *********************

            // ********************  Set the Values of the Mapped Source For the Output  ********************
            bH_WiseRetUnits_Mapping_1_SourcesThatPayOnlyKizva.S_Value_NumDb_Total = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Mapping_1_SourcesThatPayOnlyKizva.NumDb_Total, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroAsZero);
            // This converts the Takziviyot amount. As noted at the top of the method, the Nehes
            // type argument is ignored, so only the stored amounts matter.
            bH_WiseRetUnits_Mapping_1_SourcesThatPayOnlyKizva.S_Value_NumDb_Takziviyot = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Mapping_1_SourcesThatPayOnlyKizva.NumDb_Takziviyot, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroAsZero);
            // This is a plain precision-0 conversion of the VatikotBahesder amount.
            bH_WiseRetUnits_Mapping_1_SourcesThatPayOnlyKizva.S_Value_NumDb_VatikotBahesder = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Mapping_1_SourcesThatPayOnlyKizva.NumDb_VatikotBahesder, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroAsZero);
            // The 9a Kizva amounts come in three fields: Ptura, Hayevet and Mukeret. Each is
            // converted separately, and none is derived from another.
            bH_WiseRetUnits_Mapping_1_SourcesThatPayOnlyKizva.S_Value_NumDb_KizvaotMeshulamot_9a_Mezaka_Ptura = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Mapping_1_SourcesThatPayOnlyKizva.NumDb_KizvaotMeshulamot_9a_Mezaka_Ptura, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroAsZero);
            // This is the second of the three 9a fields, converted on its own.
            bH_WiseRetUnits_Mapping_1_SourcesThatPayOnlyKizva.S_Value_NumDb_KizvaotMeshulamot_9a_Mezaka_Hayevet = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Mapping_1_SourcesThatPayOnlyKizva.NumDb_KizvaotMeshulamot_9a_Mezaka_Hayevet, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroAsZero);
            // This is the last of the three 9a fields.
            bH_WiseRetUnits_Mapping_1_SourcesThatPayOnlyKizva.S_Value_NumDb_KizvaotMeshulamot_9a_Mukeret = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Mapping_1_SourcesThatPayOnlyKizva.NumDb_KizvaotMeshulamot_9a_Mukeret, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroAsZero);
            // The 9b Kizva amounts come in two fields, Ptura and Hayevet, and are converted the
            // same way as the 9a group.
            bH_WiseRetUnits_Mapping_1_SourcesThatPayOnlyKizva.S_Value_NumDb_KizvaotMeshulamot_9b_Ptura = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Mapping_1_SourcesThatPayOnlyKizva.NumDb_KizvaotMeshulamot_9b_Ptura, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroAsZero);
            // This is the second 9b field, a plain conversion like the rest.
            bH_WiseRetUnits_Mapping_1_SourcesThatPayOnlyKizva.S_Value_NumDb_KizvaotMeshulamot_9b_Hayevet = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Mapping_1_SourcesThatPayOnlyKizva.NumDb_KizvaotMeshulamot_9b_Hayevet, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroAsZero);
            // This amount is converted to a string here and is also the value that the date branch
            // below tests. It must therefore be filled before this method is called, or the date
            // string falls to the dash case.
            bH_WiseRetUnits_Mapping_1_SourcesThatPayOnlyKizva.S_Value_NumDb_KizvaotBituahLeumi_Zikna_Muamad = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Mapping_1_SourcesThatPayOnlyKizva.NumDb_KizvaotBituahLeumi_Zikna_Muamad, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroAsZero);

            // ********************  Check for Special Cases  ********************

            // Cases of "Manchiim Mukafath"
            // No Cases.

            // *********************
            // Also Convert - T_BH_WiseRet_MappingSource_SourcesThatPayOnlyKizva.NumDt_KizvaotBituahLeumi_StartDate_Muamad (if sum is positive)

            if (bH_WiseRetUnits_Mapping_1_SourcesThatPayOnlyKizva.NumDb_KizvaotBituahLeumi_Zikna_Muamad > 0)
            {
                // This branch runs only for a strictly positive amount. ToShortDateString formats
                // the date with the current culture's short date pattern, so the same date can
                // produce different text on machines with different culture settings.
                bH_WiseRetUnits_Mapping_1_SourcesThatPayOnlyKizva.S_Value_NumDt_KizvaotBituahLeumi_StartDate_Muamad = bH_WiseRetUnits_Mapping_1_SourcesThatPayOnlyKizva.NumDt_KizvaotBituahLeumi_StartDate_Muamad.ToShortDateString();
            }
            else
            {
                // An amount of 0, a negative amount, or NaN (NaN > 0 is false) leads here. The
                // date field is then never read, and the string is set to a dash.
                bH_WiseRetUnits_Mapping_1_SourcesThatPayOnlyKizva.S_Value_NumDt_KizvaotBituahLeumi_StartDate_Muamad = "-";
            }

            // *********************
            // No more special cases - DONE
        }
    }
    #endregion
}
