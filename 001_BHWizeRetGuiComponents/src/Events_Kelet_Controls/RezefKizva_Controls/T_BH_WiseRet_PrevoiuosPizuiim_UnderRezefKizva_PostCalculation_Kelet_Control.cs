/*
 * Shows a read-only set of dates and amounts from a
 * T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_PostCalculation_Kelet object, and copies those
 * values between the object and its controls. LinkData must run first. It stores the data object
 * and a PrevoiuosPizuiim_GuiContext value, and hands the data's ExplainationPaturHayav list to the
 * child list control. SetDataToUI then pushes the values and the two group header texts into the
 * controls, and uses the context to decide whether the dynamic group is shown. GetDataFromUI reads
 * the numeric and date values back into the data object. BindGuiToData pairs each control with the
 * name of the data property it mirrors.
 */
using System;
using System.Windows.Forms;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet_Gui.Components.Base;
using System.Xml.Serialization;
using System.Linq.Expressions;

namespace BH_WizeRet_Gui.Components.Events_Kelet_Controls.RezefKizva_Controls
{
    public partial class T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_PostCalculation_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Stays null until LinkData runs, so calling SetDataToUI or GetDataFromUI before that
        /// throws a NullReferenceException when they read or write _data.
        /// </summary>
        private T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_PostCalculation_Kelet _data = null;
        /// <summary>
        /// Read only in SetDataToUI. The value OneProgram hides bH_VerticalGroup_Dynamic, and every
        /// other value shows it.
        /// </summary>
        private PrevoiuosPizuiim_GuiContext _guiContext;





        public T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_PostCalculation_Kelet_Control()
        {
            // Builds the control tree described in the designer file. The child controls are null
            // until this returns, so it must come before InitCombos and before anything else that
            // touches them.
            InitializeComponent();
            InitCombos();
        }

        #region Combos Init
        private void InitCombos()
        {
        }


        #endregion Combos Init

        /// <summary>
        /// Must be called before SetDataToUI or GetDataFromUI. If data is null, this method itself
        /// fails on the ExplainationPaturHayav line.
        /// </summary>
        public void LinkData(T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_PostCalculation_Kelet data,
            PrevoiuosPizuiim_GuiContext guiContext)
        {
            _data = data;
            _guiContext = guiContext;

            // Gives the child list control the data object's own list, so the UpdateUIFromData
            // call in SetDataToUI later refreshes from this same list.
            ExplainationPaturHayav.LinkData(_data.ExplainationPaturHayav);

        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {

            // Writes back the twelve control values in the same three blocks that SetDataToUI
            // fills. The header texts and the ExplainationPaturHayav list are not read back here.
            _data.NumDt_HaratahDate_ReadOnly = this.NumDt_HaratahDate_ReadOnly.SelectedBhValue;
            _data.NumDb_PizuiimAmountForHaratahAtHaratahDate_Kizva_ReadOnly = this.NumDb_PizuiimAmountForHaratahAtHaratahDate_Kizva_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_PizuiimAmountForHaratahAtHaratahDate_KupaLoMeshalemetLekizva_ReadOnly = this.NumDb_PizuiimAmountForHaratahAtHaratahDate_KupaLoMeshalemetLekizva_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_PizuiimAmountForHaratahAtHaratahDate_PossiblePatur_ReadOnly = this.NumDb_PizuiimAmountForHaratahAtHaratahDate_PossiblePatur_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_PizuiimAmountForHaratahAtHaratahDate_ItratHayav_ReadOnly = this.NumDb_PizuiimAmountForHaratahAtHaratahDate_ItratHayav_ReadOnly.SelectedBhValueDouble;

            _data.NumDt_MeshihatKizvaDate_ReadOnly = this.NumDt_MeshihatKizvaDate_ReadOnly.SelectedBhValue;
            _data.NumDb_PizuiimAmountForMeshihatKizva_Kizva_ReadOnly = this.NumDb_PizuiimAmountForMeshihatKizva_Kizva_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_PizuiimAmountForMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly = this.NumDb_PizuiimAmountForMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_KizvaAmountWhenMeshihatKizva_Kizva_ReadOnly = this.NumDb_KizvaAmountWhenMeshihatKizva_Kizva_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_KizvaAmountWhenMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly = this.NumDb_KizvaAmountWhenMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly.SelectedBhValueDouble;

            _data.NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly = this.NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly = this.NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly.SelectedBhValueDouble;

          


        }

        protected override void SetDataToUI()
        {

            // The group header text comes from the data object and replaces the designer
            // placeholder text.
            this.S_HaratahHeader.Text = _data.S_HaratahHeader;
            this.NumDt_HaratahDate_ReadOnly.SelectedBhValue = _data.NumDt_HaratahDate_ReadOnly;
            this.NumDb_PizuiimAmountForHaratahAtHaratahDate_Kizva_ReadOnly.SelectedBhValueDouble = _data.NumDb_PizuiimAmountForHaratahAtHaratahDate_Kizva_ReadOnly;
            this.NumDb_PizuiimAmountForHaratahAtHaratahDate_KupaLoMeshalemetLekizva_ReadOnly.SelectedBhValueDouble = _data.NumDb_PizuiimAmountForHaratahAtHaratahDate_KupaLoMeshalemetLekizva_ReadOnly;

           
            

            // In the designer, bH_VerticalGroup_Dynamic holds the explanation list and the
            // PossiblePatur and ItratHayav fields, so hiding the group hides all of them. Their
            // values are still set below either way, and GetDataFromUI reads them back even while
            // they are hidden.
            if (_guiContext == PrevoiuosPizuiim_GuiContext.OneProgram)
            {
                bH_VerticalGroup_Dynamic.Visible = false;
                
            }
            else
            {
                bH_VerticalGroup_Dynamic.Visible = true;
                
            }
            // Refreshes the child list from the list object linked in LinkData. This relies on
            // LinkData having run first.
            this.ExplainationPaturHayav.UpdateUIFromData();

            this.NumDb_PizuiimAmountForHaratahAtHaratahDate_PossiblePatur_ReadOnly.SelectedBhValueDouble = _data.NumDb_PizuiimAmountForHaratahAtHaratahDate_PossiblePatur_ReadOnly;
            this.NumDb_PizuiimAmountForHaratahAtHaratahDate_ItratHayav_ReadOnly.SelectedBhValueDouble = _data.NumDb_PizuiimAmountForHaratahAtHaratahDate_ItratHayav_ReadOnly;

       
            // Second block: the MeshihatKizva header, its date and four amounts, mirroring the
            // first block's layout.
            this.S_MeshihatKizvaHeader.Text = _data.S_MeshihatKizvaHeader;
            this.NumDt_MeshihatKizvaDate_ReadOnly.SelectedBhValue = _data.NumDt_MeshihatKizvaDate_ReadOnly;
            this.NumDb_PizuiimAmountForMeshihatKizva_Kizva_ReadOnly.SelectedBhValueDouble = _data.NumDb_PizuiimAmountForMeshihatKizva_Kizva_ReadOnly;
            this.NumDb_PizuiimAmountForMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly.SelectedBhValueDouble = _data.NumDb_PizuiimAmountForMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly;
            this.NumDb_KizvaAmountWhenMeshihatKizva_Kizva_ReadOnly.SelectedBhValueDouble = _data.NumDb_KizvaAmountWhenMeshihatKizva_Kizva_ReadOnly;
            this.NumDb_KizvaAmountWhenMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly.SelectedBhValueDouble = _data.NumDb_KizvaAmountWhenMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly;
     

            // Third block: the two ItratPizuiimInRezefKizva amounts, shown in the designer's
            // bottom group box.
            this.NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly.SelectedBhValueDouble = _data.NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly;
            this.NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly.SelectedBhValueDouble = _data.NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly;



        }

        protected override void BindGuiToData()
        {
            // Each call pairs a control with a property name taken from a lambda over _data rather
            // than from a string literal. Renaming a property in code therefore updates the bound
            // name, or fails to compile.
            BindGui(this.NumDt_HaratahDate_ReadOnly, BindUtils.NameOf<DateTime>(() => _data.NumDt_HaratahDate_ReadOnly));
            BindGui(this.NumDb_PizuiimAmountForHaratahAtHaratahDate_Kizva_ReadOnly, BindUtils.NameOf<Double>(() => _data.NumDb_PizuiimAmountForHaratahAtHaratahDate_Kizva_ReadOnly));
            BindGui(this.NumDb_PizuiimAmountForHaratahAtHaratahDate_KupaLoMeshalemetLekizva_ReadOnly, BindUtils.NameOf<Double>(() => _data.NumDb_PizuiimAmountForHaratahAtHaratahDate_KupaLoMeshalemetLekizva_ReadOnly));

            // The list control is bound to the whole list property, typed T_BH_ListOfOneString,
            // rather than to a single number or date.
            BindGui(this.ExplainationPaturHayav, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString>(() => _data.ExplainationPaturHayav));
            BindGui(this.NumDb_PizuiimAmountForHaratahAtHaratahDate_PossiblePatur_ReadOnly, BindUtils.NameOf<Double>(() => _data.NumDb_PizuiimAmountForHaratahAtHaratahDate_PossiblePatur_ReadOnly));
            BindGui(this.NumDb_PizuiimAmountForHaratahAtHaratahDate_ItratHayav_ReadOnly, BindUtils.NameOf<Double>(() => _data.NumDb_PizuiimAmountForHaratahAtHaratahDate_ItratHayav_ReadOnly));


            BindGui(this.NumDt_MeshihatKizvaDate_ReadOnly, BindUtils.NameOf<DateTime>(() => _data.NumDt_MeshihatKizvaDate_ReadOnly));
            BindGui(this.NumDb_PizuiimAmountForMeshihatKizva_Kizva_ReadOnly, BindUtils.NameOf<Double>(() => _data.NumDb_PizuiimAmountForMeshihatKizva_Kizva_ReadOnly));
            BindGui(this.NumDb_PizuiimAmountForMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly, BindUtils.NameOf<Double>(() => _data.NumDb_PizuiimAmountForMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly));
            BindGui(this.NumDb_KizvaAmountWhenMeshihatKizva_Kizva_ReadOnly, BindUtils.NameOf<Double>(() => _data.NumDb_KizvaAmountWhenMeshihatKizva_Kizva_ReadOnly));
            BindGui(this.NumDb_KizvaAmountWhenMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly, BindUtils.NameOf<Double>(() => _data.NumDb_KizvaAmountWhenMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly));

             
            BindGui(this.NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly, BindUtils.NameOf<Double>(() => _data.NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly));
            BindGui(this.NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly, BindUtils.NameOf<Double>(() => _data.NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly));

            

        }
    }
}
