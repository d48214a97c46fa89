/*
 * Groups a fixed set of twenty-four child objects and four numeric fields into one container whose
 * state is handled as a unit. Each child is created once, when the container is built, and is
 * exposed through a get-only property, so its reference never changes and every operation updates
 * the child in place. The group methods forward one call to a fixed subset of the children. Three
 * methods use a switch on a Tlt_BH_WiseRet_PropertyEventNameForErrorWizard value to read or write
 * the Lt_StopFlag of exactly one child. Reset and CopyFrom cover every child and every numeric
 * field, and CopyFrom resets before it copies.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13
{
    /// <summary>
    /// Derives from T_OneBaseGenericClass, whose Reset this class overrides. Each group method
    /// below touches a different subset of children, so adding a child means checking every method
    /// here, not just Reset and CopyFrom.
    /// </summary>
    public class T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet :
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        /// <summary>
        /// Plain int with no logic of its own in this class: Reset sets it to 0, CopyFrom takes the
        /// source's value, and no other method here reads it.
        /// </summary>
        public int Aux_Lt_IsMeshihatKsafim_WithoutAzivatAvoda;

        /// <summary>
        /// Handled the same way as the field above: Reset zeroes it, CopyFrom copies it, and no
        /// method in this class reads it.
        /// </summary>
        public int Lt_ShouldCalculate;

        /// <summary>
        /// Get-only, returning the instance created in the field initializer below. Within this
        /// class it takes part only in Reset and CopyFrom, not in the stop-flag, show-state or
        /// SetGlobal_To_DoNot fan-outs.
        /// </summary>
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ProgramKayamWithPizuiimHon_Kelet
            ProgramKayamWithPizuiimHon
        {
            get { return m_ProgramKayamWithPizuiimHon; }
        }

        /// <summary>
        /// Initialized inline, so the child exists as soon as the container is constructed and the
        /// property above does not return null; no code in this class reassigns the field.
        /// </summary>
        private
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
                .T_BH_WiseRet_ProgramKayamWithPizuiimHon_Kelet
            m_ProgramKayamWithPizuiimHon =
                new
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
                    .T_BH_WiseRet_ProgramKayamWithPizuiimHon_Kelet();

        /// <summary>
        /// Like ProgramKayamWithPizuiimHon, this child is touched here only by Reset and CopyFrom,
        /// each of which visits it second.
        /// </summary>
        public
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
                .T_BH_WiseRet_ProgramKayamWithPizuiim_MaanakShanimOdfot_Kelet
            ProgramKayamWithPizuiim_MaanakShanimOdfot
        {
            get { return m_ProgramKayamWithPizuiim_MaanakShanimOdfot; }
        }

        private
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
                .T_BH_WiseRet_ProgramKayamWithPizuiim_MaanakShanimOdfot_Kelet
            m_ProgramKayamWithPizuiim_MaanakShanimOdfot =
                new
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
                    .T_BH_WiseRet_ProgramKayamWithPizuiim_MaanakShanimOdfot_Kelet();

        /// <summary>
        /// Also limited to Reset and CopyFrom within this class; no flag or display method forwards
        /// to it.
        /// </summary>
        public
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
                .T_BH_WiseRet_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim_Kelet
            ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim
        {
            get { return m_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim; }
        }

        private
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
                .T_BH_WiseRet_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim_Kelet
            m_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim =
                new
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
                    .T_BH_WiseRet_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim_Kelet
                ();

        /// <summary>
        /// Takes part in every fan-out in this class: SetGlobal_To_DoNot, both stop-flag switches,
        /// the start-calculation, set-true and reset-false group calls, both show-state methods,
        /// Reset and CopyFrom. It is the first child visited in each flag and show method.
        /// </summary>
        public
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
                .T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Kelet
            MimushPrevoiuosPizuiimEvent
        {
            get { return m_MimushPrevoiuosPizuiimEvent; }
        }

        private
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
                .T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Kelet
            m_MimushPrevoiuosPizuiimEvent =
                new
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
                    .T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Kelet();

        /// <summary>
        /// Its type, T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet, differs from the type behind
        /// RezefKizva. Within this class it is handled only by Reset and CopyFrom.
        /// </summary>
        public
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
                .T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet
            Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases
        {
            get { return m_Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases; }
        }

        private
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
                .T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet
            m_Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases =
                new
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
                    .T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet();

        /// <summary>
        /// Included in SetGlobal_To_DoNot, both stop-flag switches, the three stop-flag group
        /// calls, both show-state methods, Reset and CopyFrom.
        /// </summary>
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_RezefKizvaEvent_Kelet
            RezefKizva
        {
            get { return m_RezefKizva; }
        }

        private
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_RezefKizvaEvent_Kelet
            m_RezefKizva =
                new
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
                    .T_BH_WiseRet_RezefKizvaEvent_Kelet();

        /// <summary>
        /// Included in the stop-flag switches, the three stop-flag group calls and both show-state
        /// methods, but SetGlobal_To_DoNot neither calls it nor adds it to the sum.
        /// </summary>
        public
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_RezefPizuiimEvent_Kelet
            RezefPizuiim
        {
            get { return m_RezefPizuiim; }
        }

        private
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_RezefPizuiimEvent_Kelet
            m_RezefPizuiim =
                new
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
                    .T_BH_WiseRet_RezefPizuiimEvent_Kelet();

        /// <summary>
        /// Reached by both stop-flag switches and both show-state methods, but left out of the
        /// start-calculation, set-true, reset-false and SetGlobal_To_DoNot fan-outs. From this
        /// class its Lt_StopFlag is therefore written directly only through PutValueIn_Lt_StopFlag
        /// and its two wrappers.
        /// </summary>
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
            .T_BH_WiseRet_MeshihatKizvaEvent_2011_Kelet MeshihatKizva2011
        {
            get { return m_MeshihatKizva2011; }
        }

        private
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
                .T_BH_WiseRet_MeshihatKizvaEvent_2011_Kelet
            m_MeshihatKizva2011 =
                new
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
                    .T_BH_WiseRet_MeshihatKizvaEvent_2011_Kelet();

        /// <summary>
        /// Part of every fan-out in this class, including the SetGlobal_To_DoNot sum.
        /// </summary>
        public
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
                .T_BH_WiseRet_UsingTagmulimKizvaEvent_2012_Kelet
            UsingTagmulimKizva2012
        {
            get { return m_UsingTagmulimKizva2012; }
        }

        private
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
                .T_BH_WiseRet_UsingTagmulimKizvaEvent_2012_Kelet
            m_UsingTagmulimKizva2012 =
                new
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
                    .T_BH_WiseRet_UsingTagmulimKizvaEvent_2012_Kelet();

        /// <summary>
        /// Its stop flag and show state are handled here, but it is not part of the
        /// SetGlobal_To_DoNot sum. The 2012 suffix is on the property name only; the type name has
        /// none.
        /// </summary>
        public
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
                .T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet
            SimpleGuiLevel_TagmulimAndKizvaEvent_2012
        {
            get { return m_SimpleGuiLevel_TagmulimAndKizvaEvent_2012; }
        }

        private
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
                .T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet
            m_SimpleGuiLevel_TagmulimAndKizvaEvent_2012 =
                new
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
                    .T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet();

        /// <summary>
        /// Part of every fan-out in this class, including the SetGlobal_To_DoNot sum.
        /// </summary>
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
            .T_BH_WiseRet_UsingTagmulimHonEvent_Kelet UsingTagmulimHon
        {
            get { return m_UsingTagmulimHon; }
        }

        private
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
                .T_BH_WiseRet_UsingTagmulimHonEvent_Kelet
            m_UsingTagmulimHon =
                new
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
                    .T_BH_WiseRet_UsingTagmulimHonEvent_Kelet();

        /// <summary>
        /// Handled by the stop-flag and show-state methods but not called or summed by
        /// SetGlobal_To_DoNot.
        /// </summary>
        public
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
                .T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Kelet
            SimpleGuiLevel_KerenHishtalmut
        {
            get { return m_SimpleGuiLevel_KerenHishtalmut; }
        }

        private
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
                .T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Kelet
            m_SimpleGuiLevel_KerenHishtalmut =
                new
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
                    .T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Kelet();

        /// <summary>
        /// Part of every fan-out in this class, including the SetGlobal_To_DoNot sum.
        /// </summary>
        public
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
                .T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet
            MimushKerenHishtalmut
        {
            get { return m_MimushKerenHishtalmut; }
        }

        private
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
                .T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet
            m_MimushKerenHishtalmut =
                new
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
                    .T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet();

        /// <summary>
        /// The only child of a BH_Common type that the flag methods reach. It is in every fan-out
        /// here, including the SetGlobal_To_DoNot sum.
        /// </summary>
        public
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_MimushNehasimFinansiim_Kelet
            MimushNehasimFinansiim
        {
            get { return m_MimushNehasimFinansiim; }
        }

        private
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_MimushNehasimFinansiim_Kelet
            m_MimushNehasimFinansiim =
                new
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.
                    T_BH_MimushNehasimFinansiim_Kelet();

        /// <summary>
        /// Part of every fan-out in this class, including the SetGlobal_To_DoNot sum.
        /// </summary>
        public
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12
                .T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet
            PtorRequestEvent_2012
        {
            get { return m_PtorRequestEvent_2012; }
        }

        private
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12
                .T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet
            m_PtorRequestEvent_2012 =
                new
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12
                    .T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet();

        /// <summary>
        /// Exposed as PrisaRequest although its type carries a _Prisot_ name. Like
        /// PtorRequestEvent_2012 above, it is in every fan-out here.
        /// </summary>
        public
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
                .T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet
            PrisaRequest
        {
            get { return m_PrisaRequest; }
        }

        private
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
                .T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet
            m_PrisaRequest =
                new
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
                    .T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet();

        /// <summary>
        /// Unlike PrisaRequest, this BH_Common child is handled only by Reset and CopyFrom, so no
        /// stop flag or show state is managed for it from this class.
        /// </summary>
        public
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_PrisaDetailsForPrisaOrder_Kelet
            PrisaDetailsForPrisaOrder
        {
            get { return m_PrisaDetailsForPrisaOrder; }
        }

        private
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_PrisaDetailsForPrisaOrder_Kelet
            m_PrisaDetailsForPrisaOrder =
                new
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.
                    T_BH_PrisaDetailsForPrisaOrder_Kelet();

        /// <summary>
        /// Last child in SetGlobal_To_DoNot, in both switches and in the three stop-flag group
        /// calls. In the show-state methods only Results and Finalization follow it.
        /// </summary>
        public
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
                .T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet
            MimushCurrentPizuiim
        {
            get { return m_MimushCurrentPizuiim; }
        }

        private
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
                .T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet
            m_MimushCurrentPizuiim =
                new
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
                    .T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet();

        /// <summary>
        /// Has no stop-flag case here. The show-state methods forward to it only when their
        /// includeResult argument is true, and Reset and CopyFrom always cover it.
        /// </summary>
        public
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12
                .T_BH_WiseRet_AzivatAvodaEventResult_Kelet
            Results
        {
            get { return m_Results; }
        }

        private
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12
                .T_BH_WiseRet_AzivatAvodaEventResult_Kelet
            m_Results =
                new
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12
                    .T_BH_WiseRet_AzivatAvodaEventResult_Kelet();

        /// <summary>
        /// Unlike Results, this child is always called by the show-state methods, whatever
        /// includeResult is.
        /// </summary>
        public
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11
                .T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet
            Finalization
        {
            get { return m_Finalization; }
        }

        private
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11
                .T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet
            m_Finalization =
                new
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11
                    .T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet();

        /// <summary>
        /// Shares its type with Aux_Pelet_HithayvuiotAndAdditionalTazrimDemands but is a separately
        /// created instance. Within this class it is handled only by Reset and CopyFrom.
        /// </summary>
        public
            BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3.
            T_BH_Pelet_AdditionalTazrimDemands Aux_Pelet_AdditionalTazrimDemands
        {
            get { return m_Aux_Pelet_AdditionalTazrimDemands; }
        }

        private
            BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3.
            T_BH_Pelet_AdditionalTazrimDemands m_Aux_Pelet_AdditionalTazrimDemands =
                new
                    BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3.
                    T_BH_Pelet_AdditionalTazrimDemands();

        /// <summary>
        /// Handled only by Reset and CopyFrom. It is the only
        /// T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment held by this container.
        /// </summary>
        public
            BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3.
            T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment Aux_Pelet_Hithayvuiot
        {
            get { return m_Aux_Pelet_Hithayvuiot; }
        }

        private
            BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3.
            T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment m_Aux_Pelet_Hithayvuiot =
                new
                    BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3.
                    T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment();

        /// <summary>
        /// Same type as Aux_Pelet_AdditionalTazrimDemands but backed by its own instance, created
        /// in its own initializer, so the two are reset and copied independently.
        /// </summary>
        public
            BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3.
            T_BH_Pelet_AdditionalTazrimDemands Aux_Pelet_HithayvuiotAndAdditionalTazrimDemands
        {
            get { return m_Aux_Pelet_HithayvuiotAndAdditionalTazrimDemands; }
        }

        private
            BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3.
            T_BH_Pelet_AdditionalTazrimDemands m_Aux_Pelet_HithayvuiotAndAdditionalTazrimDemands =
                new
                    BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3.
                    T_BH_Pelet_AdditionalTazrimDemands();

        /// <summary>
        /// Handled only by Reset and CopyFrom, and each of them visits it last.
        /// </summary>
        public
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
                .T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_Kelet
            Aux_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b
        {
            get { return m_Aux_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b; }
        }

        private
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
                .T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_Kelet
            m_Aux_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b =
                new
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
                    .T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_Kelet
                ();

        /// <summary>
        /// Plain double that Reset zeroes and CopyFrom copies; no method in this class computes or
        /// reads it.
        /// </summary>
        public double Aux_NumDb_ComponentOfManakShanimOdfotFromTotalPizuiimInProgKayam;

        /// <summary>
        /// Treated like the field above: Reset sets it to 0d and CopyFrom takes the source's value.
        /// </summary>
        public double Aux_NumDb_ManakKohotHabitahon;

        /// <summary>
        /// Calls SetGlobal_To_DoNot on nine children, each with its own counter passed by ref, and
        /// writes the total of the nine counters back to the caller's variable. The caller's
        /// incoming value is never read, only overwritten. RezefPizuiim, MeshihatKizva2011, both
        /// SimpleGuiLevel children, Results, Finalization and the Reset-only children are not
        /// visited.
        /// </summary>
        public void SetGlobal_To_DoNot(ref int numberOf_TrueValue_Lt_SetGlobal_To_DoNot)
        {
            // Every counter starts at 100, so a child that leaves its ref argument unchanged still
            // adds 100 to the total. For example, if eight children set theirs to 0 and one leaves
            // it alone, the caller receives 100.
            int numberOf_TrueValue_Lt_MimushPrevoiuosPizuiimEvent_SetGlobal_To_DoNot = 100;

            int numberOf_TrueValue_Lt_RezefKizva_SetGlobal_To_DoNot = 100;

            int numberOf_TrueValue_Lt_UsingTagmulimKizva2012_SetGlobal_To_DoNot = 100;

            int numberOf_TrueValue_Lt_UsingTagmulimHon_SetGlobal_To_DoNot = 100;

            int numberOf_TrueValue_Lt_MimushKerenHishtalmut_SetGlobal_To_DoNot = 100;

            int numberOf_TrueValue_Lt_MimushNehasimFinansiim_SetGlobal_To_DoNot = 100;

            int numberOf_TrueValue_Lt_PtorRequestEvent_2012_SetGlobal_To_DoNot = 100;


            int numberOf_TrueValue_Lt_PrisaRequest_SetGlobal_To_DoNot = 100;


            int numberOf_TrueValue_Lt_MimushCurrentPizuiim_SetGlobal_To_DoNot = 100;


            // Each call gets its own local, so one child's result cannot overwrite another's
            // before the sum is taken.
            MimushPrevoiuosPizuiimEvent.SetGlobal_To_DoNot(
                ref numberOf_TrueValue_Lt_MimushPrevoiuosPizuiimEvent_SetGlobal_To_DoNot);

            RezefKizva.SetGlobal_To_DoNot(ref numberOf_TrueValue_Lt_RezefKizva_SetGlobal_To_DoNot);


            UsingTagmulimKizva2012.SetGlobal_To_DoNot(ref numberOf_TrueValue_Lt_UsingTagmulimKizva2012_SetGlobal_To_DoNot);

            UsingTagmulimHon.SetGlobal_To_DoNot(ref numberOf_TrueValue_Lt_UsingTagmulimHon_SetGlobal_To_DoNot);


            MimushKerenHishtalmut.SetGlobal_To_DoNot(ref numberOf_TrueValue_Lt_MimushKerenHishtalmut_SetGlobal_To_DoNot);

            MimushNehasimFinansiim.SetGlobal_To_DoNot(ref numberOf_TrueValue_Lt_MimushNehasimFinansiim_SetGlobal_To_DoNot);

            PtorRequestEvent_2012.SetGlobal_To_DoNot(
                ref numberOf_TrueValue_Lt_PtorRequestEvent_2012_SetGlobal_To_DoNot);


            PrisaRequest.SetGlobal_To_DoNot(ref numberOf_TrueValue_Lt_PrisaRequest_SetGlobal_To_DoNot);


            MimushCurrentPizuiim.SetGlobal_To_DoNot(ref numberOf_TrueValue_Lt_MimushCurrentPizuiim_SetGlobal_To_DoNot);


            // Plain int addition, unchecked unless the build enables overflow checking, so very
            // large counts would wrap rather than throw. If all nine counters stay at 100, the
            // result is 900.
            numberOf_TrueValue_Lt_SetGlobal_To_DoNot = numberOf_TrueValue_Lt_MimushPrevoiuosPizuiimEvent_SetGlobal_To_DoNot +
                                                       numberOf_TrueValue_Lt_RezefKizva_SetGlobal_To_DoNot +
                                                       numberOf_TrueValue_Lt_UsingTagmulimKizva2012_SetGlobal_To_DoNot +
                                                       numberOf_TrueValue_Lt_UsingTagmulimHon_SetGlobal_To_DoNot +
                                                       numberOf_TrueValue_Lt_MimushKerenHishtalmut_SetGlobal_To_DoNot +
                                                       numberOf_TrueValue_Lt_MimushNehasimFinansiim_SetGlobal_To_DoNot +
                                                       numberOf_TrueValue_Lt_PtorRequestEvent_2012_SetGlobal_To_DoNot +
                                                       numberOf_TrueValue_Lt_PrisaRequest_SetGlobal_To_DoNot +
                                                       numberOf_TrueValue_Lt_MimushCurrentPizuiim_SetGlobal_To_DoNot;
        }

        /// <summary>
        /// Maps the enum value to the child that owns the matching Lt_StopFlag and returns that
        /// child's current value. Thirteen enum members are handled; the nine Reset-only children,
        /// Results and Finalization have no case.
        /// </summary>
        public int Get_Lt_StopFlag(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_PropertyEventNameForErrorWizard
                propertyNameForErrorWizard)
        {
            // This start value is replaced in each of the thirteen named cases before the return.
            int valueRes = 99999999;
            // The cases follow the same member-to-child mapping as PutValueIn_Lt_StopFlag, so keep
            // the two switches in step when a child is added or removed.
            switch (propertyNameForErrorWizard)
            {
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
                    Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent:

                    valueRes = MimushPrevoiuosPizuiimEvent.Lt_StopFlag;
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
                    Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva:

                    valueRes = RezefKizva.Lt_StopFlag;
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
                    Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefPizuiim:

                    valueRes = RezefPizuiim.Lt_StopFlag;
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
                    Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MeshihatKizva2011:

                    valueRes = MeshihatKizva2011.Lt_StopFlag;
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
                    Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012:

                    valueRes = UsingTagmulimKizva2012.Lt_StopFlag;
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
                    Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_SimpleGuiLevel_TagmulimAndKizvaEvent_2012:

                    valueRes = SimpleGuiLevel_TagmulimAndKizvaEvent_2012.Lt_StopFlag;
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
                    Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimHon:

                    valueRes = UsingTagmulimHon.Lt_StopFlag;
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
                    Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_SimpleGuiLevel_KerenHishtalmut:

                    valueRes = SimpleGuiLevel_KerenHishtalmut.Lt_StopFlag;
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
                    Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushKerenHishtalmut:

                    valueRes = MimushKerenHishtalmut.Lt_StopFlag;
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
                    Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim:

                    valueRes = MimushNehasimFinansiim.Lt_StopFlag;
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
                    Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_PtorRequestEvent_2012:

                    valueRes = PtorRequestEvent_2012.Lt_StopFlag;
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
                    Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_PrisaRequest:

                    valueRes = PrisaRequest.Lt_StopFlag;
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
                    Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim:

                    valueRes = MimushCurrentPizuiim.Lt_StopFlag;
                    break;

                default:
                    double x = 0;
                    double y = 1 / x;

                    break;
            }
            return valueRes;
        }

        /// <summary>
        /// Writes 1 into the selected child's Lt_StopFlag through PutValueIn_Lt_StopFlag. For
        /// example, Set_Specific_Lt_StopFlag(Lt_RezefKizva) makes a later
        /// Get_Lt_StopFlag(Lt_RezefKizva) return 1 unless something else writes that field in
        /// between.
        /// </summary>
        public void Set_Specific_Lt_StopFlag(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_PropertyEventNameForErrorWizard
                propertyNameForErrorWizard)
        {
            PutValueIn_Lt_StopFlag(1,
                propertyNameForErrorWizard);
        }

        /// <summary>
        /// Counterpart of the method above: it writes 0 through the same switch, so it reaches the
        /// same thirteen children.
        /// </summary>
        public void Reset_Specific_Lt_StopFlag(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_PropertyEventNameForErrorWizard
                propertyNameForErrorWizard)
        {
            PutValueIn_Lt_StopFlag(0,
                propertyNameForErrorWizard);
        }

        /// <summary>
        /// Stores the given value into one child's Lt_StopFlag, choosing the child with the same
        /// thirteen-case mapping as Get_Lt_StopFlag. Any int is accepted; the two wrappers above
        /// pass only 1 or 0.
        /// </summary>
        public void PutValueIn_Lt_StopFlag(int value,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_PropertyEventNameForErrorWizard
                propertyNameForErrorWizard)
        {
            // Each named case assigns and then breaks, so a single call changes at most one
            // child's flag.
            switch (propertyNameForErrorWizard)
            {
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
                    Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent:

                    MimushPrevoiuosPizuiimEvent.Lt_StopFlag = value;
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
                    Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva:

                    RezefKizva.Lt_StopFlag = value;
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
                    Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefPizuiim:

                    RezefPizuiim.Lt_StopFlag = value;
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
                    Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MeshihatKizva2011:

                    MeshihatKizva2011.Lt_StopFlag = value;
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
                    Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012:

                    UsingTagmulimKizva2012.Lt_StopFlag = value;
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
                    Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_SimpleGuiLevel_TagmulimAndKizvaEvent_2012:

                    SimpleGuiLevel_TagmulimAndKizvaEvent_2012.Lt_StopFlag = value;
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
                    Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimHon:

                    UsingTagmulimHon.Lt_StopFlag = value;
                    break;

                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
                    Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_SimpleGuiLevel_KerenHishtalmut:

                    SimpleGuiLevel_KerenHishtalmut.Lt_StopFlag = value;
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
                    Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushKerenHishtalmut:

                    MimushKerenHishtalmut.Lt_StopFlag = value;
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
                    Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim:

                    MimushNehasimFinansiim.Lt_StopFlag = value;
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
                    Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_PtorRequestEvent_2012:

                    PtorRequestEvent_2012.Lt_StopFlag = value;
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
                    Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_PrisaRequest:

                    PrisaRequest.Lt_StopFlag = value;
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
                    Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim:

                    MimushCurrentPizuiim.Lt_StopFlag = value;
                    break;

                default:
                    double x = 0;
                    double y = 1 / x;

                    break;
            }
        }

        /// <summary>
        /// Forwards the start-calculation call to twelve children: every child with a stop-flag
        /// case except MeshihatKizva2011. This method decides only which children are visited and
        /// in what order, which is the order used by the switches.
        /// </summary>
        public void SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag()
        {
            MimushPrevoiuosPizuiimEvent.SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag
                ();

            RezefKizva.SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag();


            RezefPizuiim.SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag();


            UsingTagmulimKizva2012.SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag
                ();

            SimpleGuiLevel_TagmulimAndKizvaEvent_2012.SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag
                ();

            UsingTagmulimHon.SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag();


            SimpleGuiLevel_KerenHishtalmut.SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag
                ();

            MimushKerenHishtalmut.SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag
                ();

            MimushNehasimFinansiim.SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag
                ();

            PtorRequestEvent_2012.SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag
                ();


            PrisaRequest.SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag();


            MimushCurrentPizuiim.SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag
                ();
        }

        /// <summary>
        /// Calls Set_True_In_Lt_StopFlag on the same twelve children, in the same order, as the
        /// method above. This method does not call into MeshihatKizva2011.
        /// </summary>
        public void Set_True_In_Lt_StopFlag()
        {
            MimushPrevoiuosPizuiimEvent.Set_True_In_Lt_StopFlag();

            RezefKizva.Set_True_In_Lt_StopFlag();


            RezefPizuiim.Set_True_In_Lt_StopFlag();


            UsingTagmulimKizva2012.Set_True_In_Lt_StopFlag();

            SimpleGuiLevel_TagmulimAndKizvaEvent_2012.Set_True_In_Lt_StopFlag();

            UsingTagmulimHon.Set_True_In_Lt_StopFlag();


            SimpleGuiLevel_KerenHishtalmut.Set_True_In_Lt_StopFlag();

            MimushKerenHishtalmut.Set_True_In_Lt_StopFlag();

            MimushNehasimFinansiim.Set_True_In_Lt_StopFlag();

            PtorRequestEvent_2012.Set_True_In_Lt_StopFlag();


            PrisaRequest.Set_True_In_Lt_StopFlag();


            MimushCurrentPizuiim.Set_True_In_Lt_StopFlag();
        }

        /// <summary>
        /// Mirrors Set_True_In_Lt_StopFlag over the same twelve children in the same order, again
        /// without calling MeshihatKizva2011, so a set followed by a reset visits an identical set
        /// of children.
        /// </summary>
        public void ReSet_False_In_Lt_StopFlag()
        {
            MimushPrevoiuosPizuiimEvent.ReSet_False_In_Lt_StopFlag();

            RezefKizva.ReSet_False_In_Lt_StopFlag();


            RezefPizuiim.ReSet_False_In_Lt_StopFlag();


            UsingTagmulimKizva2012.ReSet_False_In_Lt_StopFlag();

            SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ReSet_False_In_Lt_StopFlag();

            UsingTagmulimHon.ReSet_False_In_Lt_StopFlag();


            SimpleGuiLevel_KerenHishtalmut.ReSet_False_In_Lt_StopFlag();

            MimushKerenHishtalmut.ReSet_False_In_Lt_StopFlag();

            MimushNehasimFinansiim.ReSet_False_In_Lt_StopFlag();

            PtorRequestEvent_2012.ReSet_False_In_Lt_StopFlag();


            PrisaRequest.ReSet_False_In_Lt_StopFlag();


            MimushCurrentPizuiim.ReSet_False_In_Lt_StopFlag();
        }

        /// <summary>
        /// Hides all thirteen stop-flag children, including MeshihatKizva2011, then Results only
        /// when includeResult is true, then Finalization unconditionally. Passing false means this
        /// method does not call Results, so Results keeps whatever show state it already had.
        /// </summary>
        public void Set_LtShowTo_DoNotShowState(bool includeResult)
        {
            MimushPrevoiuosPizuiimEvent.Set_LtShowTo_DoNotShowState();

            RezefKizva.Set_LtShowTo_DoNotShowState();


            RezefPizuiim.Set_LtShowTo_DoNotShowState();


            MeshihatKizva2011.Set_LtShowTo_DoNotShowState();


            UsingTagmulimKizva2012.Set_LtShowTo_DoNotShowState();

            SimpleGuiLevel_TagmulimAndKizvaEvent_2012.Set_LtShowTo_DoNotShowState();

            UsingTagmulimHon.Set_LtShowTo_DoNotShowState();


            SimpleGuiLevel_KerenHishtalmut.Set_LtShowTo_DoNotShowState();

            MimushKerenHishtalmut.Set_LtShowTo_DoNotShowState();

            MimushNehasimFinansiim.Set_LtShowTo_DoNotShowState();

            PtorRequestEvent_2012.Set_LtShowTo_DoNotShowState();


            PrisaRequest.Set_LtShowTo_DoNotShowState();


            MimushCurrentPizuiim.Set_LtShowTo_DoNotShowState();

            // Results is the only child gated by the flag; Finalization below is called in both
            // cases.
            if (includeResult==true)
            {
                Results.Set_LtShowTo_DoNotShowState();
            }


            Finalization.Set_LtShowTo_DoNotShowState();
        }

        /// <summary>
        /// Same traversal and order as Set_LtShowTo_DoNotShowState, but it switches each child to
        /// the show state. With includeResult false, Results is not called.
        /// </summary>
        public void Set_LtShowTo_ShowState(bool includeResult)
        {
            MimushPrevoiuosPizuiimEvent.Set_LtShowTo_ShowState();

            RezefKizva.Set_LtShowTo_ShowState();


            RezefPizuiim.Set_LtShowTo_ShowState();


            MeshihatKizva2011.Set_LtShowTo_ShowState();


            UsingTagmulimKizva2012.Set_LtShowTo_ShowState();

            SimpleGuiLevel_TagmulimAndKizvaEvent_2012.Set_LtShowTo_ShowState();

            UsingTagmulimHon.Set_LtShowTo_ShowState();


            SimpleGuiLevel_KerenHishtalmut.Set_LtShowTo_ShowState();

            MimushKerenHishtalmut.Set_LtShowTo_ShowState();

            MimushNehasimFinansiim.Set_LtShowTo_ShowState();

            PtorRequestEvent_2012.Set_LtShowTo_ShowState();


            PrisaRequest.Set_LtShowTo_ShowState();


            MimushCurrentPizuiim.Set_LtShowTo_ShowState();

            if (includeResult == true)
            {
                Results.Set_LtShowTo_ShowState();
            }


            Finalization.Set_LtShowTo_ShowState();
        }

        /// <summary>
        /// Returns all state to its initial values: the two int fields to 0, the two double fields
        /// to 0d, and each of the twenty-four children through its own Reset. The child objects
        /// stay the same instances, so code that cached a reference to a child sees it cleared.
        /// </summary>
        public override void Reset()
        {
            Aux_Lt_IsMeshihatKsafim_WithoutAzivatAvoda = 0;
            
            Lt_ShouldCalculate = 0;
            
            Aux_NumDb_ComponentOfManakShanimOdfotFromTotalPizuiimInProgKayam = 0d;
            
            Aux_NumDb_ManakKohotHabitahon = 0d;
            // Children are reset in the order they are declared, and CopyFrom uses the same order,
            // so a new child can be added at the matching position in both.
            ProgramKayamWithPizuiimHon.Reset();
            ProgramKayamWithPizuiim_MaanakShanimOdfot.Reset();
            ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim.Reset();
            MimushPrevoiuosPizuiimEvent.Reset();
            Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases.Reset();
            RezefKizva.Reset();

            RezefPizuiim.Reset();
            MeshihatKizva2011.Reset();
            UsingTagmulimKizva2012.Reset();
            SimpleGuiLevel_TagmulimAndKizvaEvent_2012.Reset();
            UsingTagmulimHon.Reset();
            SimpleGuiLevel_KerenHishtalmut.Reset();
            MimushKerenHishtalmut.Reset();
            MimushNehasimFinansiim.Reset();
            PtorRequestEvent_2012.Reset();
            PrisaRequest.Reset();
            PrisaDetailsForPrisaOrder.Reset();
            MimushCurrentPizuiim.Reset();

            Results.Reset();
            Finalization.Reset();

            Aux_Pelet_AdditionalTazrimDemands.Reset();

            Aux_Pelet_Hithayvuiot.Reset();

            Aux_Pelet_HithayvuiotAndAdditionalTazrimDemands.Reset();

            Aux_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b.Reset();
        }

        /// <summary>
        /// Makes this object mirror source: it first calls Reset, then copies the four numeric
        /// fields and asks each of the twenty-four children to CopyFrom its counterpart in source.
        /// Only child contents change, never the child references, so references held elsewhere
        /// stay valid.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet source)
        {
            // Reset runs before source is read. A null source therefore throws a
            // NullReferenceException only after this object has already been cleared, and passing
            // this object as its own source zeroes the four numeric fields before they are read
            // back.
            Reset();

            // Value fields are copied by plain assignment, with no conversion or rounding.
            Aux_Lt_IsMeshihatKsafim_WithoutAzivatAvoda = source.Aux_Lt_IsMeshihatKsafim_WithoutAzivatAvoda;
            
            Lt_ShouldCalculate = source.Lt_ShouldCalculate;
            
            Aux_NumDb_ComponentOfManakShanimOdfotFromTotalPizuiimInProgKayam = source
                .Aux_NumDb_ComponentOfManakShanimOdfotFromTotalPizuiimInProgKayam;
            
            Aux_NumDb_ManakKohotHabitahon = source.Aux_NumDb_ManakKohotHabitahon;

            // Each child copies from the child under the same property in source, in declaration
            // order, matching the order in Reset.
            ProgramKayamWithPizuiimHon.CopyFrom(source.ProgramKayamWithPizuiimHon);
            ProgramKayamWithPizuiim_MaanakShanimOdfot.CopyFrom(source.ProgramKayamWithPizuiim_MaanakShanimOdfot);
            ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim.CopyFrom(source
                .ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim);
            MimushPrevoiuosPizuiimEvent.CopyFrom(source.MimushPrevoiuosPizuiimEvent);
            Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases.CopyFrom(source
                .Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases);
            RezefKizva.CopyFrom(source.RezefKizva);

            RezefPizuiim.CopyFrom(source.RezefPizuiim);
            MeshihatKizva2011.CopyFrom(source.MeshihatKizva2011);
            UsingTagmulimKizva2012.CopyFrom(source.UsingTagmulimKizva2012);
            SimpleGuiLevel_TagmulimAndKizvaEvent_2012.CopyFrom(source.SimpleGuiLevel_TagmulimAndKizvaEvent_2012);
            UsingTagmulimHon.CopyFrom(source.UsingTagmulimHon);
            SimpleGuiLevel_KerenHishtalmut.CopyFrom(source.SimpleGuiLevel_KerenHishtalmut);
            MimushKerenHishtalmut.CopyFrom(source.MimushKerenHishtalmut);
            MimushNehasimFinansiim.CopyFrom(source.MimushNehasimFinansiim);
            PtorRequestEvent_2012.CopyFrom(source.PtorRequestEvent_2012);
            PrisaRequest.CopyFrom(source.PrisaRequest);
            PrisaDetailsForPrisaOrder.CopyFrom(source.PrisaDetailsForPrisaOrder);
            MimushCurrentPizuiim.CopyFrom(source.MimushCurrentPizuiim);


            // Results and Finalization are copied unconditionally here, unlike the show-state
            // methods, which call Results only when includeResult is true.
            Results.CopyFrom(source.Results);
            Finalization.CopyFrom(source.Finalization);

            Aux_Pelet_AdditionalTazrimDemands.CopyFrom(source.Aux_Pelet_AdditionalTazrimDemands);

            Aux_Pelet_Hithayvuiot.CopyFrom(source.Aux_Pelet_Hithayvuiot);

            Aux_Pelet_HithayvuiotAndAdditionalTazrimDemands.CopyFrom(source.
                Aux_Pelet_HithayvuiotAndAdditionalTazrimDemands);

            Aux_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b.CopyFrom(source.
                Aux_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b);
        }
    }
}
