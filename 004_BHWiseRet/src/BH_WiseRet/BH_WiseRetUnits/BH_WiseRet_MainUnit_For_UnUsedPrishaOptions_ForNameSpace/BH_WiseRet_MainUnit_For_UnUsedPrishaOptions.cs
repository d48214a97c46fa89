


/*
 * Declares a static class of entry points arranged in trios: Validate, FillReadOnlyPreliminaryData
 * and Execute_AfterEnterData. There is one trio for each shown mix of event kind
 * (MimushPrevoiuosPizuiim, RezefKizva, RezefPizuiim), NushatShiluv period (Til2012 or From2012),
 * PtorOn variant (Manak or Kizva) and Prisa flag (NoPrisa or YesPrisa). Every body is empty, so
 * each call returns at once and neither reads nor changes the user definition, Kelet, error data
 * or form identification it gets. No method reads a field or calls another, so call order within a
 * trio has no effect. The From2012 Execute methods also take a withReset flag that the Til2012
 * ones lack.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace
{
    public static partial class BH_WiseRet_MainUnit_For_UnUsedPrishaOptions
    {
        /// <summary>
        /// Validate step for the MimushPrevoiuosPizuiim, Til2012, PtorOnManak, NoPrisa mix. The
        /// body is empty, so nothing is added to ref_bH_WiseRet_MainUnit_ErrorData. A caller that
        /// judges pass or fail from that object after this call sees it exactly as it was before.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnManak_NoPrisa_GUI_Call(
                                                                                                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                                                                                            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
                                                                                            )
        {

        }
        //Prev
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnManak_NoPrisa_GUI_Call(
                                                                                                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                           T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                                                                                           T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                           T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
                                                                                           )
        {

            
        }

        /// <summary>
        /// Execute step for the same mix as the Validate method above, under the aP_ name as it
        /// stands. Callers, and any code that builds the name as text, must use this exact
        /// identifier. The call returns at once, so the Kelet passed in keeps every value it held
        /// before.
        /// </summary>
        public static void aP_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnManak_NoPrisa_Call(
                                                                                                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                                                                                            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {

        }

        /*--------------------------------------------------------------------------------------------------------*/

        public static void P_BH_WiseRet_Validate_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnManak_YesPrisa_GUI_Call(
                                                                                           T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                 T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                                                                                 T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                 T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
                                                                                 )
        {
           
        }

        //Prev
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnManak_YesPrisa_GUI_Call(
                                                                                           T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                                                                                T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
                                                                                )
        {
            
        }

        /// <summary>
        /// Execute step for MimushPrevoiuosPizuiim, Til2012, PtorOnManak, YesPrisa. Like each
        /// Til2012 Execute method here, it takes no withReset flag. Code that chooses between
        /// Til2012 and From2012 variants must therefore pass two different argument lists: four
        /// arguments here, five for the From2012 ones.
        /// </summary>
        public static void P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnManak_YesPrisa_Call(
                                                                                                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                                                                                            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
                                                                                            )
        {
          
        }

        /*--------------------------------------------------------------------------------------------------------*/

        /*--------------------------------------------------------------------------------------------------------*/
        //2008-2012
        public static void P_BH_WiseRet_Validate_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnKizva_NoPrisa_GUI_Call(
                                                                                                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                                                                                            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
                                                                                           )
        {

        }

        //Prev
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnKizva_NoPrisa_GUI_Call(
                                                                                           T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                                                                                T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
                                                                                )
        {

        }


        /// <summary>
        /// Execute step for MimushPrevoiuosPizuiim, Til2012, PtorOnKizva, NoPrisa. Parameters with
        /// the ref_ prefix are declared without the ref keyword, so they are ordinary value
        /// parameters. Even a filled-in body could not make the caller's variables point to new
        /// objects; it could only act on the objects already passed in.
        /// </summary>
        public static void P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnKizva_NoPrisa_Call(
                                                                                                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                                                                                            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {

        }
        /*--------------------------------------------------------------------------------------------------------*/
        /*--------------------------------------------------------------------------------------------------------*/
        public static void P_BH_WiseRet_Validate_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnKizva_YesPrisa_GUI_Call(
                                                                                                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                                                                                            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            //2008-2012
           
        }
        //Prev
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnKizva_YesPrisa_GUI_Call(
                                                                                           T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                                                                                T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
                                                                                )
        {
            
        }
        /// <summary>
        /// Execute step for MimushPrevoiuosPizuiim, Til2012, PtorOnKizva, YesPrisa. Nothing in the
        /// body dereferences an argument, so passing null in any of the four positions raises no
        /// exception here. Any null check has to happen in the caller or in code that runs later.
        /// </summary>
        public static void P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnKizva_YesPrisa_Call(
                                                                                                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                                                                                            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
                                                                                            )
        {
            
        }
        /*--------------------------------------------------------------------------------------------------------*/



        /*--------------------------------------------------------------------------------------------------------*/

        public static void P_BH_WiseRet_Validate_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(
                                                                                           T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                 T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                                                                                 T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                 T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
                                                                                 )
       
        {
            
        }
        //Prev
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(
                                                                                           T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                                                                                T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
        }
        /// <summary>
        /// Execute step for MimushPrevoiuosPizuiim, From2012, PtorOnManak, YesPrisa, with the extra
        /// withReset flag. Because the body is empty, true and false give the same outcome: nothing
        /// is cleared, nothing is written, and the Kelet and error data return to the caller
        /// untouched.
        /// </summary>
        public static void P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call(
                                                                                                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                                                                                            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
                                                                                            bool withReset
                                                                                            )
        {

           
        }

        /*--------------------------------------------------------------------------------------------------------*/

        public static void P_BH_WiseRet_Validate_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(
                                                                                                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                                                                                            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
                                                                                            )
        {
           
        }

        //Prev
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(
                                                                                           T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                                                                                T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
                                                                                )
        {
            
        }

        /// <summary>
        /// Execute step for MimushPrevoiuosPizuiim, From2012, PtorOnKizva, NoPrisa. withReset comes
        /// last, after the form identification, so a positional call must put the flag fifth. Named
        /// arguments must spell it exactly as withReset.
        /// </summary>
        public static void P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call(
                                                                                                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                                                                                            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
                                                                                            bool withReset)
        {

        }
        /*--------------------------------------------------------------------------------------------------------*/

        /*--------------------------------------------------------------------------------------------------------*/
        // Kizva
        public static void P_BH_WiseRet_Validate_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(
                                                                                                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                                                                                            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
           
        }

        //Prev
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(
                                                                                           T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                                                                                T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
                                                                                )
        {
           
        }

        /// <summary>
        /// Execute step for MimushPrevoiuosPizuiim, From2012, PtorOnKizva, YesPrisa. It takes the
        /// same five parameters as the other From2012 Execute methods. With an empty body, a call
        /// with withReset set to true leaves the Kelet in the same state as a call with false.
        /// </summary>
        public static void P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call(
                                                                                                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                                                                                            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
                                                                                            bool withReset)
        {

        }

        /*--------------------------------------------------------------------------------------------------------*/


        /*--------------------------------------------------------------------------------------------------------*/
        // Rezef
        public static void P_BH_WiseRet_Validate_RezefKizvaEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnManak_NoPrisa_GUI_Call(
                                                                                           T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                 T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                                                                                 T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                 T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
           
        }

        //Prev
        public static void P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnManak_NoPrisa_GUI_Call(
                                                                                                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                           T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                                                                                           T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                           T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
        }

        /// <summary>
        /// Execute step for RezefKizva, Til2012, PtorOnManak, NoPrisa.
        /// ref_bH_WiseRet_MainUnit_ReturnFormIdentification is not assigned or changed. A caller
        /// that moves on to the form named in that object after this call goes to whatever form it
        /// already named.
        /// </summary>
        public static void P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnManak_NoPrisa_Call(
                                                                                                                            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                                                  T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                                                                                                                  T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                                                  T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)

        {
            
        }


        /*--------------------------------------------------------------------------------------------------------*/


        /*--------------------------------------------------------------------------------------------------------*/

        public static void P_BH_WiseRet_Validate_RezefKizvaEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnManak_YesPrisa_GUI_Call(
                                                                                                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                           T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                                                                                           T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                           T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
           

        }

        /// <summary>
        /// FillReadOnlyPreliminaryData step for RezefKizva, Til2012, PtorOnManak, YesPrisa. No
        /// preliminary value is copied into the Kelet, so any read-only data a caller expects to
        /// find there after this call must already be present before it.
        /// </summary>
        public static void P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnManak_YesPrisa_GUI_Call(
                                                                                                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                           T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                                                                                           T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                           T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
          

        }

        /// <summary>
        /// Execute step for RezefKizva, Til2012, PtorOnManak, YesPrisa. It takes four parameters,
        /// with no withReset flag. It returns without reading bH_WiseRet_MainUnit_UserDef_Kelet, so
        /// the contents of the user definition do not affect the result.
        /// </summary>
        public static void P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnManak_YesPrisa_Call(
                                                                                                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                           T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                                                                                           T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                           T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
           

        }


        /*--------------------------------------------------------------------------------------------------------*/


        /*--------------------------------------------------------------------------------------------------------*/
        // Rezef
        public static void P_BH_WiseRet_Validate_RezefKizvaEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnKizva_NoPrisa_GUI_Call(
                                                                                                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                           T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                                                                                           T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                           T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
        }

        //Prev
        public static void P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnKizva_NoPrisa_GUI_Call(
                                                                                                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                           T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                                                                                           T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                           T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
        }

        /// <summary>
        /// Execute step for RezefKizva, Til2012, PtorOnKizva, NoPrisa. The error data is left as it
        /// was, so an error recorded by an earlier step stays there. A step that found no error
        /// leaves the object with no entry from this call either.
        /// </summary>
        public static void P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnKizva_NoPrisa_Call(
                                                                                                                            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                                                  T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                                                                                                                  T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                                                  T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            

        }


        /*--------------------------------------------------------------------------------------------------------*/

        /*--------------------------------------------------------------------------------------------------------*/
        // Rezef

        public static void P_BH_WiseRet_Validate_RezefKizvaEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnKizva_YesPrisa_GUI_Call(
                                                                                                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                           T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                                                                                           T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                           T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            

        }


        //Prev
        public static void P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnKizva_YesPrisa_GUI_Call(
                                                                                                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                           T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                                                                                           T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                           T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            

        }

        /// <summary>
        /// Execute step for RezefKizva, Til2012, PtorOnKizva, YesPrisa. The first parameter is on
        /// the same line as the name, unlike its neighbours, but the parameter list and its order
        /// match the other Til2012 Execute methods: user definition, Kelet, error data, form
        /// identification.
        /// </summary>
        public static void P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnKizva_YesPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                                      T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                                                                                           T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                           T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
           

        }
        /*--------------------------------------------------------------------------------------------------------*/
        /// <summary>
        /// Validation does nothing. Without an entry in the error data, every input passes this
        /// check.
        /// </summary>
        public static void P_BH_WiseRet_Validate_RezefKizvaEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// FillReadOnlyPreliminaryData step for RezefKizva, From2012, PtorOnManak, YesPrisa. Fill
        /// methods never take withReset, whatever the period, so only the Execute method of each
        /// trio has a different signature between Til2012 and From2012.
        /// </summary>
        public static void P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// Execute step for RezefKizva, From2012, PtorOnManak, YesPrisa. withReset is accepted and
        /// not read. The Kelet, error data and form identification come back exactly as passed,
        /// whether the flag is true or false.
        /// </summary>
        public static void P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification, bool withReset)
        {
        }
        /// <summary>
        /// Validate step for RezefKizva, From2012, PtorOnKizva, NoPrisa. It writes nothing to the
        /// error data, so a check that counts errors after this call gets the same count as before
        /// it, for example zero if the object started empty.
        /// </summary>
        public static void P_BH_WiseRet_Validate_RezefKizvaEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// FillReadOnlyPreliminaryData step for RezefKizva, From2012, PtorOnKizva, NoPrisa. It
        /// returns at once. Calling it once, twice or not at all leaves the Kelet in the same
        /// state, so repeated calls need no guard.
        /// </summary>
        public static void P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// Execute step for RezefKizva, From2012, PtorOnKizva, NoPrisa. withReset follows the form
        /// identification. The body is empty, so neither value of the flag clears any data held in
        /// the Kelet.
        /// </summary>
        public static void P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification, bool withReset)
        {
        }
        /// <summary>
        /// Validate step for RezefKizva, From2012, PtorOnKizva, YesPrisa. It has four parameters
        /// with no flag, like every Validate method in this class, so one call pattern serves each
        /// Validate variant regardless of period.
        /// </summary>
        public static void P_BH_WiseRet_Validate_RezefKizvaEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// FillReadOnlyPreliminaryData step for RezefKizva, From2012, PtorOnKizva, YesPrisa. It
        /// does not touch the user definition or the Kelet, so the order in which a caller runs
        /// this method and the matching Validate does not change any outcome.
        /// </summary>
        public static void P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// Execute step for RezefKizva, From2012, PtorOnKizva, YesPrisa, taking withReset. It
        /// returns at once, so the form identification still names whatever form it held on entry.
        /// </summary>
        public static void P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification, bool withReset)
        {
        }
        /// <summary>
        /// Validate step for RezefPizuiim, Til2012, PtorOnManak, NoPrisa. It begins the
        /// RezefPizuiim trios, which use the same four-part naming and the same parameter lists as
        /// the RezefKizva trios above. Like them, it leaves the error data unchanged.
        /// </summary>
        public static void P_BH_WiseRet_Validate_RezefPizuiimEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnManak_NoPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// FillReadOnlyPreliminaryData step for RezefPizuiim, Til2012, PtorOnManak, NoPrisa. The
        /// Kelet receives no preliminary values from this call; any such values must come from
        /// elsewhere before it is used.
        /// </summary>
        public static void P_BH_WiseRet_RezefPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnManak_NoPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// Execute step for RezefPizuiim, Til2012, PtorOnManak, NoPrisa. There is no withReset
        /// parameter. None of the four arguments is read or changed, and the method has no return
        /// value to check.
        /// </summary>
        public static void P_BH_WiseRet_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnManak_NoPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// Validate step for RezefPizuiim, Til2012, PtorOnManak, YesPrisa. It adds no entry to the
        /// error data, so any input passes as far as this method is concerned.
        /// </summary>
        public static void P_BH_WiseRet_Validate_RezefPizuiimEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnManak_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// FillReadOnlyPreliminaryData step for RezefPizuiim, Til2012, PtorOnManak, YesPrisa. It is
        /// empty, so a null Kelet or user definition passes through without an exception.
        /// </summary>
        public static void P_BH_WiseRet_RezefPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnManak_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// Execute step for RezefPizuiim, Til2012, PtorOnManak, YesPrisa. Its four-parameter list
        /// matches the Validate and Fill methods of the same trio, so one set of argument variables
        /// serves all three calls.
        /// </summary>
        public static void P_BH_WiseRet_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnManak_YesPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// Validate step for RezefPizuiim, Til2012, PtorOnKizva, NoPrisa. Neither the user
        /// definition nor the Kelet is inspected, so no field value, including an empty or zero
        /// one, can trigger an error here.
        /// </summary>
        public static void P_BH_WiseRet_Validate_RezefPizuiimEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnKizva_NoPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// FillReadOnlyPreliminaryData step for RezefPizuiim, Til2012, PtorOnKizva, NoPrisa. It
        /// copies nothing, so read-only data in the Kelet keeps its previous values after the call.
        /// </summary>
        public static void P_BH_WiseRet_RezefPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnKizva_NoPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// Execute step for RezefPizuiim, Til2012, PtorOnKizva, NoPrisa. It takes the same four
        /// parameters, ends at once and does not change the form identification the caller uses
        /// next.
        /// </summary>
        public static void P_BH_WiseRet_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnKizva_NoPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// Validate step for RezefPizuiim, Til2012, PtorOnKizva, YesPrisa. It records no error. A
        /// caller that stops on errors found after Validate will always go on to the next step
        /// after this call, unless the error data already held entries.
        /// </summary>
        public static void P_BH_WiseRet_Validate_RezefPizuiimEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnKizva_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// FillReadOnlyPreliminaryData step for RezefPizuiim, Til2012, PtorOnKizva, YesPrisa.
        /// Because nothing is written, calling it before or after the Execute method of the same
        /// trio produces the same Kelet state.
        /// </summary>
        public static void P_BH_WiseRet_RezefPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnKizva_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// Execute step for RezefPizuiim, Til2012, PtorOnKizva, YesPrisa. It ends the Til2012
        /// RezefPizuiim trios. It takes four arguments with no flag and returns at once.
        /// </summary>
        public static void P_BH_WiseRet_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnKizva_YesPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// Validate step for RezefPizuiim, From2012, PtorOnManak, YesPrisa. Validate signatures do
        /// not change with the period, so this one takes the same four arguments as its Til2012
        /// counterpart.
        /// </summary>
        public static void P_BH_WiseRet_Validate_RezefPizuiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// FillReadOnlyPreliminaryData step for RezefPizuiim, From2012, PtorOnManak, YesPrisa. It
        /// returns without reading or filling the Kelet.
        /// </summary>
        public static void P_BH_WiseRet_RezefPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// Execute step for RezefPizuiim, From2012, PtorOnManak, YesPrisa. It takes withReset as
        /// the fifth argument. The flag is never read, so passing true clears nothing.
        /// </summary>
        public static void P_BH_WiseRet_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification, bool withReset)
        {
        }
        /// <summary>
        /// Validate step for RezefPizuiim, From2012, PtorOnKizva, NoPrisa. It makes no entry in the
        /// error data and does not change the form identification.
        /// </summary>
        public static void P_BH_WiseRet_Validate_RezefPizuiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// FillReadOnlyPreliminaryData step for RezefPizuiim, From2012, PtorOnKizva, NoPrisa. Its
        /// body is empty, so calling it in any order with its trio has the same result.
        /// </summary>
        public static void P_BH_WiseRet_RezefPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// Execute step for RezefPizuiim, From2012, PtorOnKizva, NoPrisa. It has the five-parameter
        /// From2012 Execute signature. Both values of withReset leave all four other arguments as
        /// they were passed.
        /// </summary>
        public static void P_BH_WiseRet_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification, bool withReset)
        {
        }
        /// <summary>
        /// Validate step for RezefPizuiim, From2012, PtorOnKizva, YesPrisa. Like the other Validate
        /// methods, it writes nothing to the error data, so the caller's pass or fail decision
        /// rests entirely on what that object held beforehand.
        /// </summary>
        public static void P_BH_WiseRet_Validate_RezefPizuiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// FillReadOnlyPreliminaryData step for RezefPizuiim, From2012, PtorOnKizva, YesPrisa. No
        /// preliminary data is placed in the Kelet, and a null argument raises no exception here.
        /// </summary>
        public static void P_BH_WiseRet_RezefPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// Execute step for RezefPizuiim, From2012, PtorOnKizva, YesPrisa, the last trio in the
        /// class. It takes withReset last and returns without reading it. The Kelet, error data and
        /// form identification are left exactly as passed.
        /// </summary>
        public static void P_BH_WiseRet_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification, bool withReset)
        {
        }
    }
}
