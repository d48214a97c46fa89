#define BIG_HEADER



using System.Linq.Expressions;



using BH_Common;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_16;

using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1;

using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_WizeRet_Gui.Components;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Components.T_BH_NishomGeneralData;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_History_Kelet_Controls;

using BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls;

using BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls;

using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.EventGroups_Controls;

using BH_WizeRet_Gui.Components.T_BH_Shonot_Controls;

using BH_WizeRet_Gui.Components.T_BH_WiseRet_Def_Kelet_Controls;

using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.Template_Controls;

using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions;

using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.Prisha_Controls;
using BH_WizeRet_Gui.Components.Events_Controls;
using BH_WizeRet_Gui.Components.Web;
using BH_WizeRet_Gui.Components.T161D;
using BH_WizeRet_Gui.Components.T_FennoVex;

using BH_Calculators;

using NLog;

using System.Windows.Forms;
using System.Web;

using static BH_WizeRet_Gui.MainCallerModule;
using Control = System.Windows.Forms.Control;

using BH_WizeRet_Gui.Components.UserDef;

namespace BH_WizeRet_Gui
{
    public partial class MainForm2 : Form , BH_WizeRet_Gui.Components.IGuiBindable
        , IMainCaller
    {
        private void CreateTree()
        {
            treeView1.Nodes.Clear();

            treeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            new System.Windows.Forms.TreeNode("נתונים", new System.Windows.Forms.TreeNode[] {
            new MyTreeNode("פרטי המועמד ומשפחתו", typeof(T_BH_NishomData_Kelet_Control), RootType.Kelet,BindUtils.NameAsList<T_BH_NishomData_Kelet>(() => _kelet.NishomData)),
            new MyTreeNode("עבר", typeof(T_BH_WiseRet_History_Kelet_Control), RootType.Kelet,BindUtils.NameAsList<T_BH_WiseRet_Past_Kelet>(() => _kelet.Past)),
            new MyTreeNode("הווה", typeof(T_BH_Present_Kelet_Control), RootType.Kelet,BindUtils.NameAsList<T_BH_WiseRet_Present_Kelet>(() => _kelet.Present)),
            new MyTreeNode("עתיד", typeof(T_BH_WiseRet_Future_Kelet_Control), RootType.Kelet,BindUtils.NameAsList<T_BH_WiseRet_Future_Kelet>(() => _kelet.Future)),
            new MyTreeNode("שונות", typeof(T_BH_WiseRet_Shonot_Kelet_Control), RootType.Kelet,BindUtils.NameAsList<T_BH_WiseRet_Shonot_Kelet>(()=> _kelet.Shonot)),
            }),
            new System.Windows.Forms.TreeNode("אירועים", new System.Windows.Forms.TreeNode[] {
            new System.Windows.Forms.TreeNode("הגדרת אירוע לביצוע", new System.Windows.Forms.TreeNode[] {
            new MyTreeNode(_kelet.Events.AllEventGroups.MislakaRelated.S_Header,typeof(T_BH_WiseRet_EventGroup_Kelet_Control), RootType.Kelet,BindUtils.NameAsList<T_BH_WiseRet_EventGroup_Kelet>(()=>_kelet.Events.AllEventGroups.MislakaRelated),null,new object[]{  T_BH_WiseRet_EventGroup_Kelet_Control.EventGroup_Context.MislakaRelated}),
            new MyTreeNode(_kelet.Events.AllEventGroups.HakamtNishomRelated.S_Header,typeof(T_BH_WiseRet_EventGroup_Kelet_Control), RootType.Kelet,BindUtils.NameAsList<T_BH_WiseRet_EventGroup_Kelet>(()=>_kelet.Events.AllEventGroups.HakamtNishomRelated),null,new object[]{  T_BH_WiseRet_EventGroup_Kelet_Control.EventGroup_Context.HakamtNishomRelated}),
            new MyTreeNode(_kelet.Events.AllEventGroups.NishomUpdateRelated.S_Header,typeof(T_BH_WiseRet_EventGroup_Kelet_Control), RootType.Kelet,BindUtils.NameAsList<T_BH_WiseRet_EventGroup_Kelet>(()=>_kelet.Events.AllEventGroups.NishomUpdateRelated),null,new object[]{  T_BH_WiseRet_EventGroup_Kelet_Control.EventGroup_Context.NishomUpdateRelated}),
            new MyTreeNode(_kelet.Events.AllEventGroups.PrishaRelated.S_Header,typeof(T_BH_WiseRet_EventGroup_Kelet_Control), RootType.Kelet,BindUtils.NameAsList<T_BH_WiseRet_EventGroup_Kelet>(()=>_kelet.Events.AllEventGroups.PrishaRelated),null,new object[]{  T_BH_WiseRet_EventGroup_Kelet_Control.EventGroup_Context.PrishaRelated}),
            DisableNode(new MyTreeNode(_kelet.Events.AllEventGroups.PtiraRelated.S_Header,typeof(T_BH_WiseRet_EventGroup_Kelet_Control), RootType.Kelet,BindUtils.NameAsList<T_BH_WiseRet_EventGroup_Kelet>(()=>_kelet.Events.AllEventGroups.PtiraRelated),null,new object[]{  T_BH_WiseRet_EventGroup_Kelet_Control.EventGroup_Context.PtiraRelated})),
            DisableNode(new MyTreeNode(_kelet.Events.AllEventGroups.NehutRelated.S_Header,typeof(T_BH_WiseRet_EventGroup_Kelet_Control), RootType.Kelet,BindUtils.NameAsList<T_BH_WiseRet_EventGroup_Kelet>(()=>_kelet.Events.AllEventGroups.NehutRelated),null,new object[]{  T_BH_WiseRet_EventGroup_Kelet_Control.EventGroup_Context.NehutRelated})),
            DisableNode(new MyTreeNode("טיפול בנכסים פנסיוניים",typeof(T_BH_WiseRet_EventGroup_Kelet_Control), RootType.Kelet,BindUtils.NameAsList<T_BH_WiseRet_EventGroup_Kelet>(()=>_kelet.Events.AllEventGroups.NehasimFinansiimRelated),null,new object[]{  T_BH_WiseRet_EventGroup_Kelet_Control.EventGroup_Context.NehasimFinansiimRelated})),
            DisableNode(new MyTreeNode(_kelet.Events.AllEventGroups.NehasimFinansiimRelated.S_Header,typeof(T_BH_WiseRet_EventGroup_Kelet_Control), RootType.Kelet,BindUtils.NameAsList<T_BH_WiseRet_EventGroup_Kelet>(()=>_kelet.Events.AllEventGroups.NehasimFinansiimRelated),null,new object[]{  T_BH_WiseRet_EventGroup_Kelet_Control.EventGroup_Context.NehasimFinansiimRelated})),
            new MyTreeNode(_kelet.Events.AllEventGroups.MeshihatKsafimRelated.S_Header,typeof(T_BH_WiseRet_EventGroup_Kelet_Control), RootType.Kelet,BindUtils.NameAsList<T_BH_WiseRet_EventGroup_Kelet>(()=>_kelet.Events.AllEventGroups.MeshihatKsafimRelated),null,new object[]{  T_BH_WiseRet_EventGroup_Kelet_Control.EventGroup_Context.MeshihatKsafimRelated}),
            new MyTreeNode(_kelet.Events.AllEventGroups.NishomLookAfterRelated.S_Header,typeof(T_BH_WiseRet_EventGroup_Kelet_Control), RootType.Kelet,BindUtils.NameAsList<T_BH_WiseRet_EventGroup_Kelet>(()=>_kelet.Events.AllEventGroups.NishomLookAfterRelated),null,new object[]{  T_BH_WiseRet_EventGroup_Kelet_Control.EventGroup_Context.NishomLookAfterRelated})
            }),
            new System.Windows.Forms.TreeNode("הזנת נתונים לביצוע אירוע", new System.Windows.Forms.TreeNode[] {
            new MyTreeNode(_kelet.Events.AllEventGroups.MislakaRelated.S_Header,typeof(T_BH_Mislaka_Event_Kelet_Control), RootType.Kelet,BindUtils.NameAsList<T_BH_WiseRet_EventGroupDetails_MislakaRelated_Kelet>(()=>_kelet.Events.AllEventGroupsDetails.MislakaRelated),null),
            new MyTreeNode(_kelet.Events.AllEventGroups.HakamtNishomRelated.S_Header,typeof(T_BH_WiseRet_SetManufacturerDefault_Template_Kelet_Control), RootType.Kelet,BindUtils.NameAsList<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_SetManufacturerDefault_Template_Kelet>(()=>_kelet.Events.AllEventGroupsDetails.HakamtNishomRelated.Template)),
            DisableNode(new System.Windows.Forms.TreeNode(_kelet.Events.AllEventGroups.NishomUpdateRelated.S_Header)),
            new System.Windows.Forms.TreeNode(_kelet.Events.AllEventGroups.PrishaRelated.S_Header, new System.Windows.Forms.TreeNode[]
            {
                new System.Windows.Forms.TreeNode("עזיבת עבודה", new System.Windows.Forms.TreeNode[]
                    {
                        new MyTreeNode("בחירת מעביד",typeof(T_BH_WiseRet_MaasikForAzivatAvoda_Kelet_Control), RootType.Kelet,BindUtils.NameAsList<T_BH_WiseRet_MaasikForAzivatAvoda_Kelet>(()=>_kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda)),
                        new MyTreeNode("תשלום במזומן",typeof(T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet_Control), RootType.Kelet,BindUtils.NameAsList<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet>(()=>_kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit)),
                        new MyTreeNode("הנחיות",typeof(T_BH_WiseRet_InstructionEvent_Kelet_Control), RootType.Kelet,BindUtils.NameAsList<T_BH_WiseRet_InstructionEvent_Kelet>(()=>_kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction),null,new object[]{T_BH_WiseRet_InstructionEvent_Kelet_Control.T_BH_WiseRet_TazrimDemands_Context.InInstructions}),
                        DisableNode(new MyTreeNode("חישוב טרום 2012",typeof(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet_Control), RootType.Kelet,BindUtils.NameAsList<T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet>(()=>_kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2011),null,new object[]{ BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvTil2012})),
                        new MyTreeNode("חישוב משנת 2012",typeof(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet_Control), RootType.Kelet,BindUtils.NameAsList<T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet>(()=>_kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012),null,new object[]{ BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012})
                })
            }),
            DisableNode(new System.Windows.Forms.TreeNode(_kelet.Events.AllEventGroups.PtiraRelated.S_Header)),
            DisableNode(new System.Windows.Forms.TreeNode(_kelet.Events.AllEventGroups.NehutRelated.S_Header)),
            DisableNode(new System.Windows.Forms.TreeNode("טיפול בנכסים פנסיוניים")),
            DisableNode(new System.Windows.Forms.TreeNode(_kelet.Events.AllEventGroups.NehasimFinansiimRelated.S_Header)),
            new MyTreeNode(_kelet.Events.AllEventGroups.MeshihatKsafimRelated.S_Header,typeof(T_BH_WiseRet_EventGroupDetails_MeshihatKsafimRelated_Kelet_Control), RootType.Kelet,BindUtils.NameAsList<T_BH_WiseRet_EventGroupDetails_MeshihatKsafimRelated_Kelet>(()=>_kelet.Events.AllEventGroupsDetails.MeshihatKsafimRelated),null),
            new MyTreeNode(_kelet.Events.AllEventGroups.NishomLookAfterRelated.S_Header,typeof(T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Kelet_Control), RootType.Kelet,BindUtils.NameAsList<T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Kelet>(()=>_kelet.Events.AllEventGroupsDetails.NishomLookAfterRelated),null)

            }),
            }),
            new System.Windows.Forms.TreeNode("הגדרות מערכת", new System.Windows.Forms.TreeNode[] {
            new MyTreeNode("קצבה, קלמ\"ק ואנונה",typeof(T_BH_WizeRest_KalmakAndAnona_Control), RootType.Kelet,BindUtils.NameAsList<T_BH_WiseRet_Def_Kelet>(()=>_kelet.Def)),
            new MyTreeNode("נתונים חישוביים",typeof(T_BH_NetunimHishuviim_Kelet_Control), RootType.Kelet,BindUtils.NameAsList<T_BH_NetunimHishuviim_Kelet>(()=>_kelet.Def.NetunimHishuviim)),
            new MyTreeNode("תאריך חישוב",typeof(T_BH_CalculationDateSetUp_Kelet_Control), RootType.Kelet,BindUtils.NameAsList<T_BH_WiseRet_CalculationDateSetUp_Kelet>(()=>_kelet.Def.CalculationDateSetUp)),
            new MyTreeNode("גרסת ממשק",typeof(BH_WiseRet_Def_GuiLevel_Control), RootType.Kelet,BindUtils.NameAsList<T_BH_WiseRet_Def_Kelet>(()=>_kelet.Def))
            }),
            new System.Windows.Forms.TreeNode("הגדרות משתמש", new System.Windows.Forms.TreeNode[] {
            new MyTreeNode("מיקומי תיקיות וקבצים",typeof(T_BH_WiseRet_UserDef_FolderLocation_Kelet_Control), RootType.UserDef,BindUtils.NameAsList<T_BH_WiseRet_UserDef_FolderLocation_Kelet>(()=>_userDef.FolderLocation),null,new object[]{_userDef.NetworkFolderLocation}),
            new MyTreeNode("תקופות זמן",typeof(T_BH_WiseRet_TimePeriodsDef_Kelet_Control), RootType.UserDef,BindUtils.NameAsList<T_BH_WiseRet_TimePeriodsDef_Kelet>(()=>_userDef.TimePeriodsDef)),
            new MyTreeNode("הגדרות למשיכת תגמולים הון",typeof(T_BH_WiseRet_UserInstructuonForTagmulimHon_Kelet_Control), RootType.UserDef,BindUtils.NameAsList<T_BH_WiseRet_UserInstructuonForTagmulimHon_Kelet>(()=>_userDef.UserInstructuonForTagmulimHon)),
            new MyTreeNode("הגדרות למשיכת קרן השתלמות",typeof(T_BH_WiseRet_UserInstructuonForKerenHishtalmut_Kelet_Control), RootType.UserDef,BindUtils.NameAsList<T_BH_WiseRet_UserInstructuonForKerenHishtalmut_Kelet>(()=>_userDef.UserInstructuonForKerenHishtalmut)),
            new MyTreeNode("הגדרות לעניין נהלי מס הכנסה",typeof(T_BH_WiseRet_NohalNezivut_Kelet_Control), RootType.UserDef,BindUtils.NameAsList<T_BH_WiseRet_NohalNezivut_Kelet>(()=>_userDef.NohalNezivut)),
            new MyTreeNode("הגדרות ייצור טפסים לנציבות",typeof(T_BH_WiseRet_TfasimForNezivut_Instructions_Kelet_Control), RootType.UserDef,BindUtils.NameAsList<T_BH_WiseRet_TfasimForNezivut_Instructions_Kelet>(()=>_userDef.TfasimForNezivut_Instructions)),
            new MyTreeNode("הגדרות לשלב הקמת מועמד",typeof(T_BH_WiseRet_UserInstructionForForHakamatMuamad_Kelet_Control), RootType.UserDef,BindUtils.NameAsList<T_BH_WiseRet_UserInstructionForForHakamatMuamad_Kelet>(()=>_userDef.UserInstructuonForForHakamatMuamad)),
            new MyTreeNode("הגדרות לפעילות מסלקה",typeof(T_BH_WiseRet_UserInstructuonForMislaka_Kelet_Control), RootType.UserDef,BindUtils.NameAsList<T_BH_WiseRet_UserInstructuonForMislaka_Kelet>(()=>_userDef.UserInstructuonForMislaka)),
            new MyTreeNode("תחזוקת רשימת מעסיקים",typeof(T_BH_WiseRet_UserDef_Maasikim_Control), RootType.UserDef,BindUtils.NameAsList<T_BH_WiseRet_UserDef_Kelet>(()=>_userDef)),
            new MyTreeNode("שונות",typeof(T_BH_WiseRet_MiscellaneousDef_Kelet_Control), RootType.UserDef,BindUtils.NameAsList<T_BH_WiseRet_MiscellaneousDef_Kelet>(()=>_userDef.MiscellaneousDef)),
            new MyTreeNode("תחזוקה",typeof(T_BH_WiseRet_Maintanance_Kelet_Control), RootType.UserDef,BindUtils.NameAsList<T_BH_WiseRet_Maintanance_Kelet>(()=>_userDef.Maintanance)),
            new MyTreeNode("הגדרות תצוגה",typeof(T_BH_WiseRet_ResultDisplayDef_Kelet_Control), RootType.UserDef,BindUtils.NameAsList<T_BH_WiseRet_ResultDisplayDef_Kelet>(()=>_userDef.ResultDisplay))

            }),
            new MyTreeNode("הערות",typeof(T_BH_Notes_Control), RootType.Kelet,BindUtils.NameAsList<T_BH_ListOfOneString>(()=>_kelet.Notes)),
            });

#if BIG_HEADER
            treeView1.Nodes.Add(new MyTreeNode("איזיריטייר של דוד לוי", typeof(T_BH_WiseRet_WebWiseRet_Kelet_Control), RootType.Kelet, BindUtils.NameAsList<T_BH_WiseRet_WebWiseRet_Kelet>(() => _kelet.WebWiseRet)));
        if (GetWebWiseRetMode() != WiseRetMode.Full)
        {
            treeView1.Nodes.Add(new MyTreeNode("מחולל חכם לטופס קיבוע זכויות 161ד של דוד לוי", typeof(T_BH_WiseRet_T161D_WiseRet_Kelet_Control), RootType.Kelet, BindUtils.NameAsList<T_BH_WiseRet_T161D_WiseRet_Kelet>(() => _kelet.T161D_WiseRet),null,_userDef));
                treeView1.Nodes.Add(new MyTreeNode("EzRetire מחולל חכם להפקת 161 (2023) של דוד לוי", typeof(T_BH_WiseRet_FennoVex_WiseRet_Kelet_Control), RootType.Kelet, BindUtils.NameAsList<T_BH_WiseRet_FennoVex_WiseRet_Kelet>(()=>_kelet.FennoVex_WiseRet),null,_userDef));
        }
#endif
}
}
}
