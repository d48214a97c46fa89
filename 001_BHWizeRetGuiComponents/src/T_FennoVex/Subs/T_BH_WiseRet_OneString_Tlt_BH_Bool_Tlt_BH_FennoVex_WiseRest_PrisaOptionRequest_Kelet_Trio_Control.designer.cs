namespace BH_WizeRet_Gui.Components.T_FennoVex.Subs
{
    using System.ComponentModel;
    using System.Linq.Expressions;
    using System.Windows.Forms;
    using BH_WizeRet_Gui.Components.Base;

    using BH_Common.BH_CommonList.BH_CommonList_BaseList;

    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;

    public partial class T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio_Control
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
