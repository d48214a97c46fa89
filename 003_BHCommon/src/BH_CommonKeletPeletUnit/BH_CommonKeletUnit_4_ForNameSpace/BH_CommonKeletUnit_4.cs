/*
 * Copies data between paired object types, one named with a _Kelet suffix and one without, field
 * by field and in place. Each method reads its first (or only non-tag) argument and writes into
 * the ref_-prefixed target, which the caller must pass already built with its nested members in
 * place. Plain numbers, dates and strings are assigned directly, and Lt_ fields pass through
 * converter functions in BH_CommonUnits_General_0_Lt. Nested objects are copied by CopyFrom or by
 * helper methods in BH_CommonKeletUnit_1, _2 and _3, and lists are rebuilt item by item. Some
 * methods pass a fixed type or family value so that one shared helper can serve several
 * containers.
 */
namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_4_ForNameSpace
{
    /// <summary>
    /// Holds only static methods and no fields, so no call depends on an earlier one. A method's
    /// only effects are the writes it makes into its target argument and whatever the helpers it
    /// calls do. Most types have a "_Kelet_Into_" method and an "_Into_..._Kelet" method that are
    /// mirror images. When a field is added to a pair of types, both methods (where both exist)
    /// need the matching line, or a round trip will silently drop the new field.
    /// </summary>
    public static class BH_CommonKeletUnit_4
    {
        /// <summary>
        /// Rebuilds a zkifa list from its _Kelet form by appending one new target entry per source
        /// entry and filling that entry through the per-item helper in BH_CommonKeletUnit_3. The
        /// target is not cleared here, so index i of the source is written into index i of the
        /// target. The appended entry is the one that gets filled only when the target list starts
        /// empty; a caller that reuses a filled list must clear it first.
        /// </summary>
        public static void P_BH_Put_ListOfOneFutureZkifa_Kelet_Into_ListOfOneFutureZkifa(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneFutureZkifa_Kelet BH_CommonKeletPeletUnit_4_ListOfOneFutureZkifa_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneFutureZkifa ref_BH_CommonKeletPeletUnit_4_ListOfOneFutureZkifa)
        {
            // An empty source leaves the target untouched. With Count 0 the loop bound below would
            // be -1, so the loop alone would also run zero times; this test only skips declaring
            // the index.
            if(BH_CommonKeletPeletUnit_4_ListOfOneFutureZkifa_Kelet.Count > 0)
            {
                int IndexOfTotalFutureZkifa_Kelet;
                // The bound Count - 1 together with <= visits every index exactly once. For
                // example, Count 3 gives indexes 0, 1 and 2 and stops before 3.
                for(IndexOfTotalFutureZkifa_Kelet = 0; IndexOfTotalFutureZkifa_Kelet <= BH_CommonKeletPeletUnit_4_ListOfOneFutureZkifa_Kelet.Count - 1; IndexOfTotalFutureZkifa_Kelet++)
                {
                    // AddOne has to run before the indexed call. Without it, ref_...[index] would
                    // name an entry that does not exist yet on the first pass over an empty
                    // target.
                    ref_BH_CommonKeletPeletUnit_4_ListOfOneFutureZkifa.AddOne();
                    // Source and target share the same index, so the order of items is kept. The
                    // per-item copy is the same helper that
                    // P_BH_Put_FutureZkifa_Kelet_Into_FutureZkifa uses for its Data list.
                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_OneFutureZkifa_Kelet_Into_OneFutureZkifa(BH_CommonKeletPeletUnit_4_ListOfOneFutureZkifa_Kelet[IndexOfTotalFutureZkifa_Kelet], ref_BH_CommonKeletPeletUnit_4_ListOfOneFutureZkifa[IndexOfTotalFutureZkifa_Kelet]);
                }
                ;
            };
        }

        /// <summary>
        /// Copies the two nested parts of a FutureOfPostAzivatAvoda from its _Kelet form, using
        /// helpers from two different units. Only this _Kelet-to-plain direction exists in this
        /// class, and no scalar field is touched here.
        /// </summary>
        public static void P_BH_Put_FutureOfPostAzivatAvoda_Kelet_Into_FutureOfPostAzivatAvoda(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_FutureOfPostAzivatAvoda_Kelet BH_CommonKeletPeletUnit_4_FutureOfPostAzivatAvoda_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_FutureOfPostAzivatAvoda ref_BH_CommonKeletPeletUnit_4_FutureOfPostAzivatAvoda)
        {
            // Avtala goes through BH_CommonKeletUnit_1. Any rules on that copy, such as enum
            // conversion or list handling, live in that helper and not here.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_Avtala_Kelet_Into_Avtala(BH_CommonKeletPeletUnit_4_FutureOfPostAzivatAvoda_Kelet.Avtala, ref_BH_CommonKeletPeletUnit_4_FutureOfPostAzivatAvoda.Avtala);
            // FutureSal goes through BH_CommonKeletUnit_3. The two calls write disjoint members of
            // the target, so their order does not matter.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_FutureSal_Kelet_Into_FutureSal(BH_CommonKeletPeletUnit_4_FutureOfPostAzivatAvoda_Kelet.FutureSal, ref_BH_CommonKeletPeletUnit_4_FutureOfPostAzivatAvoda.FutureSal);
        }

        /// <summary>
        /// Builds a TazrimDemands from its _Kelet form in a fixed order: a scalar, a CopyFrom
        /// sub-object, hazmada details with fixed settings, future payment, had peami, and a second
        /// CopyFrom. P_BH_Put_TazrimDemands_Into_TazrimDemands_Kelet below mirrors it step for
        /// step, with the same fixed arguments, so the two directions read the data the same way.
        /// </summary>
        public static void P_BH_Put_TazrimDemands_Kelet_Into_TazrimDemands(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_TazrimDemands_Kelet BH_CommonKeletPeletUnit_4_TazrimDemands_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_TazrimDemands ref_bH_CommonKeletPeletUnit_4_TazrimDemands)
        {
            // Assigned directly, with no conversion, because both sides keep this as a plain
            // number.
            ref_bH_CommonKeletPeletUnit_4_TazrimDemands.NumDb_BasicMonhly = BH_CommonKeletPeletUnit_4_TazrimDemands_Kelet.NumDb_BasicMonhly;
            // CopyFrom fills the target's existing DetailedBasicMonthly object rather than
            // replacing the reference. The target must therefore already hold a non-null instance,
            // or this line throws a NullReferenceException.
            ref_bH_CommonKeletPeletUnit_4_TazrimDemands.DetailedBasicMonthly.CopyFrom(BH_CommonKeletPeletUnit_4_TazrimDemands_Kelet.DetailedBasicMonthly);
            // The literal false and the fixed hazmada type
            // Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheKelet are not read from the
            // source. The reverse method passes the same pair on its matching line, so a change to
            // either argument has to be made in both places to keep round trips consistent.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_HazmadaDetails_Kelet_Into_HazmadaDetails(false, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HazmadaType.Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheKelet, BH_CommonKeletPeletUnit_4_TazrimDemands_Kelet.BasicMonhly_HazmadaDetails, ref_bH_CommonKeletPeletUnit_4_TazrimDemands.BasicMonhly_HazmadaDetails);
            // Lt_Tazrim tells the shared future-payment helper which kind of container it is
            // filling. The Hithayvuiot and Benzug methods call the same helper with their own
            // tags.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_FuturePayment_Kelet_Into_FuturePayment(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_FuturePaymentType.Lt_Tazrim, BH_CommonKeletPeletUnit_4_TazrimDemands_Kelet.FuturePayment, ref_bH_CommonKeletPeletUnit_4_TazrimDemands.FuturePayment);
            // Uses the same Lt_Tazrim tag as the payment line above, so both parts of this object
            // are handled as the same payment type.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_FutureHadPeami_Kelet_Into_FutureHadPeami(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_FuturePaymentType.Lt_Tazrim, BH_CommonKeletPeletUnit_4_TazrimDemands_Kelet.FutureHadPeami, ref_bH_CommonKeletPeletUnit_4_TazrimDemands.FutureHadPeami);
            // Copied even though the name ends in _ReadOnly. The target's Takzir_ReadOnly object
            // must exist, since CopyFrom writes into it.
            ref_bH_CommonKeletPeletUnit_4_TazrimDemands.Takzir_ReadOnly.CopyFrom(BH_CommonKeletPeletUnit_4_TazrimDemands_Kelet.Takzir_ReadOnly);
        }

        /// <summary>
        /// Mirror of the method above, writing a TazrimDemands into its _Kelet form. It takes each
        /// step in the same order and passes the same fixed hazmada and payment-type arguments.
        /// </summary>
        public static void P_BH_Put_TazrimDemands_Into_TazrimDemands_Kelet(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_TazrimDemands BH_CommonKeletPeletUnit_4_TazrimDemands, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_TazrimDemands_Kelet ref_bH_CommonKeletPeletUnit_4_TazrimDemands_Kelet)
        {
            // Plain number copied as is, matching the assignment in the opposite direction.
            ref_bH_CommonKeletPeletUnit_4_TazrimDemands_Kelet.NumDb_BasicMonhly = BH_CommonKeletPeletUnit_4_TazrimDemands.NumDb_BasicMonhly;
            // Fills the _Kelet side's existing DetailedBasicMonthly in place, so that object must
            // already be constructed.
            ref_bH_CommonKeletPeletUnit_4_TazrimDemands_Kelet.DetailedBasicMonthly.CopyFrom(BH_CommonKeletPeletUnit_4_TazrimDemands.DetailedBasicMonthly);
            // Same false and Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheKelet pair as the
            // _Kelet-to-plain method. The only difference is the direction of the
            // BH_CommonKeletUnit_1 helper.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_HazmadaDetails_Into_HazmadaDetails_Kelet(false, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HazmadaType.Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheKelet, BH_CommonKeletPeletUnit_4_TazrimDemands.BasicMonhly_HazmadaDetails, ref_bH_CommonKeletPeletUnit_4_TazrimDemands_Kelet.BasicMonhly_HazmadaDetails);
            // The Lt_Tazrim tag matches the one used when reading, so the helper applies the same
            // payment-type handling both ways.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_FuturePayment_Into_FuturePayment_Kelet(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_FuturePaymentType.Lt_Tazrim, BH_CommonKeletPeletUnit_4_TazrimDemands.FuturePayment, ref_bH_CommonKeletPeletUnit_4_TazrimDemands_Kelet.FuturePayment);
            // Had peami part, again tagged Lt_Tazrim to match the payment part above.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_FutureHadPeami_Into_FutureHadPeami_Kelet(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_FuturePaymentType.Lt_Tazrim, BH_CommonKeletPeletUnit_4_TazrimDemands.FutureHadPeami, ref_bH_CommonKeletPeletUnit_4_TazrimDemands_Kelet.FutureHadPeami);
            // Last step; the _Kelet side's Takzir_ReadOnly object is filled in place from the
            // plain one.
            ref_bH_CommonKeletPeletUnit_4_TazrimDemands_Kelet.Takzir_ReadOnly.CopyFrom(BH_CommonKeletPeletUnit_4_TazrimDemands.Takzir_ReadOnly);
        }

        /// <summary>
        /// Builds a Hithayvuiot from its _Kelet form: the Hodshiot member through the shared
        /// future-payment helper, HadPeami through the shared had-peami helper, then
        /// Takzir_ReadOnly by CopyFrom. Both helpers receive Lt_Hithayvuiot as their type tag.
        /// </summary>
        public static void P_BH_Put_Hithayvuiot_Kelet_Into_Hithayvuiot(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_Hithayvuiot_Kelet BH_CommonKeletPeletUnit_4_Hithayvuiot_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_Hithayvuiot ref_bH_CommonKeletPeletUnit_4_Hithayvuiot)
        {
            // Hodshiot on both sides is handed to the same helper TazrimDemands uses for its
            // FuturePayment; only the tag Lt_Hithayvuiot differs.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_FuturePayment_Kelet_Into_FuturePayment(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_FuturePaymentType.Lt_Hithayvuiot, BH_CommonKeletPeletUnit_4_Hithayvuiot_Kelet.Hodshiot, ref_bH_CommonKeletPeletUnit_4_Hithayvuiot.Hodshiot);
            // Same tag as the Hodshiot line, so both parts of the object are treated as the same
            // payment type.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_FutureHadPeami_Kelet_Into_FutureHadPeami(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_FuturePaymentType.Lt_Hithayvuiot, BH_CommonKeletPeletUnit_4_Hithayvuiot_Kelet.HadPeami, ref_bH_CommonKeletPeletUnit_4_Hithayvuiot.HadPeami);
            // Fills the existing Takzir_ReadOnly of the target, which must not be null.
            ref_bH_CommonKeletPeletUnit_4_Hithayvuiot.Takzir_ReadOnly.CopyFrom(BH_CommonKeletPeletUnit_4_Hithayvuiot_Kelet.Takzir_ReadOnly);
        }

        /// <summary>
        /// Mirror of the method above, writing a Hithayvuiot into its _Kelet form with the same
        /// Lt_Hithayvuiot tag on both helper calls.
        /// </summary>
        public static void P_BH_Put_Hithayvuiot_Into_Hithayvuiot_Kelet(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_Hithayvuiot BH_CommonKeletPeletUnit_4_Hithayvuiot, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_Hithayvuiot_Kelet ref_bH_CommonKeletPeletUnit_4_Hithayvuiot_Kelet)
        {
            // Hodshiot to its _Kelet counterpart. The tag must stay equal to the one in the
            // reading method so a round trip uses the same rules.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_FuturePayment_Into_FuturePayment_Kelet(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_FuturePaymentType.Lt_Hithayvuiot, BH_CommonKeletPeletUnit_4_Hithayvuiot.Hodshiot, ref_bH_CommonKeletPeletUnit_4_Hithayvuiot_Kelet.Hodshiot);
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_FutureHadPeami_Into_FutureHadPeami_Kelet(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_FuturePaymentType.Lt_Hithayvuiot, BH_CommonKeletPeletUnit_4_Hithayvuiot.HadPeami, ref_bH_CommonKeletPeletUnit_4_Hithayvuiot_Kelet.HadPeami);
            // Completes the mirror by copying Takzir_ReadOnly into the existing _Kelet object.
            ref_bH_CommonKeletPeletUnit_4_Hithayvuiot_Kelet.Takzir_ReadOnly.CopyFrom(BH_CommonKeletPeletUnit_4_Hithayvuiot.Takzir_ReadOnly);
        }

        /// <summary>
        /// Works on exactly the same pair of types as the Hithayvuiot methods
        /// (T_BH_Hithayvuiot_Kelet into T_BH_Hithayvuiot), with the same three steps. The only
        /// difference is the tag Lt_Benzug_NetPersonalGlobalSources, which lets the shared helpers
        /// treat this data differently from plain Hithayvuiot data. Calling the Hithayvuiot method
        /// instead would compile but pass the wrong tag.
        /// </summary>
        public static void P_BH_Put_Benzug_NetPersonalGlobalSources_Kelet_Into_Benzug_NetPersonalGlobalSources(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_Hithayvuiot_Kelet BH_CommonKeletPeletUnit_4_Benzug_NetPersonalGlobalSources_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_Hithayvuiot ref_bH_CommonKeletPeletUnit_4_Benzug_NetPersonalGlobalSources)
        {
            // The tag is the single thing that tells this Hodshiot copy apart from the one on the
            // Hithayvuiot path.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_FuturePayment_Kelet_Into_FuturePayment(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_FuturePaymentType.Lt_Benzug_NetPersonalGlobalSources, BH_CommonKeletPeletUnit_4_Benzug_NetPersonalGlobalSources_Kelet.Hodshiot, ref_bH_CommonKeletPeletUnit_4_Benzug_NetPersonalGlobalSources.Hodshiot);
            // HadPeami receives the same Lt_Benzug_NetPersonalGlobalSources tag, so both parts
            // agree.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_FutureHadPeami_Kelet_Into_FutureHadPeami(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_FuturePaymentType.Lt_Benzug_NetPersonalGlobalSources, BH_CommonKeletPeletUnit_4_Benzug_NetPersonalGlobalSources_Kelet.HadPeami, ref_bH_CommonKeletPeletUnit_4_Benzug_NetPersonalGlobalSources.HadPeami);
            // No tag is involved here; the Takzir_ReadOnly copy is the same as on the Hithayvuiot
            // path.
            ref_bH_CommonKeletPeletUnit_4_Benzug_NetPersonalGlobalSources.Takzir_ReadOnly.CopyFrom(BH_CommonKeletPeletUnit_4_Benzug_NetPersonalGlobalSources_Kelet.Takzir_ReadOnly);
        }

        /// <summary>
        /// Mirror of the Benzug method above, writing back into a T_BH_Hithayvuiot_Kelet with the
        /// Lt_Benzug_NetPersonalGlobalSources tag on both helper calls.
        /// </summary>
        public static void P_BH_Put_Benzug_NetPersonalGlobalSources_Into_Benzug_NetPersonalGlobalSources_Kelet(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_Hithayvuiot BH_CommonKeletPeletUnit_4_Benzug_NetPersonalGlobalSources, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_Hithayvuiot_Kelet ref_bH_CommonKeletPeletUnit_4_Benzug_NetPersonalGlobalSources_Kelet)
        {
            // The Lt_Benzug_NetPersonalGlobalSources tag must match the reading method so that
            // both directions use the same helper behaviour.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_FuturePayment_Into_FuturePayment_Kelet(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_FuturePaymentType.Lt_Benzug_NetPersonalGlobalSources, BH_CommonKeletPeletUnit_4_Benzug_NetPersonalGlobalSources.Hodshiot, ref_bH_CommonKeletPeletUnit_4_Benzug_NetPersonalGlobalSources_Kelet.Hodshiot);
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_FutureHadPeami_Into_FutureHadPeami_Kelet(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_FuturePaymentType.Lt_Benzug_NetPersonalGlobalSources, BH_CommonKeletPeletUnit_4_Benzug_NetPersonalGlobalSources.HadPeami, ref_bH_CommonKeletPeletUnit_4_Benzug_NetPersonalGlobalSources_Kelet.HadPeami);
            // Final step of the mirror, copying into the existing _Kelet Takzir_ReadOnly object.
            ref_bH_CommonKeletPeletUnit_4_Benzug_NetPersonalGlobalSources_Kelet.Takzir_ReadOnly.CopyFrom(BH_CommonKeletPeletUnit_4_Benzug_NetPersonalGlobalSources.Takzir_ReadOnly);
        }

        /// <summary>
        /// Builds a FutureIncome from its _Kelet form by converting the Lt_IsActive flag, then
        /// appending and filling one Data entry per source entry. The target Data list is not
        /// cleared first, so this expects an empty list; otherwise new items land after the old
        /// ones while index C writes into the old ones. Only this direction exists here.
        /// </summary>
        public static void P_BH_Put_FutureIncome_Kelet_Into_FutureIncome(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_FutureIncome_Kelet BH_CommonKeletPeletUnit_4_FutureIncome_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_FutureIncome ref_bH_CommonKeletPeletUnit_4_FutureIncome)
        {
            // The _Kelet side's flag is turned into the Tlt_BH_Bool form through
            // F_BH_Get_Tlt_BH_Bool. The other methods in this class use
            // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool to go the other way.
            ref_bH_CommonKeletPeletUnit_4_FutureIncome.Lt_IsActive = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_CommonKeletPeletUnit_4_FutureIncome_Kelet.Lt_IsActive);
            // Empty Data gives the bound -1, so nothing is appended. Three items run C through 0,
            // 1 and 2.
            for (int C = 0; C <= BH_CommonKeletPeletUnit_4_FutureIncome_Kelet.Data.Count - 1; C++)
            {
                // AddOne comes before the indexed call so that Data[C] exists when the helper
                // writes into it.
                ref_bH_CommonKeletPeletUnit_4_FutureIncome.Data.AddOne();
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_OneFutureIncome_Kelet_Into_OneFutureIncome(BH_CommonKeletPeletUnit_4_FutureIncome_Kelet.Data[C], ref_bH_CommonKeletPeletUnit_4_FutureIncome.Data[C]);
            }
            ;
        }

        /// <summary>
        /// Same shape as the FutureIncome method: it converts Lt_IsActive, then appends one Data
        /// entry per source item and fills it with the per-item zkifa helper. It starts from
        /// whatever the target list holds, with no Clear call.
        /// </summary>
        public static void P_BH_Put_FutureZkifa_Kelet_Into_FutureZkifa(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_FutureZkifa_Kelet BH_CommonKeletPeletUnit_4_FutureZkifa_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_FutureZkifa ref_bH_CommonKeletPeletUnit_4_FutureZkifa)
        {
            // Flag conversion identical to the one in the FutureIncome method, using the shared
            // Tlt_BH_Bool converter.
            ref_bH_CommonKeletPeletUnit_4_FutureZkifa.Lt_IsActive = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_CommonKeletPeletUnit_4_FutureZkifa_Kelet.Lt_IsActive);
            for (int C = 0; C <= BH_CommonKeletPeletUnit_4_FutureZkifa_Kelet.Data.Count - 1; C++)
            {
                ref_bH_CommonKeletPeletUnit_4_FutureZkifa.Data.AddOne();
                // Uses the same per-item helper as the list method at the top of this class, so
                // both paths produce identical entries.
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_OneFutureZkifa_Kelet_Into_OneFutureZkifa(BH_CommonKeletPeletUnit_4_FutureZkifa_Kelet.Data[C], ref_bH_CommonKeletPeletUnit_4_FutureZkifa.Data[C]);
            }
            ;
        }

        /// <summary>
        /// Copies the one SaveFromTkufa_ member of a program-period record that matches the given
        /// family. The family is a separate argument and is not read from either object. Members
        /// that belong to other families are left untouched in the target.
        /// </summary>
        public static void P_BH_Put_ProgramSave_Kelet_Into_ProgramSave(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family BH_CommonKeletPeletUnit_4_Family, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_OneTkufaDataInProgramKayam_Kelet BH_CommonKeletPeletUnit_4_OneTkufaDataInProgramKayam_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_OneTkufaDataInProgramKayam ref_BH_CommonKeletPeletUnit_4_OneTkufaDataInProgramKayam)
        {
            // Each case group below chooses both the helper and the member to copy. A family that
            // reaches no case leaves the target untouched.
            switch (BH_CommonKeletPeletUnit_4_Family)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:
                    // For these twelve families the family value is passed on to the non-Adif
                    // helper, so that helper can still tell them apart.
                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_ProgramSave_NotAdif_Kelet_Into_ProgramSave_NotAdif(BH_CommonKeletPeletUnit_4_Family, BH_CommonKeletPeletUnit_4_OneTkufaDataInProgramKayam_Kelet.SaveFromTkufa_ForNonAdifProgram, ref_BH_CommonKeletPeletUnit_4_OneTkufaDataInProgramKayam.SaveFromTkufa_ForNonAdifProgram);
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                    // The five Adif families go through the same helper and the same
                    // SaveFromTkufa_ForNonAdifProgram member as the group above. The family value
                    // passed is the only difference between the two groups.
                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_ProgramSave_NotAdif_Kelet_Into_ProgramSave_NotAdif(BH_CommonKeletPeletUnit_4_Family, BH_CommonKeletPeletUnit_4_OneTkufaDataInProgramKayam_Kelet.SaveFromTkufa_ForNonAdifProgram, ref_BH_CommonKeletPeletUnit_4_OneTkufaDataInProgramKayam.SaveFromTkufa_ForNonAdifProgram);
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:
                    // Lehishtalmut uses its own member and a BH_CommonKeletUnit_2 helper that
                    // takes no family argument.
                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_ProgramSave_KupatGemelLehishtalmut_Kelet_Into_ProgramSave_KupatGemelLehishtalmut(BH_CommonKeletPeletUnit_4_OneTkufaDataInProgramKayam_Kelet.SaveFromTkufa_ForKupatGemelLehishtalmut, ref_BH_CommonKeletPeletUnit_4_OneTkufaDataInProgramKayam.SaveFromTkufa_ForKupatGemelLehishtalmut);
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit:
                    // PensiaTakzivit has its own member and its own BH_CommonKeletUnit_3 helper,
                    // also without a family argument.
                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_ProgramSave_PensiaTakzivit_Kelet_Into_ProgramSave_PensiaTakzivit(BH_CommonKeletPeletUnit_4_OneTkufaDataInProgramKayam_Kelet.SaveFromTkufa_ForPensiaTakzivit, ref_BH_CommonKeletPeletUnit_4_OneTkufaDataInProgramKayam.SaveFromTkufa_ForPensiaTakzivit);
                    break;
            }
            // There is no default case. Any family not listed above matches nothing, copies
            // nothing, and reaches this return with the target as it was.
            ;
            return;
        }

        /// <summary>
        /// Builds an Interest_UL from its _Kelet form: one converted Lt_ field, two plain interest
        /// numbers, and two nested management-fee records. The nested ones change name on the way:
        /// PizuiimZvira fills PizuiimDmeiNihulZvira and TagmulimZvira fills TagmulimDmeiNihulZvira.
        /// No reverse method exists here.
        /// </summary>
        public static void P_BH_Put_Interest_UL_Kelet_Into_Interest_UL(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_Interest_UL_Kelet BH_CommonKeletPeletUnit_1_InterestUL_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_Interest_UL ref_bH_CommonKeletPeletUnit_1_InterestUL)
        {
            // Lt_BrutoNeto is not assigned directly; it passes through F_BH_Get_Tlt_BH_BrutoNeto
            // to become the target's enum form.
            ref_bH_CommonKeletPeletUnit_1_InterestUL.Lt_BrutoNeto = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_BrutoNeto(BH_CommonKeletPeletUnit_1_InterestUL_Kelet.Lt_BrutoNeto);
            // The two interest values are plain numbers and are copied as they are.
            ref_bH_CommonKeletPeletUnit_1_InterestUL.NumDb_InterestPizuiim = BH_CommonKeletPeletUnit_1_InterestUL_Kelet.NumDb_InterestPizuiim;
            ref_bH_CommonKeletPeletUnit_1_InterestUL.NumDb_InterestTagmulim = BH_CommonKeletPeletUnit_1_InterestUL_Kelet.NumDb_InterestTagmulim;
            // The same helper serves both records. Only the pair of members passed differs between
            // this line and the next, so swapping the arguments would cross the Pizuiim and
            // Tagmulim data.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_DmeiNihul_Zvira_Kelet_Into_DmeiNihul_Zvira(BH_CommonKeletPeletUnit_1_InterestUL_Kelet.PizuiimZvira, ref_bH_CommonKeletPeletUnit_1_InterestUL.PizuiimDmeiNihulZvira);
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_DmeiNihul_Zvira_Kelet_Into_DmeiNihul_Zvira(BH_CommonKeletPeletUnit_1_InterestUL_Kelet.TagmulimZvira, ref_bH_CommonKeletPeletUnit_1_InterestUL.TagmulimDmeiNihulZvira);
        }

        /// <summary>
        /// Copies a one-time program record. Hafkadaa is copied for every family, and then exactly
        /// one CurrentSave_ member is copied, chosen by whether the family is Lehishtalmut.
        /// </summary>
        public static void P_BH_Put_HadPeamiProgram_Kelet_Into_HadPeamiProgram(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family BH_CommonKeletPeletUnit_4_Family, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_HadPeamiProgram_Kelet BH_CommonKeletPeletUnit_4_HadPeamiProgram_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_HadPeamiProgram ref_bH_CommonKeletPeletUnit_4_HadPeamiProgram)
        {
            // Runs before the family test and does not depend on it, so Hafkadaa is filled
            // whichever family is passed.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_HafrashaDataInProgramKayam_HadPeami_Kelet_Into_HafrashaDataInProgramKayam_HadPeami(BH_CommonKeletPeletUnit_4_HadPeamiProgram_Kelet.Hafkadaa, ref_bH_CommonKeletPeletUnit_4_HadPeamiProgram.Hafkadaa);
            // Only Lt_KupatGemelLehishtalmut takes the first branch; every other value falls to
            // the else branch.
            if(BH_CommonKeletPeletUnit_4_Family == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut)
            {
                // Same Lehishtalmut save helper as in the ProgramSave switch, here applied to
                // CurrentSave_ForKupatGemelLehishtalmut.
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_ProgramSave_KupatGemelLehishtalmut_Kelet_Into_ProgramSave_KupatGemelLehishtalmut(BH_CommonKeletPeletUnit_4_HadPeamiProgram_Kelet.CurrentSave_ForKupatGemelLehishtalmut, ref_bH_CommonKeletPeletUnit_4_HadPeamiProgram.CurrentSave_ForKupatGemelLehishtalmut);
            }
            else
            {
                // Unlike the ProgramSave switch, this branch catches every other family,
                // PensiaTakzivit and the Adif families included. All of them fill
                // CurrentSave_ForNonAdifProgram, with the family passed on to the helper.
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_ProgramSave_NotAdif_Kelet_Into_ProgramSave_NotAdif(BH_CommonKeletPeletUnit_4_Family, BH_CommonKeletPeletUnit_4_HadPeamiProgram_Kelet.CurrentSave_ForNonAdifProgram, ref_bH_CommonKeletPeletUnit_4_HadPeamiProgram.CurrentSave_ForNonAdifProgram);
            };
        }

        /// <summary>
        /// Writes a yearly program-data list into its _Kelet form. The target is cleared first and
        /// then gets one entry per source entry, so it ends with exactly the source's count. For
        /// example, a target holding 5 stale entries and a source of 2 ends with 2 entries.
        /// </summary>
        public static void P_BH_Put_ProgramDataForCalculatingKizvaMukeret_Into_ProgramDataForCalculatingKizvaMukeret_Kelet(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret BH_CommonKeletPeletUnit_1_ProgramDataForCalculatingKizvaMukeret, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet ref_bH_CommonKeletPeletUnit_1_ProgramDataForCalculatingKizvaMukeret_Kelet)
        {
            // Clearing first keeps source and target indexes aligned. Without it, AddOne would
            // append after old entries while index C overwrote the old ones.
            ref_bH_CommonKeletPeletUnit_1_ProgramDataForCalculatingKizvaMukeret_Kelet.Clear();
            for(int C = 0; C <= BH_CommonKeletPeletUnit_1_ProgramDataForCalculatingKizvaMukeret.Count - 1; C++)
            {
                ref_bH_CommonKeletPeletUnit_1_ProgramDataForCalculatingKizvaMukeret_Kelet.AddOne();
                // Per-year copy in the plain-to-_Kelet direction, at the same index on both sides.
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_OneYearProgramDataForCalculatingKizvaMukeret_Into_OneYearProgramDataForCalculatingKizvaMukeret_Kelet(BH_CommonKeletPeletUnit_1_ProgramDataForCalculatingKizvaMukeret[C], ref_bH_CommonKeletPeletUnit_1_ProgramDataForCalculatingKizvaMukeret_Kelet[C]);
            }
            ;
        }

        /// <summary>
        /// Reverse of the method above. It also clears the target first, so the plain list ends up
        /// the same length as the _Kelet list.
        /// </summary>
        public static void P_BH_Put_ProgramDataForCalculatingKizvaMukeret_Kelet_Into_ProgramDataForCalculatingKizvaMukeret(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet BH_CommonKeletPeletUnit_1_ProgramDataForCalculatingKizvaMukeret_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret ref_bH_CommonKeletPeletUnit_1_ProgramDataForCalculatingKizvaMukeret)
        {
            // As in the other direction, this Clear makes index C refer to the entry appended on
            // the same pass.
            ref_bH_CommonKeletPeletUnit_1_ProgramDataForCalculatingKizvaMukeret.Clear();
            for(int C = 0; C <= BH_CommonKeletPeletUnit_1_ProgramDataForCalculatingKizvaMukeret_Kelet.Count - 1; C++)
            {
                ref_bH_CommonKeletPeletUnit_1_ProgramDataForCalculatingKizvaMukeret.AddOne();
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_OneYearProgramDataForCalculatingKizvaMukeret_Kelet_Into_OneYearProgramDataForCalculatingKizvaMukeret(BH_CommonKeletPeletUnit_1_ProgramDataForCalculatingKizvaMukeret_Kelet[C], ref_bH_CommonKeletPeletUnit_1_ProgramDataForCalculatingKizvaMukeret[C]);
            }
            ;
        }

        /// <summary>
        /// Builds a ProgramMekadmeiHamaratHonLekizvaAndHivun from its _Kelet form: it converts the
        /// flag, then clears and rebuilds the Data list. Because of the Clear, reusing a previously
        /// filled target is fine.
        /// </summary>
        public static void P_BH_Put_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_Into_ProgramMekadmeiHamaratHonLekizvaAndHivun(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet BH_CommonKeletPeletUnit_4_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonKeletPeletUnit_4_ProgramMekadmeiHamaratHonLekizvaAndHivun)
        {
            // The flag goes through the shared Tlt_BH_Bool converter. The mirror method below uses
            // the int converter instead.
            ref_bH_CommonKeletPeletUnit_4_ProgramMekadmeiHamaratHonLekizvaAndHivun.Lt_IsActive = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_CommonKeletPeletUnit_4_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet.Lt_IsActive);
            // Clear has to come before the loop so that Data[C] below is the entry just appended.
            ref_bH_CommonKeletPeletUnit_4_ProgramMekadmeiHamaratHonLekizvaAndHivun.Data.Clear();
            for(int C = 0; C <= BH_CommonKeletPeletUnit_4_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet.Data.Count - 1; C++)
            {
                ref_bH_CommonKeletPeletUnit_4_ProgramMekadmeiHamaratHonLekizvaAndHivun.Data.AddOne();
                // Each Data item is copied by the matching per-item helper in
                // BH_CommonKeletUnit_3.
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_Into_OneProgramMekadmeiHamaratHonLekizvaAndHivun(BH_CommonKeletPeletUnit_4_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet.Data[C], ref_bH_CommonKeletPeletUnit_4_ProgramMekadmeiHamaratHonLekizvaAndHivun.Data[C]);
            }
            ;
        }

        /// <summary>
        /// Mirror of the method above. It writes the flag back with
        /// F_BH_Get_Int_AccordingTo_Tlt_BH_Bool and rebuilds the _Kelet Data list from empty.
        /// </summary>
        public static void P_BH_Put_ProgramMekadmeiHamaratHonLekizvaAndHivun_Into_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun BH_CommonKeletPeletUnit_4_ProgramMekadmeiHamaratHonLekizvaAndHivun, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet ref_bH_CommonKeletPeletUnit_4_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet)
        {
            // Inverse of the F_BH_Get_Tlt_BH_Bool call used when reading, so a flag should survive
            // a round trip unchanged.
            ref_bH_CommonKeletPeletUnit_4_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet.Lt_IsActive = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(BH_CommonKeletPeletUnit_4_ProgramMekadmeiHamaratHonLekizvaAndHivun.Lt_IsActive);
            // Clearing here too means repeated calls on the same _Kelet object do not pile up
            // entries.
            ref_bH_CommonKeletPeletUnit_4_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet.Data.Clear();
            for(int C = 0; C <= BH_CommonKeletPeletUnit_4_ProgramMekadmeiHamaratHonLekizvaAndHivun.Data.Count - 1; C++)
            {
                ref_bH_CommonKeletPeletUnit_4_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet.Data.AddOne();
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Into_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet(BH_CommonKeletPeletUnit_4_ProgramMekadmeiHamaratHonLekizvaAndHivun.Data[C], ref_bH_CommonKeletPeletUnit_4_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet.Data[C]);
            }
            ;
        }

        /// <summary>
        /// Builds a KupatKemelLehashkaah container from its _Kelet form: it converts Lt_IsActive,
        /// then appends and fills one Data entry per source item. Data is not cleared first, so the
        /// target list is expected to be empty on entry.
        /// </summary>
        public static void P_BH_Put_T_BH_KupatKemelLehashkaah_Kelet_Into_T_BH_KupatKemelLehashkaah(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_KupatKemelLehashkaah_Kelet BH_CommonKeletPeletUnit_2_KupatKemelLehashkaah_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_KupatKemelLehashkaah ref_bH_CommonKeletPeletUnit_2_KupatKemelLehashkaah)
        {
            ref_bH_CommonKeletPeletUnit_2_KupatKemelLehashkaah.Lt_IsActive = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_CommonKeletPeletUnit_2_KupatKemelLehashkaah_Kelet.Lt_IsActive);
            // An empty source list runs the loop zero times, leaving only the flag set.
            for(int C = 0; C <= BH_CommonKeletPeletUnit_2_KupatKemelLehashkaah_Kelet.Data.Count - 1; C++)
            {
                ref_bH_CommonKeletPeletUnit_2_KupatKemelLehashkaah.Data.AddOne();
                // Per-item copy through the T_BH_OneKupatKemelLehashkaah helper; index C is shared
                // by source and target.
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_T_BH_OneKupatKemelLehashkaah_Kelet_Into_T_BH_OneKupatKemelLehashkaah(BH_CommonKeletPeletUnit_2_KupatKemelLehashkaah_Kelet.Data[C], ref_bH_CommonKeletPeletUnit_2_KupatKemelLehashkaah.Data[C]);
            }
            ;
        }

        /// <summary>
        /// Same container pattern for PizuiimPturimOverTikra: a flag conversion, then appended Data
        /// entries with no Clear, so the target must start empty for indexes to line up.
        /// </summary>
        public static void P_BH_Put_T_BH_PizuiimPturimOverTikra_Kelet_Into_T_BH_PizuiimPturimOverTikra(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_PizuiimPturimOverTikra_Kelet BH_CommonKeletPeletUnit_2_PizuiimPturimOverTikra_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_PizuiimPturimOverTikra ref_bH_CommonKeletPeletUnit_2_PizuiimPturimOverTikra)
        {
            // The active flag is converted the same way as in every other container method in this
            // class.
            ref_bH_CommonKeletPeletUnit_2_PizuiimPturimOverTikra.Lt_IsActive = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_CommonKeletPeletUnit_2_PizuiimPturimOverTikra_Kelet.Lt_IsActive);
            for(int C = 0; C <= BH_CommonKeletPeletUnit_2_PizuiimPturimOverTikra_Kelet.Data.Count - 1; C++)
            {
                ref_bH_CommonKeletPeletUnit_2_PizuiimPturimOverTikra.Data.AddOne();
                // Items go through the per-item helper for T_BH_OnePizuiimPturimOverTikra, in
                // source order.
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_T_BH_OnePizuiimPturimOverTikra_Kelet_Into_T_BH_OnePizuiimPturimOverTikra(BH_CommonKeletPeletUnit_2_PizuiimPturimOverTikra_Kelet.Data[C], ref_bH_CommonKeletPeletUnit_2_PizuiimPturimOverTikra.Data[C]);
            }
            ;
        }

        /// <summary>
        /// Same container pattern for PolisaFinansit: a converted flag, then one appended and
        /// filled Data entry per source item, with no Clear beforehand.
        /// </summary>
        public static void P_BH_Put_T_BH_PolisaFinansit_Kelet_Into_T_BH_PolisaFinansit(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_PolisaFinansit_Kelet BH_CommonKeletPeletUnit_2_PolisaFinansit_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_PolisaFinansit ref_bH_CommonKeletPeletUnit_2_PolisaFinansit)
        {
            // Shared Tlt_BH_Bool conversion of the container's active flag.
            ref_bH_CommonKeletPeletUnit_2_PolisaFinansit.Lt_IsActive = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_CommonKeletPeletUnit_2_PolisaFinansit_Kelet.Lt_IsActive);
            for(int C = 0; C <= BH_CommonKeletPeletUnit_2_PolisaFinansit_Kelet.Data.Count - 1; C++)
            {
                ref_bH_CommonKeletPeletUnit_2_PolisaFinansit.Data.AddOne();
                // Copies each policy entry through T_BH_OnePolisaFinansit's helper into the entry
                // appended just above.
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_T_BH_OnePolisaFinansit_Kelet_Into_T_BH_OnePolisaFinansit(BH_CommonKeletPeletUnit_2_PolisaFinansit_Kelet.Data[C], ref_bH_CommonKeletPeletUnit_2_PolisaFinansit.Data[C]);
            }
            ;
        }

        /// <summary>
        /// Same container pattern for NehesMenaiot. The target Data list must be empty on entry,
        /// since it is appended to and then indexed from 0.
        /// </summary>
        public static void P_BH_Put_NehesMenaiot_Kelet_Into_NehesMenaiot(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_NehesMenaiot_Kelet BH_CommonKeletPeletUnit_2_NehesMenaiot_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_NehesMenaiot ref_bH_CommonKeletPeletUnit_2_NehesMenaiot)
        {
            // Active flag converted into the Tlt_BH_Bool form.
            ref_bH_CommonKeletPeletUnit_2_NehesMenaiot.Lt_IsActive = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_CommonKeletPeletUnit_2_NehesMenaiot_Kelet.Lt_IsActive);
            for(int C = 0; C <= BH_CommonKeletPeletUnit_2_NehesMenaiot_Kelet.Data.Count - 1; C++)
            {
                ref_bH_CommonKeletPeletUnit_2_NehesMenaiot.Data.AddOne();
                // Per-item helper for one NehesMenaiot entry; source and target indexes match.
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_OneNehesMenaiot_Kelet_Into_OneNehesMenaiot(BH_CommonKeletPeletUnit_2_NehesMenaiot_Kelet.Data[C], ref_bH_CommonKeletPeletUnit_2_NehesMenaiot.Data[C]);
            }
            ;
        }

        /// <summary>
        /// Same container pattern for PikadonMezuman: a converted flag, then appended Data entries
        /// filled in source order, without clearing first.
        /// </summary>
        public static void P_BH_Put_PikadonMezuman_Kelet_Into_PikadonMezuman(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_PikadonMezuman_Kelet BH_CommonKeletPeletUnit_2_PikadonMezuman_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_PikadonMezuman ref_bH_CommonKeletPeletUnit_2_PikadonMezuman)
        {
            // Shared flag conversion, as in the other container methods.
            ref_bH_CommonKeletPeletUnit_2_PikadonMezuman.Lt_IsActive = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_CommonKeletPeletUnit_2_PikadonMezuman_Kelet.Lt_IsActive);
            for(int C = 0; C <= BH_CommonKeletPeletUnit_2_PikadonMezuman_Kelet.Data.Count - 1; C++)
            {
                ref_bH_CommonKeletPeletUnit_2_PikadonMezuman.Data.AddOne();
                // Fills the appended entry through the one-PikadonMezuman helper.
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_OnePikadonMezuman_Kelet_Into_OnePikadonMezuman(BH_CommonKeletPeletUnit_2_PikadonMezuman_Kelet.Data[C], ref_bH_CommonKeletPeletUnit_2_PikadonMezuman.Data[C]);
            }
            ;
        }

        /// <summary>
        /// Same container pattern for SaveProgram. The loop appends without clearing, so call it on
        /// a fresh target.
        /// </summary>
        public static void P_BH_Put_SaveProgram_Kelet_Into_SaveProgram(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_SaveProgram_Kelet BH_CommonKeletPeletUnit_2_SaveProgram_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_SaveProgram ref_bH_CommonKeletPeletUnit_2_SaveProgram)
        {
            // Active flag converted through F_BH_Get_Tlt_BH_Bool.
            ref_bH_CommonKeletPeletUnit_2_SaveProgram.Lt_IsActive = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_CommonKeletPeletUnit_2_SaveProgram_Kelet.Lt_IsActive);
            for(int C = 0; C <= BH_CommonKeletPeletUnit_2_SaveProgram_Kelet.Data.Count - 1; C++)
            {
                ref_bH_CommonKeletPeletUnit_2_SaveProgram.Data.AddOne();
                // Each entry is copied by the one-SaveProgram helper into the matching appended
                // entry.
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_OneSaveProgram_Kelet_Into_OneSaveProgram(BH_CommonKeletPeletUnit_2_SaveProgram_Kelet.Data[C], ref_bH_CommonKeletPeletUnit_2_SaveProgram.Data[C]);
            }
            ;
        }

        /// <summary>
        /// Same container pattern for NehesNadlan: a converted flag, then one appended and filled
        /// Data entry per source item.
        /// </summary>
        public static void P_BH_Put_NehesNadlan_Kelet_Into_NehesNadlan(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_NehesNadlan_Kelet BH_CommonKeletPeletUnit_2_NehesNadlan_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_NehesNadlan ref_bH_CommonKeletPeletUnit_2_NehesNadlan)
        {
            // Shared conversion of the container's active flag.
            ref_bH_CommonKeletPeletUnit_2_NehesNadlan.Lt_IsActive = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_CommonKeletPeletUnit_2_NehesNadlan_Kelet.Lt_IsActive);
            for(int C = 0; C <= BH_CommonKeletPeletUnit_2_NehesNadlan_Kelet.Data.Count - 1; C++)
            {
                ref_bH_CommonKeletPeletUnit_2_NehesNadlan.Data.AddOne();
                // Per-item copy through the one-NehesNadlan helper, at the same index on both
                // sides.
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_OneNehesNadlan_Kelet_Into_OneNehesNadlan(BH_CommonKeletPeletUnit_2_NehesNadlan_Kelet.Data[C], ref_bH_CommonKeletPeletUnit_2_NehesNadlan.Data[C]);
            }
            ;
        }

        /// <summary>
        /// Same container pattern for Inheritance, the last of the asset containers in this class.
        /// Data is appended to without a Clear, so the target is expected to start empty.
        /// </summary>
        public static void P_BH_Put_Inheritance_Kelet_Into_Inheritance(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_Inheritance_Kelet BH_CommonKeletPeletUnit_2_Inheritance_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_Inheritance ref_bH_CommonKeletPeletUnit_2_Inheritance)
        {
            // Active flag converted the same way as in the other containers.
            ref_bH_CommonKeletPeletUnit_2_Inheritance.Lt_IsActive = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_CommonKeletPeletUnit_2_Inheritance_Kelet.Lt_IsActive);
            for(int C = 0; C <= BH_CommonKeletPeletUnit_2_Inheritance_Kelet.Data.Count - 1; C++)
            {
                ref_bH_CommonKeletPeletUnit_2_Inheritance.Data.AddOne();
                // Each inheritance entry is filled through its per-item helper in
                // BH_CommonKeletUnit_3.
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_OneInheritance_Kelet_Into_OneInheritance(BH_CommonKeletPeletUnit_2_Inheritance_Kelet.Data[C], ref_bH_CommonKeletPeletUnit_2_Inheritance.Data[C]);
            }
            ;
        }

        /// <summary>
        /// Writes one source-of-usages record into its _Kelet form. It converts Lt_TozarSource,
        /// copies three nested records through helpers in three different units, copies
        /// MezumanIdentifiers by CopyFrom, and rebuilds Usages from empty. The steps touch disjoint
        /// members, so only the Clear-before-loop order inside Usages matters.
        /// </summary>
        public static void P_BH_Put_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Into_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment BH_CommonKeletPeletUnit_4_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet ref_bH_CommonKeletPeletUnit_4_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet)
        {
            // Converts the enum into the _Kelet side's value with
            // F_BH_Get_Int_AccordongTo_Tlt_BH_WiseRest_MifratLebitzua_TozarSource, spelled as it
            // stands. The reverse method uses the matching F_BH_Get_Tlt_... function.
            ref_bH_CommonKeletPeletUnit_4_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet.Lt_TozarSource = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_WiseRest_MifratLebitzua_TozarSource(BH_CommonKeletPeletUnit_4_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.Lt_TozarSource);
            // ProgramDetails uses a BH_CommonKeletUnit_2 helper, NehesFinansiIdentifiers one from
            // BH_CommonKeletUnit_3, and MezahehKupaMerkazit one from BH_CommonKeletUnit_1.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet(BH_CommonKeletPeletUnit_4_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.ProgramDetails, ref_bH_CommonKeletPeletUnit_4_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet.ProgramDetails);
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_NehesFinansiIdentifiers_Into_NehesFinansiIdentifiers_Kelet(BH_CommonKeletPeletUnit_4_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.NehesFinansiIdentifiers, ref_bH_CommonKeletPeletUnit_4_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet.NehesFinansiIdentifiers);
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(BH_CommonKeletPeletUnit_4_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.MezahehKupaMerkazit, ref_bH_CommonKeletPeletUnit_4_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet.MezahehKupaMerkazit);
            // MezumanIdentifiers is filled in place, so the _Kelet object's instance must already
            // exist.
            ref_bH_CommonKeletPeletUnit_4_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet.MezumanIdentifiers.CopyFrom(BH_CommonKeletPeletUnit_4_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.MezumanIdentifiers);
            // Clearing makes the _Kelet Usages list end up the same length as the source.
            ref_bH_CommonKeletPeletUnit_4_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet.Usages.Clear();
            for(int C = 0; C <= BH_CommonKeletPeletUnit_4_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.Usages.Count - 1; C++)
            {
                ref_bH_CommonKeletPeletUnit_4_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet.Usages.AddOne();
                // Each usage is copied by the plain-to-_Kelet per-item helper into the entry
                // appended on the same pass.
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_T_BH_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Into_T_BH_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet(BH_CommonKeletPeletUnit_4_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.Usages[C], ref_bH_CommonKeletPeletUnit_4_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet.Usages[C]);
            }
            ;
        }

        /// <summary>
        /// Reverse of the method above, reading a _Kelet source-of-usages record into the plain
        /// form with the same steps. Unlike that method, it does not clear Usages before appending,
        /// so the plain target's Usages list has to be empty on entry.
        /// </summary>
        public static void P_BH_Put_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet_Into_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet BH_CommonKeletPeletUnit_4_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment ref_bH_CommonKeletPeletUnit_4_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment)
        {
            // The enum comes back through F_BH_Get_Tlt_BH_WiseRest_MifratLebitzua_TozarSource, the
            // inverse of the converter used in the other direction.
            ref_bH_CommonKeletPeletUnit_4_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.Lt_TozarSource = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_WiseRest_MifratLebitzua_TozarSource(BH_CommonKeletPeletUnit_4_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet.Lt_TozarSource);
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim(BH_CommonKeletPeletUnit_4_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet.ProgramDetails, ref_bH_CommonKeletPeletUnit_4_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.ProgramDetails);
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_NehesFinansiIdentifiers_Kelet_Into_NehesFinansiIdentifiers(BH_CommonKeletPeletUnit_4_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet.NehesFinansiIdentifiers, ref_bH_CommonKeletPeletUnit_4_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.NehesFinansiIdentifiers);
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(BH_CommonKeletPeletUnit_4_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet.MezahehKupaMerkazit, ref_bH_CommonKeletPeletUnit_4_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.MezahehKupaMerkazit);
            // CopyFrom writes into the target's existing MezumanIdentifiers object.
            ref_bH_CommonKeletPeletUnit_4_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.MezumanIdentifiers.CopyFrom(BH_CommonKeletPeletUnit_4_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet.MezumanIdentifiers);
            // With no preceding Clear, index C matches the appended entry only while the list
            // started empty. For example, 2 source usages into an empty list fill entries 0 and 1.
            for(int C = 0; C <= BH_CommonKeletPeletUnit_4_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet.Usages.Count - 1; C++)
            {
                ref_bH_CommonKeletPeletUnit_4_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.Usages.AddOne();
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_T_BH_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet_Into_T_BH_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment(BH_CommonKeletPeletUnit_4_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet.Usages[C], ref_bH_CommonKeletPeletUnit_4_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.Usages[C]);
            }
            ;
        }

        /// <summary>
        /// Builds the amounts record behind an annuity calculation from its _Kelet form: six
        /// numeric fields copied directly, one nested record by CopyFrom, and the list of used
        /// pizuiim entries appended item by item. The list is not cleared here, unlike in the
        /// reverse method.
        /// </summary>
        public static void P_BH_Put_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona_Kelet_Into_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona_Kelet BH_CommonKeletPeletUnit_4_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona ref_bH_CommonKeletPeletUnit_4_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona)
        {
            // The six NumDb_ fields are plain numbers and are copied with no conversion, in the
            // same order as in the reverse method.
            ref_bH_CommonKeletPeletUnit_4_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax = BH_CommonKeletPeletUnit_4_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona_Kelet.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax;
            ref_bH_CommonKeletPeletUnit_4_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax = BH_CommonKeletPeletUnit_4_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona_Kelet.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax;
            ref_bH_CommonKeletPeletUnit_4_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax = BH_CommonKeletPeletUnit_4_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona_Kelet.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax;
            ref_bH_CommonKeletPeletUnit_4_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona.NumDb_CalculatedTaxInCaseOfMoneyTransfareToExternalProgram = BH_CommonKeletPeletUnit_4_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona_Kelet.NumDb_CalculatedTaxInCaseOfMoneyTransfareToExternalProgram;
            ref_bH_CommonKeletPeletUnit_4_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona.NumDb_NetAmountAtUsageDateToBeTransfareInCaseOfMoneyTransfareToExternalProgram = BH_CommonKeletPeletUnit_4_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona_Kelet.NumDb_NetAmountAtUsageDateToBeTransfareInCaseOfMoneyTransfareToExternalProgram;
            // The Aux_ field is also carried across. Both directions copy it, so it is part of the
            // round trip.
            ref_bH_CommonKeletPeletUnit_4_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona.Aux_NumDb_TaxPercentFromAllUsedZviratPizuiim_When_AnonaSourceIsPizuiim = BH_CommonKeletPeletUnit_4_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona_Kelet.Aux_NumDb_TaxPercentFromAllUsedZviratPizuiim_When_AnonaSourceIsPizuiim;
            // Fills the existing AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly object
            // on the target, which must not be null.
            ref_bH_CommonKeletPeletUnit_4_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona.AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly.CopyFrom(BH_CommonKeletPeletUnit_4_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona_Kelet.AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly);
            // An empty source list appends nothing. Each used pizuiim entry otherwise goes through
            // the per-item helper at the matching index.
            for(int C = 0; C <= BH_CommonKeletPeletUnit_4_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona_Kelet.ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim.Count - 1; C++)
            {
                ref_bH_CommonKeletPeletUnit_4_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona.ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim.AddOne();
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_OneUsedZviratPizuiim_Kelet_Into_OneUsedZviratPizuiim(BH_CommonKeletPeletUnit_4_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona_Kelet.ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim[C], ref_bH_CommonKeletPeletUnit_4_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona.ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim[C]);
            }
            ;
        }

        /// <summary>
        /// Mirror of the method above, writing the annuity amounts into their _Kelet form. It
        /// copies the same six numbers, the Aux_ field and the nested record, and rebuilds the list
        /// from empty.
        /// </summary>
        public static void P_BH_Put_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona_Into_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona_Kelet(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona BH_CommonKeletPeletUnit_4_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona_Kelet ref_bH_CommonKeletPeletUnit_4_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona_Kelet)
        {
            ref_bH_CommonKeletPeletUnit_4_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona_Kelet.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax = BH_CommonKeletPeletUnit_4_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax;
            ref_bH_CommonKeletPeletUnit_4_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona_Kelet.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax = BH_CommonKeletPeletUnit_4_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax;
            ref_bH_CommonKeletPeletUnit_4_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona_Kelet.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax = BH_CommonKeletPeletUnit_4_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax;
            ref_bH_CommonKeletPeletUnit_4_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona_Kelet.NumDb_CalculatedTaxInCaseOfMoneyTransfareToExternalProgram = BH_CommonKeletPeletUnit_4_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona.NumDb_CalculatedTaxInCaseOfMoneyTransfareToExternalProgram;
            ref_bH_CommonKeletPeletUnit_4_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona_Kelet.NumDb_NetAmountAtUsageDateToBeTransfareInCaseOfMoneyTransfareToExternalProgram = BH_CommonKeletPeletUnit_4_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona.NumDb_NetAmountAtUsageDateToBeTransfareInCaseOfMoneyTransfareToExternalProgram;
            ref_bH_CommonKeletPeletUnit_4_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona_Kelet.Aux_NumDb_TaxPercentFromAllUsedZviratPizuiim_When_AnonaSourceIsPizuiim = BH_CommonKeletPeletUnit_4_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona.Aux_NumDb_TaxPercentFromAllUsedZviratPizuiim_When_AnonaSourceIsPizuiim;
            // CopyFrom into the _Kelet side's existing record, matching the plain-side copy in the
            // other direction.
            ref_bH_CommonKeletPeletUnit_4_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona_Kelet.AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly.CopyFrom(BH_CommonKeletPeletUnit_4_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona.AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly);
            // Clearing here lets the same _Kelet object be reused without keeping stale entries.
            ref_bH_CommonKeletPeletUnit_4_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona_Kelet.ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim.Clear();
            for(int C = 0; C <= BH_CommonKeletPeletUnit_4_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona.ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim.Count - 1; C++)
            {
                ref_bH_CommonKeletPeletUnit_4_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona_Kelet.ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim.AddOne();
                // Per-item copy into the _Kelet form, at the same index.
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_OneUsedZviratPizuiim_Into_OneUsedZviratPizuiim_Kelet(BH_CommonKeletPeletUnit_4_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona.ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim[C], ref_bH_CommonKeletPeletUnit_4_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona_Kelet.ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim[C]);
            }
            ;
        }

        /// <summary>
        /// Builds program division/unify details from their _Kelet form: three Lt_ fields through
        /// converters, then the main and secondary program records through separate
        /// BH_CommonKeletUnit_3 helpers. The two show flags are copied whatever
        /// Aux_Lt_IsMainProgram holds.
        /// </summary>
        public static void P_BH_Put_T_BH_DivisionUnifyingProgramDetails_Kelet_Into_T_BH_DivisionUnifyingProgramDetails(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_DivisionUnifyingProgramDetails_Kelet BH_CommonKeletPeletUnit_1_Division_Unifying_ProgramDetails_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_DivisionUnifyingProgramDetails ref_BH_CommonKeletPeletUnit_1_Division_Unifying_ProgramDetails)
        {
            // Aux_Lt_IsMainProgram uses its own converter,
            // F_BH_Get_TLt_BH_Main_Or_MishniProgram_For_DivisionUnifyingProgramDetails, rather
            // than the Bool one.
            ref_BH_CommonKeletPeletUnit_1_Division_Unifying_ProgramDetails.Aux_Lt_IsMainProgram = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_Main_Or_MishniProgram_For_DivisionUnifyingProgramDetails(BH_CommonKeletPeletUnit_1_Division_Unifying_ProgramDetails_Kelet.Aux_Lt_IsMainProgram);
            // Both show flags use the shared Tlt_BH_Bool converter.
            ref_BH_CommonKeletPeletUnit_1_Division_Unifying_ProgramDetails.Lt_Show_MainProgramDetails = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_CommonKeletPeletUnit_1_Division_Unifying_ProgramDetails_Kelet.Lt_Show_MainProgramDetails);
            ref_BH_CommonKeletPeletUnit_1_Division_Unifying_ProgramDetails.Lt_Show_MishniProgramDetails = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_CommonKeletPeletUnit_1_Division_Unifying_ProgramDetails_Kelet.Lt_Show_MishniProgramDetails);
            // MainProgramDetails and MishniProgramDetails are both always copied; neither call
            // depends on the flags set above.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_T_BH_DivisionUnifyingProgramDetails_Main_Kelet_Into_T_BH_DivisionUnifyingProgramDetails_Main(BH_CommonKeletPeletUnit_1_Division_Unifying_ProgramDetails_Kelet.MainProgramDetails, ref_BH_CommonKeletPeletUnit_1_Division_Unifying_ProgramDetails.MainProgramDetails);
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_T_BH_DivisionUnifyingProgramDetails_Mishni_Kelet_Into_T_BH_DivisionUnifyingProgramDetails_Mishni(BH_CommonKeletPeletUnit_1_Division_Unifying_ProgramDetails_Kelet.MishniProgramDetails, ref_BH_CommonKeletPeletUnit_1_Division_Unifying_ProgramDetails.MishniProgramDetails);
        }

        /// <summary>
        /// Mirror of the method above, writing division/unify details into their _Kelet form with
        /// the inverse converters and the reverse-direction helpers.
        /// </summary>
        public static void P_BH_Put_T_BH_DivisionUnifyingProgramDetails_Into_T_BH_DivisionUnifyingProgramDetails_Kelet(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_DivisionUnifyingProgramDetails BH_CommonKeletPeletUnit_1_Division_Unifying_ProgramDetails, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_DivisionUnifyingProgramDetails_Kelet ref_BH_CommonKeletPeletUnit_1_Division_Unifying_ProgramDetails_Kelet)
        {
            // Inverse of the converter on the reading side, spelled F_BH_Get_Int_AccordongTo_...
            // as it stands.
            ref_BH_CommonKeletPeletUnit_1_Division_Unifying_ProgramDetails_Kelet.Aux_Lt_IsMainProgram = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_TLt_BH_Main_Or_MishniProgram_For_DivisionUnifyingProgramDetails(BH_CommonKeletPeletUnit_1_Division_Unifying_ProgramDetails.Aux_Lt_IsMainProgram);
            // Show flags go back through F_BH_Get_Int_AccordingTo_Tlt_BH_Bool.
            ref_BH_CommonKeletPeletUnit_1_Division_Unifying_ProgramDetails_Kelet.Lt_Show_MainProgramDetails = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(BH_CommonKeletPeletUnit_1_Division_Unifying_ProgramDetails.Lt_Show_MainProgramDetails);
            ref_BH_CommonKeletPeletUnit_1_Division_Unifying_ProgramDetails_Kelet.Lt_Show_MishniProgramDetails = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(BH_CommonKeletPeletUnit_1_Division_Unifying_ProgramDetails.Lt_Show_MishniProgramDetails);
            // Main and Mishni records again go through separate helpers, writing disjoint members.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_T_BH_DivisionUnifyingProgramDetails_Main_Into_T_BH_DivisionUnifyingProgramDetails_Main_Kelet(BH_CommonKeletPeletUnit_1_Division_Unifying_ProgramDetails.MainProgramDetails, ref_BH_CommonKeletPeletUnit_1_Division_Unifying_ProgramDetails_Kelet.MainProgramDetails);
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_T_BH_DivisionUnifyingProgramDetails_Mishni_Into_T_BH_DivisionUnifyingProgramDetails_Mishni_Kelet(BH_CommonKeletPeletUnit_1_Division_Unifying_ProgramDetails.MishniProgramDetails, ref_BH_CommonKeletPeletUnit_1_Division_Unifying_ProgramDetails_Kelet.MishniProgramDetails);
        }

        /// <summary>
        /// Copies the per-family default templates from their _Kelet form with one call per family
        /// member, nineteen in all. Each call passes the family value together with the member of
        /// the same family on both sides to one shared helper. The calls write disjoint members, so
        /// their order does not matter. A family added to the template types needs its own call
        /// here, or its member stays unfilled.
        /// </summary>
        public static void P_BH_Put_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet_Into_SetManufacturerDefault_Template_Present_ProgramKayam(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet BH_CommonKeletPeletUnit_4_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_SetManufacturerDefault_Template_Present_ProgramKayam ref_BH_CommonKeletPeletUnit_3_SetManufacturerDefault_Template_Present_ProgramKayam)
        {
            // Each call pairs the family constant with the member of the same name. A mismatch
            // here would compile and silently apply one family's rules to another family's data.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet_Into_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991, BH_CommonKeletPeletUnit_4_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet.Insurance_KlasiMeoravTrom1991, ref_BH_CommonKeletPeletUnit_3_SetManufacturerDefault_Template_Present_ProgramKayam.Insurance_KlasiMeoravTrom1991);
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet_Into_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992, BH_CommonKeletPeletUnit_4_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet.Insurance_KlasiMeorav1991_1992, ref_BH_CommonKeletPeletUnit_3_SetManufacturerDefault_Template_Present_ProgramKayam.Insurance_KlasiMeorav1991_1992);
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet_Into_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991, BH_CommonKeletPeletUnit_4_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet.Insurance_KlasiGimlaTrom1991, ref_BH_CommonKeletPeletUnit_3_SetManufacturerDefault_Template_Present_ProgramKayam.Insurance_KlasiGimlaTrom1991);
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet_Into_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992, BH_CommonKeletPeletUnit_4_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet.Insurance_KlasiGimla1991_1992, ref_BH_CommonKeletPeletUnit_3_SetManufacturerDefault_Template_Present_ProgramKayam.Insurance_KlasiGimla1991_1992);
            // Adif families start here, with the same helper and the same pairing pattern.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet_Into_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991, BH_CommonKeletPeletUnit_4_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet.Insurance_AdifTrom1991, ref_BH_CommonKeletPeletUnit_3_SetManufacturerDefault_Template_Present_ProgramKayam.Insurance_AdifTrom1991);
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet_Into_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992, BH_CommonKeletPeletUnit_4_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet.Insurance_Adif1991_1992, ref_BH_CommonKeletPeletUnit_3_SetManufacturerDefault_Template_Present_ProgramKayam.Insurance_Adif1991_1992);
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet_Into_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon, BH_CommonKeletPeletUnit_4_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet.Insurance_AdifHon, ref_BH_CommonKeletPeletUnit_3_SetManufacturerDefault_Template_Present_ProgramKayam.Insurance_AdifHon);
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet_Into_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001, BH_CommonKeletPeletUnit_4_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet.Insurance_AdifKizva2001, ref_BH_CommonKeletPeletUnit_3_SetManufacturerDefault_Template_Present_ProgramKayam.Insurance_AdifKizva2001);
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet_Into_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot, BH_CommonKeletPeletUnit_4_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet.Insurance_AdifDallalioHashkaot, ref_BH_CommonKeletPeletUnit_3_SetManufacturerDefault_Template_Present_ProgramKayam.Insurance_AdifDallalioHashkaot);
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet_Into_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile, BH_CommonKeletPeletUnit_4_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet.Insurance_PelvovexProfile, ref_BH_CommonKeletPeletUnit_3_SetManufacturerDefault_Template_Present_ProgramKayam.Insurance_PelvovexProfile);
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet_Into_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL, BH_CommonKeletPeletUnit_4_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet.Insurance_UL, ref_BH_CommonKeletPeletUnit_3_SetManufacturerDefault_Template_Present_ProgramKayam.Insurance_UL);
            // From here the member names drop the Lt_ prefix and use Pensia_ or KuputGemel_
            // prefixes instead, so each pairing has to be checked by meaning rather than by exact
            // spelling.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet_Into_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995, BH_CommonKeletPeletUnit_4_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet.Pensia_MesubsedetPost1995, ref_BH_CommonKeletPeletUnit_3_SetManufacturerDefault_Template_Present_ProgramKayam.Pensia_MesubsedetPost1995);
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet_Into_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995, BH_CommonKeletPeletUnit_4_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet.Pensia_KlalitPost1995, ref_BH_CommonKeletPeletUnit_3_SetManufacturerDefault_Template_Present_ProgramKayam.Pensia_KlalitPost1995);
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet_Into_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder, BH_CommonKeletPeletUnit_4_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet.Pensia_VatikaBahesder, ref_BH_CommonKeletPeletUnit_3_SetManufacturerDefault_Template_Present_ProgramKayam.Pensia_VatikaBahesder);
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet_Into_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet, BH_CommonKeletPeletUnit_4_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet.Pensia_VatikaMeuzenet, ref_BH_CommonKeletPeletUnit_3_SetManufacturerDefault_Template_Present_ProgramKayam.Pensia_VatikaMeuzenet);
            // Lt_PensiaTakzivit is paired with the member Pensia_PensiaTakzivit.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet_Into_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit, BH_CommonKeletPeletUnit_4_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet.Pensia_PensiaTakzivit, ref_BH_CommonKeletPeletUnit_3_SetManufacturerDefault_Template_Present_ProgramKayam.Pensia_PensiaTakzivit);
            // Lt_KupatGemelRegilaLepizuiimVetagmulim is paired with KuputGemel_Regilot; the names
            // differ more here than anywhere else in the list.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet_Into_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim, BH_CommonKeletPeletUnit_4_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet.KuputGemel_Regilot, ref_BH_CommonKeletPeletUnit_3_SetManufacturerDefault_Template_Present_ProgramKayam.KuputGemel_Regilot);
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet_Into_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat, BH_CommonKeletPeletUnit_4_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet.KuputGemel_TsuaMuvtahat, ref_BH_CommonKeletPeletUnit_3_SetManufacturerDefault_Template_Present_ProgramKayam.KuputGemel_TsuaMuvtahat);
            // Lehishtalmut is the last of the nineteen members.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet_Into_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut, BH_CommonKeletPeletUnit_4_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet.KuputGemel_Lehishtalmut, ref_BH_CommonKeletPeletUnit_3_SetManufacturerDefault_Template_Present_ProgramKayam.KuputGemel_Lehishtalmut);
            return;
        }

        /// <summary>
        /// Builds tax-order target and constraint details from their _Kelet form: one converted
        /// flag, two lists cleared and rebuilt with the same per-item helper, then the OtherHayavim
        /// record. Because both lists are cleared, a previously filled target can be reused.
        /// </summary>
        public static void P_BH_Put_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet_Into_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet BH_CommonKeletPeletUnit_4_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami ref_bH_CommonKeletPeletUnit_4_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami)
        {
            // Despite its B_ prefix, the field is converted with F_BH_Get_Tlt_BH_Bool, like the
            // Lt_ flags elsewhere.
            ref_bH_CommonKeletPeletUnit_4_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.B_IsTargetAndConstrain = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_CommonKeletPeletUnit_4_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet.B_IsTargetAndConstrain);
            // The clear runs even when the source list is empty, so an empty source leaves an
            // empty target list rather than a stale one.
            ref_bH_CommonKeletPeletUnit_4_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.PizuiimHayavimFromHon.Clear();
            if(BH_CommonKeletPeletUnit_4_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet.PizuiimHayavimFromHon.Count > 0)
            {
                int IndexOfTotalPizuiimHayavim_Kelet;
                // The Count - 1 bound with <= covers every index. For example, Count 2 gives
                // indexes 0 and 1.
                for(IndexOfTotalPizuiimHayavim_Kelet = 0; IndexOfTotalPizuiimHayavim_Kelet <= BH_CommonKeletPeletUnit_4_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet.PizuiimHayavimFromHon.Count - 1; IndexOfTotalPizuiimHayavim_Kelet++)
                {
                    ref_bH_CommonKeletPeletUnit_4_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.PizuiimHayavimFromHon.AddOne();
                    // Entries of PizuiimHayavimFromHon are copied by a BH_CommonKeletUnit_1 helper
                    // into the entry just appended.
                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim_Kelet_Into_T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim(BH_CommonKeletPeletUnit_4_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet.PizuiimHayavimFromHon[IndexOfTotalPizuiimHayavim_Kelet], ref_bH_CommonKeletPeletUnit_4_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.PizuiimHayavimFromHon[IndexOfTotalPizuiimHayavim_Kelet]);
                }
                ;
            };
            // The second list is handled exactly like the first, reusing the same index name in
            // its own block scope.
            ref_bH_CommonKeletPeletUnit_4_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.PizuiimHayavimPrusimFromHon.Clear();
            if(BH_CommonKeletPeletUnit_4_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet.PizuiimHayavimPrusimFromHon.Count > 0)
            {
                int IndexOfTotalPizuiimHayavim_Kelet;
                for(IndexOfTotalPizuiimHayavim_Kelet = 0; IndexOfTotalPizuiimHayavim_Kelet <= BH_CommonKeletPeletUnit_4_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet.PizuiimHayavimPrusimFromHon.Count - 1; IndexOfTotalPizuiimHayavim_Kelet++)
                {
                    ref_bH_CommonKeletPeletUnit_4_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.PizuiimHayavimPrusimFromHon.AddOne();
                    // The same per-item helper fills both lists, since their entries share one
                    // type.
                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim_Kelet_Into_T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim(BH_CommonKeletPeletUnit_4_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet.PizuiimHayavimPrusimFromHon[IndexOfTotalPizuiimHayavim_Kelet], ref_bH_CommonKeletPeletUnit_4_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.PizuiimHayavimPrusimFromHon[IndexOfTotalPizuiimHayavim_Kelet]);
                }
                ;
            };
            // OtherHayavim is copied last through a BH_CommonKeletUnit_3 helper and does not
            // depend on the lists.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim_Kelet_Into_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim(BH_CommonKeletPeletUnit_4_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet.OtherHayavim, ref_bH_CommonKeletPeletUnit_4_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.OtherHayavim);
        }

        /// <summary>
        /// Mirror of the method above, writing target and constraint details into their _Kelet
        /// form. Both lists are cleared and rebuilt in the same way, and OtherHayavim is copied
        /// last.
        /// </summary>
        public static void P_BH_Put_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Into_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami BH_CommonKeletPeletUnit_4_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet ref_bH_CommonKeletPeletUnit_4_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet)
        {
            // The flag goes back through F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, the inverse of the
            // reading-side conversion.
            ref_bH_CommonKeletPeletUnit_4_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet.B_IsTargetAndConstrain = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(BH_CommonKeletPeletUnit_4_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.B_IsTargetAndConstrain);
            // Clearing before the Count test means an empty plain list always produces an empty
            // _Kelet list.
            ref_bH_CommonKeletPeletUnit_4_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet.PizuiimHayavimFromHon.Clear();
            if(BH_CommonKeletPeletUnit_4_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.PizuiimHayavimFromHon.Count > 0)
            {
                int IndexOfTotalPizuiimHayavim;
                for(IndexOfTotalPizuiimHayavim = 0; IndexOfTotalPizuiimHayavim <= BH_CommonKeletPeletUnit_4_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.PizuiimHayavimFromHon.Count - 1; IndexOfTotalPizuiimHayavim++)
                {
                    ref_bH_CommonKeletPeletUnit_4_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet.PizuiimHayavimFromHon.AddOne();
                    // Per-item copy into the _Kelet form through BH_CommonKeletUnit_1.
                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim_Into_T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim_Kelet(BH_CommonKeletPeletUnit_4_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.PizuiimHayavimFromHon[IndexOfTotalPizuiimHayavim], ref_bH_CommonKeletPeletUnit_4_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet.PizuiimHayavimFromHon[IndexOfTotalPizuiimHayavim]);
                }
                ;
            };
            // Same clear-then-rebuild steps for the Prusim list, through the same per-item helper.
            ref_bH_CommonKeletPeletUnit_4_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet.PizuiimHayavimPrusimFromHon.Clear();
            if(BH_CommonKeletPeletUnit_4_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.PizuiimHayavimPrusimFromHon.Count > 0)
            {
                int IndexOfTotalPizuiimHayavim;
                for(IndexOfTotalPizuiimHayavim = 0; IndexOfTotalPizuiimHayavim <= BH_CommonKeletPeletUnit_4_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.PizuiimHayavimPrusimFromHon.Count - 1; IndexOfTotalPizuiimHayavim++)
                {
                    ref_bH_CommonKeletPeletUnit_4_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet.PizuiimHayavimPrusimFromHon.AddOne();
                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim_Into_T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim_Kelet(BH_CommonKeletPeletUnit_4_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.PizuiimHayavimPrusimFromHon[IndexOfTotalPizuiimHayavim], ref_bH_CommonKeletPeletUnit_4_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet.PizuiimHayavimPrusimFromHon[IndexOfTotalPizuiimHayavim]);
                }
                ;
            };
            // OtherHayavim written into the _Kelet form through its own BH_CommonKeletUnit_3
            // helper.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim_Into_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim_Kelet(BH_CommonKeletPeletUnit_4_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.OtherHayavim, ref_bH_CommonKeletPeletUnit_4_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet.OtherHayavim);
        }

        /// <summary>
        /// Builds one tax-calculation date record from its _Kelet form: ten scalar and string
        /// fields assigned directly, two nested records filled by CopyFrom(false, ...), and the
        /// ManakimPrusimDetails list appended item by item. The list is not cleared first, so the
        /// target list should start empty.
        /// </summary>
        public static void P_BH_Put_OneDatePrisaForTaxCalculation_Kelet_Into_OneDatePrisaForTaxCalculation(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_OneDatePrisaForTaxCalculation_Kelet BH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_OneDatePrisaForTaxCalculation ref_bH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation)
        {
            // Every field here carries a _ReadOnly suffix except NumDb_CalculatedTotalMikdamatMas
            // and NumDb_TaxOdefLekizuz. All of them are still copied, since this method sets the
            // stored values directly.
            ref_bH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation.NumDt_PrisaDate_ReadOnly = BH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation_Kelet.NumDt_PrisaDate_ReadOnly;
            ref_bH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation.NumDb_TotalManak_ReadOnly = BH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation_Kelet.NumDb_TotalManak_ReadOnly;
            ref_bH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation.NumDb_TotalManak_Patur_ReadOnly = BH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation_Kelet.NumDb_TotalManak_Patur_ReadOnly;
            ref_bH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation.NumDb_TotalManak_Hayav_ReadOnly = BH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation_Kelet.NumDb_TotalManak_Hayav_ReadOnly;
            ref_bH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation.NumDb_CalculatedTotalMikdamatMas = BH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation_Kelet.NumDb_CalculatedTotalMikdamatMas;
            ref_bH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation.NumDb_TaxOdefLekizuz = BH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation_Kelet.NumDb_TaxOdefLekizuz;
            ref_bH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation.NumDb_TotalTax_ReadOnly = BH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation_Kelet.NumDb_TotalTax_ReadOnly;
            ref_bH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation.NumDb_ManakNeto_ReadOnly = BH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation_Kelet.NumDb_ManakNeto_ReadOnly;
            // The two header strings are assigned directly, the same as the numbers.
            ref_bH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation.S_ForwardPrisaHeader_ReadOnly = BH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation_Kelet.S_ForwardPrisaHeader_ReadOnly;
            ref_bH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation.S_BackwardPrisaHeader_ReadOnly = BH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation_Kelet.S_BackwardPrisaHeader_ReadOnly;
            // CopyFrom takes a leading false here. The reverse method passes the same false on its
            // matching lines, so both directions call it the same way.
            ref_bH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation.AccForwardPrisa_ReadOnly.CopyFrom(false, BH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation_Kelet.AccForwardPrisa_ReadOnly);
            ref_bH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation.AccBackwardPrisa_ReadOnly.CopyFrom(false, BH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation_Kelet.AccBackwardPrisa_ReadOnly);
            // With an empty source list nothing is appended. Otherwise index C writes into the
            // entry appended on the same pass, which holds only when the target list started
            // empty.
            for(int C = 0; C <= BH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation_Kelet.ManakimPrusimDetails.Count - 1; C++)
            {
                ref_bH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation.ManakimPrusimDetails.AddOne();
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_OneManakPrisaForTaxCalculation_Kelet_Into_OneManakPrisaForTaxCalculation(BH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation_Kelet.ManakimPrusimDetails[C], ref_bH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation.ManakimPrusimDetails[C]);
            }
            ;
        }

        /// <summary>
        /// Mirror of the method above, writing one tax-calculation date record into its _Kelet
        /// form. It copies the same ten fields and two CopyFrom(false, ...) records, and rebuilds
        /// ManakimPrusimDetails after clearing it.
        /// </summary>
        public static void P_BH_Put_OneDatePrisaForTaxCalculation_Into_OneDatePrisaForTaxCalculation_Kelet(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_OneDatePrisaForTaxCalculation BH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_OneDatePrisaForTaxCalculation_Kelet ref_bH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation_Kelet)
        {
            ref_bH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation_Kelet.NumDt_PrisaDate_ReadOnly = BH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation.NumDt_PrisaDate_ReadOnly;
            ref_bH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation_Kelet.NumDb_TotalManak_ReadOnly = BH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation.NumDb_TotalManak_ReadOnly;
            ref_bH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation_Kelet.NumDb_TotalManak_Patur_ReadOnly = BH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation.NumDb_TotalManak_Patur_ReadOnly;
            ref_bH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation_Kelet.NumDb_TotalManak_Hayav_ReadOnly = BH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation.NumDb_TotalManak_Hayav_ReadOnly;
            ref_bH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation_Kelet.NumDb_CalculatedTotalMikdamatMas = BH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation.NumDb_CalculatedTotalMikdamatMas;
            ref_bH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation_Kelet.NumDb_TaxOdefLekizuz = BH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation.NumDb_TaxOdefLekizuz;
            ref_bH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation_Kelet.NumDb_TotalTax_ReadOnly = BH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation.NumDb_TotalTax_ReadOnly;
            ref_bH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation_Kelet.NumDb_ManakNeto_ReadOnly = BH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation.NumDb_ManakNeto_ReadOnly;
            ref_bH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation_Kelet.S_ForwardPrisaHeader_ReadOnly = BH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation.S_ForwardPrisaHeader_ReadOnly;
            ref_bH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation_Kelet.S_BackwardPrisaHeader_ReadOnly = BH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation.S_BackwardPrisaHeader_ReadOnly;
            // Same leading false as on the reading side.
            ref_bH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation_Kelet.AccForwardPrisa_ReadOnly.CopyFrom(false, BH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation.AccForwardPrisa_ReadOnly);
            ref_bH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation_Kelet.AccBackwardPrisa_ReadOnly.CopyFrom(false, BH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation.AccBackwardPrisa_ReadOnly);
            // Clearing here makes the _Kelet list match the source length exactly, even when the
            // object is reused.
            ref_bH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation_Kelet.ManakimPrusimDetails.Clear();
            for(int C = 0; C <= BH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation.ManakimPrusimDetails.Count - 1; C++)
            {
                ref_bH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation_Kelet.ManakimPrusimDetails.AddOne();
                // Each manak entry is copied into the _Kelet form at the same index.
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_OneManakPrisaForTaxCalculation_Into_OneManakPrisaForTaxCalculation_Kelet(BH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation.ManakimPrusimDetails[C], ref_bH_CommonKeletPeletUnit_3_OneDatePrisaForTaxCalculation_Kelet.ManakimPrusimDetails[C]);
            }
            ;
        }

        /// <summary>
        /// Builds one financial-asset result record from its _Kelet form: three strings assigned
        /// directly, DetailsForTaxCalculationsResults through a BH_CommonKeletUnit_1 helper, and
        /// NehesFinansiIdentifiers through a BH_CommonKeletUnit_3 helper. The steps write disjoint
        /// members.
        /// </summary>
        public static void P_BH_Put_OneNehesFinansyDetailsForTaxCalculationsResults_Kelet_Into_OneNehesFinansyDetailsForTaxCalculationsResults(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_OneNehesFinansyDetailsForTaxCalculationsResults_Kelet BH_CommonKeletPeletUnit_2_OneNehesFinansyDetailsForTaxCalculationsResults_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_OneNehesFinansyDetailsForTaxCalculationsResults ref_BH_CommonKeletPeletUnit_2_OneNehesFinansyDetailsForTaxCalculationsResults)
        {
            ref_BH_CommonKeletPeletUnit_2_OneNehesFinansyDetailsForTaxCalculationsResults.S_Name = BH_CommonKeletPeletUnit_2_OneNehesFinansyDetailsForTaxCalculationsResults_Kelet.S_Name;
            ref_BH_CommonKeletPeletUnit_2_OneNehesFinansyDetailsForTaxCalculationsResults.S_Usage = BH_CommonKeletPeletUnit_2_OneNehesFinansyDetailsForTaxCalculationsResults_Kelet.S_Usage;
            ref_BH_CommonKeletPeletUnit_2_OneNehesFinansyDetailsForTaxCalculationsResults.S_DedicationExplain = BH_CommonKeletPeletUnit_2_OneNehesFinansyDetailsForTaxCalculationsResults_Kelet.S_DedicationExplain;
            // The nested tax results are handed to a BH_CommonKeletUnit_1 helper, which owns any
            // list or enum handling inside them.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_DetailsForTaxCalculationsResultsOnNehesFinansi_Kelet_Into_DetailsForTaxCalculationsResultsOnNehesFinansi(BH_CommonKeletPeletUnit_2_OneNehesFinansyDetailsForTaxCalculationsResults_Kelet.DetailsForTaxCalculationsResults, ref_BH_CommonKeletPeletUnit_2_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults);
            // Identifiers use the same BH_CommonKeletUnit_3 helper as the source-of-usages and
            // report methods in this class.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_NehesFinansiIdentifiers_Kelet_Into_NehesFinansiIdentifiers(BH_CommonKeletPeletUnit_2_OneNehesFinansyDetailsForTaxCalculationsResults_Kelet.NehesFinansiIdentifiers, ref_BH_CommonKeletPeletUnit_2_OneNehesFinansyDetailsForTaxCalculationsResults.NehesFinansiIdentifiers);
        }

        /// <summary>
        /// Mirror of the method above, writing the strings, tax results and identifiers into the
        /// _Kelet form.
        /// </summary>
        public static void P_BH_Put_OneNehesFinansyDetailsForTaxCalculationsResults_Into_OneNehesFinansyDetailsForTaxCalculationsResults_Kelet(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_OneNehesFinansyDetailsForTaxCalculationsResults BH_CommonKeletPeletUnit_2_OneNehesFinansyDetailsForTaxCalculationsResults, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_OneNehesFinansyDetailsForTaxCalculationsResults_Kelet ref_BH_CommonKeletPeletUnit_2_OneNehesFinansyDetailsForTaxCalculationsResults_Kelet)
        {
            ref_BH_CommonKeletPeletUnit_2_OneNehesFinansyDetailsForTaxCalculationsResults_Kelet.S_Name = BH_CommonKeletPeletUnit_2_OneNehesFinansyDetailsForTaxCalculationsResults.S_Name;
            ref_BH_CommonKeletPeletUnit_2_OneNehesFinansyDetailsForTaxCalculationsResults_Kelet.S_Usage = BH_CommonKeletPeletUnit_2_OneNehesFinansyDetailsForTaxCalculationsResults.S_Usage;
            ref_BH_CommonKeletPeletUnit_2_OneNehesFinansyDetailsForTaxCalculationsResults_Kelet.S_DedicationExplain = BH_CommonKeletPeletUnit_2_OneNehesFinansyDetailsForTaxCalculationsResults.S_DedicationExplain;
            // The nested tax results go to their _Kelet form through the reverse-direction
            // BH_CommonKeletUnit_1 helper.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_DetailsForTaxCalculationsResultsOnNehesFinansi_Into_DetailsForTaxCalculationsResultsOnNehesFinansi_Kelet(BH_CommonKeletPeletUnit_2_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults, ref_BH_CommonKeletPeletUnit_2_OneNehesFinansyDetailsForTaxCalculationsResults_Kelet.DetailsForTaxCalculationsResults);
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_NehesFinansiIdentifiers_Into_NehesFinansiIdentifiers_Kelet(BH_CommonKeletPeletUnit_2_OneNehesFinansyDetailsForTaxCalculationsResults.NehesFinansiIdentifiers, ref_BH_CommonKeletPeletUnit_2_OneNehesFinansyDetailsForTaxCalculationsResults_Kelet.NehesFinansiIdentifiers);
        }

        /// <summary>
        /// Builds one real-estate record from its _Kelet form: two dates and a monthly rent amount
        /// assigned directly, plus identifiers through the shared BH_CommonKeletUnit_3 helper.
        /// </summary>
        public static void P_BH_Put_OneNadlanDetailsForMifratLebizua_TelnofenDira_Kelet_Into_OneNadlanDetailsForMifratLebizua_TelnofenDira(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_OneNadlanDetailsForMifratLebizua_TelnofenDira_Kelet BH_CommonKeletPeletUnit_2_OneNadlanDetailsForMifratLebizua_TelnofenDira_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_OneNadlanDetailsForMifratLebizua_TelnofenDira ref_BH_CommonKeletPeletUnit_2_OneNadlanDetailsForMifratLebizua_TelnofenDira)
        {
            // Start and stop dates are copied as they are, with no check that one comes before the
            // other.
            ref_BH_CommonKeletPeletUnit_2_OneNadlanDetailsForMifratLebizua_TelnofenDira.NumDt_StartDate = BH_CommonKeletPeletUnit_2_OneNadlanDetailsForMifratLebizua_TelnofenDira_Kelet.NumDt_StartDate;
            ref_BH_CommonKeletPeletUnit_2_OneNadlanDetailsForMifratLebizua_TelnofenDira.NumDt_StopDate = BH_CommonKeletPeletUnit_2_OneNadlanDetailsForMifratLebizua_TelnofenDira_Kelet.NumDt_StopDate;
            ref_BH_CommonKeletPeletUnit_2_OneNadlanDetailsForMifratLebizua_TelnofenDira.NumDb_MonthlytRentAmount = BH_CommonKeletPeletUnit_2_OneNadlanDetailsForMifratLebizua_TelnofenDira_Kelet.NumDb_MonthlytRentAmount;
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_NehesFinansiIdentifiers_Kelet_Into_NehesFinansiIdentifiers(BH_CommonKeletPeletUnit_2_OneNadlanDetailsForMifratLebizua_TelnofenDira_Kelet.NehesFinansiIdentifiers, ref_BH_CommonKeletPeletUnit_2_OneNadlanDetailsForMifratLebizua_TelnofenDira.NehesFinansiIdentifiers);
        }

        /// <summary>
        /// Mirror of the method above, writing the two dates, the rent and the identifiers into the
        /// _Kelet form.
        /// </summary>
        public static void P_BH_Put_OneNadlanDetailsForMifratLebizua_TelnofenDira_Into_OneNadlanDetailsForMifratLebizua_TelnofenDira_Kelet(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_OneNadlanDetailsForMifratLebizua_TelnofenDira BH_CommonKeletPeletUnit_2_OneNadlanDetailsForMifratLebizua_TelnofenDira, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_OneNadlanDetailsForMifratLebizua_TelnofenDira_Kelet ref_BH_CommonKeletPeletUnit_2_OneNadlanDetailsForMifratLebizua_TelnofenDira_Kelet)
        {
            ref_BH_CommonKeletPeletUnit_2_OneNadlanDetailsForMifratLebizua_TelnofenDira_Kelet.NumDt_StartDate = BH_CommonKeletPeletUnit_2_OneNadlanDetailsForMifratLebizua_TelnofenDira.NumDt_StartDate;
            ref_BH_CommonKeletPeletUnit_2_OneNadlanDetailsForMifratLebizua_TelnofenDira_Kelet.NumDt_StopDate = BH_CommonKeletPeletUnit_2_OneNadlanDetailsForMifratLebizua_TelnofenDira.NumDt_StopDate;
            ref_BH_CommonKeletPeletUnit_2_OneNadlanDetailsForMifratLebizua_TelnofenDira_Kelet.NumDb_MonthlytRentAmount = BH_CommonKeletPeletUnit_2_OneNadlanDetailsForMifratLebizua_TelnofenDira.NumDb_MonthlytRentAmount;
            // Identifiers are written through the same helper that the other plain-to-_Kelet
            // methods here use.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_NehesFinansiIdentifiers_Into_NehesFinansiIdentifiers_Kelet(BH_CommonKeletPeletUnit_2_OneNadlanDetailsForMifratLebizua_TelnofenDira.NehesFinansiIdentifiers, ref_BH_CommonKeletPeletUnit_2_OneNadlanDetailsForMifratLebizua_TelnofenDira_Kelet.NehesFinansiIdentifiers);
        }

        /// <summary>
        /// Builds one report entry for a financial asset from its _Kelet form. It copies amounts
        /// and a date, converts two Lt_ fields and copies the identifiers. It then copies
        /// AssetDetails in a way chosen by the asset type. Only three types fill AssetDetails; the
        /// rest leave it as it was.
        /// </summary>
        public static void P_BH_Put_OneNehesFinansiForReport_Kelet_Into_OneNehesFinansiForReport(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OneNehesFinansiForReport_Kelet BH_CommonKeletPeletUnit_3_OneNehesFinansiForReport_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OneNehesFinansiForReport ref_BH_CommonKeletPeletUnit_2_OneNehesFinansiForReport)
        {
            ref_BH_CommonKeletPeletUnit_2_OneNehesFinansiForReport.NumDb_Amount = BH_CommonKeletPeletUnit_3_OneNehesFinansiForReport_Kelet.NumDb_Amount;
            ref_BH_CommonKeletPeletUnit_2_OneNehesFinansiForReport.NumDb_AmountRent = BH_CommonKeletPeletUnit_3_OneNehesFinansiForReport_Kelet.NumDb_AmountRent;
            ref_BH_CommonKeletPeletUnit_2_OneNehesFinansiForReport.NumDt_NezilutDate = BH_CommonKeletPeletUnit_3_OneNehesFinansiForReport_Kelet.NumDt_NezilutDate;
            // Converted through F_BH_Get_Tlt_BH_StatusShimush, and the next line through
            // F_BH_Get_Tlt_BH_General_Israel_Or_Hul. The reverse method uses their int
            // counterparts.
            ref_BH_CommonKeletPeletUnit_2_OneNehesFinansiForReport.Lt_Nadlan_StatusShimush = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_StatusShimush(BH_CommonKeletPeletUnit_3_OneNehesFinansiForReport_Kelet.Lt_Nadlan_StatusShimush);
            ref_BH_CommonKeletPeletUnit_2_OneNehesFinansiForReport.Lt_Nadlan_Location = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_General_Israel_Or_Hul(BH_CommonKeletPeletUnit_3_OneNehesFinansiForReport_Kelet.Lt_Nadlan_Location);
            // Must run before the switch. The switch reads the asset type from the target's
            // identifiers, which hold the new value only after this copy.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_NehesFinansiIdentifiers_Kelet_Into_NehesFinansiIdentifiers(BH_CommonKeletPeletUnit_3_OneNehesFinansiForReport_Kelet.NehesFinansiIdentifiers, ref_BH_CommonKeletPeletUnit_2_OneNehesFinansiForReport.NehesFinansiIdentifiers);
            // There is no default case. A type not listed below, like the NehesNadlan and
            // Inheritance cases, copies no AssetDetails.
            switch(ref_BH_CommonKeletPeletUnit_2_OneNehesFinansiForReport.NehesFinansiIdentifiers.Lt_NehesFinancy_Type)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_PikadonMezuman:
                    // The same AssetDetails member is filled by a different BH_CommonKeletUnit_2
                    // helper for each type; PikadonMezuman uses its own.
                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_One_AssetDetails_Kelet_Into_One_AssetDetails_PikadonMezuman(BH_CommonKeletPeletUnit_3_OneNehesFinansiForReport_Kelet.AssetDetails, ref_BH_CommonKeletPeletUnit_2_OneNehesFinansiForReport.AssetDetails);
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_SaveProgram:
                    // SaveProgram assets use the SaveProgram-specific AssetDetails helper.
                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_One_AssetDetails_Kelet_Into_One_AssetDetails_SaveProgram(BH_CommonKeletPeletUnit_3_OneNehesFinansiForReport_Kelet.AssetDetails, ref_BH_CommonKeletPeletUnit_2_OneNehesFinansiForReport.AssetDetails);
                    break;
                // For NehesNadlan the case exists but copies nothing, so the target's AssetDetails
                // keeps its earlier contents.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_NehesNadlan:
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot:
                    // Menaiot assets fill AssetDetails through the Menayot helper, spelled as it
                    // stands.
                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_One_AssetDetails_Kelet_Into_One_AssetDetails_Menayot(BH_CommonKeletPeletUnit_3_OneNehesFinansiForReport_Kelet.AssetDetails, ref_BH_CommonKeletPeletUnit_2_OneNehesFinansiForReport.AssetDetails);
                    break;
                // Inheritance, like NehesNadlan, leaves AssetDetails untouched.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_Inheritance:
                    break;
            }
            ;
        }

        /// <summary>
        /// Mirror of the method above, writing a report entry into its _Kelet form. Here the switch
        /// reads the asset type from the plain source, so the identifiers copy just before it does
        /// not affect which branch runs.
        /// </summary>
        public static void P_BH_Put_OneNehesFinansiForReport_Into_OneNehesFinansiForReport_Kelet(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OneNehesFinansiForReport BH_CommonKeletPeletUnit_3_OneNehesFinansiForReport, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OneNehesFinansiForReport_Kelet ref_BH_CommonKeletPeletUnit_2_OneNehesFinansiForReport_Kelet)
        {
            ref_BH_CommonKeletPeletUnit_2_OneNehesFinansiForReport_Kelet.NumDb_Amount = BH_CommonKeletPeletUnit_3_OneNehesFinansiForReport.NumDb_Amount;
            ref_BH_CommonKeletPeletUnit_2_OneNehesFinansiForReport_Kelet.NumDb_AmountRent = BH_CommonKeletPeletUnit_3_OneNehesFinansiForReport.NumDb_AmountRent;
            ref_BH_CommonKeletPeletUnit_2_OneNehesFinansiForReport_Kelet.NumDt_NezilutDate = BH_CommonKeletPeletUnit_3_OneNehesFinansiForReport.NumDt_NezilutDate;
            // Inverse converters: F_BH_Get_Int_AccordongTo_Tlt_BH_StatusShimush here and
            // F_BH_Get_IntAccordingTo_Tlt_BH_General_Israel_Or_Hul on the next line, spelled as
            // they stand.
            ref_BH_CommonKeletPeletUnit_2_OneNehesFinansiForReport_Kelet.Lt_Nadlan_StatusShimush = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_StatusShimush(BH_CommonKeletPeletUnit_3_OneNehesFinansiForReport.Lt_Nadlan_StatusShimush);
            ref_BH_CommonKeletPeletUnit_2_OneNehesFinansiForReport_Kelet.Lt_Nadlan_Location = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_General_Israel_Or_Hul(BH_CommonKeletPeletUnit_3_OneNehesFinansiForReport.Lt_Nadlan_Location);
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_NehesFinansiIdentifiers_Into_NehesFinansiIdentifiers_Kelet(BH_CommonKeletPeletUnit_3_OneNehesFinansiForReport.NehesFinansiIdentifiers, ref_BH_CommonKeletPeletUnit_2_OneNehesFinansiForReport_Kelet.NehesFinansiIdentifiers);
            // The branches match those of the reading method. NehesNadlan, Inheritance and any
            // unlisted type leave the _Kelet AssetDetails as it was.
            switch(BH_CommonKeletPeletUnit_3_OneNehesFinansiForReport.NehesFinansiIdentifiers.Lt_NehesFinancy_Type)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_PikadonMezuman:
                    // PikadonMezuman details go to their _Kelet form through the
                    // PikadonMezuman-specific helper.
                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_One_AssetDetails_Into_One_AssetDetails_PikadonMezuman_Kelet(BH_CommonKeletPeletUnit_3_OneNehesFinansiForReport.AssetDetails, ref_BH_CommonKeletPeletUnit_2_OneNehesFinansiForReport_Kelet.AssetDetails);
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_SaveProgram:
                    // SaveProgram details go to their _Kelet form through their own helper.
                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_One_AssetDetails_Into_One_AssetDetails_SaveProgram_Kelet(BH_CommonKeletPeletUnit_3_OneNehesFinansiForReport.AssetDetails, ref_BH_CommonKeletPeletUnit_2_OneNehesFinansiForReport_Kelet.AssetDetails);
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_NehesNadlan:
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot:
                    // Menaiot details go to their _Kelet form through the Menayot helper.
                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_One_AssetDetails_Into_One_AssetDetails_Menayot_Kelet(BH_CommonKeletPeletUnit_3_OneNehesFinansiForReport.AssetDetails, ref_BH_CommonKeletPeletUnit_2_OneNehesFinansiForReport_Kelet.AssetDetails);
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_Inheritance:
                    break;
            }
            ;
        }

        /// <summary>
        /// Builds pension-calculation program details from their _Kelet form: two lists, each
        /// cleared and then rebuilt item by item. AllYearsDetails uses a BH_CommonKeletUnit_1
        /// helper and ProgramsDetails a BH_CommonKeletUnit_3 helper. The lists are independent, so
        /// their order does not matter.
        /// </summary>
        public static void P_BH_Put_T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet_Into_T_BH_KizvaMukeretCalculation_ProgramKayamDetails(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet BH_CommonKeletPeletUnit_1_ProgramKayamDetails_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_KizvaMukeretCalculation_ProgramKayamDetails ref_bH_CommonKeletPeletUnit_1_ProgramKayamDetails)
        {
            // Clearing lets a reused target end with exactly the source's count of years.
            ref_bH_CommonKeletPeletUnit_1_ProgramKayamDetails.AllYearsDetails.Clear();
            for(int C = 0; C <= BH_CommonKeletPeletUnit_1_ProgramKayamDetails_Kelet.AllYearsDetails.Count - 1; C++)
            {
                ref_bH_CommonKeletPeletUnit_1_ProgramKayamDetails.AllYearsDetails.AddOne();
                // The helper name starts P_BH_T_BH_ without "Put", unlike most helpers called
                // here.
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Into_T_BH_KizvaMukeretCalculation_One_YearDetails(BH_CommonKeletPeletUnit_1_ProgramKayamDetails_Kelet.AllYearsDetails[C], ref_bH_CommonKeletPeletUnit_1_ProgramKayamDetails.AllYearsDetails[C]);
            }
            ;
            // The second list is cleared the same way, so both lists always mirror the source
            // lengths.
            ref_bH_CommonKeletPeletUnit_1_ProgramKayamDetails.ProgramsDetails.Clear();
            for(int C = 0; C <= BH_CommonKeletPeletUnit_1_ProgramKayamDetails_Kelet.ProgramsDetails.Count - 1; C++)
            {
                ref_bH_CommonKeletPeletUnit_1_ProgramKayamDetails.ProgramsDetails.AddOne();
                // Each full program record is copied into the entry appended on the same pass.
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet_Into_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails(BH_CommonKeletPeletUnit_1_ProgramKayamDetails_Kelet.ProgramsDetails[C], ref_bH_CommonKeletPeletUnit_1_ProgramKayamDetails.ProgramsDetails[C]);
            }
            ;
        }

        /// <summary>
        /// Mirror of the method above, writing both lists into the _Kelet form after clearing each,
        /// so the _Kelet object can be reused safely between calls.
        /// </summary>
        public static void P_BH_Put_T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Into_T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_KizvaMukeretCalculation_ProgramKayamDetails BH_CommonKeletPeletUnit_1_ProgramKayamDetails, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet ref_bH_CommonKeletPeletUnit_1_ProgramKayamDetails_Kelet)
        {
            // After this Clear an empty plain list gives an empty _Kelet list. For example, 4
            // years in the source give exactly 4 in the target.
            ref_bH_CommonKeletPeletUnit_1_ProgramKayamDetails_Kelet.AllYearsDetails.Clear();
            for(int C = 0; C <= BH_CommonKeletPeletUnit_1_ProgramKayamDetails.AllYearsDetails.Count - 1; C++)
            {
                ref_bH_CommonKeletPeletUnit_1_ProgramKayamDetails_Kelet.AllYearsDetails.AddOne();
                // Per-year copy into the _Kelet form, again through the P_BH_T_BH_-named helper in
                // BH_CommonKeletUnit_1.
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_T_BH_KizvaMukeretCalculation_One_YearDetails_Into_T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet(BH_CommonKeletPeletUnit_1_ProgramKayamDetails.AllYearsDetails[C], ref_bH_CommonKeletPeletUnit_1_ProgramKayamDetails_Kelet.AllYearsDetails[C]);
            }
            ;
            // The program list is cleared and rebuilt independently of the years list above.
            ref_bH_CommonKeletPeletUnit_1_ProgramKayamDetails_Kelet.ProgramsDetails.Clear();
            for(int C = 0; C <= BH_CommonKeletPeletUnit_1_ProgramKayamDetails.ProgramsDetails.Count - 1; C++)
            {
                ref_bH_CommonKeletPeletUnit_1_ProgramKayamDetails_Kelet.ProgramsDetails.AddOne();
                // Full program records are written into the _Kelet form through
                // BH_CommonKeletUnit_3, at the same index.
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Into_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet(BH_CommonKeletPeletUnit_1_ProgramKayamDetails.ProgramsDetails[C], ref_bH_CommonKeletPeletUnit_1_ProgramKayamDetails_Kelet.ProgramsDetails[C]);
            }
            ;
        }
    }
}
