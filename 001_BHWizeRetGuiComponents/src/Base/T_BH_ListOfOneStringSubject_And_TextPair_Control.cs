using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_WizeRet_Gui.Components.Base
{
    public partial class T_BH_ListOfOneStringSubject_And_TextPair_Control : BH_ControlsBase
    {
        private T_BH_ListOfOneStringSubject_And_TextPair _data;

        public T_BH_ListOfOneStringSubject_And_TextPair_Control()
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
        public void LinkData(T_BH_ListOfOneStringSubject_And_TextPair data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// The grid is read-only, so the list is display only and nothing flows back to _data.
        /// </summary>
        protected override void GetDataFromUI()
        {
        }

        protected override void SetDataToUI()
        {
            // Clearing first keeps repeated calls from stacking duplicate rows.
            dataGridView1.Rows.Clear();
            for (int i = 0; i < _data.Count; i++)
            {
                // Argument order follows the designer's column order: subject, then text.
                dataGridView1.Rows.Add(_data[i].S_Subject, _data[i].S_Text);
            }
        }

        protected override void BindGuiToData()
        {
            BindGuiList(dataGridView1, BindUtils.NameOf(() => _data));
        }
    }
}
