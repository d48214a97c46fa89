using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_RezefKizva_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_7_ForNameSpace
{
    /// <summary>
    /// All the programs of one pension kind: each procedure walks the list of an active kind and
    /// hands every program to the matching _OneProgram routine of BH_CommonUnits_Pensia_6.
    /// </summary>
    public static class BH_CommonUnits_Pensia_7
    {
        #region F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_PensiaMesubsedetPost1995
        /// <summary>
        /// Sums, over every program of an active kind, the present value of the total amount under
        /// rezef kizva. Each program is discounted with its own net interest, its own save
        /// information date, its current save and its sorted periods. An inactive kind or an empty
        /// list returns 0. Example: three programs worth 100, 250 and 0 give 350.
        /// </summary>
        public static double F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_PensiaMesubsedetPost1995(DateTime bH_CommonUnits_Pensia_7_RezefKizvaRequestDate, T_BH_PensiaMesubsedetPost1995 bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995)
        {
            double bH_CommonUnits_Pensia_7_SumOfPvOfTotalAmount = 0;
            if (bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // With an empty list the bound Count - 1 is -1, so the body never runs and the sum
                // stays 0.
                for (int L_I = 0; L_I <= bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995.Data.Count - 1; L_I++)
                {
                    // The request date is the same for all programs; every other input comes from
                    // the program itself.
                    bH_CommonUnits_Pensia_7_SumOfPvOfTotalAmount += BH_CommonUnits_RezefKizva_6.F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha(bH_CommonUnits_Pensia_7_RezefKizvaRequestDate,
                        bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995.Data[L_I].General.Lt_Status, bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995.Data[L_I].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                        bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995.Data[L_I].SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed, bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995.Data[L_I].CurrentSave,
                        bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995.Data[L_I].Sorted_TkufotData_ForNonHadPeamiProgram);
                }
            }
            return bH_CommonUnits_Pensia_7_SumOfPvOfTotalAmount;
        }//F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_PensiaMesubsedetPost1995
        #endregion

        #region F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_PensiaKlalitPost1995
        /// <summary>
        /// Same sum as the MesubsedetPost1995 variant, over the KlalitPost1995 list. An inactive
        /// kind or an empty list returns 0.
        /// </summary>
        public static double F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_PensiaKlalitPost1995(DateTime bH_CommonUnits_Pensia_7_RezefKizvaRequestDate, T_BH_PensiaKlalitPost1995 bH_CommonUnits_Pensia_7_PensiaKlalitPost1995)
        {
            double bH_CommonUnits_Pensia_7_SumOfPvOfTotalAmount = 0;
            if (bH_CommonUnits_Pensia_7_PensiaKlalitPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_I = 0; L_I <= bH_CommonUnits_Pensia_7_PensiaKlalitPost1995.Data.Count - 1; L_I++)
                {
                    // The request date is shared; every other input comes from the program itself.
                    bH_CommonUnits_Pensia_7_SumOfPvOfTotalAmount += BH_CommonUnits_RezefKizva_6.F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha(bH_CommonUnits_Pensia_7_RezefKizvaRequestDate,
                        bH_CommonUnits_Pensia_7_PensiaKlalitPost1995.Data[L_I].General.Lt_Status, bH_CommonUnits_Pensia_7_PensiaKlalitPost1995.Data[L_I].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                        bH_CommonUnits_Pensia_7_PensiaKlalitPost1995.Data[L_I].SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed, bH_CommonUnits_Pensia_7_PensiaKlalitPost1995.Data[L_I].CurrentSave,
                        bH_CommonUnits_Pensia_7_PensiaKlalitPost1995.Data[L_I].Sorted_TkufotData_ForNonHadPeamiProgram);
                }
            }
            return bH_CommonUnits_Pensia_7_SumOfPvOfTotalAmount;
        }//F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_PensiaKlalitPost1995
        #endregion

        #region F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_PensiaVatikaBahesder
        /// <summary>
        /// Same sum as the MesubsedetPost1995 variant, over the VatikaBahesder list. An inactive
        /// kind or an empty list returns 0.
        /// </summary>
        public static double F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_PensiaVatikaBahesder(DateTime bH_CommonUnits_Pensia_7_RezefKizvaRequestDate, T_BH_PensiaVatikaBahesder bH_CommonUnits_Pensia_7_PensiaVatikaBahesder)
        {
            double bH_CommonUnits_Pensia_7_SumOfPvOfTotalAmount = 0;
            if (bH_CommonUnits_Pensia_7_PensiaVatikaBahesder.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_I = 0; L_I <= bH_CommonUnits_Pensia_7_PensiaVatikaBahesder.Data.Count - 1; L_I++)
                {
                    // The request date is shared; every other input comes from the program itself.
                    bH_CommonUnits_Pensia_7_SumOfPvOfTotalAmount += BH_CommonUnits_RezefKizva_6.F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha(bH_CommonUnits_Pensia_7_RezefKizvaRequestDate,
                        bH_CommonUnits_Pensia_7_PensiaVatikaBahesder.Data[L_I].General.Lt_Status, bH_CommonUnits_Pensia_7_PensiaVatikaBahesder.Data[L_I].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                        bH_CommonUnits_Pensia_7_PensiaVatikaBahesder.Data[L_I].SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed, bH_CommonUnits_Pensia_7_PensiaVatikaBahesder.Data[L_I].CurrentSave,
                        bH_CommonUnits_Pensia_7_PensiaVatikaBahesder.Data[L_I].Sorted_TkufotData_ForNonHadPeamiProgram);
                }
            }
            return bH_CommonUnits_Pensia_7_SumOfPvOfTotalAmount;
        }//F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_PensiaVatikaBahesder
        #endregion

        #region F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_PensiaVatikaMeuzenet
        /// <summary>
        /// Same sum as the MesubsedetPost1995 variant, over the VatikaMeuzenet list. An inactive
        /// kind or an empty list returns 0.
        /// </summary>
        public static double F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_PensiaVatikaMeuzenet(DateTime bH_CommonUnits_Pensia_7_RezefKizvaRequestDate, T_BH_PensiaVatikaMeuzenet bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet)
        {
            double bH_CommonUnits_Pensia_7_SumOfPvOfTotalAmount = 0;
            if (bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_I = 0; L_I <= bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet.Data.Count - 1; L_I++)
                {
                    // The request date is shared; every other input comes from the program itself.
                    bH_CommonUnits_Pensia_7_SumOfPvOfTotalAmount += BH_CommonUnits_RezefKizva_6.F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha(bH_CommonUnits_Pensia_7_RezefKizvaRequestDate,
                        bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet.Data[L_I].General.Lt_Status, bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet.Data[L_I].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                        bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet.Data[L_I].SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed, bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet.Data[L_I].CurrentSave,
                        bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet.Data[L_I].Sorted_TkufotData_ForNonHadPeamiProgram);
                }
            }
            return bH_CommonUnits_Pensia_7_SumOfPvOfTotalAmount;
        }//F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_PensiaVatikaMeuzenet
        #endregion

        #region P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_PensiaProgram_MesubsedetPost1995
        /// <summary>
        /// Finds the one program of this kind that matches the given company and policy or account
        /// number. It then passes that program and its Kelet counterpart to the _OneProgram
        /// routine. Lt_IsActive is not consulted here, since the caller's program came from this
        /// list.
        /// </summary>
        public static void P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_PensiaProgram_MesubsedetPost1995(TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_Pensia_7_Lt_Company, string bH_CommonUnits_Pensia_7_S_MisparPolisaOrHeshbon_ReadOnly,
            T_BH_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate bH_CommonUnits_Pensia_7_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate,
            T_BH_PensiaMesubsedetPost1995 bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995, T_BH_PensiaMesubsedetPost1995_Kelet ref_bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995_Kelet)
        {
            // The 99999999 starting values are placeholders only. The loop exits only after a
            // match has set both indexes, so neither placeholder is ever used as an index.
            int L_IndexOfRelevantProgram_Current = 99999999;
            int L_IndexOfRelevantProgram_Original = 99999999;
            bool L_AreProgramsConsiderToBeIdentical = false;
            //The program must be found in the list (the caller got its details from this list).
            for (int L_I = 0; !L_AreProgramsConsiderToBeIdentical; L_I++)
            {
                // The loop condition is the only exit, and it has no Count bound. This relies on
                // the precondition above: a program that matches nothing would walk L_I past the
                // end of Data. When several entries match, only the first one in the sorted order
                // of Data is used.
                L_AreProgramsConsiderToBeIdentical = BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(bH_CommonUnits_Pensia_7_Lt_Company, bH_CommonUnits_Pensia_7_S_MisparPolisaOrHeshbon_ReadOnly,
                    bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995.Data[L_I].General.Lt_Company, bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995.Data[L_I].General.S_MisparPolisaOrHeshbon);
                if (L_AreProgramsConsiderToBeIdentical)
                {
                    L_IndexOfRelevantProgram_Current = L_I;
                    // Data is in sorted order, but Kelet.Data is indexed by the position before
                    // sorting. That is why the Kelet entry is reached through
                    // OriginalIndexInListPriorToSorting and not through L_I. Example: a program
                    // moved by sorting from position 2 to position 0 has L_I = 0 and original
                    // index 2, so Kelet.Data[2] is the entry handed on.
                    L_IndexOfRelevantProgram_Original = bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995.Data[L_I].OriginalIndexInListPriorToSorting;
                }
            }
            // Both arguments must describe the same program. Indexing Kelet.Data with the sorted
            // index would pair it with another program whenever sorting changed the order.
            BH_CommonUnits_Pensia_6.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_PensiaProgram_MesubsedetPost1995_OneProgram(bH_CommonUnits_Pensia_7_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate,
                bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995.Data[L_IndexOfRelevantProgram_Current], ref_bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995_Kelet.Data[L_IndexOfRelevantProgram_Original]);
        }//P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_PensiaProgram_MesubsedetPost1995
        #endregion

        #region P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_PensiaProgram_KlalitPost1995
        /// <summary>
        /// Same lookup as the MesubsedetPost1995 variant, over the KlalitPost1995 list and its
        /// Kelet. No Lt_IsActive check is made.
        /// </summary>
        public static void P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_PensiaProgram_KlalitPost1995(TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_Pensia_7_Lt_Company, string bH_CommonUnits_Pensia_7_S_MisparPolisaOrHeshbon_ReadOnly,
            T_BH_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate bH_CommonUnits_Pensia_7_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate,
            T_BH_PensiaKlalitPost1995 bH_CommonUnits_Pensia_7_PensiaKlalitPost1995, T_BH_PensiaKlalitPost1995_Kelet ref_bH_CommonUnits_Pensia_7_PensiaKlalitPost1995_Kelet)
        {
            int L_IndexOfRelevantProgram_Current = 99999999;
            int L_IndexOfRelevantProgram_Original = 99999999;
            bool L_AreProgramsConsiderToBeIdentical = false;
            //The program must be found in the list (the caller got its details from this list).
            for (int L_I = 0; !L_AreProgramsConsiderToBeIdentical; L_I++)
            {
                // Only a match ends the loop, so the program must be in Data. The first match in
                // sorted order wins.
                L_AreProgramsConsiderToBeIdentical = BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(bH_CommonUnits_Pensia_7_Lt_Company, bH_CommonUnits_Pensia_7_S_MisparPolisaOrHeshbon_ReadOnly,
                    bH_CommonUnits_Pensia_7_PensiaKlalitPost1995.Data[L_I].General.Lt_Company, bH_CommonUnits_Pensia_7_PensiaKlalitPost1995.Data[L_I].General.S_MisparPolisaOrHeshbon);
                if (L_AreProgramsConsiderToBeIdentical)
                {
                    L_IndexOfRelevantProgram_Current = L_I;
                    // The Kelet list is indexed by the pre-sorting position, hence the separate
                    // original index.
                    L_IndexOfRelevantProgram_Original = bH_CommonUnits_Pensia_7_PensiaKlalitPost1995.Data[L_I].OriginalIndexInListPriorToSorting;
                }
            }
            // The current program is reached by its sorted index and its Kelet entry by its
            // original index.
            BH_CommonUnits_Pensia_6.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_PensiaProgram_KlalitPost1995_OneProgram(bH_CommonUnits_Pensia_7_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate,
                bH_CommonUnits_Pensia_7_PensiaKlalitPost1995.Data[L_IndexOfRelevantProgram_Current], ref_bH_CommonUnits_Pensia_7_PensiaKlalitPost1995_Kelet.Data[L_IndexOfRelevantProgram_Original]);
        }//P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_PensiaProgram_KlalitPost1995
        #endregion

        #region P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_PensiaProgram_VatikaBahesder
        /// <summary>
        /// Same lookup as the MesubsedetPost1995 variant, over the VatikaBahesder list and its
        /// Kelet. No Lt_IsActive check is made.
        /// </summary>
        public static void P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_PensiaProgram_VatikaBahesder(TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_Pensia_7_Lt_Company, string bH_CommonUnits_Pensia_7_S_MisparPolisaOrHeshbon_ReadOnly,
            T_BH_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate bH_CommonUnits_Pensia_7_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate,
            T_BH_PensiaVatikaBahesder bH_CommonUnits_Pensia_7_PensiaVatikaBahesder, T_BH_PensiaVatikaBahesder_Kelet ref_bH_CommonUnits_Pensia_7_PensiaVatikaBahesder_Kelet)
        {
            int L_IndexOfRelevantProgram_Current = 99999999;
            int L_IndexOfRelevantProgram_Original = 99999999;
            bool L_AreProgramsConsiderToBeIdentical = false;
            //The program must be found in the list (the caller got its details from this list).
            for (int L_I = 0; !L_AreProgramsConsiderToBeIdentical; L_I++)
            {
                // Only a match ends the loop, so the program must be in Data. The first match in
                // sorted order wins.
                L_AreProgramsConsiderToBeIdentical = BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(bH_CommonUnits_Pensia_7_Lt_Company, bH_CommonUnits_Pensia_7_S_MisparPolisaOrHeshbon_ReadOnly,
                    bH_CommonUnits_Pensia_7_PensiaVatikaBahesder.Data[L_I].General.Lt_Company, bH_CommonUnits_Pensia_7_PensiaVatikaBahesder.Data[L_I].General.S_MisparPolisaOrHeshbon);
                if (L_AreProgramsConsiderToBeIdentical)
                {
                    L_IndexOfRelevantProgram_Current = L_I;
                    // The Kelet list is indexed by the pre-sorting position, hence the separate
                    // original index.
                    L_IndexOfRelevantProgram_Original = bH_CommonUnits_Pensia_7_PensiaVatikaBahesder.Data[L_I].OriginalIndexInListPriorToSorting;
                }
            }
            // The current program is reached by its sorted index and its Kelet entry by its
            // original index.
            BH_CommonUnits_Pensia_6.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_PensiaProgram_VatikaBahesder_OneProgram(bH_CommonUnits_Pensia_7_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate,
                bH_CommonUnits_Pensia_7_PensiaVatikaBahesder.Data[L_IndexOfRelevantProgram_Current], ref_bH_CommonUnits_Pensia_7_PensiaVatikaBahesder_Kelet.Data[L_IndexOfRelevantProgram_Original]);
        }//P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_PensiaProgram_VatikaBahesder
        #endregion

        #region P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_PensiaProgram_VatikaMeuzenet
        /// <summary>
        /// Same lookup as the MesubsedetPost1995 variant, over the VatikaMeuzenet list and its
        /// Kelet. No Lt_IsActive check is made.
        /// </summary>
        public static void P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_PensiaProgram_VatikaMeuzenet(TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_Pensia_7_Lt_Company, string bH_CommonUnits_Pensia_7_S_MisparPolisaOrHeshbon_ReadOnly,
            T_BH_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate bH_CommonUnits_Pensia_7_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate,
            T_BH_PensiaVatikaMeuzenet bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet, T_BH_PensiaVatikaMeuzenet_Kelet ref_bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet_Kelet)
        {
            int L_IndexOfRelevantProgram_Current = 99999999;
            int L_IndexOfRelevantProgram_Original = 99999999;
            bool L_AreProgramsConsiderToBeIdentical = false;
            //The program must be found in the list (the caller got its details from this list).
            for (int L_I = 0; !L_AreProgramsConsiderToBeIdentical; L_I++)
            {
                // Only a match ends the loop, so the program must be in Data. The first match in
                // sorted order wins.
                L_AreProgramsConsiderToBeIdentical = BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(bH_CommonUnits_Pensia_7_Lt_Company, bH_CommonUnits_Pensia_7_S_MisparPolisaOrHeshbon_ReadOnly,
                    bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet.Data[L_I].General.Lt_Company, bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet.Data[L_I].General.S_MisparPolisaOrHeshbon);
                if (L_AreProgramsConsiderToBeIdentical)
                {
                    L_IndexOfRelevantProgram_Current = L_I;
                    // The Kelet list is indexed by the pre-sorting position, hence the separate
                    // original index.
                    L_IndexOfRelevantProgram_Original = bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet.Data[L_I].OriginalIndexInListPriorToSorting;
                }
            }
            // The current program is reached by its sorted index and its Kelet entry by its
            // original index.
            BH_CommonUnits_Pensia_6.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_PensiaProgram_VatikaMeuzenet_OneProgram(bH_CommonUnits_Pensia_7_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate,
                bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet.Data[L_IndexOfRelevantProgram_Current], ref_bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet_Kelet.Data[L_IndexOfRelevantProgram_Original]);
        }//P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_PensiaProgram_VatikaMeuzenet
        #endregion

        #region P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_PensiaProgram_MesubsedetPost1995
        /// <summary>
        /// Offers every program of an active kind to the _OneProgram routine with the same maavid
        /// details. All programs write into one shared list, whose entries follow the order of
        /// Data. The list is not cleared here, so entries the caller already holds stay.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_PensiaProgram_MesubsedetPost1995(Tlt_BH_Bool bH_CommonUnits_Pensia_7_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
            bool bH_CommonUnits_Pensia_7_IsAdd_Current_MaavidPidionPizuiim, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Pensia_7_Aux_Lt_Using_ProgramKayam_CurrentSave,
            DateTime bH_CommonUnits_Pensia_7_CalculationDate, Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Pensia_7_InstructionForSaveInformationDateToBeUsed,
            T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Pensia_7_MaavidDetailsToBePutInPidionPizuiimDetails, T_BH_PensiaMesubsedetPost1995 bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995,
            T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva ref_bH_CommonUnits_Pensia_7_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva)
        {
            if (bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_I = 0; L_I <= bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995.Data.Count - 1; L_I++)
                {
                    // Every argument except the program is the same on each pass.
                    BH_CommonUnits_Pensia_6.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_PensiaProgram_MesubsedetPost1995_OneProgram(bH_CommonUnits_Pensia_7_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
                        bH_CommonUnits_Pensia_7_IsAdd_Current_MaavidPidionPizuiim, bH_CommonUnits_Pensia_7_Aux_Lt_Using_ProgramKayam_CurrentSave, bH_CommonUnits_Pensia_7_CalculationDate, bH_CommonUnits_Pensia_7_InstructionForSaveInformationDateToBeUsed,
                        bH_CommonUnits_Pensia_7_MaavidDetailsToBePutInPidionPizuiimDetails, bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995.Data[L_I], ref_bH_CommonUnits_Pensia_7_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);
                }
            }
        }//P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_PensiaProgram_MesubsedetPost1995
        #endregion

        #region P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_PensiaProgram_KlalitPost1995
        /// <summary>
        /// Same walk as the MesubsedetPost1995 variant, over the KlalitPost1995 list. Results go
        /// into the shared list without clearing it.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_PensiaProgram_KlalitPost1995(Tlt_BH_Bool bH_CommonUnits_Pensia_7_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
            bool bH_CommonUnits_Pensia_7_IsAdd_Current_MaavidPidionPizuiim, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Pensia_7_Aux_Lt_Using_ProgramKayam_CurrentSave,
            DateTime bH_CommonUnits_Pensia_7_CalculationDate, Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Pensia_7_InstructionForSaveInformationDateToBeUsed,
            T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Pensia_7_MaavidDetailsToBePutInPidionPizuiimDetails, T_BH_PensiaKlalitPost1995 bH_CommonUnits_Pensia_7_PensiaKlalitPost1995,
            T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva ref_bH_CommonUnits_Pensia_7_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva)
        {
            if (bH_CommonUnits_Pensia_7_PensiaKlalitPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_I = 0; L_I <= bH_CommonUnits_Pensia_7_PensiaKlalitPost1995.Data.Count - 1; L_I++)
                {
                    BH_CommonUnits_Pensia_6.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_PensiaProgram_KlalitPost1995_OneProgram(bH_CommonUnits_Pensia_7_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
                        bH_CommonUnits_Pensia_7_IsAdd_Current_MaavidPidionPizuiim, bH_CommonUnits_Pensia_7_Aux_Lt_Using_ProgramKayam_CurrentSave, bH_CommonUnits_Pensia_7_CalculationDate, bH_CommonUnits_Pensia_7_InstructionForSaveInformationDateToBeUsed,
                        bH_CommonUnits_Pensia_7_MaavidDetailsToBePutInPidionPizuiimDetails, bH_CommonUnits_Pensia_7_PensiaKlalitPost1995.Data[L_I], ref_bH_CommonUnits_Pensia_7_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);
                }
            }
        }//P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_PensiaProgram_KlalitPost1995
        #endregion

        #region P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_PensiaProgram_VatikaBahesder
        /// <summary>
        /// Same walk as the MesubsedetPost1995 variant, over the VatikaBahesder list. Results go
        /// into the shared list without clearing it.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_PensiaProgram_VatikaBahesder(Tlt_BH_Bool bH_CommonUnits_Pensia_7_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
            bool bH_CommonUnits_Pensia_7_IsAdd_Current_MaavidPidionPizuiim, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Pensia_7_Aux_Lt_Using_ProgramKayam_CurrentSave,
            DateTime bH_CommonUnits_Pensia_7_CalculationDate, Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Pensia_7_InstructionForSaveInformationDateToBeUsed,
            T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Pensia_7_MaavidDetailsToBePutInPidionPizuiimDetails, T_BH_PensiaVatikaBahesder bH_CommonUnits_Pensia_7_PensiaVatikaBahesder,
            T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva ref_bH_CommonUnits_Pensia_7_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva)
        {
            if (bH_CommonUnits_Pensia_7_PensiaVatikaBahesder.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_I = 0; L_I <= bH_CommonUnits_Pensia_7_PensiaVatikaBahesder.Data.Count - 1; L_I++)
                {
                    BH_CommonUnits_Pensia_6.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_PensiaProgram_VatikaBahesder_OneProgram(bH_CommonUnits_Pensia_7_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
                        bH_CommonUnits_Pensia_7_IsAdd_Current_MaavidPidionPizuiim, bH_CommonUnits_Pensia_7_Aux_Lt_Using_ProgramKayam_CurrentSave, bH_CommonUnits_Pensia_7_CalculationDate, bH_CommonUnits_Pensia_7_InstructionForSaveInformationDateToBeUsed,
                        bH_CommonUnits_Pensia_7_MaavidDetailsToBePutInPidionPizuiimDetails, bH_CommonUnits_Pensia_7_PensiaVatikaBahesder.Data[L_I], ref_bH_CommonUnits_Pensia_7_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);
                }
            }
        }//P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_PensiaProgram_VatikaBahesder
        #endregion

        #region P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_PensiaProgram_VatikaMeuzenet
        /// <summary>
        /// Same walk as the MesubsedetPost1995 variant, over the VatikaMeuzenet list. Results go
        /// into the shared list without clearing it.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_PensiaProgram_VatikaMeuzenet(Tlt_BH_Bool bH_CommonUnits_Pensia_7_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
            bool bH_CommonUnits_Pensia_7_IsAdd_Current_MaavidPidionPizuiim, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Pensia_7_Aux_Lt_Using_ProgramKayam_CurrentSave,
            DateTime bH_CommonUnits_Pensia_7_CalculationDate, Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Pensia_7_InstructionForSaveInformationDateToBeUsed,
            T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Pensia_7_MaavidDetailsToBePutInPidionPizuiimDetails, T_BH_PensiaVatikaMeuzenet bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet,
            T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva ref_bH_CommonUnits_Pensia_7_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva)
        {
            if (bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_I = 0; L_I <= bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet.Data.Count - 1; L_I++)
                {
                    BH_CommonUnits_Pensia_6.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_PensiaProgram_VatikaMeuzenet_OneProgram(bH_CommonUnits_Pensia_7_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
                        bH_CommonUnits_Pensia_7_IsAdd_Current_MaavidPidionPizuiim, bH_CommonUnits_Pensia_7_Aux_Lt_Using_ProgramKayam_CurrentSave, bH_CommonUnits_Pensia_7_CalculationDate, bH_CommonUnits_Pensia_7_InstructionForSaveInformationDateToBeUsed,
                        bH_CommonUnits_Pensia_7_MaavidDetailsToBePutInPidionPizuiimDetails, bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet.Data[L_I], ref_bH_CommonUnits_Pensia_7_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);
                }
            }
        }//P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_PensiaProgram_VatikaMeuzenet
        #endregion

        #region P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_PensiaProgram_Takzivit
        /// <summary>
        /// Same walk as the MesubsedetPost1995 variant, over the Takzivit list. Results go into the
        /// shared list without clearing it.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_PensiaProgram_Takzivit(Tlt_BH_Bool bH_CommonUnits_Pensia_7_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
            bool bH_CommonUnits_Pensia_7_IsAdd_Current_MaavidPidionPizuiim, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Pensia_7_Aux_Lt_Using_ProgramKayam_CurrentSave,
            DateTime bH_CommonUnits_Pensia_7_CalculationDate, Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Pensia_7_InstructionForSaveInformationDateToBeUsed,
            T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Pensia_7_MaavidDetailsToBePutInPidionPizuiimDetails, T_BH_PensiaTakzivit bH_CommonUnits_Pensia_7_PensiaTakzivit,
            T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva ref_bH_CommonUnits_Pensia_7_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva)
        {
            if (bH_CommonUnits_Pensia_7_PensiaTakzivit.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_I = 0; L_I <= bH_CommonUnits_Pensia_7_PensiaTakzivit.Data.Count - 1; L_I++)
                {
                    BH_CommonUnits_Pensia_6.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_PensiaProgram_Takzivit_OneProgram(bH_CommonUnits_Pensia_7_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
                        bH_CommonUnits_Pensia_7_IsAdd_Current_MaavidPidionPizuiim, bH_CommonUnits_Pensia_7_Aux_Lt_Using_ProgramKayam_CurrentSave, bH_CommonUnits_Pensia_7_CalculationDate, bH_CommonUnits_Pensia_7_InstructionForSaveInformationDateToBeUsed,
                        bH_CommonUnits_Pensia_7_MaavidDetailsToBePutInPidionPizuiimDetails, bH_CommonUnits_Pensia_7_PensiaTakzivit.Data[L_I], ref_bH_CommonUnits_Pensia_7_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);
                }
            }
        }//P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_PensiaProgram_Takzivit
        #endregion

        #region P_BH_AddProgramPizuuiimAmountAfterHithashbenut_PensiaProgram_MesubsedetPost1995
        /// <summary>
        /// Offers every program of an active kind, with the same list of maavidim after
        /// hithashbenut, to the _OneProgram routine. All programs write into one shared list in
        /// Data order, and nothing is cleared here.
        /// </summary>
        public static void P_BH_AddProgramPizuuiimAmountAfterHithashbenut_PensiaProgram_MesubsedetPost1995(Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Pensia_7_Simple_Or_Complex_GUI,
            DateTime bH_CommonUnits_Pensia_7_CalculationDate, Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Pensia_7_InstructionForSaveInformationDateToBeUsed,
            T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Pensia_7_ListOfMaavidimAfterHithashbenut, T_BH_PensiaMesubsedetPost1995 bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995,
            T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut ref_bH_CommonUnits_Pensia_7_ListOfOneProgramPizuuiimAmountAfterHithashbenut)
        {
            if (bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_I = 0; L_I <= bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995.Data.Count - 1; L_I++)
                {
                    BH_CommonUnits_Pensia_6.P_BH_AddProgramPizuuiimAmountAfterHithashbenut_PensiaProgram_MesubsedetPost1995_OneProgram(bH_CommonUnits_Pensia_7_Simple_Or_Complex_GUI,
                        bH_CommonUnits_Pensia_7_CalculationDate, bH_CommonUnits_Pensia_7_InstructionForSaveInformationDateToBeUsed, bH_CommonUnits_Pensia_7_ListOfMaavidimAfterHithashbenut,
                        bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995.Data[L_I], ref_bH_CommonUnits_Pensia_7_ListOfOneProgramPizuuiimAmountAfterHithashbenut);
                }
            }
        }//P_BH_AddProgramPizuuiimAmountAfterHithashbenut_PensiaProgram_MesubsedetPost1995
        #endregion

        #region P_BH_AddProgramPizuuiimAmountAfterHithashbenut_PensiaProgram_KlalitPost1995
        /// <summary>
        /// Same walk as the MesubsedetPost1995 variant, over the KlalitPost1995 list.
        /// </summary>
        public static void P_BH_AddProgramPizuuiimAmountAfterHithashbenut_PensiaProgram_KlalitPost1995(Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Pensia_7_Simple_Or_Complex_GUI,
            DateTime bH_CommonUnits_Pensia_7_CalculationDate, Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Pensia_7_InstructionForSaveInformationDateToBeUsed,
            T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Pensia_7_ListOfMaavidimAfterHithashbenut, T_BH_PensiaKlalitPost1995 bH_CommonUnits_Pensia_7_PensiaKlalitPost1995,
            T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut ref_bH_CommonUnits_Pensia_7_ListOfOneProgramPizuuiimAmountAfterHithashbenut)
        {
            if (bH_CommonUnits_Pensia_7_PensiaKlalitPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_I = 0; L_I <= bH_CommonUnits_Pensia_7_PensiaKlalitPost1995.Data.Count - 1; L_I++)
                {
                    BH_CommonUnits_Pensia_6.P_BH_AddProgramPizuuiimAmountAfterHithashbenut_PensiaProgram_KlalitPost1995_OneProgram(bH_CommonUnits_Pensia_7_Simple_Or_Complex_GUI,
                        bH_CommonUnits_Pensia_7_CalculationDate, bH_CommonUnits_Pensia_7_InstructionForSaveInformationDateToBeUsed, bH_CommonUnits_Pensia_7_ListOfMaavidimAfterHithashbenut,
                        bH_CommonUnits_Pensia_7_PensiaKlalitPost1995.Data[L_I], ref_bH_CommonUnits_Pensia_7_ListOfOneProgramPizuuiimAmountAfterHithashbenut);
                }
            }
        }//P_BH_AddProgramPizuuiimAmountAfterHithashbenut_PensiaProgram_KlalitPost1995
        #endregion

        #region P_BH_AddProgramPizuuiimAmountAfterHithashbenut_PensiaProgram_VatikaBahesder
        /// <summary>
        /// Same walk as the MesubsedetPost1995 variant, over the VatikaBahesder list.
        /// </summary>
        public static void P_BH_AddProgramPizuuiimAmountAfterHithashbenut_PensiaProgram_VatikaBahesder(Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Pensia_7_Simple_Or_Complex_GUI,
            DateTime bH_CommonUnits_Pensia_7_CalculationDate, Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Pensia_7_InstructionForSaveInformationDateToBeUsed,
            T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Pensia_7_ListOfMaavidimAfterHithashbenut, T_BH_PensiaVatikaBahesder bH_CommonUnits_Pensia_7_PensiaVatikaBahesder,
            T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut ref_bH_CommonUnits_Pensia_7_ListOfOneProgramPizuuiimAmountAfterHithashbenut)
        {
            if (bH_CommonUnits_Pensia_7_PensiaVatikaBahesder.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_I = 0; L_I <= bH_CommonUnits_Pensia_7_PensiaVatikaBahesder.Data.Count - 1; L_I++)
                {
                    BH_CommonUnits_Pensia_6.P_BH_AddProgramPizuuiimAmountAfterHithashbenut_PensiaProgram_VatikaBahesder_OneProgram(bH_CommonUnits_Pensia_7_Simple_Or_Complex_GUI,
                        bH_CommonUnits_Pensia_7_CalculationDate, bH_CommonUnits_Pensia_7_InstructionForSaveInformationDateToBeUsed, bH_CommonUnits_Pensia_7_ListOfMaavidimAfterHithashbenut,
                        bH_CommonUnits_Pensia_7_PensiaVatikaBahesder.Data[L_I], ref_bH_CommonUnits_Pensia_7_ListOfOneProgramPizuuiimAmountAfterHithashbenut);
                }
            }
        }//P_BH_AddProgramPizuuiimAmountAfterHithashbenut_PensiaProgram_VatikaBahesder
        #endregion

        #region P_BH_AddProgramPizuuiimAmountAfterHithashbenut_PensiaProgram_VatikaMeuzenet
        /// <summary>
        /// Same walk as the MesubsedetPost1995 variant, over the VatikaMeuzenet list.
        /// </summary>
        public static void P_BH_AddProgramPizuuiimAmountAfterHithashbenut_PensiaProgram_VatikaMeuzenet(Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Pensia_7_Simple_Or_Complex_GUI,
            DateTime bH_CommonUnits_Pensia_7_CalculationDate, Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Pensia_7_InstructionForSaveInformationDateToBeUsed,
            T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Pensia_7_ListOfMaavidimAfterHithashbenut, T_BH_PensiaVatikaMeuzenet bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet,
            T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut ref_bH_CommonUnits_Pensia_7_ListOfOneProgramPizuuiimAmountAfterHithashbenut)
        {
            if (bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_I = 0; L_I <= bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet.Data.Count - 1; L_I++)
                {
                    BH_CommonUnits_Pensia_6.P_BH_AddProgramPizuuiimAmountAfterHithashbenut_PensiaProgram_VatikaMeuzenet_OneProgram(bH_CommonUnits_Pensia_7_Simple_Or_Complex_GUI,
                        bH_CommonUnits_Pensia_7_CalculationDate, bH_CommonUnits_Pensia_7_InstructionForSaveInformationDateToBeUsed, bH_CommonUnits_Pensia_7_ListOfMaavidimAfterHithashbenut,
                        bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet.Data[L_I], ref_bH_CommonUnits_Pensia_7_ListOfOneProgramPizuuiimAmountAfterHithashbenut);
                }
            }
        }//P_BH_AddProgramPizuuiimAmountAfterHithashbenut_PensiaProgram_VatikaMeuzenet
        #endregion

        #region P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_PensiaProgram_MesubsedetPost1995
        /// <summary>
        /// Offers every program of an active kind, with the one calculation date, to the
        /// _OneProgram routine. The shared possibility list grows in Data order. An inactive kind
        /// or an empty list adds nothing.
        /// </summary>
        public static void P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_PensiaProgram_MesubsedetPost1995(DateTime bH_CommonUnits_Pensia_7_CalculationDate,
            T_BH_PensiaMesubsedetPost1995 bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995, T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_bH_CommonUnits_Pensia_7_ListOfOneProgramPossibilityForTagmulimAndKizva)
        {
            if (bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_I = 0; L_I <= bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995.Data.Count - 1; L_I++)
                {
                    BH_CommonUnits_Pensia_6.P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_PensiaProgram_MesubsedetPost1995_OneProgram(bH_CommonUnits_Pensia_7_CalculationDate, bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995.Data[L_I], ref_bH_CommonUnits_Pensia_7_ListOfOneProgramPossibilityForTagmulimAndKizva);
                }
            }
        }//P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_PensiaProgram_MesubsedetPost1995
        #endregion

        #region P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_PensiaProgram_KlalitPost1995
        /// <summary>
        /// Same walk as the MesubsedetPost1995 variant, over the KlalitPost1995 list.
        /// </summary>
        public static void P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_PensiaProgram_KlalitPost1995(DateTime bH_CommonUnits_Pensia_7_CalculationDate,
            T_BH_PensiaKlalitPost1995 bH_CommonUnits_Pensia_7_PensiaKlalitPost1995, T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_bH_CommonUnits_Pensia_7_ListOfOneProgramPossibilityForTagmulimAndKizva)
        {
            if (bH_CommonUnits_Pensia_7_PensiaKlalitPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_I = 0; L_I <= bH_CommonUnits_Pensia_7_PensiaKlalitPost1995.Data.Count - 1; L_I++)
                {
                    BH_CommonUnits_Pensia_6.P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_PensiaProgram_KlalitPost1995_OneProgram(bH_CommonUnits_Pensia_7_CalculationDate, bH_CommonUnits_Pensia_7_PensiaKlalitPost1995.Data[L_I], ref_bH_CommonUnits_Pensia_7_ListOfOneProgramPossibilityForTagmulimAndKizva);
                }
            }
        }//P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_PensiaProgram_KlalitPost1995
        #endregion

        #region P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_PensiaProgram_VatikaBahesder
        /// <summary>
        /// Same walk as the MesubsedetPost1995 variant, over the VatikaBahesder list.
        /// </summary>
        public static void P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_PensiaProgram_VatikaBahesder(DateTime bH_CommonUnits_Pensia_7_CalculationDate,
            T_BH_PensiaVatikaBahesder bH_CommonUnits_Pensia_7_PensiaVatikaBahesder, T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_bH_CommonUnits_Pensia_7_ListOfOneProgramPossibilityForTagmulimAndKizva)
        {
            if (bH_CommonUnits_Pensia_7_PensiaVatikaBahesder.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_I = 0; L_I <= bH_CommonUnits_Pensia_7_PensiaVatikaBahesder.Data.Count - 1; L_I++)
                {
                    BH_CommonUnits_Pensia_6.P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_PensiaProgram_VatikaBahesder_OneProgram(bH_CommonUnits_Pensia_7_CalculationDate, bH_CommonUnits_Pensia_7_PensiaVatikaBahesder.Data[L_I], ref_bH_CommonUnits_Pensia_7_ListOfOneProgramPossibilityForTagmulimAndKizva);
                }
            }
        }//P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_PensiaProgram_VatikaBahesder
        #endregion

        #region P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_PensiaProgram_VatikaMeuzenet
        /// <summary>
        /// Same walk as the MesubsedetPost1995 variant, over the VatikaMeuzenet list.
        /// </summary>
        public static void P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_PensiaProgram_VatikaMeuzenet(DateTime bH_CommonUnits_Pensia_7_CalculationDate,
            T_BH_PensiaVatikaMeuzenet bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet, T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_bH_CommonUnits_Pensia_7_ListOfOneProgramPossibilityForTagmulimAndKizva)
        {
            if (bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_I = 0; L_I <= bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet.Data.Count - 1; L_I++)
                {
                    BH_CommonUnits_Pensia_6.P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_PensiaProgram_VatikaMeuzenet_OneProgram(bH_CommonUnits_Pensia_7_CalculationDate, bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet.Data[L_I], ref_bH_CommonUnits_Pensia_7_ListOfOneProgramPossibilityForTagmulimAndKizva);
                }
            }
        }//P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_PensiaProgram_VatikaMeuzenet
        #endregion

        #region P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_PensiaProgram_Takzivit
        /// <summary>
        /// Same walk as the MesubsedetPost1995 variant, over the Takzivit list.
        /// </summary>
        public static void P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_PensiaProgram_Takzivit(DateTime bH_CommonUnits_Pensia_7_CalculationDate,
            T_BH_PensiaTakzivit bH_CommonUnits_Pensia_7_PensiaTakzivit, T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_bH_CommonUnits_Pensia_7_ListOfOneProgramPossibilityForTagmulimAndKizva)
        {
            if (bH_CommonUnits_Pensia_7_PensiaTakzivit.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_I = 0; L_I <= bH_CommonUnits_Pensia_7_PensiaTakzivit.Data.Count - 1; L_I++)
                {
                    BH_CommonUnits_Pensia_6.P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_PensiaProgram_Takzivit_OneProgram(bH_CommonUnits_Pensia_7_CalculationDate, bH_CommonUnits_Pensia_7_PensiaTakzivit.Data[L_I], ref_bH_CommonUnits_Pensia_7_ListOfOneProgramPossibilityForTagmulimAndKizva);
                }
            }
        }//P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_PensiaProgram_Takzivit
        #endregion

        #region P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_PensiaProgram_MesubsedetPost1995
        /// <summary>
        /// Offers every program of an active kind, with the one calculation date, to the
        /// _OneProgram routine. The shared rezafim list grows in Data order. An inactive kind or an
        /// empty list adds nothing.
        /// </summary>
        public static void P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_PensiaProgram_MesubsedetPost1995(DateTime bH_CommonUnits_Pensia_7_CalculationDate,
            T_BH_PensiaMesubsedetPost1995 bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995, T_BH_ListOfOne_ProgramKayamAmountInRezafim ref_bH_CommonUnits_Pensia_7_ListOfOne_ProgramKayamAmountInRezafim)
        {
            if (bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_I = 0; L_I <= bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995.Data.Count - 1; L_I++)
                {
                    BH_CommonUnits_Pensia_6.P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_PensiaProgram_MesubsedetPost1995_OneProgram(bH_CommonUnits_Pensia_7_CalculationDate, bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995.Data[L_I], ref_bH_CommonUnits_Pensia_7_ListOfOne_ProgramKayamAmountInRezafim);
                }
            }
        }//P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_PensiaProgram_MesubsedetPost1995
        #endregion

        #region P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_PensiaProgram_KlalitPost1995
        /// <summary>
        /// Same walk as the MesubsedetPost1995 variant, over the KlalitPost1995 list.
        /// </summary>
        public static void P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_PensiaProgram_KlalitPost1995(DateTime bH_CommonUnits_Pensia_7_CalculationDate,
            T_BH_PensiaKlalitPost1995 bH_CommonUnits_Pensia_7_PensiaKlalitPost1995, T_BH_ListOfOne_ProgramKayamAmountInRezafim ref_bH_CommonUnits_Pensia_7_ListOfOne_ProgramKayamAmountInRezafim)
        {
            if (bH_CommonUnits_Pensia_7_PensiaKlalitPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_I = 0; L_I <= bH_CommonUnits_Pensia_7_PensiaKlalitPost1995.Data.Count - 1; L_I++)
                {
                    BH_CommonUnits_Pensia_6.P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_PensiaProgram_KlalitPost1995_OneProgram(bH_CommonUnits_Pensia_7_CalculationDate, bH_CommonUnits_Pensia_7_PensiaKlalitPost1995.Data[L_I], ref_bH_CommonUnits_Pensia_7_ListOfOne_ProgramKayamAmountInRezafim);
                }
            }
        }//P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_PensiaProgram_KlalitPost1995
        #endregion

        #region P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_PensiaProgram_VatikaBahesder
        /// <summary>
        /// Same walk as the MesubsedetPost1995 variant, over the VatikaBahesder list.
        /// </summary>
        public static void P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_PensiaProgram_VatikaBahesder(DateTime bH_CommonUnits_Pensia_7_CalculationDate,
            T_BH_PensiaVatikaBahesder bH_CommonUnits_Pensia_7_PensiaVatikaBahesder, T_BH_ListOfOne_ProgramKayamAmountInRezafim ref_bH_CommonUnits_Pensia_7_ListOfOne_ProgramKayamAmountInRezafim)
        {
            if (bH_CommonUnits_Pensia_7_PensiaVatikaBahesder.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_I = 0; L_I <= bH_CommonUnits_Pensia_7_PensiaVatikaBahesder.Data.Count - 1; L_I++)
                {
                    BH_CommonUnits_Pensia_6.P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_PensiaProgram_VatikaBahesder_OneProgram(bH_CommonUnits_Pensia_7_CalculationDate, bH_CommonUnits_Pensia_7_PensiaVatikaBahesder.Data[L_I], ref_bH_CommonUnits_Pensia_7_ListOfOne_ProgramKayamAmountInRezafim);
                }
            }
        }//P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_PensiaProgram_VatikaBahesder
        #endregion

        #region P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_PensiaProgram_VatikaMeuzenet
        /// <summary>
        /// Same walk as the MesubsedetPost1995 variant, over the VatikaMeuzenet list.
        /// </summary>
        public static void P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_PensiaProgram_VatikaMeuzenet(DateTime bH_CommonUnits_Pensia_7_CalculationDate,
            T_BH_PensiaVatikaMeuzenet bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet, T_BH_ListOfOne_ProgramKayamAmountInRezafim ref_bH_CommonUnits_Pensia_7_ListOfOne_ProgramKayamAmountInRezafim)
        {
            if (bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_I = 0; L_I <= bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet.Data.Count - 1; L_I++)
                {
                    BH_CommonUnits_Pensia_6.P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_PensiaProgram_VatikaMeuzenet_OneProgram(bH_CommonUnits_Pensia_7_CalculationDate, bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet.Data[L_I], ref_bH_CommonUnits_Pensia_7_ListOfOne_ProgramKayamAmountInRezafim);
                }
            }
        }//P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_PensiaProgram_VatikaMeuzenet
        #endregion

        #region P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_PensiaProgram_Takzivit
        /// <summary>
        /// Same walk as the MesubsedetPost1995 variant, over the Takzivit list.
        /// </summary>
        public static void P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_PensiaProgram_Takzivit(DateTime bH_CommonUnits_Pensia_7_CalculationDate,
            T_BH_PensiaTakzivit bH_CommonUnits_Pensia_7_PensiaTakzivit, T_BH_ListOfOne_ProgramKayamAmountInRezafim ref_bH_CommonUnits_Pensia_7_ListOfOne_ProgramKayamAmountInRezafim)
        {
            if (bH_CommonUnits_Pensia_7_PensiaTakzivit.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_I = 0; L_I <= bH_CommonUnits_Pensia_7_PensiaTakzivit.Data.Count - 1; L_I++)
                {
                    BH_CommonUnits_Pensia_6.P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_PensiaProgram_Takzivit_OneProgram(bH_CommonUnits_Pensia_7_CalculationDate, bH_CommonUnits_Pensia_7_PensiaTakzivit.Data[L_I], ref_bH_CommonUnits_Pensia_7_ListOfOne_ProgramKayamAmountInRezafim);
                }
            }
        }//P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_PensiaProgram_Takzivit
        #endregion

        #region P_BH_UpdateProgramAfterAzivatAvoda_PensiaProgram_MesubsedetPost1995
        /// <summary>
        /// Works on the Kelet list, not on the sorted list. It hands every Kelet program the same
        /// ProgramToBeUpdateAfterAzivatAvoda and does no matching of its own.
        /// </summary>
        public static void P_BH_UpdateProgramAfterAzivatAvoda_PensiaProgram_MesubsedetPost1995(T_BH_ProgramToBeUpdateAfterAzivatAvoda bH_CommonUnits_Pensia_7_ProgramToBeUpdateAfterAzivatAvoda,
            T_BH_PensiaMesubsedetPost1995_Kelet ref_bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995_Kelet)
        {
            // Kelet's Lt_IsActive is compared with the number 1 and not with Tlt_BH_Bool.Lt_True,
            // so it is held as a numeric value. Any value other than 1 counts as inactive.
            if (ref_bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995_Kelet.Lt_IsActive == 1)
            {
                for (int L_I = 0; L_I <= ref_bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995_Kelet.Data.Count - 1; L_I++)
                {
                    // Every Kelet entry is offered the update in Kelet order.
                    BH_CommonUnits_Pensia_6.P_BH_UpdateProgramAfterAzivatAvoda_PensiaProgram_MesubsedetPost1995_OneProgram(bH_CommonUnits_Pensia_7_ProgramToBeUpdateAfterAzivatAvoda, ref_bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995_Kelet.Data[L_I]);
                }
            }
        }//P_BH_UpdateProgramAfterAzivatAvoda_PensiaProgram_MesubsedetPost1995
        #endregion

        #region P_BH_UpdateProgramAfterAzivatAvoda_PensiaProgram_KlalitPost1995
        public static void P_BH_UpdateProgramAfterAzivatAvoda_PensiaProgram_KlalitPost1995(T_BH_ProgramToBeUpdateAfterAzivatAvoda bH_CommonUnits_Pensia_7_ProgramToBeUpdateAfterAzivatAvoda,
            T_BH_PensiaKlalitPost1995_Kelet ref_bH_CommonUnits_Pensia_7_PensiaKlalitPost1995_Kelet)
        {
            // Numeric check on the Kelet flag; only 1 counts as active.
            if (ref_bH_CommonUnits_Pensia_7_PensiaKlalitPost1995_Kelet.Lt_IsActive == 1)
            {
                for (int L_I = 0; L_I <= ref_bH_CommonUnits_Pensia_7_PensiaKlalitPost1995_Kelet.Data.Count - 1; L_I++)
                {
                    // Every Kelet entry receives the same update details.
                    BH_CommonUnits_Pensia_6.P_BH_UpdateProgramAfterAzivatAvoda_PensiaProgram_KlalitPost1995_OneProgram(bH_CommonUnits_Pensia_7_ProgramToBeUpdateAfterAzivatAvoda, ref_bH_CommonUnits_Pensia_7_PensiaKlalitPost1995_Kelet.Data[L_I]);
                }
            }
        }//P_BH_UpdateProgramAfterAzivatAvoda_PensiaProgram_KlalitPost1995
        #endregion

        #region P_BH_UpdateProgramAfterAzivatAvoda_PensiaProgram_VatikaBahesder
        public static void P_BH_UpdateProgramAfterAzivatAvoda_PensiaProgram_VatikaBahesder(T_BH_ProgramToBeUpdateAfterAzivatAvoda bH_CommonUnits_Pensia_7_ProgramToBeUpdateAfterAzivatAvoda,
            T_BH_PensiaVatikaBahesder_Kelet ref_bH_CommonUnits_Pensia_7_PensiaVatikaBahesder_Kelet)
        {
            // Numeric check on the Kelet flag; only 1 counts as active.
            if (ref_bH_CommonUnits_Pensia_7_PensiaVatikaBahesder_Kelet.Lt_IsActive == 1)
            {
                for (int L_I = 0; L_I <= ref_bH_CommonUnits_Pensia_7_PensiaVatikaBahesder_Kelet.Data.Count - 1; L_I++)
                {
                    // Every Kelet entry receives the same update details.
                    BH_CommonUnits_Pensia_6.P_BH_UpdateProgramAfterAzivatAvoda_PensiaProgram_VatikaBahesder_OneProgram(bH_CommonUnits_Pensia_7_ProgramToBeUpdateAfterAzivatAvoda, ref_bH_CommonUnits_Pensia_7_PensiaVatikaBahesder_Kelet.Data[L_I]);
                }
            }
        }//P_BH_UpdateProgramAfterAzivatAvoda_PensiaProgram_VatikaBahesder
        #endregion

        #region P_BH_UpdateProgramAfterAzivatAvoda_PensiaProgram_VatikaMeuzenet
        public static void P_BH_UpdateProgramAfterAzivatAvoda_PensiaProgram_VatikaMeuzenet(T_BH_ProgramToBeUpdateAfterAzivatAvoda bH_CommonUnits_Pensia_7_ProgramToBeUpdateAfterAzivatAvoda,
            T_BH_PensiaVatikaMeuzenet_Kelet ref_bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet_Kelet)
        {
            // Numeric check on the Kelet flag; only 1 counts as active.
            if (ref_bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet_Kelet.Lt_IsActive == 1)
            {
                for (int L_I = 0; L_I <= ref_bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet_Kelet.Data.Count - 1; L_I++)
                {
                    // Every Kelet entry receives the same update details.
                    BH_CommonUnits_Pensia_6.P_BH_UpdateProgramAfterAzivatAvoda_PensiaProgram_VatikaMeuzenet_OneProgram(bH_CommonUnits_Pensia_7_ProgramToBeUpdateAfterAzivatAvoda, ref_bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet_Kelet.Data[L_I]);
                }
            }
        }//P_BH_UpdateProgramAfterAzivatAvoda_PensiaProgram_VatikaMeuzenet
        #endregion

        #region P_BH_UpdateProgramAfterAzivatAvoda_PensiaProgram_Takzivit
        public static void P_BH_UpdateProgramAfterAzivatAvoda_PensiaProgram_Takzivit(T_BH_ProgramToBeUpdateAfterAzivatAvoda bH_CommonUnits_Pensia_7_ProgramToBeUpdateAfterAzivatAvoda,
            T_BH_PensiaTakzivit_Kelet ref_bH_CommonUnits_Pensia_7_PensiaTakzivit_Kelet)
        {
            // Numeric check on the Kelet flag; only 1 counts as active.
            if (ref_bH_CommonUnits_Pensia_7_PensiaTakzivit_Kelet.Lt_IsActive == 1)
            {
                for (int L_I = 0; L_I <= ref_bH_CommonUnits_Pensia_7_PensiaTakzivit_Kelet.Data.Count - 1; L_I++)
                {
                    // Every Kelet entry receives the same update details.
                    BH_CommonUnits_Pensia_6.P_BH_UpdateProgramAfterAzivatAvoda_PensiaProgram_Takzivit_OneProgram(bH_CommonUnits_Pensia_7_ProgramToBeUpdateAfterAzivatAvoda, ref_bH_CommonUnits_Pensia_7_PensiaTakzivit_Kelet.Data[L_I]);
                }
            }
        }//P_BH_UpdateProgramAfterAzivatAvoda_PensiaProgram_Takzivit
        #endregion

        #region P_BH_Calccuate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_PensiaProgram_MesubsedetPost1995
        /// <summary>
        /// Merges the earliest date of every program of an active kind into the caller's running
        /// value, which the caller must seed. An inactive kind or an empty list leaves it
        /// unchanged. The value is only ever merged, so calling the variants for several kinds with
        /// the same variable gives the earliest date across all of them.
        /// </summary>
        public static void P_BH_Calccuate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_PensiaProgram_MesubsedetPost1995(
            T_BH_OneMezahehMaavid bH_CommonUnits_Pensia_7_MezahehMaavid, T_BH_OneTkufa_Kelet bH_CommonUnits_Pensia_7_TkufatAvodaInMaavid, T_BH_PensiaMesubsedetPost1995 bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995,
            ref DateTime ref_bH_CommonUnits_Pensia_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav)
        {
            // Assigned at the top of each pass before it is read, so it needs no initial value
            // here.
            DateTime L_OneProgram_EarliestDateInTkufaOfHafrashat_TagMav;
            if (bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_I = 0; L_I <= bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995.Data.Count - 1; L_I++)
                {
                    // Reset for every program so that one program's result never carries into the
                    // next. A program that leaves it at the far-future date cannot move the
                    // running value, because only the older of the two dates is kept.
                    L_OneProgram_EarliestDateInTkufaOfHafrashat_TagMav = BH_CommonConst_0.L_BH_FutureMaxDate;
                    BH_CommonUnits_Pensia_6.P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_PensiaProgram_MesubsedetPost1995_OneProgram(bH_CommonUnits_Pensia_7_MezahehMaavid, bH_CommonUnits_Pensia_7_TkufatAvodaInMaavid,
                        bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995.Data[L_I], ref L_OneProgram_EarliestDateInTkufaOfHafrashat_TagMav);
                    // Example: running value 2015-03-01 and program value 2012-07-01 give
                    // 2012-07-01. A program value left at L_BH_FutureMaxDate keeps 2015-03-01.
                    ref_bH_CommonUnits_Pensia_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav = BH_CommonUnits_Time_1.F_BH_GetOldestDate(ref_bH_CommonUnits_Pensia_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav,
                        L_OneProgram_EarliestDateInTkufaOfHafrashat_TagMav);
                }
            }
        }//P_BH_Calccuate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_PensiaProgram_MesubsedetPost1995
        #endregion

        #region P_BH_Calccuate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_PensiaProgram_KlalitPost1995
        /// <summary>
        /// Same merge as the MesubsedetPost1995 variant, over the KlalitPost1995 list. The caller
        /// seeds the running value.
        /// </summary>
        public static void P_BH_Calccuate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_PensiaProgram_KlalitPost1995(
            T_BH_OneMezahehMaavid bH_CommonUnits_Pensia_7_MezahehMaavid, T_BH_OneTkufa_Kelet bH_CommonUnits_Pensia_7_TkufatAvodaInMaavid, T_BH_PensiaKlalitPost1995 bH_CommonUnits_Pensia_7_PensiaKlalitPost1995,
            ref DateTime ref_bH_CommonUnits_Pensia_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav)
        {
            DateTime L_OneProgram_EarliestDateInTkufaOfHafrashat_TagMav;
            if (bH_CommonUnits_Pensia_7_PensiaKlalitPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_I = 0; L_I <= bH_CommonUnits_Pensia_7_PensiaKlalitPost1995.Data.Count - 1; L_I++)
                {
                    // Reset per program, so a program without a result cannot change the running
                    // value.
                    L_OneProgram_EarliestDateInTkufaOfHafrashat_TagMav = BH_CommonConst_0.L_BH_FutureMaxDate;
                    BH_CommonUnits_Pensia_6.P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_PensiaProgram_KlalitPost1995_OneProgram(bH_CommonUnits_Pensia_7_MezahehMaavid, bH_CommonUnits_Pensia_7_TkufatAvodaInMaavid,
                        bH_CommonUnits_Pensia_7_PensiaKlalitPost1995.Data[L_I], ref L_OneProgram_EarliestDateInTkufaOfHafrashat_TagMav);
                    // The older of the running value and this program's value is kept.
                    ref_bH_CommonUnits_Pensia_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav = BH_CommonUnits_Time_1.F_BH_GetOldestDate(ref_bH_CommonUnits_Pensia_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav,
                        L_OneProgram_EarliestDateInTkufaOfHafrashat_TagMav);
                }
            }
        }//P_BH_Calccuate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_PensiaProgram_KlalitPost1995
        #endregion

        #region P_BH_Calccuate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_PensiaProgram_VatikaBahesder
        /// <summary>
        /// Same merge as the MesubsedetPost1995 variant, over the VatikaBahesder list. The caller
        /// seeds the running value.
        /// </summary>
        public static void P_BH_Calccuate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_PensiaProgram_VatikaBahesder(
            T_BH_OneMezahehMaavid bH_CommonUnits_Pensia_7_MezahehMaavid, T_BH_OneTkufa_Kelet bH_CommonUnits_Pensia_7_TkufatAvodaInMaavid, T_BH_PensiaVatikaBahesder bH_CommonUnits_Pensia_7_PensiaVatikaBahesder,
            ref DateTime ref_bH_CommonUnits_Pensia_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav)
        {
            DateTime L_OneProgram_EarliestDateInTkufaOfHafrashat_TagMav;
            if (bH_CommonUnits_Pensia_7_PensiaVatikaBahesder.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_I = 0; L_I <= bH_CommonUnits_Pensia_7_PensiaVatikaBahesder.Data.Count - 1; L_I++)
                {
                    // Reset per program, so a program without a result cannot change the running
                    // value.
                    L_OneProgram_EarliestDateInTkufaOfHafrashat_TagMav = BH_CommonConst_0.L_BH_FutureMaxDate;
                    BH_CommonUnits_Pensia_6.P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_PensiaProgram_VatikaBahesder_OneProgram(bH_CommonUnits_Pensia_7_MezahehMaavid, bH_CommonUnits_Pensia_7_TkufatAvodaInMaavid,
                        bH_CommonUnits_Pensia_7_PensiaVatikaBahesder.Data[L_I], ref L_OneProgram_EarliestDateInTkufaOfHafrashat_TagMav);
                    // The older of the running value and this program's value is kept.
                    ref_bH_CommonUnits_Pensia_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav = BH_CommonUnits_Time_1.F_BH_GetOldestDate(ref_bH_CommonUnits_Pensia_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav,
                        L_OneProgram_EarliestDateInTkufaOfHafrashat_TagMav);
                }
            }
        }//P_BH_Calccuate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_PensiaProgram_VatikaBahesder
        #endregion

        #region P_BH_Calccuate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_PensiaProgram_VatikaMeuzenet
        /// <summary>
        /// Same merge as the MesubsedetPost1995 variant, over the VatikaMeuzenet list. The caller
        /// seeds the running value.
        /// </summary>
        public static void P_BH_Calccuate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_PensiaProgram_VatikaMeuzenet(
            T_BH_OneMezahehMaavid bH_CommonUnits_Pensia_7_MezahehMaavid, T_BH_OneTkufa_Kelet bH_CommonUnits_Pensia_7_TkufatAvodaInMaavid, T_BH_PensiaVatikaMeuzenet bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet,
            ref DateTime ref_bH_CommonUnits_Pensia_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav)
        {
            DateTime L_OneProgram_EarliestDateInTkufaOfHafrashat_TagMav;
            if (bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_I = 0; L_I <= bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet.Data.Count - 1; L_I++)
                {
                    // Reset per program, so a program without a result cannot change the running
                    // value.
                    L_OneProgram_EarliestDateInTkufaOfHafrashat_TagMav = BH_CommonConst_0.L_BH_FutureMaxDate;
                    BH_CommonUnits_Pensia_6.P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_PensiaProgram_VatikaMeuzenet_OneProgram(bH_CommonUnits_Pensia_7_MezahehMaavid, bH_CommonUnits_Pensia_7_TkufatAvodaInMaavid,
                        bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet.Data[L_I], ref L_OneProgram_EarliestDateInTkufaOfHafrashat_TagMav);
                    // The older of the running value and this program's value is kept.
                    ref_bH_CommonUnits_Pensia_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav = BH_CommonUnits_Time_1.F_BH_GetOldestDate(ref_bH_CommonUnits_Pensia_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav,
                        L_OneProgram_EarliestDateInTkufaOfHafrashat_TagMav);
                }
            }
        }//P_BH_Calccuate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_PensiaProgram_VatikaMeuzenet
        #endregion

        #region F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_PensiaProgram_MesubsedetPost1995
        public static bool F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_PensiaProgram_MesubsedetPost1995(
            DateTime bH_CommonUnits_Pensia_7_SpecificPeriod_StartDate, DateTime bH_CommonUnits_Pensia_7_SpecificPeriod_StopDate,
            T_BH_OneMezahehMaavid bH_CommonUnits_Pensia_7_MezahehMaavid, T_BH_OneTkufa_Kelet bH_CommonUnits_Pensia_7_TkufatAvodaInMaavid, T_BH_PensiaMesubsedetPost1995 bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995)
        {
            //True iff at least one program has Hafrashat TagMav of the given maasik (MezahehMaavid and TkufatAvoda) in the given period.
            bool L_IsHafrashatTagMav = false;
            // An inactive kind or an empty list gives false.
            if (bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // The extra !L_IsHafrashatTagMav condition stops the walk at the first program
                // that answers true. Later programs are not queried, and the result is an OR over
                // the programs.
                for (int L_I = 0; L_I <= bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995.Data.Count - 1 && !L_IsHafrashatTagMav; L_I++)
                {
                    L_IsHafrashatTagMav = BH_CommonUnits_Pensia_6.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_PensiaProgram_MesubsedetPost1995_OneProgram(bH_CommonUnits_Pensia_7_SpecificPeriod_StartDate, bH_CommonUnits_Pensia_7_SpecificPeriod_StopDate,
                        bH_CommonUnits_Pensia_7_MezahehMaavid, bH_CommonUnits_Pensia_7_TkufatAvodaInMaavid, bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995.Data[L_I]);
                }
            }
            return L_IsHafrashatTagMav;
        }//F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_PensiaProgram_MesubsedetPost1995
        #endregion

        #region F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_PensiaProgram_KlalitPost1995
        public static bool F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_PensiaProgram_KlalitPost1995(
            DateTime bH_CommonUnits_Pensia_7_SpecificPeriod_StartDate, DateTime bH_CommonUnits_Pensia_7_SpecificPeriod_StopDate,
            T_BH_OneMezahehMaavid bH_CommonUnits_Pensia_7_MezahehMaavid, T_BH_OneTkufa_Kelet bH_CommonUnits_Pensia_7_TkufatAvodaInMaavid, T_BH_PensiaKlalitPost1995 bH_CommonUnits_Pensia_7_PensiaKlalitPost1995)
        {
            //True iff at least one program has Hafrashat TagMav of the given maasik (MezahehMaavid and TkufatAvoda) in the given period.
            bool L_IsHafrashatTagMav = false;
            // An inactive kind or an empty list gives false.
            if (bH_CommonUnits_Pensia_7_PensiaKlalitPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Stops at the first program that answers true.
                for (int L_I = 0; L_I <= bH_CommonUnits_Pensia_7_PensiaKlalitPost1995.Data.Count - 1 && !L_IsHafrashatTagMav; L_I++)
                {
                    L_IsHafrashatTagMav = BH_CommonUnits_Pensia_6.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_PensiaProgram_KlalitPost1995_OneProgram(bH_CommonUnits_Pensia_7_SpecificPeriod_StartDate, bH_CommonUnits_Pensia_7_SpecificPeriod_StopDate,
                        bH_CommonUnits_Pensia_7_MezahehMaavid, bH_CommonUnits_Pensia_7_TkufatAvodaInMaavid, bH_CommonUnits_Pensia_7_PensiaKlalitPost1995.Data[L_I]);
                }
            }
            return L_IsHafrashatTagMav;
        }//F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_PensiaProgram_KlalitPost1995
        #endregion

        #region F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_PensiaProgram_VatikaBahesder
        public static bool F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_PensiaProgram_VatikaBahesder(
            DateTime bH_CommonUnits_Pensia_7_SpecificPeriod_StartDate, DateTime bH_CommonUnits_Pensia_7_SpecificPeriod_StopDate,
            T_BH_OneMezahehMaavid bH_CommonUnits_Pensia_7_MezahehMaavid, T_BH_OneTkufa_Kelet bH_CommonUnits_Pensia_7_TkufatAvodaInMaavid, T_BH_PensiaVatikaBahesder bH_CommonUnits_Pensia_7_PensiaVatikaBahesder)
        {
            //True iff at least one program has Hafrashat TagMav of the given maasik (MezahehMaavid and TkufatAvoda) in the given period.
            bool L_IsHafrashatTagMav = false;
            // An inactive kind or an empty list gives false.
            if (bH_CommonUnits_Pensia_7_PensiaVatikaBahesder.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Stops at the first program that answers true.
                for (int L_I = 0; L_I <= bH_CommonUnits_Pensia_7_PensiaVatikaBahesder.Data.Count - 1 && !L_IsHafrashatTagMav; L_I++)
                {
                    L_IsHafrashatTagMav = BH_CommonUnits_Pensia_6.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_PensiaProgram_VatikaBahesder_OneProgram(bH_CommonUnits_Pensia_7_SpecificPeriod_StartDate, bH_CommonUnits_Pensia_7_SpecificPeriod_StopDate,
                        bH_CommonUnits_Pensia_7_MezahehMaavid, bH_CommonUnits_Pensia_7_TkufatAvodaInMaavid, bH_CommonUnits_Pensia_7_PensiaVatikaBahesder.Data[L_I]);
                }
            }
            return L_IsHafrashatTagMav;
        }//F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_PensiaProgram_VatikaBahesder
        #endregion

        #region F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_PensiaProgram_VatikaMeuzenet
        public static bool F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_PensiaProgram_VatikaMeuzenet(
            DateTime bH_CommonUnits_Pensia_7_SpecificPeriod_StartDate, DateTime bH_CommonUnits_Pensia_7_SpecificPeriod_StopDate,
            T_BH_OneMezahehMaavid bH_CommonUnits_Pensia_7_MezahehMaavid, T_BH_OneTkufa_Kelet bH_CommonUnits_Pensia_7_TkufatAvodaInMaavid, T_BH_PensiaVatikaMeuzenet bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet)
        {
            //True iff at least one program has Hafrashat TagMav of the given maasik (MezahehMaavid and TkufatAvoda) in the given period.
            bool L_IsHafrashatTagMav = false;
            // An inactive kind or an empty list gives false.
            if (bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Stops at the first program that answers true.
                for (int L_I = 0; L_I <= bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet.Data.Count - 1 && !L_IsHafrashatTagMav; L_I++)
                {
                    L_IsHafrashatTagMav = BH_CommonUnits_Pensia_6.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_PensiaProgram_VatikaMeuzenet_OneProgram(bH_CommonUnits_Pensia_7_SpecificPeriod_StartDate, bH_CommonUnits_Pensia_7_SpecificPeriod_StopDate,
                        bH_CommonUnits_Pensia_7_MezahehMaavid, bH_CommonUnits_Pensia_7_TkufatAvodaInMaavid, bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet.Data[L_I]);
                }
            }
            return L_IsHafrashatTagMav;
        }//F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_PensiaProgram_VatikaMeuzenet
        #endregion

        #region P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_PensiaProgram_MesubsedetPost1995
        /// <summary>
        /// Offers every program of an active kind to the _OneProgram routine, with the same birth
        /// date, sex and calculation date. Results go into one shared list in Data order. An
        /// inactive kind or an empty list adds nothing.
        /// </summary>
        public static void P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_PensiaProgram_MesubsedetPost1995(
            DateTime bH_CommonUnits_Pensia_7_BirthDate, Tlt_BH_Sex bH_CommonUnits_Pensia_7_Sex, DateTime bH_CommonUnits_Pensia_7_CalculationDate, T_BH_PensiaMesubsedetPost1995 bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995,
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_Pensia_7_ProgramMekadmeiHamaratHonLekizvaAndHivun)
        {
            if (bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_I = 0; L_I <= bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995.Data.Count - 1; L_I++)
                {
                    BH_CommonUnits_Pensia_6.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_PensiaProgram_MesubsedetPost1995_OneProgram(bH_CommonUnits_Pensia_7_BirthDate, bH_CommonUnits_Pensia_7_Sex, bH_CommonUnits_Pensia_7_CalculationDate,
                        bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995.Data[L_I], ref_bH_CommonUnits_Pensia_7_ProgramMekadmeiHamaratHonLekizvaAndHivun);
                }
            }
        }//P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_PensiaProgram_MesubsedetPost1995
        #endregion

        #region P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_PensiaProgram_KlalitPost1995
        /// <summary>
        /// Same walk as the MesubsedetPost1995 variant, over the KlalitPost1995 list.
        /// </summary>
        public static void P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_PensiaProgram_KlalitPost1995(
            DateTime bH_CommonUnits_Pensia_7_BirthDate, Tlt_BH_Sex bH_CommonUnits_Pensia_7_Sex, DateTime bH_CommonUnits_Pensia_7_CalculationDate, T_BH_PensiaKlalitPost1995 bH_CommonUnits_Pensia_7_PensiaKlalitPost1995,
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_Pensia_7_ProgramMekadmeiHamaratHonLekizvaAndHivun)
        {
            if (bH_CommonUnits_Pensia_7_PensiaKlalitPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_I = 0; L_I <= bH_CommonUnits_Pensia_7_PensiaKlalitPost1995.Data.Count - 1; L_I++)
                {
                    BH_CommonUnits_Pensia_6.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_PensiaProgram_KlalitPost1995_OneProgram(bH_CommonUnits_Pensia_7_BirthDate, bH_CommonUnits_Pensia_7_Sex, bH_CommonUnits_Pensia_7_CalculationDate,
                        bH_CommonUnits_Pensia_7_PensiaKlalitPost1995.Data[L_I], ref_bH_CommonUnits_Pensia_7_ProgramMekadmeiHamaratHonLekizvaAndHivun);
                }
            }
        }//P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_PensiaProgram_KlalitPost1995
        #endregion

        #region P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_PensiaProgram_VatikaBahesder
        /// <summary>
        /// Same walk as the MesubsedetPost1995 variant, over the VatikaBahesder list.
        /// </summary>
        public static void P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_PensiaProgram_VatikaBahesder(
            DateTime bH_CommonUnits_Pensia_7_BirthDate, Tlt_BH_Sex bH_CommonUnits_Pensia_7_Sex, DateTime bH_CommonUnits_Pensia_7_CalculationDate, T_BH_PensiaVatikaBahesder bH_CommonUnits_Pensia_7_PensiaVatikaBahesder,
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_Pensia_7_ProgramMekadmeiHamaratHonLekizvaAndHivun)
        {
            if (bH_CommonUnits_Pensia_7_PensiaVatikaBahesder.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_I = 0; L_I <= bH_CommonUnits_Pensia_7_PensiaVatikaBahesder.Data.Count - 1; L_I++)
                {
                    BH_CommonUnits_Pensia_6.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_PensiaProgram_VatikaBahesder_OneProgram(bH_CommonUnits_Pensia_7_BirthDate, bH_CommonUnits_Pensia_7_Sex, bH_CommonUnits_Pensia_7_CalculationDate,
                        bH_CommonUnits_Pensia_7_PensiaVatikaBahesder.Data[L_I], ref_bH_CommonUnits_Pensia_7_ProgramMekadmeiHamaratHonLekizvaAndHivun);
                }
            }
        }//P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_PensiaProgram_VatikaBahesder
        #endregion

        #region P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_PensiaProgram_VatikaMeuzenet
        /// <summary>
        /// Same walk as the MesubsedetPost1995 variant, over the VatikaMeuzenet list.
        /// </summary>
        public static void P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_PensiaProgram_VatikaMeuzenet(
            DateTime bH_CommonUnits_Pensia_7_BirthDate, Tlt_BH_Sex bH_CommonUnits_Pensia_7_Sex, DateTime bH_CommonUnits_Pensia_7_CalculationDate, T_BH_PensiaVatikaMeuzenet bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet,
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_Pensia_7_ProgramMekadmeiHamaratHonLekizvaAndHivun)
        {
            if (bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_I = 0; L_I <= bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet.Data.Count - 1; L_I++)
                {
                    BH_CommonUnits_Pensia_6.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_PensiaProgram_VatikaMeuzenet_OneProgram(bH_CommonUnits_Pensia_7_BirthDate, bH_CommonUnits_Pensia_7_Sex, bH_CommonUnits_Pensia_7_CalculationDate,
                        bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet.Data[L_I], ref_bH_CommonUnits_Pensia_7_ProgramMekadmeiHamaratHonLekizvaAndHivun);
                }
            }
        }//P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_PensiaProgram_VatikaMeuzenet
        #endregion

        #region P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_PensiaProgram_Takzivit
        /// <summary>
        /// Same walk as the MesubsedetPost1995 variant, over the Takzivit list.
        /// </summary>
        public static void P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_PensiaProgram_Takzivit(
            DateTime bH_CommonUnits_Pensia_7_BirthDate, Tlt_BH_Sex bH_CommonUnits_Pensia_7_Sex, DateTime bH_CommonUnits_Pensia_7_CalculationDate, T_BH_PensiaTakzivit bH_CommonUnits_Pensia_7_PensiaTakzivit,
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_Pensia_7_ProgramMekadmeiHamaratHonLekizvaAndHivun)
        {
            if (bH_CommonUnits_Pensia_7_PensiaTakzivit.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_I = 0; L_I <= bH_CommonUnits_Pensia_7_PensiaTakzivit.Data.Count - 1; L_I++)
                {
                    BH_CommonUnits_Pensia_6.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_PensiaProgram_Takzivit_OneProgram(bH_CommonUnits_Pensia_7_BirthDate, bH_CommonUnits_Pensia_7_Sex, bH_CommonUnits_Pensia_7_CalculationDate,
                        bH_CommonUnits_Pensia_7_PensiaTakzivit.Data[L_I], ref_bH_CommonUnits_Pensia_7_ProgramMekadmeiHamaratHonLekizvaAndHivun);
                }
            }
        }//P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_PensiaProgram_Takzivit
        #endregion

        #region P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_PensiaProgram_MesubsedetPost1995
        /// <summary>
        /// Hands every program of an active kind, together with its Kelet entry, to the _OneProgram
        /// routine for the given maasik and work period. An inactive kind or an empty list leaves
        /// both lists untouched.
        /// </summary>
        public static void P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_PensiaProgram_MesubsedetPost1995(
            T_BH_OneMezahehMaavid bH_CommonUnits_Pensia_7_HistoriatMaasikim_MaasikMezahehMaavid, T_BH_OneTkufa_Kelet bH_CommonUnits_Pensia_7_HistoriatMaasikim_TkufatAvoda,
            T_BH_PensiaMesubsedetPost1995 bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995, T_BH_PensiaMesubsedetPost1995_Kelet bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995_Kelet)
        {
            if (bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_I = 0; L_I <= bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995.Data.Count - 1; L_I++)
                {
                    // Data[L_I] and Kelet.Data[L_I] are paired by the same position. This relies
                    // on both lists holding the same programs in the same order, and on Kelet.Data
                    // having at least Data.Count entries.
                    BH_CommonUnits_Pensia_6.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_PensiaProgram_MesubsedetPost1995_OneProgram(bH_CommonUnits_Pensia_7_HistoriatMaasikim_MaasikMezahehMaavid, bH_CommonUnits_Pensia_7_HistoriatMaasikim_TkufatAvoda,
                        bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995.Data[L_I], bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995_Kelet.Data[L_I]);
                }
            }
        }//P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_PensiaProgram_MesubsedetPost1995
        #endregion

        #region P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_PensiaProgram_KlalitPost1995
        public static void P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_PensiaProgram_KlalitPost1995(
            T_BH_OneMezahehMaavid bH_CommonUnits_Pensia_7_HistoriatMaasikim_MaasikMezahehMaavid, T_BH_OneTkufa_Kelet bH_CommonUnits_Pensia_7_HistoriatMaasikim_TkufatAvoda,
            T_BH_PensiaKlalitPost1995 bH_CommonUnits_Pensia_7_PensiaKlalitPost1995, T_BH_PensiaKlalitPost1995_Kelet bH_CommonUnits_Pensia_7_PensiaKlalitPost1995_Kelet)
        {
            if (bH_CommonUnits_Pensia_7_PensiaKlalitPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_I = 0; L_I <= bH_CommonUnits_Pensia_7_PensiaKlalitPost1995.Data.Count - 1; L_I++)
                {
                    // Paired by the same position, as in the MesubsedetPost1995 variant.
                    // Kelet.Data needs at least Data.Count entries in the same order.
                    BH_CommonUnits_Pensia_6.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_PensiaProgram_KlalitPost1995_OneProgram(bH_CommonUnits_Pensia_7_HistoriatMaasikim_MaasikMezahehMaavid, bH_CommonUnits_Pensia_7_HistoriatMaasikim_TkufatAvoda,
                        bH_CommonUnits_Pensia_7_PensiaKlalitPost1995.Data[L_I], bH_CommonUnits_Pensia_7_PensiaKlalitPost1995_Kelet.Data[L_I]);
                }
            }
        }//P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_PensiaProgram_KlalitPost1995
        #endregion

        #region P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_PensiaProgram_VatikaBahesder
        public static void P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_PensiaProgram_VatikaBahesder(
            T_BH_OneMezahehMaavid bH_CommonUnits_Pensia_7_HistoriatMaasikim_MaasikMezahehMaavid, T_BH_OneTkufa_Kelet bH_CommonUnits_Pensia_7_HistoriatMaasikim_TkufatAvoda,
            T_BH_PensiaVatikaBahesder bH_CommonUnits_Pensia_7_PensiaVatikaBahesder, T_BH_PensiaVatikaBahesder_Kelet bH_CommonUnits_Pensia_7_PensiaVatikaBahesder_Kelet)
        {
            if (bH_CommonUnits_Pensia_7_PensiaVatikaBahesder.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_I = 0; L_I <= bH_CommonUnits_Pensia_7_PensiaVatikaBahesder.Data.Count - 1; L_I++)
                {
                    // Paired by the same position, as in the MesubsedetPost1995 variant.
                    // Kelet.Data needs at least Data.Count entries in the same order.
                    BH_CommonUnits_Pensia_6.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_PensiaProgram_VatikaBahesder_OneProgram(bH_CommonUnits_Pensia_7_HistoriatMaasikim_MaasikMezahehMaavid, bH_CommonUnits_Pensia_7_HistoriatMaasikim_TkufatAvoda,
                        bH_CommonUnits_Pensia_7_PensiaVatikaBahesder.Data[L_I], bH_CommonUnits_Pensia_7_PensiaVatikaBahesder_Kelet.Data[L_I]);
                }
            }
        }//P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_PensiaProgram_VatikaBahesder
        #endregion

        #region P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_PensiaProgram_VatikaMeuzenet
        public static void P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_PensiaProgram_VatikaMeuzenet(
            T_BH_OneMezahehMaavid bH_CommonUnits_Pensia_7_HistoriatMaasikim_MaasikMezahehMaavid, T_BH_OneTkufa_Kelet bH_CommonUnits_Pensia_7_HistoriatMaasikim_TkufatAvoda,
            T_BH_PensiaVatikaMeuzenet bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet, T_BH_PensiaVatikaMeuzenet_Kelet bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet_Kelet)
        {
            if (bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_I = 0; L_I <= bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet.Data.Count - 1; L_I++)
                {
                    // Paired by the same position, as in the MesubsedetPost1995 variant.
                    // Kelet.Data needs at least Data.Count entries in the same order.
                    BH_CommonUnits_Pensia_6.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_PensiaProgram_VatikaMeuzenet_OneProgram(bH_CommonUnits_Pensia_7_HistoriatMaasikim_MaasikMezahehMaavid, bH_CommonUnits_Pensia_7_HistoriatMaasikim_TkufatAvoda,
                        bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet.Data[L_I], bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet_Kelet.Data[L_I]);
                }
            }
        }//P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_PensiaProgram_VatikaMeuzenet
        #endregion

        #region P_BH_PutProgramKayam_Into_ProgramKayamForReport_PensiaProgram_MesubsedetPost1995
        /// <summary>
        /// Offers every program of an active kind to the _OneProgram routine for the report list.
        /// It passes the same flag, calculation date, GUI level and present taasuka and maasik each
        /// time. Report entries follow the order of Data.
        /// </summary>
        public static void P_BH_PutProgramKayam_Into_ProgramKayamForReport_PensiaProgram_MesubsedetPost1995(
            bool bH_CommonUnits_Pensia_7_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha,
            DateTime bH_CommonUnits_Pensia_7_CalculationDate, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Pensia_7_Simple_Or_Complex_GUI,
            T_BH_ListOfOne_MezahehMaavid_Tkufa bH_CommonUnits_Pensia_7_PresentTaasukaAndMaasik, T_BH_PensiaMesubsedetPost1995 bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995,
            T_BH_ListOfOneProgramKayamForReport ref_bH_CommonUnits_Pensia_7_ListOfOneProgramKayamForReport)
        {
            if (bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_I = 0; L_I <= bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995.Data.Count - 1; L_I++)
                {
                    BH_CommonUnits_Pensia_6.P_BH_PutProgramKayam_Into_ProgramKayamForReport_PensiaProgram_MesubsedetPost1995_OneProgram(bH_CommonUnits_Pensia_7_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha,
                        bH_CommonUnits_Pensia_7_CalculationDate, bH_CommonUnits_Pensia_7_Simple_Or_Complex_GUI, bH_CommonUnits_Pensia_7_PresentTaasukaAndMaasik, bH_CommonUnits_Pensia_7_PensiaMesubsedetPost1995.Data[L_I],
                        ref_bH_CommonUnits_Pensia_7_ListOfOneProgramKayamForReport);
                }
            }
        }//P_BH_PutProgramKayam_Into_ProgramKayamForReport_PensiaProgram_MesubsedetPost1995
        #endregion

        #region P_BH_PutProgramKayam_Into_ProgramKayamForReport_PensiaProgram_KlalitPost1995
        /// <summary>
        /// Same walk as the MesubsedetPost1995 variant, over the KlalitPost1995 list.
        /// </summary>
        public static void P_BH_PutProgramKayam_Into_ProgramKayamForReport_PensiaProgram_KlalitPost1995(
            bool bH_CommonUnits_Pensia_7_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha,
            DateTime bH_CommonUnits_Pensia_7_CalculationDate, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Pensia_7_Simple_Or_Complex_GUI,
            T_BH_ListOfOne_MezahehMaavid_Tkufa bH_CommonUnits_Pensia_7_PresentTaasukaAndMaasik, T_BH_PensiaKlalitPost1995 bH_CommonUnits_Pensia_7_PensiaKlalitPost1995,
            T_BH_ListOfOneProgramKayamForReport ref_bH_CommonUnits_Pensia_7_ListOfOneProgramKayamForReport)
        {
            if (bH_CommonUnits_Pensia_7_PensiaKlalitPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_I = 0; L_I <= bH_CommonUnits_Pensia_7_PensiaKlalitPost1995.Data.Count - 1; L_I++)
                {
                    BH_CommonUnits_Pensia_6.P_BH_PutProgramKayam_Into_ProgramKayamForReport_PensiaProgram_KlalitPost1995_OneProgram(bH_CommonUnits_Pensia_7_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha,
                        bH_CommonUnits_Pensia_7_CalculationDate, bH_CommonUnits_Pensia_7_Simple_Or_Complex_GUI, bH_CommonUnits_Pensia_7_PresentTaasukaAndMaasik, bH_CommonUnits_Pensia_7_PensiaKlalitPost1995.Data[L_I],
                        ref_bH_CommonUnits_Pensia_7_ListOfOneProgramKayamForReport);
                }
            }
        }//P_BH_PutProgramKayam_Into_ProgramKayamForReport_PensiaProgram_KlalitPost1995
        #endregion

        #region P_BH_PutProgramKayam_Into_ProgramKayamForReport_PensiaProgram_VatikaBahesder
        /// <summary>
        /// Same walk as the MesubsedetPost1995 variant, over the VatikaBahesder list.
        /// </summary>
        public static void P_BH_PutProgramKayam_Into_ProgramKayamForReport_PensiaProgram_VatikaBahesder(
            bool bH_CommonUnits_Pensia_7_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha,
            DateTime bH_CommonUnits_Pensia_7_CalculationDate, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Pensia_7_Simple_Or_Complex_GUI,
            T_BH_ListOfOne_MezahehMaavid_Tkufa bH_CommonUnits_Pensia_7_PresentTaasukaAndMaasik, T_BH_PensiaVatikaBahesder bH_CommonUnits_Pensia_7_PensiaVatikaBahesder,
            T_BH_ListOfOneProgramKayamForReport ref_bH_CommonUnits_Pensia_7_ListOfOneProgramKayamForReport)
        {
            if (bH_CommonUnits_Pensia_7_PensiaVatikaBahesder.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_I = 0; L_I <= bH_CommonUnits_Pensia_7_PensiaVatikaBahesder.Data.Count - 1; L_I++)
                {
                    BH_CommonUnits_Pensia_6.P_BH_PutProgramKayam_Into_ProgramKayamForReport_PensiaProgram_VatikaBahesder_OneProgram(bH_CommonUnits_Pensia_7_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha,
                        bH_CommonUnits_Pensia_7_CalculationDate, bH_CommonUnits_Pensia_7_Simple_Or_Complex_GUI, bH_CommonUnits_Pensia_7_PresentTaasukaAndMaasik, bH_CommonUnits_Pensia_7_PensiaVatikaBahesder.Data[L_I],
                        ref_bH_CommonUnits_Pensia_7_ListOfOneProgramKayamForReport);
                }
            }
        }//P_BH_PutProgramKayam_Into_ProgramKayamForReport_PensiaProgram_VatikaBahesder
        #endregion

        #region P_BH_PutProgramKayam_Into_ProgramKayamForReport_PensiaProgram_VatikaMeuzenet
        /// <summary>
        /// Same walk as the MesubsedetPost1995 variant, over the VatikaMeuzenet list.
        /// </summary>
        public static void P_BH_PutProgramKayam_Into_ProgramKayamForReport_PensiaProgram_VatikaMeuzenet(
            bool bH_CommonUnits_Pensia_7_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha,
            DateTime bH_CommonUnits_Pensia_7_CalculationDate, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Pensia_7_Simple_Or_Complex_GUI,
            T_BH_ListOfOne_MezahehMaavid_Tkufa bH_CommonUnits_Pensia_7_PresentTaasukaAndMaasik, T_BH_PensiaVatikaMeuzenet bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet,
            T_BH_ListOfOneProgramKayamForReport ref_bH_CommonUnits_Pensia_7_ListOfOneProgramKayamForReport)
        {
            if (bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_I = 0; L_I <= bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet.Data.Count - 1; L_I++)
                {
                    BH_CommonUnits_Pensia_6.P_BH_PutProgramKayam_Into_ProgramKayamForReport_PensiaProgram_VatikaMeuzenet_OneProgram(bH_CommonUnits_Pensia_7_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha,
                        bH_CommonUnits_Pensia_7_CalculationDate, bH_CommonUnits_Pensia_7_Simple_Or_Complex_GUI, bH_CommonUnits_Pensia_7_PresentTaasukaAndMaasik, bH_CommonUnits_Pensia_7_PensiaVatikaMeuzenet.Data[L_I],
                        ref_bH_CommonUnits_Pensia_7_ListOfOneProgramKayamForReport);
                }
            }
        }//P_BH_PutProgramKayam_Into_ProgramKayamForReport_PensiaProgram_VatikaMeuzenet
        #endregion

        #region P_BH_PutProgramKayam_Into_ProgramKayamForReport_PensiaProgram_Takzivit
        /// <summary>
        /// The Takzivit routine takes only the GUI level. There is no calculation date, tagmulim
        /// flag or present taasuka and maasik to pass.
        /// </summary>
        public static void P_BH_PutProgramKayam_Into_ProgramKayamForReport_PensiaProgram_Takzivit(
            Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Pensia_7_Simple_Or_Complex_GUI, T_BH_PensiaTakzivit bH_CommonUnits_Pensia_7_PensiaTakzivit,
            T_BH_ListOfOneProgramKayamForReport ref_bH_CommonUnits_Pensia_7_ListOfOneProgramKayamForReport)
        {
            if (bH_CommonUnits_Pensia_7_PensiaTakzivit.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_I = 0; L_I <= bH_CommonUnits_Pensia_7_PensiaTakzivit.Data.Count - 1; L_I++)
                {
                    BH_CommonUnits_Pensia_6.P_BH_PutProgramKayam_Into_ProgramKayamForReport_PensiaProgram_Takzivit_OneProgram(bH_CommonUnits_Pensia_7_Simple_Or_Complex_GUI, bH_CommonUnits_Pensia_7_PensiaTakzivit.Data[L_I], ref_bH_CommonUnits_Pensia_7_ListOfOneProgramKayamForReport);
                }
            }
        }//P_BH_PutProgramKayam_Into_ProgramKayamForReport_PensiaProgram_Takzivit
        #endregion

        #region P_BH_Calculate_PensiaInTkufotHafrashaFromTotalPensia_PensiaProgram_Takzivit
        /// <summary>
        /// For every program of an active kind, passes its status, CurrentSave.Zehuiot.NumDb_Total
        /// as the total and its sorted periods to the _OneProgram routine. The ref_ prefix is part
        /// of the name only; the parameter is not passed by ref.
        /// </summary>
        public static void P_BH_Calculate_PensiaInTkufotHafrashaFromTotalPensia_PensiaProgram_Takzivit(DateTime bH_CommonUnits_Pensia_7_NumDt_RequestedDateOfCalculationDate, T_BH_PensiaTakzivit ref_bH_CommonUnits_Pensia_7_PensiaTakzivit)
        {
            if (ref_bH_CommonUnits_Pensia_7_PensiaTakzivit.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_I = 0; L_I <= ref_bH_CommonUnits_Pensia_7_PensiaTakzivit.Data.Count - 1; L_I++)
                {
                    // The requested calculation date is shared; the total and the periods are
                    // taken from each program itself.
                    BH_CommonUnits_Pensia_6.P_BH_Calculate_PensiaInTkufotHafrashaFromTotalPensia_PensiaProgram_Takzivit_OneProgram(bH_CommonUnits_Pensia_7_NumDt_RequestedDateOfCalculationDate,
                        ref_bH_CommonUnits_Pensia_7_PensiaTakzivit.Data[L_I].General.Lt_Status, ref_bH_CommonUnits_Pensia_7_PensiaTakzivit.Data[L_I].CurrentSave.Zehuiot.NumDb_Total,
                        ref_bH_CommonUnits_Pensia_7_PensiaTakzivit.Data[L_I].Sorted_TkufotData_ForNonHadPeamiProgram);
                }
            }
        }//P_BH_Calculate_PensiaInTkufotHafrashaFromTotalPensia_PensiaProgram_Takzivit
        #endregion
    }
}
