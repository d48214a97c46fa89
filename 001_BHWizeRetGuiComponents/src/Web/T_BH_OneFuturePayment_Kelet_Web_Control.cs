/*
 * Edits one future payment: amount, start date, name, frequency, duration and priority, each held
 * in its own editor in a single left-to-right row. GetDataFromUI and SetDataToUI copy the same six
 * values in opposite directions between the editors and the linked item. The start date and the
 * duration live on the item's nested TkufatTashlum object. BindGuiToData pairs each editor with
 * the same member that the copy methods use.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Linq.Expressions;

using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet_Gui.Components.Base;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_WizeRet_Gui.Components.Web
{
    public partial class T_BH_OneFuturePayment_Kelet_Web_Control : BH_WebControl_Base
    {
        public T_BH_OneFuturePayment_Kelet_Web_Control()
        {
            InitializeComponent();

            // The combo lists are filled once here, before any data is linked, so SetDataToUI can
            // select values in them.
            InitCombos();
        }
        void InitCombos()
        {
            // The priority and frequency choices come from shared lists in ListsValues.
            Lt_Priority.DataSource = ListsValues.GeneralPriority;

            Lt_Tadirut.DataSource = ListsValues.TadirutTashlumim_AboveShnati;
            
        }

        void UpdateReadOnly()
        {
        }

        T_BH_OneFuturePayment_Kelet _data;
        bool _readOnly;
        /// <summary>
        /// Stores the item to edit; nothing is copied into the editors until SetDataToUI runs.
        /// </summary>
        public void LinkData(T_BH_OneFuturePayment_Kelet data, bool readOnly)
        {
            _data = data;

            _readOnly = readOnly;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()  //UI --> DATA  UI --> DATA  UI --> DATA ...
        {
            // The amount is read as a double; the designer sets its editor to zero decimal places.
            _data.NumDb_Amount                                      = NumDb_Amount                                  .SelectedBhValueDouble;

            // The start date and the duration are written into _data.TkufatTashlum, so that object
            // must exist before this runs.
            _data.TkufatTashlum.NumDt_StartDate                     = NumDt_StartDate                               .SelectedBhValue;
            _data.S_Name                                            = S_Name                                        .SelectedBhValue;
            _data.Lt_Tadirut                                        = Lt_Tadirut                                    .SelectedBhValue;
            // The duration is read as an int, unlike the amount above.
            _data.TkufatTashlum.NumInt_DurationInMonthOrYearsOrAge_ForStopDate    = NumInt_DurationInMonthOrYearsOrAge_ForStopDate.SelectedBhValueInt;
            _data.Lt_Priority                                       = Lt_Priority                                   .SelectedBhValue;


        }
        protected override void SetDataToUI()  //DATA --> UI   DATA --> UI   DATA --> UI   ...
        {
            // Mirrors GetDataFromUI field for field. A member added to one of these methods needs
            // the matching line in the other method and in BindGuiToData.
            NumDb_Amount                                    .SelectedBhValueDouble   = _data.NumDb_Amount                                       ;
            NumDt_StartDate                                 .SelectedBhValue         = _data.TkufatTashlum.NumDt_StartDate                              ;
            S_Name                                          .SelectedBhValue         = _data.S_Name                                                     ;
            Lt_Tadirut                                      .SelectedBhValue         = _data.Lt_Tadirut                                                 ;
            NumInt_DurationInMonthOrYearsOrAge_ForStopDate  .SelectedBhValueInt      = _data.TkufatTashlum.NumInt_DurationInMonthOrYearsOrAge_ForStopDate;
            Lt_Priority                                     .SelectedBhValue         = _data.Lt_Priority                                                ;
        }

        #region Bindings
        protected override void BindGuiToData()
        {
            // Each editor is paired with the member chosen by its lambda, so renaming a data
            // property changes the binding along with it at compile time.
            BindGui(NumDb_Amount                                    , BindUtils.NameOf(() => _data.NumDb_Amount                                       ));
            BindGui(NumDt_StartDate                                 , BindUtils.NameOf(() => _data.TkufatTashlum.NumDt_StartDate                              ));
            BindGui(S_Name                                          , BindUtils.NameOf(() => _data.S_Name                                             ));
            BindGui(Lt_Tadirut                                      , BindUtils.NameOf(() => _data.Lt_Tadirut                                         ));
            BindGui(NumInt_DurationInMonthOrYearsOrAge_ForStopDate  , BindUtils.NameOf(() => _data.TkufatTashlum.NumInt_DurationInMonthOrYearsOrAge_ForStopDate));
            BindGui(Lt_Priority                                     , BindUtils.NameOf(() => _data.Lt_Priority                                        ));

        }
        #endregion Bindings



    }
}
