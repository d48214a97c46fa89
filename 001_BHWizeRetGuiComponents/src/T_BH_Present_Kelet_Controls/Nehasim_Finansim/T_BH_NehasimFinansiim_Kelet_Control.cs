/*
 * Links one financial-assets data object to a set of child editors, one per asset category, plus a
 * summary table, three pie charts and an instruction editor, all built in the designer part.
 * LinkData must run first: it stores the data in _data and hands each child its own sub-object,
 * and every later override reads _data. SetDataToUI puts item counts into the tab captions and
 * then refreshes each child. GetDataFromUI has the editable children push their UI back into their
 * data, and BindGuiToData binds each of those children to the matching property name.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using DevExpress.XtraGrid.Columns;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;


namespace BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls.Nehasim_Finansim
{
  // הנכסים הפיננסים
  //
  public partial class T_BH_NehasimFinansiim_Kelet_Control : BH_ControlsBase
  {
    /// <summary>
    /// Set only by LinkData; the overrides below dereference it, so they need LinkData to have run
    /// with a non-null object.
    /// </summary>
    T_BH_NehasimFinansiim_Kelet _data;

    #region init

    public T_BH_NehasimFinansiim_Kelet_Control()
    {
      InitializeComponent();
      InitCombos();
    }

    #endregion

    #region Init Combos

    void InitCombos()
    {}

    #endregion Init Combos

    #region link data
    /// <summary>
    /// Each child gets a live sub-object of data, so edits made in a child land in this same data
    /// object.
    /// </summary>
    public void LinkData(T_BH_NehasimFinansiim_Kelet data)
    {
      _data = data;
      // Init Private Controls
      t_BH_PikadonMezuman_Kelet_Control1.LinkData(_data.PikadonMezuman);
      t_BH_SaveProgram_Kelet_Control1.LinkData(_data.SaveProgram);
      t_BH_NehesNadlan_Kelet_Control1.LinkData(_data.NehesNadlan);
      t_BH_NehesMenaiot_Kelet_Control1.LinkData(_data.NehesMenaiot);
      t_BH_Nehes_Shonot_Kelet_Control1.LinkData(_data.Inheritance);
      t_BH_PolisaFinansit_Kelet_Control1.LinkData(_data.PolisaFinansit);
      t_BH_KupatKemelLehashkaah_Kelet_Control1.LinkData(_data.KupatKemelLehashkaah);
      // The summary table and the three charts all read from NehasimFinansiimForReport_ReadOnly,
      // so that property must be non-null here.
      t_BH_NehasimFinansiimForReport_Kelet_Control1.LinkData(_data.NehasimFinansiimForReport_ReadOnly);
      // Each chart also gets the charts tab control and its own tab page, alongside the series it
      // draws.
      t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.LinkData(_data.NehasimFinansiimForReport_ReadOnly.ZvirotDisributionByNehesTypes,
                                                                               tabControl_Charts_Finance, tabPage_ZvirotDisributionByNehesTypes);
      t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.LinkData(_data.NehasimFinansiimForReport_ReadOnly.NadlanDisribution,
                                                                   tabControl_Charts_Finance, tabPage_NadlanDisribution);
      t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.LinkData(_data.NehasimFinansiimForReport_ReadOnly.MenayotAssetAllocation,
                                                                        tabControl_Charts_Finance, tabPage_MenayotAssetAllocation);
      // Reaches through NehasimFinansiimInstruction, so that object must exist before linking.
      t_BH_NehasimFinansiimInstruction_Calculate_NehasimFinansiimForReport_Kelet_Control1.LinkData(_data.NehasimFinansiimInstruction.Calculate_NehasimFinansiimForReport);
    }
    #endregion link data
      
    #region Init Control data
    protected override void InitControls()
    {
      base.InitControls();
    }
    #endregion Init Control data

    #region get UI totals to data
    /// <summary>
    /// Only the editable children and the summary table are asked to write back; the three pie
    /// charts are only refreshed from data in SetDataToUI.
    /// </summary>
    protected override void GetDataFromUI()
    {
      t_BH_PikadonMezuman_Kelet_Control1.UpdateDataFromUI();
      t_BH_SaveProgram_Kelet_Control1.UpdateDataFromUI();
      t_BH_NehesNadlan_Kelet_Control1.UpdateDataFromUI();
      t_BH_NehesMenaiot_Kelet_Control1.UpdateDataFromUI();
      t_BH_Nehes_Shonot_Kelet_Control1.UpdateDataFromUI();
      t_BH_PolisaFinansit_Kelet_Control1.UpdateDataFromUI();
      t_BH_KupatKemelLehashkaah_Kelet_Control1.UpdateDataFromUI();
      t_BH_NehasimFinansiimForReport_Kelet_Control1.UpdateDataFromUI();
      t_BH_NehasimFinansiimInstruction_Calculate_NehasimFinansiimForReport_Kelet_Control1.UpdateDataFromUI();
    }
    #endregion get UI totals to data
      
    #region set controls with data
    /// <summary>
    /// Each tab caption is rebuilt from scratch on every refresh, so counts never pile up across
    /// calls; this also replaces the captions the designer set at construction.
    /// </summary>
    protected override void SetDataToUI()
    {
      // Update Tabs while counting assests
      int count = _data.PikadonMezuman.Data.Count;
      // A count of 3 yields this caption followed by " (3)"; a count of 0 leaves the bare caption.
      this.tabPage_Pikdonot.Text = "פיקדונות";
      if (count > 0)
        this.tabPage_Pikdonot.Text += " (" + count + ")";

      count = _data.SaveProgram.Data.Count;
      this.tabPage_SaveProgram.Text = "תוכניות חיסכון";
      if (count > 0)
        this.tabPage_SaveProgram.Text += " (" + count + ")";

      count = _data.NehesNadlan.Data.Count;
      this.tabPage_NehesNadlan.Text = "נדלן";
      if (count > 0)
        this.tabPage_NehesNadlan.Text += " (" + count + ")";


      count = _data.NehesMenaiot.Data.Count;
      this.tabPage_NehesMenaiot.Text = "ניירות ערך";
      if (count > 0)
        this.tabPage_NehesMenaiot.Text += " (" + count + ")";

      count = _data.PolisaFinansit.Data.Count;
      this.tabPage_PolisaFinansit.Text = "פוליסות פיננסיות";
      if (count > 0)
        this.tabPage_PolisaFinansit.Text += " (" + count + ")";

      count = _data.KupatKemelLehashkaah.Data.Count;
      this.tabPage_KupatKemelLehashkaah.Text = "קופות גמל להשקעה";
      if (count > 0)
        this.tabPage_KupatKemelLehashkaah.Text += " (" + count + ")";

      // Inheritance data is shown on the tab named tabPage_Nehes_Shonot, matching the child linked
      // to _data.Inheritance.
      count = _data.Inheritance.Data.Count;
      this.tabPage_Nehes_Shonot.Text = "ירושות לקבל";
      if (count > 0)
        this.tabPage_Nehes_Shonot.Text += " (" + count + ")";

      // Update controls
      t_BH_PikadonMezuman_Kelet_Control1.UpdateUIFromData();
      t_BH_SaveProgram_Kelet_Control1.UpdateUIFromData();
      t_BH_NehesNadlan_Kelet_Control1.UpdateUIFromData();
      t_BH_NehesMenaiot_Kelet_Control1.UpdateUIFromData();
      t_BH_Nehes_Shonot_Kelet_Control1.UpdateUIFromData();
      t_BH_PolisaFinansit_Kelet_Control1.UpdateUIFromData();
      t_BH_KupatKemelLehashkaah_Kelet_Control1.UpdateUIFromData();
      t_BH_NehasimFinansiimForReport_Kelet_Control1.UpdateUIFromData();
      t_BH_NehasimFinansiimInstruction_Calculate_NehasimFinansiimForReport_Kelet_Control1.UpdateUIFromData();
      // The charts refresh last, after the summary table has been updated from the same report
      // object.
      t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.UpdateUIFromData();
      t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.UpdateUIFromData();
      t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.UpdateUIFromData();
    }
    #endregion set controls with data

    #region bind controls with data
    /// <summary>
    /// Each name passed to BindGui is the property path taken from the lambda, such as
    /// PikadonMezuman.
    /// </summary>
    protected override void BindGuiToData()
    {
      BindGui(t_BH_PikadonMezuman_Kelet_Control1, BindUtils.NameOf(() => _data.PikadonMezuman));
      BindGui(t_BH_SaveProgram_Kelet_Control1, BindUtils.NameOf(() => _data.SaveProgram));
      BindGui(t_BH_NehesNadlan_Kelet_Control1, BindUtils.NameOf(() => _data.NehesNadlan));
      BindGui(t_BH_NehesMenaiot_Kelet_Control1, BindUtils.NameOf(() => _data.NehesMenaiot));
      BindGui(t_BH_Nehes_Shonot_Kelet_Control1, BindUtils.NameOf(() => _data.Inheritance));
      BindGui(t_BH_PolisaFinansit_Kelet_Control1, BindUtils.NameOf(() => _data.PolisaFinansit));
      BindGui(t_BH_KupatKemelLehashkaah_Kelet_Control1, BindUtils.NameOf(() => _data.KupatKemelLehashkaah));
      BindGui(t_BH_NehasimFinansiimForReport_Kelet_Control1, BindUtils.NameOf(() => _data.NehasimFinansiimForReport_ReadOnly));
      // The lambda names a nested path, so the instruction editor binds to the
      // Calculate_NehasimFinansiimForReport member inside NehasimFinansiimInstruction.
      BindGui(t_BH_NehasimFinansiimInstruction_Calculate_NehasimFinansiimForReport_Kelet_Control1, BindUtils.NameOf(() => _data.NehasimFinansiimInstruction.Calculate_NehasimFinansiimForReport));
    }
    #endregion bind controls with data
  }
}
