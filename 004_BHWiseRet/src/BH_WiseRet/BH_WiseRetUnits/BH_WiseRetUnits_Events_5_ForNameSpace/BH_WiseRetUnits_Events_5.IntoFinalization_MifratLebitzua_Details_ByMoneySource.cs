/*
 * Turns a flat list of finalization detail records into text lines grouped by money source, and
 * runs the earlier-severance-usage-as-pension step of a calculation. The grouping method walks the
 * details twice: first it puts one-time items of certain types into three string lists and
 * registers the company and policy or account number behind program-linked and periodic items;
 * then, for each registered program, it rescans every detail to gather that program's lines under
 * one header. The sections then go into the caller's list in a fixed order: regular cash, central
 * fund, installment payments, programs. The second method builds one program details object and
 * passes it to a routine in Events_3, Events_4 or both, as two flags select.
 */
using System;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace;



using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;


using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_5
    {
        /// <summary>
        /// Only details whose master family is Lt_TozarFromProgram_Or_Mezuman are used; any other
        /// detail is skipped in both passes. The result is written into the ref list by adding
        /// lines to it; the method does not clear that list itself.
        /// </summary>
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_MifratLebitzua_Details_ByMoneySource(
            T_BH_WiseRet_ListOfOneFinalizationMifratLebitzuaDetail P_BH_WiseRetUnits_Events_5_AllDetails,
            ref T_BH_ListOfOneString
                P_BH_WiseRetUnits_Events_5_Details_ByMoneySource)
        {
            // Holds the S_GeneralDescription lines of one-time items of the three cash types
            // below; these lines have no prefix, unlike the program lines.
            var V_BH_WiseRetUnits_Events_5_DetailsFromRegularCash = new T_BH_ListOfOneString();
            var V_BH_WiseRetUnits_Events_5_DetailsFromGemelMerkazi = new T_BH_ListOfOneString();
            var V_BH_WiseRetUnits_Events_5_DetailsFromTashlumimLeshuarin = new T_BH_ListOfOneString();
            // Filled only in the second pass, with a header line, " - " description lines and a
            // blank separator for each registered program.
            var V_BH_WiseRetUnits_Events_5_DetailsFromProgram = new T_BH_ListOfOneString();
            // Holds only the company and policy or account number of each program met in the first
            // pass; it drives the second pass, one header block per entry.
            var V_BH_WiseRetUnits_Events_5_OutputDetails = new T_BH_ListOfOneProgramMinimumDetails();

            // First pass: classifies each detail by one-time versus periodic, then by tozar type
            // for one-time ones.
            for (int Local_VD_0 = 0; Local_VD_0 < P_BH_WiseRetUnits_Events_5_AllDetails.Count; Local_VD_0++)
                if (P_BH_WiseRetUnits_Events_5_AllDetails[Local_VD_0].Lt_MasterFamily == Tlt_BH_WiseRet_FinalizationMifratLebitzuaOneDetail_MasterFamily.Lt_TozarFromProgram_Or_Mezuman)
                    switch (P_BH_WiseRetUnits_Events_5_AllDetails[Local_VD_0].Lt_TozarMasterFamily)
                    {
                        // One-time items are split by type: three types are cash, one is the
                        // central fund, one is installments, a long group is program-linked, and
                        // the financial-asset types are dropped.
                        case Tlt_BH_General_HadPeami_Or_Periodically.Lt_HadPeami:
                            switch (P_BH_WiseRetUnits_Events_5_AllDetails[Local_VD_0].Lt_TozarType)
                            {
                                // All three types end up in the same regular cash section; for
                                // example, two one-time items, one of type Lt_PidionHufsha and one
                                // of type Lt_HefresheiTelnofen, give two lines under the single
                                // cash header.
                                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_MaanakMezuman:
                                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_PidionHufsha:
                                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_HefresheiTelnofen:
                                    V_BH_WiseRetUnits_Events_5_DetailsFromRegularCash.AddOne().S_Value = P_BH_WiseRetUnits_Events_5_AllDetails[Local_VD_0].S_GeneralDescription;
                                    break;

                                // Central fund severance is the only type that feeds the second
                                // section.
                                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_KupaMerkazit:
                                    V_BH_WiseRetUnits_Events_5_DetailsFromGemelMerkazi.AddOne().S_Value = P_BH_WiseRetUnits_Events_5_AllDetails[Local_VD_0].S_GeneralDescription;
                                    break;

                                // Installment severance is the only type that feeds the third
                                // section.
                                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_ManakLeshiurin:
                                    V_BH_WiseRetUnits_Events_5_DetailsFromTashlumimLeshuarin.AddOne().S_Value = P_BH_WiseRetUnits_Events_5_AllDetails[Local_VD_0].S_GeneralDescription;
                                    break;

                                // These types do not add a line here; they only register their
                                // program, and their description is added later in the second pass
                                // under that program's header.
                                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_Program_KabalatBaalutAndHithasbenut:
                                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_TagmulinHonOrKizva_Kadin:
                                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Hivun9a_Kadin:
                                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Hivun9a_MeshihaTagmulimAndHivunimSheloKadin:
                                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_HarataFromRezefKizva_CurrentAziva:
                                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_PreviousPizuiim_Not_UnderfRezefKizva_HadPeami:
                                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_PreviousPizuiim_Not_UnderfRezefKizva_Kizva:
                                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_PreviousPizuiim_UnderfRezefKizva_Harata:
                                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_PreviousPizuiim_UnderfRezefKizva_Kizva:
                                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_KerenHishtalmut_Kadin:
                                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_KerenHishtalmut_SheloKadin:
                                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Kizva9a:
                                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Hivun9b:
                                    // The Pikadon Program IS Not Categories Here      
                                    BH_CommonUnits_ProgramKayam_1.P_BH_ChkIfProgramDetailsAreOnList_AndIfNot_AddToList(P_BH_WiseRetUnits_Events_5_AllDetails[Local_VD_0].ProgramGeneralDetails.Lt_Company, 
                                        P_BH_WiseRetUnits_Events_5_AllDetails[Local_VD_0].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
                                        V_BH_WiseRetUnits_Events_5_OutputDetails);
                                    break;

                                // Financial asset one-time types produce no line and register no
                                // program, so they appear nowhere in the output.
                                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_PikadonMezuman:
                                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_SaveProgram:
                                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_NehesNadlan:
                                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_NehesMenaiot:
                                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_Inheritance:
                                    // Dont Mind - N.A. - Not Applicable
                                    break;
                            }
                            break;

                        // A periodic item registers its program whatever its tozar type, so every
                        // periodic item of this master family gets listed in the program section.
                        case Tlt_BH_General_HadPeami_Or_Periodically.Lt_Periodically:
                            // The Pikadon Program Do Not Need Special Category
                            BH_CommonUnits_ProgramKayam_1.P_BH_ChkIfProgramDetailsAreOnList_AndIfNot_AddToList(P_BH_WiseRetUnits_Events_5_AllDetails[Local_VD_0].ProgramGeneralDetails.Lt_Company, P_BH_WiseRetUnits_Events_5_AllDetails[Local_VD_0].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
                                V_BH_WiseRetUnits_Events_5_OutputDetails);
                            break;
                    }

            // Second pass: one outer run per registered program, an inner scan of all details for
            // each; the cost grows with programs times details.
            if (V_BH_WiseRetUnits_Events_5_OutputDetails.Count > 0)
                for (int Local_VD_1 = 0; Local_VD_1 < V_BH_WiseRetUnits_Events_5_OutputDetails.Count; Local_VD_1++)
                {
                    // Reset for each program so that the header line is written once, before that
                    // program's first matching detail.
                    bool Local_AddHighLighted = true;
                    // Unlike the first pass, the tozar type is not checked here: any one-time or
                    // periodic detail of this master family whose program matches by
                    // F_BH_AreProgramsConsiderToBeIdentical is listed, in the input order.
                    for (int Local_VD_0 = 0; Local_VD_0 < P_BH_WiseRetUnits_Events_5_AllDetails.Count; Local_VD_0++)
                        if (P_BH_WiseRetUnits_Events_5_AllDetails[Local_VD_0].Lt_MasterFamily == Tlt_BH_WiseRet_FinalizationMifratLebitzuaOneDetail_MasterFamily.Lt_TozarFromProgram_Or_Mezuman)
                            switch (P_BH_WiseRetUnits_Events_5_AllDetails[Local_VD_0].Lt_TozarMasterFamily)
                            {
                                case Tlt_BH_General_HadPeami_Or_Periodically.Lt_HadPeami:
                                    // Program matching goes through the shared identity check, not
                                    // plain field equality, using company and policy or account
                                    // number from both sides.
                                    if (BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(P_BH_WiseRetUnits_Events_5_AllDetails[Local_VD_0].ProgramGeneralDetails.Lt_Company, 
                                            P_BH_WiseRetUnits_Events_5_AllDetails[Local_VD_0].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
                                            V_BH_WiseRetUnits_Events_5_OutputDetails[Local_VD_1].Lt_Company,
                                            V_BH_WiseRetUnits_Events_5_OutputDetails[Local_VD_1].S_MisparPolisaOrHeshbon))
                                    {
                                        // The header text is built from the first matching
                                        // detail's program details; later matches for the same
                                        // program reuse that header.
                                        if (Local_AddHighLighted)
                                        {
                                            V_BH_WiseRetUnits_Events_5_DetailsFromProgram.AddOne().S_Value = "***  " + "משיכות מ" + P_BH_WiseRetUnits_Events_5_AllDetails[Local_VD_0].ProgramGeneralDetails.Get_Family_Company_MisparPolisaOrHeshbon(false, "") + "  ***";
                                            Local_AddHighLighted = false;
                                        }

                                        // Each matching detail becomes one line with a " - "
                                        // prefix under the header.
                                        V_BH_WiseRetUnits_Events_5_DetailsFromProgram.AddOne().S_Value = " - " + P_BH_WiseRetUnits_Events_5_AllDetails[Local_VD_0].S_GeneralDescription;
                                    }

                                    break;

                                // Same handling as the one-time branch; the two branches differ
                                // only by the family value they match on.
                                case Tlt_BH_General_HadPeami_Or_Periodically.Lt_Periodically:
                                    if (BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(P_BH_WiseRetUnits_Events_5_AllDetails[Local_VD_0].ProgramGeneralDetails.Lt_Company, 
                                            P_BH_WiseRetUnits_Events_5_AllDetails[Local_VD_0].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
                                            V_BH_WiseRetUnits_Events_5_OutputDetails[Local_VD_1].Lt_Company,
                                            V_BH_WiseRetUnits_Events_5_OutputDetails[Local_VD_1].S_MisparPolisaOrHeshbon))
                                    {
                                        if (Local_AddHighLighted)
                                        {
                                            V_BH_WiseRetUnits_Events_5_DetailsFromProgram.AddOne().S_Value = "***  " + "משיכות מ" + P_BH_WiseRetUnits_Events_5_AllDetails[Local_VD_0].ProgramGeneralDetails.Get_Family_Company_MisparPolisaOrHeshbon(false, "") + "  ***";
                                            Local_AddHighLighted = false;
                                        }

                                        V_BH_WiseRetUnits_Events_5_DetailsFromProgram.AddOne().S_Value = " - " + P_BH_WiseRetUnits_Events_5_AllDetails[Local_VD_0].S_GeneralDescription;
                                    }

                                    break;
                            }

                    // An empty line is added after every registered program, even one that got no
                    // header, to keep the blocks apart.
                    V_BH_WiseRetUnits_Events_5_DetailsFromProgram.AddOne();
                }

            // Each fixed section is written only when it has lines: a header, its lines, then two
            // empty lines before the next section.
            if (V_BH_WiseRetUnits_Events_5_DetailsFromRegularCash.Count > 0)
            {
                P_BH_WiseRetUnits_Events_5_Details_ByMoneySource.AddOne().S_Value = "***  משיכות במזומן  ***";
                P_BH_WiseRetUnits_Events_5_Details_ByMoneySource.AddStringListIfThereAreItems(V_BH_WiseRetUnits_Events_5_DetailsFromRegularCash);
                P_BH_WiseRetUnits_Events_5_Details_ByMoneySource.AddOne();
                P_BH_WiseRetUnits_Events_5_Details_ByMoneySource.AddOne();
            }

            // The central fund section comes after the cash section and before installments
            // whatever the input order.
            if (V_BH_WiseRetUnits_Events_5_DetailsFromGemelMerkazi.Count > 0)
            {
                P_BH_WiseRetUnits_Events_5_Details_ByMoneySource.AddOne().S_Value = "***  תשלום פיצויים מקופה מרכזית  ***";
                P_BH_WiseRetUnits_Events_5_Details_ByMoneySource.AddStringListIfThereAreItems(V_BH_WiseRetUnits_Events_5_DetailsFromGemelMerkazi);
                P_BH_WiseRetUnits_Events_5_Details_ByMoneySource.AddOne();
                P_BH_WiseRetUnits_Events_5_Details_ByMoneySource.AddOne();
            }

            // The installment section, placed third, with the same header, lines and two blank
            // lines layout.
            if (V_BH_WiseRetUnits_Events_5_DetailsFromTashlumimLeshuarin.Count > 0)
            {
                P_BH_WiseRetUnits_Events_5_Details_ByMoneySource.AddOne().S_Value = "***  שלום פיצויים לשיעורין  ***";
                P_BH_WiseRetUnits_Events_5_Details_ByMoneySource.AddStringListIfThereAreItems(V_BH_WiseRetUnits_Events_5_DetailsFromTashlumimLeshuarin);
                P_BH_WiseRetUnits_Events_5_Details_ByMoneySource.AddOne();
                P_BH_WiseRetUnits_Events_5_Details_ByMoneySource.AddOne();
            }

            // Program blocks already carry their own headers and separators, so they are added as
            // they are, last.
            if (V_BH_WiseRetUnits_Events_5_DetailsFromProgram.Count > 0)
                P_BH_WiseRetUnits_Events_5_Details_ByMoneySource.AddStringListIfThereAreItems(V_BH_WiseRetUnits_Events_5_DetailsFromProgram);
        }

        /// <summary>
        /// Runs the pre-event step for earlier severance usage treated as a pension. The ID
        /// parameter is passed only to the Events_4 routine and the 9b flag only to the Events_3
        /// routine. If neither load flag is set, only the details object is built and nothing else
        /// runs.
        /// </summary>
        public static void P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_MimushPrevoiuosPizuiimEvent_AsKizva(
                    int P_BH_WiseRetUnits_Events_5_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva_From_OtherThen_MimushCurrentPizuiim,
                    bool P_BH_WiseRetUnits_Events_5_IsEnteringMimushPizuiimUsageOfmimushAsKizva_9b,
                    bool P_BH_WiseRetUnits_Events_5_Load_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                    bool P_BH_WiseRetUnits_Events_5_Load_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                    Tlt_BH_AllProgramsKizvaOption P_BH_WiseRetUnits_Events_5_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Lt_KizvaOption,
                    DateTime P_BH_WiseRetUnits_Events_5_CalculationDate,
                    T_BH_DestinationForKupaLoMeshalemetLekizva P_BH_WiseRetUnits_Events_5_DestinationForKupaLoMeshalemetLekizva,
                    T_BH_WiseRet_MimushPrevoiuosPizuiimEvent P_BH_WiseRetUnits_Events_5_MimushPrevoiuosPizuiimEvent,
                    T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva P_BH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva)
        {
            // One details object is built from the destination and the calculation date, and the
            // same instance is handed to both routines below.
            var Local_ProgramGeneralDetailsCopy = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
            // The leading 0 is passed as it stands; the helper fills the object given as its last
            // argument.
            BH_CommonUnits_ProgramKayam_4.P_BH_Create_ProgramGeneralDetails_For_DestinationForKupaLoMeshalemetLekizva(
                0,
                P_BH_WiseRetUnits_Events_5_CalculationDate,
                P_BH_WiseRetUnits_Events_5_DestinationForKupaLoMeshalemetLekizva,
                Local_ProgramGeneralDetailsCopy);

            // Runs first when set, using the event's not-under-pension-continuity part; its first
            // argument is a fixed false.
            if (P_BH_WiseRetUnits_Events_5_Load_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva)
                BH_WiseRetUnits_Events_3.
                    P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_MimushPrevoiuosPizuiimEvent_AsKizva_ProgramKayamMimushPrevoiuosPizuiimmimushAsKizva_Not_UnderRezefKizva(
                                false,
                                P_BH_WiseRetUnits_Events_5_IsEnteringMimushPizuiimUsageOfmimushAsKizva_9b,
                                P_BH_WiseRetUnits_Events_5_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Lt_KizvaOption,
                                P_BH_WiseRetUnits_Events_5_CalculationDate,
                                Local_ProgramGeneralDetailsCopy,
                                P_BH_WiseRetUnits_Events_5_MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                                P_BH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva);

            // Runs after the Events_3 call when both flags are set, using the event's employer
            // part under pension continuity. The usage object goes by ref, but this method's own
            // parameter is not ref, so a replacement made there stays in this method; changes to
            // the object's contents reach the caller.
            if (P_BH_WiseRetUnits_Events_5_Load_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva)
                BH_WiseRetUnits_Events_4.
                    P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_MimushPrevoiuosPizuiimEvent_AsKizva_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva(
                                P_BH_WiseRetUnits_Events_5_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva_From_OtherThen_MimushCurrentPizuiim,
                                P_BH_WiseRetUnits_Events_5_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Lt_KizvaOption,
                                P_BH_WiseRetUnits_Events_5_CalculationDate,
                                Local_ProgramGeneralDetailsCopy,
                                P_BH_WiseRetUnits_Events_5_MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                                ref P_BH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva);
        }
    }
}
