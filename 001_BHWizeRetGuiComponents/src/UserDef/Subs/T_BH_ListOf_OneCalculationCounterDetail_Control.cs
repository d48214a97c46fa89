/*
 * Shows a list of detail items as a header row of fixed-width captions above a panel that holds
 * one child control per item. LinkData stores the list, and SetDataToUI rebuilds the child
 * controls and fills them. GetDataFromUI asks each child to copy its values back, and
 * BindGuiToData registers the panel against the _data field.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_WizeRet_Gui;

namespace BH_WizeRet_Gui.Components.UserDef.Subs
{
    public partial class T_BH_ListOf_OneCalculationCounterDetail_Control : BH_ControlsBase
    {
        /// <summary>
        /// The list shown by the panel; it is read directly, so LinkData must set it to a non-null
        /// list before SetDataToUI runs.
        /// </summary>
        private T_BH_ListOf_OneCalculationCounterDetail _data;

        //*****************************************************
        public T_BH_ListOf_OneCalculationCounterDetail_Control()
        {
            InitializeComponent();
            InitCombos();
        }



        /// <summary>
        /// Currently empty, so calling it from the constructor has no effect.
        /// </summary>
        private void InitCombos()
        {
        }



        //*****************************************************

        public void LinkData(T_BH_ListOf_OneCalculationCounterDetail data)
        {
            _data = data;
        }



        private void CreateKidsControlList()
        {
            // Layout is suspended so that replacing children and recolouring them causes one
            // relayout, not one per change.
            flowLayoutPanel1.SuspendLayout();
            try
            {
                ClearFlowPanel(flowLayoutPanel1, _data.Count, typeof(T_BH_OneCalculationCounterDetail_Control));
                for (var i = _data.Count - 1; i >= 0; i--)
                {
                    var data = _data[i];
                    // Relies on ClearFlowPanel leaving a child control of the given type at each
                    // index from 0 to Count-1; otherwise the cast yields null and LinkData throws.
                    var c = flowLayoutPanel1.Controls[i];
                    var ctrl = c as T_BH_OneCalculationCounterDetail_Control;
                    ctrl.LinkData(data);
                }
                for (var i = 0; i < flowLayoutPanel1.Controls.Count; i++)
                {
                    var flowLayoutPanel1Control = flowLayoutPanel1.Controls[i];
                    // Alternates row shading by index: row 0 gets 240 grey, row 1 gets 250, row 2
                    // gets 240 again.
                    flowLayoutPanel1Control.BackColor = i % 2 == 0 ? Color.FromArgb(240, 240, 240) : Color.FromArgb(250, 250, 250);
                }
            }
            finally
            {
                flowLayoutPanel1.ResumeLayout();
            }

            // The panel auto-sizes, so the parent is relaid out to take up its new height.
            if (flowLayoutPanel1.Parent != null) flowLayoutPanel1.Parent.PerformLayout();
        }



        //*****************************************************
        protected override void GetDataFromUI()
        {
            // The foreach casts every child, so any child of another type would throw
            // InvalidCastException.
            foreach (T_BH_OneCalculationCounterDetail_Control e in flowLayoutPanel1.Controls)
            {
                e.ForceUpdateDataFromUI();
            }
        }

        protected override void SetDataToUI()
        {
            // The children must be rebuilt and linked before each one refreshes its UI from its
            // item.
            CreateKidsControlList();
            foreach (T_BH_OneCalculationCounterDetail_Control e in flowLayoutPanel1.Controls)
            {
                e.ForceUpdateUIFromData();
            }



        }



        protected override void BindGuiToData()
        {
            BindGuiList(
                flowLayoutPanel1,
                BindUtils.NameOf(() => _data));
        }



    }
}
