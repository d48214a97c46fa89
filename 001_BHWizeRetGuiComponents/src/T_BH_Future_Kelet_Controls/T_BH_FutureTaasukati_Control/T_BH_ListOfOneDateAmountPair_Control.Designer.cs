namespace BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_FutureTaasukati_Control
{
partial class T_BH_ListOfOneDateAmountPair_Control
{
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.flowLayoutPanel1 = new T_BH_LayoutPanel();
        this.linkLabelAdd = new System.Windows.Forms.LinkLabel();
        this.linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
        this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
        this.linkLabelDelete = new System.Windows.Forms.LinkLabel();
        this.panel2 = new System.Windows.Forms.Panel();
        this.flowLayoutPanel2.SuspendLayout();
        this.panel2.SuspendLayout();
        this.SuspendLayout();
        // 
        // flowLayoutPanel1
        // 
        this.flowLayoutPanel1.AutoScroll = true;
        this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
        this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 19);
        this.flowLayoutPanel1.Name = "flowLayoutPanel1";
        this.flowLayoutPanel1.Size = new System.Drawing.Size(713, 248);
        this.flowLayoutPanel1.TabIndex = 21;
        this.flowLayoutPanel1.WrapContents = false;
        // 
        // linkLabelAdd
        // 
        this.linkLabelAdd.AutoSize = true;
        this.linkLabelAdd.Location = new System.Drawing.Point(95, 0);
        this.linkLabelAdd.Name = "linkLabelAdd";
        this.linkLabelAdd.Size = new System.Drawing.Size(33, 13);
        this.linkLabelAdd.TabIndex = 0;
        this.linkLabelAdd.TabStop = true;
        this.linkLabelAdd.Text = "הוסף";
        this.linkLabelAdd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelAdd_LinkClicked);
        // 
        // linkLabelDeleteAll
        // 
        this.linkLabelDeleteAll.AutoSize = true;
        this.linkLabelDeleteAll.Location = new System.Drawing.Point(3, 0);
        this.linkLabelDeleteAll.Name = "linkLabelDeleteAll";
        this.linkLabelDeleteAll.Size = new System.Drawing.Size(52, 13);
        this.linkLabelDeleteAll.TabIndex = 2;
        this.linkLabelDeleteAll.TabStop = true;
        this.linkLabelDeleteAll.Text = "מחק הכל";
        this.linkLabelDeleteAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDeleteAll_LinkClicked);
        // 
        // flowLayoutPanel2
        // 
        this.flowLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.flowLayoutPanel2.AutoSize = true;
        this.flowLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.flowLayoutPanel2.Controls.Add(this.linkLabelAdd);
        this.flowLayoutPanel2.Controls.Add(this.linkLabelDelete);
        this.flowLayoutPanel2.Controls.Add(this.linkLabelDeleteAll);
        this.flowLayoutPanel2.Location = new System.Drawing.Point(579, 3);
        this.flowLayoutPanel2.Name = "flowLayoutPanel2";
        this.flowLayoutPanel2.Size = new System.Drawing.Size(131, 13);
        this.flowLayoutPanel2.TabIndex = 2;
        // 
        // linkLabelDelete
        // 
        this.linkLabelDelete.AutoSize = true;
        this.linkLabelDelete.Location = new System.Drawing.Point(61, 0);
        this.linkLabelDelete.Name = "linkLabelDelete";
        this.linkLabelDelete.Size = new System.Drawing.Size(28, 13);
        this.linkLabelDelete.TabIndex = 7;
        this.linkLabelDelete.TabStop = true;
        this.linkLabelDelete.Text = "מחק";
        this.linkLabelDelete.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDelete_LinkClicked);
        // 
        // panel2
        // 
        this.panel2.AutoSize = true;
        this.panel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.panel2.Controls.Add(this.flowLayoutPanel2);
        this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
        this.panel2.Location = new System.Drawing.Point(0, 0);
        this.panel2.Name = "panel2";
        this.panel2.Size = new System.Drawing.Size(713, 19);
        this.panel2.TabIndex = 20;
        // 
        // T_BH_ListOfOneDateAmountPair_Control
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.Controls.Add(this.flowLayoutPanel1);
        this.Controls.Add(this.panel2);
        this.MinimumSize = new System.Drawing.Size(100, 30);
        this.Name = "T_BH_ListOfOneDateAmountPair_Control";
        this.Size = new System.Drawing.Size(713, 267);
        this.flowLayoutPanel2.ResumeLayout(false);
        this.flowLayoutPanel2.PerformLayout();
        this.panel2.ResumeLayout(false);
        this.panel2.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion

    private T_BH_LayoutPanel flowLayoutPanel1;
    private System.Windows.Forms.LinkLabel linkLabelAdd;
    private System.Windows.Forms.LinkLabel linkLabelDeleteAll;
    private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
    private System.Windows.Forms.Panel panel2;
    private System.Windows.Forms.LinkLabel linkLabelDelete;
}
}
