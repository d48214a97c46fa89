/*
 * Edits a name (first name and surname) and contact details (phone, fax and mobile numbers, each
 * with a prefix, plus email) held in a linked data object. LinkData stores that object, and the
 * three protected overrides then work on it: GetDataFromUI copies control values into it,
 * SetDataToUI copies its values into the controls, and BindGuiToData ties each control to a
 * property path. The prefix lists are filled once, at construction.
 */
#region Using Directives

using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

#endregion

namespace BH_WizeRet_Gui.Components.UserDef.Subs
{
    public partial class T_BH_One_GoremMetapelDetails_Kelet_Control : BH_ControlsBase
    {
        #region Fields (1)

        /// <summary>
        /// Stays null until LinkData is called; the three overrides use it without null checks, so
        /// LinkData must come before any of them.
        /// </summary>
        private T_BH_One_GoremMetapelDetails_Kelet _data;

        #endregion Fields

        #region Constructors (1)

        public T_BH_One_GoremMetapelDetails_Kelet_Control()
        {
            InitializeComponent();
            // Runs after InitializeComponent because the designer code sets every prefix
            // DataSource to null; in the reverse order the lists would be wiped.
            InitCombos();
        }

        #endregion Constructors

        #region Methods (5)

        // Private Methods (1) 
        private void InitCombos()
        {
            // Phone and fax share one prefix list, while mobile uses a separate list.
            GoremMetapelDetails_PhonePrefix.DataSource = ListsValues.Phone_Fax_Prefix;
            GoremMetapelDetails_FaxPrefix.DataSource = ListsValues.Phone_Fax_Prefix;
            GoremMetapelDetails_MobilePrefix.DataSource = ListsValues.CellolarPrefix;
        }

        // Public Methods (1) 

        public void LinkData(T_BH_One_GoremMetapelDetails_Kelet data)
        {
            _data = data;
        }

        // Protected Methods (3) 

        protected override void GetDataFromUI()
        {
            _data.Name.S_FirstName = GoremMetapelDetails_S_FirstName.SelectedBhValue;
            _data.Name.S_SirName = GoremMetapelDetails_S_SirName.SelectedBhValue;


            // Prefixes come from each combo's SelectedBhValue and numbers from SelectedBhValueInt;
            // email is copied as raw text, with no checks here.
            _data.Communicate.Lt_PhonePrefix = GoremMetapelDetails_PhonePrefix.SelectedBhValue;
            _data.Communicate.NumInt_Phone = GoremMetapelDetails_Phone.SelectedBhValueInt;

            _data.Communicate.Lt_FaxPrefix = GoremMetapelDetails_FaxPrefix.SelectedBhValue;
            _data.Communicate.NumInt_Fax = GoremMetapelDetails_Fax.SelectedBhValueInt;

            _data.Communicate.Lt_CellolarPrefix = GoremMetapelDetails_MobilePrefix.SelectedBhValue;
            _data.Communicate.NumInt_Cellolar = GoremMetapelDetails_Mobile.SelectedBhValueInt;

            _data.Communicate.S_Email = GoremMetapelDetails_Email.Text;
        }

        /// <summary>
        /// Mirrors GetDataFromUI field for field, so a new field must be added here, in
        /// GetDataFromUI and in BindGuiToData.
        /// </summary>
        protected override void SetDataToUI()
        {
            GoremMetapelDetails_S_FirstName.SelectedBhValue = _data.Name.S_FirstName;
            GoremMetapelDetails_S_SirName.SelectedBhValue = _data.Name.S_SirName;


            GoremMetapelDetails_PhonePrefix.SelectedBhValue = _data.Communicate.Lt_PhonePrefix;
            GoremMetapelDetails_Phone.SelectedBhValueInt = _data.Communicate.NumInt_Phone;

            GoremMetapelDetails_FaxPrefix.SelectedBhValue = _data.Communicate.Lt_FaxPrefix;
            GoremMetapelDetails_Fax.SelectedBhValueInt = _data.Communicate.NumInt_Fax;

            GoremMetapelDetails_MobilePrefix.SelectedBhValue = _data.Communicate.Lt_CellolarPrefix;
            GoremMetapelDetails_Mobile.SelectedBhValueInt = _data.Communicate.NumInt_Cellolar;

            GoremMetapelDetails_Email.Text = _data.Communicate.S_Email;

        }

        /// <summary>
        /// Each property name comes from a lambda over _data rather than a string literal, so the
        /// bound path follows the data class's member names.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(GoremMetapelDetails_S_FirstName, BindUtils.NameOf(() => _data.Name.S_FirstName));
            BindGui(GoremMetapelDetails_S_SirName, BindUtils.NameOf(() => _data.Name.S_SirName));

            BindGui(GoremMetapelDetails_PhonePrefix, BindUtils.NameOf(() => _data.Communicate.Lt_PhonePrefix));
            BindGui(GoremMetapelDetails_Phone, BindUtils.NameOf(() => _data.Communicate.NumInt_Phone));

            BindGui(GoremMetapelDetails_FaxPrefix, BindUtils.NameOf(() => _data.Communicate.Lt_FaxPrefix));
            BindGui(GoremMetapelDetails_Fax, BindUtils.NameOf(() => _data.Communicate.NumInt_Fax));

            BindGui(GoremMetapelDetails_MobilePrefix, BindUtils.NameOf(() => _data.Communicate.Lt_CellolarPrefix));
            BindGui(GoremMetapelDetails_Mobile, BindUtils.NameOf(() => _data.Communicate.NumInt_Cellolar));

            BindGui(GoremMetapelDetails_Email, BindUtils.NameOf(() => _data.Communicate.S_Email));


        }

        #endregion Methods
    }
}
