/*
 * Builds the per-source detail records that a cash-action calculation reads. A predicate matches a
 * description against an event entry, first directly and then through a usage entry whose
 * dedication text must contain one of the given strings. Two procedures fill an all-sources detail
 * object for one program: they first get net interest and general program details, then pass them
 * to a series of builders in BH_WiseRetUnits_Events_1. Three procedures each append one entry per
 * financial asset to a source-details list, working out amount, profit and a percentage chosen by
 * asset type. State is shared only through the objects the caller passes in.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_2
    {
        /// <summary>
        /// Returns true when the description matches in one of two ways. The first way is a direct
        /// lookup, made with the third argument false. The second way needs a repeated lookup with
        /// that argument true to succeed, and then one of the candidate strings must be contained
        /// in the usage entry it located. The ref usage index carries the entry found between these
        /// calls and goes back to the caller. Example: candidates ["a","b"], "a" not contained, "b"
        /// contained: the loop runs i=0 then i=1 and returns true.
        /// </summary>
        public static bool F_BH_WiseRet_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Is_Any_S_Description_Equlas_SpecificString_InList_Including_ListOfPossibleContainedStrings(bool bH_WiseRetUnits_Events_2_ChkDate, DateTime bH_WiseRetUnits_Events_2_TashlumDate, string bH_WiseRetUnits_Events_2_S_Description, Tlt_BH_MoneySpecificSource bH_WiseRetUnits_Events_2_Lt_MoneySpecificSource, T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRetUnits_Events_2_OneProgram, T_BH_ListOfOneString bH_WiseRetUnits_Events_2_ListOfPossibleContainedStrings, ref int ref_bH_WiseRetUnits_Events_2_S_Description_UsageIndex)
        {
            // A success here ends the method at once. The candidate list is then never read, and
            // the usage index is whatever this call left in it.
            bool B_Ret = BH_WiseRetUnits_Events_1.F_BH_WiseRet_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Is_Any_S_Description_Equlas_SpecificString_InList(bH_WiseRetUnits_Events_2_ChkDate, bH_WiseRetUnits_Events_2_TashlumDate, false, bH_WiseRetUnits_Events_2_S_Description, bH_WiseRetUnits_Events_2_Lt_MoneySpecificSource, bH_WiseRetUnits_Events_2_OneProgram, ref ref_bH_WiseRetUnits_Events_2_S_Description_UsageIndex);
            if (!B_Ret)
            {
                // Reset to a fixed starting value before the second lookup, so the index from the
                // failed first call does not leak into it. Whether the callee overwrites it
                // depends on that callee.
                ref_bH_WiseRetUnits_Events_2_S_Description_UsageIndex = 99999999;
                // Passed as the third argument. It replaces the false used in the first lookup and
                // is the only argument that differs between the two calls.
                bool B_WillReturnTrueIfNotFoundInUsage = true;
                bool B_IsInUsageUnitDescription = BH_WiseRetUnits_Events_1.F_BH_WiseRet_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Is_Any_S_Description_Equlas_SpecificString_InList(bH_WiseRetUnits_Events_2_ChkDate, bH_WiseRetUnits_Events_2_TashlumDate, B_WillReturnTrueIfNotFoundInUsage, bH_WiseRetUnits_Events_2_S_Description, bH_WiseRetUnits_Events_2_Lt_MoneySpecificSource, bH_WiseRetUnits_Events_2_OneProgram, ref ref_bH_WiseRetUnits_Events_2_S_Description_UsageIndex);
                // When the second lookup fails, the method returns false without testing any
                // candidate string. The usage index stays as that call left it.
                if (B_IsInUsageUnitDescription)
                {
                    // The !B_Ret test stops the loop at the first contained string, so later
                    // candidates are not checked. With an empty list the bound is Count - 1 = -1,
                    // the body never runs, and B_Ret stays false.
                    for (int i = 0; (i <= (bH_WiseRetUnits_Events_2_ListOfPossibleContainedStrings.Count - 1)) && (!B_Ret); i++)
                    {
                        // Every candidate is tested against the same usage index, the one the
                        // second lookup placed in the ref parameter.
                        B_Ret = BH_WiseRetUnits_Events_1.F_BH_WiseRet_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Is_SpecificString_Contained_InUsage_S_DedicationExplain(ref_bH_WiseRetUnits_Events_2_S_Description_UsageIndex, bH_WiseRetUnits_Events_2_ListOfPossibleContainedStrings[i].S_Value, bH_WiseRetUnits_Events_2_Lt_MoneySpecificSource, bH_WiseRetUnits_Events_2_OneProgram);
                    }
                    // This point is reached when the usage entry matched but none of the candidate
                    // strings was contained in its dedication text, including when the list is
                    // empty.
                    if (!B_Ret)
                    {
                        T_BH_ListOfOneString oT_BH_ListOfOneString_1 = new T_BH_ListOfOneString();
                        // Called with a fresh, empty list. If it returns, the method goes on to
                        // return false.
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(oT_BH_ListOfOneString_1);
                    }
                }
            }
            return (B_Ret);
        }

        /// <summary>
        /// Fills four parts of the ref all-sources object for one FennoVex program. It converts the
        /// save-amount input and fetches net interest and general details once. It then passes the
        /// same three values to four builders in order:
        /// MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva, PizuiimOverTikra_For_FennoVex,
        /// UsingTagmulimKizva2012 and UsingTagmulimHon. Each builder writes only into its own
        /// member of the ref object.
        /// </summary>
        public static void P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_OneProgram(T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux bH_WiseRetUnits_Events_2_Create_CashAction_FennoVex_SimpleGui_Aux, TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_14_Family, int bH_CommonUnits_ProgramKayam_14_Lt_MasterFamilyInDetailsWhenPensia, T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_GeneralProgramKayam, T_BH_SimpleGuiLevel_SaveAmounts_Kelet bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_SaveAmounts_Kelet, T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet ref_bH_WiseRetUnits_Events_4_AllSourcesDetailsFor_CashAction_Kelet)
        {
            // A new plain save-amounts object is filled from the Kelet form. The four builders
            // receive this converted object, not the Kelet passed in.
            T_BH_SimpleGuiLevel_SaveAmounts oT_BH_SimpleGuiLevel_SaveAmounts_1 = new T_BH_SimpleGuiLevel_SaveAmounts();
            BH_CommonKeletUnit_1.P_BH_Put_SimpleGuiLevel_SaveAmounts_Kelet_Into_SimpleGuiLevel_SaveAmounts(bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_SaveAmounts_Kelet, oT_BH_SimpleGuiLevel_SaveAmounts_1);
            T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet oT_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_1 = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
            // Starts at 0 and is set through ref by the next call. That call must therefore come
            // before the builders, or they would all receive 0.
            double B_H_PNunaAt75_NetInterest = 0;
            // Fills both the net interest and the general-details object in one call. It uses the
            // original birth date from the aux object and the caller's family and master-family
            // values.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_OneProgram_Get_NetInterest_And_ProgramGeneralDetails(bH_WiseRetUnits_Events_2_Create_CashAction_FennoVex_SimpleGui_Aux.NumDt_Birth_Original, bH_CommonUnits_ProgramKayam_14_Family, bH_CommonUnits_ProgramKayam_14_Lt_MasterFamilyInDetailsWhenPensia, bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_GeneralProgramKayam, oT_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_1, ref B_H_PNunaAt75_NetInterest);
            // This is the only builder that receives the aux object's Hayav and Patur
            // previous-employer details and single-work-period flags. The other three get just net
            // interest, general details and save amounts.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_OneProgram_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva(bH_WiseRetUnits_Events_2_Create_CashAction_FennoVex_SimpleGui_Aux.B_IsSingleTkufatAvodaPrevoiuosPizuiim_Hayav, bH_WiseRetUnits_Events_2_Create_CashAction_FennoVex_SimpleGui_Aux.PrevoiuosPirteiMaasik_Hayav, bH_WiseRetUnits_Events_2_Create_CashAction_FennoVex_SimpleGui_Aux.B_IsSingleTkufatAvodaPrevoiuosPizuiim_Patur, bH_WiseRetUnits_Events_2_Create_CashAction_FennoVex_SimpleGui_Aux.PrevoiuosPirteiMaasik_Patur, B_H_PNunaAt75_NetInterest, oT_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_1, oT_BH_SimpleGuiLevel_SaveAmounts_1, ref_bH_WiseRetUnits_Events_4_AllSourcesDetailsFor_CashAction_Kelet.MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva);
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_OneProgram_PizuiimOverTikra_For_FennoVex(B_H_PNunaAt75_NetInterest, oT_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_1, oT_BH_SimpleGuiLevel_SaveAmounts_1, ref_bH_WiseRetUnits_Events_4_AllSourcesDetailsFor_CashAction_Kelet.PizuiimOverTikra_For_FennoVex);
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_OneProgram_UsingTagmulimKizva2012(B_H_PNunaAt75_NetInterest, oT_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_1, oT_BH_SimpleGuiLevel_SaveAmounts_1, ref_bH_WiseRetUnits_Events_4_AllSourcesDetailsFor_CashAction_Kelet.UsingTagmulimKizva2012);
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_OneProgram_UsingTagmulimHon(B_H_PNunaAt75_NetInterest, oT_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_1, oT_BH_SimpleGuiLevel_SaveAmounts_1, ref_bH_WiseRetUnits_Events_4_AllSourcesDetailsFor_CashAction_Kelet.UsingTagmulimHon);
        }

        /// <summary>
        /// KerenHishtalmut variant of the FennoVex method above. The family is fixed to
        /// KerenHishtalmut and the master-family argument is the literal 8, not caller-supplied
        /// values. The KupatGemelLehishtalmut save amounts are passed on in their Kelet form
        /// without conversion. Only MimushKerenHishtalmut of the ref all-sources object is written.
        /// </summary>
        public static void P_BH_WiseRet_Create_CashAction_AllSourcesDetails_OneProgram_KerenHishtalmut(T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux bH_WiseRetUnits_Events_2_Create_CashAction_FennoVex_SimpleGui_Aux, T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_GeneralProgramKayam, T_BH_SimpleGuiLevel_KupatGemelLehishtalmut_SaveAmounts_Kelet ref_bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_KupatGemelLehishtalmut_SaveAmounts_Kelet, T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet ref_bH_WiseRetUnits_Events_4_AllSourcesDetailsFor_CashAction_Kelet)
        {
            T_BH_SimpleGuiLevel_SaveAmounts oT_BH_SimpleGuiLevel_SaveAmounts_KerenHishtalmut_1 = new T_BH_SimpleGuiLevel_SaveAmounts();
            T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet oT_BH_ProgramGeneralDetailsForMeshihatKsafim_Kerenhishtalmut_1 = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
            // Filled through ref by the next call and read by the builder after it, so the two
            // calls must stay in this order.
            double B_H_PNunaAt75_NetInterest = 0;
            // The literal 8 takes the master-family position that the FennoVex method fills from
            // its own parameter.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_OneProgram_Get_NetInterest_And_ProgramGeneralDetails(bH_WiseRetUnits_Events_2_Create_CashAction_FennoVex_SimpleGui_Aux.NumDt_Birth_Original, TLt_BH_KupatGemelInsurancePensia_Family.KerenHishtalmut, 8, bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_GeneralProgramKayam, oT_BH_ProgramGeneralDetailsForMeshihatKsafim_Kerenhishtalmut_1, ref B_H_PNunaAt75_NetInterest);
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_OneProgram_KerenHishtalmut_Actual(B_H_PNunaAt75_NetInterest, oT_BH_ProgramGeneralDetailsForMeshihatKsafim_Kerenhishtalmut_1, ref_bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_KupatGemelLehishtalmut_SaveAmounts_Kelet, ref_bH_WiseRetUnits_Events_4_AllSourcesDetailsFor_CashAction_Kelet.MimushKerenHishtalmut);
        }

        /// <summary>
        /// Appends at most one source entry for a single financial asset. If the requested
        /// calculation date is after the asset's nezilut date, nothing is added and the list is
        /// left unchanged. Otherwise the entry records the current value as the amount and any gain
        /// over the original nominal value as profit. It also records a percentage chosen by asset
        /// type and the asset's interest property value.
        /// </summary>
        public static void P_BH_WiseRet_Create_AllSourcesDetailsFor_CashAction_MimushNehasimFinansiim_SingleType_OneNehes(DateTime bH_WiseRetUnits_Events_2_NumDt_RequestedDateOfCalculationDate, T_BH_OneMimushNehesFinancy_Kelet bH_WiseRetUnits_Events_2_OneNehes_Kelet, T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet ref_bH_WiseRetUnits_Events_2_SourceDetails_Kelet)
        {
            T_BH_PrevoiuosPizuiimBasicDetails_Kelet oT_BH_PrevoiuosPizuiimBasicDetails_Hon_Kelet = new T_BH_PrevoiuosPizuiimBasicDetails_Kelet();
            // Equal dates count as prior, so an asset whose nezilut date is the calculation date
            // itself is included.
            if (BH_CommonUnits_Time_0_0_0.F_BH_Is_1st_Date_PriorOrEqualTo_2nd_Date(bH_WiseRetUnits_Events_2_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Events_2_OneNehes_Kelet.Aux_NumDt_NezilutDate))
            {
                oT_BH_PrevoiuosPizuiimBasicDetails_Hon_Kelet.NumDb_PizuiimHonAmount = bH_WiseRetUnits_Events_2_OneNehes_Kelet.Aux_NumDb_CurrentValue;
                // The comparison is strict, so profit is never negative. Example: current 120 and
                // nominal 100 give 20, while current 100 or 90 gives 0.
                if (bH_WiseRetUnits_Events_2_OneNehes_Kelet.Aux_NumDb_CurrentValue > bH_WiseRetUnits_Events_2_OneNehes_Kelet.Aux_NumDb_OriginalNominalValue)
                {
                    oT_BH_PrevoiuosPizuiimBasicDetails_Hon_Kelet.NumDb_PizuiimHonAmountOfProfit = (bH_WiseRetUnits_Events_2_OneNehes_Kelet.Aux_NumDb_CurrentValue - bH_WiseRetUnits_Events_2_OneNehes_Kelet.Aux_NumDb_OriginalNominalValue);
                }
                else
                {
                    oT_BH_PrevoiuosPizuiimBasicDetails_Hon_Kelet.NumDb_PizuiimHonAmountOfProfit = 0;
                }
                // Defaults to 0. Type 2 leaves it there, and so do types 7 and any unlisted value
                // after their call.
                double B_PrecategoryEfficiencyMesubatTaxMechadesh = 0;
                // Types 0, 1, 3, 4, 5 and 6 all set 25. Type 2 is the only listed type that keeps
                // 0.
                switch (bH_WiseRetUnits_Events_2_OneNehes_Kelet.NehesFinansiIdentifiers.Lt_NehesFinancy_Type)
                {
                    case 0:
                        {
                            B_PrecategoryEfficiencyMesubatTaxMechadesh = 25;
                            break;
                        }
                    case 1:
                        {
                            B_PrecategoryEfficiencyMesubatTaxMechadesh = 25;
                            break;
                        }
                    case 2:
                        {
                            break;
                        }
                    case 3:
                        {
                            B_PrecategoryEfficiencyMesubatTaxMechadesh = 25;
                            break;
                        }
                    case 4:
                        {
                            B_PrecategoryEfficiencyMesubatTaxMechadesh = 25;
                            break;
                        }
                    case 5:
                        {
                            B_PrecategoryEfficiencyMesubatTaxMechadesh = 25;
                            break;
                        }
                    case 6:
                        {
                            B_PrecategoryEfficiencyMesubatTaxMechadesh = 25;
                            break;
                        }
                    // Type 7 takes the same path as any unlisted type: a call with a fresh empty
                    // list and no percentage set.
                    case 7:
                        {
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
                            break;
                        }
                    default:
                        {
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
                            break;
                        }
                }
                // AddOne creates the new entry and SetValues fills it. The interest property's
                // NumDb_Value goes into both the second and third positions, and the literal 0 and
                // 17 take fixed positions. Previous-employer details and their TkufatAvoda come
                // from the asset's own identifiers.
                ref_bH_WiseRetUnits_Events_2_SourceDetails_Kelet.AddOne().SetValues(0, bH_WiseRetUnits_Events_2_OneNehes_Kelet.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.PropertyValueToBeUsed.NumDb_Value, bH_WiseRetUnits_Events_2_OneNehes_Kelet.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.PropertyValueToBeUsed.NumDb_Value, B_PrecategoryEfficiencyMesubatTaxMechadesh, 17, bH_WiseRetUnits_Events_2_OneNehes_Kelet.NehesFinansiIdentifiers.ProgramGeneralDetails, bH_WiseRetUnits_Events_2_OneNehes_Kelet.NehesFinansiIdentifiers, oT_BH_PrevoiuosPizuiimBasicDetails_Hon_Kelet, bH_WiseRetUnits_Events_2_OneNehes_Kelet.NehesFinansiIdentifiers.PrevoiuosPirteiMaasik, bH_WiseRetUnits_Events_2_OneNehes_Kelet.NehesFinansiIdentifiers.PrevoiuosPirteiMaasik.TkufatAvoda);
            }
        }

        /// <summary>
        /// Performs the same date check, amount and profit calculation, type switch and single
        /// AddOne/SetValues append as the MimushNehasimFinansiim method above. It also takes the
        /// same parameters.
        /// </summary>
        public static void P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_NehasimFinansiim_SingleType_OneNehes(DateTime bH_WiseRetUnits_Events_2_NumDt_RequestedDateOfCalculationDate, T_BH_OneMimushNehesFinancy_Kelet bH_WiseRetUnits_Events_2_OneNehes_Kelet, T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet ref_bH_WiseRetUnits_Events_2_SourceDetails_Kelet)
        {
            T_BH_PrevoiuosPizuiimBasicDetails_Kelet oT_BH_PrevoiuosPizuiimBasicDetails_Kelet_1 = new T_BH_PrevoiuosPizuiimBasicDetails_Kelet();
            // An asset whose nezilut date falls before the requested date produces no entry. Equal
            // dates still produce one.
            if (BH_CommonUnits_Time_0_0_0.F_BH_Is_1st_Date_PriorOrEqualTo_2nd_Date(bH_WiseRetUnits_Events_2_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Events_2_OneNehes_Kelet.Aux_NumDt_NezilutDate))
            {
                oT_BH_PrevoiuosPizuiimBasicDetails_Kelet_1.NumDb_PizuiimHonAmount = (bH_WiseRetUnits_Events_2_OneNehes_Kelet.Aux_NumDb_CurrentValue);
                // Gain over the original nominal value only. Example: current 80 and nominal 100
                // record profit 0 with amount 80.
                if ((bH_WiseRetUnits_Events_2_OneNehes_Kelet.Aux_NumDb_CurrentValue > bH_WiseRetUnits_Events_2_OneNehes_Kelet.Aux_NumDb_OriginalNominalValue))
                {
                    oT_BH_PrevoiuosPizuiimBasicDetails_Kelet_1.NumDb_PizuiimHonAmountOfProfit = (bH_WiseRetUnits_Events_2_OneNehes_Kelet.Aux_NumDb_CurrentValue - bH_WiseRetUnits_Events_2_OneNehes_Kelet.Aux_NumDb_OriginalNominalValue);
                }
                else
                {
                    oT_BH_PrevoiuosPizuiimBasicDetails_Kelet_1.NumDb_PizuiimHonAmountOfProfit = 0;
                }
                // Types 2 and 7 and unlisted types leave this at 0. The other listed types set 25.
                double B_PrecategoryEfficiencyMesubatTaxMechadesh = 0;
                switch (bH_WiseRetUnits_Events_2_OneNehes_Kelet.NehesFinansiIdentifiers.Lt_NehesFinancy_Type)
                {
                    case 0:
                        {
                            B_PrecategoryEfficiencyMesubatTaxMechadesh = 25;
                            break;
                        }
                    case 1:
                        {
                            B_PrecategoryEfficiencyMesubatTaxMechadesh = 25;
                            break;
                        }
                    case 2:
                        {
                            break;
                        }
                    case 3:
                        {
                            B_PrecategoryEfficiencyMesubatTaxMechadesh = 25;
                            break;
                        }
                    case 4:
                        {
                            B_PrecategoryEfficiencyMesubatTaxMechadesh = 25;
                            break;
                        }
                    case 5:
                        {
                            B_PrecategoryEfficiencyMesubatTaxMechadesh = 25;
                            break;
                        }
                    case 6:
                        {
                            B_PrecategoryEfficiencyMesubatTaxMechadesh = 25;
                            break;
                        }
                    // Type 7 is handled exactly like the default branch below.
                    case 7:
                        {
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
                            break;
                        }
                    default:
                        {
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
                            break;
                        }
                }
                // The interest value is written twice, and the literals 0 and 17 are passed. The
                // details object built above supplies the amount and profit.
                ref_bH_WiseRetUnits_Events_2_SourceDetails_Kelet.AddOne().SetValues(0, bH_WiseRetUnits_Events_2_OneNehes_Kelet.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.PropertyValueToBeUsed.NumDb_Value, bH_WiseRetUnits_Events_2_OneNehes_Kelet.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.PropertyValueToBeUsed.NumDb_Value, B_PrecategoryEfficiencyMesubatTaxMechadesh, 17, bH_WiseRetUnits_Events_2_OneNehes_Kelet.NehesFinansiIdentifiers.ProgramGeneralDetails, bH_WiseRetUnits_Events_2_OneNehes_Kelet.NehesFinansiIdentifiers, oT_BH_PrevoiuosPizuiimBasicDetails_Kelet_1, bH_WiseRetUnits_Events_2_OneNehes_Kelet.NehesFinansiIdentifiers.PrevoiuosPirteiMaasik, bH_WiseRetUnits_Events_2_OneNehes_Kelet.NehesFinansiIdentifiers.PrevoiuosPirteiMaasik.TkufatAvoda);
            }
        }

        /// <summary>
        /// Takes current value, nominal value, net yield and identifiers directly, not from an
        /// asset object. It has no date check, so every call appends exactly one entry. Amount and
        /// profit follow the same rule as above: current 150 and nominal 100 give amount 150 and
        /// profit 50.
        /// </summary>
        public static void P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_NehasimFinansiim_OneNehes(double bH_WiseRetUnits_Events_2_NumDb_CurrentValue, double bH_WiseRetUnits_Events_2_NumDb_OriginalNominalValue, double bH_WiseRetUnits_Events_2_NumDb_TsuaNeto, T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_WiseRetUnits_Events_2_ProgramGeneralDetails_Kelet, T_BH_NehesFinansiIdentifiers_Kelet bH_WiseRetUnits_Events_2_NehesFinansiIdentifiers_Kelet, T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet ref_bH_WiseRetUnits_Events_2_SourceDetails_Kelet)
        {
            T_BH_PrevoiuosPizuiimBasicDetails_Kelet oT_BH_PrevoiuosPizuiimBasicDetails_Kelet_1 = new T_BH_PrevoiuosPizuiimBasicDetails_Kelet();
            // The full current value is stored as the amount, whether or not there is any profit.
            oT_BH_PrevoiuosPizuiimBasicDetails_Kelet_1.NumDb_PizuiimHonAmount = (bH_WiseRetUnits_Events_2_NumDb_CurrentValue);
            if (bH_WiseRetUnits_Events_2_NumDb_CurrentValue > bH_WiseRetUnits_Events_2_NumDb_OriginalNominalValue)
            {
                oT_BH_PrevoiuosPizuiimBasicDetails_Kelet_1.NumDb_PizuiimHonAmountOfProfit = (bH_WiseRetUnits_Events_2_NumDb_CurrentValue - bH_WiseRetUnits_Events_2_NumDb_OriginalNominalValue);
            }
            else
            {
                oT_BH_PrevoiuosPizuiimBasicDetails_Kelet_1.NumDb_PizuiimHonAmountOfProfit = 0;
            }
            // Chosen from the passed identifiers' type with the same table as the other two
            // methods: 25 for types 0, 1, 3, 4, 5 and 6, and 0 otherwise.
            double B_PrecategoryEfficiencyMesubatTaxMechadesh = 0;
            switch (bH_WiseRetUnits_Events_2_NehesFinansiIdentifiers_Kelet.Lt_NehesFinancy_Type)
            {
                case 0:
                    {
                        B_PrecategoryEfficiencyMesubatTaxMechadesh = 25;
                        break;
                    }
                case 1:
                    {
                        B_PrecategoryEfficiencyMesubatTaxMechadesh = 25;
                        break;
                    }
                case 2:
                    {
                        break;
                    }
                case 3:
                    {
                        B_PrecategoryEfficiencyMesubatTaxMechadesh = 25;
                        break;
                    }
                case 4:
                    {
                        B_PrecategoryEfficiencyMesubatTaxMechadesh = 25;
                        break;
                    }
                case 5:
                    {
                        B_PrecategoryEfficiencyMesubatTaxMechadesh = 25;
                        break;
                    }
                case 6:
                    {
                        B_PrecategoryEfficiencyMesubatTaxMechadesh = 25;
                        break;
                    }
                // Type 7 shares the default branch's call with a new empty list.
                case 7:
                    {
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
                        break;
                    }
                default:
                    {
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
                        break;
                    }
            }
            // Constructed here only to supply the last two SetValues arguments. The
            // previous-employer details and TkufatAvoda therefore come from whatever this new
            // object holds after construction, not from the identifiers passed in.
            T_BH_OneMimushNehesFinancy_Kelet oT_BH_OneMimushNehesFinancy_Hon_Kelet_1 = new T_BH_OneMimushNehesFinancy_Kelet();
            // Net yield goes into both the second and third positions, with the literals 0 and 17.
            // The caller's general details and identifiers are passed through unchanged.
            ref_bH_WiseRetUnits_Events_2_SourceDetails_Kelet.AddOne().SetValues(0, bH_WiseRetUnits_Events_2_NumDb_TsuaNeto, bH_WiseRetUnits_Events_2_NumDb_TsuaNeto, B_PrecategoryEfficiencyMesubatTaxMechadesh, 17, bH_WiseRetUnits_Events_2_ProgramGeneralDetails_Kelet, bH_WiseRetUnits_Events_2_NehesFinansiIdentifiers_Kelet, oT_BH_PrevoiuosPizuiimBasicDetails_Kelet_1, oT_BH_OneMimushNehesFinancy_Hon_Kelet_1.NehesFinansiIdentifiers.PrevoiuosPirteiMaasik, oT_BH_OneMimushNehesFinancy_Hon_Kelet_1.NehesFinansiIdentifiers.PrevoiuosPirteiMaasik.TkufatAvoda);
        }
    }
}
