/*
 * Builds and shows a breadcrumb trail from a chain of controls and the tree node that is currently
 * selected, and it also keeps lists of recorded trails. InitView turns each TabPage in the chain,
 * and each ancestor of the selected node, into a BreadCrumbItem. It rebuilds the displayed links
 * only when a title or a Ref path has changed. Clicking a link refocuses that item's stored path
 * and reselects its tree node. AddToRecent and AddBookmark store trails, which GetRecent,
 * GetBookmarks and GetLastHistoryItem read back; AddToRecent records whatever InitView last built.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using static BH_WizeRet_Gui.Bookmarks.BookmarkClasses;

namespace BH_WizeRet_Gui.Components.Base
{
    public partial class BH_BreadCrumbs_Control : BH_ControlsBase
    {
        /// <summary>
        /// Trails stored by AddToRecent. Each entry is the list object that was current at that
        /// call, so calling it twice with no change in between stores the same list twice.
        /// </summary>
        List<List<BreadCrumbItem>> _history = new List<List<BreadCrumbItem>>();
        /// <summary>
        /// Trails appended by AddBookmark, one per call, with no check for a trail that is already
        /// present.
        /// </summary>
        List<List<BreadCrumbItem>> _bookmarks = new List<List<BreadCrumbItem>>();
        /// <summary>
        /// The trail behind the displayed links, and link Tags index into it. InitView replaces
        /// this list with a new one rather than editing it, so lists already stored in _history
        /// keep their items.
        /// </summary>
        List<BreadCrumbItem> _currentBreadCumbItems = new List<BreadCrumbItem>();

        public BH_BreadCrumbs_Control()
        {
            InitializeComponent();
        }

        public void InitView(TreeView treeView, Control[] heirarchy)
        {
            List<BreadCrumbItem> newItems = new List<BreadCrumbItem>();

            List<Control> parents = new List<Control>(heirarchy);
            // Walks the chain from its last element to its first, popping each one, so parents
            // holds only the elements before the current one. Each TabPage becomes an item whose
            // Ref is computed from those earlier elements.
            for (int i = 0; i < heirarchy.Length; i++)
            {
                Control parent = parents[parents.Count - 1];
                parents.RemoveAt(parents.Count - 1);

                if (parent is TabPage)
                {
                    BreadCrumbItem item = new BreadCrumbItem();
                    item.Title = (parent as TabPage).Text;
                    item.Ref = FocusUtils.CalcFocusedControlPath(parents.ToArray());
                    newItems.Add(item);
                }
            }
            // Last, select Tree
            {
                // Adds the selected node and then each ancestor up to the root, so the list ends
                // with the root; with no selection, nothing is added. For example, tabs A then B
                // and nodes Leaf under Root give [A, B, Leaf, Root]. The loop above has emptied
                // parents, so these Refs are computed from an empty array.
                TreeNode node = treeView.SelectedNode;
                while (node != null)
                {
                    BreadCrumbItem item = new BreadCrumbItem();
                    item.Title = node.Text;
                    item.TreeNodeRef = node;
                    item.Ref = FocusUtils.CalcFocusedControlPath(parents.ToArray());
                    newItems.Add(item);
                    node = node.Parent;
                }
            }

            // Two empty trails count as unchanged. Otherwise a different count, or any differing
            // Title or comma-joined Ref, marks a change; an unchanged trail leaves the links and
            // the log untouched.
            bool changed = false;

            //  Check Changed				
            if ((_currentBreadCumbItems.Count > 0) || (newItems.Count > 0))
            {
                if (_currentBreadCumbItems.Count != newItems.Count)
                {
                    changed = true;
                }
                else
                {
                    for (int i = 0; i < newItems.Count; i++)
                    {
                        if (newItems[i].Title != _currentBreadCumbItems[i].Title ||
                            string.Join(",", newItems[i].Ref) != string.Join(",", _currentBreadCumbItems[i].Ref))
                        {
                            changed = true;
                            break;
                        }
                    }
                }
            }

            if (changed)
            {
                _currentBreadCumbItems = newItems;

                // Just update
                List<string> names = new List<string>();
                for (int i = 0; i < _currentBreadCumbItems.Count; i++)
                {
                    names.Add(_currentBreadCumbItems[i].Title);
                }
                Logging.Log("Path: " + string.Join(" << ", names.ToArray()), Logging.LogLevel.Debug);

                // bread crumb show path!
                bH_VerticalGroup_Container.SuspendLayout();
                try
                {
                    // Existing links and separators are disposed and removed, and the display is
                    // rebuilt from scratch.
                    for (int i = bH_VerticalGroup_Container.Controls.Count - 1; i >= 0; i--)
                        bH_VerticalGroup_Container.Controls[i].Dispose();
                    bH_VerticalGroup_Container.Controls.Clear();
                    // Builds in reverse list order, so [A, B, Leaf, Root] shows Root >> Leaf >> B
                    // >> A, with a >> label before every link except the first.
                    for (int i = _currentBreadCumbItems.Count - 1; i >= 0; i--)
                    {
                        BreadCrumbItem item = _currentBreadCumbItems[i];
                        if (bH_VerticalGroup_Container.Controls.Count > 0)
                        {
                            Label label = new Label();
                            label.AutoSize = true;
                            label.Text = ">>";
                            bH_VerticalGroup_Container.Controls.Add(label);
                        }
                        LinkLabel link = new LinkLabel();
                        link.AutoSize = true;
                        link.Text = item.Title;
                        // The Tag holds the item's index in _currentBreadCumbItems, which
                        // link_Click reads.
                        link.Tag = i;
                        link.Click += new EventHandler(link_Click);
                        bH_VerticalGroup_Container.Controls.Add(link);
                    }
                }
                finally
                {
                    bH_VerticalGroup_Container.ResumeLayout();
                }
            }
        }

        void link_Click(object sender, EventArgs e)
        {
            // The Tag index matches _currentBreadCumbItems because the links are rebuilt every
            // time that list is replaced.
            int index = (int)((LinkLabel)sender).Tag;
            BreadCrumbItem item = _currentBreadCumbItems[index];

            // Focus tab!
            Form form = FocusUtils.GetParentForm(this);
            // First refocuses the stored control path within the parent form, then, for tree
            // items, reselects the node through the TreeView that owns it.
            FocusUtils.FocusChild(item.Ref, form);

            // Select the item in tree
            if (item.TreeNodeRef != null)
            {
                item.TreeNodeRef.TreeView.SelectedNode = item.TreeNodeRef;
            }
        }

        public List<BreadCrumbItem>[] GetRecent()
        {
            // ToArray copies only the outer list; the trails inside are the same List objects held
            // here.
            return _history.ToArray();
        }

        public List<BreadCrumbItem>[] GetBookmarks()
        {
            return _bookmarks.ToArray();
        }

        /// <summary>
        /// Builds the trail the same way InitView does, but requires a selected tree node, and
        /// appends to _bookmarks without touching the display or _currentBreadCumbItems.
        /// </summary>
        public void AddBookmark(TreeView treeView, Control[] heirarchy)
        {
            List<BreadCrumbItem> newItems = new List<BreadCrumbItem>();

            List<Control> parents = new List<Control>(heirarchy);
            for (int i = 0; i < heirarchy.Length; i++)
            {
                Control parent = parents[parents.Count - 1];
                parents.RemoveAt(parents.Count - 1);

                if (parent is TabPage)
                {
                    BreadCrumbItem item = new BreadCrumbItem();
                    item.Title = (parent as TabPage).Text;
                    item.Ref = FocusUtils.CalcFocusedControlPath(parents.ToArray());
                    newItems.Add(item);
                }
            }
            // Last, select Tree
            {
                TreeNode node = treeView.SelectedNode;
                if (node == null)
                {
                    throw new Exception("Internal Error: No tree node selected?");
                }
                while (node != null)
                {
                    BreadCrumbItem item = new BreadCrumbItem();
                    item.Title = node.Text;
                    item.TreeNodeRef = node;
                    item.Ref = FocusUtils.CalcFocusedControlPath(parents.ToArray());
                    newItems.Add(item);
                    node = node.Parent;
                }
            }

            bool changed = true;

            if (changed)
            {
                _bookmarks.Add(newItems);
            }
        }

        /// <summary>
        /// Joins only the titles with commas, so [A, B, Leaf] gives A,B,Leaf; Ref paths play no
        /// part.
        /// </summary>
        string BreadCrumbToStringId(List<BreadCrumbItem> newItems)
        {
            List<string> names = new List<string>();
            for (int i = 0; i < newItems.Count; i++)
            {
                names.Add(newItems[i].Title);
            }
            return string.Join(",", names.ToArray());
        }

        public string GetBookmarkId()
        {
            return BreadCrumbToStringId(_currentBreadCumbItems);
        }

        public string[] GetLastHistoryItem()
        {
            
            // Takes the trail recorded before the latest one and returns the Ref of that trail's
            // second-to-last item. For example, with three history entries it reads entry 1, and
            // if that entry is [A, B, Leaf, Root] it returns Leaf's Ref. Returns null when the
            // history, or that trail, has fewer than two entries.
            if (_history.Count < 2) return null;
            
            List<BreadCrumbItem> it = _history[_history.Count - 2];
            if (it.Count < 2) return null;
            string[] res = it[it.Count - 2].Ref;

            return res;
        }

        public void AddToRecent()
        {
            // Stores a reference to the current trail, not a copy.
            _history.Add(_currentBreadCumbItems);
        }
    }
}
