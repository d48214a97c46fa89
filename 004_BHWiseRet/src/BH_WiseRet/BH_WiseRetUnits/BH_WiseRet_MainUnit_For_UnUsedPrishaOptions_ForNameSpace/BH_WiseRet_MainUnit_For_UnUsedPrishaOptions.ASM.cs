/*
 * Declares static entry points for one class, in three forms: Validate,
 * FillReadOnlyPreliminaryData and Execute AfterEnterData. Each form comes in name variants such as
 * Til2012 or From2012, PtorOnManak or PtorOnKizva, and YesPrisa or NoPrisa, and a SimpleGuiLevel
 * set repeats the same pattern. Every method takes the same four arguments: a user-definition
 * Kelet, a Kelet, error data and a form identification. Three From2012 execute methods also take a
 * withReset flag. All the bodies here are empty, so each call returns at once with no result,
 * touches no shared state and needs no order relative to the other methods.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace
{
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;


    public static partial class BH_WiseRet_MainUnit_For_UnUsedPrishaOptions
    {

        #region action: create a no Prisa type for 2012 and 2012 on  (based on the without reset and partial commited estimate)


        /// <summary>
        /// Gives the caller nothing back, since it returns void. None of its parameters is declared
        /// ref or out, so the ref_ prefix on three of them does not let this method replace the
        /// caller's objects. Its empty body leaves them as given.
        /// </summary>
        public static void P_BH_WiseRet_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnManak_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {


        }


        /// <summary>
        /// Returns without touching its arguments. A caller that inspects
        /// ref_bH_WiseRet_MainUnit_ErrorData afterwards sees exactly what it passed in, and a null
        /// in any of the four positions raises no exception here.
        /// </summary>
        public static void P_BH_WiseRet_Execute_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnManak_YesPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {



        }

        /// <summary>
        /// Adds no error, because the body neither reads the Kelet nor writes to the error data.
        /// Any input passes through with the caller's objects unchanged, whether it is null or a
        /// repeated call.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MimushKerenHishtalmutEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnKizva_NoPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {


        }

        /// <summary>
        /// Sets no field of ref_bH_WiseRet_MainUnit_Kelet, so the Kelet's read-only preliminary
        /// values after the call are the ones the caller set before it.
        /// </summary>
        public static void P_BH_WiseRet_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnKizva_NoPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {


        }

        /// <summary>
        /// Has the same four-argument shape as the validate and fill methods above it, so one
        /// caller can pass the same objects to all three in turn. With every body empty, the order
        /// of that sequence makes no difference.
        /// </summary>
        public static void P_BH_WiseRet_Execute_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnKizva_NoPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {


        }

        #endregion


        #region action create a Prisa type for 2012 and on (based on the without reset and partial commited estimate)

        /// <summary>
        /// Can be called several times in a row with the same effect each time, because the empty
        /// body keeps no state between calls.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MimushKerenHishtalmutEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnKizva_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {


        }


        /// <summary>
        /// Leaves ref_bH_WiseRet_MainUnit_ReturnFormIdentification untouched, so the caller's form
        /// identification holds after the call whatever it held before.
        /// </summary>
        public static void P_BH_WiseRet_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnKizva_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {



        }


        /// <summary>
        /// Differs from the NoPrisa execute method above only in its name. Both bodies are empty,
        /// so for any input, choosing one over the other gives the same outcome.
        /// </summary>
        public static void P_BH_WiseRet_Execute_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnKizva_YesPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {




        }

        #endregion


        #region make another Reset type based on the first 2

        /// <summary>
        /// Starts the From2012 set, in which only the execute methods add a withReset flag. This
        /// validate method takes just the four shared arguments and reads none of them.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MimushKerenHishtalmutEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {


        }


        /// <summary>
        /// Has no effect, so the read-only data in the Kelet after the call is exactly what it held
        /// before.
        /// </summary>
        public static void P_BH_WiseRet_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {


        }


        /// <summary>
        /// Takes withReset as a plain bool, but the body never reads it. A call with true and a
        /// call with false give the same result: the method returns with all five arguments
        /// unchanged.
        /// </summary>
        public static void P_BH_WiseRet_Execute_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification, bool withReset)
        {




        }

        /// <summary>
        /// Produces no validation outcome: there is no return value and
        /// ref_bH_WiseRet_MainUnit_ErrorData is not written. Any check of that object after the
        /// call reflects only what it held before.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MimushKerenHishtalmutEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {


        }


        /// <summary>
        /// Does no work, so a null Kelet argument goes through without any exception from this
        /// method.
        /// </summary>
        public static void P_BH_WiseRet_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {





        }


        /// <summary>
        /// withReset is passed by value like the other arguments, so nothing the method did to it
        /// could reach the caller; here it is not read at all.
        /// </summary>
        public static void P_BH_WiseRet_Execute_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification, bool withReset)
        {




        }


        /// <summary>
        /// Has the same signature as the other validate methods, differing only in the From2012,
        /// PtorOnKizva and YesPrisa parts of its name. It performs no check on its arguments.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MimushKerenHishtalmutEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {



        }


        /// <summary>
        /// Returns without filling anything, so a Kelet or form identification the caller builds
        /// before this call reaches its next step in the same state.
        /// </summary>
        public static void P_BH_WiseRet_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {





        }


        /// <summary>
        /// Ends the From2012 set. Like the two execute methods before it, it ignores withReset, so
        /// a call with true and a call with false leave the same Kelet and error data.
        /// </summary>
        public static void P_BH_WiseRet_Execute_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification, bool withReset)
        {




        }


        #endregion


        #region Part B: the Simple Gui level colleciton


        #region action: create a no Prisa type for 2012 and 2012 on  (based on the without reset and partial commited estimate)


        /// <summary>
        /// Opens the SimpleGuiLevel set, which repeats the validate, fill and execute pattern with
        /// SimpleGuiLevel in each name. Like every other method here, it neither reads nor writes
        /// any of its arguments.
        /// </summary>
        public static void P_BH_WiseRet_Validate_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnManak_NoPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {


        }


        /// <summary>
        /// Returns immediately. Nothing is loaded into the Kelet, so the object the caller passed
        /// keeps its values.
        /// </summary>
        public static void P_BH_WiseRet_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnManak_NoPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {


        }


        /// <summary>
        /// Execute methods in this set take no withReset flag, only the four shared arguments, and
        /// the empty body leaves each of them as passed in.
        /// </summary>
        public static void P_BH_WiseRet_Execute_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnManak_NoPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {


        }

        #endregion


        #region action create a Prisa type for 2012 and on (based on the without reset and partial commited estimate)

        /// <summary>
        /// Checks nothing, so it never reports an error through ref_bH_WiseRet_MainUnit_ErrorData,
        /// whatever the Kelet contains.
        /// </summary>
        public static void P_BH_WiseRet_Validate_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnManak_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {


        }


        /// <summary>
        /// Fills no read-only data. Calling it before or after the matching validate method leaves
        /// the same state.
        /// </summary>
        public static void P_BH_WiseRet_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnManak_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {



        }


        /// <summary>
        /// Throws nothing and changes nothing, so for any arguments the caller's objects look the
        /// same after the call as before it.
        /// </summary>
        public static void P_BH_WiseRet_Execute_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnManak_YesPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {




        }

        #endregion


        #region action: create a no Prisa type for 2012 and 2012 on KIZVA and patiaal YEAR HASHTALMUT

        /// <summary>
        /// Begins the PtorOnKizva methods of the SimpleGuiLevel set. This validation accepts every
        /// input because the body is empty.
        /// </summary>
        public static void P_BH_WiseRet_Validate_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnKizva_NoPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {


        }


        /// <summary>
        /// Sets no field of the Kelet, so its read-only values after the call equal those set
        /// before it.
        /// </summary>
        public static void P_BH_WiseRet_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnKizva_NoPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {


        }


        /// <summary>
        /// Returns with the four arguments unchanged. Since none is passed by ref, the method could
        /// not hand a new object back to the caller through them in any case.
        /// </summary>
        public static void P_BH_WiseRet_Execute_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnKizva_NoPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {


        }

        #endregion


        #region action create a Prisa type for 2012 and on  AND patiaal YEAR HASHTALMUT(based on the without reset and partial commited estimate)

        /// <summary>
        /// Makes no check, like the NoPrisa validate method above it, so YesPrisa and NoPrisa
        /// inputs are treated alike.
        /// </summary>
        public static void P_BH_WiseRet_Validate_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnKizva_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {


        }


        /// <summary>
        /// Neither reads nor replaces the form identification argument.
        /// </summary>
        public static void P_BH_WiseRet_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnKizva_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {



        }


        /// <summary>
        /// Takes no withReset flag, unlike the From2012 execute methods outside the SimpleGuiLevel
        /// set, and leaves the Kelet and error data as passed in.
        /// </summary>
        public static void P_BH_WiseRet_Execute_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnKizva_YesPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {




        }

        #endregion

        #region action create an all in type for a year: 2012 and on KIZVA and patiaal YEAR HASHTALMUT

        /// <summary>
        /// Begins the last SimpleGuiLevel group, for From2012 with PtorOnManak and YesPrisa. It
        /// accepts any input and reports nothing.
        /// </summary>
        public static void P_BH_WiseRet_Validate_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {


        }


        /// <summary>
        /// Fills no preliminary data and returns at once. Since every method in this file does
        /// nothing, none depends on another having run first.
        /// </summary>
        public static void P_BH_WiseRet_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {


        }
        #endregion
        #endregion

    }


}
