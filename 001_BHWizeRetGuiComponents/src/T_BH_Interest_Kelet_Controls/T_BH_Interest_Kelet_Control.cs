/*
 * Edits a T_BH_Interest_Kelet object through three inputs: the Lt_BrutoNeto combo and the
 * NumDb_Interest and NumDb_DmeiNihulZvira numeric fields. LinkData stores the object, and the
 * BH_ControlsBase overrides copy values between it and the inputs and bind each input to its
 * property. Those overrides dereference _data, so an object must be linked before any of them
 * runs.
 */
using System.Windows.Forms;
using System.Linq.Expressions;
using System.Linq.Expressions;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;


namespace BH_WizeRet_Gui.Components.T_BH_Interest_Kelet_Controls
{
    /// <summary>
    /// רכיב שמאפשר הצגת וקליטת ריבית
    /// </summary>
    public partial class T_BH_Interest_Kelet_Control : BH_ControlsBase
    {
        #region Data

        /// <summary>
        /// הנתונים
        /// </summary>
        private T_BH_Interest_Kelet _data;

        #endregion

        #region Ctor

        /// <summary>
        /// איתחול
        /// </summary>
        public T_BH_Interest_Kelet_Control()
        {
            InitializeComponent();
            // Fills the combo only after InitializeComponent has created it.
            InitCombos();
        }
        #region ListInIt

        /// <summary>
        /// אתחול הקומבואים
        /// </summary>
        private void InitCombos()
        {
            Lt_BrutoNeto.DataSource = ListsValues.Interest_Mishtatefet;
        }
        #endregion

        #endregion

        #region Public Functions

        /// <summary>
        /// קישור בין הנתונים לאובייקט
        /// </summary>
        /// <param name="data">נתונים</param>
        public void LinkData(T_BH_Interest_Kelet data)
        {
            // Only stores the reference and does not refresh the inputs, so the screen shows the
            // new object's values once SetDataToUI runs.
            _data = data;
        }
        #endregion

        #region BH_ControlsBase


        /// <summary>
        /// אתחול הרכיב
        /// </summary>
        protected override void InitControls()
        {
            base.InitControls();
        }


        /// <summary>
        /// קבלת הנתונים מהמסך
        /// </summary>
        protected override void GetDataFromUI()
        {
            // Copies the current input values into the linked object; with nothing linked, _data
            // is null and this throws NullReferenceException.
            _data.Lt_BrutoNeto = Lt_BrutoNeto.SelectedBhValue;
            _data.NumDb_Interest = NumDb_Interest.SelectedBhValueDouble;
            _data.NumDb_DmeiNihulZvira = NumDb_DmeiNihulZvira.SelectedBhValueDouble;
        }


        /// <summary>
        /// הצגת הנתונים במסך
        /// </summary>
        protected override void SetDataToUI()
        {
            // Mirrors GetDataFromUI for the same three properties, so a new field has to be added
            // to both methods.
            Lt_BrutoNeto.SelectedBhValue = _data.Lt_BrutoNeto;
            NumDb_Interest.SelectedBhValueDouble = _data.NumDb_Interest;
            NumDb_DmeiNihulZvira.SelectedBhValueDouble = _data.NumDb_DmeiNihulZvira;
        }


        /// <summary>
        /// קישור בין רכיבי המסך לנתונים
        /// </summary>
        protected override void BindGuiToData()
        {
            // Each binding names its property through a lambda whose type argument matches the
            // property type, int for the combo value and double for the two numeric fields, so
            // renaming a property keeps the binding in step.
            BindGui(Lt_BrutoNeto, BindUtils.NameOf<int>(() => _data.Lt_BrutoNeto));

            BindGui(NumDb_Interest, BindUtils.NameOf<double>(() => _data.NumDb_Interest));
            BindGui(NumDb_DmeiNihulZvira, BindUtils.NameOf<double>(() => _data.NumDb_DmeiNihulZvira));
        }

        #endregion
    }
}
