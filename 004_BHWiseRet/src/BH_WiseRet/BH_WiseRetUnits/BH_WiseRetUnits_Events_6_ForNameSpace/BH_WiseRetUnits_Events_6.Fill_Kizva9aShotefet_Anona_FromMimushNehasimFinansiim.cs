/*
 * Passes the asset data of a T_BH_DetailedMimushNehasimFinansiim, and the program or payment data
 * of one departure-from-work calculation, to the fill methods in BH_WiseRetUnits_Events_5 and,
 * once, BH_WiseRetUnits_Events_2. The first two methods compute a starting master id from the
 * caller's base number. Each then hands that id by ref to eight calls in turn, one for each
 * Tlt_BH_NehesFinancy_Type, with one shared destination list for Kizva9aShotefet or Anona entries.
 * The third method first gets two temporary policy numbers and then runs three fill steps against
 * one preliminary-data object. The fourth sends a single already-paid kizva to one of two fill
 * calls, chosen by its Lt_KizvaType. All four methods are void, so their effect is whatever the
 * called methods do with the arguments they receive.
 */
using System;
using System.Xml.XPath;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
//###########################################################################################################################################################
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

//###########################################################################################################################################################
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
//###########################################################################################################################################################
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_6_ForNameSpace
{
    /// <summary>
    /// This is Events_6 !!!
    /// </summary>
    static partial class BH_WiseRetUnits_Events_6
    {
        //==================================================================================================================================================================================
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_MukeretFromMimushNehasimFinansiim
                            (
                             Tlt_BH_GuiLevels bH_WiseRetUnits_Events_6_GuiLevels
                           , Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_6_Requested_Lt_KizvaOption
                           , Int32 bH_WiseRetUnits_Events_6_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva
                           , DateTime bH_WiseRetUnits_Events_6_CalculationDate
                           , T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_6_NetunimHishuviim
                           , T_BH_DetailedMimushNehasimFinansiim bH_WiseRetUnits_Events_6_DetailedMimushNehasimFinansiim
                           , T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_6_ProgramGeneralDetailsForKupaLoMeshalemetLekizva
                           , T_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation bH_WiseRetUnits_Events_6_ListOfOneKizva9aShotefetForTaxCalculation
                            )
        {
            // The master id starts at the caller's base number plus 5500, so a base of 200 gives
            // 5700. It is then passed by ref to each of the eight calls below. Because it is a ref
            // local, whatever value one call leaves in it is where the next call starts. The call
            // order Bnk, Shr, Nad, Men, Pol, Gem, Zhu, Irb therefore decides which ids each
            // category can get, and reordering or inserting a call shifts the ids of every later
            // category. The calls share gui level, kizva option, date, computational data, program
            // details and destination list; only the type tag and its asset field change.
            Int32 _bH_WiseRetUnits_Events_6_Destination_MimushNehasim_MasterId = bH_WiseRetUnits_Events_6_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva + 5500;
            //-------------------------------------------------------------------------------------------------------------------------------------------------
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_MukeretFromMimushNehasimFinansiim_OneType
                                       (
                                         bH_WiseRetUnits_Events_6_GuiLevels
                                       , bH_WiseRetUnits_Events_6_Requested_Lt_KizvaOption
                                       , bH_WiseRetUnits_Events_6_CalculationDate
                                       , bH_WiseRetUnits_Events_6_NetunimHishuviim
                                       , bH_WiseRetUnits_Events_6_ProgramGeneralDetailsForKupaLoMeshalemetLekizva
                                       , Tlt_BH_NehesFinancy_Type.Bnk
                                       , bH_WiseRetUnits_Events_6_DetailedMimushNehasimFinansiim.PikadonMezuman
                                       , bH_WiseRetUnits_Events_6_ListOfOneKizva9aShotefetForTaxCalculation
                                       , ref _bH_WiseRetUnits_Events_6_Destination_MimushNehasim_MasterId
                                        );
            //-------------------------------------------------------------------------------------------------------------------------------------------------
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_MukeretFromMimushNehasimFinansiim_OneType
                                       (
                                         bH_WiseRetUnits_Events_6_GuiLevels
                                       , bH_WiseRetUnits_Events_6_Requested_Lt_KizvaOption
                                       , bH_WiseRetUnits_Events_6_CalculationDate
                                       , bH_WiseRetUnits_Events_6_NetunimHishuviim
                                       , bH_WiseRetUnits_Events_6_ProgramGeneralDetailsForKupaLoMeshalemetLekizva
                                       , Tlt_BH_NehesFinancy_Type.Shr
                                       , bH_WiseRetUnits_Events_6_DetailedMimushNehasimFinansiim.SaveProgram
                                       , bH_WiseRetUnits_Events_6_ListOfOneKizva9aShotefetForTaxCalculation
                                       , ref _bH_WiseRetUnits_Events_6_Destination_MimushNehasim_MasterId
                                        );
            //-------------------------------------------------------------------------------------------------------------------------------------------------
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_MukeretFromMimushNehasimFinansiim_OneType
                                       (
                                         bH_WiseRetUnits_Events_6_GuiLevels
                                       , bH_WiseRetUnits_Events_6_Requested_Lt_KizvaOption
                                       , bH_WiseRetUnits_Events_6_CalculationDate
                                       , bH_WiseRetUnits_Events_6_NetunimHishuviim
                                       , bH_WiseRetUnits_Events_6_ProgramGeneralDetailsForKupaLoMeshalemetLekizva
                                       , Tlt_BH_NehesFinancy_Type.Nad
                                       , bH_WiseRetUnits_Events_6_DetailedMimushNehasimFinansiim.NehesNadlan
                                       , bH_WiseRetUnits_Events_6_ListOfOneKizva9aShotefetForTaxCalculation
                                       , ref _bH_WiseRetUnits_Events_6_Destination_MimushNehasim_MasterId
                                        );
            //-------------------------------------------------------------------------------------------------------------------------------------------------
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_MukeretFromMimushNehasimFinansiim_OneType
                                       (
                                         bH_WiseRetUnits_Events_6_GuiLevels
                                       , bH_WiseRetUnits_Events_6_Requested_Lt_KizvaOption
                                       , bH_WiseRetUnits_Events_6_CalculationDate
                                       , bH_WiseRetUnits_Events_6_NetunimHishuviim
                                       , bH_WiseRetUnits_Events_6_ProgramGeneralDetailsForKupaLoMeshalemetLekizva
                                       , Tlt_BH_NehesFinancy_Type.Men
                                       , bH_WiseRetUnits_Events_6_DetailedMimushNehasimFinansiim.NehesMenaiot
                                       , bH_WiseRetUnits_Events_6_ListOfOneKizva9aShotefetForTaxCalculation
                                       , ref _bH_WiseRetUnits_Events_6_Destination_MimushNehasim_MasterId
                                        );
            //-------------------------------------------------------------------------------------------------------------------------------------------------
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_MukeretFromMimushNehasimFinansiim_OneType
                                       (
                                         bH_WiseRetUnits_Events_6_GuiLevels
                                       , bH_WiseRetUnits_Events_6_Requested_Lt_KizvaOption
                                       , bH_WiseRetUnits_Events_6_CalculationDate
                                       , bH_WiseRetUnits_Events_6_NetunimHishuviim
                                       , bH_WiseRetUnits_Events_6_ProgramGeneralDetailsForKupaLoMeshalemetLekizva
                                       , Tlt_BH_NehesFinancy_Type.Pol
                                       , bH_WiseRetUnits_Events_6_DetailedMimushNehasimFinansiim.PolisaFinansit
                                       , bH_WiseRetUnits_Events_6_ListOfOneKizva9aShotefetForTaxCalculation
                                       , ref _bH_WiseRetUnits_Events_6_Destination_MimushNehasim_MasterId
                                        );
            //-------------------------------------------------------------------------------------------------------------------------------------------------
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_MukeretFromMimushNehasimFinansiim_OneType
                                       (
                                         bH_WiseRetUnits_Events_6_GuiLevels
                                       , bH_WiseRetUnits_Events_6_Requested_Lt_KizvaOption
                                       , bH_WiseRetUnits_Events_6_CalculationDate
                                       , bH_WiseRetUnits_Events_6_NetunimHishuviim
                                       , bH_WiseRetUnits_Events_6_ProgramGeneralDetailsForKupaLoMeshalemetLekizva
                                       , Tlt_BH_NehesFinancy_Type.Gem
                                       , bH_WiseRetUnits_Events_6_DetailedMimushNehasimFinansiim.KupatGemelLehashkaah
                                       , bH_WiseRetUnits_Events_6_ListOfOneKizva9aShotefetForTaxCalculation
                                       , ref _bH_WiseRetUnits_Events_6_Destination_MimushNehasim_MasterId
                                        );
            //-------------------------------------------------------------------------------------------------------------------------------------------------
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_MukeretFromMimushNehasimFinansiim_OneType
                                       (
                                         bH_WiseRetUnits_Events_6_GuiLevels
                                       , bH_WiseRetUnits_Events_6_Requested_Lt_KizvaOption
                                       , bH_WiseRetUnits_Events_6_CalculationDate
                                       , bH_WiseRetUnits_Events_6_NetunimHishuviim
                                       , bH_WiseRetUnits_Events_6_ProgramGeneralDetailsForKupaLoMeshalemetLekizva
                                       , Tlt_BH_NehesFinancy_Type.Zhu
                                       , bH_WiseRetUnits_Events_6_DetailedMimushNehasimFinansiim.PizuiimPturimOverTikra
                                       , bH_WiseRetUnits_Events_6_ListOfOneKizva9aShotefetForTaxCalculation
                                       , ref _bH_WiseRetUnits_Events_6_Destination_MimushNehasim_MasterId
                                        );
            //-------------------------------------------------------------------------------------------------------------------------------------------------
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_MukeretFromMimushNehasimFinansiim_OneType
                                       (
                                         bH_WiseRetUnits_Events_6_GuiLevels
                                       , bH_WiseRetUnits_Events_6_Requested_Lt_KizvaOption
                                       , bH_WiseRetUnits_Events_6_CalculationDate
                                       , bH_WiseRetUnits_Events_6_NetunimHishuviim
                                       , bH_WiseRetUnits_Events_6_ProgramGeneralDetailsForKupaLoMeshalemetLekizva
                                       , Tlt_BH_NehesFinancy_Type.Irb
                                       , bH_WiseRetUnits_Events_6_DetailedMimushNehasimFinansiim.Inheritance
                                       , bH_WiseRetUnits_Events_6_ListOfOneKizva9aShotefetForTaxCalculation
                                       , ref _bH_WiseRetUnits_Events_6_Destination_MimushNehasim_MasterId
                                        );
        }
        //==================================================================================================================================================================================
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Anona_FromMimushNehasimFinansiim
                            (
                             Int32 bH_WiseRetUnits_Events_6_ID_For_BaseNumberForDestinationForAnona
                           , T_BH_DetailedMimushNehasimFinansiim bH_WiseRetUnits_Events_6_DetailedMimushNehasimFinansiim
                           , T_BH_WiseRet_ListOfOneAnonaForTaxCalculation bH_WiseRetUnits_Events_6_ListOfOneAnonaForTaxCalculation
                            )
        {
            // The offset here is 14000 rather than 5500, so a base of 200 starts the master id at
            // 14200. The Anona variant passes only the type tag, the matching asset field, the
            // destination list and the id. No gui level, kizva option, calculation date,
            // computational data or program details are given, so nothing in this method depends
            // on them. The eight categories are visited in the same order as in the
            // Kizva9aShotefet method, and the ref id again carries from one call to the next.
            // Changing that order therefore changes which starting id each category sees.
            Int32 _bH_WiseRetUnits_Events_6_Destination_MimushNehasim_MasterId = bH_WiseRetUnits_Events_6_ID_For_BaseNumberForDestinationForAnona + 14000;
            //-------------------------------------------------------------------------------------------------------------------------------------------------
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Anona_FromMimushNehasimFinansiim_OneType
                                       (
                                         Tlt_BH_NehesFinancy_Type.Bnk
                                       , bH_WiseRetUnits_Events_6_DetailedMimushNehasimFinansiim.PikadonMezuman
                                       , bH_WiseRetUnits_Events_6_ListOfOneAnonaForTaxCalculation
                                       , ref _bH_WiseRetUnits_Events_6_Destination_MimushNehasim_MasterId
                                        );
            //-------------------------------------------------------------------------------------------------------------------------------------------------
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Anona_FromMimushNehasimFinansiim_OneType
                                       (
                                         Tlt_BH_NehesFinancy_Type.Shr
                                       , bH_WiseRetUnits_Events_6_DetailedMimushNehasimFinansiim.SaveProgram
                                       , bH_WiseRetUnits_Events_6_ListOfOneAnonaForTaxCalculation
                                       , ref _bH_WiseRetUnits_Events_6_Destination_MimushNehasim_MasterId
                                        );
            //-------------------------------------------------------------------------------------------------------------------------------------------------
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Anona_FromMimushNehasimFinansiim_OneType
                                       (
                                         Tlt_BH_NehesFinancy_Type.Nad
                                       , bH_WiseRetUnits_Events_6_DetailedMimushNehasimFinansiim.NehesNadlan
                                       , bH_WiseRetUnits_Events_6_ListOfOneAnonaForTaxCalculation
                                       , ref _bH_WiseRetUnits_Events_6_Destination_MimushNehasim_MasterId
                                        );
            //-------------------------------------------------------------------------------------------------------------------------------------------------
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Anona_FromMimushNehasimFinansiim_OneType
                                       (
                                         Tlt_BH_NehesFinancy_Type.Men
                                       , bH_WiseRetUnits_Events_6_DetailedMimushNehasimFinansiim.NehesMenaiot
                                       , bH_WiseRetUnits_Events_6_ListOfOneAnonaForTaxCalculation
                                       , ref _bH_WiseRetUnits_Events_6_Destination_MimushNehasim_MasterId
                                        );
            //-------------------------------------------------------------------------------------------------------------------------------------------------
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Anona_FromMimushNehasimFinansiim_OneType
                                       (
                                         Tlt_BH_NehesFinancy_Type.Pol
                                       , bH_WiseRetUnits_Events_6_DetailedMimushNehasimFinansiim.PolisaFinansit
                                       , bH_WiseRetUnits_Events_6_ListOfOneAnonaForTaxCalculation
                                       , ref _bH_WiseRetUnits_Events_6_Destination_MimushNehasim_MasterId
                                        );
            //-------------------------------------------------------------------------------------------------------------------------------------------------
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Anona_FromMimushNehasimFinansiim_OneType
                                       (
                                         Tlt_BH_NehesFinancy_Type.Gem
                                       , bH_WiseRetUnits_Events_6_DetailedMimushNehasimFinansiim.KupatGemelLehashkaah
                                       , bH_WiseRetUnits_Events_6_ListOfOneAnonaForTaxCalculation
                                       , ref _bH_WiseRetUnits_Events_6_Destination_MimushNehasim_MasterId
                                        );
            //-------------------------------------------------------------------------------------------------------------------------------------------------
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Anona_FromMimushNehasimFinansiim_OneType
                                       (
                                         Tlt_BH_NehesFinancy_Type.Zhu
                                       , bH_WiseRetUnits_Events_6_DetailedMimushNehasimFinansiim.PizuiimPturimOverTikra
                                       , bH_WiseRetUnits_Events_6_ListOfOneAnonaForTaxCalculation
                                       , ref _bH_WiseRetUnits_Events_6_Destination_MimushNehasim_MasterId
                                        );
            //-------------------------------------------------------------------------------------------------------------------------------------------------
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Anona_FromMimushNehasimFinansiim_OneType
                                       (
                                         Tlt_BH_NehesFinancy_Type.Irb
                                       , bH_WiseRetUnits_Events_6_DetailedMimushNehasimFinansiim.Inheritance
                                       , bH_WiseRetUnits_Events_6_ListOfOneAnonaForTaxCalculation
                                       , ref _bH_WiseRetUnits_Events_6_Destination_MimushNehasim_MasterId
                                        );
            //-------------------------------------------------------------------------------------------------------------------------------------------------
        }
        //==================================================================================================================================================================================
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_FromTagmulim_OneProgram
                            (
                             Int32 bH_WiseRetUnits_Events_6_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva
                           , Boolean bH_WiseRetUnits_Events_6_IsRezefKizvaUsageOfmimushAsKizvaInPensiaVatikaBahesder
                           , DateTime bH_WiseRetUnits_Events_6_NumDt_RequestedDateOfCalculationDate
                           , DateTime bH_WiseRetUnits_Events_6_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly
                           , DateTime bH_WiseRetUnits_Events_6_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly
                           , T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet bH_WiseRetUnits_Events_6_FutureItratHonPturaAndRelated
                           , T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva bH_WiseRetUnits_Events_6_ProgramKayamRezefKizvaUsageOfmimushAsKizva
                           , T_BH_WiseRet_OneUsingTagmulimKizvaEvent bH_WiseRetUnits_Events_6_UsingTagmulimKizva2012_OneProgarm
                           , T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_6_DetailedPtorRequest_PreliminaryData
                            )
        {
            // Both temporary policy numbers start at zero because C# requires a local to be
            // definitely assigned before it is passed by ref. If the Events_2 call below leaves
            // either number unchanged, zero is the value that reaches the matching fill step.
            Int32 _Temporary_PolisaNumber_MezakaProgramm_PensiaVatika = 0;
            // This number is kept apart from the Mezaka one so that each of the two kizva fill
            // steps gets its own value. Only this number goes to the KizvaMukeret step, and the
            // HadPeamit step receives neither number.
            Int32 _Temporary_PolisaNumber_MukeretProgramm_PensiaVatika = 0;
            // Computes both temporary policy numbers from the caller's base number and the
            // program's PostEventCalculatedData, and writes them back through the two ref
            // arguments. This call has to come first, because the KizvaMezaka and KizvaMukeret
            // steps take these numbers by value; run earlier, they would get the initial zeros.
            // All three fill steps share one preliminary-data object and get the same two
            // eligibility dates and future capital data. Only the Mezaka step also gets the
            // rezef-kizva flag and the program-kayam object. The HadPeamit step gets no requested
            // calculation date.
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_Get_TemporaryPolisaNumber_For_DestinationForKupaLoMeshalemetLeKizva_When_GoIntoPtorRequestEvent_ProgramKayamUsingTagmulimKizva
                                       (
                                         bH_WiseRetUnits_Events_6_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva
                                       , bH_WiseRetUnits_Events_6_UsingTagmulimKizva2012_OneProgarm.PostEventCalculatedData
                                       , ref _Temporary_PolisaNumber_MezakaProgramm_PensiaVatika
                                       , ref _Temporary_PolisaNumber_MukeretProgramm_PensiaVatika
                                        );
            //-------------------------------------------------------------------------------------------------------------------------------------------------
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_FromTagmulim_OneProgram_KizvaMezaka
                                       (
                                         _Temporary_PolisaNumber_MezakaProgramm_PensiaVatika
                                       , bH_WiseRetUnits_Events_6_IsRezefKizvaUsageOfmimushAsKizvaInPensiaVatikaBahesder
                                       , bH_WiseRetUnits_Events_6_NumDt_RequestedDateOfCalculationDate
                                       , bH_WiseRetUnits_Events_6_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly
                                       , bH_WiseRetUnits_Events_6_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly
                                       , bH_WiseRetUnits_Events_6_FutureItratHonPturaAndRelated
                                       , bH_WiseRetUnits_Events_6_ProgramKayamRezefKizvaUsageOfmimushAsKizva
                                       , bH_WiseRetUnits_Events_6_UsingTagmulimKizva2012_OneProgarm
                                       , ref_bH_WiseRetUnits_Events_6_DetailedPtorRequest_PreliminaryData
                                        );
            //-------------------------------------------------------------------------------------------------------------------------------------------------
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_FromTagmulim_OneProgram_KizvaMukeret
                                       (
                                         _Temporary_PolisaNumber_MukeretProgramm_PensiaVatika
                                       , bH_WiseRetUnits_Events_6_NumDt_RequestedDateOfCalculationDate
                                       , bH_WiseRetUnits_Events_6_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly
                                       , bH_WiseRetUnits_Events_6_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly
                                       , bH_WiseRetUnits_Events_6_FutureItratHonPturaAndRelated
                                       , bH_WiseRetUnits_Events_6_UsingTagmulimKizva2012_OneProgarm
                                       , ref_bH_WiseRetUnits_Events_6_DetailedPtorRequest_PreliminaryData
                                        );
            //-------------------------------------------------------------------------------------------------------------------------------------------------
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_FromTagmulim_OneProgram_HadPeamit
                                       (
                                        bH_WiseRetUnits_Events_6_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly
                                       ,bH_WiseRetUnits_Events_6_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly
                                       ,bH_WiseRetUnits_Events_6_FutureItratHonPturaAndRelated
                                       ,bH_WiseRetUnits_Events_6_UsingTagmulimKizva2012_OneProgarm
                                       ,ref_bH_WiseRetUnits_Events_6_DetailedPtorRequest_PreliminaryData
                                        );
            //-------------------------------------------------------------------------------------------------------------------------------------------------
        }
        //==================================================================================================================================================================================
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_FromKizavAllreadyPayed_OneKizva
                            (
                             Tlt_BH_WiseRest_InstructionEventMajorOption bH_WiseRetUnits_Events_6_InstructionEventMajorOption
                           , DateTime bH_WiseRetUnits_Events_6_NumDt_RequestedDateOfCalculationDate
                           , DateTime bH_WiseRetUnits_Events_6_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly
                           , DateTime bH_WiseRetUnits_Events_6_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly
                           , T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet bH_WiseRetUnits_Events_6_FutureItratHonPturaAndRelated
                           , T_BH_WiseRet_OneKizvaAllreadyPayed bH_WiseRetUnits_Events_6_OneKizvaAllreadyPayed
                           , T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_6_DetailedPtorRequest_PreliminaryData
                            )
        {
            // The branch is chosen by the single Lt_KizvaType value of the already-paid kizva.
            // Meyutzet and MeyutzetBeVatika go to the first call, and Mukeret and MukeretBeVatika
            // go to the second. Since one field is compared against two separate sets of values,
            // at most one of the calls runs for a given kizva. Any other Lt_KizvaType value
            // matches neither condition, so the method returns without passing the
            // preliminary-data object anywhere. The instruction option and all three dates are
            // passed through unchanged in both branches.
            if ((bH_WiseRetUnits_Events_6_OneKizvaAllreadyPayed.Lt_KizvaType == Tlt_BH_KizvaMeshulemetType.Meyutzet)
                  || 
                (bH_WiseRetUnits_Events_6_OneKizvaAllreadyPayed.Lt_KizvaType == Tlt_BH_KizvaMeshulemetType.MeyutzetBeVatika)
               )
            {
                // The Meyutzet branch passes true with its own label literal. It reads the Mezaka
                // pair of 9a amounts from AdditionalDetails, Megulemet first and then Shotefet.
                // For example, a kizva of type MeyutzetBeVatika arrives here with flag true and
                // the two Mezaka amounts. NumDb_KizvaPtura is passed in both branches, so only the
                // flag, the label and the 9a amount pair tell the branches apart. The whole
                // OneKizvaAllreadyPayed object is also passed on, so the callee can still reach
                // fields beyond the ones picked out here.
                BH_WiseRetUnits_Events_5.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_FromKizavAllreadyPayed_OneKizva_SingleKizvaType
                                           (
                                             bH_WiseRetUnits_Events_6_InstructionEventMajorOption
                                           , true
                                           , "מזכה"
                                           , bH_WiseRetUnits_Events_6_OneKizvaAllreadyPayed.AdditionalDetails.NumDb_KizvaPtura
                                           , bH_WiseRetUnits_Events_6_OneKizvaAllreadyPayed.AdditionalDetails.NumDb_9a_KizvaMezaka_Megulemet
                                           , bH_WiseRetUnits_Events_6_OneKizvaAllreadyPayed.AdditionalDetails.NumDb_9a_KizvaMezaka_Shotefet
                                           , bH_WiseRetUnits_Events_6_NumDt_RequestedDateOfCalculationDate
                                           , bH_WiseRetUnits_Events_6_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly
                                           , bH_WiseRetUnits_Events_6_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly
                                           , bH_WiseRetUnits_Events_6_FutureItratHonPturaAndRelated
                                           , bH_WiseRetUnits_Events_6_OneKizvaAllreadyPayed
                                           , ref_bH_WiseRetUnits_Events_6_DetailedPtorRequest_PreliminaryData
                                            );
            }
            //-------------------------------------------------------------------------------------------------------------------------------------------------
            if ((bH_WiseRetUnits_Events_6_OneKizvaAllreadyPayed.Lt_KizvaType == Tlt_BH_KizvaMeshulemetType.Mukeret)
                  ||
                (bH_WiseRetUnits_Events_6_OneKizvaAllreadyPayed.Lt_KizvaType == Tlt_BH_KizvaMeshulemetType.MukeretBeVatika)
               )
            {
                // For Mukeret and MukeretBeVatika the same method is called with false, the other
                // label literal, and the Mukeret pair of 9a amounts from AdditionalDetails. The
                // amounts come in the same Megulemet-then-Shotefet order as the other branch. The
                // flag, label and amount pair must stay matched to each other, because they are
                // the only arguments that differ between the branches. The preliminary-data object
                // is the same one the Meyutzet branch would receive, but only one branch reaches
                // it for a given kizva.
                BH_WiseRetUnits_Events_5.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_FromKizavAllreadyPayed_OneKizva_SingleKizvaType
                                           (
                                             bH_WiseRetUnits_Events_6_InstructionEventMajorOption
                                           , false
                                           , "מוכרת"
                                           , bH_WiseRetUnits_Events_6_OneKizvaAllreadyPayed.AdditionalDetails.NumDb_KizvaPtura
                                           , bH_WiseRetUnits_Events_6_OneKizvaAllreadyPayed.AdditionalDetails.NumDb_9a_KizvaMukeret_Megulemet
                                           , bH_WiseRetUnits_Events_6_OneKizvaAllreadyPayed.AdditionalDetails.NumDb_9a_KizvaMukeret_Shotefet
                                           , bH_WiseRetUnits_Events_6_NumDt_RequestedDateOfCalculationDate
                                           , bH_WiseRetUnits_Events_6_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly
                                           , bH_WiseRetUnits_Events_6_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly
                                           , bH_WiseRetUnits_Events_6_FutureItratHonPturaAndRelated
                                           , bH_WiseRetUnits_Events_6_OneKizvaAllreadyPayed
                                           , ref_bH_WiseRetUnits_Events_6_DetailedPtorRequest_PreliminaryData
                                            );
            }
            //-------------------------------------------------------------------------------------------------------------------------------------------------
        }
        //==================================================================================================================================================================================
    }
}
