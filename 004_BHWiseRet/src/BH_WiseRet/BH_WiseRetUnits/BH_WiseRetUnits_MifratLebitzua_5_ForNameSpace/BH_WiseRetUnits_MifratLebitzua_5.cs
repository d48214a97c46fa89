/*
 * Builds report sections for two kinds of payment items and fills the item lists those sections
 * read from per-date tax-calculation data. The two section writers each append a header line to
 * the details list and write explanation lines for items that carry no instructions. They copy the
 * instruction items into a local list and pass that list, with the header's index, to
 * BH_WiseRetUnits_MifratLebitzua_4, which writes the actual lines. They then append two blank
 * lines. The other methods walk a per-date collection and hand each element to a matching
 * per-element method in BH_WiseRetUnits_MifratLebitzua_4, which appends to the caller's item list.
 * The class keeps no state of its own, so everything flows through parameters, including a ref
 * double that the Pizuiim method threads through every per-element call.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_5_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    
    using BH_Common.BH_CommonList.BH_CommonList_BaseList;

    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;

    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_4_ForNameSpace;

    internal static class BH_WiseRetUnits_MifratLebitzua_5
    {
        /// <summary>
        /// Writes the Kizva section into the details list from items whose master subject is
        /// Lt_Kizva. Each no-instructions item becomes a plain explanation line. If that item is
        /// the only Kizva item, the section stops there and the summary step is skipped. Otherwise
        /// the instruction items are ranked, sorted and passed on so the summary list and the
        /// detail lines are both written.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_AddKizvaot(
            bool bH_WiseRetUnits_MifratLebitzua_5_IsComplexGui,
            T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_5_ListOfOneItemOfMifratLebitzua,
            T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_5_RikuzTozarimDetails,
            T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_5_TozarimDetails)
        {
            // Holds copies of the Kizva instruction items, so the ranking and sorting below never
            // reorder or change the caller's list.
            var varListOfOneItemOfMifratLebitzua = new T_BH_WiseRet_ListOfOneItemOfMifratLebitzua();


            ref_bH_WiseRetUnits_MifratLebitzua_5_TozarimDetails.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(
                Tlt_BH_PositionInLine.Position_Right,
                Tlt_BH_Colour.SteelBlue,
                "קצבאות");
            // Count is read right after AddOne, so this is the index of the header line just
            // added; it is passed to the per-item writer later so that step can refer to this
            // header.
            var numDb_Kizvaotot = ref_bH_WiseRetUnits_MifratLebitzua_5_TozarimDetails.Count - 1;
            var numDb_NumLines_ToCountInheaders = 0;
            // Counts Kizva items but stops at two, because the code only needs to know whether
            // there are fewer than two. For example, five Kizva items still give a count of 2.
            for (var i = 0; (numDb_NumLines_ToCountInheaders < 2 && i <= ref_bH_WiseRetUnits_MifratLebitzua_5_ListOfOneItemOfMifratLebitzua.Count - 1); i++)
            {
                if (ref_bH_WiseRetUnits_MifratLebitzua_5_ListOfOneItemOfMifratLebitzua[i].Lt_MasterSubject == Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Kizva)
                {
                    numDb_NumLines_ToCountInheaders++;
                }
            }


            // Cleared only when a no-instructions item turns out to be the sole Kizva item. That
            // ends the loop below and skips the sorted summary step, while the two blank lines at
            // the end are still written.
            var bool_AddRikuzAfterThat = true;
            for (var i = 0; (bool_AddRikuzAfterThat && i <= ref_bH_WiseRetUnits_MifratLebitzua_5_ListOfOneItemOfMifratLebitzua.Count - 1); i++)
	        {
                if (ref_bH_WiseRetUnits_MifratLebitzua_5_ListOfOneItemOfMifratLebitzua[i].Lt_MasterSubject == Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Kizva)
                {
                    if (ref_bH_WiseRetUnits_MifratLebitzua_5_ListOfOneItemOfMifratLebitzua[i].Lt_MasterSection == Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_NoInstructions_AndOr_GeneralAlert_AndOr_NoTozariom)
                    {
                        ref_bH_WiseRetUnits_MifratLebitzua_5_TozarimDetails.AddOne().EnterLine_SimpleBlack(ref_bH_WiseRetUnits_MifratLebitzua_5_ListOfOneItemOfMifratLebitzua[i].NonTozar.S_Explain);
                        // The current item is itself a Kizva item, so a count below 2 means it is
                        // the only one. Its explanation line then stands as the whole section.
                        // With two or more, a blank line separates it from what follows and
                        // scanning continues.
                        if (numDb_NumLines_ToCountInheaders < 2)
                        {
                            bool_AddRikuzAfterThat = false;
                        }
                        else
                        {
                            ref_bH_WiseRetUnits_MifratLebitzua_5_TozarimDetails.EnterLine_Empty(1);
                        }
                    }
                    else if (ref_bH_WiseRetUnits_MifratLebitzua_5_ListOfOneItemOfMifratLebitzua[i].Lt_MasterSection == Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_InstructionRelatedToTozar)
                    {
                        // Index of the copy just added, used by both switch branches and by the
                        // rank adjustment after the switch.
                        int numDb_Aux = 0;
                        switch (ref_bH_WiseRetUnits_MifratLebitzua_5_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.MeshihatKizvaRelated.Lt_Is9a)
                        {
                            case Tlt_BH_Bool.Lt_True:
                                // Copies with Lt_Is9a true get a base rank of 1000000000000 plus
                                // their index in the local list. For example, the third copy
                                // (index 2) starts at 1000000000002 before the program-derived
                                // number is added.
                                varListOfOneItemOfMifratLebitzua.AddOne().CopyFrom(ref_bH_WiseRetUnits_MifratLebitzua_5_ListOfOneItemOfMifratLebitzua[i]);
                                numDb_Aux = varListOfOneItemOfMifratLebitzua.Count - 1;
                                varListOfOneItemOfMifratLebitzua[numDb_Aux].Aux_Rank = 1000000000000 + numDb_Aux;
                                break;
                            // Copies with Lt_Is9a false get base 2000000000000 plus their index,
                            // which puts them in a separate band from the true group. The bands
                            // stay apart only while the index plus the number added below stays
                            // under 1000000000000.
                            case Tlt_BH_Bool.Lt_False: 
                                varListOfOneItemOfMifratLebitzua.AddOne().CopyFrom(ref_bH_WiseRetUnits_MifratLebitzua_5_ListOfOneItemOfMifratLebitzua[i]);
                                numDb_Aux = varListOfOneItemOfMifratLebitzua.Count - 1;
                                varListOfOneItemOfMifratLebitzua[numDb_Aux].Aux_Rank = 2000000000000 + numDb_Aux;
                                break;
                        }
                        // Adds a number derived from the source program's family, company and
                        // policy or account number. Within a band, the sort then orders items by
                        // that program number, with the list index as part of the value.
                        varListOfOneItemOfMifratLebitzua[numDb_Aux].Aux_Rank = varListOfOneItemOfMifratLebitzua[numDb_Aux].Aux_Rank + BH_CommonUnits_General_2.F_BH_Create_NumberFrom_T_BH_SimpleGuiLevel_GeneralProgramKayam(
                            ref_bH_WiseRetUnits_MifratLebitzua_5_ListOfOneItemOfMifratLebitzua[i].Aux_Source_And_Destination_ProgramDetails.SourceProgramDetails.Lt_MasterFamilyInDetailsWhenPensia,
                            ref_bH_WiseRetUnits_MifratLebitzua_5_ListOfOneItemOfMifratLebitzua[i].Aux_Source_And_Destination_ProgramDetails.SourceProgramDetails.Lt_Company,
                            ref_bH_WiseRetUnits_MifratLebitzua_5_ListOfOneItemOfMifratLebitzua[i].Aux_Source_And_Destination_ProgramDetails.SourceProgramDetails.S_MisparPolisaOrHeshbon
                            );
                    }
                }
            }
            if (bool_AddRikuzAfterThat == true)
            {
                // Sorting must happen before the hand-off, because the per-item writer receives
                // the list in this order.
                BH_WiseRetUnits_1.P_BH_WiseRet_SortListOfOneItemOfMifratLebitzua_ByAux_Rank(varListOfOneItemOfMifratLebitzua);
                BH_WiseRetUnits_MifratLebitzua_4.P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_Actual_AddKizvaot(
                    bH_WiseRetUnits_MifratLebitzua_5_IsComplexGui, 
                    numDb_Kizvaotot,
                    varListOfOneItemOfMifratLebitzua, 
                    ref_bH_WiseRetUnits_MifratLebitzua_5_RikuzTozarimDetails, 
                    ref_bH_WiseRetUnits_MifratLebitzua_5_TozarimDetails);
            }



            // Two blank lines close the section whichever path was taken, including when no Kizva
            // items exist. In that case only the header is written, followed by a call with an
            // empty list.
            ref_bH_WiseRetUnits_MifratLebitzua_5_TozarimDetails.EnterLine_Empty(2);
        }

        /// <summary>
        /// Same flow as the Kizva section but for items whose master subject is Lt_Anona.
        /// Instruction items are copied without any ranking or sort, so they reach the per-item
        /// writer in input order.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_AddAnonot(
            bool bH_WiseRetUnits_MifratLebitzua_5_IsComplexGui,
            T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_5_ListOfOneItemOfMifratLebitzua,
            T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_5_RikuzTozarimDetails,
            T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_5_TozarimDetails)
        {
            var varListOfOneItemOfMifratLebitzua = new T_BH_WiseRet_ListOfOneItemOfMifratLebitzua();


            ref_bH_WiseRetUnits_MifratLebitzua_5_TozarimDetails.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(
                Tlt_BH_PositionInLine.Position_Right,
                Tlt_BH_Colour.SteelBlue,
                "אנונות");
            // Index of the header line just appended, handed to the per-item writer in the same
            // way as in the Kizva section.
            var numDb_Anonotot = ref_bH_WiseRetUnits_MifratLebitzua_5_TozarimDetails.Count - 1;
            var numDb_NumLines_ToCountInheaders = 0;
            // Stops counting at two; only whether there are fewer than two Anona items matters.
            for (var i = 0; (numDb_NumLines_ToCountInheaders < 2 && i <= ref_bH_WiseRetUnits_MifratLebitzua_5_ListOfOneItemOfMifratLebitzua.Count - 1); i++)
            {
                if (ref_bH_WiseRetUnits_MifratLebitzua_5_ListOfOneItemOfMifratLebitzua[i].Lt_MasterSubject == Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Anona)
                {
                    numDb_NumLines_ToCountInheaders++;
                }
            }


            var bool_AddRikuzAfterThat = true;
            for (var i = 0; (bool_AddRikuzAfterThat && i <= ref_bH_WiseRetUnits_MifratLebitzua_5_ListOfOneItemOfMifratLebitzua.Count - 1); i++)
            {
                if (ref_bH_WiseRetUnits_MifratLebitzua_5_ListOfOneItemOfMifratLebitzua[i].Lt_MasterSubject == Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Anona)
                {
                    if (ref_bH_WiseRetUnits_MifratLebitzua_5_ListOfOneItemOfMifratLebitzua[i].Lt_MasterSection == Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_NoInstructions_AndOr_GeneralAlert_AndOr_NoTozariom)
                    {
                        ref_bH_WiseRetUnits_MifratLebitzua_5_TozarimDetails.AddOne().EnterLine_SimpleBlack(ref_bH_WiseRetUnits_MifratLebitzua_5_ListOfOneItemOfMifratLebitzua[i].NonTozar.S_Explain);
                        // A count below 2 means this no-instructions item is the only Anona item.
                        // Its explanation line ends the section and the summary step is skipped.
                        if (numDb_NumLines_ToCountInheaders < 2)
                        {
                            bool_AddRikuzAfterThat = false;
                        }
                        else
                        {
                            ref_bH_WiseRetUnits_MifratLebitzua_5_TozarimDetails.EnterLine_Empty(1);
                        }
                    }
                    else if (ref_bH_WiseRetUnits_MifratLebitzua_5_ListOfOneItemOfMifratLebitzua[i].Lt_MasterSection == Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_InstructionRelatedToTozar)
                    {
                        // The copy keeps the caller's list unchanged; no rank is set here because
                        // this list is not sorted.
                        varListOfOneItemOfMifratLebitzua.AddOne().CopyFrom(ref_bH_WiseRetUnits_MifratLebitzua_5_ListOfOneItemOfMifratLebitzua[i]);
                    }
                }
            }
            // Reached with an empty list when no Anona instruction items exist, so the per-item
            // writer still runs.
            if (bool_AddRikuzAfterThat == true)
            {
                BH_WiseRetUnits_MifratLebitzua_4.P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_Actual_AddAnonot(
                    bH_WiseRetUnits_MifratLebitzua_5_IsComplexGui,
                    numDb_Anonotot,
                    varListOfOneItemOfMifratLebitzua, 
                    ref_bH_WiseRetUnits_MifratLebitzua_5_RikuzTozarimDetails,
                    ref_bH_WiseRetUnits_MifratLebitzua_5_TozarimDetails);
            }

            // Two blank lines end the section on every path.
            ref_bH_WiseRetUnits_MifratLebitzua_5_TozarimDetails.EnterLine_Empty(2);
        }

        /// <summary>
        /// Adds item-list entries for one date's Kizva 9a data by delegating each KizvaotDetails
        /// element in order. The GUI flag is passed through unchanged.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Kizva9aShotefet_OneDate(
            bool bH_WiseRetUnits_MifratLebitzua_5_IsComplexGui, 
            T_BH_WiseRet_OneDateKizva9aShotefetForTaxCalculation bH_WiseRetUnits_MifratLebitzua_5_OneDateKizva9aShotefetForTaxCalculation,
            T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_5_ListOfOneItemOfMifratLebitzua)
        {
            // An empty KizvaotDetails makes no calls and leaves the item list as it was.
            for (var i = 0; i <= bH_WiseRetUnits_MifratLebitzua_5_OneDateKizva9aShotefetForTaxCalculation.KizvaotDetails.Count - 1; i++)
            {
                BH_WiseRetUnits_MifratLebitzua_4.P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Kizva9aShotefet_OneDate_OneKizva(
                    bH_WiseRetUnits_MifratLebitzua_5_IsComplexGui,
                    bH_WiseRetUnits_MifratLebitzua_5_OneDateKizva9aShotefetForTaxCalculation.KizvaotDetails[i], 
                    ref_bH_WiseRetUnits_MifratLebitzua_5_ListOfOneItemOfMifratLebitzua);
            }
        }

        /// <summary>
        /// Same per-element delegation for one date's 9b Kizva data, without a GUI flag.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Kizva9bShotefet_OneDate(
            T_BH_WiseRet_OneDateKizva9bShotefetForTaxCalculation bH_WiseRetUnits_MifratLebitzua_5_OneDateKizva9bShotefetForTaxCalculation,
            T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_5_ListOfOneItemOfMifratLebitzua)
        {
            for (var i = 0; i <= bH_WiseRetUnits_MifratLebitzua_5_OneDateKizva9bShotefetForTaxCalculation.KizvaotDetails.Count - 1; i++)
            {
                BH_WiseRetUnits_MifratLebitzua_4.P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Kizva9bShotefet_OneDate_OneKizva(
                    bH_WiseRetUnits_MifratLebitzua_5_OneDateKizva9bShotefetForTaxCalculation.KizvaotDetails[i], 
                    ref_bH_WiseRetUnits_MifratLebitzua_5_ListOfOneItemOfMifratLebitzua);
            }
        }

        /// <summary>
        /// Delegates each AnonotDetails element of one date, in order, to the per-Anona method that
        /// appends to the item list.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Anona_OneDate(
            T_BH_WiseRet_OneDateAnonaForTaxCalculation bH_WiseRetUnits_MifratLebitzua_5_OneDateAnonaForTaxCalculation,
            T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_5_ListOfOneItemOfMifratLebitzua)
        {
            for (var i = 0; i <= bH_WiseRetUnits_MifratLebitzua_5_OneDateAnonaForTaxCalculation.AnonotDetails.Count - 1; i++)
            {
                BH_WiseRetUnits_MifratLebitzua_4.P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Anona_OneDate_OneAnona(
                    bH_WiseRetUnits_MifratLebitzua_5_OneDateAnonaForTaxCalculation.AnonotDetails[i], 
                    ref_bH_WiseRetUnits_MifratLebitzua_5_ListOfOneItemOfMifratLebitzua);
            }
        }

        /// <summary>
        /// Adds item-list entries for 9a Hivunim Kadin data. An inactive record gives a single
        /// explanation item with no instructions; otherwise each Data entry is filled in.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Hivunim_9a_Kadin(
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin bH_WiseRetUnits_MifratLebitzua_5_Pensioni_Kizva9aHivunKadin,
            T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_5_ListOfOneItemOfMifratLebitzua)
        {
            // Only Lt_False takes this branch; any other value of Lt_IsActive falls to the else
            // branch and is treated as active.
            if (bH_WiseRetUnits_MifratLebitzua_5_Pensioni_Kizva9aHivunKadin.Lt_IsActive == Tlt_BH_Bool.Lt_False)
            {
                // A fixed explanation text becomes one no-instructions item under the
                // Lt_Hivunim_9a_Kadin subject.
                BH_WiseRetUnits_MifratLebitzua_0.P_BH_WiseRet_FillOneItemOfMifratLebitzua_NoInstructions(
                    "לא מבוצעים היווני קצבה 9א כדין", 
                    Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Hivunim_9a_Kadin, 
                    ref_bH_WiseRetUnits_MifratLebitzua_5_ListOfOneItemOfMifratLebitzua);
            }
            else
            {
                // The instruction type is resolved once and shared by every Data entry below,
                // rather than resolved per entry.
                var T_BH_WiseRet_OneItemOfMifratLebitzua_InstructionRelatedToTozar_Type_Hivunim_9a_Kadin =
                    BH_WiseRetUnits_MifratLebitzua_0.F_BH_WiseRet_Get_MifratLebitzua_TozarType_Into_MifratLebitzua_InstructionRelatedToTozar_Type(
                        false,
                        Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Hivun9a_Kadin);

                // An active record with an empty Data list adds nothing, not even the explanation
                // item.
                for (var numDb_Sec = 0; numDb_Sec <= bH_WiseRetUnits_MifratLebitzua_5_Pensioni_Kizva9aHivunKadin.Data.Count - 1; numDb_Sec++)
                {
                    BH_WiseRetUnits_MifratLebitzua_4.P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_Hivunim_9a_Kadin_OneDate(
                        Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Hivun9a_Kadin,
                        Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Hivunim_9a_Kadin,
                        T_BH_WiseRet_OneItemOfMifratLebitzua_InstructionRelatedToTozar_Type_Hivunim_9a_Kadin, 
                        bH_WiseRetUnits_MifratLebitzua_5_Pensioni_Kizva9aHivunKadin.Data[numDb_Sec],
                        ref_bH_WiseRetUnits_MifratLebitzua_5_ListOfOneItemOfMifratLebitzua);

                }
            }

        }


        /// <summary>
        /// Adds item-list entries for one date's Pizuiim data. An ownership-related instruction may
        /// be added first, then each entry is filled in a fixed group order. The ref double goes to
        /// every per-entry call, so a value a call leaves there is seen by the next call and
        /// finally by the caller.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Pizuiim_OneDate(
            bool bH_WiseRetUnits_MifratLebitzua_6_IsRezefPizuiim,
            T_BH_WiseRet_OneDatePizuiimForTaxCalculation bH_WiseRetUnits_MifratLebitzua_6_Pensioni_Pizuiim_OneDate,
            T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua,
            ref double ref_bH_WiseRetUnits_MifratLebitzua_6_Itrat_NumDb_PizuiimPart_Below_AboveMaximumForRezefPizuiimWithNoTax)
        {
            // Four lists are built fresh on each call: the split output (Mezuman, Program,
            // KupaMerkazit) and their combination.
            var guiLevel_ListForInstructionOnce = new T_BH_ListOfOneSimpleGuiLevel_GeneralProgramKayam();
            var pizuiimForTaxCalculation_ProgramList_Mezuman = new T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation();
            var pizuiimForTaxCalculation_KupaMerkazitList = new T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation();
            var pizuiimForTaxCalculation_ProgramList = new T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation();
            var pizuiimForTaxCalculation_Combined = new T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation();

            // The list was just created, so this Clear only matters if the creation above is ever
            // replaced by a reused list.
            guiLevel_ListForInstructionOnce.Clear();
            // Fills the GUI-level list from the entries that need an ownership-related
            // instruction; it stays empty when none do.
            BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Pizuiim_ChkFor_Program_KabalatBaalut(
                bH_WiseRetUnits_MifratLebitzua_6_Pensioni_Pizuiim_OneDate.ManakeiPizuiimDetails,
                guiLevel_ListForInstructionOnce);
            // The instruction item is added once for the whole date, not once per entry, and it
            // goes before any per-entry items.
            if (guiLevel_ListForInstructionOnce.Count > 0)
            {
                BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_Create_And_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_Program_KabalatBaalutRelated(
                    bH_WiseRetUnits_MifratLebitzua_6_Pensioni_Pizuiim_OneDate.NumDt_DateKovea,
                    guiLevel_ListForInstructionOnce, 
                    ref_bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua);
            }


            // Splits the entries into the three lists; the Rezef flag is passed to the split and
            // may affect which list an entry lands in.
            BH_WiseRetUnits_1.P_BH_WiseRet_Split_T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation_Into_ProgramList_Mezuman_AndKupaMerkazitList(
               bH_WiseRetUnits_MifratLebitzua_6_IsRezefPizuiim,
               bH_WiseRetUnits_MifratLebitzua_6_Pensioni_Pizuiim_OneDate.ManakeiPizuiimDetails,
               pizuiimForTaxCalculation_ProgramList_Mezuman,
               pizuiimForTaxCalculation_ProgramList,
               pizuiimForTaxCalculation_KupaMerkazitList);
            // Only the Mezuman list is sorted by start date, earliest first; the other two keep
            // the order the split gave them.
            BH_WiseRetUnits_1.P_BH_WiseRet_Sort_T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation_ByStartDate(
                Tlt_BH_FirstElementOnSortedByDatesList.Lt_Early,
                pizuiimForTaxCalculation_ProgramList_Mezuman);
            // The argument order puts Mezuman first, KupaMerkazit second and Program third, which
            // sets the order the loop below processes entries in.
            BH_WiseRetUnits_1.P_BH_WiseRet_Combime_3_Lists_IntoOne_T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation(
                pizuiimForTaxCalculation_ProgramList_Mezuman,
                pizuiimForTaxCalculation_KupaMerkazitList,
                pizuiimForTaxCalculation_ProgramList,
                pizuiimForTaxCalculation_Combined);

            // Entries are handled in combined order. Because the ref double carries over between
            // calls, changing that order can change the values each entry sees.
            for (var numDb_Sec = 0; numDb_Sec <= pizuiimForTaxCalculation_Combined.Count - 1; numDb_Sec++)
            {
                BH_WiseRetUnits_MifratLebitzua_4.P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Pizuiim_OneDate_OneManak(
                    bH_WiseRetUnits_MifratLebitzua_6_IsRezefPizuiim,
                    bH_WiseRetUnits_MifratLebitzua_6_Pensioni_Pizuiim_OneDate.NumDt_DateKovea, 
                    pizuiimForTaxCalculation_Combined[numDb_Sec],
                    ref_bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua,
                    ref ref_bH_WiseRetUnits_MifratLebitzua_6_Itrat_NumDb_PizuiimPart_Below_AboveMaximumForRezefPizuiimWithNoTax);
            }
        }

    }
}
