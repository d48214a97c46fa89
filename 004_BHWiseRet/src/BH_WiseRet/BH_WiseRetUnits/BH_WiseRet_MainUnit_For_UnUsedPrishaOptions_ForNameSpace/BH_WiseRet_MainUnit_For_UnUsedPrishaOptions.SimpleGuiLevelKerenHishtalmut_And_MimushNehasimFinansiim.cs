/*
 * Declares, within one part of the static partial class, groups of public static void entry
 * points, one group for each combination of variant suffixes such as Til2012 or From2012,
 * PtorOnManak or PtorOnKizva, and NoPrisa or YesPrisa. Most groups have three methods: a
 * Validate..._GUI_Call, a FillReadOnlyPreliminaryData..._GUI_Call and an
 * Execute..._AfterEnterData..._Call. Every method takes the same four objects: the user-definition
 * Kelet, the Kelet, the error data and the form identification. Only the Execute methods whose
 * names contain From2012 also take a withReset flag.
 */
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace
{
    public static partial class BH_WiseRet_MainUnit_For_UnUsedPrishaOptions
    {
        #region New Functions for Azivat 20.2 Shel 2010 + ptor VAnis LiTbiot Somchut


        #region MimushKerenHishtalmutEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa

        /// <summary>
        /// This Execute method for the From2012 PtorOnManak_YesPrisa case takes the trailing
        /// withReset flag, so a caller must supply it.
        /// </summary>
        public static void P_BH_WiseRet_Execute_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, 
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification, 
            bool withReset)
        {
            
        }
        public static void P_BH_WiseRet_Validate_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(
    T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
    T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
    T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
    T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
        }

        public static void P_BH_WiseRet_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(
    T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
    T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
    T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
    T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
        }

        /// <summary>
        /// Like every From2012 Execute method in this file, this one ends with a bool withReset
        /// parameter, while its Validate and Fill counterparts above do not. A caller that builds
        /// the argument list for one method cannot reuse it for the other.
        /// </summary>
        public static void P_BH_WiseRet_Execute_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, 
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification, 
            bool withReset)
        {
            
        }

        #endregion

        #region MimushKerenHishtalmutEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa

        public static void P_BH_WiseRet_Validate_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
        }




        public static void P_BH_WiseRet_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(
    T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
    T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
    T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
    T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
        }

        /// <summary>
        /// This shares its suffix with the Validate and Fill methods above, and only this Execute
        /// form adds withReset.
        /// </summary>
        public static void P_BH_WiseRet_Execute_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call(
    T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
    T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
    T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification, 
            bool withReset)
            
        {
            
        }


        #endregion

        #region MimushNehasimFinansiimEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnManak_NoPrisa

        public static void P_BH_WiseRet_Validate_MimushNehasimFinansiimEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnManak_NoPrisa_GUI_Call(
    T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
    T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
    T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
    T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
        }
        
        
        
        public static void P_BH_WiseRet_MimushNehasimFinansiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnManak_NoPrisa_GUI_Call(
    T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
    T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
    T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
    T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
          
        }

        /// <summary>
        /// This Til2012 Execute method, like every Til2012 Execute method in this file, takes only
        /// the four shared objects and no withReset flag. Any dispatch that passes withReset to the
        /// From2012 variants has to drop it when it chooses this one.
        /// </summary>
        public static void P_BH_WiseRet_Execute_MimushNehasimFinansiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnManak_NoPrisa_Call(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, 
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
           
        }

        #endregion

        #region MimushNehasimFinansiimEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnManak_YesPrisa

        public static void P_BH_WiseRet_Validate_MimushNehasimFinansiimEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnManak_YesPrisa_GUI_Call(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, 
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
           
        }
        
        
        
        public static void P_BH_WiseRet_MimushNehasimFinansiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnManak_YesPrisa_GUI_Call(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, 
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
        }

        public static void P_BH_WiseRet_Execute_MimushNehasimFinansiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnManak_YesPrisa_Call(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
        }

        #endregion

        #region MimushNehasimFinansiimEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnKizva_NoPrisa

        public static void P_BH_WiseRet_Validate_MimushNehasimFinansiimEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnKizva_NoPrisa_GUI_Call(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, 
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
        }

        public static void P_BH_WiseRet_MimushNehasimFinansiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnKizva_NoPrisa_GUI_Call(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
        }

        public static void P_BH_WiseRet_Execute_MimushNehasimFinansiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnKizva_NoPrisa_Call(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, 
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
          
        }

        #endregion

        #region MimushNehasimFinansiimEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnKizva_YesPrisa

        public static void P_BH_WiseRet_Validate_MimushNehasimFinansiimEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnKizva_YesPrisa_GUI_Call(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, 
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
        }

        public static void P_BH_WiseRet_MimushNehasimFinansiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnKizva_YesPrisa_GUI_Call(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
          
        }

        public static void P_BH_WiseRet_Execute_MimushNehasimFinansiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnKizva_YesPrisa_Call(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, 
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, 
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
        }

        #endregion

        #region MimushNehasimFinansiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa

        public static void P_BH_WiseRet_Validate_MimushNehasimFinansiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, 
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
        }
        
        
        
        public static void P_BH_WiseRet_MimushNehasimFinansiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, 
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
          
        }

        /// <summary>
        /// This From2012 Execute method again takes withReset after the four shared objects.
        /// </summary>
        public static void P_BH_WiseRet_Execute_MimushNehasimFinansiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, 
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
            bool withReset)
        {
            
        }

        #endregion

        #region MimushNehasimFinansiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa

        public static void P_BH_WiseRet_Validate_MimushNehasimFinansiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, 
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, 
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
        }

        public static void P_BH_WiseRet_MimushNehasimFinansiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, 
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, 
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
        }
        /// <summary>
        /// This From2012 PtorOnKizva_NoPrisa Execute method has the same five-parameter shape as
        /// the others with From2012 in the name.
        /// </summary>
        public static void P_BH_WiseRet_Execute_MimushNehasimFinansiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, 
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, 
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
            bool withReset)
        {
           
        }

        #endregion

        #region MimushNehasimFinansiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa

        public static void P_BH_WiseRet_Validate_MimushNehasimFinansiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, 
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
        }

        public static void P_BH_WiseRet_MimushNehasimFinansiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(
    T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
    T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
    T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
    T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
        }

        /// <summary>
        /// This is the last From2012 Execute method here, and it ends with withReset like the rest.
        /// </summary>
        public static void P_BH_WiseRet_Execute_MimushNehasimFinansiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, 
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, 
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification, 
            bool withReset)
        {
            
        }

        #endregion

        #endregion






        #region PtorRequestEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnManak_NoPrisa

        /// <summary>
        /// This group follows the same Validate, Fill and Execute naming with the PtorRequest
        /// prefix in place of the Mimush prefixes. It covers only the Til2012 PtorOnManak_NoPrisa
        /// combination.
        /// </summary>
        public static void P_BH_WiseRet_Validate_PtorRequestEventForAzivatAvodaEvent_NushatShiluvTil2012_PtorOnManak_NoPrisa_GUI_Call(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, 
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
        }

        public static void P_BH_WiseRet_PtorRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvTil2012_PtorOnManak_NoPrisa_GUI_Call(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, 
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, 
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
        }

        /// <summary>
        /// This follows the Til2012 pattern: its Execute method takes the four shared objects and
        /// no withReset flag.
        /// </summary>
        public static void P_BH_WiseRet_Execute_PtorRequestEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvTil2012_PtorOnManak_NoPrisa_Call(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, 
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, 
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, 
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
        }

        #endregion



    }
}
