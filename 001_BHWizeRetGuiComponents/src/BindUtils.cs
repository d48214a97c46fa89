/*
 * Turns lambda expressions into dotted member-path strings, and turns a chain of nested controls
 * into the list of binding names that locates the innermost control's data. NameAsList and both
 * NameOf overloads walk a member-access expression from its last member back to its root. They
 * drop the root, so the paths they return are relative to the bound data object.
 * GetBindingByVisualHeirarcy asks IGuiBindable ancestors for each control's binding names or list
 * index and returns the entries outermost first.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Windows.Forms;
using BH_WizeRet_Gui.Components.Base;
using System.Linq;

namespace BH_WizeRet_Gui.Components
{
    /// <summary>
    /// Utility class for binding controls to data.
    /// </summary>
    public static class BindUtils
    {
        /// <summary>
        /// Joins the members from NameAsList with dots, so () =&gt; _data.A.B yields "A.B". An
        /// expression with a single member yields "" because that member is dropped as the root.
        /// </summary>
        public static string NameOf<T>(Expression<Func<T>> expression)
        {
            string[] arr = NameAsList<T>(expression);
            if (arr.Length == 0) return "";
            return String.Join(".", arr);
        }

        /// <summary>
        /// Dotted member path of a one-parameter lambda: o =&gt; o.A.B gives "A.B"; a lambda that
        /// ignores its parameter, (T x) =&gt; _data.A, gives "A" as the parameterless form does.
        /// </summary>
        public static string NameOf<T>(Expression<Func<T, object>> expression)
        {
            var body = expression.Body;
            // A value-type member is boxed to object, so its access sits inside a conversion.
            if (body is UnaryExpression)
                body = ((UnaryExpression)body).Operand;
            // The cast throws InvalidCastException when the body, after one conversion is
            // unwrapped, is not a member access, such as a method call or a constant.
            var memberExpression = (MemberExpression)body;
            List<string> arr = new List<string>();
            bool fromParameter = false;
            while (memberExpression != null)
            {
                // Inserting at the front keeps the path root-first while the loop walks from the
                // outermost member inward.
                arr.Insert(0, memberExpression.Member.Name);
                if (memberExpression.Expression is MemberExpression)
                {
                    memberExpression = (MemberExpression)memberExpression.Expression;
                }
                else
                {
                    // The chain ends at a node that is not a member access: the lambda parameter,
                    // a captured constant such as this, or null for a static member.
                    fromParameter = memberExpression.Expression is ParameterExpression;
                    memberExpression = null;
                }
            }
            // As in NameAsList, the root member (e.g. the _data field) is dropped; a path that
            // starts at the lambda's parameter has no such root.
            if (!fromParameter && arr.Count > 0)
                arr.RemoveAt(0);
            return String.Join(".", arr);
        }

        public static string[] NameAsList<T>(Expression<Func<T>> expression)
        {
            // This is the same walk as the one-parameter NameOf, but no conversion is unwrapped.
            // For () => _data.Lt_IsActive the chain is Lt_IsActive, then _data, then the constant
            // this, giving ["_data","Lt_IsActive"] before the root is removed.
            var memberExpression = (MemberExpression)expression.Body;
            List<string> arr = new List<string>();
            while (memberExpression != null)
            {
                var ex = memberExpression;
                arr.Insert(0, ex.Member.Name);

                if (memberExpression.Expression is MemberExpression)
                {
                    memberExpression = (MemberExpression)ex.Expression;
                }
                else
                {
                    memberExpression = null;
                }
            }
            // The root, such as the _data field, is removed so the result is relative to the
            // object that owns the bound data.
            if (arr.Count > 0) 
                arr.RemoveAt(0);
            return arr.ToArray();
        }

        /// <summary>
        /// Expects the controls ordered outermost first and ending with the focused control; Last()
        /// throws on an empty array. Entries are gathered from the innermost control outward and
        /// reversed at the end.
        /// </summary>
        public static string[] GetBindingByVisualHeirarcy(Control[] heirarchy)
        {
            //Tab Control - index
            //List - index
            //Some other control - Visual Parent BindName
            var retVal = new List<string>();

            // A TreeView at the end short-circuits the walk: a selected MyTreeNode already carries
            // its full path in bhLinkPath, which is returned as is. Any other node falls through
            // to the general walk.
            if (heirarchy.Last() is TreeView)
            {
                var tv = heirarchy.Last() as TreeView;
                var m = tv.SelectedNode;
                if (m is MainForm2.MyTreeNode)
                {
                    var n = m as MainForm2.MyTreeNode;
                    var bpath = n.bhLinkPath;
                    retVal.AddRange(bpath);
                    return retVal.ToArray();
                }
            }

            // For each control, the nearest ancestor (lower index) that is IGuiBindable and
            // recognizes it decides the entry. Bindable ancestors that recognize neither role are
            // skipped, and a control no ancestor recognizes adds nothing.
            for (int selected_ctrl_idx = heirarchy.Length - 1;selected_ctrl_idx >= 0; selected_ctrl_idx--)
            {
                var selected_ctrl = heirarchy[selected_ctrl_idx];
                for (int parent_idx = selected_ctrl_idx - 1; parent_idx >= 0; parent_idx--)
                {
                    var parent_ctrl = heirarchy[parent_idx];

                    if ((parent_ctrl is IGuiBindable))
                    {
                        if ((parent_ctrl as IGuiBindable).IsListControl(selected_ctrl))
                        {
                            // For a list control, the entry is the position of the next control in
                            // the array inside its own parent. That is a tab page index for a
                            // TabControl or a child index for a FlowLayoutPanel, and placeholder
                            // strings mark cases where no index can be read.
                            if (selected_ctrl_idx+1 < heirarchy.Length)
                            {
                                var child_of_selected_ctrl = heirarchy[selected_ctrl_idx + 1];
                                int child_idx;
                                if (child_of_selected_ctrl.Parent is TabControl)
                                {                                    
                                    child_idx = (child_of_selected_ctrl.Parent as TabControl).TabPages.IndexOf(child_of_selected_ctrl as TabPage);
                                    retVal.Add(child_idx.ToString());
                                }
                                else if (child_of_selected_ctrl.Parent is FlowLayoutPanel)
                                {                     
                                    child_idx = (child_of_selected_ctrl.Parent as FlowLayoutPanel).Controls.IndexOf(
                                        child_of_selected_ctrl);
                                        
                                    retVal.Add(child_idx.ToString());
                                }
                                else
                                {
                                    retVal.Add("Index N/A");
                                }
                            }
                            else
                            {
                                retVal.Add("Index N/A 2");
                            }
                            // Only the nearest recognizing ancestor contributes, so each control
                            // adds at most one index or one set of binding names.
                            break;
                        }
                        else if ((parent_ctrl as IGuiBindable).HasBoundControl(selected_ctrl))
                        {
                            string[] bind_names = (parent_ctrl as IGuiBindable).GetControlBinding(selected_ctrl);
                            retVal.AddRange(bind_names);
                            break;
                        }
                    }
                }
            }

            // Example: entries collected innermost first as ["S_Name", "2", "Data"] come back as
            // ["Data", "2", "S_Name"], that is the list, the tab index, then the field.
            retVal.Reverse();
            return retVal.ToArray();
        }
    }
}
