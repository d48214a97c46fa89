/*
 * Holds the state of one sub-option: four choice values, five amounts, a set of owned event
 * objects, and one Validate flag for each part. Each housekeeping call is passed on to those owned
 * objects by hand, part by part. Reset returns every part to its defaults. CopyFrom rebuilds this
 * object from another by resetting first and then copying part by part, while the Validate flags
 * move only through their own setter and copy method.
 * CalculateAllMaanakMezuman_Plus_KupaMerkazit_Plus_ManakPizuimmLeshiurin sums three stored amounts
 * with the owned sorted list total and every entry amount. GetControlBasicDetails labels each part
 * for error messages and an error wizard, and the hierarchy methods reuse those labels to extend a
 * caller's property path once per part.
 */
#region Using directives

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
#endregion // Using directives

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13
{
    /// <summary>
    /// Derives from T_OneBaseGenericClass and overrides its Reset. Every owned object below is
    /// created once, at construction, and exposed through a get-only property. Reset and CopyFrom
    /// therefore change these objects in place and never swap them, so a reference a caller took
    /// earlier still shows the current values.
    /// </summary>
    public class T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption
        : T_OneBaseGenericClass
    {
        #region M_Object

        #region Aux

        /// <summary>
        /// Like every m_ field in this class, it is assigned only by its initializer. Reset clears
        /// it through its own Reset, and CopyFrom fills it through its own CopyFrom, rather than
        /// replacing it.
        /// </summary>
        private T_BH_WiseRet_OneMaasikForAzivatAvoda m_Aux_Chosen_MaasikForAzivatAvoda = new T_BH_WiseRet_OneMaasikForAzivatAvoda();

        /// <summary>
        /// Get-only access: callers can change the returned object's contents, but not which object
        /// this class holds.
        /// </summary>
        public T_BH_WiseRet_OneMaasikForAzivatAvoda Aux_Chosen_MaasikForAzivatAvoda { get { return m_Aux_Chosen_MaasikForAzivatAvoda; } }


        /// <summary>
        /// Public field that Reset puts back to Tlt_BH_Bool.Null and that CopyFrom copies by value.
        /// </summary>
        public Tlt_BH_Bool Aux_Lt_IsMeshihatKsafim_WithoutAzivatAvoda;

        /// <summary>
        /// Its CalculateTotalManakPizuimmLeshiurin result is one of the four fixed terms of the sum
        /// in the Aux region below. Reset calls its Reset, and CopyFrom calls its CopyFrom.
        /// </summary>
        T_BH_WiseRet_ManakPizuimmLeshiurin m_Aux_Sorted_ManakPizuimmLeshiurin = new T_BH_WiseRet_ManakPizuimmLeshiurin();

        /// <summary>
        /// Callers reach the sorted list through this getter; the list itself is never replaced.
        /// </summary>
        public T_BH_WiseRet_ManakPizuimmLeshiurin Aux_Sorted_ManakPizuimmLeshiurin { get { return m_Aux_Sorted_ManakPizuimmLeshiurin; } }

        /// <summary>
        /// Each entry adds its NumDb_Amount to the sum built by
        /// CalculateAllMaanakMezuman_Plus_KupaMerkazit_Plus_ManakPizuimmLeshiurin. Reset empties it
        /// with Clear rather than Reset. An empty list adds nothing.
        /// </summary>
        T_BH_WiseRet_ListOfOneManakPrishaMekupaMerkazitDetails m_Aux_ListOfOneManakPrishaMekupaMerkazitDetails = new T_BH_WiseRet_ListOfOneManakPrishaMekupaMerkazitDetails();

        /// <summary>
        /// Entries can be added or removed through this getter, and the next call to the sum method
        /// sees them at once.
        /// </summary>
        public T_BH_WiseRet_ListOfOneManakPrishaMekupaMerkazitDetails Aux_ListOfOneManakPrishaMekupaMerkazitDetails { get { return m_Aux_ListOfOneManakPrishaMekupaMerkazitDetails; } }

        /// <summary>
        /// Choice value that Reset sets to its Null member. GetControlBasicDetails gives it its own
        /// message label and the wizard name Lt_ShouldCalculate.
        /// </summary>
        public Tlt_BH_WiseRest_PtorOnManakOrKizva_SubOption_ShouldCalculate Lt_ShouldCalculate;

        /// <summary>
        /// Amount that Reset sets to 0 and CopyFrom copies by value. It is not one of the terms of
        /// the sum in the Aux region.
        /// </summary>
        public double   Aux_NumDb_ComponentOfManakShanimOdfotFromTotalPizuiimInProgKayam;

        /// <summary>
        /// The first of three stored amounts that the sum method adds as they stand. There is no
        /// rounding or sign check, so a negative value lowers the total.
        /// </summary>
        public double Aux_NumDb_ManakMezumanWithoutManakLeshiurin_And_KupaMerkazit;
        /// <summary>
        /// Second stored term of the sum; after Reset it is 0 and adds nothing.
        /// </summary>
        public double Aux_NumDb_HefresheiTelnofen;
        /// <summary>
        /// Third stored term of the sum, added after the other two and before the sorted list
        /// total.
        /// </summary>
        public double Aux_NumDb_DmeiPidionHufsha;

        /// <summary>
        /// Amount that is not part of the sum; Reset zeroes it and CopyFrom copies it.
        /// </summary>
        public double Aux_NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon;
        #endregion // Aux

        #region MainParametersManakOrKizvaAddonEvent

        /// <summary>
        /// The three choice values of this region are public fields. Reset sets them to their Null
        /// members, and CopyFrom copies them by value before any owned object is copied.
        /// </summary>
        public Tlt_BH_WiseRest_NushatShiluvOption    Lt_NushatShiluvOption;
        /// <summary>
        /// Reset and CopyFrom handle it the same way as the field above; no method here branches on
        /// it.
        /// </summary>
        public Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak Lt_PtorOnKizva_Or_PtorOnManak;

        /// <summary>
        /// Reset returns it to Tlt_BH_WiseRest_InstructionEventMajorOption.Null along with the
        /// other choice values.
        /// </summary>
        public Tlt_BH_WiseRest_InstructionEventMajorOption Lt_InstructionEventMajorOption;

        #endregion // MainParametersManakOrKizvaAddonEvent

        #region Validate

        /// <summary>
        /// There are sixteen flags: thirteen that match owned event objects, and three for results
        /// and finalization. Set_PutFinalDatesAndActualProprties_And_Validate writes all of them at
        /// once, CopyPutFinalDatesAndActualProprties_And_Validate_InstructionFromSource copies
        /// them, and Reset clears them. CopyFrom leaves them false, because it resets and then
        /// copies everything except these flags.
        /// </summary>
        public bool Validate_MimushPrevoiuosPizuiim;
        public bool Validate_RezefKizva;
        public bool Validate_RezefPizuiim;

        public bool Validate_MeshihatKizva2011;
        public bool Validate_UsingTagmulimKizva2012;
        public bool Validate_SimpleGuiLevel_TagmulimAndKizvaEvent_2012;

        public bool Validate_UsingTagmulimHon;

        public bool Validate_MimushKerenHishtalmut;
        public bool Validate_SimpleGuiLevel_KerenHishtalmut;

        public bool Validate_MimushNehasimFinansiim;

        public bool Validate_PtorRequestEvent_2012;
        public bool Validate_PrisaRequest;

        public bool Validate_MimushCurrentPizuiim;

        /// <summary>
        /// Validate_Result and Validate_Result_Chk_SearchTargetInterest are separate flags, so
        /// either can be set without the other.
        /// </summary>
        public bool Validate_Result;
        public bool Validate_Result_Chk_SearchTargetInterest;
        /// <summary>
        /// Validate_Finalization is the last flag in every method that handles the flags, matching
        /// its place here.
        /// </summary>
        public bool Validate_Finalization;

        #endregion // Validate

        #region Principal

        /// <summary>
        /// The three ProgramKayam objects are only reset and copied here. None of the
        /// start-condition, show-state or control-label methods reaches them.
        /// </summary>
        T_BH_WiseRet_ProgramKayamWithPizuiimHon m_ProgramKayamWithPizuiimHon = new T_BH_WiseRet_ProgramKayamWithPizuiimHon();

        /// <summary>
        /// Get-only like the others, so Reset and CopyFrom work on this same instance for the life
        /// of the object.
        /// </summary>
        public T_BH_WiseRet_ProgramKayamWithPizuiimHon ProgramKayamWithPizuiimHon { get { return m_ProgramKayamWithPizuiimHon; } }

        /// <summary>
        /// Reset and CopyFrom handle it right after ProgramKayamWithPizuiimHon, in declaration
        /// order.
        /// </summary>
        T_BH_WiseRet_ProgramKayamWithPizuiim_MaanakShanimOdfot m_ProgramKayamWithPizuiim_MaanakShanimOdfot  = new T_BH_WiseRet_ProgramKayamWithPizuiim_MaanakShanimOdfot();

        public T_BH_WiseRet_ProgramKayamWithPizuiim_MaanakShanimOdfot ProgramKayamWithPizuiim_MaanakShanimOdfot { get { return m_ProgramKayamWithPizuiim_MaanakShanimOdfot; } }

        /// <summary>
        /// The last of the three ProgramKayam objects; nothing else in this class reads it.
        /// </summary>
        T_BH_WiseRet_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim m_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim  = new T_BH_WiseRet_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim();

        public T_BH_WiseRet_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim { get { return m_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim; } }


        /// <summary>
        /// This event object takes part in Reset, CopyFrom, the start condition, the show state and
        /// the control labels. Nothing iterates over these fields, so a new event object has to be
        /// added by hand to each method that should reach it.
        /// </summary>
        T_BH_WiseRet_MimushPrevoiuosPizuiimEvent m_MimushPrevoiuosPizuiimEvent = new T_BH_WiseRet_MimushPrevoiuosPizuiimEvent();

        public T_BH_WiseRet_MimushPrevoiuosPizuiimEvent  MimushPrevoiuosPizuiimEvent  { get { return m_MimushPrevoiuosPizuiimEvent; } }

        /// <summary>
        /// Owned, reset and copied with the rest, but left out of the start-condition, show-state
        /// and control-label methods.
        /// </summary>
        T_BH_WiseRet_ProgramKayamRezefKizvaEvent       m_Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases = new T_BH_WiseRet_ProgramKayamRezefKizvaEvent();

        public T_BH_WiseRet_ProgramKayamRezefKizvaEvent Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases { get { return m_Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases; } }

        /// <summary>
        /// Reached by all five methods that work on owned parts, and also has its own Validate flag
        /// and wizard name.
        /// </summary>
        T_BH_WiseRet_RezefKizvaEvent m_RezefKizva = new T_BH_WiseRet_RezefKizvaEvent();

        public T_BH_WiseRet_RezefKizvaEvent  RezefKizva  { get { return m_RezefKizva; } }

        /// <summary>
        /// Handled at every place where RezefKizva is handled, always right after it.
        /// </summary>
        T_BH_WiseRet_RezefPizuiimEvent m_RezefPizuiim = new T_BH_WiseRet_RezefPizuiimEvent();

        public T_BH_WiseRet_RezefPizuiimEvent  RezefPizuiim  { get { return m_RezefPizuiim; } }

        /// <summary>
        /// Gets a control label, a Validate flag, Reset and CopyFrom, but neither the
        /// start-condition call nor the show-state call.
        /// </summary>
        T_BH_WiseRet_MeshihatKizvaEvent_2011 m_MeshihatKizva2011 = new T_BH_WiseRet_MeshihatKizvaEvent_2011();

        public T_BH_WiseRet_MeshihatKizvaEvent_2011  MeshihatKizva2011  { get { return m_MeshihatKizva2011; } }

        /// <summary>
        /// Reached by every fan-out method, and its Validate flag sits next to the SimpleGuiLevel
        /// one below.
        /// </summary>
        T_BH_WiseRet_UsingTagmulimKizvaEvent_2012 m_UsingTagmulimKizva2012 = new T_BH_WiseRet_UsingTagmulimKizvaEvent_2012();

        public T_BH_WiseRet_UsingTagmulimKizvaEvent_2012  UsingTagmulimKizva2012  { get { return m_UsingTagmulimKizva2012; } }

        /// <summary>
        /// The field and property names carry the _2012 suffix, but the type name does not; the
        /// wizard name uses the property name.
        /// </summary>
        T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent m_SimpleGuiLevel_TagmulimAndKizvaEvent_2012 = new T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent();

        public T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent  SimpleGuiLevel_TagmulimAndKizvaEvent_2012  { get { return m_SimpleGuiLevel_TagmulimAndKizvaEvent_2012; } }

        /// <summary>
        /// Has its own flag, label and wizard name, and takes part in the start-condition and
        /// show-state calls.
        /// </summary>
        T_BH_WiseRet_UsingTagmulimHonEvent m_UsingTagmulimHon = new T_BH_WiseRet_UsingTagmulimHonEvent();

        public T_BH_WiseRet_UsingTagmulimHonEvent  UsingTagmulimHon  { get { return m_UsingTagmulimHon; } }

        /// <summary>
        /// Declared before MimushKerenHishtalmut. The start-condition and show-state calls follow
        /// that order, while Reset and CopyFrom handle MimushKerenHishtalmut first.
        /// </summary>
        T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent m_SimpleGuiLevel_KerenHishtalmut = new T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent();

        public T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent  SimpleGuiLevel_KerenHishtalmut  { get { return m_SimpleGuiLevel_KerenHishtalmut; } }

        /// <summary>
        /// Shares its error message label with SimpleGuiLevel_KerenHishtalmut, so only the wizard
        /// name tells the two apart.
        /// </summary>
        T_BH_WiseRet_MimushKerenHishtalmutEvent m_MimushKerenHishtalmut = new T_BH_WiseRet_MimushKerenHishtalmutEvent();

        public T_BH_WiseRet_MimushKerenHishtalmutEvent  MimushKerenHishtalmut  { get { return m_MimushKerenHishtalmut; } }

        /// <summary>
        /// Its type comes from the common namespaces rather than the WiseRet ones, yet it is
        /// handled exactly like the other event objects.
        /// </summary>
        T_BH_MimushNehasimFinansiim m_MimushNehasimFinansiim = new T_BH_MimushNehasimFinansiim();

        public T_BH_MimushNehasimFinansiim  MimushNehasimFinansiim  { get { return m_MimushNehasimFinansiim; } }

        /// <summary>
        /// Paired with PrisaRequest in the label method, where both sit in one region.
        /// </summary>
        T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012 m_PtorRequestEvent_2012 = new T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012();

        public T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012  PtorRequestEvent_2012  { get { return m_PtorRequestEvent_2012; } }

        /// <summary>
        /// PrisaRequest and PrisaDetailsForPrisaOrder are separate objects. Only PrisaRequest takes
        /// part in the start-condition, show-state and label methods.
        /// </summary>
        T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot m_PrisaRequest = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot();

        public T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot  PrisaRequest  { get { return m_PrisaRequest; } }

        /// <summary>
        /// Only reset and copied here; it has no Validate flag and no label.
        /// </summary>
        T_BH_PrisaDetailsForPrisaOrder m_PrisaDetailsForPrisaOrder = new T_BH_PrisaDetailsForPrisaOrder();

        public T_BH_PrisaDetailsForPrisaOrder  PrisaDetailsForPrisaOrder  { get { return m_PrisaDetailsForPrisaOrder; } }

        /// <summary>
        /// The last event object reached by the start-condition and show-state calls.
        /// </summary>
        T_BH_WiseRet_MimushCurrentPizuiimEvent m_MimushCurrentPizuiim = new T_BH_WiseRet_MimushCurrentPizuiimEvent();

        public T_BH_WiseRet_MimushCurrentPizuiimEvent  MimushCurrentPizuiim  { get { return m_MimushCurrentPizuiim; } }

        /// <summary>
        /// Results is hidden by Set_LtShowTo_DoNotShowState only when includeResult is true, and it
        /// is not part of the start-condition call.
        /// </summary>
        T_BH_WiseRet_AzivatAvodaEventResult m_Results = new T_BH_WiseRet_AzivatAvodaEventResult();

        public T_BH_WiseRet_AzivatAvodaEventResult                                  Results  { get { return m_Results; } }

        /// <summary>
        /// Hidden by Set_LtShowTo_DoNotShowState on every call, and labelled last by
        /// GetControlBasicDetails.
        /// </summary>
        T_BH_WiseRet_AzivatAvodaEvent_Finalization m_Finalization = new T_BH_WiseRet_AzivatAvodaEvent_Finalization();

        public T_BH_WiseRet_AzivatAvodaEvent_Finalization  Finalization  { get { return m_Finalization; } }

        /// <summary>
        /// Kept in step only by Reset and CopyFrom, where it is handled last.
        /// </summary>
        T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva m_Aux_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b = new T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva();

        public T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva Aux_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b { get { return m_Aux_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b; } }



        #endregion // Principal

        #endregion // M_Object

        #region Aux

        /// <summary>
        /// Adds, in order, the three stored amounts, the total from
        /// Aux_Sorted_ManakPizuimmLeshiurin, and the NumDb_Amount of every entry in
        /// Aux_ListOfOneManakPrishaMekupaMerkazitDetails, then returns the sum without storing it.
        /// For example, 1000 + 200 + 300 + a sorted total of 500 gives 2000, and entries of 50 and
        /// 25 raise it to 2075. Because it only reads state, repeated calls give the same result
        /// until the inputs change. A NaN in any term makes the result NaN.
        /// </summary>
        public double CalculateAllMaanakMezuman_Plus_KupaMerkazit_Plus_ManakPizuimmLeshiurin()
        {
            // Starts from the four fixed terms, so the loop below only adds list entries. With an
            // empty list, this value is the whole result.
            double numDb_AllMaanakMezuman_Plus_KupaMerkazit_Plus_ManakPizuimmLeshiurin= Aux_NumDb_ManakMezumanWithoutManakLeshiurin_And_KupaMerkazit
                                                                                        + Aux_NumDb_HefresheiTelnofen
                                                                                        + Aux_NumDb_DmeiPidionHufsha
                                                                                        + Aux_Sorted_ManakPizuimmLeshiurin.CalculateTotalManakPizuimmLeshiurin();

            // Skips the loop when the list is empty. The loop bound alone would also run zero
            // times for a Count of 0, so the result is the same either way.
            if (Aux_ListOfOneManakPrishaMekupaMerkazitDetails.Count > 0)
            {
                // Runs i from 0 to Count - 1 inclusive, so each entry is added exactly once; with
                // two entries it reads indexes 0 and 1.
                for (int i = 0; i<= Aux_ListOfOneManakPrishaMekupaMerkazitDetails.Count - 1; i++)
                {
                    // Entries are added in list order. Addition of doubles can round slightly
                    // differently in another order, so sums of very large and very small amounts
                    // may differ in the last digits.
                    numDb_AllMaanakMezuman_Plus_KupaMerkazit_Plus_ManakPizuimmLeshiurin += Aux_ListOfOneManakPrishaMekupaMerkazitDetails[i].NumDb_Amount;
                }
            }

            // The value is only returned; no field of this object changes.
            return numDb_AllMaanakMezuman_Plus_KupaMerkazit_Plus_ManakPizuimmLeshiurin;
        } // CalculateAllMaanakMezuman_Plus_KupaMerkazit_Plus_ManakPizuimmLeshiurin

        #endregion // Aux

        #region Base

        #region SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag

        /// <summary>
        /// Passes the start-calculation reset to twelve event objects, in their declaration order.
        /// MeshihatKizva2011, the three ProgramKayam objects, both Aux_ event objects,
        /// PrisaDetailsForPrisaOrder, Results and Finalization are not touched, and no field of
        /// this class changes.
        /// </summary>
        public void SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag()
        {
            MimushPrevoiuosPizuiimEvent.SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag();
            RezefKizva.SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag();
            RezefPizuiim.SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag();

            UsingTagmulimKizva2012.SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag();
            SimpleGuiLevel_TagmulimAndKizvaEvent_2012.SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag();

            UsingTagmulimHon.SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag();

            SimpleGuiLevel_KerenHishtalmut.SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag();
            MimushKerenHishtalmut.SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag();

            // MimushNehasimFinansiim is reached here even though its type comes from the common
            // namespaces.
            MimushNehasimFinansiim.SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag();
            
            PtorRequestEvent_2012.SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag();

            PrisaRequest.SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag();

            // MimushCurrentPizuiim is the last of the twelve; nothing after it is reset for a new
            // calculation.
            MimushCurrentPizuiim.SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag();
        }

        #endregion // SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag

        #region Set_LtShowTo_DoNotShowState

        /// <summary>
        /// Hides the same twelve event objects as the start-condition method, then hides Results
        /// when includeResult is true and Finalization in every case. When includeResult is false,
        /// the display state of Results is left as it was. MeshihatKizva2011 is not hidden here.
        /// </summary>
        public void Set_LtShowTo_DoNotShowState(bool includeResult)
        {
            // The twelve input parts are hidden first, in declaration order; none of these calls
            // depends on includeResult.
            MimushPrevoiuosPizuiimEvent.Set_LtShowTo_DoNotShowState();

            RezefKizva.Set_LtShowTo_DoNotShowState();

            RezefPizuiim.Set_LtShowTo_DoNotShowState();

            UsingTagmulimKizva2012.Set_LtShowTo_DoNotShowState();

            SimpleGuiLevel_TagmulimAndKizvaEvent_2012.Set_LtShowTo_DoNotShowState();

            UsingTagmulimHon.Set_LtShowTo_DoNotShowState();

            SimpleGuiLevel_KerenHishtalmut.Set_LtShowTo_DoNotShowState();
            MimushKerenHishtalmut.Set_LtShowTo_DoNotShowState();
            MimushNehasimFinansiim.Set_LtShowTo_DoNotShowState();

            PtorRequestEvent_2012.Set_LtShowTo_DoNotShowState();

            PrisaRequest.Set_LtShowTo_DoNotShowState();

            MimushCurrentPizuiim.Set_LtShowTo_DoNotShowState();

            // Results is the only optional step, which lets a caller hide the inputs while leaving
            // the results on view.
            if (includeResult)
            {
                Results.Set_LtShowTo_DoNotShowState();
            }

            // Finalization is hidden last, whatever includeResult is.
            Finalization.Set_LtShowTo_DoNotShowState();
        }

        #endregion // Set_LtShowTo_DoNotShowState

        #region Set_PutFinalDatesAndActualProprties_And_Validate

        /// <summary>
        /// Writes all sixteen Validate flags from the arguments onto ref_subOption, in declaration
        /// order; this instance's own flags change only when ref_subOption is this instance.
        /// Nothing else on ref_subOption is touched. Call it after any CopyFrom on the same object,
        /// because CopyFrom sets these flags back to false.
        /// </summary>
        public void Set_PutFinalDatesAndActualProprties_And_Validate(
                                                     bool mimushPrevoiuosPizuiim,
                                                     bool rezefKizva,
                                                     bool rezefPizuiim,

                                                     bool meshihatKizva2011,
                                                     bool usingTagmulimKizva2012,
                                                     bool simpleGuiLevel_TagmulimAndKizvaEvent_2012,

                                                     bool usingTagmulimHon,

                                                     bool mimushKerenHishtalmut,
                                                     bool simpleGuiLevel_KerenHishtalmut,

                                                     bool mimushNehasimFinansiim,

                                                     bool ptorRequestEvent_2012,
                                                     bool prisaRequest,

                                                     bool mimushCurrentPizuiim,

                                                     bool result,
                                                     bool result_Chk_SearchTargetInterest,
                                                     bool finalization,

                                                     T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption ref_subOption
                                                    )
        {
            // Each argument maps to the flag of the same name. Swapping two bool arguments at a
            // call site still compiles but sets the wrong flags, so keep the argument order in
            // step with the parameter list.
            ref_subOption.Validate_MimushPrevoiuosPizuiim = mimushPrevoiuosPizuiim;
            ref_subOption.Validate_RezefKizva = rezefKizva;
            ref_subOption.Validate_RezefPizuiim = rezefPizuiim;

            // The Kizva and Tagmulim flags come next, in the same order as the parameters.
            ref_subOption.Validate_MeshihatKizva2011 = meshihatKizva2011;
            ref_subOption.Validate_UsingTagmulimKizva2012 = usingTagmulimKizva2012;
            ref_subOption.Validate_SimpleGuiLevel_TagmulimAndKizvaEvent_2012 = simpleGuiLevel_TagmulimAndKizvaEvent_2012;

            ref_subOption.Validate_UsingTagmulimHon = usingTagmulimHon;

            ref_subOption.Validate_MimushKerenHishtalmut = mimushKerenHishtalmut;
            ref_subOption.Validate_SimpleGuiLevel_KerenHishtalmut = simpleGuiLevel_KerenHishtalmut;

            // A null ref_subOption would throw NullReferenceException at the first write above,
            // before any flag is set.
            ref_subOption.Validate_MimushNehasimFinansiim = mimushNehasimFinansiim;

            ref_subOption.Validate_PtorRequestEvent_2012 = ptorRequestEvent_2012;
            ref_subOption.Validate_PrisaRequest = prisaRequest;

            ref_subOption.Validate_MimushCurrentPizuiim = mimushCurrentPizuiim;

            // The three result and finalization flags are set like the others; none of them
            // depends on another.
            ref_subOption.Validate_Result = result;
            ref_subOption.Validate_Result_Chk_SearchTargetInterest = result_Chk_SearchTargetInterest;
            ref_subOption.Validate_Finalization = finalization;
        }
        
        #endregion // Set_PutFinalDatesAndActualProprties_And_Validate

        #region CopyPutFinalDatesAndActualProprties_And_Validate_InstructionFromSource

        /// <summary>
        /// Copies the sixteen Validate flags from source onto this instance and nothing else. This
        /// is how the flags move between objects, since CopyFrom does not carry them. For example,
        /// after target.CopyFrom(s) every flag is false, and a following call to this method with s
        /// brings back the values from s.
        /// </summary>
        public void CopyPutFinalDatesAndActualProprties_And_Validate_InstructionFromSource(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption source)
        {
            // Flags are copied in the same order as they are declared, so a missing line is easy
            // to spot against the field list.
            Validate_MimushPrevoiuosPizuiim = source.Validate_MimushPrevoiuosPizuiim;
            Validate_RezefKizva = source.Validate_RezefKizva;
            Validate_RezefPizuiim = source.Validate_RezefPizuiim;


            Validate_MeshihatKizva2011 = source.Validate_MeshihatKizva2011;
            Validate_UsingTagmulimKizva2012 = source.Validate_UsingTagmulimKizva2012;
            Validate_SimpleGuiLevel_TagmulimAndKizvaEvent_2012 = source.Validate_SimpleGuiLevel_TagmulimAndKizvaEvent_2012;

            Validate_UsingTagmulimHon = source.Validate_UsingTagmulimHon;

            Validate_MimushKerenHishtalmut = source.Validate_MimushKerenHishtalmut;
            Validate_SimpleGuiLevel_KerenHishtalmut = source.Validate_SimpleGuiLevel_KerenHishtalmut;

            Validate_MimushNehasimFinansiim = source.Validate_MimushNehasimFinansiim;

            Validate_PtorRequestEvent_2012 = source.Validate_PtorRequestEvent_2012;
            Validate_PrisaRequest = source.Validate_PrisaRequest;

            Validate_MimushCurrentPizuiim = source.Validate_MimushCurrentPizuiim;

            // The result flags are copied too, so this method alone carries a full validation
            // instruction.
            Validate_Result = source.Validate_Result;
            Validate_Result_Chk_SearchTargetInterest = source.Validate_Result_Chk_SearchTargetInterest;

            Validate_Finalization = source.Validate_Finalization;
        }

        #endregion // CopyPutFinalDatesAndActualProprties_And_Validate_InstructionFromSource

        #region Reset

        /// <summary>
        /// Public over-ride function.
        /// Resets all the properties back to their default.
        /// </summary>
        public override void Reset()
        {
            // Sets the four choice values and Aux_Lt_IsMeshihatKsafim_WithoutAzivatAvoda to their
            // Null members and zeroes the five amounts. After this, the three stored terms add
            // nothing to the sum method.
            Aux_Lt_IsMeshihatKsafim_WithoutAzivatAvoda = Tlt_BH_Bool.Null;
            Lt_ShouldCalculate = Tlt_BH_WiseRest_PtorOnManakOrKizva_SubOption_ShouldCalculate.Null;

            // Every amount goes back to 0, including the two that are not part of the sum.
            Aux_NumDb_ComponentOfManakShanimOdfotFromTotalPizuiimInProgKayam = 0;

            Aux_NumDb_ManakMezumanWithoutManakLeshiurin_And_KupaMerkazit = 0;
            Aux_NumDb_HefresheiTelnofen = 0;
            Aux_NumDb_DmeiPidionHufsha = 0;

            Aux_NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon = 0;

            // The three main choice values return to Null. Any code that needs a real option has
            // to set them again after a reset.
            Lt_NushatShiluvOption = Tlt_BH_WiseRest_NushatShiluvOption.Null;

            Lt_PtorOnKizva_Or_PtorOnManak = Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Null;

            Lt_InstructionEventMajorOption = Tlt_BH_WiseRest_InstructionEventMajorOption.Null;

            #region Principal

            // Owned objects are reset in place rather than replaced, so references taken through
            // the getters stay valid.
            Aux_Chosen_MaasikForAzivatAvoda.Reset();

            Aux_Sorted_ManakPizuimmLeshiurin.Reset();

            // The entry list is emptied with Clear; with no entries left, the loop in the sum
            // method adds nothing.
            Aux_ListOfOneManakPrishaMekupaMerkazitDetails.Clear();

            // The three ProgramKayam objects are reset here; this is one of only two methods, with
            // CopyFrom, that reaches them.
            ProgramKayamWithPizuiimHon.Reset();
            ProgramKayamWithPizuiim_MaanakShanimOdfot.Reset();
            ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim.Reset();

            // Both Aux_ event objects are reset here as well, even though the fan-out methods skip
            // them.
            MimushPrevoiuosPizuiimEvent.Reset();
            Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases.Reset();

            RezefKizva.Reset();

            RezefPizuiim.Reset();

            // MeshihatKizva2011 is reset here, though the start-condition reset never reaches it.
            MeshihatKizva2011.Reset();

            UsingTagmulimKizva2012.Reset();
            SimpleGuiLevel_TagmulimAndKizvaEvent_2012.Reset();

            UsingTagmulimHon.Reset();

            MimushKerenHishtalmut.Reset();

            SimpleGuiLevel_KerenHishtalmut.Reset();

            MimushNehasimFinansiim.Reset();

            PtorRequestEvent_2012.Reset();
            PrisaRequest.Reset();

            // PrisaDetailsForPrisaOrder is reset right after PrisaRequest, as in CopyFrom.
            PrisaDetailsForPrisaOrder.Reset();

            MimushCurrentPizuiim.Reset();

            // Results and Finalization are fully reset here, not just hidden as in
            // Set_LtShowTo_DoNotShowState.
            Results.Reset();
            Finalization.Reset();

            Aux_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b.Reset();
            #endregion // Principal


            // The Validate flags are cleared last. CopyFrom relies on this method for them, which
            // is why they are false after a copy.
            Validate_MimushPrevoiuosPizuiim = false;
            Validate_RezefKizva = false;
            Validate_RezefPizuiim = false;

            Validate_MeshihatKizva2011 = false;
            Validate_UsingTagmulimKizva2012 = false;
            Validate_SimpleGuiLevel_TagmulimAndKizvaEvent_2012 = false;

            Validate_UsingTagmulimHon = false;

            Validate_MimushKerenHishtalmut = false;
            Validate_SimpleGuiLevel_KerenHishtalmut = false;

            Validate_MimushNehasimFinansiim = false;
            Validate_PtorRequestEvent_2012 = false;
            Validate_PrisaRequest = false;

            Validate_MimushCurrentPizuiim = false;

            // The result and finalization flags are cleared too, so a reset object carries no
            // validation instruction at all.
            Validate_Result = false;
            Validate_Result_Chk_SearchTargetInterest = false;
            Validate_Finalization = false;
        }

        #endregion // Reset

        #region CopyFrom

        /// <summary>
        /// Rebuilds this object from source. Reset first returns every part to its defaults. Then
        /// each choice value and amount is copied by value, and each owned object copies from its
        /// counterpart through its own CopyFrom, in the same order as Reset. The Validate flags are
        /// not copied and stay false; use
        /// CopyPutFinalDatesAndActualProprties_And_Validate_InstructionFromSource for them.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption source)
        {
            // Reset runs first, so any part the copies below do not set, such as the Validate
            // flags, is left at its default rather than keeping an old value.
            Reset();

            // Choice values and amounts are plain assignments, so later changes to source do not
            // reach this object.
            Aux_Lt_IsMeshihatKsafim_WithoutAzivatAvoda = source.Aux_Lt_IsMeshihatKsafim_WithoutAzivatAvoda;
            Lt_ShouldCalculate = source.Lt_ShouldCalculate;

            Aux_NumDb_ComponentOfManakShanimOdfotFromTotalPizuiimInProgKayam = source.Aux_NumDb_ComponentOfManakShanimOdfotFromTotalPizuiimInProgKayam;

            Aux_NumDb_ManakMezumanWithoutManakLeshiurin_And_KupaMerkazit = source.Aux_NumDb_ManakMezumanWithoutManakLeshiurin_And_KupaMerkazit;
            Aux_NumDb_HefresheiTelnofen = source.Aux_NumDb_HefresheiTelnofen;
            Aux_NumDb_DmeiPidionHufsha = source.Aux_NumDb_DmeiPidionHufsha;

            Aux_NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon = source.Aux_NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon;

            Lt_NushatShiluvOption = source.Lt_NushatShiluvOption;

            Lt_PtorOnKizva_Or_PtorOnManak = source.Lt_PtorOnKizva_Or_PtorOnManak;

            Lt_InstructionEventMajorOption = source.Lt_InstructionEventMajorOption;

            // Owned objects copy their contents from the objects in source. This instance keeps
            // its own object references and never points them at the objects in source.
            Aux_Chosen_MaasikForAzivatAvoda.CopyFrom(source.Aux_Chosen_MaasikForAzivatAvoda);

            Aux_Sorted_ManakPizuimmLeshiurin.CopyFrom(source.Aux_Sorted_ManakPizuimmLeshiurin);

            // The entry list is copied through its own CopyFrom after Reset has emptied it.
            Aux_ListOfOneManakPrishaMekupaMerkazitDetails.CopyFrom(source.Aux_ListOfOneManakPrishaMekupaMerkazitDetails);

            // The three ProgramKayam objects are copied in the same order in which Reset cleared
            // them.
            ProgramKayamWithPizuiimHon.CopyFrom(source.ProgramKayamWithPizuiimHon);
            ProgramKayamWithPizuiim_MaanakShanimOdfot.CopyFrom(source.ProgramKayamWithPizuiim_MaanakShanimOdfot);
            ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim.CopyFrom(source.ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim);


            // MimushPrevoiuosPizuiimEvent is copied before its Aux_ companion, matching the order
            // in Reset.
            MimushPrevoiuosPizuiimEvent.CopyFrom(source.MimushPrevoiuosPizuiimEvent);
            Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases.CopyFrom(source.Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases);

            RezefKizva.CopyFrom(source.RezefKizva);

            RezefPizuiim.CopyFrom(source.RezefPizuiim);

            // MeshihatKizva2011 is copied along with the rest, although no fan-out method reaches
            // it.
            MeshihatKizva2011.CopyFrom(source.MeshihatKizva2011);

            UsingTagmulimKizva2012.CopyFrom(source.UsingTagmulimKizva2012);
            SimpleGuiLevel_TagmulimAndKizvaEvent_2012.CopyFrom(source.SimpleGuiLevel_TagmulimAndKizvaEvent_2012);

            UsingTagmulimHon.CopyFrom(source.UsingTagmulimHon);

            SimpleGuiLevel_KerenHishtalmut.CopyFrom(source.SimpleGuiLevel_KerenHishtalmut);

            MimushKerenHishtalmut.CopyFrom(source.MimushKerenHishtalmut);

            MimushNehasimFinansiim.CopyFrom(source.MimushNehasimFinansiim);

            PtorRequestEvent_2012.CopyFrom(source.PtorRequestEvent_2012);

            PrisaRequest.CopyFrom(source.PrisaRequest);

            // PrisaDetailsForPrisaOrder is copied separately from PrisaRequest, since the two are
            // distinct objects.
            PrisaDetailsForPrisaOrder.CopyFrom(source.PrisaDetailsForPrisaOrder);

            MimushCurrentPizuiim.CopyFrom(source.MimushCurrentPizuiim);

            // Results and Finalization are copied with the rest, unlike the Validate flags that go
            // with them.
            Results.CopyFrom(source.Results);


            Finalization.CopyFrom(source.Finalization);

            // Copied last, as it is reset last.
            Aux_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b.CopyFrom(source.Aux_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b);
        }

        #endregion // CopyFrom

        #region GetControlBasicDetails

        /// <summary>
        /// Fills each of the sixteen passed details objects with a display name for error messages
        /// and a name for the error wizard, and returns nothing. The objects are written in place,
        /// so the caller must pass non-null, distinct instances; if the same object is passed
        /// twice, the later write wins. Each wizard name equals the name of the matching member of
        /// this class, so a member rename should change the matching string too.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,

                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_ShouldCalculate,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MimushPrevoiuosPizuiimEvent,

                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_RezefKizva,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_RezefPizuiim,

                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MeshihatKizva2011,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_UsingTagmulimKizva2012,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SimpleGuiLevel_TagmulimAndKizvaEvent,

                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_UsingTagmulimHon,

                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MimushKerenHishtalmut,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SimpleGuiLevel_KerenHishtalmut,

                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MimushNehasimFinansiim,

                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PtorRequestEvent_2012,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PrisaRequest,

                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MimushCurrentPizuiim,

                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Results,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Finalization
                                          )
        {
            #region Lt_ShouldCalculate

            // Lt_ShouldCalculate is a choice value rather than an owned object, yet it is labelled
            // the same way as the event objects, with the message label first and the wizard name
            // second.
            ref_KeletControlBasicDetails_Lt_ShouldCalculate.S_PropertyNameInErrorMessages = "סוג חישוב מבוקש לחלופת מיסוי בפרישה";
            ref_KeletControlBasicDetails_Lt_ShouldCalculate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard			= "Lt_ShouldCalculate";

            #endregion // Lt_ShouldCalculate

            #region MimushPrevoiuosPizuiimEvent

            // The wizard name matches the MimushPrevoiuosPizuiimEvent property exactly, including
            // the Event suffix.
            ref_KeletControlBasicDetails_MimushPrevoiuosPizuiimEvent.S_PropertyNameInErrorMessages = "פיצויים קודמים";
            ref_KeletControlBasicDetails_MimushPrevoiuosPizuiimEvent.PropertiesForErrorWizard.S_PropertyNameForErrorWizard				= "MimushPrevoiuosPizuiimEvent";


            #endregion // MimushPrevoiuosPizuiimEvent

            #region RezefKizva

            // Like each part below, RezefKizva gets two plain property writes and nothing else.
            ref_KeletControlBasicDetails_RezefKizva.S_PropertyNameInErrorMessages = "רצף קצבה";
            ref_KeletControlBasicDetails_RezefKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard				= "RezefKizva";


            #endregion // RezefKizva

            #region MimushRezefPizuiim

            // The region name differs from the property, but the wizard name is RezefPizuiim, the
            // property name.
            ref_KeletControlBasicDetails_RezefPizuiim.S_PropertyNameInErrorMessages = "רצף פיצויים";
            ref_KeletControlBasicDetails_RezefPizuiim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard				= "RezefPizuiim";


            #endregion // MimushRezefPizuiim

            #region UsingTagmulimKizva2012

            // MeshihatKizva2011 is labelled here alongside the two Tagmulim and Kizva parts, even
            // though it takes part in neither the start-condition nor the show-state method.
            ref_KeletControlBasicDetails_MeshihatKizva2011.S_PropertyNameInErrorMessages = "משיכת קצבה";
            ref_KeletControlBasicDetails_MeshihatKizva2011.PropertiesForErrorWizard.S_PropertyNameForErrorWizard				= "MeshihatKizva2011";

            ref_KeletControlBasicDetails_UsingTagmulimKizva2012.S_PropertyNameInErrorMessages = "תגמולים קצבה ופנסיות";
            ref_KeletControlBasicDetails_UsingTagmulimKizva2012.PropertiesForErrorWizard.S_PropertyNameForErrorWizard				= "UsingTagmulimKizva2012";

            ref_KeletControlBasicDetails_SimpleGuiLevel_TagmulimAndKizvaEvent.S_PropertyNameInErrorMessages = "משיכת תגמולים וקצבה";
            // The wizard name carries the _2012 suffix of the property
            // SimpleGuiLevel_TagmulimAndKizvaEvent_2012, while the parameter name lacks it.
            ref_KeletControlBasicDetails_SimpleGuiLevel_TagmulimAndKizvaEvent.PropertiesForErrorWizard.S_PropertyNameForErrorWizard	= "SimpleGuiLevel_TagmulimAndKizvaEvent_2012";

            #endregion // UsingTagmulimKizva2012

            #region UsingTagmulimHon

            // UsingTagmulimHon gets its own label, distinct from the Kizva labels above.
            ref_KeletControlBasicDetails_UsingTagmulimHon.S_PropertyNameInErrorMessages = "תגמולים הון";
            ref_KeletControlBasicDetails_UsingTagmulimHon.PropertiesForErrorWizard.S_PropertyNameForErrorWizard				= "UsingTagmulimHon";


            #endregion // UsingTagmulimHon

            #region MimushKerenHishtalmut

            ref_KeletControlBasicDetails_MimushKerenHishtalmut.S_PropertyNameInErrorMessages = "קרן השתלמות";
            ref_KeletControlBasicDetails_MimushKerenHishtalmut.PropertiesForErrorWizard.S_PropertyNameForErrorWizard				= "MimushKerenHishtalmut";

            // Both Keren Hishtalmut parts get the same message label, so only their wizard names,
            // MimushKerenHishtalmut and SimpleGuiLevel_KerenHishtalmut, tell them apart.
            ref_KeletControlBasicDetails_SimpleGuiLevel_KerenHishtalmut.S_PropertyNameInErrorMessages = "קרן השתלמות";
            ref_KeletControlBasicDetails_SimpleGuiLevel_KerenHishtalmut.PropertiesForErrorWizard.S_PropertyNameForErrorWizard	= "SimpleGuiLevel_KerenHishtalmut";

            #endregion // MimushKerenHishtalmut

            #region MimushNehasimFinansiim

            // The wizard name is the property name MimushNehasimFinansiim, not the type name
            // T_BH_MimushNehasimFinansiim.
            ref_KeletControlBasicDetails_MimushNehasimFinansiim.S_PropertyNameInErrorMessages = "נכסים פיננסיים";
            ref_KeletControlBasicDetails_MimushNehasimFinansiim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard				= "MimushNehasimFinansiim";


            #endregion // MimushNehasimFinansiim

            #region PtorRequestEvent_2012 and PrisaRequest

            // PtorRequestEvent_2012 and PrisaRequest share one region here, as they share a spot
            // in the other methods.
            ref_KeletControlBasicDetails_PtorRequestEvent_2012.S_PropertyNameInErrorMessages = "פטור מבוקש";
            ref_KeletControlBasicDetails_PtorRequestEvent_2012.PropertiesForErrorWizard.S_PropertyNameForErrorWizard				= "PtorRequestEvent_2012";


            ref_KeletControlBasicDetails_PrisaRequest.S_PropertyNameInErrorMessages = "פריסה";
            ref_KeletControlBasicDetails_PrisaRequest.PropertiesForErrorWizard.S_PropertyNameForErrorWizard				= "PrisaRequest";


            #endregion // PtorRequestEvent_2012 and PrisaRequest

            #region MimushCurrentPizuiim

            // MimushCurrentPizuiim is the last input part labelled, before the two output parts.
            ref_KeletControlBasicDetails_MimushCurrentPizuiim.S_PropertyNameInErrorMessages = "מימוש פיצויים נוכחיים";
            ref_KeletControlBasicDetails_MimushCurrentPizuiim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard				= "MimushCurrentPizuiim";


            #endregion // MimushCurrentPizuiim

            // Results and Finalization are labelled last, after all the input parts.
            ref_KeletControlBasicDetails_Results.S_PropertyNameInErrorMessages = "תוצאות";
            ref_KeletControlBasicDetails_Results.PropertiesForErrorWizard.S_PropertyNameForErrorWizard				   = "Results";

            ref_KeletControlBasicDetails_Finalization.S_PropertyNameInErrorMessages = "סיכום אירוע";
            ref_KeletControlBasicDetails_Finalization.PropertiesForErrorWizard.S_PropertyNameForErrorWizard			   = "Finalization";
        }

        #endregion // GetControlBasicDetails

        #region GetHierarchyOfProprtiesNamesUntillNow

        /// <summary>
        /// Builds one property path per part. It fills sixteen fresh details objects through
        /// GetControlBasicDetails, then hands each one to the matching ref list together with the
        /// shared hierarchyOfProprtiesNamesUntillNow. Every list therefore starts from the same
        /// parent path and ends with its own part. The details objects are local and dropped
        /// afterwards; callers that also need them use
        /// GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                          T_BH_UserIdentification userIdentification,

                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ShouldCalculate,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MimushPrevoiuosPizuiimEvent,

                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_RezefKizva,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_RezefPizuiim,

                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MeshihatKizva2011,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_UsingTagmulimKizva2012,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_TagmulimAndKizvaEvent,

                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_UsingTagmulimHon,

                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MimushKerenHishtalmut,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_KerenHishtalmut,

                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MimushNehasimFinansiim,

                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PtorRequestEvent_2012,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PrisaRequest,

                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MimushCurrentPizuiim,

                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Results,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Finalization)
        {
            // Fresh objects are made on every call, so the labels added to the lists never share
            // an instance with details held elsewhere.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_ShouldCalculate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_MimushPrevoiuosPizuiimEvent = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_RezefKizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_RezefPizuiim = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_MeshihatKizva2011 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_UsingTagmulimKizva2012 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_SimpleGuiLevel_TagmulimAndKizvaEvent = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_UsingTagmulimHon = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_MimushKerenHishtalmut = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_SimpleGuiLevel_KerenHishtalmut = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_MimushNehasimFinansiim = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_PtorRequestEvent_2012 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_PrisaRequest = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_MimushCurrentPizuiim = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Results = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Finalization = new T_BH_One_KeletControlBasicDetails();

            // The labels must be filled before the list calls below, which read them.
            GetControlBasicDetails(userIdentification,

                                   keletControlBasicDetails_Lt_ShouldCalculate,
                                   keletControlBasicDetails_MimushPrevoiuosPizuiimEvent,

                                   keletControlBasicDetails_RezefKizva,
                                   keletControlBasicDetails_RezefPizuiim,

                                   keletControlBasicDetails_MeshihatKizva2011,
                                   keletControlBasicDetails_UsingTagmulimKizva2012,
                                   keletControlBasicDetails_SimpleGuiLevel_TagmulimAndKizvaEvent,

                                   keletControlBasicDetails_UsingTagmulimHon,

                                   keletControlBasicDetails_MimushKerenHishtalmut,
                                   keletControlBasicDetails_SimpleGuiLevel_KerenHishtalmut,

                                   keletControlBasicDetails_MimushNehasimFinansiim,

                                   keletControlBasicDetails_PtorRequestEvent_2012,
                                   keletControlBasicDetails_PrisaRequest,

                                   keletControlBasicDetails_MimushCurrentPizuiim,

                                   keletControlBasicDetails_Results,
                                   keletControlBasicDetails_Finalization
                                   );

            // Each ref list receives the same parent path and its own part's details, and is
            // written in place.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_ShouldCalculate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_ShouldCalculate);
            ref_HierarchyOfProprtiesNamesUntillNow_MimushPrevoiuosPizuiimEvent.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_MimushPrevoiuosPizuiimEvent);

            ref_HierarchyOfProprtiesNamesUntillNow_RezefKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_RezefKizva);
            ref_HierarchyOfProprtiesNamesUntillNow_RezefPizuiim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_RezefPizuiim);

            ref_HierarchyOfProprtiesNamesUntillNow_MeshihatKizva2011.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_MeshihatKizva2011);
            ref_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_TagmulimAndKizvaEvent.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_SimpleGuiLevel_TagmulimAndKizvaEvent);
            ref_HierarchyOfProprtiesNamesUntillNow_UsingTagmulimKizva2012.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_UsingTagmulimKizva2012);

            ref_HierarchyOfProprtiesNamesUntillNow_UsingTagmulimHon.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_UsingTagmulimHon);

            ref_HierarchyOfProprtiesNamesUntillNow_MimushKerenHishtalmut.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_MimushKerenHishtalmut);
            ref_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_KerenHishtalmut.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_SimpleGuiLevel_KerenHishtalmut);

            ref_HierarchyOfProprtiesNamesUntillNow_MimushNehasimFinansiim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_MimushNehasimFinansiim);

            ref_HierarchyOfProprtiesNamesUntillNow_PtorRequestEvent_2012.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_PtorRequestEvent_2012);
            ref_HierarchyOfProprtiesNamesUntillNow_PrisaRequest.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_PrisaRequest);

            ref_HierarchyOfProprtiesNamesUntillNow_MimushCurrentPizuiim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_MimushCurrentPizuiim);

            ref_HierarchyOfProprtiesNamesUntillNow_Results.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Results);
            // Finalization is the last path built, matching its place in the label method.
            ref_HierarchyOfProprtiesNamesUntillNow_Finalization.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Finalization);
        }

        #endregion // GetHierarchyOfProprtiesNamesUntillNow

        /// <summary>
        /// Getting hierarchyOfProprtiesNamesUntillNow And ControlBasicDetails.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                    T_BH_UserIdentification userIdentification,

                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ShouldCalculate,
                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MimushPrevoiuosPizuiimEvent,

                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_RezefKizva,
                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_RezefPizuiim,

                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MeshihatKizva2011,
                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_UsingTagmulimKizva2012,
                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_TagmulimAndKizvaEvent,

                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_UsingTagmulimHon,

                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MimushKerenHishtalmut,
                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_KerenHishtalmut,

                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MimushNehasimFinansiim,

                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PtorRequestEvent_2012,
                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PrisaRequest,

                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MimushCurrentPizuiim,

                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Results,
                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Finalization,

                                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_ShouldCalculate,
                                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_MimushPrevoiuosPizuiimEvent,
                                                    
                                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_RezefKizva,
                                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_RezefPizuiim,
                                                    
                                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_MeshihatKizva2011,
                                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_UsingTagmulimKizva2012,
                                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_SimpleGuiLevel_TagmulimAndKizvaEvent,
                                                    
                                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_UsingTagmulimHon,
                                                  
                                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_MimushKerenHishtalmut,
                                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_SimpleGuiLevel_KerenHishtalmut,
                                                    
                                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_MimushNehasimFinansiim,
                                                    
                                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_PtorRequestEvent_2012,
                                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_PrisaRequest,
                                                    
                                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_MimushCurrentPizuiim,

                                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Results,
                                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Finalization)
        {
            // Fills the caller's sixteen details objects first, so the caller gets the labels back
            // directly.
            GetControlBasicDetails(userIdentification,
                                   ref_keletControlBasicDetails_Lt_ShouldCalculate,
                                   ref_keletControlBasicDetails_MimushPrevoiuosPizuiimEvent,

                                   ref_keletControlBasicDetails_RezefKizva,
                                   ref_keletControlBasicDetails_RezefPizuiim,

                                   ref_keletControlBasicDetails_MeshihatKizva2011,
                                   ref_keletControlBasicDetails_UsingTagmulimKizva2012,
                                   ref_keletControlBasicDetails_SimpleGuiLevel_TagmulimAndKizvaEvent,

                                   ref_keletControlBasicDetails_UsingTagmulimHon,

                                   ref_keletControlBasicDetails_MimushKerenHishtalmut, 
                                   ref_keletControlBasicDetails_SimpleGuiLevel_KerenHishtalmut,
                                   
                                   ref_keletControlBasicDetails_MimushNehasimFinansiim,

                                   ref_keletControlBasicDetails_PtorRequestEvent_2012,
                                   ref_keletControlBasicDetails_PrisaRequest,

                                   ref_keletControlBasicDetails_MimushCurrentPizuiim,
                                   
                                   ref_keletControlBasicDetails_Results,
                                   ref_keletControlBasicDetails_Finalization
                                  );

            // GetHierarchyOfProprtiesNamesUntillNow builds its own details objects with the same
            // values, so the labels in the path lists are separate instances from the ones filled
            // just above. Neither call reads a field of this class.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow,
                                                  userIdentification,

                                                  ref_HierarchyOfProprtiesNamesUntillNow_Lt_ShouldCalculate,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_MimushPrevoiuosPizuiimEvent,
                                                  
                                                  ref_HierarchyOfProprtiesNamesUntillNow_RezefKizva,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_RezefPizuiim,
                                                  
                                                  ref_HierarchyOfProprtiesNamesUntillNow_MeshihatKizva2011,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_UsingTagmulimKizva2012,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_TagmulimAndKizvaEvent,
                                                  
                                                  ref_HierarchyOfProprtiesNamesUntillNow_UsingTagmulimHon,
                                                  
                                                  ref_HierarchyOfProprtiesNamesUntillNow_MimushKerenHishtalmut,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_KerenHishtalmut,
                                                  
                                                  ref_HierarchyOfProprtiesNamesUntillNow_MimushNehasimFinansiim,
                                                  
                                                  ref_HierarchyOfProprtiesNamesUntillNow_PtorRequestEvent_2012,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_PrisaRequest,
                                                  
                                                  ref_HierarchyOfProprtiesNamesUntillNow_MimushCurrentPizuiim,
                                                  
                                                  ref_HierarchyOfProprtiesNamesUntillNow_Results,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_Finalization
                                                  );
        } // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails

        #endregion // Base


    }
}
