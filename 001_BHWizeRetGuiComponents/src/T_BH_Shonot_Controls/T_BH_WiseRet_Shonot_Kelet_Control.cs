/*
 * Shows one tab containing the GormimRelevantim list control and passes each step on to it.
 * LinkData hands that sub-list down, and GetDataFromUI and SetDataToUI call the child's update
 * methods. BindGuiToData binds the child to the same list. LinkData must run before any update,
 * since that is where the child receives its data.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using BH_WizeRet_Gui.Components.Base;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using System.Linq.Expressions;


namespace BH_WizeRet_Gui.Components.T_BH_Shonot_Controls
{
  public partial class T_BH_WiseRet_Shonot_Kelet_Control : BH_ControlsBase
    {
  	T_BH_WiseRet_Shonot_Kelet _data;

    public T_BH_WiseRet_Shonot_Kelet_Control()
    {
      InitializeComponent();
      this.InitCombos();
    }
    void InitCombos()
    {
    }
  	public void LinkData(T_BH_WiseRet_Shonot_Kelet data)
  	{
      _data=data;
      t_BH_ListOfOne_GoremRelevanti_Kelet_Control1.LinkData(_data.GormimRelevantim); 	
    }
    protected override void InitControls()
    {
  	 	base.InitControls();
    }

  	protected override void GetDataFromUI()
  	{
        t_BH_ListOfOne_GoremRelevanti_Kelet_Control1.UpdateDataFromUI();
  	}
  	protected override void SetDataToUI()
  	{
  		t_BH_ListOfOne_GoremRelevanti_Kelet_Control1.UpdateUIFromData();
  	}
  	protected override void BindGuiToData()
  	{
  		BindGui(t_BH_ListOfOne_GoremRelevanti_Kelet_Control1 , 		// name of a gui component
  		       BindUtils.NameOf<T_BH_ListOfOne_GoremRelevanti_Kelet>( () => (_data.GormimRelevantim) ));			// name of propery/field/List
  	}
    } // end of class
}
