/*
 * Builds the report and form objects for a WiseRet AzivatAvoda sub-option: it resets and fills the
 * report requirements, assembles sections of the 161, 161A, 161D, 161-2023 and 116C outputs,
 * composes summary text lines, and computes the A_13 ceiling amounts with their explanatory
 * strings. Every method is static and keeps no state of its own: it reads its inputs and fills
 * caller-owned objects passed as ref_-prefixed parameters, which are mostly reference types
 * changed in place. Row-level work is delegated to BH_WiseRetUnits_Reports_0 to _3 and a few other
 * units. This class decides which helpers run and in what order, and sets the 0/1 Lt_ flags from
 * the resulting list counts. A frequent pattern is to build a list, optionally spread and prune
 * it, run a FinalStage helper only when rows remain, then set the request flag.
 */
using System;
using System.Linq;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_8;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_3_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_4_ForNameSpace
{
    /// <summary>
    /// Stateless coordinator with no fields, so methods can be called in any order as far as this
    /// class is concerned. What must be ordered are the calls inside each method, because later
    /// helpers read lists that earlier helpers filled.
    /// </summary>
    internal static class BH_WiseRetUnits_Reports_4
    {
        /// <summary>
        /// Recomputes the full set of report and form requirements for one sub-option. It clears
        /// everything first, then lets three helpers fill the MuamadReport, TfasimForNezivut and
        /// TfasimForYazranim parts of the same requirements object, and finally stores whether any
        /// form or report ended up required.
        /// </summary>
        public static void P_BH_WiseRet_CraetReportsAndTfasimRequirements(
            bool BH_WiseRetUnits_Reports_4_IsOnly161
          , Tlt_BH_Bool BH_WiseRetUnits_Reports_4_SibatHaprisha_Is_Lt_Mavet
          , T_BH_WiseRet_FennoVex_WiseRet_Kelet BH_WiseRetUnits_Reports_4_FennoVex_WiseRet_Kelet
          , T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption BH_WiseRetUnits_Reports_4_SubOption
          , T_BH_WiseRet_ReportsAndTfasimRequirements BH_WiseRetUnits_Reports_4_ReportsRequirementsAndTfasimRequirements)
        {
            // Clearing first means a requirements object reused from an earlier calculation cannot
            // keep stale "required" marks that the helpers below no longer set.
            BH_WiseRetUnits_Reports_4_ReportsRequirementsAndTfasimRequirements.SetNoTofesOrReport();

            // The MuamadReport part depends only on the sub-option; the 161-only flag and the
            // Mavet reason are not passed to it.
            BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CraetReportsAndTfasimRequirements_MuamadReport(
              BH_WiseRetUnits_Reports_4_SubOption
            , BH_WiseRetUnits_Reports_4_ReportsRequirementsAndTfasimRequirements.MuamadReport);

            // TfasimForNezivut is the only part that receives the IsOnly161 switch, the Lt_Mavet
            // reason and the FennoVex input, so changes to those inputs affect only this part of
            // the requirements.
            BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CraetReportsAndTfasimRequirements_TfasimForNezivut(
              BH_WiseRetUnits_Reports_4_IsOnly161
            , BH_WiseRetUnits_Reports_4_SibatHaprisha_Is_Lt_Mavet
            , BH_WiseRetUnits_Reports_4_FennoVex_WiseRet_Kelet
            , BH_WiseRetUnits_Reports_4_SubOption
            , BH_WiseRetUnits_Reports_4_ReportsRequirementsAndTfasimRequirements.TfasimForNezivut);

            // The TfasimForYazranim part, like MuamadReport, is driven by the sub-option alone.
            BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CraetReportsAndTfasimRequirements_TfasimForYazranim(
              BH_WiseRetUnits_Reports_4_SubOption
            , BH_WiseRetUnits_Reports_4_ReportsRequirementsAndTfasimRequirements.TfasimForYazranim);

            // The summary flag is computed last, after all three parts have been filled. Moving
            // this line above any of the fill calls would store a value that misses that part's
            // requirements.
            BH_WiseRetUnits_Reports_4_ReportsRequirementsAndTfasimRequirements.B_IsAnyTofesOrReport =
              BH_WiseRetUnits_Reports_4_ReportsRequirementsAndTfasimRequirements.IsAnyTofesOrReport();
        }

        /// <summary>
        /// Scans the execution items and, for each one that is an instruction related to a Tozar of
        /// type MeshihatKizva with Lt_Is9a set, adds a section 8 row through the Reports_3 filler.
        /// Rows are appended to the caller's list, which is not cleared here.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_TashlumAndZviratZehuiot_Kizvaot9a(
            Tlt_BH_Bool BH_WiseRetUnits_Reports_4_SibatHaprisha_Is_Lt_Mavet
          , T_BH_WiseRet_ListOfOneItemOfMifratLebitzua BH_WiseRetUnits_Reports_4_MifratLebitzuaSource
          , T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet ref_BH_WiseRetUnits_Reports_4_TashlumAndZviratZehuiot_Kizvaot)
        {
            // Written as i <= Count - 1, which is the same as i < Count, so an empty source list
            // runs no iterations and leaves the output list unchanged.
            for (int i = 0; i <= BH_WiseRetUnits_Reports_4_MifratLebitzuaSource.Count - 1; i++)
            {
                // Three nested filters must all pass. The item must belong to the
                // InstructionRelatedToTozar master section, its instruction type must be
                // Lt_MeshihatKizva, and its MeshihatKizvaRelated.Lt_Is9a must be Lt_True. An item
                // failing any one of them is skipped without producing a row.
                if (BH_WiseRetUnits_Reports_4_MifratLebitzuaSource[i].Lt_MasterSection
                    == Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_InstructionRelatedToTozar)
                {
                    // The InstructionRelatedToTozar sub-object is read only after the
                    // master-section check, so items from other sections are never inspected
                    // through this path.
                    if (BH_WiseRetUnits_Reports_4_MifratLebitzuaSource[i].InstructionRelatedToTozar.AmountAndInstruction.
                        Lt_InstructionTozarType == Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_MeshihatKizva)
                    {
                        if (BH_WiseRetUnits_Reports_4_MifratLebitzuaSource[i].InstructionRelatedToTozar.AmountAndInstruction.
                            MeshihatKizvaRelated.Lt_Is9a == Tlt_BH_Bool.Lt_True)
                        {
                            // The row is built from the program that actually pays the Kizva, from
                            // the 9a details and from the item's auxiliary source/destination
                            // program details. The Mavet reason is passed through unchanged.
                            BH_WiseRetUnits_Reports_3.P_BH_WiseRet_Fill_OneT161_Section8_TashlumAndZviratZehuiot_Pelet_Kizva9a(
                            BH_WiseRetUnits_Reports_4_SibatHaprisha_Is_Lt_Mavet
                            , BH_WiseRetUnits_Reports_4_MifratLebitzuaSource[i].InstructionRelatedToTozar.AmountAndInstruction.
                            MeshihatKizvaRelated.ProgramDetails_ThatActaulyPaysKizva
                            , BH_WiseRetUnits_Reports_4_MifratLebitzuaSource[i].InstructionRelatedToTozar.
                            AmountAndInstruction.MeshihatKizvaRelated.Kizva9aDetails
                            , BH_WiseRetUnits_Reports_4_MifratLebitzuaSource[i].Aux_Source_And_Destination_ProgramDetails
                            , ref_BH_WiseRetUnits_Reports_4_TashlumAndZviratZehuiot_Kizvaot);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills the FromOtherWorks section of 161A from the sorted employer history and then sets
        /// its two complementary yes/no flags from the number of rows that ended up in Data.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_A_TashlumAndZviratZehuiotFromOtherWorks(
            T_BH_WiseRet_HistoriatMaasikim BH_WiseRetUnits_Reports_4_Sorted_HistoriatMaasikim
          , T_BH_OneTkufa_Kelet BH_WiseRetUnits_Reports_4_Aux_TotalTkufatAvodaIncludingRezefPizuiim
          , T_BH_WiseRet_T161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet ref_BH_WiseRetUnits_Reports_4_TashlumAndZviratZehuiotFromOtherWorks)
        {
            // An inactive history contributes no rows. The flag block below still runs, so the
            // section is always left with one of its two flags set.
            if (BH_WiseRetUnits_Reports_4_Sorted_HistoriatMaasikim.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int i = 0; i <= BH_WiseRetUnits_Reports_4_Sorted_HistoriatMaasikim.Data.Count - 1; i++)
                {
                    // Each history entry is handed to the per-employer helper together with the
                    // same total work period, which includes the Rezef Pizuiim periods. The helper
                    // writes straight into the section's Data list.
                    BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateReports_161_A_TashlumAndZviratZehuiotFromOtherWorks_OneMaasik(
                        BH_WiseRetUnits_Reports_4_Sorted_HistoriatMaasikim.Data[i]
                      , BH_WiseRetUnits_Reports_4_Aux_TotalTkufatAvodaIncludingRezefPizuiim
                      , ref_BH_WiseRetUnits_Reports_4_TashlumAndZviratZehuiotFromOtherWorks.Data);
                }
            }

            // The two flags are always set as opposites, 1/0 or 0/1, and they depend on the final
            // Count, including any rows already present on entry. For example, an inactive history
            // with an empty Data gives Lt_Was_Not_ZvirotFromOtherWork = 1 and
            // Lt_WasZvirotFromOtherWork = 0. If the helpers added two rows, the result is 0 and 1.
            if (ref_BH_WiseRetUnits_Reports_4_TashlumAndZviratZehuiotFromOtherWorks.Data.Count == 0)
            {
                ref_BH_WiseRetUnits_Reports_4_TashlumAndZviratZehuiotFromOtherWorks.Lt_Was_Not_ZvirotFromOtherWork = 1;

                ref_BH_WiseRetUnits_Reports_4_TashlumAndZviratZehuiotFromOtherWorks.Lt_WasZvirotFromOtherWork = 0;
            }

            else
            {
                ref_BH_WiseRetUnits_Reports_4_TashlumAndZviratZehuiotFromOtherWorks.Lt_Was_Not_ZvirotFromOtherWork = 0;

                ref_BH_WiseRetUnits_Reports_4_TashlumAndZviratZehuiotFromOtherWorks.Lt_WasZvirotFromOtherWork = 1;
            }
        }

        /// <summary>
        /// Builds the 161A request section for PtorOnManakMeshulamBy_9_7_A from two optional
        /// inputs: the tax-payment sources of the current Pizuiim event, and the section 8 Manakei
        /// Pizuiim rows of the last employer. It finalizes the rows only if at least one was
        /// produced and sets Lt_Request to match.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnManakMeshulamBy_9_7_A(
            Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem BH_WiseRetUnits_Reports_4_Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A
          , Tlt_BH_Bool BH_WiseRetUnits_Reports_4_SibatHaprisha_Is_Lt_Mavet_ForMaanak
          , T_BH_OneMezahehMaavid BH_WiseRetUnits_Reports_4_MezahehMaavid
          , T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment BH_WiseRetUnits_Reports_4_SourcesTaxPayment
          , T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet BH_WiseRetUnits_Reports_4_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni
          , T_BH_WiseRet_T161A_Section4_1_RequestPtorOnManakMeshulamBy_9_7_A_Pelet ref_BH_WiseRetUnits_Reports_4_RequestPtorOnManakMeshulamBy_9_7_A)
        {
            // With no tax-payment sources the base list is not created, and only the second input
            // below can still contribute rows.
            if (BH_WiseRetUnits_Reports_4_SourcesTaxPayment.Sources.Count > 0)
            {
                BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnManakMeshulamBy_9_7_A_CreateListOfMaanakim(
                BH_WiseRetUnits_Reports_4_SibatHaprisha_Is_Lt_Mavet_ForMaanak
                , BH_WiseRetUnits_Reports_4_MezahehMaavid
                , BH_WiseRetUnits_Reports_4_SourcesTaxPayment
                , ref_BH_WiseRetUnits_Reports_4_RequestPtorOnManakMeshulamBy_9_7_A);
            }

            // The PizuiimPturimOverTikra rows are added after the base list has been built, so
            // they land after any source-based rows in Data.
            if (BH_WiseRetUnits_Reports_4_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni.Count > 0)
            {
                BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnManakMeshulamBy_9_7_A_Add_PizuiimPturimOverTikra(
                BH_WiseRetUnits_Reports_4_SibatHaprisha_Is_Lt_Mavet_ForMaanak
                , BH_WiseRetUnits_Reports_4_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni
                , ref_BH_WiseRetUnits_Reports_4_RequestPtorOnManakMeshulamBy_9_7_A);
            }

            // FinalStage runs only on a non-empty list, and it runs after both inputs have been
            // added so that it sees every row. Lt_Request mirrors the outcome: 1 when rows exist,
            // 0 otherwise, whatever value it had on entry.
            if (ref_BH_WiseRetUnits_Reports_4_RequestPtorOnManakMeshulamBy_9_7_A.Data.Count > 0)
            {
                // The MakeZimzumIdenticalGoremMeshalem instruction for section 4.1 is used only at
                // this final stage.
                BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnManakMeshulamBy_9_7_A_FinalStage(
                    BH_WiseRetUnits_Reports_4_Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A
                    , ref_BH_WiseRetUnits_Reports_4_RequestPtorOnManakMeshulamBy_9_7_A.Data);

                ref_BH_WiseRetUnits_Reports_4_RequestPtorOnManakMeshulamBy_9_7_A.Lt_Request = 1;
            }

            else
            {
                ref_BH_WiseRetUnits_Reports_4_RequestPtorOnManakMeshulamBy_9_7_A.Lt_Request = 0;
            }
        }

        /// <summary>
        /// Builds the 161A request section for a Ptor on the Kizva under 9_A. Rows are generated
        /// only if at least one Ptor record carries a Patur amount above the epsilon. The requested
        /// amount is then spread across all Kizva rows, rows left without Ptor are removed, and
        /// whatever remains is finalized.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnKizvaBy9_A(
            Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem BH_WiseRetUnits_Reports_4_Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A
          , T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012 BH_WiseRetUnits_Reports_4_bH_WiseRetUnits_Reports_4_PtorData_ToBeUsed
          , T_BH_WiseRet_ListOfOneItemOfMifratLebitzua BH_WiseRetUnits_Reports_4_MifratLebitzuaSource
          , T_BH_WiseRet_T161A_Section4_3_RequestPtorOnKizvaBy9_A_Pelet ref_BH_WiseRetUnits_Reports_4_RequestPtorOnKizvaBy9_A)
        {
            // The flag starts false, so an empty Ptor list, or one where no entry passes the
            // check, skips all three list-building steps below.
            bool B_NumDb_Amount_KizvaMezakaShotefet_Patur_IsPositive = false;

            if (BH_WiseRetUnits_Reports_4_bH_WiseRetUnits_Reports_4_PtorData_ToBeUsed.Count > 0)
            {
                for (int i = 0; i <= BH_WiseRetUnits_Reports_4_bH_WiseRetUnits_Reports_4_PtorData_ToBeUsed.Count - 1; i++)
                {
                    // Each record's NumDb_Amount_KizvaMezakaShotefet_Patur is tested by the
                    // positivity helper with epsilon 0.0099. An amount such as 0.005 does not
                    // count, so a record holding only a rounding residue does not trigger the
                    // section.
                    B_NumDb_Amount_KizvaMezakaShotefet_Patur_IsPositive =
                        BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                    (BH_WiseRetUnits_Reports_4_bH_WiseRetUnits_Reports_4_PtorData_ToBeUsed[i].PostEventCalculatedData_ReadOnly.
                    NumDb_Amount_KizvaMezakaShotefet_Patur
                    , 0.0099);

                    if (B_NumDb_Amount_KizvaMezakaShotefet_Patur_IsPositive == true)
                    {
                        // The first qualifying record is enough, and the loop stops there. The
                        // flag therefore reports "any record qualifies", not which one.
                        break;
                    }
                }
            }

            if (B_NumDb_Amount_KizvaMezakaShotefet_Patur_IsPositive == true)
            {

                // Creating the row list must come first, because the spread step distributes
                // amounts over the rows that exist in Data.
                BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnKizvaBy9_A_CreateListOfKizvaMezakaShotefet(
                  BH_WiseRetUnits_Reports_4_MifratLebitzuaSource
                , ref_BH_WiseRetUnits_Reports_4_RequestPtorOnKizvaBy9_A.Data);

                // Spreads the requested Patur Kizva amount from the Ptor records over every Kizva
                // row created above.
                BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnKizvaBy9_A_SpreadRequestedKizvaPturaAmongAllKizvaot(
                  BH_WiseRetUnits_Reports_4_bH_WiseRetUnits_Reports_4_PtorData_ToBeUsed
                , ref_BH_WiseRetUnits_Reports_4_RequestPtorOnKizvaBy9_A.Data);

                // Pruning runs after the spread, so rows that received no share are dropped. As a
                // result, Data can end up empty even though a positive amount was found.
                BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnKizvaBy9_A_RemoveKizvaotWithoutPtor(
                   ref_BH_WiseRetUnits_Reports_4_RequestPtorOnKizvaBy9_A.Data);
            }


            // The check looks at Data as it stands, so rows present on entry are finalized even
            // when no positive amount was found. There is no else branch here, and on an empty
            // list Lt_Request keeps its incoming value.
            if (ref_BH_WiseRetUnits_Reports_4_RequestPtorOnKizvaBy9_A.Data.Count > 0)
            {
                BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnKizvaBy9_A_FinalStage(
                BH_WiseRetUnits_Reports_4_Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A
                , ref_BH_WiseRetUnits_Reports_4_RequestPtorOnKizvaBy9_A.Data);

                ref_BH_WiseRetUnits_Reports_4_RequestPtorOnKizvaBy9_A.Lt_Request = 1;
            }
        }

        /// <summary>
        /// Same flow as the 9_A Kizva section, but for Hivun Kizva. It checks for any positive
        /// Hivun Patur amount, builds the Hivunim rows, spreads the requested amount, prunes rows
        /// without Ptor, and finalizes. Unlike the 9_A method, it sets Lt_Request to 0 when nothing
        /// remains.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnHivunKizva(
            Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem BH_WiseRetUnits_Reports_4_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva
          , T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012 BH_WiseRetUnits_Reports_4_DetailedPtorRequestData
          , T_BH_WiseRet_ListOfOneItemOfMifratLebitzua BH_WiseRetUnits_Reports_4_MifratLebitzuaSource
          , T_BH_WiseRet_T161A_Section4_4_RequestPtorOnHivunKizva_Pelet ref_BH_WiseRetUnits_Reports_4_RequestPtorOnHivunKizva)
        {
            // Remains false for an empty request list, which keeps the Hivunim rows from being
            // built.
            bool B_IsHivunIsPositive = false;

            if (BH_WiseRetUnits_Reports_4_DetailedPtorRequestData.Count > 0)
            {
                for (int i = 0; i <= BH_WiseRetUnits_Reports_4_DetailedPtorRequestData.Count - 1; i++)
                {
                    // The test is applied to the sum of the Mukeret and Mezaka Patur Hivun
                    // amounts. For example, 0.005 + 0.004 = 0.009 is below the 0.0099 epsilon and
                    // does not count, while 0.5 + 0 does.
                    B_IsHivunIsPositive =
                        BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                    (BH_WiseRetUnits_Reports_4_DetailedPtorRequestData[i].PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret_Patur
                     + BH_WiseRetUnits_Reports_4_DetailedPtorRequestData[i].PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka_Patur
                    , 0.0099);

                    if (B_IsHivunIsPositive == true)
                    {
                        break;
                    }
                }
            }

            if (B_IsHivunIsPositive == true)
            {

                // The Hivunim Kadin rows are created from the execution items before any amount is
                // assigned to them.
                BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnHivunKizva_CreateListOfHivunimKadin(
                    BH_WiseRetUnits_Reports_4_MifratLebitzuaSource
                  , ref_BH_WiseRetUnits_Reports_4_RequestPtorOnHivunKizva.Data);

                // The spread must follow row creation, because it writes the requested Patur
                // amounts into the rows just built.
                BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnHivunKizva_SpreadRequestedHivunPaturAmongAllHivunim(
                    BH_WiseRetUnits_Reports_4_DetailedPtorRequestData
                   , ref_BH_WiseRetUnits_Reports_4_RequestPtorOnHivunKizva.Data);

                // Rows that received no Patur share are removed before the final count check.
                BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnHivunKizva_RemoveHivunimWithoutPtor(
                  ref_BH_WiseRetUnits_Reports_4_RequestPtorOnHivunKizva.Data);
            }

            // Lt_Request ends as 1 only when finalized rows exist, and as 0 in every other case.
            if (ref_BH_WiseRetUnits_Reports_4_RequestPtorOnHivunKizva.Data.Count > 0)
            {
                BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnHivunKizva_FinalStage(
                  BH_WiseRetUnits_Reports_4_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva
                , ref_BH_WiseRetUnits_Reports_4_RequestPtorOnHivunKizva.Data);

                ref_BH_WiseRetUnits_Reports_4_RequestPtorOnHivunKizva.Lt_Request = 1;
            }

            else
            {
                ref_BH_WiseRetUnits_Reports_4_RequestPtorOnHivunKizva.Lt_Request = 0;
            }
        }

        /// <summary>
        /// Fills the RequestRezefPizuiim section of 161A. It does so only when the Rezef Pizuiim
        /// event was chosen as a request; in that case it marks the request, names the future
        /// employer and builds the source rows.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestRezefPizuiim(
            Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem BH_WiseRetUnits_Reports_4_Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim
          , DateTime BH_WiseRetUnits_Reports_4_Chosen_MaasikForAzivatAvoda_NumDt_StopDate
          , T_BH_WiseRet_RezefPizuiimEvent BH_WiseRetUnits_Reports_4_RezefPizuiim
          , T_BH_OneMezahehMaavid BH_WiseRetUnits_Reports_4_MezahehMaavid
          , T_BH_WiseRet_ListOfOneItemOfMifratLebitzua BH_WiseRetUnits_Reports_4_MifratLebitzuaSource
          , T_BH_WiseRet_T161A_Section4_5_1_RequestRezefPizuiim_Pelet ref_BH_WiseRetUnits_Reports_4_RequestRezefPizuiim)
        {
            // Any choice other than Lt_Request clears the request flag and leaves the section's
            // rows untouched.
            if (BH_WiseRetUnits_Reports_4_RezefPizuiim.Lt_IsRezefPizuiimChoosen != Tlt_BH_WiseRest_RezefPizuiimChoosen.Lt_Request)
            {
                ref_BH_WiseRetUnits_Reports_4_RequestRezefPizuiim.Lt_IsRequest = 0;
            }

            else
            {
                string S_OvedHeevir_Section_B;

                // When no future employer has been found, a fixed Hebrew placeholder is used in
                // place of a name. Otherwise the future employer's S_Name is used.
                if (BH_WiseRetUnits_Reports_4_RezefPizuiim.Lt_IsFound_FutureMaasik == Tlt_BH_Bool.Lt_False)
                {
                    S_OvedHeevir_Section_B = "עדיין לא נמצא";

                }

                else
                {
                    S_OvedHeevir_Section_B = BH_WiseRetUnits_Reports_4_RezefPizuiim.FutureMezahehMaavid.S_Name;
                }

                // The request flag is set before the rows are built and does not depend on how
                // many rows result. A request with no matching sources is still marked as a
                // request.
                ref_BH_WiseRetUnits_Reports_4_RequestRezefPizuiim.Lt_IsRequest = 1;

                // The helper receives the stop date of the chosen employer, the future employer's
                // start date and the current employer identity, and adds the source rows to this
                // section.
                BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestRezefPizuiim_CreateListOfSources(
                                  BH_WiseRetUnits_Reports_4_Chosen_MaasikForAzivatAvoda_NumDt_StopDate
                                  , S_OvedHeevir_Section_B
                                  , BH_WiseRetUnits_Reports_4_RezefPizuiim.NumDt_FutureMaasik_StartDate
                                  , BH_WiseRetUnits_Reports_4_MezahehMaavid
                                  , BH_WiseRetUnits_Reports_4_MifratLebitzuaSource
                                  , ref_BH_WiseRetUnits_Reports_4_RequestRezefPizuiim);

                // FinalStage runs only on a non-empty row list, and it applies the section 5.1
                // instruction.
                if (ref_BH_WiseRetUnits_Reports_4_RequestRezefPizuiim.Data.Count > 0)
                {
                    BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestRezefPizuiim_FinalStage(
                    BH_WiseRetUnits_Reports_4_Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim
                    , ref_BH_WiseRetUnits_Reports_4_RequestRezefPizuiim.Data);
                }
            }
        }

        /// <summary>
        /// Fills the RequestRezefKizva section of 161A. It always builds the source rows from the
        /// execution items up to the chosen employer's stop date, finalizes them if any exist, and
        /// sets Lt_IsRequest from that result.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestRezefKizva(
            Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem BH_WiseRetUnits_Reports_4_Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva
          , DateTime BH_WiseRetUnits_Reports_4_Chosen_MaasikForAzivatAvoda_NumDt_StopDate
          , T_BH_WiseRet_ListOfOneItemOfMifratLebitzua BH_WiseRetUnits_Reports_4_MifratLebitzuaSource
          , T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet BH_WiseRetUnits_Reports_4_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni
          , T_BH_WiseRet_T161A_Section4_5_2_RequestRezefKizva_Pelet ref_BH_WiseRetUnits_Reports_4_RequestRezefKizva)
        {

            // The rows are built unconditionally. Whether a Rezef Kizva request exists is inferred
            // from whether this step produced rows, not from a separate choice flag.
            BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestRezefKizva_CreateListOfSources(
                BH_WiseRetUnits_Reports_4_MifratLebitzuaSource
                , BH_WiseRetUnits_Reports_4_Chosen_MaasikForAzivatAvoda_NumDt_StopDate
                , ref_BH_WiseRetUnits_Reports_4_RequestRezefKizva);

            // Lt_IsRequest is 1 when rows exist and 0 when none exist. It is overwritten in both
            // branches.
            if (ref_BH_WiseRetUnits_Reports_4_RequestRezefKizva.Data.Count > 0)
            {
                BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestRezefKizva_FinalStage(
                    BH_WiseRetUnits_Reports_4_Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva
                    , ref_BH_WiseRetUnits_Reports_4_RequestRezefKizva.Data);

                ref_BH_WiseRetUnits_Reports_4_RequestRezefKizva.Lt_IsRequest = 1;
            }

            else
            {
                ref_BH_WiseRetUnits_Reports_4_RequestRezefKizva.Lt_IsRequest = 0;
            }
        }

        /// <summary>
        /// Produces 116C income details for the ManakPizuiimPrishaOrMavet case. It builds the
        /// source rows in a local attachment object, finalizes them, moves the first row into the
        /// main form and, if more rows remain, turns the rest into an attachment added to the
        /// caller's list. The caller's input PirteiHahnasah sources are left unchanged.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T116C_SinglePrisa_Lt_ManakPizuiimPrishaOrMavet(
              Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem BH_WiseRetUnits_Reports_4_Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah
            , T_BH_TeudatZehut BH_WiseRetUnits_Reports_4_TeudatZehut
            , T_BH_OneTkufa_Kelet BH_WiseRetUnits_Reports_4_TotalTkufatAvodaIncludingRezefPizuiim
            , T_BH_T116C_Section2_PirteiHahnasah_Pelet BH_WiseRetUnits_Reports_4_PirteiHahnasah
            , ref int ref_BH_WiseRetUnits_Reports_4_Lt_IsNispah
            , T_BH_T116C_Section2_PirteiHahnasah_Pelet ref_BH_WiseRetUnits_Reports_4_Main
            , T_BH_WiseRet_ListOfOneT116CNispah_Pelet ref_BH_WiseRetUnits_Reports_4_Nispahim)
        {
            // This local attachment object holds the generated rows. The main form receives only
            // their first row, and the object itself is handed on only when extra rows exist.
            T_BH_WiseRet_T116CNispah_Pelet T_WiseRet_T116CNispah_Pelet = new T_BH_WiseRet_T116CNispah_Pelet();

            // With no input sources nothing is written: the main form, the attachment flag and the
            // attachment list all keep their incoming state.
            if (BH_WiseRetUnits_Reports_4_PirteiHahnasah.Sources.Count > 0)
            {
                // Copies only the Lt_ fields of the input into the main section, leaving its
                // Sources to be filled from the generated rows.
                ref_BH_WiseRetUnits_Reports_4_Main.CopyFrom_Only_Lt(BH_WiseRetUnits_Reports_4_PirteiHahnasah);

                // Builds the per-source income rows into the local attachment, using the total
                // work period that includes Rezef Pizuiim.
                BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T116C_SinglePrisa_Lt_ManakPizuiimPrishaOrMavet_CreatListOfPirteiHahnasah(
                    BH_WiseRetUnits_Reports_4_TotalTkufatAvodaIncludingRezefPizuiim
                  , BH_WiseRetUnits_Reports_4_PirteiHahnasah
                  , T_WiseRet_T116CNispah_Pelet);

                // FinalStage works on the local rows, so the instruction is applied before the
                // first row is copied into the main form.
                BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateReports_T116C_SinglePrisa_FinalStage(
                    BH_WiseRetUnits_Reports_4_Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah
                    , T_WiseRet_T116CNispah_Pelet.PirteiHahnasah.Sources);

                // The main form shows exactly one row, the first one after FinalStage. AddOne
                // creates the slot and CopyFrom fills it.
                ref_BH_WiseRetUnits_Reports_4_Main.Sources.AddOne().CopyFrom(T_WiseRet_T116CNispah_Pelet.PirteiHahnasah.Sources[0]);

                // Removing the copied row prevents it from appearing in both the main form and the
                // attachment.
                T_WiseRet_T116CNispah_Pelet.PirteiHahnasah.Sources.RemoveAt(0);

                // For example, three generated rows give one in the main form and two in the
                // attachment, with the flag set to 1. A single row gives the main form only, and
                // the flag is not written.
                if (T_WiseRet_T116CNispah_Pelet.PirteiHahnasah.Sources.Count > 0)
                {
                    ref_BH_WiseRetUnits_Reports_4_Lt_IsNispah = 1;

                    T_WiseRet_T116CNispah_Pelet.TeudatZehut.CopyFrom(BH_WiseRetUnits_Reports_4_TeudatZehut);

                    // The attachment receives the input's Lt_ fields and the TeudatZehut, so that
                    // it can stand on its own next to the main form.
                    T_WiseRet_T116CNispah_Pelet.PirteiHahnasah.CopyFrom_Only_Lt(BH_WiseRetUnits_Reports_4_PirteiHahnasah);

                    // Adds the completed attachment to the caller's attachment list through
                    // Reports_0.
                    BH_WiseRetUnits_Reports_0.P_BH_WiseRet_CreateReports_T116C_Nispha(T_WiseRet_T116CNispah_Pelet, ref_BH_WiseRetUnits_Reports_4_Nispahim);
                }
            }
        }

        /// <summary>
        /// Produces 116C income details for every other Manak type. Unlike the
        /// ManakPizuiimPrishaOrMavet variant, it works directly on the caller's PirteiHahnasah:
        /// FinalStage and the removal of the first row change the caller's Sources list in place.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T116C_SinglePrisa_OtherThen_Lt_ManakPizuiimPrishaOrMavet(
            Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem BH_WiseRetUnits_Reports_4_Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah
            , T_BH_TeudatZehut BH_WiseRetUnits_Reports_4_TeudatZehut
            , T_BH_T116C_Section2_PirteiHahnasah_Pelet BH_WiseRetUnits_Reports_4_PirteiHahnasah
            , ref int ref_BH_WiseRetUnits_Reports_4_Lt_IsNispah
            , T_BH_T116C_Section2_PirteiHahnasah_Pelet ref_BH_WiseRetUnits_Reports_4_Main
            , T_BH_WiseRet_ListOfOneT116CNispah_Pelet ref_BH_WiseRetUnits_Reports_4_Nispahim)
        {
            T_BH_WiseRet_T116CNispah_Pelet T_WiseRet_T116CNispah_Pelet = new T_BH_WiseRet_T116CNispah_Pelet();

            // An input with no sources leaves every output untouched.
            if (BH_WiseRetUnits_Reports_4_PirteiHahnasah.Sources.Count > 0)
            {
                ref_BH_WiseRetUnits_Reports_4_Main.CopyFrom_Only_Lt(BH_WiseRetUnits_Reports_4_PirteiHahnasah);

                // FinalStage modifies the input's Sources directly, so the caller sees the
                // finalized rows afterwards.
                BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateReports_T116C_SinglePrisa_FinalStage(
                    BH_WiseRetUnits_Reports_4_Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah
                    , BH_WiseRetUnits_Reports_4_PirteiHahnasah.Sources);

                // The first finalized row goes to the main form.
                ref_BH_WiseRetUnits_Reports_4_Main.Sources.AddOne().CopyFrom(BH_WiseRetUnits_Reports_4_PirteiHahnasah.Sources[0]);

                // This removes the first row from the caller's own list. After the call, the input
                // holds only the rows that were moved to the attachment.
                BH_WiseRetUnits_Reports_4_PirteiHahnasah.Sources.RemoveAt(0);

                // One or more remaining rows produce an attachment, and the flag is then set to 1.
                // Otherwise the flag keeps its incoming value.
                if (BH_WiseRetUnits_Reports_4_PirteiHahnasah.Sources.Count > 0)
                {
                    ref_BH_WiseRetUnits_Reports_4_Lt_IsNispah = 1;

                    T_WiseRet_T116CNispah_Pelet.TeudatZehut.CopyFrom(BH_WiseRetUnits_Reports_4_TeudatZehut);

                    // Here the full input, remaining Sources included, is copied into the
                    // attachment, not just the Lt_ fields. This is how the leftover rows reach it.
                    T_WiseRet_T116CNispah_Pelet.PirteiHahnasah.CopyFrom(BH_WiseRetUnits_Reports_4_PirteiHahnasah);

                    BH_WiseRetUnits_Reports_0.P_BH_WiseRet_CreateReports_T116C_Nispha(T_WiseRet_T116CNispah_Pelet, ref_BH_WiseRetUnits_Reports_4_Nispahim);
                }
            }
        }

        /// <summary>
        /// Writes the opening paragraphs of the finalization summary. These are a greeting, a
        /// sentence about the employment being ended (or a note that the plan rests on a chosen
        /// MeshihatKsafim), an optional Rezef Pizuiim chain line, and then the detailed lines from
        /// one of two helpers, depending on whether Rezef Pizuiim was requested.
        /// </summary>
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_Summary(
              Tlt_BH_GuiLevels BH_WiseRetUnits_Reports_4_Lt_GuiLevel
            , T_BH_WiseRet_NeholelCallerDetails BH_WiseRetUnits_Reports_4_NeholelCallerDetails
            , Tlt_BH_Sex BH_WiseRetUnits_Reports_4_Sex
            , bool BH_WiseRetUnits_Reports_4_IsBenzug
            , string BH_WiseRetUnits_Reports_4_BitLeumi_String
            , string BH_WiseRetUnits_Reports_4_BenZugNetPersonalGlobalSources_String
            , double BH_WiseRetUnits_Reports_4_NumDb_PizuiimPart_Above_MaximumForRezefPizuiimWithNoTax_ReadOnly
            , double BH_WiseRetUnits_Reports_4_NumDb_TaxToPayOnManakPizuiimHayav_ReadOnly
            , Tlt_BH_Bool BH_WiseRetUnits_Reports_4_Aux_Lt_IsMeshihatKsafim_WithoutAzivatAvoda
            , Tlt_BH_WiseRest_InstructionEventMajorOption BH_WiseRetUnits_Reports_4_Lt_InstructionEventMajorOption
            , T_BH_TargetAndConstrain BH_WiseRetUnits_Reports_4_TargetAndConstrain
            , T_BH_Pelet_AdditionalTazrimDemands BH_WiseRetUnits_Reports_4_Aux_Pelet_AdditionalTazrimDemands
            , T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment BH_WiseRetUnits_Reports_4_Aux_Pelet_Hithayvuiot
            , T_BH_NehasimFinansiimForReport BH_WiseRetUnits_Reports_4_NehasimFinansiimForReport
            , T_BH_ProgramKayamForReport BH_WiseRetUnits_Reports_4_ProgramKayamForReport
            , double BH_WiseRetUnits_Reports_4_TotalValue_KizvaAllReadyPayed
            , T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption BH_WiseRetUnits_Reports_4_SubOption
            , T_BH_WiseRet_Finalization_Information ref_BH_WiseRetUnits_Reports_4_Finalization_Summary)
        {
            // A different greeting is used when Rezef Pizuiim was not requested. Only the exact
            // Lt_NoRequest value selects the longer wording; every other choice gets the shorter
            // one.
            if (BH_WiseRetUnits_Reports_4_SubOption.RezefPizuiim.Lt_IsRezefPizuiimChoosen ==
                Tlt_BH_WiseRest_RezefPizuiimChoosen.Lt_NoRequest)
            {

                ref_BH_WiseRetUnits_Reports_4_Finalization_Summary.Details.AddOne().EnterLine_SimpleBlack("הננו מתכבדים " +
                    "להגיש לך את תוצאות התכנון הפיננסי " +
                    "ותכנון הפרישה שנערך עבורך " +
                    "על בסיס מצבת הנכסים " +
                    "הפנסיוניים והפיננסים שלך " +
                    "והגדרותיך לשימוש בהם.");
            }

            else
            {
                ref_BH_WiseRetUnits_Reports_4_Finalization_Summary.Details.AddOne().EnterLine_SimpleBlack("הננו מתכבדים " +
                    "להגיש לך את תוצאות תכנון הפרישה שנערך עבורך.");
            }

            // One blank line separates the greeting from the body.
            ref_BH_WiseRetUnits_Reports_4_Finalization_Summary.Details.EnterLine_Empty(1);

            // Decides whether the summary describes a MeshihatKsafim plan rather than the end of
            // an employment.
            Tlt_BH_Bool Lt_Is_MeshihatKsafim;

            // When called from the Meholel path, the event type alone decides: only
            // Lt_FennoVex_MeshihatKsafim counts as MeshihatKsafim.
            if (BH_WiseRetUnits_Reports_4_NeholelCallerDetails.B_IsMeholel == Tlt_BH_Bool.Lt_True)
            {
                if (BH_WiseRetUnits_Reports_4_NeholelCallerDetails.Lt_Event == Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MeshihatKsafim)
                {
                    Lt_Is_MeshihatKsafim = Tlt_BH_Bool.Lt_True;
                }

                else
                {
                    Lt_Is_MeshihatKsafim = Tlt_BH_Bool.Lt_False;
                }
            }

            else
            {
                // Outside the Meholel path, the decision is taken from the caller's
                // WithoutAzivatAvoda flag.
                Lt_Is_MeshihatKsafim = BH_WiseRetUnits_Reports_4_Aux_Lt_IsMeshihatKsafim_WithoutAzivatAvoda;
            }

            // The employment-ending sentence is written only when this is not a MeshihatKsafim
            // plan.
            if (Lt_Is_MeshihatKsafim == Tlt_BH_Bool.Lt_False)
            {
                string S_Line_Tkufa;

                // Only the verb form of the opening phrase depends on Sex. Lt_Female gets the
                // feminine form, and every other value gets the masculine one.
                if (BH_WiseRetUnits_Reports_4_Sex == Tlt_BH_Sex.Lt_Female)
                {
                    S_Line_Tkufa = "הנך מסיימת עבודתך אצל";
                }

                else
                {
                    S_Line_Tkufa = "הנך מסיים עבודתך אצל";
                }

                // The tense depends on the date when the report is produced. A stop date later
                // than DateTime.Today gives a future-tense sentence, and otherwise the past tense
                // is used. The same data can therefore give different text on different days.
                if (BH_CommonUnits_Time_1.F_BH_Is1stIsBefore2nd(DateTime.Today, BH_WiseRetUnits_Reports_4_SubOption.Aux_Chosen_MaasikForAzivatAvoda.NumDt_StopDate) == true)
                {
                    // The sentence joins the phrase, the employer name and the start and stop
                    // dates. ToShortDateString formats the dates with the current culture's short
                    // date pattern.
                    string S_MeshihatKsafim_Line = S_Line_Tkufa + " " + BH_WiseRetUnits_Reports_4_SubOption.Aux_Chosen_MaasikForAzivatAvoda.MezahehMaavid_ReadOnly.S_Name + " אשר " +
                            "החלה בתאריך " + BH_WiseRetUnits_Reports_4_SubOption.Aux_Chosen_MaasikForAzivatAvoda.NumDt_StartDate_ReadOnly.ToShortDateString() +
                            " ותסתיים בתאריך " + BH_WiseRetUnits_Reports_4_SubOption.Aux_Chosen_MaasikForAzivatAvoda.NumDt_StopDate.ToShortDateString() + ".";

                    ref_BH_WiseRetUnits_Reports_4_Finalization_Summary.Details.AddOne().EnterLine_SimpleBlack(S_MeshihatKsafim_Line);
                }

                else
                {
                    string S_MeshihatKsafim_Line = S_Line_Tkufa + " " + BH_WiseRetUnits_Reports_4_SubOption.Aux_Chosen_MaasikForAzivatAvoda.MezahehMaavid_ReadOnly.S_Name + " אשר " +
                            "החלה בתאריך " + BH_WiseRetUnits_Reports_4_SubOption.Aux_Chosen_MaasikForAzivatAvoda.NumDt_StartDate_ReadOnly.ToShortDateString() +
                            " והסתיימה בתאריך " + BH_WiseRetUnits_Reports_4_SubOption.Aux_Chosen_MaasikForAzivatAvoda.NumDt_StopDate.ToShortDateString() + ".";

                    ref_BH_WiseRetUnits_Reports_4_Finalization_Summary.Details.AddOne().EnterLine_SimpleBlack(S_MeshihatKsafim_Line);
                }
            }

            else
            {
                ref_BH_WiseRetUnits_Reports_4_Finalization_Summary.Details.AddOne().EnterLine_SimpleBlack("תכנון זה מתבסס על משיכת כספים כפי שנבחרה על ידך.");
            }

            // The extra line is added whenever the chosen employer is under Rezef Pizuiim, in both
            // the MeshihatKsafim and non-MeshihatKsafim cases.
            if (BH_WiseRetUnits_Reports_4_SubOption.Aux_Chosen_MaasikForAzivatAvoda.Lt_IsUnderRezefPizuiim_ReadOnly
                == Tlt_BH_Bool.Lt_True)
            {
                string S_RashemetTkufatAvoda_UnderRezefPizum_Lines =
                    "תקופת עבודה זו מסיימת שרשרת רצף פיצויים של תקופות עבודה קודמות בהן נבחר " +
                    "רצף פיצויים/מעסיקים.";

                ref_BH_WiseRetUnits_Reports_4_Finalization_Summary.Details.AddOne().EnterLine_SimpleBlack(S_RashemetTkufatAvoda_UnderRezefPizum_Lines);

            }

            // Same Lt_NoRequest test as the greeting, so the greeting and the detail helper always
            // agree on which case applies.
            if (BH_WiseRetUnits_Reports_4_SubOption.RezefPizuiim.Lt_IsRezefPizuiimChoosen ==
                Tlt_BH_WiseRest_RezefPizuiimChoosen.Lt_NoRequest)
            {
                // Combines the cash Maanak, the Kupa Merkazit and the ManakPizuimmLeshiurin
                // amounts through the sub-option's own calculation. The result is passed on as the
                // Pizuiim part.
                double D_PizuimPart_For_MashKasAndMiut =
                    BH_WiseRetUnits_Reports_4_SubOption.CalculateAllMaanakMezuman_Plus_KupaMerkazit_Plus_ManakPizuimmLeshiurin();

                // The no-request helper receives totals from the existing programs, the financial
                // assets, the Kizva already paid, the targets and constraints, the cash-flow
                // demands and the final results. It appends its lines to the same Details list.
                BH_WiseRetUnits_Reports_3.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_Summary_When_No_RequestForRezefPizuiim(
                    BH_WiseRetUnits_Reports_4_Lt_GuiLevel
                    , BH_WiseRetUnits_Reports_4_NeholelCallerDetails
                    , BH_WiseRetUnits_Reports_4_IsBenzug
                    , BH_WiseRetUnits_Reports_4_BitLeumi_String
                    , BH_WiseRetUnits_Reports_4_BenZugNetPersonalGlobalSources_String
                    , D_PizuimPart_For_MashKasAndMiut
                    , BH_WiseRetUnits_Reports_4_ProgramKayamForReport.Total.Zvirot.NumDb_Total
                    , BH_WiseRetUnits_Reports_4_ProgramKayamForReport.Total.Zvirot.Aux_NumDb_AdditionalPensiaZvura_PensiaVatikaBahesder
                    , BH_WiseRetUnits_Reports_4_ProgramKayamForReport.Total.Zvirot.Aux_NumDb_AdditionalPensiaZvura_PensiaTakzivit
                    , BH_WiseRetUnits_Reports_4_ProgramKayamForReport.Total.Zvirot.NumDb_AdditionalPensiaZvura
                    , BH_WiseRetUnits_Reports_4_TotalValue_KizvaAllReadyPayed
                    , BH_WiseRetUnits_Reports_4_NehasimFinansiimForReport.Total.NumDb_Amount
                    , BH_WiseRetUnits_Reports_4_NehasimFinansiimForReport.Total.NumDb_AmountRent
                    , BH_WiseRetUnits_Reports_4_Lt_InstructionEventMajorOption
                    , BH_WiseRetUnits_Reports_4_TargetAndConstrain
                    , BH_WiseRetUnits_Reports_4_Aux_Pelet_AdditionalTazrimDemands
                    , BH_WiseRetUnits_Reports_4_Aux_Pelet_Hithayvuiot
                    , BH_WiseRetUnits_Reports_4_SubOption.Results.Aux_FinalResult
                    , BH_WiseRetUnits_Reports_4_SubOption.Results.Aux_Tazrim_WithNpv_And_TaxPv
                    , ref_BH_WiseRetUnits_Reports_4_Finalization_Summary.Details);
            }

            else
            {
                // The request case needs only the Pizuiim amount above the tax-free maximum, the
                // tax on the Hayav part and the chosen employer's Rezef flag.
                BH_WiseRetUnits_Reports_1.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_Summary_When_Yes_RequestForRezefPizuiim(
                      BH_WiseRetUnits_Reports_4_NumDb_PizuiimPart_Above_MaximumForRezefPizuiimWithNoTax_ReadOnly
                    , BH_WiseRetUnits_Reports_4_NumDb_TaxToPayOnManakPizuiimHayav_ReadOnly
                    , BH_WiseRetUnits_Reports_4_SubOption.Aux_Chosen_MaasikForAzivatAvoda.Lt_IsUnderRezefPizuiim_ReadOnly
                    , ref_BH_WiseRetUnits_Reports_4_Finalization_Summary);
            }
        }

        /// <summary>
        /// Builds the extra detail page of 161D from the list of amounts to be subtracted from the
        /// ItratHonPtura because of the PoreshZahal Patur Hivunim. The list is taken from the
        /// complex or the simple sub-option branch, according to the GUI level.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_And_Nispah_KibuaZehuiot_AdditionalPage(
              bool BH_WiseRetUnits_Reports_4_IsComplexGuiLevel
            , T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption BH_WiseRetUnits_Reports_4_SubOption
            , ref int ref_BH_WiseRetUnits_Reports_4_Lt_IsAdditionalDetailPage
            , T_BH_ListOfOneReportLine_Pelet ref_BH_WiseRetUnits_Reports_4_Nispah_AdditionalDetailPage_Pelet)
        {
            // A fresh scratch list of report lines is passed to the helper. Lines it collects
            // there do not survive this call unless the helper copies them into the Pelet.
            T_BH_ListOfOneReportLine T_OneReportLine = new T_BH_ListOfOneReportLine();

            // A complex GUI level reads the UsingTagmulimKizva2012 branch, and any other level
            // reads SimpleGuiLevel_TagmulimAndKizvaEvent_2012. The two branches are never
            // combined.
            if (BH_WiseRetUnits_Reports_4_IsComplexGuiLevel == true)
            {
                if (BH_WiseRetUnits_Reports_4_SubOption.UsingTagmulimKizva2012.From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal.Count > 0)
                {
                    // The page is produced only for a non-empty list. Otherwise neither the flag
                    // nor the Pelet is touched.
                    BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_And_Nispah_KibuaZehuiot_AdditionalPage_Actual(
                            BH_WiseRetUnits_Reports_4_SubOption.UsingTagmulimKizva2012.From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal
                          , ref ref_BH_WiseRetUnits_Reports_4_Lt_IsAdditionalDetailPage
                          , T_OneReportLine
                          , ref_BH_WiseRetUnits_Reports_4_Nispah_AdditionalDetailPage_Pelet);
                }
            }

            else
            {
                if (BH_WiseRetUnits_Reports_4_SubOption.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal.Count > 0)
                {
                    BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_And_Nispah_KibuaZehuiot_AdditionalPage_Actual(
                            BH_WiseRetUnits_Reports_4_SubOption.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal
                          , ref ref_BH_WiseRetUnits_Reports_4_Lt_IsAdditionalDetailPage
                          , T_OneReportLine
                          , ref_BH_WiseRetUnits_Reports_4_Nispah_AdditionalDetailPage_Pelet);
                }
            }
        }

        /// <summary>
        /// Adds the section 8 rows for one pensioni program in three steps, one each for
        /// MaanakShanimOdfot, the Hon part, and the Kizva together with the Kupa Lo Meshalemet
        /// Lekizva part. All three steps write into the same list in this order.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_TashlumAndZviratZehuiot_Manakim_Pizuiim_Pensioni(
              Tlt_BH_Bool BH_WiseRetUnits_Reports_4_SibatHaprisha_Is_Lt_Mavet
            , DateTime BH_WiseRetUnits_Reports_4_NumDt_TashlumDate
            , double BH_WiseRetUnits_Reports_4_NumDb_TotalPizuiimLemas
            , double BH_WiseRetUnits_Reports_4_NumDb_ItratPizuiim_Lemas_Hon
            , double BH_WiseRetUnits_Reports_4_NumDb_PizuiimPturimOverTikra
            , double BH_WiseRetUnits_Reports_4_NumDb_NominalPremiaOf_PizuiimPturimOverTikra
            , double BH_WiseRetUnits_Reports_4_NumDb_ZviraNosefet
            , double BH_WiseRetUnits_Reports_4_NumDb_MaanakShanimOdfot
            , T_BH_ProgramGeneralDetailsForMeshihatKsafim BH_WiseRetUnits_Reports_4_ProgramGeneralDetails
            , T_BH_OneTkufa_Kelet BH_WiseRetUnits_Reports_4_TkufatAvoda_StartStop
            , T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet ref_BH_WiseRetUnits_Reports_4_Section8_TashlumAndZviratZehuiot_Manakim)
        {


            // The first step receives the MaanakShanimOdfot amount together with the policy
            // number, family definition, program identity and work period. The same identifiers
            // are passed to each of the three steps.
            BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateOneT161_Section8_TashlumAndZviratZehuiot_Pelet_FromPensioni_MaanakShanimOdfot(
                BH_WiseRetUnits_Reports_4_SibatHaprisha_Is_Lt_Mavet
                , BH_WiseRetUnits_Reports_4_NumDt_TashlumDate
                , BH_WiseRetUnits_Reports_4_NumDb_MaanakShanimOdfot
                , BH_WiseRetUnits_Reports_4_ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly
                , BH_WiseRetUnits_Reports_4_ProgramGeneralDetails.FullFamilyDefinition.Family
                , BH_WiseRetUnits_Reports_4_ProgramGeneralDetails.MezahehProgram
                , BH_WiseRetUnits_Reports_4_TkufatAvoda_StartStop
                , ref_BH_WiseRetUnits_Reports_4_Section8_TashlumAndZviratZehuiot_Manakim);

            // The Hon step receives both the ItratPizuiim Lemas Hon amount and the
            // MaanakShanimOdfot amount.
            BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateOneT161_Section8_TashlumAndZviratZehuiot_Pelet_FromPensioni_Hon(
                BH_WiseRetUnits_Reports_4_SibatHaprisha_Is_Lt_Mavet
                , BH_WiseRetUnits_Reports_4_NumDt_TashlumDate
                , BH_WiseRetUnits_Reports_4_NumDb_ItratPizuiim_Lemas_Hon
                , BH_WiseRetUnits_Reports_4_NumDb_MaanakShanimOdfot
                , BH_WiseRetUnits_Reports_4_ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly
                , BH_WiseRetUnits_Reports_4_ProgramGeneralDetails.FullFamilyDefinition.Family
                , BH_WiseRetUnits_Reports_4_ProgramGeneralDetails.MezahehProgram
                , BH_WiseRetUnits_Reports_4_TkufatAvoda_StartStop
                , ref_BH_WiseRetUnits_Reports_4_Section8_TashlumAndZviratZehuiot_Manakim);

            // The last step receives the whole program details object rather than single fields.
            // It also receives the totals for tax, the Patur over Tikra amount with its nominal
            // premia, and the additional accumulation.
            BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateOneT161_Section8_TashlumAndZviratZehuiot_Pelet_FromPensioni_KizvaAndKupaLoMeshalemetLekizva(
                BH_WiseRetUnits_Reports_4_SibatHaprisha_Is_Lt_Mavet
              , BH_WiseRetUnits_Reports_4_NumDt_TashlumDate
              , BH_WiseRetUnits_Reports_4_NumDb_TotalPizuiimLemas
              , BH_WiseRetUnits_Reports_4_NumDb_ItratPizuiim_Lemas_Hon
              , BH_WiseRetUnits_Reports_4_NumDb_PizuiimPturimOverTikra
              , BH_WiseRetUnits_Reports_4_NumDb_NominalPremiaOf_PizuiimPturimOverTikra
              , BH_WiseRetUnits_Reports_4_NumDb_ZviraNosefet
              , BH_WiseRetUnits_Reports_4_ProgramGeneralDetails
              , BH_WiseRetUnits_Reports_4_TkufatAvoda_StartStop
              , ref_BH_WiseRetUnits_Reports_4_Section8_TashlumAndZviratZehuiot_Manakim);
        }

        /// <summary>
        /// Fills the text fields of the first page of the Rashut Hamisim output in 161D. Each line
        /// is a number formatted with no decimals, and later lines are derived from earlier ones by
        /// subtraction and division. Element [0] of the future ItratHonPtura list is read directly,
        /// so that list must hold at least one entry.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_Nispah_OutputOfRashutHamisim_FirstPageData(
               DateTime BH_WiseRetUnits_Reports_4_NumDt_TaarichHagasha
             , double BH_WiseRetUnits_Reports_4_TotalHivunPaturPriorToTikun190Amount
             , T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet BH_WiseRetUnits_Reports_4_FutureItratHonPturaAndRelated
             , T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_3 BH_WiseRetUnits_Reports_4_Nispah_KibuaZehuiot_3
             , T_BH_WiseRet_T161D_Section2_KibuaZehuiot_Pelet BH_WiseRetUnits_Reports_4_KibuaZehuiot
             , T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_5 BH_WiseRetUnits_Reports_4_Nispah_KibuaZehuiot_5
             , T_BH_WiseRet_T161D_OutputOfRashutHamisim_1stPage_Pelet ref_BH_WiseRetUnits_Reports_4_Nispah_OutputOfRashutHamisim_FirstPageData)
        {
            // Dates are turned into text with ToShortDateString, which follows the current
            // culture's short date pattern.
            ref_BH_WiseRetUnits_Reports_4_Nispah_OutputOfRashutHamisim_FirstPageData.S_RequestDate = BH_WiseRetUnits_Reports_4_NumDt_TaarichHagasha.ToShortDateString();

            ref_BH_WiseRetUnits_Reports_4_Nispah_OutputOfRashutHamisim_FirstPageData.S_GilZakautDate =
                BH_WiseRetUnits_Reports_4_KibuaZehuiot.KibuaZehuiot_1.NumDt_GilZakautDate_ReadOnly.ToShortDateString();



            ref_BH_WiseRetUnits_Reports_4_Nispah_OutputOfRashutHamisim_FirstPageData.S_HonPaturAmoumt_Line1 =
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_Reports_4_FutureItratHonPturaAndRelated[0].NumDb_ItratHonPtura_Maximum_ReadOnly,
                                                                              0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_ZeroIsReturned_AsEmptyString);

            ref_BH_WiseRetUnits_Reports_4_Nispah_OutputOfRashutHamisim_FirstPageData.S_HonPaturDecreaseAmount_Line2 =
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_Reports_4_KibuaZehuiot.KibuaZehuiot_2_From20141005.Aux_NumDb_TotalReductionFromHonPatur,
                                                                              0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_ZeroIsReturned_AsEmptyString);


            ref_BH_WiseRetUnits_Reports_4_Nispah_OutputOfRashutHamisim_FirstPageData.S_HivunPaturPriorToTikun190Amount_Line3 =
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_Reports_4_TotalHivunPaturPriorToTikun190Amount,
                                                                              0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_ZeroIsReturned_AsEmptyString);

            double D_NumDb_ItratHonPtura_AtGilZakautDate_1 =
                  BH_WiseRetUnits_Reports_4_FutureItratHonPturaAndRelated[0].NumDb_ItratHonPtura_Maximum_ReadOnly
                - BH_WiseRetUnits_Reports_4_KibuaZehuiot.KibuaZehuiot_2_From20141005.Aux_NumDb_TotalReductionFromHonPatur;

            ref_BH_WiseRetUnits_Reports_4_Nispah_OutputOfRashutHamisim_FirstPageData.S_ItratHonPaturAmoumt_Line4 =
                 BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(D_NumDb_ItratHonPtura_AtGilZakautDate_1
                                                                               , 0
                                                                               , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_ZeroIsReturned_AsEmptyString);


            double D_NumDb_PtorManakPizuiim_AtGilZakautDate;

            D_NumDb_PtorManakPizuiim_AtGilZakautDate =
                BH_WiseRetUnits_Reports_3.F_BH_WiseRet_CreateReports_T161_Nispah_OutputOfRashutHamisim_FirstPageData_CalculateRequiredHonPatur_AtZakautDate_ForFutureManakimPturim(
                      true
                    , BH_WiseRetUnits_Reports_4_FutureItratHonPturaAndRelated
                    , BH_WiseRetUnits_Reports_4_KibuaZehuiot.KibuaZehuiot_2_From20141005
                    , BH_WiseRetUnits_Reports_4_Nispah_KibuaZehuiot_5);

            double D_NumDb_PtorOnHivunim =
                BH_WiseRetUnits_Reports_4_Nispah_KibuaZehuiot_3.Calculate_TotalHivunPaturAmount_ToReduceItratHonPtura();


            double D_NumDb_RequestHivunPaturAmount = D_NumDb_PtorManakPizuiim_AtGilZakautDate + BH_WiseRetUnits_Reports_4_KibuaZehuiot.KibuaZehuiot_7_From20141005.Aux_NumDb_TotalHivunimPturiomAmountForNushatKizuz;
            ref_BH_WiseRetUnits_Reports_4_Nispah_OutputOfRashutHamisim_FirstPageData.S_RequestHivunPaturAmount_Line5 =
              BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(D_NumDb_RequestHivunPaturAmount
                                                                            , 0
                                                                            , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_ZeroIsReturned_AsEmptyString);


            double D_NumDb_ItratHonPtura_AtGilZakautDate_2 =
                  BH_WiseRetUnits_Reports_4_FutureItratHonPturaAndRelated[0].NumDb_ItratHonPtura_Maximum_ReadOnly
                - (BH_WiseRetUnits_Reports_4_KibuaZehuiot.KibuaZehuiot_2_From20141005.Aux_NumDb_TotalReductionFromHonPatur
                + D_NumDb_PtorManakPizuiim_AtGilZakautDate + D_NumDb_PtorOnHivunim
                + BH_WiseRetUnits_Reports_4_KibuaZehuiot.KibuaZehuiot_7_From20141005.Aux_NumDb_TotalHivunimPturiomAmountForNushatKizuz);

            ref_BH_WiseRetUnits_Reports_4_Nispah_OutputOfRashutHamisim_FirstPageData.S_ItratHonPaturAmoumt_Line6 =
                  BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(D_NumDb_ItratHonPtura_AtGilZakautDate_2
                                                                                , 0
                                                                                , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_ZeroIsReturned_AsEmptyString);

            double D_NumDb_KizvaPturaAmoum = D_NumDb_ItratHonPtura_AtGilZakautDate_2 / 180;
            ref_BH_WiseRetUnits_Reports_4_Nispah_OutputOfRashutHamisim_FirstPageData.S_KizvaPturaAmoumt_Line7 =
                 BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(D_NumDb_KizvaPturaAmoum
                                                                               , 0
                                                                               , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_ZeroIsReturned_AsEmptyString);


            double D_NumDb_TikratKibuaZehuiot_AtDate = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(
                BH_WiseRetUnits_Reports_4_KibuaZehuiot.KibuaZehuiot_1.NumDt_GilZakautDate_ReadOnly
                , Tlt_BH_Tikra.Hodshim000001);
            ref_BH_WiseRetUnits_Reports_4_Nispah_OutputOfRashutHamisim_FirstPageData.S_TikratKizvaMezakaAmoumt_Line8 =
                  BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(D_NumDb_TikratKibuaZehuiot_AtDate
                                                                                , 0
                                                                                , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_ZeroIsReturned_AsEmptyString);

            double D_NumDb_ShiurPturFromKizvaMezaka = D_NumDb_KizvaPturaAmoum / D_NumDb_TikratKibuaZehuiot_AtDate;

            // The ratio is multiplied by 100 and formatted with three decimals plus a percent
            // sign. For example, 0.2333333 becomes "23.333%".
            ref_BH_WiseRetUnits_Reports_4_Nispah_OutputOfRashutHamisim_FirstPageData.S_ShiurPturFromKizvaMezaka_Line9 =
                 (BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(D_NumDb_ShiurPturFromKizvaMezaka * 100d
                                                                               , 3
                                                                               , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_ZeroIsReturned_AsEmptyString)) + "%";

            ref_BH_WiseRetUnits_Reports_4_Nispah_OutputOfRashutHamisim_FirstPageData.S_Remark_2_CalculatedAmount =
               BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(180d, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_ZeroIsReturned_AsEmptyString) + " * " +
               BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(D_NumDb_TikratKibuaZehuiot_AtDate, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_ZeroIsReturned_AsEmptyString) + " * " +
               BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_Reports_4_FutureItratHonPturaAndRelated[0].Aux_NumDb_ShiurPtorOnKizva, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_ZeroIsReturned_AsEmptyString) + "%";
        }

        /// <summary>
        /// Sorts one Prisa request into the per-type lists used for 116C, based on the Manak type
        /// derived from its income source. Only the ManakPizuiimPrishaOrMavet type also assembles
        /// the Pizuiim sources to be used. A request with neither a forward nor a backward Prisa is
        /// ignored.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T116C_OneDate_OneManak(
              DateTime BH_WiseRetUnits_Reports_4_NumDt_RequestedDateOfCalculationDate
            , T_BH_OneMezahehMaavid BH_WiseRetUnits_Reports_4_Chosen_PresentTaasukaAndMaasikPirteiMaavidMezahehMaavid
            , T_BH_WiseRet_ManakPizuimmLeshiurin BH_WiseRetUnits_Reports_4_Sorted_ManakPizuimmLeshiurin
            , T_BH_WiseRet_RezefKizvaEvent BH_WiseRetUnits_Reports_4_RezefKizva
            , T_BH_OneManakPrisaForTaxCalculation BH_WiseRetUnits_Reports_4_PrisaRequest_OneDate_OneManak
            , T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment BH_WiseRetUnits_Reports_4_MimushCurrentPizuiim_SourcesTaxPayment
            , T_BH_ListOfOneManakPrisaForTaxCalculation ref_BH_WiseRetUnits_Reports_4_ManakimPrusimDetails_Lt_ManakPizuiimPrishaOrMavet
            , T_BH_ListOfOneManakPrisaForTaxCalculation ref_BH_WiseRetUnits_Reports_4_ManakimPrusimDetails_Lt_HivunKizva
            , T_BH_ListOfOneManakPrisaForTaxCalculation ref_BH_WiseRetUnits_Reports_4_ManakimPrusimDetails_Lt_HefresheiTelnofen
            , T_BH_ListOfOneManakPrisaForTaxCalculation ref_BH_WiseRetUnits_Reports_4_ManakimPrusimDetails_Lt_DmeiPidionHufsha
            , T_BH_ListOfOneManakPrisaForTaxCalculation ref_BH_WiseRetUnits_Reports_4_ManakimPrusimDetails_Lt_HefresheiKizva
            , T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment ref_BH_WiseRetUnits_Reports_4_Sources_ToBeUsed)
        {
            // The request is handled if either direction asks for a Prisa. Only when both are
            // Lt_No_Prisa_Requested does the method do nothing.
            if ((BH_WiseRetUnits_Reports_4_PrisaRequest_OneDate_OneManak.Lt_ForwardPrisaRequest
                    != Tlt_BH_PrisaRequest.Lt_No_Prisa_Requested)
                || (BH_WiseRetUnits_Reports_4_PrisaRequest_OneDate_OneManak.Lt_BackwardPrisaRequest
                    != Tlt_BH_PrisaRequest.Lt_No_Prisa_Requested))
            {

                // The income source type is mapped to a Manak type by the Prisa_1 unit, and the
                // result picks which list receives a copy of the request.
                switch (BH_WiseRetUnits_Prisa_1.F_BH_WiseRet_Get_Tlt_BH_WiseRest_ManakTypeToHavePrisa_AccordingTo_Tlt_BH_IncomeExactType(
                                BH_WiseRetUnits_Reports_4_PrisaRequest_OneDate_OneManak.Aux_Lt_IncomePrusaSource))
                {
                    case Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_ManakPizuiimPrishaOrMavet:

                        // Each matching case appends an independent copy made through CopyFrom, so
                        // later changes to the input request do not alter the stored entry.
                        ref_BH_WiseRetUnits_Reports_4_ManakimPrusimDetails_Lt_ManakPizuiimPrishaOrMavet.AddOne().CopyFrom(BH_WiseRetUnits_Reports_4_PrisaRequest_OneDate_OneManak);

                        // The sources are assembled from the calculation date, the current
                        // employer, the sorted ManakPizuimmLeshiurin data, the Rezef Kizva event
                        // and the current Pizuiim tax sources. Only this case adds to
                        // ref_..._Sources_ToBeUsed.
                        BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateReports_T116C_Assemble_Sources_ToBeUsed(
                              BH_WiseRetUnits_Reports_4_NumDt_RequestedDateOfCalculationDate
                            , BH_WiseRetUnits_Reports_4_Chosen_PresentTaasukaAndMaasikPirteiMaavidMezahehMaavid
                            , BH_WiseRetUnits_Reports_4_Sorted_ManakPizuimmLeshiurin.Data
                            , BH_WiseRetUnits_Reports_4_RezefKizva
                            , BH_WiseRetUnits_Reports_4_PrisaRequest_OneDate_OneManak
                            , BH_WiseRetUnits_Reports_4_MimushCurrentPizuiim_SourcesTaxPayment.Sources
                            , ref_BH_WiseRetUnits_Reports_4_Sources_ToBeUsed);


                        break;

                    // Hivun Kizva requests, like Telnofen and Pidion Hufsha requests, are copied
                    // into their own list without any source assembly.
                    case Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_HivunKizva:

                        ref_BH_WiseRetUnits_Reports_4_ManakimPrusimDetails_Lt_HivunKizva.AddOne().CopyFrom(BH_WiseRetUnits_Reports_4_PrisaRequest_OneDate_OneManak);

                        break;

                    case Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_HefresheiTelnofen:

                        ref_BH_WiseRetUnits_Reports_4_ManakimPrusimDetails_Lt_HefresheiTelnofen.AddOne().CopyFrom(BH_WiseRetUnits_Reports_4_PrisaRequest_OneDate_OneManak);

                        break;

                    case Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_DmeiPidionHufsha:

                        ref_BH_WiseRetUnits_Reports_4_ManakimPrusimDetails_Lt_DmeiPidionHufsha.AddOne().CopyFrom(BH_WiseRetUnits_Reports_4_PrisaRequest_OneDate_OneManak);

                        break;

                    // Null and Lt_HefresheiKizva share one path. No list receives the request;
                    // instead, a new empty string list is passed to
                    // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf. The
                    // HefresheiKizva output list is therefore never appended to in this method.
                    case Tlt_BH_WiseRest_ManakTypeToHavePrisa.Null:
                    case Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_HefresheiKizva:
                        T_BH_ListOfOneString T_BH_WiseRet_ManakimPrusimDetails_Lt_Null = new T_BH_ListOfOneString();

                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(T_BH_WiseRet_ManakimPrusimDetails_Lt_Null);

                        break;
                }
            }
        }

        /// <summary>
        /// Builds the detailed A_9 PerutMaanakim attachment together with the source list for A_10.
        /// It converts every section 8 row from the main 161 and then every row from each 161
        /// attachment, renumbers the lines and stamps the TeudatZehut.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_A_9_PerutMaanakim_CreateNispah_A_9_PerutMaanakim_InMaxDetails(
              T_BH_TeudatZehut BH_WiseRetUnits_Reports_4_TeudatZehut
            , T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet BH_WiseRetUnits_Reports_4_T161_TashlumAndZviratZehuiot
            , T_BH_WiseRet_ListOfOneT161Nispah_Pelet BH_WiseRetUnits_Reports_4_T161_Nispah_Of_T161_TashlumAndZviratZehuiot
            , T_BH_WiseRet_T161_2023_OneNispah_A_9_PerutMaanakim_Pelet ref_BH_WiseRetUnits_Reports_4_Nispah_A_9_PerutMaanakim_InMaxDetails_Local
            , T_BH_WiseRet_T161_2023_OneNispah_A_9_PerutMaanakim_Pelet ref_BH_WiseRetUnits_Reports_4_SourceFor_A_10_PerutMaanakimPizuiimPturimOverTikra_InMaxDetails_Local)
        {
            // Main-form rows are processed first, so their lines precede attachment rows in both
            // output lists. Each row may add to the A_9 list, to the A_10 source list, or to both,
            // as the single-item helper decides.
            for (int i = 0; i <= BH_WiseRetUnits_Reports_4_T161_TashlumAndZviratZehuiot.Count - 1; i++)
            {
                BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Main_A_9_PerutMaanakim_SingleItem(BH_WiseRetUnits_Reports_4_T161_TashlumAndZviratZehuiot[i]
                  , ref_BH_WiseRetUnits_Reports_4_Nispah_A_9_PerutMaanakim_InMaxDetails_Local.Data
                  , ref_BH_WiseRetUnits_Reports_4_SourceFor_A_10_PerutMaanakimPizuiimPturimOverTikra_InMaxDetails_Local.Data);
            }

            // From Nispahim Of T161

            if (BH_WiseRetUnits_Reports_4_T161_Nispah_Of_T161_TashlumAndZviratZehuiot.Count > 0)
            {
                // Attachments are processed in list order, and the rows inside each attachment in
                // their own order. This keeps the original 161 ordering in the detailed output.
                for (int nisoah = 0; nisoah <= BH_WiseRetUnits_Reports_4_T161_Nispah_Of_T161_TashlumAndZviratZehuiot.Count - 1; nisoah++)
                {
                    for (int pirut_manak = 0; pirut_manak <= BH_WiseRetUnits_Reports_4_T161_Nispah_Of_T161_TashlumAndZviratZehuiot[nisoah].TashlumAndZviratZehuiot.Count - 1; pirut_manak++)
                    {
                        BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Main_A_9_PerutMaanakim_SingleItem(BH_WiseRetUnits_Reports_4_T161_Nispah_Of_T161_TashlumAndZviratZehuiot[nisoah].TashlumAndZviratZehuiot[pirut_manak]
                       , ref_BH_WiseRetUnits_Reports_4_Nispah_A_9_PerutMaanakim_InMaxDetails_Local.Data
                       , ref_BH_WiseRetUnits_Reports_4_SourceFor_A_10_PerutMaanakimPizuiimPturimOverTikra_InMaxDetails_Local.Data);
                    }
                }
            }

            // Renumbering, with the index starting at 0, happens only after every row has been
            // appended. Calling it earlier would leave the later rows unnumbered.
            ref_BH_WiseRetUnits_Reports_4_Nispah_A_9_PerutMaanakim_InMaxDetails_Local.Data.ReSet_NumInt_LineIndexIn_OneNispah_A_9_PerutMaanakim(0);
            // The TeudatZehut is copied last and is unaffected by the row loops.
            ref_BH_WiseRetUnits_Reports_4_Nispah_A_9_PerutMaanakim_InMaxDetails_Local.TeudatZehut.CopyFrom(BH_WiseRetUnits_Reports_4_TeudatZehut);
        }

        /// <summary>
        /// Builds the detailed B_1 attachment of employee requests. It starts from a basic list
        /// derived from the A_9 attachment, then adds the requests from the 161A sections 4.1,
        /// 4.5.1 and 4.5.2 in that order, renumbers the lines, stamps the TeudatZehut and marks the
        /// attachment as present if it has rows.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_B_1_BakashotHaovedRegardingMaanakim_CreateNispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails(
              Tlt_BH_GuiLevels BH_WiseRetUnits_Reports_4_Lt_GuiLevel
            , Tlt_BH_Bool BH_WiseRetUnits_Reports_4_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_Lt_IsUnderRezefPizuiim_ReadOnly
            , double BH_WiseRetUnits_Reports_4_NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly
            , T_BH_ProgramKayam BH_WiseRetUnits_Reports_4_ProgramKayam
            , T_BH_WiseRet_T161A_Full_Pelet BH_WiseRetUnits_Reports_4_161A_Full
            , T_BH_TeudatZehut BH_WiseRetUnits_Reports_4_TeudatZehut
            , T_BH_WiseRet_T161_2023_ListOfOneNispah_A_9_PerutMaanakim_Pelet BH_WiseRetUnits_Reports_4_Nispah_A_9_PerutMaanakim_InMaxDetails
            , T_BH_WiseRet_T161_2023_OneNispah_B_1_BakashotHaovedRegardingMaanakim_Pelet ref_BH_WiseRetUnits_Reports_4_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Local
            , T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet ref_BH_WiseRetUnits_Reports_4_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data_Additional_UnderRezefPizuiim_Local
            , ref int ref_BH_WiseRetUnits_Reports_4_Lt_IsNispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails
            , ref bool ref_BH_WiseRetUnits_Reports_4_ThereAreNoZvirotInInRezefPizuiim)
        {
            // The basic list is built from the A_9 details first; the later steps add to or adjust
            // the rows it creates.
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Main_B_1_BakashotHaovedRegardingMaanakim_CreateNispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_CreateBasicList(
                  BH_WiseRetUnits_Reports_4_Nispah_A_9_PerutMaanakim_InMaxDetails
                , ref_BH_WiseRetUnits_Reports_4_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Local.Data);


            // The 9_7_A step also receives the GUI level, the Rezef Pizuiim state of the chosen
            // employer and the Pizuiim from earlier employers in Rezef Pizuiim. It may write extra
            // rows for those earlier employers into the separate additional list.
            BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateReports_T161_2023_Main_B_1_BakashotHaovedRegardingMaanakim_CreateNispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_RequestPtorOnManakMeshulamBy_9_7_A
                (
                 BH_WiseRetUnits_Reports_4_Lt_GuiLevel
                , BH_WiseRetUnits_Reports_4_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_Lt_IsUnderRezefPizuiim_ReadOnly
                , BH_WiseRetUnits_Reports_4_NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly
                , BH_WiseRetUnits_Reports_4_ProgramKayam
                , BH_WiseRetUnits_Reports_4_161A_Full.Main.BakashotVehodaotAlpiPkudatMasHahnasah.RequestPtorOnManakMeshulamBy_9_7_A
                , BH_WiseRetUnits_Reports_4_161A_Full.Nispah_Section4_1
                , ref_BH_WiseRetUnits_Reports_4_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Local
                , ref_BH_WiseRetUnits_Reports_4_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data_Additional_UnderRezefPizuiim_Local);


            // The Rezef Pizuiim step can set the ThereAreNoZvirotInInRezefPizuiim flag through
            // ref; it is the only step here that writes that flag.
            BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateReports_T161_2023_Main_B_1_BakashotHaovedRegardingMaanakim_CreateNispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_RequestRezefPizuiim(
                  BH_WiseRetUnits_Reports_4_161A_Full.Main.BakashotVehodaotAlpiPkudatMasHahnasah.RequestRezefPizuiim
                , BH_WiseRetUnits_Reports_4_161A_Full.Nispah_Section4_5_1
                , ref_BH_WiseRetUnits_Reports_4_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Local
                , ref ref_BH_WiseRetUnits_Reports_4_ThereAreNoZvirotInInRezefPizuiim);


            // The Rezef Kizva step runs last among the request steps, so its rows follow the other
            // request rows.
            BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateReports_T161_2023_Main_B_1_BakashotHaovedRegardingMaanakim_CreateNispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_RequestRezefKizva(
                 BH_WiseRetUnits_Reports_4_161A_Full.Main.BakashotVehodaotAlpiPkudatMasHahnasah.RequestRezefKizva
               , BH_WiseRetUnits_Reports_4_161A_Full.Nispah_Section4_5_2
               , ref_BH_WiseRetUnits_Reports_4_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Local);


            // Lines are renumbered from 0 after all three request steps, so every row added above
            // receives an index.
            ref_BH_WiseRetUnits_Reports_4_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Local.Data.ReSet_NumInt_LineIndexIn_OneNispah_B_1_BakashotHaovedRegardingMaanakim(0);
            ref_BH_WiseRetUnits_Reports_4_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Local.TeudatZehut.CopyFrom(BH_WiseRetUnits_Reports_4_TeudatZehut);


            // The attachment flag is set to 1 when rows exist. An empty list leaves it at its
            // incoming value.
            if (ref_BH_WiseRetUnits_Reports_4_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Local.Data.Count > 0)
            {
                ref_BH_WiseRetUnits_Reports_4_Lt_IsNispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails = 1;
            }
        }

        /// <summary>
        /// Composes the summary attachment addressed to the employee and the employer. It writes a
        /// header, sections A, B and C separated by blank lines, and the user's signature into a
        /// local line list, then transfers that list into the caller's Pelet. The attachment is
        /// always marked as present.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_OvedMaasik(
              int BH_WiseRetUnits_Reports_4_Indentation
            , int BH_WiseRetUnits_Reports_4_Indentation_SecondLevel
            , string BH_WiseRetUnits_Reports_4_Name
            , string BH_WiseRetUnits_Reports_4_SikumHafakat161
            , Tlt_BH_Sex BH_WiseRetUnits_Reports_4_Sex
            , Tlt_BH_WiseRet_T161_OvedHeevir_Section_B BH_WiseRetUnits_Reports_4_Lt_OvedHeevir_Section_B
            , bool BH_WiseRetUnits_Reports_4_IsVatikaBahesder // To know what is UV
            , double BH_WiseRetUnits_Reports_4_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData_NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly
            , double BH_WiseRetUnits_Reports_4_SubOption_PtorRequestEvent_2012_GlobalPtorRequest_PostEventCalculatedData_ReadOnly_NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years
            , Tlt_BH_Bool BH_WiseRetUnits_Reports_4_Lt_IsUnderRezefPizuiim_ReadOnly
            , T_BH_WiseRet_OneMaasikForAzivatAvoda BH_WiseRetUnits_Reports_4_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda
            , T_BH_WiseRet_T161_2023_Pelet BH_WiseRetUnits_Reports_4_T161_2023_Main
            , T_BH_UserSigniture_Kelet BH_WiseRetUnits_Reports_4_UserSigniture
            , T_BH_ListOfOneReportLine_Pelet ref_BH_WiseRetUnits_Reports_4_Nispah_SummationTo_Oved_Pelet
            , ref int ref_BH_WiseRetUnits_Reports_4_Lt_IsNispah_SummationTo_Oved)
        {
            // The lines are collected in a local list and moved into the Pelet in one step at the
            // end, so a failure midway leaves the Pelet as it was.
            T_BH_ListOfOneReportLine T_OneReportLine = new T_BH_ListOfOneReportLine();

            // The flag is set before any content is built and does not depend on what the sections
            // contain.
            ref_BH_WiseRetUnits_Reports_4_Lt_IsNispah_SummationTo_Oved = 1;

            // Each section is preceded by its own empty line, which is why an
            // AddOne().EnterLine_Empty() call sits before every section helper call.
            T_OneReportLine.AddOne().EnterLine_Empty();
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_OvedMaasik_Header(
                  BH_WiseRetUnits_Reports_4_Name
                , BH_WiseRetUnits_Reports_4_SikumHafakat161
                , BH_WiseRetUnits_Reports_4_T161_2023_Main.PirteiMaavid
                , BH_WiseRetUnits_Reports_4_T161_2023_Main.PirteiOved
                , T_OneReportLine);

            T_OneReportLine.AddOne().EnterLine_Empty();
            // Section A uses the Rezef Pizuiim flag and the chosen employer to describe the
            // current employment, using the first indentation level only.
            BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_OvedMaasik_Section_A(
                 BH_WiseRetUnits_Reports_4_Indentation
               , BH_WiseRetUnits_Reports_4_Name
               , BH_WiseRetUnits_Reports_4_Lt_IsUnderRezefPizuiim_ReadOnly
               , BH_WiseRetUnits_Reports_4_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda
               , BH_WiseRetUnits_Reports_4_T161_2023_Main
               , T_OneReportLine);

            T_OneReportLine.AddOne().EnterLine_Empty();
            // Section B receives the net total work period including Rezef Pizuiim of the chosen
            // employer. It also receives the OvedHeevir state, the VatikaBahesder flag, the
            // Pizuiim of earlier Rezef employers and the Manak Pizuiim Patur part that does not
            // use the ItratHonPtura.
            BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_OvedMaasik_Section_B(
                 BH_WiseRetUnits_Reports_4_Indentation
               , BH_WiseRetUnits_Reports_4_Indentation_SecondLevel
               , BH_WiseRetUnits_Reports_4_Sex
               , BH_WiseRetUnits_Reports_4_Name
               , BH_WiseRetUnits_Reports_4_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.Aux_TotalTkufatAvodaIncludingRezefPizuiim.Neto
               , BH_WiseRetUnits_Reports_4_Lt_OvedHeevir_Section_B
               , BH_WiseRetUnits_Reports_4_IsVatikaBahesder // To know what is UV
               , BH_WiseRetUnits_Reports_4_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData_NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly
               , BH_WiseRetUnits_Reports_4_SubOption_PtorRequestEvent_2012_GlobalPtorRequest_PostEventCalculatedData_ReadOnly_NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years
               , BH_WiseRetUnits_Reports_4_T161_2023_Main
               , T_OneReportLine);

            T_OneReportLine.AddOne().EnterLine_Empty();
            // Section C is built only from the FinalizationByPkidShuma part of the main form.
            BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_OvedMaasik_Section_C(
                  BH_WiseRetUnits_Reports_4_Indentation
                , BH_WiseRetUnits_Reports_4_Indentation_SecondLevel
                , BH_WiseRetUnits_Reports_4_T161_2023_Main.FinalizationByPkidShuma
                , T_OneReportLine);

            // The signature is appended after section C, so it closes the attachment.
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_AddUserSigniture(
                  BH_WiseRetUnits_Reports_4_UserSigniture
                , T_OneReportLine);

            // Transfers the finished local lines into the caller's report Pelet.
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(T_OneReportLine, ref_BH_WiseRetUnits_Reports_4_Nispah_SummationTo_Oved_Pelet);
        }

        /// <summary>
        /// Computes the A_13 maximum amount for Rezef Pizuiim and an optional bracketed
        /// explanation. The maximum is the A_9 total, capped by the tax-free Rezef Pizuiim maximum
        /// less the portion of the combined A_9/A_10/A_11 total that lies outside A_9. The
        /// explanation describes which of those limits applied, and a Rezef Pizuiim request adds a
        /// fixed remark.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_A_13_MaxAmount_NumDb_MaxAmountForRezefPizuiim(
              Tlt_BH_WiseRest_RezefPizuiimChoosen BH_WiseRetUnits_Reports_4_Lt_IsRezefPizuiimChoosen
            , double BH_WiseRetUnits_Reports_4_NumDb_TotalSection_A_9
            , double BH_WiseRetUnits_Reports_4_KizvaTeremPrishaBeginTkufatHaavodah_NumDb_TotalSections_A_9_A_10_A_11
            , double BH_WiseRetUnits_Reports_4_Aux_NumDb_MaximumPizuiimForRezefPizuiimWithNoTax_For_For_T161_2023_A_13
            , T_BH_WiseRet_T161_2023_Section_A_13_MaxAmount_Pelet ref_BH_WiseRetUnits_Reports_4_MaxAmount
            , ref bool ref_BH_WiseRetUnits_Reports_4_MaxAmount_NumDb_MaxAmountForRezefPizuiim_Show
            , ref string ref_BH_WiseRetUnits_Reports_4_MaxAmount_NumDb_MaxAmountForRezefPizuiim_Actual_String)
        {

            // Keeps the unreduced ceiling so that the explanation texts can show it next to the
            // reduction.
            ref_BH_WiseRetUnits_Reports_4_MaxAmount.Aux_NumDb_AbsoluteTikraToRezefPizuiimIncludingRezefKizva =
                BH_WiseRetUnits_Reports_4_Aux_NumDb_MaximumPizuiimForRezefPizuiimWithNoTax_For_For_T161_2023_A_13;

            // The difference is the part of the combined A_9/A_10/A_11 total that lies outside
            // A_9, and it is taken off the ceiling before capping at A_9. For example, a combined
            // total of 350,000 and an A_9 of 300,000 give a difference of 50,000. A ceiling of
            // 400,000 then becomes 350,000, and the result is min(300,000, 350,000) = 300,000.
            double D_ItratTikra_After_After_10_and_11 = BH_WiseRetUnits_Reports_4_KizvaTeremPrishaBeginTkufatHaavodah_NumDb_TotalSections_A_9_A_10_A_11 - BH_WiseRetUnits_Reports_4_NumDb_TotalSection_A_9;
            // input data
            ref_BH_WiseRetUnits_Reports_4_MaxAmount.Aux_NumDb_MaximumPizuiimForRezefPizuiimWithNoTax_After_A_10_And_A_11 =
                    BH_WiseRetUnits_Reports_4_Aux_NumDb_MaximumPizuiimForRezefPizuiimWithNoTax_For_For_T161_2023_A_13 - D_ItratTikra_After_After_10_and_11;

            // task:
            ref_BH_WiseRetUnits_Reports_4_MaxAmount.NumDb_MaxAmountForRezefPizuiim = Math.Min(BH_WiseRetUnits_Reports_4_NumDb_TotalSection_A_9, ref_BH_WiseRetUnits_Reports_4_MaxAmount.Aux_NumDb_MaximumPizuiimForRezefPizuiimWithNoTax_After_A_10_And_A_11);

            // The numeric result is also stored as text with zero decimals; zero appears as an
            // empty string.
            ref_BH_WiseRetUnits_Reports_4_MaxAmount.S_NumDb_MaxAmountForRezefPizuiim = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_BH_WiseRetUnits_Reports_4_MaxAmount.NumDb_MaxAmountForRezefPizuiim
                                                                      , 0
                                                                      , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_ZeroIsReturned_AsEmptyString);

            // I_Make_String encodes the case as a sum. Adding 1 means a positive amount was taken
            // off the ceiling, adding 4 means that A_9 was then below the reduced ceiling, and
            // adding 2 means that, with no reduction, A_9 was below the full ceiling.
            int I_Make_String;
            I_Make_String = 0;

            // The difference counts as positive only above the 0.00999999 epsilon, so a near-zero
            // gap is treated as no reduction.
            bool B_NumDb_ItratTikra_After_After_10_and_11_IsPositive = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(D_ItratTikra_After_After_10_and_11, 0.00999999);

            if (B_NumDb_ItratTikra_After_After_10_and_11_IsPositive == true)
            {
                I_Make_String = I_Make_String + 1; // 1

                // With the 350,000 reduced ceiling and an A_9 of 300,000, the sum becomes 1 + 4 =
                // 5.
                if (BH_WiseRetUnits_Reports_4_NumDb_TotalSection_A_9 < ref_BH_WiseRetUnits_Reports_4_MaxAmount.Aux_NumDb_MaximumPizuiimForRezefPizuiimWithNoTax_After_A_10_And_A_11)
                {
                    I_Make_String = I_Make_String + 4; // 5
                }
            }

            else
            {
                // With no reduction, an A_9 below the full ceiling gives 2. For example, an A_9 of
                // 300,000 against a ceiling of 400,000 gives 2, while an A_9 of 500,000 leaves 0.
                if (BH_WiseRetUnits_Reports_4_NumDb_TotalSection_A_9
                    < BH_WiseRetUnits_Reports_4_Aux_NumDb_MaximumPizuiimForRezefPizuiimWithNoTax_For_For_T161_2023_A_13)
                {
                    I_Make_String = I_Make_String + 2; // 2
                }
            }


            // The arithmetic above can produce only 0, 1, 2 or 5.
            switch (I_Make_String)
            {
                // Case 0 hides the explanation and leaves the text unassigned, so the string keeps
                // the caller's value.
                case 0:
                    ref_BH_WiseRetUnits_Reports_4_MaxAmount_NumDb_MaxAmountForRezefPizuiim_Show = false;

                    break;

                // Case 1 means a reduction applied but A_9 was not below the reduced ceiling. The
                // text shows the full ceiling and the amount taken off it.
                case 1:
                    ref_BH_WiseRetUnits_Reports_4_MaxAmount_NumDb_MaxAmountForRezefPizuiim_Show = true;

                    ref_BH_WiseRetUnits_Reports_4_MaxAmount_NumDb_MaxAmountForRezefPizuiim_Actual_String =
                        "מתקרת רצף פיצ' בסיסית בסך' " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                             ref_BH_WiseRetUnits_Reports_4_MaxAmount.Aux_NumDb_AbsoluteTikraToRezefPizuiimIncludingRezefKizva, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_ZeroIsReturned_AsEmptyString)
                            + " ש'ח הופחתו א10-11 בסך "
                            + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(D_ItratTikra_After_After_10_and_11, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_ZeroIsReturned_AsEmptyString)
                            + " ש'ח.";
                    break;

                // Case 2 means no reduction applied and A_9 was below the full ceiling. The text
                // shows the ceiling and the A_9 total that limited it.
                case 2:
                    ref_BH_WiseRetUnits_Reports_4_MaxAmount_NumDb_MaxAmountForRezefPizuiim_Show = true;

                    ref_BH_WiseRetUnits_Reports_4_MaxAmount_NumDb_MaxAmountForRezefPizuiim_Actual_String =
                        "תקרת רצף פיצ' בסיסית בסך' " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                             ref_BH_WiseRetUnits_Reports_4_MaxAmount.Aux_NumDb_AbsoluteTikraToRezefPizuiimIncludingRezefKizva, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_ZeroIsReturned_AsEmptyString)
                            + " ש'ח הוגבלה לצבירות פיצ' בפרק א9 בסך "
                            + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_Reports_4_NumDb_TotalSection_A_9, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_ZeroIsReturned_AsEmptyString)
                            + " ש'ח.";

                    break;

                // Case 5 shows all three figures: the ceiling, the amount taken off it and the A_9
                // limit.
                case 5:
                    ref_BH_WiseRetUnits_Reports_4_MaxAmount_NumDb_MaxAmountForRezefPizuiim_Show = true;

                    ref_BH_WiseRetUnits_Reports_4_MaxAmount_NumDb_MaxAmountForRezefPizuiim_Actual_String =
                        "מתקרת רצף פיצ' בסיסית " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                             ref_BH_WiseRetUnits_Reports_4_MaxAmount.Aux_NumDb_AbsoluteTikraToRezefPizuiimIncludingRezefKizva, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_ZeroIsReturned_AsEmptyString)
                            + " הופחתו א10-11 "
                            + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(D_ItratTikra_After_After_10_and_11, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_ZeroIsReturned_AsEmptyString)
                            + " והתוצאה הוגבלה ל-א9 "
                            + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_Reports_4_NumDb_TotalSection_A_9, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_ZeroIsReturned_AsEmptyString)
                            + ".";

                    break;

                // The default branch writes a fixed error text naming this method.
                default:
                    ref_BH_WiseRetUnits_Reports_4_MaxAmount_NumDb_MaxAmountForRezefPizuiim_Show = true;

                    ref_BH_WiseRetUnits_Reports_4_MaxAmount_NumDb_MaxAmountForRezefPizuiim_Actual_String = "@@@@@@@@@@ נבחרה חלופה לא מוכרת בפרוצדורהP_BH_WiseRet_CreateReports_T161_2023_Main_A_13_MaxAmount_NumDb_MaxAmountForRezefPizuiim @@@@@@@@@@";

                    break;
            }

            // A Rezef Pizuiim request always shows the explanation and appends a fixed remark. In
            // case 0 the remark is appended to the caller's incoming string, because that case
            // assigns no text.
            if (BH_WiseRetUnits_Reports_4_Lt_IsRezefPizuiimChoosen
                        == Tlt_BH_WiseRest_RezefPizuiimChoosen.Lt_Request)
            {
                ref_BH_WiseRetUnits_Reports_4_MaxAmount_NumDb_MaxAmountForRezefPizuiim_Show = true;
                ref_BH_WiseRetUnits_Reports_4_MaxAmount_NumDb_MaxAmountForRezefPizuiim_Actual_String =
                    ref_BH_WiseRetUnits_Reports_4_MaxAmount_NumDb_MaxAmountForRezefPizuiim_Actual_String + " נבחר רצף פיצויים. אין מענק פטור";
            }

            // Any shown explanation is wrapped in square brackets, for example "[...]". Brackets
            // are added once per call.
            if (ref_BH_WiseRetUnits_Reports_4_MaxAmount_NumDb_MaxAmountForRezefPizuiim_Show == true)
            {
                ref_BH_WiseRetUnits_Reports_4_MaxAmount_NumDb_MaxAmountForRezefPizuiim_Actual_String = "[" + ref_BH_WiseRetUnits_Reports_4_MaxAmount_NumDb_MaxAmountForRezefPizuiim_Actual_String + "]";
            }
        }

        /// <summary>
        /// Computes the A_13 Patur maximum from the stop date, last salary, departure reason and
        /// net work period, and stores it as a number and as text. When no Rezef Pizuiim was
        /// requested and the actual Patur ceiling differs from that maximum, it also builds a
        /// bracketed explanation whose wording depends on past exempt Manakim and on past Rezef
        /// periods.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_A_13_MaxAmount_NumDb_MaxAmountPatur(
              Tlt_BH_WiseRet_T161_OvedHeevir_Section_B BH_WiseRetUnits_Reports_4_Lt_OvedHeevir_Section_B
            , Tlt_BH_WiseRest_RezefPizuiimChoosen BH_WiseRetUnits_Reports_4_Lt_IsRezefPizuiimChoosen
            , Tlt_BH_Bool BH_WiseRetUnits_Reports_4_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_Lt_IsUnderRezefPizuiim_ReadOnly
            , double BH_WiseRetUnits_Reports_4_NumDb_LastSal
            , DateTime BH_WiseRetUnits_Reports_4_TkufatAvoda_TkufaStartStop_NumDt_StopDate
            , double BH_WiseRetUnits_Reports_4_TkufatAvoda_TkufaStartStop_Neto
            , double BH_WiseRetUnits_Reports_4_Aux_TotalTkufatAvodaIncludingRezefPizuiim_Neto
            , double BH_WiseRetUnits_Reports_4_RezefKizva_PreEventCalculatedData_NumDb_ManakPaturInPtorOnManakOption_ReadOnly
            , double BH_WiseRetUnits_Reports_4_NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly
            , T_BH_WiseRet_T161_Section4_SibatHaprisha_Pelet BH_WiseRetUnits_Reports_4_SibatHaprisha
            , T_BH_WiseRet_T161_2023_Section_B_3_HazharotHaoved_Pelet BH_WiseRetUnits_Reports_4_HazharotHaoved
            , T_BH_WiseRet_T161_2023_Section_A_13_MaxAmount_Pelet ref_BH_WiseRetUnits_Reports_4_MaxAmount
            , ref bool ref_BH_WiseRetUnits_Reports_4_MaxAmount_NumDb_MaxAmountPatur_Show
            , ref string ref_BH_WiseRetUnits_Reports_4_MaxAmount_NumDb_MaxAmountPatur_Actual_String)
        {
            Tlt_BH_WiseRest_SibatHaprisha BH_WiseRetUnits_Reports_4_SibatHaprisha_AccordingToPnemiParatim;

            // Only two departure reasons reach the calculation. Lt_Mavet == 1 maps to Lt_Mavet,
            // and every other value maps to Lt_YeziaLegimlaot_Piturin_Hitpatrut.
            if (BH_WiseRetUnits_Reports_4_SibatHaprisha.Lt_Mavet == 1)
            {
                BH_WiseRetUnits_Reports_4_SibatHaprisha_AccordingToPnemiParatim = Tlt_BH_WiseRest_SibatHaprisha.Lt_Mavet;
            }

            else
            {
                BH_WiseRetUnits_Reports_4_SibatHaprisha_AccordingToPnemiParatim = Tlt_BH_WiseRest_SibatHaprisha.Lt_YeziaLegimlaot_Piturin_Hitpatrut;
            }

            // The net length of this work period is passed, not the total that includes Rezef
            // Pizuiim; that total is used only in the explanation text.
            ref_BH_WiseRetUnits_Reports_4_MaxAmount.NumDb_MaxAmountPatur = BH_WiseRetUnits_ManakPiz_3.F_BH_WiseRet_CalculateMaxManakPizuiimPatur(
                              BH_WiseRetUnits_Reports_4_TkufatAvoda_TkufaStartStop_NumDt_StopDate
                            , BH_WiseRetUnits_Reports_4_NumDb_LastSal
                            , BH_WiseRetUnits_Reports_4_SibatHaprisha_AccordingToPnemiParatim
                            , BH_WiseRetUnits_Reports_4_TkufatAvoda_TkufaStartStop_Neto);

            ref_BH_WiseRetUnits_Reports_4_MaxAmount.S_NumDb_MaxAmountPatur = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                ref_BH_WiseRetUnits_Reports_4_MaxAmount.NumDb_MaxAmountPatur
                              , 0
                              , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_ZeroIsReturned_AsEmptyString);





            // With a Rezef Pizuiim request, no actual amount is stored and no explanation is
            // built. The Show flag then keeps its incoming value.
            if (BH_WiseRetUnits_Reports_4_Lt_IsRezefPizuiimChoosen
                        == Tlt_BH_WiseRest_RezefPizuiimChoosen.Lt_NoRequest)
            {

                // The actual ceiling is the ManakPatur precomputed by the Rezef Kizva event for
                // the PtorOnManak option.
                ref_BH_WiseRetUnits_Reports_4_MaxAmount.Aux_NumDb_MaxAmountPatur_Actual =
                    BH_WiseRetUnits_Reports_4_RezefKizva_PreEventCalculatedData_NumDb_ManakPaturInPtorOnManakOption_ReadOnly;

                // The two amounts are compared with the tolerance 0.00999999. For example, 120,000
                // and 120,000.004 count as equal, and then no explanation is produced.
                bool B_IsNumEqual = BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(ref_BH_WiseRetUnits_Reports_4_MaxAmount.Aux_NumDb_MaxAmountPatur_Actual,
                    ref_BH_WiseRetUnits_Reports_4_MaxAmount.NumDb_MaxAmountPatur, 0.00999999);

                if (B_IsNumEqual == false)
                {
                    ref_BH_WiseRetUnits_Reports_4_MaxAmount_NumDb_MaxAmountPatur_Show = true;

                    // Bit 1 is added when Lt_NoManakimPturimInPast is 0, and bit 2 when
                    // Lt_NoRezafimPast is 0. Both checks happen only when the OvedHeevir state is
                    // one of the two CalculatedByTheSystem values; for any other state the sum
                    // stays 0.
                    int II_Make_String_2 = 0;

                    if ((BH_WiseRetUnits_Reports_4_Lt_OvedHeevir_Section_B
                        == Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedByTheSystem_GoToSikum)
                       || (BH_WiseRetUnits_Reports_4_Lt_OvedHeevir_Section_B
                        == Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedByTheSystem_Stay))
                    {
                        if (BH_WiseRetUnits_Reports_4_HazharotHaoved.Lt_NoManakimPturimInPast == 0)
                        {
                            II_Make_String_2 = II_Make_String_2 + 1;
                        }

                        if (BH_WiseRetUnits_Reports_4_HazharotHaoved.Lt_NoRezafimPast == 0)
                        {
                            II_Make_String_2 = II_Make_String_2 + 2;
                        }
                    }

                    // The sum selects one of four texts. Case 0 shows only the amount, 1 adds the
                    // overlapping exempt Manakim, 2 adds the Rezef Pizuiim period in years with
                    // three decimals and its amount, and 3 combines both.
                    switch (II_Make_String_2)
                    {
                        case 0:
                            ref_BH_WiseRetUnits_Reports_4_MaxAmount_NumDb_MaxAmountPatur_Actual_String =
                          "תקרת הפטור בפועל בסך " +
                          BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                              ref_BH_WiseRetUnits_Reports_4_MaxAmount.Aux_NumDb_MaxAmountPatur_Actual
                            , 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_ZeroIsReturned_AsEmptyString)
                          + " ש'ח. הסיבה: לפי הצבירה בפועל בפרק א9.";
                            break;

                        case 1:
                            ref_BH_WiseRetUnits_Reports_4_MaxAmount_NumDb_MaxAmountPatur_Actual_String =
                          "תקרת הפטור בפועל בסך " +
                          BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                              ref_BH_WiseRetUnits_Reports_4_MaxAmount.Aux_NumDb_MaxAmountPatur_Actual
                            , 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_ZeroIsReturned_AsEmptyString)
                          + " ש'ח עקב מענקים פטורים חופפים לפי שיטת המיצוי ובכל מקרה לא יותר מהצבירות בפועל בפרק א9.";
                            break;

                        case 2:
                            ref_BH_WiseRetUnits_Reports_4_MaxAmount_NumDb_MaxAmountPatur_Actual_String =
                          "תקרת הפטור בפועל בסך " +
                          BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                              ref_BH_WiseRetUnits_Reports_4_MaxAmount.Aux_NumDb_MaxAmountPatur_Actual
                            , 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_ZeroIsReturned_AsEmptyString)
                          + " ש'ח. קיים מעסיק עבר ברצף פיצויים לפי תקופת עבודה כוללת בסך "
                          + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                              BH_WiseRetUnits_Reports_4_Aux_TotalTkufatAvodaIncludingRezefPizuiim_Neto
                            , 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_ZeroIsReturned_AsEmptyString)
                          + " שנים וסכום בסך "
                          + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                              BH_WiseRetUnits_Reports_4_NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly
                            , 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_ZeroIsReturned_AsEmptyString)
                          + " ש'ח ברצף פיצויים.";
                            break;

                        case 3:
                            ref_BH_WiseRetUnits_Reports_4_MaxAmount_NumDb_MaxAmountPatur_Actual_String =
                          "תקרת הפטור בפועל בסך " +
                          BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                              ref_BH_WiseRetUnits_Reports_4_MaxAmount.Aux_NumDb_MaxAmountPatur_Actual
                            , 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_ZeroIsReturned_AsEmptyString)
                          + " ש'ח. יש מענקים פטורים חופפים "
                          + " ורצף פיצויים פעיל ותקופה כוללת בת "
                          + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                              BH_WiseRetUnits_Reports_4_Aux_TotalTkufatAvodaIncludingRezefPizuiim_Neto
                            , 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_ZeroIsReturned_AsEmptyString)
                          + " שנים וסכום בסך "
                          + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                              BH_WiseRetUnits_Reports_4_NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly
                            , 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_ZeroIsReturned_AsEmptyString)
                          + " ש'ח ברצף פיצויים.";

                            break;
                    }
                }

            }

            // Brackets are added whenever Show is true, including when the caller passed true and
            // this call built no new text.
            if (ref_BH_WiseRetUnits_Reports_4_MaxAmount_NumDb_MaxAmountPatur_Show == true)
            {
                ref_BH_WiseRetUnits_Reports_4_MaxAmount_NumDb_MaxAmountPatur_Actual_String = "[" + ref_BH_WiseRetUnits_Reports_4_MaxAmount_NumDb_MaxAmountPatur_Actual_String + "]";
            }
        }

        /// <summary>
        /// Sets the A_13 minimum Hayav amount when the Patur maximum is not used to the A_9 total,
        /// then lets a Reports_3 helper compute the case that uses the Patur maximum. One helper
        /// handles the no-request case; the other handles a Rezef Pizuiim request and also fills
        /// three texts, one for each combination of being over the Rezef Pizuiim Tikra and over the
        /// Hashlamat Hov Vetek Pizuiim Tikra.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_A_13_MaxAmount_NumDb_MinAmountHayav_WhenUsing_MaxAmountPatur(
              double BH_WiseRetUnits_Reports_4_NumDb_TotalSection_A_9
            , Tlt_BH_WiseRest_RezefPizuiimChoosen BH_WiseRetUnits_Reports_4_Lt_IsRezefPizuiimChoosen
            , double BH_WiseRetUnits_Reports_4_RezefKizva_PreEventCalculatedData_NumDb_ManakHayavInPtorOnManakOption_ReadOnly
            , double BH_WiseRetUnits_Reports_4_Total_Mezuman_And_KupaMerkazit
            , double BH_WiseRetUnits_Reports_4_KizvaTeremPrishaBeginTkufatHaavodah_NumDb_TotalSection_A_11
            , T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet BH_WiseRetUnits_Reports_4_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData
            , T_BH_WiseRet_T161_2023_Section_A_13_MaxAmount_Pelet ref_BH_WiseRetUnits_Reports_4_MaxAmount
            , ref string ref_BH_WiseRetUnits_Reports_4_When_Request_RezefPizuiim_Yes_OverTikraRezefPizuiim_No_OverTikraHashlamatHovVetekPizuiim_String
            , ref string ref_BH_WiseRetUnits_Reports_4_When_Request_RezefPizuiim_No_OverTikraRezefPizuiim_Yes_OverTikraHashlamatHovVetekPizuiim_String
            , ref string ref_BH_WiseRetUnits_Reports_4_When_Request_RezefPizuiim_Yes_OverTikraRezefPizuiim_Yes_OverTikraHashlamatHovVetekPizuiim_String)
        {
            // Without the Patur maximum, the whole A_9 total counts as the Hayav minimum.
            ref_BH_WiseRetUnits_Reports_4_MaxAmount.NumDb_MinAmountHayav_When_Not_Using_MaxAmountPatur =
                BH_WiseRetUnits_Reports_4_NumDb_TotalSection_A_9;

            ref_BH_WiseRetUnits_Reports_4_MaxAmount.S_NumDb_MinAmountHayav_When_Not_Using_MaxAmountPatur =
              BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_BH_WiseRetUnits_Reports_4_MaxAmount.NumDb_MinAmountHayav_When_Not_Using_MaxAmountPatur
              , 0
              , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_ZeroIsReturned_AsEmptyString);



            // Only Lt_NoRequest takes the simpler helper. Every other choice value is handled as a
            // request.
            if (BH_WiseRetUnits_Reports_4_Lt_IsRezefPizuiimChoosen == Tlt_BH_WiseRest_RezefPizuiimChoosen.Lt_NoRequest)
            {
                BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateReports_T161_2023_Main_A_13_MaxAmount_NumDb_MinAmountHayav_WhenUsing_MaxAmountPatur_When_NoRequest_RezefPizuiim(
                    BH_WiseRetUnits_Reports_4_RezefKizva_PreEventCalculatedData_NumDb_ManakHayavInPtorOnManakOption_ReadOnly
                  , ref_BH_WiseRetUnits_Reports_4_MaxAmount);
            }

            else
            {
                // The request helper also needs the cash and Kupa Merkazit total, the A_11 total
                // and the precomputed Mezuman/Kupa Merkazit data. It writes the three texts
                // through ref.
                BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateReports_T161_2023_Main_A_13_MaxAmount_NumDb_MinAmountHayav_WhenUsing_MaxAmountPatur_When_Request_RezefPizuiim(
                    BH_WiseRetUnits_Reports_4_RezefKizva_PreEventCalculatedData_NumDb_ManakHayavInPtorOnManakOption_ReadOnly
                  , BH_WiseRetUnits_Reports_4_Total_Mezuman_And_KupaMerkazit
                  , BH_WiseRetUnits_Reports_4_KizvaTeremPrishaBeginTkufatHaavodah_NumDb_TotalSection_A_11
                  , BH_WiseRetUnits_Reports_4_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData
                  , ref_BH_WiseRetUnits_Reports_4_MaxAmount
                  , ref ref_BH_WiseRetUnits_Reports_4_When_Request_RezefPizuiim_Yes_OverTikraRezefPizuiim_No_OverTikraHashlamatHovVetekPizuiim_String
                  , ref ref_BH_WiseRetUnits_Reports_4_When_Request_RezefPizuiim_No_OverTikraRezefPizuiim_Yes_OverTikraHashlamatHovVetekPizuiim_String
                  , ref ref_BH_WiseRetUnits_Reports_4_When_Request_RezefPizuiim_Yes_OverTikraRezefPizuiim_Yes_OverTikraHashlamatHovVetekPizuiim_String);
            }
        }

        /// <summary>
        /// Sets the A_13 maximum for Rezef Kizva as the combined A_9/A_10/A_11 total minus the part
        /// of A_9 that is not Kizva, and stores it as text. For example, 350,000 − 120,000 =
        /// 230,000.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_A_13_MaxAmount_NumDb_MaxAmountForRezefKizva(
              double BH_WiseRetUnits_Reports_4_KizvaTeremPrishaBeginTkufatHaavodah_NumDb_TotalSections_A_9_A_10_A_11
            , double BH_WiseRetUnits_Reports_4_Aux_NumDb_TotalSections_A_9_PartThatOtherThenKizva
            , T_BH_WiseRet_T161_2023_Section_A_13_MaxAmount_Pelet ref_BH_WiseRetUnits_Reports_4_MaxAmount)
        {
            // Nothing clamps the result here, so a non-Kizva part larger than the combined total
            // gives a negative amount.
            ref_BH_WiseRetUnits_Reports_4_MaxAmount.NumDb_MaxAmountForRezefKizva =
                BH_WiseRetUnits_Reports_4_KizvaTeremPrishaBeginTkufatHaavodah_NumDb_TotalSections_A_9_A_10_A_11
                - BH_WiseRetUnits_Reports_4_Aux_NumDb_TotalSections_A_9_PartThatOtherThenKizva;

            ref_BH_WiseRetUnits_Reports_4_MaxAmount.S_NumDb_MaxAmountForRezefKizva =
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_BH_WiseRetUnits_Reports_4_MaxAmount.NumDb_MaxAmountForRezefKizva
              , 0
              , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_ZeroIsReturned_AsEmptyString);
        }

        /// <summary>
        /// The A_13 total Manak is the combined A_9/A_10/A_11 total copied as is, with its text
        /// form.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_A_13_MaxAmount_NumDb_TotalManak(
              double BH_WiseRetUnits_Reports_4_KizvaTeremPrishaBeginTkufatHaavodah_NumDb_TotalSections_A_9_A_10_A_11
            , T_BH_WiseRet_T161_2023_Section_A_13_MaxAmount_Pelet ref_BH_WiseRetUnits_Reports_4_MaxAmount)
        {
            ref_BH_WiseRetUnits_Reports_4_MaxAmount.NumDb_TotalManak = BH_WiseRetUnits_Reports_4_KizvaTeremPrishaBeginTkufatHaavodah_NumDb_TotalSections_A_9_A_10_A_11;

            ref_BH_WiseRetUnits_Reports_4_MaxAmount.S_NumDb_TotalManak =
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_BH_WiseRetUnits_Reports_4_MaxAmount.NumDb_TotalManak
              , 0
              , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_ZeroIsReturned_AsEmptyString);
        }

        /// <summary>
        /// Builds the index page of the 161-2023 summary. It writes a header, an introduction
        /// naming the employee and employer, and a bulleted list made of the summary itself and
        /// then every general attachment name, closes with a fixed line and the signature, and
        /// moves the lines into the caller's Pelet.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_Index(
              int BH_WiseRetUnits_Reports_4_Indentation
            , int BH_WiseRetUnits_Reports_4_Indentation_SecondLevel
            , string BH_WiseRetUnits_Reports_4_Name
            , string BH_WiseRetUnits_Reports_4_SikumHafakat161
            , T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet BH_WiseRetUnits_Reports_4_PirteiMaavid
            , T_BH_WiseRet_T161_Section1_PirteiOved_Pelet BH_WiseRetUnits_Reports_4_PirteiOved
            , T_BH_UserSigniture_Kelet BH_WiseRetUnits_Reports_4_UserSigniture
            , T_BH_WiseRet_ListOfOneGeneralNispahFor_T161_2023 BH_WiseRetUnits_Reports_4_GeneralNispahim
            , T_BH_ListOfOneReportLine_Pelet ref_BH_WiseRetUnits_Reports_4_Nispah_Index
            , ref int ref_BH_WiseRetUnits_Reports_4_Lt_IsNispah_Index)
        {
            // Lines are collected locally and moved into the Pelet only at the end.
            T_BH_ListOfOneReportLine T_Local_BH_WiseRet_Nispah_OneTlushLines = new T_BH_ListOfOneReportLine();

            // The index is marked as present unconditionally, even with no general attachments.
            ref_BH_WiseRetUnits_Reports_4_Lt_IsNispah_Index = 1;


            T_Local_BH_WiseRet_Nispah_OneTlushLines.AddOne().EnterLine_Empty();
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_OvedMaasik_Header(
                  BH_WiseRetUnits_Reports_4_Name
               , BH_WiseRetUnits_Reports_4_SikumHafakat161
               , BH_WiseRetUnits_Reports_4_PirteiMaavid
               , BH_WiseRetUnits_Reports_4_PirteiOved
               , T_Local_BH_WiseRet_Nispah_OneTlushLines);


            T_Local_BH_WiseRet_Nispah_OneTlushLines.AddOne().EnterLine_Empty();

            T_Local_BH_WiseRet_Nispah_OneTlushLines.AddOne().EnterLine_Empty();
            // The introduction is built from the employee name, the employee's TeudatZehut number
            // and the employer's S_Name.
            string S_Line = "הננו מתכבדים להגיש לכם את סיכום הפקת טופס 161 עבור " + BH_WiseRetUnits_Reports_4_Name + " ת.ז. " + BH_WiseRetUnits_Reports_4_PirteiOved.TeudatZehut.NumInt_Number.ToString()
              + " עם סיום עבודה אצל " + BH_WiseRetUnits_Reports_4_PirteiMaavid.MezahehMaavid.S_Name + ".";
            T_Local_BH_WiseRet_Nispah_OneTlushLines.AddOne().EnterLine_SimpleBlack_WithPosition(Tlt_BH_PositionInLine.Lt_Right, S_Line);

            T_Local_BH_WiseRet_Nispah_OneTlushLines.AddOne().EnterLine_Empty();
            T_Local_BH_WiseRet_Nispah_OneTlushLines.AddOne().EnterLine_Empty();

            S_Line = "להלן רשימת הנספחים המצורפים בהמשך:";
            T_Local_BH_WiseRet_Nispah_OneTlushLines.AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.Lt_Right, Tlt_BH_Colour.Lt_BlueishColourLikeDefaultForCells, S_Line);

            T_Local_BH_WiseRet_Nispah_OneTlushLines.AddOne().EnterLine_Empty();

            // The summary is always the first bullet. With two general attachments, the list
            // therefore has three bullets.
            T_Local_BH_WiseRet_Nispah_OneTlushLines.AddOne().EnterLine_SimpleBlackWithBullet(BH_WiseRetUnits_Reports_4_SikumHafakat161,
                    Tlt_BH_BulletType.Lt_MinusSign_BasicHelper_WithTwoNumbers, BH_WiseRetUnits_Reports_4_Indentation);

            // An empty line is written before each attachment bullet, so the entries are spaced
            // one line apart.
            for (int i = 0; i <= BH_WiseRetUnits_Reports_4_GeneralNispahim.Count - 1; i++)
            {
                T_Local_BH_WiseRet_Nispah_OneTlushLines.AddOne().EnterLine_Empty();

                T_Local_BH_WiseRet_Nispah_OneTlushLines.AddOne().EnterLine_SimpleBlackWithBullet(BH_WiseRetUnits_Reports_4_GeneralNispahim[i].S_NispahName
                     , Tlt_BH_BulletType.Lt_MinusSign_BasicHelper_WithTwoNumbers, BH_WiseRetUnits_Reports_4_Indentation);
            }

            T_Local_BH_WiseRet_Nispah_OneTlushLines.AddOne().EnterLine_Empty();

            T_Local_BH_WiseRet_Nispah_OneTlushLines.AddOne().EnterLine_SimpleBlack_WithPosition(Tlt_BH_PositionInLine.Lt_Right
                                                                               , "הנספחים מפורטים בעמודים הבאים.");

            // The signature follows the closing line, as on the employee summary.
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_AddUserSigniture(
                  BH_WiseRetUnits_Reports_4_UserSigniture
                , T_Local_BH_WiseRet_Nispah_OneTlushLines);

            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(
                T_Local_BH_WiseRet_Nispah_OneTlushLines, ref_BH_WiseRetUnits_Reports_4_Nispah_Index);
        }


        /// <summary>
        /// Writes the tax part of the summary when Rezef Pizuiim was not requested. It lists the
        /// total Pizuiim for settlement and the Patur part, states the Hayav part with its tax,
        /// and, only when the tax is positive, adds the detailed income, Prisa and tax-source
        /// blocks.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_Tax_When_NotRequest_RezefPizuiim(
              int BH_WiseRetUnits_Reports_4_Indentation
            , int BH_WiseRetUnits_Reports_4_Indentation_SecondLevel
            , string BH_WiseRetUnits_Reports_4_OvedName
            , int BH_WiseRetUnits_Reports_4_PirteiOved_TeudatZehut_NumInt_Number
            , T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet BH_WiseRetUnits_Reports_4_PirteiMaavid
            , int BH_WiseRetUnits_Reports_4_TkufatAvoda_TkufaStartStop_NumDt_StopDate_Year
            , T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption BH_WiseRetUnits_Reports_4_SubOption
            , T_BH_ListOfOneReportLine ref_BH_WiseRetUnits_Reports_4_Nispah
            , T_BH_WiseRet_ListOfOneGeneralNispahFor_T161_2023 ref_BH_WiseRetUnits_Reports_4_GeneralNispahim)
        {
            // B_IsTaxExists tests the Hayav Pizuiim amount, not the tax, with epsilon 0.00999999.
            // The tax itself is tested separately below.
            bool B_IsTaxExists = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                BH_WiseRetUnits_Reports_4_SubOption.MimushCurrentPizuiim.Aux_NumDb_PizuiimHayavAtCalculationDate, 0.00999999);

            // Both tests use the same epsilon, so amounts under 0.00999999 count as absent.
            bool B_IsPizuiPtur = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                BH_WiseRetUnits_Reports_4_SubOption.MimushCurrentPizuiim.Aux_NumDb_PizuiimPaturAtCalculationDate, 0.00999999);

            ref_BH_WiseRetUnits_Reports_4_Nispah.AddOne().EnterLine_Empty();

            string S_Line;

            S_Line = "מרכיבי סכום הפיצויים להתחשבנות";
            ref_BH_WiseRetUnits_Reports_4_Nispah.AddOne().EnterLine_Header_UnderLIne_WithColor(Tlt_BH_PositionInLine.Lt_Right, Tlt_BH_Colour.Lt_BlueishColourLikeDefaultForCells, S_Line);

            // The total line adds the Hayav and Patur amounts at the calculation date. For
            // example, 200,000 + 150,000 gives 350,000.
            S_Line = "סכום הפיצויים הכולל להתחשבנות (לאחר הפחתת סכום לרצף קצבה ככל שהתבקש) הינו בסך "
                + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_Reports_4_SubOption.MimushCurrentPizuiim.Aux_NumDb_PizuiimHayavAtCalculationDate + BH_WiseRetUnits_Reports_4_SubOption.MimushCurrentPizuiim.Aux_NumDb_PizuiimPaturAtCalculationDate
              , 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_ZeroIsReturned_AsEmptyString) + " ש'ח.";
            ref_BH_WiseRetUnits_Reports_4_Nispah.AddOne().EnterLine_SimpleBlackWithBullet(S_Line, Tlt_BH_BulletType.Lt_MinusSign_BasicHelper_WithTwoNumbers, BH_WiseRetUnits_Reports_4_Indentation);

            // There are three outcomes. Patur and Hayav both positive give the Patur amount
            // sentence, Patur without Hayav gives a fixed all-exempt sentence, and no Patur gives
            // a fixed no-exempt sentence. All three are written as the same kind of bullet line.
            if (B_IsPizuiPtur == true)
            {
                if (B_IsTaxExists == true)
                {
                    S_Line = "סכום הפיצויים הפטורים הינו בסך "
                        + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_Reports_4_SubOption.MimushCurrentPizuiim.Aux_NumDb_PizuiimPaturAtCalculationDate
                    , 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_ZeroIsReturned_AsEmptyString) + " ש'ח.";
                }

                else
                {
                    S_Line = "כל סכום הפיצויים להתחשבנות פטור.";
                }
            }

            else
            {
                S_Line = "אין פיצויים פטורים.";
            }
            ref_BH_WiseRetUnits_Reports_4_Nispah.AddOne().EnterLine_SimpleBlackWithBullet(S_Line, Tlt_BH_BulletType.Lt_MinusSign_BasicHelper_WithTwoNumbers, BH_WiseRetUnits_Reports_4_Indentation);

            // The flag stays false when there is no Hayav amount, which also skips the detailed
            // tax block at the end.
            bool B_TaxShouldBeCalcualted = false;

            if (B_IsTaxExists == true)
            {
                // A positive Hayav amount with a tax at or below the epsilon takes the else
                // branch.
                B_TaxShouldBeCalcualted = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                    BH_WiseRetUnits_Reports_4_SubOption.MimushCurrentPizuiim.Aux_NumDb_TaxOnPizuiimAtCalculationDate, 0.00999999);

                if (B_TaxShouldBeCalcualted == true)
                {
                    S_Line = "סכום הפיצויים החייבים הינו בסך "
                              + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_Reports_4_SubOption.MimushCurrentPizuiim.Aux_NumDb_PizuiimHayavAtCalculationDate
                          , 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_ZeroIsReturned_AsEmptyString) + " ש'ח וסכום המס עליהם הוא "
                              + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_Reports_4_SubOption.MimushCurrentPizuiim.Aux_NumDb_TaxOnPizuiimAtCalculationDate
                          , 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_ZeroIsReturned_AsEmptyString) + " ש'ח.";
                    ref_BH_WiseRetUnits_Reports_4_Nispah.AddOne().EnterLine_SimpleBlackWithBullet(S_Line, Tlt_BH_BulletType.Lt_MinusSign_BasicHelper_WithTwoNumbers, BH_WiseRetUnits_Reports_4_Indentation);
                }

                else
                {
                    // When the tax is zero, the Hayav line is written as a bold coloured header
                    // instead of a bullet, which makes it stand out.
                    S_Line = "סכום הפיצויים החייבים הינו בסך "
                        + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_Reports_4_SubOption.MimushCurrentPizuiim.Aux_NumDb_PizuiimHayavAtCalculationDate
                    , 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_ZeroIsReturned_AsEmptyString) + " ש'ח"
                              + " אולם סכום המס עליהם הוא 0.";
                    ref_BH_WiseRetUnits_Reports_4_Nispah.AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.Lt_Right
                        , Tlt_BH_Colour.Lt_BlueishColourLikeDefaultForCells, S_Line);
                }
            }

            // The detailed block is added only when both the Hayav amount and its tax are
            // positive.
            if (B_TaxShouldBeCalcualted == true)
            {
                P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_Tax_When_NotRequest_RezefPizuiim_WithTax(
                    BH_WiseRetUnits_Reports_4_Indentation
                  , BH_WiseRetUnits_Reports_4_Indentation_SecondLevel
                  , BH_WiseRetUnits_Reports_4_OvedName
                  , BH_WiseRetUnits_Reports_4_PirteiOved_TeudatZehut_NumInt_Number
                  , BH_WiseRetUnits_Reports_4_PirteiMaavid
                  , BH_WiseRetUnits_Reports_4_TkufatAvoda_TkufaStartStop_NumDt_StopDate_Year
                  , BH_WiseRetUnits_Reports_4_SubOption
                  , ref_BH_WiseRetUnits_Reports_4_Nispah
                  , ref_BH_WiseRetUnits_Reports_4_GeneralNispahim);
            }
        }

        /// <summary>
        /// Appends the detailed tax blocks: income for the stop year and future years, the Prisa
        /// details with the tax amount, and the tax sources. It then produces tax instructions into
        /// the general attachment list. Pairs of empty lines separate the blocks.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_Tax_When_NotRequest_RezefPizuiim_WithTax(
              int BH_WiseRetUnits_Reports_4_Indentation
            , int BH_WiseRetUnits_Reports_4_Indentation_SecondLevel
            , string BH_WiseRetUnits_Reports_4_OvedName
            , int BH_WiseRetUnits_Reports_4_PirteiOved_TeudatZehut_NumInt_Number
            , T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet BH_WiseRetUnits_Reports_4_PirteiMaavid
            , int BH_WiseRetUnits_Reports_4_TkufatAvoda_TkufaStartStop_NumDt_StopDate_Year
            , T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption BH_WiseRetUnits_Reports_4_SubOption
            , T_BH_ListOfOneReportLine ref_BH_WiseRetUnits_Reports_4_Nispah
            , T_BH_WiseRet_ListOfOneGeneralNispahFor_T161_2023 ref_BH_WiseRetUnits_Reports_4_GeneralNispahim)
        {
            // A local source list links two helpers. The tax-sources helper fills it, and the
            // instructions helper reads it afterwards, so the order of those two calls must not
            // change.
            T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment Local_BH_WiseRet_ListOfPizuiimSourceForTaxPayment = new T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment();

            ref_BH_WiseRetUnits_Reports_4_Nispah.AddOne().EnterLine_Empty();
            ref_BH_WiseRetUnits_Reports_4_Nispah.AddOne().EnterLine_Empty();

            // The income block receives the current-year and future income from the tax
            // calculation data, together with the cash flow with NPV and tax PV.
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_Tax_When_NotRequest_RezefPizuiim_WithTax_IncomeDetails(
                    BH_WiseRetUnits_Reports_4_Indentation
                  , BH_WiseRetUnits_Reports_4_Indentation_SecondLevel
                  , BH_WiseRetUnits_Reports_4_TkufatAvoda_TkufaStartStop_NumDt_StopDate_Year
                  , BH_WiseRetUnits_Reports_4_SubOption.Results.TaxCalculationData.CurrentYearIncome_ReadOnly
                  , BH_WiseRetUnits_Reports_4_SubOption.Results.TaxCalculationData.FutureIncome_ReadOnly
                  , BH_WiseRetUnits_Reports_4_SubOption.Results.Aux_Tazrim_WithNpv_And_TaxPv
                  , ref_BH_WiseRetUnits_Reports_4_Nispah);

            ref_BH_WiseRetUnits_Reports_4_Nispah.AddOne().EnterLine_Empty();
            ref_BH_WiseRetUnits_Reports_4_Nispah.AddOne().EnterLine_Empty();

            // The Prisa block receives the tax on Pizuiim at the calculation date and the
            // sub-option's Prisa request.
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_Tax_When_NotRequest_RezefPizuiim_WithTax_PrisaDetails(
                    BH_WiseRetUnits_Reports_4_Indentation
                  , BH_WiseRetUnits_Reports_4_Indentation_SecondLevel
                  , BH_WiseRetUnits_Reports_4_SubOption.MimushCurrentPizuiim.Aux_NumDb_TaxOnPizuiimAtCalculationDate
                  , BH_WiseRetUnits_Reports_4_SubOption.PrisaRequest
                  , ref_BH_WiseRetUnits_Reports_4_Nispah);


            ref_BH_WiseRetUnits_Reports_4_Nispah.AddOne().EnterLine_Empty();
            ref_BH_WiseRetUnits_Reports_4_Nispah.AddOne().EnterLine_Empty();

            // Reads the sub-option's Pizuiim tax sources, writes them to the attachment and fills
            // the local list for the next step.
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_Tax_When_NotRequest_RezefPizuiim_WithTax_TaxSources(
                BH_WiseRetUnits_Reports_4_Indentation
              , BH_WiseRetUnits_Reports_4_Indentation_SecondLevel
              , BH_WiseRetUnits_Reports_4_SubOption.MimushCurrentPizuiim.SourcesTaxPayment.Sources
              , ref_BH_WiseRetUnits_Reports_4_Nispah
              , Local_BH_WiseRet_ListOfPizuiimSourceForTaxPayment);


            // The instructions are written into the general attachment list, not into this
            // attachment, and so they also appear in the index built by the index method.
            BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_Tax_When_NotRequest_RezefPizuiim_WithTax_TaxInstructions(
                    BH_WiseRetUnits_Reports_4_Indentation
                  , BH_WiseRetUnits_Reports_4_Indentation_SecondLevel
                  , BH_WiseRetUnits_Reports_4_OvedName
                  , BH_WiseRetUnits_Reports_4_PirteiOved_TeudatZehut_NumInt_Number
                  , BH_WiseRetUnits_Reports_4_PirteiMaavid
                  , Local_BH_WiseRet_ListOfPizuiimSourceForTaxPayment
                  , ref_BH_WiseRetUnits_Reports_4_GeneralNispahim);

        }

        /// <summary>
        /// For the Rezef Pizuiim request case, appends an empty line and then a centred, bold,
        /// underlined coloured header whose text is the empty string S_Line.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_Tax_When_Request_RezefPizuiim(
              int BH_WiseRetUnits_Reports_4_Indentation
            , int BH_WiseRetUnits_Reports_4_Indentation_SecondLevel
            , T_BH_WiseRet_RezefPizuiimEvent BH_WiseRetUnits_Reports_4_RezefPizuiimEvent
            , T_BH_ListOfOneReportLine ref_BH_WiseRetUnits_Reports_4_Nispah
            , T_BH_WiseRet_ListOfOneGeneralNispahFor_T161_2023 ref_BH_WiseRetUnits_Reports_4_GeneralNispahim)
        {
            ref_BH_WiseRetUnits_Reports_4_Nispah.AddOne().EnterLine_Empty();

            // Remark
            string S_Line = "";
            ref_BH_WiseRetUnits_Reports_4_Nispah.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(
                Tlt_BH_PositionInLine.Lt_Center, Tlt_BH_Colour.Lt_BlueishColourLikeDefaultForCells, S_Line);
        }

        /// <summary>
        /// Fills section C_1, the employer's finalization, for 161-2023. It copies the employee's
        /// request totals and prepares two fixed remarks, both prefixed with %CR~. It then calls
        /// one helper when the current employer is not in Rezef Pizuiim, and another when it is.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_FinalizationByMaasik_C_1_Oved_Heevir_Section_B(
              Tlt_BH_WiseRet_RezefPizuiim_CurrentMaasik__And_RezefPizuiim_PreviousMaasik BH_WiseRetUnits_Reports_4_Lt_State
            , double BH_WiseRetUnits_Reports_4_NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly
            , int BH_WiseRetUnits_Reports_4_Year
            , double BH_WiseRetUnits_Reports_4_LastSal_NumDb_LastSal
            , T_BH_WiseRet_AzivatAvodaEventResult BH_WiseRetUnits_Reports_4_Results
            , T_BH_WiseRet_T161_2023_Pelet BH_WiseRetUnits_Reports_4_Main
            , T_BH_WiseRet_T161_2023_ListOfOneNispah_A_9_PerutMaanakim_Pelet BH_WiseRetUnits_Reports_4_Nispah_A_9_PerutMaanakim_InMaxDetails
            , T_BH_WiseRet_T161_2023_Section_C_1_FinalizationByMaasik_Pelet ref_BH_WiseRetUnits_Reports_4_Section_C_1_FinalizationByMaasik
            )
        {
            // The totals of the employee's requests are copied into the section before either
            // helper runs, so both helpers find them already in place.
            ref_BH_WiseRetUnits_Reports_4_Section_C_1_FinalizationByMaasik.TotalOvedRequest.CopyFrom(BH_WiseRetUnits_Reports_4_Main.BakashotHaovedRegardingMaanakim.Total);

            string S_Line_1;
            string S_Line_2;

            // Both remarks are prepared every time and passed to the helper, whichever branch
            // runs.
            S_Line_1 = "%CR~" + @"שים לב! יש אישור מעסיק. הסכומים לעיל הם ערכים שחושבו על ידי המערכת על בסיס בקשות העובד. הערכים בפועל יחושבו על ידי פקיד השומה.";

            S_Line_2 = "%CR~" + @"שים לב! אין אישור מעסיק. הסכומים לעיל הם ערכים שחושבו על ידי המערכת על בסיס בקשות העובד. הערכים בפועל יחושבו על ידי פקיד השומה.";

            // The No-Rezef helper runs for every state except the two
            // Lt_Yes_RezefPizuiim_CurrentMaasik values. It receives the full data: state,
            // earlier-employer Pizuiim, year, last salary and results.
            if ((BH_WiseRetUnits_Reports_4_Lt_State != Tlt_BH_WiseRet_RezefPizuiim_CurrentMaasik__And_RezefPizuiim_PreviousMaasik.Lt_Yes_RezefPizuiim_CurrentMaasik_____No_RezefPizuiim_PreviousMaasik)
                && (BH_WiseRetUnits_Reports_4_Lt_State != Tlt_BH_WiseRet_RezefPizuiim_CurrentMaasik__And_RezefPizuiim_PreviousMaasik.Lt_Yes_RezefPizuiim_CurrentMaasik_____Yes_RezefPizuiim_PreviousMaasik))
            {
                // No Rezef
                BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateReports_T161_2023_Main_FinalizationByMaasik_C_1_Oved_Heevir_Section_B_When_No_RezefPizuiimCurrentMaasik(
                    S_Line_1
                  , S_Line_2
                  , BH_WiseRetUnits_Reports_4_Lt_State
                  , BH_WiseRetUnits_Reports_4_NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly
                  , BH_WiseRetUnits_Reports_4_Year
                  , BH_WiseRetUnits_Reports_4_LastSal_NumDb_LastSal
                  , BH_WiseRetUnits_Reports_4_Results
                  , BH_WiseRetUnits_Reports_4_Main
                  , BH_WiseRetUnits_Reports_4_Nispah_A_9_PerutMaanakim_InMaxDetails
                  , ref_BH_WiseRetUnits_Reports_4_Section_C_1_FinalizationByMaasik);
            }

            else
            {
                // The Rezef helper needs only the remarks, the main form, the A_9 details and the
                // section to fill.
                BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReports_T161_2023_Main_FinalizationByMaasik_C_1_Oved_Heevir_Section_B_When_Yes_RezefPizuiimCurrentMaasik(
                     S_Line_1
                   , S_Line_2
                   , BH_WiseRetUnits_Reports_4_Main
                   , BH_WiseRetUnits_Reports_4_Nispah_A_9_PerutMaanakim_InMaxDetails
                   , ref_BH_WiseRetUnits_Reports_4_Section_C_1_FinalizationByMaasik);
            }
        }
    }
}
