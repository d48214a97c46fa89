using System.ComponentModel;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.Web
{
    // ReSharper disable once InconsistentNaming
    public partial class T_BH_OneFutureHadPeami_Kelet_Web_Control : BH_WebControl_Base
    {
        private T_BH_OneFutureHadPeami_Kelet _data;
        private bool _readOnly;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        public T_BH_OneFutureHadPeami_Kelet_Web_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
            Lt_Priority.DataSource = ListsValues.GeneralPriority;
        }


        private void UpdateReadOnly()
        {
        }

        public void LinkData(T_BH_OneFutureHadPeami_Kelet data, bool readOnly)
        {
            _data = data;
            _readOnly = readOnly;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        #region Data & GUI Handling - Auto Generated
        protected override void GetDataFromUI()
        {
            _data.NumDb_Amount = NumDb_Amount.SelectedBhValueDouble;
            _data.NumDt_TashlumDate = NumDt_TashlumDate.SelectedBhValue;
            _data.S_Name = S_Name.SelectedBhValue;
            _data.Lt_Priority = Lt_Priority.SelectedBhValue;
        }
        protected override void SetDataToUI()
        {
                NumDb_Amount.SelectedBhValueDouble = _data.NumDb_Amount;
                NumDt_TashlumDate.SelectedBhValue = _data.NumDt_TashlumDate;
                S_Name.SelectedBhValue = _data.S_Name;
                Lt_Priority.SelectedBhValue = _data.Lt_Priority;
        }
#if (!OVER_READ_ONLY_AUTO)
        protected override void BindGuiToData()
        {
                BindGui(NumDb_Amount, BindUtils.NameOf(() => _data.NumDb_Amount));
                BindGui(NumDt_TashlumDate, BindUtils.NameOf(() => _data.NumDt_TashlumDate));
                BindGui(S_Name, BindUtils.NameOf(() => _data.S_Name));
                BindGui(Lt_Priority, BindUtils.NameOf(() => _data.Lt_Priority));
        }
#endif
        #endregion
    }
}
