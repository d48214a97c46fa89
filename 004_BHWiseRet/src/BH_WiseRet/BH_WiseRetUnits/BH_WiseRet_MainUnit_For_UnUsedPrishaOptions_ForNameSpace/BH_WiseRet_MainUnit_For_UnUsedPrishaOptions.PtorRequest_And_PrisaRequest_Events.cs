/*
 * Declares thirty-two static, void methods for the Ptor and Prisa request events, as part of a
 * static partial class. Each set of methods is named by one combination of Til2012 or From2012,
 * PtorOnManak or PtorOnKizva, and YesPrisa or NoPrisa, and holds a Validate, a
 * FillReadOnlyPreliminaryData and usually an Execute AfterEnterData method. Every body here is
 * empty, so a call reads none of its arguments, changes nothing on the objects it receives and
 * returns at once. The methods share no fields, and this code enforces no order of calls among
 * them.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;


namespace BH_WiseRet.BH_WiseRetUnits.
    BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace
{
    public static partial class BH_WiseRet_MainUnit_For_UnUsedPrishaOptions
    {
        /// <summary>
        /// Its name differs from its two siblings only in the leading verb, so the operation a
        /// caller gets depends on that word. The parameters with a ref_ prefix are passed by value,
        /// not with the ref keyword. A body that assigned a new object to one of them would leave
        /// the caller's variable pointing at the old one.
        /// </summary>
        public static void P_BH_WiseRet_Validate_PtorRequestEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnManak_YesPrisa_GUI_Call
            (
                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                      T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                      T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                      T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
            )
        {
        }

        /// <summary>
        /// Nothing is written to the Kelet object despite the FillReadOnlyPreliminaryData name. A
        /// caller that reads preliminary values from it after this call sees only what it already
        /// held.
        /// </summary>
        public static void P_BH_WiseRet_PtorRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnManak_YesPrisa_GUI_Call
            (
                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                      T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                      T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                      T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
            )
        {
        }

        /// <summary>
        /// Execute methods in the Til2012 Ptor sets take four parameters, with no withReset flag.
        /// Code that calls both Til2012 and From2012 Ptor variants through one path must pass the
        /// flag to only the From2012 ones, or the call will not compile.
        /// </summary>
        public static void P_BH_WiseRet_Execute_PtorRequestEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnManak_YesPrisa_Call
            (
                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                      T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                      T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                      T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
            )
        {
        }

        /// <summary>
        /// The signature matches the Manak YesPrisa Validate method above, so only the PtorOnKizva
        /// and NoPrisa segments of the name decide which one runs. The error data object is left as
        /// passed, so any error state a caller reads after this call was set before it.
        /// </summary>
        public static void P_BH_WiseRet_Validate_PtorRequestEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnKizva_NoPrisa_GUI_Call
            (
                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                      T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                      T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                      T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
            )
        {
        }

        /// <summary>
        /// The form identification argument is not read or changed. A caller that picks the next
        /// form from it after this call gets the one it passed in.
        /// </summary>
        public static void P_BH_WiseRet_PtorRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnKizva_NoPrisa_GUI_Call
            (
                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                      T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                      T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                      T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
            )
        {
        }

        /// <summary>
        /// No value comes back and no argument is changed, so calling this once, twice or not at
        /// all leaves the caller's objects in the same state.
        /// </summary>
        public static void P_BH_WiseRet_Execute_PtorRequestEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnKizva_NoPrisa_Call
            (
                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                      T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                      T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                      T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
            )
        {
        }

        /// <summary>
        /// This is the third Til2012 Ptor set, PtorOnKizva with YesPrisa. The user-defined Kelet
        /// parameter lacks the ref_ prefix, but it is passed the same way as the three that carry
        /// it.
        /// </summary>
        public static void P_BH_WiseRet_Validate_PtorRequestEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnKizva_YesPrisa_GUI_Call
            (
                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                      T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                      T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                      T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
            )
        {
        }

        /// <summary>
        /// The Kelet object keeps every value it held on entry, so any data the caller expects to
        /// appear here must already be set.
        /// </summary>
        public static void P_BH_WiseRet_PtorRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnKizva_YesPrisa_GUI_Call
            (
                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                      T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                      T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                      T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
            )
        {
        }

        /// <summary>
        /// Like the other Til2012 Ptor Execute methods, this one has only the four shared
        /// parameters.
        /// </summary>
        public static void P_BH_WiseRet_Execute_PtorRequestEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnKizva_YesPrisa_Call
            (
                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                      T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                      T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                      T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
            )
        {
        }

        /// <summary>
        /// This is the first From2012 Ptor set. Its Validate and Fill methods keep the
        /// four-parameter shape, while its Execute method adds withReset.
        /// </summary>
        public static void P_BH_WiseRet_Validate_PtorRequestEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call
            (
                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                      T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                      T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                      T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
            )
        {
        }

        /// <summary>
        /// The form identification and error data arguments go back to the caller exactly as they
        /// arrived, because the body touches no argument.
        /// </summary>
        public static void P_BH_WiseRet_PtorRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call
            (
                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                      T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                      T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                      T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
            )
        {
        }

        /// <summary>
        /// withReset is the fifth parameter and is never read, so true and false give the same
        /// outcome. For example, passing true leaves the Kelet object exactly as passing false
        /// would.
        /// </summary>
        public static void P_BH_WiseRet_Execute_PtorRequestEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call
            (
                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, 
                      T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                      T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                      T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
                        bool withReset
            )
        {
        }

        /// <summary>
        /// In the From2012 PtorOnKizva NoPrisa set, the Validate method sets no error on the error
        /// data object. A caller that stops when an error is present will therefore continue past
        /// this call.
        /// </summary>
        public static void P_BH_WiseRet_Validate_PtorRequestEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call
            (
                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                      T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                      T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                      T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
            )
        {
        }

        /// <summary>
        /// The body is empty, so a null argument is never dereferenced here and causes no
        /// exception.
        /// </summary>
        public static void P_BH_WiseRet_PtorRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call
            (
                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                      T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                      T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                      T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
            )
        {
        }

        /// <summary>
        /// The withReset flag has no effect. The error data and form identification objects come
        /// back as they were passed.
        /// </summary>
        public static void P_BH_WiseRet_Execute_PtorRequestEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call
            (
                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, 
                      T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                      T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                      T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
                        bool withReset
            )
        {
        }

        /// <summary>
        /// This starts the last From2012 Ptor set, PtorOnKizva with YesPrisa, and its signature
        /// matches the other Validate methods.
        /// </summary>
        public static void P_BH_WiseRet_Validate_PtorRequestEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call
            (
                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                      T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                      T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                      T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
            )
        {
        }

        /// <summary>
        /// The Kelet object gets no values from this call, so fields the caller shows as read-only
        /// keep whatever they held before.
        /// </summary>
        public static void P_BH_WiseRet_PtorRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call
            (
                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                      T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                      T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                      T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
            )
        {
        }

        /// <summary>
        /// Among the From2012 Ptor Execute methods, only the PtorOnManak and PtorOnKizva and the
        /// YesPrisa and NoPrisa name segments tell this one apart from the other two. All three
        /// accept and ignore withReset.
        /// </summary>
        public static void P_BH_WiseRet_Execute_PtorRequestEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call
            (
                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                      T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                      T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                      T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
                        bool withReset
            )
        {
        }

        /// <summary>
        /// Prisa request methods begin here. Each Prisa set uses the same parameter list as the
        /// Ptor set with the same name segments, so the event word in the name is what separates
        /// them.
        /// </summary>
        public static void P_BH_WiseRet_Validate_PrisaRequestEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call
            (
                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                      T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                      T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                      T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
            )
        {
        }

        /// <summary>
        /// The closing parenthesis sits at a shallower indent than in the other signatures, which
        /// does not change the method.
        /// </summary>
        public static void P_BH_WiseRet_PrisaRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call
            (
                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                      T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                      T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                      T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
        )
        {
        }

        /// <summary>
        /// withReset is accepted but not read, as in the From2012 Ptor Execute methods.
        /// </summary>
        public static void P_BH_WiseRet_Execute_PrisaRequestEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call
            (
                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                      T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                      T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                      T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
                        bool withReset
            )
        {
        }

        /// <summary>
        /// An empty body here means a Prisa request with these segments passes validation without
        /// any error being recorded.
        /// </summary>
        public static void P_BH_WiseRet_Validate_PrisaRequestEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call
            (
                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                      T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                      T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                      T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
            )
        {
        }

        /// <summary>
        /// The Kelet object stays unchanged, so this call adds no preliminary data for the
        /// PtorOnKizva NoPrisa Prisa case.
        /// </summary>
        public static void P_BH_WiseRet_PrisaRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call
            (
                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                      T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                      T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                      T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
            )
        {
        }

        /// <summary>
        /// This is the five-parameter Execute form, and its withReset flag is ignored.
        /// </summary>
        public static void P_BH_WiseRet_Execute_PrisaRequestEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call
            (
                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                      T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                      T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                      T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
                        bool withReset
            )
        {
        }

        /// <summary>
        /// The From2012 PtorOnKizva YesPrisa Prisa set matches the Ptor set of the same name in
        /// every parameter.
        /// </summary>
        public static void P_BH_WiseRet_Validate_PrisaRequestEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call
            (
                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                      T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                      T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                      T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
            )
        {
        }

        /// <summary>
        /// None of the four arguments is read, so it makes no difference which object the caller
        /// passes in each position.
        /// </summary>
        public static void P_BH_WiseRet_PrisaRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call
            (
                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                      T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                      T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                      T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
            )
        {
        }

        /// <summary>
        /// This is the last From2012 Prisa Execute method. The flag and all four objects are left
        /// untouched.
        /// </summary>
        public static void P_BH_WiseRet_Execute_PrisaRequestEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call
            (
                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                      T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                      T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                      T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
                        bool withReset
            )
        {
        }

        /// <summary>
        /// Til2012 Prisa sets are named only with PtorOnManak. This first one is the NoPrisa
        /// combination, which appears with PtorOnManak only among the Prisa request methods.
        /// </summary>
        public static void P_BH_WiseRet_Validate_PrisaRequestEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnManak_NoPrisa_GUI_Call
            (
                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                      T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                      T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                      T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
            )
        {
        }

        /// <summary>
        /// The caller's Kelet, error data and form identification objects keep their state through
        /// this call.
        /// </summary>
        public static void P_BH_WiseRet_PrisaRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnManak_NoPrisa_GUI_Call
            (
                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                      T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                      T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                      T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
            )
        {
        }

        /// <summary>
        /// Unlike the Til2012 Ptor Execute methods, this Til2012 Prisa Execute method takes
        /// withReset, which is not read.
        /// </summary>
        public static void P_BH_WiseRet_Execute_PrisaRequestEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnManak_NoPrisa_Call
            (
                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                      T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                      T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                      T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
                        bool withReset
            )
        {
        }

        /// <summary>
        /// This is the Validate half of the Til2012 PtorOnManak YesPrisa Prisa pair. No error is
        /// recorded, so validation of this case never fails here.
        /// </summary>
        public static void P_BH_WiseRet_Validate_PrisaRequestEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnManak_YesPrisa_GUI_Call
            (
                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                      T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                      T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                      T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
            )
        {
        }

        /// <summary>
        /// The Fill method of that pair leaves the Kelet object as it was, so the preliminary
        /// fields keep their caller-set values.
        /// </summary>
        public static void P_BH_WiseRet_PrisaRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnManak_YesPrisa_GUI_Call
            (
                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                      T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                      T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                      T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
            )
        {
        }
    }
}
