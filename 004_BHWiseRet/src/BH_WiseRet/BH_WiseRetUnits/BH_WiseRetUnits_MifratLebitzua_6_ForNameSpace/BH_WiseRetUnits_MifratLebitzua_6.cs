/*
 * Builds the MifratLebitzua detail sections for the pension, financial asset and FutureIncome
 * groups, and fills the MifratLebitzua item list from pension tax data for Kizva9aShotefet,
 * Kizva9bShotefet, Anona and Pizuiim. The TozarimDetails methods make a fixed run of calls into
 * units 3 and 5 and hand each call the same item list and the same two report line lists, so
 * everything they produce lands in objects the caller owns. The Source methods first test
 * Lt_IsActive: for any value other than Lt_True they write one no-instructions item through unit 0
 * and stop, otherwise they walk the Data list in index order and pass each date entry to a helper.
 * The Pizuiim methods also pass a running amount by ref from one call to the next, seeded from a
 * read-only argument, so each later date and detail starts from the value the earlier ones left.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_6_ForNameSpace
{
    //BH_WiseRetUnits_MifratLebitzua_6
    internal static class BH_WiseRetUnits_MifratLebitzua_6
    {
        // P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_Pensioni
        // called by P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails
        #region P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_Pensioni

        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_Pensioni(
            bool bH_WiseRetUnits_MifratLebitzua_6_IsComplexGui,
            bool bH_WiseRetUnits_MifratLebitzua_6_IsRezefPizuiim,
            T_BH_WiseRet_ListOfOneItemOfMifratLebitzua bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua,
            T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_6_RikuzTozarimDetails,
            T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_6_TozarimDetails)
        {
            // pizuiim
            BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_3.P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_AddPizuiim(
                                bH_WiseRetUnits_MifratLebitzua_6_IsRezefPizuiim,
                                bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua,
                                ref_bH_WiseRetUnits_MifratLebitzua_6_RikuzTozarimDetails,
                                ref_bH_WiseRetUnits_MifratLebitzua_6_TozarimDetails);

            // Pizuiim
            BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_3.P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource(
                                bH_WiseRetUnits_MifratLebitzua_6_IsComplexGui,
                                Tlt_BH_WiseRest_MifratLebitzua_GeneralTozarSource.Lt_Pensioni,
                                Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Pizuiim,
                                bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua,
                                ref_bH_WiseRetUnits_MifratLebitzua_6_RikuzTozarimDetails,
                                ref_bH_WiseRetUnits_MifratLebitzua_6_TozarimDetails);

            // Tagmulim
            BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_3.P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource(
                                bH_WiseRetUnits_MifratLebitzua_6_IsComplexGui,
                                Tlt_BH_WiseRest_MifratLebitzua_GeneralTozarSource.Lt_Pensioni,
                                Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Tagmulim_Kadin,
                                bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua,
                                ref_bH_WiseRetUnits_MifratLebitzua_6_RikuzTozarimDetails,
                                ref_bH_WiseRetUnits_MifratLebitzua_6_TozarimDetails);

            // Kizvaot
            BH_WiseRetUnits_MifratLebitzua_5_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_5.P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_AddKizvaot(
                bH_WiseRetUnits_MifratLebitzua_6_IsComplexGui,
                bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua,
                ref_bH_WiseRetUnits_MifratLebitzua_6_RikuzTozarimDetails,
                ref_bH_WiseRetUnits_MifratLebitzua_6_TozarimDetails);

            // Anona
            BH_WiseRetUnits_MifratLebitzua_5_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_5.P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_AddAnonot(
                bH_WiseRetUnits_MifratLebitzua_6_IsComplexGui,
                bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua,
                ref_bH_WiseRetUnits_MifratLebitzua_6_RikuzTozarimDetails,
                ref_bH_WiseRetUnits_MifratLebitzua_6_TozarimDetails);

            //kitzva 9a
            BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_3.P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource(
                bH_WiseRetUnits_MifratLebitzua_6_IsComplexGui,
                Tlt_BH_WiseRest_MifratLebitzua_GeneralTozarSource.Lt_Pensioni,
                Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Hivunim_9a_Kadin,
                bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua,
                ref_bH_WiseRetUnits_MifratLebitzua_6_RikuzTozarimDetails,
                ref_bH_WiseRetUnits_MifratLebitzua_6_TozarimDetails);

            // Tagmulim and Hivunim 9a shelo kadin
            BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_3.P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource(
                bH_WiseRetUnits_MifratLebitzua_6_IsComplexGui,
                Tlt_BH_WiseRest_MifratLebitzua_GeneralTozarSource.Lt_Pensioni,
                Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Tagmulim_Hivunim_9a_SheloKadin,
                bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua,
                ref_bH_WiseRetUnits_MifratLebitzua_6_RikuzTozarimDetails,
                ref_bH_WiseRetUnits_MifratLebitzua_6_TozarimDetails);

            //קרן השתלמות
            BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_3.P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource(
                bH_WiseRetUnits_MifratLebitzua_6_IsComplexGui,
                Tlt_BH_WiseRest_MifratLebitzua_GeneralTozarSource.Lt_Pensioni,
                Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_KerenHishtalmut_Kadin,
                bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua,
                ref_bH_WiseRetUnits_MifratLebitzua_6_RikuzTozarimDetails,
                ref_bH_WiseRetUnits_MifratLebitzua_6_TozarimDetails);

            // Second half of the KerenHishtalmut pair: same Lt_Pensioni source and same three
            // lists as the Kadin call just above, but with Lt_KerenHishtalmut_SheloKadin, so the
            // SheloKadin pass always runs straight after the Kadin pass. Across the whole Pensioni
            // method there are fifteen calls. Only the first, AddPizuiim, gets IsRezefPizuiim and
            // does not get IsComplexGui. Every other call gets IsComplexGui and, where it names a
            // source, Lt_Pensioni. Reordering these calls changes the order in which each subject
            // reaches the shared RikuzTozarimDetails and TozarimDetails lists.
            BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_3.P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource(
                bH_WiseRetUnits_MifratLebitzua_6_IsComplexGui,
                Tlt_BH_WiseRest_MifratLebitzua_GeneralTozarSource.Lt_Pensioni,
                Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_KerenHishtalmut_SheloKadin,
                bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua,
                ref_bH_WiseRetUnits_MifratLebitzua_6_RikuzTozarimDetails,
                ref_bH_WiseRetUnits_MifratLebitzua_6_TozarimDetails);

            // MimushPrevoiuosPizuiim
            BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_3.P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource(
                bH_WiseRetUnits_MifratLebitzua_6_IsComplexGui,
                Tlt_BH_WiseRest_MifratLebitzua_GeneralTozarSource.Lt_Pensioni,
                Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua,
                ref_bH_WiseRetUnits_MifratLebitzua_6_RikuzTozarimDetails,
                ref_bH_WiseRetUnits_MifratLebitzua_6_TozarimDetails);

            // HarataFromRezefKizva
            BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_3.P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource(
                bH_WiseRetUnits_MifratLebitzua_6_IsComplexGui,
                Tlt_BH_WiseRest_MifratLebitzua_GeneralTozarSource.Lt_Pensioni,
                Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_HarataFromRezefKizva_CurrentAziva,
                bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua,
                ref_bH_WiseRetUnits_MifratLebitzua_6_RikuzTozarimDetails,
                ref_bH_WiseRetUnits_MifratLebitzua_6_TozarimDetails);

            // Pairs with the Lt_HarataFromRezefKizva_CurrentAziva call above. The same source and
            // lists are handed in again with the PrevoiuosPizuiim subject, so the two
            // HarataFromRezefKizva passes always run back to back, CurrentAziva first. The
            // NehasimFinansiim method below follows the same pattern with nine calls, all under
            // Lt_NehasimFinansim. Its last call, Lt_TelnofenDira, is the only one whose subject
            // does not carry the NehasimFinansim prefix. FutureIncome makes a single call, and
            // there the source and subject have the same name.
            BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_3.P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource(
                bH_WiseRetUnits_MifratLebitzua_6_IsComplexGui,
                Tlt_BH_WiseRest_MifratLebitzua_GeneralTozarSource.Lt_Pensioni,
                Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_HarataFromRezefKizva_PrevoiuosPizuiim,
                bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua,
                ref_bH_WiseRetUnits_MifratLebitzua_6_RikuzTozarimDetails,
                ref_bH_WiseRetUnits_MifratLebitzua_6_TozarimDetails);

            //hefresheiTelnofen
            BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_3.P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource(
                bH_WiseRetUnits_MifratLebitzua_6_IsComplexGui,
                Tlt_BH_WiseRest_MifratLebitzua_GeneralTozarSource.Lt_Pensioni,
                Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_HefresheiTelnofen,
                bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua,
                ref_bH_WiseRetUnits_MifratLebitzua_6_RikuzTozarimDetails,
                ref_bH_WiseRetUnits_MifratLebitzua_6_TozarimDetails);

            // PidionHufsha
            BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_3.P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource(
                bH_WiseRetUnits_MifratLebitzua_6_IsComplexGui,
                Tlt_BH_WiseRest_MifratLebitzua_GeneralTozarSource.Lt_Pensioni,
                Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_PidionHufsha,
                bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua,
                ref_bH_WiseRetUnits_MifratLebitzua_6_RikuzTozarimDetails,
                ref_bH_WiseRetUnits_MifratLebitzua_6_TozarimDetails);

            //HefresheiKizva
            BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_3.P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource(
                bH_WiseRetUnits_MifratLebitzua_6_IsComplexGui,
                Tlt_BH_WiseRest_MifratLebitzua_GeneralTozarSource.Lt_Pensioni,
                Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_HefresheiKizva,
                bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua,
                ref_bH_WiseRetUnits_MifratLebitzua_6_RikuzTozarimDetails,
                ref_bH_WiseRetUnits_MifratLebitzua_6_TozarimDetails);

        }
        #endregion  P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_Pensioni

        // P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_NehasimFinansiim
        // called by P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails
        #region P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_NehasimFinansiim

        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_NehasimFinansiim(
            bool bH_WiseRetUnits_MifratLebitzua_6_IsComplexGui,
            T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua,
            T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_6_RikuzTozarimDetails,
            T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_6_TozarimDetails)
        {
            // PikadonMezuman
            BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_3.P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource(
                bH_WiseRetUnits_MifratLebitzua_6_IsComplexGui,
                Tlt_BH_WiseRest_MifratLebitzua_GeneralTozarSource.Lt_NehasimFinansim,
                Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_NehasimFinansim_PikadonMezuman,
                ref_bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua,
                ref_bH_WiseRetUnits_MifratLebitzua_6_RikuzTozarimDetails,
                ref_bH_WiseRetUnits_MifratLebitzua_6_TozarimDetails);

            // SaveProgram
            BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_3.P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource(
                bH_WiseRetUnits_MifratLebitzua_6_IsComplexGui,
                Tlt_BH_WiseRest_MifratLebitzua_GeneralTozarSource.Lt_NehasimFinansim,
                Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_NehasimFinansim_SaveProgram,
                ref_bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua,
                ref_bH_WiseRetUnits_MifratLebitzua_6_RikuzTozarimDetails,
                ref_bH_WiseRetUnits_MifratLebitzua_6_TozarimDetails);

            // NehesNadlan
            BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_3.P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource(
                bH_WiseRetUnits_MifratLebitzua_6_IsComplexGui,
                Tlt_BH_WiseRest_MifratLebitzua_GeneralTozarSource.Lt_NehasimFinansim,
                Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_NehasimFinansim_NehesNadlan,
                ref_bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua,
                ref_bH_WiseRetUnits_MifratLebitzua_6_RikuzTozarimDetails,
                ref_bH_WiseRetUnits_MifratLebitzua_6_TozarimDetails);


            // NehesMenaiot
            BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_3.P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource(
                bH_WiseRetUnits_MifratLebitzua_6_IsComplexGui,
                Tlt_BH_WiseRest_MifratLebitzua_GeneralTozarSource.Lt_NehasimFinansim,
                Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_NehasimFinansim_NehesMenaiot,
                ref_bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua,
                ref_bH_WiseRetUnits_MifratLebitzua_6_RikuzTozarimDetails,
                ref_bH_WiseRetUnits_MifratLebitzua_6_TozarimDetails);

            // PolisaFinansit
            BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_3.P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource(
                bH_WiseRetUnits_MifratLebitzua_6_IsComplexGui,
                Tlt_BH_WiseRest_MifratLebitzua_GeneralTozarSource.Lt_NehasimFinansim,
                Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_NehasimFinansim_PolisaFinansit,
                ref_bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua,
                ref_bH_WiseRetUnits_MifratLebitzua_6_RikuzTozarimDetails,
                ref_bH_WiseRetUnits_MifratLebitzua_6_TozarimDetails);

            // KupatKemelLehashkaah
            BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_3.P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource(
                bH_WiseRetUnits_MifratLebitzua_6_IsComplexGui,
                Tlt_BH_WiseRest_MifratLebitzua_GeneralTozarSource.Lt_NehasimFinansim,
                Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_NehasimFinansim_KupatKemelLehashkaah,
                ref_bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua,
                ref_bH_WiseRetUnits_MifratLebitzua_6_RikuzTozarimDetails,
                ref_bH_WiseRetUnits_MifratLebitzua_6_TozarimDetails);

            // PizuiimOverTikra
            BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_3.P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource(
                bH_WiseRetUnits_MifratLebitzua_6_IsComplexGui,
                Tlt_BH_WiseRest_MifratLebitzua_GeneralTozarSource.Lt_NehasimFinansim,
                Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_NehasimFinansim_PizuiimOverTikra,
                ref_bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua,
                ref_bH_WiseRetUnits_MifratLebitzua_6_RikuzTozarimDetails,
                ref_bH_WiseRetUnits_MifratLebitzua_6_TozarimDetails);

            // meshikatYrushot(nahala)_Neto
            BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_3.P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource(
                bH_WiseRetUnits_MifratLebitzua_6_IsComplexGui,
                Tlt_BH_WiseRest_MifratLebitzua_GeneralTozarSource.Lt_NehasimFinansim,
                Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_NehasimFinansim_Inheritance,
                ref_bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua,
                ref_bH_WiseRetUnits_MifratLebitzua_6_RikuzTozarimDetails,
                ref_bH_WiseRetUnits_MifratLebitzua_6_TozarimDetails);

            // TelnofenDira
            BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_3.P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource(
                bH_WiseRetUnits_MifratLebitzua_6_IsComplexGui,
                Tlt_BH_WiseRest_MifratLebitzua_GeneralTozarSource.Lt_NehasimFinansim,
                Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_TelnofenDira,
                ref_bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua,
                ref_bH_WiseRetUnits_MifratLebitzua_6_RikuzTozarimDetails,
                ref_bH_WiseRetUnits_MifratLebitzua_6_TozarimDetails);
        }
        #endregion  P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_NehasimFinansiim

        // P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_FutureIncome
        // called by P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails
        #region P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_FutureIncome

        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_FutureIncome(
            bool bH_WiseRetUnits_MifratLebitzua_6_IsComplexGui,
            T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua,
            T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_6_RikuzTozarimDetails,
            T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_6_TozarimDetails)
        {
            // FutureIncome
            BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_3.P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource(
                bH_WiseRetUnits_MifratLebitzua_6_IsComplexGui,
                Tlt_BH_WiseRest_MifratLebitzua_GeneralTozarSource.Lt_FutureIncome,
                Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_FutureIncome,
                ref_bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua,
                ref_bH_WiseRetUnits_MifratLebitzua_6_RikuzTozarimDetails,
                ref_bH_WiseRetUnits_MifratLebitzua_6_TozarimDetails);
        }
        #endregion  P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_FutureIncome

        // P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Kizva9aShotefet
        // called by P_BH_WiseRet_CreateMifratLebitzuaLists_TaxTozar_Pensioni or P_BH_WiseRet_CreateMifratLebitzuaSource
        #region P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Kizva9aShotefet

        public static void P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Kizva9aShotefet(
            bool bH_WiseRetUnits_MifratLebitzua_6_IsComplexGui,
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet bH_WiseRetUnits_MifratLebitzua_6_Pensioni_Kizva9aShotefet,
            T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua)
        {
            // No instructions
            if (bH_WiseRetUnits_MifratLebitzua_6_Pensioni_Kizva9aShotefet.Lt_IsActive != Tlt_BH_Bool.Lt_True)
            {
                // Any Lt_IsActive value other than Lt_True counts as inactive, not only an
                // explicit false. The topic still gets one item: a no-instructions entry under
                // Lt_Kizva that carries the fixed message text, written into the caller's item
                // list.
                BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_0.P_BH_WiseRet_FillOneItemOfMifratLebitzua_NoInstructions(
                    "לא משולמות קצבאות 9א",
                    Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Kizva,
                    ref_bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua);
                // Leaving here means the Data list of an inactive entry is never read, even when
                // it holds dates. The two outcomes are therefore exclusive: one no-instructions
                // item, or per-date items, never both.
                return;
            }
            else
            {
                // Walks Data from index 0 up to Count - 1 in list order. When an entry is active
                // but Data is empty, the loop body never runs, and nothing is added for this
                // topic, not even the no-instructions item.
                for (int LinCnt_DatesIn_CurETuda = 0; LinCnt_DatesIn_CurETuda <= bH_WiseRetUnits_MifratLebitzua_6_Pensioni_Kizva9aShotefet.Data.Count - 1; LinCnt_DatesIn_CurETuda++)
                {
                    // Each date entry is handed on its own to the unit 5 OneDate helper, together
                    // with IsComplexGui. Every call receives the same item list, so whatever the
                    // dates contribute comes in Data order.
                    BH_WiseRetUnits_MifratLebitzua_5_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_5.P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Kizva9aShotefet_OneDate(
                        bH_WiseRetUnits_MifratLebitzua_6_IsComplexGui,
                        bH_WiseRetUnits_MifratLebitzua_6_Pensioni_Kizva9aShotefet.Data[LinCnt_DatesIn_CurETuda],
                        ref_bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua);
                }
            }

        }
        #endregion P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Kizva9aShotefet

        // P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Kizva9bShotefet
        // called by P_BH_WiseRet_CreateMifratLebitzuaLists_TaxTozar_Pensioni or P_BH_WiseRet_CreateMifratLebitzuaSource
        #region P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Kizva9bShotefet

        public static void P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Kizva9bShotefet(
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet bH_WiseRetUnits_MifratLebitzua_6_Pensioni_Kizva9bShotefet,
            T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua)
        {
            // No instructions
            if (bH_WiseRetUnits_MifratLebitzua_6_Pensioni_Kizva9bShotefet.Lt_IsActive != Tlt_BH_Bool.Lt_True)
            {
                // Same inactive rule and same Lt_Kizva subject as the Kizva9aShotefet method; only
                // the message text differs. If both the 9a and the 9b entries are inactive and
                // both methods run, the list ends up with two no-instructions items under
                // Lt_Kizva.
                BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_0.P_BH_WiseRet_FillOneItemOfMifratLebitzua_NoInstructions(
                    "לא משולמות קצבאות 9ב",
                    Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Kizva,
                    ref_bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua);
                // Returning here skips the Data list for an inactive entry, exactly as on the 9a
                // path.
                return;
            }
            else
            {
                // Index-ordered walk over Data; an active entry with no dates adds nothing at all.
                for (int LinCnt_DatesIn_CurETuda = 0; LinCnt_DatesIn_CurETuda <= bH_WiseRetUnits_MifratLebitzua_6_Pensioni_Kizva9bShotefet.Data.Count - 1; LinCnt_DatesIn_CurETuda++)
                {
                    // Unlike the 9a path, no IsComplexGui flag is taken or forwarded. The unit 5
                    // helper receives only the date entry and the shared item list.
                    BH_WiseRetUnits_MifratLebitzua_5_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_5.P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Kizva9bShotefet_OneDate(
                        bH_WiseRetUnits_MifratLebitzua_6_Pensioni_Kizva9bShotefet.Data[LinCnt_DatesIn_CurETuda],
                        ref_bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua);
                }
            }

        }
        #endregion P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Kizva9bShotefet

        // P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Anona
        // called by P_BH_WiseRet_CreateMifratLebitzuaLists_TaxTozar_Pensioni or P_BH_WiseRet_CreateMifratLebitzuaSource
        #region P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Anona

        public static void P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Anona(
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona bH_WiseRetUnits_MifratLebitzua_6_Pensioni_Anona,
            T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua)
        {
            // No instructions
            if (bH_WiseRetUnits_MifratLebitzua_6_Pensioni_Anona.Lt_IsActive != Tlt_BH_Bool.Lt_True)
            {
                // The inactive case is recorded under the Lt_Anona subject, not Lt_Kizva, with its
                // own fixed message text.
                BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_0.P_BH_WiseRet_FillOneItemOfMifratLebitzua_NoInstructions(
                    "לא משולמות אנונות",
                    Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Anona,
                    ref_bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua);
                // Leaving here means no Data entry of an inactive Anona record is read.
                return;
            }
            else
            {
                // One pass per date entry, from index 0 to Count - 1; an empty Data list adds
                // nothing.
                for (int LinCnt_DatesIn_CurETuda = 0; LinCnt_DatesIn_CurETuda <= bH_WiseRetUnits_MifratLebitzua_6_Pensioni_Anona.Data.Count - 1; LinCnt_DatesIn_CurETuda++)
                {
                    // As on the 9b path, only the date entry and the item list are forwarded, with
                    // no GUI flag.
                    BH_WiseRetUnits_MifratLebitzua_5_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_5.P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Anona_OneDate(
                        bH_WiseRetUnits_MifratLebitzua_6_Pensioni_Anona.Data[LinCnt_DatesIn_CurETuda],
                        ref_bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua);
                }
            }

        }
        #endregion P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Anona

        // P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Pizuiim
        // called by P_BH_WiseRet_CreateMifratLebitzua or P_BH_WiseRet_CreateMifratLebitzuaSource
        #region P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Pizuiim

        public static void aaaP_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Pizuiim(
                double bH_WiseRetUnits_MifratLebitzua_6_NumDb_PizuiimPart_Below_AboveMaximumForRezefPizuiimWithNoTax_ReadOnly,
                bool bH_WiseRetUnits_MifratLebitzua_6_IsRezefPizuiim,
                T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim bH_WiseRetUnits_MifratLebitzua_6_Pensioni_Pizuiim,
                T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua)
        {
            // Working copy of the read-only amount. Because the double parameter is passed by
            // value, changes made through ref below update only this local variable and never the
            // caller's variable.
            double BH_WiseRetUnits_MifratLebitzua_6_NumDb_PizuiimPart_AboveMaximumForPizuiimWithNoTax_Temp;
            // These two are set afresh for every detail in the inner loop before they are read.
            // The type is found first and the instruction type is derived from it.
            Tlt_BH_WiseRest_MifratLebitzua_TozarType TozarType_Pizuiim;
            Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type InstructionType_RelatedToTozar;
            // The three output holders are created once per call and reused for every detail of
            // every date. Each detail prepares only the holder that matches its instruction type,
            // yet all three are passed to the fill step. A holder that this detail did not prepare
            // therefore still holds whatever an earlier detail put there, or its freshly
            // constructed state.
            T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated OutPut_KabalatMezumanRelated = new T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated();
            T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated OutPut_KabalatKupaMerkazitRelated = new T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated();
            T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated OutPut_KabalatPizuiimProgramRelated = new T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated();
            // Collects the program entries found among one date's details. It is cleared at the
            // top of each date so that entries never cross from one date into another.
            T_BH_ListOfOneSimpleGuiLevel_GeneralProgramKayam Reshimot_For_PizuiimProgram = new T_BH_ListOfOneSimpleGuiLevel_GeneralProgramKayam();


            // No instructions
            if (bH_WiseRetUnits_MifratLebitzua_6_Pensioni_Pizuiim.Lt_IsActive != Tlt_BH_Bool.Lt_True)
            {
                // Inactive Pizuiim data gets one no-instructions item under Lt_Pizuiim with the
                // fixed message text. Any Lt_IsActive value other than Lt_True takes this branch.
                BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_0.P_BH_WiseRet_FillOneItemOfMifratLebitzua_NoInstructions(
                    "לא התקבלו מענקי פיצויים",
                    Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Pizuiim,
                    ref_bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua);
                // Leaving before the seed and the loops means the read-only amount is not used at
                // all for inactive data.
                return;
            }

            // Seeds the running amount from the read-only argument. From here on, only this copy
            // is passed by ref.
            BH_WiseRetUnits_MifratLebitzua_6_NumDb_PizuiimPart_AboveMaximumForPizuiimWithNoTax_Temp =
            bH_WiseRetUnits_MifratLebitzua_6_NumDb_PizuiimPart_Below_AboveMaximumForRezefPizuiimWithNoTax_ReadOnly;
            // Outer loop over date entries in Data index order. The running amount is not reset
            // between dates, so a value changed while handling one date is where the next date
            // starts.
            for (int LinCnt_DatesIn_Pizuiim = 0; LinCnt_DatesIn_Pizuiim <= bH_WiseRetUnits_MifratLebitzua_6_Pensioni_Pizuiim.Data.Count - 1; LinCnt_DatesIn_Pizuiim++)
            {
                // Without this clear, program entries found for an earlier date would still be in
                // the list and would be reported again under this date's NumDt_DateKovea.
                Reshimot_For_PizuiimProgram.Clear();
                // Scans this date's ManakeiPizuiimDetails and places any program entries it finds
                // into the cleared list.
                BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Pizuiim_ChkFor_Program_KabalatBaalut(
                    bH_WiseRetUnits_MifratLebitzua_6_Pensioni_Pizuiim.Data[LinCnt_DatesIn_Pizuiim].ManakeiPizuiimDetails,
                    Reshimot_For_PizuiimProgram);
                // The instruction is made only when at least one entry was found. It is made at
                // most once per date, and before any of that date's details reach the fill step.
                if (Reshimot_For_PizuiimProgram.Count > 0)
                {
                    // Builds a program-related instruction that is not tied to a single Tozar. It
                    // carries the date's NumDt_DateKovea and all program entries found for that
                    // date.
                    BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_Create_And_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_Program_KabalatBaalutRelated(
                        bH_WiseRetUnits_MifratLebitzua_6_Pensioni_Pizuiim.Data[LinCnt_DatesIn_Pizuiim].NumDt_DateKovea,
                        Reshimot_For_PizuiimProgram,
                        ref_bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua);
                }

                // Inner loop over every detail of the current date, in index order. An empty
                // ManakeiPizuiimDetails list skips all the per-detail work for that date.
                for (int LinCnt_DetailsOfPizuiim = 0; LinCnt_DetailsOfPizuiim <= bH_WiseRetUnits_MifratLebitzua_6_Pensioni_Pizuiim.Data[LinCnt_DatesIn_Pizuiim].ManakeiPizuiimDetails.Count - 1; LinCnt_DetailsOfPizuiim++)
                {
                    // Classifies this one detail into a TozarType through unit 0. That type drives
                    // both the instruction type below and the fill step.
                    TozarType_Pizuiim =
                        BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_0.F_BH_WiseRet_Get_FinalizationMifratLebitzuaOneDetail_TozarMasterFamily_HadPeami_Pizuiim(
                            bH_WiseRetUnits_MifratLebitzua_6_Pensioni_Pizuiim.Data[LinCnt_DatesIn_Pizuiim].ManakeiPizuiimDetails[LinCnt_DetailsOfPizuiim]);

                    // Converts the TozarType into an instruction type; the first argument is
                    // always false on this path. The result selects which holder, if any, is
                    // prepared.
                    InstructionType_RelatedToTozar =
                        BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_0.F_BH_WiseRet_Get_MifratLebitzua_TozarType_Into_MifratLebitzua_InstructionRelatedToTozar_Type(
                            false,
                            TozarType_Pizuiim);

                    // Only three instruction types prepare a holder. Any other value passes
                    // through the switch with no preparation, and the fill step below still runs
                    // for the detail.
                    switch (InstructionType_RelatedToTozar)
                    {
                        // Cash receipt type: unit 0 prepares the KabalatMezuman holder from this
                        // detail.
                        case Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_KabalatMezuman:
                            BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_0.P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Pizuiim_Prepare_KabalatMezumanRelated(
                                bH_WiseRetUnits_MifratLebitzua_6_Pensioni_Pizuiim.Data[LinCnt_DatesIn_Pizuiim].ManakeiPizuiimDetails[LinCnt_DetailsOfPizuiim],
                                OutPut_KabalatMezumanRelated);
                            break;

                        // KupaMerkazit type: unit 0 prepares its own holder from this detail.
                        case Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_KabalatKupaMerkazit:
                            BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_0.P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Pizuiim_Prepare_KabalatKupaMerkazitRelated(
                                bH_WiseRetUnits_MifratLebitzua_6_Pensioni_Pizuiim.Data[LinCnt_DatesIn_Pizuiim].ManakeiPizuiimDetails[LinCnt_DetailsOfPizuiim],
                                OutPut_KabalatKupaMerkazitRelated);
                            break;

                        // Program type: unlike the other two cases, the preparation comes from
                        // unit 2. This is also the type that triggers the extra request item after
                        // the fill step.
                        case Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_KabalatPizuiimProgram:
                            BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_2.P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Pizuiim_Prepare_KabalatPizuiimProgramRelated(
                                bH_WiseRetUnits_MifratLebitzua_6_Pensioni_Pizuiim.Data[LinCnt_DatesIn_Pizuiim].ManakeiPizuiimDetails[LinCnt_DetailsOfPizuiim],
                                OutPut_KabalatPizuiimProgramRelated);
                            break;
                    }

                    // Runs for every detail whatever its type. It receives IsRezefPizuiim, the
                    // date's NumDt_DateKovea, both classifications, all three holders, the item
                    // list, and the running amount by ref. Any change it makes to the amount
                    // carries into the next detail and the next date. For example, with a seed of
                    // 10000, if the first detail's fill leaves 4000, the second detail, even on a
                    // later date, starts from 4000.
                    BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_3.P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_Pizuiim(
                        bH_WiseRetUnits_MifratLebitzua_6_IsRezefPizuiim,
                        bH_WiseRetUnits_MifratLebitzua_6_Pensioni_Pizuiim.Data[LinCnt_DatesIn_Pizuiim].NumDt_DateKovea,
                        TozarType_Pizuiim,
                        InstructionType_RelatedToTozar,
                        OutPut_KabalatMezumanRelated,
                        OutPut_KabalatKupaMerkazitRelated,
                        OutPut_KabalatPizuiimProgramRelated,
                        ref_bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua,
                        ref BH_WiseRetUnits_MifratLebitzua_6_NumDb_PizuiimPart_AboveMaximumForPizuiimWithNoTax_Temp);

                    // Only program-type details take this extra step, and only after their own
                    // fill step has run.
                    if (InstructionType_RelatedToTozar == Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_KabalatPizuiimProgram)
                    {
                        // Creates a RezefKizvaRequest instruction for this detail. It is not tied
                        // to a single Tozar, so for a program detail the fill item comes first and
                        // the request second.
                        BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_2.P_BH_WiseRet_Create_And_FillOneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest(
                            bH_WiseRetUnits_MifratLebitzua_6_Pensioni_Pizuiim.Data[LinCnt_DatesIn_Pizuiim].ManakeiPizuiimDetails[LinCnt_DetailsOfPizuiim],
                            ref_bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua);
                    }
                }
            }
        }

        /// <summary>
        /// Same inactive handling and same seeding of the running amount as the method above, but
        /// each date entry is handed whole to unit 5's OneDate helper. This method does not clear
        /// program lists, classify details or pick holders itself.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Pizuiim(
                double bH_WiseRetUnits_MifratLebitzua_6_NumDb_PizuiimPart_Below_AboveMaximumForRezefPizuiimWithNoTax_ReadOnly,
                bool bH_WiseRetUnits_MifratLebitzua_6_IsRezefPizuiim,
                T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim bH_WiseRetUnits_MifratLebitzua_6_Pensioni_Pizuiim,
                T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua)
        {
            // Local copy of the read-only amount, updated only through the ref argument below and
            // never written back to the caller.
            double BH_WiseRetUnits_MifratLebitzua_6_NumDb_PizuiimPart_AboveMaximumForPizuiimWithNoTax_Temp;


            // No instructions
            if (bH_WiseRetUnits_MifratLebitzua_6_Pensioni_Pizuiim.Lt_IsActive != Tlt_BH_Bool.Lt_True)
            {
                // Inactive Pizuiim data, meaning any Lt_IsActive value other than Lt_True, yields
                // one no-instructions item under Lt_Pizuiim with the fixed message text.
                BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_0.P_BH_WiseRet_FillOneItemOfMifratLebitzua_NoInstructions(
                    "לא התקבלו מענקי פיצויים",
                    Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Pizuiim,
                    ref_bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua);
                // Leaving here means neither the seed nor the Data list is used for inactive data.
                return;
            }

            // The seed is set once, before the first date. Later dates start from whatever the
            // previous call left in the local copy.
            BH_WiseRetUnits_MifratLebitzua_6_NumDb_PizuiimPart_AboveMaximumForPizuiimWithNoTax_Temp =
            bH_WiseRetUnits_MifratLebitzua_6_NumDb_PizuiimPart_Below_AboveMaximumForRezefPizuiimWithNoTax_ReadOnly;
            // Walks Data from index 0 to Count - 1; an active entry with no dates adds nothing.
            for (int loopIndex = 0; loopIndex <= bH_WiseRetUnits_MifratLebitzua_6_Pensioni_Pizuiim.Data.Count - 1; loopIndex++)
            {
                // Each date gets IsRezefPizuiim, its own entry, the shared item list and the
                // running amount by ref. If the first date's call changes the amount from 10000 to
                // 4000, the second date's call starts at 4000.
                BH_WiseRetUnits_MifratLebitzua_5_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_5.P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Pizuiim_OneDate(
                    bH_WiseRetUnits_MifratLebitzua_6_IsRezefPizuiim,
                    bH_WiseRetUnits_MifratLebitzua_6_Pensioni_Pizuiim.Data[loopIndex],
                    ref_bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua,
                    ref BH_WiseRetUnits_MifratLebitzua_6_NumDb_PizuiimPart_AboveMaximumForPizuiimWithNoTax_Temp);
            }
        }

        #endregion P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Pizuiim
    }
}
