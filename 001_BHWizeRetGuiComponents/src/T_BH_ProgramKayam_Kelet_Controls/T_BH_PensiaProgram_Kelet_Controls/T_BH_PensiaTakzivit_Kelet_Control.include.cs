/*
 * Shows an editable list of entries, with an "active" check box and add, delete and delete-all
 * links above it. Constructing the control is cheap, and the child controls are built lazily by
 * Create, at the first paint or at once in the designer. A model passed to LinkData before that
 * point is only stored, and Create links it later. Until then, GetDataFromUI, SetDataToUI and
 * BindGuiToData return without doing anything. Each edit handler first saves the whole screen into
 * the model through MainCallerModule, then changes the model, then redraws.
 */
namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_PensiaProgram_Kelet_Controls
{
    using System.Windows.Forms;
    using System.ComponentModel;
    using BH_Calculators;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
    using BH_WizeRet_Gui.Components.Base;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
    
public class T_BH_PensiaTakzivit_Kelet_Control : BH_ControlsBase, IDynamicConstructor
{
    /// <summary>
    /// The model being edited, stored by LinkData, possibly before any child control exists.
    /// </summary>
    T_BH_PensiaTakzivit_Kelet _data;

    private BH_CheckBox Lt_IsActive;
    private FlowLayoutPanel flowLayoutPanel2;
    private LinkLabel linkLabelAdd;
    private LinkLabel linkLabelDeleteAll;
    private BH_VerticalGroup panel1;
    private T_BH_ListControl t_BH_ListControl1;
    private LinkLabel linkLabelDelete;
    private IContainer components = null;

    public T_BH_PensiaTakzivit_Kelet_Control()
    {            
        // Placeholder size that is kept until InitializeComponent sets 571x318.
        Size = new System.Drawing.Size(10, 10);
        // The designer needs the children without waiting for a paint, so they are built right
        // away.
        if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            Create();
    }

    protected override void OnPaint(PaintEventArgs e)
    {            
        base.OnPaint(e);
        // At run time the controls are built on the first paint, and later paints return at once
        // because of the flag.
        Create();
    }

    bool _initialized = false;
    public void Create()
    {
        if (_initialized == false)
        {
            // The flag is set before building, so a paint raised inside InitializeComponent cannot
            // start a second build.
            _initialized = true;                                
            InitializeComponent();
            InitCombos();
            // Replays an earlier LinkData call, then fills and binds the new controls.
            if (_data != null)
            {
                LinkData(_data);
                SetDataToUI();
                BindAllGui();
            }            
        }
    }

    private void InitCombos()
    {
    }

    public void LinkData(T_BH_PensiaTakzivit_Kelet data)
    {
        _data = data;

        // Before Create the list control is still null, and Create calls this method again with
        // the stored model.
        if (!_initialized) return;
        
        // The list control shows data.Data, using one child control of the given type for each
        // item.
        t_BH_ListControl1.LinkData(data.Data, typeof(T_BH_OnePensiaTakzivit_Kelet_Control));
    }

    protected override void InitControls()
    {
        base.InitControls();
    }

    protected override void GetDataFromUI()
    {
        if (!_initialized) return;
        _data.Lt_IsActive = Lt_IsActive.SelectedBhValue;
        t_BH_ListControl1.UpdateDataFromUI();
    }

    protected override void SetDataToUI()
    {
        if (!_initialized) return;
        Lt_IsActive.SelectedBhValue = _data.Lt_IsActive;
        t_BH_ListControl1.ForceUpdateUIFromData();
    }

    protected override void BindGuiToData()
    {
        if (!_initialized) return;
        BindGui(Lt_IsActive, BindUtils.NameOf(() => _data.Lt_IsActive));
        BindGui(t_BH_ListControl1, BindUtils.NameOf(() => _data.Data));
    }

    /// <summary>
    /// The flow is: save the screen, have the main module add one entry with the fixed argument 15,
    /// then select the last tab so the view moves to the end of the list.
    /// </summary>
    private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        // Get the current UI state.
		MainCallerModule.Instance.UpdateDataFromUI();
		
		// Add some predefined values.

		MainCallerModule.Instance.P_BH_WiseRet_Add_One_ProgramKayam_Call(15);
		
		// Update UI
        t_BH_ListControl1.SelectLastTab();
    }

    private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        string message = "האם למחוק הכל?";
        // Only OK goes on, and Cancel leaves the model as it was.
        if (MessageUtils.ShowMessage(message, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
        {
            // Get the current UI state.
            MainCallerModule.Instance.UpdateDataFromUI();

            // Remove all
            _data.Data.Clear();
            // Clearing the list also resets the active flag to 0.
            _data.Lt_IsActive = 0;

            // Update UI
            UpdateUIFromData();
            // This control is redrawn first, then the rest of the screen from the shared model.
            MainCallerModule.Instance.UpdateUIFromData();
        }
    }

    private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        // Returns the index of the list child that holds focus, or -1 when none does. For example,
        // focus inside the first entry gives 0.
        int selected = FocusUtils.GetFocusedChildOfList(t_BH_ListControl1);
        if (selected == -1)
        {
            MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            return;
        }

        // The prompt shows a 1-based position, so a selected index of 0 is shown as 1.
        string message = "האם למחוק את " + (selected + 1) + "?";
        if (MessageUtils.ShowMessage(message, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
        {
            // Get the current UI state.
            MainCallerModule.Instance.UpdateDataFromUI();

            // The screen was saved just above, so edits made in other entries are already in the
            // model before the indexes shift.
            _data.Data.RemoveAt(selected);
            // Removing the last entry resets the flag, the same as delete-all does.
            if (_data.Data.Count == 0) _data.Lt_IsActive = 0;
            
            // Update UI
            UpdateUIFromData();

            MainCallerModule.Instance.UpdateUIFromData();
        }
    }

    private void t_BH_ListControl1_InitTabText(object sender, InitTabTextEventArgs e)
    {
		var managerGuiLevels = new List<int>(BH_GuiLevels.Common_SimpleGui);

		// The screen is in simple mode when the current GuiLevel appears in Common_SimpleGui.
		bool isSimple = managerGuiLevels.IndexOf(BH_GuiLevels.GuiLevel) >= 0;

		// The caption is the entry's number, a space, and the program name, all read through
		// e.Index. In simple mode both come from the simple-level sub-object.
		if (isSimple) e.TabText = _data.Data[e.Index].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon  + " " + _data.Data[e.Index].General.SimpleGuiLevel_GeneralProgramKayam.MezahehProgram.S_Name;
		else 		e.TabText = _data.Data[e.Index].General.S_MisparPolisaOrHeshbon  + " " + _data.Data[e.Index].General.MezahehProgram.S_Name;
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Layout is suspended while the children are configured. The Fill list is added before the Top
    /// panel, so the panel takes the top 42 pixels and the list fills the rest.
    /// </summary>
    private void InitializeComponent()
    {
        Lt_IsActive = new BH_CheckBox();
        flowLayoutPanel2 = new FlowLayoutPanel();
        linkLabelAdd = new LinkLabel();
        linkLabelDelete = new LinkLabel();
        linkLabelDeleteAll = new LinkLabel();
        panel1 = new BH_VerticalGroup();
        t_BH_ListControl1 = new T_BH_ListControl();
        flowLayoutPanel2.SuspendLayout();
        panel1.SuspendLayout();
        SuspendLayout();
        // 
        // Lt_IsActive
        // 
        Lt_IsActive.AutoSize = true;
        Lt_IsActive.Location = new System.Drawing.Point(518, 3);
        Lt_IsActive.Name = "Lt_IsActive";
        Lt_IsActive.Size = new System.Drawing.Size(50, 17);
        Lt_IsActive.TabIndex = 0;
        Lt_IsActive.Text = "קיים";
        Lt_IsActive.UseVisualStyleBackColor = true;
        // 
        // flowLayoutPanel2
        // 
        flowLayoutPanel2.AutoSize = true;
        flowLayoutPanel2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        flowLayoutPanel2.Controls.Add(linkLabelAdd);
        flowLayoutPanel2.Controls.Add(linkLabelDelete);
        flowLayoutPanel2.Controls.Add(linkLabelDeleteAll);
        flowLayoutPanel2.Location = new System.Drawing.Point(437, 26);
        flowLayoutPanel2.Name = "flowLayoutPanel2";
        flowLayoutPanel2.Size = new System.Drawing.Size(131, 13);
        flowLayoutPanel2.TabIndex = 0;
        // 
        // linkLabelAdd
        // 
        linkLabelAdd.ActiveLinkColor = System.Drawing.Color.Cyan;
        linkLabelAdd.AutoSize = true;
        linkLabelAdd.Location = new System.Drawing.Point(95, 0);
        linkLabelAdd.Name = "linkLabelAdd";
        linkLabelAdd.Size = new System.Drawing.Size(33, 13);
        linkLabelAdd.TabIndex = 0;
        linkLabelAdd.TabStop = true;
        linkLabelAdd.Text = "הוסף";
        linkLabelAdd.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLabelAdd_LinkClicked);
        // 
        // linkLabelDelete
        // 
        linkLabelDelete.ActiveLinkColor = System.Drawing.Color.Cyan;
        linkLabelDelete.AutoSize = true;
        linkLabelDelete.Location = new System.Drawing.Point(61, 0);
        linkLabelDelete.Name = "linkLabelDelete";
        linkLabelDelete.Size = new System.Drawing.Size(28, 13);
        linkLabelDelete.TabIndex = 31;
        linkLabelDelete.TabStop = true;
        linkLabelDelete.Text = "מחק";
        linkLabelDelete.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLabelDelete_LinkClicked);
        // 
        // linkLabelDeleteAll
        // 
        linkLabelDeleteAll.ActiveLinkColor = System.Drawing.Color.Cyan;
        linkLabelDeleteAll.AutoSize = true;
        linkLabelDeleteAll.Location = new System.Drawing.Point(3, 0);
        linkLabelDeleteAll.Name = "linkLabelDeleteAll";
        linkLabelDeleteAll.Size = new System.Drawing.Size(52, 13);
        linkLabelDeleteAll.TabIndex = 2;
        linkLabelDeleteAll.TabStop = true;
        linkLabelDeleteAll.Text = "מחק הכל";
        linkLabelDeleteAll.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLabelDeleteAll_LinkClicked);
        // 
        // panel1
        // 
        panel1.Controls.Add(Lt_IsActive);
        panel1.Controls.Add(flowLayoutPanel2);
        panel1.Dock = DockStyle.Top;
        panel1.Location = new System.Drawing.Point(0, 0);
        panel1.MinimumSize = new System.Drawing.Size(30, 20);
        panel1.Name = "panel1";
        panel1.Size = new System.Drawing.Size(571, 42);
        panel1.TabIndex = 16;
        // 
        // t_BH_ListControl1
        // 
        t_BH_ListControl1.AutoScroll = true;
        t_BH_ListControl1.Dock = DockStyle.Fill;
        t_BH_ListControl1.Location = new System.Drawing.Point(0, 42);
        t_BH_ListControl1.Name = "t_BH_ListControl1";
        t_BH_ListControl1.RightToLeft = RightToLeft.Yes;
        t_BH_ListControl1.Size = new System.Drawing.Size(571, 276);
        t_BH_ListControl1.TabIndex = 27;
        t_BH_ListControl1.InitTabText += new InitTabTextEventHandler(t_BH_ListControl1_InitTabText);
        // 
        // T_BH_PensiaTakzivit_Kelet_Control
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        Controls.Add(t_BH_ListControl1);
        Controls.Add(panel1);
        Name = "T_BH_PensiaTakzivit_Kelet_Control";
        Size = new System.Drawing.Size(571, 318);
        flowLayoutPanel2.ResumeLayout(false);
        flowLayoutPanel2.PerformLayout();
        panel1.ResumeLayout(false);
        panel1.PerformLayout();
        ResumeLayout(false);
        PerformLayout();
    }
    
}
}
