using RC = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesMessages;

using BH_UC = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetLocalFunctions.BH_WizeRetLocalFunctions_UserCheckFunctions;
using BH_W = BH_WizeRet.BH_WiseRetUnits.BH_WiseRet_MainUnit.BH_WiseRet_MainUnit_For_HiddingNotVisibleGroups;
using BH_LF = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetLocalFunctions.BH_WiseRetLocalFunctionsClass.BH_WiseRetLocalFunctions_Kizva;
using BH_LF_Manak = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetLocalFunctions.BH_WiseRetLocalFunctionsClass.BH_WiseRetLocalFunctions_Manak;


using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesMessages;
using BH_Common.BH_CommonClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using QQ = BH_Common.BH_CommonClassesAndTypes.MyCommonDeclaration;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesMessages.BH_WizeRetClassesMessages_422;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesMessages.BH_WizeRetClassesMessages_221;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRet_MainUnit.BH_WiseRet_MainUnit_For_OutOfOptions_GlobalBaderDoeRM;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRet_MainUnit.BH_WiseRet_MainUnit_Idkun_A_To_Sfi_ForBarurShizurim_ObjectsFunctions.BH_WiseRet_MainUnit_For_Ntunim_BobHoHafakaShel_Deua;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRet_MainUnit.BH_WiseRet_MainUnit_For_Ntunim_BobHoHafakaShel_Deua3.BH_WiseRet_MainUnit_For_Ntunim_BobHoHafakaShel_Deua3_Manak_NushatShiluvYeshanM;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetLocalFunctions.BH_WiseRetLocalFunctionsClass.BH_WiseRetLocalFunctions_Manak;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace
{
    /// <summary>
    /// Every method in this class has an empty body, so no call reads or writes the kelet, error
    /// data or form identification objects it is given. A caller relying on one of these to fill
    /// fields, report an error or choose the next form gets back exactly what it passed in.
    /// </summary>
    public static class BH_WiseRet_MainUnit_For_UnUsedPrishaOptions
    {
        /// <summary>
        /// Validate step for the earlier-pizuiim path under the til-2012 shiluv rules, ptor on
        /// manak, with no prisa. The body is empty, so it never writes to the error data and
        /// validation of this path always passes as far as this method goes.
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
        /// Unlike its siblings, this name begins with a lowercase "a" before the P_ prefix. A
        /// caller or reflection lookup that builds the name from the P_BH_WiseRet_Execute_ pattern
        /// will not find this method. Keep the spelling as it is unless every reference to it is
        /// changed as well.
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
        /// Execute step after data entry for the earlier-pizuiim path, til-2012 rules, ptor on
        /// manak, with prisa. The body is empty, so nothing is computed or stored. The kelet and
        /// form identification leave this method unchanged.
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
        /// Execute step after data entry for the earlier-pizuiim path, til-2012 rules, ptor on
        /// kizva, without prisa. This til-2012 execute takes no withReset flag, so its signature
        /// differs from the from-2012 execute methods. Callers cannot share one delegate type
        /// across both groups.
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
        /// Execute step after data entry for the earlier-pizuiim path, til-2012 rules, ptor on
        /// kizva, with prisa. It has the same four-parameter signature as the other til-2012
        /// execute methods and performs no work.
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
        /// Execute step for the from-2012 manak path with prisa. It takes an extra withReset flag
        /// that the til-2012 execute methods lack. The flag is never read here, so true and false
        /// give the same result, which is no change at all.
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
        /// Execute step for the from-2012 kizva path without prisa. It takes the withReset flag,
        /// like the other from-2012 execute methods. The body is empty, so the flag and the other
        /// arguments have no effect.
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
        /// Execute step for the from-2012 kizva path with prisa. Its five parameters match the
        /// other from-2012 execute methods, which keeps the call shape uniform across them. Nothing
        /// in the body uses any argument, including withReset.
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
        /// Execute step for the rezef kizva path, til-2012 rules, ptor on manak, without prisa. The
        /// rezef group has no from-2012 variants here, and none of its execute methods takes
        /// withReset. The body is empty.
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
        /// Read-only pre-fill for the rezef kizva path, til-2012 rules, ptor on manak, with prisa.
        /// Because it fills nothing, any read-only form fields keep whatever values the caller had
        /// already placed in the kelet.
        /// </summary>
        public static void P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnManak_YesPrisa_GUI_Call(
                                                                                                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                           T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                                                                                           T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                           T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
          

        }

        /// <summary>
        /// Execute step for the rezef kizva path, til-2012 rules, ptor on manak, with prisa. The
        /// body is empty, so the error data comes back untouched even when the entered data would
        /// not fit this path.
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
        /// Execute step for the rezef kizva path, til-2012 rules, ptor on kizva, without prisa. It
        /// has four parameters and no withReset flag, like the rest of the rezef group, and it has
        /// no effect.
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
        /// Execute step for the rezef kizva path, til-2012 rules, ptor on kizva, with prisa. The
        /// first parameter sits on the same line as the name, but the signature matches the other
        /// rezef execute methods. The body is empty.
        /// </summary>
        public static void P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnKizva_YesPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                                      T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                                                                                           T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                           T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
           

        }
        /*--------------------------------------------------------------------------------------------------------*/
    }
}
