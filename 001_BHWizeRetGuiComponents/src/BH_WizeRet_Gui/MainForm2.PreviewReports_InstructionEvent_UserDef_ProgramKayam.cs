/*
 * Connects the main form's menus, toolbar buttons and caller interface to the static calculation
 * unit, and opens generated PDF reports and the help file. Nearly every backend call gets the same
 * four fields: _userDef, _kelet, _errorData and _returnFormId. Calls follow one of two patterns.
 * In the first, BeforeCall runs, then the backend call, then AfterCall; long calculations run on a
 * BackgroundWorker, and AfterCall waits for its completion handler. In the second, the wait cursor
 * is shown, the focused control is saved, the controls are read into the data, the backend runs,
 * and the UI, focus and Pelet data are then rebuilt.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;
using System.Diagnostics;
using System.IO;
using BH_WizeRet_Gui.Utils;

using BH_WizeRet_Gui.Components;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Components.Reports;
using BH_WizeRet_Gui.Components.UtilityForms;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;


namespace BH_WizeRet_Gui
{
  public partial class MainForm2 : Form, IGuiBindable, MainCallerModule.IMainCaller
  {

    /// <summary>
    /// Writes a PDF preview of the given report lines, stamped with the candidate's ID number,
    /// name-plus-ID text and page footer from _kelet, then opens the file with Process.Start. The
    /// finally block restores the default cursor even if generating or opening the file throws.
    /// </summary>
    public void PreviewUserDataReport(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine_Pelet previewData)
    {
      Components.Base.CursorUtils.WaitCursor();
      try
      {
        string filePath = GenerateReportPdf.GeneratePreviewUserDataReport(_kelet.NishomData.GeneralData.TeudatZehut.NumInt_Number, previewData, _kelet.Events.AllEventGroupsDetails.NishomLookAfterRelated.S_Name_PLus_TeudatZehut, _kelet.Events.AllEventGroupsDetails.NishomLookAfterRelated.S_PageFooter);
        Process.Start(filePath);
      }
      finally
      {
        Components.Base.CursorUtils.DefaultCursor();
      }

    }

    /// <summary>
    /// Builds a PDF appendix for the named report from _kelet.Reports and the candidate's ID
    /// number, then opens it. The cursor handling matches PreviewUserDataReport.
    /// </summary>
    public void PreviewAppendix(string reportName)
    {
      Components.Base.CursorUtils.WaitCursor();
      try
      {
        string filePath = GenerateReportPdf.GeneratePreviewAppendix(reportName, _kelet.Reports, _kelet.NishomData.GeneralData.TeudatZehut.NumInt_Number);
        Process.Start(filePath);
      }
      finally
      {
        Components.Base.CursorUtils.DefaultCursor();
      }

    }

    void treeView1_DrawNode(object sender, DrawTreeNodeEventArgs e)
    {

    }


    /// <summary>
    /// Runs after the form has closed, including after the closing handler below has finished
    /// saving. It disposes the help window if one was created, then ends the whole application
    /// message loop, not just this form.
    /// </summary>
    private void MainForm2_FormClosed(object sender, FormClosedEventArgs e)
    {

      if (_helpWindow != null)
        _helpWindow.Dispose();

      Application.Exit();
    }


    /// <summary>
    /// Stores the new state before dispatching it, so the next toggle flips from the value just
    /// sent. Example: if _lastShowDetails is false, a click stores true and then dispatches true.
    /// </summary>
    private void SetDetailsDisplay(bool displayValue)
    {
      _lastShowDetails = displayValue;

      MainCallerModule.Instance.DispatchShowHideDetails(_lastShowDetails);


    }


    private void toolStripButton_showHideDetails_Click(object sender, EventArgs e)
    {
      // The toolbar button and the menu item below share one toggle, so they always stay in step.
      SetDetailsDisplay(!_lastShowDetails);
    }

    private void הצגהסתרנתוניעזרToolStripMenuItem_Click(object sender, EventArgs e)
    {
      SetDetailsDisplay(!_lastShowDetails);
    }



    void MainForm2_HelpButtonClicked(object sender, System.ComponentModel.CancelEventArgs e)
    {
      // The help file is found relative to the application's base directory, not the current
      // working directory. This keeps the lookup stable when the working directory changes. The
      // menu handler below builds the same path.
      string helpRootDirectory = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_WizeRet_Help");
      string filePath = Path.Combine(helpRootDirectory, "BH_WizeRet.chm");
      Process.Start(filePath);


    }


    private void מדריךלמשתמשToolStripMenuItem_Click(object sender, EventArgs e)
    {
      string helpRootDirectory = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_WizeRet_Help");
      string filePath = Path.Combine(helpRootDirectory, "BH_WizeRet.chm");
      Process.Start(filePath);
    }


    #region MainCallerModule.IMainCaller Members

    /// <summary>
    /// Each caller-interface method here wraps one backend call between BeforeCall and AfterCall.
    /// If the backend throws, AfterCall is skipped and the exception passes to the caller.
    /// </summary>
    public void P_BH_WiseRet_Validate_InstructionEvent_GUI_Call()
    {
      BeforeCall();
      BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Validate_InstructionEvent_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
      AfterCall();
    }

    public void P_BH_WiseRet_InstructionEvent_FillReadOnlyPreliminaryData_GUI_Call()
    {
      BeforeCall();
      BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_InstructionEvent_FillReadOnlyPreliminaryData_GUI_Call(this._userDef, this._kelet, this._errorData, this._returnFormId);
      AfterCall();
    }

    public void P_BH_WiseRet_Execute_InstructionEvent_AfterEnterData_Call(bool withReset)
    {
      BeforeCall();
      // Major options 7, 8, 9 and 10 run on a background thread with a progress window. Any other
      // value runs synchronously on the UI thread. Example: an option of 8 makes Array.Exists
      // return true, so the worker path is taken; an option of 6 goes straight to the synchronous
      // call.
      bool goIntoMthread = Array.Exists(new int[] { 7, 8, 9, 10 },
        x => x == _kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption);

      if (goIntoMthread)
      {
        // Passes this method's own name to GetWorker. MethodBase.GetCurrentMethod is evaluated
        // here, outside the lambdas, so the name is that of this method.
        BackgroundWorker m = GetWorker(MethodBase.GetCurrentMethod().Name);

        m.DoWork += (object sender, DoWorkEventArgs e) =>
          {
            // withReset reaches the worker through e.Argument, set by RunWorkerAsync below,
            // instead of through a captured variable.
            bool _withReset = (bool)e.Argument;
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Execute_InstructionEvent_AfterEnterData_Call(_userDef, _kelet, _errorData, _returnFormId, _withReset);

          };

        // The completion handler runs back on the UI thread. It hides the progress window first,
        // so the window closes on both success and failure. An exception from the worker is
        // rethrown here, and in that case AfterCall is not reached.
        m.RunWorkerCompleted += (object sender, RunWorkerCompletedEventArgs e) =>
          {
            BH_ProgressForm.HideProgress();
            if (e.Error != null)
              throw e.Error;
            AfterCall();
          };

        m.RunWorkerAsync(withReset);

        // The progress window is shown only after the worker has started. Its progress source is
        // _kelet.Def.Progress.
        BH_ProgressForm.ShowProgress(this, _kelet.Def.Progress, "מבצע חישוב...", true, true, 800, 400);
      }
      else
      {
        BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Execute_InstructionEvent_AfterEnterData_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);
        AfterCall();
      }
    }
    #endregion



    /// <summary>
    /// These two methods map the public binding interface onto the form's own UI-to-data and
    /// data-to-UI routines.
    /// </summary>
    public void UpdateUIFromData()
    {
      SetDataToUI(true);
    }



    public void UpdateDataFromUI()
    {
      GetDataFromUI();
    }

    public void FocusByData(T_BH_FormIdentification bindingPath)
    {
      // Stores the target form ID in the same field that is passed to every backend call, then
      // restores focus.
      this._returnFormId = bindingPath;
      RestoreFocusedControl();
    }




    public void SaveUserDef()
    {
      // Does nothing when no user definitions are loaded. Otherwise it records the current
      // candidate as the last one worked on, and then saves.
      if (_userDef != null)
      {
        CursorUtils.WaitCursor();
        try
        {

          // The name is first name, a space, then surname. For example, first name "A" and surname
          // "B" give "A B".
          _userDef.MiscellaneousDef.S_LastWorkedMuamadName = _kelet.NishomData.GeneralData.Name.S_FirstName + " " + _kelet.NishomData.GeneralData.Name.S_SirName;
          _userDef.MiscellaneousDef.NumInt_LastWorkedMuamadTeudatZehut = _kelet.NishomData.GeneralData.TeudatZehut.NumInt_Number;
          _userDef.MiscellaneousDef.Lt_LastWorkedMuamadGuiLevel = _kelet.Def.Lt_GuiLevel;
          // A Muamadim instance is created in Unassigned mode only to call SaveUserDefs on the
          // same _userDef object.
          Management.Muamadim mm = new Management.Muamadim(_userDef, WiseRetMode.Unassigned);
          mm.SaveUserDefs(_userDef);
        }
        finally
        {
          CursorUtils.DefaultCursor();
        }
      }
    }

    public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet GetUserDef()
    {
      return _userDef;
    }

    public void SaveMuamad()
    {
      Muamad_Save();
    }


    private void תוכנית2011ToolStripMenuItem_Click(object sender, EventArgs e)
    {
      Components.Calculators.NushatShiluv2011.T_BH_CalculatorNushatShiluv2011_Window.ShowCalculator();
    }

    private void אודותToolStripMenuItem_Click(object sender, EventArgs e)
    {
      AboutBox1.ShowAbout();
    }


    private void toolStripMenuItem10_Click(object sender, EventArgs e)
    {
      SendMuamadToTorvora();

    }

    public void SendMuamadToTorvora()
    {
      // Only an OK answer to the confirmation dialog starts the send. Cancel returns without doing
      // anything.
      if (MessageUtils.ShowMessage("לחץ אישור כדי להתחיל את השליחה." + Environment.NewLine + "השליחה תארך מספר שניות עד דקה.", string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
      {

        Components.Base.CursorUtils.WaitCursor();
        bool sendOk;
        try
        {
          string muamadXmlString = Management.Muamadim.GetMuamadXml(_kelet);
          // The system log lines are joined with newlines and sent together with the candidate
          // XML.
          string logString = String.Join(Environment.NewLine, Logging.GetSystemLogs());

          // If building the XML, reading the logs or sending throws, the finally block still
          // resets the cursor. The exception then propagates, so neither result message is shown.
          sendOk = Management.UploadMuamad.SendMuamadFileToTorvora(this._userDef.MiscellaneousDef.S_UserKey2, muamadXmlString, logString);
        }
        finally
        {
          Components.Base.CursorUtils.DefaultCursor();

        }
        // The success or failure message depends only on the boolean returned by
        // SendMuamadFileToTorvora.
        if (sendOk)
        {
          MessageUtils.ShowMessage("המועמד נשלח בהצלחה", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        else
        {
          MessageUtils.ShowMessage("המועמד לא נשלח אנא נסה שנית", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Stop);
        }
      }
    }

    private void MainForm2_FormClosing(object sender, FormClosingEventArgs e)
    {
      // The controls are saved into the data and the user definitions are saved on every close,
      // before the user is asked anything. A cancelled exit has still saved them. Failures here
      // are only shown as a message, so they never block closing.
      try
      {
        GetDataFromUI();
        SaveUserDef();
      }
      catch (Exception exp)
      {
        MessageUtils.ShowMessage(exp.Message);
      }

      // The three-way confirmation appears only when the user closes the form. Closes for other
      // reasons skip it and never call Muamad_Save.
      if (e.CloseReason == CloseReason.UserClosing)
      {

        string muamadDescription = _kelet.NishomData.GeneralData.Name.S_FirstName + " " + _kelet.NishomData.GeneralData.Name.S_SirName;

        switch (Management.BH_ClosingConfirmationForm.Show(this, muamadDescription))
        {
          case Management.BH_ClosingConfirmationForm.ClosingConfirmationResult.ExitWithoutSave:
            break;

          case Management.BH_ClosingConfirmationForm.ClosingConfirmationResult.ExitWithSave:
            Muamad_Save();
            break;
          case Management.BH_ClosingConfirmationForm.ClosingConfirmationResult.CancelExit:
            // Setting Cancel keeps the form open, so FormClosed and Application.Exit do not run.
            e.Cancel = true;
            break;
        }
      }

    }


    #region IMainCaller Members

    public void P_BH_WiseRet_Validate_EnternetVersion_GUI_Call()
    {
      BeforeCall();
      BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Validate_EnternetVersion_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
      AfterCall();
    }

    public void P_BH_WiseRet_Execute_EnternetVersion_GUI_Call()
    {
      BeforeCall();
      BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Execute_EnternetVersion_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
      AfterCall();
    }

    /// <summary>
    /// true sets the stop flag in _kelet and false clears it. Only _kelet is passed to the backend
    /// in either case.
    /// </summary>
    public void P_BH_WiseRet_AzivatAvodaEvent_Kelet_Set_All_StopFlag_Call(bool setOrClear)
    {
      BeforeCall();
      if (setOrClear)
        BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_AzivatAvodaEvent_Kelet_Set_True_In_Lt_StopFlag_Call(_kelet);
      else
        BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_AzivatAvodaEvent_Kelet_ReSet_False_In_Lt_StopFlag_Call(_kelet);


      AfterCall();


    }

    public void P_BH_WiseRet_Set_HakamtNishomRelated_Template_Past_OneDetailedHistoriaTaasukatit_InStatus_LoOved_FromAge18_TillPresentStartDate_Call()
    {
      BeforeCall();
      BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Set_HakamtNishomRelated_Template_Past_OneDetailedHistoriaTaasukatit_InStatus_LoOved_FromAge18_TillPresentStartDate_Call(_userDef, _kelet, _errorData, _returnFormId);
      AfterCall();

    }

    /// <summary>
    /// Reads a value only, so it skips BeforeCall and AfterCall and passes nothing but _userDef.
    /// </summary>
    public DateTime P_BH_WiseRet_Get_AbsoluteMaxDateToBeUsed_Call()
    {
      return BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Get_AbsoluteMaxDateToBeUsed_Call(_userDef);
    }

    /// <summary>
    /// This and the similar methods below follow a set order. First the focused control is saved
    /// and the controls are copied into the data, so the backend works on what is currently on
    /// screen. After the backend runs, the UI is rebuilt from the changed data, and focus is
    /// restored only after that rebuild. The Pelet data is then relinked and displayed.
    /// </summary>
    public void P_BH_WiseRet_Duplicate_One_ProgramKayam_Call()
    {
      Components.Base.CursorUtils.WaitCursor();
      try
      {
        SaveFocusedControl();
        GetDataFromUI();
        BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Duplicate_One_ProgramKayam_Call(_userDef, _kelet, _errorData, _returnFormId);
        SetDataToUI(true);
        RestoreFocusedControl();
        LinkPeletData();
        SetPeleteDataToUI();
      }
      finally
      {
        Components.Base.CursorUtils.DefaultCursor();
      }

    }

    public void P_BH_WiseRet_Siluk_One_ProgramKayam_Call()
    {
      Components.Base.CursorUtils.WaitCursor();
      try
      {
        SaveFocusedControl();
        GetDataFromUI();
        BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Siluk_One_ProgramKayam_Call(_userDef, _kelet, _errorData, _returnFormId);
        SetDataToUI(true);
        RestoreFocusedControl();
        LinkPeletData();
        SetPeleteDataToUI();
      }
      finally
      {
        Components.Base.CursorUtils.DefaultCursor();
      }

    }

    public void P_BH_WiseRet_SetGlobal_To_DoNot_GUI_Call()
    {
      Components.Base.CursorUtils.WaitCursor();
      try
      {
        SaveFocusedControl();
        GetDataFromUI();
        BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_SetGlobal_To_DoNot_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
        SetDataToUI(true);
        RestoreFocusedControl();
        LinkPeletData();
        SetPeleteDataToUI();
      }
      finally
      {
        Components.Base.CursorUtils.DefaultCursor();
      }

    }

    public void P_BH_WiseRet_AllEventGroupsDetails_NishomLookAfterRelated_Refresh_Call()
    {
      Components.Base.CursorUtils.WaitCursor();
      try
      {
        SaveFocusedControl();
        GetDataFromUI();
        BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_AllEventGroupsDetails_NishomLookAfterRelated_Refresh_Call(_userDef, _kelet, _errorData, _returnFormId);
        SetDataToUI(true);
        RestoreFocusedControl();
        LinkPeletData();
        SetPeleteDataToUI();
      }
      finally
      {
        Components.Base.CursorUtils.DefaultCursor();
      }


    }



    public void P_BH_WiseRet_AllEventGroupsDetails_NishomLookAfterRelated_Validate_Call()
    {
      Components.Base.CursorUtils.WaitCursor();
      try
      {
        SaveFocusedControl();
        GetDataFromUI();
        BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_AllEventGroupsDetails_NishomLookAfterRelated_Validate_Call(_userDef, _kelet, _errorData, _returnFormId);
        SetDataToUI(true);
        RestoreFocusedControl();
        LinkPeletData();
        SetPeleteDataToUI();
      }
      finally
      {
        Components.Base.CursorUtils.DefaultCursor();
      }
    }

    /// <summary>
    /// Returns true only when the backend left no entries in _errorData.ErrorData. The UI is
    /// refreshed in either case before the result is returned.
    /// </summary>
    public bool P_BH_WiseRet_AllEventGroupsDetails_NishomLookAfterRelated_PrepareGeneralReminderForPrinting_Call()
    {
      Components.Base.CursorUtils.WaitCursor();
      try
      {
        GetDataFromUI();
        BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_AllEventGroupsDetails_NishomLookAfterRelated_PrepareGeneralReminderForPrinting_Call(_userDef, _kelet, _errorData, _returnFormId);
        SetDataToUI(true);
        RestoreFocusedControl();
        LinkPeletData();
        SetPeleteDataToUI();
        return _errorData.ErrorData.Count == 0;
      }
      finally
      {
        Components.Base.CursorUtils.DefaultCursor();
      }

    }

    #endregion

    private void קבעסימניהToolStripMenuItem_Click(object sender, EventArgs e)
    {
      // Does nothing when there is no call hierarchy or it is empty. Otherwise the bookmark is
      // added against treeView1.
      var callHierarchy = FocusUtils.GetCallingHierarchyTopDown(this);
      if (callHierarchy == null || callHierarchy.Count() == 0)
        return;
      bH_BreadCrumbs_Control1.AddBookmark(treeView1, callHierarchy);
    }

    private void הצגסימניותToolStripMenuItem_Click(object sender, EventArgs e)
    {

      // The dialog is fed the recent items and bookmarks from the bread-crumbs control. An OK
      // result leads to no further action here.
      if (Utils.BookmarksDialog.Show(this, bH_BreadCrumbs_Control1.GetRecent(), bH_BreadCrumbs_Control1.GetBookmarks()) == DialogResult.OK)
      {


      }
    }

    #region IMainCaller Members


    /// <summary>
    /// Holds both context values in one object, because RunWorkerAsync accepts a single argument.
    /// </summary>
    private class WorkerParams
    {
      public MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context guiContext1;
      public MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context guiContext2;
    }



    /// <summary>
    /// Only the NushatShiluvFrom2012 set is accepted, together with one of four sub-options, and
    /// each pair maps to its own backend method. Any other pair throws after BeforeCall has already
    /// run, so AfterCall is skipped.
    /// </summary>
    public void P_BH_WiseRet_DivisionUnifyingProgram(MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
    {
      BeforeCall();
      if (_guiContext2 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
      {
        if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
          BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_DivisionUnifyingProgram_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call(_userDef, _kelet, _errorData, _returnFormId);
        else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
          BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_DivisionUnifyingProgram_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call(_userDef, _kelet, _errorData, _returnFormId);
        else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
          BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_DivisionUnifyingProgram_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call(_userDef, _kelet, _errorData, _returnFormId);
        else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
          BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_DivisionUnifyingProgram_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call(_userDef, _kelet, _errorData, _returnFormId);
        else
          throw new Exception("Internal PELNOTRO Error: invalid context.");
      }
      else
        throw new Exception("Internal PELNOTRO Error: invalid context.");

      AfterCall();

    }

    #endregion




    #region IMainCaller Members

    /// <summary>
    /// Unlike the similar refresh methods, this one does not save the focused control first. It
    /// still restores focus after rebuilding the UI.
    /// </summary>
    public void P_BH_WiseRet_SetTargetInterestInPresent_ProgramKayam_And_NehasimFinansiim_Call()
    {
      Components.Base.CursorUtils.WaitCursor();
      try
      {
        GetDataFromUI();

        BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_SetTargetInterestInPresent_ProgramKayam_And_NehasimFinansiim_Call(_userDef, _kelet, _errorData, _returnFormId);

        SetDataToUI(true);
        RestoreFocusedControl();
        LinkPeletData();
        SetPeleteDataToUI();
      }
      finally
      {
        Components.Base.CursorUtils.DefaultCursor();
      }
    }

    #endregion

    #region IMainCaller Members


    /// <summary>
    /// The two contexts are packed into a WorkerParams object and passed to the worker. The
    /// worker's handlers are defined below. The progress window is shown after the worker starts,
    /// with different option values from the instruction-event calculation.
    /// </summary>
    public void P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_SearchTargetInterest_Call(MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
    {
      BeforeCall();

      WorkerParams wp = new WorkerParams();
      wp.guiContext1 = _guiContext1;
      wp.guiContext2 = _guiContext2;

      BackgroundWorker archiveSaver = GetWorker(MethodBase.GetCurrentMethod().Name);
      archiveSaver.DoWork += new DoWorkEventHandler(backgroundWorker3_DoWork);
      archiveSaver.RunWorkerCompleted += new RunWorkerCompletedEventHandler(backgroundWorker3_RunWorkerCompleted);
      archiveSaver.RunWorkerAsync(wp);


      BH_ProgressForm.ShowProgress(this, _kelet.Def.Progress, "מבצע חישוב...", true, false, 0, 0);
    }

    void backgroundWorker3_DoWork(object sender, DoWorkEventArgs e)
    {
      // Runs on the worker thread and unpacks the contexts passed to RunWorkerAsync. It reads the
      // form's fields directly, not through the argument.
      WorkerParams wp = (WorkerParams)e.Argument;

      MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2 = wp.guiContext2;
      MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1 = wp.guiContext1;

      if (_guiContext2 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
      {
        // The PtorOnManak_NoPrisa case calls BH_WiseRet_MainUnit. The other three sub-options call
        // BH_WiseRet_MainUnit_For_UnUsedPrishaOptions. An unknown pair throws, and
        // RunWorkerCompleted receives that exception as e.Error.
        if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
        {
          BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_SearchTargetInterest_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call(_userDef, _kelet, _errorData, _returnFormId);
        }
        else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
          BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_SearchTargetInterest_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call(_userDef, _kelet, _errorData, _returnFormId);
        else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
          BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_SearchTargetInterest_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call(_userDef, _kelet, _errorData, _returnFormId);
        else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
          BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_SearchTargetInterest_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call(_userDef, _kelet, _errorData, _returnFormId);
        else
          throw new Exception("Internal PELNOTRO Error: invalid context.");
      }
      else
        throw new Exception("Internal PELNOTRO Error: invalid context.");

    }

    void backgroundWorker3_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
      // Hides the progress window before checking for an error, so it closes whether the worker
      // succeeded or threw. An error is rethrown on the UI thread and AfterCall is then skipped.
      BH_ProgressForm.HideProgress();
      if (e.Error != null)
        throw e.Error;
      AfterCall();
    }

    #endregion

    #region IMainCaller Members

    /// <summary>
    /// Runs synchronously, with the same dispatch as the worker above. PtorOnManak_NoPrisa goes to
    /// the main unit, the other three sub-options go to the unit for the other options, and any
    /// other pair throws before AfterCall.
    /// </summary>
    public void P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_RetreiveInterestOfProgramKayam_And_NehasimFinansiim_Call(MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
    {
      BeforeCall();
      if (_guiContext2 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
      {
        if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
          BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_RetreiveInterestOfProgramKayam_And_NehasimFinansiim_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call(_userDef, _kelet, _errorData, _returnFormId);
        else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
          BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_RetreiveInterestOfProgramKayam_And_NehasimFinansiim_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call(_userDef, _kelet, _errorData, _returnFormId);
        else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
          BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_RetreiveInterestOfProgramKayam_And_NehasimFinansiim_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call(_userDef, _kelet, _errorData, _returnFormId);
        else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
          BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_RetreiveInterestOfProgramKayam_And_NehasimFinansiim_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call(_userDef, _kelet, _errorData, _returnFormId);
        else
          throw new Exception("Internal PELNOTRO Error: invalid context.");
      }
      else
        throw new Exception("Internal PELNOTRO Error: invalid context.");

      AfterCall();
    }

    #endregion





    #region IMainCaller Members

    /// <summary>
    /// Uses the same order as the other refresh methods: save focus, copy the controls into the
    /// data, call the backend, rebuild the UI, restore focus, then relink and display the Pelet
    /// data.
    /// </summary>
    public void P_BH_WiseRet_ChangeMisparPolisa_And_Company_One_ProgramKayam_Call()
    {
      Components.Base.CursorUtils.WaitCursor();
      try
      {
        SaveFocusedControl();
        GetDataFromUI();
        BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_ChangeMisparPolisa_And_Company_One_ProgramKayam_Call(_userDef, _kelet, _errorData, _returnFormId);
        SetDataToUI(true);
        RestoreFocusedControl();
        LinkPeletData();
        SetPeleteDataToUI();
      }
      finally
      {
        Components.Base.CursorUtils.DefaultCursor();
      }

    }

    #endregion

  }
}
