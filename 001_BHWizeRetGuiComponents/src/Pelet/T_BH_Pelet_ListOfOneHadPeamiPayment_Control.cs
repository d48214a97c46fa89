/*
 * Shows the list held in _data as a vertical stack of T_BH_Pelet_OneHadPeamiPayment_Control
 * children in flowLayoutPanel1, one per item, under a header row and a bar of add, delete and
 * delete-all links. LinkData only stores the list. SetDataToUI builds and links the children and
 * then fills each one, while GetDataFromUI asks each child to copy its edits back. The add and
 * delete handlers change the list only between a read from the UI and a write back to it, so edits
 * typed into rows are kept and the rows are rebuilt to match the new count.
 */
using System.Linq.Expressions;
using System.Windows.Forms;


using BH_Common;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_2;

using BH_WizeRet_Gui.Components.Base;
using System;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;



namespace BH_WizeRet_Gui.Components.Pelet
{
    public partial class T_BH_Pelet_ListOfOneHadPeamiPayment_Control : BH_ControlsBase
    {

        /// <summary>
        /// The list being shown. It is null until LinkData is called, and every data method below
        /// dereferences it.
        /// </summary>
        T_BH_Pelet_ListOfOneHadPeamiPayment _data;



        public T_BH_Pelet_ListOfOneHadPeamiPayment_Control()
        {
            InitializeComponent();

            // The link bar is shown only when BH_GlobalSettings.IsReadOnlyDisabled is true;
            // otherwise the add and delete links are hidden.
            flowLayoutPanel2.Visible = BH_GlobalSettings.IsReadOnlyDisabled;

            InitCombos();
        }
        private void InitCombos()
        {
        }
        public void LinkData(T_BH_Pelet_ListOfOneHadPeamiPayment data)
        {

            // Only the reference is kept; no child control is created or filled until SetDataToUI
            // runs.
            _data = data;               
        }


     

        #region ControllerExtenderBase<T_BH_Pelet_Context> Members

        protected override void InitControls()
        {
          
            base.InitControls();
        }

        #endregion

        void CreateKidsControlList()
        {
            // The loop below reads Controls[i] for every index below _data.Count, so after this
            // call the panel must hold at least that many children, in item order; the "as" cast
            // yields null for a child of any other type.
            ClearFlowPanel(flowLayoutPanel1, _data.Count, typeof(T_BH_Pelet_OneHadPeamiPayment_Control));

            for (int i = 0; i < _data.Count; i++)
            {
               
                var dataKid = _data[i];

                var kid = flowLayoutPanel1.Controls[i];
	            var controlKid = kid as T_BH_Pelet_OneHadPeamiPayment_Control;

                controlKid.LinkData(dataKid);
                   
              
            }
        }




        protected override void GetDataFromUI()
        {
            // The typed foreach casts each child, so a control of another type in flowLayoutPanel1
            // would throw InvalidCastException.
            foreach (T_BH_Pelet_OneHadPeamiPayment_Control bH_Pelet_OneHadPeamiPayment_Control in flowLayoutPanel1.Controls)
            {
                bH_Pelet_OneHadPeamiPayment_Control.UpdateDataFromUI();
            }
        }

        protected override void SetDataToUI()
        {
            // Children are created and linked to their items first, so each UpdateUIFromData below
            // reads the item it is now bound to.
            CreateKidsControlList();

            foreach (T_BH_Pelet_OneHadPeamiPayment_Control bH_Pelet_OneHadPeamiPayment_Control in flowLayoutPanel1.Controls)
            {
                bH_Pelet_OneHadPeamiPayment_Control.UpdateUIFromData();
            }
        }

        protected override void BindGuiToData()
        {

            BindGuiList(flowLayoutPanel1, BindUtils.NameOf(()=>_data));

        }

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Edits are read into the list before it changes and shown again afterwards, so the
            // new item gets its own row and existing rows keep their values.
            UpdateDataFromUI();
            _data.AddOne();
            UpdateUIFromData();

        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string Msg = "האם למחוק הכל?";
            var res = MessageUtils.ShowMessage(Msg, string.Empty,
                MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (res == DialogResult.OK)
            {
                UpdateDataFromUI();
                _data.Clear();
                UpdateUIFromData();
            }

        }

        private void linkLabel6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // -1 means no row in the panel has focus; nothing is removed and the user is told why.
            int iRemove = FocusUtils.GetFocusedChildOfList(flowLayoutPanel1);
            if (iRemove == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // iRemove is zero-based, so a focused first row (index 0) is shown as 1 in the prompt.
            string Msg = "האם למחוק את " + (iRemove + 1) + "?";
            var res = MessageUtils.ShowMessage(Msg, string.Empty,
                MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (res == DialogResult.OK)
            {
                UpdateDataFromUI();
                _data.RemoveAt(iRemove);
                UpdateUIFromData();
            }
        }
    }
}
