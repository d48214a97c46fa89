/*
 * Builds the sources-details sections of a report from a list of report lines, in three passes
 * that each select lines by a source kind and hand them to single-source helpers. The first pass
 * copies every line whose subject code is 1 into its output list. It then runs the matching helper
 * for each Pensioni_Option, Mezuman or KupaMerkazit marker on such a line. The other two passes
 * append one block per Nehes_Finansi or Future_Income line: a header, a copy of the line and the
 * helper's lines, after which a count is added to the header text. All three write back into the
 * input lines, setting each handled Source or Destination marker to TS_Unk so that later checks on
 * that marker skip the line.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_2_ForNameSpace.BH_CommonUnits_NehasimFinansiim_2;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace
{
    //********************************************************************************************
    internal static partial class BH_WiseRetUnits_MifratLebitzua_2
    {

        //******************************************************************************************
        public static void P_BH_WiseRet_Isolate_SourcesDetails_RelatedToPensioniOption(T_BH_ListOfOneReportLine
          bH_WiseRetUnits_MifratLebitzua_2_DatesDetails, T_BH_ListOfOneReportLine
          ref_bH_WiseRetUnits_MifratLebitzua_2_SourcesDetails_RelatedToPensioniOption)
        {

            // Shared by every helper call in the loop, so each helper appends after the lines of
            // the previous one, with the empty lines added below between blocks.
            var l_ProgramDetails = new T_BH_ListOfOneReportLine();

            for (int i = 0; i <= bH_WiseRetUnits_MifratLebitzua_2_DatesDetails.Count - 1; i++)
            {
                // Only lines whose subject code is 1 are copied and examined; any other line is
                // left unchanged, whatever its source or destination.
                if (bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[i].Lt_SubjectCode != 1)
                {
                    continue;
                }


                // The line is copied to the output before any of the marker resets below run on
                // it.
                ref_bH_WiseRetUnits_MifratLebitzua_2_SourcesDetails_RelatedToPensioniOption.AddOne().CopyFrom(bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[i]);


                // Source and destination are tested independently, so one line can trigger several
                // helper calls. For example, a Pensioni_Option source with a Mezuman destination
                // runs the program helper and then the Mezuman helper.
                if (bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[i].Aux_Source_And_Destination.Lt_Source ==
                  Tlt_BH_MifratLebitzua_TozarSource.Pensioni_Option)
                {
                    // The helper gets the line index and the whole list rather than the line
                    // alone, along with the line's already-paid flag, its additional details and
                    // its source program details.
                    P_BH_WiseRet_CreateMifratLebitzuaLists_SourcesDetails_RelatedToPrograms_SingleSource(
                      i,
                      bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[i].Aux_Source_And_Destination.Lt_IsKizvaAllreadyPayed,
                      bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[i].Aux_Source_And_Destination.AdditionalDetails_WhenKizvaAllreadyPayed,
                      bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[i].Aux_Source_And_Destination.SourceProgramDetails,
                      bH_WiseRetUnits_MifratLebitzua_2_DatesDetails,
                      /*In Out*/ /*The Done Program SourceDetails*/ l_ProgramDetails);

                  // Clearing the marker keeps this line from matching the Mezuman and KupaMerkazit
                  // source checks later in this iteration, and from matching the Lt_Source tests
                  // of the Nehes_Finansi and Future_Income passes below.
                  bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[i].Aux_Source_And_Destination.Lt_Source = Tlt_BH_MifratLebitzua_TozarSource.TS_Unk;
                    // The program details are reset together with the marker, so the line no
                    // longer holds what was just handed to the helper.
                    bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[i].Aux_Source_And_Destination.SourceProgramDetails.Reset();
                    // Two empty lines separate this helper's block from whatever the next call
                    // appends.
                    l_ProgramDetails.EnterLine_Empty(2);
                }

                if (bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[i].Aux_Source_And_Destination.Lt_Destination ==
                  Tlt_BH_MifratLebitzua_TozarSource.Pensioni_Option)
                {
                    // Same call as the source case, but fed the destination program details.
                    P_BH_WiseRet_CreateMifratLebitzuaLists_SourcesDetails_RelatedToPrograms_SingleSource(
                      i,
                      bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[i].Aux_Source_And_Destination.Lt_IsKizvaAllreadyPayed,
                      bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[i].Aux_Source_And_Destination.AdditionalDetails_WhenKizvaAllreadyPayed,
                      bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[i].Aux_Source_And_Destination.DestinationProgramDetails,
                      bH_WiseRetUnits_MifratLebitzua_2_DatesDetails,
                      /*In Out*/ /*The Done Program SourceDetails*/ l_ProgramDetails);

                    // Only the destination marker and details are cleared; the source side of the
                    // line is left as it is.
                    bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[i].Aux_Source_And_Destination.Lt_Destination =  Tlt_BH_MifratLebitzua_TozarSource.TS_Unk;
                    bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[i].Aux_Source_And_Destination.DestinationProgramDetails.Reset();
                    l_ProgramDetails.EnterLine_Empty(2);
                }

                if (bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[i].Aux_Source_And_Destination.Lt_Source ==
                  Tlt_BH_MifratLebitzua_TozarSource.Mezuman)
                {
                    // The Mezuman helper takes just the index and the list; no per-line details
                    // are pulled out here.
                    P_BH_WiseRet_CreateMifratLebitzuaLists_SourcesDetails_RelatedToMezuman_SingleSource(i,
                      bH_WiseRetUnits_MifratLebitzua_2_DatesDetails,
                      /*In Out*/ /*The Done Program SourceDetails*/ l_ProgramDetails);

                    bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[i].Aux_Source_And_Destination.Lt_Source = Tlt_BH_MifratLebitzua_TozarSource.TS_Unk;
                    bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[i].Aux_Source_And_Destination.SourceProgramDetails.Reset();
                    l_ProgramDetails.EnterLine_Empty(2);
                }


                if (bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[i].Aux_Source_And_Destination.Lt_Destination ==
                  Tlt_BH_MifratLebitzua_TozarSource.Mezuman)
                {
                    P_BH_WiseRet_CreateMifratLebitzuaLists_SourcesDetails_RelatedToMezuman_SingleSource(i,
                      bH_WiseRetUnits_MifratLebitzua_2_DatesDetails,
                      /*In Out*/ /*The Done Program SourceDetails*/ l_ProgramDetails);

                    bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[i].Aux_Source_And_Destination.Lt_Destination = Tlt_BH_MifratLebitzua_TozarSource.TS_Unk;
                    bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[i].Aux_Source_And_Destination.DestinationProgramDetails.Reset();
                    l_ProgramDetails.EnterLine_Empty(2);
                }

                if (bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[i].Aux_Source_And_Destination.Lt_Source ==
                  Tlt_BH_MifratLebitzua_TozarSource.KupaMerkazit)
                {
                    // KupaMerkazit is checked on the source side only, so in this method a
                    // KupaMerkazit destination starts no helper call. The helper gets the line's
                    // MezahehKupaMerkazit_Source value.
                    P_BH_WiseRet_CreateMifratLebitzuaLists_SourcesDetails_RelatedToKupaMerkazit_SingleSource(
                      i,
                      bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[i].Aux_Source_And_Destination.MezahehKupaMerkazit_Source,
                      bH_WiseRetUnits_MifratLebitzua_2_DatesDetails,
                      /*In Out*/ /*The Done Program SourceDetails*/ l_ProgramDetails);

                     // SourceProgramDetails is reset here as well, as in the other source cases.
                     bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[i].Aux_Source_And_Destination.Lt_Source = Tlt_BH_MifratLebitzua_TozarSource.TS_Unk;
                    bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[i].Aux_Source_And_Destination.SourceProgramDetails.Reset();
                    l_ProgramDetails.EnterLine_Empty(2);
                }

                
            }
        }
        //******************************************************************************************
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_SourcesDetails_RelatedToNehasimFinansiim(T_BH_ListOfOneReportLine
          bH_WiseRetUnits_MifratLebitzua_2_DatesDetails, T_BH_ListOfOneReportLine
          ref_bH_WiseRetUnits_MifratLebitzua_2_SourcesDetails)
        {
            // Number of output lines after this block's header, used for the count appended to the
            // header text.
            int l_InterapsaLoop2;
            // Index of this block's header in the output list, kept so its text can be extended
            // once the lines below it are known.
            int l_HeaderLineIndex;


            for (int i = 0; i <= bH_WiseRetUnits_MifratLebitzua_2_DatesDetails.Count - 1; i++)
            {
                // Only the source marker is tested; a Nehes_Finansi destination does not start a
                // block.
                if (bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[i].Aux_Source_And_Destination.Lt_Source !=
                  Tlt_BH_MifratLebitzua_TozarSource.Nehes_Finansi)
                {
                    continue;
                }            

                    // Centered, bold, underlined blue header made of a fixed Hebrew label and the
                    // string built from the line's SourceNehesFinansiIdentifiers.
                    ref_bH_WiseRetUnits_MifratLebitzua_2_SourcesDetails.AddOne().
                    EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Middle,
                    Tlt_BH_Colour.Blue,
                      "נכס פיננסי - " + F_BH_Prepare_NehesFinansiIdentifiers_String(bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[i].Aux_Source_And_Destination.SourceNehesFinansiIdentifiers)
                      );

                    // Read right after AddOne, so it points at the header that was just added.
                    l_HeaderLineIndex = ref_bH_WiseRetUnits_MifratLebitzua_2_SourcesDetails.Count - 1;

                ref_bH_WiseRetUnits_MifratLebitzua_2_SourcesDetails.AddOne().CopyFrom(bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[i]);

                // Unlike the first pass, this helper appends straight into the output list, after
                // the copied line.
                P_BH_WiseRet_CreateMifratLebitzuaLists_SourcesDetails_RelatedToNehasimFinansiim_SingleSource(
                    i, bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[i].Aux_Source_And_Destination.SourceNehesFinansiIdentifiers,
                              bH_WiseRetUnits_MifratLebitzua_2_DatesDetails,
                              /*In Out*/ ref_bH_WiseRetUnits_MifratLebitzua_2_SourcesDetails);

                // Counts every line after the header, including the copied line. Example: the
                // header lands at index 10 (Count 11), the copy makes Count 12 and the helper adds
                // 3 lines for Count 15, so 15 - (10 + 1) = 4.
                l_InterapsaLoop2 = ref_bH_WiseRetUnits_MifratLebitzua_2_SourcesDetails.Count - (l_HeaderLineIndex + 1);

                    // The count is turned into text by F_BH_Assemble_Evarim_String with the Maslul
                    // kind and appended to the header after a space.
                    ref_bH_WiseRetUnits_MifratLebitzua_2_SourcesDetails[l_HeaderLineIndex].S_Text =
                    ref_bH_WiseRetUnits_MifratLebitzua_2_SourcesDetails[l_HeaderLineIndex].S_Text + " " +
                    F_BH_Assemble_Evarim_String(
                      Tlt_BH_EvarimTypeInMifratLebizua.Maslul, l_InterapsaLoop2);

                // Clearing the source marker stops this line from being picked up again by another
                // run of this pass or by the Future_Income pass.
                bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[i].Aux_Source_And_Destination.Lt_Source =
                  Tlt_BH_MifratLebitzua_TozarSource.TS_Unk;

                // Added after the count is taken, so these two empty lines are not included in the
                // header's count.
                ref_bH_WiseRetUnits_MifratLebitzua_2_SourcesDetails.EnterLine_Empty(2);
            }
        }
        //**************************************************************************************
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_SourcesDetails_RelatedToFutureIncome(T_BH_ListOfOneReportLine
          bH_WiseRetUnits_MifratLebitzua_2_DatesDetails, T_BH_ListOfOneReportLine
          ref_bH_WiseRetUnits_MifratLebitzua_2_SourcesDetails)
        {
            int l_InterapsaLoop2;
            int l_HeaderLineIndex;
 
            // Mirrors the Nehes_Finansi pass for Future_Income lines; the header label and the
            // helper's argument come from S_FutureIncomeName instead of identifiers.
            for (int i = 0; i <= bH_WiseRetUnits_MifratLebitzua_2_DatesDetails.Count - 1; i++)
            {
                if (bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[i].Aux_Source_And_Destination.Lt_Source !=
                  Tlt_BH_MifratLebitzua_TozarSource.Future_Income)
                {
                    continue;
                }

                // Header is a fixed Hebrew label followed by S_FutureIncomeName exactly as stored
                // on the line.
                ref_bH_WiseRetUnits_MifratLebitzua_2_SourcesDetails.AddOne().
                    EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Middle,
                    Tlt_BH_Colour.Blue,
                    "הכנסה עתידית - " + bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[i].
                      Aux_Source_And_Destination.S_FutureIncomeName);

                    l_HeaderLineIndex = ref_bH_WiseRetUnits_MifratLebitzua_2_SourcesDetails.Count - 1;

                ref_bH_WiseRetUnits_MifratLebitzua_2_SourcesDetails.AddOne().
                    CopyFrom(bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[i]);

                // The helper receives the income name, the index and the whole list, and appends
                // its lines after the copied line.
                P_BH_WiseRet_CreateMifratLebitzuaLists_SourcesDetails_RelatedToFutureIncome_SingleSource(
                    i,
                    bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[i].Aux_Source_And_Destination.S_FutureIncomeName,
                              bH_WiseRetUnits_MifratLebitzua_2_DatesDetails,
                              /*In Out*/ ref_bH_WiseRetUnits_MifratLebitzua_2_SourcesDetails);

                // The copied line is counted too, so if the helper adds nothing the value is 1.
                // Example: the header lands at index 4 and the copy makes Count 6, so 6 - (4 + 1)
                // = 1.
                l_InterapsaLoop2 = ref_bH_WiseRetUnits_MifratLebitzua_2_SourcesDetails.Count - (l_HeaderLineIndex + 1);

                    ref_bH_WiseRetUnits_MifratLebitzua_2_SourcesDetails[l_HeaderLineIndex].S_Text =
                    ref_bH_WiseRetUnits_MifratLebitzua_2_SourcesDetails[l_HeaderLineIndex].S_Text + " " +
                    F_BH_Assemble_Evarim_String(
                      Tlt_BH_EvarimTypeInMifratLebizua.Maslul, l_InterapsaLoop2);

                // Reset only after the block is complete, so the helper above still saw the line's
                // original source.
                bH_WiseRetUnits_MifratLebitzua_2_DatesDetails[i].Aux_Source_And_Destination.Lt_Source =
                  Tlt_BH_MifratLebitzua_TozarSource.TS_Unk;

                ref_bH_WiseRetUnits_MifratLebitzua_2_SourcesDetails.EnterLine_Empty(2);
            }
        }
    }

}
