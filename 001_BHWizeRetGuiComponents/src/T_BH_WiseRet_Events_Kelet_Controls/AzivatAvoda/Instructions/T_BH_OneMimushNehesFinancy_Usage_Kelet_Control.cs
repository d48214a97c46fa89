/*
 * Edits one usage entry of a financial asset as a WinForms user control. The entry covers the
 * chosen dedication and its explanation, the annuity details with their indexation settings, an
 * amount definition with its amount, an embedded date-option control, and read-only computed
 * results. The constructor only builds the layout. LinkData stores the model object and the GUI
 * context in two fields, fills the context-dependent combo lists, and links the embedded date
 * control to the model's UsageDate. SetDataToUI pushes model values into the controls,
 * GetDataFromUI copies control values back, and BindGuiToData registers control-to-property pairs
 * with the base class. All of these dereference _data, so LinkData must run before any of them
 * with a non-null model.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_WizeRet_Gui.Components;
using System.Windows.Forms;
using BH_Common;


namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions
{
    public partial class T_BH_OneMimushNehesFinancy_Usage_Kelet_Control : BH_ControlsBase

    {
        /// <summary>
        /// Model edited by this control. It is null until LinkData runs, which UpdateDetailsMode
        /// and InitCombos check for. Every other method here reads it without a null check.
        /// </summary>
        T_BH_OneMimushNehesFinancy_Usage_Kelet _data;
        /// <summary>
        /// Selects which dedication, amount-definition and date-option lists the combos get. Until
        /// LinkData sets it, it holds the enum's default value.
        /// </summary>
        NehesFinancy_GuiContext _guiContext;
        /// <summary>
        /// Only builds the controls. The combos keep the null DataSource set in InitializeComponent
        /// until LinkData calls InitCombos.
        /// </summary>
        public T_BH_OneMimushNehesFinancy_Usage_Kelet_Control() {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();
        }
        /// <summary>
        /// Fills every combo list in two stages. The four annuity combos always get the same fixed
        /// lists whatever the context. The dedication and amount-definition combos get lists chosen
        /// by _guiContext. The embedded date control then gets its option list, again chosen by the
        /// context. Running this from LinkData puts the lists in place before SetDataToUI assigns
        /// SelectedBhValue to the combos.
        /// </summary>
        private void InitCombos() {
            // Annuity source, annuity amount definition, indexation type and payment frequency do
            // not vary by context. Their lists are set before the switch, so every context,
            // including one not matched below, gets them.
            Lt_AnonaSourceType.DataSource = ListsValues.AnonaSourceType;
            Lt_AnonaAmountDef.DataSource = ListsValues.AnonaAmountDef;
            Lt_HazmadaType.DataSource = ListsValues.HazmadaType_RefferenceInterestIsDefinedInTheKelet;
            Lt_Tadirut.DataSource = ListsValues.TadirutTashlumim_AboveShnati;

            // Each case sets both the dedication list and the amount-definition list. A context
            // value with no case here leaves both combos with whatever DataSource they already
            // had, which is null on the first call.
            switch (_guiContext) {
                case NehesFinancy_GuiContext.SingleManak_NehasimFinansiim_PikadonMezuman:
                    this.Lt_IsDedicatedToSomthingInTheFuture.DataSource = ListsValues.Lt_IsDedicatedToSomthingInTheFuture_PikadonMezuman;
                    this.Lt_AmountDef.DataSource = ListsValues.Usage_Lt_AmountDef_PikadonMezuman; 
                    break;
                case NehesFinancy_GuiContext.SingleManak_NehasimFinansiim_SaveProgram:
                     this.Lt_IsDedicatedToSomthingInTheFuture.DataSource = ListsValues.Lt_IsDedicatedToSomthingInTheFuture_SaveProgram;
                     this.Lt_AmountDef.DataSource = ListsValues.Usage_Lt_AmountDef_SaveProgram; 
                    break;
                case NehesFinancy_GuiContext.SingleManak_NehasimFinansiim_NehesNadlan:
                    this.Lt_IsDedicatedToSomthingInTheFuture.DataSource = ListsValues.Lt_IsDedicatedToSomthingInTheFuture_NehesNadlan; 
                    this.Lt_AmountDef.DataSource = ListsValues.Usage_Lt_AmountDef_NehesNadlan; 
                    break;
                case NehesFinancy_GuiContext.SingleManak_NehasimFinansiim_Menaiot:
                    this.Lt_IsDedicatedToSomthingInTheFuture.DataSource = ListsValues.Lt_IsDedicatedToSomthingInTheFuture_Menaiot; 
                    this.Lt_AmountDef.DataSource = ListsValues.Usage_Lt_AmountDef_Menaiot; 
                    break;
                // PolisaFinansit, KupatGemelLehashkaah and PizuiimPturimOverTikra have their own
                // dedication lists but share the Menaiot amount-definition list. A change to
                // Usage_Lt_AmountDef_Menaiot therefore reaches all four contexts.
                case NehesFinancy_GuiContext.SingleManak_NehasimFinansiim_PolisaFinansit:
                    this.Lt_IsDedicatedToSomthingInTheFuture.DataSource = ListsValues.Lt_IsDedicatedToSomthingInTheFuture_PolisaFinansit;
                    this.Lt_AmountDef.DataSource = ListsValues.Usage_Lt_AmountDef_Menaiot;
                    break;
                case NehesFinancy_GuiContext.SingleManak_NehasimFinansiim_KupatGemelLehashkaah:
                    this.Lt_IsDedicatedToSomthingInTheFuture.DataSource = ListsValues.Lt_IsDedicatedToSomthingInTheFuture_KupatKemelLehashkaah;
                    this.Lt_AmountDef.DataSource = ListsValues.Usage_Lt_AmountDef_Menaiot;
                    break;
                case NehesFinancy_GuiContext.SingleManak_NehasimFinansiim_PizuiimPturimOverTikra:
                    this.Lt_IsDedicatedToSomthingInTheFuture.DataSource = ListsValues.Lt_IsDedicatedToSomthingInTheFuture_PizuiimPturimOverTikra;
                    this.Lt_AmountDef.DataSource = ListsValues.Usage_Lt_AmountDef_Menaiot;
                    break;
                // Inheritance gets its own amount-definition list, unlike the three contexts just
                // above, which reuse the Menaiot one.
                case NehesFinancy_GuiContext.SingleManak_NehasimFinansiim_Inheritance:
                    this.Lt_IsDedicatedToSomthingInTheFuture.DataSource = ListsValues.Lt_IsDedicatedToSomthingInTheFuture_Inheritance;
                    this.Lt_AmountDef.DataSource = ListsValues.Usage_Lt_AmountDef_Inheritance;
                    break;
                case NehesFinancy_GuiContext.GlobalMimushNehasimFinansiim:
                    this.Lt_IsDedicatedToSomthingInTheFuture.DataSource = ListsValues.Lt_IsDedicatedToSomthingInTheFuture_GlobalMimushNehasimFinansiim; 
                    this.Lt_AmountDef.DataSource = ListsValues.Usage_Lt_AmountDef_GlobalMimushNehasimFinansiim; 
                    break;
                case NehesFinancy_GuiContext.AdditionalDetailsForAllManakim_TagmulimHon:
                    this.Lt_IsDedicatedToSomthingInTheFuture.DataSource = ListsValues.Lt_IsDedicatedToSomthingInTheFuture_AdditionalDetailsForAllManakim_TagmulimHon; 
                    this.Lt_AmountDef.DataSource = ListsValues.Usage_Lt_AmountDef_AdditionalDetailsForAllManakim_TagmulimHon; 
                    break;
                case NehesFinancy_GuiContext.SingleManak_TagmulimHon:
                    this.Lt_IsDedicatedToSomthingInTheFuture.DataSource = ListsValues.Lt_IsDedicatedToSomthingInTheFuture_SingleManak_TagmulimHon;
                    this.Lt_AmountDef.DataSource = ListsValues.Usage_Lt_AmountDef_SingleManak_TagmulimHon; 
                    break;
                case NehesFinancy_GuiContext.AdditionalDetailsForAllManakim_TagmulimKizva:
                    this.Lt_IsDedicatedToSomthingInTheFuture.DataSource = ListsValues.Lt_IsDedicatedToSomthingInTheFuture_AdditionalDetailsForAllManakim_TagmulimKizva; 
                    this.Lt_AmountDef.DataSource = ListsValues.Usage_Lt_AmountDef_AdditionalDetailsForAllManakim_TagmulimKizva; 
                    break;
                case NehesFinancy_GuiContext.SingleManak_TagmulimKizva:
                    this.Lt_IsDedicatedToSomthingInTheFuture.DataSource = ListsValues.Lt_IsDedicatedToSomthingInTheFuture_SingleManak_TagmulimKizva;
                    this.Lt_AmountDef.DataSource = ListsValues.Usage_Lt_AmountDef_SingleManak_TagmulimKizva; 
                    break;
                case NehesFinancy_GuiContext.SingleManak_MimushPrevoiuosPizuiim_Hon:
                    this.Lt_IsDedicatedToSomthingInTheFuture.DataSource = ListsValues.Lt_IsDedicatedToSomthingInTheFuture_SingleManak_MimushPrevoiuosPizuiim_Hon; 
                    this.Lt_AmountDef.DataSource = ListsValues.Usage_Lt_AmountDef_SingleManak_MimushPrevoiuosPizuiim_Hon; 
                    break;
                case NehesFinancy_GuiContext.SingleManak_MimushPrevoiuosPizuiim_KupaLoMeshalemetLekizva:
                    this.Lt_IsDedicatedToSomthingInTheFuture.DataSource = ListsValues.Lt_IsDedicatedToSomthingInTheFuture_SingleManak_MimushPrevoiuosPizuiim_KupaLoMeshalemetLekizva; 
                    this.Lt_AmountDef.DataSource = ListsValues.Usage_Lt_AmountDef_SingleManak_MimushPrevoiuosPizuiim_KupaLoMeshalemetLekizva; 
                    break;
                case NehesFinancy_GuiContext.SingleManak_MimushPrevoiuosPizuiim_Kizva:
                    this.Lt_IsDedicatedToSomthingInTheFuture.DataSource = ListsValues.Lt_IsDedicatedToSomthingInTheFuture_SingleManak_MimushPrevoiuosPizuiim_Kizva;
                    this.Lt_AmountDef.DataSource = ListsValues.Usage_Lt_AmountDef_SingleManak_MimushPrevoiuosPizuiim_Kizva; 
                    break;
                case NehesFinancy_GuiContext.SingleManak_KerenHishtalmut:
                    this.Lt_IsDedicatedToSomthingInTheFuture.DataSource = ListsValues.Lt_IsDedicatedToSomthingInTheFuture_SingleManak_KerenHishtalmut; 
                    this.Lt_AmountDef.DataSource = ListsValues.Usage_Lt_AmountDef_SingleManak_KerenHishtalmut; 
                    break;
                case NehesFinancy_GuiContext.SingleManak_MimushCurrentPizuiim:
                    this.Lt_IsDedicatedToSomthingInTheFuture.DataSource = ListsValues.Lt_IsDedicatedToSomthingInTheFuture_SingleManak_MimushCurrentPizuiim; 
                    this.Lt_AmountDef.DataSource = ListsValues.Usage_Lt_AmountDef_SingleManak_MimushCurrentPizuiim; 
                    break;
                case NehesFinancy_GuiContext.AdditionalDetailsForAllManakim_MimushPrevoiuosPizuiim_Hon:
                    this.Lt_IsDedicatedToSomthingInTheFuture.DataSource = ListsValues.Lt_IsDedicatedToSomthingInTheFuture_AdditionalDetailsForAllManakim_MimushPrevoiuosPizuiim_Hon; 
                    this.Lt_AmountDef.DataSource = ListsValues.Usage_Lt_AmountDef_AdditionalDetailsForAllManakim_MimushPrevoiuosPizuiim_Hon; 
                    break;
                case NehesFinancy_GuiContext.AdditionalDetailsForAllManakim_MimushPrevoiuosPizuiim_KupaLoMeshalemetLekizva:
                    this.Lt_IsDedicatedToSomthingInTheFuture.DataSource = ListsValues.Lt_IsDedicatedToSomthingInTheFuture_AdditionalDetailsForAllManakim_MimushPrevoiuosPizuiim_KupaLoMeshalemetLekizva; 
                    this.Lt_AmountDef.DataSource = ListsValues.Usage_Lt_AmountDef_AdditionalDetailsForAllManakim_MimushPrevoiuosPizuiim_KupaLoMeshalemetLekizva; 
                    break;
                case NehesFinancy_GuiContext.AdditionalDetailsForAllManakim_MimushPrevoiuosPizuiim_Kizva:
                    this.Lt_IsDedicatedToSomthingInTheFuture.DataSource = ListsValues.Lt_IsDedicatedToSomthingInTheFuture_AdditionalDetailsForAllManakim_MimushPrevoiuosPizuiim_Kizva; 
                    this.Lt_AmountDef.DataSource = ListsValues.Usage_Lt_AmountDef_AdditionalDetailsForAllManakim_MimushPrevoiuosPizuiim_Kizva; 
                    break;
                case NehesFinancy_GuiContext.AdditionalDetailsForAllManakim_KerenHishtalmut:
                    this.Lt_IsDedicatedToSomthingInTheFuture.DataSource = ListsValues.Lt_IsDedicatedToSomthingInTheFuture_AdditionalDetailsForAllManakim_KerenHishtalmut;
                    this.Lt_AmountDef.DataSource = ListsValues.Usage_Lt_AmountDef_AdditionalDetailsForAllManakim_KerenHishtalmut; 
                    break;
                case NehesFinancy_GuiContext.AdditionalDetailsForAllManakim_MimushCurrentPizuiim:
                    this.Lt_IsDedicatedToSomthingInTheFuture.DataSource = ListsValues.Lt_IsDedicatedToSomthingInTheFuture_AdditionalDetailsForAllManakim_MimushCurrentPizuiim; 
                    this.Lt_AmountDef.DataSource = ListsValues.Usage_Lt_AmountDef_AdditionalDetailsForAllManakim_MimushCurrentPizuiim;
                    break;
                case NehesFinancy_GuiContext.SingleManak_MimushCurrentPizuiim_Hon:
                    this.Lt_IsDedicatedToSomthingInTheFuture.DataSource = ListsValues.Lt_IsDedicatedToSomthingInTheFuture_SingleManak_MimushCurrentPizuiim_Hon;
                    this.Lt_AmountDef.DataSource = ListsValues.Usage_Lt_AmountDef_SingleManak_MimushCurrentPizuiim_Hon; 
                    break;
                case NehesFinancy_GuiContext.SingleManak_MimushCurrentPizuiim_KupaLoMeshalemetLekizva:
                    this.Lt_IsDedicatedToSomthingInTheFuture.DataSource = ListsValues.Lt_IsDedicatedToSomthingInTheFuture_SingleManak_MimushCurrentPizuiim_KupaLoMeshalemetLekizva; 
                    this.Lt_AmountDef.DataSource = ListsValues.Usage_Lt_AmountDef_SingleManak_MimushCurrentPizuiim_KupaLoMeshalemetLekizva; 
                    break;
                case NehesFinancy_GuiContext.SingleManak_MimushCurrentPizuiim_Kizva:
                    this.Lt_IsDedicatedToSomthingInTheFuture.DataSource = ListsValues.Lt_IsDedicatedToSomthingInTheFuture_SingleManak_MimushCurrentPizuiim_Kizva;  
                    this.Lt_AmountDef.DataSource = ListsValues.Usage_Lt_AmountDef_SingleManak_MimushCurrentPizuiim_Kizva; 
                    break;
                case NehesFinancy_GuiContext.AdditionalDetailsForAllManakim_MimushCurrentPizuiim_Hon:
                    this.Lt_IsDedicatedToSomthingInTheFuture.DataSource = ListsValues.Lt_IsDedicatedToSomthingInTheFuture_AdditionalDetailsForAllManakim_MimushCurrentPizuiim_Hon; 
                    this.Lt_AmountDef.DataSource = ListsValues.Usage_Lt_AmountDef_AdditionalDetailsForAllManakim_MimushCurrentPizuiim_Hon; 
                    break;
                case NehesFinancy_GuiContext.AdditionalDetailsForAllManakim_MimushCurrentPizuiim_KupaLoMeshalemetLekizva:
                    this.Lt_IsDedicatedToSomthingInTheFuture.DataSource = ListsValues.Lt_IsDedicatedToSomthingInTheFuture_AdditionalDetailsForAllManakim_MimushCurrentPizuiim_KupaLoMeshalemetLekizva; 
                    this.Lt_AmountDef.DataSource = ListsValues.Usage_Lt_AmountDef_AdditionalDetailsForAllManakim_MimushCurrentPizuiim_KupaLoMeshalemetLekizva;  
                    break;
                case NehesFinancy_GuiContext.AdditionalDetailsForAllManakim_MimushCurrentPizuiim_Kizva:
                    this.Lt_IsDedicatedToSomthingInTheFuture.DataSource = ListsValues.Lt_IsDedicatedToSomthingInTheFuture_AdditionalDetailsForAllManakim_MimushCurrentPizuiim_Kizva;
                    this.Lt_AmountDef.DataSource = ListsValues.Usage_Lt_AmountDef_AdditionalDetailsForAllManakim_MimushCurrentPizuiim_Kizva; 
                    break;
            }
            // The null check covers the whole second switch, so the date control gets no option
            // list while no model is linked. When called from LinkData, _data was assigned just
            // before, so this runs whenever a non-null model is passed. The cases cover the same
            // contexts as the first switch, in a different order.
            if (_data != null) switch (_guiContext) {
                case NehesFinancy_GuiContext.SingleManak_NehasimFinansiim_PikadonMezuman:
                    t_BH_DateOption_Kelet_Control1.InitCombos(ListsValues.DateOption_UsageDate_PikadonMezuman); break;
                case NehesFinancy_GuiContext.SingleManak_NehasimFinansiim_SaveProgram:
                    t_BH_DateOption_Kelet_Control1.InitCombos(ListsValues.DateOption_UsageDate_SaveProgram); break;
                // NehesNadlan gets a sale-date list. Menaiot, PolisaFinansit,
                // KupatGemelLehashkaah, PizuiimPturimOverTikra and Inheritance get MimushDate
                // lists. All the remaining contexts get UsageDate lists.
                case NehesFinancy_GuiContext.SingleManak_NehasimFinansiim_NehesNadlan:
                    t_BH_DateOption_Kelet_Control1.InitCombos(ListsValues.DateOption_SaleDate_NehesNadlan); break;
                case NehesFinancy_GuiContext.SingleManak_NehasimFinansiim_Menaiot:
                    t_BH_DateOption_Kelet_Control1.InitCombos(ListsValues.DateOption_MimushDate_Menaiot); break;
                case NehesFinancy_GuiContext.SingleManak_NehasimFinansiim_PolisaFinansit:
                    t_BH_DateOption_Kelet_Control1.InitCombos(ListsValues.DateOption_MimushDate_PolisaFinansit); break;
                case NehesFinancy_GuiContext.SingleManak_NehasimFinansiim_KupatGemelLehashkaah:
                    t_BH_DateOption_Kelet_Control1.InitCombos(ListsValues.DateOption_MimushDate_KupatKemelLehashkaah); break;
                case NehesFinancy_GuiContext.SingleManak_NehasimFinansiim_PizuiimPturimOverTikra:
                    t_BH_DateOption_Kelet_Control1.InitCombos(ListsValues.DateOption_MimushDate_PizuiimPturimOverTikra); break;
                case NehesFinancy_GuiContext.SingleManak_NehasimFinansiim_Inheritance:
                    t_BH_DateOption_Kelet_Control1.InitCombos(ListsValues.DateOption_MimushDate_Inheritance); break;
                case NehesFinancy_GuiContext.GlobalMimushNehasimFinansiim:
                    t_BH_DateOption_Kelet_Control1.InitCombos(ListsValues.DateOption_UsageDate_GlobalMimushNehasimFinansiim); break;
                case NehesFinancy_GuiContext.AdditionalDetailsForAllManakim_TagmulimHon:
                    t_BH_DateOption_Kelet_Control1.InitCombos(ListsValues.DateOption_UsageDate_AdditionalDetailsForAllManakim_TagmulimHon); break;
                case NehesFinancy_GuiContext.SingleManak_TagmulimHon:
                    t_BH_DateOption_Kelet_Control1.InitCombos(ListsValues.DateOption_UsageDate_SingleManak_TagmulimHon); break;
                case NehesFinancy_GuiContext.AdditionalDetailsForAllManakim_TagmulimKizva:
                    t_BH_DateOption_Kelet_Control1.InitCombos(ListsValues.DateOption_UsageDate_AdditionalDetailsForAllManakim_TagmulimKizva); break;
                case NehesFinancy_GuiContext.SingleManak_TagmulimKizva:
                    t_BH_DateOption_Kelet_Control1.InitCombos(ListsValues.DateOption_UsageDate_SingleManak_TagmulimKizva); break;
                case NehesFinancy_GuiContext.SingleManak_KerenHishtalmut:
                    t_BH_DateOption_Kelet_Control1.InitCombos(ListsValues.DateOption_UsageDate_SingleManak_KerenHishtalmut); break;
                case NehesFinancy_GuiContext.SingleManak_MimushCurrentPizuiim:
                    t_BH_DateOption_Kelet_Control1.InitCombos(ListsValues.DateOption_UsageDate_SingleManak_MimushCurrentPizuiim); break;
                case NehesFinancy_GuiContext.SingleManak_MimushPrevoiuosPizuiim_Hon:
                    t_BH_DateOption_Kelet_Control1.InitCombos(ListsValues.DateOption_UsageDate_SingleManak_MimushPrevoiuosPizuiim_Hon); break;
                case NehesFinancy_GuiContext.SingleManak_MimushPrevoiuosPizuiim_KupaLoMeshalemetLekizva:
                    t_BH_DateOption_Kelet_Control1.InitCombos(ListsValues.DateOption_UsageDate_SingleManak_MimushPrevoiuosPizuiim_KupaLoMeshalemetLekizva); break;
                case NehesFinancy_GuiContext.SingleManak_MimushPrevoiuosPizuiim_Kizva:
                    t_BH_DateOption_Kelet_Control1.InitCombos(ListsValues.DateOption_UsageDate_SingleManak_MimushPrevoiuosPizuiim_Kizva); break;
                case NehesFinancy_GuiContext.AdditionalDetailsForAllManakim_MimushPrevoiuosPizuiim_Hon:
                    t_BH_DateOption_Kelet_Control1.InitCombos(ListsValues.DateOption_UsageDate_AdditionalDetailsForAllManakim_MimushPrevoiuosPizuiim_Hon); break;
                case NehesFinancy_GuiContext.AdditionalDetailsForAllManakim_MimushPrevoiuosPizuiim_KupaLoMeshalemetLekizva:
                    t_BH_DateOption_Kelet_Control1.InitCombos(ListsValues.DateOption_UsageDate_AdditionalDetailsForAllManakim_MimushPrevoiuosPizuiim_KupaLoMeshalemetLekizva); break;
                case NehesFinancy_GuiContext.AdditionalDetailsForAllManakim_MimushPrevoiuosPizuiim_Kizva:
                    t_BH_DateOption_Kelet_Control1.InitCombos(ListsValues.DateOption_UsageDate_AdditionalDetailsForAllManakim_MimushPrevoiuosPizuiim_Kizva); break;
                case NehesFinancy_GuiContext.AdditionalDetailsForAllManakim_KerenHishtalmut:
                    t_BH_DateOption_Kelet_Control1.InitCombos(ListsValues.DateOption_UsageDate_AdditionalDetailsForAllManakim_KerenHishtalmut); break;
                case NehesFinancy_GuiContext.AdditionalDetailsForAllManakim_MimushCurrentPizuiim:
                    t_BH_DateOption_Kelet_Control1.InitCombos(ListsValues.DateOption_UsageDate_AdditionalDetailsForAllManakim_MimushCurrentPizuiim); break;
                case NehesFinancy_GuiContext.SingleManak_MimushCurrentPizuiim_Hon:
                    t_BH_DateOption_Kelet_Control1.InitCombos(ListsValues.DateOption_UsageDate_SingleManak_MimushCurrentPizuiim_Hon); break;
                case NehesFinancy_GuiContext.SingleManak_MimushCurrentPizuiim_KupaLoMeshalemetLekizva:
                    t_BH_DateOption_Kelet_Control1.InitCombos(ListsValues.DateOption_UsageDate_SingleManak_MimushCurrentPizuiim_KupaLoMeshalemetLekizva); break;
                case NehesFinancy_GuiContext.SingleManak_MimushCurrentPizuiim_Kizva:
                    t_BH_DateOption_Kelet_Control1.InitCombos(ListsValues.DateOption_UsageDate_SingleManak_MimushCurrentPizuiim_Kizva); break;
                case NehesFinancy_GuiContext.AdditionalDetailsForAllManakim_MimushCurrentPizuiim_Hon:
                    t_BH_DateOption_Kelet_Control1.InitCombos(ListsValues.DateOption_UsageDate_AdditionalDetailsForAllManakim_MimushCurrentPizuiim_Hon); break;
                case NehesFinancy_GuiContext.AdditionalDetailsForAllManakim_MimushCurrentPizuiim_KupaLoMeshalemetLekizva:
                    t_BH_DateOption_Kelet_Control1.InitCombos(ListsValues.DateOption_UsageDate_AdditionalDetailsForAllManakim_MimushCurrentPizuiim_KupaLoMeshalemetLekizva); break;
                case NehesFinancy_GuiContext.AdditionalDetailsForAllManakim_MimushCurrentPizuiim_Kizva:
                    t_BH_DateOption_Kelet_Control1.InitCombos(ListsValues.DateOption_UsageDate_AdditionalDetailsForAllManakim_MimushCurrentPizuiim_Kizva); break;
            }
        }
        /// <summary>
        /// Entry point that attaches a model and a context. The order matters. Both fields are set
        /// first, because InitCombos reads them. The date control's lists are filled by InitCombos
        /// before it receives _data.UsageDate. A null data reaches _data.UsageDate on the last line
        /// and throws there.
        /// </summary>
        public void LinkData(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_OneMimushNehesFinancy_Usage_Kelet data, NehesFinancy_GuiContext guiContext) {
            _data = data;
            _guiContext = guiContext;
            initGuiContext();
            // From here on the embedded date control works on the model's UsageDate object.
            // GetDataFromUI and SetDataToUI reach the date fields only by delegating to this
            // control.
            t_BH_DateOption_Kelet_Control1.LinkData(_data.UsageDate);
        }
        /// <summary>
        /// Its only step is InitCombos, so changing the context's effect on the lists means
        /// changing InitCombos.
        /// </summary>
        void initGuiContext() {
            InitCombos();
        }

        /// <summary>
        /// Adds nothing to the base implementation.
        /// </summary>
        protected override void InitControls(){
            base.InitControls();
        }
        /// <summary>
        /// Copies each editable control value into _data, including values in the nested
        /// AnonaDetails and AnonaDetails.HazmadaDetails objects. Those nested objects are
        /// dereferenced directly and so must exist on the model. The read-only result fields are
        /// copied back too, so the model ends up holding whatever those controls currently show.
        /// </summary>
        protected override void GetDataFromUI()
        {
            _data.Lt_IsDedicatedToSomthingInTheFuture = Lt_IsDedicatedToSomthingInTheFuture.SelectedBhValue;
            _data.S_DedicationExplain = S_DedicationExplain.SelectedBhValue;
            _data.AnonaDetails.Lt_AnonaSourceType = Lt_AnonaSourceType.SelectedBhValue;
            _data.AnonaDetails.Lt_AnonaAmountDef = Lt_AnonaAmountDef.SelectedBhValue;
            _data.AnonaDetails.Lt_Tadirut = Lt_Tadirut.SelectedBhValue;
            // The control named NumInt_AnonaTkufaInMonth feeds the model property
            // NumInt_AnonaTkufotTashlum. It is read through SelectedBhValueInt rather than the
            // double accessor used by the other numeric fields.
            _data.AnonaDetails.NumInt_AnonaTkufotTashlum = NumInt_AnonaTkufaInMonth.SelectedBhValueInt;
            _data.AnonaDetails.HazmadaDetails.Lt_HazmadaType = Lt_HazmadaType.SelectedBhValue;
            _data.AnonaDetails.HazmadaDetails.NumDb_HadbakatInflationWhenUpdate = NumDb_HadbakatInflationWhenUpdate.SelectedBhValueDouble;
            _data.AnonaDetails.HazmadaDetails.NumDb_AnualInterest_Or_Rate = NumDb_AnualInterest_Or_Rate.SelectedBhValueDouble;
            _data.Lt_AmountDef = Lt_AmountDef.SelectedBhValue;
            _data.NumDb_Amount = NumDb_Amount.SelectedBhValueDouble;
            // Date fields are not copied here one by one. The date control updates from its own
            // UI, working on the UsageDate object that LinkData handed it.
            t_BH_DateOption_Kelet_Control1.UpdateDataFromUI();
            // The computed results are written back in the same order they are displayed.
            // S_CalculatedTaxExplainWhenRequired_ReadOnly and Lt_ShowKizvaMezaka are only read by
            // SetDataToUI and are never written here.
            _data.NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly = NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly =  NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly = NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly.SelectedBhValueDouble;
            // Copied back even when SetDataToUI has hidden this field because Lt_ShowKizvaMezaka
            // is not 1.
            _data.NumDb_MeshihatKizvaMezaka_ReadOnly = NumDb_MeshihatKizvaMezaka_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_AmountAtUsageDate_ReadOnly = NumDb_AmountAtUsageDate_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_HayavAmountAtUsageDate_ReadOnly = NumDb_HayavAmountAtUsageDate_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_PaturAmountAtUsageDate_ReadOnly = NumDb_PaturAmountAtUsageDate_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_CalculatedTax_ReadOnly = NumDb_CalculatedTax_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_NetAmountAtUsageDate_ReadOnly = NumDb_NetAmountAtUsageDate_ReadOnly.SelectedBhValueDouble;
        }

        /// <summary>
        /// Pushes the model into the controls, mirroring GetDataFromUI field for field. It also
        /// sets two visibility states from model flags and the text of the tax explanation label.
        /// </summary>
        protected override void SetDataToUI()
        {
            // Runs first so the annuity-details group and the link text match
            // Aux_Lt_ShowDetailsForAnona before any values are shown.
            UpdateDetailsMode();

            // Values go into the combos through SelectedBhValue, which matches them against the
            // lists that InitCombos set for the current context.
            Lt_IsDedicatedToSomthingInTheFuture.SelectedBhValue = _data.Lt_IsDedicatedToSomthingInTheFuture;
            S_DedicationExplain.SelectedBhValue = _data.S_DedicationExplain;
            Lt_AnonaSourceType.SelectedBhValue = _data.AnonaDetails.Lt_AnonaSourceType;
            Lt_AnonaAmountDef.SelectedBhValue = _data.AnonaDetails.Lt_AnonaAmountDef;
            Lt_Tadirut.SelectedBhValue = _data.AnonaDetails.Lt_Tadirut;
            // The model's NumInt_AnonaTkufotTashlum is shown in NumInt_AnonaTkufaInMonth as an
            // int, the reverse of the read in GetDataFromUI.
            NumInt_AnonaTkufaInMonth.SelectedBhValueInt = _data.AnonaDetails.NumInt_AnonaTkufotTashlum;
            Lt_HazmadaType.SelectedBhValue = _data.AnonaDetails.HazmadaDetails.Lt_HazmadaType;
            NumDb_HadbakatInflationWhenUpdate.SelectedBhValueDouble = _data.AnonaDetails.HazmadaDetails.NumDb_HadbakatInflationWhenUpdate;
            NumDb_AnualInterest_Or_Rate.SelectedBhValueDouble = _data.AnonaDetails.HazmadaDetails.NumDb_AnualInterest_Or_Rate;
            Lt_AmountDef.SelectedBhValue = _data.Lt_AmountDef;
            NumDb_Amount.SelectedBhValueDouble = _data.NumDb_Amount; 

            // The date control refreshes itself from the UsageDate object it received in LinkData.
            // It sits between the editable amount fields and the read-only results, matching the
            // order used in GetDataFromUI.
            t_BH_DateOption_Kelet_Control1.UpdateUIFromData();

            NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly.SelectedBhValueDouble = _data.NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly;
            NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly.SelectedBhValueDouble = _data.NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly;
            NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly.SelectedBhValueDouble = _data.NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly;
            NumDb_MeshihatKizvaMezaka_ReadOnly.SelectedBhValueDouble = _data.NumDb_MeshihatKizvaMezaka_ReadOnly;
            // The qualifying-pension amount and its label are shown only when Lt_ShowKizvaMezaka
            // is exactly 1. A value of 0, 2 or any other number hides both. Their visibility is
            // set together, so the label never appears without its field.
            NumDb_MeshihatKizvaMezaka_ReadOnly.Visible = _data.Lt_ShowKizvaMezaka == 1;
            NumDb_MeshihatKizvaMezaka_ReadOnly_Label.Visible = _data.Lt_ShowKizvaMezaka == 1;


            NumDb_AmountAtUsageDate_ReadOnly.SelectedBhValueDouble = _data.NumDb_AmountAtUsageDate_ReadOnly;
            NumDb_HayavAmountAtUsageDate_ReadOnly.SelectedBhValueDouble = _data.NumDb_HayavAmountAtUsageDate_ReadOnly;
            NumDb_PaturAmountAtUsageDate_ReadOnly.SelectedBhValueDouble = _data.NumDb_PaturAmountAtUsageDate_ReadOnly;
            NumDb_CalculatedTax_ReadOnly.SelectedBhValueDouble = _data.NumDb_CalculatedTax_ReadOnly;
            NumDb_NetAmountAtUsageDate_ReadOnly.SelectedBhValueDouble = _data.NumDb_NetAmountAtUsageDate_ReadOnly;
            // The explanation is a plain Label, so the model string is assigned to Text directly
            // rather than through a SelectedBhValue property.
            S_CalculatedTaxExplainWhenRequired_ReadOnly.Text = _data.S_CalculatedTaxExplainWhenRequired_ReadOnly;

     }     

        /// <summary>
        /// Registers each control with the base class together with the name of the model property
        /// it edits. The name is taken through a lambda on _data, so renaming a model property
        /// breaks compilation here instead of leaving a stale string. Nested properties are given
        /// through their full path from _data, such as AnonaDetails.HazmadaDetails.
        /// </summary>
        protected override void BindGuiToData() {
            BindGui(Lt_IsDedicatedToSomthingInTheFuture, BindUtils.NameOf(() => _data.Lt_IsDedicatedToSomthingInTheFuture));
            BindGui(S_DedicationExplain, BindUtils.NameOf(() => _data.S_DedicationExplain));
            BindGui(Lt_AnonaSourceType, BindUtils.NameOf(() => _data.AnonaDetails.Lt_AnonaSourceType));
            BindGui(Lt_AnonaAmountDef, BindUtils.NameOf(() => _data.AnonaDetails.Lt_AnonaAmountDef));
            BindGui(Lt_Tadirut, BindUtils.NameOf(() => _data.AnonaDetails.Lt_Tadirut));
            BindGui(NumInt_AnonaTkufaInMonth, BindUtils.NameOf(() => _data.AnonaDetails.NumInt_AnonaTkufotTashlum));
            BindGui(Lt_HazmadaType, BindUtils.NameOf(() => _data.AnonaDetails.HazmadaDetails.Lt_HazmadaType));
            BindGui(NumDb_HadbakatInflationWhenUpdate, BindUtils.NameOf(() => _data.AnonaDetails.HazmadaDetails.NumDb_HadbakatInflationWhenUpdate));
            BindGui(NumDb_AnualInterest_Or_Rate, BindUtils.NameOf(() => _data.AnonaDetails.HazmadaDetails.NumDb_AnualInterest_Or_Rate));
            BindGui(Lt_AmountDef, BindUtils.NameOf(() => _data.Lt_AmountDef));
            BindGui(NumDb_Amount, BindUtils.NameOf(() => _data.NumDb_Amount));
            // The whole date control is registered against the UsageDate property, not its inner
            // fields.
            BindGui(t_BH_DateOption_Kelet_Control1, BindUtils.NameOf(() => _data.UsageDate));
          
            // Of the read-only results in the lower group, only three are registered.
            // NumDb_MeshihatKizvaMezaka_ReadOnly has no BindGui call and is handled only by
            // SetDataToUI and GetDataFromUI.
            BindGui(NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly, BindUtils.NameOf(() => _data.NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly));
            BindGui(NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly, BindUtils.NameOf(() => _data.NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly));
            BindGui(NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly, BindUtils.NameOf(() => _data.NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly));
          
            BindGui(NumDb_AmountAtUsageDate_ReadOnly, BindUtils.NameOf(() => _data.NumDb_AmountAtUsageDate_ReadOnly));
            BindGui(NumDb_HayavAmountAtUsageDate_ReadOnly, BindUtils.NameOf(() => _data.NumDb_HayavAmountAtUsageDate_ReadOnly));
            BindGui(NumDb_PaturAmountAtUsageDate_ReadOnly, BindUtils.NameOf(() => _data.NumDb_PaturAmountAtUsageDate_ReadOnly));
            BindGui(NumDb_CalculatedTax_ReadOnly, BindUtils.NameOf(() => _data.NumDb_CalculatedTax_ReadOnly));
            BindGui(NumDb_NetAmountAtUsageDate_ReadOnly, BindUtils.NameOf(() => _data.NumDb_NetAmountAtUsageDate_ReadOnly));
            // The tax explanation label is registered like the numeric fields, although
            // SetDataToUI fills it by assigning Text.
            BindGui(S_CalculatedTaxExplainWhenRequired_ReadOnly, BindUtils.NameOf(() => _data.S_CalculatedTaxExplainWhenRequired_ReadOnly));

        }

        /// <summary>
        /// Toggles the flag that shows or hides the extra annuity details, then applies it at once
        /// without a full SetDataToUI pass. The flag lives on the model, so the choice stays with
        /// the data rather than with the control.
        /// </summary>
        private void linkLabel_DetailsShow_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            // 1 - x flips 0 to 1 and 1 to 0. Any other stored value does not toggle between these
            // two. For example, 2 becomes -1, which UpdateDetailsMode treats as hidden, and a
            // second click turns it back into 2.
            _data.Aux_Lt_ShowDetailsForAnona = 1 - _data.Aux_Lt_ShowDetailsForAnona;
            UpdateDetailsMode();
        }

        /// <summary>
        /// Applies Aux_Lt_ShowDetailsForAnona to the annuity-details group box and the link text.
        /// It is shared by SetDataToUI and the link handler so both stay in step. The early return
        /// lets it be called before a model is linked without throwing.
        /// </summary>
        void UpdateDetailsMode() {
            if (_data == null) return;
            // Only the value 1 shows the details. 0, negative values and values above 1 all hide
            // them.
            bool showDetails = _data.Aux_Lt_ShowDetailsForAnona == 1;
            this.groupBox3.Visible = showDetails;
            // The link text alternates between a hide wording while the group is visible and a
            // show wording while it is hidden, so the link always names the action a click will
            // take.
            this.linkLabel_DetailsShow.Text = showDetails ? "הסתר פרטים נוספים ליצירת אנונה" : "הצג פרטים נוספים ליצירת אנונה"; ;
        }
    }
}
