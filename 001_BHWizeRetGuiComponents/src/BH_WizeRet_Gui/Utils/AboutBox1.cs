using System;
using System.Windows.Forms;
using System.Reflection;
using System.Drawing;
using System.Text;
using BH_WizeRet_Gui.Components;
namespace BH_WizeRet_Gui.Utils
{
    class AboutBox1 : Form
    {
        /// <summary>
        /// Nesting: group 1 fills the form and holds group 2 (the logo) and group 3; group 3 holds
        /// group 4 (the description box) and group 5 (the close button).
        /// </summary>
        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private PictureBox logoPictureBox;
        private BH_VerticalGroup bH_VerticalGroup3;
        private BH_VerticalGroup bH_VerticalGroup4;
        private TextBox textBoxDescription;
        private BH_VerticalGroup bH_VerticalGroup5;
        private Button okButton;
        private System.ComponentModel.IContainer components = null;

        public static void ShowAbout()
        {
            using (var ab = new AboutBox1())
            {
                ab.ShowDialog();
            }
        }

        public AboutBox1()
        {
            InitializeComponent();
            // AppendLine puts each value on its own line of the multiline box, so an empty
            // description still leaves a blank line.
            var sb = new StringBuilder();
            sb.AppendLine(string.Format("גרסה {0}", AssemblyVersion));
            sb.AppendLine(AssemblyCopyright);
            sb.AppendLine(AssemblyDescription);
            // The date comes from the shared MainCallerModule singleton, so opening the dialog
            // calls into that module; only the short date form is displayed.
            var pDateTime = MainCallerModule.Instance.P_BH_WiseRet_Get_AbsoluteMaxDateToBeUsed_Call();
            sb.AppendLine("רישיון שימוש עד לתאריך " + pDateTime.ToShortDateString());
            this.textBoxDescription.Text = sb.ToString();
        }

        #region Assembly Attribute Accessors
            
        /// <summary>
        /// Unlike the other string accessors it never returns empty: a missing or empty title falls
        /// back to the CodeBase file name without extension, so a CodeBase ending in App.exe gives
        /// App.
        /// </summary>
        public string AssemblyTitle
        {
            get
            {
                // Get all Title attributes on this assembly
                Attribute[] attributes = Attribute.GetCustomAttributes(Assembly.GetExecutingAssembly(), typeof(AssemblyTitleAttribute), false);
                // If there is at least one Title attribute
                if (attributes.Length > 0)
                {
                    // Select the first one
                    AssemblyTitleAttribute titleAttribute = (AssemblyTitleAttribute)attributes[0];
                    // If it is not an empty string, return it
                    if (titleAttribute.Title != "")
                    {
                        return titleAttribute.Title;
                    }
                }
                // If there was no Title attribute, or if the Title attribute was the empty string, return the .exe name
                return System.IO.Path.GetFileNameWithoutExtension(Assembly.GetExecutingAssembly().CodeBase);
            }
        }

        public static string AssemblyVersion
        {
            get
            {
                return Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
        }

        public string AssemblyDescription
        {
            get
            {
                // Get all Description attributes on this assembly
                Attribute[] attributes = Attribute.GetCustomAttributes(Assembly.GetExecutingAssembly(), typeof(AssemblyDescriptionAttribute), false);
                // If there aren't any Description attributes, return an empty string
                if (attributes.Length == 0)
                {
                    return "";
                }
                // If there is a Description attribute, return its value
                return ((AssemblyDescriptionAttribute)attributes[0]).Description;
            }
        }

        public string AssemblyProduct
        {
            get
            {
                // Get all Product attributes on this assembly
                Attribute[] attributes = Attribute.GetCustomAttributes(Assembly.GetExecutingAssembly(), typeof(AssemblyProductAttribute), false);
                // If there aren't any Product attributes, return an empty string
                if (attributes.Length == 0)
                {
                    return "";
                }
                // If there is a Product attribute, return its value
                return ((AssemblyProductAttribute)attributes[0]).Product;
            }
        }

        public string AssemblyCopyright
        {
            get
            {
                // Get all Copyright attributes on this assembly
                Attribute[] attributes = Attribute.GetCustomAttributes(Assembly.GetExecutingAssembly(), typeof(AssemblyCopyrightAttribute), false);
                // If there aren't any Copyright attributes, return an empty string
                if (attributes.Length == 0)
                {
                    return "";
                }
                // If there is a Copyright attribute, return its value
                return ((AssemblyCopyrightAttribute)attributes[0]).Copyright;
            }
        }

        public string AssemblyCompany
        {
            get
            {
                // Get all Company attributes on this assembly
                Attribute[] attributes = Attribute.GetCustomAttributes(Assembly.GetExecutingAssembly(), typeof(AssemblyCompanyAttribute), false);
                // If there aren't any Company attributes, return an empty string
                if (attributes.Length == 0)
                {
                    return "";
                }
                // If there is a Company attribute, return its value
                return ((AssemblyCompanyAttribute)attributes[0]).Company;
            }
        }
        #endregion

        /// <summary>
        /// Releases the designer container if it was created, then lets Form dispose the child
        /// controls and the window.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Layout is suspended on every container while children are added, then resumed in the
        /// same nesting so positions are computed once. The close button's DialogResult of Cancel
        /// ends ShowDialog when it is clicked, without any event handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.logoPictureBox = new PictureBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.textBoxDescription = new TextBox();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.okButton = new Button();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).BeginInit();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup3);
            this.bH_VerticalGroup1.Dock = DockStyle.Fill;
            this.bH_VerticalGroup1.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new Point(9, 9);
            this.bH_VerticalGroup1.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new Size(780, 316);
            this.bH_VerticalGroup1.TabIndex = 1;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.logoPictureBox);
            this.bH_VerticalGroup2.Location = new Point(321, 3);
            this.bH_VerticalGroup2.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new Size(456, 316);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // logoPictureBox
            // 
            this.logoPictureBox.Image = BH_WizeRet_Gui.Properties.Resources.logo2;
            this.logoPictureBox.Location = new Point(3, 3);
            this.logoPictureBox.Name = "logoPictureBox";
            this.logoPictureBox.Size = new Size(450, 310);
            this.logoPictureBox.SizeMode = PictureBoxSizeMode.AutoSize;
            this.logoPictureBox.TabIndex = 0;
            this.logoPictureBox.TabStop = false;
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup4);
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup5);
            this.bH_VerticalGroup3.Location = new Point(-4, 3);
            this.bH_VerticalGroup3.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new Size(319, 318);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.textBoxDescription);
            this.bH_VerticalGroup4.Location = new Point(3, 3);
            this.bH_VerticalGroup4.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new Size(313, 277);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // textBoxDescription
            // 
            this.textBoxDescription.Dock = DockStyle.Fill;
            this.textBoxDescription.Location = new Point(3, 3);
            this.textBoxDescription.Margin = new Padding(6, 3, 3, 3);
            this.textBoxDescription.MinimumSize = new Size(304, 152);
            this.textBoxDescription.Multiline = true;
            this.textBoxDescription.Name = "textBoxDescription";
            this.textBoxDescription.ReadOnly = true;
            this.textBoxDescription.ScrollBars = ScrollBars.Both;
            this.textBoxDescription.Size = new Size(304, 271);
            this.textBoxDescription.TabIndex = 0;
            this.textBoxDescription.TabStop = false;
            this.textBoxDescription.Text = "תאור";
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.okButton);
            this.bH_VerticalGroup5.Location = new Point(235, 286);
            this.bH_VerticalGroup5.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new Size(81, 29);
            this.bH_VerticalGroup5.TabIndex = 0;
            // 
            // okButton
            // 
            this.okButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.okButton.AutoSize = true;
            this.okButton.DialogResult = DialogResult.Cancel;
            this.okButton.Location = new Point(3, 3);
            this.okButton.Name = "okButton";
            this.okButton.Size = new Size(75, 23);
            this.okButton.TabIndex = 0;
            this.okButton.Text = "&סגור";
            // 
            // AboutBox1
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(798, 334);
            this.Controls.Add(this.bH_VerticalGroup1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutBox1";
            this.Padding = new Padding(9);
            this.RightToLeft = RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "נכסים";
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).EndInit();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
