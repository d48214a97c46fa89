/*
 * Edits one record made of a period length in years and a list of age and coefficient pairs, with
 * the list handled by a nested list control. LinkData must run before SetDataToUI, GetDataFromUI
 * or BindGuiToData, since each of them reads _data. The nested control is linked and refreshed
 * from these same methods.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions
{
    public partial class T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet_Control : BH_ControlsBase
    {
        private T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet _data;
        private bool _readOnly;



        public T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        private void UpdateReadOnly()
        {
            NumInt_TkufatHivunYears.ReadOnly = _readOnly;
        }

        /// <summary>
        /// The nested list gets the read-only flag at once, but the years field only picks it up in
        /// SetDataToUI through UpdateReadOnly.
        /// </summary>
        public void LinkData(T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet data, bool readOnly)
        {
            _data = data;
            _readOnly = readOnly;

            t_BH_ListOfOneAgeMekademPair_Control1.LinkData(_data.MekadmimByHivunAge, readOnly);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            _data.NumInt_TkufatHivunYears = NumInt_TkufatHivunYears.SelectedBhValueInt;
            
            // Without this call, edits in the nested list would not reach the record.
            t_BH_ListOfOneAgeMekademPair_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            UpdateReadOnly();
            
            NumInt_TkufatHivunYears.SelectedBhValueInt = _data.NumInt_TkufatHivunYears;

            t_BH_ListOfOneAgeMekademPair_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            // The property names come from lambdas, so renaming a data property keeps these
            // bindings in step.
            BindGui(NumInt_TkufatHivunYears, BindUtils.NameOf(() => _data.NumInt_TkufatHivunYears));

            BindGui(t_BH_ListOfOneAgeMekademPair_Control1, BindUtils.NameOf(() => _data.MekadmimByHivunAge));
        }
    }
}
