/*
 * Declares the public static entry points of BH_WiseRet_MainUnit_For_UnUsedPrishaOptions, one for
 * each combination of an event (PrisaRequest, MimushCurrentPizuiim or TaxCalculation), a
 * NushatShiluvTil2012 or NushatShiluvFrom2012 marker, PtorOnManak or PtorOnKizva, and YesPrisa or
 * NoPrisa. Except for the first method, each combination comes as three methods: a Validate
 * ..._GUI_Call, a FillReadOnlyPreliminaryData ..._GUI_Call and an Execute
 * ..._AfterEnterData_..._Call. All of them take the same four arguments: a UserDef_Kelet, a Kelet,
 * an ErrorData and a FormIdentification. Some Execute methods also take a bool withReset. Every
 * body is empty, so a call returns at once and leaves every argument as it was.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetUnits;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace
{
    public static partial class BH_WiseRet_MainUnit_For_UnUsedPrishaOptions

    {
        #region 'P_BH_WiseRet_Execute_PrisaRequestEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnManak_YesPrisa_Call'
        
        /// <summary>
        /// Execute entry for PrisaRequest with NushatShiluvTil2012, PtorOnManak and YesPrisa. It
        /// stands alone, while the PrisaRequest combinations below come in threes. The body is
        /// empty, so passing true or false for withReset gives the same result. Null is accepted
        /// for every argument because no parameter is dereferenced. The ref_ prefix on three
        /// parameter names is not a ref modifier: those arguments are passed by value, so the
        /// caller's variables cannot be reassigned through them.
        /// </summary>
        public static void P_BH_WiseRet_Execute_PrisaRequestEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnManak_YesPrisa_Call(

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet
            ref_bH_WiseRet_MainUnit_Kelet,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification
            ref_bH_WiseRet_MainUnit_ReturnFormIdentification,

            bool withReset

            )
      { 
      }
       
      #endregion
      
      #region 'P_BH_WiseRet_Validate_PrisaRequestEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnKizva_NoPrisa_GUI_Call'
     
     /// <summary>
     /// Validate step of the PrisaRequest NushatShiluvTil2012 PtorOnKizva NoPrisa group, the first
     /// of three methods that share that suffix. The body is empty, so nothing is written into the
     /// ErrorData argument. A caller that checks that object after the call finds it in the same
     /// state it had before.
     /// </summary>
     public static void P_BH_WiseRet_Validate_PrisaRequestEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnKizva_NoPrisa_GUI_Call
       (

      BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,

      BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet
      ref_bH_WiseRet_MainUnit_Kelet,

      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,

      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification
      ref_bH_WiseRet_MainUnit_ReturnFormIdentification

      )
        {
        
        }
       
       #endregion
      
      #region 'P_BH_WiseRet_PrisaRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnKizva_NoPrisa_GUI_Call'

        /// <summary>
        /// FillReadOnlyPreliminaryData step of the PrisaRequest NushatShiluvTil2012 PtorOnKizva
        /// NoPrisa group. It takes the same four parameters as its Validate partner and no
        /// withReset. Because the body is empty, nothing is copied into the Kelet or
        /// FormIdentification arguments, and both leave the call exactly as they entered it.
        /// </summary>
        public static void P_BH_WiseRet_PrisaRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnKizva_NoPrisa_GUI_Call(
      
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,

        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet
        ref_bH_WiseRet_MainUnit_Kelet,

        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,

        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification
        ref_bH_WiseRet_MainUnit_ReturnFormIdentification

       
        )
        {

        }
       
      #endregion

      #region 'P_BH_WiseRet_Execute_PrisaRequestEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnKizva_NoPrisa_Call'


        /// <summary>
        /// Execute step of the PrisaRequest NushatShiluvTil2012 PtorOnKizva NoPrisa group. Unlike
        /// its Validate and Fill partners, it takes a trailing bool withReset. With an empty body,
        /// true and false behave the same, and the ErrorData and ReturnFormIdentification arguments
        /// come back unchanged.
        /// </summary>
        public static void P_BH_WiseRet_Execute_PrisaRequestEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnKizva_NoPrisa_Call(

        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,

        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet
        ref_bH_WiseRet_MainUnit_Kelet,

        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,

        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification
        ref_bH_WiseRet_MainUnit_ReturnFormIdentification,

        bool withReset)
        {
        }
             
      #endregion

      #region 'P_BH_WiseRet_Validate_PrisaRequestEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnKizva_YesPrisa_GUI_Call'

            /// <summary>
            /// Validate step for PrisaRequest NushatShiluvTil2012 PtorOnKizva YesPrisa. Its
            /// parameter list matches the NoPrisa Validate above exactly, so a caller choosing
            /// between them by the YesPrisa or NoPrisa flag passes the same arguments to either.
            /// The empty body records no validation outcome in ErrorData.
            /// </summary>
            public static void P_BH_WiseRet_Validate_PrisaRequestEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnKizva_YesPrisa_GUI_Call(
       
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,

        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet
        ref_bH_WiseRet_MainUnit_Kelet,

        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,

        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification
        ref_bH_WiseRet_MainUnit_ReturnFormIdentification

    )
            {

            }
       
      #endregion

      #region 'P_BH_WiseRet_PrisaRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnKizva_YesPrisa_GUI_Call'

            /// <summary>
            /// FillReadOnlyPreliminaryData step for PrisaRequest NushatShiluvTil2012 PtorOnKizva
            /// YesPrisa. Because the parameters are passed by value, reassigning one inside a body
            /// here would never reach the caller. Only changes to members could be seen outside,
            /// and only if the argument's type is a class rather than a struct. As written, the
            /// body does neither.
            /// </summary>
            public static void P_BH_WiseRet_PrisaRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnKizva_YesPrisa_GUI_Call(
       
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet
            ref_bH_WiseRet_MainUnit_Kelet,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification
            ref_bH_WiseRet_MainUnit_ReturnFormIdentification

          

        )
            {

            }
       
      #endregion
      
      #region 'P_BH_WiseRet_Execute_PrisaRequestEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnKizva_YesPrisa_Call'


            /// <summary>
            /// Execute step for PrisaRequest NushatShiluvTil2012 PtorOnKizva YesPrisa, the last
            /// PrisaRequest method. Like the other two PrisaRequest Execute methods, it ends with
            /// withReset, so all three share one five-parameter shape. The call returns
            /// immediately, and the body itself neither throws nor alters any argument.
            /// </summary>
            public static void P_BH_WiseRet_Execute_PrisaRequestEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnKizva_YesPrisa_Call
            (

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet
            ref_bH_WiseRet_MainUnit_Kelet,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification
            ref_bH_WiseRet_MainUnit_ReturnFormIdentification,

             bool withReset

            )
            {
            }
        
      #endregion

      #region 'P_BH_WiseRet_Validate_MimushCurrentPizuiimEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnManak_NoPrisa_GUI_Call'

            /// <summary>
            /// Opens the MimushCurrentPizuiim methods with the Validate step for
            /// NushatShiluvTil2012 PtorOnManak NoPrisa. MimushCurrentPizuiim has seven combinations
            /// here, each with a Validate, Fill and Execute: all four under NushatShiluvTil2012 and
            /// three under NushatShiluvFrom2012. The empty body leaves ErrorData as it was passed
            /// in.
            /// </summary>
            public static void P_BH_WiseRet_Validate_MimushCurrentPizuiimEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnManak_NoPrisa_GUI_Call(
            
       
           BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,

           BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet
           ref_bH_WiseRet_MainUnit_Kelet,

           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,

           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification
           ref_bH_WiseRet_MainUnit_ReturnFormIdentification

           
          

        )
            {

            }
        
      #endregion

      #region 'P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnManak_NoPrisa_GUI_Call'

            /// <summary>
            /// FillReadOnlyPreliminaryData step for MimushCurrentPizuiim NushatShiluvTil2012
            /// PtorOnManak NoPrisa. Nothing is read from the UserDef_Kelet argument or written into
            /// the Kelet argument, so a null or partly filled value for either passes through
            /// without effect.
            /// </summary>
            public static void P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnManak_NoPrisa_GUI_Call(
          
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet
            ref_bH_WiseRet_MainUnit_Kelet,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification
            ref_bH_WiseRet_MainUnit_ReturnFormIdentification


            )
            {

            }
       
      #endregion

      #region 'P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnManak_NoPrisa_Call'


            /// <summary>
            /// Execute step for MimushCurrentPizuiim NushatShiluvTil2012 PtorOnManak NoPrisa.
            /// Unlike the PrisaRequest Execute methods, it has no withReset parameter. The four
            /// NushatShiluvTil2012 MimushCurrentPizuiim Execute methods all share this
            /// four-parameter shape, while the NushatShiluvFrom2012 ones add withReset. A caller
            /// that dispatches across these variants must pass the extra bool only to the latter.
            /// </summary>
            public static void P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnManak_NoPrisa_Call(

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet
            ref_bH_WiseRet_MainUnit_Kelet,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification
            ref_bH_WiseRet_MainUnit_ReturnFormIdentification

            )
            {
            }
             
      #endregion

      #region 'P_BH_WiseRet_Validate_MimushCurrentPizuiimEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnManak_YesPrisa_GUI_Call'

            /// <summary>
            /// Validate step for MimushCurrentPizuiim NushatShiluvTil2012 PtorOnManak YesPrisa. It
            /// differs from the NoPrisa Validate above only in its name, with the same four
            /// parameters. The empty body returns without setting anything in ErrorData or
            /// FormIdentification.
            /// </summary>
            public static void P_BH_WiseRet_Validate_MimushCurrentPizuiimEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnManak_YesPrisa_GUI_Call(
       
           BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,

           BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet
           ref_bH_WiseRet_MainUnit_Kelet,

           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,

           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification
           ref_bH_WiseRet_MainUnit_ReturnFormIdentification


           
       
    )
            {
            }
        
      #endregion

      #region 'P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnManak_YesPrisa_GUI_Call'

            /// <summary>
            /// FillReadOnlyPreliminaryData step for MimushCurrentPizuiim NushatShiluvTil2012
            /// PtorOnManak YesPrisa. Because the body is empty, calling it before or after its
            /// Validate partner makes no difference to the state of any argument.
            /// </summary>
            public static void P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnManak_YesPrisa_GUI_Call
                
            (
       
           BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,

           BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet
           ref_bH_WiseRet_MainUnit_Kelet,

           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,

           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification
           ref_bH_WiseRet_MainUnit_ReturnFormIdentification

 )
            {

            }
       
      #endregion

      #region 'P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnManak_YesPrisa_Call'


            /// <summary>
            /// Execute step for MimushCurrentPizuiim NushatShiluvTil2012 PtorOnManak YesPrisa. Like
            /// the other NushatShiluvTil2012 MimushCurrentPizuiim Execute methods, it takes only
            /// the four shared arguments and no withReset. It returns at once and leaves each
            /// argument unchanged.
            /// </summary>
            public static void P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnManak_YesPrisa_Call
                
                (

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet
            ref_bH_WiseRet_MainUnit_Kelet,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification
            ref_bH_WiseRet_MainUnit_ReturnFormIdentification


            )
            {
            }
             
      #endregion


      #region 'P_BH_WiseRet_Validate_MimushCurrentPizuiimEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnKizva_NoPrisa_GUI_Call'

            /// <summary>
            /// Validate step for MimushCurrentPizuiim NushatShiluvTil2012 PtorOnKizva NoPrisa, the
            /// first of the PtorOnKizva methods for this event. Its closing parenthesis follows the
            /// last parameter directly, but the parameter list matches the other Validate methods.
            /// No ErrorData is produced by the empty body.
            /// </summary>
            public static void P_BH_WiseRet_Validate_MimushCurrentPizuiimEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnKizva_NoPrisa_GUI_Call(
       
           BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,

           BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet
           ref_bH_WiseRet_MainUnit_Kelet,

           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,

           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification
           ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
            {
            }
     
      #endregion

      #region 'P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnKizva_NoPrisa_GUI_Call'

            /// <summary>
            /// FillReadOnlyPreliminaryData step for MimushCurrentPizuiim NushatShiluvTil2012
            /// PtorOnKizva NoPrisa. The body is empty, so no read-only data is placed in the Kelet
            /// argument. Null for any parameter is accepted because none of them is dereferenced.
            /// </summary>
            public static void P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnKizva_NoPrisa_GUI_Call(
            
           
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet
            ref_bH_WiseRet_MainUnit_Kelet,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification
            ref_bH_WiseRet_MainUnit_ReturnFormIdentification


)
            {
            }
        
      #endregion

      #region 'P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnKizva_NoPrisa_Call'


            /// <summary>
            /// Execute step for MimushCurrentPizuiim NushatShiluvTil2012 PtorOnKizva NoPrisa. It
            /// has the four-parameter NushatShiluvTil2012 shape without withReset. The empty body
            /// returns straight away, so ErrorData and ReturnFormIdentification keep whatever the
            /// caller put in them.
            /// </summary>
            public static void P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnKizva_NoPrisa_Call(

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet
            ref_bH_WiseRet_MainUnit_Kelet,


            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification
            ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
            {
            }
              
      #endregion
      
      #region 'P_BH_WiseRet_Validate_MimushCurrentPizuiimEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnKizva_YesPrisa_GUI_Call'

            /// <summary>
            /// Validate step for MimushCurrentPizuiim NushatShiluvTil2012 PtorOnKizva YesPrisa. Its
            /// signature is identical to the NoPrisa Validate just above, so only the method name
            /// picks between the YesPrisa and NoPrisa paths. The empty body performs no check.
            /// </summary>
            public static void P_BH_WiseRet_Validate_MimushCurrentPizuiimEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnKizva_YesPrisa_GUI_Call(
       
          BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,

          BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet
          ref_bH_WiseRet_MainUnit_Kelet,

          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,

          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification
          ref_bH_WiseRet_MainUnit_ReturnFormIdentification



    )
            {
            }
        
      #endregion

      #region 'P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnKizva_YesPrisa_GUI_Call'

            /// <summary>
            /// FillReadOnlyPreliminaryData step for MimushCurrentPizuiim NushatShiluvTil2012
            /// PtorOnKizva YesPrisa. Nothing is filled in, because the body is empty. Each of the
            /// four arguments leaves the call as it arrived, and the body itself neither throws nor
            /// returns a value.
            /// </summary>
            public static void P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnKizva_YesPrisa_GUI_Call
                
            (
       
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet
            ref_bH_WiseRet_MainUnit_Kelet,

           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,

           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification
           ref_bH_WiseRet_MainUnit_ReturnFormIdentification
 )
            {

            }
       
      #endregion
      
      #region 'P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnKizva_YesPrisa_Call'


            /// <summary>
            /// Execute step for MimushCurrentPizuiim NushatShiluvTil2012 PtorOnKizva YesPrisa, the
            /// last NushatShiluvTil2012 method. Like the other three NushatShiluvTil2012
            /// MimushCurrentPizuiim Execute methods, it takes no withReset. It returns at once
            /// without touching any argument.
            /// </summary>
            public static void P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnKizva_YesPrisa_Call
                
                (

          BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,

          BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet
          ref_bH_WiseRet_MainUnit_Kelet,

          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,

          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification
          ref_bH_WiseRet_MainUnit_ReturnFormIdentification



     )
            {
            }
             
      #endregion

      #region 'P_BH_WiseRet_Validate_MimushCurrentPizuiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call'

            /// <summary>
            /// Validate step for MimushCurrentPizuiim NushatShiluvFrom2012 PtorOnManak YesPrisa,
            /// opening the NushatShiluvFrom2012 methods. Its four parameters match its
            /// NushatShiluvTil2012 counterpart, so only the name separates the two. The empty body
            /// leaves ErrorData untouched.
            /// </summary>
            public static void P_BH_WiseRet_Validate_MimushCurrentPizuiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(
       
          BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,

          BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet
          ref_bH_WiseRet_MainUnit_Kelet,

          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,

          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification
          ref_bH_WiseRet_MainUnit_ReturnFormIdentification



    )
            {
            }
        
      #endregion

      #region 'P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call'

            /// <summary>
            /// FillReadOnlyPreliminaryData step for MimushCurrentPizuiim NushatShiluvFrom2012
            /// PtorOnManak YesPrisa. Its parameter list is the same as the NushatShiluvTil2012 Fill
            /// methods. Because the body is empty, the Kelet and FormIdentification arguments come
            /// back exactly as given.
            /// </summary>
            public static void P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call
                
            (
       
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,

        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet
        ref_bH_WiseRet_MainUnit_Kelet,

        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,

        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification
        ref_bH_WiseRet_MainUnit_ReturnFormIdentification

  )
            {

            }
       
      #endregion

      #region 'P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call'


            /// <summary>
            /// Execute step for MimushCurrentPizuiim NushatShiluvFrom2012 PtorOnManak YesPrisa. Its
            /// only difference in signature from the NushatShiluvTil2012 counterpart is the
            /// trailing bool withReset. With an empty body, true and false give the same result and
            /// no argument is changed.
            /// </summary>
            public static void P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call
                
                (

     BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,

          BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet
          ref_bH_WiseRet_MainUnit_Kelet,

          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,

          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification
          ref_bH_WiseRet_MainUnit_ReturnFormIdentification,

           bool withReset
            )
            {
            }
             
      #endregion

      #region 'P_BH_WiseRet_Validate_MimushCurrentPizuiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call'

            /// <summary>
            /// Validate step for MimushCurrentPizuiim NushatShiluvFrom2012 PtorOnKizva NoPrisa. Its
            /// four parameters match the shared set. The empty body writes no error into ErrorData,
            /// whatever values the Kelet arguments hold.
            /// </summary>
            public static void P_BH_WiseRet_Validate_MimushCurrentPizuiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(
       
          BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,

          BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet
          ref_bH_WiseRet_MainUnit_Kelet,

          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,

          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification
          ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
            {
            }
        
      #endregion

      #region 'P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call'

            /// <summary>
            /// FillReadOnlyPreliminaryData step for MimushCurrentPizuiim NushatShiluvFrom2012
            /// PtorOnKizva NoPrisa. The body is empty, so null for any of the four arguments is
            /// accepted, and nothing is copied between the UserDef_Kelet and Kelet arguments.
            /// </summary>
            public static void P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(
          
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet
            ref_bH_WiseRet_MainUnit_Kelet,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification
            ref_bH_WiseRet_MainUnit_ReturnFormIdentification


)
            {
            }
        
      #endregion

      #region 'P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call'


            /// <summary>
            /// Execute step for MimushCurrentPizuiim NushatShiluvFrom2012 PtorOnKizva NoPrisa. Like
            /// the other NushatShiluvFrom2012 Execute methods, it takes withReset after the
            /// FormIdentification argument. The empty body gives the same outcome for either flag
            /// value and leaves every argument unchanged.
            /// </summary>
            public static void P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call(

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,

             BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet
             ref_bH_WiseRet_MainUnit_Kelet,


            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification
            ref_bH_WiseRet_MainUnit_ReturnFormIdentification,

            bool withReset
            )
            {
            }
             
      #endregion

      #region 'P_BH_WiseRet_Validate_MimushCurrentPizuiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call'

            /// <summary>
            /// Validate step for MimushCurrentPizuiim NushatShiluvFrom2012 PtorOnKizva YesPrisa. It
            /// has the same signature as the NoPrisa Validate above. The call returns immediately
            /// without recording anything in ErrorData.
            /// </summary>
            public static void P_BH_WiseRet_Validate_MimushCurrentPizuiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(
       
           BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,

           BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet
           ref_bH_WiseRet_MainUnit_Kelet,

           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,

           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification
           ref_bH_WiseRet_MainUnit_ReturnFormIdentification


           
       
          )
            {
            }
        
      #endregion

      #region 'P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call'

            /// <summary>
            /// FillReadOnlyPreliminaryData step for MimushCurrentPizuiim NushatShiluvFrom2012
            /// PtorOnKizva YesPrisa. The body is empty, so the Kelet argument gets no preliminary
            /// values, and the body itself raises no exception.
            /// </summary>
            public static void P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call
                
            (
       
             BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet
            ref_bH_WiseRet_MainUnit_Kelet,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification
            ref_bH_WiseRet_MainUnit_ReturnFormIdentification


 )
            {
            }
        
      #endregion
      
      #region 'P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call'


            /// <summary>
            /// Execute step for MimushCurrentPizuiim NushatShiluvFrom2012 PtorOnKizva YesPrisa, the
            /// last MimushCurrentPizuiim method. It takes the five-parameter shape ending in
            /// withReset. The empty body returns at once, so ErrorData and ReturnFormIdentification
            /// keep their incoming state.
            /// </summary>
            public static void P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call
                
                (

           BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,

          BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet
          ref_bH_WiseRet_MainUnit_Kelet,

          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,

          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification
          ref_bH_WiseRet_MainUnit_ReturnFormIdentification,

           bool withReset

 )
            {
            }
             
      #endregion

      #region 'P_BH_WiseRet_Validate_TaxCalculationEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call'

            /// <summary>
            /// Validate step for the TaxCalculation event. Its only combination here is
            /// NushatShiluvFrom2012 PtorOnManak YesPrisa. It takes the same four parameters as
            /// every other Validate method, so a caller can pass the same argument set. The empty
            /// body performs no check and writes nothing to ErrorData.
            /// </summary>
            public static void P_BH_WiseRet_Validate_TaxCalculationEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(
       
          BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,

          BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet
          ref_bH_WiseRet_MainUnit_Kelet,

          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,

          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification
          ref_bH_WiseRet_MainUnit_ReturnFormIdentification



    )
            {
            }
        
      #endregion

      #region 'P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call'

            /// <summary>
            /// FillReadOnlyPreliminaryData step for TaxCalculation NushatShiluvFrom2012 PtorOnManak
            /// YesPrisa. Because the body is empty, no values are placed in the Kelet or
            /// FormIdentification arguments, and null for any parameter passes through without
            /// being dereferenced.
            /// </summary>
            public static void P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call
                
            (
       
          BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,

          BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet
          ref_bH_WiseRet_MainUnit_Kelet,

          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,

          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification
          ref_bH_WiseRet_MainUnit_ReturnFormIdentification

 )
            {

            }
       
      #endregion

      #region 'P_BH_WiseRet_Execute_TaxCalculationEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call'


            /// <summary>
            /// Execute step for TaxCalculation NushatShiluvFrom2012 PtorOnManak YesPrisa, the last
            /// method of the class. Like the other NushatShiluvFrom2012 Execute methods, it ends
            /// with withReset. The empty body makes both flag values behave the same and returns
            /// with all five arguments unchanged.
            /// </summary>
            public static void P_BH_WiseRet_Execute_TaxCalculationEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call
                
                (

          BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,

          BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet
          ref_bH_WiseRet_MainUnit_Kelet,

          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,

          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification
          ref_bH_WiseRet_MainUnit_ReturnFormIdentification,

           bool withReset

 )
            {
            }
       
      #endregion

        
      }
    }
