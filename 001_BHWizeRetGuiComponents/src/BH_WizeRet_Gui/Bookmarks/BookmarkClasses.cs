/*
 * Defines a breadcrumb entry holding a title, a tree node reference and a string array.
 */
using System.Windows.Forms;


namespace BH_WizeRet_Gui.Bookmarks
{
    public class BookmarkClasses
    {
        public BookmarkClasses()
        {
        }

        public class BreadCrumbItem
        {
            public string Title;
            public TreeNode TreeNodeRef;
            public string[] Ref;
        }
    }
}
