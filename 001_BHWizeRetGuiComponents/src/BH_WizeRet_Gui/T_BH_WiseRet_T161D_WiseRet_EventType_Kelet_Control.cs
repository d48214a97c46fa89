/*
 * Declares the private fields of a partial control class derived from BH_WebControl_Base, plus its
 * Dispose override. The fields hold input widgets (radio groups, check boxes, numeric and date
 * editors, combo boxes, a text box), layout containers (vertical groups, group boxes, tab controls
 * and tab pages), buttons, link labels, and composite sub-controls, including several pie-graph
 * controls. Every field starts null, and none is assigned in these declarations. Dispose releases
 * the shared components container, when one exists, and then defers to the base class.
 */
using System.ComponentModel;
using System.Runtime.Remoting.Contexts;
using System.Windows;
using System.Windows.Forms;
using System.Xml.Serialization;


using NLog;

using BH_WizeRet_Gui.Components.Base;

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;

using BH_Common;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;

using DevExpress.XtraCharts;

namespace BH_WizeRet_Gui
{
  namespace Components.T161D
  {


    public partial class T_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Control : BH_WizeRet_Gui.Components.Base.BH_WebControl_Base
    {
      #region Controls
      /// <summary>
      /// BH_VerticalGroup fields act as layout containers throughout the class. Their numeric
      /// suffixes do not follow declaration order (43 and 44 come after 42, and 45 to 48 come after
      /// Dispose), so locate them by use rather than by number.
      /// </summary>
      private BH_VerticalGroup bH_VerticalGroup_ButtonPanel;
      private BH_ButtonWeb buttonContinue;
      private BH_LinkLabelWeb linkLabel_Help;
      private BH_LinkLabelWeb linkLabel_Contact;
      private BH_VerticalGroup bH_VerticalGroup1;
      private BH_VerticalGroup bH_VerticalGroup9;
      private BH_LinkLabelWeb linkLabel1;
      /// <summary>
      /// S_Descrition keeps this spelling, so renaming it means changing every reference to it in
      /// the partial class.
      /// </summary>
      private BH_HelpLabelWeb S_Descrition;
      private BH_VerticalGroup Lt_GimlaotOrCashAction;
      /// <summary>
      /// Lt_EventType is a BH_RadioGroup. Lt_UserClassification further down is the only other
      /// radio group here.
      /// </summary>
      private BH_RadioGroup Lt_EventType;
      /// <summary>
      /// GroupBox, Label, TabPage and TabControl are always written with the full
      /// System.Windows.Forms prefix, which pins them to the WinForms types even though
      /// System.Windows is also imported.
      /// </summary>
      private System.Windows.Forms.GroupBox groupBox_Checkboxes;
      private BH_VerticalGroup bH_VerticalGroup2;
      /// <summary>
      /// This field has the same type as its name with a trailing 1. The name is used as it stands.
      /// </summary>
      private T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Kelet_Trio_Control t_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Kelet_Trio_Control1;
      private System.Windows.Forms.GroupBox groupBox_FutureMaasik;
      private BH_VerticalGroup bH_VerticalGroup6;
      private BH_VerticalGroup bH_VerticalGroup5;
      private BH_CheckBox Lt_IsFound_FutureMaasik;
      private System.Windows.Forms.Label label6;
      /// <summary>
      /// NumDt_FutureMaasik_StartDate and NumDt_DeductionTaxTransfareDate are the two
      /// BH_DateTimePicker fields. Date input goes through these rather than plain text boxes.
      /// </summary>
      private BH_DateTimePicker NumDt_FutureMaasik_StartDate;
      /// <summary>
      /// This field and t_BH_OneMezahehMaavid_Kelet_Control2 are two separate instances of the same
      /// control type, so each must be configured on its own.
      /// </summary>
      private BH_WizeRet_Gui.Components.Base.T_BH_OneMezahehMaavid_Kelet_Control t_BH_OneMezahehMaavid_Kelet_Control1;
      private BH_LinkLabelWeb bH_LinkLabelWeb_YouTube;
      private System.Windows.Forms.GroupBox groupBox_NokuiMaavid;
      private BH_VerticalGroup bH_VerticalGroup11;
      private BH_VerticalGroup bH_VerticalGroup3;
      private System.Windows.Forms.Label label4;
      /// <summary>
      /// NumDb_DeductionTaxAmount, NumDb_AmountToRezefPizuiim and TikNikuiim are the three
      /// BH_NumEdit fields. TikNikuiim is a numeric editor despite lacking the NumDb prefix.
      /// </summary>
      private BH_NumEdit NumDb_DeductionTaxAmount;
      private BH_VerticalGroup bH_VerticalGroup15;
      private System.Windows.Forms.Label label5;
      private BH_DateTimePicker NumDt_DeductionTaxTransfareDate;
      private BH_VerticalGroup bH_VerticalGroup4;
      private BH_VerticalGroup bH_VerticalGroup8;
      private System.Windows.Forms.GroupBox groupBox_Pratim_T161_2023_A;
      private BH_VerticalGroup bH_VerticalGroup38;
      private BH_CheckBox Lt_OvedRequestPrisa;
      private System.Windows.Forms.GroupBox groupBox_Pratim_T161_2023_B;
      private BH_VerticalGroup bH_VerticalGroup7;
      private BH_CheckBox Lt_Is_KizvaotAndHivunim_For_T161_2023_AndOr_ManakimPturim;
      private BH_CheckBox Lt_OvedRequestPtor;
      private BH_CheckBox Lt_Is_KizvaPayedFromMaasikPizuiim;
      private BH_CheckBox Lt_IsDoneKibuaZehuiot;
      private System.Windows.Forms.GroupBox groupBox1;
      private BH_VerticalGroup bH_VerticalGroup10;
      private System.Windows.Forms.GroupBox groupBox_SpecialRequest_1;
      private BH_VerticalGroup bH_VerticalGroup12;
      private BH_VerticalGroup bH_VerticalGroup13;
      /// <summary>
      /// Four fields share this Quatro control type. They form two pairs, Absolute and Amount,
      /// distinguished only by the _1 and _2 suffixes, which match groupBox_SpecialRequest_1 and
      /// groupBox_SpecialRequest_2.
      /// </summary>
      private Components.T_FennoVex.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Control AbsoluteRezefKizvaOptions_1;
      private Components.T_FennoVex.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Control AmountRezefKizvaOptions_1;
      private System.Windows.Forms.GroupBox groupBox_SpecialRequest_2;
      private BH_VerticalGroup bH_VerticalGroup14;
      private BH_VerticalGroup bH_VerticalGroup16;
      private Components.T_FennoVex.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Control AbsoluteRezefKizvaOptions_2;
      private Components.T_FennoVex.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Control AmountRezefKizvaOptions_2;
      private BH_VerticalGroup bH_VerticalGroup17;
      private BH_VerticalGroup bH_VerticalGroup18;
      private System.Windows.Forms.GroupBox groupBox_Pratim_T161_2023_A_Maasik;
      private BH_VerticalGroup bH_VerticalGroup19;
      private BH_VerticalGroup bH_VerticalGroup20;
      private System.Windows.Forms.GroupBox groupBox_KupaMerkazitRezefPizuiim;
      private BH_VerticalGroup bH_VerticalGroup21;
      private System.Windows.Forms.GroupBox groupBox8;
      private BH_VerticalGroup bH_VerticalGroup22;
      private BH_VerticalGroup bH_VerticalGroup23;
      private BH_VerticalGroup bH_VerticalGroup24;
      private System.Windows.Forms.Label label9;
      /// <summary>
      /// Lt_Company and Lt_OvedHeevir_Section_B are the two BH_ComboBox fields.
      /// </summary>
      private BH_ComboBox Lt_Company;
      private BH_WizeRet_Gui.Components.Base.T_BH_OneMezahehMaavid_Kelet_Control t_BH_OneMezahehMaavid_Kelet_Control2;
      private BH_RadioGroup Lt_UserClassification;
      private BH_ComboBox Lt_OvedHeevir_Section_B;
      private System.Windows.Forms.GroupBox groupBox2;
      private BH_VerticalGroup bH_VerticalGroup26;
      private System.Windows.Forms.GroupBox groupBox_T161_2023_Helek_B_FromUser;
      private BH_VerticalGroup bH_VerticalGroup25;
      private System.Windows.Forms.GroupBox groupBox4;
      private BH_VerticalGroup bH_VerticalGroup27;
      private System.Windows.Forms.GroupBox groupBox5;
      private BH_VerticalGroup bH_VerticalGroup28;
      private System.Windows.Forms.GroupBox groupBox6;
      private BH_VerticalGroup bH_VerticalGroup29;
      /// <summary>
      /// Sub-control from the Subs namespace. Its name marks it as Pelet, unlike the many Kelet
      /// controls around it.
      /// </summary>
      private Subs.T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet_Control t_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet_Control1;
      private BH_VerticalGroup bH_VerticalGroup30;
      private BH_CheckBox Lt_WantToMakePrisa;
      private BH_VerticalGroup bH_VerticalGroup31;
      /// <summary>
      /// This check box is declared next to NumDb_AmountToRezefPizuiim and label3, the editor and
      /// caption that share its group.
      /// </summary>
      private BH_CheckBox Lt_WantToMakeRezefPizuiimFromMeauman_Or_KupaMerkazit;
      private BH_NumEdit NumDb_AmountToRezefPizuiim;
      private System.Windows.Forms.Label label3;
      private BH_VerticalGroup bH_VerticalGroup32;
      private System.Windows.Forms.Label label1;
      private System.Windows.Forms.Label label2;
      private BH_NumEdit TikNikuiim;
      /// <summary>
      /// KupaLekizva is the only BH_TextBox field.
      /// </summary>
      private BH_TextBox KupaLekizva;
      private BH_CheckBox Lt_NoManakimPturimInPast;
      private BH_CheckBox Lt_NoRezafimPast;
      private BH_CheckBox Lt_NotGilZakautYet_Or_GilZakautButNoKibuaZehuiot;
      private BH_VerticalGroup bH_VerticalGroup33;
      private BH_VerticalGroup bH_VerticalGroup34;
      /// <summary>
      /// bH_ButtonWeb_Import_ChapterB is one of four BH_ButtonWeb fields, together with
      /// buttonContinue, bH_ButtonWeb1 and bH_ButtonWeb2.
      /// </summary>
      private BH_ButtonWeb bH_ButtonWeb_Import_ChapterB;
      private System.Windows.Forms.GroupBox groupBox_CashAction_Kelet_Control1;
      private BH_VerticalGroup bH_VerticalGroup35;
      /// <summary>
      /// This control and t_BH_WiseRet_EventUsages_Kelet_Control1 both come from the
      /// Events_Controls.AzivatAvoda.Instructions namespace.
      /// </summary>
      private BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.Instructions.T_BH_WiseRet_CashAction_Kelet_Control t_BH_WiseRet_CashAction_Kelet_Control1;
      /// <summary>
      /// bH_TabControl1 is the only BH_TabControl. Every other tab control here is a plain
      /// System.Windows.Forms.TabControl.
      /// </summary>
      private BH_TabControl bH_TabControl1;
      private System.Windows.Forms.TabPage tabPage1;
      private System.Windows.Forms.TabPage tabPage2;
      private System.Windows.Forms.TabPage tabPage_Results;
      private BH_VerticalGroup bH_VerticalGroup36;
      private BH_VerticalGroup bH_VerticalGroup37;
      private BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.Instructions.T_BH_WiseRet_EventUsages_Kelet_Control t_BH_WiseRet_EventUsages_Kelet_Control1;
      private System.Windows.Forms.GroupBox groupBox3;
      private BH_VerticalGroup bH_VerticalGroup39;
      private System.Windows.Forms.GroupBox groupBox7;
      private BH_VerticalGroup bH_VerticalGroup40;
      private BH_ButtonWeb bH_ButtonWeb1;
      private BH_ButtonWeb bH_ButtonWeb2;
      /// <summary>
      /// The report-line list control comes from the Events_Kelet_Controls namespace tree, not
      /// Events_Controls, and the two must not be confused when fixing references.
      /// </summary>
      private BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control t_BH_ListOfOneReportLine_Kelet_Control1;
      private System.Windows.Forms.Label label7;
      private System.Windows.Forms.TabPage tabPage4;
      private System.Windows.Forms.TabControl tabControl1;
      private System.Windows.Forms.TabPage tabPage7;
      private System.Windows.Forms.TabControl tabControl2;
      private System.Windows.Forms.TabPage tabPage8;
      private BH_VerticalGroup bH_VerticalGroup41;
      /// <summary>
      /// The ProgramKayam report control and the NehasimFinansiim report control at field
      /// t_BH_NehasimFinansiimForReport_Kelet_Control1 sit in different namespaces despite their
      /// parallel names.
      /// </summary>
      private BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_ProgramKayamForReport_Controls.T_BH_ProgramKayamForReport_Kelet_Control t_BH_ProgramKayamForReport_Kelet_Control1;
      private System.Windows.Forms.TabPage tabPage10;
      /// <summary>
      /// Within this tab control's field group, each TabPage field is declared directly before the
      /// T_BH_Pelet_PieGraph_Pelet_Control it is named after. The page and graph names share the
      /// same suffix, for example ZvirotDisributionByCompanies.
      /// </summary>
      private System.Windows.Forms.TabControl tabControl_Pensionim;
      private System.Windows.Forms.TabPage tabPage_ZvirotDisributionByCompanies;
      private Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies;
      private System.Windows.Forms.TabPage tabPage_ZvirotDisributionByFamilies;
      private Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies;
      private System.Windows.Forms.TabPage tabPage_ZvirotDisributionByTypes;
      private Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes;
      private System.Windows.Forms.TabPage tabPage_NezilutZvirotPizuiimByTypes;
      private Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes;
      private System.Windows.Forms.TabPage tabPage_PensioniAssetAllocation;
      private Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation;
      private System.Windows.Forms.TabPage tabPage5;
      private System.Windows.Forms.TabControl tabControl4;
      private System.Windows.Forms.TabPage tabPage9;
      private BH_VerticalGroup bH_VerticalGroup42;
      private Components.T_BH_Present_Kelet_Controls.Nehasim_Finansim.T_BH_NehasimFinansiimForReport_Kelet_Control t_BH_NehasimFinansiimForReport_Kelet_Control1;
      private System.Windows.Forms.TabPage tabPage2_Charts;
      private System.Windows.Forms.TabControl tabControl_Charts_Finance;
      private System.Windows.Forms.TabPage tabPage_ZvirotDisributionByNehesTypes;
      /// <summary>
      /// The finance chart pie graphs continue the same page-then-graph naming pattern as the
      /// pension ones above.
      /// </summary>
      private Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes;
      private System.Windows.Forms.TabPage tabPage_NadlanDisribution;
      private Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution;



      #endregion

      /// <summary>
      /// These fields lie outside the Controls region. A region only folds text in the editor, so
      /// they behave exactly like the fields inside it.
      /// </summary>
      private BH_VerticalGroup bH_VerticalGroup43;
      private BH_VerticalGroup bH_VerticalGroup44;
      /// <summary>
      /// Additional-details sub-control from the T161D.Subs namespace, the same namespace tree this
      /// class lives in.
      /// </summary>
      private BH_WizeRet_Gui.Components.T161D.Subs.T_BH_WiseRet_T161_OvedPert_AdditionalDetails_Kelet_Control t_BH_WiseRet_T161_OvedPert_AdditionalDetails_Kelet_Control1;
      private System.Windows.Forms.TabPage tabPage_MenayotAssetAllocation;
      /// <summary>
      /// The MenayotAssetAllocation page and graph follow the same shared-suffix pairing as the
      /// other pie graphs.
      /// </summary>
      private Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation;
      private System.Windows.Forms.TabPage tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly;
      private System.Windows.Forms.TabControl tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly;
      private System.Windows.Forms.TabPage tabPage_ProgKayamAndNehasimFinansiimTypes;
      private Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes;
      private System.Windows.Forms.TabPage tabPage_AssetAllocation;
      private Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation;
      /// <summary>
      /// _data holds the T_BH_WiseRet_T161D_WiseRet_EventType_Kelet instance for this control. It
      /// stays null until assigned.
      /// </summary>
      private T_BH_WiseRet_T161D_WiseRet_EventType_Kelet _data;
      /// <summary>
      /// components is explicitly initialised to null, which is why Dispose checks it before use.
      /// </summary>
      private IContainer components = null;
      /// <summary>
      /// Clean up any resources being used.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
        // The components container is released only on the explicit-dispose path. With disposing
        // false (finalizer path) managed objects are left alone, and a null container means there
        // is nothing to release.
        if (disposing && (components != null))
        {
          components.Dispose();
        }
        // The base class is called on both paths, and only after the container is released, so
        // base cleanup always runs last.
        base.Dispose(disposing);
      }

      /// <summary>
      /// These fields are declared after Dispose. Member order in a C# class has no effect here
      /// because none of them has an initializer.
      /// </summary>
      private System.Windows.Forms.TabPage tabPage_FutureAnualInvesmentUntilPrishaAge;
      private BH_VerticalGroup bH_VerticalGroup45;
      private System.Windows.Forms.GroupBox ProgramKayam_Grou;
      private BH_VerticalGroup bH_VerticalGroup46;
      /// <summary>
      /// ProgramKayam and NehasimFinansiim are two instances of the same list control type. Each is
      /// preceded by its own GroupBox and vertical group, and ProgramKayam_Grou keeps its truncated
      /// spelling.
      /// </summary>
      private Subs.T_BH_WiseRet_ListOf_One_FutureAnualInvesmentUntilPrishaAge_Kelet_Control ProgramKayam;
      private System.Windows.Forms.GroupBox groupBox10;
      private BH_VerticalGroup bH_VerticalGroup47;
      private Subs.T_BH_WiseRet_ListOf_One_FutureAnualInvesmentUntilPrishaAge_Kelet_Control NehasimFinansiim;
      private System.Windows.Forms.TabPage tabPage_Nadlan;
      private BH_VerticalGroup bH_VerticalGroup48;
      /// <summary>
      /// Nadlan policy control from the T_FennoVex.Subs namespace. It is declared after
      /// tabPage_Nadlan and bH_VerticalGroup48, the last container fields in the class.
      /// </summary>
      private Components.T_FennoVex.Subs.T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet_Control t_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet_Control1;
    }
  }
}
