/*
 * Builds a nested tab screen over one T_BH_NishomData_Kelet object. One set of child controls
 * edits data.GeneralData and its members, and a second set edits data.Benzug and
 * data.Benzug.GeneralData. The constructor builds the layout, fills the combos and creates the
 * combined sources control. LinkData must run next, because GetDataFromUI, SetDataToUI,
 * BindGuiToData and the copy button all reach through the data it stores. Each of those methods
 * walks the same list of child controls and forwards the matching call, so adding a page means
 * adding its control to all four lists.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions;

namespace BH_WizeRet_Gui.Components.T_BH_NishomGeneralData
{
    public partial class T_BH_NishomData_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Holds the object passed to LinkData. It is read through GeneralData and Benzug by every
        /// method below except the constructor, InitCombos and InitControls, so it must be linked
        /// before data moves between screen and object.
        /// </summary>
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_NishomData_Kelet _data;

        /// <summary>
        /// InitializeComponent has to come first: it creates every child field that InitCombos and
        /// Create then use.
        /// </summary>
        public T_BH_NishomData_Kelet_Control() {
            InitializeComponent();
            InitCombos();

            // Create is called here once, before any data is linked. LinkData later only passes
            // this control its data.
            t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.Create();
        }
        /// <summary>
        /// Sets up screen state that does not depend on the linked data, so it can run in the
        /// constructor.
        /// </summary>
        private void InitCombos() {
            // Passes the tab page, the tabControl9 that holds it and the
            // NishomData_Benzug_NetPersonalGlobalSources level to ShowTabPage, which uses that
            // level for this one page.
            BH_GuiLevelsUtils.ShowTabPage(tabControl9, tabPage_Present_Hithayvuiot,
                BH_GuiLevels.NishomData_Benzug_NetPersonalGlobalSources);

            // Loads the date option combo from ListsValues.PrishaDateOption. This happens before
            // LinkData gives that control its PrishaDate object.
            t_BH_DateOption_Kelet_Control2.InitCombos(ListsValues.PrishaDateOption);
        }

        /// <summary>
        /// Passes each child control a reference to its part of data, not a copy made here. data,
        /// data.GeneralData and data.Benzug must not be null, since each is dereferenced here and
        /// C# throws NullReferenceException otherwise.
        /// </summary>
        public void LinkData(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_NishomData_Kelet data) {
            _data = data;

            // Name, Zikui, Communication and ToheletHaim all receive the same GeneralData object,
            // so they edit one shared instance.
            t_BH_NishomGeneralData_Kelet_Name_Control.LinkData(_data.GeneralData);
            t_BH_NishomGeneralData_Kelet_Zikui_Control1.LinkData(_data.GeneralData);
            t_BH_NishomGeneralData_Kelet_Nehut_Control1.LinkData(_data.GeneralData.Nehut);
            t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control1.LinkData(_data.GeneralData.VetekBituahLeumi);
            t_BH_NishomGeneralData_Kelet_Communication_Control1.LinkData(_data.GeneralData);
            t_BH_NishomGeneralData_Kelet_ToheletHaim_Control1.LinkData(_data.GeneralData);
            t_BH_NishomMiscellaneous_Kelet_Control1.LinkData(_data.GeneralData.Miscellaneous);
            // The Kids control is the only one that gets the whole data object rather than a part
            // of it.
            t_BH_NishomGeneralData_Kelet_Kids_Control1.LinkData(_data);
            
            // The three Benzug controls share the single data.Benzug object. The date control
            // below gets only its PrishaDate member.
            t_BH_Benzug_Kelet_Control1.LinkData(_data.Benzug);
            t_BH_Benzug2_Kelet_Control1.LinkData(_data.Benzug);
            t_BH_Benzug3_Kelet_Control1.LinkData(_data.Benzug);
            t_BH_DateOption_Kelet_Control2.LinkData(_data.Benzug.PrishaDate);

            t_BH_NishomMiscellaneous_Kelet_Control2.LinkData(_data.Benzug.GeneralData.Miscellaneous);

            // These mirror the controls at the top of the method but are given
            // data.Benzug.GeneralData instead of data.GeneralData.
            t_BH_NishomGeneralData_Kelet_Name_Control2.LinkData(_data.Benzug.GeneralData);
            t_BH_NishomGeneralData_Kelet_Zikui_Control2.LinkData(_data.Benzug.GeneralData);
            t_BH_NishomGeneralData_Kelet_Nehut_Control2.LinkData(_data.Benzug.GeneralData.Nehut);
            t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control2.LinkData(_data.Benzug.GeneralData.VetekBituahLeumi);
            t_BH_NishomGeneralData_Kelet_Communication_Control2.LinkData(_data.Benzug.GeneralData);
            t_BH_NishomGeneralData_Kelet_ToheletHaim_Control2.LinkData(_data.Benzug.GeneralData);
            // The one-time and periodic source lists are both given the InBenZug context value
            // together with their part of NetPersonalGlobalSources.
            t_BH_ListOfOneFutureHadPeami_Control1.LinkData(_data.Benzug.NetPersonalGlobalSources.HadPeami,
                T_BH_WiseRet_InstructionEvent_Kelet_Control.T_BH_WiseRet_TazrimDemands_Context.InBenZug);

            t_BH_FuturePayment_Kelet_Control1.LinkData(_data.Benzug.NetPersonalGlobalSources.Hodshiot,
                T_BH_WiseRet_InstructionEvent_Kelet_Control.T_BH_WiseRet_TazrimDemands_Context.InBenZug);

            // The combined control is linked to Takzir_ReadOnly, which is also its property path
            // in BindGuiToData.
            t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.LinkData(_data.Benzug.NetPersonalGlobalSources.Takzir_ReadOnly);
         }
        /// <summary>
        /// Adds nothing to the base setup; it only forwards to base.InitControls.
        /// </summary>
        protected override void InitControls() {
             base.InitControls();

         }
        /// <summary>
        /// Moves screen values into the linked objects by calling UpdateDataFromUI on every child
        /// control. The order matches LinkData, so a control added there must also be added here.
        /// </summary>
        protected override void GetDataFromUI() {
            t_BH_NishomGeneralData_Kelet_Name_Control.UpdateDataFromUI();
            t_BH_NishomGeneralData_Kelet_Zikui_Control1.UpdateDataFromUI();
            t_BH_NishomGeneralData_Kelet_Nehut_Control1.UpdateDataFromUI();
            t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control1.UpdateDataFromUI();
            t_BH_NishomGeneralData_Kelet_Communication_Control1.UpdateDataFromUI();
            t_BH_NishomGeneralData_Kelet_ToheletHaim_Control1.UpdateDataFromUI();
            t_BH_NishomMiscellaneous_Kelet_Control1.UpdateDataFromUI();
            t_BH_NishomGeneralData_Kelet_Kids_Control1.UpdateDataFromUI();

            t_BH_Benzug_Kelet_Control1.UpdateDataFromUI();
            t_BH_Benzug2_Kelet_Control1.UpdateDataFromUI();
            t_BH_Benzug3_Kelet_Control1.UpdateDataFromUI();
            t_BH_DateOption_Kelet_Control2.UpdateDataFromUI();

            t_BH_NishomMiscellaneous_Kelet_Control2.UpdateDataFromUI();

            t_BH_NishomGeneralData_Kelet_Name_Control2.UpdateDataFromUI();
            t_BH_NishomGeneralData_Kelet_Zikui_Control2.UpdateDataFromUI();
            t_BH_NishomGeneralData_Kelet_Nehut_Control2.UpdateDataFromUI();
            t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control2.UpdateDataFromUI();
            t_BH_NishomGeneralData_Kelet_Communication_Control2.UpdateDataFromUI();
            t_BH_NishomGeneralData_Kelet_ToheletHaim_Control2.UpdateDataFromUI();
            t_BH_ListOfOneFutureHadPeami_Control1.UpdateDataFromUI();
            t_BH_FuturePayment_Kelet_Control1.UpdateDataFromUI();
             t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.UpdateDataFromUI();
        }
        /// <summary>
        /// Refreshes every child control from its linked object, in the same order as
        /// GetDataFromUI. This is the reverse direction of that method.
        /// </summary>
        protected override void SetDataToUI()
        {

            t_BH_NishomGeneralData_Kelet_Name_Control.UpdateUIFromData();
            t_BH_NishomGeneralData_Kelet_Zikui_Control1.UpdateUIFromData();
            t_BH_NishomGeneralData_Kelet_Nehut_Control1.UpdateUIFromData();
            t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control1.UpdateUIFromData();
            t_BH_NishomGeneralData_Kelet_Communication_Control1.UpdateUIFromData();
            t_BH_NishomGeneralData_Kelet_ToheletHaim_Control1.UpdateUIFromData();
            t_BH_NishomMiscellaneous_Kelet_Control1.UpdateUIFromData();
            t_BH_NishomGeneralData_Kelet_Kids_Control1.UpdateUIFromData();

            t_BH_Benzug_Kelet_Control1.UpdateUIFromData();
            t_BH_Benzug2_Kelet_Control1.UpdateUIFromData();
            t_BH_Benzug3_Kelet_Control1.UpdateUIFromData();
            t_BH_DateOption_Kelet_Control2.UpdateUIFromData();

            t_BH_NishomMiscellaneous_Kelet_Control2.UpdateUIFromData();

            t_BH_NishomGeneralData_Kelet_Name_Control2.UpdateUIFromData();
            t_BH_NishomGeneralData_Kelet_Zikui_Control2.UpdateUIFromData();
            t_BH_NishomGeneralData_Kelet_Nehut_Control2.UpdateUIFromData();
            t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control2.UpdateUIFromData();
            t_BH_NishomGeneralData_Kelet_Communication_Control2.UpdateUIFromData();
            t_BH_NishomGeneralData_Kelet_ToheletHaim_Control2.UpdateUIFromData();
            t_BH_ListOfOneFutureHadPeami_Control1.UpdateUIFromData();
            t_BH_FuturePayment_Kelet_Control1.UpdateUIFromData();
            t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.UpdateUIFromData();
        }
        /// <summary>
        /// Pairs each child control with a property path by passing a lambda to BindUtils.NameOf
        /// and handing the result to BindGui. The type argument is the type of that property; for
        /// example, the Nehut control uses T_BH_NishomNehut_Kelet with _data.GeneralData.Nehut. The
        /// lambdas are only handed to NameOf here and are not called in this method.
        /// </summary>
        protected override void BindGuiToData()
         {

             BindGui(t_BH_NishomGeneralData_Kelet_Name_Control,
                BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_NishomGeneralData_Kelet>(() =>
                    _data.GeneralData));

             BindGui(t_BH_NishomGeneralData_Kelet_Zikui_Control1,
                 BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_NishomGeneralData_Kelet>(() =>
                     _data.GeneralData));

             BindGui(t_BH_NishomGeneralData_Kelet_Nehut_Control1,
                BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_NishomNehut_Kelet>(() =>
                    _data.GeneralData.Nehut));

             BindGui(t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control1,
                 BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_VetekBituahLeumi_Kelet>(() =>
                     _data.GeneralData.VetekBituahLeumi));

             BindGui(t_BH_NishomGeneralData_Kelet_Communication_Control1,
                 BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_NishomGeneralData_Kelet>(() =>
                     _data.GeneralData));

             BindGui(t_BH_NishomGeneralData_Kelet_ToheletHaim_Control1,
                 BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_NishomGeneralData_Kelet>(() =>
                     _data.GeneralData));

             BindGui(t_BH_NishomMiscellaneous_Kelet_Control1,
                 BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_NishomMiscellaneous_Kelet>(() =>
                     _data.GeneralData.Miscellaneous));

              // The Kids control is bound to _data itself, matching the whole object it receives
              // in LinkData.
              BindGui(t_BH_NishomGeneralData_Kelet_Kids_Control1,
                BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_NishomData_Kelet>(() =>
                    _data));

             // All three Benzug controls are bound to the same _data.Benzug path with type
             // T_BH_Benzug_Kelet.
             BindGui(
                 t_BH_Benzug_Kelet_Control1,
                 BindUtils.NameOf<T_BH_Benzug_Kelet>(() => _data.Benzug));

             BindGui(
                t_BH_Benzug2_Kelet_Control1,
                BindUtils.NameOf<T_BH_Benzug_Kelet>(() => _data.Benzug));

             BindGui(
                 t_BH_Benzug3_Kelet_Control1,
                 BindUtils.NameOf<T_BH_Benzug_Kelet>(() => _data.Benzug));

             BindGui(
                 t_BH_DateOption_Kelet_Control2,
                 BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet>(() =>
                     _data.Benzug.PrishaDate));

             BindGui(t_BH_NishomMiscellaneous_Kelet_Control2,
                BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_NishomMiscellaneous_Kelet>(() =>
                    _data.Benzug.GeneralData.Miscellaneous));

             // These use the same types as the matching candidate bindings above; only the path
             // starts at _data.Benzug.GeneralData.
             BindGui(t_BH_NishomGeneralData_Kelet_Name_Control2,
                 BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_NishomGeneralData_Kelet>(() =>
                     _data.Benzug.GeneralData));

             BindGui(t_BH_NishomGeneralData_Kelet_Zikui_Control2,
                 BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_NishomGeneralData_Kelet>(() =>
                     _data.Benzug.GeneralData));

             BindGui(t_BH_NishomGeneralData_Kelet_Nehut_Control2,
                 BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_NishomNehut_Kelet>(() =>
                     _data.Benzug.GeneralData.Nehut));

             BindGui(t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control2,
                 BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_VetekBituahLeumi_Kelet>(() =>
                     _data.Benzug.GeneralData.VetekBituahLeumi));

             BindGui(t_BH_NishomGeneralData_Kelet_Communication_Control2,
                 BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_NishomGeneralData_Kelet>(() =>
                     _data.Benzug.GeneralData));

             BindGui(t_BH_NishomGeneralData_Kelet_ToheletHaim_Control2,
                 BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_NishomGeneralData_Kelet>(() =>
                     _data.Benzug.GeneralData));

             BindGui(t_BH_ListOfOneFutureHadPeami_Control1,
                 BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_FutureHadPeami_Kelet>(() =>
                     _data.Benzug.NetPersonalGlobalSources.HadPeami));

             BindGui(t_BH_FuturePayment_Kelet_Control1,
                 BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_FuturePayment_Kelet>(() =>
                     _data.Benzug.NetPersonalGlobalSources.Hodshiot));
   
             // The combined control is bound to the Takzir_ReadOnly path of
             // NetPersonalGlobalSources, with type T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment.
             BindGui(t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1,
                 BindUtils.NameOf<BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3.T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment>(() =>
                     _data.Benzug.NetPersonalGlobalSources.Takzir_ReadOnly));
           
        }

        /// <summary>
        /// Handles the button on the candidate address page.
        /// </summary>
        private void button1_Click(object sender, EventArgs e) {
            // Reads the screen into _data first, so the copy starts from what the candidate
            // address fields currently show.
            UpdateDataFromUI();
            // Copies from the candidate's Address into the Benzug Address through CopyFrom. The
            // order of the two objects matters: swapping them would overwrite the candidate's
            // address instead.
            _data.Benzug.GeneralData.Address.CopyFrom(_data.GeneralData.Address);
            // Pushes the updated data back onto the screen, so the Benzug address page shows the
            // copied values.
            UpdateUIFromData();
            // Shows a short confirmation message after the copy and refresh have finished.
            MessageUtils.ShowMessage("הועתק");
        }
    }
}
