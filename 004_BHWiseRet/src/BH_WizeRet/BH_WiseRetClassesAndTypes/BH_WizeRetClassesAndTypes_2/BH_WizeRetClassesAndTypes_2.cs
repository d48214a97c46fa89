/*
 * Typed list wrappers over T_BH_List hold WiseRet record types. Each one has a CopyFrom that
 * clears the list and then appends one new item per source element through AddOne().CopyFrom, so
 * the copy keeps the source's count and order. The Kelet future-investment list also has key
 * lookups, a bulk setter for the new-mode fields, and SetOriginalValuesFromKelet, which pairs a
 * starting list with this one through IsIdentical and copies back only the Kelet-origin
 * properties. Other lists add an append that keeps existing items, a filter into an income-type
 * list, and a sum of cash amounts.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    /// <summary>
    /// List of Kelet future-annual-investment items. It can be searched by key fields or by item
    /// identity, and it can have its Kelet-origin values restored from an earlier snapshot of the
    /// same type.
    /// </summary>
    public class T_BH_WiseRet_ListOf_One_FutureAnualInvesmentUntilPrishaAge_Kelet :
        global::BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<
            global::BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_One_FutureAnualInvesmentUntilPrishaAge_Kelet
        >
    {
        /// <summary>
        /// Linear scan that returns true as soon as an item matches both the integer code and the
        /// name. An empty list returns false. The strings are compared with ==, which is ordinal
        /// value equality, so two null names count as equal.
        /// </summary>
        public bool IsItemInList_AccordingTo_Aux_Lt_Nehes_Or_ProgramIdentifierCode_And_Aux_S_NehesName(
            int data_Aux_Lt_Nehes_Or_ProgramIdentifierCode,
            string data_S_NehesName
        )
        {
            bool Equal = false;
            int I;

            // The !Equal test in the loop condition stops the scan right after the first hit.
            // Later items are never examined.
            for (I = 0; I <= this.Count - 1 && !Equal; I++)
                if (
                    this[I].Aux_Lt_Nehes_Or_ProgramIdentifierCode
                        == data_Aux_Lt_Nehes_Or_ProgramIdentifierCode
                    && this[I].Aux_S_NehesName == data_S_NehesName
                )
                    Equal = true;
            return Equal;
        }


        /// <summary>
        /// Same first-match scan as the lookup above, but the key has three parts: code, company
        /// and policy-number string. All three must be equal for a match.
        /// </summary>
        public bool IsItemInList_AccordingTo_Aux_Lt_Nehes_Or_ProgramIdentifierCode_And_Aux_Lt_CompanyWhenProgram_And_Aux_S_MisparPolisaWhenProgram(
            int data_Aux_Lt_Nehes_Or_ProgramIdentifierCode,
            int data_Aux_Lt_CompanyWhenProgram,
            string data_Aux_S_MisparPolisaWhenProgram
        )
        {
            bool Equal = false;
            int I;

            for (I = 0; I <= this.Count - 1 && !Equal; I++)
                if (
                    this[I].Aux_Lt_Nehes_Or_ProgramIdentifierCode
                        == data_Aux_Lt_Nehes_Or_ProgramIdentifierCode
                    && this[I].Aux_Lt_CompanyWhenProgram == data_Aux_Lt_CompanyWhenProgram
                    && this[I].Aux_S_MisparPolisaWhenProgram == data_Aux_S_MisparPolisaWhenProgram
                )
                    Equal = true;
            return Equal;
        }


        /// <summary>
        /// Writes the same mode and value into every item, replacing whatever each item held. On an
        /// empty list nothing happens.
        /// </summary>
        public void Set_Lt_NewMode(int data_Lt_NewMode, double data_NumDb_NewValue)
        {
            if (this.Count > 0)
                for (int I = 0; I <= this.Count - 1; I++)
                {
                    this[I].Lt_NewMode = data_Lt_NewMode;
                    this[I].NumDb_NewValue = data_NumDb_NewValue;
                }
        }


        /// <summary>
        /// Returns true for the first item whose IsIdentical accepts source, and writes that item's
        /// position to ref_FoundIndex. On no match the ref argument is left as the caller passed
        /// it, so its value is only meaningful when the result is true.
        /// </summary>
        public bool IsItemInList(
            global::BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_One_FutureAnualInvesmentUntilPrishaAge_Kelet source,
            ref int ref_FoundIndex
        )
        {
            bool outresult = false;

            // The outresult == false condition ends the loop after the first identical item, so
            // the reported index is always the lowest matching one.
            for (int I = 0; I <= this.Count - 1 && outresult == false; I++)
            {
                outresult = this[I].IsIdentical(source);
                if (outresult == true)
                    ref_FoundIndex = I;
            }
            return outresult;
        }


        /// <summary>
        /// For each item of listData_AtStart, looks up the first identical item in this list and
        /// copies only its Kelet-sourced properties onto it. Start items with no match are skipped,
        /// and this list's count and order never change. If two start items match the same target,
        /// the later one's values are the ones left.
        /// </summary>
        public void SetOriginalValuesFromKelet(
            T_BH_WiseRet_ListOf_One_FutureAnualInvesmentUntilPrishaAge_Kelet listData_AtStart
        )
        {
            int I;
            bool AnyMatch;

            if (listData_AtStart.Count > 0)
                for (int J = 0; J <= listData_AtStart.Count - 1; J++)
                {
                    I = 99999999;
                    AnyMatch = this.IsItemInList(listData_AtStart[J], ref I);
                    if (AnyMatch == true)
                        this[I].CopyFrom_OnlyPropertiesThatComesFromKelet(listData_AtStart[J]);
                }
        }

        /// <summary>
        /// Clears first, then rebuilds from source. The result holds exactly source.Count items in
        /// source order, and items that were here before are dropped.
        /// </summary>
        public void CopyFrom(
            global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOf_One_FutureAnualInvesmentUntilPrishaAge_Kelet source
        )
        {
            this.Clear();
            if (source.Count > 0)
                for (int I = 0; I <= source.Count - 1; I++)
                    this.AddOne().CopyFrom(source[I]);
        }
    }

    /// <summary>
    /// List of non-Kelet future-annual-investment items. Its only addition to the base list is a
    /// clear-and-rebuild copy.
    /// </summary>
    public class T_BH_WiseRet_ListOf_One_FutureAnualInvesmentUntilPrishaAge :
        global::BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<
            global::BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_One_FutureAnualInvesmentUntilPrishaAge
        >
    {
        public void CopyFrom(
            global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOf_One_FutureAnualInvesmentUntilPrishaAge source
        )
        {
            this.Clear();
            if (source.Count > 0)
                for (int I = 0; I <= source.Count - 1; I++)
                    this.AddOne().CopyFrom(source[I]);
        }
    }


    /// <summary>
    /// List of details for importing a Muamad from TohnatTelnofen. It offers the same
    /// clear-and-rebuild copy as the other lists here.
    /// </summary>
    public class T_BH_WiseRet_ListOf_One_DetailsForImportMuamadFromTohnatTelnofen :
        global::BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<
            global::BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_One_DetailsForImportMuamadFromTohnatTelnofen
        >
    {
        public void CopyFrom(
            global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOf_One_DetailsForImportMuamadFromTohnatTelnofen source
        )
        {
            this.Clear();
            if (source.Count > 0)
                for (int I = 0; I <= source.Count - 1; I++)
                    this.AddOne().CopyFrom(source[I]);
        }
    }

    /// <summary>
    /// List of general Nispah records for T161_2023. It is copied element by element after
    /// clearing.
    /// </summary>
    public class T_BH_WiseRet_ListOfOneGeneralNispahFor_T161_2023 :
        global::BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<
            global::BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneGeneralNispahFor_T161_2023
        >
    {
        public void CopyFrom(
            global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneGeneralNispahFor_T161_2023 source
        )
        {
            this.Clear();
            if (source.Count > 0)
                for (int I = 0; I <= source.Count - 1; I++)
                    this.AddOne().CopyFrom(source[I]);
        }
    }

    /// <summary>
    /// List of Tozar request results about the last HonPatur usage. It supports both appending and
    /// replacing copies.
    /// </summary>
    public class T_BH_WiseRet_ListOfOne_ResultForTozarRequest_UsedHonPatur_LastUsageOfHonPatur :
        global::BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<
            global::BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_One_ResultForTozarRequest_UsedHonPatur_LastUsageOfHonPatur
        >
    {
        /// <summary>
        /// Appends a copy of each source item after the existing ones without clearing, so repeated
        /// calls accumulate entries. An empty source leaves the list unchanged.
        /// </summary>
        public void AddIfThereAreItems(
            global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOne_ResultForTozarRequest_UsedHonPatur_LastUsageOfHonPatur source
        )
        {
            if (source.Count > 0)
                for (int I = 0; I <= source.Count - 1; I++)
                    this.AddOne().CopyFrom(source[I]);
        }


        /// <summary>
        /// Replacing counterpart of AddIfThereAreItems: previous contents are removed before the
        /// source items are copied in.
        /// </summary>
        public void CopyFrom(
            global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOne_ResultForTozarRequest_UsedHonPatur_LastUsageOfHonPatur source
        )
        {
            this.Clear();
            if (source.Count > 0)
                for (int I = 0; I <= source.Count - 1; I++)
                    this.AddOne().CopyFrom(source[I]);
        }
    }

    /// <summary>
    /// List of Hayav details that can use unused HonPatur. It can project its income types into a
    /// common income-type list.
    /// </summary>
    public class T_BH_WiseRet_ListOfOne_HayavThatCanUnUsedHonPaturDetails :
        global::BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<
            global::BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_One_HayavThatCanUnUsedHonPaturDetails
        >
    {
        /// <summary>
        /// Appends each item's Lt_IncomeExactType to the caller's list, in this list's order and
        /// keeping duplicates. Entries equal to ParutHosafatAsPeula are added only when
        /// includePizuiim is true. The target is never cleared. Example: items A,
        /// ParutHosafatAsPeula, B give A and B when includePizuiim is false, and all three when it
        /// is true.
        /// </summary>
        public void Create_T_BH_ListOfOne_IncomeExactType_From_T_BH_WiseRet_ListOfOne_HayavThatCanUnUsedHonPaturDetails(
            bool includePizuiim,
            global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_IncomeExactType ref_ListOfHayavThatCanUseUnUsedHonPatur
        )
        {
            for (int I = 0; I <= this.Count - 1; I++)
                if (
                    this[I].Lt_IncomeExactType
                    == global::BH_Common
                        .BH_CommonClassesAndTypes
                        .BH_CommonClassesAndTypes_LT
                        .Tlt_BH_IncomeExactType
                        .BH_IncomeExactType_ParutHosafatAsPeula
                )
                {
                    // The ParutHosafatAsPeula branch does nothing when includePizuiim is false;
                    // every other income type goes straight to the else branch.
                    if (includePizuiim == true)
                        ref_ListOfHayavThatCanUseUnUsedHonPatur.AddOne().Lt_Value = this[
                            I
                        ].Lt_IncomeExactType;
                }
                else
                    ref_ListOfHayavThatCanUseUnUsedHonPatur.AddOne().Lt_Value = this[
                        I
                    ].Lt_IncomeExactType;
        }


        public void CopyFrom(
            global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOne_HayavThatCanUnUsedHonPaturDetails source
        )
        {
            this.Clear();
            if (source.Count > 0)
                for (int I = 0; I <= source.Count - 1; I++)
                    this.AddOne().CopyFrom(source[I]);
        }
    }

    /// <summary>
    /// List of unused HonPatur details, with the standard clear-and-rebuild copy.
    /// </summary>
    public class T_BH_WiseRet_ListOfOne_UnUsedHonPaturDetails :
        global::BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<
            global::BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_One_UnUsedHonPaturDetails
        >
    {
        public void CopyFrom(
            global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOne_UnUsedHonPaturDetails source
        )
        {
            this.Clear();
            if (source.Count > 0)
                for (int I = 0; I <= source.Count - 1; I++)
                    this.AddOne().CopyFrom(source[I]);
        }
    }
}


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    /// <summary>
    /// List of wizard error property-event names. It is copied by clearing and re-adding a copy of
    /// each source entry.
    /// </summary>
    public class T_BH_WiseRet_ListOfOne_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard :
        global::BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<
            global::BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_One_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard
        >
    {
        public void CopyFrom(
            global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOne_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard source
        )
        {
            this.Clear();
            if (source.Count > 0)
                for (int I = 0; I <= source.Count - 1; I++)
                    this.AddOne().CopyFrom(source[I]);
        }
    }

    /// <summary>
    /// List of Kelet sources for a cash action. It can total their cash amounts.
    /// </summary>
    public class T_BH_WiseRet_ListOfOneSourceForCashAction_Kelet :
        global::BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<
            global::BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneSourceForCashAction_Kelet
        >
    {
        /// <summary>
        /// Sums NumDb_CashAmount over all items and returns 0 for an empty list. For example,
        /// amounts 100.5 and 200 give 300.5. The sum uses double addition, so fractional totals
        /// carry normal floating-point rounding.
        /// </summary>
        public double CalculateTotal_NumDb_CashAmount()
        {
            double NumDb_TotalCashAmount = 0;

            for (int I = 0; I <= this.Count - 1; I++)
                NumDb_TotalCashAmount += this[I].NumDb_CashAmount;
            return NumDb_TotalCashAmount;
        }

        public void CopyFrom(
            global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneSourceForCashAction_Kelet source
        )
        {
            this.Clear();
            if (source.Count > 0)
                for (int I = 0; I <= source.Count - 1; I++)
                    this.AddOne().CopyFrom(source[I]);
        }
    }

    /// <summary>
    /// List of details for programs handled under the immediate RezefKizva Mimush constraint. It
    /// offers the same clear-and-rebuild copy.
    /// </summary>
    public class T_BH_WiseRet_ListOfOneDetailOfProgramThatHadBeenUbified_While_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate :
        global::BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<
            global::BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneDetailOfProgramThatHadBeenUbified_While_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate
        >
    {
        public void CopyFrom(
            global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneDetailOfProgramThatHadBeenUbified_While_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate source
        )
        {
            this.Clear();
            if (source.Count > 0)
                for (int I = 0; I <= source.Count - 1; I++)
                    this.AddOne().CopyFrom(source[I]);
        }
    }
}
