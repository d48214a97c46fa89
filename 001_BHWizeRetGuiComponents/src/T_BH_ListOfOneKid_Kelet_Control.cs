using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_WizeRet_Gui.Components
{
    /// <summary>
    /// One child of the client, shown in one tab of the children list.
    /// </summary>
    public partial class T_BH_ListOfOneKid_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Set only by LinkData; stays null until then.
        /// </summary>
        private T_BH_OneKid_Kelet _data;

        public T_BH_ListOfOneKid_Kelet_Control()
        {
            InitializeComponent();
            // The lists are attached in the constructor, so they are in place before any later
            // SetDataToUI assigns a selected value.
            InitCombos();
        }

        private void InitCombos()
        {
            Lt_Sex.DataSource = ListsValues.Sex;
            Lt_IsMugbal.DataSource = ListsValues.IsMugbal;
            Lt_BelongTo.DataSource = ListsValues.BelongsTo;
            Lt_KidOverAge18StatusForSherim.DataSource = ListsValues.KidOverAge18StatusForSherim;
        }

        /// <summary>
        /// Must be called before any data transfer; the overrides below read _data without a null check.
        /// </summary>
        public void LinkData(T_BH_OneKid_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Copies all six fields back onto the linked record. SetDataToUI and BindGuiToData cover
        /// the same six, so a new field must be added to all three methods.
        /// </summary>
        protected override void GetDataFromUI()
        {
            _data.S_KidName = S_KidName.SelectedBhValue;
            _data.NumDt_Birth = NumDt_Birth.Value;
            _data.Lt_Sex = Lt_Sex.SelectedBhValue;
            _data.Lt_IsMugbal = Lt_IsMugbal.SelectedBhValue;
            _data.Lt_BelongTo = Lt_BelongTo.SelectedBhValue;
            _data.Lt_KidOverAge18StatusForSherim = Lt_KidOverAge18StatusForSherim.SelectedBhValue;
        }

        protected override void SetDataToUI()
        {
            S_KidName.SelectedBhValue = _data.S_KidName;
            NumDt_Birth.Value = _data.NumDt_Birth;
            Lt_Sex.SelectedBhValue = _data.Lt_Sex;
            Lt_IsMugbal.SelectedBhValue = _data.Lt_IsMugbal;
            Lt_BelongTo.SelectedBhValue = _data.Lt_BelongTo;
            Lt_KidOverAge18StatusForSherim.SelectedBhValue = _data.Lt_KidOverAge18StatusForSherim;
        }

        protected override void BindGuiToData()
        {
            // The lambda lets the compiler check each property name, so renaming a property on
            // T_BH_OneKid_Kelet fails to build instead of leaving a stale binding.
            BindGui(S_KidName, BindUtils.NameOf(() => _data.S_KidName));
            BindGui(NumDt_Birth, BindUtils.NameOf(() => _data.NumDt_Birth));
            BindGui(Lt_Sex, BindUtils.NameOf(() => _data.Lt_Sex));
            BindGui(Lt_IsMugbal, BindUtils.NameOf(() => _data.Lt_IsMugbal));
            BindGui(Lt_BelongTo, BindUtils.NameOf(() => _data.Lt_BelongTo));
            BindGui(Lt_KidOverAge18StatusForSherim, BindUtils.NameOf(() => _data.Lt_KidOverAge18StatusForSherim));
        }
    }
}
