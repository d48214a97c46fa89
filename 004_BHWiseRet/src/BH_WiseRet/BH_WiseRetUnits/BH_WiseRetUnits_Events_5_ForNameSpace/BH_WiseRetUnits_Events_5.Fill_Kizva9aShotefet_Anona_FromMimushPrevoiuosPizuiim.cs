/*
 * Turns the entries of an active event list into tax-calculation rows by calling the per-usage
 * fill methods of BH_WiseRetUnits_Events_4 once per entry and money source. The first two methods
 * walk a list of earlier payments. Each entry yields three calls, into a Kizva9aShotefet list or
 * an Anona list, with the source and sorted usage list set to match. The third method walks a
 * financial-asset usage list and makes one call per entry. All calls within one method share a
 * single destination-ID counter passed by ref, so the order of the calls decides which IDs each
 * row range receives.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace
{
    static internal partial class BH_WiseRetUnits_Events_5
    {
        /// <summary>
        /// Adds Kizva9aShotefet tax rows for every entry of the event when its Lt_IsActive is
        /// True__1; any other value leaves the target list untouched. For each entry it calls the
        /// Events_4 usage fill three times, in the order MishwarHon,
        /// HisachonKupatGemelLeShalmeiModadNiituv, then Kizva. Each call pairs that source with the
        /// entry's Sorted_UsageHon, Sorted_UsageKupaLoMeshalemetLekizva or Sorted_UsageKizva list.
        /// An empty Data list adds nothing.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_MukeretFromMimushPrevoiuosPizuiim_Not_UnderRezefKizva(
            Tlt_BH_GuiLevels bH_WiseRetUnits_Events_5_GuiLevels,
            Boolean bH_WiseRetUnits_Events_5_IsCurrentPizuiim,
            Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_5_Requested_Lt_KizvaOption,

            int bH_WiseRetUnits_Events_5_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva,

            DateTime bH_WiseRetUnits_Events_5_CalculationDate,

            T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_5_NetunimHishuviim,

            T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
            T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_5_ProgramGeneralDetailsForKupaLoMeshalemetLekizva,

            T_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation bH_WiseRetUnits_Events_5_ListOfOneKizva9aShotefetForTaxCalculation)
        {
            // Destination-ID counter, assigned only inside the active branch; every call below
            // receives it by ref.
            Int32 BH_WiseRetUnits_Events_2_ID_ForDestinationMap;

            // A single empty identifiers object is created once and handed unchanged to every call
            // in the loop; nothing in this method fills it.
            T_BH_NehesFinansiIdentifiers bH_WiseRetUnits_Events_5_NehesFinansiIdentifiers = new T_BH_NehesFinansiIdentifiers();

            int Mtv_I_WhilePointer_PizuiimMekoriyim;


            // Only the True__1 value counts as active, so Undefined and False both skip the whole
            // block.
            if (bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Lt_IsActive == Tlt_BH_Bool.True__1)
            {
                // Rows from this method start at an offset of 3500 above the caller's base number,
                // e.g. a base of 200 gives a starting counter of 3700. The counter is not reset
                // per entry or per call, so the value the callee leaves becomes the start for the
                // next call and for the next entry.
                BH_WiseRetUnits_Events_2_ID_ForDestinationMap = bH_WiseRetUnits_Events_5_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva + 3500;
                // The bound Count - 1 with <= visits indexes 0 to Count - 1; when Count is 0 the
                // condition is false at once and no call is made.
                for (Mtv_I_WhilePointer_PizuiimMekoriyim = 0; Mtv_I_WhilePointer_PizuiimMekoriyim <= bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data.Count - 1; Mtv_I_WhilePointer_PizuiimMekoriyim += 1)
                {
                    // First call of each entry: MishwarHon money, read from the entry's
                    // Sorted_UsageHon. It passes Undefined and false for the two flag arguments,
                    // the caller's program details for the KupaLoMeshalemetLekizva case, and the
                    // entry's own ProgramGeneralDetails, MezahehKupaMerkazit and
                    // Aux_Lt_PizuiimSource.
                    BH_WiseRetUnits_Events_4.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_MukeretFromMimushNehasimFinansiim_OneType_Usage(
                        bH_WiseRetUnits_Events_5_GuiLevels,
                        Tlt_BH_Bool.Undefined,
                        bH_WiseRetUnits_Events_5_IsCurrentPizuiim,
                        bH_WiseRetUnits_Events_5_Requested_Lt_KizvaOption,
                        false,

                        bH_WiseRetUnits_Events_5_CalculationDate,

                        bH_WiseRetUnits_Events_5_NetunimHishuviim,

                        Tlt_BH_MoneySpecificSource.MishwarHon,
                        bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[Mtv_I_WhilePointer_PizuiimMekoriyim].Aux_Lt_PizuiimSource,

                        bH_WiseRetUnits_Events_5_ProgramGeneralDetailsForKupaLoMeshalemetLekizva,
                        bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[Mtv_I_WhilePointer_PizuiimMekoriyim].ProgramGeneralDetails,
                        bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[Mtv_I_WhilePointer_PizuiimMekoriyim].MezahehKupaMerkazit,

                        bH_WiseRetUnits_Events_5_NehesFinansiIdentifiers,

                        bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[Mtv_I_WhilePointer_PizuiimMekoriyim].Sorted_UsageHon,

                        bH_WiseRetUnits_Events_5_ListOfOneKizva9aShotefetForTaxCalculation,

                        ref BH_WiseRetUnits_Events_2_ID_ForDestinationMap);

                    // Second call, with the same arguments as the first except the source
                    // HisachonKupatGemelLeShalmeiModadNiituv and the usage list
                    // Sorted_UsageKupaLoMeshalemetLekizva. It runs after the MishwarHon call, so
                    // its IDs follow the ones that call used.
                    BH_WiseRetUnits_Events_4.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_MukeretFromMimushNehasimFinansiim_OneType_Usage(
                        bH_WiseRetUnits_Events_5_GuiLevels,
                        Tlt_BH_Bool.Undefined,
                        bH_WiseRetUnits_Events_5_IsCurrentPizuiim,
                        bH_WiseRetUnits_Events_5_Requested_Lt_KizvaOption,
                        false,

                        bH_WiseRetUnits_Events_5_CalculationDate,

                        bH_WiseRetUnits_Events_5_NetunimHishuviim,

                        Tlt_BH_MoneySpecificSource.HisachonKupatGemelLeShalmeiModadNiituv,
                        bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[Mtv_I_WhilePointer_PizuiimMekoriyim].Aux_Lt_PizuiimSource,

                        bH_WiseRetUnits_Events_5_ProgramGeneralDetailsForKupaLoMeshalemetLekizva,
                        bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[Mtv_I_WhilePointer_PizuiimMekoriyim].ProgramGeneralDetails,
                        bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[Mtv_I_WhilePointer_PizuiimMekoriyim].MezahehKupaMerkazit,

                        bH_WiseRetUnits_Events_5_NehesFinansiIdentifiers,

                        bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[Mtv_I_WhilePointer_PizuiimMekoriyim].Sorted_UsageKupaLoMeshalemetLekizva,

                        bH_WiseRetUnits_Events_5_ListOfOneKizva9aShotefetForTaxCalculation,

                        ref BH_WiseRetUnits_Events_2_ID_ForDestinationMap);

                    // Third call, with the source Kizva and the usage list Sorted_UsageKizva; its
                    // IDs follow the two calls above before the loop moves to the next entry.
                    BH_WiseRetUnits_Events_4.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_MukeretFromMimushNehasimFinansiim_OneType_Usage(
                        bH_WiseRetUnits_Events_5_GuiLevels,
                        Tlt_BH_Bool.Undefined,
                        bH_WiseRetUnits_Events_5_IsCurrentPizuiim,
                        bH_WiseRetUnits_Events_5_Requested_Lt_KizvaOption,
                        false,

                        bH_WiseRetUnits_Events_5_CalculationDate,

                        bH_WiseRetUnits_Events_5_NetunimHishuviim,

                        Tlt_BH_MoneySpecificSource.Kizva,
                        bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[Mtv_I_WhilePointer_PizuiimMekoriyim].Aux_Lt_PizuiimSource,

                        bH_WiseRetUnits_Events_5_ProgramGeneralDetailsForKupaLoMeshalemetLekizva,
                        bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[Mtv_I_WhilePointer_PizuiimMekoriyim].ProgramGeneralDetails,
                        bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[Mtv_I_WhilePointer_PizuiimMekoriyim].MezahehKupaMerkazit,

                        bH_WiseRetUnits_Events_5_NehesFinansiIdentifiers,

                        bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[Mtv_I_WhilePointer_PizuiimMekoriyim].Sorted_UsageKizva,

                        bH_WiseRetUnits_Events_5_ListOfOneKizva9aShotefetForTaxCalculation,

                        ref BH_WiseRetUnits_Events_2_ID_ForDestinationMap);
                } //Loop Mtv_I_WhilePointer_PizuiimMekoriyim
            } //if
        }
        /// <summary>
        /// The Anona counterpart of the first method: it adds Anona tax rows from each entry of the
        /// active event. This variant takes no GUI level, Kizva option, calculation date or
        /// computed data, and passes False__0, L_BH_DefaultDate and false as the callee's flag and
        /// date arguments. The per-entry call order is HisachonKupatGemelLeShalmeiModadNiituv,
        /// Kizva, then MishwarHon, which differs from the order in the Kizva9aShotefet method.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Anona_FromMimushPrevoiuosPizuiim_Not_UnderRezefKizva(
            Boolean bH_WiseRetUnits_Events_5_IsCurrentPizuiim,
            
            int bH_WiseRetUnits_Events_5_ID_For_BaseNumberForDestinationForAnona,
            
            T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,

            T_BH_WiseRet_ListOfOneAnonaForTaxCalculation bH_WiseRetUnits_Events_5_ListOfOneAnonaForTaxCalculation)
        {
            // Shared by ref across all three calls for all entries, exactly as in the method
            // above.
            Int32 BH_WiseRetUnits_Events_2_ID_ForDestinationMap;

            T_BH_NehesFinansiIdentifiers bH_WiseRetUnits_Events_5_NehesFinansiIdentifiers = new T_BH_NehesFinansiIdentifiers();

            int Mtv_I_WhilePointer_PizuiimMekoriyim;

            // As above, any value other than True__1 leaves the Anona list untouched and the
            // counter unassigned.
            if (bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Lt_IsActive == Tlt_BH_Bool.True__1)
            {
                // Anona rows start 11000 above the caller's base, e.g. a base of 200 gives 11200.
                // That range lies apart from the 3500 offset used for Kizva9aShotefet rows from
                // the same event.
                BH_WiseRetUnits_Events_2_ID_ForDestinationMap = bH_WiseRetUnits_Events_5_ID_For_BaseNumberForDestinationForAnona + 11000;

                // Indexes 0 to Count - 1; an empty Data list makes no calls.
                for (Mtv_I_WhilePointer_PizuiimMekoriyim = 0; Mtv_I_WhilePointer_PizuiimMekoriyim <= bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data.Count - 1; Mtv_I_WhilePointer_PizuiimMekoriyim += 1)
                {
                    // First call per entry: HisachonKupatGemelLeShalmeiModadNiituv money from
                    // Sorted_UsageKupaLoMeshalemetLekizva, with the entry's program details,
                    // MezahehKupaMerkazit and Aux_Lt_PizuiimSource, and the shared empty
                    // identifiers object.
                    BH_WiseRetUnits_Events_4.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Anona_FromMimushNehasimFinansiim_OneType_Usage(
                        bH_WiseRetUnits_Events_5_IsCurrentPizuiim,

                        Tlt_BH_Bool.False__0,
                        BH_CommonConst_0.L_BH_DefaultDate,
                        false,

                        Tlt_BH_MoneySpecificSource.HisachonKupatGemelLeShalmeiModadNiituv,
                        bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[Mtv_I_WhilePointer_PizuiimMekoriyim].Aux_Lt_PizuiimSource,

                        bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[Mtv_I_WhilePointer_PizuiimMekoriyim].ProgramGeneralDetails,
                        bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[Mtv_I_WhilePointer_PizuiimMekoriyim].MezahehKupaMerkazit,

                        bH_WiseRetUnits_Events_5_NehesFinansiIdentifiers,

                        bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[Mtv_I_WhilePointer_PizuiimMekoriyim].Sorted_UsageKupaLoMeshalemetLekizva,

                        bH_WiseRetUnits_Events_5_ListOfOneAnonaForTaxCalculation,

                        ref BH_WiseRetUnits_Events_2_ID_ForDestinationMap);

                    // Second call: Kizva money from Sorted_UsageKizva. It takes the counter value
                    // the first call left.
                    BH_WiseRetUnits_Events_4.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Anona_FromMimushNehasimFinansiim_OneType_Usage(
                        bH_WiseRetUnits_Events_5_IsCurrentPizuiim,

                        Tlt_BH_Bool.False__0,
                        BH_CommonConst_0.L_BH_DefaultDate,
                        false,

                        Tlt_BH_MoneySpecificSource.Kizva,
                        bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[Mtv_I_WhilePointer_PizuiimMekoriyim].Aux_Lt_PizuiimSource,

                        bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[Mtv_I_WhilePointer_PizuiimMekoriyim].ProgramGeneralDetails,
                        bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[Mtv_I_WhilePointer_PizuiimMekoriyim].MezahehKupaMerkazit,

                        bH_WiseRetUnits_Events_5_NehesFinansiIdentifiers,

                        bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[Mtv_I_WhilePointer_PizuiimMekoriyim].Sorted_UsageKizva,

                        bH_WiseRetUnits_Events_5_ListOfOneAnonaForTaxCalculation,

                        ref BH_WiseRetUnits_Events_2_ID_ForDestinationMap);

                    // Third call: MishwarHon money from Sorted_UsageHon. It is last in each entry,
                    // so its IDs come just before those of the next entry's first call.
                    BH_WiseRetUnits_Events_4.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Anona_FromMimushNehasimFinansiim_OneType_Usage(
                        bH_WiseRetUnits_Events_5_IsCurrentPizuiim,

                        Tlt_BH_Bool.False__0,
                        BH_CommonConst_0.L_BH_DefaultDate,
                        false,

                        Tlt_BH_MoneySpecificSource.MishwarHon,
                        bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[Mtv_I_WhilePointer_PizuiimMekoriyim].Aux_Lt_PizuiimSource,

                        bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[Mtv_I_WhilePointer_PizuiimMekoriyim].ProgramGeneralDetails,
                        bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[Mtv_I_WhilePointer_PizuiimMekoriyim].MezahehKupaMerkazit,

                        bH_WiseRetUnits_Events_5_NehesFinansiIdentifiers,

                        bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[Mtv_I_WhilePointer_PizuiimMekoriyim].Sorted_UsageHon,

                        bH_WiseRetUnits_Events_5_ListOfOneAnonaForTaxCalculation,
                        
                        ref BH_WiseRetUnits_Events_2_ID_ForDestinationMap);
                } //Loop Mtv_I_WhilePointer_PizuiimMekoriyim
            } //if
        }
        /// <summary>
        /// Adds one Kizva9aShotefet tax row group per entry of an active financial-asset usage
        /// record, tagged with source BtransferFromMislim and pizuiim source _0_Current. The
        /// counter comes straight from the caller by ref with no offset, so the caller controls the
        /// starting number and sees how far the calls advanced it. Per entry, the entry's Aux flag
        /// chooses whether the program details come from the entry itself or from the caller's
        /// KupaLoMeshalemetLekizva details.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_MukeretFromMimushNehasimFinansiim_OneType(
            Tlt_BH_GuiLevels bH_WiseRetUnits_Events_5_GuiLevels,
            Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_5_InstructionProgramMekadmeiHamaratHonLekizvaAndHivun_Lt_KizvaOption,

            DateTime bH_WiseRetUnits_Events_5_CalculationDate,

            T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_5_NetunimHishuviim,
             
            T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_5_ProgramGeneralDetailsForKupaLoMeshalemetLekizva,

            Tlt_BH_NehesFinancy_Type bH_WiseRetUnits_Events_5_Lt_NehesFinancy_Type,
            T_BH_MimushNehesFinancy bH_WiseRetUnits_Events_5_MimushNehesFinancy,

            T_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation bH_WiseRetUnits_Events_5_ListOfOneKizva9aShotefetForTaxCalculation,

            ref int ref_bH_WiseRetUnits_Events_5_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva)
        {
            // Reused working copy: overwritten from each entry before that entry's call, so no
            // identifiers carry over from the previous entry.
            T_BH_NehesFinansiIdentifiers bH_WiseRetUnits_Events_5_NehesFinansiIdentifiers = new T_BH_NehesFinansiIdentifiers();
            // Reused holder for whichever program details the Aux flag selects for the current
            // entry.
            T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_5_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
            // Stays freshly constructed and is passed unchanged in the slot where the other
            // methods pass the entry's own program details.
            T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_5_AP_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
            // Likewise left as constructed and passed in the MezahehKupaMerkazit slot for every
            // entry.
            T_BH_OneMezahehMaavid bH_WiseRetUnits_Events_5_MezahehKupaMerkazit = new T_BH_OneMezahehMaavid();

            int Mtv_I_WhilePointer_PizuiimMekoriyim;

            // Only True__1 runs the loop; otherwise the list and the ref counter are left as they
            // were.
            if (bH_WiseRetUnits_Events_5_MimushNehesFinancy.Lt_IsActive == Tlt_BH_Bool.True__1)
            {
                // Indexes 0 to Count - 1 of Data; with no entries no call is made and the counter
                // keeps the caller's value.
                for (Mtv_I_WhilePointer_PizuiimMekoriyim = 0; Mtv_I_WhilePointer_PizuiimMekoriyim <= bH_WiseRetUnits_Events_5_MimushNehesFinancy.Data.Count - 1; Mtv_I_WhilePointer_PizuiimMekoriyim += 1)
                {
                    // Copying the entry's identifiers into the reused object is done first, so the
                    // call below sees the current entry's values.
                    bH_WiseRetUnits_Events_5_NehesFinansiIdentifiers.CopyFrom(bH_WiseRetUnits_Events_5_MimushNehesFinancy.Data[Mtv_I_WhilePointer_PizuiimMekoriyim].NehesFinansiIdentifiers);

                    // When the entry's
                    // Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram_ForPizuiimPturimOverTikra
                    // flag is True__1 the entry's own program details are used. Undefined or False
                    // falls to the caller's KupaLoMeshalemetLekizva details instead.
                    if (bH_WiseRetUnits_Events_5_MimushNehesFinancy.Data[Mtv_I_WhilePointer_PizuiimMekoriyim].Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram_ForPizuiimPturimOverTikra == Tlt_BH_Bool.True__1)
                    {
                        bH_WiseRetUnits_Events_5_ProgramGeneralDetails.CopyFrom(bH_WiseRetUnits_Events_5_MimushNehesFinancy.Data[Mtv_I_WhilePointer_PizuiimMekoriyim].ProgramGeneralDetails);
                    }
                    else
                    {
                        // The fallback copies the caller's details into the working object, so the
                        // caller's instance is passed only as a copy source here.
                        bH_WiseRetUnits_Events_5_ProgramGeneralDetails.CopyFrom(bH_WiseRetUnits_Events_5_ProgramGeneralDetailsForKupaLoMeshalemetLekizva);
                    } //if - else

                    // One call per entry. The same Aux flag is forwarded as the callee's second
                    // argument, so the callee sees which details were chosen. The remaining
                    // arguments are false, the Kizva option, true, the date and computed data, the
                    // selected details, the empty AP details and MezahehKupaMerkazit, the copied
                    // identifiers and the entry's Sorted_Usage. The caller's counter is passed
                    // through by ref.
                    BH_WiseRetUnits_Events_4.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_MukeretFromMimushNehasimFinansiim_OneType_Usage(
                        bH_WiseRetUnits_Events_5_GuiLevels,
                        bH_WiseRetUnits_Events_5_MimushNehesFinancy.Data[Mtv_I_WhilePointer_PizuiimMekoriyim].Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram_ForPizuiimPturimOverTikra,
                        false, bH_WiseRetUnits_Events_5_InstructionProgramMekadmeiHamaratHonLekizvaAndHivun_Lt_KizvaOption, 
                        true,

                        bH_WiseRetUnits_Events_5_CalculationDate,

                        bH_WiseRetUnits_Events_5_NetunimHishuviim,

                        Tlt_BH_MoneySpecificSource.BtransferFromMislim,
                        Tlt_BH_WiseRest_PizuiimSource._0_Current,

                        bH_WiseRetUnits_Events_5_ProgramGeneralDetails,
                        bH_WiseRetUnits_Events_5_AP_ProgramGeneralDetails,
                        bH_WiseRetUnits_Events_5_MezahehKupaMerkazit,

                        bH_WiseRetUnits_Events_5_NehesFinansiIdentifiers,

                        bH_WiseRetUnits_Events_5_MimushNehesFinancy.Data[Mtv_I_WhilePointer_PizuiimMekoriyim].Sorted_Usage,

                        bH_WiseRetUnits_Events_5_ListOfOneKizva9aShotefetForTaxCalculation,

                        ref ref_bH_WiseRetUnits_Events_5_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva);
                } //loop Mtv_I_WhilePointer_PizuiimMekoriyim
            } //if
        }
    }
}
