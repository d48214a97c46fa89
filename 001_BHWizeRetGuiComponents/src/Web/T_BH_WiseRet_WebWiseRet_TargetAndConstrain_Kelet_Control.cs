/*
 * A WinForms control that shows and edits one target-and-constraint data object. LinkData stores
 * the object and hands its sub-objects to three child controls. SetDataToUI and GetDataFromUI then
 * copy values between the object and the screen, passing the sub-object parts to those child
 * controls. BindGuiToData pairs each control with a property name. LinkData must run before the
 * data methods, because they dereference the stored object.
 */
using BH_WizeRet_Gui.Components.Base;
using BH_Common.BH_CommonClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using System;
using System.Windows.Forms;
using System.Diagnostics;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

namespace BH_WizeRet_Gui.Components.Web
{
    public partial class T_BH_WiseRet_WebWiseRet_TargetAndConstrain_Kelet_Control : BH_WizeRet_Gui.Components.Base.BH_WebControl_Base
    {
        /// <summary>
        /// Null until LinkData is called, and every data method below reads or writes through it.
        /// </summary>
        private T_BH_WiseRet_WebWiseRet_TargetAndConstrain_Kelet _data;

        public T_BH_WiseRet_WebWiseRet_TargetAndConstrain_Kelet_Control()
        {
            InitializeComponent();
            // Runs after InitializeComponent, because Lt_Target has to exist before its DataSource
            // is assigned.
            InitCombos();
        }

        private void InitCombos()
        {
            // The global flag picks the list: true uses the normal radio list, false the ForDebug
            // list.
            if (BH_GlobalSettings.Use_WebWiseRet_TargetAndConstrain_Target_Radio)
            { Lt_Target.DataSource = ListsValues.WebWiseRet_TargetAndConstrain_Target_Radio; }
            else
            { Lt_Target.DataSource = ListsValues.WebWiseRet_TargetAndConstrain_Target_Radio_ForDebug; }
        }

        public void LinkData(T_BH_WiseRet_WebWiseRet_TargetAndConstrain_Kelet data)
        {
            _data = data;

            // Each child control gets its own sub-object, so its later UpdateDataFromUI and
            // UpdateUIFromData calls touch only that part.
            PreliminaryInformation.LinkData(_data.PreliminaryInformation);

            RezervaDemmand.LinkData(_data.RezervaDemmand);
            InheritanceDemmand.LinkData(_data.InheritanceDemmand);

        }
        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            PreliminaryInformation.UpdateDataFromUI();
            // Child controls write their own sub-objects, and only the two direct fields are
            // copied here.
            _data.NumDb_BasicMonhly = NumDb_BasicMonhly.SelectedBhValueDouble;
            RezervaDemmand.UpdateDataFromUI();
            InheritanceDemmand.UpdateDataFromUI();
            _data.Lt_Target = Lt_Target.SelectedBhValue;
        }

        protected override void SetDataToUI()
        {
            PreliminaryInformation.UpdateUIFromData();
            // The show flags are integers, and only a value of exactly 1 makes the element
            // visible.
            buttonContinue.Visible = (_data.Lt_ShowContinueButton == 1);
            NumDb_BasicMonhly.SelectedBhValueDouble = _data.NumDb_BasicMonhly;
            RezervaDemmand.UpdateUIFromData();
            InheritanceDemmand.UpdateUIFromData();
            groupBox_Matara.Visible = (_data.Lt_ShowTargetRadiButton == 1);
            groupBox_MinimalForLiving.Text = "סכום חודשי נטו מינימלי למחיה " ;

            Lt_Target.SelectedBhValue = _data.Lt_Target;
        }

        protected override void BindGuiToData()
        {
            // BindUtils.NameOf turns the lambda into the property's name, so BindGui is keyed by
            // the name as the compiler sees it.
            BindGui(PreliminaryInformation, BindUtils.NameOf(() => _data.PreliminaryInformation));
            BindGui(NumDb_BasicMonhly, BindUtils.NameOf(() => _data.NumDb_BasicMonhly));
            BindGui(RezervaDemmand, BindUtils.NameOf(() => _data.RezervaDemmand));
            BindGui(InheritanceDemmand, BindUtils.NameOf(() => _data.InheritanceDemmand));
            BindGui(Lt_Target, BindUtils.NameOf(() => _data.Lt_Target));
        }

        private void buttonContinue_Click_1(object sender, EventArgs e)
        {
             MainCallerModule.Instance.P_BH_WiseRet_WebWiseRet_ExecuteAfterTargetAndConstrain_Call();
        }


        private void linkLabel_Help_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string path = System.IO.Path.Combine(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_WebWiseRetDoc"), "TargetAndConstrain.pdf");
            // Resolves to BaseDirectory\BH_WebWiseRetDoc\TargetAndConstrain.pdf and opens it with
            // the program the system associates with that file type.
            Process.Start(@path);

        }

        private void linkLabel_Contact_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same document folder as the help link, opening Contact.pdf.
            string path = System.IO.Path.Combine(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_WebWiseRetDoc"), "Contact.pdf");

            Process.Start(@path);
        }

    }
}
