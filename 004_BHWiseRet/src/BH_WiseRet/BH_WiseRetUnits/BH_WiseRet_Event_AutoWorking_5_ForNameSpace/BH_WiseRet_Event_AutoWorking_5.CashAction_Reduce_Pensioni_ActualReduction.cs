/*
 * Records the actual gross and net reduction for one pension-type source on two source-detail
 * objects, then passes the gross figure to a reduction routine along with the matching held
 * program. The held program is found by a lookup that takes the source's family, the company and
 * policy-or-account number from the second source object, and the program-holdings object. The
 * index the lookup returns selects an entry from the Data list of the family-specific collection
 * inside that holdings object. Seventeen families have a case: sixteen call the routine ending in
 * _Non_KerenHishtalmut, and only KupatGemel_Lehishtalmut calls the routine ending in
 * _KerenHishtalmut. Any other family value reaches the default branch, which calls the stop
 * routine and reduces nothing.
 */
#region Usings


	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;

	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
	using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
	using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2;
	using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace.BH_WiseRet_Event_AutoWorking_4;

#endregion

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_5
    {

        /// <summary>
        /// Takes a gross and a net reduction already worked out for one source and applies them.
        /// Nothing is returned; the effects are the four field writes at the top plus whatever the
        /// chosen routine does to the objects and held-program values it receives. The two source
        /// objects and the holdings object must describe the same source, because the lookup mixes
        /// fields from all three. The boolean is used twice, once inverted and once as given.
        /// </summary>
        public static void P_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni_ActualReduction(bool bH_WiseRet_Event_AutoWorking_5_IsSimpleGui ,double bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Bruto, double bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Net, T_BH_WiseRet_One_SourceDetailsForCashAction ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction, T_BH_WiseRet_One_SourceDetailsForCashAction_Kelet ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet, T_BH_ProgramKayam_Kelet ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet)
        {
            
            // The gross figure is stored as given, with no clamping, rounding or sign check, so a
            // zero or negative value is stored unchanged.
            ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction.Aux_NumDb_CurrentSourceActualReduction_Bruto= bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Bruto;
            // The second object gets the identical value, so both report the same gross reduction
            // afterwards; for example, passing 12000.0 leaves 12000.0 in this field on each
            // object.
            ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet.Aux_NumDb_CurrentSourceActualReduction_Bruto = bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Bruto;

            // The net figure is only stored here. Unlike the gross figure, it is not passed to
            // either reduction routine below, so later code that needs it must read it from these
            // fields.
            ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction.Aux_NumDb_CurrentSourceActualReduction_Net = bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Net;
            // Writing the same net value to the second object keeps both objects in step for both
            // figures. With a gross of 12000.0 and a net of 9000.0, each object ends with 12000.0
            // and 9000.0 before the switch runs.
            ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet.Aux_NumDb_CurrentSourceActualReduction_Net = bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Net;

            // The lookup receives the opposite of the incoming flag: a call with true becomes
            // false here, and the reverse. The reduction routines in the switch still receive the
            // original, uninverted value.
            var VarPando_Is_BH_ForWiseRetGui = !(bH_WiseRet_Event_AutoWorking_5_IsSimpleGui);
            // The family comes from the first source object, while the company and the
            // policy-or-account number come from the second. The two objects must therefore agree
            // for the index to point at the right held program. The result is used without a check
            // as an index into Data in every case, so it must be in range for the list of
            // whichever family the switch picks.
            var VarPando_Index_InListOfProgramOfThisCompany = F_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni_ActualReduction_GetProgramIndexInList(VarPando_Is_BH_ForWiseRetGui, ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction.ProgramGeneralDetails.FullFamilyDefinition.Family, ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet.ProgramGeneralDetails.Lt_Company, ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly, ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet);

            // The switch reads the same family value that was used for the lookup, so the index
            // and the list it selects belong together. For example, if the lookup returns 2 for a
            // PelvovexProfile source, every argument in that case comes from
            // Insurance.PelvovexProfile.Data[2].
            switch (ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction.ProgramGeneralDetails.FullFamilyDefinition.Family)
            {
                // Insurance group, KlasiMeoravTrom1991 list: all four held-program values below
                // come from Insurance.KlasiMeoravTrom1991.Data at the looked-up index.
                case TLt_BH_KupatGemelInsurancePensia_Family.Insurance_KlasiMeoravTrom1991:

                    // Both reduction routines take the same argument order. First come the
                    // original flag, the held entry's General.Lt_Status, the gross reduction and
                    // the two source objects. Then come HadPeamiProgram, CurrentSave and
                    // TkufotData_ForNonHadPeamiProgram from the same entry. Four expressions read
                    // the same Data element, so any change to how it is indexed must be made in
                    // all four.
                    P_BH_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni_ActualReduction_Non_KerenHishtalmut(bH_WiseRet_Event_AutoWorking_5_IsSimpleGui,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.KlasiMeoravTrom1991.Data[VarPando_Index_InListOfProgramOfThisCompany].General.Lt_Status,
                                    bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Bruto,
                                    ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction,
                                    ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.KlasiMeoravTrom1991.Data[VarPando_Index_InListOfProgramOfThisCompany].HadPeamiProgram,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.KlasiMeoravTrom1991.Data[VarPando_Index_InListOfProgramOfThisCompany].CurrentSave,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.KlasiMeoravTrom1991.Data[VarPando_Index_InListOfProgramOfThisCompany].TkufotData_ForNonHadPeamiProgram);

                    // Every case ends in break, so exactly one routine runs per call and no case
                    // falls into the next.
                    break;

                // Same Insurance group, KlasiMeorav1991_1992 list. If the lookup returned 0, the
                // first element of that list would supply status, HadPeamiProgram, CurrentSave and
                // TkufotData_ForNonHadPeamiProgram.
                case TLt_BH_KupatGemelInsurancePensia_Family.Insurance_KlasiMeorav1991_1992:

                    // The gross reduction passed here is the method's parameter, the same value
                    // just stored on both source objects, so the routine sees one figure in two
                    // places.
                    P_BH_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni_ActualReduction_Non_KerenHishtalmut(bH_WiseRet_Event_AutoWorking_5_IsSimpleGui,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.KlasiMeorav1991_1992.Data[VarPando_Index_InListOfProgramOfThisCompany].General.Lt_Status,
                                    bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Bruto,
                                    ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction,
                                    ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.KlasiMeorav1991_1992.Data[VarPando_Index_InListOfProgramOfThisCompany].HadPeamiProgram,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.KlasiMeorav1991_1992.Data[VarPando_Index_InListOfProgramOfThisCompany].CurrentSave,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.KlasiMeorav1991_1992.Data[VarPando_Index_InListOfProgramOfThisCompany].TkufotData_ForNonHadPeamiProgram);

                    // Ends the KlasiMeorav1991_1992 case.
                    break;

                // Insurance group, KlasiGimlaTrom1991 list; the call shape matches the cases
                // above, only the collection property changes.
                case TLt_BH_KupatGemelInsurancePensia_Family.Insurance_KlasiGimlaTrom1991:

                    // The held entry's General.Lt_Status is read at call time and passed as the
                    // second argument, ahead of the gross figure.
                    P_BH_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni_ActualReduction_Non_KerenHishtalmut(bH_WiseRet_Event_AutoWorking_5_IsSimpleGui,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.KlasiGimlaTrom1991.Data[VarPando_Index_InListOfProgramOfThisCompany].General.Lt_Status,
                                    bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Bruto,
                                    ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction,
                                    ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.KlasiGimlaTrom1991.Data[VarPando_Index_InListOfProgramOfThisCompany].HadPeamiProgram,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.KlasiGimlaTrom1991.Data[VarPando_Index_InListOfProgramOfThisCompany].CurrentSave,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.KlasiGimlaTrom1991.Data[VarPando_Index_InListOfProgramOfThisCompany].TkufotData_ForNonHadPeamiProgram);

                    // Ends the KlasiGimlaTrom1991 case.
                    break;

                // Insurance group, KlasiGimla1991_1992 list: the entry at the looked-up index in
                // Insurance.KlasiGimla1991_1992.Data feeds the call.
                case TLt_BH_KupatGemelInsurancePensia_Family.Insurance_KlasiGimla1991_1992:

                    // Calls the _Non_KerenHishtalmut routine with the same argument order as every
                    // other non-Lehishtalmut case.
                    P_BH_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni_ActualReduction_Non_KerenHishtalmut(bH_WiseRet_Event_AutoWorking_5_IsSimpleGui,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.KlasiGimla1991_1992.Data[VarPando_Index_InListOfProgramOfThisCompany].General.Lt_Status,
                                    bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Bruto,
                                    ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction,
                                    ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.KlasiGimla1991_1992.Data[VarPando_Index_InListOfProgramOfThisCompany].HadPeamiProgram,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.KlasiGimla1991_1992.Data[VarPando_Index_InListOfProgramOfThisCompany].CurrentSave,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.KlasiGimla1991_1992.Data[VarPando_Index_InListOfProgramOfThisCompany].TkufotData_ForNonHadPeamiProgram);

                    // Ends the KlasiGimla1991_1992 case.
                    break;

                // Insurance group, AdifTrom1991 list. For example, if the lookup returned 3, the
                // fourth element of Insurance.AdifTrom1991.Data would be the one passed on.
                case TLt_BH_KupatGemelInsurancePensia_Family.Insurance_AdifTrom1991:

                    // The two source objects are passed after the gross figure, so the routine
                    // works on the same instances whose four fields were just written.
                    P_BH_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni_ActualReduction_Non_KerenHishtalmut(bH_WiseRet_Event_AutoWorking_5_IsSimpleGui,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.AdifTrom1991.Data[VarPando_Index_InListOfProgramOfThisCompany].General.Lt_Status,
                                    bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Bruto,
                                    ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction,
                                    ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.AdifTrom1991.Data[VarPando_Index_InListOfProgramOfThisCompany].HadPeamiProgram,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.AdifTrom1991.Data[VarPando_Index_InListOfProgramOfThisCompany].CurrentSave,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.AdifTrom1991.Data[VarPando_Index_InListOfProgramOfThisCompany].TkufotData_ForNonHadPeamiProgram);

                    // Ends the AdifTrom1991 case.
                    break;

                // Insurance group, Adif1991_1992 list; the index from the single lookup is reused
                // for this list without being recomputed.
                case TLt_BH_KupatGemelInsurancePensia_Family.Insurance_Adif1991_1992:

                    // HadPeamiProgram, CurrentSave and TkufotData_ForNonHadPeamiProgram are passed
                    // as the last three arguments, all read from the same Data element as the
                    // status.
                    P_BH_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni_ActualReduction_Non_KerenHishtalmut(bH_WiseRet_Event_AutoWorking_5_IsSimpleGui,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.Adif1991_1992.Data[VarPando_Index_InListOfProgramOfThisCompany].General.Lt_Status,
                                    bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Bruto,
                                    ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction,
                                    ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.Adif1991_1992.Data[VarPando_Index_InListOfProgramOfThisCompany].HadPeamiProgram,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.Adif1991_1992.Data[VarPando_Index_InListOfProgramOfThisCompany].CurrentSave,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.Adif1991_1992.Data[VarPando_Index_InListOfProgramOfThisCompany].TkufotData_ForNonHadPeamiProgram);

                    // Ends the Adif1991_1992 case.
                    break;

                // Insurance group, AdifHon list: Insurance.AdifHon.Data at the looked-up index
                // supplies the held-program values.
                case TLt_BH_KupatGemelInsurancePensia_Family.Insurance_AdifHon:

                    // Same routine and argument order as the earlier insurance cases; only the
                    // collection property differs.
                    P_BH_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni_ActualReduction_Non_KerenHishtalmut(bH_WiseRet_Event_AutoWorking_5_IsSimpleGui,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.AdifHon.Data[VarPando_Index_InListOfProgramOfThisCompany].General.Lt_Status,
                                    bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Bruto,
                                    ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction,
                                    ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.AdifHon.Data[VarPando_Index_InListOfProgramOfThisCompany].HadPeamiProgram,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.AdifHon.Data[VarPando_Index_InListOfProgramOfThisCompany].CurrentSave,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.AdifHon.Data[VarPando_Index_InListOfProgramOfThisCompany].TkufotData_ForNonHadPeamiProgram);


                    // Ends the AdifHon case.
                    break;

                // This family goes to the same reduction routine as the other insurance families,
                // so the held product found by the lookup is reduced together with the source
                // objects.
                case TLt_BH_KupatGemelInsurancePensia_Family.Insurance_AdifKizva2001:

                    // Insurance.AdifKizva2001.Data is indexed four times with the same value, once
                    // for each held-program argument.
                    P_BH_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni_ActualReduction_Non_KerenHishtalmut(bH_WiseRet_Event_AutoWorking_5_IsSimpleGui,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.AdifKizva2001.Data[VarPando_Index_InListOfProgramOfThisCompany].General.Lt_Status,
                                    bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Bruto,
                                    ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction,
                                    ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.AdifKizva2001.Data[VarPando_Index_InListOfProgramOfThisCompany].HadPeamiProgram,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.AdifKizva2001.Data[VarPando_Index_InListOfProgramOfThisCompany].CurrentSave,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.AdifKizva2001.Data[VarPando_Index_InListOfProgramOfThisCompany].TkufotData_ForNonHadPeamiProgram);

                    // Ends the AdifKizva2001 case.
                    break;

                // Insurance group, AdifDallalioHashkaot list; the index must be valid for this
                // list when the family matches this case.
                case TLt_BH_KupatGemelInsurancePensia_Family.Insurance_AdifDallalioHashkaot:


                    // Arguments follow the shared order, with the held values drawn from
                    // Insurance.AdifDallalioHashkaot.Data.
                    P_BH_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni_ActualReduction_Non_KerenHishtalmut(bH_WiseRet_Event_AutoWorking_5_IsSimpleGui,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.AdifDallalioHashkaot.Data[VarPando_Index_InListOfProgramOfThisCompany].General.Lt_Status,
                                    bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Bruto,
                                    ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction,
                                    ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.AdifDallalioHashkaot.Data[VarPando_Index_InListOfProgramOfThisCompany].HadPeamiProgram,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.AdifDallalioHashkaot.Data[VarPando_Index_InListOfProgramOfThisCompany].CurrentSave,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.AdifDallalioHashkaot.Data[VarPando_Index_InListOfProgramOfThisCompany].TkufotData_ForNonHadPeamiProgram);

                    // Ends the AdifDallalioHashkaot case.
                    break;

                // Insurance group, PelvovexProfile list, the case used in the example above the
                // switch.
                case TLt_BH_KupatGemelInsurancePensia_Family.Insurance_PelvovexProfile:

                    // With an index of 2, Insurance.PelvovexProfile.Data[2] provides
                    // General.Lt_Status, HadPeamiProgram, CurrentSave and
                    // TkufotData_ForNonHadPeamiProgram to this call.
                    P_BH_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni_ActualReduction_Non_KerenHishtalmut(bH_WiseRet_Event_AutoWorking_5_IsSimpleGui,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.PelvovexProfile.Data[VarPando_Index_InListOfProgramOfThisCompany].General.Lt_Status,
                                    bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Bruto,
                                    ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction,
                                    ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.PelvovexProfile.Data[VarPando_Index_InListOfProgramOfThisCompany].HadPeamiProgram,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.PelvovexProfile.Data[VarPando_Index_InListOfProgramOfThisCompany].CurrentSave,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.PelvovexProfile.Data[VarPando_Index_InListOfProgramOfThisCompany].TkufotData_ForNonHadPeamiProgram);


                    // Ends the PelvovexProfile case.
                    break;

                // Last Insurance-group case, the UL list; after it, the held entries come from
                // other groups of the holdings object.
                case TLt_BH_KupatGemelInsurancePensia_Family.Insurance_UL:

                    // Same _Non_KerenHishtalmut call, with the held values from Insurance.UL.Data
                    // at the looked-up index.
                    P_BH_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni_ActualReduction_Non_KerenHishtalmut(bH_WiseRet_Event_AutoWorking_5_IsSimpleGui,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.UL.Data[VarPando_Index_InListOfProgramOfThisCompany].General.Lt_Status,
                                    bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Bruto,
                                    ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction,
                                    ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.UL.Data[VarPando_Index_InListOfProgramOfThisCompany].HadPeamiProgram,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.UL.Data[VarPando_Index_InListOfProgramOfThisCompany].CurrentSave,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Insurance.UL.Data[VarPando_Index_InListOfProgramOfThisCompany].TkufotData_ForNonHadPeamiProgram);


                    // Ends the UL case.
                    break;

                // From here the held entry comes from the Pensia group of the holdings object
                // instead of Insurance, starting with the MesubsedetPost1995 list.
                case TLt_BH_KupatGemelInsurancePensia_Family.Pensia_MesubsedetPost1995:

                    // Only the group and collection in the four Data expressions change; the
                    // routine and the other arguments are the same as in the insurance cases.
                    P_BH_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni_ActualReduction_Non_KerenHishtalmut(bH_WiseRet_Event_AutoWorking_5_IsSimpleGui,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Pensia.MesubsedetPost1995.Data[VarPando_Index_InListOfProgramOfThisCompany].General.Lt_Status,
                                    bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Bruto,
                                    ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction,
                                    ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Pensia.MesubsedetPost1995.Data[VarPando_Index_InListOfProgramOfThisCompany].HadPeamiProgram,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Pensia.MesubsedetPost1995.Data[VarPando_Index_InListOfProgramOfThisCompany].CurrentSave,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Pensia.MesubsedetPost1995.Data[VarPando_Index_InListOfProgramOfThisCompany].TkufotData_ForNonHadPeamiProgram);

                    // Ends the MesubsedetPost1995 case.
                    break;

                // Pensia group, KlalitPost1995 list: Pensia.KlalitPost1995.Data at the looked-up
                // index feeds the call.
                case TLt_BH_KupatGemelInsurancePensia_Family.Pensia_KlalitPost1995:

                    // The original flag, not the inverted one given to the lookup, is the first
                    // argument here as in every case.
                    P_BH_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni_ActualReduction_Non_KerenHishtalmut(bH_WiseRet_Event_AutoWorking_5_IsSimpleGui,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Pensia.KlalitPost1995.Data[VarPando_Index_InListOfProgramOfThisCompany].General.Lt_Status,
                                    bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Bruto,
                                    ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction,
                                    ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Pensia.KlalitPost1995.Data[VarPando_Index_InListOfProgramOfThisCompany].HadPeamiProgram,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Pensia.KlalitPost1995.Data[VarPando_Index_InListOfProgramOfThisCompany].CurrentSave,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Pensia.KlalitPost1995.Data[VarPando_Index_InListOfProgramOfThisCompany].TkufotData_ForNonHadPeamiProgram);

                    // Ends the KlalitPost1995 case.
                    break;

                // Pensia group, VatikaMeuzenet list, the last Pensia case.
                case TLt_BH_KupatGemelInsurancePensia_Family.Pensia_VatikaMeuzenet:

                    // Held values come from Pensia.VatikaMeuzenet.Data, indexed with the same
                    // value used in all the other cases.
                    P_BH_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni_ActualReduction_Non_KerenHishtalmut(bH_WiseRet_Event_AutoWorking_5_IsSimpleGui,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Pensia.VatikaMeuzenet.Data[VarPando_Index_InListOfProgramOfThisCompany].General.Lt_Status,
                                    bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Bruto,
                                    ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction,
                                    ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Pensia.VatikaMeuzenet.Data[VarPando_Index_InListOfProgramOfThisCompany].HadPeamiProgram,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Pensia.VatikaMeuzenet.Data[VarPando_Index_InListOfProgramOfThisCompany].CurrentSave,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.Pensia.VatikaMeuzenet.Data[VarPando_Index_InListOfProgramOfThisCompany].TkufotData_ForNonHadPeamiProgram);

                    // Ends the VatikaMeuzenet case.
                    break;

                // The held entry now comes from the KupatGemal property of the holdings object,
                // starting with the Regila list; the property is spelled KupatGemal while the enum
                // members use KupatGemel.
                case TLt_BH_KupatGemelInsurancePensia_Family.KupatGemel_Regila:

                    // Same _Non_KerenHishtalmut routine as the insurance and pension cases, with
                    // the held values from KupatGemal.Regila.Data.
                    P_BH_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni_ActualReduction_Non_KerenHishtalmut(bH_WiseRet_Event_AutoWorking_5_IsSimpleGui,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.KupatGemal.Regila.Data[VarPando_Index_InListOfProgramOfThisCompany].General.Lt_Status,
                                    bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Bruto,
                                    ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction,
                                    ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.KupatGemal.Regila.Data[VarPando_Index_InListOfProgramOfThisCompany].HadPeamiProgram,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.KupatGemal.Regila.Data[VarPando_Index_InListOfProgramOfThisCompany].CurrentSave,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.KupatGemal.Regila.Data[VarPando_Index_InListOfProgramOfThisCompany].TkufotData_ForNonHadPeamiProgram);

                    // Ends the Regila case.
                    break;

                // KupatGemal group, TsuaMuvtahat list; this is the last case that uses the
                // _Non_KerenHishtalmut routine.
                case TLt_BH_KupatGemelInsurancePensia_Family.KupatGemel_TsuaMuvtahat:

                    // Held values come from KupatGemal.TsuaMuvtahat.Data at the looked-up index,
                    // passed in the shared order.
                    P_BH_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni_ActualReduction_Non_KerenHishtalmut(bH_WiseRet_Event_AutoWorking_5_IsSimpleGui,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.KupatGemal.TsuaMuvtahat.Data[VarPando_Index_InListOfProgramOfThisCompany].General.Lt_Status,
                                    bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Bruto,
                                    ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction,
                                    ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.KupatGemal.TsuaMuvtahat.Data[VarPando_Index_InListOfProgramOfThisCompany].HadPeamiProgram,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.KupatGemal.TsuaMuvtahat.Data[VarPando_Index_InListOfProgramOfThisCompany].CurrentSave,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.KupatGemal.TsuaMuvtahat.Data[VarPando_Index_InListOfProgramOfThisCompany].TkufotData_ForNonHadPeamiProgram);

                    // Ends the TsuaMuvtahat case.
                    break;

                // KupatGemal group, Lehishtalmut list, the only family routed to a different
                // routine.
                case TLt_BH_KupatGemelInsurancePensia_Family.KupatGemel_Lehishtalmut:

                    // Calls the routine ending in _KerenHishtalmut. Its arguments match the other
                    // cases in order and source, so any difference in handling lies inside that
                    // routine.
                    P_BH_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni_ActualReduction_KerenHishtalmut(bH_WiseRet_Event_AutoWorking_5_IsSimpleGui,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.KupatGemal.Lehishtalmut.Data[VarPando_Index_InListOfProgramOfThisCompany].General.Lt_Status,
                                    bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Bruto,
                                    ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction,
                                    ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.KupatGemal.Lehishtalmut.Data[VarPando_Index_InListOfProgramOfThisCompany].HadPeamiProgram,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.KupatGemal.Lehishtalmut.Data[VarPando_Index_InListOfProgramOfThisCompany].CurrentSave,
                                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet.KupatGemal.Lehishtalmut.Data[VarPando_Index_InListOfProgramOfThisCompany].TkufotData_ForNonHadPeamiProgram);
                    // Ends the Lehishtalmut case.
                    break;
                // Reached for any family value without a case above. By this point the lookup has
                // already run and the four reduction fields have already been written.
                default:

                    // No reduction routine is called on this path. The call receives a newly
                    // created T_BH_ListOfOneString rather than any details of the source or its
                    // family.
                    P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
                    // Closes the default branch; nothing after the switch uses the index or the
                    // family again.
                    break;

            }


        }


        #region AddingVeksafKaspi
        #endregion




    }



}
