/*
 * Forwards each step of a per-policy calculation for eleven kinds of insurance records to
 * single-record routines in BH_CommonUnits_Insurance_12. Each kind has four entry points.
 * EraseTavla, CreateBasicData and CreateNotKnownData each pick one entry out of the kind's Kelet,
 * using the index carried by the caller's instructions. CollectDataFromAllPrograms walks every
 * entry of the Kelet and passes each one, with a single totals object, to its routine. The
 * instructions are read only for that index, and all other arguments go on unchanged and in the
 * same order. Any change to record data therefore happens in the called routines.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_13_ForNameSpace
{
    using ud1 = global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using ud6 = global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using ud8 = global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
    using ud13 = global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
    using d0 = System.DateTime;

        /// <summary>
        /// Static class with no fields, so its methods depend only on their arguments and keep
        /// nothing between calls. Each method calls a partner in BH_CommonUnits_Insurance_12. For
        /// the three single-entry steps, the partner's name is the outer name with the second
        /// "Insurance" dropped and "_OneProgram" added. For the Collect step, only "_OneProgram" is
        /// added. Follow the same pattern when adding a new kind, so the pairs stay easy to find.
        /// </summary>
        public static class BH_CommonUnits_Insurance_13
        {
            //=============================================================
            public static void P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Insurance_InsuranceKlasiMeoravTrom1991(ud1.T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions, ud13.T_BH_InsuranceKlasiMeoravTrom1991_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeoravTrom1991_Kelet)
            {
                // The index is read from Aux_NumInt_IndexInFamily and used as is. Nothing here
                // checks it against Data.Count, so the caller must supply a value from 0 to
                // Data.Count - 1 for this particular Kelet. For example, with three entries, index
                // 2 selects the last one, while the same index with two entries is out of range.
                int P_NumInt_Index = bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;
                // Only the selected entry reaches the EraseTavla routine. Neither the rest of Data
                // nor the instructions object is passed on, so the callee cannot see or touch any
                // other entry of this Kelet.
                BH_CommonUnits_Insurance_12_ForNameSpace.BH_CommonUnits_Insurance_12.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Insurance_KlasiMeoravTrom1991_OneProgram(ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeoravTrom1991_Kelet.Data[P_NumInt_Index]);
            }
            //=============================================================
            public static void P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Insurance_InsuranceKlasiMeorav1991_1992(ud1.T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions, ud13.T_BH_InsuranceKlasiMeorav1991_1992_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeorav1991_1992_Kelet)
            {
                // Same lookup, but on a KlasiMeorav1991_1992 Kelet. Each kind keeps its own Data,
                // so an index that is valid for one kind says nothing about another. The caller
                // must take the index from instructions that belong to the Kelet passed here.
                int P_NumInt_Index = bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;
                // The callee's name drops the repeated "Insurance" from the outer name and adds
                // "_OneProgram". Only Data[index] is passed, with no other arguments.
                BH_CommonUnits_Insurance_12_ForNameSpace.BH_CommonUnits_Insurance_12.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Insurance_KlasiMeorav1991_1992_OneProgram(ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeorav1991_1992_Kelet.Data[P_NumInt_Index]);
            }
            //=============================================================
            public static void P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Insurance_InsuranceKlasiGimlaTrom1991(ud1.T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions, ud13.T_BH_InsuranceKlasiGimlaTrom1991_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimlaTrom1991_Kelet)
            {
                // If Data is empty, no index is in range, so this method needs the
                // KlasiGimlaTrom1991 Kelet to hold at least one entry. The Collect method for this
                // kind, further down, does nothing on an empty Data.
                int P_NumInt_Index = bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;
                // The chosen entry is the callee's only argument. Whatever the EraseTavla routine
                // does is limited to that one record.
                BH_CommonUnits_Insurance_12_ForNameSpace.BH_CommonUnits_Insurance_12.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Insurance_KlasiGimlaTrom1991_OneProgram(ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimlaTrom1991_Kelet.Data[P_NumInt_Index]);
            }
            //=============================================================
            public static void P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Insurance_InsuranceKlasiGimla1991_1992(ud1.T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions, ud13.T_BH_InsuranceKlasiGimla1991_1992_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimla1991_1992_Kelet)
            {
                // Index lookup for the KlasiGimla1991_1992 Kelet. A negative value from the
                // instructions is not screened here either, and only 0 up to Data.Count - 1
                // selects an entry.
                int P_NumInt_Index = bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;
                // Forwards the single entry to the KlasiGimla1991_1992 EraseTavla routine. Calling
                // this once per index clears entries one by one. This class has no method that
                // erases the whole Kelet in one call.
                BH_CommonUnits_Insurance_12_ForNameSpace.BH_CommonUnits_Insurance_12.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Insurance_KlasiGimla1991_1992_OneProgram(ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimla1991_1992_Kelet.Data[P_NumInt_Index]);
            }
            //=============================================================
            public static void P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Insurance_InsuranceAdifTrom1991(ud1.T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions, ud13.T_BH_InsuranceAdifTrom1991_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceAdifTrom1991_Kelet)
            {
                // Reads the index for the AdifTrom1991 Kelet. The instructions type is the same
                // one used by every kind, so the same instructions object can be passed to any of
                // the eleven EraseTavla methods, as long as its index fits the Kelet given
                // alongside it.
                int P_NumInt_Index = bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;
                // Hands Data[index] to the AdifTrom1991 routine. Renaming or reordering entries in
                // Data changes which record a given index reaches.
                BH_CommonUnits_Insurance_12_ForNameSpace.BH_CommonUnits_Insurance_12.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Insurance_AdifTrom1991_OneProgram(ref_bH_CommonUnits_Insurance_4_InsuranceAdifTrom1991_Kelet.Data[P_NumInt_Index]);
            }
            //=============================================================
            public static void P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Insurance_InsuranceAdif1991_1992(ud1.T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions, ud13.T_BH_InsuranceAdif1991_1992_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceAdif1991_1992_Kelet)
            {
                // Index lookup for the Adif1991_1992 Kelet, which is read and used unchecked as in
                // the methods above.
                int P_NumInt_Index = bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;
                // Only the selected Adif1991_1992 entry is passed. If the callee changes that
                // record, the change is made by the callee and not by this method.
                BH_CommonUnits_Insurance_12_ForNameSpace.BH_CommonUnits_Insurance_12.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Insurance_Adif1991_1992_OneProgram(ref_bH_CommonUnits_Insurance_4_InsuranceAdif1991_1992_Kelet.Data[P_NumInt_Index]);
            }
            //=============================================================
            public static void P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Insurance_InsuranceAdifHon(ud1.T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions, ud13.T_BH_InsuranceAdifHon_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceAdifHon_Kelet)
            {
                // Reads the index for the AdifHon Kelet. The value is used once, on the next line,
                // and is not kept.
                int P_NumInt_Index = bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;
                // Forwards the AdifHon entry. The callee's name follows the usual pattern, with
                // "InsuranceAdifHon" becoming "AdifHon_OneProgram".
                BH_CommonUnits_Insurance_12_ForNameSpace.BH_CommonUnits_Insurance_12.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Insurance_AdifHon_OneProgram(ref_bH_CommonUnits_Insurance_4_InsuranceAdifHon_Kelet.Data[P_NumInt_Index]);
            }
            //=============================================================
            public static void P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Insurance_InsuranceAdifKizva2001(ud1.T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions, ud13.T_BH_InsuranceAdifKizva2001_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceAdifKizva2001_Kelet)
            {
                // Index lookup for the AdifKizva2001 Kelet. The index counts from zero, so an
                // index of 0 selects the first entry.
                int P_NumInt_Index = bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;
                // Passes the AdifKizva2001 entry, and nothing else, to its EraseTavla routine.
                BH_CommonUnits_Insurance_12_ForNameSpace.BH_CommonUnits_Insurance_12.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Insurance_AdifKizva2001_OneProgram(ref_bH_CommonUnits_Insurance_4_InsuranceAdifKizva2001_Kelet.Data[P_NumInt_Index]);
            }
            //=============================================================
            public static void P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Insurance_InsuranceAdifDallalioHashkaot(ud1.T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions, ud13.T_BH_InsuranceAdifDallalioHashkaot_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceAdifDallalioHashkaot_Kelet)
            {
                // Resets one AdifDallalioHashkaot policy, under the same index rule.
                int P_NumInt_Index = bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;
                // The callee name ends in "AdifDallalioHashkaot_OneProgram". The selected entry is
                // its only argument.
                BH_CommonUnits_Insurance_12_ForNameSpace.BH_CommonUnits_Insurance_12.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Insurance_AdifDallalioHashkaot_OneProgram(ref_bH_CommonUnits_Insurance_4_InsuranceAdifDallalioHashkaot_Kelet.Data[P_NumInt_Index]);
            }
            //=============================================================
            public static void P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Insurance_InsurancePelvovexProfile(ud1.T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions, ud13.T_BH_InsurancePelvovexProfile_Kelet ref_bH_CommonUnits_Insurance_4_InsurancePelvovexProfile_Kelet)
            {
                // Resets one PelvovexProfile policy, under the same index rule.
                int P_NumInt_Index = bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;
                // The PelvovexProfile callee takes just the selected entry, in the same way as the
                // other EraseTavla forwarders.
                BH_CommonUnits_Insurance_12_ForNameSpace.BH_CommonUnits_Insurance_12.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Insurance_PelvovexProfile_OneProgram(ref_bH_CommonUnits_Insurance_4_InsurancePelvovexProfile_Kelet.Data[P_NumInt_Index]);
            }
            //=============================================================
            public static void P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Insurance_InsuranceUL(ud1.T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions, ud13.T_BH_InsuranceUL_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceUL_Kelet)
            {
                // Index lookup for the UL Kelet, which is the last of the eleven kinds handled in
                // each group.
                int P_NumInt_Index = bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;
                // Forwards the UL entry to its EraseTavla routine, which closes this group of
                // single-entry forwarders.
                BH_CommonUnits_Insurance_12_ForNameSpace.BH_CommonUnits_Insurance_12.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Insurance_UL_OneProgram(ref_bH_CommonUnits_Insurance_4_InsuranceUL_Kelet.Data[P_NumInt_Index]);
            }

            //=============================================================
            public static void P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Insurance_InsuranceKlasiMeoravTrom1991(bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel, d0 bH_CommonUnits_Insurance_4_NumDt_CalculationDate, ud1.T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions, ud13.T_BH_InsuranceKlasiMeoravTrom1991_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeoravTrom1991_Kelet)
            {
                // CreateBasicData uses the same index rule as EraseTavla. Here the instructions
                // are again used only for their index, and are not passed to the callee.
                int P_NumInt_Index = bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;
                // The callee receives the GUI-level flag and the calculation date in that order,
                // followed by the selected entry. Compared with the outer method, the instructions
                // parameter is simply removed, and the other arguments keep their positions. The
                // DateTime is passed as a value.
                BH_CommonUnits_Insurance_12_ForNameSpace.BH_CommonUnits_Insurance_12.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Insurance_KlasiMeoravTrom1991_OneProgram(bH_CommonUnits_Insurance_4_IsComplexGuiLevel, bH_CommonUnits_Insurance_4_NumDt_CalculationDate, ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeoravTrom1991_Kelet.Data[P_NumInt_Index]);
            }

            //=============================================================
            public static void P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Insurance_InsuranceKlasiMeorav1991_1992(bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel, d0 bH_CommonUnits_Insurance_4_NumDt_CalculationDate, ud1.T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions, ud13.T_BH_InsuranceKlasiMeorav1991_1992_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeorav1991_1992_Kelet)
            {
                // Index lookup for the KlasiMeorav1991_1992 Kelet. It is the same unchecked read,
                // so the caller must keep the index within Data's range.
                int P_NumInt_Index = bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;
                // Passes the flag, the date and Data[index] to the KlasiMeorav1991_1992
                // CreateBasicData routine. The flag's value is not inspected here, so both true
                // and false reach the callee.
                BH_CommonUnits_Insurance_12_ForNameSpace.BH_CommonUnits_Insurance_12.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Insurance_KlasiMeorav1991_1992_OneProgram(bH_CommonUnits_Insurance_4_IsComplexGuiLevel, bH_CommonUnits_Insurance_4_NumDt_CalculationDate, ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeorav1991_1992_Kelet.Data[P_NumInt_Index]);
            }

            //=============================================================
            public static void P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Insurance_InsuranceKlasiGimlaTrom1991(bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel, d0 bH_CommonUnits_Insurance_4_NumDt_CalculationDate, ud1.T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions, ud13.T_BH_InsuranceKlasiGimlaTrom1991_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimlaTrom1991_Kelet)
            {
                // Reads the index for the KlasiGimlaTrom1991 Kelet.
                int P_NumInt_Index = bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;
                // Forwards the flag, the date and the chosen KlasiGimlaTrom1991 entry. If the date
                // arrives as DateTime.MinValue or any other value, it is passed on as it is, with
                // no check or adjustment here.
                BH_CommonUnits_Insurance_12_ForNameSpace.BH_CommonUnits_Insurance_12.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Insurance_KlasiGimlaTrom1991_OneProgram(bH_CommonUnits_Insurance_4_IsComplexGuiLevel, bH_CommonUnits_Insurance_4_NumDt_CalculationDate, ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimlaTrom1991_Kelet.Data[P_NumInt_Index]);
            }

            //=============================================================
            public static void P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Insurance_InsuranceKlasiGimla1991_1992(bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel, d0 bH_CommonUnits_Insurance_4_NumDt_CalculationDate, ud1.T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions, ud13.T_BH_InsuranceKlasiGimla1991_1992_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimla1991_1992_Kelet)
            {
                // Index lookup for the KlasiGimla1991_1992 Kelet.
                int P_NumInt_Index = bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;
                // Same pass-through to the KlasiGimla1991_1992 CreateBasicData routine: flag
                // first, then the date, then the entry.
                BH_CommonUnits_Insurance_12_ForNameSpace.BH_CommonUnits_Insurance_12.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Insurance_KlasiGimla1991_1992_OneProgram(bH_CommonUnits_Insurance_4_IsComplexGuiLevel, bH_CommonUnits_Insurance_4_NumDt_CalculationDate, ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimla1991_1992_Kelet.Data[P_NumInt_Index]);
            }

            //=============================================================
            public static void P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Insurance_InsuranceAdifTrom1991(bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel, d0 bH_CommonUnits_Insurance_4_NumDt_CalculationDate, ud1.T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions, ud13.T_BH_InsuranceAdifTrom1991_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceAdifTrom1991_Kelet)
            {
                // Index lookup for the AdifTrom1991 Kelet. An index of 1 selects the second entry.
                int P_NumInt_Index = bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;
                // Forwards the flag, the date and the selected AdifTrom1991 entry. No other entry
                // of the Kelet is passed.
                BH_CommonUnits_Insurance_12_ForNameSpace.BH_CommonUnits_Insurance_12.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Insurance_AdifTrom1991_OneProgram(bH_CommonUnits_Insurance_4_IsComplexGuiLevel, bH_CommonUnits_Insurance_4_NumDt_CalculationDate, ref_bH_CommonUnits_Insurance_4_InsuranceAdifTrom1991_Kelet.Data[P_NumInt_Index]);
            }

            //=============================================================
            public static void P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Insurance_InsuranceAdif1991_1992(bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel, d0 bH_CommonUnits_Insurance_4_NumDt_CalculationDate, ud1.T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions, ud13.T_BH_InsuranceAdif1991_1992_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceAdif1991_1992_Kelet)
            {
                // Index lookup for the Adif1991_1992 Kelet.
                int P_NumInt_Index = bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;
                // Calls the Adif1991_1992 CreateBasicData routine with the two scalar arguments
                // and the selected entry.
                BH_CommonUnits_Insurance_12_ForNameSpace.BH_CommonUnits_Insurance_12.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Insurance_Adif1991_1992_OneProgram(bH_CommonUnits_Insurance_4_IsComplexGuiLevel, bH_CommonUnits_Insurance_4_NumDt_CalculationDate, ref_bH_CommonUnits_Insurance_4_InsuranceAdif1991_1992_Kelet.Data[P_NumInt_Index]);
            }

            //=============================================================
            public static void P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Insurance_InsuranceAdifHon(bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel, d0 bH_CommonUnits_Insurance_4_NumDt_CalculationDate, ud1.T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions, ud13.T_BH_InsuranceAdifHon_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceAdifHon_Kelet)
            {
                // Index lookup for the AdifHon Kelet.
                int P_NumInt_Index = bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;
                // Forwards the flag, the date and the AdifHon entry to its routine.
                BH_CommonUnits_Insurance_12_ForNameSpace.BH_CommonUnits_Insurance_12.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Insurance_AdifHon_OneProgram(bH_CommonUnits_Insurance_4_IsComplexGuiLevel, bH_CommonUnits_Insurance_4_NumDt_CalculationDate, ref_bH_CommonUnits_Insurance_4_InsuranceAdifHon_Kelet.Data[P_NumInt_Index]);
            }

            //=============================================================
            public static void P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Insurance_InsuranceAdifKizva2001(bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel, d0 bH_CommonUnits_Insurance_4_NumDt_CalculationDate, ud1.T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions, ud13.T_BH_InsuranceAdifKizva2001_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceAdifKizva2001_Kelet)
            {
                // Index lookup for the AdifKizva2001 Kelet.
                int P_NumInt_Index = bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;
                // Forwards the flag, the date and the AdifKizva2001 entry, in the same argument
                // order as every CreateBasicData forwarder.
                BH_CommonUnits_Insurance_12_ForNameSpace.BH_CommonUnits_Insurance_12.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Insurance_AdifKizva2001_OneProgram(bH_CommonUnits_Insurance_4_IsComplexGuiLevel, bH_CommonUnits_Insurance_4_NumDt_CalculationDate, ref_bH_CommonUnits_Insurance_4_InsuranceAdifKizva2001_Kelet.Data[P_NumInt_Index]);
            }

            //=============================================================
            public static void P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Insurance_InsuranceAdifDallalioHashkaot(bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel, d0 bH_CommonUnits_Insurance_4_NumDt_CalculationDate, ud1.T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions, ud13.T_BH_InsuranceAdifDallalioHashkaot_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceAdifDallalioHashkaot_Kelet)
            {
                // Builds basic data for one AdifDallalioHashkaot policy, with the same index rule
                // and the same pass-through.
                int P_NumInt_Index = bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;
                // Calls the AdifDallalioHashkaot CreateBasicData routine with the flag, the date
                // and the selected entry, in that order.
                BH_CommonUnits_Insurance_12_ForNameSpace.BH_CommonUnits_Insurance_12.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Insurance_AdifDallalioHashkaot_OneProgram(bH_CommonUnits_Insurance_4_IsComplexGuiLevel, bH_CommonUnits_Insurance_4_NumDt_CalculationDate, ref_bH_CommonUnits_Insurance_4_InsuranceAdifDallalioHashkaot_Kelet.Data[P_NumInt_Index]);
            }

            //=============================================================
            public static void P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Insurance_InsurancePelvovexProfile(bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel, d0 bH_CommonUnits_Insurance_4_NumDt_CalculationDate, ud1.T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions, ud13.T_BH_InsurancePelvovexProfile_Kelet ref_bH_CommonUnits_Insurance_4_InsurancePelvovexProfile_Kelet)
            {
                // Builds basic data for one PelvovexProfile policy, with the same index rule and the
                // same pass-through.
                int P_NumInt_Index = bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;
                // Calls the PelvovexProfile CreateBasicData routine with the same three arguments
                // as the other kinds.
                BH_CommonUnits_Insurance_12_ForNameSpace.BH_CommonUnits_Insurance_12.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Insurance_PelvovexProfile_OneProgram(bH_CommonUnits_Insurance_4_IsComplexGuiLevel, bH_CommonUnits_Insurance_4_NumDt_CalculationDate, ref_bH_CommonUnits_Insurance_4_InsurancePelvovexProfile_Kelet.Data[P_NumInt_Index]);
            }

            //=============================================================
            public static void P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Insurance_InsuranceUL(bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel, d0 bH_CommonUnits_Insurance_4_NumDt_CalculationDate, ud1.T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions, ud13.T_BH_InsuranceUL_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceUL_Kelet)
            {
                // Index lookup for the UL Kelet.
                int P_NumInt_Index = bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;
                // Forwards the flag, the date and the UL entry. This is the last CreateBasicData
                // forwarder.
                BH_CommonUnits_Insurance_12_ForNameSpace.BH_CommonUnits_Insurance_12.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Insurance_UL_OneProgram(bH_CommonUnits_Insurance_4_IsComplexGuiLevel, bH_CommonUnits_Insurance_4_NumDt_CalculationDate, ref_bH_CommonUnits_Insurance_4_InsuranceUL_Kelet.Data[P_NumInt_Index]);
            }

            //=============================================================
            public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Insurance_InsuranceKlasiMeoravTrom1991(ud1.T_BH_PersonalDetails bH_CommonUnits_Insurance_4_PersonalDetails, ud8.T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Insurance_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel, d0 bH_CommonUnits_Insurance_4_NumDt_CalculationDate, double bH_CommonUnits_Insurance_6_InsuredSal, ud1.T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions, ud13.T_BH_InsuranceKlasiMeoravTrom1991_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeoravTrom1991_Kelet)
            {
                // CreateNotKnownData picks its entry by the same unchecked index. Of its seven
                // parameters, only the instructions are used here and not forwarded.
                int P_NumInt_Index = bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;
                // Passes six arguments to the callee: personal details, the list named
                // Of_AllPrograms, the GUI-level flag, the calculation date, InsuredSal and the
                // selected entry. The callee therefore sees the whole list while working on only
                // one record of this Kelet. InsuredSal is a double passed through without rounding
                // or range checks, so zero or a negative value reaches the callee as it is.
                BH_CommonUnits_Insurance_12_ForNameSpace.BH_CommonUnits_Insurance_12.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Insurance_KlasiMeoravTrom1991_OneProgram(bH_CommonUnits_Insurance_4_PersonalDetails, bH_CommonUnits_Insurance_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, bH_CommonUnits_Insurance_4_IsComplexGuiLevel, bH_CommonUnits_Insurance_4_NumDt_CalculationDate, bH_CommonUnits_Insurance_6_InsuredSal, ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeoravTrom1991_Kelet.Data[P_NumInt_Index]);
            }

            //=============================================================
            public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Insurance_InsuranceKlasiMeorav1991_1992(ud1.T_BH_PersonalDetails bH_CommonUnits_Insurance_4_PersonalDetails, ud8.T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Insurance_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel, d0 bH_CommonUnits_Insurance_4_NumDt_CalculationDate, double bH_CommonUnits_Insurance_6_InsuredSal, ud1.T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions, ud13.T_BH_InsuranceKlasiMeorav1991_1992_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeorav1991_1992_Kelet)
            {
                // Index lookup for the KlasiMeorav1991_1992 Kelet.
                int P_NumInt_Index = bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;
                // Forwards the five shared arguments and the KlasiMeorav1991_1992 entry. The
                // personal details and the list are the same objects the caller passed in.
                BH_CommonUnits_Insurance_12_ForNameSpace.BH_CommonUnits_Insurance_12.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Insurance_KlasiMeorav1991_1992_OneProgram(bH_CommonUnits_Insurance_4_PersonalDetails, bH_CommonUnits_Insurance_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, bH_CommonUnits_Insurance_4_IsComplexGuiLevel, bH_CommonUnits_Insurance_4_NumDt_CalculationDate, bH_CommonUnits_Insurance_6_InsuredSal, ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeorav1991_1992_Kelet.Data[P_NumInt_Index]);
            }

            //=============================================================
            public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Insurance_InsuranceKlasiGimlaTrom1991(ud1.T_BH_PersonalDetails bH_CommonUnits_Insurance_4_PersonalDetails, ud8.T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Insurance_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel, d0 bH_CommonUnits_Insurance_4_NumDt_CalculationDate, double bH_CommonUnits_Insurance_6_InsuredSal, ud1.T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions, ud13.T_BH_InsuranceKlasiGimlaTrom1991_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimlaTrom1991_Kelet)
            {
                // Index lookup for the KlasiGimlaTrom1991 Kelet.
                int P_NumInt_Index = bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;
                // Forwards to the KlasiGimlaTrom1991 CreateNotKnownData routine. The argument
                // order matches the outer signature, with the instructions removed and the entry
                // placed last.
                BH_CommonUnits_Insurance_12_ForNameSpace.BH_CommonUnits_Insurance_12.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Insurance_KlasiGimlaTrom1991_OneProgram(bH_CommonUnits_Insurance_4_PersonalDetails, bH_CommonUnits_Insurance_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, bH_CommonUnits_Insurance_4_IsComplexGuiLevel, bH_CommonUnits_Insurance_4_NumDt_CalculationDate, bH_CommonUnits_Insurance_6_InsuredSal, ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimlaTrom1991_Kelet.Data[P_NumInt_Index]);
            }

            //=============================================================
            public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Insurance_InsuranceKlasiGimla1991_1992(ud1.T_BH_PersonalDetails bH_CommonUnits_Insurance_4_PersonalDetails, ud8.T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Insurance_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel, d0 bH_CommonUnits_Insurance_4_NumDt_CalculationDate, double bH_CommonUnits_Insurance_6_InsuredSal, ud1.T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions, ud13.T_BH_InsuranceKlasiGimla1991_1992_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimla1991_1992_Kelet)
            {
                // Index lookup for the KlasiGimla1991_1992 Kelet.
                int P_NumInt_Index = bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;
                // Forwards the personal details, the list, the flag, the date, InsuredSal and the
                // selected KlasiGimla1991_1992 entry.
                BH_CommonUnits_Insurance_12_ForNameSpace.BH_CommonUnits_Insurance_12.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Insurance_KlasiGimla1991_1992_OneProgram(bH_CommonUnits_Insurance_4_PersonalDetails, bH_CommonUnits_Insurance_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, bH_CommonUnits_Insurance_4_IsComplexGuiLevel, bH_CommonUnits_Insurance_4_NumDt_CalculationDate, bH_CommonUnits_Insurance_6_InsuredSal, ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimla1991_1992_Kelet.Data[P_NumInt_Index]);
            }

            //=============================================================
            public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Insurance_InsuranceAdifTrom1991(ud1.T_BH_PersonalDetails bH_CommonUnits_Insurance_4_PersonalDetails, ud8.T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Insurance_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel, d0 bH_CommonUnits_Insurance_4_NumDt_CalculationDate, double bH_CommonUnits_Insurance_6_InsuredSal, ud1.T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions, ud13.T_BH_InsuranceAdifTrom1991_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceAdifTrom1991_Kelet)
            {
                // Index lookup for the AdifTrom1991 Kelet.
                int P_NumInt_Index = bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;
                // Forwards the five shared arguments and the AdifTrom1991 entry. The same list
                // object can reach every kind's routine when one caller drives all of them.
                BH_CommonUnits_Insurance_12_ForNameSpace.BH_CommonUnits_Insurance_12.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Insurance_AdifTrom1991_OneProgram(bH_CommonUnits_Insurance_4_PersonalDetails, bH_CommonUnits_Insurance_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, bH_CommonUnits_Insurance_4_IsComplexGuiLevel, bH_CommonUnits_Insurance_4_NumDt_CalculationDate, bH_CommonUnits_Insurance_6_InsuredSal, ref_bH_CommonUnits_Insurance_4_InsuranceAdifTrom1991_Kelet.Data[P_NumInt_Index]);
            }

            //=============================================================
            public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Insurance_InsuranceAdif1991_1992(ud1.T_BH_PersonalDetails bH_CommonUnits_Insurance_4_PersonalDetails, ud8.T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Insurance_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel, d0 bH_CommonUnits_Insurance_4_NumDt_CalculationDate, double bH_CommonUnits_Insurance_6_InsuredSal, ud1.T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions, ud13.T_BH_InsuranceAdif1991_1992_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceAdif1991_1992_Kelet)
            {
                // Index lookup for the Adif1991_1992 Kelet.
                int P_NumInt_Index = bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;
                // Forwards to the Adif1991_1992 CreateNotKnownData routine with the usual six
                // arguments.
                BH_CommonUnits_Insurance_12_ForNameSpace.BH_CommonUnits_Insurance_12.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Insurance_Adif1991_1992_OneProgram(bH_CommonUnits_Insurance_4_PersonalDetails, bH_CommonUnits_Insurance_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, bH_CommonUnits_Insurance_4_IsComplexGuiLevel, bH_CommonUnits_Insurance_4_NumDt_CalculationDate, bH_CommonUnits_Insurance_6_InsuredSal, ref_bH_CommonUnits_Insurance_4_InsuranceAdif1991_1992_Kelet.Data[P_NumInt_Index]);
            }

            //=============================================================
            public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Insurance_InsuranceAdifHon(ud1.T_BH_PersonalDetails bH_CommonUnits_Insurance_4_PersonalDetails, ud8.T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Insurance_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel, d0 bH_CommonUnits_Insurance_4_NumDt_CalculationDate, double bH_CommonUnits_Insurance_6_InsuredSal, ud1.T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions, ud13.T_BH_InsuranceAdifHon_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceAdifHon_Kelet)
            {
                // Index lookup for the AdifHon Kelet.
                int P_NumInt_Index = bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;
                // Forwards the five shared arguments and the AdifHon entry.
                BH_CommonUnits_Insurance_12_ForNameSpace.BH_CommonUnits_Insurance_12.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Insurance_AdifHon_OneProgram(bH_CommonUnits_Insurance_4_PersonalDetails, bH_CommonUnits_Insurance_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, bH_CommonUnits_Insurance_4_IsComplexGuiLevel, bH_CommonUnits_Insurance_4_NumDt_CalculationDate, bH_CommonUnits_Insurance_6_InsuredSal, ref_bH_CommonUnits_Insurance_4_InsuranceAdifHon_Kelet.Data[P_NumInt_Index]);
            }

            //=============================================================
            public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Insurance_InsuranceAdifKizva2001(ud1.T_BH_PersonalDetails bH_CommonUnits_Insurance_4_PersonalDetails, ud8.T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Insurance_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel, d0 bH_CommonUnits_Insurance_4_NumDt_CalculationDate, double bH_CommonUnits_Insurance_6_InsuredSal, ud1.T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions, ud13.T_BH_InsuranceAdifKizva2001_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceAdifKizva2001_Kelet)
            {
                // Index lookup for the AdifKizva2001 Kelet.
                int P_NumInt_Index = bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;
                // Forwards the five shared arguments and the AdifKizva2001 entry to its routine.
                BH_CommonUnits_Insurance_12_ForNameSpace.BH_CommonUnits_Insurance_12.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Insurance_AdifKizva2001_OneProgram(bH_CommonUnits_Insurance_4_PersonalDetails, bH_CommonUnits_Insurance_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, bH_CommonUnits_Insurance_4_IsComplexGuiLevel, bH_CommonUnits_Insurance_4_NumDt_CalculationDate, bH_CommonUnits_Insurance_6_InsuredSal, ref_bH_CommonUnits_Insurance_4_InsuranceAdifKizva2001_Kelet.Data[P_NumInt_Index]);
            }

            //=============================================================
            public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Insurance_InsuranceAdifDallalioHashkaot(ud1.T_BH_PersonalDetails bH_CommonUnits_Insurance_4_PersonalDetails, ud8.T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Insurance_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel, d0 bH_CommonUnits_Insurance_4_NumDt_CalculationDate, double bH_CommonUnits_Insurance_6_InsuredSal, ud1.T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions, ud13.T_BH_InsuranceAdifDallalioHashkaot_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceAdifDallalioHashkaot_Kelet)
            {
                // Fills missing data for one AdifDallalioHashkaot policy, under the same rules.
                int P_NumInt_Index = bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;
                // Passes the personal details, the list, the flag, the date, InsuredSal and the
                // selected AdifDallalioHashkaot entry, in that order.
                BH_CommonUnits_Insurance_12_ForNameSpace.BH_CommonUnits_Insurance_12.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Insurance_AdifDallalioHashkaot_OneProgram(bH_CommonUnits_Insurance_4_PersonalDetails, bH_CommonUnits_Insurance_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, bH_CommonUnits_Insurance_4_IsComplexGuiLevel, bH_CommonUnits_Insurance_4_NumDt_CalculationDate, bH_CommonUnits_Insurance_6_InsuredSal, ref_bH_CommonUnits_Insurance_4_InsuranceAdifDallalioHashkaot_Kelet.Data[P_NumInt_Index]);
            }

            //=============================================================
            public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Insurance_InsurancePelvovexProfile(ud1.T_BH_PersonalDetails bH_CommonUnits_Insurance_4_PersonalDetails, ud8.T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Insurance_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel, d0 bH_CommonUnits_Insurance_4_NumDt_CalculationDate, double bH_CommonUnits_Insurance_6_InsuredSal, ud1.T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions, ud13.T_BH_InsurancePelvovexProfile_Kelet ref_bH_CommonUnits_Insurance_4_InsurancePelvovexProfile_Kelet)
            {
                // Fills missing data for one PelvovexProfile policy, under the same rules.
                int P_NumInt_Index = bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;
                // Passes the same six arguments to the PelvovexProfile CreateNotKnownData routine.
                BH_CommonUnits_Insurance_12_ForNameSpace.BH_CommonUnits_Insurance_12.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Insurance_PelvovexProfile_OneProgram(bH_CommonUnits_Insurance_4_PersonalDetails, bH_CommonUnits_Insurance_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, bH_CommonUnits_Insurance_4_IsComplexGuiLevel, bH_CommonUnits_Insurance_4_NumDt_CalculationDate, bH_CommonUnits_Insurance_6_InsuredSal, ref_bH_CommonUnits_Insurance_4_InsurancePelvovexProfile_Kelet.Data[P_NumInt_Index]);
            }

            //=============================================================
            public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Insurance_InsuranceUL(ud1.T_BH_PersonalDetails bH_CommonUnits_Insurance_4_PersonalDetails, ud8.T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Insurance_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel, d0 bH_CommonUnits_Insurance_4_NumDt_CalculationDate, double bH_CommonUnits_Insurance_6_InsuredSal, ud1.T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions, ud13.T_BH_InsuranceUL_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceUL_Kelet)
            {
                // Index lookup for the UL Kelet.
                int P_NumInt_Index = bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;
                // Forwards the five shared arguments and the UL entry. This is the last
                // CreateNotKnownData forwarder.
                BH_CommonUnits_Insurance_12_ForNameSpace.BH_CommonUnits_Insurance_12.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Insurance_UL_OneProgram(bH_CommonUnits_Insurance_4_PersonalDetails, bH_CommonUnits_Insurance_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, bH_CommonUnits_Insurance_4_IsComplexGuiLevel, bH_CommonUnits_Insurance_4_NumDt_CalculationDate, bH_CommonUnits_Insurance_6_InsuredSal, ref_bH_CommonUnits_Insurance_4_InsuranceUL_Kelet.Data[P_NumInt_Index]);
            }

            //=============================================================
            public static void P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Insurance_KlasiMeoravTrom1991(ud13.T_BH_InsuranceKlasiMeoravTrom1991_Kelet bH_CommonUnits_Insurance_4_InsuranceKlasiMeoravTrom1991_Kelet, ud6.T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet ref_bH_CommonUnits_Insurance_4_AllPeograms_KizvaMukeretCalculationDetails_Kelet)
            {
                // The Collect methods take no instructions and no index, and visit every entry.
                // The bound "<= Count - 1" is the same as "< Count". With three entries the loop
                // runs for indexes 0, 1 and 2. With no entries, Count - 1 is -1, so the body never
                // runs. Count is read again on each pass.
                for (int ForLoopAux_NumInt_Index = 0; ForLoopAux_NumInt_Index <= bH_CommonUnits_Insurance_4_InsuranceKlasiMeoravTrom1991_Kelet.Data.Count - 1; ForLoopAux_NumInt_Index++)
                {
                    // Every call receives the same totals object together with one entry. Anything
                    // the callees record there builds up across all entries of this Kelet, and
                    // across every kind whose Collect method the caller runs with that same
                    // object.
                    BH_CommonUnits_Insurance_12_ForNameSpace.BH_CommonUnits_Insurance_12.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Insurance_KlasiMeoravTrom1991_OneProgram(bH_CommonUnits_Insurance_4_InsuranceKlasiMeoravTrom1991_Kelet.Data[ForLoopAux_NumInt_Index], ref_bH_CommonUnits_Insurance_4_AllPeograms_KizvaMukeretCalculationDetails_Kelet);
                } //For
            }

            //=============================================================
            public static void P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Insurance_KlasiMeorav1991_1992(ud13.T_BH_InsuranceKlasiMeorav1991_1992_Kelet bH_CommonUnits_Insurance_4_InsuranceKlasiMeorav1991_1992_Kelet, ud6.T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet ref_bH_CommonUnits_Insurance_4_AllPeograms_KizvaMukeretCalculationDetails_Kelet)
            {
                // Walks the KlasiMeorav1991_1992 Kelet from index 0 to Data.Count - 1. An empty
                // Data makes no call at all.
                for (int ForLoopAux_NumInt_Index = 0; ForLoopAux_NumInt_Index <= bH_CommonUnits_Insurance_4_InsuranceKlasiMeorav1991_1992_Kelet.Data.Count - 1; ForLoopAux_NumInt_Index++)
                {
                    // Passes each KlasiMeorav1991_1992 entry, one after another, together with the
                    // shared totals object.
                    BH_CommonUnits_Insurance_12_ForNameSpace.BH_CommonUnits_Insurance_12.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Insurance_KlasiMeorav1991_1992_OneProgram(bH_CommonUnits_Insurance_4_InsuranceKlasiMeorav1991_1992_Kelet.Data[ForLoopAux_NumInt_Index], ref_bH_CommonUnits_Insurance_4_AllPeograms_KizvaMukeretCalculationDetails_Kelet);
                } //For
            }

            //=============================================================
            public static void P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Insurance_KlasiGimlaTrom1991(ud13.T_BH_InsuranceKlasiGimlaTrom1991_Kelet bH_CommonUnits_Insurance_4_InsuranceKlasiGimlaTrom1991_Kelet, ud6.T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet ref_bH_CommonUnits_Insurance_4_AllPeograms_KizvaMukeretCalculationDetails_Kelet)
            {
                // Walks every KlasiGimlaTrom1991 entry in list order.
                for (int ForLoopAux_NumInt_Index = 0; ForLoopAux_NumInt_Index <= bH_CommonUnits_Insurance_4_InsuranceKlasiGimlaTrom1991_Kelet.Data.Count - 1; ForLoopAux_NumInt_Index++)
                {
                    // Passes each entry and the same totals object to the KlasiGimlaTrom1991
                    // Collect routine. The callee name is the outer name with "_OneProgram" added.
                    BH_CommonUnits_Insurance_12_ForNameSpace.BH_CommonUnits_Insurance_12.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Insurance_KlasiGimlaTrom1991_OneProgram(bH_CommonUnits_Insurance_4_InsuranceKlasiGimlaTrom1991_Kelet.Data[ForLoopAux_NumInt_Index], ref_bH_CommonUnits_Insurance_4_AllPeograms_KizvaMukeretCalculationDetails_Kelet);
                } //For
            }

            //=============================================================
            public static void P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Insurance_KlasiGimla1991_1992(ud13.T_BH_InsuranceKlasiGimla1991_1992_Kelet bH_CommonUnits_Insurance_4_InsuranceKlasiGimla1991_1992_Kelet, ud6.T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet ref_bH_CommonUnits_Insurance_4_AllPeograms_KizvaMukeretCalculationDetails_Kelet)
            {
                // Walks every KlasiGimla1991_1992 entry. With Count 1, only index 0 is visited.
                for (int ForLoopAux_NumInt_Index = 0; ForLoopAux_NumInt_Index <= bH_CommonUnits_Insurance_4_InsuranceKlasiGimla1991_1992_Kelet.Data.Count - 1; ForLoopAux_NumInt_Index++)
                {
                    // Passes each entry and the totals object to the KlasiGimla1991_1992 Collect
                    // routine.
                    BH_CommonUnits_Insurance_12_ForNameSpace.BH_CommonUnits_Insurance_12.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Insurance_KlasiGimla1991_1992_OneProgram(bH_CommonUnits_Insurance_4_InsuranceKlasiGimla1991_1992_Kelet.Data[ForLoopAux_NumInt_Index], ref_bH_CommonUnits_Insurance_4_AllPeograms_KizvaMukeretCalculationDetails_Kelet);
                } //For
            }

            //=============================================================
            public static void P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Insurance_AdifTrom1991(ud13.T_BH_InsuranceAdifTrom1991_Kelet bH_CommonUnits_Insurance_4_InsuranceAdifTrom1991_Kelet, ud6.T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet ref_bH_CommonUnits_Insurance_4_AllPeograms_KizvaMukeretCalculationDetails_Kelet)
            {
                // Walks every AdifTrom1991 entry in list order.
                for (int ForLoopAux_NumInt_Index = 0; ForLoopAux_NumInt_Index <= bH_CommonUnits_Insurance_4_InsuranceAdifTrom1991_Kelet.Data.Count - 1; ForLoopAux_NumInt_Index++)
                {
                    // Passes each AdifTrom1991 entry with the shared totals object, so all entries
                    // of this kind feed the same object.
                    BH_CommonUnits_Insurance_12_ForNameSpace.BH_CommonUnits_Insurance_12.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Insurance_AdifTrom1991_OneProgram(bH_CommonUnits_Insurance_4_InsuranceAdifTrom1991_Kelet.Data[ForLoopAux_NumInt_Index], ref_bH_CommonUnits_Insurance_4_AllPeograms_KizvaMukeretCalculationDetails_Kelet);
                } //For
            }

            //=============================================================
            public static void P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Insurance_Adif1991_1992(ud13.T_BH_InsuranceAdif1991_1992_Kelet bH_CommonUnits_Insurance_4_InsuranceAdif1991_1992_Kelet, ud6.T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet ref_bH_CommonUnits_Insurance_4_AllPeograms_KizvaMukeretCalculationDetails_Kelet)
            {
                // Walks every Adif1991_1992 entry.
                for (int ForLoopAux_NumInt_Index = 0; ForLoopAux_NumInt_Index <= bH_CommonUnits_Insurance_4_InsuranceAdif1991_1992_Kelet.Data.Count - 1; ForLoopAux_NumInt_Index++)
                {
                    // Passes each entry and the totals object to the Adif1991_1992 Collect
                    // routine.
                    BH_CommonUnits_Insurance_12_ForNameSpace.BH_CommonUnits_Insurance_12.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Insurance_Adif1991_1992_OneProgram(bH_CommonUnits_Insurance_4_InsuranceAdif1991_1992_Kelet.Data[ForLoopAux_NumInt_Index], ref_bH_CommonUnits_Insurance_4_AllPeograms_KizvaMukeretCalculationDetails_Kelet);
                } //For
            }

            //=============================================================
            public static void P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Insurance_AdifHon(ud13.T_BH_InsuranceAdifHon_Kelet bH_CommonUnits_Insurance_4_InsuranceAdifHon_Kelet, ud6.T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet ref_bH_CommonUnits_Insurance_4_AllPeograms_KizvaMukeretCalculationDetails_Kelet)
            {
                // Walks every AdifHon entry. An empty Data makes no call.
                for (int ForLoopAux_NumInt_Index = 0; ForLoopAux_NumInt_Index <= bH_CommonUnits_Insurance_4_InsuranceAdifHon_Kelet.Data.Count - 1; ForLoopAux_NumInt_Index++)
                {
                    // Passes each AdifHon entry with the shared totals object.
                    BH_CommonUnits_Insurance_12_ForNameSpace.BH_CommonUnits_Insurance_12.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Insurance_AdifHon_OneProgram(bH_CommonUnits_Insurance_4_InsuranceAdifHon_Kelet.Data[ForLoopAux_NumInt_Index], ref_bH_CommonUnits_Insurance_4_AllPeograms_KizvaMukeretCalculationDetails_Kelet);
                } //For
            }

            //=============================================================
            public static void P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Insurance_AdifKizva2001(ud13.T_BH_InsuranceAdifKizva2001_Kelet bH_CommonUnits_Insurance_4_InsuranceAdifKizva2001_Kelet, ud6.T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet ref_bH_CommonUnits_Insurance_4_AllPeograms_KizvaMukeretCalculationDetails_Kelet)
            {
                // Walks every AdifKizva2001 entry in list order.
                for (int ForLoopAux_NumInt_Index = 0; ForLoopAux_NumInt_Index <= bH_CommonUnits_Insurance_4_InsuranceAdifKizva2001_Kelet.Data.Count - 1; ForLoopAux_NumInt_Index++)
                {
                    // Passes each AdifKizva2001 entry and the totals object to its Collect
                    // routine.
                    BH_CommonUnits_Insurance_12_ForNameSpace.BH_CommonUnits_Insurance_12.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Insurance_AdifKizva2001_OneProgram(bH_CommonUnits_Insurance_4_InsuranceAdifKizva2001_Kelet.Data[ForLoopAux_NumInt_Index], ref_bH_CommonUnits_Insurance_4_AllPeograms_KizvaMukeretCalculationDetails_Kelet);
                } //For
            }

            //=============================================================
            public static void P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Insurance_AdifDallalioHashkaot(ud13.T_BH_InsuranceAdifDallalioHashkaot_Kelet bH_CommonUnits_Insurance_4_InsuranceAdifDallalioHashkaot_Kelet, ud6.T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet ref_bH_CommonUnits_Insurance_4_AllPeograms_KizvaMukeretCalculationDetails_Kelet)
            {
                // Visits every AdifDallalioHashkaot policy in list order. An empty list leaves the
                // totals untouched.
                for (int ForLoopAux_NumInt_Index = 0; ForLoopAux_NumInt_Index <= bH_CommonUnits_Insurance_4_InsuranceAdifDallalioHashkaot_Kelet.Data.Count - 1; ForLoopAux_NumInt_Index++)
                {
                    // Each AdifDallalioHashkaot entry goes to its Collect routine with the totals
                    // object. The outer method passes nothing else.
                    BH_CommonUnits_Insurance_12_ForNameSpace.BH_CommonUnits_Insurance_12.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Insurance_AdifDallalioHashkaot_OneProgram(bH_CommonUnits_Insurance_4_InsuranceAdifDallalioHashkaot_Kelet.Data[ForLoopAux_NumInt_Index], ref_bH_CommonUnits_Insurance_4_AllPeograms_KizvaMukeretCalculationDetails_Kelet);
                } //For
            }

            //=============================================================
            public static void P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Insurance_PelvovexProfile(ud13.T_BH_InsurancePelvovexProfile_Kelet bH_CommonUnits_Insurance_4_InsurancePelvovexProfile_Kelet, ud6.T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet ref_bH_CommonUnits_Insurance_4_AllPeograms_KizvaMukeretCalculationDetails_Kelet)
            {
                // Visits every PelvovexProfile policy in list order. An empty list leaves the totals
                // untouched.
                for (int ForLoopAux_NumInt_Index = 0; ForLoopAux_NumInt_Index <= bH_CommonUnits_Insurance_4_InsurancePelvovexProfile_Kelet.Data.Count - 1; ForLoopAux_NumInt_Index++)
                {
                    // Each PelvovexProfile entry goes to its Collect routine with the same totals
                    // object used for the other kinds.
                    BH_CommonUnits_Insurance_12_ForNameSpace.BH_CommonUnits_Insurance_12.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Insurance_PelvovexProfile_OneProgram(bH_CommonUnits_Insurance_4_InsurancePelvovexProfile_Kelet.Data[ForLoopAux_NumInt_Index], ref_bH_CommonUnits_Insurance_4_AllPeograms_KizvaMukeretCalculationDetails_Kelet);
                } //For
            }

            //=============================================================
            public static void P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Insurance_UL(ud13.T_BH_InsuranceUL_Kelet bH_CommonUnits_Insurance_4_InsuranceUL_Kelet, ud6.T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet ref_bH_CommonUnits_Insurance_4_AllPeograms_KizvaMukeretCalculationDetails_Kelet)
            {
                // Walks every UL entry, from index 0 to Data.Count - 1.
                for (int ForLoopAux_NumInt_Index = 0; ForLoopAux_NumInt_Index <= bH_CommonUnits_Insurance_4_InsuranceUL_Kelet.Data.Count - 1; ForLoopAux_NumInt_Index++)
                {
                    // Passes each UL entry with the shared totals object. This is the last Collect
                    // forwarder in the class.
                    BH_CommonUnits_Insurance_12_ForNameSpace.BH_CommonUnits_Insurance_12.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Insurance_UL_OneProgram(bH_CommonUnits_Insurance_4_InsuranceUL_Kelet.Data[ForLoopAux_NumInt_Index], ref_bH_CommonUnits_Insurance_4_AllPeograms_KizvaMukeretCalculationDetails_Kelet);
                } //For
            }
        }
}
