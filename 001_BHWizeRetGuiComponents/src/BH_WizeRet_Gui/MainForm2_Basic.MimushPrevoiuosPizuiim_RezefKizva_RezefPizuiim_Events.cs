using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;

using BH_CommonUtils = BH_Common.BH_CommonUtils_1.BH_ForNameSpaceUtils.BH_ForLowestNameSpace;

using BH_CommonUnit = BH_Common.BH_CommonUnits.BH_CommonUnit_ForNameSpace.BH_ForLowestNameSpace;

using BH_WizeRetClassesAndTypes_main = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.BH_ForLowestNameSpace;

using BH_WizeRetClassesAndTypes_11 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.BH_ForLowestNameSpace;

using BH_SuportingFormsClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.BH_ForLowestNameSpace;

using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.BH_ForLowestNameSpace;

using BH_MainGeneralVariables_11 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.BH_ForLowestNameSpace;

namespace BH_WizeRet_Gui {
    public partial class MainForm2_Basic : Form, Components.IGuiBindable,MainCallerModule.IMainCaller {

        private void MainForm_KeyUp(object sender, KeyEventArgs e) {
       

            string helpBasePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_WizeRet_Help");

            string helpBaseUrl = BH_WizeRet_Gui.Properties.Settings.Default.HelpBaseUrl;

            if (e.KeyCode == Keys.F1) {
                {

                    e.Handled = true;

                    Control[] heirarcy=null;
                    if (treeView1.Focused)
                    {
                        heirarcy = Components.FocusUtils.GetCallingHierarchyTopDown(this);
                    }
                    else
                    {
                        if(splitContainer_TopButton_Main_and_Errors.Panel1.Controls.Count>0)
                        {
                            Control c = splitContainer_TopButton_Main_and_Errors.Panel1;
                            while (c.Controls.Count>0)
                            {
                              if(c is ContainerControl)
                                    break;
                              c=c.Controls[0];
                            }
                            heirarcy=Components.FocusUtils.GetCallingHierarchyTopDown(splitContainer_TopButton_Main_and_Errors.Panel1.Controls[0].Controls[0]);
                        }
                        if(heirarcy==null || heirarcy.Length==0 )
                        {
                             heirarcy=Components.FocusUtils.GetCallingHierarchyTopDown(this);
                        }
                    }

                    string[] bindingPaths = Components.BindUtils.GetBindingByVisualHeirarcy(heirarcy);

                    string key = string.Join(".", bindingPaths.ToArray());

                    Debug.WriteLine("PELNOTRO - Help Context: " + (key??""));

                    Components.HelpContextUtils contextUtils =
                        new Components.HelpContextUtils(Path.Combine(helpBasePath, "bh_context.pelnotro"));

                    
                    string contextUrl = contextUtils.FindBestContext(key);

                    Debug.WriteLine("PELNOTRO - Help Url: " + (contextUrl ?? ""));

                    if (contextUrl == null) contextUrl = "";

                    string url = helpBaseUrl + "/" + contextUrl;

                    Process.Start(url);
                }
            }


            if (e.KeyCode == Keys.F12) {
#if DEBUG
                {

                    if (_zoomInWindow == null) {
                        _zoomInWindow = new ZoomInWindow();
                    }

                            Control[] heirarcy = Components.FocusUtils.GetCallingHierarchyTopDown(this);

                            Control c2 = null;

                            for (int i = heirarcy.Length - 1; i >= 0; i--) {
                                Control c = heirarcy[i];
                                if (c is TabControl) {
                                    c2 = c;
                                    break;
                                }
                            }
                            if (c2 != null) {
                                _zoomInWindow.ZoonIntoControl(c2);
                                _zoomInWindow.Show();
                            }
                            else {
                                // F12 with no TabControl in the focus hierarchy is ignored.
                                Debug.WriteLine("Counld not find a control to zoom");
                            }
                        
                
                }

#endif
            }

        }

        #region IMainCaller Members
       public void P_BH_WiseRet_Validate_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent(
          MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2,
          MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1) {

          BeforeCall();
          if (_guiContext2 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
          {
              
              if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                  BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
              else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                  BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
              else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                  BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
              else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                  BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
              else
                  throw new Exception("Internal PELNOTRO Error: invalid context.");
          }
          else
              throw new Exception("Internal PELNOTRO Error: invalid context.");
          AfterCall();
       }
       public void P_BH_WiseRet_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
          MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2,
          MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1) {

          BeforeCall();
          if (_guiContext2 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012) {
              
              if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                  BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
              else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                  BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
              else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                  BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
              else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                  BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
              else
                  throw new Exception("Internal PELNOTRO Error: invalid context.");
          }
          else
              throw new Exception("Internal PELNOTRO Error: invalid context.");
          AfterCall();
       }
       public void P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AfterEnterData(
          MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2,
          MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1, bool withReset) {
          
          BeforeCall();
          if (_guiContext2 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
          {
              
              if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                  BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
              else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                  BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
              else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                  BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
              else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                  BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
              else
                  throw new Exception("Internal PELNOTRO Error: invalid context.");
          }
          else
              throw new Exception("Internal PELNOTRO Error: invalid context.");
          AfterCall();
       }
       public void P_BH_WiseRet_Validate_RezefKizvaEventForAzivatAvodaEvent(
          MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2,
          MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1) {

          BeforeCall();
          if (_guiContext2 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
          {
              if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                  BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
              else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                  BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
              else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                  BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
              else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                  BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
              else
                  throw new Exception("Internal PELNOTRO Error: invalid context.");
          }
          else
              throw new Exception("Internal PELNOTRO Error: invalid context.");
          AfterCall();
       }
       public void P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
          MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2,
          MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1) {

          BeforeCall();
          if (_guiContext2 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012) {
              
              if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                  BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
              else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                  BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
              else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                  BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
              else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                  BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
              else
                  throw new Exception("Internal PELNOTRO Error: invalid context.");
          }
          else
              throw new Exception("Internal PELNOTRO Error: invalid context.");
          AfterCall();
       }
       public void P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AfterEnterData(
          MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2,
          MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1, bool withReset) {
          
          BeforeCall();
          if (_guiContext2 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
          {
              if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                  BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
              else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                  BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
              else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                  BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
              else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                  BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
              else
                  throw new Exception("Internal PELNOTRO Error: invalid context.");
          }
          else
              throw new Exception("Internal PELNOTRO Error: invalid context.");
          AfterCall();
       }
       public void P_BH_WiseRet_Validate_RezefPizuiimEventForAzivatAvodaEvent(
          MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2,
          MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
       {
          
          BeforeCall();
          if (_guiContext2 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
          {
              
              if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                  BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Validate_RezefPizuiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
              else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                  BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_RezefPizuiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
              else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                  BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_RezefPizuiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
              else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                  BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_RezefPizuiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
              else
                  throw new Exception("Internal PELNOTRO Error: invalid context.");
          }
          else
              throw new Exception("Internal PELNOTRO Error: invalid context.");
          AfterCall();
       }
       public void P_BH_WiseRet_RezefPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
          MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2,
          MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1) {

          BeforeCall();
          if (_guiContext2 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012) {
              
              if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
                  BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_RezefPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
              else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
                  BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_RezefPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
              else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
                  BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_RezefPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
              else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
                  BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_RezefPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
              else
                  throw new Exception("Internal PELNOTRO Error: invalid context.");
          }
          else
              throw new Exception("Internal PELNOTRO Error: invalid context.");
          AfterCall();
       }
      #endregion
    }
}
