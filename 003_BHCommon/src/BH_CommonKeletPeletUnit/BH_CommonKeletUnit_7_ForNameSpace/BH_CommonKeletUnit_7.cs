/*
 * Converts one usage record, and a bundle of tax-calculation data, between their Kelet form and
 * their working form, in both directions. Each method writes field by field into a target object
 * the caller already holds, so nothing is returned and the target's nested members are filled in
 * place. Plain values are copied straight across, coded values go through paired helpers in
 * BH_CommonUnits, and nested parts (usage date, anona details, each item of Aux_MaasikDetails,
 * each tax section) are handed to matching methods in BH_CommonKeletUnit_1, _2 and _6. The two
 * usage methods visit the same fields in the same order, as do the two tax methods, so a field
 * added to one direction needs its mirror line in the other or a round trip loses it.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_6_ForNameSpace;

namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_7_ForNameSpace {
    public static class BH_CommonKeletUnit_7 {
        /// <summary>
        /// Fills an existing T_BH_OneMimushNehesFinancy_Usage from its Kelet form by overwriting
        /// each field touched here and rebuilding Aux_MaasikDetails from scratch. The target is
        /// changed through the last parameter rather than returned, so the caller keeps using the
        /// same object. The first three parameters are not stored on the target; they only steer
        /// how Lt_IsDedicatedToSomthingInTheFuture and Lt_AmountDef are derived, so the same Kelet
        /// record can yield different values for those two fields depending on the flags passed.
        /// </summary>
        public static void P_BH_Put_OneMimushNehesFinancy_Usage_Kelet_Into_OneMimushNehesFinancy_Usage(bool bH_CommonKeletPeletUnit_2_IsPizuiim,
            bool bH_CommonKeletPeletUnit_2_IsCurrentPizuiim,
            Tlt_BH_MoneySpecificSource bH_CommonKeletPeletUnit_2_Lt_PizuiimType,
            T_BH_OneMimushNehesFinancy_Usage_Kelet bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet,
            T_BH_OneMimushNehesFinancy_Usage ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage) {
            // Text and numeric fields are assigned as they are, with no rounding, checking or
            // recalculation in this method.
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.S_DedicationExplain = bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.S_DedicationExplain;

            // The _ReadOnly amounts are carried over on their own, not derived here from
            // NumDb_Amount, so if NumDb_Amount was changed after they were set, the target gets
            // the same mismatched pair.
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.NumDb_Amount = bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.NumDb_Amount;
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.NumDb_AmountAtUsageDate_ReadOnly = bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.NumDb_AmountAtUsageDate_ReadOnly;
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly = bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly;
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly = bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly ;
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.NumDb_MeshihatKizvaMezaka_ReadOnly = bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.NumDb_MeshihatKizvaMezaka_ReadOnly ;
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly = bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly;
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.NumDb_PaturAmountAtUsageDate_ReadOnly = bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.NumDb_PaturAmountAtUsageDate_ReadOnly;
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.NumDb_HayavAmountAtUsageDate_ReadOnly = bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.NumDb_HayavAmountAtUsageDate_ReadOnly ;
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.NumDb_CalculatedTax_ReadOnly = bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.NumDb_CalculatedTax_ReadOnly ;
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.NumDb_NetAmountAtUsageDate_ReadOnly = bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.NumDb_NetAmountAtUsageDate_ReadOnly ;
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.S_CalculatedTaxExplainWhenRequired_ReadOnly = bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.S_CalculatedTaxExplainWhenRequired_ReadOnly ;
            
            // Aux_MekademHamaratHonLekizva is copied directly, while its companion
            // Aux_MekademHamaratHonLekizva_IsMuvtah below goes through a conversion helper.
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.Aux_MekademHamaratHonLekizva = bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.Aux_MekademHamaratHonLekizva;
            // Aux_KizvaOption is mapped by a helper rather than copied; the reverse method maps it
            // back with
            // F_BH_Get_Int_AccordongTo_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_SingleManak, so
            // the two helpers have to stay exact inverses for a value to survive a round trip.
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.Aux_KizvaOption = BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_SingleManak (
                    bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.Aux_KizvaOption);
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.Aux_MekademHamaratHonLekizva_IsMuvtah = BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah (
                    bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.Aux_MekademHamaratHonLekizva_IsMuvtah);
            // F_BH_Get_Tlt_BH_Bool is the shared converter for three fields here: this one,
            // Lt_ShowKizvaMezaka and Aux_Lt_ShowDetailsForAnona; the reverse method pairs each of
            // them with F_BH_Get_Int_AccordingTo_Tlt_BH_Bool.
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.Aux_UsageWasMade_From_MimushTargetAndConstrain = BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool (
                    bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.Aux_UsageWasMade_From_MimushTargetAndConstrain);
                // The AfterUseHonPatur field has its own converter instead of the shared Bool one,
                // and its own counterpart in the reverse method, so a change to one of that pair
                // needs the same change to the other.
                ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur =

                    BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur(bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur);
                // The source index, the FennoVex net amount and the name below are plain copies
                // like the amounts above.
                ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.Aux_SourceIndexeCreatingHadPeamiDemmand = bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.Aux_SourceIndexeCreatingHadPeamiDemmand;
                ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.NumDb_CalculatedNetAmountAtUsageDate_For_FennoVex_ReadOnly = bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.NumDb_CalculatedNetAmountAtUsageDate_For_FennoVex_ReadOnly;
                ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.Aux_S_NehesFinancyName =
                    bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.
                        Aux_S_NehesFinancyName;
            // This is the only use of IsPizuiim, IsCurrentPizuiim and the PizuiimType in this
            // method: the helper combines them with the stored Kelet value, so the dedication
            // value is decided by the caller's context as well as by the record itself.
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.Lt_IsDedicatedToSomthingInTheFuture =
                BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_Get_Lt_IsDedicatedToSomthingInTheFuture
                (bH_CommonKeletPeletUnit_2_IsPizuiim,
                    bH_CommonKeletPeletUnit_2_IsCurrentPizuiim,
                    bH_CommonKeletPeletUnit_2_Lt_PizuiimType,
                    bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.
                        Lt_IsDedicatedToSomthingInTheFuture);
            // Lt_AmountDef is derived from the two Pizuiim flags and the stored value but not from
            // the PizuiimType; the reverse method calls its counterpart with the same two flags,
            // so passing different flags in each direction may not give back the original value.
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.
              Lt_AmountDef =
                BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_Get_OneMimushNehesFinancy_Usage_Lt_AmountDef
                (bH_CommonKeletPeletUnit_2_IsPizuiim,
                bH_CommonKeletPeletUnit_2_IsCurrentPizuiim,                    
                    bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.
                        Lt_AmountDef);
            // Same Bool mapping as for Aux_UsageWasMade_From_MimushTargetAndConstrain above;
            // Aux_Lt_ShowDetailsForAnona below uses it as well.
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.
              Lt_ShowKizvaMezaka =
                BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool
                (bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.
                   Lt_ShowKizvaMezaka);
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.
              Aux_Lt_ShowDetailsForAnona =
                BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool
                (bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.
                   Aux_Lt_ShowDetailsForAnona);
            // The usage date is not assigned but handed, with the target's own UsageDate object,
            // to BH_CommonKeletUnit_1, so that existing object is the one that ends up holding the
            // date.
            BH_CommonKeletUnit_1.P_BH_Put_DateOption_Kelet_Into_MimushDate_In_MimushDateOf_NehasimFinansiim (
                    bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.UsageDate,
                    ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.
                        UsageDate);
            // Anona details are likewise handed to BH_CommonKeletUnit_6 together with the target's
            // own AnonaDetails object instead of being replaced by a new one.
            BH_CommonKeletUnit_6.P_BH_Put_AnonaDetails_Kelet_Into_AnonaDetails(bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.AnonaDetails,
                ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.AnonaDetails);
            // The target list is cleared before new entries are appended here, so its count
            // matches the source even when the target is reused.
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.
              Aux_MaasikDetails.Clear();
            // Reading Count requires the source list to exist. With an empty source the guard
            // skips the loop, leaving the target list empty after the Clear; the loop would also
            // run zero times without the guard.
            if (bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.Aux_MaasikDetails.Count > 0) {
                // Int_01 <= Count - 1 walks the same indexes as Int_01 < Count; for a source of
                // three entries it visits 0, 1 and 2.
                for (int Int_01 = 0;
                  Int_01 <=
                    bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.
                       Aux_MaasikDetails.Count - 1; Int_01++) {
                    // Each pass appends one entry and then fills the entry at Int_01. The indexing
                    // assumes each AddOne adds one entry at the end, so after the Clear the first
                    // pass adds index 0, the second index 1, and so on.
                    ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.
                      Aux_MaasikDetails.AddOne();
                    // Each source entry is converted by BH_CommonKeletUnit_2 into the entry just
                    // added, so target entries line up with source entries by position.
                    BH_CommonKeletUnit_2.P_BH_Put_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Into_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva(
                      bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.
                         Aux_MaasikDetails[Int_01],
                      ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.
                         Aux_MaasikDetails[Int_01]);
                }
            }
        }

        /// <summary>
        /// Reverse of the method above: writes a T_BH_OneMimushNehesFinancy_Usage into an existing
        /// Kelet object, visiting the same fields in the same order. Coded values go through the
        /// Int-named helpers that pair with the ones used above, and the three context parameters
        /// again only affect Lt_IsDedicatedToSomthingInTheFuture and Lt_AmountDef.
        /// Aux_MaasikDetails in the Kelet target is rebuilt from scratch, so its previous entries
        /// are dropped.
        /// </summary>
        public static void P_BH_Put_OneMimushNehesFinancy_Usage_Into_OneMimushNehesFinancy_Usage_Kelet
          (bool bH_CommonKeletPeletUnit_2_IsPizuiim,
          bool bH_CommonKeletPeletUnit_2_IsCurrentPizuiim,
          Tlt_BH_MoneySpecificSource bH_CommonKeletPeletUnit_2_Lt_PizuiimType,
          T_BH_OneMimushNehesFinancy_Usage bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage,
          T_BH_OneMimushNehesFinancy_Usage_Kelet
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet) {
            // Plain fields are assigned straight across, as in the forward method.
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.S_DedicationExplain =
              bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.S_DedicationExplain;
          
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.NumDb_Amount =
              bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.NumDb_Amount;
            // As in the forward direction, the _ReadOnly amounts are carried over as they are
            // rather than recalculated from NumDb_Amount.
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.NumDb_AmountAtUsageDate_ReadOnly = bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.NumDb_AmountAtUsageDate_ReadOnly;
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly = bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly;
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly = bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly ;
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.NumDb_MeshihatKizvaMezaka_ReadOnly = bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.NumDb_MeshihatKizvaMezaka_ReadOnly ;
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly = bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly;
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.NumDb_PaturAmountAtUsageDate_ReadOnly = bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.NumDb_PaturAmountAtUsageDate_ReadOnly;
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.NumDb_HayavAmountAtUsageDate_ReadOnly = bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.NumDb_HayavAmountAtUsageDate_ReadOnly ;
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.NumDb_CalculatedTax_ReadOnly = bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.NumDb_CalculatedTax_ReadOnly ;
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.NumDb_NetAmountAtUsageDate_ReadOnly = bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.NumDb_NetAmountAtUsageDate_ReadOnly ;
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.S_CalculatedTaxExplainWhenRequired_ReadOnly = bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.S_CalculatedTaxExplainWhenRequired_ReadOnly ;
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.Aux_MekademHamaratHonLekizva = bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.Aux_MekademHamaratHonLekizva;

            // Maps the kizva option back through the counterpart of the helper used in the forward
            // method; the two must agree value for value for a round trip to keep the option.
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.Aux_KizvaOption =
                BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_SingleManak(bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.Aux_KizvaOption);
              // IsMuvtah has its own converter pair, while Aux_MekademHamaratHonLekizva above is
              // copied directly.
              ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.Aux_MekademHamaratHonLekizva_IsMuvtah 
                 =

                BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.
                                         F_BH_Get_Int_AccordingTo_Tlt_BH_IsMekademKizvaMuvtah
                                             (bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.
                                                Aux_MekademHamaratHonLekizva_IsMuvtah);
              // Counterpart of F_BH_Get_Tlt_BH_Bool; Lt_ShowKizvaMezaka and
              // Aux_Lt_ShowDetailsForAnona below use it too.
              ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.Aux_UsageWasMade_From_MimushTargetAndConstrain =

                BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
                                             (bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.
                                                Aux_UsageWasMade_From_MimushTargetAndConstrain);
                // The AfterUseHonPatur field again uses its own dedicated converter, the partner
                // of the one in the forward method.
                ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.
                    Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur =

                    BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur(bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur);
                // The source index, FennoVex net amount and name are plain copies, matching the
                // forward method.
                ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.Aux_SourceIndexeCreatingHadPeamiDemmand =
                    bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.Aux_SourceIndexeCreatingHadPeamiDemmand;
                ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.NumDb_CalculatedNetAmountAtUsageDate_For_FennoVex_ReadOnly = bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.NumDb_CalculatedNetAmountAtUsageDate_For_FennoVex_ReadOnly;

                ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.Aux_S_NehesFinancyName =
                    bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.
                        Aux_S_NehesFinancyName;
            // The dedication value is derived again from the caller's flags and PizuiimType plus
            // the stored value, so the Kelet target reflects the context of this call and not only
            // the working object.
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.
              Lt_IsDedicatedToSomthingInTheFuture =
                BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.
                               F_BH_Get_IntOf_Lt_IsDedicatedToSomthingInTheFuture
                    (bH_CommonKeletPeletUnit_2_IsPizuiim,
                      bH_CommonKeletPeletUnit_2_IsCurrentPizuiim,
                      bH_CommonKeletPeletUnit_2_Lt_PizuiimType,
                      bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.
                         Lt_IsDedicatedToSomthingInTheFuture);
            // As in the forward method, PizuiimType is not passed here; only the two flags and the
            // stored value decide the result.
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.
              Lt_AmountDef =
                BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.
                               F_BH_Get_IntOf_OneMimushNehesFinancy_Usage_Lt_AmountDef
                    (bH_CommonKeletPeletUnit_2_IsPizuiim,
                    bH_CommonKeletPeletUnit_2_IsCurrentPizuiim,                        
                        bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.
                            Lt_AmountDef);
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.
              Lt_ShowKizvaMezaka =
                BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.
                               F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                                   bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.
                                     Lt_ShowKizvaMezaka);
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.
              Aux_Lt_ShowDetailsForAnona =
                BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.
                               F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                                   bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.
                                     Aux_Lt_ShowDetailsForAnona);
            // Date and anona details go to BH_CommonKeletUnit_1 and _6 together with the Kelet
            // target's own nested objects, which those methods fill.
            BH_CommonKeletUnit_1.P_BH_Put_MimushDate_In_MimushDateOf_NehasimFinansiim_Into_DateOption_Kelet (
                    bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.
                       UsageDate,
                    ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.
                        UsageDate);
            BH_CommonKeletUnit_6.P_BH_Put_AnonaDetails_Into_AnonaDetails_Kelet(bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.AnonaDetails,
                ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.AnonaDetails);
            // Clearing first keeps stale Kelet entries from surviving when this target was filled
            // before, and makes index Int_01 below point at the entry each AddOne appends.
            ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.
              Aux_MaasikDetails.Clear();
            // Reading Count requires the source list to exist; an empty list leaves the Kelet list
            // empty after the Clear.
            if (bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.
                  Aux_MaasikDetails.Count > 0) {
                // Same bound as Int_01 < Count, so every source index from 0 up to Count - 1 is
                // visited once.
                for (int Int_01 = 0;
                  Int_01 <=
                    bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.
                       Aux_MaasikDetails.Count - 1; Int_01++) {
                    // Appends first, then fills by index, so the Kelet list ends with one entry
                    // per source entry, in the same order.
                    ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.
                      Aux_MaasikDetails.AddOne();
                    // Each entry is converted by BH_CommonKeletUnit_2, the mirror of the per-entry
                    // call in the forward method.
                    BH_CommonKeletUnit_2.P_BH_Put_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Into_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet
                        (bH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage.
                           Aux_MaasikDetails[Int_01],
                          ref_BH_CommonKeletPeletUnit_2_OneMimushNehesFinancy_Usage_Kelet.
                             Aux_MaasikDetails[Int_01]);
                }
            }
        }
        /// <summary>
        /// Copies tax-calculation data from Kelet form into an existing
        /// T_BH_NehasimFinansiimTaxCalculationData. Eight sections are handled, and each is handed,
        /// with the target's own section object, to the same BH_CommonKeletUnit_6 converter, so no
        /// field of the top-level object is assigned directly here. A section added to the type
        /// needs its own call here and in the reverse method, or it is silently left out.
        /// </summary>
        public static void P_BH_Put_NehasimFinansiimTaxCalculationData_Kelet_Into_NehasimFinansiimTaxCalculationData
          (T_BH_NehasimFinansiimTaxCalculationData_Kelet
             bH_CommonKeletPeletUnit_5_NehasimFinansiimTaxCalculationData_Kelet,
          T_BH_NehasimFinansiimTaxCalculationData
            ref_BH_CommonKeletPeletUnit_5_NehasimFinansiimTaxCalculationData) {
            // Each call reads one source section and writes the same-named target section; no call
            // here passes data from one section to another.
            BH_CommonKeletUnit_6.P_BH_Put_NehesFinancyTaxCalculationData_Kelet_Into_NehesFinancyTaxCalculationData
              (bH_CommonKeletPeletUnit_5_NehasimFinansiimTaxCalculationData_Kelet
                 .PikadonMezuman,
              ref_BH_CommonKeletPeletUnit_5_NehasimFinansiimTaxCalculationData
                 .PikadonMezuman);
            BH_CommonKeletUnit_6.P_BH_Put_NehesFinancyTaxCalculationData_Kelet_Into_NehesFinancyTaxCalculationData
              (bH_CommonKeletPeletUnit_5_NehasimFinansiimTaxCalculationData_Kelet.
                 SaveProgram,
              ref_BH_CommonKeletPeletUnit_5_NehasimFinansiimTaxCalculationData.
                 SaveProgram);
            BH_CommonKeletUnit_6.P_BH_Put_NehesFinancyTaxCalculationData_Kelet_Into_NehesFinancyTaxCalculationData
              (bH_CommonKeletPeletUnit_5_NehasimFinansiimTaxCalculationData_Kelet.
                 NehesNadlan,
              ref_BH_CommonKeletPeletUnit_5_NehasimFinansiimTaxCalculationData.
                 NehesNadlan);
            BH_CommonKeletUnit_6.P_BH_Put_NehesFinancyTaxCalculationData_Kelet_Into_NehesFinancyTaxCalculationData
              (bH_CommonKeletPeletUnit_5_NehasimFinansiimTaxCalculationData_Kelet.
                 NehesMenaiot,
              ref_BH_CommonKeletPeletUnit_5_NehasimFinansiimTaxCalculationData.
                 NehesMenaiot);
            BH_CommonKeletUnit_6.P_BH_Put_NehesFinancyTaxCalculationData_Kelet_Into_NehesFinancyTaxCalculationData
              (bH_CommonKeletPeletUnit_5_NehasimFinansiimTaxCalculationData_Kelet.
                 PolisaFinansit,
              ref_BH_CommonKeletPeletUnit_5_NehasimFinansiimTaxCalculationData.
                 PolisaFinansit);
            BH_CommonKeletUnit_6.P_BH_Put_NehesFinancyTaxCalculationData_Kelet_Into_NehesFinancyTaxCalculationData
              (bH_CommonKeletPeletUnit_5_NehasimFinansiimTaxCalculationData_Kelet.
                 KupatGemelLehashkaah,
              ref_BH_CommonKeletPeletUnit_5_NehasimFinansiimTaxCalculationData.
                 KupatGemelLehashkaah);
            // PizuiimPturimOverTikra and Inheritance go through the same converter as the six
            // sections above.
            BH_CommonKeletUnit_6.P_BH_Put_NehesFinancyTaxCalculationData_Kelet_Into_NehesFinancyTaxCalculationData
                (bH_CommonKeletPeletUnit_5_NehasimFinansiimTaxCalculationData_Kelet.PizuiimPturimOverTikra,
                    ref_BH_CommonKeletPeletUnit_5_NehasimFinansiimTaxCalculationData.PizuiimPturimOverTikra);
            BH_CommonKeletUnit_6.P_BH_Put_NehesFinancyTaxCalculationData_Kelet_Into_NehesFinancyTaxCalculationData
                (bH_CommonKeletPeletUnit_5_NehasimFinansiimTaxCalculationData_Kelet.Inheritance, ref_BH_CommonKeletPeletUnit_5_NehasimFinansiimTaxCalculationData.Inheritance);
        }
        /// <summary>
        /// Reverse of the previous method: fills an existing Kelet tax object section by section
        /// through BH_CommonKeletUnit_6, with the same eight sections in the same order, each
        /// written into the Kelet target's own section object.
        /// </summary>
        public static void P_BH_Put_NehasimFinansiimTaxCalculationData_Into_NehasimFinansiimTaxCalculationData_Kelet
          (T_BH_NehasimFinansiimTaxCalculationData
             bH_CommonKeletPeletUnit_5_NehasimFinansiimTaxCalculationData,
          T_BH_NehasimFinansiimTaxCalculationData_Kelet
            ref_BH_CommonKeletPeletUnit_5_NehasimFinansiimTaxCalculationData_Kelet) {
            // As in the forward method, each section is converted on its own and written into the
            // matching section of the Kelet target.
            BH_CommonKeletUnit_6.P_BH_Put_NehesFinancyTaxCalculationData_Into_NehesFinancyTaxCalculationData_Kelet
              (bH_CommonKeletPeletUnit_5_NehasimFinansiimTaxCalculationData.PikadonMezuman,
              ref_BH_CommonKeletPeletUnit_5_NehasimFinansiimTaxCalculationData_Kelet.
                 PikadonMezuman);
            BH_CommonKeletUnit_6.P_BH_Put_NehesFinancyTaxCalculationData_Into_NehesFinancyTaxCalculationData_Kelet
              (bH_CommonKeletPeletUnit_5_NehasimFinansiimTaxCalculationData.SaveProgram,
              ref_BH_CommonKeletPeletUnit_5_NehasimFinansiimTaxCalculationData_Kelet.
                 SaveProgram);
            BH_CommonKeletUnit_6.P_BH_Put_NehesFinancyTaxCalculationData_Into_NehesFinancyTaxCalculationData_Kelet
              (bH_CommonKeletPeletUnit_5_NehasimFinansiimTaxCalculationData.NehesNadlan,
              ref_BH_CommonKeletPeletUnit_5_NehasimFinansiimTaxCalculationData_Kelet.
                 NehesNadlan);
            BH_CommonKeletUnit_6.P_BH_Put_NehesFinancyTaxCalculationData_Into_NehesFinancyTaxCalculationData_Kelet
              (bH_CommonKeletPeletUnit_5_NehasimFinansiimTaxCalculationData.NehesMenaiot,
              ref_BH_CommonKeletPeletUnit_5_NehasimFinansiimTaxCalculationData_Kelet.
                 NehesMenaiot);
            BH_CommonKeletUnit_6.P_BH_Put_NehesFinancyTaxCalculationData_Into_NehesFinancyTaxCalculationData_Kelet
              (bH_CommonKeletPeletUnit_5_NehasimFinansiimTaxCalculationData.PolisaFinansit,
              ref_BH_CommonKeletPeletUnit_5_NehasimFinansiimTaxCalculationData_Kelet.
                 PolisaFinansit);
            BH_CommonKeletUnit_6.P_BH_Put_NehesFinancyTaxCalculationData_Into_NehesFinancyTaxCalculationData_Kelet
              (bH_CommonKeletPeletUnit_5_NehasimFinansiimTaxCalculationData.KupatGemelLehashkaah,
              ref_BH_CommonKeletPeletUnit_5_NehasimFinansiimTaxCalculationData_Kelet.
                 KupatGemelLehashkaah);
            BH_CommonKeletUnit_6.P_BH_Put_NehesFinancyTaxCalculationData_Into_NehesFinancyTaxCalculationData_Kelet
                    (bH_CommonKeletPeletUnit_5_NehasimFinansiimTaxCalculationData
                    .PizuiimPturimOverTikra,
                    ref_BH_CommonKeletPeletUnit_5_NehasimFinansiimTaxCalculationData_Kelet.
                     PizuiimPturimOverTikra);
            // Inheritance is the last section handled; a section missing from this list keeps
            // whatever values the Kelet target already had.
            BH_CommonKeletUnit_6.P_BH_Put_NehesFinancyTaxCalculationData_Into_NehesFinancyTaxCalculationData_Kelet
              (bH_CommonKeletPeletUnit_5_NehasimFinansiimTaxCalculationData.Inheritance, ref_BH_CommonKeletPeletUnit_5_NehasimFinansiimTaxCalculationData_Kelet.Inheritance);
        }
    }
}
