/*
 * A WinForms user control with two numeric edit boxes laid out left to right, editing two double
 * fields of a T_BH_OneAgeMekademHamaraMekademHagdalaTrio object. LinkData stores both the data
 * object and a read-only flag. SetDataToUI applies that flag to both boxes and then loads the
 * values, while GetDataFromUI copies the boxes back into the object. The flag reaches the boxes
 * only through SetDataToUI, so a new LinkData call leaves the screen unchanged until the data is
 * pushed to the UI again. All three data overrides dereference _data, so LinkData has to come
 * first.
 */
namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions
{
    using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls;
    using T_BH_OneAgeMekademHamaraMekademHagdalaTrio = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio.T_BH_OneAgeMekademHamaraMekademHagdalaTrio;


    public class T_BH_OneAgeMekademHamaraMekademHagdalaTrio_Control : BH_ControlsBase
    {
        private BH_NumEdit NumDb_BasicMekademHamara;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_NumEdit NumDb_PrishaAge;

        #region Private vars

        private T_BH_OneAgeMekademHamaraMekademHagdalaTrio _data ;
        /// <summary>
        /// Defaults to false, so both boxes stay editable until LinkData passes true and
        /// SetDataToUI applies it.
        /// </summary>
        private bool _readOnly;

        #endregion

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
            this.NumDb_BasicMekademHamara = new BH_NumEdit();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.NumDb_PrishaAge = new BH_NumEdit();
            this.bH_VerticalGroup4.SuspendLayout();
            this.SuspendLayout();
            // 
            // NumDb_BasicMekademHamara
            // 
            this.NumDb_BasicMekademHamara.Location = new System.Drawing.Point(3, 3);
            this.NumDb_BasicMekademHamara.Name = "NumDb_BasicMekademHamara";
            this.NumDb_BasicMekademHamara.SelectedBhValueDouble = 0D;
            this.NumDb_BasicMekademHamara.Size = new System.Drawing.Size(100, 20);
            this.NumDb_BasicMekademHamara.TabIndex = 0;
            this.NumDb_BasicMekademHamara.Text = "00.00";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.NumDb_PrishaAge);
            this.bH_VerticalGroup4.Controls.Add(this.NumDb_BasicMekademHamara);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(212, 26);
            this.bH_VerticalGroup4.TabIndex = 2;
            // 
            // NumDb_PrishaAge
            // 
            this.NumDb_PrishaAge.Location = new System.Drawing.Point(109, 3);
            this.NumDb_PrishaAge.Name = "NumDb_PrishaAge";
            this.NumDb_PrishaAge.SelectedBhValueDouble = 0D;
            this.NumDb_PrishaAge.Size = new System.Drawing.Size(100, 20);
            this.NumDb_PrishaAge.TabIndex = 0;
            this.NumDb_PrishaAge.Text = "00.00";
            // 
            // T_BH_OneAgeMekademHamaraMekademHagdalaTrio_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup4);
            this.Margin = new System.Windows.Forms.Padding(1);
            this.Name = "T_BH_OneAgeMekademHamaraMekademHagdalaTrio_Control";
            this.Size = new System.Drawing.Size(212, 26);
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components = null;

        public T_BH_OneAgeMekademHamaraMekademHagdalaTrio_Control()
        {
            InitializeComponent();
            InitCombos();
        }
        private void InitCombos()
        {

        }
        
        #region ' UpdateReadOnly '
        /// <summary>
        /// Sets both boxes from one flag, so they can never differ in read-only state.
        /// </summary>
        private void UpdateReadOnly()
        {
            NumDb_PrishaAge.ReadOnly = _readOnly;
            NumDb_BasicMekademHamara.ReadOnly = _readOnly;
        }
        #endregion
        
        /// <summary>
        /// Stores only; neither the values nor the read-only state reach the boxes here.
        /// </summary>
        public void LinkData(T_BH_OneAgeMekademHamaraMekademHagdalaTrio data, bool readOnly)
        {
            _data = data;
            _readOnly = readOnly;
        }

        #region ' InitControls '

        protected override void InitControls()
        {
            base.InitControls();
        }
        #endregion

        #region ' Data <--> GUI '

        /// <summary>
        /// An empty box writes whatever SelectedBhValueDouble reports; the designer starts both
        /// boxes at 0.
        /// </summary>
        protected override void GetDataFromUI()
        {
            _data.NumDb_PrishaAge = NumDb_PrishaAge.SelectedBhValueDouble;
            _data.NumDb_BasicMekademHamara = NumDb_BasicMekademHamara.SelectedBhValueDouble;
        }

        protected override void SetDataToUI()
        {
            // Done before loading values so the boxes reflect the flag from the latest LinkData
            // call whenever data is shown.
            UpdateReadOnly();
            NumDb_PrishaAge.SelectedBhValueDouble = _data.NumDb_PrishaAge;
            NumDb_BasicMekademHamara.SelectedBhValueDouble = _data.NumDb_BasicMekademHamara;
        }

        protected override void BindGuiToData()
        {
            // Each box is bound to the data property of the same name, matching the pairs used in
            // GetDataFromUI and SetDataToUI.
            BindGui(NumDb_PrishaAge, BindUtils.NameOf(() => _data.NumDb_PrishaAge));
            BindGui(NumDb_BasicMekademHamara, BindUtils.NameOf(() => _data.NumDb_BasicMekademHamara));
        }
        #endregion

    }
}
