/*
 * A WinForms user control that shows one data object through a nested list control, docked to fill
 * beneath a top strip whose button group starts hidden. LinkData hands the object to the nested
 * control, and the load, save and binding overrides all defer to that control.
 */
#region

using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

#endregion

namespace BH_WizeRet_Gui.Components.UserDef
{
    public class T_BH_WiseRet_UserDef_Maasikim_Control : BH_ControlsBase
    {
        public T_BH_WiseRet_UserDef_Maasikim_Control()
        {
            InitializeComponent();

            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// Holds the object given to LinkData, and its member name is what BindGuiToData binds.
        /// </summary>
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.
            T_BH_WiseRet_ListOfOne_T161_Section2_PirteiMaavid_Pelet _data;

        /// <summary>
        /// Passes the same reference on, so this control and the nested one share one object.
        /// </summary>
        public void LinkData(T_BH_WiseRet_ListOfOne_T161_Section2_PirteiMaavid_Pelet data)
        {
            _data = data;

            tWiseRetListOfOneT161Section2PirteiMaavidPeletControl1.LinkData(_data);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            tWiseRetListOfOneT161Section2PirteiMaavidPeletControl1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            tWiseRetListOfOneT161Section2PirteiMaavidPeletControl1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            // The lambda yields the field's name, not its value.
            BindGui(tWiseRetListOfOneT161Section2PirteiMaavidPeletControl1,
                BindUtils.NameOf(() => _data));
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The fill control is added before the top-docked group, so the group docks first and the
        /// fill control takes the remaining space.
        /// </summary>
        private void InitializeComponent()
        {
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.tWiseRetListOfOneT161Section2PirteiMaavidPeletControl1 = new T_BH_WiseRet_ListOfOne_T161_Section2_PirteiMaavid_Pelet_Control();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Top;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(800, 35);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.button1);
            this.bH_VerticalGroup2.Controls.Add(this.button2);
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(535, 3);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(262, 29);
            this.bH_VerticalGroup2.TabIndex = 0;
            this.bH_VerticalGroup2.Visible = false;
            // 
            // button1
            // 
            this.button1.AutoSize = true;
            this.button1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.button1.Location = new System.Drawing.Point(134, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(125, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "יצא רשימת מעסיקים ";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.AutoSize = true;
            this.button2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.button2.Location = new System.Drawing.Point(3, 3);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(125, 23);
            this.button2.TabIndex = 0;
            this.button2.Text = "יבא רשימת מעסיקים ";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // tWiseRetListOfOneT161Section2PirteiMaavidPeletControl1
            // 
            this.tWiseRetListOfOneT161Section2PirteiMaavidPeletControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tWiseRetListOfOneT161Section2PirteiMaavidPeletControl1.Location = new System.Drawing.Point(0, 35);
            this.tWiseRetListOfOneT161Section2PirteiMaavidPeletControl1.Name = "t_BH_WiseRet_ListOfOne_T161_Section2_PirteiMaavid_Pelet_Control1";
            this.tWiseRetListOfOneT161Section2PirteiMaavidPeletControl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tWiseRetListOfOneT161Section2PirteiMaavidPeletControl1.Size = new System.Drawing.Size(800, 467);
            this.tWiseRetListOfOneT161Section2PirteiMaavidPeletControl1.TabIndex = 0;
            // 
            // T_BH_WiseRet_UserDef_Maasikim_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.Controls.Add(this.tWiseRetListOfOneT161Section2PirteiMaavidPeletControl1);
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_UserDef_Maasikim_Control";
            this.Size = new System.Drawing.Size(800, 502);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private T_BH_WiseRet_ListOfOne_T161_Section2_PirteiMaavid_Pelet_Control tWiseRetListOfOneT161Section2PirteiMaavidPeletControl1;
    }
}
