/*
 * Records how much was actually reduced from one cash source, then passes that reduction to the
 * _Actual routine together with data from the matching existing program. The bruto and net amounts
 * are written onto both the main source details and the Kelet source details before anything else
 * happens, so the Kelet object given to _Actual already carries them. The existing program is
 * found in two steps. A shared lookup turns the source's family, company and policy or account
 * number into a position inside ProgramKayam_Kelet, and a switch on the same family picks which of
 * fifteen Data collections that position indexes. A family outside those fifteen goes to the
 * common stop routine instead.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using System.Windows.Forms;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common;

using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_3
    {
        #region P_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CashAction_Reduce_SpecificAmountFromSource_Financy_ActualReduction_PizuiimPturimOverTikra

        /// <summary>
        /// The amounts are stored exactly as given, with no rounding, sign or zero check, so a zero
        /// or negative figure is written through unchanged. Only the bruto amount travels on to the
        /// _Actual call; the net amount is used only by the stores at the top. The simple-GUI flag
        /// is used only through its negation, which is handed to the index lookup.
        /// </summary>
        public static void P_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CashAction_Reduce_SpecificAmountFromSource_Financy_ActualReduction_PizuiimPturimOverTikra
        (
            bool bH_WiseRet_Event_AutoWorking_3_IsSimpleGui,

            double bH_WiseRet_Event_AutoWorking_3_CurrentSourceReduction_Bruto,
            double bH_WiseRet_Event_AutoWorking_3_CurrentSourceReduction_Net,

            T_BH_WiseRet_One_SourceDetailsForCashAction ref_bH_WiseRet_Event_AutoWorking_3_One_SourceDetailsForCashAction,
            T_BH_WiseRet_One_SourceDetailsForCashAction_Kelet ref_bH_WiseRet_Event_AutoWorking_3_One_SourceDetailsForCashAction_Kelet,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_ProgramKayam_Kelet ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet
        )
        {
            // The main details and the Kelet details receive identical values, so later code
            // reading either object sees the same actual reduction for this source.
            ref_bH_WiseRet_Event_AutoWorking_3_One_SourceDetailsForCashAction.Aux_NumDb_CurrentSourceActualReduction_Bruto =
                bH_WiseRet_Event_AutoWorking_3_CurrentSourceReduction_Bruto;

            // The Kelet object is assigned here, before the switch below, and that same object is
            // what every case passes to the _Actual routine.
            ref_bH_WiseRet_Event_AutoWorking_3_One_SourceDetailsForCashAction_Kelet.Aux_NumDb_CurrentSourceActualReduction_Bruto =
                bH_WiseRet_Event_AutoWorking_3_CurrentSourceReduction_Bruto;


            // Net is kept alongside bruto on each object. For example, a bruto reduction of 1000
            // with a net of 800 leaves 1000 in the two bruto fields and 800 in the two net fields.
            ref_bH_WiseRet_Event_AutoWorking_3_One_SourceDetailsForCashAction.Aux_NumDb_CurrentSourceActualReduction_Net =
                bH_WiseRet_Event_AutoWorking_3_CurrentSourceReduction_Net;

            // This is the last use of the net parameter; nothing after this point reads it.
            ref_bH_WiseRet_Event_AutoWorking_3_One_SourceDetailsForCashAction_Kelet.Aux_NumDb_CurrentSourceActualReduction_Net =
                bH_WiseRet_Event_AutoWorking_3_CurrentSourceReduction_Net;


            // The lookup receives the inverted flag: an IsSimpleGui argument of true becomes false
            // here, and false becomes true. The false assigned on this line is always replaced on
            // the next line.
            bool bH_WiseRet_NotGuiSimple = false;
            bH_WiseRet_NotGuiSimple = !bH_WiseRet_Event_AutoWorking_3_IsSimpleGui;

            // The family comes from the main details object, while the company and the policy or
            // account number come from the Kelet details, so both objects must describe the same
            // program for the lookup to find it. The returned index goes straight into the Data
            // indexer in each case below with no range check here, so it must be a valid position
            // in the collection for that family.
            int bH_WiseRet_PhysicalIndexInProgramKayam = F_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni_ActualReduction_GetProgramIndexInList
            (
                bH_WiseRet_NotGuiSimple,
                ref_bH_WiseRet_Event_AutoWorking_3_One_SourceDetailsForCashAction.NehesFinansiIdentifiers.ProgramGeneralDetails.FullFamilyDefinition.Family,
                ref_bH_WiseRet_Event_AutoWorking_3_One_SourceDetailsForCashAction_Kelet.NehesFinansiIdentifiers.ProgramGeneralDetails.Lt_Company,
                ref_bH_WiseRet_Event_AutoWorking_3_One_SourceDetailsForCashAction_Kelet.NehesFinansiIdentifiers.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
                ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet
            );

        // The switch uses the same family value that was given to the lookup, which keeps the
        // index and the collection it is applied to in step. Adding a family means handling it
        // both in the lookup and here.
        switch (ref_bH_WiseRet_Event_AutoWorking_3_One_SourceDetailsForCashAction.NehesFinansiIdentifiers.ProgramGeneralDetails.FullFamilyDefinition.Family)
                {
                    // The first eleven cases read from the Insurance branch of ProgramKayam_Kelet,
                    // each from the collection named after its family.
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Insurance_KlasiMeoravTrom1991:
                    // Lt_Status, HadPeamiProgram and TkufotData_ForNonHadPeamiProgram are all read
                    // from one Data entry, so the three arguments always describe the same
                    // program. The bruto amount and the Kelet source details are the same in every
                    // case.
                    P_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CashAction_Reduce_SpecificAmountFromSource_Financy_ActualReduction_PizuiimPturimOverTikra_Actual
                        (
                         bH_WiseRet_Event_AutoWorking_3_CurrentSourceReduction_Bruto,
                         ref_bH_WiseRet_Event_AutoWorking_3_One_SourceDetailsForCashAction_Kelet,
                         ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet.Insurance.KlasiMeoravTrom1991.Data[bH_WiseRet_PhysicalIndexInProgramKayam].General.Lt_Status,
                         ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet.Insurance.KlasiMeoravTrom1991.Data[bH_WiseRet_PhysicalIndexInProgramKayam].HadPeamiProgram,
                         ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet.Insurance.KlasiMeoravTrom1991.Data[bH_WiseRet_PhysicalIndexInProgramKayam].TkufotData_ForNonHadPeamiProgram
                        );
                    // Each case makes a single call and then leaves the switch, so only one
                    // collection is read for any source.
                    break;

                    // The same layout as the case above, pointed at the KlasiMeorav1991_1992
                    // collection under Insurance.
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Insurance_KlasiMeorav1991_1992:
                    P_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CashAction_Reduce_SpecificAmountFromSource_Financy_ActualReduction_PizuiimPturimOverTikra_Actual
                        (
                         bH_WiseRet_Event_AutoWorking_3_CurrentSourceReduction_Bruto,
                         ref_bH_WiseRet_Event_AutoWorking_3_One_SourceDetailsForCashAction_Kelet,
                         ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet.Insurance.KlasiMeorav1991_1992.Data[bH_WiseRet_PhysicalIndexInProgramKayam].General.Lt_Status,
                         ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet.Insurance.KlasiMeorav1991_1992.Data[bH_WiseRet_PhysicalIndexInProgramKayam].HadPeamiProgram,
                         ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet.Insurance.KlasiMeorav1991_1992.Data[bH_WiseRet_PhysicalIndexInProgramKayam].TkufotData_ForNonHadPeamiProgram
                        );
                    break;

                    // The KlasiGimla families follow the same layout; only the collection under
                    // Insurance changes.
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Insurance_KlasiGimlaTrom1991:
                    P_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CashAction_Reduce_SpecificAmountFromSource_Financy_ActualReduction_PizuiimPturimOverTikra_Actual
                        (
                         bH_WiseRet_Event_AutoWorking_3_CurrentSourceReduction_Bruto,
                         ref_bH_WiseRet_Event_AutoWorking_3_One_SourceDetailsForCashAction_Kelet,
                         ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet.Insurance.KlasiGimlaTrom1991.Data[bH_WiseRet_PhysicalIndexInProgramKayam].General.Lt_Status,
                         ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet.Insurance.KlasiGimlaTrom1991.Data[bH_WiseRet_PhysicalIndexInProgramKayam].HadPeamiProgram,
                         ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet.Insurance.KlasiGimlaTrom1991.Data[bH_WiseRet_PhysicalIndexInProgramKayam].TkufotData_ForNonHadPeamiProgram
                        );
                    break;

                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Insurance_KlasiGimla1991_1992:
                    P_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CashAction_Reduce_SpecificAmountFromSource_Financy_ActualReduction_PizuiimPturimOverTikra_Actual
                        (
                         bH_WiseRet_Event_AutoWorking_3_CurrentSourceReduction_Bruto,
                         ref_bH_WiseRet_Event_AutoWorking_3_One_SourceDetailsForCashAction_Kelet,
                         ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet.Insurance.KlasiGimla1991_1992.Data[bH_WiseRet_PhysicalIndexInProgramKayam].General.Lt_Status,
                         ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet.Insurance.KlasiGimla1991_1992.Data[bH_WiseRet_PhysicalIndexInProgramKayam].HadPeamiProgram,
                         ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet.Insurance.KlasiGimla1991_1992.Data[bH_WiseRet_PhysicalIndexInProgramKayam].TkufotData_ForNonHadPeamiProgram
                        );
                    break;

                    // The Adif families from here down to AdifDallalioHashkaot are handled by the
                    // same call shape, each indexing its own Data collection.
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Insurance_AdifTrom1991:
                    P_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CashAction_Reduce_SpecificAmountFromSource_Financy_ActualReduction_PizuiimPturimOverTikra_Actual
                        (
                         bH_WiseRet_Event_AutoWorking_3_CurrentSourceReduction_Bruto,
                         ref_bH_WiseRet_Event_AutoWorking_3_One_SourceDetailsForCashAction_Kelet,
                         ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet.Insurance.AdifTrom1991.Data[bH_WiseRet_PhysicalIndexInProgramKayam].General.Lt_Status,
                         ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet.Insurance.AdifTrom1991.Data[bH_WiseRet_PhysicalIndexInProgramKayam].HadPeamiProgram,
                         ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet.Insurance.AdifTrom1991.Data[bH_WiseRet_PhysicalIndexInProgramKayam].TkufotData_ForNonHadPeamiProgram
                        );
                    break;

                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Insurance_Adif1991_1992:
                    P_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CashAction_Reduce_SpecificAmountFromSource_Financy_ActualReduction_PizuiimPturimOverTikra_Actual
                        (
                         bH_WiseRet_Event_AutoWorking_3_CurrentSourceReduction_Bruto,
                         ref_bH_WiseRet_Event_AutoWorking_3_One_SourceDetailsForCashAction_Kelet,
                         ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet.Insurance.Adif1991_1992.Data[bH_WiseRet_PhysicalIndexInProgramKayam].General.Lt_Status,
                         ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet.Insurance.Adif1991_1992.Data[bH_WiseRet_PhysicalIndexInProgramKayam].HadPeamiProgram,
                         ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet.Insurance.Adif1991_1992.Data[bH_WiseRet_PhysicalIndexInProgramKayam].TkufotData_ForNonHadPeamiProgram
                        );
                    break;

                    // AdifHon has no year in its label, but it is processed exactly like the dated
                    // Adif families.
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Insurance_AdifHon:
                    P_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CashAction_Reduce_SpecificAmountFromSource_Financy_ActualReduction_PizuiimPturimOverTikra_Actual
                        (
                         bH_WiseRet_Event_AutoWorking_3_CurrentSourceReduction_Bruto,
                         ref_bH_WiseRet_Event_AutoWorking_3_One_SourceDetailsForCashAction_Kelet,
                         ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet.Insurance.AdifHon.Data[bH_WiseRet_PhysicalIndexInProgramKayam].General.Lt_Status,
                         ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet.Insurance.AdifHon.Data[bH_WiseRet_PhysicalIndexInProgramKayam].HadPeamiProgram,
                         ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet.Insurance.AdifHon.Data[bH_WiseRet_PhysicalIndexInProgramKayam].TkufotData_ForNonHadPeamiProgram
                        );
                    break;

                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Insurance_AdifKizva2001:
                    P_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CashAction_Reduce_SpecificAmountFromSource_Financy_ActualReduction_PizuiimPturimOverTikra_Actual
                        (
                         bH_WiseRet_Event_AutoWorking_3_CurrentSourceReduction_Bruto,
                         ref_bH_WiseRet_Event_AutoWorking_3_One_SourceDetailsForCashAction_Kelet,
                         ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet.Insurance.AdifKizva2001.Data[bH_WiseRet_PhysicalIndexInProgramKayam].General.Lt_Status,
                         ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet.Insurance.AdifKizva2001.Data[bH_WiseRet_PhysicalIndexInProgramKayam].HadPeamiProgram,
                         ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet.Insurance.AdifKizva2001.Data[bH_WiseRet_PhysicalIndexInProgramKayam].TkufotData_ForNonHadPeamiProgram
                        );
                    break;

                    // The same position from the lookup is applied to the AdifDallalioHashkaot
                    // collection, so the lookup must have returned a position counted within that
                    // collection.
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Insurance_AdifDallalioHashkaot:
                    P_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CashAction_Reduce_SpecificAmountFromSource_Financy_ActualReduction_PizuiimPturimOverTikra_Actual
                        (
                         bH_WiseRet_Event_AutoWorking_3_CurrentSourceReduction_Bruto,
                         ref_bH_WiseRet_Event_AutoWorking_3_One_SourceDetailsForCashAction_Kelet,
                         ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet.Insurance.AdifDallalioHashkaot.Data[bH_WiseRet_PhysicalIndexInProgramKayam].General.Lt_Status,
                         ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet.Insurance.AdifDallalioHashkaot.Data[bH_WiseRet_PhysicalIndexInProgramKayam].HadPeamiProgram,
                         ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet.Insurance.AdifDallalioHashkaot.Data[bH_WiseRet_PhysicalIndexInProgramKayam].TkufotData_ForNonHadPeamiProgram
                        );
                    break;

                    // PelvovexProfile sits under Insurance like the Adif families and uses the
                    // same three Data members.
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Insurance_PelvovexProfile:
                    P_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CashAction_Reduce_SpecificAmountFromSource_Financy_ActualReduction_PizuiimPturimOverTikra_Actual
                        (
                         bH_WiseRet_Event_AutoWorking_3_CurrentSourceReduction_Bruto,
                         ref_bH_WiseRet_Event_AutoWorking_3_One_SourceDetailsForCashAction_Kelet,
                         ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet.Insurance.PelvovexProfile.Data[bH_WiseRet_PhysicalIndexInProgramKayam].General.Lt_Status,
                         ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet.Insurance.PelvovexProfile.Data[bH_WiseRet_PhysicalIndexInProgramKayam].HadPeamiProgram,
                         ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet.Insurance.PelvovexProfile.Data[bH_WiseRet_PhysicalIndexInProgramKayam].TkufotData_ForNonHadPeamiProgram
                        );
                    break;

                    // UL is the last Insurance family handled here; any other Insurance family
                    // value reaches the default branch.
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Insurance_UL:
                    P_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CashAction_Reduce_SpecificAmountFromSource_Financy_ActualReduction_PizuiimPturimOverTikra_Actual
                        (
                         bH_WiseRet_Event_AutoWorking_3_CurrentSourceReduction_Bruto,
                         ref_bH_WiseRet_Event_AutoWorking_3_One_SourceDetailsForCashAction_Kelet,
                         ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet.Insurance.UL.Data[bH_WiseRet_PhysicalIndexInProgramKayam].General.Lt_Status,
                         ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet.Insurance.UL.Data[bH_WiseRet_PhysicalIndexInProgramKayam].HadPeamiProgram,
                         ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet.Insurance.UL.Data[bH_WiseRet_PhysicalIndexInProgramKayam].TkufotData_ForNonHadPeamiProgram
                        );
                    break;

                    // From this case on, the data comes from the Pensia branch instead of
                    // Insurance. The three Pensia families expose the same member names, so the
                    // call itself does not change.
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Pensia_MesubsedetPost1995:
                    P_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CashAction_Reduce_SpecificAmountFromSource_Financy_ActualReduction_PizuiimPturimOverTikra_Actual
                        (
                         bH_WiseRet_Event_AutoWorking_3_CurrentSourceReduction_Bruto,
                         ref_bH_WiseRet_Event_AutoWorking_3_One_SourceDetailsForCashAction_Kelet,
                         ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet.Pensia.MesubsedetPost1995.Data[bH_WiseRet_PhysicalIndexInProgramKayam].General.Lt_Status,
                         ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet.Pensia.MesubsedetPost1995.Data[bH_WiseRet_PhysicalIndexInProgramKayam].HadPeamiProgram,
                         ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet.Pensia.MesubsedetPost1995.Data[bH_WiseRet_PhysicalIndexInProgramKayam].TkufotData_ForNonHadPeamiProgram
                        );
                    break;

                    // KlalitPost1995 indexes its own Pensia collection with the same position.
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Pensia_KlalitPost1995:
                    P_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CashAction_Reduce_SpecificAmountFromSource_Financy_ActualReduction_PizuiimPturimOverTikra_Actual
                        (
                         bH_WiseRet_Event_AutoWorking_3_CurrentSourceReduction_Bruto,
                         ref_bH_WiseRet_Event_AutoWorking_3_One_SourceDetailsForCashAction_Kelet,
                         ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet.Pensia.KlalitPost1995.Data[bH_WiseRet_PhysicalIndexInProgramKayam].General.Lt_Status,
                         ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet.Pensia.KlalitPost1995.Data[bH_WiseRet_PhysicalIndexInProgramKayam].HadPeamiProgram,
                         ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet.Pensia.KlalitPost1995.Data[bH_WiseRet_PhysicalIndexInProgramKayam].TkufotData_ForNonHadPeamiProgram
                        );
                    break;

                    // VatikaMeuzenet is the last Pensia family handled; other Pensia family values
                    // fall to the default branch.
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Pensia_VatikaMeuzenet:
                    P_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CashAction_Reduce_SpecificAmountFromSource_Financy_ActualReduction_PizuiimPturimOverTikra_Actual
                        (
                         bH_WiseRet_Event_AutoWorking_3_CurrentSourceReduction_Bruto,
                         ref_bH_WiseRet_Event_AutoWorking_3_One_SourceDetailsForCashAction_Kelet,
                         ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet.Pensia.VatikaMeuzenet.Data[bH_WiseRet_PhysicalIndexInProgramKayam].General.Lt_Status,
                         ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet.Pensia.VatikaMeuzenet.Data[bH_WiseRet_PhysicalIndexInProgramKayam].HadPeamiProgram,
                         ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet.Pensia.VatikaMeuzenet.Data[bH_WiseRet_PhysicalIndexInProgramKayam].TkufotData_ForNonHadPeamiProgram
                        );
                    break;

                    // Regila is the only family handled under the KupatGemal branch, and it is
                    // passed the same three members as every other case.
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.KupatGemel_Regila:
                    P_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CashAction_Reduce_SpecificAmountFromSource_Financy_ActualReduction_PizuiimPturimOverTikra_Actual
                        (
                         bH_WiseRet_Event_AutoWorking_3_CurrentSourceReduction_Bruto,
                         ref_bH_WiseRet_Event_AutoWorking_3_One_SourceDetailsForCashAction_Kelet,
                         ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet.KupatGemal.Regila.Data[bH_WiseRet_PhysicalIndexInProgramKayam].General.Lt_Status,
                         ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet.KupatGemal.Regila.Data[bH_WiseRet_PhysicalIndexInProgramKayam].HadPeamiProgram,
                         ref_bH_WiseRet_Event_AutoWorking_3_ProgramKayam_Kelet.KupatGemal.Regila.Data[bH_WiseRet_PhysicalIndexInProgramKayam].TkufotData_ForNonHadPeamiProgram
                        );
                    break;

                    // Any family value not listed in the cases above reaches this branch, and no
                    // program data goes to the _Actual routine for this source.
                    default:
                        // The stop routine takes a message list. Here the list is newly
                        // constructed, and nothing is added to it before the call.
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString
                            Aux_EmptyMessageList_OvfError = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

                        // The amounts stored at the top of the method are not undone on this path,
                        // so both details objects keep the new bruto and net values even though no
                        // program data was processed.
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Aux_EmptyMessageList_OvfError);
                    break;
                }

        }
        #endregion
    }
}
