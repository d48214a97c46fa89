/*
 * Shows one date's pension figures for tax calculation. A 3×3 grid of read-only numeric fields, a
 * tax-method text box and a nested list control share one data object, held in _data after
 * LinkData. SetDataToUI copies that object's values into the controls, and GetDataFromUI copies
 * them back. Each of the two first hands off to the nested list control, then handles the nine
 * doubles and the string. BindGuiToData pairs every control with the name of its data property.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax
{
    public partial class T_BH_WiseRet_OneDateKizva9aShotefetForTaxCalculation_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Stays null until LinkData runs. GetDataFromUI, SetDataToUI and BindGuiToData all
        /// dereference it, so LinkData must be called before any of them.
        /// </summary>
        private T_BH_WiseRet_OneDateKizva9aShotefetForTaxCalculation_Kelet _data;

        public T_BH_WiseRet_OneDateKizva9aShotefetForTaxCalculation_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        public void LinkData(T_BH_WiseRet_OneDateKizva9aShotefetForTaxCalculation_Kelet data)
        {
            _data = data;
            // Hands the nested KizvaotDetails object to the child list control, so both controls
            // work on parts of the same data object. The child's UpdateDataFromUI and
            // UpdateUIFromData then read and write that shared object.
            t_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation_Kelet_Control1.LinkData(_data.KizvaotDetails);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // The nested list is written back before the totals. Each grid field maps one-to-one
            // onto the data property with the same name.
            t_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation_Kelet_Control1.UpdateDataFromUI();
            _data.NumDb_Kizva_Mukeret = NumDb_Kizva_Mukeret.SelectedBhValueDouble;
            _data.NumDb_Kizva_Mezaka = NumDb_Kizva_Mezaka.SelectedBhValueDouble;
            _data.NumDb_Kizva_Total = NumDb_Kizva_Total.SelectedBhValueDouble;
            _data.NumDb_KizvaPtura_Mukeret = NumDb_KizvaPtura_Mukeret.SelectedBhValueDouble;
            _data.NumDb_KizvaPtura_Mezaka = NumDb_KizvaPtura_Mezaka.SelectedBhValueDouble;
            _data.NumDb_KizvaPtura_Total = NumDb_KizvaPtura_Total.SelectedBhValueDouble;
            _data.NumDb_KizvaHayevet_Mukeret = NumDb_KizvaHayevet_Mukeret.SelectedBhValueDouble;
            _data.NumDb_KizvaHayevet_Mezaka = NumDb_KizvaHayevet_Mezaka.SelectedBhValueDouble;
            _data.NumDb_KizvaHayevet_Total = NumDb_KizvaHayevet_Total.SelectedBhValueDouble;
            _data.S_TaxCalculationMethod = S_TaxCalculationMethod.SelectedBhValue;
        }

        protected override void SetDataToUI()
        {
            // Fills the child list first, then the same nine doubles and the string that
            // GetDataFromUI reads, in the same order.
            t_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation_Kelet_Control1.UpdateUIFromData();
            NumDb_Kizva_Mukeret.SelectedBhValueDouble       = _data.NumDb_Kizva_Mukeret;
            NumDb_Kizva_Mezaka.SelectedBhValueDouble        = _data.NumDb_Kizva_Mezaka;
            NumDb_Kizva_Total.SelectedBhValueDouble         = _data.NumDb_Kizva_Total;
            NumDb_KizvaPtura_Mukeret.SelectedBhValueDouble  = _data.NumDb_KizvaPtura_Mukeret;
            NumDb_KizvaPtura_Mezaka.SelectedBhValueDouble   = _data.NumDb_KizvaPtura_Mezaka;
            NumDb_KizvaPtura_Total.SelectedBhValueDouble    = _data.NumDb_KizvaPtura_Total;
            NumDb_KizvaHayevet_Mukeret.SelectedBhValueDouble= _data.NumDb_KizvaHayevet_Mukeret;
            NumDb_KizvaHayevet_Mezaka.SelectedBhValueDouble = _data.NumDb_KizvaHayevet_Mezaka;
            NumDb_KizvaHayevet_Total.SelectedBhValueDouble  = _data.NumDb_KizvaHayevet_Total;
            S_TaxCalculationMethod.SelectedBhValue          = _data.S_TaxCalculationMethod;
            // Replaces the designer's placeholder group title with a caption built from the start
            // date. ToShortDateString follows the current culture's short date pattern, so the
            // caption's format changes with the machine's locale.
            groupBox1.Text                                  = string.Format("סך קצבה שוטפת 9א המתקבלת בתאריך {0}", _data.NumDt_StartKizvaDate.ToShortDateString());
        }

        protected override void BindGuiToData()
        {
            // NameOf reads a property name out of the lambda expression, so renaming a data
            // property keeps the binding in step. The list control is bound to the whole
            // KizvaotDetails object, not to a single value.
            BindGui(t_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation_Kelet_Control1, BindUtils.NameOf<T_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation_Kelet>(() => _data.KizvaotDetails));
            BindGui(NumDb_Kizva_Mukeret                         , BindUtils.NameOf<double>(() => _data.NumDb_Kizva_Mukeret        ));
            BindGui(NumDb_Kizva_Mezaka                          , BindUtils.NameOf<double>(() => _data.NumDb_Kizva_Mezaka         ));
            BindGui(NumDb_Kizva_Total                           , BindUtils.NameOf<double>(() => _data.NumDb_Kizva_Total          ));
            BindGui(NumDb_KizvaPtura_Mukeret                    , BindUtils.NameOf<double>(() => _data.NumDb_KizvaPtura_Mukeret   ));
            BindGui(NumDb_KizvaPtura_Mezaka                     , BindUtils.NameOf<double>(() => _data.NumDb_KizvaPtura_Mezaka    ));
            BindGui(NumDb_KizvaPtura_Total                      , BindUtils.NameOf<double>(() => _data.NumDb_KizvaPtura_Total     ));
            BindGui(NumDb_KizvaHayevet_Mukeret                  , BindUtils.NameOf<double>(() => _data.NumDb_KizvaHayevet_Mukeret ));
            BindGui(NumDb_KizvaHayevet_Mezaka                   , BindUtils.NameOf<double>(() => _data.NumDb_KizvaHayevet_Mezaka  ));
            BindGui(NumDb_KizvaHayevet_Total                    , BindUtils.NameOf<double>(() => _data.NumDb_KizvaHayevet_Total   ));
            BindGui(S_TaxCalculationMethod                      , BindUtils.NameOf<string>(() => _data.S_TaxCalculationMethod));
        }
    }
}
