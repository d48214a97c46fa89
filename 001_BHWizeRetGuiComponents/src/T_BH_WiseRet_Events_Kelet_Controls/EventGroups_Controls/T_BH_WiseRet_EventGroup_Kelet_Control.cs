using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.EventGroups_Controls
{
    public partial class T_BH_WiseRet_EventGroup_Kelet_Control : BH_ControlsBase
    {
        private T_BH_WiseRet_EventGroup_Kelet _data;
        /// <summary>
        /// Picks which combo item list is shown; it is set only through LinkData.
        /// </summary>
        private EventGroup_Context _guiContext;

        public enum EventGroup_Context
        {
            MislakaRelated,
            HakamtNishomRelated,
            NishomUpdateRelated,
            PrishaRelated,
            PtiraRelated,
            NehutRelated,
            NehasimFinansiimRelated,
            MeshihatKsafimRelated,
            NishomLookAfterRelated,
        }

        public T_BH_WiseRet_EventGroup_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// The combo list depends on the context, so it is assigned here rather than in InitCombos.
        /// </summary>
        public void LinkData(T_BH_WiseRet_EventGroup_Kelet data, EventGroup_Context guiContext)
        {
            _data = data;
            _guiContext = guiContext;
            Lt_AuxCombo1.DataSource = AuxCombo1List();
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            _data.Lt_IsActive = Lt_IsActive.SelectedBhValue;
            _data.Lt_AuxFrameIsActive = Lt_AuxFrameIsActive.SelectedBhValue;
            _data.Lt_AuxCombo1 = Lt_AuxCombo1.SelectedBhValue;
            // The check boxes were created in Data order, so index i maps to Data[i]. Both counts
            // bound the loop: if Data changed length since the last SetDataToUI, the extra items
            // are left as they were. The cast holds because only CreateEventsList adds to this
            // panel.
            for (int i = 0; i < flowLayoutPanel_Events.Controls.Count && i < _data.Data.Count; i++)
                _data.Data[i].Lt_EventRequest_FromKelet = ((BH_CheckBox)flowLayoutPanel_Events.Controls[i]).SelectedBhValue;
        }

        protected override void SetDataToUI()
        {
            Lt_IsActive.SelectedBhValue = _data.Lt_IsActive;
            Lt_AuxFrameIsActive.SelectedBhValue = _data.Lt_AuxFrameIsActive;
            Lt_AuxCombo1.SelectedBhValue = _data.Lt_AuxCombo1;
            // Header texts come from the data, so they refresh on each SetDataToUI.
            groupBox1.Text = _data.S_Header;
            Lt_AuxFrameIsActive.Text = _data.S_AuxFrameHeader;
            // The boxes are rebuilt on every call so they match the current Data list in count and
            // order.
            CreateEventsList();
        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_IsActive, BindUtils.NameOf(() => _data.Lt_IsActive));
            BindGui(Lt_AuxFrameIsActive, BindUtils.NameOf(() => _data.Lt_AuxFrameIsActive));
            BindGui(Lt_AuxCombo1, BindUtils.NameOf(() => _data.Lt_AuxCombo1));
            BindGuiList(flowLayoutPanel_Events, BindUtils.NameOf(() => _data.Data));
        }

        private ListItem[] AuxCombo1List()
        {
            switch (_guiContext)
            {
                case EventGroup_Context.HakamtNishomRelated: return ListsValues.EventGroup_AuxCombo1_HakamtNishomRelated;
                case EventGroup_Context.NishomUpdateRelated: return ListsValues.EventGroup_AuxCombo1_NishomUpdateRelated;
                case EventGroup_Context.PrishaRelated: return ListsValues.EventGroup_AuxCombo1_PrishaRelated;
                case EventGroup_Context.PtiraRelated: return ListsValues.EventGroup_AuxCombo1_PtiraRelated;
                case EventGroup_Context.NehutRelated: return ListsValues.EventGroup_AuxCombo1_NehutRelated;
                case EventGroup_Context.NehasimFinansiimRelated: return ListsValues.EventGroup_AuxCombo1_NehasimFinansiimRelate;
                case EventGroup_Context.MeshihatKsafimRelated: return ListsValues.EventGroup_AuxCombo1_MeshihatKsafimRelated;
                case EventGroup_Context.NishomLookAfterRelated: return ListsValues.EventGroup_AuxCombo1_NishomLookAfterRelated;
                // MislakaRelated has no case and lands here, which leaves the combo without items.
                default: return null;
            }
        }

        private void CreateEventsList()
        {
            // One check box per event of the group, in list order.
            flowLayoutPanel_Events.Controls.Clear();
            foreach (T_BH_WiseRet_OneWiseRetEvent_Kelet oneEvent in _data.Data)
            {
                BH_CheckBox chk = new BH_CheckBox();
                chk.AutoSize = true;
                chk.Text = oneEvent.S_EventName_ReadOnly;
                chk.SelectedBhValue = oneEvent.Lt_EventRequest_FromKelet;
                flowLayoutPanel_Events.Controls.Add(chk);
            }
        }
    }
}
