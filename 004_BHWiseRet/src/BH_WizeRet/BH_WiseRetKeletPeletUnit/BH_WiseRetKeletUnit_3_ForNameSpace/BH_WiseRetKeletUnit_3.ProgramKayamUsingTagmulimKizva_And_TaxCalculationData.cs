/*
 * Copies four kinds of records in both directions between a Kelet form and a working form, with
 * one method per direction. Each method first converts the Lt_IsActive flag through a BH_Common
 * helper: F_BH_Get_Tlt_BH_Bool toward the working form, F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
 * toward the Kelet form. It then walks the source Data list, grows the target Data list by one for
 * each item, and hands each pair of items to a per-item converter in BH_WiseRetKeletUnit_2. The
 * class is static and keeps no state, so everything moves through the two arguments. Field-level
 * mapping of list items happens only in BH_WiseRetKeletUnit_2, so a new item field is handled
 * there.
 */
namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace
{
    public static partial class BH_WiseRetKeletUnit_3
    {
        /// <summary>
        /// Fills a ProgramKayamUsingTagmulimKizvaEvent from its Kelet form. Despite its ref_
        /// prefix, the second parameter is not a C# ref parameter, so the method cannot replace the
        /// target object and only fills in its members. A null source or target throws at the first
        /// Lt_IsActive access.
        /// </summary>
        public static void P_BH_WiseRet_Put_ProgramKayamUsingTagmulimKizvaEvent_Kelet_Into_ProgramKayamUsingTagmulimKizvaEvent(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent_Kelet
                bh_WiseRetKeletUnit_3_ProgramKayamUsingTagmulimKizvaEvent_Kelet,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent
                ref_BH_WiseRetKeletUnit_3_ProgramKayamUsingTagmulimKizvaEvent
        )
        {//#403
            // The flag is run through F_BH_Get_Tlt_BH_Bool rather than assigned directly, and the
            // reverse method below uses F_BH_Get_Int_AccordingTo_Tlt_BH_Bool. The two helpers must
            // undo each other for a round trip to keep the flag.
            ref_BH_WiseRetKeletUnit_3_ProgramKayamUsingTagmulimKizvaEvent.Lt_IsActive = global::BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                bh_WiseRetKeletUnit_3_ProgramKayamUsingTagmulimKizvaEvent_Kelet.Lt_IsActive

            );
            // The bound c <= Count - 1 is the same as c < Count, so 3 source items give c = 0, 1,
            // 2. An empty source skips the loop and leaves the target Data list as it was passed
            // in, with only the flag changed.
            for (int c = 0; c <= bh_WiseRetKeletUnit_3_ProgramKayamUsingTagmulimKizvaEvent_Kelet.Data.Count - 1; c++)
            {
                // Growing the target before the converter call is what makes Data[c] valid in the
                // next call. No Clear is done here, so item c lands in the slot just added only if
                // the target list was empty on entry. With 2 items already present, iteration 0
                // would write into the old item at index 0 while the new slot sits at index 2.
                ref_BH_WiseRetKeletUnit_3_ProgramKayamUsingTagmulimKizvaEvent.Data.AddOne();
                // Lt_SingleManak is passed as a fixed first argument to the per-item converter.
                // The date-based record pairs further down use converters that take no such
                // argument.
                BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneUsingTagmulimKizvaEvent_Kelet_Into_OneUsingTagmulimKizvaEvent(
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak,
                    bh_WiseRetKeletUnit_3_ProgramKayamUsingTagmulimKizvaEvent_Kelet.Data[c],
                    ref_BH_WiseRetKeletUnit_3_ProgramKayamUsingTagmulimKizvaEvent.Data[c]
                );

            }
        }

        /// <summary>
        /// Reverse of the method above: fills a Kelet object from a
        /// ProgramKayamUsingTagmulimKizvaEvent using the mirror per-item converter. The target Data
        /// list is appended to without being cleared first.
        /// </summary>
        public static void P_BH_WiseRet_Put_ProgramKayamUsingTagmulimKizvaEvent_Into_ProgramKayamUsingTagmulimKizvaEvent_Kelet(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent
                bh_WiseRetKeletUnit_3_ProgramKayamUsingTagmulimKizvaEvent,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent_Kelet
                ref_BH_WiseRetKeletUnit_3_ProgramKayamUsingTagmulimKizvaEvent_Kelet
        )
        {//#405
            // This is the counterpart of F_BH_Get_Tlt_BH_Bool used in the Kelet-to-working
            // direction.
            ref_BH_WiseRetKeletUnit_3_ProgramKayamUsingTagmulimKizvaEvent_Kelet.Lt_IsActive = global::BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                bh_WiseRetKeletUnit_3_ProgramKayamUsingTagmulimKizvaEvent.Lt_IsActive

            );
            // The working-form list drives the loop here, so the Kelet list gains exactly one slot
            // per source item on top of whatever it already held.
            for (int c = 0; c <= bh_WiseRetKeletUnit_3_ProgramKayamUsingTagmulimKizvaEvent.Data.Count - 1; c++)
            {
                ref_BH_WiseRetKeletUnit_3_ProgramKayamUsingTagmulimKizvaEvent_Kelet.Data.AddOne();
                // Maps source item c into the Kelet slot at the same index, again with
                // Lt_SingleManak as the first argument.
                BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneUsingTagmulimKizvaEvent_Into_OneUsingTagmulimKizvaEvent_Kelet(
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak,
                    bh_WiseRetKeletUnit_3_ProgramKayamUsingTagmulimKizvaEvent.Data[c],
                    ref_BH_WiseRetKeletUnit_3_ProgramKayamUsingTagmulimKizvaEvent_Kelet.Data[c]
                );

            }
        }


        /// <summary>
        /// Fills a ProgramKayamRezefKizvaUsageOfMimushAsKizva from its Kelet form. It follows the
        /// same flag-then-list pattern as the first method, with items mapped by the
        /// RezefKizvaUsageOfMimushAsKizva converter.
        /// </summary>
        public static void P_BH_WiseRet_Put_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Kelet_Into_ProgramKayamRezefKizvaUsageOfmimushAsKizva(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_Kelet
                bh_WiseRetKeletUnit_3_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Kelet,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva
                ref_BH_WiseRetKeletUnit_3_ProgramKayamRezefKizvaUsageOfmimushAsKizva
        )
        {//#124
            // The flag and the list are handled independently. An inactive flag does not stop the
            // items from being copied, because nothing here branches on Lt_IsActive.
            ref_BH_WiseRetKeletUnit_3_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_IsActive = global::BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                bh_WiseRetKeletUnit_3_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Kelet.Lt_IsActive

            );
            // The Kelet list is the source. If it is empty, the target list is left untouched.
            for (int c = 0; c <= bh_WiseRetKeletUnit_3_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Kelet.Data.Count - 1; c++)
            {
                // No Clear comes before this, so the index pairing in the next call holds only for
                // a target whose Data list starts empty.
                ref_BH_WiseRetKeletUnit_3_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.AddOne();
                // Each Kelet item is converted into the working item at the same index, with
                // Lt_SingleManak passed in.
                BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneRezefKizvaUsageOfMimushAsKizva_Kelet_Into_OneRezefKizvaUsageOfMimushAsKizva(
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak,
                    bh_WiseRetKeletUnit_3_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Kelet.Data[c],
                    ref_BH_WiseRetKeletUnit_3_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[c]
                );

            }
        }

        /// <summary>
        /// Writes a ProgramKayamRezefKizvaUsageOfMimushAsKizva into its Kelet form. Unlike the
        /// Kelet-to-working method above, this one empties the target list first, so calling it
        /// twice on the same target replaces the items rather than doubling them.
        /// </summary>
        public static void P_BH_WiseRet_Put_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Into_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Kelet(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva
                bh_WiseRetKeletUnit_3_ProgramKayamRezefKizvaUsageOfmimushAsKizva,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_Kelet
                ref_BH_WiseRetKeletUnit_3_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Kelet
        )
        {//#126
            // Uses the inverse helper of the one in the method above, so the flag survives a round
            // trip only if both helpers agree.
            ref_BH_WiseRetKeletUnit_3_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Kelet.Lt_IsActive = global::BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                bh_WiseRetKeletUnit_3_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_IsActive

            );
            // Clearing keeps index c aligned with the slot that AddOne adds on iteration c. Take a
            // target holding 2 stale items and a source of 3: without Clear, the writes would hit
            // indexes 0 to 2 while the new slots sat at 2 to 4. It also means an empty source
            // leaves an empty Kelet list.
            ref_BH_WiseRetKeletUnit_3_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Kelet.Data.Clear();
            // After this loop, the Kelet list has exactly as many entries as the working-form Data
            // list.
            for (int c = 0; c <= bh_WiseRetKeletUnit_3_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count - 1; c++)
            {
                ref_BH_WiseRetKeletUnit_3_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Kelet.Data.AddOne();
                // The per-item converter receives the freshly added slot, because the list was
                // cleared above.
                BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneRezefKizvaUsageOfMimushAsKizva_Into_OneRezefKizvaUsageOfMimushAsKizva_Kelet(
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak,
                    bh_WiseRetKeletUnit_3_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[c],
                    ref_BH_WiseRetKeletUnit_3_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Kelet.Data[c]
                );

            }
        }


        /// <summary>
        /// Fills an AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin from its Kelet
        /// form. Unlike the first four methods, its name has no Put_ prefix, which matters when
        /// searching for callers by name.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet_Into_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet
                bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin
                ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin
        )
        {//#134
            // The same flag conversion as the other Kelet-to-working methods.
            ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin.Lt_IsActive = global::BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet.Lt_IsActive

            );
            // Walks the Kelet date list. With zero items, only the flag is written.
            for (int c = 0; c <= bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet.Data.Count - 1; c++)
            {
                // No Clear precedes this, so the target list is expected to start empty for item c
                // to land in the slot just added.
                ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin.Data.AddOne();
                // The OneDateMeshihaSheloKadinForTaxCalculation converter takes only the source
                // and target items, with no Lt_SingleManak argument.
                BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneDateMeshihaSheloKadinForTaxCalculation_Kelet_Into_OneDateMeshihaSheloKadinForTaxCalculation(
                    bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet.Data[c],
                    ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin.Data[c]
                );

            }
        }

        /// <summary>
        /// Reverse of the method above, filling the Kelet form. The Kelet Data list is not cleared
        /// here, unlike in the RezefKizva and Pizuiim reverse methods.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Into_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin
                bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet
                ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet
        )
        {//#136
            // The flag goes into the Kelet form through the inverse helper.
            ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet.Lt_IsActive = global::BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin.Lt_IsActive

            );
            // One iteration per working-form date entry.
            for (int c = 0; c <= bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin.Data.Count - 1; c++)
            {
                // The Kelet list grows before indexing, so Data[c] exists in the converter call
                // that follows.
                ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet.Data.AddOne();
                // Copies working item c into Kelet item c through the mirror converter in
                // BH_WiseRetKeletUnit_2.
                BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneDateMeshihaSheloKadinForTaxCalculation_Into_OneDateMeshihaSheloKadinForTaxCalculation_Kelet(
                    bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin.Data[c],
                    ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet.Data[c]
                );

            }
        }



        /// <summary>
        /// Fills an AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin from its Kelet form.
        /// It is structured like the MeshihaSheloKadin pair but uses the MeshihaKadin per-item
        /// converters.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet_Into_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet
                bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin
                ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin
        )
        {//#138
            // Converts the Kelet flag into the working form's representation.
            ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin.Lt_IsActive = global::BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet.Lt_IsActive

            );
            // An empty Kelet list skips the loop and leaves the target items unchanged.
            for (int c = 0; c <= bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet.Data.Count - 1; c++)
            {
                // This appends without clearing, so it relies on an initially empty target for
                // correct index pairing.
                ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin.Data.AddOne();
                // Maps each Kelet date entry into the working item at the same index.
                BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneDateMeshihaKadinForTaxCalculation_Kelet_Into_OneDateMeshihaKadinForTaxCalculation(
                    bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet.Data[c],
                    ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin.Data[c]
                );

            }
        }

        /// <summary>
        /// Reverse of the method above, filling a Kelet MeshihaKadin object without clearing its
        /// existing Data items.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Into_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin
                bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet
                ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet
        )
        {//#140
            // Uses the Kelet-direction flag helper.
            ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet.Lt_IsActive = global::BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin.Lt_IsActive

            );
            // Loops over the working-form items, from index 0 up to Count - 1.
            for (int c = 0; c <= bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin.Data.Count - 1; c++)
            {
                // Adds the Kelet slot that the converter call fills in.
                ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet.Data.AddOne();
                // Item-level fields are copied entirely by the converter in BH_WiseRetKeletUnit_2.
                BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneDateMeshihaKadinForTaxCalculation_Into_OneDateMeshihaKadinForTaxCalculation_Kelet(
                    bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin.Data[c],
                    ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet.Data[c]
                );

            }
        }



        /// <summary>
        /// Fills an AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim from its Kelet form. These
        /// types come from BH_WizeRetClassesAndTypes_7, while the earlier pairs use
        /// BH_WizeRetClassesAndTypes_5.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet_Into_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet
                bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim
                ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim
        )
        {//#146
            // Converts the flag exactly as the other Kelet-to-working methods do.
            ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim.Lt_IsActive = global::BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet.Lt_IsActive

            );
            // With 2 Kelet items, c takes the values 0 and 1 and two slots are added.
            for (int c = 0; c <= bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet.Data.Count - 1; c++)
            {
                // There is no Clear in this direction, so items already in the target would be
                // paired with the wrong source index.
                ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim.Data.AddOne();
                // The Pizuiim converter receives the source item and the matching target slot.
                BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneDatePizuiimForTaxCalculation_Kelet_Into_OneDatePizuiimForTaxCalculation(
                    bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet.Data[c],
                    ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim.Data[c]
                );

            }
        }

        /// <summary>
        /// Writes the Pizuiim data into its Kelet form. Like the RezefKizva reverse method, it
        /// clears the Kelet list first, so the result reflects only the current source items.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Into_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim
                bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet
                ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet
        )
        {//#148
            // The flag goes into the Kelet form through the inverse helper.
            ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet.Lt_IsActive = global::BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim.Lt_IsActive

            );
            // Emptying the list makes Data[c] refer to the slot added on iteration c. Repeated
            // calls on one Kelet object then do not pile up entries.
            ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet.Data.Clear();
            // After Clear, the Kelet list ends with exactly as many entries as this source has.
            for (int c = 0; c <= bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim.Data.Count - 1; c++)
            {
                ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet.Data.AddOne();
                // Fills Kelet slot c from working item c through the Pizuiim mirror converter.
                BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneDatePizuiimForTaxCalculation_Into_OneDatePizuiimForTaxCalculation_Kelet(
                    bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim.Data[c],
                    ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet.Data[c]
                );

            }
        }


    }
}
