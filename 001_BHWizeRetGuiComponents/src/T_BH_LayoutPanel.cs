using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Linq;

namespace BH_WizeRet_Gui.Components
{
    internal class T_BH_LayoutPanel : FlowLayoutPanel
    {
        /// <summary>
        /// -1 means no child is selected.
        /// </summary>
        private int _selectedIndex = -1;
        private bool _registered = false;
        private static int _panelCount = 0;

        public T_BH_LayoutPanel() : base()
        {
            InitializeComponent();
        }
        private void InitializeComponent()
        {
            _selectedIndex = -1;
            if (_selectionManager == null)
                _selectionManager = new AppSelectedControlManager();
            _selectionManager.OnFocusedControlChanged += new HeirarchyEventHandler(_selectionManager_OnFocusedControlChanged);
            _registered = true;
            _panelCount++;
        }
        protected override void Dispose(bool disposing)
        {
            if (_selectionManager != null && _registered)
            {
                // Unsubscribes; the shared manager is disposed, stopping its timer, only when the
                // last panel goes away.
                _selectionManager.OnFocusedControlChanged -= new HeirarchyEventHandler(_selectionManager_OnFocusedControlChanged);
                _registered = false;
                if (--_panelCount == 0)
                {
                    _selectionManager.Dispose();
                    _selectionManager = null;
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This method gets the top system.windows.forms.control in the visual tree (usually a form)
        /// </summary>
        /// <returns></returns>
        private Control GetParentForm()
        {
            Control parent = this;

            while (true)
            {
                // We need to keep going Up the visual tree until we get the parent
                // When parent==null() => this visual node is highest node in visual hierarchy
                if (parent.Parent == null)
                {
                    break;
                }

                parent = parent.Parent;
            }
            return parent;
        }

        void _selectionManager_OnFocusedControlChanged(object sender, HeirarchyEventArgs e)
        {
            UpdateSelectedIndex(e.Heirarchy);
        }
        private void UpdateSelectedIndex(Control[] heirarchy)
        {
            // With no children there is nothing to select, so the index is reset.
            if (Controls.Count == 0)
            {
                _selectedIndex = -1;
                return;
            }
            bool foundMyself = false;
            foreach (var h in heirarchy)
            {
                if (this == h)
                {
                    foundMyself = true;
                    break;
                }
            }
            // The path is scanned only when this panel is on it, so focus elsewhere in the form
            // leaves the last index unchanged.
            if (foundMyself)
            {
                for (int i = 0; i < Controls.Count; i++)
                {
                    foreach (var h in heirarchy)
                    {
                        // Finds the child of this panel that lies on the focus path, i.e. the
                        // direct child holding focus.
                        if (this.Controls[i] == h)
                        {
                            _selectedIndex = i;
                            break;
                        }
                    }

                }

            }
        }

        static AppSelectedControlManager _selectionManager = null;

        public int SelectedIndex
        {
            get
            {
                if (_selectionManager == null)
                    return -1;
                else
                {

                    // Null until the timer has recorded a first focus path.
                    if (_selectionManager.SelectionHeirarchy == null)
                        return -1;

                    // Recomputes from the latest recorded path instead of waiting for the change
                    // event.
                    UpdateSelectedIndex(_selectionManager.SelectionHeirarchy);
                    return _selectedIndex;
                }
            }
        }
    }
    
     /// <summary>
     /// Polls the focused control path on a UI timer and raises OnFocusedControlChanged when the
     /// leaf control changes.
     /// </summary>
     internal class AppSelectedControlManager
     {
         Control _baseForm = null;
         Control[] _autoSave_FocusedControlPath = null;

         public event HeirarchyEventHandler OnFocusedControlChanged;

         public AppSelectedControlManager()
         {
             AutoSave_InitSaveFocusedControlTimer();
         }

         public void Dispose()
         {
             _autoSave_FocusedControlPath = null;
             _baseForm = null;
             _autoSave_SaveFocusedControlTimer.Stop();
             _autoSave_SaveFocusedControlTimer.Tick -= new EventHandler(_AutoSave_saveFocusedControlTimer_Tick);
             _autoSave_SaveFocusedControlTimer = null;
         }

         public Control[] SelectionHeirarchy
         {
             get { return _autoSave_FocusedControlPath; } 
         }

         System.Windows.Forms.Timer _autoSave_SaveFocusedControlTimer;

         private void AutoSave_InitSaveFocusedControlTimer()
         {
             if (_autoSave_SaveFocusedControlTimer != null)
             {
                 _autoSave_SaveFocusedControlTimer.Stop();
                 _autoSave_SaveFocusedControlTimer = null;
             }

             _autoSave_SaveFocusedControlTimer = new System.Windows.Forms.Timer();
             _autoSave_SaveFocusedControlTimer.Tick += new EventHandler(_AutoSave_saveFocusedControlTimer_Tick);
             // 888 ms poll interval, so focus changes are seen with up to about 0.9 s delay.
             _autoSave_SaveFocusedControlTimer.Interval = 888; // every 888 ms
             _autoSave_SaveFocusedControlTimer.Start();
         }

         private void _AutoSave_saveFocusedControlTimer_Tick(object sender, EventArgs e)
         {
             // Ok, so it is possible that the visual control hierarchy has changed since we declared this event and this.Visible == false now. We will no longer have a pointer to our form, and so we need to take
             // ownership of a form at some point to use its FocusUtils.GetCurrentlyFocusedControl Method.
             if (_baseForm == null || _baseForm.IsDisposed ||
                 !Application.OpenForms.Cast<Form>().Any(f => f == _baseForm))
             {
                 _baseForm = null;
                 // No open forms means there is no tree to walk; the tick tries again later.
                 if (Application.OpenForms.Count == 0)
                 {
                     return;
                 }
                 // Takes the most recently opened form and keeps it while it stays open.
                 _baseForm = Application.OpenForms[Application.OpenForms.Count - 1];
             }

             try
             {
                 var ctrl_heirarchy = FocusUtils.GetCallingHierarchyTopDown(_baseForm);
                 // Diagnostic only: writes a debug line when a short path ends at a new leaf; it
                 // does not affect state.
                 if (ctrl_heirarchy.Length < 5 && ctrl_heirarchy.Length>0 && __debug_Item != ctrl_heirarchy.Last())
                 {
                     __debug_Item = ctrl_heirarchy.Last();
                     Debug.WriteLine("Hello");
                 }

                 // An empty path is ignored, so the last recorded path stays in place.
                 if (ctrl_heirarchy == null ||
                   ctrl_heirarchy.Length == 0) return;
                 // if the currently focused Control is a button or linkLabel - it is actually really bad if we worked with these. The problem is that clicking on a button will call this method BEFORE
                 // asserting the event handler of the button. SO we will get the wrong Med3 or MM0 in event handlers.
                 if (ctrl_heirarchy != null &&
                   (ctrl_heirarchy.Last().GetType() == typeof(LinkLabel) ||
                   ctrl_heirarchy.Last().GetType() == typeof(Button))
                   )
                 {
                     return;
                 }
                 // Kept to compare the leaf control; the event is raised only when the old and new
                 // leaf differ, never on the first recorded path.
                 var OldValue = _autoSave_FocusedControlPath;
                 _autoSave_FocusedControlPath = ctrl_heirarchy;
                 // Ok, if the last item is different, we call the OnFocusedControlChanged event
                 if (OnFocusedControlChanged != null)
                 {
                     // None of the Var values are NULL and last Item is different
                     if (OldValue != null && ctrl_heirarchy != null &&
                         _autoSave_FocusedControlPath != null &&
                         ctrl_heirarchy[ctrl_heirarchy.Count() - 1] != OldValue[OldValue.Count() - 1]
                       )
                     {
                         OnFocusedControlChanged(this, new HeirarchyEventArgs(ctrl_heirarchy));
                         return;
                     }
                 }
                 OldValue = null;
                 ctrl_heirarchy = null;
             }
             catch (Exception ex)
             {
                 Debug.WriteLine("PELNOTRO - Error in _AutoSave_saveFocusedControlTimer_Tick: " + ex.Message);
             }

         }
         static Control __debug_Item = null;
     }
    /// <summary>
    /// This class is used to define an event handler that exposed and advances the currently focused control hierarchy
    /// </summary>
    internal class HeirarchyEventArgs : EventArgs
    {
        /// <summary>
        /// The focus path ordered top-down, from the form to the focused control.
        /// </summary>
        public Control[] Heirarchy;
        public HeirarchyEventArgs(Control[] heirarchy)
        {
            Heirarchy = heirarchy;
        }
    }
    
    
}
