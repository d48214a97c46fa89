/*
 * Builds one section of a report for a single source. It writes a coloured header, copies the
 * starting dated line, then gathers every later dated line that refers to the same source (and,
 * for programs, the same destination), and finally appends a month count to the header. There are
 * two variants: one for pension programs and already-paid pension sources, and one for a central
 * fund identified by a payer identity. Both read and change the shared dates list, because each
 * gathered line has its matching source or destination marker set to Nothing and its details
 * reset. The header's index is recorded before any copies are added, since the count is derived
 * from how many lines follow it.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonList.BH_CommonList_BaseList;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

    internal static partial class BH_WiseRetUnits_MifratLebitzua_1
    {
        /// <summary>
        /// Appends to the sources list one group for the source of the dated line at
        /// currentProgramIndex, which must be a valid index into the dates list. Only lines after
        /// that index are searched, so earlier lines are never gathered here. The program details
        /// parameter is the identity that later lines' source programs and destination programs are
        /// matched against.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_SourcesDetails_RelatedToPrograms_SingleSource(int currentProgramIndex, Tlt_BH_Bool bH_WiseRetUnits_MifratLebitzua_1_Lt_IsKizvaAllreadyPayed, T_BH_AdditionalDetails_WhenKizvaAllreadyPayed bH_WiseRetUnits_MifratLebitzua_1_Source_AdditionalDetails_WhenKizvaAllreadyPayed, T_BH_SimpleGuiLevel_GeneralProgramKayam bH_WiseRetUnits_MifratLebitzua_1_SourceProgramDetails_Or_DestinationProgramDetails, T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_1_DatesDetails, T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails)
        {
            string msg;

            // The header label depends on whether the pension is already being paid. A paid
            // pension from a program and an unpaid one both get the program label, built from
            // name, family, master family, company and policy or account number. A paid pension
            // from any other payer is labelled with the paying party's name and its TikNikuiim
            // number.
            if (bH_WiseRetUnits_MifratLebitzua_1_Lt_IsKizvaAllreadyPayed == Tlt_BH_Bool.True)
            {
                if (bH_WiseRetUnits_MifratLebitzua_1_Source_AdditionalDetails_WhenKizvaAllreadyPayed.Lt_KizvaSource == Tlt_BH_KizvaSource.Program)
                {
                    msg = "תוכנית פנסיונית - " + BH_CommonUnits_ProgramKayam_2.F_BH_Prepare_Family_Company_PolisaNUmber_String(bH_WiseRetUnits_MifratLebitzua_1_SourceProgramDetails_Or_DestinationProgramDetails.MezahehProgram.S_Name, bH_WiseRetUnits_MifratLebitzua_1_SourceProgramDetails_Or_DestinationProgramDetails.Family, bH_WiseRetUnits_MifratLebitzua_1_SourceProgramDetails_Or_DestinationProgramDetails.Lt_MasterFamilyInDetailsWhenPensia, bH_WiseRetUnits_MifratLebitzua_1_SourceProgramDetails_Or_DestinationProgramDetails.Lt_Company, bH_WiseRetUnits_MifratLebitzua_1_SourceProgramDetails_Or_DestinationProgramDetails.S_MisparPolisaOrHeshbon);
                }
                else
                {
                    msg = "מקור קצבה משולמת - " + bH_WiseRetUnits_MifratLebitzua_1_Source_AdditionalDetails_WhenKizvaAllreadyPayed.NotProgram_Mezaheh_GoremMeshalem.S_Name + " תיק ניכויים" + bH_WiseRetUnits_MifratLebitzua_1_Source_AdditionalDetails_WhenKizvaAllreadyPayed.NotProgram_Mezaheh_GoremMeshalem.TikNikuiim.NumInt_Number;
                }
            }
            else
            {
                msg = "תוכנית פנסיונית - " + BH_CommonUnits_ProgramKayam_2.F_BH_Prepare_Family_Company_PolisaNUmber_String(bH_WiseRetUnits_MifratLebitzua_1_SourceProgramDetails_Or_DestinationProgramDetails.MezahehProgram.S_Name, bH_WiseRetUnits_MifratLebitzua_1_SourceProgramDetails_Or_DestinationProgramDetails.Family, bH_WiseRetUnits_MifratLebitzua_1_SourceProgramDetails_Or_DestinationProgramDetails.Lt_MasterFamilyInDetailsWhenPensia, bH_WiseRetUnits_MifratLebitzua_1_SourceProgramDetails_Or_DestinationProgramDetails.Lt_Company, bH_WiseRetUnits_MifratLebitzua_1_SourceProgramDetails_Or_DestinationProgramDetails.S_MisparPolisaOrHeshbon);
            }

            // The header is a right-aligned, bold, underlined line in light sky blue; its text is
            // extended at the end with the month count.
            ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Right, Tlt_BH_Colour.LightSkyBlue, msg);

            // Index of the header just added; every line appended after it is counted toward the
            // total.
            int index_SourceMesThatHasEvarim = ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails.Count - 1;

            // The starting dated line is always copied under the header, so the count is at least
            // one. This method does not clear that line in the dates list.
            ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails.AddOne().CopyFrom(ref_bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[currentProgramIndex]);

            // collect all the source programs that are identical to the source program
            for (int i = currentProgramIndex + 1; i <= ref_bH_WiseRetUnits_MifratLebitzua_1_DatesDetails.Count - 1; i++)
            {
                // Only lines with subject code 1 are considered; other lines in the dates list are
                // skipped unchanged.
                if (ref_bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i].Lt_SubjectCode == 1)
                {
                    // Remembered so the destination check below can tell whether the source branch
                    // has already copied this same line.
                    int countBeforeSource = ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails.Count;
                    if (ref_bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i].Aux_Source_And_Destination.Lt_Source == Tlt_BH_MifratLebitzua_TozarSource.ProgramKayam)
                    {
                        if (ref_bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i].Aux_Source_And_Destination.Lt_IsKizvaAllreadyPayed == Tlt_BH_Bool.True)
                        {
                            // Matching follows the kind of the later line, not of the starting
                            // source. A paid pension from a program is matched by company and
                            // policy or account number. One from another payer is matched by
                            // comparing payer identities with the starting source's payer.
                            if (ref_bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i].Aux_Source_And_Destination.AdditionalDetails_WhenKizvaAllreadyPayed.Lt_KizvaSource == Tlt_BH_KizvaSource.Program)
                            {
                                if (BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(bH_WiseRetUnits_MifratLebitzua_1_SourceProgramDetails_Or_DestinationProgramDetails.Lt_Company, bH_WiseRetUnits_MifratLebitzua_1_SourceProgramDetails_Or_DestinationProgramDetails.S_MisparPolisaOrHeshbon, ref_bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i].Aux_Source_And_Destination.SourceProgramDetails.Lt_Company, ref_bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i].Aux_Source_And_Destination.SourceProgramDetails.S_MisparPolisaOrHeshbon) == true)
                                {
                                    ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails.AddOne().CopyFrom(ref_bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i]);

                                    // Marking the source Nothing means this line no longer passes
                                    // the ProgramKayam source test, so a later call of this method
                                    // over the same list will not gather it again through its
                                    // source.
                                    ref_bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i].Aux_Source_And_Destination.Lt_Source = Tlt_BH_MifratLebitzua_TozarSource.Nothing;
                                    ref_bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i].Aux_Source_And_Destination.SourceProgramDetails.Reset();
                                }
                            }
                            else // not program
                            {
                                // Are_2_MezahehMaavid_Identical is called on the later line's
                                // payer but receives both payers as its arguments.
                                if (ref_bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i].Aux_Source_And_Destination.AdditionalDetails_WhenKizvaAllreadyPayed.NotProgram_Mezaheh_GoremMeshalem.Are_2_MezahehMaavid_Identical(bH_WiseRetUnits_MifratLebitzua_1_Source_AdditionalDetails_WhenKizvaAllreadyPayed.NotProgram_Mezaheh_GoremMeshalem, ref_bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i].Aux_Source_And_Destination.AdditionalDetails_WhenKizvaAllreadyPayed.NotProgram_Mezaheh_GoremMeshalem) == true)
                                {
                                    ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails.AddOne().CopyFrom(ref_bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i]);

                                    // Same clearing as in the program branch, so this paid-source
                                    // line is gathered at most once.
                                    ref_bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i].Aux_Source_And_Destination.Lt_Source = Tlt_BH_MifratLebitzua_TozarSource.Nothing;
                                    ref_bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i].Aux_Source_And_Destination.SourceProgramDetails.Reset();
                                }

                            }
                        }
                        else // lt_kizva not payed
                        {
                            // An unpaid pension source is always matched as a program, by company
                            // and policy or account number.
                            if (BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(bH_WiseRetUnits_MifratLebitzua_1_SourceProgramDetails_Or_DestinationProgramDetails.Lt_Company, bH_WiseRetUnits_MifratLebitzua_1_SourceProgramDetails_Or_DestinationProgramDetails.S_MisparPolisaOrHeshbon, ref_bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i].Aux_Source_And_Destination.SourceProgramDetails.Lt_Company, ref_bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i].Aux_Source_And_Destination.SourceProgramDetails.S_MisparPolisaOrHeshbon) == true)
                            {
                                ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails.AddOne().CopyFrom(ref_bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i]);

                                ref_bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i].Aux_Source_And_Destination.Lt_Source = Tlt_BH_MifratLebitzua_TozarSource.Nothing;
                                ref_bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i].Aux_Source_And_Destination.SourceProgramDetails.Reset();
                            }
                        }
                    }

                    // Checked independently of the source branch; a dated line already copied by
                    // the source branch is not copied again, only its destination is cleared.
                    if (ref_bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i].Aux_Source_And_Destination.Lt_Destination == Tlt_BH_MifratLebitzua_TozarSource.ProgramKayam)
                    {
                        // The destination is compared against the same starting program details
                        // that the source branch uses.
                        if (BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(bH_WiseRetUnits_MifratLebitzua_1_SourceProgramDetails_Or_DestinationProgramDetails.Lt_Company, bH_WiseRetUnits_MifratLebitzua_1_SourceProgramDetails_Or_DestinationProgramDetails.S_MisparPolisaOrHeshbon, ref_bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i].Aux_Source_And_Destination.DestinationProgramDetails.Lt_Company, ref_bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i].Aux_Source_And_Destination.DestinationProgramDetails.S_MisparPolisaOrHeshbon) == true)
                        {
                            // Example: if a later line's source is some other program but its
                            // destination is the starting program, Count still equals
                            // countBeforeSource, so the line is copied here. If its source had
                            // matched as well, Count would be one higher, and the copy is skipped.
                            if (ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails.Count == countBeforeSource)
                            {
                                ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails.AddOne().CopyFrom(ref_bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i]);
                            }

                            // Clearing the destination stops the ProgramKayam destination test
                            // from matching this line in a later call over the same list.
                            ref_bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i].Aux_Source_And_Destination.Lt_Destination = Tlt_BH_MifratLebitzua_TozarSource.Nothing;
                            ref_bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i].Aux_Source_And_Destination.DestinationProgramDetails.Reset();
                        }
                    }
                }
            }

            // sum up the number of source programs

            int sum = ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails.Count - (index_SourceMesThatHasEvarim + 1);
            // Worked example: header at index 4, starting line at 5, two gathered lines at 6 and 7
            // give Count 8 and sum 8 - (4 + 1) = 3. With no later matches, sum is 1. The month
            // text from F_BH_Assemble_Evarim_String is appended after a space.
            ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails[index_SourceMesThatHasEvarim].S_Text = ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails[index_SourceMesThatHasEvarim].S_Text + " " + BH_CommonUnits_General_0.F_BH_Assemble_Evarim_String(Tlt_BH_EvarimTypeInMifratLebizua.Month, sum);
        }

        /// <summary>
        /// Same grouping for a central fund source. The header shows the fund's name and TikNikuiim
        /// number in square brackets. Later dated lines are gathered only when their source is a
        /// central fund whose payer identity matches the given one; destinations are not examined.
        /// The dates list is changed here too, even though its parameter has no ref_ prefix.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_SourcesDetails_RelatedToKupaMerkazit_SingleSource
            (int currentProgramIndex, T_BH_OneMezahehMaavid bH_WiseRetUnits_MifratLebitzua_1_MezahehKupaMerkazit_Source, T_BH_ListOfOneReportLine bH_WiseRetUnits_MifratLebitzua_1_DatesDetails, T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails)
        {

            ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Right, Tlt_BH_Colour.LightSkyBlue, "מקופה מרכזית [" + BH_CommonUnits_ProgramKayam_0.F_BH_Prepare_KupaMerkazit_Name_TikNikuiim_String(bH_WiseRetUnits_MifratLebitzua_1_MezahehKupaMerkazit_Source.TikNikuiim.NumInt_Number, bH_WiseRetUnits_MifratLebitzua_1_MezahehKupaMerkazit_Source.S_Name) + "]");

            // Recorded before the starting line is copied, so the count below includes that line.
            int index_SourceMesThatHasEvarim = ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails.Count - 1;

            // The starting line is copied as is, with no check of its subject code or source kind.
            ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails.AddOne().CopyFrom(bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[currentProgramIndex]);

            for (int i = currentProgramIndex + 1; i <= bH_WiseRetUnits_MifratLebitzua_1_DatesDetails.Count - 1; i++)
            {
                if (bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i].Lt_SubjectCode == 1)
                {
                    // Lines whose source is anything other than a central fund are passed over,
                    // including program sources left for the other variant.
                    if (bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i].Aux_Source_And_Destination.Lt_Source == Tlt_BH_MifratLebitzua_TozarSource.KupaMercazit)
                    {
                        // Identity is decided by Are_2_MezahehMaavid_Identical over the given fund
                        // identity and the line's MezahehKupaMerkazit_Source.
                        if (bH_WiseRetUnits_MifratLebitzua_1_MezahehKupaMerkazit_Source.Are_2_MezahehMaavid_Identical(bH_WiseRetUnits_MifratLebitzua_1_MezahehKupaMerkazit_Source, bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i].Aux_Source_And_Destination.MezahehKupaMerkazit_Source) == true)
                        {
                            ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails.AddOne().CopyFrom(bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i]);

                            // Setting the source to Nothing stops the KupaMercazit test above from
                            // matching this line in any later call over the same list.
                            bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i].Aux_Source_And_Destination.Lt_Source = Tlt_BH_MifratLebitzua_TozarSource.Nothing;
                            bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i].Aux_Source_And_Destination.SourceProgramDetails.Reset();
                        }
                    }
                }
            }

            int sum = ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails.Count - (index_SourceMesThatHasEvarim + 1);
            // Counts the starting line plus every gathered line, exactly as in the program
            // variant, and appends the month text after the bracketed header.
            ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails[index_SourceMesThatHasEvarim].S_Text = ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails[index_SourceMesThatHasEvarim].S_Text + " " + BH_CommonUnits_General_0.F_BH_Assemble_Evarim_String(Tlt_BH_EvarimTypeInMifratLebizua.Month, sum); 
        }
    }
}
