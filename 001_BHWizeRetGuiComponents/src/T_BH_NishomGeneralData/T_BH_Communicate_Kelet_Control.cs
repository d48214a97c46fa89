/*
 * Edits contact details: phone, fax and cellular numbers, each as a prefix combo plus a number
 * edit, and an email text box, all arranged in group boxes inside a flow panel. The constructor
 * builds the controls and then fills the prefix combos from shared lists; phone and fax share one
 * list, while cellular uses its own. LinkData only stores the data object. GetDataFromUI and
 * SetDataToUI copy the same seven values in opposite directions, and BindGuiToData pairs each
 * control with its property name. These methods dereference _data, so LinkData must be called
 * before them.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_WizeRet_Gui.Components.T_BH_NishomGeneralData
{
      public class T_BH_Communicate_Kelet_Control : BH_ControlsBase
    {
          private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_Communicate_Kelet _data;
          private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
          private BH_NumEdit Num_Phone;
          private BH_ComboBox Num_PhonePrefix;
          private BH_NumEdit Num_Fax;
          private BH_ComboBox Num_FaxPrefix;
          private BH_NumEdit Num_Cellolar;
          private BH_ComboBox Num_CellolarPrefix;
          private System.Windows.Forms.GroupBox groupBox1;
          private System.Windows.Forms.GroupBox groupBox2;
          private System.Windows.Forms.GroupBox groupBox3;
          private System.Windows.Forms.GroupBox groupBox4;
          private System.Windows.Forms.TextBox S_Email;
          private BH_VerticalGroup bH_VerticalGroup1;
          private BH_VerticalGroup bH_VerticalGroup2;
          private BH_VerticalGroup bH_VerticalGroup3;
          private BH_VerticalGroup bH_VerticalGroup4;
          private System.Windows.Forms.Label label1;
          private System.ComponentModel.IContainer components = null;

        public T_BH_Communicate_Kelet_Control(): base()
        {
            InitializeComponent();
            // This must follow InitializeComponent, which creates the combos and sets their
            // DataSource to null; before that call, the fields are still null.
            InitCombos();
        }

        /// <summary>
        /// אתחול התפריטים
        /// </summary>
        private void InitCombos()
        {
            Num_PhonePrefix.DataSource = ListsValues.Phone_Fax_Prefix;
            Num_FaxPrefix.DataSource = ListsValues.Phone_Fax_Prefix;
            Num_CellolarPrefix.DataSource = ListsValues.CellolarPrefix;    
        }
        public void LinkData(T_BH_Communicate_Kelet data)
        {
            // Only the reference is kept; the controls are not refreshed here.
            _data = data;
        }
        protected override void InitControls()
        {
            base.InitControls();
        }
        protected override void GetDataFromUI()
        {
            // Prefixes are read as SelectedBhValue and numbers as integers through
            // SelectedBhValueInt. The email is copied exactly as typed.
            _data.Lt_PhonePrefix = Num_PhonePrefix.SelectedBhValue;
            _data.NumInt_Phone = Num_Phone.SelectedBhValueInt;                    
            _data.Lt_FaxPrefix = Num_FaxPrefix.SelectedBhValue;
            _data.NumInt_Fax= Num_Fax.SelectedBhValueInt;            
            _data.Lt_CellolarPrefix = Num_CellolarPrefix.SelectedBhValue;
            _data.NumInt_Cellolar = Num_Cellolar.SelectedBhValueInt;
            _data.S_Email = S_Email.Text;
        }
        protected override void SetDataToUI()
        {
            // This mirrors GetDataFromUI field by field, so a value saved and then reloaded lands
            // in the same control.
            Num_PhonePrefix.SelectedBhValue = _data.Lt_PhonePrefix;
            Num_Phone.SelectedBhValueInt = _data.NumInt_Phone;            
            Num_FaxPrefix.SelectedBhValue = _data.Lt_FaxPrefix;
            Num_Fax.SelectedBhValueInt = _data.NumInt_Fax;            
            Num_CellolarPrefix.SelectedBhValue = _data.Lt_CellolarPrefix;
            Num_Cellolar.SelectedBhValueInt = _data.NumInt_Cellolar;
            S_Email.Text = _data.S_Email;
        }

        protected override void BindGuiToData()
        {
            // There are seven pairs, and each control is bound to the same property that
            // GetDataFromUI writes it into.
            BindGui(Num_PhonePrefix, BindUtils.NameOf(() => _data.Lt_PhonePrefix));
            BindGui(Num_Phone, BindUtils.NameOf(() => _data.NumInt_Phone));
            BindGui(Num_FaxPrefix, BindUtils.NameOf(() => _data.Lt_FaxPrefix));
            BindGui(Num_Fax, BindUtils.NameOf(() => _data.NumInt_Fax));
            BindGui(Num_CellolarPrefix, BindUtils.NameOf(() => _data.Lt_CellolarPrefix));
            BindGui(Num_Cellolar, BindUtils.NameOf(() => _data.NumInt_Cellolar));
            BindGui(S_Email, BindUtils.NameOf(() => _data.S_Email));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every container is suspended before it is configured and resumed afterwards, so layout
        /// is computed once at the end. The flow breaks after the fax and cellular prefixes end
        /// their rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            Num_Phone = new BH_NumEdit();
            Num_PhonePrefix = new BH_ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            Num_FaxPrefix = new BH_ComboBox();
            Num_Fax = new BH_NumEdit();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            Num_CellolarPrefix = new BH_ComboBox();
            this.Num_Cellolar = new BH_NumEdit();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();

            this.S_Email = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.flowLayoutPanel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            bH_VerticalGroup4.SuspendLayout();

            this.SuspendLayout();
                      
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.Controls.Add(this.groupBox1);
            this.flowLayoutPanel2.Controls.Add(this.groupBox2);
            this.flowLayoutPanel2.Controls.Add(this.groupBox3);
            this.flowLayoutPanel2.Controls.Add(this.groupBox4);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(714, 108);
            this.flowLayoutPanel2.TabIndex = 1;

            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup1);
            this.groupBox1.Location = new System.Drawing.Point(517, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(194, 46);
            this.groupBox1.TabIndex = 14;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "טלפון";
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(Num_Phone);
            this.bH_VerticalGroup1.Controls.Add(this.label1);
            this.bH_VerticalGroup1.Controls.Add(Num_PhonePrefix);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(188, 27);
            this.bH_VerticalGroup1.TabIndex = 0;       
                                                       
            this.Num_Phone.Location = new System.Drawing.Point(85, 3);
            this.Num_Phone.Name = "Num_Phone";
            this.Num_Phone.SelectedBhValueDouble = 0D;
            this.Num_Phone.ShowCommaSeperator = false;
            this.Num_Phone.Size = new System.Drawing.Size(100, 20);
            this.Num_Phone.TabIndex = 0;
            this.Num_Phone.Text = "0.00";
            // 
            // Num_PhonePrefix
            // 
            this.Num_PhonePrefix.DataSource = null;
            this.Num_PhonePrefix.FormattingEnabled = true;
            this.Num_PhonePrefix.Location = new System.Drawing.Point(3, 3);
            this.Num_PhonePrefix.Name = "Num_PhonePrefix";
            this.Num_PhonePrefix.SelectedBhValue = -1;
            this.Num_PhonePrefix.Size = new System.Drawing.Size(70, 21);
            this.Num_PhonePrefix.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox2.Location = new System.Drawing.Point(323, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(188, 46);
            this.groupBox2.TabIndex = 15;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "פקס";
            // 
            // bH_VerticalGroup2
            //                                   
            this.bH_VerticalGroup2.Controls.Add(Num_Fax);
            this.bH_VerticalGroup2.Controls.Add(Num_FaxPrefix);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(182, 27);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // Num_FaxPrefix
            // 
            this.Num_FaxPrefix.DataSource = null;
            this.bH_VerticalGroup2.SetFlowBreak(this.Num_FaxPrefix, true);
            this.Num_FaxPrefix.FormattingEnabled = true;
            this.Num_FaxPrefix.Location = new System.Drawing.Point(3, 3);
            this.Num_FaxPrefix.Name = "Num_FaxPrefix";
            this.Num_FaxPrefix.SelectedBhValue = -1;
            this.Num_FaxPrefix.Size = new System.Drawing.Size(70, 21);
            this.Num_FaxPrefix.TabIndex = 0;
            // 
            // Num_Fax
            // 
            this.Num_Fax.Location = new System.Drawing.Point(79, 3);
            this.Num_Fax.Name = "Num_Fax";
            this.Num_Fax.SelectedBhValueDouble = 0;
            this.Num_Fax.ShowCommaSeperator = false;
            this.Num_Fax.Size = new System.Drawing.Size(100, 20);
            this.Num_Fax.TabIndex = 0;
            this.Num_Fax.Text = "0.00";
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox3.Location = new System.Drawing.Point(129, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(188, 46);
            this.groupBox3.TabIndex = 16;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "סלולרי";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(Num_Cellolar);
            this.bH_VerticalGroup3.Controls.Add(Num_CellolarPrefix);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(182, 27);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // Num_CellolarPrefix
            // 
            this.Num_CellolarPrefix.DataSource = null;
            this.bH_VerticalGroup3.SetFlowBreak(this.Num_CellolarPrefix, true);
            this.Num_CellolarPrefix.FormattingEnabled = true;
            this.Num_CellolarPrefix.Location = new System.Drawing.Point(3, 3);
            this.Num_CellolarPrefix.Name = "Num_CellolarPrefix";
            this.Num_CellolarPrefix.SelectedBhValue = -1;
            this.Num_CellolarPrefix.Size = new System.Drawing.Size(70, 21);
            this.Num_CellolarPrefix.TabIndex = 0;
            // 
            // Num_Cellolar
            // 
            this.Num_Cellolar.Location = new System.Drawing.Point(79, 3);
            this.Num_Cellolar.Name = "Num_Cellolar";
            this.Num_Cellolar.SelectedBhValueDouble = 0;
            this.Num_Cellolar.ShowCommaSeperator = false;
            this.Num_Cellolar.Size = new System.Drawing.Size(100, 20);
            this.Num_Cellolar.TabIndex = 0;
            this.Num_Cellolar.Text = "0.00";
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox4.Location = new System.Drawing.Point(449, 55);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(262, 45);
            this.groupBox4.TabIndex = 17;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "אימייל";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.S_Email);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(256, 26);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // S_Email
            // 
            this.S_Email.Location = new System.Drawing.Point(3, 3);
            this.S_Email.Name = "S_Email";
            this.S_Email.Size = new System.Drawing.Size(250, 20);
            this.S_Email.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(79, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 13);
            this.label1.TabIndex = 0;
            // 
            // T_BH_Communicate_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.flowLayoutPanel2);
            this.Name = "T_BH_Communicate_Kelet_Control";
            this.Size = new System.Drawing.Size(714, 108);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            bH_VerticalGroup4.ResumeLayout(false);
            bH_VerticalGroup4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
