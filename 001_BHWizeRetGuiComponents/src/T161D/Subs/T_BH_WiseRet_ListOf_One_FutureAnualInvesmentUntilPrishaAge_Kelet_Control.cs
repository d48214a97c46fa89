/*
 * Shows a list as one child row control per item, stacked in a panel. LinkData must run first to
 * store the list. SetDataToUI then rebuilds the rows to match the list, hands each row its item
 * and has it fill itself. GetDataFromUI asks each existing row to write its edits back to its own
 * item.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using System.Windows.Forms;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet_Gui.Components.T161D.Subs
{
    public partial class T_BH_WiseRet_ListOf_One_FutureAnualInvesmentUntilPrishaAge_Kelet_Control : BH_ControlsBase
    {
        T_BH_WiseRet_ListOf_One_FutureAnualInvesmentUntilPrishaAge_Kelet _data;
        public T_BH_WiseRet_ListOf_One_FutureAnualInvesmentUntilPrishaAge_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        void InitCombos()
        {

        }

        public void LinkData(T_BH_WiseRet_ListOf_One_FutureAnualInvesmentUntilPrishaAge_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        void CreateKidsControlList2()
        {
            // Sizes the panel to one row per item. The loop below relies on the panel then holding
            // exactly _data.Count controls of this type, in list order, so that row i edits item
            // i.
            BH_ControlsBase.ClearFlowPanel(flowLayoutPanel1,
                _data.Count,
                typeof(T_BH_WiseRet_One_FutureAnualInvesmentUntilPrishaAge_Kelet_Control));

            for (int i = 0; i < _data.Count; i++)
            {
                T_BH_WiseRet_One_FutureAnualInvesmentUntilPrishaAge_Kelet sub = _data[i];
                Control control = flowLayoutPanel1.Controls[i];

                var control2 = control as T_BH_WiseRet_One_FutureAnualInvesmentUntilPrishaAge_Kelet_Control;
                control2.LinkData(sub);
            }
        }

        protected override void GetDataFromUI()
        {
            // Works only on the rows built by the last SetDataToUI call, so any item added to the
            // list since then has no row and gets nothing written back.
            foreach (T_BH_WiseRet_One_FutureAnualInvesmentUntilPrishaAge_Kelet_Control uc in flowLayoutPanel1.Controls)
            {
                uc.UpdateDataFromUI();
            }
        }

        protected override void SetDataToUI()
        {
            CreateKidsControlList2();

            foreach (T_BH_WiseRet_One_FutureAnualInvesmentUntilPrishaAge_Kelet_Control uc in flowLayoutPanel1.Controls)
            {
                uc.UpdateUIFromData();
            }
        }

        protected override void BindGuiToData()
        {
            BindGuiList(flowLayoutPanel1, BindUtils.NameOf<T_BH_WiseRet_ListOf_One_FutureAnualInvesmentUntilPrishaAge_Kelet>(() => _data));
        }
    }
}
