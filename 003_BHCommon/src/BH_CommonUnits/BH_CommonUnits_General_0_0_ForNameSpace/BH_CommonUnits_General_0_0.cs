/*
 * Static helpers with no shared state, each usable on its own: one merges two values of a
 * yes/no/mixed flag, one dumps a string list to a fixed log file, one looks up a dated table
 * value, and one compares doubles within a tolerance. The lookup is the central piece: it turns a
 * calculation date into a zero-based month index measured from the first valid date of the
 * constant tables, or a year index counted from 1993. It clamps that index into the chosen table's
 * range and reads the entry, so dates outside the covered span reuse the first or last value.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_Tikrot_ForNameSpace;
using BH_Common.BH_CommonConst.BH_Tax_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using System;
using System.Collections.Generic;
using System.IO;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace
{
    /// <summary>
    /// Stateless utility class; every member is static and reads only its arguments and the static
    /// constant tables, so calls can happen in any order.
    /// </summary>
    public static class BH_CommonUnits_General_0_0
    {
        /// <summary>
        /// Merges two flag values in a way that gives the same result whichever order they are
        /// passed in, for the four values handled below: Null acts as "no information", a Yes
        /// meeting a No becomes the combined value, and the combined value absorbs everything. For
        /// example, Lt_No with Lt_Yes gives Lt_CombinedFrom_YesSources_And_NoSorces, and Lt_Yes
        /// with Null gives Lt_Yes.
        /// </summary>
        public static Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka F_BH_Add_2_Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka(Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka first,
                                                                                                                                                            Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka second)
        {
            // Starting from first covers equal inputs, and any pairing not matched by the cases
            // below, without further work.
            Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka res = first;
            // Equal inputs need no merging, because combining a value with itself leaves it
            // unchanged.
            if (first != second)
            {
                switch (first)
                {
                    // Null on the left contributes nothing, so the other side is taken as is, even
                    // if it is also combined or Null.
                    case Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka.Null:
                        res = second;
                        break;
                    case Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka.Lt_No:
                        // Only the right-hand value decides the outcome when first is No; the case
                        // of second also being No was already handled by the equality check.
                        switch (second)
                        {
                            case Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka.Null:
                                // Re-assigns the initial value explicitly, so No merged with Null
                                // stays No.
                                res = first;
                                break;
                            case Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka.Lt_Yes:
                                // A No source together with a Yes source is what the combined
                                // value records.
                                res = Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka.Lt_CombinedFrom_YesSources_And_NoSorces;
                                break;
                            case Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka.Lt_CombinedFrom_YesSources_And_NoSorces:
                                res = Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka.Lt_CombinedFrom_YesSources_And_NoSorces;
                                break;
                        }
                        break;
                    case Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka.Lt_Yes:
                        // Mirror of the Lt_No branch, so swapping the arguments gives the same
                        // result.
                        switch (second)
                        {
                            case Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka.Null:
                                res = first;
                                break;
                            case Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka.Lt_No:
                                res = Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka.Lt_CombinedFrom_YesSources_And_NoSorces;
                                break;
                            case Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka.Lt_CombinedFrom_YesSources_And_NoSorces:
                                res = Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka.Lt_CombinedFrom_YesSources_And_NoSorces;
                                break;
                        }
                        break;
                    // Once mixed, the result stays mixed whatever the second value is.
                    case Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka.Lt_CombinedFrom_YesSources_And_NoSorces:
                        res = Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka.Lt_CombinedFrom_YesSources_And_NoSorces;
                        break;
                }

            }

            return res;
        }

        /// <summary>
        /// Writes the S_Value of each element, one per line and in list order, to a hard-coded
        /// file. File.WriteAllLines creates the file or replaces its contents, so each call keeps
        /// only the latest list. An empty list produces an empty file.
        /// </summary>
        public static void P_BH_ListOfStringToFile(T_BH_ListOfOneString list)
        {
            // Fixed absolute path: the folder must already exist, since File.WriteAllLines throws
            // DirectoryNotFoundException rather than creating it.
            string s_FileName = @"c:\temp\000_MimushTargetAndConstrain_Log.txt";
            List<string> listOfStrings = new List<string>();
            // Copies through the indexer into a plain List<string> because File.WriteAllLines
            // needs string values, not the wrapper items.
            for (int i = 0; i < list.Count; i++)
            {
                listOfStrings.Add(list[i].S_Value);
            }

            File.WriteAllLines(s_FileName, listOfStrings.ToArray());
        }

        /// <summary>
        /// Returns the table value in force for calculationDate for the requested kind. Most kinds
        /// use monthly tables indexed from L_BH_TikrotArrays_1stDateOfValidData. The two 9_5
        /// exemptions and Lt_NekudatZikui use yearly tables indexed by year minus 1993. Every
        /// branch clamps its index to [0, Count-1], so each table must hold at least one entry.
        /// With an empty table the upper clamp sets the index to -1 and the read throws.
        /// </summary>
        public static double F_BH_Get_Tikra(DateTime calculationDate, Tlt_BH_Tikra tikraType)
        {
            double result = 0;
            // The helper counts both edge months, so a date in the same month as the first valid
            // date yields 1. A date two months later yields 3.
            int index = BH_CommonUnits_Time_0_0_0.F_BH_CalculateNumberOfMonthBetween_OldestDate_And_YoungestDate_IncludingBothMonthAtTheEdges(BH_CommonConst_Tikrot.L_BH_TikrotArrays_1stDateOfValidData,
                                                                                                                                              calculationDate);
            // Converts that inclusive count to a zero-based position: the first valid month maps
            // to 0, and two months later maps to index 2.
            index = index - 1;

            // Yearly index used only by the tables read through BH_CommonConst_Tax_1. For example,
            // 2020 gives 27 and 1993 gives 0, while earlier years go negative and are clamped to 0
            // in their branch.
            int indexForAzmai = calculationDate.Year - 1993;

            // Only one case runs per call, so clamping index or indexForAzmai in one branch never
            // affects another. Each branch repeats the same pattern: clamp to the last entry if
            // past the end, to the first if negative, then read.
            switch (tikraType)
            {
                case Tlt_BH_Tikra.Lt_Madad:
                    // A date beyond the table's last month reuses the latest value. For example,
                    // with 12 entries an index of 15 becomes 11.
                    if (index > (BH_CommonConst_Tikrot.L_Madad_Tikra.Count - 1))
                    {
                        index = BH_CommonConst_Tikrot.L_Madad_Tikra.Count - 1;
                    }
                    else if (index < 0)
                    {
                        index = 0;
                    }
                    result = BH_CommonConst_Tikrot.L_Madad_Tikra[index];
                    break;
                case Tlt_BH_Tikra.Lt_Dolar:
                    if (index > (BH_CommonConst_Tikrot.L_Dolar.Count - 1))
                    {
                        index = BH_CommonConst_Tikrot.L_Dolar.Count - 1;
                    }
                    else if (index < 0)
                    {
                        index = 0;
                    }
                    result = BH_CommonConst_Tikrot.L_Dolar[index];
                    break;
                // Same monthly indexing as the other monthly branches, so all monthly tables must
                // share the start month given by L_BH_TikrotArrays_1stDateOfValidData.
                case Tlt_BH_Tikra.Lt_Euro:
                    if (index > (BH_CommonConst_Tikrot.L_Euro.Count - 1))
                    {
                        index = BH_CommonConst_Tikrot.L_Euro.Count - 1;
                    }
                    else if (index < 0)
                    {
                        index = 0;
                    }
                    result = BH_CommonConst_Tikrot.L_Euro[index];
                    break;
                case Tlt_BH_Tikra.Lt_HahnasahMezaka_LeSahir:
                    if (index > (BH_CommonConst_Tikrot.L_HahnasahMezaka_Sahir_Tikra.Count - 1))
                    {
                        index = BH_CommonConst_Tikrot.L_HahnasahMezaka_Sahir_Tikra.Count - 1;
                    }
                    else if (index < 0)
                    {
                        index = 0;
                    }
                    result = BH_CommonConst_Tikrot.L_HahnasahMezaka_Sahir_Tikra[index];
                    break;
                case Tlt_BH_Tikra.Lt_HahnasahMezaka_LeAzmai:
                    if (index > (BH_CommonConst_Tikrot.L_HahnasahMezaka_Azmai_Tikra.Count - 1))
                    {
                        index = BH_CommonConst_Tikrot.L_HahnasahMezaka_Azmai_Tikra.Count - 1;
                    }
                    else if (index < 0)
                    {
                        index = 0;
                    }
                    result = BH_CommonConst_Tikrot.L_HahnasahMezaka_Azmai_Tikra[index];
                    break;
                case Tlt_BH_Tikra.Lt_Hahnasah_LeAmitAzmai:
                    if (index > (BH_CommonConst_Tikrot.L_HahnasahLeamitAzmai_Tikra.Count - 1))
                    {
                        index = BH_CommonConst_Tikrot.L_HahnasahLeamitAzmai_Tikra.Count - 1;
                    }
                    else if (index < 0)
                    {
                        index = 0;
                    }
                    result = BH_CommonConst_Tikrot.L_HahnasahLeamitAzmai_Tikra[index];
                    break;
                case Tlt_BH_Tikra.Lt_TelnofenMinimum:
                    if (index > (BH_CommonConst_Tikrot.L_TelnofenMinimum_Tikra.Count - 1))
                    {
                        index = BH_CommonConst_Tikrot.L_TelnofenMinimum_Tikra.Count - 1;
                    }
                    else if (index < 0)
                    {
                        index = 0;
                    }
                    result = BH_CommonConst_Tikrot.L_TelnofenMinimum_Tikra[index];
                    break;
                case Tlt_BH_Tikra.Lt_HahnasahKovaatLefiSeif_17_5:
                    if (index > (BH_CommonConst_Tikrot.L_HahnasahKovaatAccordingToS17_5_Tikra.Count - 1))
                    {
                        index = BH_CommonConst_Tikrot.L_HahnasahKovaatAccordingToS17_5_Tikra.Count - 1;
                    }
                    else if (index < 0)
                    {
                        index = 0;
                    }
                    result = BH_CommonConst_Tikrot.L_HahnasahKovaatAccordingToS17_5_Tikra[index];
                    break;
                case Tlt_BH_Tikra.Lt_TelnofenMemuza:
                    if (index > (BH_CommonConst_Tikrot.L_TelnofenMemuza.Count - 1))
                    {
                        index = BH_CommonConst_Tikrot.L_TelnofenMemuza.Count - 1;
                    }
                    else if (index < 0)
                    {
                        index = 0;
                    }
                    result = BH_CommonConst_Tikrot.L_TelnofenMemuza[index];
                    break;
                // The prisha and mavet kinds map to separate tables, L_ManakPrishaPatur_Tikra and
                // L_ManakPtiraPatur_Tikra, despite sharing the 9_7_A prefix.
                case Tlt_BH_Tikra.Lt_Ptor_9_7_A_Prisha:
                    if (index > (BH_CommonConst_Tikrot.L_ManakPrishaPatur_Tikra.Count - 1))
                    {
                        index = BH_CommonConst_Tikrot.L_ManakPrishaPatur_Tikra.Count - 1;
                    }
                    else if (index < 0)
                    {
                        index = 0;
                    }
                    result = BH_CommonConst_Tikrot.L_ManakPrishaPatur_Tikra[index];
                    break;
                case Tlt_BH_Tikra.Lt_Ptor_9_7_A_Mavet:
                    if (index > (BH_CommonConst_Tikrot.L_ManakPtiraPatur_Tikra.Count - 1))
                    {
                        index = BH_CommonConst_Tikrot.L_ManakPtiraPatur_Tikra.Count - 1;
                    }
                    else if (index < 0)
                    {
                        index = 0;
                    }
                    result = BH_CommonConst_Tikrot.L_ManakPtiraPatur_Tikra[index];
                    break;
                case Tlt_BH_Tikra.Lt_KizvaMezaka_9a:
                    if (index > (BH_CommonConst_Tikrot.L_KizvaMezaka_Tikra.Count - 1))
                    {
                        index = BH_CommonConst_Tikrot.L_KizvaMezaka_Tikra.Count - 1;
                    }
                    else if (index < 0)
                    {
                        index = 0;
                    }
                    result = BH_CommonConst_Tikrot.L_KizvaMezaka_Tikra[index];
                    break;
                case Tlt_BH_Tikra.Lt_PtorOnKizvatMaavidNotFromHeskemKibuzi:
                    if (index > (BH_CommonConst_Tikrot.L_PtorOnKizvatMaavidNotFromHeskemKibuzi_Tikra.Count - 1))
                    {
                        index = BH_CommonConst_Tikrot.L_PtorOnKizvatMaavidNotFromHeskemKibuzi_Tikra.Count - 1;
                    }
                    else if (index < 0)
                    {
                        index = 0;
                    }
                    result = BH_CommonConst_Tikrot.L_PtorOnKizvatMaavidNotFromHeskemKibuzi_Tikra[index];
                    break;
                // Switches to the yearly index and reads the Data list of the BH_CommonConst_Tax_1
                // object, so here the bounds come from Data.Count rather than a plain list's
                // Count.
                case Tlt_BH_Tikra.Lt_PtorAccordingTo_9_5_YegiaIshit:

                    // Clamping uses indexForAzmai, not index; a year after the last yearly entry
                    // reuses the last year's value.
                    if (indexForAzmai > (BH_CommonConst_Tax_1.L_BH_PtorAccordingTo_9_5_MeyegiahIshsit.Data.Count - 1))
                    {
                        indexForAzmai = BH_CommonConst_Tax_1.L_BH_PtorAccordingTo_9_5_MeyegiahIshsit.Data.Count - 1;
                    }
                    else if (indexForAzmai < 0)
                    {
                        indexForAzmai = 0;
                    }
                    result = BH_CommonConst_Tax_1.L_BH_PtorAccordingTo_9_5_MeyegiahIshsit.Data[indexForAzmai];
                    break;
                // The non-personal variant uses its own yearly table with the same year offset, so
                // the two 9_5 tables are read at the same position for a given year.
                case Tlt_BH_Tikra.Lt_PtorAccordingTo_9_5_Not_YegiaIshit:
                    if (indexForAzmai > (BH_CommonConst_Tax_1.L_BH_PtorAccordingTo_9_5_Not_MeyegiahIshsit.Data.Count - 1))
                    {
                        indexForAzmai = BH_CommonConst_Tax_1.L_BH_PtorAccordingTo_9_5_Not_MeyegiahIshsit.Data.Count - 1;
                    }
                    else if (indexForAzmai < 0)
                    {
                        indexForAzmai = 0;
                    }
                    result = BH_CommonConst_Tax_1.L_BH_PtorAccordingTo_9_5_Not_MeyegiahIshsit.Data[indexForAzmai];
                    break;
                // Back to the monthly index, taken from L_LowSalS45_A_D_Tikra.
                case Tlt_BH_Tikra.Lt_MaxZikuiS45LehahanasaNemuha:
                    if (index > (BH_CommonConst_Tikrot.L_LowSalS45_A_D_Tikra.Count - 1))
                    {
                        index = BH_CommonConst_Tikrot.L_LowSalS45_A_D_Tikra.Count - 1;
                    }
                    else if (index < 0)
                    {
                        index = 0;
                    }
                    result = BH_CommonConst_Tikrot.L_LowSalS45_A_D_Tikra[index];
                    break;
                // Also yearly: the value comes from L_BH_AnualNekudutZikuiAmount at year minus
                // 1993, clamped to its own length.
                case Tlt_BH_Tikra.Lt_NekudatZikui:
                    if (indexForAzmai > (BH_CommonConst_Tax_1.L_BH_AnualNekudutZikuiAmount.Data.Count - 1))
                    {
                        indexForAzmai = BH_CommonConst_Tax_1.L_BH_AnualNekudutZikuiAmount.Data.Count - 1;
                    }
                    else if (indexForAzmai < 0)
                    {
                        indexForAzmai = 0;
                    }
                    result = BH_CommonConst_Tax_1.L_BH_AnualNekudutZikuiAmount.Data[indexForAzmai];
                    break;
                case Tlt_BH_Tikra.Lt_TikratHafkadaMutevet:
                    if (index > (BH_CommonConst_Tikrot.L_HafkadaMutevet_Tikra.Count - 1))
                    {
                        index = BH_CommonConst_Tikrot.L_HafkadaMutevet_Tikra.Count - 1;
                    }
                    else if (index < 0)
                    {
                        index = 0;
                    }
                    result = BH_CommonConst_Tikrot.L_HafkadaMutevet_Tikra[index];
                    break;
                case Tlt_BH_Tikra.Lt_PensiatMinimum:
                    if (index > (BH_CommonConst_Tikrot.L_PensiatMinimum_Tikra.Count - 1))
                    {
                        index = BH_CommonConst_Tikrot.L_PensiatMinimum_Tikra.Count - 1;
                    }
                    else if (index < 0)
                    {
                        index = 0;
                    }
                    result = BH_CommonConst_Tikrot.L_PensiatMinimum_Tikra[index];
                    break;
                case Tlt_BH_Tikra.Lt_TelnofenLepizuiim_3_H3_A1:
                    if (index > (BH_CommonConst_Tikrot.L_TelnofenLepizuiim_3_H3_A1_Tikra.Count - 1))
                    {
                        index = BH_CommonConst_Tikrot.L_TelnofenLepizuiim_3_H3_A1_Tikra.Count - 1;
                    }
                    else if (index < 0)
                    {
                        index = 0;
                    }
                    result = BH_CommonConst_Tikrot.L_TelnofenLepizuiim_3_H3_A1_Tikra[index];
                    break;
                // The table name here lacks the _Tikra suffix, but it is indexed and clamped
                // exactly like the other monthly tables.
                case Tlt_BH_Tikra.Lt_TikraTHafkadaToKupatGemelLehashkaah:
                    if (index > (BH_CommonConst_Tikrot.L_TikraTHafkadaToKupatGemelLehashkaah.Count - 1))
                    {
                        index = BH_CommonConst_Tikrot.L_TikraTHafkadaToKupatGemelLehashkaah.Count - 1;
                    }
                    else if (index < 0)
                    {
                        index = 0;
                    }
                    result = BH_CommonConst_Tikrot.L_TikraTHafkadaToKupatGemelLehashkaah[index];
                    break;
                case Tlt_BH_Tikra.Lt_RezefKizvaBreratMehdal:
                    if (index > (BH_CommonConst_Tikrot.L_RezefKizvaBreratMehdal_Tikra.Count - 1))
                    {
                        index = BH_CommonConst_Tikrot.L_RezefKizvaBreratMehdal_Tikra.Count - 1;
                    }
                    else if (index < 0)
                    {
                        index = 0;
                    }
                    result = BH_CommonConst_Tikrot.L_RezefKizvaBreratMehdal_Tikra[index];
                    break;
                // The single and Zug variants read parallel monthly tables; each is clamped to its
                // own Count, so they may differ in length.
                case Tlt_BH_Tikra.Lt_BasicKizvatZikna:
                    if (index > (BH_CommonConst_Tikrot.L_BasicKizvatZikna.Count - 1))
                    {
                        index = BH_CommonConst_Tikrot.L_BasicKizvatZikna.Count - 1;
                    }
                    else if (index < 0)
                    {
                        index = 0;
                    }
                    result = BH_CommonConst_Tikrot.L_BasicKizvatZikna[index];
                    break;
                case Tlt_BH_Tikra.Lt_BasicKizvatZikna_Zug:
                    if (index > (BH_CommonConst_Tikrot.L_BasicKizvatZikna_Zug.Count - 1))
                    {
                        index = BH_CommonConst_Tikrot.L_BasicKizvatZikna_Zug.Count - 1;
                    }
                    else if (index < 0)
                    {
                        index = 0;
                    }
                    result = BH_CommonConst_Tikrot.L_BasicKizvatZikna_Zug[index];
                    break;
            }

            // A tikraType matched by no case leaves result at its initial 0, so callers get 0
            // instead of an exception.
            return result;
        }

        /// <summary>
        /// Treats two doubles as equal when their absolute difference is strictly below the
        /// epsilon. For example, 1.0 and 1.004 with epsilon 0.01 give a difference of 0.004, so the
        /// result is true. A difference exactly equal to epsilon gives false.
        /// </summary>
        public static bool F_BH_AreBothNumbersToBeConsiderAsEquals_BasicLevel(double bH_CommonUnits_General_0_0_1st,
                                                                              double bH_CommonUnits_General_0_0_2nd,
                                                                              double bH_CommonUnits_General_0_0_Epsilon)
        {
            bool result;
            // Math.Abs makes the test symmetric, so argument order does not matter.
            double dif = Math.Abs(bH_CommonUnits_General_0_0_1st - bH_CommonUnits_General_0_0_2nd);
            // double.CompareTo orders NaN below every number. If either input is NaN, the
            // difference is NaN and compares as less than a numeric epsilon, so the method returns
            // true.
            int i = dif.CompareTo(bH_CommonUnits_General_0_0_Epsilon);

            // Strictly less than: with epsilon 0, even identical numbers have a difference of 0,
            // which compares equal to epsilon, so the result is false. A negative epsilon likewise
            // gives false for any numeric inputs.
            if (i < 0)
            {
                result = true;
            }
            else
            {
                result = false;
            }

            return result;
        }
    }
}//end of namespace 
