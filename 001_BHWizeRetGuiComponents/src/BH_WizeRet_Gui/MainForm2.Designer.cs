using System;

namespace BH_WizeRet_Gui
{
    public partial class MainForm2
    {
        #region BH_WiseRet

        public void P_BH_WiseRet_Validate_TaxCalculationEventForAzivatAvodaEvent(
            MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2,
            MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1
            )
        {
            BeforeCall();
            if (_guiContext2 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Validate_TaxCalculationEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_TaxCalculationEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_TaxCalculationEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_TaxCalculationEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else throw new Exception("Internal PELNOTRO Error: invalid context.");
            }
            else throw new Exception("Internal PELNOTRO Error: invalid context.");
            AfterCall();
        }
        public void P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
            MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2,
            MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1
            )
        {
            BeforeCall();
            if (_guiContext2 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else throw new Exception("Internal PELNOTRO Error: invalid context.");
            }
            else throw new Exception("Internal PELNOTRO Error: invalid context.");
            AfterCall();
        }
        public void P_BH_WiseRet_Execute_TaxCalculationEventForAzivatAvodaEvent_AfterEnterData(
            MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2,
            MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1,
            bool withReset
            )
        {
            BeforeCall();
            if (_guiContext2 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Execute_TaxCalculationEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_TaxCalculationEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_TaxCalculationEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_TaxCalculationEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
                else throw new Exception("Internal PELNOTRO Error: invalid context.");
            }
            else throw new Exception("Internal PELNOTRO Error: invalid context.");
            AfterCall();
        }
        public void P_BH_WiseRet_Validate_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent(
            MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2,
            MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1
            )
        {
            BeforeCall();
            if (_guiContext2 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Validate_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else throw new Exception("Internal PELNOTRO Error: invalid context.");
            }
            else throw new Exception("Internal PELNOTRO Error: invalid context.");
            AfterCall();
        }
        public void P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
            MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2,
            MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1
            )
        {
            BeforeCall();
            if (_guiContext2 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else throw new Exception("Internal PELNOTRO Error: invalid context.");
            }
            else throw new Exception("Internal PELNOTRO Error: invalid context.");
            AfterCall();
        }
        public void P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData(
            MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2,
            MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1,
            bool withReset
            )
        {
            BeforeCall();
            if (_guiContext2 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
                else throw new Exception("Internal PELNOTRO Error: invalid context.");
            }
            else throw new Exception("Internal PELNOTRO Error: invalid context.");
            AfterCall();
        }
        public void P_BH_WiseRet_Validate_PrisaRequestEventForAzivatAvodaEvent(
            MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2,
            MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1
            )
        {
            BeforeCall();
            if (_guiContext2 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Validate_PrisaRequestEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_PrisaRequestEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_PrisaRequestEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_PrisaRequestEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else throw new Exception("Internal PELNOTRO Error: invalid context.");
            }
            else throw new Exception("Internal PELNOTRO Error: invalid context.");
            AfterCall();
        }
        public void P_BH_WiseRet_PrisaRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
            MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2,
            MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1
            )
        {
            BeforeCall();
            if (_guiContext2 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_PrisaRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_PrisaRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_PrisaRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_PrisaRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
                else throw new Exception("Internal PELNOTRO Error: invalid context.");
            }
            else throw new Exception("Internal PELNOTRO Error: invalid context.");
            AfterCall();
        }
        public void P_BH_WiseRet_Execute_PrisaRequestEventForAzivatAvodaEvent_AfterEnterData(
            MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2,
            MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1,
            bool withReset
            )
        {
            BeforeCall();
            if (_guiContext2 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
            {
                if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Execute_PrisaRequestEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_PrisaRequestEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_PrisaRequestEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
                else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_PrisaRequestEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
                else throw new Exception("Internal PELNOTRO Error: invalid context.");
            }
            else throw new Exception("Internal PELNOTRO Error: invalid context.");
            AfterCall();
        }
        
        public void ShowReport(string reportName, bool withExplanations, bool fullReport)
        {
            Components.Base.CursorUtils.WaitCursor();
            try
            {
                var reportFile = Components.Reports.GenerateReportPdf.GenerateReport(reportName, _kelet.Reports, _kelet.NishomData.GeneralData.TeudatZehut.NumInt_Number, withExplanations, fullReport);
                System.Diagnostics.Process.Start(reportFile);
            }
            finally
            {
                Components.Base.CursorUtils.DefaultCursor();
            }
        }

        public void PreviewUserDataReport(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneUserReportLine_Pelet previewData)
        {
            Components.Base.CursorUtils.WaitCursor();
            try
            {
                var reportFile = Components.Reports.GenerateReportPdf.GeneratePreviewUserDataReport(previewData, _kelet.Reports, _kelet.NishomData.GeneralData.TeudatZehut.NumInt_Number);
                System.Diagnostics.Process.Start(reportFile);
            }
            finally 
            {
                Components.Base.CursorUtils.DefaultCursor();
            }
        }
        #endregion
    }
}
