/*
 * Drives a tree-navigated editor form. Selecting a tree node creates that node's control once and
 * caches it, resolves the node's data object by walking a property path from one of three root
 * objects, and calls LinkData and UpdateUIFromData on the control by reflection before hosting it
 * in the upper pane of the split container. Leaving a node writes the control's edits back through
 * UpdateDataFromUI. Validate, reset and the IMainCaller action all follow the same order: save the
 * focus path, pull UI data, call the main unit with the shared _userDef, _kelet, _errorData and
 * _returnFormId, redisplay, then restore focus. Two WinForms timers cooperate with the tree
 * handlers: one samples the focused control every 888 ms for breadcrumbs and bookmarks, and one
 * restores focus 444 ms after a refresh while _restoringFocus makes the select handlers stand
 * aside.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRetClassesAndTypes_11 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRetClassesAndTypes_main = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

namespace BH_WizeRet_Gui
{
    #region Custom Treeview Node

    public partial class MainForm2 : Form, Components.IGuiBindable, MainCallerModule.IMainCaller
    {
        #region Custom Treeview Node Controls
        /// <summary>
        /// A gray ForeColor is the only disabled marker: treeView1_BeforeSelect cancels selection
        /// of any node with that color. The node is returned so the call can be used inline while
        /// building the tree.
        /// </summary>
        private TreeNode DisableNode(TreeNode myTreeNode)
        {
            myTreeNode.ForeColor = Color.Gray;
            return myTreeNode;
        }

        /// <summary>
        /// Starts at the root and, for each name, reads that public property from the current
        /// value's runtime type, so the value at each step becomes the object for the next name.
        /// For example, path {"Def","S_Version"} on _kelet yields _kelet.Def.S_Version. An empty
        /// path returns the root itself. The first unknown name returns null. Every intermediate
        /// value must be non-null, because GetType is called on it.
        /// </summary>
        private Object GetPropertyHeirarchy(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass bhRootObj, string[] propertyPath)
        {
            Object propertyValue = bhRootObj;
            for (int i = 0; i < propertyPath.Length; i++)
            {
                string strProperty = propertyPath[i];
                PropertyInfo pi = propertyValue.GetType().GetProperty(strProperty);
                if (pi == null)
                {
                    return null;
                }
                propertyValue = pi.GetValue(propertyValue, null);
            }
            return propertyValue;
        }

        /// <summary>
        /// Hands the control its data. It picks the root object from node.bhLinkRootObj, resolves
        /// node.bhLinkPath against it, and invokes the control's LinkData with the resolved object
        /// followed by any node.linkDataParams. The path is re-read on every call, so the control
        /// always gets whatever object the path currently returns.
        /// </summary>
        private void linkNodeData(MyTreeNode node)
        {
            if (node == null)
            {
                // A null node only writes a debug warning; nothing is linked and no exception is
                // raised.
                System.Diagnostics.Debug.WriteLine(" *** WARNING: Node is null!");
                return;
            }

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass bhRootObj = null;
            // A RootType value not listed here leaves bhRootObj null, and GetPropertyHeirarchy
            // then needs an empty path to return without touching it.
            switch (node.bhLinkRootObj)
            {
                case RootType.Kelet: bhRootObj = _kelet; break;
                case RootType.UserDef: bhRootObj = _userDef; break;
                case RootType.Mislaka: bhRootObj = _mislakaKelet; break;
            }
            Object obj = GetPropertyHeirarchy(bhRootObj, node.bhLinkPath);
            // Argument order matters: the resolved object is always first and the extra node
            // parameters follow, so LinkData on the control type must declare them in this order.
            List<Object> param = new List<object>();
            param.Add(obj);
            if (node.linkDataParams != null)
            {
                param.AddRange(node.linkDataParams);
            }

            try
            {
                // The control type needs one public method named LinkData. If it is missing or
                // overloaded, GetMethod returns null or throws, and that failure is reported
                // through the same catch below.
                node.bhControl.GetType().GetMethod("LinkData").Invoke(node.bhControl, param.ToArray());
            }
            catch (Exception e)
            {
                // MethodBase.Invoke wraps the method's own exception in a
                // TargetInvocationException. One level is unwrapped so callers see the control's
                // message; only the message survives the rethrow.
                string errorMessage = e.InnerException != null ? e.InnerException.Message : e.Message;
                throw new Exception(errorMessage);
            }
        }

        /// <summary>
        /// The wait cursor covers the whole display and is reset by the outer finally even when
        /// creation, linking or refreshing throws. The control is created only when node.bhControl
        /// is still null; later selections of the same node reuse it and only relink and refresh
        /// it.
        /// </summary>
        private void displayNodeControl(MyTreeNode node, bool forceDisplay = false)
        {
            if (node == null)
            {
                System.Diagnostics.Debug.WriteLine(" *** WARNING: Node is null!");
                return;
            }

            Components.Base.CursorUtils.WaitCursor();

            try
            {
                if (node.bhControl == null)
                {
                    Components.BH_ControlsBase controlOnTab = null;
                    try
                    {
                        // node.bhControlType needs a public parameterless constructor and must
                        // derive from BH_ControlsBase; otherwise the `as` cast yields null and the
                        // reflection calls below have no control to work on.
                        controlOnTab = Activator.CreateInstance(node.bhControlType) as Components.BH_ControlsBase;
                    }
                    catch (Exception e)
                    {
                        string errorMessage = e.InnerException != null ? e.InnerException.Message : e.Message;
                        throw new Exception(errorMessage);
                    }
                    node.bhControl = controlOnTab;
                    // The control is registered under the dotted link path, e.g.
                    // {"Def","Settings"} becomes "Def.Settings". This happens only at creation, so
                    // each cached control is bound once.
                    BindGui(controlOnTab, String.Join(".", node.bhLinkPath));
                }

                // Layout is suspended on both the split container and the whole control tree while
                // data is linked and the pane is swapped, so relayout happens once. The inner
                // finally resumes it even when linking fails.
                splitContainer_TopButton_Main_and_Errors.SuspendLayout();
                Components.BH_ControlsBase.SuspendLayoutRecursive(node.bhControl);
                try
                {
                    // LinkData must run before UpdateUIFromData, so the control fills its fields
                    // from the freshly resolved object rather than from one linked earlier.
                    linkNodeData(node);
                    try
                    {
                        node.bhControl.GetType().GetMethod("UpdateUIFromData").Invoke(node.bhControl, null);
                    }
                    catch (Exception e)
                    {
                        // Up to two wrapping levels are peeled off. For example, a
                        // TargetInvocationException whose inner exception carries another inner
                        // exception reports the innermost of those two messages; deeper nesting is
                        // not followed.
                        string errorMessage;
                        if (e.InnerException != null)
                        {
                            if (e.InnerException.InnerException != null)
                                errorMessage = e.InnerException.InnerException.Message;
                            else
                                errorMessage = e.InnerException.Message;
                        }
                        else
                            errorMessage = e.Message;
                        throw new Exception(errorMessage);
                    }

                    // AutoSize controls are hosted inside a scrolling BH_VerticalGroup so they
                    // keep their own height. Other controls are docked to fill inside a plain
                    // Panel.
                    if (node.bhControl.AutoSize)
                    {
                        // The host is rebuilt only when the pane does not already show this
                        // control inside its group, so re-displaying the same node keeps the
                        // existing host.
                        if (splitContainer_TopButton_Main_and_Errors.Panel1.Controls.Count == 0 ||
                            (splitContainer_TopButton_Main_and_Errors.Panel1.Controls.Count > 0 && splitContainer_TopButton_Main_and_Errors.Panel1.Controls[0].Controls[0] != node.bhControl))
                        {
                            // Clear detaches the previous host without disposing it; the previous
                            // node's control stays cached in its own node and is re-parented when
                            // shown again.
                            splitContainer_TopButton_Main_and_Errors.Panel1.Controls.Clear();
                            var grp = new Components.BH_VerticalGroup()
                            {
                                Name = "panel_MainContainer1",
                                Dock = DockStyle.Fill,
                                AutoScroll = true,
                            };
                            grp.Controls.Add(node.bhControl);
                            splitContainer_TopButton_Main_and_Errors.Panel1.Controls.Add(grp);
                            // Making the new host the active control moves keyboard focus into the
                            // newly shown content.
                            splitContainer_TopButton_Main_and_Errors.ActiveControl = grp;
                        }
                    }
                    else
                    {
                        if (splitContainer_TopButton_Main_and_Errors.Panel1.Controls.Count == 0 ||
                            (splitContainer_TopButton_Main_and_Errors.Panel1.Controls.Count > 0 && splitContainer_TopButton_Main_and_Errors.Panel1.Controls[0] != node.bhControl))
                        {
                            splitContainer_TopButton_Main_and_Errors.Panel1.Controls.Clear();
                            node.bhControl.Dock = DockStyle.Fill;
                            var pnl = new Panel()
                            {
                                Name = "panel_MainContainer2",
                                Dock = DockStyle.Fill,
                                AutoScroll = true,
                            };
                            pnl.Controls.Add(node.bhControl);
                            splitContainer_TopButton_Main_and_Errors.Panel1.Controls.Add(pnl);
                            splitContainer_TopButton_Main_and_Errors.ActiveControl = pnl;
                        }
                    }
                }
                finally
                {
                    Components.BH_ControlsBase.ResumeLayoutRecursive(node.bhControl);
                    splitContainer_TopButton_Main_and_Errors.ResumeLayout();
                }
            }
            finally
            {
                Components.Base.CursorUtils.DefaultCursor();
            }
        }

        /// <summary>
        /// Writes the control's edited values back into the objects it was linked to. A node whose
        /// control was never created has no UI to read, so nothing happens. Failures are rethrown
        /// with the inner message and reach the caller, such as treeView1_BeforeSelect or
        /// GetDataFromUI.
        /// </summary>
        private void updateControlDataFromUI(MyTreeNode node)
        {
            if (node.bhControl != null)
            {
                Components.BH_ControlsBase controlOnTab = node.bhControl;
                try
                {
                    controlOnTab.GetType().GetMethod("UpdateDataFromUI").Invoke(controlOnTab, null);
                }
                catch (Exception e)
                {
                    string errorMessage = e.InnerException != null ? e.InnerException.Message : e.Message;
                    throw new Exception(errorMessage);
                }
            }
        }
        #endregion Custom Treeview Node Controls

        #region Custom Treeview Node Events

        /// <summary>
        /// Selecting a gray node is cancelled, but the rest of the handler still runs, so the
        /// current node's edits are written back either way.
        /// </summary>
        private void treeView1_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            Logging.Log("Selecting: " + (e.Node == null ? "" : e.Node.Text), Logging.LogLevel.Info);
            if (e.Node != null && e.Node.ForeColor == Color.Gray)
            {
                e.Cancel = true;
            }
            // _restoringFocus is set only while _timer_Tick restores focus; tree selections made
            // during that pass skip write-back here and display in AfterSelect, and
            // RestoreFocusedControl_Internal displays the node itself.
            if (!_restoringFocus)
            {
                Components.Base.CursorUtils.WaitCursor();
                try
                {
                    TreeNode currentNode = treeView1.SelectedNode;
                    if (currentNode is MyTreeNode) // then treeView1_BeforeSelect is called for time when there's a node currently selected
                    {
                        MyTreeNode mtn = currentNode as MyTreeNode;
                        updateControlDataFromUI(mtn);
                    }
                }
                finally
                {
                    Components.Base.CursorUtils.DefaultCursor();
                }
            }
        }

        /// <summary>
        /// Displays the newly selected node's control. Selecting a plain TreeNode, which carries no
        /// control, empties the pane.
        /// </summary>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            Logging.Log("Selected: " + (e.Node == null ? "" : e.Node.Text) + " by action:  " + e.Action.ToString(), Logging.LogLevel.Info);

            if (!_restoringFocus)
            {
                TreeNode newNode = e.Node;
                if (newNode is MyTreeNode) // then treeView1_AfterSelect is called when a new node is selected
                {
                    MyTreeNode mtn = newNode as MyTreeNode;
                    displayNodeControl(mtn);
                }
                else
                {
                    splitContainer_TopButton_Main_and_Errors.Panel1.Controls.Clear();
                }
            }
        }

        /// <summary>
        /// A user-initiated expand also expands the node's direct children. Those programmatic
        /// Expand calls, like ExpandAll in MainForm_Load, report TreeViewAction.Unknown, so the
        /// cascade stops after one level.
        /// </summary>
        private void treeView1_AfterExpand(object sender, TreeViewEventArgs e)
        {
            if (e.Action == TreeViewAction.ByKeyboard || e.Action == TreeViewAction.ByMouse) // user intended to expend on click, not for internally managed expansions
            {
                foreach (TreeNode node in e.Node.Nodes)
                    node.Expand();
            }
        }
        #endregion Custom Treeview Node Events
        #endregion Custom Treeview Node

        #region combos

        private void InitCombos()
        {
        }

        #endregion combos

        #region bindging to ui




        /// <summary>
        /// A list binding is stored in both dictionaries, so the control answers to HasBoundControl
        /// and GetControlBinding as well as to IsListControl and GetControlListBinding. Repeated
        /// calls append the path again without a warning.
        /// </summary>
        public void BindGuiList(Control aControl, string bindingPath)
        {
            if (!_bindingList.ContainsKey(aControl))
                _bindingList[aControl] = new List<string>();
            _bindingList[aControl].Add(bindingPath);
            if (!_bindingListOfLists.ContainsKey(aControl))
                _bindingListOfLists[aControl] = new List<string>();
            _bindingListOfLists[aControl].Add(bindingPath);
        }

        /// <summary>
        /// Removing a control that was never bound only writes a debug warning; Dictionary.Remove
        /// returns false and nothing throws.
        /// </summary>
        public void UnBindGui(Control aControl)
        {
            if (!_bindingList.ContainsKey(aControl))
                System.Diagnostics.Debug.WriteLine(" *** WARNING: GALBENO - Binding does not exists?!");

            _bindingList.Remove(aControl);
        }

        /// <summary>
        /// A second call for the same control appends another path after a debug warning instead of
        /// replacing the first one, so GetControlBinding can return several paths.
        /// </summary>
        public void BindGui(Control aControl, string bindingPath)
        {
            if (!_bindingList.ContainsKey(aControl))
                _bindingList[aControl] = new List<string>();
            else
            {
                System.Diagnostics.Debug.WriteLine(" *** WARNING: GALBENO - Binding already exists!");
            }
            _bindingList[aControl].Add(bindingPath);
        }

        /// <summary>
        /// Returns a copy of the keys, so callers can bind or unbind while walking the result.
        /// </summary>
        public Control[] GetBindedControls()
        {
            List<Control> ctrls = new List<Control>();
            ctrls.AddRange(_bindingList.Keys);
            return ctrls.ToArray();
        }

        public bool IsListControl(Control control)
        {
            return _bindingListOfLists.Keys.Contains(control);
        }

        /// <summary>
        /// Throws KeyNotFoundException for an unbound control; check HasBoundControl first.
        /// </summary>
        public string[] GetControlBinding(Control control)
        {
            return _bindingList[control].ToArray();
        }

        /// <summary>
        /// Throws KeyNotFoundException unless the control went through BindGuiList; check
        /// IsListControl first.
        /// </summary>
        public string[] GetControlListBinding(Control control)
        {
            return _bindingListOfLists[control].ToArray();
        }

        public bool HasBoundControl(Control control)
        {
            return _bindingList.Keys.Contains(control);
        }

        /// <summary>
        /// Registers treeView1 under the path built from the _kelet expression. MainForm_Load calls
        /// it once, before LinkDataToUI.
        /// </summary>
        private void BindGuiToData()
        {
            BindGui(treeView1, Components.BindUtils.NameOf<BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet>(() => _kelet));
        }
        #endregion bindging to ui

        #region data binding
        /// <summary>
        /// Copies the global GUI level into _kelet before anything is linked. Only the selected
        /// node is relinked here; other nodes are relinked by displayNodeControl when they are
        /// shown. The error control is then linked to _errorData.
        /// </summary>
        private void LinkDataToUI()
        {
            // settings
            _kelet.Def.Lt_GuiLevel = Components.BH_GuiLevels.GuiLevel;
            
            // treeview
            MyTreeNode currentNode = treeView1.SelectedNode as MyTreeNode;
            if (currentNode != null)
            {
                linkNodeData(currentNode);
            }
            // errors
            t_BH_ErrorData_Control1.LinkData(_errorData);
        }

        /// <summary>
        /// Refreshes the window after a backend call: title, the selected node's control (relinked
        /// and redrawn), the error pane, then a repaint of all children. SetOutputVisualHeight
        /// passes false so the split it has just set is not adjusted again here.
        /// </summary>
        private void SetDataToUI(bool resizeSplitterInNoErrors = true)
        {
            Components.Base.CursorUtils.WaitCursor();
            try
            {
                UpdateWindowTitle();
                MyTreeNode currentNode = treeView1.SelectedNode as MyTreeNode;
                if (currentNode != null)
                {
                    displayNodeControl(currentNode);
                }
                UpdateErrorsControlVisibility(resizeSplitterInNoErrors);
                Invalidate(true);
            }
            finally
            {
                Components.Base.CursorUtils.DefaultCursor();
            }
        }

        /// <summary>
        /// Splitter rules when resizing is allowed. With errors, a pane under 25% grows to 30%.
        /// Without errors, non-Full modes collapse the pane, and Full mode shrinks it to 10% when
        /// it is above 15%. For example, Full mode at 40% becomes 10%, and 12% stays as it is.
        /// </summary>
        private void UpdateErrorsControlVisibility(bool resizeSplitterInNoErrors)
        {
            t_BH_ErrorData_Control1.UpdateUIFromData();
            if (resizeSplitterInNoErrors)
            {
                bool bErrorsExist = (_errorData.ErrorData.Count()) > 0;
                if (bErrorsExist)
                {
                    if (GetSplitterDistancePercent() < 25) SetOutputVisualHeight(30, false);
                }
                else
                {
                    if (GetWebWiseRetMode() != WiseRetMode.Full) SetOutputVisualHeight(0, false);
                    else if (GetSplitterDistancePercent() > 15) SetOutputVisualHeight(10, false);
                }
                //"סטטוס" screen
                if (bErrorsExist)
                {
                    // The details display is switched on only when errors exist; nothing here
                    // switches it off when they are gone.
                    SetDetailsDisplay(true);
                }
            }
        }

        /// <summary>
        /// Only the selected node's control is written back here. Other controls were written back
        /// by treeView1_BeforeSelect when the selection left them, except during focus restoration.
        /// </summary>
        private void GetDataFromUI()
        {
            MyTreeNode currentNode = treeView1.SelectedNode as MyTreeNode;
            if (currentNode != null)
            {
                updateControlDataFromUI(currentNode);
            }
        }

        #endregion data binding

        #region peleta data binding
        private void LinkPeletData()
        {
        }

        private void SetPeleteDataToUI()
        {
        }

        #endregion peleta data binding

        /// <summary>
        /// DateTime.MinValue from GetInternetDate is treated as "no internet time", and the local
        /// clock is stored instead.
        /// </summary>
        internal static void FixInternetTime(BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet userDef)
        {
            DateTime dtNow = SecurityUtils.GetInternetDate();
            if (dtNow != DateTime.MinValue)
                userDef.MiscellaneousDef.NumDt_InternetTime = dtNow;
            else
                userDef.MiscellaneousDef.NumDt_InternetTime = DateTime.Now;
        }

        /// <summary>
        /// Startup order: load user definitions, settle keys and time, bind and link, set mode
        /// flags, run the common and then the mode-specific startup calls, build the tree, display,
        /// restore focus, and defer the automatic load until after this handler returns.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            if (GetWebWiseRetMode() != WiseRetMode.Full)
                WebWiseRetModeVisuals_MaximizeDisplay();

            // Without saved definitions, the existing _userDef instance is reset to manufacturer
            // defaults; otherwise it is replaced by the loaded instance. Keys and time are written
            // into whichever instance results.
            var loadedUserDef = BH_WizeRet_Gui.Management.Muamadim.LoadUserDefs();
            if (loadedUserDef == null)
                _userDef.SetManufacturerDefault();
            else
                _userDef = loadedUserDef;
            FetchUserKeys(GetWebWiseRetMode(), _userDef);
            FixInternetTime(_userDef);

            BindGuiToData();
            LinkDataToUI();

            // Each GUI mode flag is 1 only in its own mode. For example, WiseRetWeb mode gives the
            // web flag 1 and the T161D and FennoVex flags 0. The engine value is 2 for Wizard and
            // 1 otherwise.
            _kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode = (GetWebWiseRetMode() == WiseRetMode.WiseRetWeb) ? 1 : 0;
            _kelet.WebWiseRet.SystemDef.Lt_OperatingEngin = (GetWiseRetEngineMode() == WiseRetEngineMode.Wizard) ? 2 : 1;
            _kelet.T161D_WiseRet.SystemDef.Lt_GuiOperationMode = (GetWebWiseRetMode() == WiseRetMode.T161D) ? 1 : 0;
            _kelet.FennoVex_WiseRet.SystemDef.Lt_GuiOperationMode = (GetWebWiseRetMode() == WiseRetMode.FennoVex) ? 1 : 0;
            _kelet.Def.S_Version = Utils.AboutBox1.AssemblyVersion;
            Logging.Log("Started: P_BH_WiseRet_GuiStartUp_Call", Logging.LogLevel.Info);
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_GuiStartUp_Call(_userDef, _kelet, _errorData, _returnFormId);
            Logging.Log("Finished: P_BH_WiseRet_GuiStartUp_Call", Logging.LogLevel.Info);

            // The mode-specific startup runs after the common one; Full mode makes no extra call.
            if (GetWebWiseRetMode() == WiseRetMode.WiseRetWeb)
                MainCallerModule.Instance.P_BH_WiseRet_WebWiseRet_StartUp_Call();
            else if (GetWebWiseRetMode() == WiseRetMode.T161D)
                MainCallerModule.Instance.P_BH_WiseRet_T161D_WiseRet_StartUp_Call();
            else if (GetWebWiseRetMode() == WiseRetMode.FennoVex)
                MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_StartUp_Call();

            var returnFormIdForRightTreeDeepLoading = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification();
            returnFormIdForRightTreeDeepLoading.CopyFrom(_returnFormId);
            // The tree is built only after the startup calls have filled _kelet. ExpandAll reports
            // TreeViewAction.Unknown, so treeView1_AfterExpand adds nothing to it.
            CreateTree();
            treeView1.ExpandAll();
            SetDataToUI();
            RestoreFocusedControl();
            MarkMuamadModificationPoint();
            // BeginInvoke queues the automatic load on the message loop, so it runs after Load has
            // finished. A value of 0 means no automatic load, and any exception is discarded,
            // leaving the form as loaded.
            var asyncAutomaticLoadMuamadTeudatZehut = new Action(() =>
            {
                if (AutomaticLoadMuamadTeudatZehut != 0)
                {
                    try
                    {
                        LoadMuamad(AutomaticLoadMuamadTeudatZehut.ToString(), false);
                    }
                    catch { }
                }
            });
            BeginInvoke(asyncAutomaticLoadMuamadTeudatZehut);
        }

        /// <summary>
        /// Key sources in order of priority: the per-mode store, then the values already in userDef
        /// (copied back into the store), then a newly generated key1. When the store has key1, both
        /// stored values replace the userDef ones, even an empty key2. For example, an empty store
        /// and userDef keys "A" and "B" result in the store being written with "A" and "B". key2 is
        /// never generated.
        /// </summary>
        public static void FetchUserKeys(WiseRetMode wiseRetMode, BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet userDef)
        {
            string key1 = Management.UserKeysUtils.ReadKey1(wiseRetMode);
            string key2 = Management.UserKeysUtils.ReadKey2(wiseRetMode);
            if (string.IsNullOrEmpty(key1))
            {
                if (!string.IsNullOrEmpty(userDef.MiscellaneousDef.S_UserKey1))
                {
                    key1 = userDef.MiscellaneousDef.S_UserKey1;
                    key2 = userDef.MiscellaneousDef.S_UserKey2;
                    Management.UserKeysUtils.WriteKey1(wiseRetMode, key1);
                    Management.UserKeysUtils.WriteKey2(wiseRetMode, key2);
                }
            }
            if (string.IsNullOrEmpty(key1))
            {
                // This is reached only when neither the store nor userDef held key1, so
                // GenerateKey1 receives the userDef value that is still empty.
                key1 = Management.UserKeysUtils.GenerateKey1(userDef.MiscellaneousDef.S_UserKey1);
                Management.UserKeysUtils.WriteKey1(wiseRetMode, key1);
            }
            userDef.MiscellaneousDef.S_UserKey1 = key1;
            userDef.MiscellaneousDef.S_UserKey2 = key2;
        }

        #region user events

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            WizeRet_Validate();
        }

        /// <summary>
        /// Same backend call as reset, but without saving and restoring focus and without marking a
        /// modification point.
        /// </summary>
        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            Components.Base.CursorUtils.WaitCursor();
            try
            {
                GetDataFromUI();
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_SetManufacturerDefault_ManufacturerInternalTemplate_Call(_userDef, _kelet, _errorData, _returnFormId);
                SetDataToUI();
                LinkPeletData();
                SetPeleteDataToUI();
            }
            finally
            {
                Components.Base.CursorUtils.DefaultCursor();
            }
        }

        /// <summary>
        /// Pulls edits from the selected control, runs validation over the shared objects,
        /// redisplays the node and error pane, and schedules focus restoration.
        /// </summary>
        private void WizeRet_Validate()
        {
            Components.Base.CursorUtils.WaitCursor();
            try
            {
                // Must come before the backend call: it also replaces _returnFormId with a fresh
                // object that is passed to the call. RestoreFocusedControl_Internal later decides
                // where to go from whatever that object holds.
                SaveFocusedControl();
                GetDataFromUI();
                Logging.Log("Started: P_BH_WiseRet_Validate_Call", Logging.LogLevel.Info);
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Validate_Call(_userDef, _kelet, _errorData, _returnFormId);
                Logging.Log("Finished: P_BH_WiseRet_Validate_Call", Logging.LogLevel.Info);
                SetDataToUI();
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
        /// Menu entry that shares WizeRet_Validate with toolStripButton1.
        /// </summary>
        private void תקינותF8ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WizeRet_Validate();
        }
        #endregion user events

        #region save and restore focus on control

        /// <summary>
        /// Replaces any existing sampling timer, unsubscribing the old one first, so only one timer
        /// ever calls the tick handler.
        /// </summary>
        void AutoSave_InitSaveFocusedControlTimer()
        {
            if (_autoSave_SaveFocusedControlTimer != null)
            {
                _autoSave_SaveFocusedControlTimer.Stop();
                _autoSave_SaveFocusedControlTimer.Tick -= new EventHandler(_AutoSave_saveFocusedControlTimer_Tick);
                _autoSave_SaveFocusedControlTimer = null;
            }
            _autoSave_SaveFocusedControlTimer = new Timer();
            _autoSave_SaveFocusedControlTimer.Tick += new EventHandler(_AutoSave_saveFocusedControlTimer_Tick);
            _autoSave_SaveFocusedControlTimer.Interval = 888;
            _autoSave_SaveFocusedControlTimer.Start();
        }

        /// <summary>
        /// Samples focus on each tick. It takes the focus chain from the hosted node control,
        /// falling back to the whole form, stores its path and updates the breadcrumbs. Exceptions
        /// only go to debug output, so a failing tick does not stop later ticks.
        /// </summary>
        private void _AutoSave_saveFocusedControlTimer_Tick(object sender, EventArgs e)
        {
            try
            {
                Control[] ctrls = null;
                if (splitContainer_TopButton_Main_and_Errors.Panel1.Controls.Count > 0)
                {
                    Control controlToGetFocusFrom = splitContainer_TopButton_Main_and_Errors.Panel1;
                    for (; controlToGetFocusFrom.Controls.Count > 0; controlToGetFocusFrom = controlToGetFocusFrom.Controls[0])
                    {
                        if (controlToGetFocusFrom is ContainerControl)
                        {
                            break;
                        }
                    }
                    // Panel1.Controls[0].Controls[0] is the node control inside the wrapping group
                    // or panel added by displayNodeControl.
                    ctrls = Components.FocusUtils.GetCallingHierarchyTopDown(splitContainer_TopButton_Main_and_Errors.Panel1.Controls[0].Controls[0]);
                }

                if (ctrls == null || ctrls.Length == 0)
                {
                    ctrls = Components.FocusUtils.GetCallingHierarchyTopDown(this);
                }
                if (ctrls == null || ctrls.Length == 0)
                    return;

                // The chain is top-down, so its last element is the focused leaf. A focused Button
                // is skipped so that clicking a toolbar or size button keeps the previously saved
                // path.
                Control lastControl = ctrls[ctrls.Count() - 1];
                if (lastControl.GetType() == typeof(Button))
                {
                    ;// don't save this focused control...
                }
                else
                {
                    _autoSave_FocusedControlPath = Components.FocusUtils.CalcFocusedControlPath(ctrls);
                    bH_BreadCrumbs_Control1.InitView(treeView1, ctrls);
                }

                // Debounces bookmarks. A breadcrumb id is added to the recent list only after two
                // consecutive ticks see it and it differs from the last added id. For example,
                // moving to X sets LastCheckedToken to X on one tick; if X is still current on the
                // next tick, X is added, and later ticks add nothing. The first id seen is marked
                // as added without calling AddToRecent.
                if (_bookmarksUserInfo == null)
                {
                    _bookmarksUserInfo = new BookmarkUserInfo();
                    _bookmarksUserInfo.Time = DateTime.Now;
                    _bookmarksUserInfo.LastAddedToken = bH_BreadCrumbs_Control1.GetBookmarkId();
                }
                else
                {
                    if (bH_BreadCrumbs_Control1.GetBookmarkId() != _bookmarksUserInfo.LastCheckedToken)
                    {
                        _bookmarksUserInfo.LastCheckedToken = bH_BreadCrumbs_Control1.GetBookmarkId();
                        _bookmarksUserInfo.Time = DateTime.Now;
                    }
                    else
                    {
                        if (_bookmarksUserInfo.LastAddedToken != bH_BreadCrumbs_Control1.GetBookmarkId())
                        {
                            bH_BreadCrumbs_Control1.AddToRecent();
                            _bookmarksUserInfo.LastAddedToken = bH_BreadCrumbs_Control1.GetBookmarkId();
                            _bookmarksUserInfo.Time = DateTime.Now;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine("PELNOTRO - Error in _AutoSave_saveFocusedControlTimer_Tick: " + ex.Message);
            }
        }


        /// <summary>
        /// Prefers the path sampled by the timer, which still points at the field the user was
        /// editing before focus moved to a button, and computes the path from current focus only
        /// when no sample exists yet. Resets _returnFormId for the next backend call.
        /// </summary>
        private void SaveFocusedControl()
        {
            if (_autoSave_FocusedControlPath != null)
            {
                _focusedControlPath = _autoSave_FocusedControlPath;
            }
            else
            {
                Control[] ctrls = Components.FocusUtils.GetCallingHierarchyTopDown(this);
                _focusedControlPath = Components.FocusUtils.CalcFocusedControlPath(ctrls);
            }
            _returnFormId = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification();
        }

        /// <summary>
        /// Restoration is deferred 444 ms so the refreshed controls settle first. Restarting
        /// replaces any pending timer, so calls in quick succession collapse into one restore. The
        /// wait cursor shown here is reset in _timer_Tick.
        /// </summary>
        private void RestoreFocusedControl()
        {
            Components.Base.CursorUtils.WaitCursor();

            if (_timer != null)
            {
                _timer.Stop();
                _timer.Tick -= new EventHandler(_timer_Tick);
                _timer = null;
            }
            _timer = new Timer();
            _timer.Tick += new EventHandler(_timer_Tick);
            _timer.Interval = 444;
            _timer.Start();
        }

        /// <summary>
        /// The timer is stopped first so it fires once per schedule. _restoringFocus stays set for
        /// the whole restore so the tree select handlers neither write back nor redisplay.
        /// </summary>
        private void _timer_Tick(object sender, EventArgs e)
        {
            Components.Base.CursorUtils.DefaultCursor();

            _timer.Stop();
            Components.Base.CursorUtils.WaitCursor();
            _restoringFocus = true;
            try
            {
                RestoreFocusedControl_Internal();
            }
            finally
            {
                _restoringFocus = false;
                Components.Base.CursorUtils.DefaultCursor();
            }
        }

        /// <summary>
        /// If the backend marked _returnFormId as relevant, focus goes where it points; otherwise
        /// the saved focus path is restored. Failures are shown as messages, not thrown.
        /// </summary>
        private void RestoreFocusedControl_Internal()
        {
            bool bHasError = _returnFormId != null && _returnFormId.B_IsRelevant;
            if (bHasError)
            {
                try
                {
                    if (_returnFormId.B_IsProperty)
                    {
                        // Levels become path segments, names as-is and indices as numbers. For
                        // example, levels "Items", index 2 and "Amount" give
                        // {"Items","2","Amount"}, which drives both tree selection and field
                        // focus.
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchy = _returnFormId.ReturnFormDetailsOfHierarchy;
                        var ctMainForm_ReturnFormId_ReturnFormDetailsOfHierarchyAsStringList = new List<string>();
                        foreach (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0.T_BH_One_PropertyLevelInErrorWizard curLevel in hierarchy)
                        {
                            if (!curLevel.B_IsIndex)
                            {
                                ctMainForm_ReturnFormId_ReturnFormDetailsOfHierarchyAsStringList.Add(curLevel.S_PropertyNameForErrorWizard);
                            }
                            else
                            {
                                ctMainForm_ReturnFormId_ReturnFormDetailsOfHierarchyAsStringList.Add(curLevel.NumInt_IndexInCaseOfPropertyInList.ToString());
                            }
                        }


                        string[] path = ctMainForm_ReturnFormId_ReturnFormDetailsOfHierarchyAsStringList.ToArray();

                        Components.FocusUtils.FocusTreeByPath(path, treeView1);
                        MyTreeNode currentNode = treeView1.SelectedNode as MyTreeNode;
                        // The node is displayed explicitly because treeView1_AfterSelect skips
                        // display while _restoringFocus is set.
                        displayNodeControl(currentNode);
                        UpdateErrorsControlVisibility(true);

                        Console.WriteLine("Focus: " + String.Join(" -> ", path));

                        Components.FocusUtils.FocusByDataPath(path, this, _returnFormId.B_ShowProperty);
                    }
                    else
                    {
                        // Return code 1 reloads through Muamad_Load and schedules another restore
                        // pass; other codes do nothing.
                        if (_returnFormId.NumInt_NonPropertyReturnCode == 1)
                        {
                            SaveFocusedControl();
                            Muamad_Load();
                            RestoreFocusedControl();
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageUtils.ShowMessage(ex.Message);
                }
            }
            else
            {
                if (_focusedControlPath != null)
                {
                    try
                    {
                        Components.FocusUtils.FocusChild(_focusedControlPath, this);
                    }
                    catch (Exception ex)
                    {
                        MessageUtils.ShowMessage(ex.Message);
                    }
                }
            }
        }
        #endregion save and restore focus on control

        #region "details" tab
        /// <summary>
        /// Returns the error pane's share of the height as a whole percent, truncated. For example,
        /// Height 600 and SplitterDistance 450 give 100 - 45000/600 = 25.
        /// </summary>
        private int GetSplitterDistancePercent()
        {
            int percent = 100 - (splitContainer_TopButton_Main_and_Errors.SplitterDistance * 100) / splitContainer_TopButton_Main_and_Errors.Height;
            return percent;
        }

        /// <summary>
        /// A heightPercent of 0 collapses the error pane; otherwise the splitter goes to
        /// extent*(100-percent)/100, e.g. 30% of a 600 px height gives 420. With andRefreshData,
        /// edits are pulled before and redisplayed after, passing false so SetDataToUI does not
        /// resize the split again.
        /// </summary>
        private void SetOutputVisualHeight(int heightPercent, bool andRefreshData)
        {
            Components.BH_ControlsBase.SuspendLayoutRecursive(this);
            try
            {
                if (andRefreshData)
                {
                    SaveFocusedControl();
                    GetDataFromUI();
                }

                splitContainer_TopButton_Main_and_Errors.Panel2Collapsed = (heightPercent == 0);
                if (splitContainer_TopButton_Main_and_Errors.Orientation == Orientation.Horizontal)
                {
                    splitContainer_TopButton_Main_and_Errors.SplitterDistance = (splitContainer_TopButton_Main_and_Errors.Height * (100 - heightPercent)) / 100;
                }
                else
                {
                    splitContainer_TopButton_Main_and_Errors.SplitterDistance = (splitContainer_TopButton_Main_and_Errors.Width * (100 - heightPercent)) / 100;
                }

                if (andRefreshData)
                {
                    SetDataToUI(false);
                    RestoreFocusedControl();
                }
            }
            finally
            {
                Components.BH_ControlsBase.ResumeLayoutRecursive(this);
            }
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            string question = "התבקשה פעולת שחזר הגדרות יצרן למועמד F10. פעולה זו תמחק את נתוני המועמד הפעיל (דורסת את הנתונים הקיימים במסכים השונים). האם לבצע?";
            // Only an answer of Yes resets; any other answer leaves the data untouched.
            if (MessageUtils.ShowMessage(question, string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                reset();

            }
        }

        /// <summary>
        /// Runs the manufacturer-default call over the shared objects after saving focus and
        /// pulling UI edits, redisplays, restores focus, and marks the modification point as
        /// MainForm_Load does.
        /// </summary>
        private void reset()
        {
            Components.Base.CursorUtils.WaitCursor();
            try
            {
                SaveFocusedControl();
                GetDataFromUI();
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_SetManufacturerDefault_ManufacturerInternalTemplate_Call(_userDef, _kelet, _errorData, _returnFormId);
                SetDataToUI();
                RestoreFocusedControl();
                LinkPeletData();
                SetPeleteDataToUI();
                MarkMuamadModificationPoint();

            }
            finally
            {
                Components.Base.CursorUtils.DefaultCursor();
            }
        }

        /// <summary>
        /// Calls reset directly, without the confirmation that toolStripButton3_Click asks for.
        /// </summary>
        private void אפסF10ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            reset();
        }





        /// <summary>
        /// Buttons 1 to 5 set the error pane to 90, 70, 50, 30 and 10 percent, saving and restoring
        /// data and focus around the change.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            SetOutputVisualHeight(90, true);
        }


        private void button2_Click(object sender, EventArgs e)
        {
            SetOutputVisualHeight(70, true);
        }


        private void button3_Click(object sender, EventArgs e)
        {
            SetOutputVisualHeight(50, true);
        }


        private void button4_Click(object sender, EventArgs e)
        {
            SetOutputVisualHeight(30, true);
        }


        private void button5_Click(object sender, EventArgs e)
        {
            SetOutputVisualHeight(10, true);
        }



        #endregion "details" tab

        #region IMainCaller Members

        /// <summary>
        /// Same save, pull, call, redisplay and restore order as WizeRet_Validate, but runs the
        /// main unit's maasik-choice validation and logs nothing.
        /// </summary>
        public void P_BH_WiseRet_Validate_GetPossibleMaasikimForAzivatAvodaEvent_Call()
        {
            Components.Base.CursorUtils.WaitCursor();
            try
            {
                SaveFocusedControl();
                GetDataFromUI();
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Validate_ChooseMaasikFromPossibleMaasikimForAzivatAvodaEvent_Call(_userDef, _kelet, _errorData, _returnFormId);
                SetDataToUI();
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
