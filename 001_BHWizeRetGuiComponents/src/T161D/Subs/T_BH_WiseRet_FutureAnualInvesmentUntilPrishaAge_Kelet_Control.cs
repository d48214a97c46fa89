using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet_Gui.Components.T161D.Subs
{
    // ReSharper disable once InconsistentNaming
	public partial class T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Kelet_Control : BH_ControlsBase
	{
        #region Class Members

        /// <summary>
        /// Set only by LinkData; the sync and bind overrides read it, so LinkData must run before
        /// them.
        /// </summary>
        T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Kelet _data;

        #endregion

        public T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Kelet_Control()
		{
			InitializeComponent();
			InitCombos();
		}

		void InitCombos()
		{
		}

		/// <summary>
		/// Passes each list its own sub-object, so the data must carry non-null ProgramKayam and
		/// NehasimFinansiim before this call.
		/// </summary>
		public void LinkData(T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Kelet data)
		{
			_data = data;
            ProgramKayam.LinkData(_data.ProgramKayam);
            NehasimFinansiim.LinkData(_data.NehasimFinansiim);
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
			// Both lists get the same call in the same order, so a new list needs adding here and
			// in SetDataToUI and BindGuiToData alike.
			ProgramKayam.UpdateDataFromUI();
            NehasimFinansiim.UpdateDataFromUI();
		}

		/// <summary>
		/// le'achiyut bein dataem vebein haUI
		/// </summary>
		protected override void SetDataToUI()
		{
			ProgramKayam.UpdateUIFromData();
            NehasimFinansiim.UpdateUIFromData();
		}

        /// <summary>
        /// need to call the BindGui function
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(ProgramKayam, BindUtils.NameOf<T_BH_WiseRet_ListOf_One_FutureAnualInvesmentUntilPrishaAge_Kelet>(() => _data.ProgramKayam));
            BindGui(NehasimFinansiim, BindUtils.NameOf<T_BH_WiseRet_ListOf_One_FutureAnualInvesmentUntilPrishaAge_Kelet>(() => _data.NehasimFinansiim));
        }
    }
}
