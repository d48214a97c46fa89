/*
 * Hosts four copies of the same sub-option editor, each tied to one member of the linked data
 * (A_No, A_Yes, B_No, B_Yes), and relays their validate, execute and execute-and-save events to
 * MainCallerModule.Instance. The containing tab calls LinkData, which stores the data and a
 * context and hands each child its member plus a fixed sub-option context. Each event handler then
 * picks one of two MainCallerModule calls, depending on whether _guiContext is NushatShiluvTil2012
 * or NushatShiluvFrom2012, and throws for any other value. The BH_ControlsBase overrides forward
 * UI-to-data transfer, data-to-UI transfer and binding to the four children, always in the order
 * Control1 to Control4.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls;

namespace BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda
{
    public class T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// The object set by LinkData, and null until then. Each child edits one of its four
        /// members, and BindGuiToData names those same members.
        /// </summary>
        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking_Kelet _data;
        /// <summary>
        /// Decides which MainCallerModule call every handler makes. It is set by LinkData or by the
        /// GuiContext setter. Any value other than NushatShiluvTil2012 or NushatShiluvFrom2012
        /// makes every handler throw.
        /// </summary>
        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext;

        /// <summary>
        /// Top-docked strip, 33 pixels high, that holds label1 and the calculation-type combo. It
        /// is created with Visible false, and InitCombos hides it again.
        /// </summary>
        private BH_VerticalGroup bH_VerticalGroup2;
        private BH_VerticalGroup bH_VerticalGroup1;
        private Label label1;
        private BH_ComboBox Lt_ShouldCalculate;
        /// <summary>
        /// Holds tabPage1 to tabPage4 but is created with Visible false. tabPage1 has no children,
        /// while Control2 to Control4 each fill one of tabPage2 to tabPage4.
        /// </summary>
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control2;
        private TabPage tabPage3;
        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control3;
        private TabPage tabPage4;
        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control4;
        /// <summary>
        /// Unlike Control2 to Control4, this child is added straight to this control's own Controls
        /// and docked to fill, not placed on a tab page. Its display therefore does not depend on
        /// tabControl1 being visible.
        /// </summary>
        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control1;
        /// <summary>
        /// Dispose releases this container only when it is not null.
        /// </summary>
        private IContainer components = null;

        public T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking_Kelet_Control()
        {
            // Must run first, because the four child fields are null until InitializeComponent
            // creates them, and the subscriptions below would throw a NullReferenceException.
            InitializeComponent();


            #region callback connections (generic)

            //FOR NOT SUCH OTHER CONTROL- SPEACIFIC
            t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control1.OnValidateSelected += new EventHandler(t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control1_OnValidateSelected);
            // Each child is wired to its own numbered handler in all three groups. The number ties
            // a child both to the data member LinkData gives it and to the pair of
            // MainCallerModule calls its handlers choose between.
            t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control2.OnValidateSelected += new EventHandler(t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control2_OnValidateSelected);
            t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control3.OnValidateSelected += new EventHandler(t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control3_OnValidateSelected);
            t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control4.OnValidateSelected += new EventHandler(t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control4_OnValidateSelected);

            //FOR NOT SUCH OTHER CONTROL- SPEACIFIC
            t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control1.OnExecuteSelectedWithoutSave += new EventHandler(t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control1_OnExecuteSelected);
            // The OnExecuteSelectedWithoutSave events go to the plain execute handlers. The
            // with-save group below reuses those same handlers before it saves.
            t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control2.OnExecuteSelectedWithoutSave += new EventHandler(t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control2_OnExecuteSelected);
            t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control3.OnExecuteSelectedWithoutSave += new EventHandler(t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control3_OnExecuteSelected);
            t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control4.OnExecuteSelectedWithoutSave += new EventHandler(t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control4_OnExecuteSelected);

            //FOR NOT SUCH OTHER CONTROL- SPEACIFIC
            t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control1.OnExecuteSelectedWithSave += new EventHandler(t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control1_OnExecuteSelectedWithSave);
            t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control2.OnExecuteSelectedWithSave += new EventHandler(t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control2_OnExecuteSelectedWithSave);
            t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control3.OnExecuteSelectedWithSave += new EventHandler(t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control3_OnExecuteSelectedWithSave);
            t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control4.OnExecuteSelectedWithSave += new EventHandler(t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control4_OnExecuteSelectedWithSave);
            #endregion

            // Runs after InitializeComponent, because it uses Lt_ShouldCalculate,
            // bH_VerticalGroup2 and the tab pages created there.
            InitCombos();

        }

        #region callback connections

        #region OnExecuteSelectedWithoutSave
        /// <summary>
        /// Handles Control1, which LinkData tied to A_No as PtorOnManak_NoPrisa, so it runs the
        /// PtorOnManak_NoPrisa execute call for the current context. For example, with _guiContext
        /// set to NushatShiluvFrom2012 it calls the From2012 variant. Any value other than the two
        /// named ones throws, including the Null value declared as GuiContext's designer default.
        /// LinkData or GuiContext must therefore set a valid context before a child raises its
        /// event.
        /// </summary>
        private void t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control1_OnExecuteSelected(object sender, EventArgs e)
        {
            if (this._guiContext == T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvTil2012)
                MainCallerModule.Instance.P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnManak_NoPrisa_GUI_Call();
            else if (this._guiContext == T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
                MainCallerModule.Instance.P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call();
            else
                throw new Exception("Internal PELNOTRO Error: Undefined state");

        }

        /// <summary>
        /// Same pattern for Control2, which LinkData tied to A_Yes, so this handler runs the
        /// PtorOnManak_YesPrisa pair.
        /// </summary>
        private void t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control2_OnExecuteSelected(object sender, EventArgs e)
        {
            if (this._guiContext == T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvTil2012)
                MainCallerModule.Instance.P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnManak_YesPrisa_GUI_Call();
            else if (this._guiContext == T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
                MainCallerModule.Instance.P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call();
            else
                throw new Exception("Internal PELNOTRO Error: Undefined state");

        }

        /// <summary>
        /// Same pattern for Control3, which LinkData tied to B_No, so this handler runs the
        /// PtorOnKizva_NoPrisa pair.
        /// </summary>
        private void t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control3_OnExecuteSelected(object sender, EventArgs e)
        {
            if (this._guiContext == T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvTil2012)
                MainCallerModule.Instance.P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnKizva_NoPrisa_GUI_Call();
            else if (this._guiContext == T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
                MainCallerModule.Instance.P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call();
            else
                throw new Exception("Internal PELNOTRO Error: Undefined state");
        }

        /// <summary>
        /// Same pattern for Control4, which LinkData tied to B_Yes, so this handler runs the
        /// PtorOnKizva_YesPrisa pair.
        /// </summary>
        private void t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control4_OnExecuteSelected(object sender, EventArgs e)
        {
            if (this._guiContext == T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvTil2012)
                MainCallerModule.Instance.P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnKizva_YesPrisa_GUI_Call();
            else if (this._guiContext == T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
                MainCallerModule.Instance.P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call();
            else
                throw new Exception("Internal PELNOTRO Error: Undefined state");

        }
        #endregion

        #region OnExecuteSelectedWithSave
        /// <summary>
        /// Runs the plain execute handler first and saves only after it returns. If the context
        /// check throws, SaveMuamad is never reached. The three handlers that follow use the same
        /// order for their own child.
        /// </summary>
        private void t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control1_OnExecuteSelectedWithSave(object sender, EventArgs e)
        {
            t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control1_OnExecuteSelected(sender, e);
            //save
            MainCallerModule.Instance.SaveMuamad();
        }
        private void t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control2_OnExecuteSelectedWithSave(object sender, EventArgs e)
        {
            t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control2_OnExecuteSelected(sender, e);
            //save
            MainCallerModule.Instance.SaveMuamad();
        }
        private void t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control3_OnExecuteSelectedWithSave(object sender, EventArgs e)
        {
            t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control3_OnExecuteSelected(sender, e);
            //save
            MainCallerModule.Instance.SaveMuamad();
        }
        private void t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control4_OnExecuteSelectedWithSave(object sender, EventArgs e)
        {
            t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control4_OnExecuteSelected(sender, e);
            //save
            MainCallerModule.Instance.SaveMuamad();
        }
        #endregion
        #region OnValidateSelected

        /// <summary>
        /// The validate handlers mirror the execute handlers: they use the same context test, the
        /// same throw and the same child-to-sub-option pairing. They call the Validate variant and
        /// never save.
        /// </summary>
        private void t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control1_OnValidateSelected(object sender, EventArgs e)
        {
            if (this._guiContext == T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvTil2012)
                MainCallerModule.Instance.P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnManak_NoPrisa_GUI_Call();
            else if (this._guiContext == T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
                MainCallerModule.Instance.P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call();
            else
                throw new Exception("Internal PELNOTRO Error: Undefined state");
        }

        private void t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control2_OnValidateSelected(object sender, EventArgs e)
        {
            if (this._guiContext == T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvTil2012)
                MainCallerModule.Instance.P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnManak_YesPrisa_GUI_Call();
            else if (this._guiContext == T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
                MainCallerModule.Instance.P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call();
            else
                throw new Exception("Internal PELNOTRO Error: Undefined state");
        }

        private void t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control3_OnValidateSelected(object sender, EventArgs e)
        {
            if (this._guiContext == T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvTil2012)
                MainCallerModule.Instance.P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnKizva_NoPrisa_GUI_Call();
            else if (this._guiContext == T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
                MainCallerModule.Instance.P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call();
            else
                throw new Exception("Internal PELNOTRO Error: Undefined state");
        }

        /// <summary>
        /// Handles Control4 and B_Yes, so it runs the PtorOnKizva_YesPrisa validate pair.
        /// </summary>
        private void t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control4_OnValidateSelected(object sender, EventArgs e)
        {
            if (this._guiContext == T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvTil2012)
                MainCallerModule.Instance.P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnKizva_YesPrisa_GUI_Call();
            else if (this._guiContext == T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
                MainCallerModule.Instance.P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call();
            else
                throw new Exception("Internal PELNOTRO Error: Undefined state");
        }
        #endregion
        #endregion        

        #region public consts

        #region PickListValues

        /// <summary>
        /// Fills the calculation-type list from ListsValues.ShouldCalculate_SetOfSubOption, then
        /// hides its group. It then passes tabPage2, tabPage3 and tabPage4, but not tabPage1, to
        /// BH_GuiLevelsUtils.ShowTabPage, each with an empty int array.
        /// </summary>
        private void InitCombos()
        {
            Lt_ShouldCalculate.DataSource = ListsValues.ShouldCalculate_SetOfSubOption;
            bH_VerticalGroup2.Hide();
            BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage2, new int[0]);
            BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage3, new int[0]);
            BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage4, new int[0]);
        }

        /// <summary>
        /// DefaultValue only tells the designer that Null is the default. Null is not one of the
        /// two values the handlers accept.
        /// </summary>
        [DefaultValue(T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.Null)]
        public T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context GuiContext
        {
            get { return _guiContext; }
            // The setter changes only this control's field. The children keep whatever context
            // LinkData passed them, so setting this after LinkData leaves this control and its
            // children holding different contexts.
            set { _guiContext = value; }
        }

        #region generic linds for automated procedures

        /// <summary>
        /// call this one from the containing tab
        /// </summary>
        public void LinkData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking_Kelet data,
                             T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context guiContext)
        {
            // The context is stored before the children are linked, so the calls below pass the
            // new value. data must not be null, because its members are read straight away.
            _guiContext = guiContext;
            _data = data;

            // The pairing is Control1 to A_No as PtorOnManak_NoPrisa, Control2 to A_Yes as
            // PtorOnManak_YesPrisa, Control3 to B_No as PtorOnKizva_NoPrisa, and Control4 to B_Yes
            // as PtorOnKizva_YesPrisa. The handlers above depend on the same pairing, so changing
            // one side means changing the other.
            t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control1.LinkData(this._data.A_No, T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa, _guiContext);
            t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control2.LinkData(this._data.A_Yes, T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa, _guiContext);
            t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control3.LinkData(this._data.B_No, T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa, _guiContext);
            t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control4.LinkData(this._data.B_Yes, T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa, _guiContext);

        }

        #endregion

        #endregion
        #endregion

        #region BH_ControlsBase

        /// <summary>
        /// Adds nothing beyond the base behaviour.
        /// </summary>
        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // Pulls each child's UI into its own data member, from Control1 to Control4.
            // Lt_ShouldCalculate is not read here.
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control1.UpdateDataFromUI();
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control2.UpdateDataFromUI();
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control3.UpdateDataFromUI();
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control4.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            // The reverse of GetDataFromUI, in the same child order.
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control1.UpdateUIFromData();
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control2.UpdateUIFromData();
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control3.UpdateUIFromData();
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control4.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            #region ValueProperty_to_Control

            #region Standard bindings

            // Registers each child with BindGui under the name of the _data property it edits.
            // Because the name comes from a lambda over _data rather than a string literal,
            // renaming a property on the data type forces a matching change here at compile time.
            BindGui(this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control1, BindUtils.NameOf(() => _data.A_No));
            BindGui(this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control2, BindUtils.NameOf(() => _data.A_Yes));
            BindGui(this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control3, BindUtils.NameOf(() => _data.B_No));
            BindGui(this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control4, BindUtils.NameOf(() => _data.B_Yes));

            #endregion
            #endregion
        }

        #endregion       

        #region Component Designer generated code

        /// <summary>
        /// Releases components only when disposing and when it exists, then always lets the base
        /// class dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a 1023x648 control with bH_VerticalGroup2 docked to the top and both tabControl1
        /// and Control1 docked to fill. Control1's location of 0,33 and size of 1023x615 match the
        /// area below the 33-high strip, since 648 minus 33 is 615. Layout stays suspended on every
        /// container until all properties are set, then resumes once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.Lt_ShouldCalculate = new BH_ComboBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control2 = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control3 = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control4 = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control();
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control1 = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup1);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Top;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(1023, 33);
            this.bH_VerticalGroup2.TabIndex = 7;
            this.bH_VerticalGroup2.Visible = false;
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.label1);
            this.bH_VerticalGroup1.Controls.Add(this.Lt_ShouldCalculate);
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(119, 3);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(901, 27);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(759, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(139, 26);
            this.label1.TabIndex = 0;
            this.label1.Text = "סוג חישוב מבוקש \r\nבהקשר של נוסחת השילוב";
            // 
            // Lt_ShouldCalculate
            // 
            this.Lt_ShouldCalculate.DataSource = null;
            this.Lt_ShouldCalculate.FormattingEnabled = true;
            this.Lt_ShouldCalculate.Location = new System.Drawing.Point(3, 3);
            this.Lt_ShouldCalculate.Name = "Lt_ShouldCalculate";
            this.Lt_ShouldCalculate.SelectedBhValue = -1;
            this.Lt_ShouldCalculate.Size = new System.Drawing.Size(750, 21);
            this.Lt_ShouldCalculate.TabIndex = 0;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 33);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1023, 615);
            this.tabControl1.TabIndex = 8;
            this.tabControl1.Visible = false;
            // 
            // tabPage1
            // 
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1015, 589);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "פטור על מענק ללא פריסה";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1415, 726);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "פטור על מענק עם פריסה";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control2
            // 
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control2.AutoScroll = true;
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control2.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control2.Name = "t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control2";
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control2.Size = new System.Drawing.Size(1409, 720);
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control2.TabIndex = 1;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control3);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1415, 726);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "פטור על קצבה ללא פריסה";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control3
            // 
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control3.AutoScroll = true;
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control3.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control3.Name = "t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control3";
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control3.Size = new System.Drawing.Size(1409, 720);
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control3.TabIndex = 1;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control4);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1415, 726);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "פטור על קצבה עם פריסה";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control4
            // 
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control4.AutoScroll = true;
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control4.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control4.Name = "t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control4";
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control4.Size = new System.Drawing.Size(1409, 720);
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control4.TabIndex = 1;
            // 
            // t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control1
            // 
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control1.Location = new System.Drawing.Point(0, 33);
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control1.Name = "t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control1";
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control1.Size = new System.Drawing.Size(1023, 615);
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control1.TabIndex = 6;
            // 
            // T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control1);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.bH_VerticalGroup2);
            this.Name = "T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking_Kelet_Control";
            this.Size = new System.Drawing.Size(1023, 648);
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
