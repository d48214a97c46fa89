/*
 * Displays and edits one T_BH_OneYearAmount_Or_PercentPair, a year plus an amount-or-percent
 * value, held in _data. LinkData stores the object, SetDataToUI copies its two fields into the
 * numeric edits, GetDataFromUI copies them back, and BindGuiToData ties each edit to its field
 * through the base class. LinkData must run before any of these, since they all dereference _data.
 */
using System.Web;
using System.Drawing.Design;
using System.Linq.Expressions;
using System.Windows.Forms;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_CommonClassesAndTypes_Basic_0_Pair = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Prisot
{
    public partial class T_BH_OneYearAmount_Or_PercentPair_Control : BH_ControlsBase
    {
        #region Private Fields

        /// <summary>
        /// Null until LinkData is called, and no method here checks it before use.
        /// </summary>
        private BH_CommonClassesAndTypes_Basic_0_Pair.T_BH_OneYearAmount_Or_PercentPair _data;

        #endregion Private Fields

        #region Public Constructors
 
        public T_BH_OneYearAmount_Or_PercentPair_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        #endregion Public Constructors


        #region Private Methods

        void InitCombos()
        {
        }

        #endregion Private Methods


        #region Public Methods

        public void LinkData(BH_CommonClassesAndTypes_Basic_0_Pair.T_BH_OneYearAmount_Or_PercentPair data)
        {
            // Keeps the caller's reference, so GetDataFromUI writes straight back into the
            // caller's object.
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // The year is read through the int accessor, while the amount uses the double one.
            _data.NumInt_Year = NumInt_Year.SelectedBhValueInt;
            _data.NumDb_Amount_Or_Percent = NumDb_Amount_Or_Percent.SelectedBhValueDouble;




        }

        protected override void SetDataToUI()
        {
            NumInt_Year.SelectedBhValueInt = _data.NumInt_Year;               
            NumDb_Amount_Or_Percent.SelectedBhValueDouble = _data.NumDb_Amount_Or_Percent;

        }

        protected override void BindGuiToData()
        {


            // Each edit is bound to the _data field named by the lambda given to BindUtils.NameOf.
            BindGui(NumInt_Year, BindUtils.NameOf<int>(() => _data.NumInt_Year));
            BindGui(NumDb_Amount_Or_Percent, BindUtils.NameOf<double>(() => _data.NumDb_Amount_Or_Percent));




        }
        #endregion Public Methods
    }
}
