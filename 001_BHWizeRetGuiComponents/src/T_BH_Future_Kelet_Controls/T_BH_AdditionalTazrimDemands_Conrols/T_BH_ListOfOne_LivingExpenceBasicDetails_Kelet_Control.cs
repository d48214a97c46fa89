/*
 * Shows a list of per-item living-expense child controls in a top-down scrolling flow panel, with
 * header labels above and a read-only amount editor below. LinkData supplies the list. SetDataToUI
 * then rebuilds the child controls to match the list's count, links each child to its item and has
 * it refresh its display. GetDataFromUI asks every child to write its edits back. A value change
 * in any child is raised again from this control.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using System;
using System.Windows.Forms;
namespace BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_AdditionalTazrimDemands_Conrols
{
    public partial class T_BH_ListOfOne_LivingExpenceBasicDetails_Kelet_Control : BH_ControlsBase
    {
        public T_BH_ListOfOne_LivingExpenceBasicDetails_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
         
        }
        public string TextFor_S_MarkivHozaahHeader_ReadOnly  { get { return S_MarkivHozaahHeader_ReadOnly.Text; } set { S_MarkivHozaahHeader_ReadOnly.Text = value; } } 
        public string TextFor_S_AmountHeader_ReadOnly        {get { return S_AmountHeader_ReadOnly.Text; } set { S_AmountHeader_ReadOnly.Text = value; } } 
        public string TextFor_S_Total_ReadOnly               {get { return S_Total_ReadOnly.Text; } set { S_Total_ReadOnly.Text = value; } } 
        /// <summary>
        /// Reads and writes the amount editor's integer value directly, so a caller can set the
        /// total from outside; no field of _data backs it.
        /// </summary>
        public int ValueFor_NumInt_Amount        {get { return NumInt_Amount.SelectedBhValueInt; } set { NumInt_Amount.SelectedBhValueInt = value; } }  

        /// <summary>
        /// Does nothing here, because this layout holds no combo boxes to fill.
        /// </summary>
        void InitCombos()
        {
           
        }

        private  T_BH_ListOfOne_LivingExpenceBasicDetails_Kelet _data;

        /// <summary>
        /// Only stores the reference; no child controls exist until SetDataToUI runs, and that step
        /// reads _data.Count, so LinkData must come first.
        /// </summary>
        public void LinkData(T_BH_ListOfOne_LivingExpenceBasicDetails_Kelet data)
        {
            _data = data;
          
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Makes the flow panel hold one child control per item, then walks items and controls by
        /// the same index, so item i is shown by control i.
        /// </summary>
        private void CreateKidsControlList()
        {
            ClearFlowPanel(flowLayoutPanel1, _data.Count, typeof(T_BH_One_LivingExpenceBasicDetails_Kelet_Control));
            for (int i = 0; i < _data.Count; i++)
            {
                var kidData = _data[i];
                var kidControl = flowLayoutPanel1.Controls[i];
                var control = kidControl as T_BH_One_LivingExpenceBasicDetails_Kelet_Control;
                // Removing the handler before adding it keeps exactly one subscription per child,
                // even when a child control is kept from an earlier rebuild and linked again.
                control.OnBhValueChanged -= OnBhValueChangedEvent;
                control.OnBhValueChanged += OnBhValueChangedEvent;
                control.LinkData(kidData);
            }
        }
        public EventHandler OnBhValueChanged;
        /// <summary>
        /// Forwards any child's change with this control as sender and new empty args, so listeners
        /// cannot tell which child changed.
        /// </summary>
        private void OnBhValueChangedEvent(object sender, EventArgs args)
        {
            if (OnBhValueChanged != null)
                OnBhValueChanged(this, new EventArgs());
        }
        protected override void GetDataFromUI()
        {
            // The foreach casts every control in the flow panel to the child type, so the panel
            // must hold nothing else.
            foreach (T_BH_One_LivingExpenceBasicDetails_Kelet_Control child in flowLayoutPanel1.Controls)
            { child.UpdateDataFromUI(); }
        }

        protected override void SetDataToUI()
        {
            CreateKidsControlList();
            foreach (T_BH_One_LivingExpenceBasicDetails_Kelet_Control child in flowLayoutPanel1.Controls)
            { child.UpdateUIFromData(); }
            //This is here so we can insert the value to NumInt_Amount from outside the class
            NumInt_Amount.SelectedBhValueInt = ValueFor_NumInt_Amount;
        }

        protected override void BindGuiToData()
        {
            // Binds the whole flow panel to the list as one unit, named through the _data field
            // expression.
            BindGuiList(flowLayoutPanel1, BindUtils.NameOf<T_BH_ListOfOne_LivingExpenceBasicDetails_Kelet>(() => _data));
        }
    }






  

   
}
