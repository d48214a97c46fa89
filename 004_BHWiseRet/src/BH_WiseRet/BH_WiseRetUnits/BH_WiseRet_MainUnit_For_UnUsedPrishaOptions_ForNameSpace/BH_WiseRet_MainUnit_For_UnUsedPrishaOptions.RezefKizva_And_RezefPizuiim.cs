/*
 * Declares public static entry points on the partial class, whose names combine a step (Validate,
 * FillReadOnlyPreliminaryData, or Execute after data entry) with RezefKizva or RezefPizuiim events
 * and the NushatShiluv, Ptor and Prisa variants. Every method has an empty body, so a call returns
 * at once without reading or writing any argument, adding to the error data or changing the
 * returned form identification. The methods share no state, so the order in which they are called
 * has no effect. Each takes the same four arguments in the same order, and each From2012 Execute
 * method adds a withReset flag.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace
{
    public static partial class BH_WiseRet_MainUnit_For_UnUsedPrishaOptions
    {
        /// <summary>
        /// Returns immediately. The Kelet keeps whatever preliminary data it already held, and the
        /// error data and form identification stay as the caller set them.
        /// </summary>
        public static void P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnKizva_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// Unlike the From2012 Execute methods below, this one takes no withReset flag. Its empty
        /// body leaves all four arguments exactly as they were passed.
        /// </summary>
        public static void P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnKizva_YesPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// The empty body means this Validate never records anything in the error data. A caller
        /// that inspects that object afterwards sees only what was there before the call.
        /// </summary>
        public static void P_BH_WiseRet_Validate_RezefKizvaEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// Nothing is filled, so the Kelet reaches the caller with the same contents it had on
        /// entry.
        /// </summary>
        public static void P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// withReset is accepted but never read, so true and false give the same result: nothing is
        /// reset and no argument changes.
        /// </summary>
        public static void P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification, bool withReset)
        {
        }
        /// <summary>
        /// Adds no error whatever the values in the user-defined input or the Kelet, because
        /// neither is read.
        /// </summary>
        public static void P_BH_WiseRet_Validate_RezefKizvaEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// Passing null for any reference-typed argument cannot throw here, since the body never
        /// touches a parameter.
        /// </summary>
        public static void P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// Both withReset values behave alike: no execution step runs and the Kelet is not cleared.
        /// </summary>
        public static void P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification, bool withReset)
        {
        }
        /// <summary>
        /// Reports no validation failure for any input. Code that branches on the error data after
        /// this call therefore follows its no-error path unless the error data was already set.
        /// </summary>
        public static void P_BH_WiseRet_Validate_RezefKizvaEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// Leaves the returned form identification untouched, so the caller still sees the form it
        /// passed in.
        /// </summary>
        public static void P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// Another From2012 Execute with withReset. As with the others, the flag and the remaining
        /// arguments have no effect.
        /// </summary>
        public static void P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification, bool withReset)
        {
        }
        /// <summary>
        /// The RezefPizuiim methods start here and repeat the same Validate, Fill and Execute
        /// pattern. Like every method in this file, this Validate does nothing.
        /// </summary>
        public static void P_BH_WiseRet_Validate_RezefPizuiimEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnManak_NoPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// The read-only preliminary data is not populated. Any later step that expects values in
        /// the Kelet finds only what was present before.
        /// </summary>
        public static void P_BH_WiseRet_RezefPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnManak_NoPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// This Til2012 Execute has no withReset parameter, and its empty body makes no change to
        /// any argument.
        /// </summary>
        public static void P_BH_WiseRet_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnManak_NoPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// Performs no checks, so a call can never add an entry to the error data, whatever the
        /// PtorOnManak or YesPrisa inputs hold.
        /// </summary>
        public static void P_BH_WiseRet_Validate_RezefPizuiimEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnManak_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// Returns without writing to the Kelet or to the form identification.
        /// </summary>
        public static void P_BH_WiseRet_RezefPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnManak_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// No work is done after data entry. Calling it once, several times or not at all leaves
        /// the same state.
        /// </summary>
        public static void P_BH_WiseRet_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnManak_YesPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// The error data comes back unchanged, because no validation rule is evaluated.
        /// </summary>
        public static void P_BH_WiseRet_Validate_RezefPizuiimEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnKizva_NoPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// Fills no fields. The user-defined input is neither read nor copied into the Kelet.
        /// </summary>
        public static void P_BH_WiseRet_RezefPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnKizva_NoPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// Executes nothing, and the Kelet, error data and form identification all keep their
        /// values.
        /// </summary>
        public static void P_BH_WiseRet_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnKizva_NoPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// With no rule evaluated, every combination of inputs, including empty ones, passes
        /// through without an error.
        /// </summary>
        public static void P_BH_WiseRet_Validate_RezefPizuiimEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnKizva_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// Leaves the Kelet as passed in, so the caller sees no new read-only data.
        /// </summary>
        public static void P_BH_WiseRet_RezefPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnKizva_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// The last Til2012 Execute in this file. It takes four arguments and ignores all of them.
        /// </summary>
        public static void P_BH_WiseRet_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnKizva_YesPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// Validation for the From2012 PtorOnManak YesPrisa case records no error for any input.
        /// </summary>
        public static void P_BH_WiseRet_Validate_RezefPizuiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// Reads and writes nothing, and returns control to the caller at once.
        /// </summary>
        public static void P_BH_WiseRet_RezefPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// The withReset value is ignored, so a reset requested with true has no observable effect
        /// on the Kelet.
        /// </summary>
        public static void P_BH_WiseRet_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification, bool withReset)
        {
        }
        /// <summary>
        /// Adds nothing to the error data. A later check of that object reflects only errors
        /// recorded before this call.
        /// </summary>
        public static void P_BH_WiseRet_Validate_RezefPizuiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// The Kelet is not filled, and the form identification stays as set by the caller.
        /// </summary>
        public static void P_BH_WiseRet_RezefPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// Neither setting of withReset executes anything or resets any argument.
        /// </summary>
        public static void P_BH_WiseRet_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification, bool withReset)
        {
        }
        /// <summary>
        /// Performs no validation, so any input for this From2012 PtorOnKizva YesPrisa case passes
        /// without a recorded error.
        /// </summary>
        public static void P_BH_WiseRet_Validate_RezefPizuiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// Returns with the Kelet, error data and form identification unchanged.
        /// </summary>
        public static void P_BH_WiseRet_RezefPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// The final From2012 Execute. The withReset flag and the four other arguments are accepted
        /// but never used, so the call has no effect.
        /// </summary>
        public static void P_BH_WiseRet_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification, bool withReset)
        {
        }
    }
}
