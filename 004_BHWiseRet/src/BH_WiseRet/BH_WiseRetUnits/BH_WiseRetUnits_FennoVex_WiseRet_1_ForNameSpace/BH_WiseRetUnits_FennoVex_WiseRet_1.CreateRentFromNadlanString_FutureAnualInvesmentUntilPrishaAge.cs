/*
 * Builds Hebrew display text and projected values for a future-retirement scenario. The
 * real-estate methods produce the monthly rent sentence, and the inheritance, reverse-mortgage and
 * source-detail strings, through the return value or ref parameters. The financial-asset methods
 * find an asset in a compact list of planned yearly investments, by name for non-programs or by
 * company and policy number for programs. They then pass the matched entry to a shared helper that
 * yields the actual yearly amount. Two projection methods change an asset's current and nominal
 * values through ref, and each builds on whatever values the other left. Two fill methods append
 * display entries, one for a non-program asset and one for a program.
 */
using System;
using System.Xml.Serialization;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonUnits;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_11_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_CommonKeletPeletClassesAndTypes_Lt = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_FennoVex_WiseRet_1
    {
        /// <summary>
        /// Builds the Hebrew sentence about monthly rent from real estate, split into private rent
        /// and business rent. It sets the ref flag to true when either kind exists, and never
        /// resets it to false. It returns an empty string when there is no rent. The spouse-status
        /// parameter is not read.
        /// </summary>
        public static string F_BH_WiseRet_FennoVex_CreateRentFromNadlanString(int        bH_WiseRetUnits_FennoVex_WiseRet_1_Lt_BenZugStatus
                                                                              ,T_BH_WiseRet_FennoVex_HonAndFinance_Nadlan_Kelet bH_WiseRetUnits_FennoVex_WiseRet_1_Nadlan
                                                                              ,ref bool   ref_bH_WiseRetUnits_FennoVex_WiseRet_1_IsRentFromNadlan)
        {
            // Starts empty and is only assigned inside cases 1 to 3, so when no rent status is
            // present the method returns this empty string unchanged.
            string Aux_String = "";
            // These two parts are assigned only in case 3, and each is set by both branches of its
            // if/else, so both have a value when they are joined there.
            string tmpAux_String_01;
            string tmpAux_String_02;

            // Starts at zero, so it ends at 0, 1, 2 or 3 depending on which of the two status
            // checks below succeed.
            int      Aux_IsRent = 0;
            // This holds the number of private-rent items. It is read only to choose the singular
            // or plural wording, never as an amount.
            int tmp_Aux_Num_AmountOfNadlan_RentGova_Haval;
            int tmp_Aux_Num_AmountOfNadlan_RentBaal_Esek;

            // Both amounts start at zero, so a rent kind whose status is absent adds nothing, and
            // its amount is read only in the cases whose bit is set.
            double tmp_Aux_Num_AmountNetOfNadlan_RentGova_Haval = 0;
            double tmp_Aux_Num_AmountNetOfNadlan_RentBaalEsek   = 0;

            // Both counts are reset to zero here, so a kind whose check fails keeps count zero,
            // and that count is read only in cases where its bit is set.
            tmp_Aux_Num_AmountOfNadlan_RentGova_Haval = 0;
            tmp_Aux_Num_AmountOfNadlan_RentBaal_Esek  = 0;

            // Aux_IsRent is a bit mask. Private rent adds 1 and business rent adds 2, so the value
            // 3 selects the combined sentence in the switch.
            if (bH_WiseRetUnits_FennoVex_WiseRet_1_Nadlan.Data.IsThis_Tlt_BH_StatusShimush_InList((int)BH_CommonClassesAndTypes_LT.Tlt_BH_StatusShimush.BenZugGova_He))
            {
                // The private kind sets the low bit. With the business check below, this gives one
                // switch value for each combination of the two kinds.
                Aux_IsRent += 1;
                // The flag is only ever set to true here, so its value on return depends on the
                // value the caller passed in as well as on this call.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_1_IsRentFromNadlan = true;
                // The Data object sums the monthly rent for this use status, and the next line
                // counts its items. The sum feeds the amount text, and the count picks the
                // wording.
                tmp_Aux_Num_AmountNetOfNadlan_RentGova_Haval = bH_WiseRetUnits_FennoVex_WiseRet_1_Nadlan.Data.TotalMonthlyRentFor_StatusShimush((int)BH_CommonClassesAndTypes_LT.Tlt_BH_StatusShimush.BenZugGova_He);
                tmp_Aux_Num_AmountOfNadlan_RentGova_Haval = bH_WiseRetUnits_FennoVex_WiseRet_1_Nadlan.Data.NumberOfItemsFor_StatusShimush((int)BH_CommonClassesAndTypes_LT.Tlt_BH_StatusShimush.BenZugGova_He);
            }
            // This check does not depend on the first one, so a property list with both use
            // statuses sets both bits.
            if (bH_WiseRetUnits_FennoVex_WiseRet_1_Nadlan.Data.IsThis_Tlt_BH_StatusShimush_InList((int)BH_CommonClassesAndTypes_LT.Tlt_BH_StatusShimush.BaalEsek))
            {
                // The business kind sets the second bit. If the private check also passed, the
                // total becomes 3 and the combined sentence is chosen.
                Aux_IsRent += 2;
                ref_bH_WiseRetUnits_FennoVex_WiseRet_1_IsRentFromNadlan = true;
                // This holds the rent total for the business status, taken the same way as the
                // private total but kept in its own variable so case 3 can show both.
                tmp_Aux_Num_AmountNetOfNadlan_RentBaalEsek = bH_WiseRetUnits_FennoVex_WiseRet_1_Nadlan.Data.TotalMonthlyRentFor_StatusShimush((int)BH_CommonClassesAndTypes_LT.Tlt_BH_StatusShimush.BaalEsek);
                // This holds the business item count, which case 2 and the second half of case 3
                // test for exactly one.
                tmp_Aux_Num_AmountOfNadlan_RentBaal_Esek = bH_WiseRetUnits_FennoVex_WiseRet_1_Nadlan.Data.NumberOfItemsFor_StatusShimush((int)BH_CommonClassesAndTypes_LT.Tlt_BH_StatusShimush.BaalEsek);
            }
            // The values map as 0 for no rent, 1 for private only, 2 for business only and 3 for
            // both. For example, a list with both statuses gives 1 + 2 = 3.
            switch (Aux_IsRent)
            {
                // No rent status was found, so Aux_String stays empty and the ref flag keeps the
                // value the caller passed.
                case 0: // Nothing
                    break;
                // Only the private bit is set, so the business variables are still zero and are
                // not read here.
                case 1: // BenZugGova_He
                    // A count of exactly one uses the singular wording. Any other count, including
                    // zero, uses the plural wording with the count.
                    if (tmp_Aux_Num_AmountOfNadlan_RentGova_Haval == 1)
                    {
                        // A zero amount is shown as blank, because ZeroValueAsBlank is passed, and
                        // it is rounded to whole shekels.
                        Aux_String = "מנכס נדל'ן אחד משולם שכ'ד חודשי פרטי (מס קבוע בשיעור 10%) בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(tmp_Aux_Num_AmountNetOfNadlan_RentGova_Haval, 0, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroValueAsBlank) + " ש'ח.";
                    }
                    else
                    {
                        // The plural wording puts the integer count right after the leading
                        // prefix. For example, a count of 3 inserts the text 3 before the wording,
                        // followed by the rounded total rent.
                        Aux_String = "מ- " + tmp_Aux_Num_AmountOfNadlan_RentGova_Haval + " נכסי נדל'ן משולם שכ'ד חודשי כולל פרטי (מס קבוע בשיעור 10%) בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(tmp_Aux_Num_AmountNetOfNadlan_RentGova_Haval, 0, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroValueAsBlank) + " ש'ח.";
                    }
                    // The closing remark is added once per case. In case 3 it follows only the
                    // second part.
                    Aux_String = Aux_String + " זה שכ'ד התחלתי והוא גדל ריאלית לפי הגדרות הנכס.";
                    // The break leaves the switch with the private sentence and its closing remark
                    // as the result.
                    break;
                // Only the business bit is set. The structure matches case 1, with the business
                // count, amount and tax wording in place of the private ones.
                case 2: // BenZugBaalEsek
                    // The same count rule applies as in case 1: exactly one item gives the
                    // singular sentence, and any other count, including zero, gives the plural
                    // one.
                    if (tmp_Aux_Num_AmountOfNadlan_RentBaal_Esek == 1)
                    {
                        // The business sentence differs from the private one only in the tax note
                        // inside the parentheses and in the amount it formats.
                        Aux_String = "מנכס נדל'ן אחד משולם שכ'ד חודשי עסקי (לפי מדרגות מס של הכנסה שלא מגיעיה אישית) בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(tmp_Aux_Num_AmountNetOfNadlan_RentBaalEsek, 0, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroValueAsBlank) + " ש'ח.";
                    }
                    else
                    {
                        // The plural business wording inserts the business item count and the
                        // rounded business total, in the same pattern as the private plural
                        // sentence.
                        Aux_String = "מ- " + tmp_Aux_Num_AmountOfNadlan_RentBaal_Esek + " נכסי נדל'ן משולם שכ'ד חודשי כולל עסקי (לפי מדרגות מס של הכנסה שלא מגיעיה אישית) בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(tmp_Aux_Num_AmountNetOfNadlan_RentBaalEsek, 0, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroValueAsBlank) + " ש'ח.";
                    }
                    // The same closing remark as in case 1 is appended after the business
                    // sentence.
                    Aux_String = Aux_String + " זה שכ'ד התחלתי והוא גדל ריאלית לפי הגדרות הנכס.";
                    // The break ends case 2, and the business sentence with its remark is
                    // returned.
                    break;
                // Both bits are set, so each half is built on its own and then the two are joined.
                case 3: // Both
                    // Each half picks its own wording. For example, one private item and two
                    // business items give a singular first half and a plural second half.
                    if (tmp_Aux_Num_AmountOfNadlan_RentGova_Haval == 1)
                    {
                        // The first half uses the same private sentence text as case 1 but goes
                        // into a temporary part, without the closing remark.
                        tmpAux_String_01 = "מנכס נדל'ן אחד משולם שכ'ד חודשי פרטי (מס קבוע בשיעור 10%) בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(tmp_Aux_Num_AmountNetOfNadlan_RentGova_Haval, 0, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroValueAsBlank) + " ש'ח.";
                    }
                    else
                    {
                        // This is the plural private half, built the same way as in case 1 and
                        // held until the join.
                        tmpAux_String_01 = "מ- " + tmp_Aux_Num_AmountOfNadlan_RentGova_Haval + " נכסי נדל'ן משולם שכ'ד חודשי כולל פרטי (מס קבוע בשיעור 10%) בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(tmp_Aux_Num_AmountNetOfNadlan_RentGova_Haval, 0, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroValueAsBlank) + " ש'ח.";
                    }
                    // The business half is chosen by its own count, with no regard to which
                    // wording the private half used.
                    if (tmp_Aux_Num_AmountOfNadlan_RentBaal_Esek == 1)
                    {
                        // This is the singular business half, which reuses the case 2 text without
                        // the closing remark.
                        tmpAux_String_02 = "מנכס נדל'ן אחד משולם שכ'ד חודשי עסקי (לפי מדרגות מס של הכנסה שלא מגיעיה אישית) בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(tmp_Aux_Num_AmountNetOfNadlan_RentBaalEsek, 0, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroValueAsBlank) + " ש'ח.";
                    }
                    else
                    {
                        // This is the plural business half, which reuses the case 2 text with the
                        // business count and amount.
                        tmpAux_String_02 = "מ- " + tmp_Aux_Num_AmountOfNadlan_RentBaal_Esek + " נכסי נדל'ן משולם שכ'ד חודשי כולל עסקי (לפי מדרגות מס של הכנסה שלא מגיעיה אישית) בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(tmp_Aux_Num_AmountNetOfNadlan_RentBaalEsek, 0, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroValueAsBlank) + " ש'ח.";
                    }
                    // The private half comes first, then a joining word, then the business half,
                    // and the shared closing remark is appended only once at the end.
                    Aux_String = tmpAux_String_01 + " בנוסף, " + tmpAux_String_02 + " זה שכ'ד התחלתי והוא גדל ריאלית לפי הגדרות הנכס.";
                    break;
            }
            // The result is empty when no rent status was found, and otherwise it is one of the
            // three sentence forms chosen above.
            return Aux_String;
        }




        /// <summary>
        /// Builds the Hebrew strings for inheritance, reverse mortgage and reverse-mortgage
        /// sources. The reverse mortgage is sized from the inheritance remaining above the amount
        /// the heirs demand.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_CreateStringsInCaseOfOdefInheritanceFromNadlan_Inheritance_ReverseMashkantah_ReverseMashkantahSourceDetails(
          T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_FennoVex_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
        , int                                                                          bH_WiseRetUnits_FennoVex_1_PolicyOfUseingNadlan_Lt_BH_OdefNadlanAndReverseMashkanta
        , double                                                                       bH_WiseRetUnits_FennoVex_1_ToheletFromPrishaInYears
        , double                                                                       bH_WiseRetUnits_FennoVex_1_InheritanceDemand
        , T_BH_Pelet_Inheritance                                             bH_WiseRetUnits_FennoVex_1_Result_Inheritance
        , T_BH_PersonalDetails                                              bH_WiseRetUnits_FennoVex_1_PersonalDetails
        , int                                                    bH_WiseRetUnits_FennoVex_1_Requested_Lt_KizvaOption_Kelet
        , T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet              bH_WiseRetUnits_FennoVex_1_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet
        , double                                                                       bH_WiseRetUnits_FennoVex_1_ExternalAnonaProgram_Net_Interest
        , T_BH_NetunimHishuviim_Kelet                                       bH_WiseRetUnits_FennoVex_1_NetunimHishuviim

        , ref string                                                                   ref_bH_WiseRetUnits_FennoVex_1_Inheritance_String
        , ref string                                                                   ref_bH_WiseRetUnits_FennoVex_1_ReverseMashkantah_String
        , ref string                                                                   ref_bH_WiseRetUnits_FennoVex_1_ReverseMashkantahSourceDetails_String
        , ref string                                                                   ref_bH_WiseRetUnits_FennoVex_1_ReverseMashkantah_LimitedString)
        {
            // This working list receives a copy of the inheritance sources further down. Only this
            // copy is sorted and handed to the details-string builder.
            T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source_Pelet    tmp_WiseRet_NadlanSourceForInheritanceList_Pelet = new T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source_Pelet();

            // This object collects every input the reverse-mortgage calculation needs, so that the
            // call below takes one details argument instead of many.
            T_BH_DetailsForCalculating_ReverseMashkantah                                                 tmp_DetailsForCalculating = new T_BH_DetailsForCalculating_ReverseMashkantah();


            // The object is filled from the caller's inputs, with a leading true that is fixed on
            // every call. It must be filled before the calculation call that reads it.
            tmp_DetailsForCalculating.SetValues(true
                                               ,bH_WiseRetUnits_FennoVex_1_PolicyOfUseingNadlan_Lt_BH_OdefNadlanAndReverseMashkanta
                                               ,bH_WiseRetUnits_FennoVex_1_Requested_Lt_KizvaOption_Kelet
                                               ,bH_WiseRetUnits_FennoVex_1_ExternalAnonaProgram_Net_Interest
                                               ,bH_WiseRetUnits_FennoVex_1_ToheletFromPrishaInYears
                                               ,bH_WiseRetUnits_FennoVex_1_PersonalDetails
                                               ,bH_WiseRetUnits_FennoVex_1_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet
                                               ,bH_WiseRetUnits_FennoVex_1_NetunimHishuviim);


            // The amount passed here is the total inheritance minus the demand. It can be negative
            // when the demand exceeds the total.
            BH_CommonUnits_Finance_11.F_BH_Calculate_ReverseMashkantah_AccordingTo_AmountAtDeath(bH_WiseRetUnits_FennoVex_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                                                                                                ,(bH_WiseRetUnits_FennoVex_1_Result_Inheritance.NumDb_Total - bH_WiseRetUnits_FennoVex_1_InheritanceDemand)
                                                                                                ,tmp_DetailsForCalculating
                                                                                                ,ref ref_bH_WiseRetUnits_FennoVex_1_ReverseMashkantah_String
                                                                                                ,ref ref_bH_WiseRetUnits_FennoVex_1_ReverseMashkantah_LimitedString);




            // The sources are copied before sorting, so that sorting does not reorder the
            // inheritance result owned by the caller.
            tmp_WiseRet_NadlanSourceForInheritanceList_Pelet.CopyFrom(bH_WiseRetUnits_FennoVex_1_Result_Inheritance.Aux_SourcesDetails);

            // The sources are sorted largest first, so the details string lists the biggest
            // sources at the top.
            BH_CommonUnits_General_0.P_BH_Sort_T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source_Pelet_AccordingTo_NumDb_Value(BH_CommonClassesAndTypes_LT.Tlt_BH_FirstElementOnSortedByAmount.Large, tmp_WiseRet_NadlanSourceForInheritanceList_Pelet);
            // This string is built from the sorted copy, with a fixed 0 as the first argument and
            // the years after retirement passed through. Its order follows the sort done just
            // above.
            ref_bH_WiseRetUnits_FennoVex_1_ReverseMashkantahSourceDetails_String = BH_WiseRetUnits_FennoVex_WiseRet_1_0.F_BH_Create_ReverseMashkantahSourceDetails_String(0
                                                                                                                                    ,bH_WiseRetUnits_FennoVex_1_ToheletFromPrishaInYears
                                                                                                                                    ,tmp_WiseRet_NadlanSourceForInheritanceList_Pelet); 
            // The date is formatted with ToShortDateString, so its format follows the current
            // culture.
            ref_bH_WiseRetUnits_FennoVex_1_Inheritance_String = "נכון לתום תוחלת החיים בתאריך " + bH_WiseRetUnits_FennoVex_1_PersonalDetails.NumDt_DeathDate.ToShortDateString()
                                                                + " צפויה ירושה בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_1_Result_Inheritance.NumDb_Total, 0, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroValueAsBlank)
                                                                + " ש'ח שמקורה בנכסי נדל'ן.";
        }




        /// <summary>
        /// Finds a non-program asset, by type and name, in the compact list of planned yearly
        /// investments, and returns whether an actual yearly investment applies to it. The actual
        /// amount is returned through the ref parameter.
        /// </summary>
        public static bool F_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_OneNehesFinansi_OtherThen_Program_Is_FutureAnualInvesmentUntilPrishaAge(BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type bH_WiseRetUnits_FennoVex_1_Type
                                                                                                                      ,string                                                    bH_WiseRetUnits_FennoVex_1_S_Name
                                                                                                                      ,double                                                    bH_WiseRetUnits_FennoVex_1_FutureAnualInvesmentUntilPrishaAge
                                                                                                                      ,T_BH_ListOfOne_Compact_FutureAnualInvesmentUntilPrishaAge_For_NehasimFinansim
                                                                                                                                                                                                  bH_WiseRetUnits_FennoVex_1_Compact_FutureAnualInvesmentUntilPrishaAge_For_NehasimFinansim

                                                                                                                      ,ref double                                                ref_bH_WiseRetUnits_FennoVex_1_FutureAnualInvesmentUntilPrishaAge_Actual)
        {
            // This holds the helper's answer, and the method returns it unchanged.
            bool                     Aux_Result;
            // This receives the position written by the lookup, and that position indexes the list
            // in the helper call.
            int                      tmp_I;
            // This marker is left in tmp_I if the lookup does not set it. The value is then used
            // directly as the list index below.
            const int EN_NotFound = 99999999;



            // The marker is stored before the lookup. The lookup's bool return value is not read,
            // so only what it leaves in tmp_I reaches the indexing below.
            tmp_I = EN_NotFound;

            // The lookup writes the item's position into tmp_I.
            bH_WiseRetUnits_FennoVex_1_Compact_FutureAnualInvesmentUntilPrishaAge_For_NehasimFinansim.Is_OtherThen_ProgramItemOnTheList(
                                                                                               bH_WiseRetUnits_FennoVex_1_Type
                                                                                              ,bH_WiseRetUnits_FennoVex_1_S_Name
                                                                                              ,ref tmp_I);


            // The shared helper receives the requested yearly amount and the matched list entry.
            // It writes the actual amount into the caller's ref variable and returns whether a
            // yearly investment applies.
            Aux_Result = BH_WiseRetUnits_FennoVex_WiseRet_1_0.F_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_OneNehesFinansi_Is_FutureAnualInvesmentUntilPrishaAge_Actual(
                                                                           bH_WiseRetUnits_FennoVex_1_FutureAnualInvesmentUntilPrishaAge
                                                                          ,bH_WiseRetUnits_FennoVex_1_Compact_FutureAnualInvesmentUntilPrishaAge_For_NehasimFinansim[tmp_I]
                                                                          ,ref ref_bH_WiseRetUnits_FennoVex_1_FutureAnualInvesmentUntilPrishaAge_Actual);
            // This returns the helper's result, so the true or false answer and the ref amount
            // both come from that one call.
            return Aux_Result;
        }


        /// <summary>
        /// Projects one asset to the future retirement date. Its current value grows at the given
        /// interest, its start date moves back by the same span, and its nominal value is rescaled
        /// by the date ratio. It also marks the asset so that later validations are skipped.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_Update_StartDate_CurrentValue_NominalValue_Without_NumDb_FutureAnualInvesmentUntilPrishaAge(double bH_WiseRetUnits_FennoVex_WiseRet_1_NumDb_DistanceInYears_FromToday_Until_FuturePrisha
                                                                                                                                         ,double bH_WiseRetUnits_FennoVex_WiseRet_1_Intertest
                                                                                                                                         ,
                                                                                                                                         ref   DateTime ref_bH_WiseRetUnits_FennoVex_WiseRet_1_StartDate
                                                                                                                                         ,ref  double ref_bH_WiseRetUnits_FennoVex_WiseRet_1_CurrentValue
                                                                                                                                         ,ref  double ref_bH_WiseRetUnits_FennoVex_WiseRet_1_NominalValue
                                                                                                                                         ,ref  int ref_bH_WiseRetUnits_FennoVex_WiseRet_1_Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_PurchaseValue_And_Aux_DoNotMakeValidationOf_NumDt_StartDate)
        {

            // This holds the start date as it was before the shift, for the ratio below.
            DateTime tmpAux_DateTime;
            // This ratio later divides the nominal value. For example, a nominal value of 50,000
            // divided by a ratio of 0.5 becomes 100,000, and a ratio of 2 makes it 25,000.
            double tmp_RelationBetweenDatesInYears;

            // The original start date is copied before the ref parameter is overwritten two steps
            // later. Without this copy, the ratio would compare the shifted date with itself.
            tmpAux_DateTime = ref_bH_WiseRetUnits_FennoVex_WiseRet_1_StartDate;
            // The value is compounded forward over the whole distance to the future retirement
            // date. For example, 100,000 at 4% over 10 years gives about 148,024 if the call
            // compounds yearly.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_1_CurrentValue = BH_CommonUnits_Finance_0.F_BH_CalculateFvGivenPin(ref_bH_WiseRetUnits_FennoVex_WiseRet_1_CurrentValue
                                                                                                                          ,bH_WiseRetUnits_FennoVex_WiseRet_1_NumDb_DistanceInYears_FromToday_Until_FuturePrisha
                                                                                                                          ,bH_WiseRetUnits_FennoVex_WiseRet_1_Intertest
                                                                                                                          ,BH_CommonClassesAndTypes_LT.Tlt_TimeStampTiming.Nominal);
            // The start date is moved back by the same distance, so the asset keeps its age
            // relative to the shifted timeline. The original date is held in tmpAux_DateTime for
            // the ratio below.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_1_StartDate = BH_CommonUnits_Time_0_0_0.F_BH_CalculateDateAccodingToCurrentDateAndDistanceInYears(ref_bH_WiseRetUnits_FennoVex_WiseRet_1_StartDate, -bH_WiseRetUnits_FennoVex_WiseRet_1_NumDb_DistanceInYears_FromToday_Until_FuturePrisha);



            // This is the ratio between the two dates in years: the original start date measured
            // against the shifted one. Below, the nominal value is divided by it, so a ratio of
            // zero would give infinity or NaN.
            tmp_RelationBetweenDatesInYears = BH_CommonUnits_General_2.F_BH_Get_2ndTikra_DividedBy_1stTikra(
                                                                                                        ref_bH_WiseRetUnits_FennoVex_WiseRet_1_StartDate,
                                                                                                        tmpAux_DateTime,
                                                                                                        BH_CommonClassesAndTypes_LT.Tlt_BH_Tikra.Years);




            // The nominal value is rescaled by the date ratio, not by the interest factor used for
            // the current value. Keep it this way, because the two values are derived differently.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_1_NominalValue = ref_bH_WiseRetUnits_FennoVex_WiseRet_1_NominalValue / tmp_RelationBetweenDatesInYears;
            // Setting this to 1 turns off the checks of current value against purchase value and
            // of the start date. After the shift above, both checks could fail on valid projected
            // data.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_1_Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_PurchaseValue_And_Aux_DoNotMakeValidationOf_NumDt_StartDate = 1;
        }




        /// <summary>
        /// Adds the planned yearly investment up to the retirement date to the asset's current and
        /// nominal values. It does nothing when the flag is false. The distance is in years and may
        /// be fractional.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_OneNehesFinansi_Finalization(double bH_WiseRetUnits_FennoVex_1_Nehes_NumDb_Intetrest
                                                                                                                               ,bool   bH_WiseRetUnits_FennoVex_1_Is_FutureAnualInvesmentUntilPrishaAge
                                                                                                                               ,double bH_WiseRetUnits_FennoVex_1_FutureAnualInvesmentUntilPrishaAge_Actual
                                                                                                                               ,double bH_WiseRetUnits_FennoVex_1_NumDb_DistanceInYears_FromToday_Until_FuturePrisha
                                                                                                                               ,ref  double ref_bH_WiseRetUnits_FennoVex_WiseRet_1_CurrentValue
                                                                                                                               ,ref  double ref_bH_WiseRetUnits_FennoVex_WiseRet_1_NominalValue)
        {
            // This receives the future value of all the monthly deposits up to the retirement
            // date, which is then added to the current value.
            double tmp_NumDb_FutureAnualInvesmentUntilPrisha_this_Year;
            // This holds one twelfth of the actual yearly amount, the payment the annuity formula
            // compounds each month.
            double tmp_NumDb_Payment_PerMonth;
            // This holds the plain total paid without interest, which is added only to the nominal
            // value.
            double tmp_Total_Payments_Until_FuturePrisha;


            // When the flag is false, both ref values come back exactly as they were passed, and
            // the three work variables are never read.
            if (bH_WiseRetUnits_FennoVex_1_Is_FutureAnualInvesmentUntilPrishaAge)
            {
                // The nominal value gains the plain sum of payments. For example, 12,000 a year
                // over 10 years adds 120,000.
                tmp_Total_Payments_Until_FuturePrisha = bH_WiseRetUnits_FennoVex_1_FutureAnualInvesmentUntilPrishaAge_Actual * bH_WiseRetUnits_FennoVex_1_NumDb_DistanceInYears_FromToday_Until_FuturePrisha;
                // The yearly amount is paid as monthly deposits, so the annuity's future value is
                // computed from the monthly payment. For example, 12,000 a year gives 1,000 a
                // month.
                tmp_NumDb_Payment_PerMonth = bH_WiseRetUnits_FennoVex_1_FutureAnualInvesmentUntilPrishaAge_Actual / 12;
                // The annuity call takes the monthly payment, nominal timing, the asset's own
                // interest and the distance in years. The gap between this result and the plain
                // total is the interest earned on the deposits.
                tmp_NumDb_FutureAnualInvesmentUntilPrisha_this_Year = 
                BH_CommonUnits_Finance_1.F_BH_CalculateFvGivenAin(tmp_NumDb_Payment_PerMonth,
                                                                  BH_CommonClassesAndTypes_LT.Tlt_TimeStampTiming.Nominal
                                                                 ,bH_WiseRetUnits_FennoVex_1_Nehes_NumDb_Intetrest,
                                                                  bH_WiseRetUnits_FennoVex_1_NumDb_DistanceInYears_FromToday_Until_FuturePrisha);
                // The current value gains the future value of the deposits, including interest.
                // The nominal value gains only their sum.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_1_CurrentValue = ref_bH_WiseRetUnits_FennoVex_WiseRet_1_CurrentValue + tmp_NumDb_FutureAnualInvesmentUntilPrisha_this_Year;
                // The distance may be fractional, so the total scales with it. For example, 12,000
                // a year over 2.5 years adds 30,000 to the nominal value.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_1_NominalValue = ref_bH_WiseRetUnits_FennoVex_WiseRet_1_NominalValue + tmp_Total_Payments_Until_FuturePrisha;
            }
        }



        /// <summary>
        /// Same as the non-program version, but the list lookup is keyed by type, company and
        /// policy or account number instead of by name.
        /// </summary>
        public static bool F_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_OneNehesFinansi_Program_Is_FutureAnualInvesmentUntilPrishaAge(BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type         bH_WiseRetUnits_FennoVex_1_Type
                                                                                                                                                  ,int                                                       bH_WiseRetUnits_FennoVex_1_Lt_Company                                                                                                                                                                                                                                                                                                                                                                                                               ,string                                                    bH_WiseRetUnits_FennoVex_1_S_MisparPolisaOrHeshbon
                                                                                                                                                  ,double                                                    bH_WiseRetUnits_FennoVex_1_FutureAnualInvesmentUntilPrishaAge
                                                                                                                                                  ,T_BH_ListOfOne_Compact_FutureAnualInvesmentUntilPrishaAge_For_NehasimFinansim
                                                                                                                                                                                                                            bH_WiseRetUnits_FennoVex_1_Compact_FutureAnualInvesmentUntilPrishaAge_For_NehasimFinansim
                                                                                                                                                  ,ref double                                                ref_bH_WiseRetUnits_FennoVex_1_FutureAnualInvesmentUntilPrishaAge_Actual)
        {
            // This holds the helper's answer, which is returned as it is, the same as in the
            // non-program lookup.
            bool                     Aux_Result;
            // This receives the position from the program lookup, which matches on type, company
            // and policy or account number.
            int                      tmp_I;
            // This is the same marker value as the non-program version uses. It stays in tmp_I if
            // the lookup does not write a position.
            const int                EN_NotFound = 99999999;



            // The marker is stored before the lookup, and the lookup's bool return value is not
            // read, so only the index it writes is used.
            tmp_I = EN_NotFound;


            // The lookup writes the item's position into tmp_I. That value is then used as the
            // list index below.
            bH_WiseRetUnits_FennoVex_1_Compact_FutureAnualInvesmentUntilPrishaAge_For_NehasimFinansim.IsProgramItemOnTheList(
                                                                                               bH_WiseRetUnits_FennoVex_1_Type
                                                                                              ,bH_WiseRetUnits_FennoVex_1_Lt_Company
                                                                                              ,bH_WiseRetUnits_FennoVex_1_S_MisparPolisaOrHeshbon
                                                                                              ,ref tmp_I);


            // The same shared helper as on the non-program path decides the actual yearly amount.
            // So programs and other assets differ only in how their list entry is found.
            Aux_Result = BH_WiseRetUnits_FennoVex_WiseRet_1_0.F_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_OneNehesFinansi_Is_FutureAnualInvesmentUntilPrishaAge_Actual(
                                                                           bH_WiseRetUnits_FennoVex_1_FutureAnualInvesmentUntilPrishaAge

                                                                          ,bH_WiseRetUnits_FennoVex_1_Compact_FutureAnualInvesmentUntilPrishaAge_For_NehasimFinansim[tmp_I]

                                                                          ,ref ref_bH_WiseRetUnits_FennoVex_1_FutureAnualInvesmentUntilPrishaAge_Actual);

            // This returns the helper's answer, and the actual amount has already been written
            // into the caller's ref variable.
            return Aux_Result;
        }







        /// <summary>
        /// Appends one entry for a financial asset that is not a program. The company and policy
        /// fields are zero and empty, and a new default display-level object is used.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Fill_FutureAnualInvesmentUntilPrishaAge_NehasimFinansiim_SingleNonProgram(double bH_WiseRetUnits_FennoVex_WiseRet_1_NumDb_FutureAnualInvesmentUntilPrishaAge
                                                                                                                            ,string bH_WiseRetUnits_FennoVex_WiseRet_1_data_Nehes_Or_ProgramType
                                                                                                                            ,string bH_WiseRetUnits_FennoVex_WiseRet_1_S_Name
                                                                                                                            ,int    bH_WiseRetUnits_FennoVex_WiseRet_1_data_Aux_Lt_Nehes_Or_ProgramIdentifierCode
                                                                                                                            ,int    bH_WiseRetUnits_FennoVex_WiseRet_1_itemIndex

                                                                                                                            ,double bH_WiseRetUnits_FennoVex_WiseRet_1_Tsua
                                                                                                                            ,T_BH_WiseRet_ListOf_One_FutureAnualInvesmentUntilPrishaAge_Kelet
                                                                                                                                          ref_bH_WiseRetUnits_FennoVex_1_0_0_0_NehasimFinansiim_Kelet)
        {
            // This holds the formatted amount text. Only this text, not the numeric value, is
            // passed into the new entry.
            string                   tmp_Aux_String_PurposeInEnEx_DisplayOnlyAmount;
            // This is the display-level object given to the new entry. For non-program assets it
            // is always a fresh default instance.
            T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet tmp_SimpleGuiLevelOfDetails;


            // A new object is created on each call, so no two non-program entries share one
            // display-level instance.
            tmp_SimpleGuiLevelOfDetails = new T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet();


            // The amount is shown with two decimals, and zero is shown as blank.
            tmp_Aux_String_PurposeInEnEx_DisplayOnlyAmount = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_WiseRet_1_NumDb_FutureAnualInvesmentUntilPrishaAge,
                                                                                                      2,
                                                                                                      BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroValueAsBlank);
            // The entry is appended and then filled in order: the label, 0, true and false, the
            // fixed category text, type, name, amount text, identifier code, item index and yield.
            // It then takes company 0, an empty policy number, 0 for premium change, and the
            // display object. The two booleans are reversed compared with the program version.
            ref_bH_WiseRetUnits_FennoVex_1_0_0_0_NehasimFinansiim_Kelet.AddOne().SetValues("ובתשואה שנתית נטו", 0, true, false, "נכס פיננסי"
                                                                                             , bH_WiseRetUnits_FennoVex_WiseRet_1_data_Nehes_Or_ProgramType                                                                                                       
                                                                                             , bH_WiseRetUnits_FennoVex_WiseRet_1_S_Name, tmp_Aux_String_PurposeInEnEx_DisplayOnlyAmount, bH_WiseRetUnits_FennoVex_WiseRet_1_data_Aux_Lt_Nehes_Or_ProgramIdentifierCode, bH_WiseRetUnits_FennoVex_WiseRet_1_itemIndex, bH_WiseRetUnits_FennoVex_WiseRet_1_Tsua
                                                                                                                                                                                                                                , 0
                                                                                                                                                                                                                                , ""
                                                                                                                                                                                                                                , 0
                                                                                                                                                                                                                                , tmp_SimpleGuiLevelOfDetails);
        }



        /// <summary>
        /// Appends one entry for a program. It carries the company, the policy number, whether the
        /// premium can change, and the display level given by the caller. The name is left empty.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Fill_FutureAnualInvesmentUntilPrishaAge_SingleProgram(double bH_WiseRetUnits_FennoVex_WiseRet_1_NumDb_FutureAnualInvesmentUntilPrishaAge
                                                                                                          , string bH_WiseRetUnits_FennoVex_WiseRet_1_data_Prefix
                                                                                                          , string bH_WiseRetUnits_FennoVex_WiseRet_1_data_Nehes_Or_ProgramType
                                                                                                          , int    bH_WiseRetUnits_FennoVex_WiseRet_1_data_Aux_Lt_Nehes_Or_ProgramIdentifierCode
                                                                                                          , int    bH_WiseRetUnits_FennoVex_WiseRet_1_itemIndex

                                                                                                          , double bH_WiseRetUnits_FennoVex_WiseRet_1_Tsua

                                                                                                          , int    bH_WiseRetUnits_FennoVex_WiseRet_1_Aux_Lt_CompanyWhenProgram
                                                                                                          , string bH_WiseRetUnits_FennoVex_WiseRet_1_Aux_S_MisparPolisaWhenProgram
                                                                                                          , int                    bH_WiseRetUnits_FennoVex_WiseRet_1_Possible_NotPossible_ToChangePremaiInProgramKayam_Kelet
                                                                                                          , T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet
                                                                                                                                   bH_WiseRetUnits_FennoVex_WiseRet_1_SimpleGuiLevel_FuturePrishaDetails
                                                                                                          ,T_BH_WiseRet_ListOf_One_FutureAnualInvesmentUntilPrishaAge_Kelet
                                                                                                                                        ref_bH_WiseRetUnits_FennoVex_1_0_0_0_List_Kelet)
        {           
            // This holds the formatted payment text. As in the non-program fill, only the text
            // reaches the entry.
            string                   tmp_Aux_String_Payment_DisplayOnlyAmount;

            // The amount gets two decimals, and zero is shown as blank, the same as in the
            // non-program fill.
            tmp_Aux_String_Payment_DisplayOnlyAmount = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_WiseRet_1_NumDb_FutureAnualInvesmentUntilPrishaAge,
                                                                                                      2,
                                                                                                      BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroValueAsBlank);
            // The entry is appended and filled with a different label, the booleans false and
            // true, the caller's prefix as the category text and an empty name. The company,
            // policy number, premium-change value and display level all come from the caller.
            ref_bH_WiseRetUnits_FennoVex_1_0_0_0_List_Kelet.AddOne().SetValues("התשואה השנתית נטו היא", 0, false, true, bH_WiseRetUnits_FennoVex_WiseRet_1_data_Prefix, bH_WiseRetUnits_FennoVex_WiseRet_1_data_Nehes_Or_ProgramType,"", tmp_Aux_String_Payment_DisplayOnlyAmount, bH_WiseRetUnits_FennoVex_WiseRet_1_data_Aux_Lt_Nehes_Or_ProgramIdentifierCode, bH_WiseRetUnits_FennoVex_WiseRet_1_itemIndex, bH_WiseRetUnits_FennoVex_WiseRet_1_Tsua
                                                                                                                                                                            , bH_WiseRetUnits_FennoVex_WiseRet_1_Aux_Lt_CompanyWhenProgram
                                                                                                                                                                            , bH_WiseRetUnits_FennoVex_WiseRet_1_Aux_S_MisparPolisaWhenProgram
                                                                                                                                                                            , bH_WiseRetUnits_FennoVex_WiseRet_1_Possible_NotPossible_ToChangePremaiInProgramKayam_Kelet
                                                                                                                                                                            , bH_WiseRetUnits_FennoVex_WiseRet_1_SimpleGuiLevel_FuturePrishaDetails);
        }
    }
}
