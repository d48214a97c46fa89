using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;

namespace BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.Instructions
{
    // ReSharper disable once InconsistentNaming
	public partial class T_BH_OneMimushNehesFinancy_Usage_Kelet_Simple_Control : BH_ControlsBase
	{
        #region Class Members

        T_BH_OneMimushNehesFinancy_Usage_Kelet _data;

        /// <summary>
        /// Decides whether the annuity frequency and period fields are shown; set once per
        /// LinkData.
        /// </summary>
        bool _withNumInt_AnonaTkufotTashlum;

        #endregion

        public T_BH_OneMimushNehesFinancy_Usage_Kelet_Simple_Control()
		{
			InitializeComponent();
			InitCombos();
		}

		void InitCombos()
		{
             // Fills the frequency combo at construction, before any data is linked, so
             // SetDataToUI can select a value from it.
             Lt_Tadirut.DataSource = ListsValues.TadirutTashlumim;

		}

        public void LinkData(T_BH_OneMimushNehesFinancy_Usage_Kelet data, bool withNumInt_AnonaTkufotTashlum)
		{
			_data = data;
            _withNumInt_AnonaTkufotTashlum = withNumInt_AnonaTkufotTashlum;
		}

		/// <summary>
		/// When the UsageMode is runtime the function will be called right after the controls have been created
		/// When the class is opened for edit in the designer the function will be called right after the contructor
		/// </summary>
		protected override void InitControls()
		{
			base.InitControls();
		}

        /// <summary>
        /// le'achiyut bein dataem vebein haUI
        /// </summary>
        protected override void GetDataFromUI()
        {          
            // Copies all five fields, including the annuity ones, even when they are hidden, so
            // hidden fields still write their last values back.
            _data.S_DedicationExplain = S_DedicationExplain.SelectedBhValue;
            _data.NumDb_Amount = NumDb_Amount.SelectedBhValueDouble;
            // UsageDate and AnonaDetails must be non-null on the data object, since they are
            // written through without a check.
            _data.UsageDate.NumDt_Date = NumDt_Date.SelectedBhValue;
            _data.AnonaDetails.Lt_Tadirut = Lt_Tadirut.SelectedBhValue;
            _data.AnonaDetails.NumInt_AnonaTkufotTashlum = NumInt_AnonaTkufotTashlum.SelectedBhValueInt;
        }

        /// <summary>
        /// le'achiyut bein dataem vebein haUI
        /// </summary>
        protected override void SetDataToUI()
        {            
            S_DedicationExplain.SelectedBhValue = _data.S_DedicationExplain;
            NumDb_Amount.SelectedBhValueDouble = _data.NumDb_Amount;
            NumDt_Date.SelectedBhValue = _data.UsageDate.NumDt_Date;
            NumInt_AnonaTkufotTashlum.SelectedBhValueInt = _data.AnonaDetails.NumInt_AnonaTkufotTashlum;
            Lt_Tadirut.SelectedBhValue = _data.AnonaDetails.Lt_Tadirut;

            // Only visibility changes here; the hidden annuity values are still loaded and bound
            // above.
            Lt_Tadirut.Visible = _withNumInt_AnonaTkufotTashlum;
            NumInt_AnonaTkufotTashlum.Visible = _withNumInt_AnonaTkufotTashlum;
        }

        /// <summary>
        /// need to call the BindGui function
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(S_DedicationExplain, BindUtils.NameOf<string>(() => _data.S_DedicationExplain));
            BindGui(NumDb_Amount, BindUtils.NameOf<double>(() => _data.NumDb_Amount));
            BindGui(NumDt_Date, BindUtils.NameOf<DateTime>(() => _data.UsageDate.NumDt_Date));
            BindGui(Lt_Tadirut, BindUtils.NameOf<int>(() => _data.AnonaDetails.Lt_Tadirut));
            BindGui(NumInt_AnonaTkufotTashlum, BindUtils.NameOf<int>(() => _data.AnonaDetails.NumInt_AnonaTkufotTashlum));
        }
    }
}
