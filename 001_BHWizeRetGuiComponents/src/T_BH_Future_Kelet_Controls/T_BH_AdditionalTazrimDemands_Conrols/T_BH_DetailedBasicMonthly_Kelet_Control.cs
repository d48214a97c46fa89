/*
 * Hosts one living-expense list child control that fills this control and connects it to a linked
 * data object. LinkData stores the data, hands its DetailedBasicMonthly to the child and relays
 * the child's change notifications as this control's own OnBhValueChanged. The overrides copy
 * header and total texts into the child, tell it to refresh or save its values, and bind it to the
 * DetailedBasicMonthly property. LinkData has to run before those overrides, since they read
 * _data.
 */
using System;
using System.Windows.Forms;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Drawing;


using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

namespace BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_AdditionalTazrimDemands_Conrols
{
    public class T_BH_DetailedBasicMonthly_Kelet_Control : BH_ControlsBase
    {
        T_BH_DetailedBasicMonthly_Kelet _data;
        public EventHandler OnBhValueChanged;
        private T_BH_ListOfOne_LivingExpenceSection_Kelet_Control t_BH_ListOfOne_LivingExpenceSection_Kelet_Control1;
        private IContainer components = null;

        public T_BH_DetailedBasicMonthly_Kelet_Control()
        {
            InitializeComponent();

            InitCombos();
        }

        void InitCombos()
        {
        }

        public void LinkData(T_BH_DetailedBasicMonthly_Kelet data)
        {
            _data = data;
            InitCombos();
            t_BH_ListOfOne_LivingExpenceSection_Kelet_Control1.LinkData(_data.DetailedBasicMonthly);

            // Removing before adding keeps repeated LinkData calls from subscribing twice, which
            // would raise OnBhValueChanged twice per change.
            t_BH_ListOfOne_LivingExpenceSection_Kelet_Control1.OnBhValueChanged -= OnBhValueChangedEvent;
            t_BH_ListOfOne_LivingExpenceSection_Kelet_Control1.OnBhValueChanged += OnBhValueChangedEvent;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        void OnBhValueChangedEvent(object sender, EventArgs args)
        {
            // With no subscribers the delegate is null, so the check avoids a
            // NullReferenceException; the sender passed on is this control, not the child.
            if (OnBhValueChanged != null)
                OnBhValueChanged(this, new EventArgs());
        }

        protected override void GetDataFromUI()
        {
            t_BH_ListOfOne_LivingExpenceSection_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            // These texts come from _data, so a null _data throws here.
            t_BH_ListOfOne_LivingExpenceSection_Kelet_Control1.TextFor_S_AmountHeader_ReadOnly = _data.S_AmountHeader_ReadOnly;
            t_BH_ListOfOne_LivingExpenceSection_Kelet_Control1.TextFor_S_MarkivHozaahHeader_ReadOnly = _data.S_MarkivHozaahHeader_ReadOnly;
            t_BH_ListOfOne_LivingExpenceSection_Kelet_Control1.TextFor_S_Total_ReadOnly = _data.S_Total_ReadOnly;


            t_BH_ListOfOne_LivingExpenceSection_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            // NameOf reads the member name out of the lambda, which ties this binding to the
            // DetailedBasicMonthly property.
            BindGui(t_BH_ListOfOne_LivingExpenceSection_Kelet_Control1, BindUtils.NameOf<T_BH_ListOfOne_LivingExpenceSection_Kelet>(() => _data.DetailedBasicMonthly));
            
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            t_BH_ListOfOne_LivingExpenceSection_Kelet_Control1 = new T_BH_ListOfOne_LivingExpenceSection_Kelet_Control();
            this.SuspendLayout();
            // 
            // t_BH_ListOfOne_LivingExpenceSection_Kelet_Control1
            // 
            t_BH_ListOfOne_LivingExpenceSection_Kelet_Control1.Dock = DockStyle.Fill;
            t_BH_ListOfOne_LivingExpenceSection_Kelet_Control1.Location = new Point(0, 0);
            t_BH_ListOfOne_LivingExpenceSection_Kelet_Control1.MinimumSize = new Size(100, 100);
            t_BH_ListOfOne_LivingExpenceSection_Kelet_Control1.Name = "t_BH_ListOfOne_LivingExpenceSection_Kelet_Control1";
            t_BH_ListOfOne_LivingExpenceSection_Kelet_Control1.RightToLeft = RightToLeft.Yes;
            t_BH_ListOfOne_LivingExpenceSection_Kelet_Control1.Size = new Size(787, 336);
            t_BH_ListOfOne_LivingExpenceSection_Kelet_Control1.TabIndex = 0;
            // 
            // T_BH_DetailedBasicMonthly_Kelet_Control
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScroll = false;
            this.Controls.Add(t_BH_ListOfOne_LivingExpenceSection_Kelet_Control1);
            this.Name = "T_BH_DetailedBasicMonthly_Kelet_Control";
            this.Size = new Size(787, 336);
            this.ResumeLayout(false);
        }
    }
}
