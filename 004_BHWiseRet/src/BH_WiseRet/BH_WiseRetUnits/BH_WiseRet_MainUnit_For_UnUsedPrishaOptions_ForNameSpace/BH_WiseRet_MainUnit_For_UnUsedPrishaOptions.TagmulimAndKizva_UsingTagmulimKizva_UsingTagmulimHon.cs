
/*
 * Declares entry points on the static partial class BH_WiseRet_MainUnit_For_UnUsedPrishaOptions,
 * and every one of them returns at once without reading or changing any argument. The methods come
 * in sets of three for each combination of name segments: a Validate method, a
 * FillReadOnlyPreliminaryData method and an Execute...AfterEnterData method. All take the same
 * four arguments, and nine of the Execute methods add a withReset flag. No fields are declared
 * here and no body holds a statement, so the calls share no state, need no particular order and
 * can be repeated with no effect.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace
{
    public static partial class BH_WiseRet_MainUnit_For_UnUsedPrishaOptions
    {
        /// <summary>
        /// Validate step for the SimpleGuiLevel, PtorOnManak_YesPrisa set. Nothing is written to
        /// ref_bH_WiseRet_MainUnit_ErrorData, so a caller that checks it afterwards sees only what
        /// it held before the call. A null value for any parameter does not throw, because no
        /// parameter is dereferenced.
        /// </summary>
        public static void P_BH_WiseRet_Validate_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }//P_BH_WiseRet_Validate_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call


        /// <summary>
        /// Fill step for the same set. ref_bH_WiseRet_MainUnit_Kelet and
        /// ref_bH_WiseRet_MainUnit_ReturnFormIdentification come back exactly as passed, so any
        /// read-only value a caller expects here keeps whatever value it had before.
        /// </summary>
        public static void P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }//P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call


        /// <summary>
        /// Execute step for the same set. withReset is never read, so a call with true and a call
        /// with false leave the same state, which is the state from before the call.
        /// </summary>
        public static void P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
            bool withReset)
        {
        }//P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call



        /// <summary>
        /// Validate step for the SimpleGuiLevel, PtorOnKizva_NoPrisa set. Its signature matches the
        /// PtorOnManak_YesPrisa Validate method, and its body holds no statements either. Choosing
        /// between the two by name segment therefore makes no difference when it runs.
        /// </summary>
        public static void P_BH_WiseRet_Validate_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }//P_BH_WiseRet_Validate_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call


        /// <summary>
        /// Fill step for the PtorOnKizva_NoPrisa set. bH_WiseRet_MainUnit_UserDef_Kelet is taken as
        /// input but never read, so its contents do not affect the outcome.
        /// </summary>
        public static void P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }//P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call


        /// <summary>
        /// Execute step for the PtorOnKizva_NoPrisa set. As in the other Execute methods that take
        /// withReset, the flag has no effect, and no error data or form identification is produced.
        /// </summary>
        public static void P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
            bool withReset)
        {
        }//P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call




        /// <summary>
        /// Validate step for the SimpleGuiLevel, PtorOnKizva_YesPrisa set, which completes the
        /// three SimpleGuiLevel combinations in this class. It accepts any four arguments,
        /// including null, and leaves them as they were.
        /// </summary>
        public static void P_BH_WiseRet_Validate_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }//P_BH_WiseRet_Validate_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call


        /// <summary>
        /// Fill step for the PtorOnKizva_YesPrisa set. It can be called before or after the
        /// matching Validate with the same result, because neither method reads or writes anything.
        /// </summary>
        public static void P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }//P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call


        /// <summary>
        /// Execute step for the PtorOnKizva_YesPrisa set. Repeated calls, with or without
        /// withReset, change nothing, so running it twice is the same as running it once.
        /// </summary>
        public static void P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
            bool withReset)
        {
        }//P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call



        /// <summary>
        /// Validate step for the UsingTagmulimKizva, PtorOnManak_YesPrisa set. These
        /// UsingTagmulimKizva methods use the same parameter list as the SimpleGuiLevel methods, so
        /// a caller can pass the same four objects to either.
        /// </summary>
        public static void P_BH_WiseRet_Validate_UsingTagmulimKizvaEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }//P_BH_WiseRet_Validate_UsingTagmulimKizvaEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call


        /// <summary>
        /// Fill step for the UsingTagmulimKizva, PtorOnManak_YesPrisa set.
        /// ref_bH_WiseRet_MainUnit_Kelet is not touched, so nothing from
        /// bH_WiseRet_MainUnit_UserDef_Kelet is copied into it.
        /// </summary>
        public static void P_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }//P_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call


        /// <summary>
        /// Execute step for the UsingTagmulimKizva, PtorOnManak_YesPrisa set. withReset is ignored,
        /// and every argument is left as passed.
        /// </summary>
        public static void P_BH_WiseRet_Execute_UsingTagmulimKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
            bool withReset)
        {
        }//P_BH_WiseRet_Execute_UsingTagmulimKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call



        /// <summary>
        /// Validate step for the UsingTagmulimKizva, PtorOnKizva_NoPrisa set. No error is reported
        /// for any input, valid or not.
        /// </summary>
        public static void P_BH_WiseRet_Validate_UsingTagmulimKizvaEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }//P_BH_WiseRet_Validate_UsingTagmulimKizvaEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call


        /// <summary>
        /// Fill step for the UsingTagmulimKizva, PtorOnKizva_NoPrisa set.
        /// ref_bH_WiseRet_MainUnit_ReturnFormIdentification is never assigned, so the form
        /// identification the caller passed in is the one it keeps.
        /// </summary>
        public static void P_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }//P_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call


        /// <summary>
        /// Execute step for the UsingTagmulimKizva, PtorOnKizva_NoPrisa set. It keeps the same
        /// five-parameter shape as the other Execute methods that take withReset, and it has no
        /// effect.
        /// </summary>
        public static void P_BH_WiseRet_Execute_UsingTagmulimKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
            bool withReset)
        {
        }//P_BH_WiseRet_Execute_UsingTagmulimKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call




        /// <summary>
        /// Validate step for the UsingTagmulimKizva, PtorOnKizva_YesPrisa set. It throws nothing
        /// and writes nothing, so it cannot cause a caller to stop a flow.
        /// </summary>
        public static void P_BH_WiseRet_Validate_UsingTagmulimKizvaEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }//P_BH_WiseRet_Validate_UsingTagmulimKizvaEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call


        /// <summary>
        /// Fill step for the UsingTagmulimKizva, PtorOnKizva_YesPrisa set. It leaves all four
        /// arguments as passed.
        /// </summary>
        public static void P_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }//P_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call


        /// <summary>
        /// Execute step for the UsingTagmulimKizva, PtorOnKizva_YesPrisa set, the last
        /// UsingTagmulimKizva method here. Its result does not depend on withReset or on any other
        /// argument.
        /// </summary>
        public static void P_BH_WiseRet_Execute_UsingTagmulimKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
            bool withReset)
        {
        }//P_BH_WiseRet_Execute_UsingTagmulimKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call



        /// <summary>
        /// Validate step for the UsingTagmulimHon, PtorOnManak_YesPrisa set. These UsingTagmulimHon
        /// methods repeat the three PtorOn/Prisa combinations with the same four-parameter list.
        /// Their bodies are also empty.
        /// </summary>
        public static void P_BH_WiseRet_Validate_UsingTagmulimHonEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }//P_BH_WiseRet_Validate_UsingTagmulimHonEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call


        /// <summary>
        /// Fill step for the UsingTagmulimHon, PtorOnManak_YesPrisa set. No preliminary data is
        /// written to ref_bH_WiseRet_MainUnit_Kelet.
        /// </summary>
        public static void P_BH_WiseRet_UsingTagmulimHonEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }//P_BH_WiseRet_UsingTagmulimHonEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call


        /// <summary>
        /// Execute step for the UsingTagmulimHon, PtorOnManak_YesPrisa set. withReset is accepted
        /// but not read.
        /// </summary>
        public static void P_BH_WiseRet_Execute_UsingTagmulimHonEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
            bool withReset)
        {
        }//P_BH_WiseRet_Execute_UsingTagmulimHonEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call



        /// <summary>
        /// Validate step for the UsingTagmulimHon, PtorOnKizva_NoPrisa set. It leaves
        /// ref_bH_WiseRet_MainUnit_ErrorData unchanged whatever the other arguments hold.
        /// </summary>
        public static void P_BH_WiseRet_Validate_UsingTagmulimHonEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }//P_BH_WiseRet_Validate_UsingTagmulimHonEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call


        /// <summary>
        /// Fill step for the UsingTagmulimHon, PtorOnKizva_NoPrisa set. It returns with every
        /// argument unchanged.
        /// </summary>
        public static void P_BH_WiseRet_UsingTagmulimHonEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }//P_BH_WiseRet_UsingTagmulimHonEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call


        /// <summary>
        /// Execute step for the UsingTagmulimHon, PtorOnKizva_NoPrisa set. With withReset true or
        /// false, nothing is reset or executed.
        /// </summary>
        public static void P_BH_WiseRet_Execute_UsingTagmulimHonEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
            bool withReset)
        {
        }//P_BH_WiseRet_Execute_UsingTagmulimHonEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call




        /// <summary>
        /// Validate step for the UsingTagmulimHon, PtorOnKizva_YesPrisa set. It accepts null for
        /// every parameter without throwing.
        /// </summary>
        public static void P_BH_WiseRet_Validate_UsingTagmulimHonEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }//P_BH_WiseRet_Validate_UsingTagmulimHonEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call


        /// <summary>
        /// Fill step for the UsingTagmulimHon, PtorOnKizva_YesPrisa set. No field of any argument
        /// is assigned.
        /// </summary>
        public static void P_BH_WiseRet_UsingTagmulimHonEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }//P_BH_WiseRet_UsingTagmulimHonEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call


        /// <summary>
        /// Execute step for the UsingTagmulimHon, PtorOnKizva_YesPrisa set, the last method that
        /// takes withReset in this class. Any call leaves the caller's objects as they were.
        /// </summary>
        public static void P_BH_WiseRet_Execute_UsingTagmulimHonEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
            bool withReset)
        {
        }//P_BH_WiseRet_Execute_UsingTagmulimHonEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call






        /// <summary>
        /// Validate step for the MimushKerenHishtalmut, NushatShiluvTil2012_PtorOnManak_NoPrisa
        /// set. Its name carries NushatShiluvTil2012 where the methods above carry
        /// NushatShiluvFrom2012, and it takes the same four arguments with no effect on them.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MimushKerenHishtalmutEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnManak_NoPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }//P_BH_WiseRet_Validate_MimushKerenHishtalmutEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnManak_NoPrisa_GUI_Call


        /// <summary>
        /// Fill step for the MimushKerenHishtalmut, PtorOnManak_NoPrisa set.
        /// ref_bH_WiseRet_MainUnit_Kelet is left as passed.
        /// </summary>
        public static void P_BH_WiseRet_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnManak_NoPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }//P_BH_WiseRet_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnManak_NoPrisa_GUI_Call


        /// <summary>
        /// Execute step for the MimushKerenHishtalmut, PtorOnManak_NoPrisa set. Unlike the Execute
        /// methods above, it has no withReset parameter, so a caller that passes that flag to the
        /// others must call this one with four arguments only.
        /// </summary>
        public static void P_BH_WiseRet_Execute_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnManak_NoPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }//P_BH_WiseRet_Execute_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnManak_NoPrisa_Call




        /// <summary>
        /// Validate method for the MimushKerenHishtalmut, PtorOnManak_YesPrisa combination. It is
        /// the only method for that combination in this class and has no matching Fill or Execute
        /// method here. Like the rest, it returns without reading or writing its arguments.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MimushKerenHishtalmutEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnManak_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }//P_BH_WiseRet_Validate_MimushKerenHishtalmutEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnManak_YesPrisa_GUI_Call
    }
}
