/*
 * Static helpers that read amounts and interest figures from program-savings data and pass their
 * results back through ref parameters. Most of them are boolean functions that check an
 * information-level enum (no info, only total, full info). When data is present they fill a total,
 * taken either from stored NumDb_Total fields or by calling MakeTotal(0) on each period object,
 * and return true. Otherwise they leave the ref value alone and return false. The remaining
 * methods set two flags from premia totals, copy net interest for a program chosen by family and
 * sorted index, and pick one stored amount from a one-time save or a sorted period list. The
 * methods keep no shared state, but several paths skip assigning their ref outputs, so callers
 * must initialise them first.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_0
    {   
        /// <summary>
        /// Can only switch the two flags on, never off, so callers pass in the starting values,
        /// usually false. It takes the non-Piz premia of the From2008 part, then subtracts that
        /// from the non-Piz premia of Total to get the earlier part. Example:
        /// Total.MakeTotal()=1000 and Total.NumDb_Piz=300 give 700; From2008.MakeTotal()=400 and
        /// From2008.NumDb_Piz=100 give 300; the earlier part is 700-300=400. Both parts are above
        /// zero, so both flags become true.
        /// </summary>
        public static void P_BH_IsHafrashaBefoalThatCreateZviraFromTill2008_Tagmulim_DueToPremiaTagmulim
            (
            T_BH_RepresentativePremiaLeOvedMaavid bH_CommonUnits_ProgramKayam_0_RepresentativePremiaLeOvedMaavid,
            ref bool bH_CommonUnits_ProgramKayam_0_IsHafrashaBefoalThatCreateZviraTill2008,
            ref bool bH_CommonUnits_ProgramKayam_0_IsHafrashaBefoalThatCreateZviraFrom2008)
        {
        {
							// Starts from the full From2008 premia total, which still includes the
							// Piz component removed on the next line.
							double local_From2008_Piz_Tag_TotalPremia = bH_CommonUnits_ProgramKayam_0_RepresentativePremiaLeOvedMaavid.From2008.MakeTotal();
							// Removing NumDb_Piz leaves only the non-Piz premia, which decides the
							// From2008 flag.
							local_From2008_Piz_Tag_TotalPremia = local_From2008_Piz_Tag_TotalPremia - bH_CommonUnits_ProgramKayam_0_RepresentativePremiaLeOvedMaavid.From2008.NumDb_Piz;
							// The test is strict, so a zero or negative non-Piz amount leaves the
							// flag as the caller passed it.
							if (local_From2008_Piz_Tag_TotalPremia > 0)
							{
								bH_CommonUnits_ProgramKayam_0_IsHafrashaBefoalThatCreateZviraFrom2008 = true;
							}
							// The same total-minus-Piz step is applied to the Total object, giving
							// the non-Piz premia over all periods.
							double local_Total_Piz_Tag_TotalPremia = bH_CommonUnits_ProgramKayam_0_RepresentativePremiaLeOvedMaavid.Total.MakeTotal();
							local_Total_Piz_Tag_TotalPremia = local_Total_Piz_Tag_TotalPremia - bH_CommonUnits_ProgramKayam_0_RepresentativePremiaLeOvedMaavid.Total.NumDb_Piz;
							// The earlier period is not read directly. It is derived as the
							// overall non-Piz amount minus the From2008 non-Piz amount, so it
							// depends on Total covering From2008.
							double localTillFrom2008_PizTag_TotalPremia = local_Total_Piz_Tag_TotalPremia - local_From2008_Piz_Tag_TotalPremia;
							// A strictly positive remainder marks the earlier period; a remainder
							// of zero or below leaves that flag unchanged.
							if (localTillFrom2008_PizTag_TotalPremia > 0)
							{
								bH_CommonUnits_ProgramKayam_0_IsHafrashaBefoalThatCreateZviraTill2008 = true;
							}
						}
 }



        // ~~~~~~~~~~~~~~~~~~~~ Totals Program Save ~~~~~~~~~~~~~~~~~~~~ //

        public static bool F_BH_IsTotalAmountOfTagKizvaS47TillFrom1997IsKnown_NotAdif
            (
            Tlt_BH_NoInfo_OnlyTotal_FullInfo bH_CommonUnits_ProgramKayam_0_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997,
            T_BH_TagmulimS47Kizva1997_NotAdif_Kelet bH_CommonUnits_ProgramKayam_0_TagKizvaS47Till1997,
            T_BH_TagmulimS47Kizva1997_NotAdif_Kelet bH_CommonUnits_ProgramKayam_0_TagKizvaS47From1997,
            ref double ref_bH_CommonUnits_ProgramKayam_0_TotalAmountOfTagmulim)
        {
            // Stays false unless the enum is one of the two handled values. In that case the ref
            // total is left exactly as the caller set it.
            bool localReturn = false;
            // With only totals available, the stored NumDb_Total of each period is trusted as is
            // and summed without any recomputation.
            if (bH_CommonUnits_ProgramKayam_0_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997 == Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotal)
            {
                // True means a usable total was written. It does not mean the total is non-zero.
                localReturn = true;
                ref_bH_CommonUnits_ProgramKayam_0_TotalAmountOfTagmulim = bH_CommonUnits_ProgramKayam_0_TagKizvaS47Till1997.NumDb_Total + bH_CommonUnits_ProgramKayam_0_TagKizvaS47From1997.NumDb_Total;
            }
            else if (bH_CommonUnits_ProgramKayam_0_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997 == Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_FullInfo)
            {
                localReturn = true;
                // With full information, each period's total is rebuilt through MakeTotal(0)
                // instead of reading NumDb_Total. Example: a Till1997 rebuild of 500 and a
                // From1997 rebuild of 200 leave 700 in the ref total.
                ref_bH_CommonUnits_ProgramKayam_0_TotalAmountOfTagmulim = bH_CommonUnits_ProgramKayam_0_TagKizvaS47Till1997.MakeTotal(0);
                double local_Support_From1997 = bH_CommonUnits_ProgramKayam_0_TagKizvaS47From1997.MakeTotal(0);
                // The From1997 part is added to the Till1997 part, which was already written on
                // the line above, so the order of these two steps matters.
                ref_bH_CommonUnits_ProgramKayam_0_TotalAmountOfTagmulim += local_Support_From1997;
            }
            return localReturn;
        }


        /// <summary>
        /// Follows the same pattern as the 1997 check but for the two periods split at 2000.
        /// Only-total sums the two stored NumDb_Total values, full info sums the two MakeTotal(0)
        /// results, and any other enum value returns false without touching the ref total.
        /// </summary>
        public static bool F_BH_IsTotalAmountOfTagKizvaTillFrom2000IsKnown_NotAdif
            (
            Tlt_BH_NoInfo_OnlyTotal_FullInfo bH_CommonUnits_ProgramKayam_0_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000,
            T_BH_TagmulimKizva2000_NotAdif_Kelet bH_CommonUnits_ProgramKayam_0_TagmulimKizvaTill2000,
            T_BH_TagmulimKizva2000_NotAdif_Kelet bH_CommonUnits_ProgramKayam_0_TagmulimKizvaFrom2000,
            ref double ref_bH_CommonUnits_ProgramKayam_0_TotalAmountOfTagmulim)
        {
            // Any other enum value, such as no info, falls through both branches and returns
            // false.
            bool localReturn = false;
            if (bH_CommonUnits_ProgramKayam_0_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000 == Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotal)
            {
                localReturn = true;
                // Example: stored totals of 300 and 150 give a ref total of 450.
                ref_bH_CommonUnits_ProgramKayam_0_TotalAmountOfTagmulim = bH_CommonUnits_ProgramKayam_0_TagmulimKizvaTill2000.NumDb_Total + bH_CommonUnits_ProgramKayam_0_TagmulimKizvaFrom2000.NumDb_Total;
            }
            else if (bH_CommonUnits_ProgramKayam_0_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000 == Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_FullInfo)
            {
                localReturn = true;
                // The Till2000 result is written first, and the From2000 result is then added to
                // it.
                ref_bH_CommonUnits_ProgramKayam_0_TotalAmountOfTagmulim = bH_CommonUnits_ProgramKayam_0_TagmulimKizvaTill2000.MakeTotal(0);
                double local_Total_From2000 = bH_CommonUnits_ProgramKayam_0_TagmulimKizvaFrom2000.MakeTotal(0);
                ref_bH_CommonUnits_ProgramKayam_0_TotalAmountOfTagmulim += local_Total_From2000;
            }
            return localReturn;
        }


        /// <summary>
        /// Uses the same two-branch pattern for the two periods split at 2005. The output is the
        /// sum of both periods, taken from stored totals or rebuilt with MakeTotal(0) depending on
        /// the enum.
        /// </summary>
        public static bool F_BH_IsTotalAmountOfTagHonSahirTillFrom2005IsKnown_NotAdif
            (
            Tlt_BH_NoInfo_OnlyTotal_FullInfo bH_CommonUnits_ProgramKayam_0_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005,
            T_BH_TagmulimHon2005_NotAdif_Kelet bH_CommonUnits_ProgramKayam_0_TagmulimHonTill2005,
            T_BH_TagmulimHon2005_NotAdif_Kelet bH_CommonUnits_ProgramKayam_0_TagmulimHonFrom2005,
            ref double ref_bH_CommonUnits_ProgramKayam_0_TotalAmountOfTagmulim)
        {
            // False here means neither branch matched and the ref total was not assigned.
            bool localReturn = false;
            if (bH_CommonUnits_ProgramKayam_0_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005 == Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotal)
            {
                localReturn = true;
                // Only-total case: the two stored totals are added as given.
                ref_bH_CommonUnits_ProgramKayam_0_TotalAmountOfTagmulim = bH_CommonUnits_ProgramKayam_0_TagmulimHonTill2005.NumDb_Total + bH_CommonUnits_ProgramKayam_0_TagmulimHonFrom2005.NumDb_Total;
            }
            else if (bH_CommonUnits_ProgramKayam_0_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005 == Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_FullInfo)
            {
                localReturn = true;
                // Full-info case: the Till2005 rebuild becomes the base, and the From2005 rebuild
                // is added next.
                ref_bH_CommonUnits_ProgramKayam_0_TotalAmountOfTagmulim = bH_CommonUnits_ProgramKayam_0_TagmulimHonTill2005.MakeTotal(0);
                double local_Total_From2005 = bH_CommonUnits_ProgramKayam_0_TagmulimHonFrom2005.MakeTotal(0);
                ref_bH_CommonUnits_ProgramKayam_0_TotalAmountOfTagmulim += local_Total_From2005;
            }
            return localReturn;
        }




        /// <summary>
        /// Uses the same pattern for the two periods split at 2006. True is returned only for
        /// only-total or full info, and in either case the ref total is overwritten with the sum of
        /// both periods.
        /// </summary>
        public static bool F_BH_IsTotalAmountOfTagHonS47TillFrom2006IsKnown_NotAdif
            (
            Tlt_BH_NoInfo_OnlyTotal_FullInfo bH_CommonUnits_ProgramKayam_0_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006,
            T_BH_TagmulimS47Hon2006_NotAdif_Kelet bH_CommonUnits_ProgramKayam_0_TagmulimS47HonTill2006,
            T_BH_TagmulimS47Hon2006_NotAdif_Kelet bH_CommonUnits_ProgramKayam_0_TagmulimS47HonFrom2006,
            ref double ref_bH_CommonUnits_ProgramKayam_0_TotalAmountOfTagmulim)
        {
            // Any enum value other than the two checked returns false and leaves the ref total
            // unchanged.
            bool localReturn = false;
            if (bH_CommonUnits_ProgramKayam_0_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006 == Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotal)
            {
                localReturn = true;
                // Example: stored Till2006 total 80 and From2006 total 20 give 100.
                ref_bH_CommonUnits_ProgramKayam_0_TotalAmountOfTagmulim = bH_CommonUnits_ProgramKayam_0_TagmulimS47HonTill2006.NumDb_Total + bH_CommonUnits_ProgramKayam_0_TagmulimS47HonFrom2006.NumDb_Total;
            }
            else if (bH_CommonUnits_ProgramKayam_0_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006 == Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_FullInfo)
            {
                localReturn = true;
                // Full info rebuilds each period with MakeTotal(0) rather than trusting
                // NumDb_Total.
                ref_bH_CommonUnits_ProgramKayam_0_TotalAmountOfTagmulim = bH_CommonUnits_ProgramKayam_0_TagmulimS47HonTill2006.MakeTotal(0);
                double local_Total_From2006 = bH_CommonUnits_ProgramKayam_0_TagmulimS47HonFrom2006.MakeTotal(0);
                ref_bH_CommonUnits_ProgramKayam_0_TotalAmountOfTagmulim += local_Total_From2006;
            }
            return localReturn;
        }

        /// <summary>
        /// Unlike the other checks, this one reads a single From2008 object with no earlier
        /// counterpart. The ref total is therefore that object's own amount, not a sum of two
        /// periods.
        /// </summary>
        public static bool F_BH_IsTotalAmountOfTagKupahLoMeshalemetLeKizvaFrom2008IsKnown_NotAdif
            (Tlt_BH_NoInfo_OnlyTotal_FullInfo bH_CommonUnits_ProgramKayam_0_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008,
            T_BH_TagKupahLoMeshalemetLeKizvafrom2008_NotAdif_Kelet bH_CommonUnits_ProgramKayam_0_TagKupahLoMeshalemetLeKizvafrom2008,
            ref double ref_bH_CommonUnits_ProgramKayam_0_TotalAmountOfTagmulim)
        {
            // Stays false, and the ref total stays unassigned, for any enum value other than the
            // two handled.
            bool localReturn = false;
            if (bH_CommonUnits_ProgramKayam_0_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008 == Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotal)
            {
                localReturn = true;
                // Only-total case: the stored NumDb_Total is copied straight into the ref total.
                ref_bH_CommonUnits_ProgramKayam_0_TotalAmountOfTagmulim = bH_CommonUnits_ProgramKayam_0_TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Total;
            }
            else if (bH_CommonUnits_ProgramKayam_0_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008 == Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_FullInfo)
            {
                localReturn = true;
                // Full-info case: the amount is rebuilt with MakeTotal(0).
                ref_bH_CommonUnits_ProgramKayam_0_TotalAmountOfTagmulim = bH_CommonUnits_ProgramKayam_0_TagKupahLoMeshalemetLeKizvafrom2008.MakeTotal(0);
            }
            return localReturn;
        }


        /// <summary>
        /// Accepts only the full-info level. An only-total level also returns false, and in that
        /// case none of the ref outputs are written. On success it sets the data flag to true, but
        /// it never sets it false. It copies three component totals out and sets the overall total
        /// to their sum. Example: Kizva 100, Hon 50 and KupaLoMeshalemetLekizva 25 give 175.
        /// </summary>
        public static bool F_BH_IsTotalAmountOfTagmulim_Components_AreKnown_WhenThereDataOn_ProgramSave_TotalAmounts_WithDetails
            (
            T_BH_TotalAmountInProgramSave bH_CommonUnits_ProgramKayam_0_TotalAmounts,
            ref double ref_bH_CommonUnits_ProgramKayam_0_TotalAmountOfTagmulim,
            ref bool ref_bH_CommonUnits_ProgramKayam_0_ThereDataOn_ProgramSaveTotalAmounts_Tagmulim,
            ref double ref_bH_CommonUnits_ProgramKayam_0_TotalAmountOfTagmulim_Kizva,
            ref double ref_bH_CommonUnits_ProgramKayam_0_TotalAmountOfTagmulim_Hon,
            ref double ref_bH_CommonUnits_ProgramKayam_0_TotalAmountOfTagmulim_KupahLoMeshalemetLeKizva)
        {
            // Stays false for every level except full info, and the five ref outputs then keep
            // their incoming values.
            bool localReturn = false;
            if (bH_CommonUnits_ProgramKayam_0_TotalAmounts.Lt_AssistanceOptionInCalculations_Tagmulim == Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_FullInfo)
            {
                localReturn = true;
                // Only ever set to true here, so a false value has to come from the caller's
                // initialisation.
                ref_bH_CommonUnits_ProgramKayam_0_ThereDataOn_ProgramSaveTotalAmounts_Tagmulim = true;
                ref_bH_CommonUnits_ProgramKayam_0_TotalAmountOfTagmulim_Kizva = bH_CommonUnits_ProgramKayam_0_TotalAmounts.NumDb_TotalTagKizva;
                ref_bH_CommonUnits_ProgramKayam_0_TotalAmountOfTagmulim_Hon = bH_CommonUnits_ProgramKayam_0_TotalAmounts.NumDb_TotalTagHon;
                ref_bH_CommonUnits_ProgramKayam_0_TotalAmountOfTagmulim_KupahLoMeshalemetLeKizva = bH_CommonUnits_ProgramKayam_0_TotalAmounts.NumDb_TotalTagKupaLoMeshalemetLekizva;
                // The overall total is built from the three components just copied, not read from
                // a stored grand total. It must stay after the three assignments above it.
                ref_bH_CommonUnits_ProgramKayam_0_TotalAmountOfTagmulim = ref_bH_CommonUnits_ProgramKayam_0_TotalAmountOfTagmulim_Kizva + ref_bH_CommonUnits_ProgramKayam_0_TotalAmountOfTagmulim_Hon + ref_bH_CommonUnits_ProgramKayam_0_TotalAmountOfTagmulim_KupahLoMeshalemetLeKizva;
            }
            return localReturn;
        }

        /// <summary>
        /// Uses the family enum to choose which collection of the program holds the entry. It then
        /// reads the element at the given sorted index and copies its net interest into the ref
        /// outputs. Families with a single net figure copy that one value into both the Pizuiim and
        /// Tagmilim outputs, while AdifTrom1991, AdifDallalioHashkaot, PelvovexProfile and UL read
        /// separate fields. The two Save_B outputs are written only for AdifTrom1991. A family
        /// without a case leaves every output unchanged, and the index must be valid for the chosen
        /// family's Data.
        /// </summary>
        public static void P_BH_GetNetInterestInProgramKayam_AccordungTo_Family_And_IndexInListAfterToSorting
            (TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_0_Family,
            int bH_CommonUnits_ProgramKayam_0_Program_CurrentIndexInListAfterToSorting,
            T_BH_ProgramKayam bH_CommonUnits_ProgramKayam_0_ProgramKayam,
            ref double bH_CommonUnits_ProgramKayam_0_PizuiimNetInterest,
            ref double bH_CommonUnits_ProgramKayam_0_AdifTRom1991PizuiimNetInterest_Save_B,
            ref double bH_CommonUnits_ProgramKayam_0_TagmilimInterest,
            ref double bH_CommonUnits_ProgramKayam_0_AdifTRom1991TagmilimNetInterest_Save_B)
        {
            // The index must have been computed against the same sorting order as the chosen
            // family's Data collection, because it is used directly as the position.
            int local_Current_IndexInListAfterToSorting = bH_CommonUnits_ProgramKayam_0_Program_CurrentIndexInListAfterToSorting;
            switch (bH_CommonUnits_ProgramKayam_0_Family)
            {
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                    // This family has a single net interest figure, so the Tagmilim output is set
                    // to the same value as the Pizuiim output.
                    bH_CommonUnits_ProgramKayam_0_PizuiimNetInterest = bH_CommonUnits_ProgramKayam_0_ProgramKayam.Insurance.KlasiMeoravTrom1991.Data[local_Current_IndexInListAfterToSorting].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed;
                    bH_CommonUnits_ProgramKayam_0_TagmilimInterest = bH_CommonUnits_ProgramKayam_0_PizuiimNetInterest;
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                    bH_CommonUnits_ProgramKayam_0_PizuiimNetInterest = bH_CommonUnits_ProgramKayam_0_ProgramKayam.Insurance.KlasiMeorav1991_1992.Data[local_Current_IndexInListAfterToSorting].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed;
                    bH_CommonUnits_ProgramKayam_0_TagmilimInterest = bH_CommonUnits_ProgramKayam_0_PizuiimNetInterest;
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
                    bH_CommonUnits_ProgramKayam_0_PizuiimNetInterest = bH_CommonUnits_ProgramKayam_0_ProgramKayam.Insurance.KlasiGimlaTrom1991.Data[local_Current_IndexInListAfterToSorting].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed;
                    bH_CommonUnits_ProgramKayam_0_TagmilimInterest = bH_CommonUnits_ProgramKayam_0_PizuiimNetInterest;

                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                    bH_CommonUnits_ProgramKayam_0_PizuiimNetInterest = bH_CommonUnits_ProgramKayam_0_ProgramKayam.Insurance.KlasiGimla1991_1992.Data[local_Current_IndexInListAfterToSorting].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed;
                    bH_CommonUnits_ProgramKayam_0_TagmilimInterest = bH_CommonUnits_ProgramKayam_0_PizuiimNetInterest;

                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                    // This family stores separate net interest for Pizuiim and Tagmulim, so the
                    // two outputs can differ here.
                    bH_CommonUnits_ProgramKayam_0_PizuiimNetInterest = bH_CommonUnits_ProgramKayam_0_ProgramKayam.Insurance.AdifTrom1991.Data[local_Current_IndexInListAfterToSorting].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed_Pizuiim;
                    bH_CommonUnits_ProgramKayam_0_TagmilimInterest = bH_CommonUnits_ProgramKayam_0_ProgramKayam.Insurance.AdifTrom1991.Data[local_Current_IndexInListAfterToSorting].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed_Tagmulim;
                    // Only this case fills the Save_B outputs. For every other family they keep
                    // whatever the caller passed.
                    bH_CommonUnits_ProgramKayam_0_AdifTRom1991PizuiimNetInterest_Save_B = bH_CommonUnits_ProgramKayam_0_ProgramKayam.Insurance.AdifTrom1991.Data[local_Current_IndexInListAfterToSorting].Interest.Save_B.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed;
                    bH_CommonUnits_ProgramKayam_0_AdifTRom1991TagmilimNetInterest_Save_B = bH_CommonUnits_ProgramKayam_0_ProgramKayam.Insurance.AdifTrom1991.Data[local_Current_IndexInListAfterToSorting].Interest.Save_B.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed;

                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                    bH_CommonUnits_ProgramKayam_0_PizuiimNetInterest = bH_CommonUnits_ProgramKayam_0_ProgramKayam.Insurance.Adif1991_1992.Data[local_Current_IndexInListAfterToSorting].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed;
                    bH_CommonUnits_ProgramKayam_0_TagmilimInterest = bH_CommonUnits_ProgramKayam_0_PizuiimNetInterest;
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                    bH_CommonUnits_ProgramKayam_0_PizuiimNetInterest = bH_CommonUnits_ProgramKayam_0_ProgramKayam.Insurance.AdifHon.Data[local_Current_IndexInListAfterToSorting].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed;
                    bH_CommonUnits_ProgramKayam_0_TagmilimInterest = bH_CommonUnits_ProgramKayam_0_PizuiimNetInterest;
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                    bH_CommonUnits_ProgramKayam_0_PizuiimNetInterest = bH_CommonUnits_ProgramKayam_0_ProgramKayam.Insurance.AdifKizva2001.Data[local_Current_IndexInListAfterToSorting].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed;
                    bH_CommonUnits_ProgramKayam_0_TagmilimInterest = bH_CommonUnits_ProgramKayam_0_PizuiimNetInterest;
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                    // Pizuiim and Tagmulim are read from two distinct fields rather than copied
                    // from one value.
                    bH_CommonUnits_ProgramKayam_0_PizuiimNetInterest = bH_CommonUnits_ProgramKayam_0_ProgramKayam.Insurance.AdifDallalioHashkaot.Data[local_Current_IndexInListAfterToSorting].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim;
                    bH_CommonUnits_ProgramKayam_0_TagmilimInterest = bH_CommonUnits_ProgramKayam_0_ProgramKayam.Insurance.AdifDallalioHashkaot.Data[local_Current_IndexInListAfterToSorting].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim;
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                    // Like the previous case, this family splits net interest between Pizuiim and
                    // Tagmulim.
                    bH_CommonUnits_ProgramKayam_0_PizuiimNetInterest = bH_CommonUnits_ProgramKayam_0_ProgramKayam.Insurance.PelvovexProfile.Data[local_Current_IndexInListAfterToSorting].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim;
                    bH_CommonUnits_ProgramKayam_0_TagmilimInterest = bH_CommonUnits_ProgramKayam_0_ProgramKayam.Insurance.PelvovexProfile.Data[local_Current_IndexInListAfterToSorting].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim;
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                    bH_CommonUnits_ProgramKayam_0_PizuiimNetInterest = bH_CommonUnits_ProgramKayam_0_PizuiimNetInterest = bH_CommonUnits_ProgramKayam_0_ProgramKayam.Insurance.UL.Data[local_Current_IndexInListAfterToSorting].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim;
                    bH_CommonUnits_ProgramKayam_0_TagmilimInterest = bH_CommonUnits_ProgramKayam_0_ProgramKayam.Insurance.UL.Data[local_Current_IndexInListAfterToSorting].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim;
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                    // Pensia families read from the Pensia branch of the program and copy a single
                    // figure into both outputs.
                    bH_CommonUnits_ProgramKayam_0_PizuiimNetInterest = bH_CommonUnits_ProgramKayam_0_ProgramKayam.Pensia.MesubsedetPost1995.Data[local_Current_IndexInListAfterToSorting].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed;
                    bH_CommonUnits_ProgramKayam_0_TagmilimInterest = bH_CommonUnits_ProgramKayam_0_PizuiimNetInterest;
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                    bH_CommonUnits_ProgramKayam_0_PizuiimNetInterest = bH_CommonUnits_ProgramKayam_0_ProgramKayam.Pensia.KlalitPost1995.Data[local_Current_IndexInListAfterToSorting].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed;
                    bH_CommonUnits_ProgramKayam_0_TagmilimInterest = bH_CommonUnits_ProgramKayam_0_PizuiimNetInterest;
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                    bH_CommonUnits_ProgramKayam_0_PizuiimNetInterest = bH_CommonUnits_ProgramKayam_0_ProgramKayam.Pensia.VatikaBahesder.Data[local_Current_IndexInListAfterToSorting].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed;
                    bH_CommonUnits_ProgramKayam_0_TagmilimInterest = bH_CommonUnits_ProgramKayam_0_PizuiimNetInterest;
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                    bH_CommonUnits_ProgramKayam_0_PizuiimNetInterest = bH_CommonUnits_ProgramKayam_0_ProgramKayam.Pensia.VatikaMeuzenet.Data[local_Current_IndexInListAfterToSorting].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed;
                    bH_CommonUnits_ProgramKayam_0_TagmilimInterest = bH_CommonUnits_ProgramKayam_0_PizuiimNetInterest;
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                    // KupatGemal Regila is read from the KupatGemal branch, and its single figure
                    // is copied into both outputs.
                    bH_CommonUnits_ProgramKayam_0_PizuiimNetInterest = bH_CommonUnits_ProgramKayam_0_ProgramKayam.KupatGemal.Regila.Data[local_Current_IndexInListAfterToSorting].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed;
                    bH_CommonUnits_ProgramKayam_0_TagmilimInterest = bH_CommonUnits_ProgramKayam_0_PizuiimNetInterest;
                    break;
            }
        }

        /// <summary>
        /// Chooses where to read the NumDb_PizuiimUnderRezefKizva amount based on the payment
        /// status. A one-time deposit (HafkadaHadPeamit) reads it from the current one-time save,
        /// and any other status reads it from the sorted period list at the given index. Only one
        /// of those two sources is read on each call.
        /// </summary>
        public static void P_BH_Get_SaveInformationDate_And_NumDb_PizuiimUnderRezefKizva_OfTkufatHafrasha
            (
            TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_ProgramKayam_0_General_Lt_Status,
            int bH_CommonUnits_ProgramKayam_0_TkufatHafrashaIndex,
            T_BH_ProgramSave_NotAdif bH_CommonUnits_ProgramKayam_0_HadPeamiCurrentSave,
            T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_ProgramKayam_0_Sorted_TkufotData_ForNonHadPeamiProgram,
            ref double ref_bH_CommonUnits_ProgramKayam_0_NumDb_PizuiimUnderRezefKizva
        )
        {
            // Only the HafkadaHadPeamit status takes this branch. In that case the period index
            // and the sorted list are not read.
            if (bH_CommonUnits_ProgramKayam_0_General_Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            {
                ref_bH_CommonUnits_ProgramKayam_0_NumDb_PizuiimUnderRezefKizva = bH_CommonUnits_ProgramKayam_0_HadPeamiCurrentSave.TotalAmounts.NumDb_PizuiimUnderRezefKizva;
            }
            else
            {
                // Every other status uses the index into the sorted period list, so the index has
                // to match that list's order and stay within its range.
                ref_bH_CommonUnits_ProgramKayam_0_NumDb_PizuiimUnderRezefKizva = bH_CommonUnits_ProgramKayam_0_Sorted_TkufotData_ForNonHadPeamiProgram[bH_CommonUnits_ProgramKayam_0_TkufatHafrashaIndex].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.NumDb_PizuiimUnderRezefKizva;
            }
        }
    
    }
}
