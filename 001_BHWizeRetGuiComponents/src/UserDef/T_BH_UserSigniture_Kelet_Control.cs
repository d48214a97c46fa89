/*
 * Edits the name, title and company of a T_BH_UserSigniture_Kelet through three text boxes.
 * GetDataFromUI and SetDataToUI copy each string between _data and its box. LinkData only stores
 * the record, so it must be called before those methods or BindGuiToData run.
 */
using System.Windows.Forms;
using System.Linq.Expressions;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_WizeRet_Gui.Components.UserDef
{
   public partial class T_BH_UserSigniture_Kelet_Control : BH_ControlsBase
    {

        T_BH_UserSigniture_Kelet _data;
        public T_BH_UserSigniture_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        /// <summary>
        /// Left empty because this control has no list-backed inputs.
        /// </summary>
        void InitCombos()
        {
            
        }



        public void LinkData(T_BH_UserSigniture_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();

        }
        protected override void GetDataFromUI()
        {
            _data.S_Name = S_Name.SelectedBhValue;
            _data.S_Title = S_Title.SelectedBhValue;
            _data.S_Company = S_Company.SelectedBhValue;
        }
        protected override void SetDataToUI()
        {
            S_Name.SelectedBhValue = _data.S_Name;
            S_Title.SelectedBhValue = _data.S_Title;
            S_Company.SelectedBhValue = _data.S_Company;
        }


        protected override void BindGuiToData()
        {
            // Each text box is paired with the string member of _data that it edits.
            BindGui(S_Name, BindUtils.NameOf<string>(() => _data.S_Name));
            BindGui(S_Title, BindUtils.NameOf<string>(() => _data.S_Title));
            BindGui(S_Company, BindUtils.NameOf<string>(() => _data.S_Company)); 
        }


    }
}
