/*
 * Builds three parts of a T161 2023 report (A_8, A_9 and A_10) by filling the output objects the
 * caller passes in, calling helper methods in Reports_1 through Reports_4. Each method works the
 * same way: it fills fresh local single-appendix objects, builds the main section from them, then
 * converts each local object into the list form held by an output parameter. Int flags passed by
 * ref are only ever set to 1 here, so the caller must set their starting values. The A_9 method
 * fills a source object of the type that the A_10 method takes as its source, so A_9 must run
 * first when that object is passed on to A_10.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_6_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_2_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_3_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_4_ForNameSpace;

    internal static partial class BH_WiseRetUnits_Reports_6
    {
        /// <summary>
        /// Fills the A_8 section either by copying the section 9 list or, when that list is empty,
        /// by building rows from the Kelet data. It then builds the detailed appendix from that
        /// section list and turns it into the list output.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_A_8_TaslumManakLeshiurin(
            T_BH_TeudatZehut bH_WiseRetUnits_Reports_6_TeudatZehut,
            T_BH_WiseRet_ListOfOneT161_Section9_TaslumManakLeshiurin_Pelet bH_WiseRetUnits_Reports_6_T161_TaslumManakLeshiurin,
            T_BH_WiseRet_ManakPizuimmLeshiurin_Kelet bH_WiseRetUnits_Reports_6_FennoVex_ManakPrishaMezumanAndKupaMerkazit_Aux_ManakPizuimmLeshiurin_Kelet,
            T_BH_WiseRet_T161_2023_Section_A_8_TaslumManakLeshiurin_Pelet ref_bH_WiseRetUnits_Reports_6_TaslumManakLeshiurin,
            T_BH_WiseRet_T161_2023_ListOfOneNispah_A_8_TaslumManakLeshiurin_Pelet ref_bH_WiseRetUnits_Reports_6_Nispah_A_8_TaslumManakLeshiurin,
            ref int ref_bH_WiseRetUnits_Reports_6_Lt_IsNispah_A_8_TaslumManakLeshiurin)
        {
            var bH_WiseRetUnits_Reports_6_Nispah_A_8_TaslumManakLeshiurin_InMaxDetails = new T_BH_WiseRet_T161_2023_OneNispah_A_8_TaslumManakLeshiurin_Pelet();
            int Local_ForIndex;

            // The section 9 list takes priority over the Kelet data. The Kelet data is used only
            // when the list has no entries.
            if (bH_WiseRetUnits_Reports_6_T161_TaslumManakLeshiurin.Count > 0)
            {
                ref_bH_WiseRetUnits_Reports_6_TaslumManakLeshiurin.TaslumManakLeshiurin.CopyFrom(bH_WiseRetUnits_Reports_6_T161_TaslumManakLeshiurin);
            }
            else
            {
                // If both sources are empty, the section list is left as the caller passed it, and
                // the appendix calls below still run on it.
                if (bH_WiseRetUnits_Reports_6_FennoVex_ManakPrishaMezumanAndKupaMerkazit_Aux_ManakPizuimmLeshiurin_Kelet.Data.Count > 0)
                {
                    // Walks every Kelet row from index 0 to Count - 1. With Count 3, the loop
                    // visits indices 0, 1 and 2.
                    for (Local_ForIndex = 0; Local_ForIndex <= bH_WiseRetUnits_Reports_6_FennoVex_ManakPrishaMezumanAndKupaMerkazit_Aux_ManakPizuimmLeshiurin_Kelet.Data.Count - 1; Local_ForIndex++)
                    {
                        ref_bH_WiseRetUnits_Reports_6_TaslumManakLeshiurin.TaslumManakLeshiurin.AddOne().SetValues(bH_WiseRetUnits_Reports_6_FennoVex_ManakPrishaMezumanAndKupaMerkazit_Aux_ManakPizuimmLeshiurin_Kelet.Data[Local_ForIndex].NumDb_Amount, bH_WiseRetUnits_Reports_6_FennoVex_ManakPrishaMezumanAndKupaMerkazit_Aux_ManakPizuimmLeshiurin_Kelet.Data[Local_ForIndex].NumDt_Date);
                        
                        // Stores a text form of the amount with 0 decimals in S_Amount. Because
                        // the NotDisplayAtAll mode is passed for zero values, a zero amount is not
                        // displayed.
                        ref_bH_WiseRetUnits_Reports_6_TaslumManakLeshiurin.TaslumManakLeshiurin[Local_ForIndex].S_Amount = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Reports_6_TaslumManakLeshiurin.TaslumManakLeshiurin[Local_ForIndex].NumDb_Amount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NotDisplayAtAll);
                    }
                }
            }
            
            // Builds the detailed appendix from the section list. It also writes the section
            // comment and the A_8 appendix flag through ref parameters.
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Main_A_8_TaslumManakLeshiurin_Create_Nispah_A_8_TaslumManakLeshiurin(bH_WiseRetUnits_Reports_6_TeudatZehut, ref_bH_WiseRetUnits_Reports_6_TaslumManakLeshiurin.TaslumManakLeshiurin, bH_WiseRetUnits_Reports_6_Nispah_A_8_TaslumManakLeshiurin_InMaxDetails, ref ref_bH_WiseRetUnits_Reports_6_TaslumManakLeshiurin.S_TaslumManakLeshiurin_Comment, ref ref_bH_WiseRetUnits_Reports_6_Lt_IsNispah_A_8_TaslumManakLeshiurin);
            // Converts the single working appendix into the caller's list-of-one output.
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Main_A_8_PerutMaanakim_CreatListOfOneNispah_A_8_TaslumManakLeshiurin_From_OneNispah_A_8_TaslumManakLeshiurin(bH_WiseRetUnits_Reports_6_Nispah_A_8_TaslumManakLeshiurin_InMaxDetails, ref_bH_WiseRetUnits_Reports_6_Nispah_A_8_TaslumManakLeshiurin);
        }

        /// <summary>
        /// Fills the A_10 section from the source appendix. If the source has rows, it marks the
        /// section as liable, copies the ZkifatPizuiim appendix and builds both the detailed and
        /// regular A_10 appendices. Otherwise it only sets the not-liable flag.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_A_10_HafkadotMaasikLepizuiimWithTaxLaoved(
            T_BH_TeudatZehut bH_WiseRetUnits_Reports_6_TeudatZehut,
            int bH_WiseRetUnits_Reports_6_T161_Lt_IsNispah_ZkifatPizuiim,
            T_BH_WiseRet_T161Nispah_ZkifatPizuiim_Pelet bH_WiseRetUnits_Reports_6_T_161_Nispah_ZkifatPizuiim,
            T_BH_WiseRet_T161_2023_OneNispah_A_9_PerutMaanakim_Pelet bH_WiseRetUnits_Reports_6_SourceFor_A_10_PerutMaanakimPizuiimPturimOverTikra_InMaxDetails_Local,
            T_BH_WiseRet_T161_2023_ListOfOneNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Pelet ref_bH_WiseRetUnits_Reports_6_Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_InMaxDetails,
            T_BH_WiseRet_T161_2023_Section_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Pelet ref_bH_WiseRetUnits_Reports_6_HafkadotMaasikLepizuiimWithTaxLaoved,
            T_BH_WiseRet_T161_2023_ListOfOneNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Pelet ref_bH_WiseRetUnits_Reports_6_Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved,
            T_BH_WiseRet_T161Nispah_ZkifatPizuiim_Pelet ref_bH_WiseRetUnits_Reports_6_Nispah_ZkifatPizuiim,
            ref int ref_bH_WiseRetUnits_Reports_6_Lt_IsNispah_ZkifatPizuiim,
            ref int ref_bH_WiseRetUnits_Reports_6_Lt_IsNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved,
            ref int ref_bH_WiseRetUnits_Reports_6_Lt_IsNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_InMaxDetasils)
        {
            var bH_WiseRetUnits_Reports_6_Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_InMaxDetails_Local = new T_BH_WiseRet_T161_2023_OneNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Pelet();
            var bH_WiseRetUnits_Reports_6_Main_PerutMaanakim_InMaxDetails_Local = new T_BH_WiseRet_T161_2023_OneNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Pelet();

            if (bH_WiseRetUnits_Reports_6_SourceFor_A_10_PerutMaanakimPizuiimPturimOverTikra_InMaxDetails_Local.Data.Count > 0)
            {
                // Each branch sets one of two flags to 1 and never clears the other. The section
                // ends up with both flags at 1 if the caller had already set the opposite one.
                ref_bH_WiseRetUnits_Reports_6_HafkadotMaasikLepizuiimWithTaxLaoved.Lt_Haoved_Huyav_Bemas = 1;

                // The ZkifatPizuiim flag and appendix are copied only in this branch. On an empty
                // source they keep the caller's values.
                ref_bH_WiseRetUnits_Reports_6_Lt_IsNispah_ZkifatPizuiim = bH_WiseRetUnits_Reports_6_T161_Lt_IsNispah_ZkifatPizuiim;
                ref_bH_WiseRetUnits_Reports_6_Nispah_ZkifatPizuiim.CopyFrom(bH_WiseRetUnits_Reports_6_T_161_Nispah_ZkifatPizuiim);
                ref_bH_WiseRetUnits_Reports_6_Lt_IsNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_InMaxDetasils = 1;
                
                BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReports_T161_2023_Main_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_CreateNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_InMaxDetasils(bH_WiseRetUnits_Reports_6_TeudatZehut, bH_WiseRetUnits_Reports_6_SourceFor_A_10_PerutMaanakimPizuiimPturimOverTikra_InMaxDetails_Local, bH_WiseRetUnits_Reports_6_Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_InMaxDetails_Local);
                
                BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReports_T161_2023_Main_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_CreateMainForm(bH_WiseRetUnits_Reports_6_Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_InMaxDetails_Local.Data, ref_bH_WiseRetUnits_Reports_6_HafkadotMaasikLepizuiimWithTaxLaoved);

                BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Main_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_CreateNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved(bH_WiseRetUnits_Reports_6_TeudatZehut, ref_bH_WiseRetUnits_Reports_6_HafkadotMaasikLepizuiimWithTaxLaoved.Aux_B_Is_NumDb_NominalPartAmount_GreterThen_NumDb_IncludeProfitAmount_InAnySource, ref_bH_WiseRetUnits_Reports_6_HafkadotMaasikLepizuiimWithTaxLaoved.Data, bH_WiseRetUnits_Reports_6_Main_PerutMaanakim_InMaxDetails_Local, ref ref_bH_WiseRetUnits_Reports_6_HafkadotMaasikLepizuiimWithTaxLaoved.S_HafkadotMaasikLepizuiimWithTaxLaoved_Comment, ref ref_bH_WiseRetUnits_Reports_6_HafkadotMaasikLepizuiimWithTaxLaoved.S_Is_NumDb_NominalPartAmount_GreterThen_NumDb_IncludeProfitAmount_InAnySource_Coment, ref ref_bH_WiseRetUnits_Reports_6_Lt_IsNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved);

                // Converts the detailed appendix into the caller's detailed list output.
                BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Main_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_CreatListOfOneNispah_A_10_PerutMaanakim_From_OneNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved(bH_WiseRetUnits_Reports_6_Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_InMaxDetails_Local, ref_bH_WiseRetUnits_Reports_6_Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_InMaxDetails);
                // Converts the regular appendix into the caller's regular list output.
                BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Main_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_CreatListOfOneNispah_A_10_PerutMaanakim_From_OneNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved(bH_WiseRetUnits_Reports_6_Main_PerutMaanakim_InMaxDetails_Local, ref_bH_WiseRetUnits_Reports_6_Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved);
            }
            else
            {
                // Reached only when the source appendix has no rows.
                ref_bH_WiseRetUnits_Reports_6_HafkadotMaasikLepizuiimWithTaxLaoved.Lt_Haoved_LoHuyav_Bemas = 1;
            }
        }

        /// <summary>
        /// Fills the A_9 section. It builds a detailed appendix and fills the source used by A_10,
        /// derives the main section and a regular appendix from it, and composes the section
        /// comment. Both appendices are then converted into their list outputs.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_A_9_PerutMaanakim(
            T_BH_TeudatZehut bH_WiseRetUnits_Reports_6_TeudatZehut,
            Tlt_BH_Bool bH_WiseRetUnits_Reports_6_Lt_IsUnderRezefPizuiim_ReadOnly,
            double bH_WiseRetUnits_Reports_6_NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly,
            T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet bH_WiseRetUnits_Reports_6_T161_TashlumAndZviratZehuiot,
            T_BH_WiseRet_ListOfOneT161Nispah_Pelet bH_WiseRetUnits_Reports_6_T161_Nispah_Of_T161_TashlumAndZviratZehuiot,
            T_BH_WiseRet_T161_2023_ListOfOneNispah_A_9_PerutMaanakim_Pelet ref_bH_WiseRetUnits_Reports_6_Nispah_A_9_PerutMaanakim_InMaxDetails,
            T_BH_WiseRet_T161_2023_Section_A_9_PerutMaanakim_Pelet ref_bH_WiseRetUnits_Reports_6_Main_PerutMaanakim,
            T_BH_WiseRet_T161_2023_ListOfOneNispah_A_9_PerutMaanakim_Pelet ref_bH_WiseRetUnits_Reports_6_Nispah_A_9_PerutMaanakim,
            T_BH_WiseRet_T161_2023_OneNispah_A_9_PerutMaanakim_Pelet ref_bH_WiseRetUnits_Reports_6_SourceFor_A_10_PerutMaanakimPizuiimPturimOverTikra_InMaxDetails_Local,
            ref int ref_bH_WiseRetUnits_Reports_6_Lt_IsNispah_A_9_PerutMaanakim,
            ref int ref_bH_WiseRetUnits_Reports_6_Lt_IsNispah_A_9_PerutMaanakim_InMaxDetails)
        {
            string Local_S_A_9_PerutMaanakim_PartNeedAction;
            bool Local_B_Result;
            var bH_WiseRetUnits_Reports_6_Nispah_A_9_PerutMaanakim_InMaxDetails_Local = new T_BH_WiseRet_T161_2023_OneNispah_A_9_PerutMaanakim_Pelet();
            var bH_WiseRetUnits_Reports_6_Nispah_A_9_PerutMaanakim_Local = new T_BH_WiseRet_T161_2023_OneNispah_A_9_PerutMaanakim_Pelet();

            // Reports_4 fills both the local detailed appendix and the caller's A_10 source object
            // from the section 8 list and its appendix list.
            BH_WiseRetUnits_Reports_4.P_BH_WiseRet_CreateReports_T161_2023_Main_A_9_PerutMaanakim_CreateNispah_A_9_PerutMaanakim_InMaxDetails(bH_WiseRetUnits_Reports_6_TeudatZehut, bH_WiseRetUnits_Reports_6_T161_TashlumAndZviratZehuiot, bH_WiseRetUnits_Reports_6_T161_Nispah_Of_T161_TashlumAndZviratZehuiot, bH_WiseRetUnits_Reports_6_Nispah_A_9_PerutMaanakim_InMaxDetails_Local, ref_bH_WiseRetUnits_Reports_6_SourceFor_A_10_PerutMaanakimPizuiimPturimOverTikra_InMaxDetails_Local);
            BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateReports_T161_2023_Main_A_9_PerutMaanakim_CreateMainForm(bH_WiseRetUnits_Reports_6_Nispah_A_9_PerutMaanakim_InMaxDetails_Local.Data, ref_bH_WiseRetUnits_Reports_6_Main_PerutMaanakim);

            Local_S_A_9_PerutMaanakim_PartNeedAction = "";
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Main_A_9_PerutMaanakim_CreateNispah_A_9_PerutMaanakim(bH_WiseRetUnits_Reports_6_TeudatZehut, ref_bH_WiseRetUnits_Reports_6_Main_PerutMaanakim.TashlumAndZviratZehuiot, bH_WiseRetUnits_Reports_6_Nispah_A_9_PerutMaanakim_Local, ref Local_S_A_9_PerutMaanakim_PartNeedAction, ref ref_bH_WiseRetUnits_Reports_6_Lt_IsNispah_A_9_PerutMaanakim);

            // Only when this flag is True does the comment mention the previous-sequence total.
            // The wording then depends on whether that total counts as positive.
            if (bH_WiseRetUnits_Reports_6_Lt_IsUnderRezefPizuiim_ReadOnly == Tlt_BH_Bool.True)
            {
                Local_B_Result = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_6_NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly, 0.00999999);
                if (Local_B_Result)
                {
                    // Appends the previous total, formatted with 0 decimals, after the helper's
                    // text and a fixed Hebrew phrase.
                    ref_bH_WiseRetUnits_Reports_6_Main_PerutMaanakim.S_PerutMaanakim_Comment =
                        "%CR~" + Local_S_A_9_PerutMaanakim_PartNeedAction + " בנוסף, קיים סכום ברצף פיצ' קודם-" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_6_NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NotDisplayAtAll) + " ש'ח.";
                }
                else
                {
                    // Uses a fixed Hebrew sentence with no amount in it.
                    ref_bH_WiseRetUnits_Reports_6_Main_PerutMaanakim.S_PerutMaanakim_Comment =
                        "%CR~" + Local_S_A_9_PerutMaanakim_PartNeedAction + " אין פיצויים ברצף פיצויים קודם.";
                }
            }
            else
            {
                // When the flag is not True, the comment is just the "%CR~" prefix followed by the
                // helper's text.
                ref_bH_WiseRetUnits_Reports_6_Main_PerutMaanakim.S_PerutMaanakim_Comment =
                    "%CR~" + Local_S_A_9_PerutMaanakim_PartNeedAction;
            }

            // Converts the detailed appendix into the caller's detailed list.
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Main_A_9_PerutMaanakim_CreatListOfOneNispah_A_9_PerutMaanakim_From_OneNispah_A_9_PerutMaanakim(bH_WiseRetUnits_Reports_6_Nispah_A_9_PerutMaanakim_InMaxDetails_Local, ref_bH_WiseRetUnits_Reports_6_Nispah_A_9_PerutMaanakim_InMaxDetails);

            // The detailed flag is set only when the converted list has entries. If the list is
            // empty, the flag keeps the caller's value.
            if (ref_bH_WiseRetUnits_Reports_6_Nispah_A_9_PerutMaanakim_InMaxDetails.Count > 0)
            {
                ref_bH_WiseRetUnits_Reports_6_Lt_IsNispah_A_9_PerutMaanakim_InMaxDetails = 1;
            }
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Main_A_9_PerutMaanakim_CreatListOfOneNispah_A_9_PerutMaanakim_From_OneNispah_A_9_PerutMaanakim(bH_WiseRetUnits_Reports_6_Nispah_A_9_PerutMaanakim_Local, ref_bH_WiseRetUnits_Reports_6_Nispah_A_9_PerutMaanakim);
        }
    }
}
