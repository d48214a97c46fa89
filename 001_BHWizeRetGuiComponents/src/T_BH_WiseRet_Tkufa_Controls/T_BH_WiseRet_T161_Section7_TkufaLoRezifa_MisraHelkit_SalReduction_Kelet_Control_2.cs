using System;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Tkufa_Controls
{
    /// <summary>
    /// The part-time (salary reduction) periods of a non-continuous employment span: the flags, the
    /// current part-time job, the list of periods and a comment.
    /// </summary>
    public partial class T_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet_Control_2 : BH_ControlsBase
    {
        private T_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet _data;

        public T_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet_Control_2()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// Must be called before GetDataFromUI, SetDataToUI or BindGuiToData, which all dereference
        /// _data.
        /// </summary>
        public void LinkData(T_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // CurrentMisraHelkit and its Period must be non-null here, since they are dereferenced
            // directly.
            _data.Lt_IsActive = Lt_IsActive.SelectedBhValue;
            _data.Lt_IsActiveCurrentMisraHelkit = Lt_IsActiveCurrentMisraHelkit.SelectedBhValue;
            _data.CurrentMisraHelkit.Period.NumDt_StartDate = NumDt_StartDate.SelectedBhValue;
            _data.CurrentMisraHelkit.Period.NumDt_StopDate = NumDt_StopDate.SelectedBhValue;
            _data.CurrentMisraHelkit.NumDb_MisraPercent = NumDb_MisraPercent.SelectedBhValueDouble;
            _data.CurrentMisraHelkit.NumDb_LastNominalSal = NumDb_LastNominalSal.SelectedBhValueDouble;
            Read_dataGridView_Data();
            _data.S_TkufaLoRezifa_MisraHelkit_Comment = S_TkufaLoRezifa_MisraHelkit_Comment.SelectedBhValue;
        }

        protected override void SetDataToUI()
        {
            Lt_IsActive.SelectedBhValue = _data.Lt_IsActive;
            Lt_IsActiveCurrentMisraHelkit.SelectedBhValue = _data.Lt_IsActiveCurrentMisraHelkit;
            NumDt_StartDate.SelectedBhValue = _data.CurrentMisraHelkit.Period.NumDt_StartDate;
            NumDt_StopDate.SelectedBhValue = _data.CurrentMisraHelkit.Period.NumDt_StopDate;
            NumDb_MisraPercent.SelectedBhValueDouble = _data.CurrentMisraHelkit.NumDb_MisraPercent;
            NumDb_LastNominalSal.SelectedBhValueDouble = _data.CurrentMisraHelkit.NumDb_LastNominalSal;
            Fill_dataGridView_Data();
            S_TkufaLoRezifa_MisraHelkit_Comment.SelectedBhValue = _data.S_TkufaLoRezifa_MisraHelkit_Comment;
        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_IsActive, BindUtils.NameOf(() => _data.Lt_IsActive));
            BindGui(Lt_IsActiveCurrentMisraHelkit, BindUtils.NameOf(() => _data.Lt_IsActiveCurrentMisraHelkit));
            BindGui(NumDt_StartDate, BindUtils.NameOf(() => _data.CurrentMisraHelkit.Period.NumDt_StartDate));
            BindGui(NumDt_StopDate, BindUtils.NameOf(() => _data.CurrentMisraHelkit.Period.NumDt_StopDate));
            BindGui(NumDb_MisraPercent, BindUtils.NameOf(() => _data.CurrentMisraHelkit.NumDb_MisraPercent));
            BindGui(NumDb_LastNominalSal, BindUtils.NameOf(() => _data.CurrentMisraHelkit.NumDb_LastNominalSal));
            BindGuiList(dataGridView_Data, BindUtils.NameOf(() => _data.Data));
            BindGui(S_TkufaLoRezifa_MisraHelkit_Comment, BindUtils.NameOf(() => _data.S_TkufaLoRezifa_MisraHelkit_Comment));
        }

        private void Fill_dataGridView_Data()
        {
            // Clearing first keeps repeated calls from appending the same periods twice.
            dataGridView_Data.Rows.Clear();
            foreach (T_BH_OneMisraHelkit item in _data.Data)
            {
                // Values go in column order: start date, stop date, percent, last nominal salary.
                dataGridView_Data.Rows.Add(item.Period.NumDt_StartDate, item.Period.NumDt_StopDate, item.NumDb_MisraPercent, item.NumDb_LastNominalSal);
            }
        }

        /// <summary>
        /// Rebuilds the list from the grid, so rows the user added or deleted are added to or removed
        /// from the list; a row left incomplete keeps the item's reset values in its empty cells.
        /// </summary>
        private void Read_dataGridView_Data()
        {
            // The list is rebuilt from the grid, so the grid's row order becomes the list order
            // and rows deleted in the grid leave the list.
            _data.Data.Clear();
            foreach (DataGridViewRow row in dataGridView_Data.Rows)
            {
                // Skips the blank placeholder row at the bottom of the grid, which would otherwise
                // add an empty item on every read.
                if (row.IsNewRow)
                    continue;
                T_BH_OneMisraHelkit item = _data.Data.AddOne();
                // An empty cell keeps the value AddOne gave the item, instead of the
                // DateTime.MinValue or 0 that Convert returns for null.
                if (row.Cells[0].Value != null) item.Period.NumDt_StartDate = Convert.ToDateTime(row.Cells[0].Value);
                if (row.Cells[1].Value != null) item.Period.NumDt_StopDate = Convert.ToDateTime(row.Cells[1].Value);
                if (row.Cells[2].Value != null) item.NumDb_MisraPercent = Convert.ToDouble(row.Cells[2].Value);
                if (row.Cells[3].Value != null) item.NumDb_LastNominalSal = Convert.ToDouble(row.Cells[3].Value);
            }
        }
    }
}
