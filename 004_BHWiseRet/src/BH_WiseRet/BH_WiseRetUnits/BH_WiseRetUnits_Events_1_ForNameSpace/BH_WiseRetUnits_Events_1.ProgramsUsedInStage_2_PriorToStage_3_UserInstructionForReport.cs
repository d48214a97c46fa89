/*
 * Reconciles four stage-2 "used programs" lists with stage-3 data, builds the appendix and graph
 * choice lists offered to the user for the report, and picks which program's details go with an
 * anona payment. The four stage-2 lists come in Mukeret/Mezaka × Kizva/KupaLoMeshalemetLekizva
 * variants, and every routine that takes them hands each one, with its matching target, to a
 * per-type helper in BH_WiseRetUnits_Events_0. The two report routines clear the list they receive
 * and refill it in a fixed order, setting a header string through a ref parameter. Each routine
 * works only on its arguments; nothing is kept in shared state.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using System.Collections.Generic;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_1
    {
        /// <summary>
        /// Hands each stage-2 used list to the single-type helper with the available-hivun list of
        /// the same variant, so four helper calls cover all pairs. All eight parameters have the
        /// same type, so swapping two arguments at a call site compiles and silently pairs the
        /// wrong lists. The four ref_-prefixed lists carry no ref keyword: the helper can change
        /// their contents but cannot give the caller a different list object.
        /// </summary>
        public static void
        P_BH_WiseRet_ReduceProgramsWithAvailableHivun_AccordingTo_ProgramsUsedInStage_2_PriorToStage_3
        (
        T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro
        bH_WiseRetUnits_Events_1_ProgramsUsedInStage_2_Mukeret_Kizva,

        T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro
        bH_WiseRetUnits_Events_1_ProgramsUsedInStage_2_Mukeret_KupaLoMeshalemetLekizva,

        T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro
        bH_WiseRetUnits_Events_1_ProgramsUsedInStage_2_Mezaka_Kizva,

        T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro
        bH_WiseRetUnits_Events_1_ProgramsUsedInStage_2_Mezaka_KupaLoMeshalemetLekizva,

        T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro
        ref_bH_WiseRetUnits_Events_1_ProgramsWithAvailableHivun_Mukeret_Kizva_LocalForStage_3,

        T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro
        ref_bH_WiseRetUnits_Events_1_ProgramsWithAvailableHivun_Mukeret_KupaLoMeshalemetLekizva_LocalForStage_3,

        T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro
        ref_bH_WiseRetUnits_Events_1_ProgramsWithAvailableHivun_Mezaka_Kizva_LocalForStage_3,

        T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro
        ref_bH_WiseRetUnits_Events_1_ProgramsWithAvailableHivun_Mezaka_KupaLoMeshalemetLekizva_LocalForStage_3
        )
        {
            // Mukeret/Kizva pair; each of the four calls gets only its own used list and its own
            // target.
            BH_WiseRetUnits_Events_0.
            P_BH_WiseRet_ReduceProgramsWithAvailableHivun_AccordingTo_ProgramsUsedInStage_2_PriorToStage_3_SingleType
            (
            bH_WiseRetUnits_Events_1_ProgramsUsedInStage_2_Mukeret_Kizva,

            ref_bH_WiseRetUnits_Events_1_ProgramsWithAvailableHivun_Mukeret_Kizva_LocalForStage_3
            );

            // Mukeret/KupaLoMeshalemetLekizva pair; the suffix of the used list must match that of
            // the target.
            BH_WiseRetUnits_Events_0.
            P_BH_WiseRet_ReduceProgramsWithAvailableHivun_AccordingTo_ProgramsUsedInStage_2_PriorToStage_3_SingleType
            (
            bH_WiseRetUnits_Events_1_ProgramsUsedInStage_2_Mukeret_KupaLoMeshalemetLekizva,

            ref_bH_WiseRetUnits_Events_1_ProgramsWithAvailableHivun_Mukeret_KupaLoMeshalemetLekizva_LocalForStage_3
            );

            // Mezaka/Kizva pair.
            BH_WiseRetUnits_Events_0.
            P_BH_WiseRet_ReduceProgramsWithAvailableHivun_AccordingTo_ProgramsUsedInStage_2_PriorToStage_3_SingleType
            (
            bH_WiseRetUnits_Events_1_ProgramsUsedInStage_2_Mezaka_Kizva,

            ref_bH_WiseRetUnits_Events_1_ProgramsWithAvailableHivun_Mezaka_Kizva_LocalForStage_3
            );

            // Mezaka/KupaLoMeshalemetLekizva pair, the last of the four.
            BH_WiseRetUnits_Events_0.
            P_BH_WiseRet_ReduceProgramsWithAvailableHivun_AccordingTo_ProgramsUsedInStage_2_PriorToStage_3_SingleType
            (
            bH_WiseRetUnits_Events_1_ProgramsUsedInStage_2_Mezaka_KupaLoMeshalemetLekizva,

            ref_bH_WiseRetUnits_Events_1_ProgramsWithAvailableHivun_Mezaka_KupaLoMeshalemetLekizva_LocalForStage_3
            );
        }


        /// <summary>
        /// For each entry of the event's Data, calls the single-type helper four times, once per
        /// stage-2 used list. Each call also gets the index and two fields of that entry's
        /// PostEventCalculatedData, KizvaShotefetAtMimushDate and Hivun_Kadin_AtMimushDate for the
        /// same variant. The fields are passed with ref, so the helper writes into them directly
        /// despite their ReadOnly suffix. Because C# only allows ref on variables, these members
        /// must stay fields or ref-returning members; turning them into ordinary properties stops
        /// this code from compiling.
        /// </summary>
        public static void
        P_BH_WiseRet_UpdateProgramKayamUsingTagmulimKizva_LocalForStage_3_AccordingTo_ProgramsUsedInStage_2_PriorToStage_3
        (
        T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro
        bH_WiseRetUnits_Events_1_ProgramsUsedInStage_2_Mukeret_Kizva,

        T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro
        bH_WiseRetUnits_Events_1_ProgramsUsedInStage_2_Mukeret_KupaLoMeshalemetLekizva,

        T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro
        bH_WiseRetUnits_Events_1_ProgramsUsedInStage_2_Mezaka_Kizva,

        T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro
        bH_WiseRetUnits_Events_1_ProgramsUsedInStage_2_Mezaka_KupaLoMeshalemetLekizva,

        T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent
        ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_LocalForStage_3
        )
        {
            // The bound is Count - 1 with <=, so indexes run 0 to Count - 1; an empty Data skips
            // the loop and nothing is changed. Example: Count 3 gives I = 0, 1, 2 and twelve
            // helper calls in all.
            for (int I = 0; I <= (ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_LocalForStage_3.Data.Count - 1); I += 1)
            {
                // + DbfStage3_MazavPensziaMekademNezil_Mukeret

                BH_WiseRetUnits_Events_0.
                P_BH_WiseRet_UpdateProgramKayamUsingTagmulimKizva_LocalForStage_3_AccordingTo_ProgramsUsedInStage_2_PriorToStage_3_SingleType
                (
                bH_WiseRetUnits_Events_1_ProgramsUsedInStage_2_Mukeret_Kizva,

                I,

                ref ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_LocalForStage_3.
                Data[I].PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly,

                ref ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_LocalForStage_3.
                Data[I].PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly
                );

                // + DbfStage3_MazavPensziaMekademNezil_KupaLoMeshalemetLeKizva

                BH_WiseRetUnits_Events_0.
                P_BH_WiseRet_UpdateProgramKayamUsingTagmulimKizva_LocalForStage_3_AccordingTo_ProgramsUsedInStage_2_PriorToStage_3_SingleType
                (
                bH_WiseRetUnits_Events_1_ProgramsUsedInStage_2_Mukeret_KupaLoMeshalemetLekizva,

                I,

                ref ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_LocalForStage_3.
                Data[I].PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly,

                ref ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_LocalForStage_3.
                Data[I].PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly
                );

                // + DbfStage3_MazavPensziaMekademNezil_Mezaka

                BH_WiseRetUnits_Events_0.
                P_BH_WiseRet_UpdateProgramKayamUsingTagmulimKizva_LocalForStage_3_AccordingTo_ProgramsUsedInStage_2_PriorToStage_3_SingleType
                (
                bH_WiseRetUnits_Events_1_ProgramsUsedInStage_2_Mezaka_Kizva,

                I,

                ref ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_LocalForStage_3.
                Data[I].PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly,

                ref ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_LocalForStage_3.
                Data[I].PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly
                );

                // + DbfStage3_MazavPensziaMekademNezil_KupaLoMeshalemetLeKizvaAndMezaka

                BH_WiseRetUnits_Events_0.
                P_BH_WiseRet_UpdateProgramKayamUsingTagmulimKizva_LocalForStage_3_AccordingTo_ProgramsUsedInStage_2_PriorToStage_3_SingleType
                (
                bH_WiseRetUnits_Events_1_ProgramsUsedInStage_2_Mezaka_KupaLoMeshalemetLekizva,

                I,

                ref ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_LocalForStage_3.
                Data[I].PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,

                ref ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_LocalForStage_3.
                Data[I].PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly
                );
            }
        }



        /// <summary>
        /// Rebuilds the appendix list from scratch with five fixed entries, each a Hebrew header
        /// paired with a .bhpdf file name. The header parameter is ref, so the caller's string
        /// variable is replaced, not just read. Calling this twice gives the same five entries, not
        /// ten, because the list is cleared first.
        /// </summary>
        public static void
        P_BH_WiseRet_Prepare_UserInstructionForReport_AppendixInReportInstruction
        (
        ref string
        ref_bH_WiseRetUnits_Events_1_S_AppendixInReportInstruction_Header,

        T_BH_ListOfOne_AppendixInReportInstruction_Kelet
        ref_bH_WiseRetUnits_Events_1_AppendixInReportInstruction
        )
        {
            // The ListOfOne argument is assigned to a
            // List<T_BH_One_AppendixInReportInstruction_Kelet> variable, and the code relies on
            // both names referring to one object. AddOne is called on the original while Count and
            // the indexer are read through this variable.
            List<T_BH_One_AppendixInReportInstruction_Kelet>

            ref_bh_List_bH_WiseRetUnits_Events_1_AppendixInReportInstruction =

            ref_bH_WiseRetUnits_Events_1_AppendixInReportInstruction;



            // Clearing first makes the indexes computed below start from zero and drops entries
            // left from an earlier call.
            ref_bh_List_bH_WiseRetUnits_Events_1_AppendixInReportInstruction.Clear();



            // Fixed instruction text shown above the appendix choices; it does not depend on any
            // input.
            ref_bH_WiseRetUnits_Events_1_S_AppendixInReportInstruction_Header =

            "להלן רשימת הנספחים אותם ניתן להוסיף לדוח. סמן כבקשתך";



            // Appends a new empty entry that the next lines fill in.
            ref_bH_WiseRetUnits_Events_1_AppendixInReportInstruction.
            AddOne();

            // Count - 1 picks the entry just appended. After the Clear and one AddOne, Count is 1,
            // so IAppendix is 0; later blocks give 1, 2, 3 and 4.
            int IAppendix =

            ref_bh_List_bH_WiseRetUnits_Events_1_AppendixInReportInstruction.Count -
            1;

            // The header is the text the user sees for this appendix.
            ref_bh_List_bH_WiseRetUnits_Events_1_AppendixInReportInstruction[IAppendix].
            S_Header_ReadOnly =

            "רשימת נותני שירותים ופרטים אישיים";

            // File name of the appendix document, set with its header so each entry is complete.
            ref_bh_List_bH_WiseRetUnits_Events_1_AppendixInReportInstruction[IAppendix].
            Aux_S_AppendixPdfName =

            "AppendixPersonalDetails.bhpdf";



            // Second appendix; the same append-then-fill pattern repeats for each entry.
            ref_bH_WiseRetUnits_Events_1_AppendixInReportInstruction.
            AddOne();

            // Must be recomputed after every AddOne; reusing the old value would overwrite the
            // previous entry and leave the new one empty.
            IAppendix =

            ref_bh_List_bH_WiseRetUnits_Events_1_AppendixInReportInstruction.Count -
            1;

            ref_bh_List_bH_WiseRetUnits_Events_1_AppendixInReportInstruction[IAppendix].
            S_Header_ReadOnly =

            "מדוע דרושה צוואה";

            ref_bh_List_bH_WiseRetUnits_Events_1_AppendixInReportInstruction[IAppendix].
            Aux_S_AppendixPdfName =
            
            "AppendixTzavaa.bhpdf";



            // Third appendix.
            ref_bH_WiseRetUnits_Events_1_AppendixInReportInstruction.
            AddOne();

            IAppendix =

            ref_bh_List_bH_WiseRetUnits_Events_1_AppendixInReportInstruction.Count -
            1;

            ref_bh_List_bH_WiseRetUnits_Events_1_AppendixInReportInstruction[IAppendix].
            S_Header_ReadOnly =

            "רישום מוטבים";

            ref_bh_List_bH_WiseRetUnits_Events_1_AppendixInReportInstruction[IAppendix].
            Aux_S_AppendixPdfName =

            "AppendixMutavim.bhpdf";



            // Fourth appendix.
            ref_bH_WiseRetUnits_Events_1_AppendixInReportInstruction.
            AddOne();

            IAppendix =

            ref_bh_List_bH_WiseRetUnits_Events_1_AppendixInReportInstruction.Count -
            1;

            ref_bh_List_bH_WiseRetUnits_Events_1_AppendixInReportInstruction[IAppendix].
            S_Header_ReadOnly =

            "מה יתן לך הביטוח הלאומי";

            ref_bh_List_bH_WiseRetUnits_Events_1_AppendixInReportInstruction[IAppendix].
            Aux_S_AppendixPdfName =
            
            "AppendixBitLeumi.bhpdf";



            // Fifth and last appendix; the list order here is the order the choices are offered
            // in.
            ref_bH_WiseRetUnits_Events_1_AppendixInReportInstruction.
            AddOne();

            IAppendix =

            ref_bh_List_bH_WiseRetUnits_Events_1_AppendixInReportInstruction.Count -
            1;

            ref_bh_List_bH_WiseRetUnits_Events_1_AppendixInReportInstruction[IAppendix].
            S_Header_ReadOnly =

            "הפניות";

            // With this line all five entries, at indexes 0 to 4, have both a header and a file
            // name.
            ref_bh_List_bH_WiseRetUnits_Events_1_AppendixInReportInstruction[IAppendix].
            Aux_S_AppendixPdfName =
            
            "AppendixHafnaiot.bhpdf";
        }


        /// <summary>
        /// Rebuilds the list of pie graphs the user may add to the report, taking each candidate
        /// graph only when its Lt_Show is exactly 1. Candidates are checked in a fixed order: five
        /// from the ProgramKayam report, three from the NehasimFinansiim report, then two from the
        /// combined data. Example: if only ZvirotDisributionByTypes and AssetAllocation have
        /// Lt_Show 1, the list ends with those two graphs in that order. AddOne returns the new
        /// entry, and its Aux_PieGraph is filled by CopyFrom from the source graph.
        /// </summary>
        public static void
        P_BH_WiseRet_Prepare_UserInstructionForReport_GraphInReportInstruction
        (
        T_BH_ProgramKayamForReport_Kelet
        bH_WiseRetUnits_Events_1_ProgramKayamForReport,

        T_BH_NehasimFinansiimForReport_Kelet
        bH_WiseRetUnits_Events_1_NehasimFinansiimForReport,

        T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet
        bH_WiseRetUnits_Events_1_Combined_NehasimFinansiim_And_ProgramKayam,


        // Out


        ref string
        ref_bH_WiseRetUnits_Events_1_S_GraphInReportInstruction_Header,

        T_BH_ListOfOne_GraphInReportInstruction_Kelet
        ref_bH_WiseRetUnits_Events_1_GraphInReportInstruction
        )
        {
            // As in the appendix routine, the list variable and the ListOfOne argument must be one
            // object, since Clear goes through this variable and AddOne through the original.
            List<T_BH_One_GraphInReportInstruction_Kelet>

            ref_bh_List_bH_WiseRetUnits_Events_1_GraphInReportInstruction =

            ref_bH_WiseRetUnits_Events_1_GraphInReportInstruction;



            // Without this Clear, a second call would append the shown graphs again after the ones
            // from the first call.
            ref_bh_List_bH_WiseRetUnits_Events_1_GraphInReportInstruction.Clear();



            // Fixed instruction text for the graph choices, returned through the ref parameter.
            ref_bH_WiseRetUnits_Events_1_S_GraphInReportInstruction_Header =

            "להלן רשימת הגרפים אותם ניתן להוסיף לדוח. סמן כבקשתך";



            // Any Lt_Show value other than 1, including 0, leaves the graph out; each graph is
            // checked on its own, so several or none may be added.
            if (bH_WiseRetUnits_Events_1_ProgramKayamForReport.
                ZvirotDisributionByCompanies.
                Lt_Show == 1)
            {
                ref_bH_WiseRetUnits_Events_1_GraphInReportInstruction.
                AddOne().Aux_PieGraph.
                CopyFrom(bH_WiseRetUnits_Events_1_ProgramKayamForReport.
                         ZvirotDisributionByCompanies);
            }

            if (bH_WiseRetUnits_Events_1_ProgramKayamForReport.
                ZvirotDisributionByFamilies.
                Lt_Show == 1)
            {
                ref_bH_WiseRetUnits_Events_1_GraphInReportInstruction.
                AddOne().Aux_PieGraph.
                CopyFrom(bH_WiseRetUnits_Events_1_ProgramKayamForReport.
                         ZvirotDisributionByFamilies);
            }

            if (bH_WiseRetUnits_Events_1_ProgramKayamForReport.
                ZvirotDisributionByTypes.
                Lt_Show == 1)
            {
                ref_bH_WiseRetUnits_Events_1_GraphInReportInstruction.
                AddOne().Aux_PieGraph.
                CopyFrom(bH_WiseRetUnits_Events_1_ProgramKayamForReport.
                         ZvirotDisributionByTypes);
            }

            // NezilutZvirotPizuiimByTypes is tested here, among the ProgramKayam graphs.
            if (bH_WiseRetUnits_Events_1_ProgramKayamForReport.
                NezilutZvirotPizuiimByTypes.
                Lt_Show == 1)
            {
                ref_bH_WiseRetUnits_Events_1_GraphInReportInstruction.
                AddOne().Aux_PieGraph.
                CopyFrom(bH_WiseRetUnits_Events_1_ProgramKayamForReport.
                         NezilutZvirotPizuiimByTypes);
            }

            // Last of the five ProgramKayam graphs.
            if (bH_WiseRetUnits_Events_1_ProgramKayamForReport.
                PensioniAssetAllocation.
                Lt_Show == 1)
            {
                ref_bH_WiseRetUnits_Events_1_GraphInReportInstruction.
                AddOne().Aux_PieGraph.
                CopyFrom(bH_WiseRetUnits_Events_1_ProgramKayamForReport.
                         PensioniAssetAllocation);
            }


            // Graphs from the NehasimFinansiim report follow, so they always come after any
            // ProgramKayam graphs in the list.
            if (bH_WiseRetUnits_Events_1_NehasimFinansiimForReport.
                ZvirotDisributionByNehesTypes.
                Lt_Show == 1)
            {
                ref_bH_WiseRetUnits_Events_1_GraphInReportInstruction.
                AddOne().Aux_PieGraph.
                CopyFrom(bH_WiseRetUnits_Events_1_NehasimFinansiimForReport.
                         ZvirotDisributionByNehesTypes);
            }

            if (bH_WiseRetUnits_Events_1_NehasimFinansiimForReport.
                NadlanDisribution.
                Lt_Show == 1)
            {
                ref_bH_WiseRetUnits_Events_1_GraphInReportInstruction.
                AddOne().Aux_PieGraph.
                CopyFrom(bH_WiseRetUnits_Events_1_NehasimFinansiimForReport.
                         NadlanDisribution);
            }

            // Last NehasimFinansiim candidate.
            if (bH_WiseRetUnits_Events_1_NehasimFinansiimForReport.
                MenayotAssetAllocation.
                Lt_Show == 1)
            {
                ref_bH_WiseRetUnits_Events_1_GraphInReportInstruction.
                AddOne().Aux_PieGraph.
                CopyFrom(bH_WiseRetUnits_Events_1_NehasimFinansiimForReport.
                         MenayotAssetAllocation);
            }


            // Graphs from the combined data come last.
            if (bH_WiseRetUnits_Events_1_Combined_NehasimFinansiim_And_ProgramKayam.
                AssetAllocation.
                Lt_Show
                == 1)
            {
                ref_bH_WiseRetUnits_Events_1_GraphInReportInstruction.
                AddOne().Aux_PieGraph.
                CopyFrom(bH_WiseRetUnits_Events_1_Combined_NehasimFinansiim_And_ProgramKayam.
                         AssetAllocation);
            }

            // Final candidate; if no Lt_Show in all ten checks is 1, the list is left empty with
            // only the header set.
            if (bH_WiseRetUnits_Events_1_Combined_NehasimFinansiim_And_ProgramKayam.
                ProgKayamAndNehasimFinansiimTypes.
                Lt_Show
                == 1)
            {
                ref_bH_WiseRetUnits_Events_1_GraphInReportInstruction.
                AddOne().Aux_PieGraph.
                CopyFrom(bH_WiseRetUnits_Events_1_Combined_NehasimFinansiim_And_ProgramKayam.
                         ProgKayamAndNehasimFinansiimTypes);
            }
        }
        /// <summary>
        /// Fills the details of the program that actually pays the anona, choosing one of three
        /// sources. The external-program flag is tested first, so when it is Lt_True the
        /// money-source value is ignored even if it names NehesFinansi. Otherwise a NehesFinansi
        /// source gets the common "no program" details, and any other source copies the details of
        /// the program to be paid as anona.
        /// </summary>
        public static void
        P_BH_WiseRet_PutOneAnonaProgram_Into_ListOfOneAnonaForTaxCalculation_Prepare_ProgramGeneralDetails_OfActuallyPaysAnona
        (
        Tlt_BH_Bool
        bH_WiseRetUnits_Events_1_IsAnonaPayedFromExternalProgram,

        Tlt_BH_MoneySpecificSource
        bH_WiseRetUnits_Events_1_Lt_MoneySpecificSource,

        T_BH_ProgramGeneralDetailsForMeshihatKsafim
        bH_WiseRetUnits_Events_1_ProgramGeneralDetails_Of_SourceProgramInCaseOfAnonaIsPayedFrom_ExternalProgram,

        T_BH_ProgramGeneralDetailsForMeshihatKsafim
        bH_WiseRetUnits_Events_1_ProgramGeneralDetails_SourceToBePayedAsAnona,

        T_BH_ProgramGeneralDetailsForMeshihatKsafim
        ref_bH_WiseRetUnits_Events_1_ProgramGeneralDetails_OfActuallyPaysAnona
        )
        {
            // Only Lt_True counts as external; any other value of the flag goes to the else
            // branch.
            if (bH_WiseRetUnits_Events_1_IsAnonaPayedFromExternalProgram ==
                Tlt_BH_Bool.Lt_True)
            {
                // Copies the external source program's details over the output object.
                ref_bH_WiseRetUnits_Events_1_ProgramGeneralDetails_OfActuallyPaysAnona.
                CopyFrom
                (
                bH_WiseRetUnits_Events_1_ProgramGeneralDetails_Of_SourceProgramInCaseOfAnonaIsPayedFrom_ExternalProgram
                );
            }
            else
            {
                // Tested only when the anona is not paid from an external program.
                if (bH_WiseRetUnits_Events_1_Lt_MoneySpecificSource ==
                    Tlt_BH_MoneySpecificSource.
                    MoneySpecificSource_11_NehesFinansi)
                {
                    // NehesFinansi money has no program, so the output is filled by the shared
                    // helper for that case rather than copied.
                    BH_CommonUnits_ProgramKayam_0.
                    P_BH_SetDetailsFor_NoProgram_In_ProgramGeneralDetailsForMeshihatKsafim
                    (
                    ref_bH_WiseRetUnits_Events_1_ProgramGeneralDetails_OfActuallyPaysAnona
                    );
                }
                else
                {
                    // Every other money source uses the details of the program whose money is to
                    // be paid as anona.
                    ref_bH_WiseRetUnits_Events_1_ProgramGeneralDetails_OfActuallyPaysAnona.
                    CopyFrom
                    (
                    bH_WiseRetUnits_Events_1_ProgramGeneralDetails_SourceToBePayedAsAnona
                    );
                }
            }
        }
    }
}// BH_WiseRetUnits_Events_1_ForNameSpace
