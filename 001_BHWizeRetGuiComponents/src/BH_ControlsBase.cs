/*
 * Base user control for data-bound panels. At runtime its Load handler clears the binding tables
 * and calls the overridable BindGuiToData, which subclasses fill by calling BindGui or BindGuiList
 * to record the data path each child control shows. Data moves through two more overridables:
 * SetDataToUI fills the controls and GetDataFromUI reads them back. The UI-filling path wraps
 * SetDataToUI in a recursive layout and redraw suspension, then scans the children for combos with
 * null DataBindings and for out-of-range dates. Redraw suspension is counted per instance so
 * nested suspends pair up, and static helpers resize flow panels and show or hide tab pages in
 * their first-seen order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components
{
    public partial class BH_ControlsBase : UserControl, IGuiBindable
    {
        /// <summary>
        /// The Load handler is attached only outside design time, so the designer never runs
        /// BindGuiToData, whose base version can throw.
        /// </summary>
        public BH_ControlsBase()
        {
            InitializeComponent();
            if (!LicenseManager.UsageMode.Equals(LicenseUsageMode.Designtime))
            {
                this.Load += new System.EventHandler(this.BH_ControlsBase_Load);
            }
        }

        /// <summary>
        /// Mono leaves a child docked Fill that does not size itself out of the preferred size, so an
        /// AutoSize part holding one shrank to nothing; .NET counts that child's size, as here.
        /// </summary>
        public override Size GetPreferredSize(Size proposedSize)
        {
            var size = base.GetPreferredSize(proposedSize);
            // Example: the base gives 100x20, a non-AutoSize Fill child is 300x30 and Padding is 2
            // on each side; the result becomes 304x34. Fill children that are AutoSize are left to
            // the base calculation.
            foreach (Control child in Controls)
                if (child.Dock == DockStyle.Fill && !child.AutoSize)
                    size = new Size(Math.Max(size.Width, child.Width + Padding.Horizontal), Math.Max(size.Height, child.Height + Padding.Vertical));
            return size;
        }

        private void BH_ControlsBase_Load(object sender, EventArgs e)
        {
            // Bindings are cleared first so paths recorded by an earlier bind are dropped before
            // BindGuiToData records them again; ClearAllBindings swaps in new dictionaries rather
            // than emptying the old ones.
            ClearAllBindings();
            BindGuiToData();
        }

        /// <summary>
        /// Same sequence as the Load handler, for callers that need to rebuild the binding tables
        /// after load.
        /// </summary>
        public void BindAllGui()
        {
            ClearAllBindings();
            BindGuiToData();
        }

        /// <summary>
        /// Default for controls that don't override it: it collects the names of the control's
        /// chain from FocusUtils.GetCallingHierarchyBottomUp and throws when
        /// BH_GlobalSettings.ShowComboMessage is set, otherwise only writes a debug notice. The
        /// override in the row control below does not call it.
        /// </summary>
        protected virtual void BindGuiToData()
        {
            List<String> temp = new List<string>();
            foreach (Control c in FocusUtils.GetCallingHierarchyBottomUp(this))
                temp.Add(c.Name);

            if (BH_GlobalSettings.ShowComboMessage)
                throw new Exception(" ************ NOTICE: Unimplemented BindGuiToData: " + String.Join(".", temp.ToArray()));

            Debug.WriteLine(" ************ NOTICE: Unimplemented BindGuiToData: " + String.Join(".", temp.ToArray()));
        }

        /// <summary>
        /// InitControls, GetDataFromUI and SetDataToUI throw until a subclass overrides them;
        /// SetDataToUI is reached through GetDataIntoUI, and GetDataFromUI through UpdateDataFromUI
        /// and ForceUpdateDataFromUI.
        /// </summary>
        protected virtual void InitControls()
        {
            throw new Exception("Unimplemented");
        }

        protected virtual void GetDataFromUI()
        {
            throw new Exception("Unimplemented");
        }

        protected virtual void SetDataToUI()
        {
            throw new Exception("Unimplemented");
        }

        /// <summary>
        /// Walks the whole subtree depth-first. Nested BH_ControlsBase controls get their counted
        /// redraw suspension instead of SuspendLayout, and other controls get SuspendLayout. Pair
        /// it with ResumeLayoutRecursive on the same tree, which takes the same branch for each
        /// control, so every suspension is undone by its matching call.
        /// </summary>
        public static void SuspendLayoutRecursive(Control control)
        {
            if (control is BH_ControlsBase)
                ((BH_ControlsBase) control).SuspendDrawing();
            else
                control.SuspendLayout();

            foreach (Control C in control.Controls)
                SuspendLayoutRecursive(C);
        }

        public static void ResumeLayoutRecursive(Control control)
        {
            if (control is BH_ControlsBase)
                ((BH_ControlsBase) control).ResumeDrawing();
            else
                control.ResumeLayout();

            foreach (Control C in control.Controls)
                ResumeLayoutRecursive(C);
        }

        /// <summary>
        /// Nesting depth of SuspendDrawing calls on this instance; redraw is off whenever it is
        /// above zero.
        /// </summary>
        private int suspendCounter = 0;

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int wMsg, bool wParam, int lParam);
        /// <summary>
        /// Win32 message that turns a window's redrawing off (wParam false) or back on (true).
        /// </summary>
        private const int WM_SETREDRAW = 11;

        /// <summary>
        /// Only the first of nested calls sends the message, so suspending twice and resuming once
        /// keeps redraw off. Reading Handle creates the window handle if it does not exist yet.
        /// </summary>
        public void SuspendDrawing()
        {
            if (suspendCounter == 0)
                SendMessage(Handle, WM_SETREDRAW, false, 0);
            suspendCounter++;
        }

        /// <summary>
        /// Extra calls at zero are ignored so the counter cannot go negative. Redraw is re-enabled
        /// only when the last suspension ends, and Refresh then repaints changes made while it was
        /// off. Example: Suspend, Suspend, Resume leaves the counter at 1 and the window frozen; a
        /// second Resume sends the message and refreshes.
        /// </summary>
        public void ResumeDrawing()
        {
            if (suspendCounter == 0) return;

            suspendCounter--;
            if (suspendCounter == 0)
            {
                SendMessage(Handle, WM_SETREDRAW, true, 0);
                Refresh();
            }
        }

        public bool SuspendedDrawing
        {
            get { return suspendCounter > 0; }
        }

        /// <summary>
        /// Turns on the entry and exit trace in UpdateUIFromData and GetDataIntoUI. Each trace line
        /// is indented two spaces per control in the hierarchy list, so a list of three gives six
        /// spaces.
        /// </summary>
        private bool _detailedLogging = false;

        /// <summary>
        /// Adds an outer trace pair around GetDataIntoUI when detailed logging is on; otherwise it
        /// does the same as ForceUpdateUIFromData.
        /// </summary>
        public void UpdateUIFromData()
        {
            // ReSharper disable once NotAccessedVariable
            List<string> temp = new List<string>();

            if (_detailedLogging)
            {
                foreach (Control c in FocusUtils.GetCallingHierarchyBottomUp(this))
                    temp.Add(c.Name);
                Logging.Log(new String(' ', 2 * temp.Count) + " --> " + String.Join(".", temp.ToArray()), Logging.LogLevel.Info);
            }
            
            GetDataIntoUI();

            if (_detailedLogging)
                Logging.Log(new String(' ', 2 * temp.Count) + " <-- " + String.Join(".", temp.ToArray()), Logging.LogLevel.Info);
        }

        /// <summary>
        /// This and UpdateDataFromUI both just call the subclass's GetDataFromUI.
        /// </summary>
        public void ForceUpdateDataFromUI()
        {
            GetDataFromUI();
        }

        public void ForceUpdateUIFromData()
        {
            GetDataIntoUI();
        }

        /// <summary>
        /// The whole subtree is suspended first so the many property changes in SetDataToUI do not
        /// each relayout or repaint. The finally block resumes it even if SetDataToUI or
        /// CheckControls throws, which keeps the redraw counters balanced.
        /// </summary>
        private void GetDataIntoUI()
        {
            List<string> temp = new List<string>();

            if (_detailedLogging)
            {
                foreach (Control c in FocusUtils.GetCallingHierarchyBottomUp(this))
                    temp.Add(c.Name);
                Logging.Log(new String(' ', 2 * temp.Count) + " --> " + String.Join(".", temp.ToArray()), Logging.LogLevel.Info);
            }

            SuspendLayoutRecursive(this);
            try
            {
                SetDataToUI();
                // Runs after SetDataToUI so it checks the values just written.
                CheckControls(this);
            }
            finally
            {
                ResumeLayoutRecursive(this);
            }

            if (_detailedLogging)
                Logging.Log(new String(' ', 2 * temp.Count) + " <-- " + String.Join(".", temp.ToArray()), Logging.LogLevel.Info);
        }

        public void UpdateDataFromUI()
        {
            GetDataFromUI();
        }

        /// <summary>
        /// Both flags are static and so shared by every BH_ControlsBase. Once any DateTimePicker
        /// has held a date after 1800-01-01, later earlier dates are collected, and once _cancelled
        /// is set every later CheckControls call in any instance returns at once. Nothing in this
        /// class resets either flag.
        /// </summary>
        private static bool _wasAtLeastOneNonZero = false;
        private static bool _cancelled = false;

        /// <summary>
        /// Recurses into every child except BH_ComboBox and DateTimePicker, which are checked and
        /// not descended into. A combo whose DataBindings is null has its name shown through
        /// MessageUtils. An early picker date is collected with its parent-name path, such as
        /// Outer\Inner\picker1. Each recursion level has its own list, and a non-empty list only
        /// sets _cancelled.
        /// </summary>
        private void CheckControls(Control parent)
        {
            if (_cancelled) return;

            List<String> temp = new List<string>();
            foreach (Control c in parent.Controls)
            {
                if (c is BH_ComboBox)
                {
                    if (((BH_ComboBox) c).DataBindings == null)
                    {
                        MessageUtils.ShowMessage(c.Name);
                    }
                }
                else if (c is DateTimePicker)
                {
                    DateTime t = ((DateTimePicker)c).Value;

                    // A date exactly equal to 1800-01-01 neither sets the flag nor counts as
                    // early.
                    if (t > new DateTime(1800, 1, 1))
                        _wasAtLeastOneNonZero = true;

                    if (_wasAtLeastOneNonZero && t < new DateTime(1800, 1, 1))
                    {
                        String Path = c.Name;
                        for (Control ParentControl = c.Parent;  ParentControl != null; ParentControl = ParentControl.Parent)
                        {
                            Path = ParentControl.Name + "\\" + Path;
                        }

                        temp.Add("Internal DateTime Error at: " + Path);
                    }
                }
                else
                {
                    CheckControls(c);
                }
            }

            if (temp.Count > 0 && !_cancelled)
            {
                _cancelled = true;
            }
        }

        //--------------------------------------------------------------------

        public static void ClearFlowPanel(FlowLayoutPanel flowPanel, int totalItems, Type itemType)
        {
            // Makes flowPanel hold exactly totalItems children. Missing ones are created from
            // itemType, which must be a Control type with a public parameterless constructor, and
            // surplus ones are removed from the end and disposed; existing children are kept as
            // they are.
            if (itemType == null) throw new Exception("Internal error tabType cannot be null!");
            
            if (totalItems == flowPanel.Controls.Count) return;
           
            if (totalItems > flowPanel.Controls.Count)
            {
                // Example: with 2 children and totalItems 5, three items named "2", "3" and "4"
                // are created, so each name equals its index.
                for (int i = flowPanel.Controls.Count; i < totalItems; i++)
                {
                    Control control = Activator.CreateInstance(itemType) as Control;
                    {
                        // ReSharper disable once PossibleNullReferenceException
                        control.Name = i.ToString();
                        flowPanel.Controls.Add(control);
                    }
                }
            }
            else if (totalItems < flowPanel.Controls.Count)
            {
                // Removing from the last index down keeps the lower indices valid during the loop;
                // for example, 5 children and totalItems 2 remove indices 4, 3 and 2.
                for (int i = flowPanel.Controls.Count-1; i >= totalItems; i--)
                {
                    Control tabPage = flowPanel.Controls[i];
                    flowPanel.Controls.RemoveAt(i);
                    // Removing a control from Controls does not dispose it, so it is disposed
                    // here.
                    tabPage.Dispose();
                }
            }
        }

        //--------------------------------------------------------------------

        private Dictionary<Control, List<String>> _bindingList = new Dictionary<Control, List<string>>();
        /// <summary>
        /// _bindingList maps each bound control to its data paths. _bindingListOfLists holds only
        /// controls bound through BindGuiList, which are entered in both maps.
        /// </summary>
        private Dictionary<Control, List<String>> _bindingListOfLists = new Dictionary<Control, List<string>>();

        public void ClearAllBindings()
        {
            _bindingList = new Dictionary<Control, List<string>>();
            _bindingListOfLists = new Dictionary<Control, List<string>>();
        }

        /// <summary>
        /// Adds the path to both maps with no duplicate check, so binding one path twice stores it
        /// twice. The entry in _bindingListOfLists is what makes IsListControl true.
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
        /// A null control is only reported through Debug. Outside production, for a control whose
        /// name ends in _ReadOnly, every property whose name ends in ReadOnly is read by
        /// reflection, and a warning is written if it converts to false. The first path starts the
        /// control's list, a later different path is appended with a double-binding warning, and a
        /// repeated path is ignored.
        /// </summary>
        public void BindGui(Control aControl, string bindingPath)
        {
            if (aControl == null)
            {
                Debug.WriteLine(" *** WARNING: Binding for " + bindingPath + "... CONTROL is null!!");
            }
            else
            {

                if (!BH_GlobalSettings.IsProduction)
                {
                    if (aControl.Name.EndsWith("_ReadOnly", StringComparison.InvariantCultureIgnoreCase))
                    {
                        var tt = aControl.GetType().GetProperties();
                        foreach (var a in tt)
                        {
                            if (a.Name.EndsWith("ReadOnly", StringComparison.InvariantCultureIgnoreCase))
                            {
                                var val = a.GetValue(aControl, null);
                                if (!Convert.ToBoolean(val))
                                {
                                    Debug.WriteLine(" *** WARNING: BH - " + aControl.Name + " is not ReadOnly!");
                                }

                            }
                        }
                    }
                }

                if (!_bindingList.ContainsKey(aControl))
                {
                    _bindingList[aControl] = new List<string>();
                    _bindingList[aControl].Add(bindingPath);
                }
                else
                {
                    var exists = false;
                    foreach (var a in _bindingList[aControl])
                    {
                        if (a == bindingPath)
                            exists = true;
                    }

                    if (!exists)
                    {
                        Debug.WriteLine(" *** WARNING: BH - Double binding!");
                        _bindingList[aControl].Add(bindingPath);
                    }
                    else
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Binds to the member path of the expression, as BindGui(aControl, BindUtils.NameOf(expression)).
        /// </summary>
        public void BindGui<T>(Control aControl, System.Linq.Expressions.Expression<Func<T>> expression)
        {
            BindGui(aControl, BindUtils.NameOf(expression));
        }

        /// <summary>
        /// Keys of _bindingList, so list-bound controls are included too.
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
        /// Dictionary indexing throws KeyNotFoundException for a control that was never bound, here
        /// and in GetControlListBinding; check HasBoundControl or IsListControl first.
        /// </summary>
        public string[] GetControlBinding(Control control)
        {
            return _bindingList[control].ToArray();
        }

        public string[] GetControlListBinding(Control control)
        {
            return _bindingListOfLists[control].ToArray();
        }

        public bool HasBoundControl(Control control)
        {
            return _bindingList.Keys.Contains(control);
        }

        //---------------------------------------------------------------------

        public class ControlState
        {
            /// <summary>
            /// Snapshot filled by GetControlState and written back by RestoreControlState.
            /// </summary>
            public System.Windows.Forms.Control Parent;
            public DockStyle Dock;
            public bool AutoScroll;
            public Color BackColor;
        }

        private void BH_ControlsBase_KeyUp(object sender, KeyEventArgs e)
        {

        }

        //---------------------------------------------------------------------

        private List<TabPage> _originalTabsOrder = null;

        /// <summary>
        /// The order is captured once, on the first UpdateTabVilibility call, from the tab control
        /// passed then; later calls use this same list for any tab control.
        /// </summary>
        private void InitOriginalTabsOrder(TabControl tabControl1)
        {
            _originalTabsOrder = new List<TabPage>();
            foreach (TabPage P in tabControl1.TabPages)
            {
                _originalTabsOrder.Add(P);
            }
        }

        /// <summary>
        /// A page being shown is inserted before the first present page whose snapshot index is at
        /// least its own, or at the end if there is none. Example: the snapshot is A,B,C,D and A,D
        /// are shown; C has index 2 and D has 3, so C goes in at position 1, giving A,C,D. A page
        /// missing from the snapshot has index -1 and goes first, and AllTabsVisibleOverride makes
        /// every call a show.
        /// </summary>
        protected void UpdateTabVilibility (TabControl tabControl, TabPage tabPage, bool visible)
        {
            if (_originalTabsOrder == null)
                InitOriginalTabsOrder(tabControl);

            if (tabControl == null || tabPage == null)
                throw new Exception("Internal Error: Invalid tabControl");

            if (BH_GlobalSettings.AllTabsVisibleOverride)
                visible = true;

            tabControl.SuspendLayout();
            try
            {
                if (visible)
                {
                    if (!tabControl.TabPages.Contains(tabPage))
                    {
                        int idx = _originalTabsOrder.IndexOf(tabPage);
                        int pv = -1;
                        for (int i = 0; i < tabControl.TabPages.Count; i++)
                        {
                            int idx2 = _originalTabsOrder.IndexOf(tabControl.TabPages[i]);
                            if (idx2 >= idx)
                            {
                                pv = i;
                                break;
                            }
                        }
                        if (pv == -1) tabControl.TabPages.Add(tabPage); else tabControl.TabPages.Insert(pv, tabPage);
                    }
                }
                else
                {
                    if (tabControl.TabPages.Contains(tabPage))
                        tabControl.TabPages.Remove(tabPage);
                }
            }
                finally
            {
                tabControl.ResumeLayout();
            }
        }

        //--------------------------------------------------------------------------------

        private void BH_ControlsBase_Enter(object sender, EventArgs e)
        {
        }

        private void BH_ControlsBase_Leave(object sender, EventArgs e)
        {
        }

        //---------------------------------------------------------------------------------

        public ControlState GetControlState(BH_ControlsBase control)
        {
            // Saves the control's placement, then detaches it from its parent; pass the result to
            // RestoreControlState to put it back.
            ControlState res = new ControlState();
            res.Parent = control.Parent;
            res.Dock = control.Dock;
            res.AutoScroll = control.AutoScroll;
            res.BackColor = control.BackColor;
    
            control.Parent = null;
            control.BackColor = Color.Red;      // for debugging
    
            return res;
        }

        /// <summary>
        /// Reattaches the control and restores the saved properties inside one layout suspension.
        /// BringToFront then puts it at the front of the parent's z-order, whatever its earlier
        /// position was.
        /// </summary>
        public void RestoreControlState(BH_ControlsBase control, ControlState state)
        {
            control.SuspendLayout();
            control.Parent = state.Parent;
            control.Dock = state.Dock;
            control.AutoScroll = state.AutoScroll;
            control.BackColor = state.BackColor;
            control.BringToFront();
            control.ResumeLayout();
        }

        //---------------------------------------------------------------------------------
    }
}
