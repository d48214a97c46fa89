/*
 * Copies a financial-asset record, T_BH_OneMimushNehesFinancy, to and from its Kelet form, and
 * copies single usage entries with an extra rewrite of the dedicated-to-future field. The two
 * record methods mirror each other. Plain fields are assigned directly, two coded fields go
 * through converters in BH_CommonUnits_General_0_Lt, and the nested parts are handed to
 * BH_CommonKeletUnit_3, _7 and _2 in the same order in both directions. The usage list is rebuilt
 * from scratch on the target side, one entry per source entry, and every entry reaches
 * BH_CommonKeletUnit_7 with both Pizuiim flags false and a Null source type. The two single-usage
 * methods run the standard BH_CommonKeletUnit_7 copy first and then overwrite
 * Lt_IsDedicatedToSomthingInTheFuture, so the converter chosen here is the one that stays.
 */
namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_8_ForNameSpace
{
    public static class BH_CommonKeletUnit_8
    {
        /// <summary>
        /// Fills an existing T_BH_OneMimushNehesFinancy from its Kelet counterpart by writing into
        /// the target in place. Both arguments are dereferenced, and the target's nested members
        /// (NehesFinansiIdentifiers, Sorted_Usage, PostEventCalculatedData and the rest) are
        /// filled, not created, so they must already exist. Any target member not assigned below
        /// keeps its previous value.
        /// </summary>
        public static void P_BH_Put_OneMimushNehesFinancy_Kelet_Into_OneMimushNehesFinancy (
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OneMimushNehesFinancy_Kelet bH_CommonKeletPeletUnit_3_OneMimushNehesFinancy_Kelet,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OneMimushNehesFinancy ref_BH_CommonKeletPeletUnit_3_OneMimushNehesFinancy
            )
        {
            // The five plain values are copied as they are; names, amounts and the date get no
            // conversion or check here.
            ref_BH_CommonKeletPeletUnit_3_OneMimushNehesFinancy.S_Name_ReadOnly = bH_CommonKeletPeletUnit_3_OneMimushNehesFinancy_Kelet.S_Name_ReadOnly;
            ref_BH_CommonKeletPeletUnit_3_OneMimushNehesFinancy.S_NezilutExplain_ReadOnly = bH_CommonKeletPeletUnit_3_OneMimushNehesFinancy_Kelet.S_NezilutExplain_ReadOnly;
            ref_BH_CommonKeletPeletUnit_3_OneMimushNehesFinancy.Aux_NumDb_CurrentValue = bH_CommonKeletPeletUnit_3_OneMimushNehesFinancy_Kelet.Aux_NumDb_CurrentValue;
            ref_BH_CommonKeletPeletUnit_3_OneMimushNehesFinancy.Aux_NumDb_OriginalNominalValue = bH_CommonKeletPeletUnit_3_OneMimushNehesFinancy_Kelet.Aux_NumDb_OriginalNominalValue;
            ref_BH_CommonKeletPeletUnit_3_OneMimushNehesFinancy.Aux_NumDt_NezilutDate = bH_CommonKeletPeletUnit_3_OneMimushNehesFinancy_Kelet.Aux_NumDt_NezilutDate;

            // The usage-status code is not assigned directly. The forward direction uses
            // F_BH_Get_Tlt_BH_StatusShimush and the reverse method uses
            // F_BH_Get_Int_AccordongTo_Tlt_BH_StatusShimush, so changing how either side encodes
            // this field means updating both converters to keep a round trip intact.
            ref_BH_CommonKeletPeletUnit_3_OneMimushNehesFinancy.Aux_Lt_StatusShimushInCaseOfNadlan =
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_StatusShimush(
                bH_CommonKeletPeletUnit_3_OneMimushNehesFinancy_Kelet.Aux_Lt_StatusShimushInCaseOfNadlan
                );

            // Same pattern for this flag: it goes through F_BH_Get_Tlt_BH_Bool here and through
            // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool in the reverse method, so the two must stay in
            // step.
            ref_BH_CommonKeletPeletUnit_3_OneMimushNehesFinancy.Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram_ForPizuiimPturimOverTikra = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_OneMimushNehesFinancy_Kelet.Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram_ForPizuiimPturimOverTikra);

            // Identifiers are delegated to BH_CommonKeletUnit_3, which receives the target's
            // existing NehesFinansiIdentifiers object to fill.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_NehesFinansiIdentifiers_Kelet_Into_NehesFinansiIdentifiers(
                bH_CommonKeletPeletUnit_3_OneMimushNehesFinancy_Kelet.NehesFinansiIdentifiers,
                ref_BH_CommonKeletPeletUnit_3_OneMimushNehesFinancy.NehesFinansiIdentifiers
                );
            // Usage entries keep their order: the i-th Kelet entry is copied into the i-th slot of
            // Sorted_Usage. Sorted_Usage is cleared first so the i-th AddOne lines up with index i
            // and no stale entries are left from an earlier fill.
            ref_BH_CommonKeletPeletUnit_3_OneMimushNehesFinancy.Sorted_Usage.Clear();
            // The bound is Count - 1 with <=, so an empty Kelet Usage runs no iterations and
            // leaves Sorted_Usage empty after the Clear.
            for (int i = 0; i <= bH_CommonKeletPeletUnit_3_OneMimushNehesFinancy_Kelet.Usage.Count - 1; i++)
            {
                ref_BH_CommonKeletPeletUnit_3_OneMimushNehesFinancy.Sorted_Usage.AddOne();
                // Every entry of this record goes through BH_CommonKeletUnit_7 with the same fixed
                // arguments: both Pizuiim flags false and Tlt_BH_MoneySpecificSource.Null. Unlike
                // the single-usage methods below, no caller-supplied flags reach it from here.
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_7_ForNameSpace.BH_CommonKeletUnit_7.P_BH_Put_OneMimushNehesFinancy_Usage_Kelet_Into_OneMimushNehesFinancy_Usage(
                    false,
                    false,
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Null,
                    bH_CommonKeletPeletUnit_3_OneMimushNehesFinancy_Kelet.Usage[i],
                    ref_BH_CommonKeletPeletUnit_3_OneMimushNehesFinancy.Sorted_Usage[i]
                    );
            }

            // The remaining three nested parts go to BH_CommonKeletUnit_2. Each call pairs the
            // matching member of the source and the target, and all three run after the usage list
            // has been rebuilt.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Into_OneMimushNehesFinancy_PostUsageCalculatedData(
                bH_CommonKeletPeletUnit_3_OneMimushNehesFinancy_Kelet.PostEventCalculatedData,
                ref_BH_CommonKeletPeletUnit_3_OneMimushNehesFinancy.PostEventCalculatedData
                );

            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_One_AdditionalPropertyForValidationOf_ValidationProcedure_Kelet_Into_One_AdditionalPropertyForValidationOf_ValidationProcedure(
                bH_CommonKeletPeletUnit_3_OneMimushNehesFinancy_Kelet.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,
                ref_BH_CommonKeletPeletUnit_3_OneMimushNehesFinancy.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest
                );

            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim(
                bH_CommonKeletPeletUnit_3_OneMimushNehesFinancy_Kelet.ProgramGeneralDetails,
                ref_BH_CommonKeletPeletUnit_3_OneMimushNehesFinancy.ProgramGeneralDetails
                );
        }

        /// <summary>
        /// Inverse of the method above. It reads the in-memory record and writes the Kelet in
        /// place, with the same field order and the same fixed usage arguments. When a field is
        /// added to either type, both methods have to be changed together or the round trip drops
        /// it.
        /// </summary>
        public static void P_BH_Put_OneMimushNehesFinancy_Into_OneMimushNehesFinancy_Kelet (
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OneMimushNehesFinancy bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OneMimushNehesFinancy_Kelet ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Kelet
            )
        {
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Kelet.S_Name_ReadOnly = bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy.S_Name_ReadOnly;
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Kelet.S_NezilutExplain_ReadOnly = bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy.S_NezilutExplain_ReadOnly;
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Kelet.Aux_NumDb_CurrentValue = bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy.Aux_NumDb_CurrentValue;
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Kelet.Aux_NumDb_OriginalNominalValue = bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy.Aux_NumDb_OriginalNominalValue;
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Kelet.Aux_NumDt_NezilutDate = bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy.Aux_NumDt_NezilutDate;

            // The reverse converter is used here. It must match F_BH_Get_Tlt_BH_StatusShimush in
            // the forward method, or a value copied out and back can change.
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Kelet.Aux_Lt_StatusShimushInCaseOfNadlan =
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_StatusShimush(
                bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy.Aux_Lt_StatusShimushInCaseOfNadlan
                );

            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Kelet.Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram_ForPizuiimPturimOverTikra =
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy.Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram_ForPizuiimPturimOverTikra
                );

            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_NehesFinansiIdentifiers_Into_NehesFinansiIdentifiers_Kelet(
               bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy.NehesFinansiIdentifiers,
               ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Kelet.NehesFinansiIdentifiers
               );

            // Clearing first makes the Kelet list end with exactly Sorted_Usage.Count entries, so
            // entries left over from a longer earlier list do not survive and Usage[i] after
            // AddOne is the new slot.
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Kelet.Usage.Clear();
            for (int i = 0; i <= bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy.Sorted_Usage.Count - 1; i++)
            {
                ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Kelet.Usage.AddOne();
                // Same fixed arguments as the forward loop: both flags false and source type Null,
                // whatever the record holds.
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_7_ForNameSpace.BH_CommonKeletUnit_7.P_BH_Put_OneMimushNehesFinancy_Usage_Into_OneMimushNehesFinancy_Usage_Kelet(
                    false,
                    false,
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Null,
                    bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy.Sorted_Usage[i],
                    ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Kelet.Usage[i]
                    );
            }

            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_OneMimushNehesFinancy_PostUsageCalculatedData_Into_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet(
                bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy.PostEventCalculatedData,
                ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Kelet.PostEventCalculatedData
                );

            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_One_AdditionalPropertyForValidationOf_ValidationProcedure_Into_One_AdditionalPropertyForValidationOf_ValidationProcedure_Kelet(
                bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,
                ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Kelet.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest
                );

            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet(
                bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy.ProgramGeneralDetails,
                ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Kelet.ProgramGeneralDetails
                );
        }

        /// <summary>
        /// Copies one usage entry from Kelet form using the Pizuiim flags and source type the
        /// caller supplies, then replaces Lt_IsDedicatedToSomthingInTheFuture with a FennoVex
        /// reading of the Kelet value. Unlike the reverse method below, this replacement is
        /// unconditional.
        /// </summary>
        public static void P_BH_Put_OneMimushNehesFinancy_Usage_Kelet_Into_OneMimushNehesFinancy_Usage_SimpleUsage_For_SimpleGuiLevel_And_FennoVex(
            bool bH_CommonKeletPeletUnit_2_IsPizuiim,
            bool bH_CommonKeletPeletUnit_2_IsCurrentPizuiim,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource bH_CommonKeletPeletUnit_2_Lt_PizuiimType,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_OneMimushNehesFinancy_Usage_Kelet bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_OneMimushNehesFinancy_Usage ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage
            )
        {
            // The standard copy must run first because the branch below overwrites
            // Lt_IsDedicatedToSomthingInTheFuture; with the order swapped, this call's value would
            // win instead.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_7_ForNameSpace.BH_CommonKeletUnit_7.P_BH_Put_OneMimushNehesFinancy_Usage_Kelet_Into_OneMimushNehesFinancy_Usage (
                bH_CommonKeletPeletUnit_2_IsPizuiim,
                bH_CommonKeletPeletUnit_2_IsCurrentPizuiim,
                bH_CommonKeletPeletUnit_2_Lt_PizuiimType,
                bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet,
                ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage
                );

            // The Kizva and KupaLoMeshalemetLekizva converter is used only when the entry is
            // Pizuiim and the source is one of those two. When IsPizuiim is false the type is
            // ignored and the general FennoVex converter applies.
            if (bH_CommonKeletPeletUnit_2_IsPizuiim &&
                (bH_CommonKeletPeletUnit_2_Lt_PizuiimType == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Kizva || (bH_CommonKeletPeletUnit_2_Lt_PizuiimType == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Lt_Pizuiim_KupaLoMeshalemetLekizva)))
            {
                // Example: IsPizuiim true with Lt_Pizuiim_KupaLoMeshalemetLekizva lands here,
                // while IsPizuiim true with any other source type, Null included, falls to the
                // else branch.
                ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.Lt_IsDedicatedToSomthingInTheFuture = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_IsDedicatedToSomthingInTheFuture_For_FennoVex_PizuiimKizva_Or_KupaLoMeshalemetLekizva(bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.Lt_IsDedicatedToSomthingInTheFuture);
            }
            else
            {
                ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.Lt_IsDedicatedToSomthingInTheFuture = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_IsDedicatedToSomthingInTheFuture_For_FennoVex(bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.Lt_IsDedicatedToSomthingInTheFuture);
            }
        }

        /// <summary>
        /// Reverse of the method above, with one difference: the dedicated-to-future field is
        /// rewritten only when IsFennoVex is Lt_True. Any other value keeps whatever the standard
        /// usage copy wrote.
        /// </summary>
        public static void P_BH_Put_OneMimushNehesFinancy_Usage_Into_OneMimushNehesFinancy_Usage_Kelet_SimpleUsage(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_CommonKeletPeletUnit_2_IsFennoVex,
            bool bH_CommonKeletPeletUnit_2_IsPizuiim,
            bool bH_CommonKeletPeletUnit_2_IsCurrentPizuiim,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource bH_CommonKeletPeletUnit_2_Lt_PizuiimType,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_OneMimushNehesFinancy_Usage bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_OneMimushNehesFinancy_Usage_Kelet ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet
            )
        {
            // As in the method above, the standard copy runs first, so any FennoVex rewrite below
            // replaces the value this call wrote into the Kelet.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_7_ForNameSpace.BH_CommonKeletUnit_7.P_BH_Put_OneMimushNehesFinancy_Usage_Into_OneMimushNehesFinancy_Usage_Kelet(
                bH_CommonKeletPeletUnit_2_IsPizuiim,
                bH_CommonKeletPeletUnit_2_IsCurrentPizuiim,
                bH_CommonKeletPeletUnit_2_Lt_PizuiimType,
                bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage,
                ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet
                );

            if (bH_CommonKeletPeletUnit_2_IsFennoVex == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
            {
                // The nested branches below pick the same converter as the single flat condition
                // in the forward method, written as two levels.
                if (bH_CommonKeletPeletUnit_2_IsPizuiim)
                {
                    // Example: IsFennoVex Lt_True, IsPizuiim true and Lt_Pizuiim_Kizva take the
                    // Kizva/KupaLoMeshalemetLekizva converter. The same call with IsPizuiim false
                    // goes to the outer else and the general converter, even though the type is
                    // Lt_Pizuiim_Kizva.
                    if (bH_CommonKeletPeletUnit_2_Lt_PizuiimType == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Kizva || (bH_CommonKeletPeletUnit_2_Lt_PizuiimType == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Lt_Pizuiim_KupaLoMeshalemetLekizva))
                    {
                        ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.Lt_IsDedicatedToSomthingInTheFuture =
                            BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_IsDedicatedToSomthingInTheFuture_For_FennoVex_PizuiimKizva_Or_KupaLoMeshalemetLekizva(
                            bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.Lt_IsDedicatedToSomthingInTheFuture
                            );
                    }
                    else
                    {
                        // Pizuiim entries with any other source type use the general FennoVex
                        // converter, the same one used for non-Pizuiim entries.
                        ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.Lt_IsDedicatedToSomthingInTheFuture =
                            BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_IsDedicatedToSomthingInTheFuture_For_FennoVex(
                            bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.Lt_IsDedicatedToSomthingInTheFuture
                            );
                    }
                }
                else
                {
                    // Non-Pizuiim entries never look at the source type.
                    ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.Lt_IsDedicatedToSomthingInTheFuture = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_IsDedicatedToSomthingInTheFuture_For_FennoVex(bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.Lt_IsDedicatedToSomthingInTheFuture);
                }
            }
        }
    }
}
