/*
 * Hosts a retirement-calculation screen as nested, right-to-left tab controls and keeps them in
 * step with a T_BH_WiseRet_FennoVex_WiseRet_Kelet data object and a user-definitions object.
 * LinkData must run before any data or selection handler, since they all read _data. Some pages
 * hold fixed sub-controls that are linked, refreshed and read back directly. Most pages instead
 * carry a MyTreeNode in their Tag, and their control is only created through reflection when the
 * page is first selected. ReleaseAvailableTabs later writes an older page's control back into the
 * data and disposes it, so at most one lazily built page stays alive between releases.
 */
#define DEBUG

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Reflection;
using System.Windows.Forms;
using System.Drawing;

using BH_WizeRet_Gui.Components.T161D;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Def_Kelet_Controls;
using BH_WizeRet_Gui.Components.Base;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;

using BH_WizeRet_Gui.Components.T161D.Subs;
using BH_WizeRet_Gui.Properties;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_WizeRet_Gui.Components.UserDef;
using BH_WizeRet_Gui.Components.UserDef.Subs;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_18;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Properties;

namespace BH_WizeRet_Gui.Components.T_FennoVex
{
    public partial class T_BH_WiseRet_FennoVex_WiseRet_Kelet_Control : BH_WebControl_Base
    {
        /// <summary>
        /// Second-level tab controls, in a fixed order that GetOriginalTabPages depends on;
        /// tabControl_Root and the license sub-tab control are not in it, so their pages are never
        /// part of the lazy-page loops.
        /// </summary>
        private readonly TabControl[] _tabControls;
        /// <summary>
        /// Snapshot of each second-level control's pages, taken in the constructor. SetDataToUI and
        /// GetDataFromUI iterate this snapshot rather than the live TabPages collections, so pages
        /// passed to ShowTabPage with false are still reached.
        /// </summary>
        private readonly TabPage[][] _initialTabPages;
        /// <summary>
        /// Time of the last flashMarketingButton call; the marketing timer tick compares against it
        /// to stop flashing after five seconds.
        /// </summary>
        private DateTime _flashMarketingButtonStarted;
        /// <summary>
        /// Back colour for the selected, enabled tab in every second-level DrawItem handler; the
        /// root tab control uses Cyan instead.
        /// </summary>
        private Color SelectedTabColor = Color.LimeGreen;

        /// <summary>
        /// Chooses which object a lazy page's property path is resolved against in linkNodeData:
        /// Kelet maps to _data, UserDef maps to _userDefs.
        /// </summary>
        public enum RootType { Kelet, UserDef }
        /// <summary>
        /// Recipe for one lazily built tab page: the control type to instantiate, the root and
        /// property path of its data, extra LinkData arguments, and the live control while it
        /// exists (null when not yet built or already released).
        /// </summary>
        public class MyTreeNode
        {
            /// <summary>
            /// Must name a type with a public parameterless constructor that derives from
            /// BH_ControlsBase, or displayNodeControl ends up with a null control.
            /// </summary>
            public Type              bhControlType;
            public RootType          bhLinkRootObj;
            /// <summary>
            /// Property names walked one by one from the chosen root; displayNodeControl also joins
            /// them with dots to form the binding name.
            /// </summary>
            public string[]          bhLinkPath;
            /// <summary>
            /// Appended after the resolved data object when LinkData is invoked, so their order
            /// must match the target control's LinkData parameter list; null means the resolved
            /// object is the only argument.
            /// </summary>
            public object[]          linkDataParams;
            /// <summary>
            /// Set by displayNodeControl and reset to null by ReleaseTabContent; every loop and
            /// handler checks it for null before using it.
            /// </summary>
            public BH_ControlsBase   bhControl;

            public MyTreeNode(string text, Type bhType, RootType bhRootObject, string[] bhLinkPath)
            {
                this.bhControlType = bhType;
                this.bhLinkRootObj = bhRootObject;
                this.bhLinkPath = bhLinkPath;
                bhControl = null;
            }
                
            /// <summary>
            /// Stores only the link path; the control type and root are left at their defaults, so
            /// a node built this way cannot be displayed by displayNodeControl.
            /// </summary>
            public MyTreeNode(string text, System.Type[] bhType, string[] bhLinkPath)
            {
                this.bhLinkPath = bhLinkPath;
                bhControl = null;
            }
                
            /// <summary>
            /// Same as the four-argument form, plus the extra LinkData arguments.
            /// </summary>
            public MyTreeNode(string text, Type bhType, RootType bhRootObject, string[] bhLinkPath, object[] linkDataParams) : this(text, bhType, bhRootObject, bhLinkPath)
            {
                this.linkDataParams = linkDataParams;
            }
        }

        /// <summary>
        /// Main case data; dereferenced without null checks by SetDataToUI, GetDataFromUI, the
        /// DrawItem and Selecting handlers and the flash timers.
        /// </summary>
        private T_BH_WiseRet_FennoVex_WiseRet_Kelet _data;
        private T_BH_WiseRet_UserDef_Kelet            _userDefs;

        /// <summary>
        /// InitializeComponent has to run first because every later step touches designer-created
        /// controls. Owner drawing is turned on here so that the DrawItem handlers wired in the
        /// designer actually take effect. _tabControls must be filled before GetOriginalTabPages
        /// reads it. Three controls start with no selected tab, so the root Selecting and
        /// SelectedIndexChanged handlers can later force a Selecting event that builds the first
        /// page's content.
        /// </summary>
        public T_BH_WiseRet_FennoVex_WiseRet_Kelet_Control()
        {
            InitializeComponent();

            InitCombos();
            
            tabControl_Root     .DrawMode = TabDrawMode.OwnerDrawFixed;
            tabControl_Opening  .DrawMode = TabDrawMode.OwnerDrawFixed;
            tabControl_Netunim  .DrawMode = TabDrawMode.OwnerDrawFixed;
            tabControl_PirteyHamikre.DrawMode = TabDrawMode.OwnerDrawFixed;
            tabControl_YuutzLeprisha.DrawMode = TabDrawMode.OwnerDrawFixed;
            tabControl_ResultsAndSummary.DrawMode = TabDrawMode.OwnerDrawFixed;

            _tabControls = new[] { tabControl_Opening, tabControl_Netunim, tabControl_PirteyHamikre, tabControl_YuutzLeprisha , tabControl_ResultsAndSummary  };
            _initialTabPages = GetOriginalTabPages();


            tabControl_Netunim.SelectedTab = null;
            tabControl_PirteyHamikre.SelectedTab = null;
            tabControl_YuutzLeprisha.SelectedTab = null;
        }


        /// <summary>
        /// Walks the path by reflecting on each object's public property of that name. For example,
        /// path ["MainDetails"] from _data yields _data.MainDetails. An empty path returns the root
        /// itself, and a name with no matching property returns null. If an intermediate value is
        /// null, calling GetType on it throws NullReferenceException.
        /// </summary>
        private object GetPropertyHeirarchy(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass bhRootObj, string[] propertyPath)
        {
            object currentObject = bhRootObj;
            for (int i=0; i< propertyPath.Length; i++)
            {
                string propName = propertyPath[i];
                var prop = currentObject.GetType().GetProperty(propName);
                
                if (prop == null)
                {
                    return null;
                }

                currentObject = prop.GetValue(currentObject, null);
            }
            return currentObject;
        }


        /// <summary>
        /// Resolves the node's data from the current _data or _userDefs, so a node relinked after
        /// LinkData received new objects points at the new data. It then calls the control's method
        /// named LinkData through reflection, with [data, ...linkDataParams]. Any failure is
        /// rethrown as a plain Exception that carries the inner exception's message when there is
        /// one, so the message comes from inside LinkData rather than from the reflection wrapper.
        /// </summary>
        private void linkNodeData(MyTreeNode node)
        {
            if (node == null)
            {
                Debug.WriteLine(" *** WARNING: Node is null!");
                return;
            }

            // Stays null for a RootType value without a case; GetPropertyHeirarchy would then fail
            // on its first path step.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass rootObj = null;
            switch (node.bhLinkRootObj)
            {
                case T_BH_WiseRet_FennoVex_WiseRet_Kelet_Control.RootType.Kelet:
                    rootObj = this._data;
                    break;
                case T_BH_WiseRet_FennoVex_WiseRet_Kelet_Control.RootType.UserDef:
                    rootObj = this._userDefs;
                    break;
            }
            object obj = GetPropertyHeirarchy(rootObj, node.bhLinkPath);
            var param = new List<object>();
            param.Add(obj);
            if (node.linkDataParams != null)
            {
                param.AddRange(node.linkDataParams);
            }

            try
            {
                // Requires bhControl to be set, so this is only reached after displayNodeControl
                // created the control or from loops that check it for null.
                node.bhControl.GetType().GetMethod("LinkData").Invoke(node.bhControl, param.ToArray());
            }
            catch (Exception ex)
            {
                string errMsg;
                if (ex.InnerException != null) errMsg = ex.InnerException.Message; else errMsg = ex.Message;
                throw new Exception(errMsg);
            }
        }


        /// <summary>
        /// Creates the page's control on first use, binds it under the dotted path, links and
        /// refreshes it with layout suspended, then docks it into the page. The page is then
        /// recorded for later release. Both finally blocks make sure layout resumes and the cursor
        /// is restored even when linking or refreshing throws.
        /// </summary>
        private void displayNodeControl(Control parent, MyTreeNode node)
        {
            if (node == null)
            {
                Debug.WriteLine(" *** WARNING: Node is null!");
                return;
            }

            CursorUtils.WaitCursor();

            try
            {
                if (node.bhControl == null)
                {
                    BH_ControlsBase obj = null;
                    try
                    {
                        // A type that is not a BH_ControlsBase gives null through 'as', and the
                        // following calls then fail on that null.
                        obj = Activator.CreateInstance(node.bhControlType) as BH_ControlsBase;
                    }
                    catch (Exception ex)
                    {
                        string errMsg;
                        if (ex.InnerException != null) errMsg = ex.InnerException.Message; else errMsg = ex.Message;
                        throw new Exception(errMsg);
                    }
                    node.bhControl = obj;
                    // Binding name is the joined path, e.g. ["MainDetails"] becomes "MainDetails",
                    // matching the name BindGuiToData gives the tab page itself.
                    BindGui(obj, string.Join(".", node.bhLinkPath));
                }

                BH_ControlsBase.SuspendLayoutRecursive(node.bhControl);

                try
                {
                    linkNodeData(node);
                    try
                    {
                        // Pushes the freshly linked data into the new control before it becomes
                        // visible.
                        node.bhControl.GetType().GetMethod("UpdateUIFromData").Invoke(node.bhControl, null);
                    }
                    catch (Exception ex)
                    {
                        string errMsg;
                        if (ex.InnerException != null) errMsg = ex.InnerException.Message; else errMsg = ex.Message;
                        throw new Exception(errMsg);
                    }

                    node.bhControl.Dock = DockStyle.Fill;
                    // Adding the control to the page makes Controls.Count non-zero, which the
                    // Selecting handlers use to tell an already built page from an empty one.
                    node.bhControl.Parent = parent;

                    // Every display appends the page, so the same page can appear more than once
                    // if it is rebuilt; ReleaseAvailableTabs consumes entries in order.
                    _tabsToClear.Add(parent as TabPage);
                }
                finally
                {
                    BH_ControlsBase.ResumeLayoutRecursive(node.bhControl);
                }

            }
            finally
            {
                CursorUtils.DefaultCursor();
            }
        }

        /// <summary>
        /// Copies edits from a live lazy control back into the data through its UpdateDataFromUI
        /// method found by reflection, with the same message unwrapping as linkNodeData. It does
        /// nothing when the control was never built or was already released.
        /// </summary>
        private void updateControlDataFromUI(MyTreeNode node)
        {
            if (node.bhControl != null)
            {
                var control = node.bhControl;
                try
                {
                    control.GetType().GetMethod("UpdateDataFromUI").Invoke(control, null);
                }
                catch (Exception ex)
                {
                    string errMsg;
                    if (ex.InnerException != null) errMsg = ex.InnerException.Message; else errMsg = ex.Message;
                    throw new Exception(errMsg);
                }
            }
        }

        /// <summary>
        /// Runs from the constructor, before LinkData, so the combo's SelectedIndexChanged handler
        /// can fire while _data is still null; that handler guards against it.
        /// </summary>
        private  void InitCombos()
        {
            // Combo datas are set here
            Lt_MainRequiredCalculationTarget.DataSource = ListsValues.FennoVex_Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget;

            // The startup call is made only in Full web mode.
            if (MainForm2.GetWebWiseRetMode() == MainForm2.WiseRetMode.Full)
                MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_StartUp_Call();
        }

        /// <summary>
        /// Stores both data roots and links every fixed sub-control to its slice, passing the
        /// WebPrisha mode where the control takes one. It then attaches a MyTreeNode to each lazily
        /// built page. The Tag check makes node creation a one-time step: on later calls the nodes
        /// are kept, their paths still resolve against the new _data, but their extra arguments
        /// keep the _userDefs captured on the first call.
        /// </summary>
        public void LinkData(
            T_BH_WiseRet_FennoVex_WiseRet_Kelet data,
            T_BH_WiseRet_UserDef_Kelet userDefs)
        {
            this._data = data;
            this._userDefs = userDefs;

            t_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet_Control1.LinkData(this._data.Miscellaneous);

            t_BH_WiseRet_T161D_WiseRet_Opening_Kelet_Control1.LinkData(this._data.Opening, T_BH_WiseRet_T161D_WiseRet_Opening_Kelet_Control.GuiMode.WebPrisha);
            t_BH_WiseRet_T161D_WiseRet_License_Kelet_Control1.LinkData(this._data.License, userDefs , T_BH_WiseRet_T161D_WiseRet_License_Kelet_Control.GuiMode.WebPrisha);

            t_BH_WiseRet_UserDef_FolderLocation_Kelet_Control1.LinkData( this._userDefs.FolderLocation, null);
            t_BH_WiseRet_UserDef_Maasikim_Control1.LinkData(this._userDefs.MaasikimDetails);
            t_BH_ListOf_OneYear_CalculationCounterDetail_Control1.LinkData(this._userDefs.CalculationCounter.YearsDetails);

            t_BH_WiseRet_T161D_WiseRet_Load_Kelet_Control1.LinkData(this._data.Load, T_BH_WiseRet_T161D_WiseRet_Load_Kelet_Control.GuiMode.WebPrisha);

            t_BH_WiseRet_FennoVex_WiseRet_Result_Kelet_Control1.LinkData(this._data.Results);
            t_BH_WiseRet_FennoVex_WiseRet_Finalization_Kelet_Control1.LinkData(this._data.Finalization);

            if ((this.tabPage_MainDetails.Tag == null))
            {
                // BindUtils.NameAsList turns the lambda into the string array stored as
                // bhLinkPath, which linkNodeData later walks from _data. The GuiMode and _userDefs
                // follow the data object in the control's LinkData call.
                tabPage_MainDetails.Tag = new MyTreeNode("", typeof(T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet_Control), RootType.Kelet, BindUtils.NameAsList<T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet>(() => this._data.MainDetails)
                    , new object[] { T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet_Control.GuiMode.WebPrisha, this._userDefs }
                    );
                tabPage_EventType.Tag = new MyTreeNode("", typeof(T_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Control), RootType.Kelet, BindUtils.NameAsList<T_BH_WiseRet_T161D_WiseRet_EventType_Kelet>(() => this._data.EventType)
                    , new object[] { T_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Control.GuiMode.WebPrisha });
                tabPage_MaanakimPturim.Tag = new MyTreeNode("", typeof(T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet_Control), RootType.Kelet, BindUtils.NameAsList<T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet>(() => this._data.ManakimPturim)
                        , new object[] { T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet_Control.GuiMode.WebPrisha, this._userDefs });
                tabPage_KizvaotAndHivunim.Tag = new MyTreeNode("", typeof(T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet_Control), RootType.Kelet, BindUtils.NameAsList<T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet>(() => this._data.KizvaotAndHivunim)
                    , new object[] { T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet_Control.GuiMode.WebPrisha });
                // Uses the same data class as the KizvaotAndHivunim page but a different control
                // type and property.
                tabPage_KizvaotAndHivunim_For_T161_2023.Tag = new MyTreeNode("", typeof(T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_For_T161_2023_Kelet_Control), RootType.Kelet, BindUtils.NameAsList<T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet>(() => this._data.KizvaotAndHivunim_For_T161_2023)
                    , new object[] { T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_For_T161_2023_Kelet_Control.GuiMode.WebPrisha });
                tabPage_CurrentMaasik.Tag = new MyTreeNode("", typeof(T_BH_WiseRet_FennoVex_OnePresentTaasukaAndMaasik_Kelet_Control), RootType.Kelet, BindUtils.NameAsList<T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet>(() => this._data.CurrentMaasik)
                    , new object[] { this._userDefs });
                tabPage_ZvirotPensioniot.Tag = new MyTreeNode("", typeof(T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet_Control), RootType.Kelet, BindUtils.NameAsList<T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet>(() => this._data.ZvirotPensioniot));
                tabPage_ZvirotFor_T161_2023.Tag = new MyTreeNode("", typeof(T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet_For_T161_2023_Control), RootType.Kelet, BindUtils.NameAsList<T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet>(() => this._data.ZvirotPensioniot_For_T161_2023));
                tabPage_ManakPrishaMezumanAndKupaMerkazit.Tag = new MyTreeNode("", typeof(T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Kelet_Control), RootType.Kelet, BindUtils.NameAsList<T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Kelet>(() => this._data.ManakPrishaMezumanAndKupaMerkazit));
                // Passing null for the extra arguments makes LinkData receive only the resolved
                // data object.
                tabPage_RezefKizva.Tag = new MyTreeNode("", typeof(T_BH_WiseRet_FennoVex_RezefKizva_Kelet_Control), RootType.Kelet, BindUtils.NameAsList<T_BH_WiseRet_FennoVex_RezefKizva_Kelet>(() => this._data.RezefKizva), null);
                tabPage_PriorToCalculation.Tag = new MyTreeNode("", typeof(T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_Kelet_Control), RootType.Kelet, BindUtils.NameAsList<T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_Kelet>(() => this._data.PriorToCalculation)
                    , new object[] { this._userDefs }
                    );
                tabPage_FutureKizvaotAndHivunim.Tag = new MyTreeNode("", typeof(T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet_Control), RootType.Kelet, BindUtils.NameAsList<T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet>(() => this._data.FutureKizvaotAndHivunim), null );
                tabPage_RequestedPtor.Tag = new MyTreeNode("", typeof(T_BH_WiseRet_FennoVex_PtorRequest_Kelet_Control), RootType.Kelet, BindUtils.NameAsList<T_BH_WiseRet_FennoVex_PtorRequest_Kelet>(() => this._data.PtorRequest), null);
                tabPage_PrisaRequest.Tag = new MyTreeNode("", typeof(T_BH_WiseRet_FennoVex_PrisaRequest_Kelet_Control), RootType.Kelet, BindUtils.NameAsList<T_BH_WiseRet_FennoVex_PrisaRequest_Kelet>(() => this._data.PrisaRequest), null);
                tabPage_SourcesTaxPayment.Tag = new MyTreeNode("", typeof(T_BH_WiseRet_FennoVex_SourcesTaxPayment_Kelet_Control), RootType.Kelet, BindUtils.NameAsList<T_BH_WiseRet_FennoVex_SourcesTaxPayment_Kelet>(() => this._data.SourcesTaxPayment), null);
                tabPage_HonAndFinance.Tag = new MyTreeNode("", typeof(T_BH_WiseRet_FennoVex_HonAndFinance_Kelet_Control), RootType.Kelet, BindUtils.NameAsList<T_BH_WiseRet_FennoVex_HonAndFinance_Kelet>(() => this._data.HonAndFinance), null);
            }
        }
        
        /// <summary>
        /// Adds nothing beyond the base implementation.
        /// </summary>
        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Reads the fixed sub-controls first, then every lazily built page whose control is still
        /// alive, then the results and finalization controls. Last, it copies the combo and the
        /// five slider positions into _data.Common.Calculate. Pages whose control was released
        /// already wrote their data in ReleaseTabContent, so skipping them loses nothing.
        /// </summary>
        protected override void GetDataFromUI()
        {
            t_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet_Control1.UpdateDataFromUI();

            t_BH_WiseRet_T161D_WiseRet_Opening_Kelet_Control1           .UpdateDataFromUI();
            t_BH_WiseRet_T161D_WiseRet_License_Kelet_Control1           .UpdateDataFromUI();

            t_BH_WiseRet_UserDef_FolderLocation_Kelet_Control1          .UpdateDataFromUI();
            t_BH_WiseRet_UserDef_Maasikim_Control1                      .UpdateDataFromUI();
            t_BH_ListOf_OneYear_CalculationCounterDetail_Control1       .UpdateDataFromUI();

            t_BH_WiseRet_T161D_WiseRet_Load_Kelet_Control1              .UpdateDataFromUI();
            
            // Loops over the constructor snapshot so hidden pages are still reached; pages without
            // a MyTreeNode tag or without a live control are skipped.
            foreach (TabPage[] initialTabPages in _initialTabPages)
                    foreach (TabPage tabPage in initialTabPages)
                        if (tabPage.Tag != null)
                        {
                            var node = tabPage.Tag as MyTreeNode;
                            if (node != null)
                            {
                                if (node.bhControl != null)
                                {
                                    // A failure here surfaces as the reflection wrapper exception,
                                    // not the unwrapped message used in updateControlDataFromUI.
                                    node.bhControl.GetType().GetMethod("UpdateDataFromUI").Invoke(node.bhControl, null);
                                }
                            }
                        }
            t_BH_WiseRet_FennoVex_WiseRet_Result_Kelet_Control1       .UpdateDataFromUI();
            t_BH_WiseRet_FennoVex_WiseRet_Finalization_Kelet_Control1 .UpdateDataFromUI();

            // SelectedBhValue is the value the combo reports for its selection; the designer
            // default is -1, which UpdaterSlidersVisibility treats as no slider.
            _data.Common.Calculate.Lt_MainRequiredCalculationTarget               = Lt_MainRequiredCalculationTarget        .SelectedBhValue;
            _data.Common.Calculate.SliderDetails.NumInt_SliderValue               = NumInt_SliderValue                      .Value;
            
            _data.Common.Calculate.MultiSliderDetails.Kizva.NumInt_SliderValue    = multiSlider1.Value;
            _data.Common.Calculate.MultiSliderDetails.HadPeami.NumInt_SliderValue = multiSlider2.Value;
            _data.Common.Calculate.MultiSliderDetails.Rezerva.NumInt_SliderValue  = multiSlider3.Value;
            _data.Common.Calculate.MultiSliderDetails.Inheritance.NumInt_SliderValue = multiSlider4.Value;
        }

        /// <summary>
        /// Copies each second-level control's TabPages into an array, in _tabControls order. It has
        /// to run in the constructor while every page is still attached, so later visibility
        /// changes cannot drop pages from the snapshot.
        /// </summary>
        private TabPage[][] GetOriginalTabPages()
        {
            var tabPagesCollec = new List<TabPage[]>();
            foreach (TabControl tabControl in _tabControls)
            {
                var tabPageList = new List<TabPage>();
                foreach (TabPage tabPage in tabControl.TabPages)
                    tabPageList.Add(tabPage);
                tabPagesCollec.Add(tabPageList.ToArray());
            }

            return tabPagesCollec.ToArray();
        }

        /// <summary>
        /// First renames root tabs from MainLeshoniot, up to whichever count is smaller, and fills
        /// in header, description, calculate button, combo, sliders and marketing link from
        /// _data.Common. Then, with layout suspended, it renames every page, refreshes fixed
        /// controls and already built lazy pages, and sets the video links. Where a listed page is
        /// missing from its control's TabPages, the listed pages get ShowTabPage(false) before the
        /// refresh and ShowTabPage(true) after it.
        /// </summary>
        protected override void SetDataToUI()
        {
            //
            // set bind visibility properties
            //

            for (int i = 0; i < _data.MainLeshoniot.Data.Count && i < tabControl_Root.TabPages.Count; i++)
                tabControl_Root.TabPages[i].Text = _data.MainLeshoniot.Data[i].S_LeshonitName;

            S_MeholelName.Text = "EzRetire מחולל חכם להפקת 161 (2023) של ישראל ישראלי";
            S_Descrition                     .Text = _data.Common.Calculate.S_Descrition;
            // The same rule appears in the flash timer tick and in
            // tabControl_All_SelectedIndexChanged: show the button only when the data enables it
            // and the results root tab is not selected. Keep the three in step.
            bool showCalculateButton = (_data.Common.Calculate.Lt_ShowButton == 1 && tabControl_Root.SelectedTab != tabPage_ResultsMain);
            buttonCalculate                    .Visible = showCalculateButton;
            // The flash timer ticks every 777 ms while enabled, toggling the button colour.
            timer_FlashCalculateButton.Enabled = (_data.Common.Calculate.Lt_ButtonFlash == 1);

            S_Descrition                     .Visible = (_data.Common.Calculate.Lt_Show_S_Descrition == 1);
            Lt_MainRequiredCalculationTarget.SelectedBhValue = _data.Common.Calculate.Lt_MainRequiredCalculationTarget;

            // The combo is never shown without the calculate button, even when its own flag is 1.
            Lt_MainRequiredCalculationTarget  .Visible = showCalculateButton && _data.Common.Calculate.Lt_Show_MainRequiredCalculationTarget_Combo == 1;
            UpdaterSlidersVisibility(showCalculateButton);

            // The marketing strip and its flashing depend on the same flag; each SetDataToUI with
            // the flag set restarts the five-second flash.
            bH_VerticalGroup_FreeVersion.Visible = (_data.Common.Marketing.Lt_Show_S_MarketingString == 1);
            linkFreeVersion.Text = _data.Common.Marketing.S_MarketingString;
            if (_data.Common.Marketing.Lt_Show_S_MarketingString == 1)
                flashMarketingButton();

            // Suspended here and resumed in the finally block, so an exception during refresh does
            // not leave the tab controls with layout suspended.
            Array.ForEach(_tabControls, tabControl => tabControl.SuspendLayout());
            tabControl_Root.SuspendLayout();
            try
            {
                // Index 0 belongs to tabControl_Opening and stays false, so its pages are never
                // passed to ShowTabPage here.
                bool[] mustRestore = new bool[5];
                TabControl tabControl;

                mustRestore[0] = false;

         
                tabControl = tabControl_Netunim;
                // True when any of the three data pages is missing from TabPages. For example,
                // with all three present the flag is false and the pages are left untouched.
                mustRestore[1] = !(tabControl.TabPages.Contains(tabPage_MaanakimPturim) && tabControl.TabPages.Contains(tabPage_KizvaotAndHivunim)) || !tabControl.TabPages.Contains(tabPage_KizvaotAndHivunim_For_T161_2023);
                if (mustRestore[1])
                {
                    BH_GuiLevelsUtils.ShowTabPage(tabControl, tabPage_MaanakimPturim, false);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl, tabPage_KizvaotAndHivunim, false);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl, tabPage_KizvaotAndHivunim_For_T161_2023, false);
                }

                tabControl = tabControl_PirteyHamikre;
                mustRestore[2] = !(tabControl.TabPages.Contains(tabPage_CurrentMaasik) && tabControl.TabPages.Contains(tabPage_ZvirotPensioniot) && tabControl.TabPages.Contains(tabPage_ZvirotFor_T161_2023)) || !tabControl.TabPages.Contains(tabPage_ManakPrishaMezumanAndKupaMerkazit);
                if (mustRestore[2])
                {
                    BH_GuiLevelsUtils.ShowTabPage(tabControl, tabPage_CurrentMaasik, false);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl, tabPage_ZvirotPensioniot, false);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl, tabPage_ZvirotFor_T161_2023, false);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl, tabPage_ManakPrishaMezumanAndKupaMerkazit, false);
                }

                tabControl = tabControl_YuutzLeprisha;
                mustRestore[3] = !(tabControl.TabPages.Contains(tabPage_RezefKizva) && tabControl.TabPages.Contains(tabPage_PriorToCalculation) && tabControl.TabPages.Contains(tabPage_FutureKizvaotAndHivunim) 
                                    && tabControl.TabPages.Contains(tabPage_RequestedPtor) && tabControl.TabPages.Contains(tabPage_PrisaRequest) && tabControl.TabPages.Contains(tabPage_SourcesTaxPayment)) 
                                    || !tabControl.TabPages.Contains(tabPage_HonAndFinance);
                if (mustRestore[3])
                {
                    BH_GuiLevelsUtils.ShowTabPage(tabControl, tabPage_RezefKizva, false);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl, tabPage_PriorToCalculation, false);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl, tabPage_FutureKizvaotAndHivunim, false);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl, tabPage_RequestedPtor, false);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl, tabPage_PrisaRequest, false);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl, tabPage_SourcesTaxPayment, false);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl, tabPage_HonAndFinance, false);
                }

                tabControl = tabControl_ResultsAndSummary;
                mustRestore[4] = !tabControl.TabPages.Contains(tabPage_Results) || !tabControl.TabPages.Contains(tabPage_Finalization );
                if (mustRestore[4])
                {
                    BH_GuiLevelsUtils.ShowTabPage(tabControl, tabPage_Results, false);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl, tabPage_Finalization, false);
                }

                // Every page caption comes from the S_LeshonitName of its data slice, replacing
                // the designer text.
                tabPage_Notes                      .Text = _data.Miscellaneous.S_LeshonitName;

                tabPage_Opening                    .Text = _data.Opening.S_LeshonitName;
                tabPage_License                    .Text = _data.License.S_LeshonitName;
                tabPage_Load                       .Text = _data.Load.S_LeshonitName;

                tabPage_MainDetails                .Text = _data.MainDetails.S_LeshonitName;
                tabPage_EventType                  .Text = _data.EventType.S_LeshonitName;
                tabPage_MaanakimPturim             .Text = _data.ManakimPturim.S_LeshonitName;
                tabPage_KizvaotAndHivunim          .Text = _data.KizvaotAndHivunim.S_LeshonitName;
                tabPage_KizvaotAndHivunim_For_T161_2023.Text = _data.KizvaotAndHivunim_For_T161_2023.S_LeshonitName;

                tabPage_CurrentMaasik              .Text = _data.CurrentMaasik.S_LeshonitName;
                tabPage_ZvirotPensioniot           .Text = _data.ZvirotPensioniot.S_LeshonitName;
                tabPage_ZvirotFor_T161_2023        .Text = _data.ZvirotPensioniot_For_T161_2023.S_LeshonitName;
                tabPage_ManakPrishaMezumanAndKupaMerkazit .Text = _data.ManakPrishaMezumanAndKupaMerkazit.S_LeshonitName;

                tabPage_RezefKizva                 .Text = _data.RezefKizva.S_LeshonitName;
                tabPage_PriorToCalculation         .Text = _data.PriorToCalculation.S_LeshonitName;
                tabPage_FutureKizvaotAndHivunim    .Text = _data.FutureKizvaotAndHivunim.S_LeshonitName;
                tabPage_RequestedPtor              .Text = _data.PtorRequest.S_LeshonitName;
                tabPage_PrisaRequest               .Text = _data.PrisaRequest.S_LeshonitName;
                tabPage_SourcesTaxPayment          .Text = _data.SourcesTaxPayment.S_LeshonitName;
                tabPage_HonAndFinance              .Text = _data.HonAndFinance.S_LeshonitName;

                tabPage_Results                    .Text = _data.Results.S_LeshonitName;
                tabPage_Finalization               .Text = _data.Finalization.S_LeshonitName;


                //
                // update UI
                //

                t_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet_Control1.UpdateUIFromData();

                t_BH_WiseRet_T161D_WiseRet_Opening_Kelet_Control1.UpdateUIFromData();
                t_BH_WiseRet_T161D_WiseRet_License_Kelet_Control1.UpdateUIFromData();

                t_BH_WiseRet_UserDef_FolderLocation_Kelet_Control1.UpdateUIFromData();
                t_BH_WiseRet_UserDef_Maasikim_Control1.UpdateUIFromData();
                t_BH_ListOf_OneYear_CalculationCounterDetail_Control1.UpdateUIFromData();

                t_BH_WiseRet_T161D_WiseRet_Load_Kelet_Control1.UpdateUIFromData();


                // Only pages that already hold a control are relinked and refreshed; untouched
                // pages stay unbuilt until first selected. Relinking is needed because LinkData
                // may have replaced _data since the control was built.
                foreach (TabPage[] initialTabPages in _initialTabPages)
                    foreach (TabPage tabPage in initialTabPages)
                        if (tabPage.Tag != null && tabPage.Controls.Count > 0)
                        {
                            var node = tabPage.Tag as MyTreeNode;
                            if (node != null)
                            {
                                if (node.bhControl != null)
                                {
                                    linkNodeData(node);
                                    node.bhControl.GetType().GetMethod("UpdateUIFromData").Invoke(node.bhControl, null);
                                }
                            }
                        }
                // Fixed result controls are refreshed after the lazy pages, matching the order
                // used in GetDataFromUI.
                t_BH_WiseRet_FennoVex_WiseRet_Result_Kelet_Control1.UpdateUIFromData();
                t_BH_WiseRet_FennoVex_WiseRet_Finalization_Kelet_Control1.UpdateUIFromData();

                //
                // Restore visibility
                //

                if (mustRestore[1])
                {
                    // The restore uses the flags computed before the refresh, so only controls
                    // that were changed above are changed back.
                    tabControl = tabControl_Netunim;
                    BH_GuiLevelsUtils.ShowTabPage(tabControl, tabPage_MaanakimPturim, true);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl, tabPage_KizvaotAndHivunim, true);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl, tabPage_KizvaotAndHivunim_For_T161_2023, true);
                }

                if (mustRestore[2])
                {
                    tabControl = tabControl_PirteyHamikre;
                    BH_GuiLevelsUtils.ShowTabPage(tabControl, tabPage_CurrentMaasik, true);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl, tabPage_ZvirotPensioniot, true);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl, tabPage_ZvirotFor_T161_2023, true);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl, tabPage_ManakPrishaMezumanAndKupaMerkazit, true);
                }

                if (mustRestore[3])
                {
                    tabControl = tabControl_YuutzLeprisha;
                    BH_GuiLevelsUtils.ShowTabPage(tabControl, tabPage_RezefKizva, true);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl, tabPage_PriorToCalculation, true);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl, tabPage_FutureKizvaotAndHivunim, true);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl, tabPage_RequestedPtor, true);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl, tabPage_PrisaRequest, true);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl, tabPage_SourcesTaxPayment, true);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl, tabPage_HonAndFinance, true);
                }

                if (mustRestore[4])
                {
                    tabControl = tabControl_ResultsAndSummary;
                    BH_GuiLevelsUtils.ShowTabPage(tabControl, tabPage_Results, true);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl, tabPage_Finalization, true);
                }

                // An empty or null video address disables both video links (files tab and
                // employers tab); any other value enables them. Whether the address is a usable
                // http or https link is only checked on click.
                if (String.IsNullOrEmpty(_data.License.S_YoutubeAddress))
                {
                    this.bH_LinkLabelWeb_YouTube.Text = "סרטון בהכנה";
                    this.bH_LinkLabelWeb_YouTube.Enabled = false;
                    this.bH_LinkLabelWeb2.Text = "סרטון בהכנה";
                    this.bH_LinkLabelWeb2.Enabled = false;
                }
                else
                {
                    this.bH_LinkLabelWeb_YouTube.Text = "סרטון הדרכה למסך";
                    this.bH_LinkLabelWeb_YouTube.Enabled = true;
                    this.bH_LinkLabelWeb2.Text = "סרטון הדרכה למסך";
                    this.bH_LinkLabelWeb2.Enabled = true;
                }
            }
            finally
            {
                tabControl_Root.ResumeLayout();
                Array.ForEach(_tabControls, tabControl => tabControl.ResumeLayout());
            }
        }

        /// <summary>
        /// Selects the page only when visible is true; a false value leaves the current selection
        /// as it is.
        /// </summary>
        private void SelectTabPage(TabControl tabControl, TabPage tabPage, bool visible)
        {
            if (visible) 
            { 
                tabControl.SelectedTab = tabPage; 
            }
        }

        /// <summary>
        /// Registers each fixed control, each lazy tab page, the combo and the five sliders under a
        /// name from BindUtils.NameOf. For the lazy pages, the page itself is bound here, while
        /// displayNodeControl binds the control created inside it under the joined path.
        /// </summary>
        protected override void BindGuiToData()
        {   
            BindGui(t_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet_Control1, BindUtils.NameOf<T_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet>(() => _data.Miscellaneous));
            
            BindGui(t_BH_WiseRet_T161D_WiseRet_Opening_Kelet_Control1       , BindUtils.NameOf<T_BH_WiseRet_T161D_WiseRet_Opening_Kelet>(() => _data.Opening));
            BindGui(t_BH_WiseRet_T161D_WiseRet_License_Kelet_Control1       , BindUtils.NameOf<T_BH_WiseRet_T161D_WiseRet_License_Kelet>(() => _data.License));

            BindGui(t_BH_WiseRet_UserDef_FolderLocation_Kelet_Control1   , BindUtils.NameOf<T_BH_WiseRet_UserDef_FolderLocation_Kelet>(() => _userDefs.FolderLocation));
            BindGui(t_BH_WiseRet_UserDef_Maasikim_Control1               , BindUtils.NameOf<T_BH_WiseRet_ListOfOne_T161_Section2_PirteiMaavid_Pelet>(() => _userDefs.MaasikimDetails));
            BindGui(t_BH_ListOf_OneYear_CalculationCounterDetail_Control1, BindUtils.NameOf<T_BH_ListOf_OneYear_CalculationCounterDetail>(() => _userDefs.CalculationCounter.YearsDetails));

            BindGui(t_BH_WiseRet_T161D_WiseRet_Load_Kelet_Control1          , BindUtils.NameOf<T_BH_WiseRet_T161D_WiseRet_Load_Kelet>(() => _data.Load));

            BindGui(tabPage_MainDetails, BindUtils.NameOf<T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet>(() => _data.MainDetails));
            BindGui(tabPage_EventType            , BindUtils.NameOf<T_BH_WiseRet_T161D_WiseRet_EventType_Kelet>(() => _data.EventType));
            BindGui(tabPage_MaanakimPturim       , BindUtils.NameOf<T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet>(() => _data.ManakimPturim));
            BindGui(tabPage_KizvaotAndHivunim    , BindUtils.NameOf<T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet>(() => _data.KizvaotAndHivunim));
            BindGui(tabPage_KizvaotAndHivunim_For_T161_2023, BindUtils.NameOf<T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet>(() => _data.KizvaotAndHivunim_For_T161_2023));

            BindGui(tabPage_CurrentMaasik        , BindUtils.NameOf<T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet>(() => _data.CurrentMaasik));
            BindGui(tabPage_ZvirotPensioniot     , BindUtils.NameOf<T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet>(() => _data.ZvirotPensioniot));
            BindGui(tabPage_ZvirotFor_T161_2023  , BindUtils.NameOf<T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet>(() => _data.ZvirotPensioniot_For_T161_2023));
            BindGui(tabPage_ManakPrishaMezumanAndKupaMerkazit , BindUtils.NameOf<T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Kelet>(() => _data.ManakPrishaMezumanAndKupaMerkazit));

            BindGui( tabPage_RezefKizva              , BindUtils.NameOf<T_BH_WiseRet_FennoVex_RezefKizva_Kelet>(() => _data.RezefKizva));
            BindGui( tabPage_PriorToCalculation      , BindUtils.NameOf<T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_Kelet>(() => _data.PriorToCalculation));
            BindGui( tabPage_FutureKizvaotAndHivunim , BindUtils.NameOf<T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet>(() => _data.FutureKizvaotAndHivunim));
            BindGui( tabPage_RequestedPtor           , BindUtils.NameOf<T_BH_WiseRet_FennoVex_PtorRequest_Kelet>(() => _data.PtorRequest));
            BindGui( tabPage_PrisaRequest            , BindUtils.NameOf<T_BH_WiseRet_FennoVex_PrisaRequest_Kelet>(() => _data.PrisaRequest));
            BindGui( tabPage_SourcesTaxPayment       , BindUtils.NameOf<T_BH_WiseRet_FennoVex_SourcesTaxPayment_Kelet>(() => _data.SourcesTaxPayment));
            BindGui( tabPage_HonAndFinance           , BindUtils.NameOf<T_BH_WiseRet_FennoVex_HonAndFinance_Kelet>(() => _data.HonAndFinance));

            BindGui(t_BH_WiseRet_FennoVex_WiseRet_Result_Kelet_Control1     , BindUtils.NameOf<T_BH_WiseRet_FennoVex_WiseRet_Result_Kelet>(() => _data.Results));
            BindGui(t_BH_WiseRet_FennoVex_WiseRet_Finalization_Kelet_Control1 , BindUtils.NameOf<T_BH_WiseRet_FennoVex_WiseRet_Finalization_Kelet>(() => _data.Finalization));
            
            BindGui(Lt_MainRequiredCalculationTarget                 , BindUtils.NameOf(() => _data.Common.Calculate.Lt_MainRequiredCalculationTarget));
            BindGui(NumInt_SliderValue                               , BindUtils.NameOf(() => _data.Common.Calculate.SliderDetails.NumInt_SliderValue));
            BindGui(multiSlider1                                     , BindUtils.NameOf(() => _data.Common.Calculate.MultiSliderDetails.Kizva.NumInt_SliderValue));
            BindGui(multiSlider2                                     , BindUtils.NameOf(() => _data.Common.Calculate.MultiSliderDetails.HadPeami.NumInt_SliderValue));
            BindGui(multiSlider3                                     , BindUtils.NameOf(() => _data.Common.Calculate.MultiSliderDetails.Rezerva.NumInt_SliderValue));
            BindGui(multiSlider4                                     , BindUtils.NameOf(() => _data.Common.Calculate.MultiSliderDetails.Inheritance.NumInt_SliderValue));
        }

        /// <summary>
        /// Delegates the calculation to the caller module; UI values are not read here.
        /// </summary>
        private void buttonCalculate_Click(object sender, EventArgs e)
        {
            MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_Calculate_Call();
        }

        /// <summary>
        /// Alternates the button between Lime and LimeGreen on each tick. It also reapplies the
        /// visibility rule, so the button hides while the results root tab is selected even if no
        /// other event refreshed it.
        /// </summary>
        private void timer_FlashButton_Tick(object sender, EventArgs e)
        {
            if (buttonCalculate.BackColor != Color.Lime)
                buttonCalculate.BackColor = Color.Lime;
            else
                buttonCalculate.BackColor = Color.LimeGreen;

            buttonCalculate.Visible = (_data.Common.Calculate.Lt_ShowButton == 1 && tabControl_Root.SelectedTab != tabPage_ResultsMain);
        }

        /// <summary>
        /// Draws a page in grey italics when its data's Lt_Show is not 1, the same condition under
        /// which tabControl4_Selecting cancels selection. Otherwise the selected tab is underlined
        /// on SelectedTabColor and the others are drawn plainly.
        /// </summary>
        private void tabControl_Opening_DrawItem(object sender, DrawItemEventArgs e)
        {
            TabControl mainTabControl = tabControl_Opening;
            // e.Index refers to the live TabPages collection, so pages currently absent from it
            // are never drawn.
            TabPage    tabPage = mainTabControl.TabPages[e.Index];

            if (   (((tabPage == tabPage_Notes) && (this._data.Miscellaneous.Lt_Show != 1))
                 || ((tabPage == tabPage_Opening) && (this._data.Opening.Lt_Show != 1))
                 || ((tabPage == tabPage_License) && (this._data.License.Lt_Show != 1))
                 || ((tabPage == tabPage_Load   ) && (this._data.Load.Lt_Show != 1))
               )
            )
            {
                BH_TabControl.tabControlDrawItem(mainTabControl, e , SystemColors.GrayText, mainTabControl.BackColor , FontStyle.Italic);
            }
            else
            {
                if (e.State == DrawItemState.Selected)
                    BH_TabControl.tabControlDrawItem(mainTabControl, e, mainTabControl.ForeColor, SelectedTabColor, FontStyle.Underline);
                else
                    BH_TabControl.tabControlDrawItem(mainTabControl, e, mainTabControl.ForeColor, mainTabControl.BackColor, FontStyle.Regular);
            }
        }

        /// <summary>
        /// Grey-italic rule for the fixed-data pages; it mirrors the cancel conditions in
        /// tabControl1_Selecting.
        /// </summary>
        private void tabControl1_DrawItem(object sender, DrawItemEventArgs e)
        {
            TabControl mainTabControl = tabControl_Netunim;
            TabPage tabPage = mainTabControl.TabPages[e.Index];

            if (   (((tabPage == tabPage_MainDetails            ) && (this._data.MainDetails.Lt_Show != 1))
                 || ((tabPage == tabPage_EventType              ) && (this._data.EventType.Lt_Show != 1))
                 || ((tabPage == tabPage_MaanakimPturim         ) && (this._data.ManakimPturim.Lt_Show != 1))
                 || ((tabPage == tabPage_KizvaotAndHivunim      ) && (this._data.KizvaotAndHivunim.Lt_Show != 1))
                 || ((tabPage == tabPage_KizvaotAndHivunim_For_T161_2023) && (this._data.KizvaotAndHivunim_For_T161_2023.Lt_Show != 1))
               )
            )
            {
                BH_TabControl.tabControlDrawItem(mainTabControl, e, SystemColors.GrayText, mainTabControl.BackColor, FontStyle.Italic);
            }
            else
            {
                if (e.State == DrawItemState.Selected)
                    BH_TabControl.tabControlDrawItem(mainTabControl, e, mainTabControl.ForeColor, SelectedTabColor, FontStyle.Underline);
                else
                    BH_TabControl.tabControlDrawItem(mainTabControl, e, mainTabControl.ForeColor, mainTabControl.BackColor, FontStyle.Regular);
            }

        }

        /// <summary>
        /// Grey-italic rule for the case-detail pages; it mirrors the cancel conditions in
        /// tabControl2_Selecting.
        /// </summary>
        private void tabControl2_DrawItem(object sender, DrawItemEventArgs e)
        {
            TabControl mainTabControl = tabControl_PirteyHamikre;
            TabPage tabPage = mainTabControl.TabPages[e.Index];

            if (   (((tabPage == tabPage_CurrentMaasik)        && (this._data.CurrentMaasik.Lt_Show != 1))
                 || ((tabPage == tabPage_ZvirotPensioniot)     && (this._data.ZvirotPensioniot.Lt_Show != 1))
                 || ((tabPage == tabPage_ZvirotFor_T161_2023)  && (this._data.ZvirotPensioniot_For_T161_2023.Lt_Show != 1))
                 || ((tabPage == tabPage_ManakPrishaMezumanAndKupaMerkazit) && (this._data.ManakPrishaMezumanAndKupaMerkazit.Lt_Show != 1))
               )
            )
            {
                BH_TabControl.tabControlDrawItem(mainTabControl, e, SystemColors.GrayText, mainTabControl.BackColor, FontStyle.Italic);
            }
            else
            {
                if (e.State == DrawItemState.Selected)
                    BH_TabControl.tabControlDrawItem(mainTabControl, e, mainTabControl.ForeColor, SelectedTabColor, FontStyle.Underline);
                else
                    BH_TabControl.tabControlDrawItem(mainTabControl, e, mainTabControl.ForeColor, mainTabControl.BackColor, FontStyle.Regular);
            }
        }


        /// <summary>
        /// Grey-italic rule for the seven advice pages; it mirrors the cancel conditions in
        /// tabControl3_Selecting.
        /// </summary>
        private void tabControl3_DrawItem(object sender, DrawItemEventArgs e)
        {
            TabControl mainTabControl = tabControl_YuutzLeprisha;
            TabPage tabPage = mainTabControl.TabPages[e.Index];

            if (   (((tabPage == tabPage_RezefKizva              )  && (this._data.RezefKizva.Lt_Show != 1))
                 || ((tabPage == tabPage_PriorToCalculation      )  && (this._data.PriorToCalculation.Lt_Show != 1))
                 || ((tabPage == tabPage_FutureKizvaotAndHivunim )  && (this._data.FutureKizvaotAndHivunim.Lt_Show != 1))
                 || ((tabPage == tabPage_RequestedPtor           )  && (this._data.PtorRequest.Lt_Show != 1))
                 || ((tabPage == tabPage_PrisaRequest            )  && (this._data.PrisaRequest.Lt_Show != 1))
                 || ((tabPage == tabPage_SourcesTaxPayment       )  && (this._data.SourcesTaxPayment.Lt_Show != 1))
                 || ((tabPage == tabPage_HonAndFinance           )  && (this._data.HonAndFinance.Lt_Show != 1))
               )
            )
            {
                BH_TabControl.tabControlDrawItem(mainTabControl, e, SystemColors.GrayText, mainTabControl.BackColor, FontStyle.Italic);
            }
            else
            {
                if (e.State == DrawItemState.Selected)
                    BH_TabControl.tabControlDrawItem(mainTabControl, e, mainTabControl.ForeColor, SelectedTabColor, FontStyle.Underline);
                else
                    BH_TabControl.tabControlDrawItem(mainTabControl, e, mainTabControl.ForeColor, mainTabControl.BackColor, FontStyle.Regular);
            }
        }

        /// <summary>
        /// Grey-italic rule for results and finalization; it mirrors tabControl5_Selecting.
        /// </summary>
        private void tabControl5_DrawItem(object sender, DrawItemEventArgs e)
        {
            TabControl mainTabControl = tabControl_ResultsAndSummary;
            TabPage tabPage = mainTabControl.TabPages[e.Index];

            if ((tabPage == tabPage_Results  && this._data.Results.Lt_Show != 1) || (tabPage == tabPage_Finalization && this._data.Finalization.Lt_Show != 1))
            {
                BH_TabControl.tabControlDrawItem(mainTabControl, e, SystemColors.GrayText, mainTabControl.BackColor, FontStyle.Italic);
            }
            else
            {
                if (e.State == DrawItemState.Selected)
                    BH_TabControl.tabControlDrawItem(mainTabControl, e, mainTabControl.ForeColor, SelectedTabColor, FontStyle.Underline);
                else
                    BH_TabControl.tabControlDrawItem(mainTabControl, e, mainTabControl.ForeColor, mainTabControl.BackColor, FontStyle.Regular);
            }
        }

        /// <summary>
        /// Root tabs are never greyed out; the selected one is underlined on Cyan.
        /// </summary>
        private void tabControl_Root_DrawItem(object sender, DrawItemEventArgs e)
        {
            TabControl mainTabControl = tabControl_Root;
            TabPage tabPage = mainTabControl.TabPages[e.Index];

            if (e.State == DrawItemState.Selected)
                BH_TabControl.tabControlDrawItem(mainTabControl, e, mainTabControl.ForeColor, Color.Cyan, FontStyle.Underline);
            else
                BH_TabControl.tabControlDrawItem(mainTabControl, e, mainTabControl.ForeColor, mainTabControl.BackColor, FontStyle.Regular);
        }

        /// <summary>
        /// Shared SelectedIndexChanged handler for the root and every second-level control. The
        /// header title becomes the caption of the selected sub-tab of the current root tab, or
        /// empty for root tab 0 or when nothing is selected. It then reapplies the
        /// calculate-button, combo and slider visibility rules, and makes sure the visible sub-page
        /// has content.
        /// </summary>
        private void tabControl_All_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Change marking header

            if (tabControl_Root.SelectedIndex == 0) { label_TabHeaderTitle.Text = ""; }
            else if (tabControl_Root.SelectedIndex == 1) { label_TabHeaderTitle.Text = (tabControl_Opening.SelectedTab != null ? tabControl_Opening.SelectedTab .Text : ""); }
            else if (tabControl_Root.SelectedIndex == 2) { label_TabHeaderTitle.Text = (tabControl_Netunim.SelectedTab != null ? tabControl_Netunim.SelectedTab .Text : ""); }
            else if (tabControl_Root.SelectedIndex == 3) { label_TabHeaderTitle.Text = (tabControl_PirteyHamikre.SelectedTab != null ? tabControl_PirteyHamikre.SelectedTab .Text : ""); }
            else if (tabControl_Root.SelectedIndex == 4) { label_TabHeaderTitle.Text = (tabControl_YuutzLeprisha.SelectedTab != null ? tabControl_YuutzLeprisha.SelectedTab .Text : ""); }
            else if (tabControl_Root.SelectedIndex == 5) { label_TabHeaderTitle.Text = (tabControl_ResultsAndSummary.SelectedTab != null ? tabControl_ResultsAndSummary.SelectedTab .Text : ""); }

            // The logo is hidden only when root tab 0 is selected and the opening control is also
            // on its first page.
            pictureBox_HeaderLogo.Visible = (tabControl_Root.SelectedIndex != 0 || tabControl_Opening.SelectedIndex != 0);

            // update calc button visiblty
            bool showCalculateButton = (_data.Common.Calculate.Lt_ShowButton == 1 && tabControl_Root.SelectedTab != tabPage_ResultsMain);

            buttonCalculate                    .Visible = showCalculateButton;
            Lt_MainRequiredCalculationTarget  .Visible = showCalculateButton && _data.Common.Calculate.Lt_Show_MainRequiredCalculationTarget_Combo == 1;
            UpdaterSlidersVisibility(showCalculateButton);
            
            if (tabControl_Root.SelectedTab != null)
            {
                // Assumes a root page's first child is its inner TabControl; for root tab 0 the
                // first child is a different control, the cast gives null, and this block is
                // skipped.
                TabControl tabControl = tabControl_Root.SelectedTab.Controls[0] as TabControl;
                if (tabControl != null)
                {
                    // Clearing and reassigning SelectedTab raises Selecting again for the same
                    // page, which builds its lazy control when the page is still empty.
                    if (tabControl.SelectedTab != null && tabControl.SelectedTab.Controls.Count == 0)
                    {
                        TabPage selectedTab = tabControl.SelectedTab;
                        tabControl.SelectedTab = null;
                        tabControl.SelectedTab = selectedTab;
                    }
                    else if (tabControl.SelectedTab == null && tabControl.TabPages[0].Controls.Count > 0)
                    {
                        // When nothing is selected, the first sub-page is selected only if it
                        // already has content; an empty first page is left for the root Selecting
                        // handler.
                        tabControl.SelectedIndex = 0;
                    }
                }
            }
        }

        /// <summary>
        /// Selecting handler for the opening control. It cancels selection of pages whose Lt_Show
        /// is not 1, and otherwise builds a tagged empty page's control. It then releases older
        /// built pages, even when selection was cancelled or the action was not Selecting. The
        /// opening pages get no MyTreeNode in LinkData, so the build branch finds nothing to build
        /// for them.
        /// </summary>
        private void tabControl4_Selecting(object sender, TabControlCancelEventArgs e)
        {
            if (e.Action == TabControlAction.Selecting)
            {
                if (e.TabPage == tabPage_Notes && this._data.Miscellaneous.Lt_Show != 1 
                    || e.TabPage == tabPage_Opening && this._data.Opening.Lt_Show != 1
                    || e.TabPage == tabPage_License && this._data.License.Lt_Show != 1
                    || e.TabPage == tabPage_Load    && this._data.Load.Lt_Show != 1
                    )
                {
                    e.Cancel = true;
                }

                if (!e.Cancel)
                {
                    // Controls.Count == 0 marks a page never built or emptied by
                    // ReleaseTabContent.
                    if (e.TabPage != null && e.TabPage.Tag != null && e.TabPage.Controls.Count == 0)
                    {
                        var node = e.TabPage.Tag as MyTreeNode;
                        if (node != null)
                            displayNodeControl(e.TabPage, node);
                    }
                }
            }

            // Release tabs
            ReleaseAvailableTabs();
        }

        /// <summary>
        /// Same cancel-and-build logic for the fixed-data pages. This handler does not release
        /// older pages itself; releases are triggered from the other selecting handlers.
        /// </summary>
        private void tabControl1_Selecting(object sender, TabControlCancelEventArgs e)
        {
            if (e.Action == TabControlAction.Selecting)
            {
                if (e.TabPage == tabPage_MainDetails &&  this._data.MainDetails.Lt_Show != 1
                    || e.TabPage == tabPage_EventType &&  this._data.EventType.Lt_Show != 1
                    ||  e.TabPage == tabPage_MaanakimPturim && this._data.ManakimPturim.Lt_Show != 1
                    ||  e.TabPage == tabPage_KizvaotAndHivunim  && this._data.KizvaotAndHivunim.Lt_Show != 1
                    || e.TabPage == tabPage_KizvaotAndHivunim_For_T161_2023  && this._data.KizvaotAndHivunim_For_T161_2023.Lt_Show != 1
                    )
                {
                    e.Cancel = true;
                }

                if (!e.Cancel)
                {
                    if (e.TabPage != null && e.TabPage.Tag != null && e.TabPage.Controls.Count == 0)
                    {
                        var node = e.TabPage.Tag as MyTreeNode;
                        if (node != null)
                            displayNodeControl(e.TabPage, node);
                    }
                }
            }
        }
        /// <summary>
        /// Pages that received a lazily built control, oldest first; filled by displayNodeControl.
        /// </summary>
        private readonly List<TabPage> _tabsToClear = new List<TabPage>();

        /// <summary>
        /// Releases entries from the front until one is left, so only the most recently built page
        /// keeps its control. For example, with [A, B] it releases A and leaves [B]. With [A, A,
        /// B], both A entries are processed and B survives.
        /// </summary>
        private void ReleaseAvailableTabs()
        {
            while (_tabsToClear.Count >= 2)
            {
                ReleaseTabContent(_tabsToClear[0]);
                _tabsToClear.RemoveAt(0);
            }
        }

        /// <summary>
        /// Cancel-and-build logic for the case-detail pages; like tabControl1_Selecting, it does
        /// not release older pages itself.
        /// </summary>
        private void tabControl2_Selecting(object sender, TabControlCancelEventArgs e)
        {
            if (e.Action == TabControlAction.Selecting)
            {
                if (e.TabPage == tabPage_CurrentMaasik && this._data.CurrentMaasik.Lt_Show != 1
                    || e.TabPage == tabPage_ZvirotPensioniot &&
                    this._data.ZvirotPensioniot.Lt_Show != 1
                    || e.TabPage == tabPage_ZvirotFor_T161_2023 &&
                    this._data.ZvirotPensioniot_For_T161_2023.Lt_Show != 1
                    || e.TabPage == tabPage_ManakPrishaMezumanAndKupaMerkazit &&
                    this._data.ManakPrishaMezumanAndKupaMerkazit.Lt_Show != 1
                    )
                {
                    e.Cancel = true;
                }

                if (!e.Cancel)
                {
                    if (e.TabPage != null && e.TabPage.Tag != null && e.TabPage.Controls.Count == 0)
                    {
                        var node = e.TabPage.Tag as MyTreeNode;
                        if (node != null)
                            displayNodeControl(e.TabPage, node);
                    }
                }
            }
        }

        /// <summary>
        /// Cancel-and-build logic for the seven advice pages, followed by releasing older built
        /// pages.
        /// </summary>
        private void tabControl3_Selecting(object sender, TabControlCancelEventArgs e)
        {
            if (e.Action == TabControlAction.Selecting)
            {
                if (e.TabPage == tabPage_RezefKizva && this._data.RezefKizva.Lt_Show != 1
                    || e.TabPage == tabPage_PriorToCalculation &&
                    this._data.PriorToCalculation.Lt_Show != 1
                    || e.TabPage == tabPage_FutureKizvaotAndHivunim &&
                    this._data.FutureKizvaotAndHivunim.Lt_Show != 1
                    || e.TabPage == tabPage_RequestedPtor &&
                    this._data.PtorRequest.Lt_Show != 1
                    || e.TabPage == tabPage_PrisaRequest &&
                    this._data.PrisaRequest.Lt_Show != 1
                    || e.TabPage == tabPage_SourcesTaxPayment &&
                    this._data.SourcesTaxPayment.Lt_Show != 1
                    || e.TabPage == tabPage_HonAndFinance &&
                    this._data.HonAndFinance.Lt_Show != 1
                    )
                {
                    e.Cancel = true;
                }

                if (!e.Cancel)
                {
                    if (e.TabPage != null && e.TabPage.Tag != null && e.TabPage.Controls.Count == 0)
                    {
                        var node = e.TabPage.Tag as MyTreeNode;
                        if (node != null)
                            displayNodeControl(e.TabPage, node);
                    }
                }
            }

            // Release tabs
            ReleaseAvailableTabs();
        }

        /// <summary>
        /// Cancel-and-build logic for results and finalization. Neither page has a MyTreeNode tag,
        /// so only the cancel part and the release take effect.
        /// </summary>
        private void tabControl5_Selecting(object sender, TabControlCancelEventArgs e)
        {
            if (e.Action == TabControlAction.Selecting)
            {
                if (e.TabPage == tabPage_Results && this._data.Results.Lt_Show != 1
                    || e.TabPage == tabPage_Finalization && this._data.Finalization.Lt_Show != 1)
                {
                    e.Cancel = true;
                }

                if (!e.Cancel)
                {
                    if (e.TabPage != null && e.TabPage.Tag != null && e.TabPage.Controls.Count == 0)
                    {
                        MyTreeNode node = e.TabPage.Tag as MyTreeNode;
                        if (node != null)
                            displayNodeControl(e.TabPage, node);
                    }
                }
            }

            // Release tabs
            ReleaseAvailableTabs();
        }

        /// <summary>
        /// Before a root page is shown, it handles the inner tab control. If its selected sub-page
        /// is empty, that sub-page is reselected so its Selecting handler builds it. Otherwise
        /// (nothing selected, or already built) the first sub-page is selected. Root pages without
        /// an inner TabControl are ignored. Older built pages are released afterwards in every
        /// case.
        /// </summary>
        private void tabControl_Root_Selecting(object sender, TabControlCancelEventArgs e)
        {
            if (e.TabPage != null && e.TabPage.Controls.Count > 0 && e.TabPage.Controls[0] is TabControl)
            {
                TabControl tabControl = e.TabPage.Controls[0] as TabControl;
                if (tabControl.SelectedTab != null && tabControl.SelectedTab.Controls.Count == 0)
                {
                    TabPage selectedTab = tabControl.SelectedTab;
                    tabControl.SelectedTab = null;
                    tabControl.SelectedTab = selectedTab;
                }
                else
                {
                    tabControl.SelectedIndex = 0;
                }
            }

            // Release tabs
            ReleaseAvailableTabs();
        }

        /// <summary>
        /// Passes the marketing-link click to the caller module.
        /// </summary>
        private void linkFreeVersion_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_MarketingClicked_Call();
        }

        /// <summary>
        /// Records the start time and restarts the timer, so calling it again while flashing
        /// extends the five-second window from now.
        /// </summary>
        private void flashMarketingButton()
        {
            _flashMarketingButtonStarted = DateTime.Now;
            
            timer_FlashMarketingButton.Stop();
            timer_FlashMarketingButton.Start();
        }

        /// <summary>
        /// The timer ticks every 444 ms and alternates Lime and White, so about eleven colour
        /// changes fit in the five seconds. After that the link is left White and the timer stops
        /// until flashMarketingButton runs again.
        /// </summary>
        private void timer_FlashMarketingButton_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - _flashMarketingButtonStarted).TotalSeconds > 5 /*Flash only 5 second */)
            {
                linkFreeVersion.BackColor = Color.White;
                timer_FlashMarketingButton.Stop();
                return;
            }

            if (linkFreeVersion.BackColor != Color.Lime)
                linkFreeVersion.BackColor = Color.Lime;
            else
                linkFreeVersion.BackColor = Color.White;
        }

        /// <summary>
        /// Shared by the continue buttons on the files and employers sub-tabs.
        /// </summary>
        private void buttonContinue_Click(object sender, EventArgs e)
        {
            MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterLicense_Call();
        }

        /// <summary>
        /// Resolves the documents folder under the application's base directory, independent of the
        /// current working directory.
        /// </summary>
        private string GetDocFolder()
        {
            // the documents are located where the actual exe is located
            string docFolder =  System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_FennoVex_WiseRetDoc");
            return docFolder;
        }


        /// <summary>
        /// Opens a fixed PDF from the documents folder; both help links use this handler.
        /// </summary>
        private void linkLabel_Help_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string fileRef = System.IO.Path.Combine(GetDocFolder(), "License.pdf");
            System.Diagnostics.Process.Start(fileRef);
        }

        /// <summary>
        /// Opens the contact PDF from the same folder; both contact links use this handler.
        /// </summary>
        private void linkLabel_Contact_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string fileRef = System.IO.Path.Combine(GetDocFolder(), "Contact.pdf");
            System.Diagnostics.Process.Start(fileRef);
        }

        /// <summary>
        /// Starts a process only for an absolute http or https address; empty, relative or
        /// other-scheme values are ignored without a message.
        /// </summary>
        private void bH_LinkLabelWeb_YouTube_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Uri youtubeUri;
            if (Uri.TryCreate(_data.License.S_YoutubeAddress, UriKind.Absolute, out youtubeUri)
                && (youtubeUri.Scheme == Uri.UriSchemeHttp || youtubeUri.Scheme == Uri.UriSchemeHttps))
            {
                System.Diagnostics.Process.Start(youtubeUri.AbsoluteUri);
            }
        }

        /// <summary>
        /// Detaches every binding, copies the page's live control back into the data, disposes it
        /// and clears bhControl, then binds everything again. Disposing removes the control from
        /// the page, so Controls.Count drops to zero and the next selection rebuilds it through
        /// displayNodeControl. Pages without a node or a live control only get the unbind and
        /// rebind.
        /// </summary>
        private void ReleaseTabContent(TabPage tabPage)
        {
            ClearAllBindings();
            if (tabPage.Tag != null)
            {
                var node = tabPage.Tag as MyTreeNode;
                if (node != null 
                    && node.bhControl != null)
                {
                    updateControlDataFromUI(node);
                    var state = GetControlState(node.bhControl);
                    node.bhControl.Dispose();
                    node.bhControl = null;
                }
            }
            BindAllGui();
        }
        
        /// <summary>
        /// Runs on every combo change, including while InitCombos sets DataSource before LinkData;
        /// the null checks skip that case. It writes the new choice straight into _data so slider
        /// visibility can be recomputed at once.
        /// </summary>
        private void Lt_MainRequiredCalculationTarget_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_data != null  && Lt_MainRequiredCalculationTarget.DataSource != null)
            {
                // update _data when user changes the Lt_MainRequiredCalculationTarget option in the combo, then refresh the UI

                _data.Common.Calculate.Lt_MainRequiredCalculationTarget = Lt_MainRequiredCalculationTarget.SelectedBhValue;

                this.UpdaterSlidersVisibility(/*comboVilsibility: the parameter is used in order to update sliders but to have their visbility off in case buttonCalculate is not visible*/ true);
            }
        }

        /// <summary>
        /// Step sizes come from the slider's range as it stood before this call, e.g. an old range
        /// 0..100 gives SmallChange max(5, 4) = 5 and LargeChange max(10, 8) = 10. A scroll bar can
        /// only reach Maximum - LargeChange + 1, so Maximum is raised by LargeChange - 1. For
        /// example, with maxValue 200 and LargeChange 10, Maximum becomes 209 and the thumb reaches
        /// 200. Value must lie within the new range or the assignment throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private static void Util_SetSliderValues(HScrollBar slider, int minValue, int maxValue, int value)
        {
            slider.SmallChange = Math.Max( 5 , (slider.Maximum - slider.Minimum) / 24);
            slider.LargeChange = Math.Max( 10, (slider.Maximum - slider.Minimum) / 12);
            slider.Minimum = minValue                  ;
            slider.Maximum = maxValue +(slider.LargeChange - 1);
            slider.Value = value;
        }

        /// <param name="comboVilsibility">   the parameter is used in order to update sliders but to have their visbility off in case buttonCalculate is not visible</param>
        private void UpdaterSlidersVisibility(bool comboVilsibility)
        {
            // The current calculation target indexes a per-target flag list; an index outside the
            // list (including the designer default -1) hides the single slider. For example,
            // target 2 with a three-entry list shows the slider when entry 2 has NumInt_Value 1.
            bool sliderGroupBoxSingleVisibility =
                _data.Common.Calculate.Lt_MainRequiredCalculationTarget >= 0 &&
                _data.Common.Calculate.Lt_MainRequiredCalculationTarget < _data.Common.Calculate.SliderDetails.MainRequiredCalculationTarget_ValuesThatShow_Slider.Count
                ? _data.Common.Calculate.SliderDetails.MainRequiredCalculationTarget_ValuesThatShow_Slider[_data.Common.Calculate.Lt_MainRequiredCalculationTarget].NumInt_Value == 1
                : false;

            // A false argument forces the group hidden, but labels and slider values below are
            // still refreshed whenever the data says the slider applies.
            sliderGroupBoxSingle.Visible = comboVilsibility ? sliderGroupBoxSingleVisibility : false;

            if (sliderGroupBoxSingleVisibility)
            {
                S_SliderString_ForRightPosition.Text = _data.Common.Calculate.SliderDetails.S_SliderString_ForRightPosition;
                S_SliderString_ForLeftPosition .Text = _data.Common.Calculate.SliderDetails.S_SliderString_ForLeftPosition;

                // The right-position value is passed as the minimum and the left-position value as
                // the maximum.
                Util_SetSliderValues(NumInt_SliderValue,
                                     _data.Common.Calculate.SliderDetails.NumInt_SliderValue_ForRightPosition,
                                     _data.Common.Calculate.SliderDetails.NumInt_SliderValue_ForLeftPosition,
                                     _data.Common.Calculate.SliderDetails.NumInt_SliderValue );

            }


            // Same index rule against the multi-slider flag list; all four multi-slider groups
            // share this single result.
            bool sliderGroupBoxMultiVisibility =
                _data.Common.Calculate.Lt_MainRequiredCalculationTarget >= 0 &&
                _data.Common.Calculate.Lt_MainRequiredCalculationTarget < _data.Common.Calculate.MultiSliderDetails.MainRequiredCalculationTarget_ValuesThatShow_MultiSlider.Count
                ? _data.Common.Calculate.MultiSliderDetails.MainRequiredCalculationTarget_ValuesThatShow_MultiSlider[_data.Common.Calculate.Lt_MainRequiredCalculationTarget].NumInt_Value == 1
                : false;

            multiSlider1_group.Visible = comboVilsibility ? sliderGroupBoxMultiVisibility : false;
            multiSlider2_group.Visible = comboVilsibility ? sliderGroupBoxMultiVisibility : false;
            multiSlider3_group.Visible = comboVilsibility ? sliderGroupBoxMultiVisibility : false;
            multiSlider4_group.Visible = comboVilsibility ? sliderGroupBoxMultiVisibility : false;

            if (sliderGroupBoxMultiVisibility)
            {
                // Each multi-slider takes its header, range and position from its own detail
                // object: Kizva, HadPeami, Rezerva and Inheritance map to sliders 1 to 4.
                multiSlider1_MinLabel.Text = _data.Common.Calculate.MultiSliderDetails.Kizva.S_SliderHeader;
                
                Util_SetSliderValues(multiSlider1,
                    _data.Common.Calculate.MultiSliderDetails.Kizva.NumInt_SliderValue_MinValue,
                    _data.Common.Calculate.MultiSliderDetails.Kizva.NumInt_SliderValue_MaxValue,
                    _data.Common.Calculate.MultiSliderDetails.Kizva.NumInt_SliderValue  );

                multiSlider2_MinLabel.Text = _data.Common.Calculate.MultiSliderDetails.HadPeami.S_SliderHeader;
                
                Util_SetSliderValues(multiSlider2,
                    _data.Common.Calculate.MultiSliderDetails.HadPeami.NumInt_SliderValue_MinValue,
                    _data.Common.Calculate.MultiSliderDetails.HadPeami.NumInt_SliderValue_MaxValue,
                    _data.Common.Calculate.MultiSliderDetails.HadPeami.NumInt_SliderValue );

                multiSlider3_MinLabel.Text = _data.Common.Calculate.MultiSliderDetails.Rezerva.S_SliderHeader;
                
                Util_SetSliderValues(multiSlider3,
                    _data.Common.Calculate.MultiSliderDetails.Rezerva.NumInt_SliderValue_MinValue,
                    _data.Common.Calculate.MultiSliderDetails.Rezerva.NumInt_SliderValue_MaxValue,
                    _data.Common.Calculate.MultiSliderDetails.Rezerva.NumInt_SliderValue);

                multiSlider4_MinLabel.Text = _data.Common.Calculate.MultiSliderDetails.Inheritance.S_SliderHeader;
                
                Util_SetSliderValues(multiSlider4,
                    _data.Common.Calculate.MultiSliderDetails.Inheritance.NumInt_SliderValue_MinValue,
                    _data.Common.Calculate.MultiSliderDetails.Inheritance.NumInt_SliderValue_MaxValue,
                    _data.Common.Calculate.MultiSliderDetails.Inheritance.NumInt_SliderValue);


            }
        }



    }
}
