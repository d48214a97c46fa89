/*
 * A panel that hosts one BH_ControlsBase created at runtime from a type given in BH_ControlType,
 * and forwards data-to-UI and UI-to-data updates to it.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics;
using BH_WizeRet_Gui;

namespace BH_WizeRet_Gui.Components.Base
{
    public class BH_ControlPlaceholder : Panel
    {
        #region Events
        public EventHandler OnLinkData;

        public EventHandler OnBindDataToUI;
        #endregion


        [DefaultValue(null)]
        public Type BH_ControlType
        {
            get { return _bhControlType; }
            set { _bhControlType = value; }
        }

        Type _bhControlType = null;
        BH_ControlsBase _bhControl = null;


        public BH_ControlPlaceholder()
        {
            InitializeComponent();

            // BH_ControlType is still null here, so this returns at once; the hosted control is
            // made only by a later call after the type is set.
            CreateBhControl();
        }

        private void InitializeComponent()
        {
            this.MinimumSize = new System.Drawing.Size(40, 30);
            this.BackColor = System.Drawing.Color.Gray;
            this.AutoScroll = false;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left;
        }

        public void CreateBhControl()
        {
            if (_bhControlType == null)
                return;

            try
            {
                Debug.WriteLine("BH_Placeholder.CreateBhControl(): " + _bhControlType.Name);
                
                // The type needs a public parameterless constructor; an instance that is not a
                // BH_ControlsBase becomes null through the as cast.
                _bhControl = Activator.CreateInstance(_bhControlType) as BH_ControlsBase;
            }
            catch (Exception e)
            {
                string msg;

                // Activator wraps an exception thrown by the constructor, so the inner message is
                // the one that describes the actual failure.
                if (e.InnerException != null)
                    msg = e.InnerException.Message;
                else
                    msg = e.Message;

                throw new Exception(msg);
            }

            this.Controls.Add(_bhControl);
        }

        [DefaultValue(null)]
        public BH_ControlsBase BH_Control
        {
            get { return _bhControl; }
        }

        /// <summary>
        /// Does nothing until a control has been created; the same holds for UpdateDataFromUI.
        /// </summary>
        public void UpdateUIFromData()
        {
            if (_bhControl != null)
            {
                _bhControl.UpdateUIFromData();
            }
        }
        
        public void UpdateDataFromUI()
        {
            if (_bhControl != null)
            {
                _bhControl.UpdateDataFromUI();
            }
        }
    }

}
