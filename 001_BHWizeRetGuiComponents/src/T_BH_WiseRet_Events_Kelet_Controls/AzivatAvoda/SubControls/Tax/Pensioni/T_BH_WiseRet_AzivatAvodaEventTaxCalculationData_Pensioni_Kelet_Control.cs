/*
 * Shows the pension tax-calculation inputs of a leaving-work event as tabs, each holding one child
 * editor, with two tabs split further into nested tab controls. The constructor builds the layout,
 * shows or hides each tab by a GUI level, and only then styles the three tab controls. LinkData
 * gives each child editor one sub-object of the shared aggregate, and passes the stored context
 * only to the two HarataFromRezefKizva editors. The three overrides then go through the same
 * fourteen children in a fixed order: pulling UI values into data, pushing data to the UI, and
 * registering children with BindGui under the aggregate's property names.
 */
using System.Linq;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Harata;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Kizva9a;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.LoKadin;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Others;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Pizuiim;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni
{
    public partial class T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet_Control : BH_ControlsBase
    {
        #region Init Code

        /// <summary>
        /// Order matters here. InitializeComponent must create the editors and tab pages before
        /// InitCombos can reach the pages through the editors' Parent links. Tab visibility is also
        /// settled before the tab controls are styled.
        /// </summary>
        public T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet_Control()
        {
            InitializeComponent();

            InitCombos();

            // Styles the outer control and the two nested ones, inside the TagmulimAndHivun and
            // MeshihatKerenHishtalmut pages, with the same false argument.
            BH_TabControl.MakeColoredTabControl(tabControl1, false);
            BH_TabControl.MakeColoredTabControl(tabControl2, false);
            BH_TabControl.MakeColoredTabControl(tabControl3, false);

        }

        /// <summary>
        /// Sets up tab visibility; no combo boxes are touched here. Each page is found through its
        /// child editor's Parent, so moving an editor to another container in the designer changes
        /// what is passed. The Other editor sits inside bH_VerticalGroup1, which is why its page is
        /// reached through Parent.Parent. The as cast yields null when the parent is not a TabPage.
        /// </summary>
        void InitCombos()
        {
            // kizva 9ashotefet
            BH_GuiLevelsUtils.ShowTabPage(tabControl1, t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet_Control1.Parent as TabPage,
                                          BH_GuiLevels.Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_TaxCalculationData_Pensioni_Pizuiim);
            // Each call pairs one page of tabControl1 with one GUI level. The show-or-hide
            // decision is made inside BH_GuiLevelsUtils.ShowTabPage, not in this class.
            BH_GuiLevelsUtils.ShowTabPage(tabControl1,
                                          t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet_Control1.Parent as
                                          TabPage,
                                          BH_GuiLevels.Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_TaxCalculationData_Pensioni_Kizva9aShotefet);
            BH_GuiLevelsUtils.ShowTabPage(tabControl1,
                                          t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin_Kelet_Control1.Parent as
                                          TabPage,
                                          BH_GuiLevels.Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_TaxCalculationData_Pensioni_Kizva9aHivunKadin);

            // These two pages belong to the nested tabControl3, so the call names that control
            // rather than tabControl1. The outer page's visibility is decided later from what is
            // left here.
            BH_GuiLevelsUtils.ShowTabPage(tabControl3, t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet_Control1.Parent as TabPage,
                                            BH_GuiLevels.Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_TaxCalculationData_Pensioni_MeshihaSheloKadin);
            BH_GuiLevelsUtils.ShowTabPage(tabControl3, t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet_Control1.Parent as TabPage,
                             BH_GuiLevels.Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_TaxCalculationData_Pensioni_MeshihaKadin);

            // harata from rezef kizva
            BH_GuiLevelsUtils.ShowTabPage(tabControl1, t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet_Control1.Parent as TabPage,
                                          BH_GuiLevels.Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_TaxCalculationData_Pensioni_HarataFromRezefKizva);

            // The current-leave severance tab (the Control2 instance) is tied to the Other level.
            // That is the same key used for the Other page and for the previous-severance page
            // below.
            BH_GuiLevelsUtils.ShowTabPage(tabControl1, t_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control2.Parent as TabPage,
                                BH_GuiLevels.Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_TaxCalculationData_Pensioni_Other);

            // other
            BH_GuiLevelsUtils.ShowTabPage(tabControl1, t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Other_Kelet_Control1.Parent.Parent as TabPage,
                                BH_GuiLevels.Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_TaxCalculationData_Pensioni_Other);
            // The Control1 instance of the same editor type holds previous severance not under
            // pension continuity. Instance numbers do not follow the order or role of the tabs.
            BH_GuiLevelsUtils.ShowTabPage(tabControl1, t_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1.Parent as TabPage,
                                          BH_GuiLevels.Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_TaxCalculationData_Pensioni_Other);
            // The second HarataFromRezefKizva editor, for earlier leaves, uses the
            // HarataFromRezefKizva level, the same as the first.
            BH_GuiLevelsUtils.ShowTabPage(tabControl1, t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet_Control2.Parent as TabPage,
                                          BH_GuiLevels.Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_TaxCalculationData_Pensioni_HarataFromRezefKizva);

            // kizva 9bshotefet
            BH_GuiLevelsUtils.ShowTabPage(tabControl1,
               t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet_Control1.Parent as TabPage, BH_GuiLevels.Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_TaxCalculationData_Pensioni_Kizva9aShotefet);

            // The 9b current pension tab and the Anona tab are both tied to the Kizva9aShotefet
            // level, so they follow the same setting as the 9a current pension tab.
            BH_GuiLevelsUtils.ShowTabPage(tabControl1,
               t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet_Control1.Parent as TabPage, BH_GuiLevels.Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_TaxCalculationData_Pensioni_Kizva9aShotefet);


            // Both pages of the nested tabControl2 use the MimushKerenHishtalmut level, so they
            // are shown or hidden together.
            BH_GuiLevelsUtils.ShowTabPage(tabControl2, t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet_Control2.Parent as TabPage,
                                BH_GuiLevels.Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_TaxCalculationData_Pensioni_MimushKerenHishtalmut);
            BH_GuiLevelsUtils.ShowTabPage(tabControl2, t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet_Control2.Parent as TabPage,
                                BH_GuiLevels.Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_TaxCalculationData_Pensioni_MimushKerenHishtalmut);

            // Must run after every nested page above has been handled. A container page stays only
            // if its inner tab control still has at least one page. For example, if both pages of
            // tabControl2 were hidden, Count is 0 and the outer page goes too. The check has
            // effect only if hiding a page removes it from TabPages.
            BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage_MeshihatKerenHishtalmut, tabControl2.TabPages.Count > 0);
            // Applies the same rule to the TagmulimAndHivun page and its inner tabControl3.
            BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage_TagmulimAndHivun, tabControl3.TabPages.Count > 0);
        }

        void initGuiContext()
        {

        }

        #endregion


        #region IDataBoundControl Members

        /// <summary>
        /// The aggregate set by LinkData. Children never receive this object itself, only its
        /// sub-objects.
        /// </summary>
        private T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet _data;
        /// <summary>
        /// Passed through unchanged to the two HarataFromRezefKizva editors; no other child
        /// receives it.
        /// </summary>
        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context2 _guiContext2;

        /// <summary>
        /// The data argument must not be null. Every child link below dereferences _data, so a null
        /// argument throws NullReferenceException at the first child, after both fields have
        /// already been replaced. Calling this again overwrites both fields and relinks every
        /// child.
        /// </summary>
        public void LinkData(T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet data, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context2 guiContext2)
        {
            _data = data;
            _guiContext2 = guiContext2;
            initGuiContext();
            
            // Children are linked in the same order that GetDataFromUI and SetDataToUI use. A new
            // tab therefore needs a matching line here, in those two methods and in BindGuiToData.
            t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet_Control1.LinkData(_data.Kizva9aShotefet_ReadOnly);
            t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin_Kelet_Control1.LinkData(_data.Kizva9aHivunKadin_ReadOnly);
            t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet_Control1.LinkData(_data.MeshihaTagmulimAndHivunimSheloKadin_ReadOnly);
            t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet_Control1.LinkData(_data.MeshihaTagmulimKadin_ReadOnly);
            t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet_Control1.LinkData(_data.Pizuiim_PriorToAnyUnification_ReadOnly);
            // This editor also receives the stored context, as does the second
            // HarataFromRezefKizva editor further down.
            t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet_Control1.LinkData(_data.HarataFromRezefKizva_ReadOnly, _guiContext2);
            // The Control2 instance of the previous-severance editor type is given the
            // current-severance sub-object.
            t_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control2.LinkData(_data.MimushCurrentPizuiim_ReadOnly);
            t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Other_Kelet_Control1.LinkData(_data.Other_ReadOnly);
            t_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1.LinkData(_data.MimushPrevoiuosPizuiim_Not_UnderRezefKizva_ReadOnly);
            // The second HarataFromRezefKizva editor is given the
            // MimushPrevoiuosPizuiim_UnderRezefKizva sub-object, together with the same context as
            // the first.
            t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet_Control2.LinkData(_data.MimushPrevoiuosPizuiim_UnderRezefKizva_ReadOnly, _guiContext2);
            t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet_Control2.LinkData(_data.MimushKerenHishtalmutKadin_ReadOnly);
            t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet_Control2.LinkData(_data.MimushKerenHishtalmutSheloKadin_ReadOnly);

            // The 9b and Anona editors come last, matching their position in the other three
            // methods.
            t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet_Control1.LinkData(_data.Kizva9bShotefet_ReadOnly);
            t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet_Control1.LinkData(_data.Anona_ReadOnly);
        }

        #endregion



        /// <summary>
        /// Adds nothing beyond the base implementation.
        /// </summary>
        protected override void InitControls()
        {
            base.InitControls();
        }



        /// <summary>
        /// Pulls edits from each child into the sub-object it was linked to in LinkData. There is
        /// no visibility check, so editors on hidden tabs are read as well. The calls follow the
        /// LinkData order.
        /// </summary>
        protected override void GetDataFromUI()
        {
            t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control2.UpdateDataFromUI();
            t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Other_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet_Control2.UpdateDataFromUI();
            t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet_Control2.UpdateDataFromUI();
            t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet_Control2.UpdateDataFromUI();
            
            t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet_Control1.UpdateDataFromUI();
        }

        /// <summary>
        /// The reverse of GetDataFromUI, visiting the same fourteen children in the same order.
        /// Editors on hidden tabs are refreshed too, so their values stay in step with the data
        /// even though the user cannot see them.
        /// </summary>
        protected override void SetDataToUI()
        {
            t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet_Control1.UpdateUIFromData();
            t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin_Kelet_Control1.UpdateUIFromData();
            t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet_Control1.UpdateUIFromData();
            t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet_Control1.UpdateUIFromData();
            t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet_Control1.UpdateUIFromData();
            t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet_Control1.UpdateUIFromData();
            t_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control2.UpdateUIFromData();
            t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Other_Kelet_Control1.UpdateUIFromData();
            t_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1.UpdateUIFromData();
            t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet_Control2.UpdateUIFromData();
            t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet_Control2.UpdateUIFromData();
            t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet_Control2.UpdateUIFromData();
            
            t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet_Control1.UpdateUIFromData();
            t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet_Control1.UpdateUIFromData();
        }

        /// <summary>
        /// Registers children with BindGui under property names of the aggregate type. NameOf takes
        /// a lambda, so the compiler checks each property reference, and renaming a property on the
        /// aggregate shows up here as a build error.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet_Control1, BindUtils.NameOf<T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet>(o => o.Kizva9aShotefet_ReadOnly));
            BindGui(t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin_Kelet_Control1, BindUtils.NameOf<T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet>(o => o.Kizva9aHivunKadin_ReadOnly));
            BindGui(t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet_Control1, BindUtils.NameOf<T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet>(o => o.MeshihaTagmulimAndHivunimSheloKadin_ReadOnly));
            BindGui(t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet_Control1, BindUtils.NameOf<T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet>(o => o.MeshihaTagmulimKadin_ReadOnly));
            BindGui(t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet_Control1, BindUtils.NameOf<T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet>(o => o.Pizuiim_PriorToAnyUnification_ReadOnly));
            BindGui(t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet_Control1, BindUtils.NameOf<T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet>(o => o.HarataFromRezefKizva_ReadOnly));
            BindGui(t_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control2, BindUtils.NameOf<T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet>(o => o.MimushCurrentPizuiim_ReadOnly));
            BindGui(t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Other_Kelet_Control1, BindUtils.NameOf<T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet>(o => o.Other_ReadOnly));
            BindGui(t_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1, BindUtils.NameOf<T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet>(o => o.MimushPrevoiuosPizuiim_Not_UnderRezefKizva_ReadOnly));
            BindGui(t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet_Control1, BindUtils.NameOf<T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet>(o => o.MimushPrevoiuosPizuiim_UnderRezefKizva_ReadOnly));
            BindGui(t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet_Control2, BindUtils.NameOf<T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet>(o => o.MimushKerenHishtalmutKadin_ReadOnly));
            BindGui(t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet_Control2, BindUtils.NameOf<T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet>(o => o.MimushKerenHishtalmutSheloKadin_ReadOnly));

            // The 9b and Anona editors are registered under their own properties, as in LinkData.
            BindGui(t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet_Control1, BindUtils.NameOf<T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet>(o => o.Kizva9bShotefet_ReadOnly));
            BindGui(t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet_Control1, BindUtils.NameOf<T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet>(o => o.Anona_ReadOnly));
        }
    }
}
