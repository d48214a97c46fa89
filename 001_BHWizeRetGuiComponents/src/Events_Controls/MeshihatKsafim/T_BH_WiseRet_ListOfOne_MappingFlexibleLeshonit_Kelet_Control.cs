/*
 * User control that shows one BH_CheckBox per entry of the linked object's ChkBoxDisplayData above
 * a grid bound to its MappingSourcesTavla. LinkData must run before any data refresh, since the
 * overrides dereference _data. SetDataToUI rebuilds the boxes and copies text and values in, and
 * GetDataFromUI copies values back by index. A click writes UI to data and raises CheckboxClicked,
 * while grid menu picks are relayed as MenuSelectedEvent.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet_Gui.Components.Pelet.WiseRet_Pelet_Genetal_Tavla;

namespace BH_WizeRet_Gui.Components.Events_Controls.MeshihatKsafim
{
    public partial class T_BH_WiseRet_ListOfOne_MappingFlexibleLeshonit_Kelet_Control : BH_ControlsBase
    {
        private T_BH_WiseRet_One_MappingFlexibleLeshonit_Kelet _data;

        #region Constructor

        public T_BH_WiseRet_ListOfOne_MappingFlexibleLeshonit_Kelet_Control()
            : base()
        {
            InitializeComponent();
            InitCombos();
            t_BH_Pelet_General_Tavla_Complex_Control1.BH_DisableSortingMenu = true;
            this.t_BH_Pelet_General_Tavla_Complex_Control1.MenuSelectedEvent += new GridMenuSelectedEventHandler(this.T_BH_Pelet_General_Tavla_Control_Details_MenuSelectedEvent);

        }

        #endregion

        public event EventHandler CheckboxClicked;

        public event GridMenuSelectedEventHandler MenuSelectedEvent;
        
        private void InitCombos()
        {
        }

        private void CreateKidsControlList()
        {
            flowLayoutPanel1.SuspendLayout();
            try
            {
                // The loop below reads Controls 0..Count-1 and casts each one to BH_CheckBox, so
                // it relies on the panel then holding that many check boxes.
                ClearFlowPanel(flowLayoutPanel1, _data.ChkBoxDisplayData.Count, typeof(BH_CheckBox));

                for (int i = 0; i < _data.ChkBoxDisplayData.Count; i++)
                {
                    var oIyellPair = _data.ChkBoxDisplayData[i];

                    Control control = flowLayoutPanel1.Controls[i];
                    var checkBox = control as BH_CheckBox;
                    checkBox.AutoSize = true;

                    checkBox.Dock = DockStyle.Fill;
                    // Removing before adding leaves exactly one Click handler per box, even though
                    // this runs on every SetDataToUI.
                    checkBox.Click -= Control_CheckedChanged;
                    checkBox.Click += Control_CheckedChanged;
                }
            }
            finally
            {
                flowLayoutPanel1.ResumeLayout();
            }
            // Once the batched changes are done, the parent lays itself out again around the
            // panel's new size.
            if (this.flowLayoutPanel1.Parent != null)
                flowLayoutPanel1.Parent.PerformLayout();
        }

        private void Control_CheckedChanged(object sender, EventArgs e)
        {
            // UpdateDataFromUI runs before the event is raised, so handlers see the data as it is
            // after the click.
            UpdateDataFromUI();

            if (CheckboxClicked != null)
                CheckboxClicked(this, new EventArgs());
        }

        public void LinkData(T_BH_WiseRet_One_MappingFlexibleLeshonit_Kelet data)
        {
            _data = data;
            t_BH_Pelet_General_Tavla_Complex_Control1.LinkData(_data.MappingSourcesTavla);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // Check box i writes to ChkBoxDisplayData[i], so the panel order must match the list
            // order.
            for (int i = 0; i < flowLayoutPanel1.Controls.Count; i++)
            {
                var cb = flowLayoutPanel1.Controls[i] as BH_CheckBox;
                _data.ChkBoxDisplayData[i].NumInt_Value = cb.SelectedBhValue;
            }

            t_BH_Pelet_General_Tavla_Complex_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            // Rebuilding first sizes the panel to ChkBoxDisplayData's count, so the loop can index
            // both in step.
            CreateKidsControlList();

            for (int i = 0; i < flowLayoutPanel1.Controls.Count; i++)
            {
                var cb = flowLayoutPanel1.Controls[i] as BH_CheckBox;
                cb.Text = _data.ChkBoxDisplayData[i].S_String;
                cb.SelectedBhValue = _data.ChkBoxDisplayData[i].NumInt_Value;
            }

            t_BH_Pelet_General_Tavla_Complex_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            // Each control is bound under the member name that BindUtils.NameOf takes from the
            // lambda.
            BindGui(flowLayoutPanel1, BindUtils.NameOf(() => _data.ChkBoxDisplayData));
            BindGui(t_BH_Pelet_General_Tavla_Complex_Control1, BindUtils.NameOf(() => _data.MappingSourcesTavla));
        }

        private void T_BH_Pelet_General_Tavla_Control_Details_MenuSelectedEvent(object sender, GridMenuSelectedEventArgs e)
        {
            if (MenuSelectedEvent != null)
                MenuSelectedEvent(this, e);
        }
    }
}
