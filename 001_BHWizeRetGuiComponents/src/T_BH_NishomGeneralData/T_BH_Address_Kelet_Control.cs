/*
 * Maps one address record to six text boxes and one numeric editor. SetDataToUI copies the
 * record's fields into the controls, GetDataFromUI copies them back in the same field order, and
 * BindGuiToData pairs each control with its field. All three dereference _data, so LinkData must
 * be called first.
 */
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_WizeRet_Gui.Components.T_BH_NishomGeneralData
{
  public partial class T_BH_Address_Kelet_Control : BH_ControlsBase
  {
    public T_BH_Address_Kelet_Control()
    {
      InitializeComponent();
      InitCombos();
    }

    private void InitCombos()
    {
    }

    #region Init and Pass data

    private T_BH_Address_Kelet _data;
    public void LinkData(T_BH_Address_Kelet data)
    {
      _data = data;
    }

    protected override void InitControls()
    {
      base.InitControls();
    }
    #endregion

    protected override void GetDataFromUI()
    {
      _data.S_Street = S_Street.Text;
      _data.S_Number = S_Number.Text;
      _data.S_Neighborhood = S_Neighborhood.Text;
      _data.S_Town = S_Town.Text;
      _data.S_State = S_State.Text;

      // The zip code is read as an integer through SelectedBhValueInt, although the designer gives
      // the editor the text "0.00".
      _data.NumInt_Zip = Num_Zip.SelectedBhValueInt;
      _data.S_P_O_B = S_P_O_B.Text;
    }

    protected override void SetDataToUI()
    {
      S_Street.Text = _data.S_Street;
      S_Number.Text = _data.S_Number;
      S_Neighborhood.Text = _data.S_Neighborhood;
      S_Town.Text = _data.S_Town;
      S_State.Text = _data.S_State;

      Num_Zip.SelectedBhValueInt = _data.NumInt_Zip;
      S_P_O_B.Text = _data.S_P_O_B;
    }

    protected override void BindGuiToData()
    {
      // Each control is paired with the name of the record field it shows, in the same order used
      // by the copy methods.
      BindGui (S_Street, BindUtils.NameOf(() => _data.S_Street));
      BindGui (S_Number, BindUtils.NameOf(() => _data.S_Number));
      BindGui (S_Neighborhood, BindUtils.NameOf(() => _data.S_Neighborhood));
      BindGui (S_Town, BindUtils.NameOf(() => _data.S_Town));
      BindGui (S_State, BindUtils.NameOf(() => _data.S_State));

      BindGui (Num_Zip, BindUtils.NameOf(() => _data.NumInt_Zip));
      BindGui (S_P_O_B, BindUtils.NameOf(() => _data.S_P_O_B));
    }
  }
}
