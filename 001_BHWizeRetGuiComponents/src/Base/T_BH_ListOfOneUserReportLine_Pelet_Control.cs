using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

namespace BH_WizeRet_Gui.Components.Base
{
    public partial class T_BH_ListOfOneUserReportLine_Pelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// The screen that holds the report lines.
        /// </summary>
        public enum Mode
        {
            InRezefPizuiim,
            InResults
        }

        private Mode _mode;

        private T_BH_ListOfOneUserReportLine_Pelet _data;

        public T_BH_ListOfOneUserReportLine_Pelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// Must be called before any data transfer; the overrides below read _data without a null check.
        /// </summary>
        public void LinkData(T_BH_ListOfOneUserReportLine_Pelet data, Mode mode)
        {
            _data = data;
            _mode = mode;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // The grid keeps a last empty row for adding; it is not an item.
            int rows = dataGridView1.Rows.Count - (dataGridView1.AllowUserToAddRows ? 1 : 0);
            // Resizes _data to the grid's item count by trimming or appending at the end, so
            // surviving items keep their index. Example: 4 grid rows including the add row give 3
            // items, and a list of 5 loses its last 2.
            while (_data.Count > rows)
                _data.RemoveAt(_data.Count - 1);
            while (_data.Count < rows)
                _data.AddOne();
            // Cells are read by column name, so designer column order does not matter here.
            for (int i = 0; i < rows; i++)
            {
                var row = dataGridView1.Rows[i];
                _data[i].S_Text = Convert.ToString(row.Cells["S_Text"].Value);
                // An empty cell becomes 0; text that is not a number throws FormatException.
                _data[i].Lt_PositionInLine = Convert.ToInt32(row.Cells["Lt_PositionInLine"].Value ?? 0);
                _data[i].Lt_Color = Convert.ToInt32(row.Cells["Lt_Color"].Value ?? 0);
                _data[i].Lt_Bold = Convert.ToInt32(row.Cells["Lt_Bold"].Value ?? 0);
                _data[i].Lt_UnderLine = Convert.ToInt32(row.Cells["Lt_UnderLine"].Value ?? 0);
                _data[i].Lt_Bullet = Convert.ToInt32(row.Cells["Lt_Bullet"].Value ?? 0);
                _data[i].Lt_BulletType = Convert.ToInt32(row.Cells["Lt_BulletType"].Value ?? 0);
                _data[i].Lt_Indentation = Convert.ToInt32(row.Cells["Lt_Indentation"].Value ?? 0);
            }
        }

        protected override void SetDataToUI()
        {
            dataGridView1.Rows.Clear();
            for (int i = 0; i < _data.Count; i++)
            {
                // Values go in the designer's column order, unlike GetDataFromUI, which reads them
                // back by name.
                dataGridView1.Rows.Add(_data[i].S_Text, _data[i].Lt_PositionInLine, _data[i].Lt_Color, _data[i].Lt_Bold, _data[i].Lt_UnderLine, _data[i].Lt_Bullet, _data[i].Lt_BulletType, _data[i].Lt_Indentation);
            }
        }

        protected override void BindGuiToData()
        {
            BindGuiList(dataGridView1, BindUtils.NameOf(() => _data));
        }
    }
}
