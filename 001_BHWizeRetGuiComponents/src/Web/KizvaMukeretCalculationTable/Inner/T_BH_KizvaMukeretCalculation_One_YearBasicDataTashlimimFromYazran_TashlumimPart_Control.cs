/*
 * Edits eight double amounts of a linked record: a NotPatur and a Patur value for each of TagOved,
 * TagMaasik, S47 and Piz. LinkData stores the record. The BH_ControlsBase overrides GetDataFromUI
 * and SetDataToUI then copy values from the edits into the record and back. Edits prefixed A_ map
 * to TagOved, B_ to TagMaasik, C_ to S47 and D_ to Piz, and BindGuiToData repeats the same
 * pairing.
 */
using System.Linq.Expressions;
using System.Windows.Forms;


namespace BH_WizeRet_Gui.Components.Web.KizvaMukeretCalculationTable.Inner
    {
public partial class T_BH_KizvaMukeretCalculation_One_YearBasicDataTashlimimFromYazran_TashlumimPart_Control : BH_ControlsBase
    {
    #region לרכיבים של המחלקה אשר מוצגים על המסך

    /// <summary>
    /// Null until LinkData is called, and both copy methods check it before touching any group.
    /// </summary>
    private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_KizvaMukeretCalculation_One_YearBasicDataTashlimimFromYazran_TashlumimPart _data;

    #endregion

    #region &&&&& Constructor

    public T_BH_KizvaMukeretCalculation_One_YearBasicDataTashlimimFromYazran_TashlumimPart_Control()

    {
    InitializeComponent();
    InitCombos();
    }

    #endregion

    #region IConfigureControls

    private void InitCombos()
        {
        }

    #endregion

    #region IData
    public void LinkData(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_KizvaMukeretCalculation_One_YearBasicDataTashlimimFromYazran_TashlumimPart data)
        {
        // Only stores the reference and does not refresh the edits, so SetDataToUI must run
        // afterwards to show the record's values.
        _data = data;
        }

    #endregion


    #region Init Controls

    protected override void InitControls()
        {
        base.InitControls();
        }

    #endregion

    #region

    protected override void GetDataFromUI()
        {
        // With no linked record, nothing is written and the edits keep their values.
        if (_data == null) return;

            // These pairs must match SetDataToUI and BindGuiToData, or a value typed into one edit
            // would be saved to another field.
            _data.TagOved.NumDb_NotPatur = A_NumDb_NotPatur.SelectedBhValueDouble;
            _data.TagOved.NumDb_Patur = A_NumDb_Patur.SelectedBhValueDouble;
            _data.TagMaasik.NumDb_NotPatur = B_NumDb_NotPatur.SelectedBhValueDouble;
            _data.TagMaasik.NumDb_Patur = B_NumDb_Patur.SelectedBhValueDouble;
            _data.S47.NumDb_NotPatur = C_NumDb_NotPatur.SelectedBhValueDouble;
            _data.S47.NumDb_Patur = C_NumDb_Patur.SelectedBhValueDouble;
            _data.Piz.NumDb_NotPatur = D_NumDb_NotPatur.SelectedBhValueDouble;
            _data.Piz.NumDb_Patur = D_NumDb_Patur.SelectedBhValueDouble;
        }

    protected override void SetDataToUI()
        {
        if (_data == null) return;

            // Reverse of GetDataFromUI: a record with TagOved.NumDb_Patur = 12.5 puts 12.5 into
            // A_NumDb_Patur.
            A_NumDb_NotPatur.SelectedBhValueDouble = _data.TagOved.NumDb_NotPatur;
            A_NumDb_Patur.SelectedBhValueDouble = _data.TagOved.NumDb_Patur;
            B_NumDb_NotPatur.SelectedBhValueDouble = _data.TagMaasik.NumDb_NotPatur;
            B_NumDb_Patur.SelectedBhValueDouble = _data.TagMaasik.NumDb_Patur;
            C_NumDb_NotPatur.SelectedBhValueDouble = _data.S47.NumDb_NotPatur;
            C_NumDb_Patur.SelectedBhValueDouble = _data.S47.NumDb_Patur;
            D_NumDb_NotPatur.SelectedBhValueDouble = _data.Piz.NumDb_NotPatur;
            D_NumDb_Patur.SelectedBhValueDouble = _data.Piz.NumDb_Patur;
        }        

    protected override void BindGuiToData()
        {
            // Each lambda names the property in code rather than in a string, so renaming a record
            // property with a refactoring tool also updates these bindings.
            BindGui(A_NumDb_NotPatur, BindUtils.NameOf(() => _data.TagOved.NumDb_NotPatur));
            BindGui(A_NumDb_Patur, BindUtils.NameOf(() => _data.TagOved.NumDb_Patur));
            BindGui(B_NumDb_NotPatur, BindUtils.NameOf(() => _data.TagMaasik.NumDb_NotPatur));
            BindGui(B_NumDb_Patur, BindUtils.NameOf(() => _data.TagMaasik.NumDb_Patur));
            BindGui(C_NumDb_NotPatur, BindUtils.NameOf(() => _data.S47.NumDb_NotPatur));
            BindGui(C_NumDb_Patur, BindUtils.NameOf(() => _data.S47.NumDb_Patur));
            BindGui(D_NumDb_NotPatur, BindUtils.NameOf(() => _data.Piz.NumDb_NotPatur));
            BindGui(D_NumDb_Patur, BindUtils.NameOf(() => _data.Piz.NumDb_Patur));
            
        }
    #endregion
    }
}
