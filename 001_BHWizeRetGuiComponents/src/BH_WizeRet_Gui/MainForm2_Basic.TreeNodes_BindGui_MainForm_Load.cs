/*
 * Drives the form's tree navigation and keeps each tree node's editor control and the shared data
 * objects in step with each other. Selecting a node creates that node's control on first use and
 * links it by reflection to a value reached along the node's property path. That path starts from
 * either _userDef or _kelet, and the control is then filled and shown in the top panel of the
 * split container. Before the selection moves, the previous node's control writes its UI values
 * back into the data. Most command handlers follow one cycle: remember focus, pull data from the
 * UI, call a static main-unit operation with _userDef, _kelet, _errorData and _returnFormId, push
 * data back to the screen, then restore focus on a short timer. A separate repeating timer keeps
 * recording the focused control's path, and two dictionaries record which binding paths belong to
 * which control.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

using System.Reflection;
using System.Diagnostics;
using System.Windows.Forms;
using System.Web;
using System.Drawing;

using BH_Common.BH_CommonFunctions_EvalExpr;

using BH_WizeRet.BH_WiseRetClassesAndTypesOperators;
using BH_WizeRet.BH_WiseRetClassesAndTypesOperators.BH_WizeRetClassesAndTypesOperators_main;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet_Gui.Management;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_HakamtNihul;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_db;
using System.Threading;

using System.Data;
using MainCallerModule;

using BH_WizeRet_Gui;

using BH_WizeRet_Gui.Utils;


using BH_Common.BH_CommonFunctions;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;


using BH_Common.BH_CommonOperators;
using BH_WizeRet_Gui.Components;
using BH_WizeRet_Gui.GuiLevels;
using BH_WizeRet_Gui.Components.Base;


namespace BH_WizeRet_Gui
{
    public partial class MainForm2_Basic : System.Windows.Forms.Form, BH_WizeRet_Gui.Components.IGuiBindable , MainCallerModule.IMainCaller
    {
        #region Disable/Normal nodes

        /// <summary>
        /// Disabling is only a gray fore color. treeView1_BeforeSelect reads that exact color as
        /// the "cannot select" flag, so any other code that paints a node gray also makes it
        /// unselectable. The same node is returned so the call can be chained.
        /// </summary>
        private TreeNode DisableNode(TreeNode myTreeNode)
        {
            myTreeNode.ForeColor = Color.Gray;
            return myTreeNode;
        }

        #endregion
        

        #region Link Node Data

        /// <summary>
        /// Follows a chain of property names by reflection. For example, the path {"A","B"} reads
        /// root.A and then .B from that value. An empty path returns the root itself. A name not
        /// found on the current value's runtime type returns null at once. Every value along the
        /// way must be non-null, because the next step calls GetType on it.
        /// </summary>
        private object GetPropertyHeirarchy(T_OneBaseGenericClass bhRootObj, string[] propertyPath)
        {
            object obj = bhRootObj;
            for( int i = 0; i < propertyPath.Length; i++)
            {
                string curr = propertyPath[i];
                // The lookup uses the runtime type, so properties declared only on a derived class
                // are found. Only public properties are matched.
                PropertyInfo getProp = obj.GetType().GetProperty(curr );
                if(getProp == null)
                {
                    return null;
                }
                obj = getProp.GetValue(obj, null);
            }        
            return obj;
        }

        /// <summary>
        /// Connects a node's control to its data. The value found at bhLinkPath becomes the first
        /// argument of the control's LinkData method, followed by any linkDataParams in their
        /// order. The total argument count must match LinkData's parameters. A null node only logs
        /// a warning and returns.
        /// </summary>
        private void linkNodeData(MainForm2.MyTreeNode node)
        {
            if (node == null) { Debug.WriteLine(" *** WARNING: Node is null!"); return; }

            T_OneBaseGenericClass rootObj;
            // Any root type other than UserDef falls through to _kelet.
            if (node.bhLinkRootObj == MainForm2.RootType.UserDef) rootObj = _userDef; else rootObj = _kelet;
            var obj = GetPropertyHeirarchy(rootObj, node.bhLinkPath);

            List<object> argsList = new List<object> { obj };
            if (node.linkDataParams != null) argsList.AddRange(node.linkDataParams);

            try
            {
                // LinkData is found by name on the control's runtime type. A missing method leaves
                // GetMethod null, so Invoke fails and the error reaches the catch below.
                node.bhControl.GetType().GetMethod("LinkData").Invoke(node.bhControl, argsList.ToArray());

            }
            catch (Exception e)
            {
                // A reflected call wraps the control's own exception, so the inner message is
                // preferred. The rethrown plain Exception carries only that message, not the
                // original exception type.
                string errorMessage;
                if (e.InnerException != null) errorMessage = e.InnerException.Message;
                else errorMessage = e.Message;
                throw new Exception(errorMessage);
            }
        }
        #endregion

        /// <summary>
        /// Shows a node's control in Panel1. On first use the control is created from bhControlType
        /// and cached on the node. Each call then links the data, refills the UI and places the
        /// control in the panel only if it isn't already there. The wait cursor is reset in the
        /// outer finally, whatever fails.
        /// </summary>
        private void displayNodeControl(MainForm2.MyTreeNode node)
        {
            if (node == null) { Debug.WriteLine(" *** WARNING: Node is null!"); return; }

            CursorUtils.WaitCursor();
            try
            {


                // Creation happens only once per node, so later selections reuse the same control
                // instance and whatever state it holds.
                if (node.bhControl == null)
                {
                    BH_ControlsBase ctl = null;
                    try
                    {
                        // bhControlType needs a parameterless constructor. The result is cast with
                        // "as", so a type that does not derive from BH_ControlsBase yields null.
                        ctl = Activator.CreateInstance(node.bhControlType) as BH_ControlsBase;
                    }
                    catch (Exception e)
                    {
                        string errorMessage;
                        if (e.InnerException != null) errorMessage = e.InnerException.Message;
                        else errorMessage = e.Message;
                        throw new Exception(errorMessage);
                    }

                    node.bhControl = ctl;
                    // The control is registered under the dotted node path; for example, {"A","B"}
                    // is recorded as "A.B".
                    this.BindGui(ctl, string.Join(".", node.bhLinkPath));
                }

                // Layout of both the panel and the control tree stays suspended while content is
                // swapped and refilled. It is resumed in the finally block even when linking or
                // filling throws.
                splitContainer_TopButton_Main_and_Errors.SuspendLayout();                
                
                BH_ControlsBase.SuspendLayoutRecursive(node.bhControl );
                try
                {
                    // Linking must come before UpdateUIFromData so the control fills itself from
                    // the object it is now linked to.
                    linkNodeData(node);

                    try
                    {
                       node.bhControl.GetType().GetMethod("UpdateUIFromData").Invoke(node.bhControl, null);

                    }
                    catch (Exception e)
                    {
                        string errorMessage;
                        if (e.InnerException != null) errorMessage = e.InnerException.Message;
                        else errorMessage = e.Message;
                        throw new Exception(errorMessage);
                    }

                    // AutoSize controls are wrapped in a filling, auto-scrolling BH_VerticalGroup,
                    // so content larger than the panel can scroll. Other controls are docked to
                    // fill Panel1 directly.
                    if (node.bhControl.AutoSize)
                    {
                        // The panel is rebuilt only when it is empty or holds some other control.
                        // In this branch the control sits one level down, at
                        // Controls[0].Controls[0] inside the wrapper. Reselecting the same node
                        // keeps the existing wrapper.
                        if (splitContainer_TopButton_Main_and_Errors.Panel1.Controls.Count == 0 ||
                            (splitContainer_TopButton_Main_and_Errors.Panel1.Controls.Count > 0 && splitContainer_TopButton_Main_and_Errors.Panel1.Controls[0].Controls[0] != node.bhControl))
                        {
                            splitContainer_TopButton_Main_and_Errors.Panel1.Controls.Clear();
                            BH_VerticalGroup b = new BH_VerticalGroup();
                            b.Dock = DockStyle.Fill;
                            b.AutoScroll = true;
                            b.Controls.Add(node.bhControl);
                            splitContainer_TopButton_Main_and_Errors.Panel1.Controls.Add(b);
                        }
                    }
                    else
                    {                        
                        // Same check for the unwrapped case, where the control is Panel1's first
                        // child itself.
                        if (splitContainer_TopButton_Main_and_Errors.Panel1.Controls.Count == 0 ||
                            (splitContainer_TopButton_Main_and_Errors.Panel1.Controls.Count > 0 && splitContainer_TopButton_Main_and_Errors.Panel1.Controls[0] != node.bhControl))
                        {
                            splitContainer_TopButton_Main_and_Errors.Panel1.Controls.Clear();
                            node.bhControl.Dock = DockStyle.Fill;
                            splitContainer_TopButton_Main_and_Errors.Panel1.Controls.Add(node.bhControl);
                        }
                    }
                }
                finally
                {
                    BH_ControlsBase.ResumeLayoutRecursive(node.bhControl );
                    splitContainer_TopButton_Main_and_Errors.ResumeLayout();
                }
            }
            finally
            {
                CursorUtils.DefaultCursor();
            }
        }

        #region updateControlDataFromUI
        /// <summary>
        /// Asks the node's control to copy its UI values back into its linked data. A node whose
        /// control was never created has nothing to write and is skipped. The node itself must be
        /// non-null.
        /// </summary>
        private void updateControlDataFromUI(MainForm2.MyTreeNode node)
        {
            if (node.bhControl != null)
            {
                BH_ControlsBase control = node.bhControl;

                try
                {
                   control.GetType().GetMethod("UpdateDataFromUI").Invoke(control, null);

                }
                catch (Exception e)
                {
                    string errorMessage;
                    if (e.InnerException != null) errorMessage = e.InnerException.Message;
                    else errorMessage = e.Message;
                    throw new Exception(errorMessage);
                }
            }
        }
        #endregion



        /// <summary>
        /// Runs before the selection moves. The outgoing node's control writes its values back, so
        /// edits survive when the next node's control is linked. That write-back also runs when the
        /// move is cancelled because the target is gray.
        /// </summary>
        private void treeView1_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            if (e.Node != null && e.Node.ForeColor == Color.Gray)
            {
                e.Cancel = true;
            }

            CursorUtils.WaitCursor();
            try
            {
                TreeNode currentSelectedNode = treeView1.SelectedNode;
                if (currentSelectedNode is MainForm2.MyTreeNode)
                {
                    MainForm2.MyTreeNode selTreeNode = currentSelectedNode as MainForm2.MyTreeNode;

                    updateControlDataFromUI(selTreeNode);
                }
            }
            finally
            {
                CursorUtils.DefaultCursor();
            }
        }

        /// <summary>
        /// Tree nodes of type MyTreeNode show their control. Any other node type leaves Panel1
        /// empty.
        /// </summary>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            TreeNode currentSelectedNode = e.Node;
            if (currentSelectedNode is MainForm2.MyTreeNode)
            {
                MainForm2.MyTreeNode selTreeNode = currentSelectedNode as MainForm2.MyTreeNode;
                displayNodeControl(selTreeNode);
            }
            else
            {
                splitContainer_TopButton_Main_and_Errors.Panel1.Controls.Clear();
            }
        }

        /// <summary>
        /// Only expansions made by keyboard or mouse also expand the immediate children.
        /// Programmatic expansion, such as ExpandAll, takes a different Action value and does not
        /// reach this branch.
        /// </summary>
        private void treeView1_AfterExpand(object sender, TreeViewEventArgs e)
        {
            if (e.Action == TreeViewAction.ByKeyboard || e.Action == TreeViewAction.ByMouse)
            {
                foreach (TreeNode n in e.Node.Nodes) n.Expand();
            }
        }

        private void InitCombos()
        {
        
        }

        #region Binding

 

        /// <summary>
        /// Records a list binding in both dictionaries, so IsListControl becomes true and
        /// GetControlBinding also returns the path. Repeated paths are appended without a warning.
        /// </summary>
        public void BindGuiList(Control aControl, string bindingPath)
        {
            if (!_bindingList.ContainsKey(aControl)) _bindingList[aControl] = new List<string>();
            _bindingList[aControl].Add(bindingPath);

            if (!_bindingListOfLists.ContainsKey(aControl)) _bindingListOfLists[aControl] = new List<string>();
            _bindingListOfLists[aControl].Add(bindingPath);
            
        }


        /// <summary>
        /// A second binding for the same control only logs a warning. The path is still appended,
        /// so GetControlBinding returns every path in the order it was added.
        /// </summary>
        public void BindGui(Control aControl, string bindingPath)
        {
            if (!_bindingList.ContainsKey(aControl)) _bindingList[aControl] = new List<string>();
            else
            {
                Debug.WriteLine(" *** WARNING: BH - Binding already exists!");
            }

            _bindingList[aControl].Add(bindingPath);

        }

        /// <summary>
        /// Returns a copy of the keys, so callers cannot change the dictionary through the returned
        /// array.
        /// </summary>
        public Control[] GetBindedControls()
        {
            List<Control> l = new List<Control>();
            l.AddRange(_bindingList.Keys);

            return l.ToArray();
        }

        public bool IsListControl(Control control)
        {
            return _bindingListOfLists.Keys.Contains(control);
        }

        /// <summary>
        /// The indexer throws KeyNotFoundException for a control that was never bound; check
        /// HasBoundControl first.
        /// </summary>
        public string[] GetControlBinding(Control control)
        {
            return _bindingList[control].ToArray();
        }

        public string[] GetControlListBinding(Control control)
        {
            // Throws the same way for controls never passed to BindGuiList; check IsListControl
            // first.
            return _bindingListOfLists[control].ToArray();
        }

        public bool HasBoundControl(Control control)
        {
            return _bindingList.Keys.Contains(control);
        }

        

        /// <summary>
        /// Binds the tree view to the name BindUtils.NameOf produces for _kelet.
        /// </summary>
        void BindGuiToData()
        {
                BindGui(treeView1, BindUtils.NameOf<T_BH_WiseRet_Kelet>(() => this._kelet));
        }
        
        #endregion

        #region Data

        /// <summary>
        /// Re-establishes data links without redrawing. It sets the GUI level on _kelet.Def,
        /// relinks the selected node's control, and links the error control to _errorData.
        /// MainForm_Load calls it right after BindGuiToData.
        /// </summary>
        void LinkDataToUI()
        {
            _kelet.Def.Lt_GuiLevel = BH_GuiLevels.GuiLevel;

            MainForm2.MyTreeNode nd = treeView1.SelectedNode as MainForm2.MyTreeNode;
            if (nd != null)
            {
                linkNodeData(nd);
            }

            t_BH_ErrorData_Control1.LinkData(this._errorData);
        }

        /// <summary>
        /// Pushes data to the screen: window title, selected node control, error list, then
        /// splitter size. With errors, an error pane below 25% is raised to 30%; for example, 20%
        /// becomes 30%. Without errors, a pane above 15% drops to 10%; for example, 40% becomes
        /// 10%. Values between these limits are left alone.
        /// </summary>
        void SetDataToUI(bool resizeSplitterInNoErrors = true)
        {
            CursorUtils.WaitCursor();
            try
            {
                UpdateWindowTitle();

                MainForm2.MyTreeNode nd = treeView1.SelectedNode as MainForm2.MyTreeNode;
                if (nd != null)
                {
                    displayNodeControl(nd);
                }

                t_BH_ErrorData_Control1.UpdateUIFromData();

                if (resizeSplitterInNoErrors)
                {
                    bool errorExists = this._errorData.ErrorData.Count() > 0;
                    if (errorExists)
                    {
                        // has errors
                        if(GetSplitterDistancePercent() < 25) SetOutputVisualHeight(30, false);
                    }
                    else
                    {
                        // no erros
                        if (GetSplitterDistancePercent() > 15) SetOutputVisualHeight(10, false);
                    }
                    
                    // OPEN details display:
                    if (errorExists)
                    {
                        // The details display is opened when errors exist but is never closed
                        // here.
                        SetDetailsDisplay(true);                        
                    }
                }

                Invalidate(true);
            }
            finally
            {
                CursorUtils.DefaultCursor();
            }
        }

        /// <summary>
        /// Only the selected node's control writes back. Other nodes' controls already wrote back
        /// in BeforeSelect when they were left.
        /// </summary>
        void GetDataFromUI()
        {
            MainForm2.MyTreeNode nd = treeView1.SelectedNode as MainForm2.MyTreeNode;

            if (nd != null)
            {
                updateControlDataFromUI(nd);
            }

        }

        private void LinkPeletData()
        {
        }

        private void SetPeleteDataToUI()
        {
        }
        #endregion


       
        

        /// <summary>
        /// Startup order matters. User definitions are loaded or defaulted before FetchUserKeys and
        /// FixInternetTime read them. Binding and linking come next, then mode flags and version,
        /// then the main-unit startup call. The tree is built and expanded before SetDataToUI reads
        /// its selected node, focus restore is scheduled, and the automatic load is queued last.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            var t = Management.Muamadim.LoadUserDefs();
            // When nothing is loaded, the existing _userDef instance is reset to defaults in place
            // rather than replaced.
            if (t == null)
            {
                _userDef.SetManufacturerDefault();
            }
            else
            {
                this._userDef = t; // load general user defs
            }

           
            MainForm2.FetchUserKeys(MainForm2.GetWebWiseRetMode(), _userDef);

            MainForm2.FixInternetTime(_userDef);

            
            BindGuiToData();
            LinkDataToUI();


            // GUI:
            _kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode = MainForm2.GetWebWiseRetMode() == MainForm2.WiseRetMode.WiseRetWeb ? 1 : 0;
            // The three mode flags are set independently, and at most one can be 1: the one whose
            // mode GetWebWiseRetMode returns. In T161D mode, for example, only T161D_WiseRet's
            // flag is 1.
            _kelet.T161D_WiseRet.SystemDef.Lt_GuiOperationMode = MainForm2.GetWebWiseRetMode() == MainForm2.WiseRetMode.T161D ? 1 : 0;
            _kelet.FennoVex_WiseRet.SystemDef.Lt_GuiOperationMode = MainForm2.GetWebWiseRetMode() == MainForm2.WiseRetMode.FennoVex ? 1 : 0;

            _kelet.Def.S_Version = Utils.AboutBox1.AssemblyVersion;

            // The startup call receives the same four shared objects as every later command. Its
            // results are shown by the SetDataToUI call below.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_GuiStartUp_Call(_userDef, _kelet, _errorData, _returnFormId);


            // ------------- CLONE -------------
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification _returnFormId2 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification();  // CLONE:
            _returnFormId2.CopyFrom(_returnFormId);


            // The tree must exist before SetDataToUI, which reads treeView1.SelectedNode.
            CreateTree();
            treeView1.ExpandAll();


            SetDataToUI(resizeSplitterInNoErrors: true);


            RestoreFocusedControl();


            // LOAD MuamadProfileRawDetails AUTOMATICLY:
            Action a = () =>
            {
                // A value of 0 means no automatic load. Any exception from LoadMuamad is swallowed
                // here, so startup continues.
                if (AutomaticLoadMuamadTeudatZehut != 0)
                {
                    try
                    {
                        LoadMuamad(AutomaticLoadMuamadTeudatZehut.ToString(), false);
                    }
                    catch { }
                }
            };

            // BeginInvoke queues the action on the UI thread, so it runs after MainForm_Load
            // returns and the form has finished loading.
            this.BeginInvoke(a);

        }

        #region Load / Validate

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            WizeRet_Validate();
        }

        /// <summary>
        /// Applies the manufacturer template through the pull, call and push sequence. Unlike the
        /// other commands, it neither saves nor restores the focused control.
        /// </summary>
        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            CursorUtils.WaitCursor();
            try
            {
                GetDataFromUI();


                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_SetManufacturerDefault_ManufacturerInternalTemplate_Call(_userDef, _kelet, _errorData, _returnFormId);


                SetDataToUI(resizeSplitterInNoErrors: true);


                LinkPeletData();
                SetPeleteDataToUI();
            }
            finally
            {
                CursorUtils.DefaultCursor();
            }

        }

        /// <summary>
        /// Focus is saved before the data is pulled, so the user's position can be restored after
        /// SetDataToUI rebuilds the displayed control.
        /// </summary>
        private void WizeRet_Validate()
        {
            CursorUtils.WaitCursor();
            try
            {
                SaveFocusedControl();
                GetDataFromUI();

                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Validate_Call(_userDef, _kelet, _errorData, _returnFormId);


                SetDataToUI(resizeSplitterInNoErrors: true);

                RestoreFocusedControl();


                LinkPeletData();
                SetPeleteDataToUI();
            }
            finally
            {
                CursorUtils.DefaultCursor();
            }
        }

        private void תקינותF8ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WizeRet_Validate();
        }
        #endregion

        #region FocusedControl

        /// <summary>
        /// Restarts the repeating focus-recording timer at 888 ms. An earlier timer is stopped
        /// first, so only the new one keeps ticking.
        /// </summary>
        void AutoSave_InitSaveFocusedControlTimer()
        {
            if (_autoSave_SaveFocusedControlTimer != null)
            {
                _autoSave_SaveFocusedControlTimer.Stop();
                _autoSave_SaveFocusedControlTimer = null;
            }
            _autoSave_SaveFocusedControlTimer = new System.Windows.Forms.Timer();
            _autoSave_SaveFocusedControlTimer.Tick += new System.EventHandler(_AutoSave_saveFocusedControlTimer_Tick);
            _autoSave_SaveFocusedControlTimer.Interval = 888;
            _autoSave_SaveFocusedControlTimer.Start();

        }

        /// <summary>
        /// Every tick records where focus is, so SaveFocusedControl can later use the last known
        /// position. A Button is never recorded, so clicking a toolbar or splitter button does not
        /// replace the remembered field. Errors are only written to the debug output.
        /// </summary>
        private void _AutoSave_saveFocusedControlTimer_Tick(object sender, EventArgs e)
        {
            try
            {
                Control[] path = null;
                if (splitContainer_TopButton_Main_and_Errors.Panel1.Controls.Count > 0)
                {
                    // find first child that is not a layout control - ONLY FOR NON-EMPTY PANEL1
                    Control current = splitContainer_TopButton_Main_and_Errors.Panel1;

                    while (current.Controls.Count > 0)
                    {
                        if (current is ContainerControl)
                        {
                            break;

                        }
                        else
                        {
                            current = current.Controls[0];
                        }
                    }

                    // The hierarchy starts at Panel1's first child's first child, which is the
                    // node control inside its wrapper in the AutoSize case. If that yields
                    // nothing, the whole form is searched instead.
                    path = FocusUtils.GetCallingHierarchyTopDown(splitContainer_TopButton_Main_and_Errors.Panel1.Controls[0].Controls[0]);

                }

                if (path == null || path.Length == 0)
                {
                    path = FocusUtils.GetCallingHierarchyTopDown(this);
                }

                if (path == null || path.Length == 0) return; // quit

                // The top-down path ends at the deepest control, which is taken as the focused
                // one.
                Control focusedControl = path[path.Count() - 1];
                if (focusedControl.GetType() != typeof(Button))
                {
                    _autoSave_FocusedControlPath = FocusUtils.CalcFocusedControlPath(path);
                }
            }
            catch (Exception err)
            {
                Debug.WriteLine("PELNOTRO - Error in _AutoSave_saveFocusedControlTimer_Tick: " + err.Message);
            }
        }

       
        

        /// <summary>
        /// Prefers the path the timer recorded and computes one now only if none exists yet. It
        /// then gives _returnFormId a fresh instance, which the following main-unit call receives
        /// and may fill in.
        /// </summary>
        private void SaveFocusedControl()
        {
            if (_autoSave_FocusedControlPath != null)
            {
                _focusedControlPath = _autoSave_FocusedControlPath;
            }
            else
            {
                Control[] path = FocusUtils.GetCallingHierarchyTopDown(this);
                _focusedControlPath = FocusUtils.CalcFocusedControlPath(path);
            }


            _returnFormId = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification();
        }

        /// <summary>
        /// Restoring focus is deferred to a 444 ms timer, so it runs after the current handler
        /// returns. Restarting replaces any pending timer, so only the latest request runs. The
        /// wait cursor set here is cleared in _timer_Tick.
        /// </summary>
        private void RestoreFocusedControl()
        {
            CursorUtils.WaitCursor();

            if (_timer != null)
            {
                _timer.Stop();
                _timer = null;
            }
            _timer = new System.Windows.Forms.Timer();
            _timer.Tick += new System.EventHandler(_timer_Tick);
            _timer.Interval = 444;
            _timer.Start();

        }



        /// <summary>
        /// The timer is stopped on its first tick, so restoring runs once per request.
        /// </summary>
        private void _timer_Tick(object sender, EventArgs e)
        {
            CursorUtils.DefaultCursor();
            {
                _timer.Stop();

                CursorUtils.WaitCursor();
                try
                {
                    RestoreFocusedControl_Internal();
                }
                finally
                {
                    CursorUtils.DefaultCursor();
                }

            }
        }

        /// <summary>
        /// When the main unit marked _returnFormId as relevant, focus goes to the place it names.
        /// Otherwise the saved _focusedControlPath is restored.
        /// </summary>
        private void RestoreFocusedControl_Internal()
        {

            bool applyReturnFormId = _returnFormId != null && _returnFormId.B_IsRelevant;
            if (applyReturnFormId)
            {
                try
                {
                    var returnFormId = _returnFormId;

                    if (returnFormId.B_IsProperty)
                    {
                        // Builds the link path from the hierarchy. Property items add their name
                        // and index items add their index as text. For example, property A, index
                        // 2, property B gives {"A","2","B"}.
                        var hierarchyList = returnFormId.ReturnFormDetailsOfHierarchy;
                        List<string> lstLinkPath = new List<string>();
                        foreach (var item in hierarchyList)
                        {
                            if (!item.B_IsIndex)
                            {
                                lstLinkPath.Add(item.S_PropertyNameForErrorWizard);
                            }
                            else
                            {
                                lstLinkPath.Add(item.NumInt_IndexInCaseOfPropertyInList.ToString());
                            }
                        }
                        string[] linkPath = lstLinkPath.ToArray();

                        FocusUtils.FocusTreeByPath(linkPath, treeView1);

                        FocusUtils.FocusByDataPath(linkPath, this, returnFormId.B_ShowProperty); // it is important that it comes after treeView and it will happen if returnFormId exists
                    }
                    else
                    {                       
                        // SECOND CHANCE - IGNORE MP:
                        if (_returnFormId.NumInt_NonPropertyReturnCode == 1)
                        {
                            // With non-property return code 1, the current focus is saved,
                            // Muamad_Load runs, and a new restore round is scheduled.
                            // SaveFocusedControl replaces _returnFormId before Muamad_Load runs.
                            SaveFocusedControl();
                            Muamad_Load();
                            RestoreFocusedControl();
                        }
                        
                    }
                }
                catch (Exception ex)
                {
                    // Failures are shown as a message instead of escaping the timer tick.
                    MessageUtils.ShowMessage(ex.Message);
                }
            }
            else
            {
                if (_focusedControlPath != null)
                {
                    try
                    {
                        FocusUtils.FocusChild(_focusedControlPath, this);
                    }
                    catch (Exception ex)
                    {
                        MessageUtils.ShowMessage(ex.Message);
                    }
                }
            }

        }
        #endregion

        #region Output Utils
        /// <summary>
        /// Returns the share of the height below the splitter as a whole percent, using integer
        /// division. For example, height 500 and distance 400 give 100 - 80 = 20.
        /// </summary>
        private int GetSplitterDistancePercent()
        {
            int v = 100 - (splitContainer_TopButton_Main_and_Errors.SplitterDistance * 100) / splitContainer_TopButton_Main_and_Errors.Height;
            return v;
        }



        /// <summary>
        /// Sizes the lower or right pane to heightPercent of the container. For example, height 500
        /// at 30% sets the distance to 350. With andRefreshData, the full save, pull, push and
        /// restore cycle surrounds the resize. SetDataToUI is told not to resize, so the chosen
        /// size stays.
        /// </summary>
        private void SetOutputVisualHeight(int heightPercent, bool andRefreshData)
        {
            // The whole form's layout is suspended during the change and resumed in finally.
            BH_ControlsBase.SuspendLayoutRecursive(this);
            try
            {

                if (andRefreshData)
                {
                    SaveFocusedControl();
                    GetDataFromUI();
                }

                if (splitContainer_TopButton_Main_and_Errors.Orientation == Orientation.Horizontal)
                {
                    splitContainer_TopButton_Main_and_Errors.SplitterDistance =
                        (splitContainer_TopButton_Main_and_Errors.Height * (100 - heightPercent)) / 100;
                }
                else
                {
                    splitContainer_TopButton_Main_and_Errors.SplitterDistance =
                        (splitContainer_TopButton_Main_and_Errors.Width * (100 - heightPercent)) / 100;
                }

                if (andRefreshData)
                {
                    SetDataToUI(resizeSplitterInNoErrors: false);
                    RestoreFocusedControl();
                }
            }
            finally
            {
                BH_ControlsBase.ResumeLayoutRecursive(this);
            }

        }
        #endregion


        #region ResetToDefaults

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            string message = "התבקשה פעולת שחזר הגדרות יצרן למועמד F10. פעולה זו תמחק את נתוני המועמד הפעיל (דורסת את הנתונים הקיימים במסכים השונים). האם לבצע?";
            // The user must answer Yes for reset to run. The F10 menu item below calls reset
            // without asking.
            if (MessageUtils.ShowMessage(message, "",
                         MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                reset();
            }
        }

        /// <summary>
        /// Runs the standard command cycle with the manufacturer-template call in the middle.
        /// </summary>
        private void reset()
        {
            CursorUtils.WaitCursor();
            try
            {
                SaveFocusedControl();
                GetDataFromUI();

                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_SetManufacturerDefault_ManufacturerInternalTemplate_Call(_userDef, _kelet, _errorData, _returnFormId);

                SetDataToUI(resizeSplitterInNoErrors: true);
                RestoreFocusedControl();

                LinkPeletData();
                SetPeleteDataToUI();
            }
            finally
            {
                CursorUtils.DefaultCursor();
            }
        }

        private void אפסF10ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            reset();
        }
        #endregion

        #region Output heights
        /// <summary>
        /// The five buttons set the error pane to 90, 70, 50, 30 or 10 percent and refresh the data
        /// around the resize.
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
        #endregion

        #region MainCallerModule.IMainCaller
        /// <summary>
        /// The IMainCaller members let other parts of the program trigger a main-unit operation
        /// through this form's standard cycle. They differ only in which operation is called.
        /// </summary>
        public void P_BH_WiseRet_Validate_GetPossibleMaasikimForAzivatAvodaEvent_Call()
        {
            CursorUtils.WaitCursor();
            try
            {
                SaveFocusedControl();
                GetDataFromUI();

                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Validate_ChooseMaasikFromPossibleMaasikimForAzivatAvodaEvent_Call(_userDef, _kelet, _errorData, _returnFormId);

                SetDataToUI(resizeSplitterInNoErrors: true);
                RestoreFocusedControl();

                LinkPeletData();
                SetPeleteDataToUI();
            }
            finally
            {
                CursorUtils.DefaultCursor();
            }
        }

        public void P_BH_WiseRet_GetPossibleMaasikimForAzivatAvodaEvent_Call()
        {
            CursorUtils.WaitCursor();
            try
            {
                SaveFocusedControl();
                GetDataFromUI();

                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Execute_GetPossibleMaasikimForAzivatAvodaEvent_Call(_userDef, _kelet, _errorData, _returnFormId);

                SetDataToUI(resizeSplitterInNoErrors: true);
                RestoreFocusedControl();

                LinkPeletData();
                SetPeleteDataToUI();
            }
            finally
            {
                CursorUtils.DefaultCursor();
            }
        }
        /// <summary>
        /// withReset is passed unchanged to the main-unit call.
        /// </summary>
        public void P_BH_WiseRet_Execute_ChooseMaasikFromPossibleMaasikimForAzivatAvodaEvent_Call(bool withReset)
        {
            CursorUtils.WaitCursor();
            try
            {
                SaveFocusedControl();
                GetDataFromUI();

                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Execute_ChooseMaasikFromPossibleMaasikimForAzivatAvodaEvent_Call(_userDef, _kelet, _errorData, _returnFormId, withReset);

                SetDataToUI(resizeSplitterInNoErrors: true);
                RestoreFocusedControl();

                LinkPeletData();
                SetPeleteDataToUI();
            }
            finally
            {
                CursorUtils.DefaultCursor();
            }
        }

        public void P_BH_WiseRet_Events_GUI_RefreshAndDisplayAll_Call()
        {
            CursorUtils.WaitCursor();
            try
            {
                SaveFocusedControl();
                GetDataFromUI();

                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Events_GUI_RefreshAndDisplayAll_Call(_userDef, _kelet, _errorData, _returnFormId);

                SetDataToUI(resizeSplitterInNoErrors: true);
                RestoreFocusedControl();

                LinkPeletData();
                SetPeleteDataToUI();
            }
            finally
            {
                CursorUtils.DefaultCursor();
            }
        }

        public void P_BH_WiseRet_Events_GUI_RefreshAndDisplayOnlyRelevantEvents_Call()
        {
            CursorUtils.WaitCursor();
            try
            {
                SaveFocusedControl();
                GetDataFromUI();

                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Events_GUI_RefreshAndDisplayOnlyRelevantEvents_Call(_userDef, _kelet, _errorData, _returnFormId);

                SetDataToUI(resizeSplitterInNoErrors: true);
                RestoreFocusedControl();

                LinkPeletData();
                SetPeleteDataToUI();
            }
            finally
            {
                CursorUtils.DefaultCursor();
            }
        }

        public void P_BH_WiseRet_Events_GUI_Validate_Call()
        {
            CursorUtils.WaitCursor();
            try
            {
                SaveFocusedControl();
                GetDataFromUI();

                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Events_GUI_ValidateAllEventGroups_Call(_userDef, _kelet, _errorData, _returnFormId);

                SetDataToUI(resizeSplitterInNoErrors: true);
                RestoreFocusedControl();

                LinkPeletData();
                SetPeleteDataToUI();
            }
            finally
            {
                CursorUtils.DefaultCursor();
            }
        }

        public void P_BH_WiseRet_Events_GUI_Execute_Call()
        {
            CursorUtils.WaitCursor();
            try
            {
                SaveFocusedControl();
                GetDataFromUI();

                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Events_GUI_ExecuteAllEventGroups_Call(_userDef, _kelet, _errorData, _returnFormId);

                SetDataToUI(resizeSplitterInNoErrors: true);
                RestoreFocusedControl();

                LinkPeletData();
                SetPeleteDataToUI();
            }
            finally
            {
                CursorUtils.DefaultCursor();
            }
        }

        public void P_BH_WiseRet_Validate_HakamtNishomRelated_Call()
        {
            CursorUtils.WaitCursor();
            try
            {
                SaveFocusedControl();
                GetDataFromUI();

                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_Validate_HakamtNishomRelated_Call(_userDef, _kelet, _errorData, _returnFormId);

                SetDataToUI(resizeSplitterInNoErrors: true);
                RestoreFocusedControl();

                LinkPeletData();
                SetPeleteDataToUI();
            }
            finally
            {
                CursorUtils.DefaultCursor();
            }
        }

        /// <summary>
        /// Same cycle, calling the main unit's empty-candidate defaults.
        /// </summary>
        public void P_BH_WiseRet_SetManufacturerDefault_EmptyMuamad_Call()
        {
            CursorUtils.WaitCursor();
            try
            {
                SaveFocusedControl();
                GetDataFromUI();
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_SetManufacturerDefault_EmptyMuamad_Call(_userDef, _kelet, _errorData, _returnFormId);


                SetDataToUI(resizeSplitterInNoErrors: true);


                RestoreFocusedControl();


                LinkPeletData();
                SetPeleteDataToUI();
            }
            finally
            {
                CursorUtils.DefaultCursor();
            }

        }
        #endregion

    }
}
