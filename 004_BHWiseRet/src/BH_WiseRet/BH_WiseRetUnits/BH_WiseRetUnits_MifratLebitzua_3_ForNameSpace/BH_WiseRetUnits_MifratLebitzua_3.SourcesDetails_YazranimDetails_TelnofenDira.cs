/*
 * Builds report line lists for three report parts: the sources details, the Yazranim details and
 * one TelnofenDira item. Every method appends to a list that the caller supplies and leaves the
 * DatesDetails list or data object as input. The sources method runs three section helpers in a
 * fixed order. It finds an empty section by comparing the list Count before and after each helper.
 * The Yazranim method works in scratch lists, filters and sorts them, and copies runs of lines
 * that share a TikNikuiim number under one header each. The TelnofenDira method either writes a
 * single no-instructions item or forwards both rent parts.
 */
using System.Collections.Generic;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace
{
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;

    internal static partial class BH_WiseRetUnits_MifratLebitzua_3
    {
        /// <summary>
        /// Appends the Programs, NehasimFinansiim and FutureIncome sections in that order. A
        /// section whose helper adds no lines gets a red, right-aligned, bold underlined notice and
        /// spacing in its place.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_SourcesDetails(
           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine bH_WiseRetUnits_MifratLebitzua_1_DatesDetails
           , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails
           )
        {
           

            // This Count is taken before the helper runs. If the Count is unchanged afterwards,
            // the helper added nothing. For example, a list holding 10 lines that is still at 10
            // after the call gets the notice.
            int L = ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails.Count;

            // Add To ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails the lines related TO PensiaPrograms
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_2.P_BH_WiseRet_CreateMifratLebitzuaLists_SourcesDetails_RelatedToPrograms(
                 bH_WiseRetUnits_MifratLebitzua_1_DatesDetails, ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails);
            if (ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails.Count == L)
            {
                // AddOne's returned line is filled as the notice header, so the notice becomes the
                // next line of the list.
                ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Right, Tlt_BH_Colour.Red,
                        "במקרה הנדון אין מקורות הקשורים למזומן ו/או תוכניות.");
                // Spacing is added after the notice so the next section does not start directly
                // under it.
                ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails.EnterLine_Empty(2);
        }


            // The baseline is taken again after any notice lines. If it were not, notice and
            // spacing lines from the previous section would look like output from the next helper
            // and hide an empty NehasimFinansiim section.
            L = ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails.Count;


            // Add To ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails the lines related to NehasimFinansiim
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_2.P_BH_WiseRet_CreateMifratLebitzuaLists_SourcesDetails_RelatedToNehasimFinansiim(
                 bH_WiseRetUnits_MifratLebitzua_1_DatesDetails, ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails);
            // The same empty-section test as above, now against the Count taken after the Programs
            // section and its possible notice.
            if (ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails.Count == L)
            {
                ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Right, Tlt_BH_Colour.Red,
                        "במקרה הנדון אין מקורות הקשורים לנכסים פיננסיים.");
                ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails.EnterLine_Empty(2);
            }

            // The baseline is refreshed for the FutureIncome section for the same reason as
            // before.
            L = ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails.Count;
            
            // Add To ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails the lines related to FutureIncome
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_2.P_BH_WiseRet_CreateMifratLebitzuaLists_SourcesDetails_RelatedToFutureIncome(
                 bH_WiseRetUnits_MifratLebitzua_1_DatesDetails, ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails);
            // A notice is written only when the FutureIncome helper added no lines.
            if (ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails.Count == L)
            {
                ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Right, Tlt_BH_Colour.Red,
                        "במקרה הנדון אין הכנסות עתידיות.");
                ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails.EnterLine_Empty(2);
            }

        }



        /// <summary>
        /// Lists the pensioni program lines, grouped by TikNikuiim. Each group gets a header naming
        /// the program and company, and a count of its lines.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_YazranimDetails(
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine bH_WiseRetUnits_MifratLebitzua_1_DatesDetails
          , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_1_YazranimDetails
          )
        {
            int L = ref_bH_WiseRetUnits_MifratLebitzua_1_YazranimDetails.Count;

            // Fill List As  ref_bH_WiseRetUnits_MifratLebitzua_1_YazranimDetails
            T_BH_ListOfOneReportLine Aux1 = new T_BH_ListOfOneReportLine();
            T_BH_ListOfOneReportLine Aux7 = new T_BH_ListOfOneReportLine();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_2.P_BH_WiseRet_Isolate_SourcesDetails_RelatedToPensioniOption(
                bH_WiseRetUnits_MifratLebitzua_1_DatesDetails, Aux7);


           
            // Programs lines go into the scratch list Aux1, not the target. The target therefore
            // receives only the filtered, grouped copies made below.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_2.P_BH_WiseRet_CreateMifratLebitzuaLists_SourcesDetails_RelatedToPrograms(
                bH_WiseRetUnits_MifratLebitzua_1_DatesDetails, Aux1);



            // The filter runs before the emptiness test, so a list holding only non-pensioni
            // program lines is treated as empty.
            Aux1.DeleteAllLinesThatAreNot_PensioniPrograms();

            // When nothing is left, a single notice is written and the method returns without any
            // group headers.
            if (Aux1.Count == 0)
            {
                ref_bH_WiseRetUnits_MifratLebitzua_1_YazranimDetails.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Right, Tlt_BH_Colour.Red,
                        "במקרה הנדון אין פעילויות לביצוע אצל יצרנים.");
                ref_bH_WiseRetUnits_MifratLebitzua_1_YazranimDetails.EnterLine_Empty(2);

                return;
            }
            
           // Sorting makes lines with equal TikNikuiim adjacent. The inner while loop groups only
           // consecutive matches, so without the sort one Tik could receive several headers.
           BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.P_BH_Sort_T_BH_ListOfOneReportLine_AccordingTo_TikNikuiim(true, Aux1);

           // Aux3 is reused for every group through CopyFrom. It holds the identifier of the
           // program whose TikNikuiim defines the current group.
           T_BH_OneMezahehMaavid Aux3 = new T_BH_OneMezahehMaavid();
            TLt_BH_KupatGemelInsurancePensia_Company Aux2;
            TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia Aux6 = 0;

            // The loop has no increment. i moves forward only inside the inner while loop, which
            // consumes the lines of the current group.
            for (int i = 0; i <= Aux1.Count - 1; )
            {
                // Aux2 and Aux6 are reset for every group. A line where neither side is
                // TochniyaPensyonit then builds its header from zero values instead of the
                // previous group's company and family.
                Aux2 = 0;
                Aux6 = 0;
                // The source side is checked first. When both source and destination are
                // TochniyaPensyonit, the source program's details name the group.
                if (Aux1[i].Aux_Source_And_Destination.Lt_Source == Tlt_BH_MifratLebitzua_TozarSource.SafaHaElement_TochniyaPensyonit)
                {
                    Aux3.CopyFrom(Aux1[i].Aux_Source_And_Destination.SourceProgramDetails.MezahehProgram);
                    Aux2 = Aux1[i].Aux_Source_And_Destination.SourceProgramDetails.Lt_Company;
                    Aux6 = Aux1[i].Aux_Source_And_Destination.SourceProgramDetails.Lt_MasterFamilyInDetailsWhenPensia;
                }
                else if (Aux1[i].Aux_Source_And_Destination.Lt_Destination == Tlt_BH_MifratLebitzua_TozarSource.SafaHaElement_TochniyaPensyonit)
                {
                    Aux3.CopyFrom(Aux1[i].Aux_Source_And_Destination.DestinationProgramDetails.MezahehProgram);
                    Aux2 = Aux1[i].Aux_Source_And_Destination.DestinationProgramDetails.Lt_Company;
                    Aux6 = Aux1[i].Aux_Source_And_Destination.DestinationProgramDetails.Lt_MasterFamilyInDetailsWhenPensia;
                }

                // The header is appended before the group lines. The index of this header line is
                // kept in Aux4 so that the count can be added to it once it is known.
                ref_bH_WiseRetUnits_MifratLebitzua_1_YazranimDetails.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Right, Tlt_BH_Colour.Red,
                    "רשימת פעילויות - " +
                    BH_CommonUnits_General_1.F_BH_GetStringOf_TLt_KupatGemelInsurancePensia_Company_AccordingTo_MasterFamilyInDetailsWhenPensia(Aux3.S_Name, Aux6, Aux2));

                // count if ther are more than 1 lines for the same Tik

                int Aux4 = ref_bH_WiseRetUnits_MifratLebitzua_1_YazranimDetails.Count - 1;

                // Aux5 counts the lines copied into this group. It starts at zero for every
                // header.
                int Aux5 = 0;

                // A line joins the group when either its source or its destination TikNikuiim
                // number equals the header's. For example, with sorted Tik numbers 5, 5, 7, the
                // first header is for 5. The loop copies two lines, leaving Aux5 at 2 and i at 2,
                // and stops at 7, which then starts a new group on the next outer pass.
                while (i <= Aux1.Count - 1
                       && (Aux3.TikNikuiim.NumInt_Number == Aux1[i].Aux_Source_And_Destination.SourceProgramDetails.MezahehProgram.TikNikuiim.NumInt_Number
                            || Aux3.TikNikuiim.NumInt_Number == Aux1[i].Aux_Source_And_Destination.DestinationProgramDetails.MezahehProgram.TikNikuiim.NumInt_Number)
                       )
                {
                    // A new line is appended and filled with CopyFrom from the scratch line,
                    // rather than the scratch line itself being added.
                    ref_bH_WiseRetUnits_MifratLebitzua_1_YazranimDetails.AddOne().CopyFrom(Aux1[i]);
                    Aux5++;
                    i++;
                }
                // The count is appended to the header only after the loop, because the number of
                // lines in the group is known only then. With Aux5 = 2, the text assembled for 2
                // is appended after a space.
                ref_bH_WiseRetUnits_MifratLebitzua_1_YazranimDetails[Aux4].S_Text = ref_bH_WiseRetUnits_MifratLebitzua_1_YazranimDetails[Aux4].S_Text
                    + " " + BH_CommonUnits_General_0.F_BH_Assemble_Evarim_String(Tlt_BH_EvarimTypeInMifratLebizua.FromRightHeaderReportDateTitle, Aux5);



                // Two empty lines separate each group from the next header.
                ref_bH_WiseRetUnits_MifratLebitzua_1_YazranimDetails.AddOne().EnterLine_Empty();
                ref_bH_WiseRetUnits_MifratLebitzua_1_YazranimDetails.AddOne().EnterLine_Empty();

            }

        }



        /// <summary>
        /// Writes the TelnofenDira item for one NehasimFinansiim record. It builds either one
        /// not-received entry or entries from both rent parts.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaSource_NehasimFinansiim_TelnofenDira(
         Tlt_BH_WiseRest_MifratLebitzua_TozarType bH_WiseRetUnits_MifratLebitzua_3_TozarType
         , Tlt_BH_WiseRest_MifratLebitzua_MasterSubject bH_WiseRetUnits_MifratLebitzua_3_MasterSubject
         , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_NehesFinancyTaxCalculationData bH_WiseRetUnits_MifratLebitzua_3_NehasimFinansiim_SingleType
        , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua
         )
        {
            // S_Aux1 is the display string of the master subject. It is used only in the
            // not-received message below.
            string S_Aux1 = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MifratLebitzua_MasterSubject(
                 bH_WiseRetUnits_MifratLebitzua_3_MasterSubject);


            // The code continues only if at least one of the two rent parts has Lt_Show equal to
            // True_KeyReading_Value. If neither does, a single no-instructions item is added and
            // the method returns.
            if (!(bH_WiseRetUnits_MifratLebitzua_3_NehasimFinansiim_SingleType.AdditionalForNadlan_FixTaxRent.Lt_Show == Tlt_BH_Bool.True_KeyReading_Value
                    || bH_WiseRetUnits_MifratLebitzua_3_NehasimFinansiim_SingleType.AdditionalForNadlan_Not_FixTaxRent.Lt_Show == Tlt_BH_Bool.True_KeyReading_Value))
            {
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_0.P_BH_WiseRet_FillOneItemOfMifratLebitzua_NoInstructions(
                "לא מתקבל " + S_Aux1,
                bH_WiseRetUnits_MifratLebitzua_3_MasterSubject, ref_bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua);

                return;
            }


            // Both parts are forwarded even when only one of them has Show set. The fixed-tax rent
            // part goes first, so its output comes before the other part's in the list.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_2.P_BH_WiseRet_CreateMifratLebitzuaSource_NehasimFinansiim_TelnofenDira_Actual(
                bH_WiseRetUnits_MifratLebitzua_3_TozarType, bH_WiseRetUnits_MifratLebitzua_3_MasterSubject, bH_WiseRetUnits_MifratLebitzua_3_NehasimFinansiim_SingleType.AdditionalForNadlan_FixTaxRent,
                ref_bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua);

            // The part that is not fixed-tax rent is passed to the same helper with the same type,
            // subject and target list.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_2.P_BH_WiseRet_CreateMifratLebitzuaSource_NehasimFinansiim_TelnofenDira_Actual(
                bH_WiseRetUnits_MifratLebitzua_3_TozarType, bH_WiseRetUnits_MifratLebitzua_3_MasterSubject, bH_WiseRetUnits_MifratLebitzua_3_NehasimFinansiim_SingleType.AdditionalForNadlan_Not_FixTaxRent,
                ref_bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua);
        }


    }
}
