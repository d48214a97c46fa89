/*
 * Edits four double values of one linked data object through a row of numeric editors. SetDataToUI
 * copies the object's four fields into the editors and GetDataFromUI copies them back. Both do
 * nothing while no object is linked. BindGuiToData pairs each editor with the property of the same
 * name, and ReadOnly locks or unlocks all four editors together.
 */
using System.Windows.Forms;
using System.ComponentModel;
using BH_Common;
using System.Drawing;
using BH_WizeRet;
using BH_WizeRet_Gui;

namespace BH_WizeRet_Gui.Components.Web.KizvaMukeretCalculationTable
{
  public class T_BH_KizvaMukeretCalculation_SeifeiMasDetails_Control : BH_ControlsBase
    {
        #region Auto Generated Code
        /// <summary>
        /// Backing field for ReadOnly; its false start matches the DefaultValue attribute.
        /// </summary>
        bool _readOnly = false;
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_KizvaMukeretCalculation_SeifeiMasDetails _data;

        protected override void Dispose(bool disposing) { if (disposing && (components != null)) { components.Dispose(); } base.Dispose(disposing); }
        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.bH_VerticalGroup7 = new BH_VerticalGroup();
            this.NumDb_TagOved = new BH_VirtualNumEdit();
            this.NumDb_TagMaasik = new BH_VirtualNumEdit();
            this.NumDb_S47 = new BH_VirtualNumEdit();
            this.NumDb_Piz = new BH_VirtualNumEdit();
            this.bH_VerticalGroup5.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.bH_VerticalGroup7);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup5.Margin = new System.Windows.Forms.Padding(0);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(240, 20);
            this.bH_VerticalGroup5.TabIndex = 2;
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.NumDb_TagOved);
            this.bH_VerticalGroup7.Controls.Add(this.NumDb_TagMaasik);
            this.bH_VerticalGroup7.Controls.Add(this.NumDb_S47);
            this.bH_VerticalGroup7.Controls.Add(this.NumDb_Piz);
            this.bH_VerticalGroup7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup7.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup7.Margin = new System.Windows.Forms.Padding(0);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(240, 20);
            this.bH_VerticalGroup7.TabIndex = 0;
            // 
            // NumDb_TagOved
            // 
            this.NumDb_TagOved.Location = new System.Drawing.Point(180, 0);
            this.NumDb_TagOved.Margin = new System.Windows.Forms.Padding(0);
            this.NumDb_TagOved.Name = "NumDb_TagOved";
            this.NumDb_TagOved.SelectedBhValueDouble = 0;
            this.NumDb_TagOved.Size = new System.Drawing.Size(60, 20);
            this.NumDb_TagOved.TabIndex = 0;
            this.NumDb_TagOved.Text = "0.00";
            // 
            // NumDb_TagMaasik
            // 
            this.NumDb_TagMaasik.Location = new System.Drawing.Point(120, 0);
            this.NumDb_TagMaasik.Margin = new System.Windows.Forms.Padding(0);
            this.NumDb_TagMaasik.Name = "NumDb_TagMaasik";
            this.NumDb_TagMaasik.SelectedBhValueDouble = 0;
            this.NumDb_TagMaasik.Size = new System.Drawing.Size(60, 20);
            this.NumDb_TagMaasik.TabIndex = 0;
            this.NumDb_TagMaasik.Text = "0.00";
            // 
            // NumDb_S47
            // 
            this.NumDb_S47.Location = new System.Drawing.Point(60, 0);
            this.NumDb_S47.Margin = new System.Windows.Forms.Padding(0);
            this.NumDb_S47.Name = "NumDb_S47";
            this.NumDb_S47.SelectedBhValueDouble = 0;
            this.NumDb_S47.Size = new System.Drawing.Size(60, 20);
            this.NumDb_S47.TabIndex = 0;
            this.NumDb_S47.Text = "0.00";
            // 
            // NumDb_Piz
            // 
            this.NumDb_Piz.Location = new System.Drawing.Point(0, 0);
            this.NumDb_Piz.Margin = new System.Windows.Forms.Padding(0);
            this.NumDb_Piz.Name = "NumDb_Piz";
            this.NumDb_Piz.SelectedBhValueDouble = 0;
            this.NumDb_Piz.Size = new System.Drawing.Size(60, 20);
            this.NumDb_Piz.TabIndex = 0;
            this.NumDb_Piz.Text = "0.00";
            // 
            // T_BH_KizvaMukeretCalculation_SeifeiMasDetails_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup5);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "T_BH_KizvaMukeretCalculation_SeifeiMasDetails_Control";
            this.Size = new System.Drawing.Size(240, 20);
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.ComponentModel.IContainer components = null;
        BH_VerticalGroup bH_VerticalGroup5;
        BH_VerticalGroup bH_VerticalGroup7;
        BH_VirtualNumEdit NumDb_TagOved;
        BH_VirtualNumEdit NumDb_TagMaasik;
        BH_VirtualNumEdit NumDb_S47;
        BH_VirtualNumEdit NumDb_Piz;
        #endregion Auto Generated Code

        public T_BH_KizvaMukeretCalculation_SeifeiMasDetails_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        #region Initializations

        [DefaultValue(false)]
        public bool ReadOnly
        {
            get { return _readOnly; }
            // Pushes the flag to each of the four editors. The getter returns only this stored
            // copy, so it does not reflect an editor whose ReadOnly is changed directly.
            set {
                _readOnly = value;
                NumDb_TagOved.ReadOnly = _readOnly;
                NumDb_TagMaasik.ReadOnly = _readOnly;
                NumDb_S47.ReadOnly = _readOnly;
                NumDb_Piz.ReadOnly = _readOnly;
            }
        }

        private void InitCombos()
        {

        }
        #endregion Initializations

        #region Data Update

        public void LinkData(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_KizvaMukeretCalculation_SeifeiMasDetails data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
			// With no linked object this returns at once and the editors' values go nowhere.
			if (_data == null) return;
			
			_data.NumDb_TagOved = NumDb_TagOved.SelectedBhValueDouble;
			_data.NumDb_TagMaasik = NumDb_TagMaasik.SelectedBhValueDouble;
			_data.NumDb_S47 = NumDb_S47.SelectedBhValueDouble;
			_data.NumDb_Piz = NumDb_Piz.SelectedBhValueDouble;
		}

        protected override void SetDataToUI()
        {
			// With no linked object the editors keep whatever they already show, which is 0.00 on
			// a new control.
			if (_data == null) return;
			
			NumDb_TagOved.SelectedBhValueDouble = _data.NumDb_TagOved;
			NumDb_TagMaasik.SelectedBhValueDouble = _data.NumDb_TagMaasik;
			NumDb_S47.SelectedBhValueDouble = _data.NumDb_S47;
			NumDb_Piz.SelectedBhValueDouble = _data.NumDb_Piz;
		}

        protected override void BindGuiToData()
        {
			// Each editor is bound under the name taken from a lambda over _data's property, so
			// the name follows any rename of that property.
			BindGui(NumDb_TagOved, BindUtils.NameOf(() => _data.NumDb_TagOved));
			BindGui(NumDb_TagMaasik, BindUtils.NameOf(() => _data.NumDb_TagMaasik));
			BindGui(NumDb_S47, BindUtils.NameOf(() => _data.NumDb_S47));
			BindGui(NumDb_Piz, BindUtils.NameOf(() => _data.NumDb_Piz));
		}

        #endregion Data Update
        
    }
}
