/*
 * Lists recent places and bookmarks, each a list of breadcrumb items, as rows of links in a modal
 * dialog. Show fills both panels through InitForm before the dialog opens, and a delete link calls
 * InitForm again on a shortened array. A navigate link selects a tree node, focuses a control on
 * the form that owns that tree, and closes the dialog with OK. Escape closes it with Cancel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using static BH_WizeRet_Gui.Bookmarks.BookmarkClasses;
using BH_WizeRet_Gui.Components;

namespace BH_WizeRet_Gui.Utils
{
    public partial class BookmarksDialog : Form
    {
        public BookmarksDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Blocks until a navigate link or Escape sets DialogResult.
        /// </summary>
        public static DialogResult Show(IWin32Window parent, List<BreadCrumbItem>[] lastItems, List<BreadCrumbItem>[] bookmarks)
        {
            var d = new BookmarksDialog();
            d.InitForm(lastItems, bookmarks);
            return d.ShowDialog(parent);
        }

        /// <summary>
        /// Both containers are cleared first, so calling this again after a delete rebuilds the
        /// rows instead of adding to them.
        /// </summary>
        void InitForm(List<BreadCrumbItem>[] lastItems, List<BreadCrumbItem>[] bookmarks)
        {
            bH_VerticalGroup_Bookmarks.Controls.Clear();
            bH_VerticalGroup_RecentPlaces.Controls.Clear();
            _lastItems = lastItems;
            for (int x = 0; x < lastItems.Count(); x++)
            {
                // Arrays are read from the last index down, so the highest index appears at the
                // top. With three lists, x = 0 reads index 2 and x = 2 reads index 0.
                var _ = lastItems[lastItems.Count() - x - 1];
                var names = new List<string>();

                foreach (var item in _)
                {
                    var bci = item;
                    names.Add(bci.Title);
                }
                // Titles are shown in the reverse of their stored order and joined with " > " for
                // the path link.
                names.Reverse();

                var bh = new BH_VerticalGroup();
                bh.FlowDirection = FlowDirection.LeftToRight;
                bH_VerticalGroup_RecentPlaces.Controls.Add(bh);

                var l = new LinkLabel();
                l.Text = "עבור";
                l.AutoSize = true;
                l.Click += linkLabel_Click;
                // The Tag keeps the array index, not the row position, so the handlers can index
                // _lastItems directly. The first and third links navigate and the second deletes.
                l.Tag = lastItems.Length - x - 1;
                bh.Controls.Add(l);

                l = new LinkLabel();
                l.Text = "מחק";
                l.AutoSize = true;
                l.Click += linkLabel_Delete_Click;
                l.Tag = lastItems.Length - x - 1;
                bh.Controls.Add(l);

                l = new LinkLabel();
                l.Text = String.Join(" > ", names.ToArray());
                l.AutoSize = true;
                l.Click += linkLabel_Click;
                l.Tag = lastItems.Length - x - 1;
                bh.Controls.Add(l);
                
            }

            // Bookmark rows are built exactly like the recent rows but use the bookmark handlers.
            _bookmarks = bookmarks;
            for (int x = 0; x < bookmarks.Count(); x++)
            {
                var _ = bookmarks[bookmarks.Count() - x - 1];
                var names = new List<string>();

                foreach (var item in _)
                {
                    var bci = item;
                    names.Add(bci.Title);
                }
                names.Reverse();

                var bh = new BH_VerticalGroup();
                bh.FlowDirection = FlowDirection.LeftToRight;
                bH_VerticalGroup_Bookmarks.Controls.Add(bh);

                var l = new LinkLabel();
                l.Text = "עבור";
                l.AutoSize = true;
                l.Click += linkLabel_bookmark_Click;
                l.Tag = bookmarks.Length - x - 1;
                bh.Controls.Add(l);

                l = new LinkLabel();
                l.Text = "מחק";
                l.AutoSize = true;
                l.Click += linkLabel_bookmark_Delete_Click;
                l.Tag = bookmarks.Length - x - 1;
                bh.Controls.Add(l);

                l = new LinkLabel();
                l.Text = String.Join(" > ", names.ToArray());
                l.AutoSize = true;
                l.Click += linkLabel_bookmark_Click;
                l.Tag = bookmarks.Length - x - 1;
                bh.Controls.Add(l);
            }
        }

        void linkLabel_bookmark_Click(object sender, EventArgs e)
        {
            var f = ((int) (sender as LinkLabel).Tag);
            var breadCrumbItems = _bookmarks[f];
            {
                int j = 1;
                // Index 0 is skipped. The search moves to the first later item that has a tree
                // node and runs past the end if none has one.
                while (breadCrumbItems[j].TreeNodeRef == null)
                    j++;

                // Selecting the node comes before the focus call, and the owning form is found
                // from that node's TreeView.
                breadCrumbItems[j].TreeNodeRef.TreeView.SelectedNode = breadCrumbItems[j].TreeNodeRef;
                var i = breadCrumbItems[0];
                var ff = FocusUtils.GetParentForm(breadCrumbItems[j].TreeNodeRef.TreeView);
                // Focus goes to item 0's Ref inside that form.
                FocusUtils.FocusChild(i.Ref, ff);
                // Setting DialogResult on a modal form closes it, and Show returns OK.
                DialogResult = DialogResult.OK;
            }
        }

        void linkLabel_Click(object sender, EventArgs e)
        {
            var f = ((int)(sender as LinkLabel).Tag);
            var breadCrumbItems = _lastItems[f];
            {
                int j = 1;
                while (breadCrumbItems[j].TreeNodeRef == null)
                    j++;

                breadCrumbItems[j].TreeNodeRef.TreeView.SelectedNode = breadCrumbItems[j].TreeNodeRef;
                var i = breadCrumbItems[0];
                var ff = FocusUtils.GetParentForm(breadCrumbItems[j].TreeNodeRef.TreeView);
                FocusUtils.FocusChild(i.Ref, ff);
                DialogResult = DialogResult.OK;
            }
        }

        void linkLabel_bookmark_Delete_Click(object sender, EventArgs e) 
        {
            var f = ((int) (sender as LinkLabel).Tag);
            // RemoveAt works on a copy, so the caller's array is left unchanged and only this
            // dialog's view shrinks.
            var a = new List<List<BreadCrumbItem>>(_bookmarks);
            a.RemoveAt(f);
            // Rebuilding gives the remaining rows fresh Tags, so indices stay aligned after a
            // removal.
            InitForm(_lastItems, a.ToArray());
        }

        void linkLabel_Delete_Click(object sender, EventArgs e)
        {
            var f = ((int)(sender as LinkLabel).Tag);
            var a = new List<List<BreadCrumbItem>>(_lastItems);
            a.RemoveAt(f);
            InitForm(a.ToArray(), _bookmarks);
        }

        private void BookmarksDialog_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape is caught here because KeyPreview is on, so the form sees the key even when a
            // link has focus.
            if (e.KeyCode == Keys.Escape)
                DialogResult = DialogResult.Cancel;
        }
    }
}
