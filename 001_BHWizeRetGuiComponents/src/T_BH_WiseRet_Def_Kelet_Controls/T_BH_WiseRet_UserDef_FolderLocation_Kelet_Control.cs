/*
 * A settings panel that puts two child editors in a vertical group: one for the Network folder
 * settings and one for the Mislaka folder settings of a T_BH_WiseRet_UserDef_FolderLocation_Kelet.
 * LinkData passes each child its own part of the data. If the Network part holds no folder
 * setting, LinkData first fills it from an older settings object passed with the data. SetDataToUI
 * and GetDataFromUI only forward to the two children, so they need LinkData to have run first.
 */
using System.ComponentModel;
using System.Drawing;
using System.Linq.Expressions;
using System.Windows.Forms;

using BH_Common;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1;


namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Def_Kelet_Controls
{
    public class T_BH_WiseRet_UserDef_FolderLocation_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Both children edit parts of this object, Network and Mislaka, not copies of them.
        /// </summary>
        private T_BH_WiseRet_UserDef_FolderLocation_Kelet _data;
        private BH_VerticalGroup bH_VerticalGroup1;
        private T_BH_WiseRet_UserDef_MislakaFolderLocation_Kelet_Control t_BH_WiseRet_UserDef_MislakaFolderLocation_Kelet_Control1;
        private T_BH_WiseRet_MuamadimFolderDef_Kelet_Control t_BH_WiseRet_MuamadimFolderDef_Kelet_Control1;
        private System.ComponentModel.IContainer components = null;

        public T_BH_WiseRet_UserDef_FolderLocation_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        #region InitCombos

        private void InitCombos()
        {
        }
        #endregion

        #region LinkData

        /// <summary>
        /// oldPropValue may be null, and it is read only when the Network settings hold no folder.
        /// </summary>
        public void LinkData(T_BH_WiseRet_UserDef_FolderLocation_Kelet data, T_BH_WiseRet_UserDef_NetworkFolderLocation_Kelet oldPropValue)
        {
            _data = data;

            // The Network settings count as unset only if the path is null or empty and
            // Lt_UseNetworkFolder is 0. For example, an unset Network and an old value with a path
            // and Lt_UseNetworkFolder 1 lead to a copy, while an old value with
            // Lt_UseNetworkFolder 0, or no path, leaves Network unset.
            if (string.IsNullOrEmpty(_data.Network.S_NetworkFolderLocation) &&
                _data.Network.Lt_UseNetworkFolder == 0)
            {
                // Added for backward compatibility 23Jul15
                if (oldPropValue != null &&
                    !string.IsNullOrEmpty(oldPropValue.S_NetworkFolderLocation) &&
                    oldPropValue.Lt_UseNetworkFolder != 0)
                    _data.Network.CopyFrom(oldPropValue);
            }

            // The copy is made before the children are linked, so the Network editor shows the
            // values that were copied in.
            t_BH_WiseRet_MuamadimFolderDef_Kelet_Control1.LinkData(_data.Network);
            t_BH_WiseRet_UserDef_MislakaFolderLocation_Kelet_Control1.LinkData(_data.Mislaka);
        }
        #endregion

        #region Init/Set/Get methods

        protected override void InitControls()
        {
            base.InitControls();
        }
        protected override void GetDataFromUI()
        {
            // Each child writes its own part of _data, so the order of the two calls does not
            // matter.
            t_BH_WiseRet_MuamadimFolderDef_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_UserDef_MislakaFolderLocation_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            t_BH_WiseRet_MuamadimFolderDef_Kelet_Control1.UpdateUIFromData();
            t_BH_WiseRet_UserDef_MislakaFolderLocation_Kelet_Control1.UpdateUIFromData();
       }
        #endregion

        #region Binding

        protected override void BindGuiToData()
        {
            // Each child is bound under the name of the data member it edits, Network or Mislaka.
            BindGui(t_BH_WiseRet_MuamadimFolderDef_Kelet_Control1,
                BindUtils.NameOf<T_BH_WiseRet_UserDef_NetworkFolderLocation_Kelet>(() => _data.Network));

            BindGui(t_BH_WiseRet_UserDef_MislakaFolderLocation_Kelet_Control1,
                BindUtils.NameOf<T_BH_WiseRet_UserDef_MislakaFolderLocation_Kelet>(() => _data.Mislaka));
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            bH_VerticalGroup1 = new BH_VerticalGroup();
            t_BH_WiseRet_UserDef_MislakaFolderLocation_Kelet_Control1 = new T_BH_WiseRet_UserDef_MislakaFolderLocation_Kelet_Control();
            t_BH_WiseRet_MuamadimFolderDef_Kelet_Control1 = new T_BH_WiseRet_MuamadimFolderDef_Kelet_Control();
            bH_VerticalGroup1.SuspendLayout();
            SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            bH_VerticalGroup1.Controls.Add(t_BH_WiseRet_MuamadimFolderDef_Kelet_Control1);
            bH_VerticalGroup1.Controls.Add(t_BH_WiseRet_UserDef_MislakaFolderLocation_Kelet_Control1);
            bH_VerticalGroup1.Dock = DockStyle.Fill;
            bH_VerticalGroup1.Location = new Point(0, 0);
            bH_VerticalGroup1.MinimumSize = new Size(30, 20);
            bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            bH_VerticalGroup1.Size = new Size(722, 210);
            bH_VerticalGroup1.TabIndex = 0;
            // 
            // t_BH_WiseRet_UserDef_MislakaFolderLocation_Kelet_Control1
            // 
            t_BH_WiseRet_UserDef_MislakaFolderLocation_Kelet_Control1.AutoSize = true;
            t_BH_WiseRet_UserDef_MislakaFolderLocation_Kelet_Control1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            t_BH_WiseRet_UserDef_MislakaFolderLocation_Kelet_Control1.Location = new Point(163, 147);
            t_BH_WiseRet_UserDef_MislakaFolderLocation_Kelet_Control1.Name = "t_BH_WiseRet_UserDef_MislakaFolderLocation_Kelet_Control1";
            t_BH_WiseRet_UserDef_MislakaFolderLocation_Kelet_Control1.RightToLeft = RightToLeft.Yes;
            t_BH_WiseRet_UserDef_MislakaFolderLocation_Kelet_Control1.Size = new Size(556, 60);
            t_BH_WiseRet_UserDef_MislakaFolderLocation_Kelet_Control1.TabIndex = 0;
            // 
            // t_BH_WiseRet_MuamadimFolderDef_Kelet_Control1
            // 
            t_BH_WiseRet_MuamadimFolderDef_Kelet_Control1.AutoSize = true;
            t_BH_WiseRet_MuamadimFolderDef_Kelet_Control1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            t_BH_WiseRet_MuamadimFolderDef_Kelet_Control1.Location = new Point(3, 3);
            t_BH_WiseRet_MuamadimFolderDef_Kelet_Control1.Name = "t_BH_WiseRet_MuamadimFolderDef_Kelet_Control1";
            t_BH_WiseRet_MuamadimFolderDef_Kelet_Control1.RightToLeft = RightToLeft.Yes;
            t_BH_WiseRet_MuamadimFolderDef_Kelet_Control1.Size = new Size(716, 138);
            t_BH_WiseRet_MuamadimFolderDef_Kelet_Control1.TabIndex = 0;
            // 
            // T_BH_WiseRet_UserDef_FolderLocation_Kelet_Control
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScroll = false;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Controls.Add(bH_VerticalGroup1);
            Name = "T_BH_WiseRet_UserDef_FolderLocation_Kelet_Control";
            Size = new Size(722, 210);
            bH_VerticalGroup1.ResumeLayout(false);
            bH_VerticalGroup1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
