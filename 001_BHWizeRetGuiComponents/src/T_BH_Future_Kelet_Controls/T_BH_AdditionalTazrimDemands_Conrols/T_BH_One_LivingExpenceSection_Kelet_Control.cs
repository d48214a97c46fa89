/*
 * Connects a section data object to a child list control of expense rows and keeps the section's
 * total in step with those rows. LinkData stores the section, hands its Details list to the child
 * and subscribes to the child's change event. When a row changes, the handler sums NumInt_Amount
 * over all details, stores the result in NumInt_TotalAmount_ReadOnly, and then raises this
 * control's own OnBhValueChanged. SetDataToUI pushes the header captions and the stored total down
 * into the child. LinkData must run before any data method or change handler fires, since each of
 * them dereferences _data.
 */
using System;
using System.Windows.Forms;
using System.Windows;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

namespace BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_AdditionalTazrimDemands_Conrols
{
      public class T_BH_One_LivingExpenceSection_Kelet_Control : BH_ControlsBase
    {
          private BH_VerticalGroup bH_VerticalGroup1;
          private T_BH_ListOfOne_LivingExpenceBasicDetails_Kelet_Control t_BH_ListOfOne_LivingExpenceBasicDetails_Kelet_Control1;
          private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_One_LivingExpenceSection_Kelet _data;

        /// <summary>
        /// ערך אובייקט המוצג בשורת הכותרת
        /// </summary>
        public string TextFor_S_MarkivHozaahHeader_ReadOnly;
        /// <summary>
        /// ערך אובייקט המוצג בשורת הכותרת
        /// </summary>
        public string TextFor_S_AmountHeader_ReadOnly;
        /// <summary>
        /// ערך אובייקט המוצג בשורת הכותרת
        /// </summary>
        public string TextFor_S_Total_ReadOnly;

        /// <summary>
        /// האירוע של שדות הטבלה
        /// </summary>
        public EventHandler OnBhValueChanged;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_ListOfOne_LivingExpenceBasicDetails_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_AdditionalTazrimDemands_Conrols.T_BH_ListOfOne_LivingExpenceBasicDetails_Kelet_Control();
            this.bH_VerticalGroup1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.t_BH_ListOfOne_LivingExpenceBasicDetails_Kelet_Control1);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(306, 107);
            this.bH_VerticalGroup1.TabIndex = 1;
            // 
            // t_BH_ListOfOne_LivingExpenceBasicDetails_Kelet_Control1
            // 
            this.t_BH_ListOfOne_LivingExpenceBasicDetails_Kelet_Control1.AutoSize = true;
            this.t_BH_ListOfOne_LivingExpenceBasicDetails_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ListOfOne_LivingExpenceBasicDetails_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_ListOfOne_LivingExpenceBasicDetails_Kelet_Control1.Name = "t_BH_ListOfOne_LivingExpenceBasicDetails_Kelet_Control1";
            this.t_BH_ListOfOne_LivingExpenceBasicDetails_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOne_LivingExpenceBasicDetails_Kelet_Control1.Size = new System.Drawing.Size(300, 101);
            this.t_BH_ListOfOne_LivingExpenceBasicDetails_Kelet_Control1.TabIndex = 0;
            this.t_BH_ListOfOne_LivingExpenceBasicDetails_Kelet_Control1.TextFor_S_AmountHeader_ReadOnly = "S_AmountHeader_ReadOnly";
            this.t_BH_ListOfOne_LivingExpenceBasicDetails_Kelet_Control1.TextFor_S_MarkivHozaahHeader_ReadOnly = "S_MarkivHozaahHeader_ReadOnly";
            this.t_BH_ListOfOne_LivingExpenceBasicDetails_Kelet_Control1.TextFor_S_Total_ReadOnly = "TextFor_S_Total_ReadOnly";
            this.t_BH_ListOfOne_LivingExpenceBasicDetails_Kelet_Control1.ValueFor_NumInt_Amount = 0;
            // 
            // T_BH_One_LivingExpenceSection_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_One_LivingExpenceSection_Kelet_Control";
            this.Size = new System.Drawing.Size(306, 107);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components = null;
        public T_BH_One_LivingExpenceSection_Kelet_Control(): base()
        {
            InitializeComponent();
            // InitCombos has an empty body here, so this call and the one in LinkData do nothing.
            InitCombos();
        }

        /// <summary>
        /// אתחול התפריטים
        /// </summary>
        private void InitCombos()
        {            
        }
        public void LinkData(T_BH_One_LivingExpenceSection_Kelet data)
        {
            _data = data;
            InitCombos();
            // The child receives the same Details list object, so edits it makes to rows are the
            // ones the total handler reads.
            t_BH_ListOfOne_LivingExpenceBasicDetails_Kelet_Control1.LinkData(_data.Details);
            // Removing before adding leaves exactly one subscription when LinkData is called
            // again. Otherwise a single row change would recalculate and re-raise once per earlier
            // call.
            t_BH_ListOfOne_LivingExpenceBasicDetails_Kelet_Control1.OnBhValueChanged -= OnBhValueChangedEvent;
            t_BH_ListOfOne_LivingExpenceBasicDetails_Kelet_Control1.OnBhValueChanged += OnBhValueChangedEvent;
        }
        protected override void InitControls()
        {
            base.InitControls();
        }

        private void OnBhValueChangedEvent(object sender, EventArgs args)
        {
            // The total is rebuilt from scratch on every change. For example, amounts 100, 250 and
            // 0 give 350, and an empty Details list gives 0.
            int sum = 0;
            for (var i = 0; i < _data.Details.Count; i++)
            {
                var detail = _data.Details[i];
                sum += detail.NumInt_Amount;
            }
            _data.NumInt_TotalAmount_ReadOnly = sum;
            // Outer listeners are notified only after the new total is stored, so they read the
            // updated value.
            if (OnBhValueChanged != null) OnBhValueChanged(this, new EventArgs());
        }

        protected override void GetDataFromUI()
        {
            // Only the child's rows are read back; the total is never taken from the UI and comes
            // only from the change handler.
            t_BH_ListOfOne_LivingExpenceBasicDetails_Kelet_Control1.UpdateDataFromUI();
        }
        protected override void SetDataToUI()
        {
            // Rows are refreshed first; then the captions and total are copied down. Because the
            // caption members are plain public fields, changing them has no visible effect until
            // the next SetDataToUI.
            t_BH_ListOfOne_LivingExpenceBasicDetails_Kelet_Control1.UpdateUIFromData();
            t_BH_ListOfOne_LivingExpenceBasicDetails_Kelet_Control1.TextFor_S_AmountHeader_ReadOnly = TextFor_S_AmountHeader_ReadOnly;
            t_BH_ListOfOne_LivingExpenceBasicDetails_Kelet_Control1.TextFor_S_MarkivHozaahHeader_ReadOnly = TextFor_S_MarkivHozaahHeader_ReadOnly;
            t_BH_ListOfOne_LivingExpenceBasicDetails_Kelet_Control1.TextFor_S_Total_ReadOnly = TextFor_S_Total_ReadOnly;
            t_BH_ListOfOne_LivingExpenceBasicDetails_Kelet_Control1.ValueFor_NumInt_Amount = _data.NumInt_TotalAmount_ReadOnly;
        }

        protected override void BindGuiToData()
        {
            // The child is bound by the Details property name, which is taken from the lambda
            // rather than a literal string.
            BindGui(t_BH_ListOfOne_LivingExpenceBasicDetails_Kelet_Control1, BindUtils.NameOf(() => _data.Details));
        }
    }
}
