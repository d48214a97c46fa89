/*
 * Static pension helpers that work only on the program objects passed in and keep no state of
 * their own. One group reads or derives values for a single program: the net interest and
 * save-information date at a sorted index, the date a VatikaBahesder member reaches
 * GilKizvatZikna, the HakdamatKizva decrease factor, Nehut plus Mavet risk percentages per
 * premium, and VatikaMeuzenet premia reduced by a fixed percentage. A second group duplicates one
 * existing program inside a family's Kelet list. It sets aside the entries after that program,
 * appends copies with new policy numbers, optionally divides amounts, then appends the set-aside
 * entries again, so the copies sit right after the original. The last methods fan a request out
 * across the families: one stops at the first family whose Pensia_3 search returns true for a
 * policy-number change, the other passes four families their own property hierarchy for
 * validation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
//
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_MekademHamaratHonAndHivun_1_Pensia_PensiaVatikaBahesder_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_4_ForNameSpace
{
    #region Public Static Members
    // In this class are methods that are related to Pensia Product, and usually called from other methods.
    static public class BH_CommonUnits_Pensia_4
    {
        #region all methods that are related to Calculating Pensia
        #region all methods that are related to Calculating Pensia

        // Description Of Method:
        //
        //* The value Bh_NetInterestOnPizuiim in the ref_bH_CommonUnits_Pensia_4_NetInterestOnPizuiim is taken from bH_CommonUnits_Pensia_4_PensiaProgram[program_CurrentIndexInListAfterToSorting].
        static public void P_BH_GetNetInterestOnPizuiim_And_SaveInformationDate_OfTkufatHafrashaIn_PensiaProgram(
            TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Pensia_4_Program_Family,
            int program_CurrentIndexInListAfterToSorting,
            T_BH_PensiaProgram bH_CommonUnits_Pensia_4_PensiaProgram,
            ref double ref_bH_CommonUnits_Pensia_4_NetInterestOnPizuiim,
            ref DateTime ref_bH_CommonUnits_Pensia_4_SaveInformationDate)
        {
            // Picks the family's Data list and reads both values from the same entry, so the
            // interest and the date always describe one program. The index is used as given, so it
            // must already refer to that family's list in its sorted order. A family value with no
            // case here leaves both ref arguments as the caller supplied them.
            switch (bH_CommonUnits_Pensia_4_Program_Family)
            {
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                    {
                        // The interest is the already computed
                        // Aux_NumDb_ActualCalculatedInterestNetoToBeUsed of the entry; nothing is
                        // recalculated here.
                        ref_bH_CommonUnits_Pensia_4_NetInterestOnPizuiim = bH_CommonUnits_Pensia_4_PensiaProgram.MesubsedetPost1995.Data[program_CurrentIndexInListAfterToSorting].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed;
                        // The date comes from the same Data entry as the interest on the line
                        // above.
                        ref_bH_CommonUnits_Pensia_4_SaveInformationDate = bH_CommonUnits_Pensia_4_PensiaProgram.MesubsedetPost1995.Data[program_CurrentIndexInListAfterToSorting].SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed;
                        break;
                    }
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                    {
                        // Same two reads as the MesubsedetPost1995 case, from the KlalitPost1995
                        // list.
                        ref_bH_CommonUnits_Pensia_4_NetInterestOnPizuiim = bH_CommonUnits_Pensia_4_PensiaProgram.KlalitPost1995.Data[program_CurrentIndexInListAfterToSorting].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed;
                        ref_bH_CommonUnits_Pensia_4_SaveInformationDate = bH_CommonUnits_Pensia_4_PensiaProgram.KlalitPost1995.Data[program_CurrentIndexInListAfterToSorting].SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed;
                        break;
                    }
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                    {
                        // Same reads, from the VatikaBahesder list at the same index.
                        ref_bH_CommonUnits_Pensia_4_NetInterestOnPizuiim = bH_CommonUnits_Pensia_4_PensiaProgram.VatikaBahesder.Data[program_CurrentIndexInListAfterToSorting].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed;
                        ref_bH_CommonUnits_Pensia_4_SaveInformationDate = bH_CommonUnits_Pensia_4_PensiaProgram.VatikaBahesder.Data[program_CurrentIndexInListAfterToSorting].SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed;
                        break;
                    }
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                    {
                        // Same reads, from the VatikaMeuzenet list.
                        ref_bH_CommonUnits_Pensia_4_NetInterestOnPizuiim = bH_CommonUnits_Pensia_4_PensiaProgram.VatikaMeuzenet.Data[program_CurrentIndexInListAfterToSorting].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed;
                        ref_bH_CommonUnits_Pensia_4_SaveInformationDate = bH_CommonUnits_Pensia_4_PensiaProgram.VatikaMeuzenet.Data[program_CurrentIndexInListAfterToSorting].SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed;
                        break;
                    }
            }
        }

        #region all methods that are related to PensiaVatikaBahesder
        // Description Of Method:
        //
        // This method calculates DateOfGilKizvatZikna 
        static public DateTime F_BH_PensiaVatikaBahesder_CalculateDateOfGilKizvatZikna(
            DateTime bH_CommonUnits_Pensia_4_Birth,
            Tlt_BH_Sex bH_CommonUnits_Pensia_4_Sex)
        {
            #region Declare Local Variables
            DateTime localDateTime;

            double localDouble_GilKizvatZiknaDecimalAge;
            #endregion

            // The result comes from two steps: Pensia_3 turns birth date and sex into a decimal
            // age, and the Time helper combines the birth date with that age into a date. Example:
            // with a decimal age of 62.5 the helper receives the birth date and 62.5. Sex affects
            // only this first step.
            localDouble_GilKizvatZiknaDecimalAge = BH_CommonUnits_Pensia_3.F_BH_PensiaVatikaBahesder_CalculateGilKizvatZikna(bH_CommonUnits_Pensia_4_Birth, bH_CommonUnits_Pensia_4_Sex);

            // The birth date is both the input to the age step and the starting point here, so
            // both steps refer to the same person.
            localDateTime = BH_CommonUnits_Time_0_0_0.F_BH_CalculateDateAccodingToCurrentDateAndDistanceInYears(bH_CommonUnits_Pensia_4_Birth, localDouble_GilKizvatZiknaDecimalAge);

            // The date is returned as the helper produced it, with no further rounding in this
            // method.
            return localDateTime;
        }
        #endregion

        // Description Of Method:
        //
        // This method sums the Nehut and Mavet risc costs in percent from premia, according to TadirutTashlum.
        static public void P_BH_CalculateRiscCostsInPercentFromPremia_PensiaMesubsedetPost1995_KlalitPost1995_AccordingToTadirutTashlum(
            T_BH_NishomData bH_CommonUnits_Pensia_4_NishomData,
            DateTime bH_CommonUnits_Pensia_4_1stPremiaDate,
            DateTime bH_CommonUnits_Pensia_4_2ndPremiaDate,
            DateTime bH_CommonUnits_Pensia_4_LastPremiaDate,
            T_BH_ListOfOneDouble ref_bH_CommonUnits_Pensia_4_RiscCostsInPercentFromPremia)
        {
            #region Declare Local Variables
            // Two working lists are filled by the General_3 helper, one for Nehut and one for
            // Mavet. The last loop sums them entry by entry into the caller's list.
            T_BH_ListOfOneDouble LocalList_RiscCostInPercentFromPremia_HozaotNehut = new T_BH_ListOfOneDouble();
            // Filled in the Mavet branch below, either from a Mavet table or with padding entries.
            T_BH_ListOfOneDouble LocalList_RiscCostInPercentFromPremia_HozaotMavet = new T_BH_ListOfOneDouble();

            #endregion

            #region Hozaot - Nehut
            // The Nehut table is chosen by sex: Lt_Male uses the male table and every other value,
            // not only Lt_FeMale, uses the female table. The same birth date and the first, second
            // and last premium dates are passed in every branch, so only the table differs.
            if (bH_CommonUnits_Pensia_4_NishomData.GeneralData.Lt_Sex == Tlt_BH_Sex.Lt_Male)
            {
                // The helper receives the birth date, the three premium dates and the chosen
                // table, and writes the resulting percentages into the Nehut list.
                BH_CommonUnits_General_3.P_BH_CalculateRiscCostInPercentFromPremia_AccordingTo_T_BH_RiscCostInPercentFromPremia_And_TadirutTashlum(
                bH_CommonUnits_Pensia_4_NishomData.GeneralData.NumDt_Birth,
                bH_CommonUnits_Pensia_4_1stPremiaDate, bH_CommonUnits_Pensia_4_2ndPremiaDate, bH_CommonUnits_Pensia_4_LastPremiaDate,
                BH_CommonConst_1.L_BH_RiscCostInPercent_Nehut_Male,
               LocalList_RiscCostInPercentFromPremia_HozaotNehut);
            }
            else
            {
                BH_CommonUnits_General_3.P_BH_CalculateRiscCostInPercentFromPremia_AccordingTo_T_BH_RiscCostInPercentFromPremia_And_TadirutTashlum(
                bH_CommonUnits_Pensia_4_NishomData.GeneralData.NumDt_Birth,
                bH_CommonUnits_Pensia_4_1stPremiaDate, bH_CommonUnits_Pensia_4_2ndPremiaDate, bH_CommonUnits_Pensia_4_LastPremiaDate,
                BH_CommonConst_1.L_BH_RiscCostInPercent_Nehut_FeMale,
               LocalList_RiscCostInPercentFromPremia_HozaotNehut);
            }
            #endregion

            #region Hozaot - Mavet
            // A Mavet table is looked up only for Lt_Married; any other BenZugStatus gets no Mavet
            // lookup at all.
            if (bH_CommonUnits_Pensia_4_NishomData.Benzug.Lt_BenZugStatus == Tlt_BH_BenZugStatus.Lt_Married)
            {
                // As for Nehut, Lt_Male selects the male Mavet table and any other sex value
                // selects the female one.
                if (bH_CommonUnits_Pensia_4_NishomData.GeneralData.Lt_Sex == Tlt_BH_Sex.Lt_Male)
                {
                    // Same premium dates as the Nehut call, so both lists are built over the same
                    // premiums.
                    BH_CommonUnits_General_3.P_BH_CalculateRiscCostInPercentFromPremia_AccordingTo_T_BH_RiscCostInPercentFromPremia_And_TadirutTashlum(
                    bH_CommonUnits_Pensia_4_NishomData.GeneralData.NumDt_Birth,
                    bH_CommonUnits_Pensia_4_1stPremiaDate, bH_CommonUnits_Pensia_4_2ndPremiaDate, bH_CommonUnits_Pensia_4_LastPremiaDate,
                    BH_CommonConst_1.L_BH_RiscCostInPercent_Mavet_Male,
                    LocalList_RiscCostInPercentFromPremia_HozaotMavet);
                }
                else
                {
                    BH_CommonUnits_General_3.P_BH_CalculateRiscCostInPercentFromPremia_AccordingTo_T_BH_RiscCostInPercentFromPremia_And_TadirutTashlum(
                    bH_CommonUnits_Pensia_4_NishomData.GeneralData.NumDt_Birth,
                    bH_CommonUnits_Pensia_4_1stPremiaDate, bH_CommonUnits_Pensia_4_2ndPremiaDate, bH_CommonUnits_Pensia_4_LastPremiaDate,
                    BH_CommonConst_1.L_BH_RiscCostInPercent_Mavet_FeMale,
                    LocalList_RiscCostInPercentFromPremia_HozaotMavet);
                }
            }
            else
            {
                // Outside the married case the Mavet list is padded with one entry per Nehut
                // entry. The two lists then have the same length, and the summing loop below can
                // index the Mavet list without running past its end. These entries carry whatever
                // value AddOne creates.
                for (int i = 0; i <= LocalList_RiscCostInPercentFromPremia_HozaotNehut.Count - 1; i++)
                {
                    LocalList_RiscCostInPercentFromPremia_HozaotMavet.AddOne();
                }
            }
            #endregion

            // Each output entry is the Nehut percentage plus the Mavet percentage at the same
            // index, and the number of entries follows the Nehut list. Example: Nehut 1.2 and
            // Mavet 0.8 at index 3 give 2.0. In the married case this relies on the helper
            // producing at least as many Mavet entries as Nehut entries.
            for (int i = 0; i <= LocalList_RiscCostInPercentFromPremia_HozaotNehut.Count - 1; i++)
            {
                // Results are appended with AddOne, so entries already in the caller's list stay
                // in front of the new ones.
                ref_bH_CommonUnits_Pensia_4_RiscCostsInPercentFromPremia.AddOne().NumDb_Value = LocalList_RiscCostInPercentFromPremia_HozaotNehut[i].NumDb_Value + LocalList_RiscCostInPercentFromPremia_HozaotMavet[i].NumDb_Value;
            }

        }

        // Description Of Method:
        //
        // This method multiplies the HafrashaOvedMaavid of each item by the part of the premia that is left after Hozaot and risc.
        static public void P_BH_CalculateActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_Lt_PensiaVatikaMeuzenet(
            TLt_BH_Yesod_Or_Mekifa bH_CommonUnits_Pensia_4_Lt_Yesod_Or_Mekifa,
            T_BH_ListOfOneSalAndHafrashot ref_bH_CommonUnits_Pensia_4_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate)
        {
            #region Declare Local Variables
            // Holds the share of the premium that remains, as a fraction of 1 rather than a
            // percentage.
            double localDouble_HozaotAndRiscCsstInPercent;
            #endregion

            #region Hozaot And risc in Percent from Premia
            // Only Lt_Mekifa uses the Mekifa constant; every other Yesod_Or_Mekifa value falls
            // through to the Yesod constant.
            if (bH_CommonUnits_Pensia_4_Lt_Yesod_Or_Mekifa == TLt_BH_Yesod_Or_Mekifa.Lt_Mekifa)
            {
                // The constant is a percentage, so it is scaled by 0.01 and subtracted from 1.
                // Example: a constant of 8 gives 1 - 0.08 = 0.92, the share that buys savings.
                localDouble_HozaotAndRiscCsstInPercent = 1 - BH_CommonConst_0.L_BH_HozaotAndRiscCostInPercentFromPremia_InPensiaVatikaMeuzenet_Mekifa * 0.01;
            }
            else
            {
                localDouble_HozaotAndRiscCsstInPercent = 1 - BH_CommonConst_0.L_BH_HozaotAndRiscCostInPercentFromPremia_InPensiaVatikaMeuzenet_Yesod * 0.01;
            }

            // Changes the caller's list in place, and an empty list is left unchanged. Calling
            // this twice on the same list applies the reduction twice, so it belongs at one point
            // in the calculation.
            for (int i = 0; i <= ref_bH_CommonUnits_Pensia_4_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate.Count - 1; i++)
            {
                // Only HafrashaOvedMaavid of each entry is scaled; other fields of the entry are
                // not touched.
                ref_bH_CommonUnits_Pensia_4_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate[i].HafrashaOvedMaavid.MultiplyByFactor(localDouble_HozaotAndRiscCsstInPercent);
            }
            #endregion
        }
        // Description Of Method:
        // This method duplicateProgramKayam_Pensia
        static public void P_BH_DuplicateProgramKayam_Pensia_PensiaMesubsedetPost1995(
            bool bH_CommonUnits_Pensia_4_IsComplexGuiLevel,
            T_BH_DuplicateOneProgramKayam_Instructions ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions,
            T_BH_PensiaMesubsedetPost1995 bH_CommonUnits_Pensia_4_PensiaMesubsedetPost1995,
            T_BH_PensiaMesubsedetPost1995_Kelet ref_bH_CommonUnits_Pensia_4_PensiaMesubsedetPost1995_Kelet)
        {
            #region Declare Local Variables
            // Holds copies of the programs that follow the one being duplicated, so they can be
            // taken off the Kelet list and appended again after the new copies. Example used
            // below: Data.Count 5, Aux_NumInt_IndexInFamily 1, NumInt_DuplicationNumber 2.
            T_BH_ListOfOnePensiaMesubsedetPost1995_Kelet localList_OnePensiaMesubsedetPost1995_Above = new T_BH_ListOfOnePensiaMesubsedetPost1995_Kelet();

            // localInt_CountListBefore holds the last index of the Kelet list at each removal; the
            // other variable holds the index of the copy just appended.
            int localInt_CountListBefore,
                localInt_Index_OnePensia_MesubsedetPost1995_KeletAfterCopy;
            #endregion

            #region Case There Are Programs Below

            #region Copy the programs that are above to Temp List
            // Runs only when at least one program follows the one being duplicated. The bound
            // comes from the family's Data list while the entries are read from the Kelet Data
            // list, so the two lists are expected to line up index for index. In the example 5 >
            // 2, so indices 2, 3 and 4 are set aside.
            if (bH_CommonUnits_Pensia_4_PensiaMesubsedetPost1995.Data.Count > ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily + 1)
            {
                for (int i = ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily + 1;
                    i <= bH_CommonUnits_Pensia_4_PensiaMesubsedetPost1995.Data.Count - 1; i++)
                {
                    // Copying into fresh entries keeps the set-aside values apart from the Kelet
                    // entries that are removed next.
                    localList_OnePensiaMesubsedetPost1995_Above.AddOne().CopyFrom(ref_bH_CommonUnits_Pensia_4_PensiaMesubsedetPost1995_Kelet.Data[i]);
                }

                // Delete all PensiaMesubsedetPost1995 that are above
                for (int i = ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily + 1;
                    i <= bH_CommonUnits_Pensia_4_PensiaMesubsedetPost1995.Data.Count - 1; i++)
                {
                    // Each pass removes the current last Kelet entry. The loop only serves as a
                    // counter, so in the example it runs three times and leaves indices 0 and 1.
                    localInt_CountListBefore = ref_bH_CommonUnits_Pensia_4_PensiaMesubsedetPost1995_Kelet.Data.Count - 1;

                    // Removing from the end leaves the lower indices, including the original at
                    // Aux_NumInt_IndexInFamily, where they were.
                    ref_bH_CommonUnits_Pensia_4_PensiaMesubsedetPost1995_Kelet.Data.RemoveAt(localInt_CountListBefore);
                }
            }
            #endregion

            #region Add the original one and Change each added program PolisaNumber
            // Appends NumInt_DuplicationNumber copies of the original, and zero or a negative
            // number appends none. Because the later entries were removed, the copies land right
            // after the original, at indices 2 and 3 in the example.
            for (int i = 0; i <= ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber - 1; i++)
            {
                // The source index still points at the original, since only entries after it were
                // removed.
                ref_bH_CommonUnits_Pensia_4_PensiaMesubsedetPost1995_Kelet.Data.AddOne().CopyFrom(ref_bH_CommonUnits_Pensia_4_PensiaMesubsedetPost1995_Kelet.Data[ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily]);

                // Count - 1 is the index of the copy just appended.
                localInt_Index_OnePensia_MesubsedetPost1995_KeletAfterCopy = ref_bH_CommonUnits_Pensia_4_PensiaMesubsedetPost1995_Kelet.Data.Count - 1;

                // The complex and simple GUI levels keep the policy number in different fields, so
                // the flag chooses which field of the copy is set. Each new number is derived from
                // the original's number in that same field and the loop counter i, which is 0 for
                // the first copy.
                if (bH_CommonUnits_Pensia_4_IsComplexGuiLevel)
                    ref_bH_CommonUnits_Pensia_4_PensiaMesubsedetPost1995_Kelet.Data[localInt_Index_OnePensia_MesubsedetPost1995_KeletAfterCopy].General.S_MisparPolisaOrHeshbon =
               BH_CommonUnits_ProgramKayam_0.F_BH_GetNew_S_MisparPolisaOrHeshbon_ForDuplicateProgramKayam(ref_bH_CommonUnits_Pensia_4_PensiaMesubsedetPost1995_Kelet.Data[ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily].General.S_MisparPolisaOrHeshbon, i);
                else
                    ref_bH_CommonUnits_Pensia_4_PensiaMesubsedetPost1995_Kelet.Data[localInt_Index_OnePensia_MesubsedetPost1995_KeletAfterCopy].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon =
               BH_CommonUnits_ProgramKayam_0.F_BH_GetNew_S_MisparPolisaOrHeshbon_ForDuplicateProgramKayam(ref_bH_CommonUnits_Pensia_4_PensiaMesubsedetPost1995_Kelet.Data[ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon, i);
            }
            #endregion

            #region Divide Zvirot
            // Decides whether the amounts in the original and its copies are divided. A type with
            // no case here leaves them as CopyFrom produced them.
            switch (ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Lt_DuplicatingType)
            {
                case TLt_BH_DuplicateOneProgramKayamType.Lt_Simple:
                    {

                        // Lt_Simple changes no amounts; the copies keep what CopyFrom gave them.
                        break;
                    }
                case TLt_BH_DuplicateOneProgramKayamType.Lt_DivideZvirotAndPremiot:
                    {
                        // The complex GUI level passes several parts of each entry to a
                        // ProgramKayam_3 helper; the simple level passes only
                        // SimpleGuiLevel_SaveAmounts to a ProgramKayam_0 helper.
                        if (bH_CommonUnits_Pensia_4_IsComplexGuiLevel)
                        {
                            // Starts at the original, not after it, and runs to the current end of
                            // the Kelet list. At this point the list ends with the original and
                            // its copies, indices 1 to 3 in the example.
                            for (int i = ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily;
                                i <= ref_bH_CommonUnits_Pensia_4_PensiaMesubsedetPost1995_Kelet.Data.Count - 1; i++)
                            {
                                // The status is read from the family's Data entry for the original
                                // on every pass. Aux_IsRezefKizvaInProgram is passed by ref, so
                                // the helper can write it back into the instructions object on
                                // each call.
                                BH_CommonUnits_ProgramKayam_3.P_BH_DuplicateProgramKayam_ComplexGuiLevel_DivideZvirot_And_Premiot_ForNonAdifProgram(
                                    ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber,
                                    bH_CommonUnits_Pensia_4_PensiaMesubsedetPost1995.Data[ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily].General.Lt_Status,
                                    ref_bH_CommonUnits_Pensia_4_PensiaMesubsedetPost1995_Kelet.Data[i].CurrentSave,
                                    ref_bH_CommonUnits_Pensia_4_PensiaMesubsedetPost1995_Kelet.Data[i].TkufotData_ForNonHadPeamiProgram,
                                    ref_bH_CommonUnits_Pensia_4_PensiaMesubsedetPost1995_Kelet.Data[i].HadPeamiProgram,
                                    ref_bH_CommonUnits_Pensia_4_PensiaMesubsedetPost1995_Kelet.Data[i].Details_ForCalculatingKizvaMukeretFromTagmulim,
                                    ref ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_IsRezefKizvaInProgram);
                            }
                        }
                        else
                        {
                            // Same index range as the complex branch: the original and its copies.
                            for (int i = ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily;
                                i <= ref_bH_CommonUnits_Pensia_4_PensiaMesubsedetPost1995_Kelet.Data.Count - 1; i++)
                            {

                                // Only the simple-level save amounts are handed over, together
                                // with NumInt_DuplicationNumber.
                                BH_CommonUnits_ProgramKayam_0.P_BH_DuplicateProgramKayam_SimpleGuiLevel_DivideZvirot(
                                   ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber,
                                   ref_bH_CommonUnits_Pensia_4_PensiaMesubsedetPost1995_Kelet.Data[i].CurrentSave.SimpleGuiLevel_SaveAmounts);
                            }
                        }
                        break;
                    }
            }
            #endregion

            #region Add the programs that are above to the end
            // Restores the set-aside programs after the copies. In the example they become indices
            // 4, 5 and 6, and the Kelet list grows from 5 entries to 7. This step must follow the
            // dividing loop, whose range runs to the end of the list and would otherwise include
            // them.
            if (localList_OnePensiaMesubsedetPost1995_Above.Count > 0)
            {
                for (int i = 0; i <= localList_OnePensiaMesubsedetPost1995_Above.Count - 1; i++)
                {
                    // They are appended in their former order, so their relative sequence is kept
                    // while each moves up by NumInt_DuplicationNumber places.
                    ref_bH_CommonUnits_Pensia_4_PensiaMesubsedetPost1995_Kelet.Data.AddOne().CopyFrom(localList_OnePensiaMesubsedetPost1995_Above[i]);
                }
            }
            #endregion
            #endregion
        }
        // Description Of Method:
        //  This method duplicateProgramKayam_Pensia
        static public void P_BH_DuplicateProgramKayam_Pensia_PensiaKlalitPost1995(
            bool bH_CommonUnits_Pensia_4_IsComplexGuiLevel,
            T_BH_DuplicateOneProgramKayam_Instructions ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions,
            T_BH_PensiaKlalitPost1995 bH_CommonUnits_Pensia_4_PensiaKlalitPost1995,
            T_BH_PensiaKlalitPost1995_Kelet ref_bH_CommonUnits_Pensia_4_PensiaKlalitPost1995_Kelet)
        {
            #region Declare Local Variables
            // Same steps as the MesubsedetPost1995 duplicate, on the KlalitPost1995 Kelet list:
            // set aside the later entries, append copies of the original, optionally divide
            // amounts, then restore the set-aside entries.
            T_BH_ListOfOnePensiaKlalitPost1995_Kelet localList_OnePensiaKlalitPost1995_Above = new T_BH_ListOfOnePensiaKlalitPost1995_Kelet();

            int localInt_CountListBefore,
                localInt_Index_OnePensiaKlalitPost1995_KeletAfterCopy;
            #endregion

            #region Case There Are Programs Below

            #region Copy the programs that are above to Temp List
            // The bound is taken from the KlalitPost1995 Data list and the entries from its Kelet
            // list, so both are expected to have matching indices. With nothing after the
            // original, the temporary list stays empty.
            if (bH_CommonUnits_Pensia_4_PensiaKlalitPost1995.Data.Count > ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily + 1)
            {
                for (int i = ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily + 1;
                    i <= bH_CommonUnits_Pensia_4_PensiaKlalitPost1995.Data.Count - 1; i++)
                {
                    // Fresh entries filled by CopyFrom keep these values after the Kelet entries
                    // are removed.
                    localList_OnePensiaKlalitPost1995_Above.AddOne().CopyFrom(ref_bH_CommonUnits_Pensia_4_PensiaKlalitPost1995_Kelet.Data[i]);
                }

                // Delete all PensiaKlalitPost1995 that are above
                for (int i = ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily + 1;
                    i <= bH_CommonUnits_Pensia_4_PensiaKlalitPost1995.Data.Count - 1; i++)
                {
                    // Recomputed on each pass because every RemoveAt shortens the list by one.
                    localInt_CountListBefore = ref_bH_CommonUnits_Pensia_4_PensiaKlalitPost1995_Kelet.Data.Count - 1;

                    ref_bH_CommonUnits_Pensia_4_PensiaKlalitPost1995_Kelet.Data.RemoveAt(localInt_CountListBefore);
                }
            }
            #endregion

            #region Add the original one and Change each added program PolisaNumber
            // The copies go straight after the original because everything past it was removed
            // above.
            for (int i = 0; i <= ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber - 1; i++)
            {
                ref_bH_CommonUnits_Pensia_4_PensiaKlalitPost1995_Kelet.Data.AddOne().CopyFrom(ref_bH_CommonUnits_Pensia_4_PensiaKlalitPost1995_Kelet.Data[ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily]);

                localInt_Index_OnePensiaKlalitPost1995_KeletAfterCopy = ref_bH_CommonUnits_Pensia_4_PensiaKlalitPost1995_Kelet.Data.Count - 1;

                // The new number is built from the original's number and the copy counter i. Which
                // field holds it depends on the GUI level.
                if (bH_CommonUnits_Pensia_4_IsComplexGuiLevel)
                    ref_bH_CommonUnits_Pensia_4_PensiaKlalitPost1995_Kelet.Data[localInt_Index_OnePensiaKlalitPost1995_KeletAfterCopy].General.S_MisparPolisaOrHeshbon =
               BH_CommonUnits_ProgramKayam_0.F_BH_GetNew_S_MisparPolisaOrHeshbon_ForDuplicateProgramKayam(ref_bH_CommonUnits_Pensia_4_PensiaKlalitPost1995_Kelet.Data[ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily].General.S_MisparPolisaOrHeshbon, i);
                else
                    ref_bH_CommonUnits_Pensia_4_PensiaKlalitPost1995_Kelet.Data[localInt_Index_OnePensiaKlalitPost1995_KeletAfterCopy].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon =
               BH_CommonUnits_ProgramKayam_0.F_BH_GetNew_S_MisparPolisaOrHeshbon_ForDuplicateProgramKayam(ref_bH_CommonUnits_Pensia_4_PensiaKlalitPost1995_Kelet.Data[ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon, i);
            }
            #endregion

            #region Divide Zvirot
            // Only Lt_DivideZvirotAndPremiot divides amounts; Lt_Simple and any value without a
            // case leave them as copied.
            switch (ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Lt_DuplicatingType)
            {
                case TLt_BH_DuplicateOneProgramKayamType.Lt_Simple:
                    {

                        break;
                    }
                case TLt_BH_DuplicateOneProgramKayamType.Lt_DivideZvirotAndPremiot:
                    {
                        if (bH_CommonUnits_Pensia_4_IsComplexGuiLevel)
                        {
                            // Covers the original and its copies only, since the set-aside entries
                            // have not yet been appended.
                            for (int i = ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily;
                                i <= ref_bH_CommonUnits_Pensia_4_PensiaKlalitPost1995_Kelet.Data.Count - 1; i++)
                            {
                                // Takes the status from the original program's Data entry on every
                                // pass. The ref flag on the instructions may be updated by each
                                // call.
                                BH_CommonUnits_ProgramKayam_3.P_BH_DuplicateProgramKayam_ComplexGuiLevel_DivideZvirot_And_Premiot_ForNonAdifProgram(
                                    ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber,
                                    bH_CommonUnits_Pensia_4_PensiaKlalitPost1995.Data[ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily].General.Lt_Status,
                                    ref_bH_CommonUnits_Pensia_4_PensiaKlalitPost1995_Kelet.Data[i].CurrentSave,
                                    ref_bH_CommonUnits_Pensia_4_PensiaKlalitPost1995_Kelet.Data[i].TkufotData_ForNonHadPeamiProgram,
                                    ref_bH_CommonUnits_Pensia_4_PensiaKlalitPost1995_Kelet.Data[i].HadPeamiProgram,
                                    ref_bH_CommonUnits_Pensia_4_PensiaKlalitPost1995_Kelet.Data[i].Details_ForCalculatingKizvaMukeretFromTagmulim,
                                    ref ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_IsRezefKizvaInProgram);
                            }
                        }
                        else
                        {
                            for (int i = ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily;
                                i <= ref_bH_CommonUnits_Pensia_4_PensiaKlalitPost1995_Kelet.Data.Count - 1; i++)
                            {

                                // Simple GUI level: only SimpleGuiLevel_SaveAmounts of each entry
                                // is divided.
                                BH_CommonUnits_ProgramKayam_0.P_BH_DuplicateProgramKayam_SimpleGuiLevel_DivideZvirot(
                                   ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber,
                                   ref_bH_CommonUnits_Pensia_4_PensiaKlalitPost1995_Kelet.Data[i].CurrentSave.SimpleGuiLevel_SaveAmounts);
                            }
                        }
                        break;
                    }
            }
            #endregion

            #region Add the programs that are above to the end
            // Appending last keeps the restored programs out of the dividing loop and puts them
            // after the copies, in their earlier order.
            if (localList_OnePensiaKlalitPost1995_Above.Count > 0)
            {
                for (int i = 0; i <= localList_OnePensiaKlalitPost1995_Above.Count - 1; i++)
                {
                    ref_bH_CommonUnits_Pensia_4_PensiaKlalitPost1995_Kelet.Data.AddOne().CopyFrom(localList_OnePensiaKlalitPost1995_Above[i]);
                }
            }
            #endregion
            #endregion
        }
        // Description Of Method:
        //  This method duplicateProgramKayam_Pensia
        static public void P_BH_DuplicateProgramKayam_Pensia_PensiaVatikaBahesder(
            bool bH_CommonUnits_Pensia_4_IsComplexGuiLevel,
            T_BH_DuplicateOneProgramKayam_Instructions ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions,
            T_BH_PensiaVatikaBahesder bH_CommonUnits_Pensia_4_PensiaVatikaBahesder,
            T_BH_PensiaVatikaBahesder_Kelet ref_bH_CommonUnits_Pensia_4_PensiaVatikaBahesder_Kelet)
        {
            #region Declare Local Variables
            // Temporary holder for VatikaBahesder Kelet entries that follow the duplicated one.
            // They are restored at the end of the method.
            T_BH_ListOfOnePensiaVatikaBahesder_Kelet localList_OnePensiaVatikaBahesder_Above = new T_BH_ListOfOnePensiaVatikaBahesder_Kelet();

            int localInt_CountListBefore,
                localInt_Index_OnePensiaVatikaBahesder_KeletAfterCopy;
            #endregion

            #region Case There Are Programs Below

            #region Copy the programs that are above to Temp List
            // True only if the VatikaBahesder Data list has entries past Aux_NumInt_IndexInFamily;
            // its count also bounds the reads from the Kelet list.
            if (bH_CommonUnits_Pensia_4_PensiaVatikaBahesder.Data.Count > ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily + 1)
            {
                for (int i = ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily + 1;
                    i <= bH_CommonUnits_Pensia_4_PensiaVatikaBahesder.Data.Count - 1; i++)
                {
                    localList_OnePensiaVatikaBahesder_Above.AddOne().CopyFrom(ref_bH_CommonUnits_Pensia_4_PensiaVatikaBahesder_Kelet.Data[i]);
                }

                // Delete all PensiaVatikaBahesder that are above
                for (int i = ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily + 1;
                    i <= bH_CommonUnits_Pensia_4_PensiaVatikaBahesder.Data.Count - 1; i++)
                {
                    // The last index is taken anew each pass, so repeated RemoveAt calls strip the
                    // tail one entry at a time.
                    localInt_CountListBefore = ref_bH_CommonUnits_Pensia_4_PensiaVatikaBahesder_Kelet.Data.Count - 1;

                    ref_bH_CommonUnits_Pensia_4_PensiaVatikaBahesder_Kelet.Data.RemoveAt(localInt_CountListBefore);
                }
            }
            #endregion

            #region Add the original one and Change each added program PolisaNumber
            // One pass per requested copy; each copy is taken from the original, which still sits
            // at Aux_NumInt_IndexInFamily.
            for (int i = 0; i <= ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber - 1; i++)
            {
                ref_bH_CommonUnits_Pensia_4_PensiaVatikaBahesder_Kelet.Data.AddOne().CopyFrom(ref_bH_CommonUnits_Pensia_4_PensiaVatikaBahesder_Kelet.Data[ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily]);

                localInt_Index_OnePensiaVatikaBahesder_KeletAfterCopy = ref_bH_CommonUnits_Pensia_4_PensiaVatikaBahesder_Kelet.Data.Count - 1;

                // The GUI-level flag selects the policy-number field in both the copy and the
                // original. The counter i makes each generated number depend on the copy's
                // position.
                if (bH_CommonUnits_Pensia_4_IsComplexGuiLevel)
                    ref_bH_CommonUnits_Pensia_4_PensiaVatikaBahesder_Kelet.Data[localInt_Index_OnePensiaVatikaBahesder_KeletAfterCopy].General.S_MisparPolisaOrHeshbon =
               BH_CommonUnits_ProgramKayam_0.F_BH_GetNew_S_MisparPolisaOrHeshbon_ForDuplicateProgramKayam(ref_bH_CommonUnits_Pensia_4_PensiaVatikaBahesder_Kelet.Data[ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily].General.S_MisparPolisaOrHeshbon, i);
                else
                    ref_bH_CommonUnits_Pensia_4_PensiaVatikaBahesder_Kelet.Data[localInt_Index_OnePensiaVatikaBahesder_KeletAfterCopy].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon =
               BH_CommonUnits_ProgramKayam_0.F_BH_GetNew_S_MisparPolisaOrHeshbon_ForDuplicateProgramKayam(ref_bH_CommonUnits_Pensia_4_PensiaVatikaBahesder_Kelet.Data[ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon, i);
            }
            #endregion

            #region Divide Zvirot
            // With Lt_DivideZvirotAndPremiot the amounts of the original and every copy are
            // divided; otherwise nothing more happens before the restore.
            switch (ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Lt_DuplicatingType)
            {
                case TLt_BH_DuplicateOneProgramKayamType.Lt_Simple:
                    {

                        break;
                    }
                case TLt_BH_DuplicateOneProgramKayamType.Lt_DivideZvirotAndPremiot:
                    {
                        if (bH_CommonUnits_Pensia_4_IsComplexGuiLevel)
                        {
                            // The range runs from the original to the last copy, because the
                            // set-aside entries are added back only after this switch.
                            for (int i = ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily;
                                i <= ref_bH_CommonUnits_Pensia_4_PensiaVatikaBahesder_Kelet.Data.Count - 1; i++)
                            {
                                // Same complex-level helper as the post-1995 families, given the
                                // original's status, the entry's save, Tkufot, HadPeami and
                                // Tagmulim parts and the ref flag.
                                BH_CommonUnits_ProgramKayam_3.P_BH_DuplicateProgramKayam_ComplexGuiLevel_DivideZvirot_And_Premiot_ForNonAdifProgram(
                                    ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber,
                                    bH_CommonUnits_Pensia_4_PensiaVatikaBahesder.Data[ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily].General.Lt_Status,
                                    ref_bH_CommonUnits_Pensia_4_PensiaVatikaBahesder_Kelet.Data[i].CurrentSave,
                                    ref_bH_CommonUnits_Pensia_4_PensiaVatikaBahesder_Kelet.Data[i].TkufotData_ForNonHadPeamiProgram,
                                    ref_bH_CommonUnits_Pensia_4_PensiaVatikaBahesder_Kelet.Data[i].HadPeamiProgram,
                                    ref_bH_CommonUnits_Pensia_4_PensiaVatikaBahesder_Kelet.Data[i].Details_ForCalculatingKizvaMukeretFromTagmulim,
                                    ref ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_IsRezefKizvaInProgram);
                            }
                        }
                        else
                        {
                            for (int i = ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily;
                                i <= ref_bH_CommonUnits_Pensia_4_PensiaVatikaBahesder_Kelet.Data.Count - 1; i++)
                            {

                                // Simple GUI level: each entry's SimpleGuiLevel_SaveAmounts is
                                // passed with the duplication number.
                                BH_CommonUnits_ProgramKayam_0.P_BH_DuplicateProgramKayam_SimpleGuiLevel_DivideZvirot(
                                   ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber,
                                   ref_bH_CommonUnits_Pensia_4_PensiaVatikaBahesder_Kelet.Data[i].CurrentSave.SimpleGuiLevel_SaveAmounts);
                            }
                        }
                        break;
                    }
            }
            #endregion

            #region Add the programs that are above to the end
            // An empty temporary list means nothing followed the original, so the Kelet list ends
            // with the copies.
            if (localList_OnePensiaVatikaBahesder_Above.Count > 0)
            {
                for (int i = 0; i <= localList_OnePensiaVatikaBahesder_Above.Count - 1; i++)
                {
                    ref_bH_CommonUnits_Pensia_4_PensiaVatikaBahesder_Kelet.Data.AddOne().CopyFrom(localList_OnePensiaVatikaBahesder_Above[i]);
                }
            }
            #endregion
            #endregion
        }

        // Description Of Method:
        //  This method duplicateProgramKayam_Pensia
        static public void P_BH_DuplicateProgramKayam_Pensia_PensiaVatikaMeuzenet(
            bool bH_CommonUnits_Pensia_4_IsComplexGuiLevel,
            T_BH_DuplicateOneProgramKayam_Instructions ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions,
            T_BH_PensiaVatikaMeuzenet bH_CommonUnits_Pensia_4_PensiaVatikaMeuzenet,
            T_BH_PensiaVatikaMeuzenet_Kelet ref_bH_CommonUnits_Pensia_4_PensiaVatikaMeuzenet_Kelet)
        {
            #region Declare Local Variables
            // Temporary holder for VatikaMeuzenet Kelet entries after the duplicated one, so the
            // copies can be placed next to the original.
            T_BH_ListOfOnePensiaVatikaMeuzenet_Kelet localList_OnePensiaVatikaMeuzenet_Above = new T_BH_ListOfOnePensiaVatikaMeuzenet_Kelet();

            int localInt_CountListBefore,
                localInt_Index_OnePensiaVatikaMeuzenet_KeletAfterCopy;
            #endregion

            #region Case There Are Programs Below

            #region Copy the programs that are above to Temp List
            // The test uses the VatikaMeuzenet Data count, and the copy loop reads the Kelet list
            // at the same indices, so the two must hold matching entries.
            if (bH_CommonUnits_Pensia_4_PensiaVatikaMeuzenet.Data.Count > ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily + 1)
            {
                for (int i = ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily + 1;
                    i <= bH_CommonUnits_Pensia_4_PensiaVatikaMeuzenet.Data.Count - 1; i++)
                {
                    localList_OnePensiaVatikaMeuzenet_Above.AddOne().CopyFrom(ref_bH_CommonUnits_Pensia_4_PensiaVatikaMeuzenet_Kelet.Data[i]);
                }

                // Delete all PensiaVatikaMeuzenet that are above
                for (int i = ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily + 1;
                    i <= bH_CommonUnits_Pensia_4_PensiaVatikaMeuzenet.Data.Count - 1; i++)
                {
                    // Removes from the end one entry per set-aside program, leaving the original
                    // as the last Kelet entry.
                    localInt_CountListBefore = ref_bH_CommonUnits_Pensia_4_PensiaVatikaMeuzenet_Kelet.Data.Count - 1;

                    ref_bH_CommonUnits_Pensia_4_PensiaVatikaMeuzenet_Kelet.Data.RemoveAt(localInt_CountListBefore);
                }
            }
            #endregion

            #region Add the original one and Change each added program PolisaNumber
            // Each pass appends one copy of the original. With NumInt_DuplicationNumber 3, three
            // copies follow it.
            for (int i = 0; i <= ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber - 1; i++)
            {
                ref_bH_CommonUnits_Pensia_4_PensiaVatikaMeuzenet_Kelet.Data.AddOne().CopyFrom(ref_bH_CommonUnits_Pensia_4_PensiaVatikaMeuzenet_Kelet.Data[ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily]);

                localInt_Index_OnePensiaVatikaMeuzenet_KeletAfterCopy = ref_bH_CommonUnits_Pensia_4_PensiaVatikaMeuzenet_Kelet.Data.Count - 1;

                // Sets the policy number in the field used by the current GUI level, derived from
                // the original's number and i.
                if (bH_CommonUnits_Pensia_4_IsComplexGuiLevel)
                    ref_bH_CommonUnits_Pensia_4_PensiaVatikaMeuzenet_Kelet.Data[localInt_Index_OnePensiaVatikaMeuzenet_KeletAfterCopy].General.S_MisparPolisaOrHeshbon =
               BH_CommonUnits_ProgramKayam_0.F_BH_GetNew_S_MisparPolisaOrHeshbon_ForDuplicateProgramKayam(ref_bH_CommonUnits_Pensia_4_PensiaVatikaMeuzenet_Kelet.Data[ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily].General.S_MisparPolisaOrHeshbon, i);
                else
                    ref_bH_CommonUnits_Pensia_4_PensiaVatikaMeuzenet_Kelet.Data[localInt_Index_OnePensiaVatikaMeuzenet_KeletAfterCopy].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon =
               BH_CommonUnits_ProgramKayam_0.F_BH_GetNew_S_MisparPolisaOrHeshbon_ForDuplicateProgramKayam(ref_bH_CommonUnits_Pensia_4_PensiaVatikaMeuzenet_Kelet.Data[ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon, i);
            }
            #endregion

            #region Divide Zvirot
            // A switch without a default: only the two listed types are handled, and only the
            // dividing type changes amounts.
            switch (ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Lt_DuplicatingType)
            {
                case TLt_BH_DuplicateOneProgramKayamType.Lt_Simple:
                    {

                        break;
                    }
                case TLt_BH_DuplicateOneProgramKayamType.Lt_DivideZvirotAndPremiot:
                    {
                        if (bH_CommonUnits_Pensia_4_IsComplexGuiLevel)
                        {
                            // Indices from the original to the current end cover exactly the
                            // original and its copies at this point.
                            for (int i = ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily;
                                i <= ref_bH_CommonUnits_Pensia_4_PensiaVatikaMeuzenet_Kelet.Data.Count - 1; i++)
                            {
                                // The status comes from the family's Data entry for the original
                                // for every call, not from the entry being divided.
                                BH_CommonUnits_ProgramKayam_3.P_BH_DuplicateProgramKayam_ComplexGuiLevel_DivideZvirot_And_Premiot_ForNonAdifProgram(
                                    ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber,
                                    bH_CommonUnits_Pensia_4_PensiaVatikaMeuzenet.Data[ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily].General.Lt_Status,
                                    ref_bH_CommonUnits_Pensia_4_PensiaVatikaMeuzenet_Kelet.Data[i].CurrentSave,
                                    ref_bH_CommonUnits_Pensia_4_PensiaVatikaMeuzenet_Kelet.Data[i].TkufotData_ForNonHadPeamiProgram,
                                    ref_bH_CommonUnits_Pensia_4_PensiaVatikaMeuzenet_Kelet.Data[i].HadPeamiProgram,
                                    ref_bH_CommonUnits_Pensia_4_PensiaVatikaMeuzenet_Kelet.Data[i].Details_ForCalculatingKizvaMukeretFromTagmulim,
                                    ref ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_IsRezefKizvaInProgram);
                            }
                        }
                        else
                        {
                            for (int i = ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily;
                                i <= ref_bH_CommonUnits_Pensia_4_PensiaVatikaMeuzenet_Kelet.Data.Count - 1; i++)
                            {

                                // Only the simple-level save amounts are divided here; other parts
                                // of the entry are left as copied.
                                BH_CommonUnits_ProgramKayam_0.P_BH_DuplicateProgramKayam_SimpleGuiLevel_DivideZvirot(
                                   ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber,
                                   ref_bH_CommonUnits_Pensia_4_PensiaVatikaMeuzenet_Kelet.Data[i].CurrentSave.SimpleGuiLevel_SaveAmounts);
                            }
                        }
                        break;
                    }
            }
            #endregion

            #region Add the programs that are above to the end
            // Restores the set-aside entries after the copies, keeping their order.
            if (localList_OnePensiaVatikaMeuzenet_Above.Count > 0)
            {
                for (int i = 0; i <= localList_OnePensiaVatikaMeuzenet_Above.Count - 1; i++)
                {
                    ref_bH_CommonUnits_Pensia_4_PensiaVatikaMeuzenet_Kelet.Data.AddOne().CopyFrom(localList_OnePensiaVatikaMeuzenet_Above[i]);
                }
            }
            #endregion
            #endregion
        }

        // Description Of Method:
        //  This method duplicateProgramKayam_Pensia
        static public void P_BH_DuplicateProgramKayam_Pensia_PensiaTakzivit(
            bool bH_CommonUnits_Pensia_4_IsComplexGuiLevel,
            T_BH_DuplicateOneProgramKayam_Instructions ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions,
            T_BH_PensiaTakzivit bH_CommonUnits_Pensia_4_PensiaTakzivit,
            T_BH_PensiaTakzivit_Kelet ref_bH_CommonUnits_Pensia_4_PensiaTakzivit_Kelet)
        {
            #region Declare Local Variables
            // Temporary holder for PensiaTakzivit Kelet entries that follow the duplicated one.
            T_BH_ListOfOnePensiaTakzivit_Kelet localList_OnePensiaTakzivit_Above = new T_BH_ListOfOnePensiaTakzivit_Kelet();

            int localInt_CountListBefore,
                localInt_Index_OnePensiaTakzivit_KeletAfterCopy;
            #endregion

            #region Case There Are Programs Below

            #region Copy the programs that are above to Temp List
            // Runs only when the PensiaTakzivit Data list has entries after the original. Its
            // count is used as the bound for reading the Kelet list.
            if (bH_CommonUnits_Pensia_4_PensiaTakzivit.Data.Count > ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily + 1)
            {
                for (int i = ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily + 1;
                    i <= bH_CommonUnits_Pensia_4_PensiaTakzivit.Data.Count - 1; i++)
                {
                    localList_OnePensiaTakzivit_Above.AddOne().CopyFrom(ref_bH_CommonUnits_Pensia_4_PensiaTakzivit_Kelet.Data[i]);
                }

                // Delete all PensiaTakzivit that are above
                for (int i = ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily + 1;
                    i <= bH_CommonUnits_Pensia_4_PensiaTakzivit.Data.Count - 1; i++)
                {
                    // Each pass removes the last Kelet entry; the number of passes equals the
                    // number of entries set aside.
                    localInt_CountListBefore = ref_bH_CommonUnits_Pensia_4_PensiaTakzivit_Kelet.Data.Count - 1;

                    ref_bH_CommonUnits_Pensia_4_PensiaTakzivit_Kelet.Data.RemoveAt(localInt_CountListBefore);
                }
            }
            #endregion

            #region Add the original one and Change each added program PolisaNumber
            // Appends NumInt_DuplicationNumber copies of the original right after it.
            for (int i = 0; i <= ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber - 1; i++)
            {
                ref_bH_CommonUnits_Pensia_4_PensiaTakzivit_Kelet.Data.AddOne().CopyFrom(ref_bH_CommonUnits_Pensia_4_PensiaTakzivit_Kelet.Data[ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily]);

                localInt_Index_OnePensiaTakzivit_KeletAfterCopy = ref_bH_CommonUnits_Pensia_4_PensiaTakzivit_Kelet.Data.Count - 1;

                // The GUI level decides which policy-number field is read from the original and
                // written on the copy.
                if (bH_CommonUnits_Pensia_4_IsComplexGuiLevel)
                    ref_bH_CommonUnits_Pensia_4_PensiaTakzivit_Kelet.Data[localInt_Index_OnePensiaTakzivit_KeletAfterCopy].General.S_MisparPolisaOrHeshbon =
               BH_CommonUnits_ProgramKayam_0.F_BH_GetNew_S_MisparPolisaOrHeshbon_ForDuplicateProgramKayam(ref_bH_CommonUnits_Pensia_4_PensiaTakzivit_Kelet.Data[ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily].General.S_MisparPolisaOrHeshbon, i);
                else
                    ref_bH_CommonUnits_Pensia_4_PensiaTakzivit_Kelet.Data[localInt_Index_OnePensiaTakzivit_KeletAfterCopy].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon =
               BH_CommonUnits_ProgramKayam_0.F_BH_GetNew_S_MisparPolisaOrHeshbon_ForDuplicateProgramKayam(ref_bH_CommonUnits_Pensia_4_PensiaTakzivit_Kelet.Data[ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon, i);
            }
            #endregion

            #region Divide Zvirot
            // Only Lt_DivideZvirotAndPremiot changes amounts; the other listed type and any
            // unlisted value leave them unchanged.
            switch (ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Lt_DuplicatingType)
            {
                case TLt_BH_DuplicateOneProgramKayamType.Lt_Simple:
                    {

                        break;
                    }
                case TLt_BH_DuplicateOneProgramKayamType.Lt_DivideZvirotAndPremiot:
                    {
                        if (bH_CommonUnits_Pensia_4_IsComplexGuiLevel)
                        {
                            // From the original to the last copy; the set-aside entries are not in
                            // the list yet.
                            for (int i = ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily;
                                i <= ref_bH_CommonUnits_Pensia_4_PensiaTakzivit_Kelet.Data.Count - 1; i++)
                            {
                                // The PensiaTakzivit helper takes only the status, CurrentSave and
                                // TkufotData_ForNonHadPeamiProgram. No HadPeami or Tagmulim parts
                                // and no ref flag are passed, so Aux_IsRezefKizvaInProgram is left
                                // unchanged here.
                                BH_CommonUnits_ProgramKayam_3.P_BH_DuplicateProgramKayam_ComplexGuiLevel_DivideZvirot_And_Premiot_PensiaTakzivit(
                                    ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber,
                                    bH_CommonUnits_Pensia_4_PensiaTakzivit.Data[ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily].General.Lt_Status,
                                    ref_bH_CommonUnits_Pensia_4_PensiaTakzivit_Kelet.Data[i].CurrentSave,
                                    ref_bH_CommonUnits_Pensia_4_PensiaTakzivit_Kelet.Data[i].TkufotData_ForNonHadPeamiProgram);
                            }
                        }
                        else
                        {
                            for (int i = ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily;
                                i <= ref_bH_CommonUnits_Pensia_4_PensiaTakzivit_Kelet.Data.Count - 1; i++)
                            {

                                // The simple level uses the same ProgramKayam_0 helper as the
                                // other families.
                                BH_CommonUnits_ProgramKayam_0.P_BH_DuplicateProgramKayam_SimpleGuiLevel_DivideZvirot(
                                   ref_bH_CommonUnits_Pensia_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber,
                                   ref_bH_CommonUnits_Pensia_4_PensiaTakzivit_Kelet.Data[i].CurrentSave.SimpleGuiLevel_SaveAmounts);
                            }
                        }
                        break;
                    }
            }
            #endregion

            #region Add the programs that are above to the end
            // Puts the set-aside programs back after the copies, in their earlier order.
            if (localList_OnePensiaTakzivit_Above.Count > 0)
            {
                for (int i = 0; i <= localList_OnePensiaTakzivit_Above.Count - 1; i++)
                {
                    ref_bH_CommonUnits_Pensia_4_PensiaTakzivit_Kelet.Data.AddOne().CopyFrom(localList_OnePensiaTakzivit_Above[i]);
                }
            }
            #endregion
            #endregion
        }

        // Description Of Method:
        //
        // The method returns true if change was done, means on of the ChangeMisparPolisa hapenned.
        static public bool F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_Pensia(
            T_BH_PensiaProgram_Kelet bH_CommonUnits_Pensia_4_PensiaProgram,
            T_BH_ChangeMisparPolisaOneProgramKayam_Instructions ref_bH_CommonUnits_Pensia_4_ChangeMisparPolisaOneProgramKayam_Instructions)
        {
            #region Declare Local Variables
            // The family searches run in a fixed order and stop at the first Pensia_3 search that
            // returns true, so only the first matching family is acted on. False is returned when
            // no family matches.
            bool localBool_IsMasluleyPensiaFoundAndParametersRecievedFromTheOutside;
            #endregion

            #region Find And Do ChangeMisparPolisa
            // MesubsedetPost1995 is searched first, so a match here skips every other family.
            localBool_IsMasluleyPensiaFoundAndParametersRecievedFromTheOutside = BH_CommonUnits_Pensia_3.F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_Pensia_MesubsedetPost1995(
                bH_CommonUnits_Pensia_4_PensiaProgram.MesubsedetPost1995, ref_bH_CommonUnits_Pensia_4_ChangeMisparPolisaOneProgramKayam_Instructions);

            // Each later search runs only while the flag is still false.
            if (!localBool_IsMasluleyPensiaFoundAndParametersRecievedFromTheOutside)
            {
                localBool_IsMasluleyPensiaFoundAndParametersRecievedFromTheOutside = BH_CommonUnits_Pensia_3.F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_Pensia_KlalitPost1995(
               bH_CommonUnits_Pensia_4_PensiaProgram.KlalitPost1995, ref_bH_CommonUnits_Pensia_4_ChangeMisparPolisaOneProgramKayam_Instructions);
            }

            if (!localBool_IsMasluleyPensiaFoundAndParametersRecievedFromTheOutside)
            {
                // VatikaBahesder is searched third, after both post-1995 families.
                localBool_IsMasluleyPensiaFoundAndParametersRecievedFromTheOutside = BH_CommonUnits_Pensia_3.F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_Pensia_VatikaBahesder(bH_CommonUnits_Pensia_4_PensiaProgram.VatikaBahesder, ref_bH_CommonUnits_Pensia_4_ChangeMisparPolisaOneProgramKayam_Instructions);
            }

            if (!localBool_IsMasluleyPensiaFoundAndParametersRecievedFromTheOutside)
            {
                localBool_IsMasluleyPensiaFoundAndParametersRecievedFromTheOutside = BH_CommonUnits_Pensia_3.F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_Pensia_VatikaMeuzenet(bH_CommonUnits_Pensia_4_PensiaProgram.VatikaMeuzenet, ref_bH_CommonUnits_Pensia_4_ChangeMisparPolisaOneProgramKayam_Instructions);
            }

            if (!localBool_IsMasluleyPensiaFoundAndParametersRecievedFromTheOutside)
            {
               // Takzivit is searched last, and its result becomes the method's result if no
               // earlier family matched.
               localBool_IsMasluleyPensiaFoundAndParametersRecievedFromTheOutside = BH_CommonUnits_Pensia_3.F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_Pensia_Takzivit(bH_CommonUnits_Pensia_4_PensiaProgram.Takzivit, ref_bH_CommonUnits_Pensia_4_ChangeMisparPolisaOneProgramKayam_Instructions);
            }
            #endregion

            return localBool_IsMasluleyPensiaFoundAndParametersRecievedFromTheOutside;
        }
        #region PensiaVatikaBahesder

        // Description Of Method:
        //
        // This method calculates the HakdamatKizva percent decrease factor of PensiaVatikaBahesder.
        static public double F_BH_WiseRet_Calculate_Pensia_PensiaVatikaBahesder_HakdamatKizvaPercentDecreaseFactor(
                DateTime bH_CommonUnits_Pensia_4_NumDt_KizvaMimushDate,
                DateTime bH_CommonUnits_Pensia_4_NumDt_BirthDate,
                Tlt_BH_Sex bH_CommonUnits_Pensia_4_Lt_MuamadSex,
                ref double ref_bH_CommonUnits_Pensia_4_GilKizvatZikna)
        {
            #region Declare Local Variables
            // The factor starts at 0, and 0 is what is returned when the exercise age is not below
            // GilKizvatZikna.
            double localDouble_HakdamatKizvaPercentDecreaseFactor,
                 localDouble_NumOfMonthToStartDate,
                 localDouble_GilKizvatZikna_Years,
                 localDouble_GilMimush;

            // Receives a copy of the sex-specific table; its rows are read by index below.
            T_BH_DetailsForMekademHakdamatKizva_Pensia_PensiaVatikaBahesder_SingleSex localObj_DetailsForMekademHakdamatKizva_Pensia_PensiaVatikaBahesder_SingleSex =
                new T_BH_DetailsForMekademHakdamatKizva_Pensia_PensiaVatikaBahesder_SingleSex();

            bool localBool_DeltaDayEqule1_UseIt,
                localBool_NumOfMonthToStartDateLessThenCorrectTable,
                localBool_StillNeedToFind,
            localBool_ActualMonthMoreThenMaximumMothAccordingToTable;

            int localInt_Index;
            T_BH_ListOfOneString localObj_ListOfOneString;
            #endregion

            localDouble_HakdamatKizvaPercentDecreaseFactor = 0;

            // Age at the KizvaMimush date as a decimal number of years from the birth date,
            // computed by the Time_3 helper with the two flags shown.
            localDouble_GilMimush = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(
               false, true,
               bH_CommonUnits_Pensia_4_NumDt_BirthDate,
               bH_CommonUnits_Pensia_4_NumDt_KizvaMimushDate);

            // GilKizvatZikna is written to the caller's ref argument before any check, so the
            // caller receives it even when the factor stays 0.
            ref_bH_CommonUnits_Pensia_4_GilKizvatZikna = BH_CommonUnits_Pensia_3.F_BH_PensiaVatikaBahesder_CalculateGilKizvatZikna(
                 bH_CommonUnits_Pensia_4_NumDt_BirthDate,
                 bH_CommonUnits_Pensia_4_Lt_MuamadSex);
            #region Special Cases
            // Lt_FeMale takes the female rows; every other sex value takes the male rows.
            if (bH_CommonUnits_Pensia_4_Lt_MuamadSex == Tlt_BH_Sex.Lt_FeMale)
            {
                localObj_DetailsForMekademHakdamatKizva_Pensia_PensiaVatikaBahesder_SingleSex.CopyFrom(BH_CommonConst_MekademHamaratHonAndHivun_1_Pensia_PensiaVatikaBahesder.L_BH_DetailsForMekademHakdamatKizva_Pensia_PensiaVatikaBahesder.FeMaleData);
            }
            else
            {
                localObj_DetailsForMekademHakdamatKizva_Pensia_PensiaVatikaBahesder_SingleSex.CopyFrom(BH_CommonConst_MekademHamaratHonAndHivun_1_Pensia_PensiaVatikaBahesder.L_BH_DetailsForMekademHakdamatKizva_Pensia_PensiaVatikaBahesder.MaleData);
            }

            // The last row is treated as the largest advance in months that the table allows.
            localInt_Index = localObj_DetailsForMekademHakdamatKizva_Pensia_PensiaVatikaBahesder_SingleSex.Data.Count - 1;

            // Earliest age the table covers: GilKizvatZikna less the last row's upper limit
            // divided by 12. Example: GilKizvatZikna 64 and an upper limit of 60 months give 64 -
            // 5 = 59.
            localDouble_NumOfMonthToStartDate = ref_bH_CommonUnits_Pensia_4_GilKizvatZikna - localObj_DetailsForMekademHakdamatKizva_Pensia_PensiaVatikaBahesder_SingleSex.Data[localInt_Index].NumInt_NumberOfMonthAdvanceUpperLimit / 12;

            // True when the exercise age falls below that earliest age, compared with a tolerance
            // argument of 0.003.
            localBool_NumOfMonthToStartDateLessThenCorrectTable = BH_CommonUnits_General_2.F_BH_Does_1st_LessThen_2nd(
                localDouble_GilMimush, localDouble_NumOfMonthToStartDate, 0.003);

            #region Declare AssertError If We Assume TLt_BH_OWSRetStatus.Lt_ErrorParameter
            // An exercise age earlier than the table covers ends the run through the General_0
            // stop method, which is called with an empty string list, instead of returning a
            // factor.
            if (localBool_NumOfMonthToStartDateLessThenCorrectTable)
            {
                localObj_ListOfOneString = new T_BH_ListOfOneString();
                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                    localObj_ListOfOneString);
            }
            #endregion

            #endregion

            // A table lookup is needed only when the exercise age is below GilKizvatZikna, with
            // the same 0.003 tolerance; otherwise 0 is returned.
            localBool_StillNeedToFind = BH_CommonUnits_General_2.F_BH_Does_1st_LessThen_2nd(
                   localDouble_GilMimush, ref_bH_CommonUnits_Pensia_4_GilKizvatZikna, 0.003);

            if (localBool_StillNeedToFind)
            {
                // This value is the advance in months, 12 times the gap in years. Example:
                // GilKizvatZikna 64 and exercise age 62.5 give 18.
                localDouble_GilKizvatZikna_Years = 12 * (ref_bH_CommonUnits_Pensia_4_GilKizvatZikna - localDouble_GilMimush);

                localBool_ActualMonthMoreThenMaximumMothAccordingToTable = false;

                // The scan starts at the first row and moves upward until a row fits.
                localInt_Index = 0;
                while (!localBool_ActualMonthMoreThenMaximumMothAccordingToTable)
                {
                    // A row fits when the months of advance are at most its upper limit, with a
                    // tolerance argument of 0.0099. The first fitting row is used, so rows are
                    // expected in rising order of upper limit.
                    localBool_DeltaDayEqule1_UseIt = BH_CommonUnits_General_2.F_BH_Does_1st_LessThen_2nd_Or_Equal(localDouble_GilKizvatZikna_Years,
                        localObj_DetailsForMekademHakdamatKizva_Pensia_PensiaVatikaBahesder_SingleSex.Data[localInt_Index].NumInt_NumberOfMonthAdvanceUpperLimit, 0.0099);

                    if (localBool_DeltaDayEqule1_UseIt)
                    {
                        localBool_ActualMonthMoreThenMaximumMothAccordingToTable = true;
                        // The factor is the row's monthly decrease percent times the months of
                        // advance. Example: 18 months in a row with 0.5 percent per month gives 9,
                        // a percentage rather than a fraction.
                        localDouble_HakdamatKizvaPercentDecreaseFactor = localObj_DetailsForMekademHakdamatKizva_Pensia_PensiaVatikaBahesder_SingleSex.Data[localInt_Index].NumDb_MonthlyDecreaseFactorInPercent * localDouble_GilKizvatZikna_Years;
                    }
                    // The index advances even after a match, but the loop then ends because the
                    // flag is set.
                    localInt_Index++;
                }
            }
            return localDouble_HakdamatKizvaPercentDecreaseFactor;
        }
        static public void P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_PensiaProgram(
            bool bH_CommonUnits_Pensia_4_IsComplexGui,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Pensia_4_HierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification bH_CommonUnits_Pensia_4_UserIdentification,
            T_BH_PensiaProgram ref_bH_CommonUnits_Pensia_4_PensiaProgram)
        {
            #region Declare Local Variables
            // One hierarchy list and one control-details object are created per family and filled
            // by the PensiaProgram. Each hierarchy list then goes to that family's Pensia_3
            // validation method.
            T_BH_ListOfOne_PropertyLevelInErrorWizard local_MesubsedetPost1995_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                local_KlalitPost1995_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                local_VatikaBahesder_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                local_VatikaMeuzenet_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                local_Takzivit_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails local_MesubsedetPost1995_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
                local_KlalitPost1995_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
                local_VatikaBahesder_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
                local_VatikaMeuzenet_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
                local_Takzivit_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            #endregion

            // Fills the per-family lists from the caller's hierarchy and user identification. It
            // must run before the calls below, which read the filled lists.
            ref_bH_CommonUnits_Pensia_4_PensiaProgram.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_CommonUnits_Pensia_4_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Pensia_4_UserIdentification,
               local_MesubsedetPost1995_HierarchyOfProprtiesNamesUntillNow,
               local_KlalitPost1995_HierarchyOfProprtiesNamesUntillNow,
               local_VatikaBahesder_HierarchyOfProprtiesNamesUntillNow,
               local_VatikaMeuzenet_HierarchyOfProprtiesNamesUntillNow,
               local_Takzivit_HierarchyOfProprtiesNamesUntillNow,
               local_MesubsedetPost1995_ControlBasicDetails,
               local_KlalitPost1995_ControlBasicDetails,
               local_VatikaBahesder_ControlBasicDetails,
               local_VatikaMeuzenet_ControlBasicDetails,
               local_Takzivit_ControlBasicDetails);

            // Each call gets the GUI-level flag, the family's own hierarchy list, the user
            // identification and that family's data from the same PensiaProgram.
            BH_CommonUnits_Pensia_3.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_PensiaProgram_MesubsedetPost1995(
                bH_CommonUnits_Pensia_4_IsComplexGui,
                local_MesubsedetPost1995_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Pensia_4_UserIdentification,
                ref_bH_CommonUnits_Pensia_4_PensiaProgram.MesubsedetPost1995);

            // Same call for KlalitPost1995 with its own hierarchy list.
            BH_CommonUnits_Pensia_3.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_PensiaProgram_KlalitPost1995(
                bH_CommonUnits_Pensia_4_IsComplexGui,
                local_KlalitPost1995_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Pensia_4_UserIdentification,
                ref_bH_CommonUnits_Pensia_4_PensiaProgram.KlalitPost1995);

            // Same call for VatikaBahesder.
            BH_CommonUnits_Pensia_3.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_PensiaProgram_VatikaBahesder(
                bH_CommonUnits_Pensia_4_IsComplexGui,
                local_VatikaBahesder_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Pensia_4_UserIdentification,
                ref_bH_CommonUnits_Pensia_4_PensiaProgram.VatikaBahesder);

            // The VatikaMeuzenet call is the fourth and last validation call made here.
            BH_CommonUnits_Pensia_3.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_PensiaProgram_VatikaMeuzenet(
                bH_CommonUnits_Pensia_4_IsComplexGui,
                local_VatikaMeuzenet_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Pensia_4_UserIdentification,
                ref_bH_CommonUnits_Pensia_4_PensiaProgram.VatikaMeuzenet);

        }
        #endregion
        #endregion
        #endregion
    }
    #endregion
}
