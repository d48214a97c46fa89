/*
 * Turns tax-calculation data into rows of a report, in two separate steps. The first method
 * appends one entry for a one-time withdrawal to a caller-owned list and fills it. Its date,
 * subject and instruction type come from the arguments. Its amounts, tax figures and program
 * details are copied from the withdrawal record. The second method merges the dated lines of three
 * sections of a finalization object into one list and sorts it. It then writes the lines into a
 * caller-owned report, grouped under one header per date, and each header ends with the count of
 * lines that follow it.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace
{

    #region user code used, system namespaces

    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_0;
    #endregion




    #region some static class

    internal static partial class BH_WiseRetUnits_MifratLebitzua_1
    {
        #region sub-routines

        /// <summary>
        /// Appends exactly one entry to the list passed in and fills it. The entry holds references
        /// to values passed in; nothing here is computed except the source and money-source
        /// lookups. The caller keeps ownership of the list, and entries that were already in it are
        /// not touched.
        /// </summary>
        public static void P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_MeshiatHadPeami_SheloKadinRelated(Tlt_BH_WiseRest_MifratLebitzua_MasterSubject
        Lt_BH_WiseRetUnits_MifratLebitzua_1_MasterSubject, Tlt_BH_WiseRest_MifratLebitzua_TozarType
        Lt_BH_WiseRetUnits_MifratLebitzua_1_TozarType, Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type
        Lt_BH_WiseRetUnits_MifratLebitzua_1_InstructionRelatedToTozar_Type, T_BH_WiseRet_OneMeshihaSheloKadinForTaxCalculation
        ByRef_BH_WiseRetUnits_MifratLebitzua_1_OneMeshihaSheloKadinForTaxCalculation, T_BH_WiseRet_ListOfOneItemOfMifratLebitzua
        ByRef_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua)
        {

            /*
             * description: this function is used to fill one item of mifrat lebitzua. this item is the type of meshiha sheloka ksafim. in this case we don't
             * need to do any equations
             */


            {

                // The new entry is created empty by AddOne, and every field set below fills it in
                // place, so the order of the assignments matters only where one field is read from
                // another (the program details at the end).
                ByRef_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.AddOne();


                // This relies on AddOne appending at the end of the list: the new entry is the
                // last one. With two items already in the list, Count becomes 3 and the index is
                // 2.
                var local_BH_WiseRetUnits_MifratLebitzua_1_Item_Index = ByRef_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.Count - 1;



                // The entry's date is the withdrawal's own date, which is what the dates report
                // built further below groups and sorts on.
                ByRef_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[local_BH_WiseRetUnits_MifratLebitzua_1_Item_Index].NumDt_Date =
               ByRef_BH_WiseRetUnits_MifratLebitzua_1_OneMeshihaSheloKadinForTaxCalculation.NumDt_MeshihaSheloKadinDate;

                // The master section is fixed here rather than passed in, so every entry made by
                // this method belongs to the tozar-instruction section whatever subject the caller
                // gives.
                ByRef_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[local_BH_WiseRetUnits_MifratLebitzua_1_Item_Index].Lt_MasterSection =
                Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_InstructionRelatedToTozar;

                ByRef_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[local_BH_WiseRetUnits_MifratLebitzua_1_Item_Index].Lt_MasterSubject =
                Lt_BH_WiseRetUnits_MifratLebitzua_1_MasterSubject;


                // The tozar type passed in is not stored as is. It is turned into a source value
                // by F_BH_WiseRet_Get_MifratLebitzua_TozarType_Into_MifratLebitzua_TozarSource,
                // and that result is what the entry keeps.
                ByRef_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[local_BH_WiseRetUnits_MifratLebitzua_1_Item_Index].InstructionRelatedToTozar
                .Lt_TozarSource = F_BH_WiseRet_Get_MifratLebitzua_TozarType_Into_MifratLebitzua_TozarSource(Lt_BH_WiseRetUnits_MifratLebitzua_1_TozarType);


                ByRef_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[local_BH_WiseRetUnits_MifratLebitzua_1_Item_Index].InstructionRelatedToTozar.
                AmountAndInstruction.Lt_InstructionTozarType =
                 Lt_BH_WiseRetUnits_MifratLebitzua_1_InstructionRelatedToTozar_Type;


                // The periodicity is fixed as one-time (HadPeami), matching the one-time
                // withdrawal block filled in below.
                ByRef_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[local_BH_WiseRetUnits_MifratLebitzua_1_Item_Index].InstructionRelatedToTozar.
                AmountAndInstruction.Lt_HadPeami_Or_Periodically =
                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_HadPeami_Or_Periodically.Lt_CommonClassesAndTypes_LT_HadPeami;





                // The one-time withdrawal block is marked active so that its values, set on the
                // following lines, are the ones that apply to this entry.
                ByRef_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[local_BH_WiseRetUnits_MifratLebitzua_1_Item_Index].InstructionRelatedToTozar.
                AmountAndInstruction.MeshiatHadPeami_SheloKadinRelated.Lt_IsActive =
                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_yes;



                // The money source is derived from the whole withdrawal record by a helper, not
                // copied from a single field.
                ByRef_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[local_BH_WiseRetUnits_MifratLebitzua_1_Item_Index].InstructionRelatedToTozar.
                AmountAndInstruction.MeshiatHadPeami_SheloKadinRelated.Lt_MoneySpecificSource =
                 F_BH_WiseRet_Get_MoneySpecificSource_From_T_BH_WiseRet_OneMeshihaSheloKadinForTaxCalculation
                 (ByRef_BH_WiseRetUnits_MifratLebitzua_1_OneMeshihaSheloKadinForTaxCalculation);




                // From here to the tax amounts, each field is copied one to one from the
                // withdrawal record; several sources are the record's Aux_ fields rather than its
                // plain fields.
                ByRef_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[local_BH_WiseRetUnits_MifratLebitzua_1_Item_Index].InstructionRelatedToTozar.
                AmountAndInstruction.MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_TagmulimHon =
                ByRef_BH_WiseRetUnits_MifratLebitzua_1_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_TagmulimHon;



                ByRef_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[local_BH_WiseRetUnits_MifratLebitzua_1_Item_Index].InstructionRelatedToTozar.
                AmountAndInstruction.MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_TagmulimKizva =
                ByRef_BH_WiseRetUnits_MifratLebitzua_1_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_TagmulimKizva;



                ByRef_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[local_BH_WiseRetUnits_MifratLebitzua_1_Item_Index].InstructionRelatedToTozar.
                AmountAndInstruction.MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva =
                ByRef_BH_WiseRetUnits_MifratLebitzua_1_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva;




                ByRef_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[local_BH_WiseRetUnits_MifratLebitzua_1_Item_Index].InstructionRelatedToTozar.
                AmountAndInstruction.MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka =
                ByRef_BH_WiseRetUnits_MifratLebitzua_1_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka;



                ByRef_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[local_BH_WiseRetUnits_MifratLebitzua_1_Item_Index].InstructionRelatedToTozar.
                AmountAndInstruction.MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret =
                ByRef_BH_WiseRetUnits_MifratLebitzua_1_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret;




                ByRef_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[local_BH_WiseRetUnits_MifratLebitzua_1_Item_Index].InstructionRelatedToTozar.
                AmountAndInstruction.MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_KerenHishtalmut =
                ByRef_BH_WiseRetUnits_MifratLebitzua_1_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_KerenHishtalmut;




                // The tax amounts follow the same one-to-one copy, one per amount kind copied
                // above.
                ByRef_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[local_BH_WiseRetUnits_MifratLebitzua_1_Item_Index].InstructionRelatedToTozar.
                AmountAndInstruction.MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_TagmulimHon_TaxAmountOnHayav =
                ByRef_BH_WiseRetUnits_MifratLebitzua_1_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_TagmulimHon_TaxAmountOnHayav;




                ByRef_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[local_BH_WiseRetUnits_MifratLebitzua_1_Item_Index].InstructionRelatedToTozar.
                AmountAndInstruction.MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_TagmulimKizva_TaxAmountOnHayav =
                ByRef_BH_WiseRetUnits_MifratLebitzua_1_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_TagmulimKizva_TaxAmountOnHayav;






                ByRef_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[local_BH_WiseRetUnits_MifratLebitzua_1_Item_Index].InstructionRelatedToTozar.
                AmountAndInstruction.MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva_TaxAmountOnHayav =
                ByRef_BH_WiseRetUnits_MifratLebitzua_1_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva_TaxAmountOnHayav;






                // The target field is named HivunMezaka_TaxAmountOnHayav while its source is
                // Aux_..._Hivun_TagmulimMezaka_TaxAmountOnHayav, so the two names differ in form.
                ByRef_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[local_BH_WiseRetUnits_MifratLebitzua_1_Item_Index].InstructionRelatedToTozar.
                AmountAndInstruction.MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_HivunMezaka_TaxAmountOnHayav =
                ByRef_BH_WiseRetUnits_MifratLebitzua_1_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka_TaxAmountOnHayav;





                ByRef_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[local_BH_WiseRetUnits_MifratLebitzua_1_Item_Index].InstructionRelatedToTozar.
                AmountAndInstruction.MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_HivunMukeret_TaxAmountOnHayav =
                ByRef_BH_WiseRetUnits_MifratLebitzua_1_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret_TaxAmountOnHayav;






                ByRef_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[local_BH_WiseRetUnits_MifratLebitzua_1_Item_Index].InstructionRelatedToTozar.
                AmountAndInstruction.MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_KerenHishtalmut_TaxAmountOnHayav =
                ByRef_BH_WiseRetUnits_MifratLebitzua_1_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_KerenHishtalmut_TaxAmountOnHayav;



                // Fills the entry's ProgramDetails from the record's general program details
                // through the common helper. This must come before the CopyFrom below, which reads
                // these ProgramDetails.
                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.
                P_BH_Put_ProgramGeneralDetailsForMeshihatKsafim_Into_SimpleGuiLevel_GeneralProgramKayam(
                ByRef_BH_WiseRetUnits_MifratLebitzua_1_OneMeshihaSheloKadinForTaxCalculation.ProgramGeneralDetails,
                ByRef_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[local_BH_WiseRetUnits_MifratLebitzua_1_Item_Index].
                InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeami_SheloKadinRelated.ProgramDetails);




                // Marks the entry's source and destination record as coming from the SimpleGui
                // source, whatever tozar source was set earlier.
                ByRef_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[local_BH_WiseRetUnits_MifratLebitzua_1_Item_Index].Aux_Source_And_Destination_ProgramDetails.Lt_Source =
                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MifratLebitzua_TozarSource.Lt_BH_MifratLebitzua_TozarSource_SimpleGui;




                // Copies the ProgramDetails just filled into the source program details. If the
                // copy ran before the helper call above, it would copy details that are still
                // empty.
                ByRef_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[local_BH_WiseRetUnits_MifratLebitzua_1_Item_Index].Aux_Source_And_Destination_ProgramDetails.
                SourceProgramDetails.CopyFrom(ByRef_BH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[local_BH_WiseRetUnits_MifratLebitzua_1_Item_Index].
                InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeami_SheloKadinRelated.ProgramDetails);
            }
        }







        /// <summary>
        /// Appends to the report passed in. It does not clear it, so lines already in the report
        /// stay ahead of the new ones, and all indexes below are taken from the report's Count at
        /// the time. When there are no dated lines, it writes a single header with a message
        /// instead.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_DatesDetails(T_BH_WiseRet_Finalization_MifratLebitzua
        ByRef_BH_WiseRetUnits_MifratLebitzua_1_MifratLebitzua, T_BH_ListOfOneReportLine
        ByRef_BH_WiseRetUnits_MifratLebitzua_1_DatesDetails)
        {

            // Holds the number of report lines written under the current date header, not a number
            // of days; it is recomputed each time a header is closed.
            int local_BH_WiseRetUnits_MifratLebitzua_1_NumDaysInDateAll;
            // Holds the result of comparing the group's first line with line k.
            bool local_BH_WiseRetUnits_MifratLebitzua_1_IsSameDate;
            // Index in the output report of the current date header, the line whose text gets the
            // count appended when the group ends.
            int local_BH_WiseRetUnits_MifratLebitzua_1_DateIndex;
            {
                {
                    // A work list, used so that lines from all three sections can be merged and
                    // sorted before anything is written to the output.
                    var local_BH_WiseRetUnits_MifratLebitzua_1_DatesDetails =
                     new T_BH_ListOfOneReportLine();

                    // The same helper is called for the tozarim, actions and general alert
                    // sections in turn, all into the one work list, so lines from all three end up
                    // mixed together before the sort.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.
                    P_BH_AddToDestination_Non_L_BH_DefaultDate_Lines
                    (ByRef_BH_WiseRetUnits_MifratLebitzua_1_MifratLebitzua.TozarimDetails, local_BH_WiseRetUnits_MifratLebitzua_1_DatesDetails);





                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.
                    P_BH_AddToDestination_Non_L_BH_DefaultDate_Lines(ByRef_BH_WiseRetUnits_MifratLebitzua_1_MifratLebitzua.ActionsDetails,
                    local_BH_WiseRetUnits_MifratLebitzua_1_DatesDetails);


                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.
                    P_BH_AddToDestination_Non_L_BH_DefaultDate_Lines
                    (ByRef_BH_WiseRetUnits_MifratLebitzua_1_MifratLebitzua.GeneralAlertDetails, local_BH_WiseRetUnits_MifratLebitzua_1_DatesDetails);






                    // sorting the list
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.
                    P_BH_Sort_ListOfOneReportLine
                    (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_FirstElementOnSortedByDatesList.
                    Lt_BH_CommonClassesAndTypes_LT_Sorted_First_Element,
                    local_BH_WiseRetUnits_MifratLebitzua_1_DatesDetails);



                    // Takes this branch only when at least one line was gathered; otherwise the
                    // else branch writes the no-activity header.
                    if (local_BH_WiseRetUnits_MifratLebitzua_1_DatesDetails.Count > 0)
                    {
                        // Opens the first group with a bold, pale-gray header holding the Hebrew
                        // word for date and the short date of the first sorted line.
                        ByRef_BH_WiseRetUnits_MifratLebitzua_1_DatesDetails.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor
                        (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.
                        Lt_BH_CommonClassesAndTypes_LT_PositionInLine_Right,
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_BH_CommonClassesAndTypes_LT_PaleGray,
                        "תאריך " + local_BH_WiseRetUnits_MifratLebitzua_1_DatesDetails[0].NumDt_Date.ToShortDateString());





                        // Remembers where the header landed. With 5 lines already in the report it
                        // is at index 5, and the count is appended to it later.
                        local_BH_WiseRetUnits_MifratLebitzua_1_DateIndex = ByRef_BH_WiseRetUnits_MifratLebitzua_1_DatesDetails.Count - 1;



                        // Copies the first sorted line under its header. The loop below starts at
                        // 1 because this line is already written.
                        ByRef_BH_WiseRetUnits_MifratLebitzua_1_DatesDetails.AddOne().CopyFrom
                        (local_BH_WiseRetUnits_MifratLebitzua_1_DatesDetails[0]);



                        // Index in the work list of the first line of the current group; line k is
                        // compared with it, not with the line just before k.
                        int local_BH_WiseRetUnits_MifratLebitzua_1_Index = 0;
                        // Walks the remaining sorted lines once. A date change closes the current
                        // group and opens a new one, and line k is copied in either case.
                        for (int k = 1; k <= local_BH_WiseRetUnits_MifratLebitzua_1_DatesDetails.Count - 1; k++)
                        {
                            // first we check

                            local_BH_WiseRetUnits_MifratLebitzua_1_IsSameDate =
                            BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.
                            F_BH_IsSameDate(local_BH_WiseRetUnits_MifratLebitzua_1_DatesDetails[local_BH_WiseRetUnits_MifratLebitzua_1_Index].NumDt_Date,
                            local_BH_WiseRetUnits_MifratLebitzua_1_DatesDetails[k].NumDt_Date);



                            // A new group starts only when line k's date differs from the group's
                            // first date; equal dates fall through to the copy at the end of the
                            // loop.
                            if (false == local_BH_WiseRetUnits_MifratLebitzua_1_IsSameDate)
                            {
                                // now updating the last line
                                local_BH_WiseRetUnits_MifratLebitzua_1_NumDaysInDateAll = ByRef_BH_WiseRetUnits_MifratLebitzua_1_DatesDetails.Count -
                                 (local_BH_WiseRetUnits_MifratLebitzua_1_DateIndex + 1);


                                // Adds a space and the text that F_BH_Assemble_Evarim_String
                                // builds from the count to the end of the current header. This
                                // runs before the two empty lines are added, so they are not
                                // counted. Example: header at 0 and two copied lines at 1 and 2
                                // give Count 3, so the count is 3 - (0 + 1) = 2.
                                ByRef_BH_WiseRetUnits_MifratLebitzua_1_DatesDetails[local_BH_WiseRetUnits_MifratLebitzua_1_DateIndex].S_Text =
                                ByRef_BH_WiseRetUnits_MifratLebitzua_1_DatesDetails
                                [local_BH_WiseRetUnits_MifratLebitzua_1_DateIndex].S_Text + " " +
                                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.
                                F_BH_Assemble_Evarim_String(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_EvarimTypeInMifratLebizua.
                                Lt_BH_CommonClassesAndTypes_LT_EvarimTypeInMifratLebizua_Auto_NoHeader_NoColumns_ForItem,
                                local_BH_WiseRetUnits_MifratLebitzua_1_NumDaysInDateAll);




                                /* now creating a new line */



                                ByRef_BH_WiseRetUnits_MifratLebitzua_1_DatesDetails.EnterLine_Empty(2);


                                // Opens the next group with a header for line k's date, preceded
                                // by the two empty lines just added as spacing.
                                ByRef_BH_WiseRetUnits_MifratLebitzua_1_DatesDetails.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor
                                (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.
                                Lt_BH_CommonClassesAndTypes_LT_PositionInLine_Right,
                                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_BH_CommonClassesAndTypes_LT_PaleGray,
                                "תאריך " + local_BH_WiseRetUnits_MifratLebitzua_1_DatesDetails[k].NumDt_Date.ToShortDateString());





                                // The new header is the last line added, so its index is Count -
                                // 1.
                                local_BH_WiseRetUnits_MifratLebitzua_1_DateIndex = ByRef_BH_WiseRetUnits_MifratLebitzua_1_DatesDetails.Count - 1;
                                // Line k becomes the first line of the new group, and later lines
                                // are compared with it.
                                local_BH_WiseRetUnits_MifratLebitzua_1_Index = k;
                            }







                            // Runs for every k: line k is copied under whichever header is
                            // current, whether the header was opened just now or earlier.
                            ByRef_BH_WiseRetUnits_MifratLebitzua_1_DatesDetails.AddOne().CopyFrom
                            (local_BH_WiseRetUnits_MifratLebitzua_1_DatesDetails[k]);
                        }





                        /* updating the last line when the entire for ended */



                        local_BH_WiseRetUnits_MifratLebitzua_1_NumDaysInDateAll =
                         ByRef_BH_WiseRetUnits_MifratLebitzua_1_DatesDetails.Count - (local_BH_WiseRetUnits_MifratLebitzua_1_DateIndex + 1);



                        // Closes the last group, which the loop never closes because no later date
                        // change follows it. Example: sorted dates A, A, B in an empty report. The
                        // loop gives header A count 2, then writes two empty lines, header B and
                        // one copied line, so here the count is 1.
                        ByRef_BH_WiseRetUnits_MifratLebitzua_1_DatesDetails[local_BH_WiseRetUnits_MifratLebitzua_1_DateIndex].S_Text =
                        ByRef_BH_WiseRetUnits_MifratLebitzua_1_DatesDetails[local_BH_WiseRetUnits_MifratLebitzua_1_DateIndex].S_Text + " " +
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Assemble_Evarim_String
                        (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_EvarimTypeInMifratLebizua.
                        Lt_BH_CommonClassesAndTypes_LT_EvarimTypeInMifratLebizua_Auto_NoHeader_NoColumns_ForItem,
                        local_BH_WiseRetUnits_MifratLebitzua_1_NumDaysInDateAll);


                    }
                    else
                    {
                        // With no dated lines, one header is written whose Hebrew text says that
                        // in this case there are no activities and therefore no date details.
                        ByRef_BH_WiseRetUnits_MifratLebitzua_1_DatesDetails.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor
                        (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.
                        Lt_BH_CommonClassesAndTypes_LT_PositionInLine_Right,
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_BH_CommonClassesAndTypes_LT_PaleGray,
                        "במקרה הנדון אין פעילויות ולפיכך אין פירוט תאריכים");


                    }
                }
            }
        }


        #endregion
    }

    #endregion
}
