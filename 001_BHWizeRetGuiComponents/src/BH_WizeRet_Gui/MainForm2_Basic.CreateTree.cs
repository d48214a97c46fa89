/*
 * Fills the main form's navigation tree with a fixed hierarchy of caption-only group nodes whose
 * leaves are MainForm2.MyTreeNode objects. Each leaf pairs a caption with a control type, a
 * MainForm2.RootType of Kelet or UserDef, and the result of BindUtils.NameAsList on a lambda over
 * _kelet or _userDef. Some leaves also take null and an extra context value. Many captions are
 * read from S_Header properties under _kelet.Events.AllEventGroups while the tree is built, so
 * _kelet, its Events.AllEventGroups and _userDef must already be set. Several nodes are passed
 * through DisableNode, and the node it returns is what goes into the tree.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Windows.Forms;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet_Gui.Components;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Components.Basic.AzivatAvoda_Controls;
using BH_WizeRet_Gui.Components.Basic.Prisha_Controls;
using BH_WizeRet_Gui.Components.Events_Controls;
using BH_WizeRet_Gui.Components.Events_Controls.MuamadCare;
using BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls;
using BH_WizeRet_Gui.Components.T_BH_NishomGeneralData;
using BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls;
using BH_WizeRet_Gui.Components.T_BH_Shonot_Controls;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Def_Kelet_Controls;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.EventGroups_Controls;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.Template_Controls;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_History_Kelet_Controls;
using BH_WizeRet_Gui.Components.Tools;
using BH_WizeRet_Gui.Components.UserDef;
using MainCallerModule;
namespace BH_WizeRet_Gui
{
    public partial class MainForm2_Basic : Form, BH_WizeRet_Gui.Components.IGuiBindable, MainCallerModule.IMainCaller
    {
        /// <summary>
        /// Rebuilds the whole tree with five roots: four caption-only TreeNode groups and one
        /// MyTreeNode leaf bound to _kelet.Notes. The first group holds five leaves for
        /// _kelet.NishomData, Past, Present, Future and Shonot. The second group holds two
        /// sub-groups of nine children each. The first sub-group uses the same control type for all
        /// nine and tells them apart by EventGroup_Context. The second mixes MyTreeNode leaves with
        /// caption-only TreeNodes, including one nested group holding five leaves. The third group
        /// binds three leaves to _kelet.Def and its members. The fourth binds six leaves to
        /// _userDef members with RootType.UserDef.
        /// </summary>
        private void CreateTree()
        {
            // Clearing first means a repeated call replaces the old hierarchy. Without it, every
            // call would append another full set of five roots. Captions taken from S_Header are
            // copied into each node when it is built, so a header that changes later only shows up
            // after CreateTree runs again. A node's selection or expanded state is not carried
            // over, because every node is new.
            treeView1.Nodes.Clear();
            
            // The whole nested array is built before AddRange runs. If building a node throws, for
            // example because _kelet.Events or one of its AllEventGroups members is null when its
            // S_Header is read, nothing is added and treeView1 stays empty after the Clear above.
            // Each event-group caption appears twice, once in each sub-group of the second root.
            // For example, the MislakaRelated header labels both the leaf using
            // T_BH_WiseRet_EventGroup_Kelet_Control and the leaf using
            // T_BH_Mislaka_Event_Kelet_Control. So tree code must identify a node by its object or
            // its control type, not by its text.
            treeView1.Nodes.AddRange(new TreeNode[]
                                {
                                    new TreeNode("נתונים",
                                                 new TreeNode[]
                                                     {
                                                         new MainForm2.MyTreeNode("פרטי המועמד ומשפחתו",
                                                                        typeof
                                                                            (
                                                                            T_BH_NishomData_Kelet_Control),
                                                                        MainForm2.RootType.Kelet,
                                                                        BindUtils.NameAsList<T_BH_NishomData_Kelet>(
                                                                            () => _kelet.NishomData)),
                                                         new MainForm2.MyTreeNode("עבר", typeof (T_BH_WiseRet_History_Kelet_Control),
                                                                        MainForm2.RootType.Kelet,
                                                                        BindUtils.NameAsList<T_BH_WiseRet_Past_Kelet>(
                                                                            () => _kelet.Past)),
                                                         new MainForm2.MyTreeNode("הווה",
                                                                        typeof (T_BH_Present_Kelet_Control),
                                                                        MainForm2.RootType.Kelet,
                                                                        BindUtils.NameAsList<T_BH_WiseRet_Present_Kelet>
                                                                            (() => _kelet.Present)),
                                                         new MainForm2.MyTreeNode("עתיד",
                                                                        typeof (T_BH_WiseRet_Future_Kelet_Control),
                                                                        MainForm2.RootType.Kelet,
                                                                        BindUtils.NameAsList<T_BH_WiseRet_Future_Kelet>
                                                                            (() => _kelet.Future)),
                                                         new MainForm2.MyTreeNode("שונות",
                                                                        typeof (T_BH_WiseRet_Shonot_Kelet_Control),
                                                                        MainForm2.RootType.Kelet,
                                                                        BindUtils.NameAsList<T_BH_WiseRet_Shonot_Kelet>(
                                                                            () => _kelet.Shonot)),
                                                     }),

                                    new TreeNode("אירועים",
                                                 new TreeNode[]
                                                     {
                                                         new TreeNode("הגדרת אירוע לביצוע",
                                                                      new TreeNode[]
                                                                          {
                                                                              new MainForm2.MyTreeNode(
                                                                                  _kelet.Events.AllEventGroups.
                                                                                      MislakaRelated.S_Header,
                                                                                  typeof
                                                                                      (
                                                                                      T_BH_WiseRet_EventGroup_Kelet_Control),
                                                                                  MainForm2.RootType.Kelet,
                                                                                  BindUtils.NameAsList
                                                                                      <T_BH_WiseRet_EventGroup_Kelet>
                                                                                      (() => _kelet.Events.
                                                                                                 AllEventGroups.
                                                                                                 MislakaRelated),
                                                                                  null,
                                                                                  T_BH_WiseRet_EventGroup_Kelet_Control.
                                                                                      EventGroup_Context.
                                                                                      MislakaRelated),
                                                                              new MainForm2.MyTreeNode(
                                                                                  _kelet.Events.AllEventGroups.
                                                                                      HakamtNishomRelated.S_Header,
                                                                                  typeof
                                                                                      (
                                                                                      T_BH_WiseRet_EventGroup_Kelet_Control),
                                                                                  MainForm2.RootType.Kelet,
                                                                                  BindUtils.NameAsList
                                                                                      <T_BH_WiseRet_EventGroup_Kelet>
                                                                                      (() => _kelet.Events.
                                                                                                 AllEventGroups.
                                                                                                 HakamtNishomRelated),
                                                                                  null,
                                                                                  T_BH_WiseRet_EventGroup_Kelet_Control.
                                                                                      EventGroup_Context.
                                                                                      HakamtNishomRelated),
                                                                              new MainForm2.MyTreeNode(
                                                                                  _kelet.Events.AllEventGroups.
                                                                                      NishomUpdateRelated.S_Header,
                                                                                  typeof
                                                                                      (
                                                                                      T_BH_WiseRet_EventGroup_Kelet_Control),
                                                                                  MainForm2.RootType.Kelet,
                                                                                  BindUtils.NameAsList
                                                                                      <T_BH_WiseRet_EventGroup_Kelet>
                                                                                      (() => _kelet.Events.
                                                                                                 AllEventGroups.
                                                                                                 NishomUpdateRelated),
                                                                                  null,
                                                                                  T_BH_WiseRet_EventGroup_Kelet_Control.
                                                                                      EventGroup_Context.
                                                                                      NishomUpdateRelated),
                                                                              new MainForm2.MyTreeNode(
                                                                                  _kelet.Events.AllEventGroups.
                                                                                      PrishaRelated.S_Header,
                                                                                  typeof
                                                                                      (
                                                                                      T_BH_WiseRet_EventGroup_Kelet_Control),
                                                                                  MainForm2.RootType.Kelet,
                                                                                  BindUtils.NameAsList
                                                                                      <T_BH_WiseRet_EventGroup_Kelet>
                                                                                      (() => _kelet.Events.
                                                                                                 AllEventGroups.
                                                                                                 PrishaRelated),
                                                                                  null,
                                                                                  T_BH_WiseRet_EventGroup_Kelet_Control.
                                                                                      EventGroup_Context.
                                                                                      PrishaRelated),
                                                                              DisableNode(new MainForm2.MyTreeNode(
                                                                                              _kelet.Events.
                                                                                                  AllEventGroups.
                                                                                                  PtiraRelated.S_Header,
                                                                                              typeof
                                                                                                  (
                                                                                                  T_BH_WiseRet_EventGroup_Kelet_Control),
                                                                                              MainForm2.RootType.Kelet,
                                                                                              BindUtils.NameAsList
                                                                                                  <T_BH_WiseRet_EventGroup_Kelet>
                                                                                                  (() => _kelet.Events.
                                                                                                             AllEventGroups
                                                                                                             .
                                                                                                             PtiraRelated),
                                                                                              null,
                                                                                              T_BH_WiseRet_EventGroup_Kelet_Control.EventGroup_Context.PtiraRelated)),
                                                                              DisableNode(new MainForm2.MyTreeNode(
                                                                                              _kelet.Events.
                                                                                                  AllEventGroups.
                                                                                                  NehutRelated.S_Header,
                                                                                              typeof
                                                                                                  (
                                                                                                  T_BH_WiseRet_EventGroup_Kelet_Control),
                                                                                              MainForm2.RootType.Kelet,
                                                                                              BindUtils.NameAsList
                                                                                                  <T_BH_WiseRet_EventGroup_Kelet>
                                                                                                  (() => _kelet.Events.
                                                                                                             AllEventGroups
                                                                                                             .
                                                                                                             NehutRelated),
                                                                                              null,
                                                                                              T_BH_WiseRet_EventGroup_Kelet_Control.EventGroup_Context.NehutRelated)),
                                                                              DisableNode(new MainForm2.MyTreeNode(
                                                                                              _kelet.Events.
                                                                                                  AllEventGroups.
                                                                                                  NehasimFinansiimRelated.
                                                                                                  S_Header,
                                                                                              typeof
                                                                                                  (
                                                                                                  T_BH_WiseRet_EventGroup_Kelet_Control),
                                                                                              MainForm2.RootType.Kelet,
                                                                                              BindUtils.NameAsList
                                                                                                  <T_BH_WiseRet_EventGroup_Kelet>
                                                                                                  (() => _kelet.Events.
                                                                                                             AllEventGroups
                                                                                                             .
                                                                                                             NehasimFinansiimRelated),
                                                                                              null,
                                                                                              T_BH_WiseRet_EventGroup_Kelet_Control.EventGroup_Context.NehasimFinansiimRelated)),
                                                                              DisableNode(new MainForm2.MyTreeNode(
                                                                                              _kelet.Events.
                                                                                                  AllEventGroups.
                                                                                                  MeshihatKsafimRelated.
                                                                                                  S_Header,
                                                                                              typeof
                                                                                                  (
                                                                                                  T_BH_WiseRet_EventGroup_Kelet_Control),
                                                                                              MainForm2.RootType.Kelet,
                                                                                              BindUtils.NameAsList
                                                                                                  <T_BH_WiseRet_EventGroup_Kelet>
                                                                                                  (() => _kelet.Events.
                                                                                                             AllEventGroups
                                                                                                             .
                                                                                                             MeshihatKsafimRelated),
                                                                                              null,
                                                                                              T_BH_WiseRet_EventGroup_Kelet_Control.EventGroup_Context.MeshihatKsafimRelated)),
                                                                              DisableNode(new MainForm2.MyTreeNode(
                                                                                              _kelet.Events.
                                                                                                  AllEventGroups.
                                                                                                  NishomLookAfterRelated.
                                                                                                  S_Header,
                                                                                              typeof
                                                                                                  (
                                                                                                  T_BH_WiseRet_EventGroup_Kelet_Control),
                                                                                              MainForm2.RootType.Kelet,
                                                                                              BindUtils.NameAsList
                                                                                                  <T_BH_WiseRet_EventGroup_Kelet>
                                                                                                  (() => _kelet.Events.
                                                                                                             AllEventGroups
                                                                                                             .
                                                                                                             NishomLookAfterRelated),
                                                                                              null,
                                                                                              T_BH_WiseRet_EventGroup_Kelet_Control.EventGroup_Context.NishomLookAfterRelated)),
                                                                          }),
                                                         new TreeNode("הזנת נתונים לביצוע אירוע",
                                                                      new TreeNode[]
                                                                          {
                                                                              new MainForm2.MyTreeNode(
                                                                                  _kelet.Events.AllEventGroups.
                                                                                      MislakaRelated.S_Header,
                                                                                  typeof
                                                                                      (
                                                                                      T_BH_Mislaka_Event_Kelet_Control),
                                                                                  MainForm2.RootType.Kelet,
                                                                                  BindUtils.NameAsList
                                                                                      <T_BH_WiseRet_EventGroupDetails_MislakaRelated_Kelet>
                                                                                      (() => _kelet.Events.
                                                                                                 AllEventGroupsDetails.
                                                                                                 MislakaRelated)),
                                                                              new MainForm2.MyTreeNode(
                                                                                  _kelet.Events.AllEventGroups.
                                                                                      HakamtNishomRelated.S_Header,
                                                                                  typeof
                                                                                      (
                                                                                      T_BH_WiseRet_SetManufacturerDefault_Template_Kelet_Control),
                                                                                  MainForm2.RootType.Kelet,
                                                                                  BindUtils.NameAsList
                                                                                      <T_BH_WiseRet_SetManufacturerDefault_Template_Kelet>
                                                                                      (() => _kelet.Events.
                                                                                                 AllEventGroupsDetails.
                                                                                                 HakamtNishomRelated.Template)),
                                                                              DisableNode(new TreeNode(
                                                                                              _kelet.Events.
                                                                                                  AllEventGroups.
                                                                                                  NishomUpdateRelated.S_Header)),
                                                                              new TreeNode(
                                                                                  _kelet.Events.AllEventGroups.
                                                                                      PrishaRelated.S_Header,
                                                                                  new TreeNode[]
                                                                                      {
                                                                                          new TreeNode("עזיבת עבודה",
                                                                                                       new TreeNode[]
                                                                                                           {
                                                                                                               new MainForm2.MyTreeNode
                                                                                                                   (
                                                                                                                   "בחירת מעביד",
                                                                                                                   typeof
                                                                                                                       (
                                                                                                                       T_BH_WiseRet_MaasikForAzivatAvoda_Kelet_Control
                                                                                                                       ),
                                                                                                                   MainForm2.RootType.Kelet,
                                                                                                                   BindUtils
                                                                                                                       .
                                                                                                                       NameAsList
                                                                                                                       <
                                                                                                                           T_BH_WiseRet_MaasikForAzivatAvoda_Kelet
                                                                                                                           >
                                                                                                                       (
                                                                                                                       () =>
                                                                                                                       _kelet
                                                                                                                           .
                                                                                                                           Events
                                                                                                                           .
                                                                                                                           AllEventGroupsDetails
                                                                                                                           .
                                                                                                                           PrishaRelated
                                                                                                                           .
                                                                                                                           AzivatAvoda
                                                                                                                           .
                                                                                                                           MaasikForAzivatAvoda),
                                                                                                                   null),
                                                                                                               new MainForm2.MyTreeNode
                                                                                                                   (
                                                                                                                   "תשלום במזומן",
                                                                                                                   typeof
                                                                                                                       (
                                                                                                                       Basic_T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet_Control
                                                                                                                       ),
                                                                                                                   MainForm2.RootType.Kelet,
                                                                                                                   BindUtils.NameAsList
                                                                                                                       <T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet>
                                                                                                                       (() => _kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit)),
                                                                                                               new MainForm2.MyTreeNode
                                                                                                                   (
                                                                                                                   "הנחיות",
                                                                                                                   typeof(T_BH_WiseRet_InstructionEvent_Kelet_Control),
                                                                                                                   MainForm2.RootType.Kelet,
                                                                                                                   BindUtils
                                                                                                                       .
                                                                                                                       NameAsList
                                                                                                                       <T_BH_WiseRet_InstructionEvent_Kelet>
                                                                                                                       (
                                                                                                                       () =>
                                                                                                                       _kelet
                                                                                                                           .
                                                                                                                           Events
                                                                                                                           .
                                                                                                                           AllEventGroupsDetails
                                                                                                                           .
                                                                                                                           PrishaRelated
                                                                                                                           .
                                                                                                                           AzivatAvoda
                                                                                                                           .
                                                                                                                           Instruction),
                                                                                                                   null,
                                                                                                                   T_BH_WiseRet_InstructionEvent_Kelet_Control.T_BH_WiseRet_TazrimDemands_Context.InInstructions
                                                                                                                   ),
                                                                                                               DisableNode(new MainForm2.MyTreeNode("חישוב טרום 2012", typeof(Basic_T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet_Control), MainForm2.RootType.Kelet,
                                                                                                                   BindUtils
                                                                                                                       .
                                                                                                                       NameAsList
                                                                                                                       <
                                                                                                                           T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet
                                                                                                                           >
                                                                                                                       (
                                                                                                                       () =>
                                                                                                                       _kelet
                                                                                                                           .
                                                                                                                           Events
                                                                                                                           .
                                                                                                                           AllEventGroupsDetails
                                                                                                                           .
                                                                                                                           PrishaRelated
                                                                                                                           .
                                                                                                                           AzivatAvoda
                                                                                                                           .
                                                                                                                           Shiluv2011), null, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvTil2012)),
                                                                                                               new MainForm2.MyTreeNode("חישוב משנת 2012", typeof(Basic_T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet_Control), MainForm2.RootType.Kelet,
                                                                                                                   BindUtils
                                                                                                                       .
                                                                                                                       NameAsList
                                                                                                                       <
                                                                                                                           T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet
                                                                                                                           >
                                                                                                                       (
                                                                                                                       () =>
                                                                                                                       _kelet
                                                                                                                           .
                                                                                                                           Events
                                                                                                                           .
                                                                                                                           AllEventGroupsDetails
                                                                                                                           .
                                                                                                                           PrishaRelated
                                                                                                                           .
                                                                                                                           AzivatAvoda
                                                                                                                           .
                                                                                                                           Shiluv2012), null, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012),
                                                                                                           }),
                                                                                      }),

                                                                              DisableNode(new TreeNode(
                                                                                              _kelet.Events.AllEventGroups.PtiraRelated.
                                                                                                  S_Header)),
                                                                              DisableNode(new TreeNode(_kelet.Events.AllEventGroups.
                                                                                                           NehutRelated.S_Header)),
                                                                              DisableNode(new TreeNode(
                                                                                              _kelet.Events.AllEventGroups.
                                                                                                  NehasimFinansiimRelated.S_Header)),
                                                                              DisableNode(new TreeNode(
                                                                                              _kelet.Events.AllEventGroups.
                                                                                                  MeshihatKsafimRelated.S_Header)),
                                                                              new MainForm2.MyTreeNode(_kelet.Events.AllEventGroups.
                                                                                                 NishomLookAfterRelated.S_Header, typeof(
                                                                                                     T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Kelet_Control),
                                                                                             MainForm2.RootType.Kelet,
                                                                                             BindUtils.NameAsList
                                                                                                 <T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Kelet>
                                                                                                 (() => _kelet.Events.AllEventGroupsDetails.
                                                                                                            NishomLookAfterRelated)),
                                                                          }),
                                                     }),

                                    new TreeNode("הגדרות מערכת",
                                                 new TreeNode[]
                                                     {
                                                         new MainForm2.MyTreeNode("קלמ\"ק ואנונה", typeof(T_BH_WizeRest_KalmakAndAnona_Control),
                                                                        MainForm2.RootType.Kelet,
                                                                        BindUtils.NameAsList
                                                                            <T_BH_WiseRet_Def_Kelet>(() => _kelet.Def)),
                                                         new MainForm2.MyTreeNode("נתונים חישוביים", typeof(
                                                                            T_BH_NetunimHishuviim_Kelet_Control),
                                                                        MainForm2.RootType.Kelet,
                                                                        BindUtils.NameAsList<T_BH_NetunimHishuviim_Kelet>(() => _kelet.Def.NetunimHishuviim)),
                                                         new MainForm2.MyTreeNode("תאריך חישוב", typeof(
                                                                            T_BH_CalculationDateSetUp_Kelet_Control),
                                                                        MainForm2.RootType.Kelet,
                                                                        BindUtils.NameAsList
                                                                            <T_BH_WiseRet_CalculationDateSetUp_Kelet>(
                                                                            () => _kelet.Def.CalculationDateSetUp)),
                                                     }),
                                    new TreeNode("הגדרות משתמש",
                                                 new TreeNode[]
                                                     {
                                                         new MainForm2.MyTreeNode("מיקומי תיקיות וקבצים", typeof(
                                                                            T_BH_WiseRet_UserDef_FolderLocation_Kelet_Control),
                                                                        MainForm2.RootType.UserDef,
                                                                        BindUtils.NameAsList
                                                                            <T_BH_WiseRet_UserDef_FolderLocation_Kelet>(
                                                                            () => _userDef.FolderLocation), null, _userDef.NetworkFolderLocation),
                                                         new MainForm2.MyTreeNode("תקופות זמן", typeof(T_BH_WiseRet_TimePeriodsDef_Kelet_Control),
                                                                        MainForm2.RootType.UserDef,
                                                                        BindUtils.NameAsList
                                                                            <T_BH_WiseRet_TimePeriodsDef_Kelet>(() => _userDef.TimePeriodsDef)),
                                                         new MainForm2.MyTreeNode("הגדרות ייצור טפסים לנציבות", typeof(
                                                                            T_BH_WiseRet_TfasimForNezivut_Instructions_Kelet_Control),
                                                                        MainForm2.RootType.UserDef,
                                                                        BindUtils.NameAsList
                                                                            <T_BH_WiseRet_TfasimForNezivut_Instructions_Kelet>(
                                                                            () => _userDef.TfasimForNezivut_Instructions)),
                                                         new MainForm2.MyTreeNode("שונות", typeof(
                                                                            T_BH_WiseRet_MiscellaneousDef_Kelet_Control),
                                                                        MainForm2.RootType.UserDef,
                                                                        BindUtils.NameAsList
                                                                            <T_BH_WiseRet_MiscellaneousDef_Kelet>(() => _userDef.MiscellaneousDef)),
                                                         new MainForm2.MyTreeNode("תחזוקה", typeof(
                                                                            T_BH_WiseRet_Maintanance_Kelet_Control),
                                                                        MainForm2.RootType.UserDef,
                                                                        BindUtils.NameAsList
                                                                            <T_BH_WiseRet_Maintanance_Kelet>(() => _userDef.Maintanance)),
                                                         new MainForm2.MyTreeNode("הגדרות תצוגה", typeof(
                                                                            T_BH_WiseRet_ResultDisplayDef_Kelet_Control),
                                                                        MainForm2.RootType.UserDef,
                                                                        BindUtils.NameAsList
                                                                            <T_BH_WiseRet_ResultDisplayDef_Kelet>(
                                                                            () => _userDef.ResultDisplay)),
                                                     }),
                                    new MainForm2.MyTreeNode("הערות", typeof(T_BH_Notes_Control),
                                                   MainForm2.RootType.Kelet,
                                                   BindUtils.NameAsList<T_BH_ListOfOneString>(() => _kelet.Notes)),
                                });
        }
    }
}
