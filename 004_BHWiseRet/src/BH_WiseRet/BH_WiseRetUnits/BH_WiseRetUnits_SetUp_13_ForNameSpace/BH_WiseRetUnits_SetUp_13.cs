/*
 * Runs the manufacturer-default operator template setup from BH_WiseRetUnits_SetUp_12 on the
 * caller's Kelet, building locally every extra object that setup needs. The caller's UserDef
 * Kelet, Kelet, error data and form identification pass straight through. The Mislaka Mimshak
 * Kelet, the email details and the three validation context objects are created fresh on each
 * call, and none of them is returned.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SetUp_12_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SetUp_13_ForNameSpace
{
    static class BH_WiseRetUnits_SetUp_13
    {
        /// <summary>
        /// Only the FennoVex flag and the four caller objects vary between calls. Everything else
        /// handed to SetUp_12 is fixed or created here.
        /// </summary>
        public static void P_BH_WiseRet_SetManufacturerDefault_OperatorTemplate_Call_Internal(bool bH_WiseRetUnits_SetUp_13_Is_FennoVex,
                                                                                              T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_SetUp_13_MainUnit_UserDef_Kelet,
                                                                                              T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_SetUp_13_Kelet,
                                                                                              T_BH_ErrorData ref_bH_WiseRetUnits_SetUp_13_MainUnit_ErrorData,
                                                                                              T_BH_FormIdentification ref_bH_WiseRetUnits_SetUp_13_MainUnit_ReturnFormIdentification)
        {
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow lt_BH_AddHierarchyOfProprtiesNamesUntillNow = Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.Lt_NA;
            // These are fresh, empty validation context objects. They exist only for the SetUp_12
            // call and go out of scope when this method returns.
            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures additionalVariablesForValidationProcedures_1 = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();
            T_BH_WiseRet AllAdditionalVariablesOfValidationProcedures_1 = new T_BH_WiseRet();
            T_BH_WiseRet_UserDef AllAdditionalUserDefVariablesOfValidationProcedures_1 = new T_BH_WiseRet_UserDef();
            T_BH_Mislaka_Mimshak_Kelet bH_Mislaka_Mimshak_Kelet = new T_BH_Mislaka_Mimshak_Kelet();
            T_BH_EmailFullDetails_Kelet bH_EmailFullDetails_Kelet = new T_BH_EmailFullDetails_Kelet();

            // The email details object is attached to the Mislaka Kelet before the call. Its
            // AllMimshak_ErrorData is also passed on its own as a second error target. Errors
            // written there are not copied into the caller's error data by this method.
            bH_Mislaka_Mimshak_Kelet.T_BH_EmailFullDetails_Kelet_SetUp(bH_EmailFullDetails_Kelet);

            lt_BH_AddHierarchyOfProprtiesNamesUntillNow = Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.Lt_NA;

            // The three literal flags after the FennoVex flag are fixed for this entry point. The
            // hierarchy value starts at Lt_NA and is passed by ref, but its value after the call
            // is not read here.
            BH_WiseRetUnits_SetUp_12.P_BH_WiseRet_SetManufacturerDefault_OperatorTemplate(bH_WiseRetUnits_SetUp_13_Is_FennoVex,
                                                                                          true,
                                                                                          false,
                                                                                          true,
                                                                                          bH_WiseRetUnits_SetUp_13_MainUnit_UserDef_Kelet,
                                                                                          bH_Mislaka_Mimshak_Kelet,
                                                                                          ref_bH_WiseRetUnits_SetUp_13_Kelet,
                                                                                          ref_bH_WiseRetUnits_SetUp_13_MainUnit_ErrorData,
                                                                                          bH_EmailFullDetails_Kelet.AllMimshak_ErrorData,
                                                                                          ref_bH_WiseRetUnits_SetUp_13_MainUnit_ReturnFormIdentification,
                                                                                          ref lt_BH_AddHierarchyOfProprtiesNamesUntillNow,
                                                                                          additionalVariablesForValidationProcedures_1,
                                                                                          AllAdditionalVariablesOfValidationProcedures_1,
                                                                                          AllAdditionalUserDefVariablesOfValidationProcedures_1);


        }

    }
}
