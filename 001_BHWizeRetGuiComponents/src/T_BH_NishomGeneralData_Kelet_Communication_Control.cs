/*
 * Composes an address sub-control and a communication sub-control into one panel over a single
 * T_BH_NishomGeneralData_Kelet object. LinkData must run before the base-class hooks use _data,
 * because it stores the object and hands its Address and Communicate parts to the two children.
 * GetDataFromUI, SetDataToUI and BindGuiToData then forward to the two children in the same order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_WizeRet_Gui.Components.T_BH_NishomGeneralData;
using System.Linq.Expressions;

namespace BH_WizeRet_Gui.Components {
    public partial class T_BH_NishomGeneralData_Kelet_Communication_Control : BH_ControlsBase {
        public T_BH_NishomGeneralData_Kelet_Communication_Control() {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos() {
        }

        private T_BH_NishomGeneralData_Kelet _data;

        public void LinkData(T_BH_NishomGeneralData_Kelet data) {
            _data = data;
            t_BH_Address_Kelet_Control1.LinkData(_data.Address);
            t_BH_Communicate_Kelet_Control1.LinkData(_data.Communicate);
        }

        protected override void InitControls() {
            base.InitControls();
        }

        protected override void GetDataFromUI() {
            t_BH_Address_Kelet_Control1.UpdateDataFromUI();
            t_BH_Communicate_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI() {
            t_BH_Address_Kelet_Control1.UpdateUIFromData();
            t_BH_Communicate_Kelet_Control1.UpdateUIFromData();
        }

        /// <summary>
        /// Binds each child to the name of its property on _data, taken from the lambda rather than
        /// a string literal.
        /// </summary>
        protected override void BindGuiToData() {
            BindGui(t_BH_Address_Kelet_Control1, BindUtils.NameOf<T_BH_Address_Kelet>(() => _data.Address));
            BindGui(t_BH_Communicate_Kelet_Control1, BindUtils.NameOf<T_BH_Communicate_Kelet>(() => _data.Communicate));
        }
    }
}
