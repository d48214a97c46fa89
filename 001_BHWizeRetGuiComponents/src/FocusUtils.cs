/*
 * Navigates a Windows Forms UI to the control that shows a given piece of data, and can briefly
 * flash that control. A data path, an array of segments, is matched against the dot-separated
 * binding paths that IGuiBindable containers report for their child controls, and the deepest
 * prefix match wins. The matched child is brought into view by recording its ancestor chain as a
 * name path (CalcFocusedControlPath) and replaying it from the top (FocusChild). Any unmatched
 * rest of the path is then searched for inside that child, where numeric segments pick items out
 * of list controls. FocusTreeByPath applies the same prefix matching to tree nodes, and
 * HighlightControl drives one shared Windows Forms timer that blinks a red panel over the target.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BH_WizeRet_Gui.Components.Base;
using System.Diagnostics;
using System.Timers;
using System.Drawing;
using System.Threading;

namespace BH_WizeRet_Gui.Components
{
    public static class FocusUtils
    {
        /// <summary>
        /// Single shared blink timer. It is non-null only while a highlight runs, and its Tag holds
        /// that run's HighlightTimerInfo. HighlightControl replaces it, and the tick handler clears
        /// it when the blink ends.
        /// </summary>
        private static System.Windows.Forms.Timer _highlightTimer;

        /// <summary>
        /// Turns a root-first control chain into the string path that FocusChild replays.
        /// SplitContainer panels and tab pages are recorded by position rather than by name, as
        /// "__SplitPanel1"/"__SplitPanel2" and "__TabPage_&lt;index&gt;"; every other control
        /// contributes its Name. Example: Form "Main" &gt; SplitContainer "split" &gt; Panel2 &gt;
        /// TabControl "tabs" &gt; second page gives
        /// ["Main","split","__SplitPanel2","tabs","__TabPage_1"].
        /// </summary>
        public static string[] CalcFocusedControlPath(Control[] heirarchy)
        {
            List<string> controlsPath = new List<string>();
            foreach (Control c in heirarchy)
            {
                // Any control whose parent is a SplitContainer is treated as one of its panels,
                // and anything that is not Panel1 is recorded as Panel2.
                if (c.Parent is SplitContainer)
                {
                    if (c == (c.Parent as SplitContainer).Panel1)
                        controlsPath.Add("__SplitPanel1");
                    else
                        controlsPath.Add("__SplitPanel2");
                }
                else if (c is TabPage)
                {
                    // A TabPage with no parent adds no entry, so the path comes out one element
                    // shorter than the chain.
                    if (c.Parent != null)
                    {
                        int index = (c.Parent as TabControl).TabPages.IndexOf(c as TabPage);
                        controlsPath.Add(string.Format("__TabPage_{0}", index));
                    }
                }
                else
                {
                    controlsPath.Add(c.Name);
                }
            }
            return controlsPath.ToArray();
        }

        /// <summary>
        /// Follows ActiveControl down from a container and returns the ancestor chain, root first,
        /// of the control that has focus inside it. The container is not added directly; it appears
        /// only as an ancestor of the active control. A container with no active control gives an
        /// empty array, and null input gives null.
        /// </summary>
        public static Control[] GetCallingHierarchyTopDown(Control control)
        {
            if (control == null) return null;

            List<Control> controls = new List<Control>();
            
            if (control is ContainerControl)
            {
                Control activeControl = (control as ContainerControl).ActiveControl;
                if (activeControl != null)
                {
                    // Recursion continues while the active control is itself a ContainerControl,
                    // so nested containers are drilled through to the innermost focused control.
                    Control[] actHierachy = GetCallingHierarchyTopDown(activeControl);
                    controls.AddRange(actHierachy);
                }
            }
            else
            {
                // Inserting each parent at index 0 gives root-first order. For a TextBox in a
                // Panel on a Form, the list becomes Form, Panel, TextBox.
                for (Control c = control.Parent; c != null; c = c.Parent)
                {
                    controls.Insert(0, c);
                }
                controls.Add(control);

                // A focused TabControl also appends its selected page, so a path recorded from it
                // reopens that tab.
                if (control is TabControl && (control as TabControl).TabCount >= 0)
                {
                    TabPage page = (control as TabControl).SelectedTab;
                    if (page != null)
                        controls.Add(page);
                }
            }

            return controls.ToArray();
        }

        /// <summary>
        /// Returns the control's ancestors from the topmost one down, ending with the control
        /// itself. Callers rely on element 0 being the top-level ancestor and the last element
        /// being the control. Null input gives an empty array.
        /// </summary>
        public static Control[] GetCallingHierarchyBottomUp(Control control)
        {
            if (control == null) return new Control[0];

            List<Control> controls = new List<Control>();

            for (Control c = control.Parent; c != null; c = c.Parent)
            {
                controls.Insert(0, c);
            }

            controls.Add(control);

            return controls.ToArray();
        }

        /// <summary>
        /// Replays a path from CalcFocusedControlPath starting at startFrom. Each entry is resolved
        /// against the control reached so far; tabs are selected, IDynamicConstructor.Create runs,
        /// and the control is focused. Any entry equal to startFrom's Name is skipped, which
        /// consumes the leading root name. An unknown name stops the walk quietly. Any exception,
        /// such as a marker applied to a control of the wrong type or a non-numeric tab index, ends
        /// the walk and shows a message.
        /// </summary>
        public static void FocusChild(string[] heirarchy, Control startFrom)
        {
            try
            {
                Control ctl = startFrom;
                foreach (string heirarchyControlName in heirarchy)
                {
                    if (heirarchyControlName == startFrom.Name) continue;

                    if (heirarchyControlName.StartsWith("__"))
                    {
                        if (heirarchyControlName == "__SplitPanel1")
                            ctl = (ctl as SplitContainer).Panel1;
                        if (heirarchyControlName == "__SplitPanel2")
                            ctl = (ctl as SplitContainer).Panel2;
                        if (heirarchyControlName.StartsWith("__TabPage_"))
                        {
                            string numPart = heirarchyControlName.Substring("__TabPage_".Length);
                            int tabIndex = System.Convert.ToInt32(numPart);
                            // An out-of-range tab index leaves ctl on the TabControl itself, so
                            // the next name is looked up among the TabControl's children.
                            if (tabIndex >= 0 && tabIndex <= (ctl as TabControl).TabPages.Count - 1)
                                ctl = (ctl as TabControl).TabPages[tabIndex];
                        }
                    }
                    else
                        ctl = ctl.Controls[heirarchyControlName];

                    // Controls[name] returns null when no child has that name, and the walk stops
                    // with whatever has been focused so far.
                    if (ctl == null) break;

                    if (ctl is TabPage)
                    {
                        // When the page is already selected and has no child controls, the
                        // selection is cleared first. Assigning it again is then a real change
                        // rather than a no-op on the same tab.
                        if (((ctl as TabPage).Parent as TabControl).SelectedTab == ctl &&
                            (ctl as TabPage).Controls.Count == 0)
                            ((ctl as TabPage).Parent as TabControl).SelectedTab = null;
                        ((ctl as TabPage).Parent as TabControl).SelectedTab = ctl as TabPage;
                        ctl.Focus();
                    }
                    // Create runs on each IDynamicConstructor reached, after its tab is selected
                    // and before the next entry is resolved against its children.
                    if (ctl is IDynamicConstructor)
                    {
                        (ctl as IDynamicConstructor).Create();
                    }

                    // SplitContainers are passed through without focus. Every other step is
                    // focused, including a TabPage already focused above, and a refusal is only
                    // logged.
                    if (!(ctl is SplitContainer))
                    {
                        bool controlFocus = ctl.Focus();

                        if (!controlFocus)
                            System.Diagnostics.Debug.WriteLine("Could not focus: " + ctl.Name);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageUtils.ShowMessage("Focus error: " + ex.Message);
            }
        }

        /// <summary>
        /// Collects the nearest IGuiBindable descendants. A bindable child is taken without
        /// entering its subtree, while any other child is searched recursively. The control passed
        /// in is never included, and the order follows the Controls collections depth-first.
        /// </summary>
        static Control[] GetBindablesRecursively(Control control)
        {
            List<Control> controls = new List<Control>();

            foreach (Control c in control.Controls)
            {
                if (c is IGuiBindable)
                {
                    controls.Add(c);
                }
                else
                {
                    controls.AddRange(GetBindablesRecursively(c));
                }
            }

            return controls.ToArray();
        }
        
        /// <summary>
        /// Counts how many leading segments the two paths share, compared case-insensitively. It
        /// stops at the first difference or at the end of the shorter path. Example:
        /// ["Order","Lines"] against ["order","LINES","3"] gives 2, and ["Customer"] against
        /// ["Order"] gives 0.
        /// </summary>
        private static int CompareBindingMatch(string[] controlBindingHeirarchy, string[] dataHeirarchy)
        {
            int depth = 0;

            for (int i = 0; i < dataHeirarchy.Length && i < controlBindingHeirarchy.Length; i++)
            {
                if (!string.Equals(controlBindingHeirarchy[i], dataHeirarchy[i], StringComparison.InvariantCultureIgnoreCase)) break;
                
                depth++;
            }

            return depth;
        }

        /// <summary>
        /// One binding of one control. A control with several bindings appears in several items.
        /// </summary>
        class FindMaximumMatchingInputItem
        {
            public Control Control;
            public string[] BindingHeirarcy;
        }

        class FindMaximumMatchingResult
        {
            public Control[] MatchingChildren;
            public int MatchDepth;
        }

        /// <summary>
        /// Scores every binding against the data path and returns the controls whose best binding
        /// reaches the highest score. An empty binding scores 0, a binding sharing no leading
        /// segment scores -1, and a control's score is its best binding's. Example:
        /// "Customer.Address" on A, "" on B and "Orders" on C, matched against ["Customer","Name"],
        /// score 1, 0 and -1, so only A is returned, with MatchDepth 1.
        /// </summary>
        static FindMaximumMatchingResult FindMaximumMatching(FindMaximumMatchingInputItem[] bindedControls, string[] dataHeirarchy)
        {
            FindMaximumMatchingResult result = new FindMaximumMatchingResult();

            Dictionary<Control, int> partialMatches = new Dictionary<Control, int>();
            int maxMatchDepth = -1;

            foreach (FindMaximumMatchingInputItem item in bindedControls)
            {
                int depth;

                // Handle nothing specified as lowest possible match
                if (item.BindingHeirarcy.Length == 0) 
                    depth = 0;
                else
                {
                    depth = CompareBindingMatch(item.BindingHeirarcy, dataHeirarchy);
                    // Separates a non-empty binding that shares nothing (-1) from an empty binding
                    // (0). The empty binding therefore wins only when no binding shares a segment.
                    if (depth == 0) depth = -1;
                }

                if (partialMatches.Keys.Contains(item.Control))
                {
                    if (partialMatches[item.Control] < depth) partialMatches[item.Control] = depth;
                }
                else
                {
                    partialMatches[item.Control] = depth;
                }

                if (depth > maxMatchDepth) maxMatchDepth = depth;
            }



            // Controls come out in the order of their first binding in the input, each one only
            // once. When every binding scored -1, or there were none, the result is an empty array
            // with MatchDepth 0.
            if (maxMatchDepth >= 0)
            {
                List<Control> matchingControls = new List<Control>();
                foreach (FindMaximumMatchingInputItem item in bindedControls)
                {
                    if (partialMatches[item.Control] == maxMatchDepth)
                    {
                        if (!matchingControls.Contains(item.Control))
                            matchingControls.Add(item.Control);
                    }

                    result.MatchingChildren = matchingControls.ToArray();
                    result.MatchDepth = maxMatchDepth;
                }
            }
            else
            {
                result.MatchingChildren = new Control[0];
                result.MatchDepth = 0;
            }

            return result;
        }

        /// <summary>
        /// Flattens a node and its subtree in pre-order: the node first, then each child's subtree
        /// in turn.
        /// </summary>
        private static TreeNode[] GetTreeNodes(TreeNode root)
        {
            List<TreeNode> resultNodes = new List<TreeNode>();

            resultNodes.Add(root);

            foreach (TreeNode child in root.Nodes)
            {
                resultNodes.AddRange(GetTreeNodes(child));
            }

            return resultNodes.ToArray();
        }

        /// <summary>
        /// Selects the tree node whose bhLinkPath shares the longest prefix with the data path, and
        /// selects and expands every node from the tree root down to it. The best score starts at
        /// -1 and only a strictly higher score replaces it, so any MyTreeNode matches even with
        /// score 0, and ties go to the first node in pre-order. Returns false only when the tree
        /// holds no MyTreeNode.
        /// </summary>
        public static bool FocusTreeByPath(string[] dataHeirarchy, TreeView rootControl)
        {
            List<TreeNode> allChildren = new List<TreeNode>();

            foreach (TreeNode node in rootControl.Nodes)
            {
                allChildren.AddRange(GetTreeNodes(node));
            }

            TreeNode matchednode = null;
            int maxMatchDepth = -1;

            foreach (TreeNode node in allChildren)
            {
                if (node is MainForm2.MyTreeNode)
                {
                    MainForm2.MyTreeNode nodex = (node as MainForm2.MyTreeNode);

                    string[] controlBindingHeirarchy = nodex.bhLinkPath;

                    int matchDepth = CompareBindingMatch(controlBindingHeirarchy, dataHeirarchy);

                    if (matchDepth > maxMatchDepth)
                    {
                        maxMatchDepth = matchDepth;
                        matchednode = node;
                    }
                }
            }
            
            if (matchednode != null)
            {
                // Builds the chain root-first by walking Parent and inserting at the front. Each
                // ancestor is thus selected and expanded before its child.
                TreeNode node = matchednode;
                List<TreeNode> nodes = new List<TreeNode>();
                while (node != null)
                {
                    nodes.Insert(0, node);
                    node = node.Parent;
                }

                foreach (TreeNode nodex in nodes)
                {
                    rootControl.SelectedNode = nodex;
                    nodex.Expand();

                    // Every MyTreeNode along the chain has its bhControl focused in turn, so the
                    // deepest node with a bhControl gets the last focus call.
                    if (rootControl.SelectedNode is MainForm2.MyTreeNode)
                    {
                        Control selectedControl = (rootControl.SelectedNode as MainForm2.MyTreeNode).bhControl;

                        if (selectedControl != null) selectedControl.Focus();
                    }
                }
            }

            return matchednode != null;
        }

        /// <summary>
        /// Focuses the control bound to a data path and returns whether one was reached. A
        /// non-bindable root hands the search to its nearest bindable descendants. For a bindable
        /// root, a match covering the whole path is focused, optionally highlighted, and ends the
        /// search. A partial match is focused, its matched segments are dropped, and the rest is
        /// searched inside that child. Candidates are tried in order and the first success wins;
        /// focus changes made for a failed candidate are not undone.
        /// </summary>
        public static bool FocusByDataPath(string[] dataHeirarchy, Control rootControl, bool doHighlightEffect)
        {
            // GetListControlItem returns null for an out-of-range index or a DataGridView row, so
            // the recursive call for such an item ends here with false.
            if (rootControl == null)
            {
                System.Diagnostics.Debug.WriteLine("CANNOT focus NULL control! with " + string.Join("^", dataHeirarchy.ToArray()));
                return false;
            }

            System.Diagnostics.Debug.WriteLine("Focus root: " + rootControl.Name + " with " + string.Join("^", dataHeirarchy.ToArray()));

            if (!(rootControl is IGuiBindable))
            {
                // Traverse the hierarchy until we find a bindable containing control and keep searching

                Control[] bindables = GetBindablesRecursively(rootControl);

                foreach (Control c in bindables)
                {
                    if (c is IGuiBindable)
                    {
                        bool result = FocusByDataPath(dataHeirarchy, c, doHighlightEffect);
                        if (result) return true;
                    }
                }

                return false;
            }

            // This is a IGuiBindable control
            List<FindMaximumMatchingInputItem> toFind = new List<FindMaximumMatchingInputItem>();
            
            // Populate the bindings for this control
            Control[] childControls = (rootControl as IGuiBindable).GetBindedControls();
            foreach (Control c in childControls)
            {
                string[] controlDataBindings = (rootControl as IGuiBindable).GetControlBinding(c);
                
                foreach (string controlDataBinding in controlDataBindings)
                {
                    FindMaximumMatchingInputItem item = new FindMaximumMatchingInputItem();
                    item.Control = c;
                    // An empty binding string becomes an empty path, which scores 0. Any other
                    // string is split on '.', so "Customer.Address" becomes
                    // ["Customer","Address"].
                    if (controlDataBinding == "")
                        item.BindingHeirarcy = new string[0];
                    else
                        item.BindingHeirarcy = controlDataBinding.Split('.');

                    toFind.Add(item);
                }
            }

            // A bindable whose children report no bindings cannot match anything.
            if (toFind.Count == 0)
            {
                return false;
            }

            // Identify which bindings match the dataHeirarchy
            FindMaximumMatchingResult matchingResult = FindMaximumMatching(toFind.ToArray(), dataHeirarchy);

            if (matchingResult.MatchDepth == -1)
            {
                return false;
            }

            foreach (Control matchingChild in matchingResult.MatchingChildren)
            {
                // MatchDepth never exceeds the data path length, so equality means this binding
                // consumed every segment.
                if (matchingResult.MatchDepth == dataHeirarchy.Length)
                {
                    // callHierarchy[0] is the topmost ancestor, whose name is also the first path
                    // entry. FocusChild skips it and replays the rest downward to the child.
                    Control[] callHierarchy = GetCallingHierarchyBottomUp(matchingChild);
                    string[] hierarchyPath = CalcFocusedControlPath(callHierarchy);
                    FocusChild(hierarchyPath, callHierarchy[0]);

                    if (doHighlightEffect)
                    {
                        // The last element is matchingChild itself; when it is not Visible, the
                        // highlight falls back to its parent.
                        Control lastMatch = callHierarchy[callHierarchy.Length - 1];
                        if (!lastMatch.Visible) lastMatch = lastMatch.Parent;
                        HighlightControl(lastMatch);
                    }
                    return true;
                }

                // Partial match: the child is brought into view first, so tabs on the way are
                // selected and IDynamicConstructor controls have run Create before the search
                // continues inside it.
                Control[] callHierarchy2 = GetCallingHierarchyBottomUp(matchingChild);
                string[] hierarchyPath2 = CalcFocusedControlPath(callHierarchy2);
                FocusChild(hierarchyPath2, callHierarchy2[0]);

                // Here MatchDepth is less than the path length, so at least one segment remains.
                // Example: path ["Orders","2","Amount"] with binding "Orders" leaves
                // ["2","Amount"].
                int skipDepth = matchingResult.MatchDepth;

                List<string> remainingData = new List<string>(dataHeirarchy);
                remainingData.RemoveRange(0, skipDepth);

                bool result = false;

                // For a list control, a numeric next segment is an item index. With
                // ["2","Amount"], the "2" is removed, item 2 is fetched, and ["Amount"] is
                // searched within that item. A non-numeric next segment searches the list control
                // itself with the remaining path.
                if ((rootControl as IGuiBindable).IsListControl(matchingChild))
                {
                    // find index number and focus
                    int selectedItemIndex;

                    if (int.TryParse(remainingData[0], out selectedItemIndex))
                    {
                        remainingData.RemoveAt(0);
                        Control selectedControl = GetListControlItem(matchingChild, selectedItemIndex);
                        result = FocusByDataPath(remainingData.ToArray(), selectedControl, doHighlightEffect);

                        // A DataGridView yields no item control, so the recursive call sees null
                        // and fails. Selecting the row is counted as success instead, and the grid
                        // itself is highlighted.
                        if (matchingChild is DataGridView)
                        {
                            result = true;
                            if (doHighlightEffect)
                            {
                                HighlightControl(matchingChild);
                            }
                        }
                    }
                    else
                        result = FocusByDataPath(remainingData.ToArray(), matchingChild, doHighlightEffect);
                }
                else
                {
                    result = FocusByDataPath(remainingData.ToArray(), matchingChild, doHighlightEffect);
                }
                // A failed candidate does not stop the loop, and the next control with the same
                // score is tried.
                if (result) return true;
            }

            return false;
        }

        /// <summary>
        /// Maps an item index to the control showing that item: a FlowLayoutPanel child, or a
        /// TabPage after it is selected. For a DataGridView, it only selects the row and returns
        /// null. Out-of-range indexes and other control types also return null.
        /// </summary>
        private static Control GetListControlItem(Control control, int itemIndex)
        {
            if (control is FlowLayoutPanel)
            {
                if (itemIndex < (control as FlowLayoutPanel).Controls.Count)
                    return (control as FlowLayoutPanel).Controls[itemIndex];
                else
                    return null;
            }
            else if (control is TabControl)
            {
                (control as TabControl).SelectedIndex = itemIndex;

                if (itemIndex < (control as TabControl).TabPages.Count)
                    return (control as TabControl).TabPages[itemIndex];
                else
                    return null;
            }
            else if (control is DataGridView)
            {
                // The row is selected but no control is returned, which is why FocusByDataPath
                // handles DataGridView separately.
                if (itemIndex < (control as DataGridView).Rows.Count)
                {
                    (control as DataGridView).Rows[itemIndex].Selected = true;
                    return null;
                }
                else
                {
                    return null;
                }
            }

            return null;
        }

        /// <summary>
        /// Removes and disposes the current blink panel, if one was built. It reads the shared
        /// timer's Tag, so it is only called while _highlightTimer is set.
        /// </summary>
        static void HideHighlightTimer()
        {
            HighlightTimerInfo info = _highlightTimer.Tag as HighlightTimerInfo;
            if (info.BlinkerControl != null)
            {
                info.BlinkerControl.Parent.Controls.Remove(info.BlinkerControl);
                info.BlinkerControl.Dispose();
                info.BlinkerControl = null;
            }
        }

        /// <summary>
        /// Starts a blink over control, first tearing down any blink still running so only one
        /// panel exists at a time. Showing starts false and flips each tick; the panel is built
        /// hidden on the first showing tick. With Counter 8 and 222 ms ticks: tick 2 builds it,
        /// ticks 4, 6 and 8 show it, odd ticks hide it, and tick 9 removes it, about 2 s in all.
        /// </summary>
        public static void HighlightControl(Control control)
        {
            if (_highlightTimer != null)
            {
                HideHighlightTimer();
                _highlightTimer.Stop();
                _highlightTimer = null;
            }

            _highlightTimer = new System.Windows.Forms.Timer();
            _highlightTimer.Interval = 222;
            _highlightTimer.Tick += new EventHandler(_highlightTimer_Tick);

            HighlightTimerInfo info = new HighlightTimerInfo();
            info.Control = control;
            info.Counter = 8;

            _highlightTimer.Tag = info;

            _highlightTimer.Start();
        }

        /// <summary>
        /// State of one blink run, kept in the timer's Tag: the target, the red panel once built,
        /// the ticks left, and whether the next tick shows the panel.
        /// </summary>
        class HighlightTimerInfo
        {
            public Control Control;
            public Panel BlinkerControl;
            public int Counter;
            public bool Showing;
        }

        /// <summary>
        /// Each tick either ends the run once Counter reaches 0, or decrements Counter, shows or
        /// hides the panel according to Showing, and flips Showing. A disposed target is only
        /// logged, and the countdown still runs to cleanup.
        /// </summary>
        static void _highlightTimer_Tick(object sender, EventArgs e)
        {
            HighlightTimerInfo info = _highlightTimer.Tag as HighlightTimerInfo;

            if (info.Counter <= 0)
            {
                HideHighlightTimer();
                _highlightTimer.Stop();
                _highlightTimer = null;
            }
            else
            {
                info.Counter--;

                if (info.Control != null)
                {
                    if (info.Control.IsDisposed)
                    {
                        System.Diagnostics.Debug.WriteLine("Parent is Disposed?!?!");
                    }
                    else
                    {

                        if (info.Showing)
                        {
                            // Create a blinker panel on the top-level parent, over the control
                            if (info.BlinkerControl == null)
                            {
                                // Climbs to the top-level ancestor, so BringToFront places the
                                // panel above that window's other content. A control with no
                                // parent is its own top level.
                                Control parent = info.Control;
                                while (parent.Parent != null)
                                {
                                    parent = parent.Parent;
                                    if (parent.Parent == null) break;
                                }

                                info.BlinkerControl = new Panel();
                                info.BlinkerControl.BackColor = Color.Red;
                                info.BlinkerControl.Hide();

                                // The target's client area in screen coordinates is shrunk by 2
                                // pixels on each side and converted into the top-level ancestor's
                                // client coordinates. For example, a 100x20 area becomes a 96x16
                                // panel. The position is fixed at creation and not updated on
                                // later ticks.
                                Rectangle rectScreen = info.Control.RectangleToScreen(info.Control.ClientRectangle);
                                rectScreen.Inflate(-2, -2);

                                info.BlinkerControl.Parent = parent;
                                info.BlinkerControl.Bounds = parent.RectangleToClient(rectScreen);
                                info.BlinkerControl.BringToFront();
                            }
                            else
                            {
                                info.BlinkerControl.Show();
                                info.BlinkerControl.BringToFront();
                            }
                        }
                        else
                        {
                            if (info.BlinkerControl != null) info.BlinkerControl.Hide();
                        }
                    }
                }

                info.Showing = !info.Showing;
            }
        }

        /// <summary>
        /// Returns the selected item index of a known list-like control: 0 when it holds exactly
        /// one child or tab, otherwise its SelectedIndex, and -1 for any other type. Types are
        /// tested in the order shown, and the first match decides.
        /// </summary>
        public static int GetFocusedChildOfList(Control listControl)
        {
            if (listControl is T_BH_LayoutPanel)
            {
                if ((listControl as T_BH_LayoutPanel).Controls.Count == 1)
                    return 0;
                else
                    return (listControl as T_BH_LayoutPanel).SelectedIndex;
            }
            else if (listControl is T_BH_ListControl)
            {
                if ((listControl as T_BH_ListControl).TabsCount == 1)
                    return 0;
                else
                    return (listControl as T_BH_ListControl).SelectedIndex;
            }
            else if (listControl is TabControl)
            {
                if ((listControl as TabControl).TabCount == 1)
                    return 0;
                else
                    return (listControl as TabControl).SelectedIndex;
            }
            else
                return -1;
        }

        /// <summary>
        /// Selects the last tab; an empty TabControl is left unchanged.
        /// </summary>
        public static void SelectLastTab(TabControl tabControl1)
        {
            if (tabControl1.TabCount > 0)
            {
                tabControl1.SelectedIndex = tabControl1.TabCount - 1;
            }
        }

        /// <summary>
        /// Walks Parent up to the topmost ancestor and returns it as a Form, or null when that
        /// ancestor is not a Form. A control without a parent is tested itself.
        /// </summary>
        public static Form GetParentForm(Control rootParent)
        {
            while (rootParent.Parent != null)
            {
                rootParent = rootParent.Parent;

                if (rootParent.Parent == null)
                {
                    break;
                }
            }

            return rootParent as Form;
        }
    }
}
