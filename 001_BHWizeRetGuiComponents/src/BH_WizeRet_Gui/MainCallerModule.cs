/*
 * Routes calls from the GUI layer to one registered IMainCaller implementation and brackets each
 * call with a start and a finish log entry. A shared MainCallerModule is created lazily and
 * reached through Instance. SetMainCaller must store an implementation before any forwarding
 * method runs, because every forwarder dereferences that one private field. Each forwarder logs
 * "Started:" with its own method name, calls the interface member of the same name with its
 * arguments unchanged, logs "Finished:", and hands back the result where there is one. The class
 * also declares two context enums that many event methods take as a pair, and a show/hide-details
 * notification raised through a public delegate field.
 */
using System;

namespace BH_WizeRet_Gui
{
    /// <summary>
    /// Holds the single IMainCaller the GUI side talks to. Every instance method here except
    /// SetMainCaller and DispatchShowHideDetails is a logged pass-through to it. Public forwarders
    /// can be called from other assemblies and internal ones only from inside this assembly, but
    /// both reach the same stored implementation.
    /// </summary>
    public class MainCallerModule
    {
        /// <summary>
        /// Returns the shared instance, creating it on the first read. Later reads return that same
        /// object, so a caller registered through SetMainCaller on it applies to every code path
        /// that goes through Instance. The class has no explicit constructor, so the compiler
        /// supplies a public parameterless one. Any MainCallerModule built with new holds its own
        /// separate _mainCaller and delegate, which registrations made on the shared instance do
        /// not reach.
        /// </summary>
        public static MainCallerModule Instance
        {
            get
            {
                // _instance starts as null, so only the first read takes this branch and every
                // later read skips it.
                if (_instance == null)
                {
                    // The new object has no implementation and no show/hide handler until
                    // SetMainCaller and OnShowHideDetailsEvent are assigned.
                    _instance = new MainCallerModule();
                }
                // The same reference is returned each time, so state set through one read is seen
                // through the next.
                return _instance;
            }
        }

        /// <summary>
        /// Stores the implementation that every forwarder calls. It must run before any forwarder.
        /// Otherwise the forwarder logs its Started line, throws NullReferenceException on the null
        /// field, and writes no Finished line. A second call replaces the first implementation for
        /// all later calls, and passing null returns the module to the unset state.
        /// </summary>
        public void SetMainCaller(IMainCaller mainCaller)
        {
            // Only a reference is kept; the module does not copy or inspect the implementation.
            _mainCaller = mainCaller;
        }

        /// <summary>
        /// Paired with the SubOption enum in the event methods below. In those methods this value
        /// always comes first, in the parameter named _guiContext2, and the SubOption value second,
        /// as _guiContext1. This class only passes the values through; what each member selects is
        /// decided by the implementation.
        /// </summary>
        public enum T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context
        {
           /// <summary>
           /// Null is declared first, so it is also the default value (0) of any field or variable
           /// of this enum that was never assigned.
           /// </summary>
           Null,
           /// <summary>
           /// The same two words appear in the names of the eight finalization Execute forwarders
           /// and the eight finalization Validate forwarders. Those methods take no enum argument,
           /// so there the choice is made by calling the method with the matching name.
           /// </summary>
           NushatShiluvTil2012,
           NushatShiluvFrom2012,
        }

        /// <summary>
        /// Second context value. It reaches the interface as _guiContext1, or as the second t_
        /// parameter, always after the SetOfSubOption value. Its default is Null (0).
        /// </summary>
        public enum T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context
        {
            /// <summary>
            /// The four non-Null members combine two pairs of words. The finalization method names
            /// use the same four combinations, and with the two non-Null SetOfSubOption members
            /// this gives the eight Execute and eight Validate variants.
            /// </summary>
            Null, PtorOnManak_NoPrisa, PtorOnManak_YesPrisa,PtorOnKizva_NoPrisa,PtorOnKizva_YesPrisa
        }

        /// <summary>
        /// Contract the application side implements to receive every GUI request. Its members come
        /// in groups: parameterless triggers,
        /// Validate/FillReadOnlyPreliminaryData/Execute_..._AfterEnterData triples that take the
        /// two context enums, start-up and after-step hooks, report and save calls, and a few
        /// members that return a bool, a DateTime or a user-definition object. A new member must be
        /// added to every implementation, and it also needs a matching forwarder here, because the
        /// stored implementation is private.
        /// </summary>
        public interface IMainCaller
        {
            /// <summary>
            /// The Validate, get-possible and Execute-choose members form the first related set,
            /// and only the Execute one takes withReset.
            /// </summary>
            void P_BH_WiseRet_Validate_GetPossibleMaasikimForAzivatAvodaEvent_Call();

            void P_BH_WiseRet_GetPossibleMaasikimForAzivatAvodaEvent_Call();

            void P_BH_WiseRet_Execute_ChooseMaasikFromPossibleMaasikimForAzivatAvodaEvent_Call(bool withReset);

            /// <summary>
            /// Two refresh members, one for all events and one for the relevant subset. The
            /// filtering, if any, belongs to the implementation.
            /// </summary>
            void P_BH_WiseRet_Events_GUI_RefreshAndDisplayAll_Call();

            void P_BH_WiseRet_Events_GUI_RefreshAndDisplayOnlyRelevantEvents_Call();

            void P_BH_WiseRet_Events_GUI_Validate_Call();

            void P_BH_WiseRet_Events_GUI_Execute_Call();

            void P_BH_WiseRet_Validate_HakamtNishomRelated_Call();

            /// <summary>
            /// The four set-default members are independent entries. Only the operator-template one
            /// takes a flag, withMislaka.
            /// </summary>
            void P_BH_WiseRet_SetManufacturerDefault_EmptyMuamad_Call();

            void P_BH_WiseRet_SetManufacturerDefault_AddPrograms_Call();

            void P_BH_WiseRet_SetManufacturerDefault_ManufacturerTemplate_Call();

            void P_BH_WiseRet_SetManufacturerDefault_OperatorTemplate_Call(bool withMislaka);

            void P_BH_WiseRet_PutManufacturerTemplate_Into_OperatorTemplate_Call();

            /// <summary>
            /// This group, like the InstructionEvent group further down, takes no context enums.
            /// The triples from the MimushPrevoiuosPizuiim member onward do take them.
            /// </summary>
            void P_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_GUI_Call();
            void P_BH_WiseRet_Validate_ManakPrishaMezumanAndKupaMerkazitEventForAzivatAvodaEvent_GUI_Call();
            void P_BH_WiseRet_Execute_ManakPrishaMezumanAndKupaMerkazitEventForAzivatAvodaEvent_AfterEnterData_Call(bool withReset);
            /// <summary>
            /// These sixteen members encode both context choices in their names, so unlike the
            /// triples below they need no enum arguments.
            /// </summary>
            void P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnManak_NoPrisa_GUI_Call();
            void P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call();
            void P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnManak_YesPrisa_GUI_Call();
            void P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call();
            void P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnKizva_NoPrisa_GUI_Call();
            void P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call();
            void P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnKizva_YesPrisa_GUI_Call();
            void P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call();
            void P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnManak_NoPrisa_GUI_Call();
            void P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call();
            void P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnManak_YesPrisa_GUI_Call();
            void P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call();
            void P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnKizva_NoPrisa_GUI_Call();
            void P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call();
            void P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnKizva_YesPrisa_GUI_Call();
            void P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call();
            /// <summary>
            /// From here each event kind has three members. Validate_ and
            /// FillReadOnlyPreliminaryData take the two contexts, and Execute_..._AfterEnterData
            /// adds withReset as a third argument. In every one the SetOfSubOption parameter is
            /// declared first, even though it is named _guiContext2.
            /// </summary>
            void P_BH_WiseRet_Validate_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1);
            void P_BH_WiseRet_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1);
            void P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AfterEnterData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1, bool withReset);
            void P_BH_WiseRet_Validate_RezefKizvaEventForAzivatAvodaEvent(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1);
            void P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1);
            void P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AfterEnterData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1, bool withReset);
            void P_BH_WiseRet_Validate_RezefPizuiimEventForAzivatAvodaEvent(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1);
            void P_BH_WiseRet_RezefPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1);
            void P_BH_WiseRet_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1, bool withReset);
            void P_BH_WiseRet_Validate_MimushCurrentPizuiimEventForAzivatAvodaEvent(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1);
            void P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1);
            void P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_AfterEnterData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1, bool withReset);
            void P_BH_WiseRet_Validate_MeshihatKizvaEventForAzivatAvodaEvent(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1);
            void P_BH_WiseRet_MeshihatKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1);
            void P_BH_WiseRet_Execute_MeshihatKizvaEventForAzivatAvodaEvent_AfterEnterData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1, bool withReset);
            void P_BH_WiseRet_Validate_UsingTagmulimKizvaEventForAzivatAvodaEvent(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1);
            void P_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1);
            void P_BH_WiseRet_Execute_UsingTagmulimKizvaEventForAzivatAvodaEvent_AfterEnterData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1, bool withReset);
            void P_BH_WiseRet_Validate_UsingTagmulimHonEventForAzivatAvodaEvent(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1);
            void P_BH_WiseRet_UsingTagmulimHonEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1);
            void P_BH_WiseRet_Execute_UsingTagmulimHonEventForAzivatAvodaEvent_AfterEnterData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1, bool withReset);
            void P_BH_WiseRet_Validate_MimushKerenHishtalmutEventForAzivatAvodaEvent(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1);
            void P_BH_WiseRet_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1);
            void P_BH_WiseRet_Execute_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1, bool withReset);
            /// <summary>
            /// The SimpleGuiLevel members repeat the triple shape for a second variant of the same
            /// event names, with identical parameter lists.
            /// </summary>
            void P_BH_WiseRet_Validate_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1);
            void P_BH_WiseRet_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1);
            void P_BH_WiseRet_Execute_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1, bool withReset);
            void P_BH_WiseRet_Validate_MimushNehasimFinansiimEventForAzivatAvodaEvent(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1);
            void P_BH_WiseRet_MimushNehasimFinansiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1);
            void P_BH_WiseRet_Execute_MimushNehasimFinansiimEventForAzivatAvodaEvent_AfterEnterData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1, bool withReset);
            void P_BH_WiseRet_Validate_PtorRequestEventForAzivatAvodaEvent(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1);
            void P_BH_WiseRet_PtorRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1);
            void P_BH_WiseRet_Execute_PtorRequestEventForAzivatAvodaEvent_AfterEnterData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1, bool withReset);
            void P_BH_WiseRet_Validate_TaxCalculationEventForAzivatAvodaEvent(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1);
            void P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1);
            void P_BH_WiseRet_Execute_TaxCalculationEventForAzivatAvodaEvent_AfterEnterData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1, bool withReset);
            void P_BH_WiseRet_Validate_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1);
            void P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1);
            void P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1, bool withReset);
            void P_BH_WiseRet_Validate_PrisaRequestEventForAzivatAvodaEvent(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1);
            void P_BH_WiseRet_PrisaRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1);
            void P_BH_WiseRet_Execute_PrisaRequestEventForAzivatAvodaEvent_AfterEnterData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1, bool withReset);

            /// <summary>
            /// Same three-step shape as the context triples but without enums; withReset appears
            /// only on the Execute member.
            /// </summary>
            void P_BH_WiseRet_Validate_InstructionEvent_GUI_Call();
            void P_BH_WiseRet_InstructionEvent_FillReadOnlyPreliminaryData_GUI_Call();
            void P_BH_WiseRet_Execute_InstructionEvent_AfterEnterData_Call(bool withReset);


            /// <summary>
            /// UpdateUIFromData and UpdateDataFromUI are separate members, so the direction of each
            /// sync is chosen by which one the GUI calls.
            /// </summary>
            void UpdateUIFromData();
            void UpdateDataFromUI();
            /// <summary>
            /// ShowReport and ShowWebReport share one signature: a report name and two flags.
            /// </summary>
            void ShowReport(string reportName, bool withExplanations, bool fullReport);
            void ShowWebReport(string reportName, bool withExplanations, bool fullReport);
            /// <summary>
            /// These two overloads differ only in list type. C# picks one at compile time from the
            /// static type of the argument.
            /// </summary>
            void PreviewUserDataReport(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneUserReportLine_Pelet previewData);
            void PreviewUserDataReport(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine_Pelet previewData);

            void PreviewAppendix(string reportName);

            /// <summary>
            /// Takes a form identification value under the parameter name bindingPath.
            /// </summary>
            void FocusByData(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification bindingPath);

            void SaveUserDef();
            /// <summary>
            /// One of the few members with a result; the forwarder hands it back as received.
            /// </summary>
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet GetUserDef();
            void SaveMuamad();
            void P_BH_WiseRet_Validate_EnternetVersion_GUI_Call();
            void P_BH_WiseRet_Execute_EnternetVersion_GUI_Call();

            void P_BH_WiseRet_AzivatAvodaEvent_Kelet_Set_All_StopFlag_Call(bool setOrClear);
            void P_BH_WiseRet_Set_HakamtNishomRelated_Template_Past_OneDetailedHistoriaTaasukatit_InStatus_LoOved_FromAge18_TillPresentStartDate_Call();
            /// <summary>
            /// Returns a DateTime, which its forwarder passes straight back.
            /// </summary>
            DateTime P_BH_WiseRet_Get_AbsoluteMaxDateToBeUsed_Call();
            void P_BH_WiseRet_Duplicate_One_ProgramKayam_Call();
            void P_BH_WiseRet_Siluk_One_ProgramKayam_Call();
            void P_BH_WiseRet_SetGlobal_To_DoNot_GUI_Call();

            void P_BH_WiseRet_AllEventGroupsDetails_NishomLookAfterRelated_Refresh_Call();
            void P_BH_WiseRet_AllEventGroupsDetails_NishomLookAfterRelated_Validate_Call();
            /// <summary>
            /// Returns a bool; the forwarder gives the caller the same value.
            /// </summary>
            bool P_BH_WiseRet_AllEventGroupsDetails_NishomLookAfterRelated_PrepareGeneralReminderForPrinting_Call();
            /// <summary>
            /// These three members name their parameters with a t_ prefix but keep the triples'
            /// order: SetOfSubOption first, SubOption second.
            /// </summary>
            void P_BH_WiseRet_DivisionUnifyingProgram(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context);
            void P_BH_WiseRet_SetTargetInterestInPresent_ProgramKayam_And_NehasimFinansiim_Call();
            void P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_SearchTargetInterest_Call(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context);
            void P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_RetreiveInterestOfProgramKayam_And_NehasimFinansiim_Call(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context);

            void P_BH_WiseRet_ChangeMisparPolisa_And_Company_One_ProgramKayam_Call();

            /// <summary>
            /// Returns a bool, forwarded unchanged.
            /// </summary>
            bool P_BH_WiseRet_PreImportMislakaData_Call();
            void P_BH_WiseRet_ValidateMislakaData_Call();
            void P_BH_WiseRet_CreateHakamatMuamadFromMislakaData_Call(bool considerErrors, bool sendEmail);
            void P_BH_WiseRet_BuildTavlatHafrashot_One_ProgramKayam_Call();
            void P_BH_WiseRet_ProgramKayamInstruction_Siluk_Call();
            void P_BH_WiseRet_ProgramKayamInstruction_BuildTavlatHafrashot_Call();
            void P_BH_WiseRet_ProgramKayamInstruction_Calculate_ProgramKayamForReport_Call();
            void P_BH_WiseRet_NehasimFinansiimInstruction_Calculate_NehasimFinansiimForReport_Call();
            void P_BH_WiseRet_ValidateMeshihatKsafim_Kolelelt_Call();
            void P_BH_WiseRet_MeshihatKsafim_MappingInstruction_Call();
            void P_BH_WiseRet_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Call();
            void P_BH_WiseRet_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Call();
            void P_BH_WiseRet_ProgramKayamInstruction_DisableKizvaMukeretInAllProgramKayam_And_ConvertItToKizvaMezaka_Call();

            void P_BH_WiseRet_WebWiseRet_StartUp_Call();
            void P_BH_WiseRet_WebWiseRet_Calculate_Call();
            void P_BH_WiseRet_WebWiseRet_ExecuteAfterOpen_Call();
            void P_BH_WiseRet_WebWiseRet_ExecuteAfterLoad_Call();
            void P_BH_WiseRet_WebWiseRet_ExecuteAfterGimlaotOrCash_Call();
            /// <summary>
            /// Takes an int named Lt_TabMode; this class checks no range on it.
            /// </summary>
            void P_BH_WiseRet_WebWiseRet_ExecuteAfterNehasim_Call(int Lt_TabMode);
            void P_BH_WiseRet_WebWiseRet_ExecuteAfterTargetAndConstrain_Call();
            void P_BH_WiseRet_WebWiseRet_ExecuteAfterTazrimDemands_Call();
            void P_BH_WiseRet_WebWiseRet_ExecuteAfterShiriunDemands_Call();
            void P_BH_WiseRet_WebWiseRet_ExecuteAfterSpecialDef_Call();

            /// <summary>
            /// A family of start-up, calculate and after-step hooks. The next family repeats most
            /// of these names and adds more steps; each name is a separate member with its own
            /// forwarder.
            /// </summary>
            void P_BH_WiseRet_T161D_WiseRet_StartUp_Call();
            void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterOpen_Call();
            void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterLoad_Call();
            void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterMainDetails_Call();
            void P_BH_WiseRet_T161D_WiseRet_Calculate_Call();
            void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterKizvaotAndHivunim_Call();
            void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterManakimPturim_Call();
            void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterFutureManakimPturim_Call();
            void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterFutureInstructionAndHivunimPturim_Call();
            void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterEventType_Call();
            void P_BH_WiseRet_T161D_WiseRet_ExecuteLoadOperationType_Call();
            /// <summary>
            /// Not every prior-save member returns a value. This one and its sibling in the next
            /// family return bool, while the prior-save member near the end of the interface is
            /// void.
            /// </summary>
            bool P_BH_WiseRet_T161D_WiseRet_PriorSaveMuamadByGui();
            void P_BH_WiseRet_T161D_WiseRet_PostLoadMuamadByGui_Call();
            void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterLicense_Call();
            void P_BH_WiseRet_T161D_WiseRet_MarketingClicked_Call();
            void P_BH_WiseRet_T161D_WiseRet_PriorSendMuamadToValleLio_Call();


            void P_BH_WiseRet_FennoVex_WiseRet_StartUp_Call();
            void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterOpen_Call();
            void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterLoad_Call();
            void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterMainDetails_Call();
            void P_BH_WiseRet_FennoVex_WiseRet_Calculate_Call();
            void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterKizvaotAndHivunim_Call();
            void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterEventType_Call();
            void P_BH_WiseRet_FennoVex_WiseRet_ExecuteLoadOperationType_Call();
            bool P_BH_WiseRet_FennoVex_WiseRet_PriorSaveMuamadByGui();
            void P_BH_WiseRet_FennoVex_WiseRet_PostLoadMuamadByGui_Call();
            void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterLicense_Call();
            void P_BH_WiseRet_FennoVex_WiseRet_MarketingClicked_Call();
            void P_BH_WiseRet_FennoVex_WiseRet_PriorSendMuamadToValleLio_Call();
            void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterManakimPturim_Call();
            void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterCurrentMaasik_Call();
            /// <summary>
            /// Takes a string calledFromSource, forwarded as given, null included.
            /// </summary>
            void P_BH_WiseRet_FennoVex_WiseRet_ExecuteMislakaProgramKayam_Call(string calledFromSource);
            void P_BH_WiseRet_FennoVex_WiseRet_ExecuteSummationProgramKayam_Call();
            void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterProgramKayam_Call();
            void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterManakPrishaMezumanAndKupaMerkazit_Call();
            void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterRezefKizva_Call();
            void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterResult_Call();
            void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterPriorToCalculation_Call();
            void P_BH_WiseRet_FennoVex_WiseRet_Duplicate_One_ProgramKayam_Call();
            void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterFutureKizvaotAndHivunim_Call();
            void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterPtorRequest_Call();
            void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterPrisaRequest_Call();
            void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterSourcesTaxPayment_Call();
            void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterHonAndFinance_Call();
            void P_BH_WiseRet_AzivatAvodaEvent_Finalization_TfasimForNezivut_Link();
            void P_BH_WiseRet_Craete_ProgramKayamHafrashatPizuiimOverTikra_Call();
            void P_BH_WiseRet_FennoVex_Craete_ProgramKayamHafrashatPizuiimOverTikra_Call();
            /// <summary>
            /// Takes an int programContext; its meaning and range are left to the implementation.
            /// </summary>
            void P_BH_WiseRet_Add_One_ProgramKayam_Call(int programContext);
            void P_BH_WiseRet_FennoVex_UpdateMeshihaDate_Call();


            void P_BH_WiseRet_WebWiseRet_PostLoadMuamadByGui_Call();
            /// <summary>
            /// The prior-load hook returns bool, and its post-load partner returns nothing.
            /// </summary>
            bool P_BH_WiseRet_WebWiseRet_PriorLoadMuamadByGui_Call();
            void P_BH_WiseRet_WebWiseRet_Initialize_Call();
            void P_BH_WiseRet_WebWiseRet_SetExample_Call();
            void P_BH_WiseRet_WebWiseRet_On_GimlaotOrCashLt_GimlaotCalculationOptionChange_Call();
            void P_BH_WiseRet_WebWiseRet_ExecuteMifratLebitzua_Call();
            void P_BH_WiseRet_FennoVex_WiseRet_Lt_UserClassificationChange_Call();
            void P_BH_WiseRet_FennoVex_WiseRet_PriorImportMuamadFromTohnatTelnofen_Call();
            void P_BH_WiseRet_FennoVex_WiseRet_PriorExportMuamadToClient_Call();
            void P_BH_WiseRet_FennoVex_WiseRet_PriorImportMuamadFromClient_Call();
            void P_BH_WiseRet_FennoVex_WiseRet_DeleteProgramKayamWithZeroPizuim_Call();
            void P_BH_WiseRet_FennoVex_WiseRet_CurrentMaasikNameChange_Call();
            void P_BH_WiseRet_FennoVex_WiseRet_CurrentMaasikDetailsFinalization_Call();
            void P_BH_WiseRet_FennoVex_WiseRet_Lt_OvedHeevir_Section_B_Change_Call();
            void P_BH_WiseRet_FennoVex_WiseRet_ImportExtrnalOvedSection_B_Call();
            void P_BH_WiseRet_FennoVex_WiseRet_Lt_EventType_Call();
            void P_BH_WiseRet_FennoVex_WiseRet_FinalCalculate_Call();
            void P_BH_WiseRet_FennoVex_WiseRet_RetreiveDataAfterFinalCalculate_Call();
            void P_BH_WiseRet_FennoVex_WiseRet_PriorExport_T161_2023_RashutHamisim_Call();
            void P_BH_WiseRet_WebWiseRet_ExecuteAfterUserDef_Call();
            void P_BH_WiseRet_WebWiseRet_UserDef_MasterOption_Change_Call();
            void P_BH_WiseRet_WebWiseRet_ExecuteAfterMoneyWithdrawal_Call();
            void P_BH_WiseRet_WebWiseRet_Create_CaseAge_67_Call();
            void P_BH_WiseRet_WebWiseRet_Create_CaseAge_55_Call();
            void P_BH_WiseRet_FennoVex_WiseRet_PriorSendMuamadToLishkatSherut_Call();
            void P_BH_WiseRet_WebWiseRet_PriorImportMuamad_Call();
            void P_BH_WiseRet_WebWiseRet_PriorSaveMuamadByGui_Call();
            void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_Call();
            void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_Calculate_Call();
            void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_CreateBasicData_Call();
            void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_CreateNotKnownData_Call();
            void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_EraseTavla_Call();

            

        }

        /// <summary>
        /// Carries the single flag of a show/hide-details notification. The flag is set once in the
        /// constructor and can only be read afterwards, so every handler of one dispatch sees the
        /// same value.
        /// </summary>
        public class ShowHideDetailsEventArgs : EventArgs
        {
            /// <summary>
            /// Written only by the constructor; there is no setter.
            /// </summary>
            private bool _showDetails;
            public ShowHideDetailsEventArgs(bool showDetails)
            {
                _showDetails = showDetails;
            }

            /// <summary>
            /// Read-only view of the flag that handlers use to decide whether to show or hide.
            /// </summary>
            public bool ShowDetails
            {
                get
                {
                    return _showDetails;
                }
            }
        }

        /// <summary>
        /// Handler shape: a sender plus the flag wrapper, in the usual .NET event pattern.
        /// </summary>
        public delegate void ShowHideDetailsEventHandler(object sender, ShowHideDetailsEventArgs e);
        
        /// <summary>
        /// Declared as a plain public delegate field rather than an event. Outside code can
        /// therefore replace all handlers with =, set the field to null, or invoke it directly.
        /// Handlers added with += run in the order they were added.
        /// </summary>
        public ShowHideDetailsEventHandler OnShowHideDetailsEvent;

        /// <summary>
        /// Raises the show/hide notification with this module as sender, and does nothing when no
        /// handler is attached. Each call builds a new args object. If a handler throws, the
        /// exception reaches the caller and the handlers after it in the chain are not run.
        /// </summary>
        public void DispatchShowHideDetails(bool showDetails)
        {
            // Covers the case where no handler was ever attached or the field was set back to
            // null, since invoking a null delegate throws.
            if (OnShowHideDetailsEvent != null)
            {
                // Passes this as sender, so handlers can tell the notification came from the
                // module.
                OnShowHideDetailsEvent(this, new ShowHideDetailsEventArgs(showDetails));
            }
        }

        /// <summary>
        /// The one implementation every forwarder uses. It is null until SetMainCaller runs, and it
        /// is private, so only this class's forwarders reach it.
        /// </summary>
        private IMainCaller _mainCaller;

        /// <summary>
        /// First of the forwarders, and all of them share this shape. The logged name is this
        /// wrapper's own name, read by reflection. It matches the interface member it calls, so
        /// each log pair names the interface call.
        /// </summary>
        public void P_BH_WiseRet_Validate_GetPossibleMaasikimForAzivatAvodaEvent_Call()
        {
            // Logged before the call, so the Started line is written even if the call fails.
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            // Runs synchronously; control returns here only when the implementation has finished.
            _mainCaller.P_BH_WiseRet_Validate_GetPossibleMaasikimForAzivatAvodaEvent_Call();
            // Reached only on normal return. If the implementation throws, the exception passes up
            // with no Finished line, so an unmatched Started line in the log marks the call that
            // failed.
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Returns nothing, so any outcome of the request stays on the implementation side; this
        /// module keeps no copy of it.
        /// </summary>
        public void P_BH_WiseRet_GetPossibleMaasikimForAzivatAvodaEvent_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_GetPossibleMaasikimForAzivatAvodaEvent_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// withReset goes through as received. The module neither reads nor stores it, so true and
        /// false take the same logged path.
        /// </summary>
        public void P_BH_WiseRet_Execute_ChooseMaasikFromPossibleMaasikimForAzivatAvodaEvent_Call(bool withReset)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Execute_ChooseMaasikFromPossibleMaasikimForAzivatAvodaEvent_Call(withReset);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Parameterless. The two refresh forwarders differ only in the interface member they call;
        /// the module adds no filtering of its own.
        /// </summary>
        public void P_BH_WiseRet_Events_GUI_RefreshAndDisplayAll_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Events_GUI_RefreshAndDisplayAll_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Its log lines differ from the full refresh only by the method name, which is how the two
        /// calls are told apart in the log.
        /// </summary>
        public void P_BH_WiseRet_Events_GUI_RefreshAndDisplayOnlyRelevantEvents_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Events_GUI_RefreshAndDisplayOnlyRelevantEvents_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Validate and Execute are separate entry points. This class does not check that Validate
        /// ran or passed before Execute, so any ordering rule has to be kept by callers or the
        /// implementation.
        /// </summary>
        public void P_BH_WiseRet_Events_GUI_Validate_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Events_GUI_Validate_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// If the implementation calls back into this module while executing, those calls write
        /// their own Started/Finished pairs between this method's two lines.
        /// </summary>
        public void P_BH_WiseRet_Events_GUI_Execute_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Events_GUI_Execute_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Public and parameterless. Nothing comes back, so the validation's outcome can only be
        /// observed through state the implementation changes.
        /// </summary>
        public void P_BH_WiseRet_Validate_HakamtNishomRelated_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Validate_HakamtNishomRelated_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// One of four set-default forwarders. Each maps to its own interface member and they share
        /// no state here, so calling one does not trigger the others.
        /// </summary>
        public void P_BH_WiseRet_SetManufacturerDefault_EmptyMuamad_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_SetManufacturerDefault_EmptyMuamad_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Internal, unlike the neighbouring public set-default forwarders. Code outside this
        /// assembly cannot call this one through the module, although it reaches the same
        /// implementation.
        /// </summary>
        internal void P_BH_WiseRet_SetManufacturerDefault_AddPrograms_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_SetManufacturerDefault_AddPrograms_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Same logged pass-through as the other set-default entries, with no argument to forward.
        /// </summary>
        public void P_BH_WiseRet_SetManufacturerDefault_ManufacturerTemplate_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_SetManufacturerDefault_ManufacturerTemplate_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// withMislaka is forwarded untouched; whatever it selects is decided in the
        /// implementation.
        /// </summary>
        public void P_BH_WiseRet_SetManufacturerDefault_OperatorTemplate_Call(bool withMislaka)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_SetManufacturerDefault_OperatorTemplate_Call(withMislaka);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// The module passes no template data of its own, so whatever is copied comes from state
        /// held on the implementation side.
        /// </summary>
        public void P_BH_WiseRet_PutManufacturerTemplate_Into_OperatorTemplate_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_PutManufacturerTemplate_Into_OperatorTemplate_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Starts a public group of three forwarders for one event with no context enums: fill,
        /// validate and execute.
        /// </summary>
        public void P_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_GUI_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_GUI_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Validation for the same event as the fill above. The module does not require the fill to
        /// have run first.
        /// </summary>
        public void P_BH_WiseRet_Validate_ManakPrishaMezumanAndKupaMerkazitEventForAzivatAvodaEvent_GUI_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Validate_ManakPrishaMezumanAndKupaMerkazitEventForAzivatAvodaEvent_GUI_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Only the Execute member of this group takes withReset, passed as the single argument.
        /// </summary>
        public void P_BH_WiseRet_Execute_ManakPrishaMezumanAndKupaMerkazitEventForAzivatAvodaEvent_AfterEnterData_Call(bool withReset)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Execute_ManakPrishaMezumanAndKupaMerkazitEventForAzivatAvodaEvent_AfterEnterData_Call(withReset);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// First of eight Execute finalization forwarders, one for each combination of the two
        /// non-Null values from each context enum. They take no parameters, so the combination is
        /// chosen by which method the caller picks, not by a value.
        /// </summary>
        public void P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnManak_NoPrisa_GUI_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnManak_NoPrisa_GUI_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Differs from the previous forwarder only in its name and target; the log text tells the
        /// two apart.
        /// </summary>
        public void P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// The words in the name match member names of the two context enums, but this code never
        /// turns them into enum values.
        /// </summary>
        public void P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnManak_YesPrisa_GUI_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnManak_YesPrisa_GUI_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Same logged pass-through; a caller holding enum values must map them to one of these
        /// eight method names itself.
        /// </summary>
        public void P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Start of the four Execute variants whose name carries the PtorOnKizva word instead of
        /// PtorOnManak.
        /// </summary>
        public void P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnKizva_NoPrisa_GUI_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnKizva_NoPrisa_GUI_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Like its neighbours it has no return value, so success shows only by the absence of an
        /// exception.
        /// </summary>
        public void P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Public like the rest of the finalization set, so callers in other assemblies can reach
        /// it.
        /// </summary>
        public void P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnKizva_YesPrisa_GUI_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnKizva_YesPrisa_GUI_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Last of the eight Execute variants, covering the From2012 and PtorOnKizva_YesPrisa
        /// combination.
        /// </summary>
        public void P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Eight Validate forwarders mirror the eight Execute ones above with the same name
        /// combinations. The module does not link any Validate call to its Execute.
        /// </summary>
        public void P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnManak_NoPrisa_GUI_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnManak_NoPrisa_GUI_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Calling this one does not validate the Til2012 variant; each name reaches only its own
        /// interface member.
        /// </summary>
        public void P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Validates the YesPrisa combination under the Til2012 word, independently of the NoPrisa
        /// version.
        /// </summary>
        public void P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnManak_YesPrisa_GUI_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnManak_YesPrisa_GUI_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Same shape again; nothing is returned, so a validation result must be read from the
        /// implementation's state or from an exception.
        /// </summary>
        public void P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// First Validate variant with the PtorOnKizva word.
        /// </summary>
        public void P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnKizva_NoPrisa_GUI_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnKizva_NoPrisa_GUI_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Logged under its own name, which lets a log reader see which of the eight validations
        /// ran.
        /// </summary>
        public void P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// No argument reaches the implementation; the name alone selects the case.
        /// </summary>
        public void P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnKizva_YesPrisa_GUI_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnKizva_YesPrisa_GUI_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Closes the Validate set. After it come the triples, which take the combination as enum
        /// values instead.
        /// </summary>
        public void P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// From here each event kind has a Validate, a FillReadOnlyPreliminaryData and an
        /// Execute_..._AfterEnterData forwarder, each passing the two context enums in declaration
        /// order: SetOfSubOption (_guiContext2) first, SubOption (_guiContext1) second. The two
        /// parameters have different types, so swapping them would not compile.
        /// </summary>
        public void P_BH_WiseRet_Validate_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            // Enum values pass through as given, including Null and integer values outside the
            // declared members, because the module does not check them.
            _mainCaller.P_BH_WiseRet_Validate_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent(_guiContext2, _guiContext1);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Fill step for the same event; it takes only the two contexts.
        /// </summary>
        public void P_BH_WiseRet_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(_guiContext2, _guiContext1);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// The Execute step adds withReset after the two contexts. For example
        /// (NushatShiluvFrom2012, PtorOnKizva_YesPrisa, true) reaches the implementation as exactly
        /// those three arguments.
        /// </summary>
        public void P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AfterEnterData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1, bool withReset)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AfterEnterData(_guiContext2, _guiContext1, withReset);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Next triple begins. Same parameter list and order as the one above, aimed at a different
        /// event kind.
        /// </summary>
        public void P_BH_WiseRet_Validate_RezefKizvaEventForAzivatAvodaEvent(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Validate_RezefKizvaEventForAzivatAvodaEvent(_guiContext2, _guiContext1);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Fill forwarder. Passing (Null, Null) is allowed here, and the implementation decides
        /// what it means.
        /// </summary>
        public void P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(_guiContext2, _guiContext1);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// withReset is the last argument here and in every Execute triple member.
        /// </summary>
        public void P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AfterEnterData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1, bool withReset)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AfterEnterData(_guiContext2, _guiContext1, withReset);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Validate forwarder of the RezefPizuiim triple.
        /// </summary>
        public void P_BH_WiseRet_Validate_RezefPizuiimEventForAzivatAvodaEvent(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Validate_RezefPizuiimEventForAzivatAvodaEvent(_guiContext2, _guiContext1);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// The contexts reach the implementation in the same order they were declared, with no
        /// conversion.
        /// </summary>
        public void P_BH_WiseRet_RezefPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_RezefPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(_guiContext2, _guiContext1);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Execute forwarder of this triple. An exception from it leaves only the Started line in
        /// the log.
        /// </summary>
        public void P_BH_WiseRet_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1, bool withReset)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData(_guiContext2, _guiContext1, withReset);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Validate step of the MimushCurrentPizuiim triple; it returns nothing.
        /// </summary>
        public void P_BH_WiseRet_Validate_MimushCurrentPizuiimEventForAzivatAvodaEvent(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Validate_MimushCurrentPizuiimEventForAzivatAvodaEvent(_guiContext2, _guiContext1);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Fill forwarder. Whether the data it fills is read-only is up to the implementation; the
        /// module writes none.
        /// </summary>
        public void P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(_guiContext2, _guiContext1);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Execute with reset flag. Calls made while a previous one is still running would
        /// interleave their log lines, since the module holds no lock.
        /// </summary>
        public void P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_AfterEnterData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1, bool withReset)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_AfterEnterData(_guiContext2, _guiContext1, withReset);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// MeshihatKizva triple, validate step.
        /// </summary>
        public void P_BH_WiseRet_Validate_MeshihatKizvaEventForAzivatAvodaEvent(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Validate_MeshihatKizvaEventForAzivatAvodaEvent(_guiContext2, _guiContext1);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Fill step with the same two-enum signature.
        /// </summary>
        public void P_BH_WiseRet_MeshihatKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_MeshihatKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(_guiContext2, _guiContext1);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Execute step. Like all forwarders, it reads _mainCaller at call time, so a SetMainCaller
        /// made between calls changes the target.
        /// </summary>
        public void P_BH_WiseRet_Execute_MeshihatKizvaEventForAzivatAvodaEvent_AfterEnterData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1, bool withReset)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Execute_MeshihatKizvaEventForAzivatAvodaEvent_AfterEnterData(_guiContext2, _guiContext1, withReset);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// UsingTagmulimKizva triple, validate step.
        /// </summary>
        public void P_BH_WiseRet_Validate_UsingTagmulimKizvaEventForAzivatAvodaEvent(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Validate_UsingTagmulimKizvaEventForAzivatAvodaEvent(_guiContext2, _guiContext1);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Fill step; the module neither adds to nor alters either context.
        /// </summary>
        public void P_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(_guiContext2, _guiContext1);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Execute step; the three arguments reach the implementation in the order received.
        /// </summary>
        public void P_BH_WiseRet_Execute_UsingTagmulimKizvaEventForAzivatAvodaEvent_AfterEnterData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1, bool withReset)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Execute_UsingTagmulimKizvaEventForAzivatAvodaEvent_AfterEnterData(_guiContext2, _guiContext1, withReset);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// UsingTagmulimHon triple, validate step; the name differs from the previous triple in one
        /// word, so check the target before editing.
        /// </summary>
        public void P_BH_WiseRet_Validate_UsingTagmulimHonEventForAzivatAvodaEvent(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Validate_UsingTagmulimHonEventForAzivatAvodaEvent(_guiContext2, _guiContext1);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Fill step of the UsingTagmulimHon triple.
        /// </summary>
        public void P_BH_WiseRet_UsingTagmulimHonEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_UsingTagmulimHonEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(_guiContext2, _guiContext1);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Execute step of the UsingTagmulimHon triple.
        /// </summary>
        public void P_BH_WiseRet_Execute_UsingTagmulimHonEventForAzivatAvodaEvent_AfterEnterData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1, bool withReset)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Execute_UsingTagmulimHonEventForAzivatAvodaEvent_AfterEnterData(_guiContext2, _guiContext1, withReset);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// MimushKerenHishtalmut triple, validate step. A SimpleGuiLevel version of the same event
        /// follows, and each has its own interface members.
        /// </summary>
        public void P_BH_WiseRet_Validate_MimushKerenHishtalmutEventForAzivatAvodaEvent(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Validate_MimushKerenHishtalmutEventForAzivatAvodaEvent(_guiContext2, _guiContext1);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Fill step for the full variant, not the SimpleGuiLevel one.
        /// </summary>
        public void P_BH_WiseRet_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(_guiContext2, _guiContext1);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Execute step for the full variant.
        /// </summary>
        public void P_BH_WiseRet_Execute_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1, bool withReset)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Execute_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData(_guiContext2, _guiContext1, withReset);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// SimpleGuiLevel validate. It shares its signature with the full variant above, so a call
        /// to the wrong one would still compile; only the name chooses the target.
        /// </summary>
        public void P_BH_WiseRet_Validate_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Validate_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent(_guiContext2, _guiContext1);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// SimpleGuiLevel fill step.
        /// </summary>
        public void P_BH_WiseRet_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(_guiContext2, _guiContext1);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// SimpleGuiLevel execute step with reset flag.
        /// </summary>
        public void P_BH_WiseRet_Execute_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1, bool withReset)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Execute_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData(_guiContext2, _guiContext1, withReset);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// MimushNehasimFinansiim triple, validate step.
        /// </summary>
        public void P_BH_WiseRet_Validate_MimushNehasimFinansiimEventForAzivatAvodaEvent(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Validate_MimushNehasimFinansiimEventForAzivatAvodaEvent(_guiContext2, _guiContext1);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Fill step of the MimushNehasimFinansiim triple.
        /// </summary>
        public void P_BH_WiseRet_MimushNehasimFinansiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_MimushNehasimFinansiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(_guiContext2, _guiContext1);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Execute step of the MimushNehasimFinansiim triple.
        /// </summary>
        public void P_BH_WiseRet_Execute_MimushNehasimFinansiimEventForAzivatAvodaEvent_AfterEnterData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1, bool withReset)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Execute_MimushNehasimFinansiimEventForAzivatAvodaEvent_AfterEnterData(_guiContext2, _guiContext1, withReset);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// PtorRequest triple, validate step.
        /// </summary>
        public void P_BH_WiseRet_Validate_PtorRequestEventForAzivatAvodaEvent(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Validate_PtorRequestEventForAzivatAvodaEvent(_guiContext2, _guiContext1);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Fill step for PtorRequest; the two enum values are the only input.
        /// </summary>
        public void P_BH_WiseRet_PtorRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_PtorRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(_guiContext2, _guiContext1);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Execute step for PtorRequest, followed by the three TaxCalculation forwarders.
        /// </summary>
        public void P_BH_WiseRet_Execute_PtorRequestEventForAzivatAvodaEvent_AfterEnterData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1, bool withReset)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Execute_PtorRequestEventForAzivatAvodaEvent_AfterEnterData(_guiContext2, _guiContext1, withReset);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// TaxCalculation triple, validate step. Two further TaxCalculation forwarders near the end
        /// use the same context pair under t_ names.
        /// </summary>
        public void P_BH_WiseRet_Validate_TaxCalculationEventForAzivatAvodaEvent(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Validate_TaxCalculationEventForAzivatAvodaEvent(_guiContext2, _guiContext1);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Fill step of the TaxCalculation triple.
        /// </summary>
        public void P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(_guiContext2, _guiContext1);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Execute step of the TaxCalculation triple.
        /// </summary>
        public void P_BH_WiseRet_Execute_TaxCalculationEventForAzivatAvodaEvent_AfterEnterData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1, bool withReset)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Execute_TaxCalculationEventForAzivatAvodaEvent_AfterEnterData(_guiContext2, _guiContext1, withReset);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// SimpleGuiLevel TagmulimAndKizva triple, validate step. This event has no
        /// non-SimpleGuiLevel forwarders in the module.
        /// </summary>
        public void P_BH_WiseRet_Validate_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Validate_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent(_guiContext2, _guiContext1);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// SimpleGuiLevel fill step.
        /// </summary>
        public void P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(_guiContext2, _guiContext1);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// SimpleGuiLevel execute step.
        /// </summary>
        public void P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1, bool withReset)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData(_guiContext2, _guiContext1, withReset);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// PrisaRequest triple, validate step, the last of the context-taking triples.
        /// </summary>
        public void P_BH_WiseRet_Validate_PrisaRequestEventForAzivatAvodaEvent(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Validate_PrisaRequestEventForAzivatAvodaEvent(_guiContext2, _guiContext1);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Fill step for PrisaRequest.
        /// </summary>
        public void P_BH_WiseRet_PrisaRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_PrisaRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(_guiContext2, _guiContext1);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Execute step for PrisaRequest.
        /// </summary>
        public void P_BH_WiseRet_Execute_PrisaRequestEventForAzivatAvodaEvent_AfterEnterData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1, bool withReset)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Execute_PrisaRequestEventForAzivatAvodaEvent_AfterEnterData(_guiContext2, _guiContext1, withReset);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// From here the forwarders are internal, so only code in this assembly can call them
        /// through the module. This InstructionEvent group has the triple shape but no context
        /// enums.
        /// </summary>
        internal void P_BH_WiseRet_Validate_InstructionEvent_GUI_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Validate_InstructionEvent_GUI_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Fill step without contexts.
        /// </summary>
        internal void P_BH_WiseRet_InstructionEvent_FillReadOnlyPreliminaryData_GUI_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_InstructionEvent_FillReadOnlyPreliminaryData_GUI_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Execute step with withReset as its only argument.
        /// </summary>
        internal void P_BH_WiseRet_Execute_InstructionEvent_AfterEnterData_Call(bool withReset)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Execute_InstructionEvent_AfterEnterData_Call(withReset);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Sync from data to UI. The module keeps no data itself, so both sync directions run
        /// entirely inside the implementation.
        /// </summary>
        internal void UpdateUIFromData()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.UpdateUIFromData();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Opposite direction to the method above; the module does not combine or order the two
        /// calls.
        /// </summary>
        internal void UpdateDataFromUI()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.UpdateDataFromUI();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Forwards the report name and both flags. A null or empty name is passed on unchanged.
        /// </summary>
        internal void ShowReport(string reportName, bool withExplanations,bool fullReport)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.ShowReport(reportName, withExplanations, fullReport);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Forwards the form identification untouched for the implementation to act on.
        /// </summary>
        internal void FocusByData(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification bindingPath)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.FocusByData(bindingPath);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Save forwarder; a failure appears only as an exception, since nothing is returned.
        /// </summary>
        internal void SaveUserDef()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.SaveUserDef();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Keeps the result in a local so the Finished line is written before returning. The object
        /// is handed back as the implementation returned it, with no copy made here.
        /// </summary>
        internal BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet GetUserDef()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            // A null from the implementation is returned as null; the module does not check it.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet result = _mainCaller.GetUserDef();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            // Returned after logging, so the Finished line always precedes the caller's use of the
            // result.
            return result;
        }

        /// <summary>
        /// Save forwarder for the main data, with no arguments or result.
        /// </summary>
        internal void SaveMuamad()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.SaveMuamad();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Validate half of a validate/execute pair; as elsewhere, no order is enforced.
        /// </summary>
        internal void P_BH_WiseRet_Validate_EnternetVersion_GUI_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Validate_EnternetVersion_GUI_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Execute half of the same pair.
        /// </summary>
        internal void P_BH_WiseRet_Execute_EnternetVersion_GUI_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Execute_EnternetVersion_GUI_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }


        /// <summary>
        /// setOrClear picks between setting and clearing in the implementation; the module passes
        /// the bool as is.
        /// </summary>
        internal void P_BH_WiseRet_AzivatAvodaEvent_Kelet_Set_All_StopFlag_Call(bool setOrClear)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_AzivatAvodaEvent_Kelet_Set_All_StopFlag_Call(setOrClear);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }       

        /// <summary>
        /// Parameterless trigger whose whole effect lies in the implementation; the log shows its
        /// long name in full.
        /// </summary>
        internal void P_BH_WiseRet_Set_HakamtNishomRelated_Template_Past_OneDetailedHistoriaTaasukatit_InStatus_LoOved_FromAge18_TillPresentStartDate_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Set_HakamtNishomRelated_Template_Past_OneDetailedHistoriaTaasukatit_InStatus_LoOved_FromAge18_TillPresentStartDate_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Returns a DateTime, a value type, so the caller receives its own copy of the value.
        /// </summary>
        internal DateTime P_BH_WiseRet_Get_AbsoluteMaxDateToBeUsed_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            DateTime result = _mainCaller.P_BH_WiseRet_Get_AbsoluteMaxDateToBeUsed_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            return result;
        }

        /// <summary>
        /// Duplicate request for one program; which program is chosen depends on implementation
        /// state, since no index is passed.
        /// </summary>
        internal void P_BH_WiseRet_Duplicate_One_ProgramKayam_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Duplicate_One_ProgramKayam_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Overload for the user-report list type. Both overloads log the same text,
        /// "PreviewUserDataReport", so the log does not show which one ran.
        /// </summary>
        internal void PreviewUserDataReport(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneUserReportLine_Pelet previewData)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.PreviewUserDataReport(previewData);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Overload for the general report list type; the compiler picks it when the argument's
        /// static type is this list.
        /// </summary>
        internal void PreviewUserDataReport(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine_Pelet previewData)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.PreviewUserDataReport(previewData);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }
        

        /// <summary>
        /// Takes only a report name, forwarded as given.
        /// </summary>
        internal void PreviewAppendix(string reportName)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.PreviewAppendix(reportName);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Another one-program operation with no argument, like the duplicate forwarder.
        /// </summary>
        internal void P_BH_WiseRet_Siluk_One_ProgramKayam_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Siluk_One_ProgramKayam_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Parameterless trigger; whatever global it affects is held by the implementation, not by
        /// this module.
        /// </summary>
        internal void P_BH_WiseRet_SetGlobal_To_DoNot_GUI_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_SetGlobal_To_DoNot_GUI_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Refresh for a look-after group; it pairs with the validate and prepare forwarders that
        /// follow.
        /// </summary>
        internal void P_BH_WiseRet_AllEventGroupsDetails_NishomLookAfterRelated_Refresh_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_AllEventGroupsDetails_NishomLookAfterRelated_Refresh_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Validate for the same group; it runs on its own, apart from the refresh.
        /// </summary>
        internal void P_BH_WiseRet_AllEventGroupsDetails_NishomLookAfterRelated_Validate_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_AllEventGroupsDetails_NishomLookAfterRelated_Validate_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// The bool result is captured, logged around and returned unchanged, so false reaches the
        /// caller exactly as true does.
        /// </summary>
        internal bool P_BH_WiseRet_AllEventGroupsDetails_NishomLookAfterRelated_PrepareGeneralReminderForPrinting_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            bool result = _mainCaller.P_BH_WiseRet_AllEventGroupsDetails_NishomLookAfterRelated_PrepareGeneralReminderForPrinting_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            return result;
        }

        /// <summary>
        /// Uses the t_-named pair instead of _guiContext names but keeps the same order:
        /// SetOfSubOption, then SubOption.
        /// </summary>
        internal void P_BH_WiseRet_DivisionUnifyingProgram(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
             _mainCaller.P_BH_WiseRet_DivisionUnifyingProgram(t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context,t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Parameterless; no context enums are needed for this target-interest setting.
        /// </summary>
        internal void P_BH_WiseRet_SetTargetInterestInPresent_ProgramKayam_And_NehasimFinansiim_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_SetTargetInterestInPresent_ProgramKayam_And_NehasimFinansiim_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Search forwarder for the tax calculation, taking the same context pair as the
        /// TaxCalculation triple.
        /// </summary>
        internal void P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_SearchTargetInterest_Call(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_SearchTargetInterest_Call(t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context,t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Retrieve forwarder, the companion of the search above. The module runs neither one
        /// automatically, so callers choose the sequence.
        /// </summary>
        internal void P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_RetreiveInterestOfProgramKayam_And_NehasimFinansiim_Call(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_RetreiveInterestOfProgramKayam_And_NehasimFinansiim_Call(t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context, t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Change request for one program; the new values come from implementation state, since
        /// none are passed.
        /// </summary>
        internal void P_BH_WiseRet_ChangeMisparPolisa_And_Company_One_ProgramKayam_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_ChangeMisparPolisa_And_Company_One_ProgramKayam_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Writes the opening entry at Info level: "Started: " followed by the method name. For
        /// example, the get-possible forwarder produces "Started:
        /// P_BH_WiseRet_GetPossibleMaasikimForAzivatAvodaEvent_Call".
        /// </summary>
        private void LoggerStartProcedure(string methodName)
        {
            // Logging.Log is given the full text and a level; this class adds no timestamp or
            // thread data of its own.
            Logging.Log("Started: " + methodName, Logging.LogLevel.Info);
        }

        /// <summary>
        /// Closing counterpart using the prefix "Finished: ". It pairs with the start entry by the
        /// same method name at the same Info level, so searching the log for one name shows each
        /// call's two lines.
        /// </summary>
        private void LoggerEndProcedure(string methodName)
        {
            Logging.Log("Finished: " + methodName, Logging.LogLevel.Info);
        }

        /// <summary>
        /// Returns the implementation's bool. The name suggests a step before import, but the
        /// module does not use the value to decide anything.
        /// </summary>
        internal bool P_BH_WiseRet_PreImportMislakaData_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            bool result = _mainCaller.P_BH_WiseRet_PreImportMislakaData_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            return result;
        }

        /// <summary>
        /// Validation step with no result, separate from the pre-import and create steps around it.
        /// </summary>
        internal void P_BH_WiseRet_ValidateMislakaData_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_ValidateMislakaData_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Passes both flags in their declared order: considerErrors first, then sendEmail.
        /// </summary>
        internal void P_BH_WiseRet_CreateHakamatMuamadFromMislakaData_Call(bool considerErrors,bool sendEmail)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_CreateHakamatMuamadFromMislakaData_Call(considerErrors,sendEmail);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Builds a table for one program; no program argument is passed.
        /// </summary>
        internal void P_BH_WiseRet_BuildTavlatHafrashot_One_ProgramKayam_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_BuildTavlatHafrashot_One_ProgramKayam_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Instruction forwarders for programs begin here; each maps to its own interface member.
        /// </summary>
        internal void P_BH_WiseRet_ProgramKayamInstruction_Siluk_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_ProgramKayamInstruction_Siluk_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Builds the table for the instruction path, a separate member from the one-program build
        /// above.
        /// </summary>
        internal void P_BH_WiseRet_ProgramKayamInstruction_BuildTavlatHafrashot_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_ProgramKayamInstruction_BuildTavlatHafrashot_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Calculates the program data used for reporting; no result is returned here.
        /// </summary>
        internal void P_BH_WiseRet_ProgramKayamInstruction_Calculate_ProgramKayamForReport_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_ProgramKayamInstruction_Calculate_ProgramKayamForReport_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Same pattern for financial assets; separate from the program calculation, with no order
        /// imposed between them.
        /// </summary>
        internal void P_BH_WiseRet_NehasimFinansiimInstruction_Calculate_NehasimFinansiimForReport_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_NehasimFinansiimInstruction_Calculate_NehasimFinansiimForReport_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Validation forwarder with no inputs.
        /// </summary>
        internal void P_BH_WiseRet_ValidateMeshihatKsafim_Kolelelt_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_ValidateMeshihatKsafim_Kolelelt_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Mapping instruction, forwarded without arguments.
        /// </summary>
        internal void P_BH_WiseRet_MeshihatKsafim_MappingInstruction_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_MeshihatKsafim_MappingInstruction_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Load step. It pairs with the update forwarder below, which copies in the other
        /// direction, and callers choose when each runs.
        /// </summary>
        internal void P_BH_WiseRet_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Update step, the reverse of the load above.
        /// </summary>
        internal void P_BH_WiseRet_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Bulk instruction across all programs, forwarded as one call. If it throws partway, only
        /// the implementation knows how far it got.
        /// </summary>
        internal void P_BH_WiseRet_ProgramKayamInstruction_DisableKizvaMukeretInAllProgramKayam_And_ConvertItToKizvaMezaka_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_ProgramKayamInstruction_DisableKizvaMukeretInAllProgramKayam_And_ConvertItToKizvaMezaka_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }        

        /// <summary>
        /// First of a family of start-up, calculate and after-step forwarders with no arguments,
        /// except one int-taking step.
        /// </summary>
        internal void P_BH_WiseRet_WebWiseRet_StartUp_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_WebWiseRet_StartUp_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Calculate trigger for this family.
        /// </summary>
        internal void P_BH_WiseRet_WebWiseRet_Calculate_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_WebWiseRet_Calculate_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// After-open hook.
        /// </summary>
        internal void P_BH_WiseRet_WebWiseRet_ExecuteAfterOpen_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_WebWiseRet_ExecuteAfterOpen_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// After-load hook; it is distinct from the post-load hooks further down, each calling its
        /// own member.
        /// </summary>
        internal void P_BH_WiseRet_WebWiseRet_ExecuteAfterLoad_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_WebWiseRet_ExecuteAfterLoad_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// After-step hook for one screen.
        /// </summary>
        internal void P_BH_WiseRet_WebWiseRet_ExecuteAfterGimlaotOrCash_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_WebWiseRet_ExecuteAfterGimlaotOrCash_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Forwards Lt_TabMode as received; this class gives no meaning to any particular number.
        /// </summary>
        internal void P_BH_WiseRet_WebWiseRet_ExecuteAfterNehasim_Call(int Lt_TabMode)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_WebWiseRet_ExecuteAfterNehasim_Call( Lt_TabMode);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// After-step hook.
        /// </summary>
        internal void P_BH_WiseRet_WebWiseRet_ExecuteAfterTargetAndConstrain_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_WebWiseRet_ExecuteAfterTargetAndConstrain_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// After-step hook.
        /// </summary>
        internal void P_BH_WiseRet_WebWiseRet_ExecuteAfterTazrimDemands_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_WebWiseRet_ExecuteAfterTazrimDemands_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// After-step hook.
        /// </summary>
        internal void P_BH_WiseRet_WebWiseRet_ExecuteAfterShiriunDemands_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_WebWiseRet_ExecuteAfterShiriunDemands_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// After-step hook, the last of this family before the web report forwarder.
        /// </summary>
        internal void P_BH_WiseRet_WebWiseRet_ExecuteAfterSpecialDef_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_WebWiseRet_ExecuteAfterSpecialDef_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Same arguments as ShowReport but routed to a different interface member.
        /// </summary>
        internal void ShowWebReport(string reportName, bool withExplanations, bool fullReport)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.ShowWebReport(reportName, withExplanations, fullReport);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Start-up forwarder of the second hook family. These names partly repeat those of the
        /// family above but are separate members.
        /// </summary>
        internal void P_BH_WiseRet_T161D_WiseRet_StartUp_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_T161D_WiseRet_StartUp_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Calculate trigger for the second family.
        /// </summary>
        internal void P_BH_WiseRet_T161D_WiseRet_Calculate_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_T161D_WiseRet_Calculate_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// After-open hook.
        /// </summary>
        internal void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterOpen_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterOpen_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// After-load hook.
        /// </summary>
        internal void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterLoad_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterLoad_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// After-main-details hook.
        /// </summary>
        internal void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterMainDetails_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterMainDetails_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// After-step hook.
        /// </summary>
        internal void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterKizvaotAndHivunim_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterKizvaotAndHivunim_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// After-step hook; the next two forwarders cover the future variants.
        /// </summary>
        internal void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterManakimPturim_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterManakimPturim_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Future variant of the step above.
        /// </summary>
        internal void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterFutureManakimPturim_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterFutureManakimPturim_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Future instruction step.
        /// </summary>
        internal void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterFutureInstructionAndHivunimPturim_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterFutureInstructionAndHivunimPturim_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// After-event-type hook.
        /// </summary>
        internal void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterEventType_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterEventType_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Load-operation-type forwarder.
        /// </summary>
        internal void P_BH_WiseRet_T161D_WiseRet_ExecuteLoadOperationType_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_T161D_WiseRet_ExecuteLoadOperationType_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Returns the bool from the prior-save hook unchanged. Whether saving goes ahead is up to
        /// the caller that reads it.
        /// </summary>
        internal bool P_BH_WiseRet_T161D_WiseRet_PriorSaveMuamadByGui()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            bool result = _mainCaller.P_BH_WiseRet_T161D_WiseRet_PriorSaveMuamadByGui();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            return result;
        }

        /// <summary>
        /// Post-load hook with no result.
        /// </summary>
        internal void P_BH_WiseRet_T161D_WiseRet_PostLoadMuamadByGui_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_T161D_WiseRet_PostLoadMuamadByGui_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }


        /// <summary>
        /// After-license hook.
        /// </summary>
        internal void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterLicense_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterLicense_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Click handler forwarder; it carries no sender or event args.
        /// </summary>
        internal void P_BH_WiseRet_T161D_WiseRet_MarketingClicked_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_T161D_WiseRet_MarketingClicked_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Prior-send hook with no result, unlike the bool-returning prior-save above.
        /// </summary>
        internal void P_BH_WiseRet_T161D_WiseRet_PriorSendMuamadToValleLio_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_T161D_WiseRet_PriorSendMuamadToValleLio_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Start-up forwarder of the third and largest hook family.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_WiseRet_StartUp_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_StartUp_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Calculate trigger for the third family; a separate final-calculate forwarder appears
        /// further down.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_WiseRet_Calculate_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_Calculate_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// After-open hook.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterOpen_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterOpen_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// After-load hook.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterLoad_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterLoad_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// After-main-details hook.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterMainDetails_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterMainDetails_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// After-step hook.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterKizvaotAndHivunim_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterKizvaotAndHivunim_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// After-event-type hook; the Lt_EventType forwarder further down is a different member.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterEventType_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterEventType_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Load-operation-type forwarder.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_WiseRet_ExecuteLoadOperationType_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_ExecuteLoadOperationType_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Bool prior-save result, captured and returned after the Finished line.
        /// </summary>
        internal bool P_BH_WiseRet_FennoVex_WiseRet_PriorSaveMuamadByGui()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            bool result = _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_PriorSaveMuamadByGui();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            return result;
        }

        /// <summary>
        /// Post-load hook.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_WiseRet_PostLoadMuamadByGui_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_PostLoadMuamadByGui_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }


        /// <summary>
        /// After-license hook.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterLicense_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterLicense_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Click forwarder.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_WiseRet_MarketingClicked_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_MarketingClicked_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Prior-send hook.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_WiseRet_PriorSendMuamadToValleLio_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_PriorSendMuamadToValleLio_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// After-step hook.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterManakimPturim_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterManakimPturim_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// After-step hook for the current item. Name-change and finalization forwarders for the
        /// same item follow further down.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterCurrentMaasik_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterCurrentMaasik_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Forwards calledFromSource unchanged, so the implementation can see which caller asked;
        /// the module logs only its own name, not this string.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_WiseRet_ExecuteMislakaProgramKayam_Call(string calledFromSource)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_ExecuteMislakaProgramKayam_Call( calledFromSource);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Summation step with no arguments.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_WiseRet_ExecuteSummationProgramKayam_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_ExecuteSummationProgramKayam_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// After-step hook.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterProgramKayam_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterProgramKayam_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// After-step hook.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterManakPrishaMezumanAndKupaMerkazit_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterManakPrishaMezumanAndKupaMerkazit_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// After-step hook.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterRezefKizva_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterRezefKizva_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// After-result hook.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterResult_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterResult_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// After-prior-to-calculation hook.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterPriorToCalculation_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterPriorToCalculation_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Duplicate forwarder for this family, kept separate from the general duplicate forwarder.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_WiseRet_Duplicate_One_ProgramKayam_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_Duplicate_One_ProgramKayam_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Future after-step hook.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterFutureKizvaotAndHivunim_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterFutureKizvaotAndHivunim_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// After-step hook.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterPtorRequest_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterPtorRequest_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// After-step hook.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterPrisaRequest_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterPrisaRequest_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// After-step hook.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterSourcesTaxPayment_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterSourcesTaxPayment_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// After-step hook, the last before the link and create forwarders.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterHonAndFinance_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterHonAndFinance_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);

        }

        /// <summary>
        /// Link forwarder; its name has no _Call suffix but it follows the same logged pattern.
        /// </summary>
        internal void P_BH_WiseRet_AzivatAvodaEvent_Finalization_TfasimForNezivut_Link()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_AzivatAvodaEvent_Finalization_TfasimForNezivut_Link();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }
        /// <summary>
        /// Create forwarder. A variant of this family with the same purpose follows, and each
        /// targets its own member.
        /// </summary>
        internal void P_BH_WiseRet_Craete_ProgramKayamHafrashatPizuiimOverTikra_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Craete_ProgramKayamHafrashatPizuiimOverTikra_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Family-specific version of the create above.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_Craete_ProgramKayamHafrashatPizuiimOverTikra_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_Craete_ProgramKayamHafrashatPizuiimOverTikra_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Forwards programContext untouched. Any int, including 0 or negative values, reaches the
        /// implementation.
        /// </summary>
        internal void P_BH_WiseRet_Add_One_ProgramKayam_Call(int programContext)
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_Add_One_ProgramKayam_Call( programContext);
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Date update forwarder with no arguments.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_UpdateMeshihaDate_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_UpdateMeshihaDate_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

       


        /// <summary>
        /// Post-load hook of the first family, placed here after the others.
        /// </summary>
        internal void P_BH_WiseRet_WebWiseRet_PostLoadMuamadByGui_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_WebWiseRet_PostLoadMuamadByGui_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Prior-load hook that returns a bool. The value is logged around and returned unchanged,
        /// so the caller decides whether loading continues.
        /// </summary>
        internal bool P_BH_WiseRet_WebWiseRet_PriorLoadMuamadByGui_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            bool result = _mainCaller.P_BH_WiseRet_WebWiseRet_PriorLoadMuamadByGui_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            return result;
        }

        /// <summary>
        /// Initialize forwarder, separate from the start-up forwarder of the same family.
        /// </summary>
        internal void P_BH_WiseRet_WebWiseRet_Initialize_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_WebWiseRet_Initialize_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Forwarder that sets an example case; the data lives in the implementation.
        /// </summary>
        internal void P_BH_WiseRet_WebWiseRet_SetExample_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_WebWiseRet_SetExample_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Change handler for an option; the new value is not passed, so the implementation reads
        /// it from its own state.
        /// </summary>
        internal void P_BH_WiseRet_WebWiseRet_On_GimlaotOrCashLt_GimlaotCalculationOptionChange_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_WebWiseRet_On_GimlaotOrCashLt_GimlaotCalculationOptionChange_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Execute forwarder with no arguments.
        /// </summary>
        internal void P_BH_WiseRet_WebWiseRet_ExecuteMifratLebitzua_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_WebWiseRet_ExecuteMifratLebitzua_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }
        /// <summary>
        /// Change handler forwarder of the third family.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_WiseRet_Lt_UserClassificationChange_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_Lt_UserClassificationChange_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }
        /// <summary>
        /// Prior-import hook.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_WiseRet_PriorImportMuamadFromTohnatTelnofen_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_PriorImportMuamadFromTohnatTelnofen_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Prior-export hook; paired in name with the prior-import hook after it.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_WiseRet_PriorExportMuamadToClient_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_PriorExportMuamadToClient_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Prior-import hook.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_WiseRet_PriorImportMuamadFromClient_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_PriorImportMuamadFromClient_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Deletion forwarder. Which programs count as having zero is decided by the
        /// implementation, since nothing is passed.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_WiseRet_DeleteProgramKayamWithZeroPizuim_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_DeleteProgramKayamWithZeroPizuim_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Name-change hook for the current item.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_WiseRet_CurrentMaasikNameChange_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_CurrentMaasikNameChange_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Finalization hook for the current item's details.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_WiseRet_CurrentMaasikDetailsFinalization_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_CurrentMaasikDetailsFinalization_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Change handler.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_WiseRet_Lt_OvedHeevir_Section_B_Change_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_Lt_OvedHeevir_Section_B_Change_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Import forwarder with no arguments.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_WiseRet_ImportExtrnalOvedSection_B_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_ImportExtrnalOvedSection_B_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Event-type forwarder, separate from the after-event-type hook of the same family.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_WiseRet_Lt_EventType_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_Lt_EventType_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Final calculation, a separate member from the family's regular calculate trigger.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_WiseRet_FinalCalculate_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_FinalCalculate_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Retrieve step named for use after the final calculation. The module does not check that
        /// the calculation ran first.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_WiseRet_RetreiveDataAfterFinalCalculate_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_RetreiveDataAfterFinalCalculate_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Prior-export hook.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_WiseRet_PriorExport_T161_2023_RashutHamisim_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_PriorExport_T161_2023_RashutHamisim_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// After-user-definition hook.
        /// </summary>
        internal void P_BH_WiseRet_WebWiseRet_ExecuteAfterUserDef_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_WebWiseRet_ExecuteAfterUserDef_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Change handler for a master option.
        /// </summary>
        internal void P_BH_WiseRet_WebWiseRet_UserDef_MasterOption_Change_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_WebWiseRet_UserDef_MasterOption_Change_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// After-step hook.
        /// </summary>
        internal void P_BH_WiseRet_WebWiseRet_ExecuteAfterMoneyWithdrawal_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_WebWiseRet_ExecuteAfterMoneyWithdrawal_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Creates a sample case; the age appears only in the method name, so nothing numeric is
        /// passed.
        /// </summary>
        internal void P_BH_WiseRet_WebWiseRet_Create_CaseAge_67_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_WebWiseRet_Create_CaseAge_67_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Same as the age-67 forwarder for the other age; each has its own interface member.
        /// </summary>
        internal void P_BH_WiseRet_WebWiseRet_Create_CaseAge_55_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_WebWiseRet_Create_CaseAge_55_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Prior-send hook.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_WiseRet_PriorSendMuamadToLishkatSherut_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_PriorSendMuamadToLishkatSherut_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Prior-import hook of the first family.
        /// </summary>
        internal void P_BH_WiseRet_WebWiseRet_PriorImportMuamad_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_WebWiseRet_PriorImportMuamad_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Void prior-save hook, unlike the two bool-returning prior-save forwarders above.
        /// </summary>
        internal void P_BH_WiseRet_WebWiseRet_PriorSaveMuamadByGui_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_WebWiseRet_PriorSaveMuamadByGui_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Sets results into programs. It is the last step of this calculation group by name, but
        /// the module enforces no order among the five.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Calculation step of the group.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_Calculate_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_Calculate_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Creates basic data for the group.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_CreateBasicData_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_CreateBasicData_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Creates data for unknown values.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_CreateNotKnownData_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_CreateNotKnownData_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }




        /// <summary>
        /// Erase step of the same calculation group. Like every other forwarder it needs
        /// SetMainCaller to have stored an implementation first.
        /// </summary>
        internal void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_EraseTavla_Call()
        {
            LoggerStartProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
            _mainCaller.P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_EraseTavla_Call();
            LoggerEndProcedure(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Backing field for Instance. It is null until the first read creates the shared module,
        /// and being static it lasts for the rest of the process.
        /// </summary>
        private static MainCallerModule _instance = null;
    }
}
