/*
 * Shows a list of yearly detail items under a shared header row. The header is linked to the first
 * item, or to null when the list is empty, and the panel holds one detail control per item. Edits
 * flow through the child controls, each of which pushes data to, or pulls data from, its own
 * linked item.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_WizeRet;

namespace BH_WizeRet_Gui.Components.Web.KizvaMukeretCalculationTable
{
    public partial class T_BH_KizvaMukeretCalculation_ListOf_OneYearDetails_Kelet_Control : BH_ControlsBase
    {
        public T_BH_KizvaMukeretCalculation_ListOf_OneYearDetails_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }
        void InitCombos()
        {

        }
        T_BH_KizvaMukeretCalculation_ListOf_OneYearDetails_Kelet _data;

        public void LinkData(T_BH_KizvaMukeretCalculation_ListOf_OneYearDetails_Kelet data)
        {
            _data = data;

            // Only the first item is handed to the header; an empty list gives it null.
            t_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control_Headers1
                .LinkData(_data.Count > 0 ? _data[0] : null);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        void CreateKidsControlList()
        {
            // Makes the panel hold exactly _data.Count detail controls, so index i below always
            // finds one.
            ClearFlowPanel(flowLayoutPanel1, _data.Count, typeof(T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control));

            for (int i = 0; i < _data.Count; i++)
            {
                var yearData = _data[i];
                var control_t = flowLayoutPanel1.Controls[i];
                var control = control_t as T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control;

                control.LinkData(yearData);

            }

        }

        protected override void GetDataFromUI()
        {
            // Each child writes its edits straight into the item it was linked to, so the list
            // itself is not rebuilt.
            foreach (T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control control in flowLayoutPanel1.Controls)
            {
                control.ForceUpdateDataFromUI();
            }
        }
        protected override void SetDataToUI()
        {
            // The header is linked again here because the list contents may have changed since
            // LinkData.
            t_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control_Headers1
                .LinkData(_data.Count > 0 ? _data[0] : null);
            t_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control_Headers1.UpdateUIFromData();

            // Children are linked to their items before they are told to refresh from them.
            CreateKidsControlList();
            foreach (T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control control in flowLayoutPanel1.Controls)
            {
                control.ForceUpdateUIFromData();
            }
        }

        #region Bindings
        protected override void BindGuiToData()
        {
            BindGuiList(flowLayoutPanel1, BindUtils.NameOf(() => _data));
        }
        #endregion Bindings
    }
}
