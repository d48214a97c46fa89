/*
 * Converts a company code between its integer form and the
 * TLt_BH_KupatGemelInsurancePensia_Company enum for a given
 * TLt_BH_KupatGemelInsurancePensia_Family, and orders report lines by a TikNikuiim number. Both
 * converters switch on the family to pick one BH_CommonConst_1 list, then pass that list and the
 * company to a BH_CommonUnits_General_0_Lt helper. Both switches list the same families, so a
 * family added to one usually needs a case in the other. The sorter reorders a
 * T_BH_ListOfOneReportLine in place by repeated adjacent swaps. The methods keep no shared state,
 * so they can be called in any order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;

#region BH_General_1 - Auxiliary To Finance Units
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace
{
    public static partial class BH_CommonUnits_General_1
    {
        /// <summary>
        /// Returns the enum company for an integer company code within a family. The family decides
        /// which BH_CommonConst_1 list the General_0_Lt helper resolves the code against. For
        /// example, a Lt_PensiaTakzivit family resolves the code through
        /// L_BH_KupaCompany_And_MezahehCompany_PensiaTakzivit, and the helper's result is returned
        /// as is.
        /// </summary>
        public static TLt_BH_KupatGemelInsurancePensia_Company F_BH_Get_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company(TLt_BH_KupatGemelInsurancePensia_Family BH_CommonUnits_General_1_Family, int BH_CommonUnits_General_1_Lt_Company)
        {
            // Stays Null when the family matches none of the cases below, because the switch has
            // no default branch.
            TLt_BH_KupatGemelInsurancePensia_Company NewBH_CommonUnits_General_1_Lt_Company = TLt_BH_KupatGemelInsurancePensia_Company.Null;

            // The cases differ only in the list constant they pass, and for two families in the
            // company code they pass instead of the caller's.
            switch (BH_CommonUnits_General_1_Family)
            {
                // These eight insurance families share the general insurance list and pass the
                // caller's code through unchanged.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                    NewBH_CommonUnits_General_1_Lt_Company = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_Insurance, BH_CommonUnits_General_1_Lt_Company);
                    break;
                // Lt_Insurance_AdifKizva2001 is the one insurance family with its own list
                // constant, so it is kept out of the shared group above.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                    NewBH_CommonUnits_General_1_Lt_Company = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_Insurance_AdifKizva2001, BH_CommonUnits_General_1_Lt_Company);
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                    // The caller's company code is ignored here. The general insurance list is
                    // searched with the fixed code of Lt_Insurance_Adif, so every input code gives
                    // the same result for this family.
                    NewBH_CommonUnits_General_1_Lt_Company = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_Insurance, (int)TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Adif);
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                    // Same pattern as the case above, fixed to Lt_Insurance_Klasi, so the passed
                    // code has no effect.
                    NewBH_CommonUnits_General_1_Lt_Company = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_Insurance, (int)TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Klasi);
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                    // From here each pension and gemel family maps to a list constant named after
                    // the family, and the caller's code is passed as given.
                    NewBH_CommonUnits_General_1_Lt_Company = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaMesubsedetPost1995, BH_CommonUnits_General_1_Lt_Company);
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                    NewBH_CommonUnits_General_1_Lt_Company = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaKlalitPost1995, BH_CommonUnits_General_1_Lt_Company);
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                    NewBH_CommonUnits_General_1_Lt_Company = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaVatikaBahesder, BH_CommonUnits_General_1_Lt_Company);
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                    NewBH_CommonUnits_General_1_Lt_Company = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaVatikaMeuzenet, BH_CommonUnits_General_1_Lt_Company);
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit:
                    NewBH_CommonUnits_General_1_Lt_Company = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaTakzivit, BH_CommonUnits_General_1_Lt_Company);
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                    // The gemel families follow the same one-family-one-list rule as the pension
                    // families above.
                    NewBH_CommonUnits_General_1_Lt_Company = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupatGemelRegila, BH_CommonUnits_General_1_Lt_Company);
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:
                    NewBH_CommonUnits_General_1_Lt_Company = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupatGemelLehishtalmut, BH_CommonUnits_General_1_Lt_Company);
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:
                    NewBH_CommonUnits_General_1_Lt_Company = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupatGemelTsuaMuvtahat, BH_CommonUnits_General_1_Lt_Company);
                    break;
            }

            // Either the helper's result or Null when no case matched, so callers must handle
            // Null.
            return NewBH_CommonUnits_General_1_Lt_Company;
        }

        /// <summary>
        /// Does the reverse of the method above: it gives the integer code for an enum company
        /// within a family, again choosing the BH_CommonConst_1 list by family and passing it to a
        /// General_0_Lt helper. Two families skip the helper and return a fixed value.
        /// </summary>
        public static int F_BH_GetIntOf_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company(TLt_BH_KupatGemelInsurancePensia_Family BH_CommonUnits_General_1_Family, TLt_BH_KupatGemelInsurancePensia_Company BH_CommonUnits_General_1_Lt_Company)
        {
            // Returned unchanged when the family matches no case, because the switch has no
            // default branch. A caller that must detect that outcome has to compare the result
            // against 11223344.
            int BH_CommonUnits_General_1_EmptyIntNumber = 11223344;

            switch (BH_CommonUnits_General_1_Family)
            {
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                    // The eight insurance families again share the general insurance list, as in
                    // the method above.
                    BH_CommonUnits_General_1_EmptyIntNumber = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_Insurance, BH_CommonUnits_General_1_Lt_Company);
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                    // Uses the separate AdifKizva2001 list, matching the choice made for this
                    // family in the method above.
                    BH_CommonUnits_General_1_EmptyIntNumber = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_Insurance_AdifKizva2001, BH_CommonUnits_General_1_Lt_Company);
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                    // Unlike the other cases, no list lookup is made: the fixed Lt_Insurance_Adif
                    // value is cast to int and returned whatever company was passed. The method
                    // above uses the same fixed company for this family but still resolves it
                    // through the list.
                    BH_CommonUnits_General_1_EmptyIntNumber = (int)TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Adif;
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                    // Likewise returns the int of Lt_Insurance_Klasi directly and ignores the
                    // passed company.
                    BH_CommonUnits_General_1_EmptyIntNumber = (int)TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Klasi;
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                    // The remaining families pair with the same list constants as in the method
                    // above.
                    BH_CommonUnits_General_1_EmptyIntNumber = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaMesubsedetPost1995, BH_CommonUnits_General_1_Lt_Company);
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                    BH_CommonUnits_General_1_EmptyIntNumber = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaKlalitPost1995, BH_CommonUnits_General_1_Lt_Company);
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                    BH_CommonUnits_General_1_EmptyIntNumber = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaVatikaBahesder, BH_CommonUnits_General_1_Lt_Company);
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                    BH_CommonUnits_General_1_EmptyIntNumber = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaVatikaMeuzenet, BH_CommonUnits_General_1_Lt_Company);
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit:
                    BH_CommonUnits_General_1_EmptyIntNumber = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaTakzivit, BH_CommonUnits_General_1_Lt_Company);
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                    BH_CommonUnits_General_1_EmptyIntNumber = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupatGemelRegila, BH_CommonUnits_General_1_Lt_Company);
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:
                    BH_CommonUnits_General_1_EmptyIntNumber = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupatGemelLehishtalmut, BH_CommonUnits_General_1_Lt_Company);
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:
                    BH_CommonUnits_General_1_EmptyIntNumber = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupatGemelTsuaMuvtahat, BH_CommonUnits_General_1_Lt_Company);
                    break;
            }

            // One of three things: the helper's result, a fixed enum value cast to int, or the
            // unchanged initial value.
            return BH_CommonUnits_General_1_EmptyIntNumber;
        }

        /// <summary>
        /// Orders the list in place by a key for each line. The key is the line's source TikNikuiim
        /// number when that is above zero, otherwise its destination TikNikuiim number when that is
        /// above zero. With the flag true the largest key ends up first; with it false, the
        /// smallest. A line whose two numbers are both zero or below has no key and is never
        /// swapped, so keyed lines are reordered only within the runs between such lines.
        /// </summary>
        public static void P_BH_Sort_T_BH_ListOfOneReportLine_AccordingTo_TikNikuiim(bool BH_CommonUnits_General_1_AtTheEnd_1stLineHasHighest_TikNikuiim, T_BH_ListOfOneReportLine BH_CommonUnits_General_1_ListOfOneReportLine)
        {
            // Lists of zero or one line are left as they are. Otherwise the do/while(true) repeats
            // full bubble-sort passes until a pass makes no swap, and the break below is its only
            // exit.
            if (BH_CommonUnits_General_1_ListOfOneReportLine.Count > 1) do
            {
                // Reset at the start of each pass. It stays false only when no adjacent pair
                // needed swapping during the pass.
                bool BH_CommonUnits_General_1_Replaced_Arrangement = false;

                // The index stops at Count - 2 so that Index + 1 is always a valid position.
                for (int BH_CommonUnits_General_1_ListOfOneReportLine_Index = 0; BH_CommonUnits_General_1_ListOfOneReportLine_Index <= BH_CommonUnits_General_1_ListOfOneReportLine.Count - 2; BH_CommonUnits_General_1_ListOfOneReportLine_Index++)
                {
                    // In this branch the next line's key is its source number. The final else
                    // handles a next line whose source is zero or below by using its destination
                    // number. If both are zero or below, the pair is skipped.
                    if (BH_CommonUnits_General_1_ListOfOneReportLine[BH_CommonUnits_General_1_ListOfOneReportLine_Index + 1].Aux_Source_And_Destination.SourceProgramDetails.MezahehProgram.TikNikuiim.NumInt_Number > 0)
                    {
                        // The current line's key is its source number here. If that is zero or
                        // below, the else further down falls back to its destination number, and
                        // if that too is zero or below, the pair is left alone.
                        if (BH_CommonUnits_General_1_ListOfOneReportLine[BH_CommonUnits_General_1_ListOfOneReportLine_Index].Aux_Source_And_Destination.SourceProgramDetails.MezahehProgram.TikNikuiim.NumInt_Number > 0)
                            if (BH_CommonUnits_General_1_AtTheEnd_1stLineHasHighest_TikNikuiim)
                            {
                                // Flag true means descending order: a larger key on the next line
                                // moves up one place. The comparison is strict, so equal keys stay
                                // where they are, which keeps the order stable and lets the loop
                                // end.
                                if (BH_CommonUnits_General_1_ListOfOneReportLine[BH_CommonUnits_General_1_ListOfOneReportLine_Index + 1].Aux_Source_And_Destination.SourceProgramDetails.MezahehProgram.TikNikuiim.NumInt_Number > BH_CommonUnits_General_1_ListOfOneReportLine[BH_CommonUnits_General_1_ListOfOneReportLine_Index].Aux_Source_And_Destination.SourceProgramDetails.MezahehProgram.TikNikuiim.NumInt_Number)
                                {
                                    // Relies on the list's Swap exchanging the two positions.
                                    BH_CommonUnits_General_1_ListOfOneReportLine.Swap(BH_CommonUnits_General_1_ListOfOneReportLine_Index + 1, BH_CommonUnits_General_1_ListOfOneReportLine_Index);
                                    // Forces another pass, because the moved line may now be out
                                    // of order with the line before it.
                                    BH_CommonUnits_General_1_Replaced_Arrangement = true;
                                }
                            }
                            else
                            {
                                // Flag false means ascending order: a smaller key on the next line
                                // moves up one place.
                                if (BH_CommonUnits_General_1_ListOfOneReportLine[BH_CommonUnits_General_1_ListOfOneReportLine_Index + 1].Aux_Source_And_Destination.SourceProgramDetails.MezahehProgram.TikNikuiim.NumInt_Number < BH_CommonUnits_General_1_ListOfOneReportLine[BH_CommonUnits_General_1_ListOfOneReportLine_Index].Aux_Source_And_Destination.SourceProgramDetails.MezahehProgram.TikNikuiim.NumInt_Number)
                                {
                                    BH_CommonUnits_General_1_ListOfOneReportLine.Swap(BH_CommonUnits_General_1_ListOfOneReportLine_Index + 1, BH_CommonUnits_General_1_ListOfOneReportLine_Index);
                                    BH_CommonUnits_General_1_Replaced_Arrangement = true;
                                }
                            }
                        else
                            if (BH_CommonUnits_General_1_ListOfOneReportLine[BH_CommonUnits_General_1_ListOfOneReportLine_Index].Aux_Source_And_Destination.DestinationProgramDetails.MezahehProgram.TikNikuiim.NumInt_Number > 0)
                                if (BH_CommonUnits_General_1_AtTheEnd_1stLineHasHighest_TikNikuiim)
                                {
                                    // The current line's source is zero or below, so its
                                    // destination number stands in as its key. For example, with
                                    // the flag true, the current line has source 0 and destination
                                    // 5, and the next line has source 7. The key 7 > 5, so the
                                    // lines swap. Had the next line's source been 3, they would
                                    // stay.
                                    if (BH_CommonUnits_General_1_ListOfOneReportLine[BH_CommonUnits_General_1_ListOfOneReportLine_Index + 1].Aux_Source_And_Destination.SourceProgramDetails.MezahehProgram.TikNikuiim.NumInt_Number > BH_CommonUnits_General_1_ListOfOneReportLine[BH_CommonUnits_General_1_ListOfOneReportLine_Index].Aux_Source_And_Destination.DestinationProgramDetails.MezahehProgram.TikNikuiim.NumInt_Number)
                                    {
                                        BH_CommonUnits_General_1_ListOfOneReportLine.Swap(BH_CommonUnits_General_1_ListOfOneReportLine_Index + 1, BH_CommonUnits_General_1_ListOfOneReportLine_Index);
                                        BH_CommonUnits_General_1_Replaced_Arrangement = true;
                                    }
                                }
                                else
                                {
                                    // Same fallback to the current line's destination number, in
                                    // ascending order.
                                    if (BH_CommonUnits_General_1_ListOfOneReportLine[BH_CommonUnits_General_1_ListOfOneReportLine_Index + 1].Aux_Source_And_Destination.SourceProgramDetails.MezahehProgram.TikNikuiim.NumInt_Number < BH_CommonUnits_General_1_ListOfOneReportLine[BH_CommonUnits_General_1_ListOfOneReportLine_Index].Aux_Source_And_Destination.DestinationProgramDetails.MezahehProgram.TikNikuiim.NumInt_Number)
                                    {
                                        BH_CommonUnits_General_1_ListOfOneReportLine.Swap(BH_CommonUnits_General_1_ListOfOneReportLine_Index + 1, BH_CommonUnits_General_1_ListOfOneReportLine_Index);
                                        BH_CommonUnits_General_1_Replaced_Arrangement = true;
                                    }
                                }
                    }
                    else
                        if (BH_CommonUnits_General_1_ListOfOneReportLine[BH_CommonUnits_General_1_ListOfOneReportLine_Index + 1].Aux_Source_And_Destination.DestinationProgramDetails.MezahehProgram.TikNikuiim.NumInt_Number > 0)
                            if (BH_CommonUnits_General_1_ListOfOneReportLine[BH_CommonUnits_General_1_ListOfOneReportLine_Index].Aux_Source_And_Destination.SourceProgramDetails.MezahehProgram.TikNikuiim.NumInt_Number > 0)
                                if (BH_CommonUnits_General_1_AtTheEnd_1stLineHasHighest_TikNikuiim)
                                {
                                    // The next line's source is zero or below, so its destination
                                    // number is compared with the current line's source number.
                                    if (BH_CommonUnits_General_1_ListOfOneReportLine[BH_CommonUnits_General_1_ListOfOneReportLine_Index + 1].Aux_Source_And_Destination.DestinationProgramDetails.MezahehProgram.TikNikuiim.NumInt_Number > BH_CommonUnits_General_1_ListOfOneReportLine[BH_CommonUnits_General_1_ListOfOneReportLine_Index].Aux_Source_And_Destination.SourceProgramDetails.MezahehProgram.TikNikuiim.NumInt_Number)
                                    {
                                        BH_CommonUnits_General_1_ListOfOneReportLine.Swap(BH_CommonUnits_General_1_ListOfOneReportLine_Index + 1, BH_CommonUnits_General_1_ListOfOneReportLine_Index);
                                        BH_CommonUnits_General_1_Replaced_Arrangement = true;
                                    }
                                }
                                else
                                {
                                    // Ascending version of the comparison above, using the next
                                    // line's destination against the current line's source.
                                    if (BH_CommonUnits_General_1_ListOfOneReportLine[BH_CommonUnits_General_1_ListOfOneReportLine_Index + 1].Aux_Source_And_Destination.DestinationProgramDetails.MezahehProgram.TikNikuiim.NumInt_Number < BH_CommonUnits_General_1_ListOfOneReportLine[BH_CommonUnits_General_1_ListOfOneReportLine_Index].Aux_Source_And_Destination.SourceProgramDetails.MezahehProgram.TikNikuiim.NumInt_Number)
                                    {
                                        BH_CommonUnits_General_1_ListOfOneReportLine.Swap(BH_CommonUnits_General_1_ListOfOneReportLine_Index + 1, BH_CommonUnits_General_1_ListOfOneReportLine_Index);
                                        BH_CommonUnits_General_1_Replaced_Arrangement = true;
                                    }
                                }
                            else
                                if (BH_CommonUnits_General_1_ListOfOneReportLine[BH_CommonUnits_General_1_ListOfOneReportLine_Index].Aux_Source_And_Destination.DestinationProgramDetails.MezahehProgram.TikNikuiim.NumInt_Number > 0)
                                    if (BH_CommonUnits_General_1_AtTheEnd_1stLineHasHighest_TikNikuiim)
                                    {
                                        // Both lines fall back to their destination numbers,
                                        // because neither source number is above zero.
                                        if (BH_CommonUnits_General_1_ListOfOneReportLine[BH_CommonUnits_General_1_ListOfOneReportLine_Index + 1].Aux_Source_And_Destination.DestinationProgramDetails.MezahehProgram.TikNikuiim.NumInt_Number > BH_CommonUnits_General_1_ListOfOneReportLine[BH_CommonUnits_General_1_ListOfOneReportLine_Index].Aux_Source_And_Destination.DestinationProgramDetails.MezahehProgram.TikNikuiim.NumInt_Number)
                                        {
                                            BH_CommonUnits_General_1_ListOfOneReportLine.Swap(BH_CommonUnits_General_1_ListOfOneReportLine_Index + 1, BH_CommonUnits_General_1_ListOfOneReportLine_Index);
                                            BH_CommonUnits_General_1_Replaced_Arrangement = true;
                                        }
                                    }
                                    else
                                    {
                                        // Ascending version with both keys taken from destination
                                        // numbers.
                                        if (BH_CommonUnits_General_1_ListOfOneReportLine[BH_CommonUnits_General_1_ListOfOneReportLine_Index + 1].Aux_Source_And_Destination.DestinationProgramDetails.MezahehProgram.TikNikuiim.NumInt_Number < BH_CommonUnits_General_1_ListOfOneReportLine[BH_CommonUnits_General_1_ListOfOneReportLine_Index].Aux_Source_And_Destination.DestinationProgramDetails.MezahehProgram.TikNikuiim.NumInt_Number)
                                        {
                                            BH_CommonUnits_General_1_ListOfOneReportLine.Swap(BH_CommonUnits_General_1_ListOfOneReportLine_Index + 1, BH_CommonUnits_General_1_ListOfOneReportLine_Index);
                                            BH_CommonUnits_General_1_Replaced_Arrangement = true;
                                        }
                                    }
                }

                // A pass without any swap means every keyed adjacent pair is in order, so sorting
                // is done. Each swap removes one out-of-order pair of keys, so the passes cannot
                // go on forever. Example with the flag true and keys 5, 7, 3: the first pass swaps
                // to 7, 5, 3, and the second pass makes no swap and ends the loop.
                if (BH_CommonUnits_General_1_Replaced_Arrangement == false)
                {
                    break;
                }
            }
            while (true);
        }

        public static void P_BH_TeudatZehutComparison(T_BH_TeudatZehut BH_CommonUnits_General_1_TeudatZehut_1, T_BH_TeudatZehut BH_CommonUnits_General_1_TeudatZehut_2)
        {

        }
    }
}
#endregion
