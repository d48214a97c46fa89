/*
 * Connects one T_BH_WiseRet_WebWiseRet_Nehasim_Kelet data object to the child controls built in
 * the designer partial: a preliminary-information list, two report tables, ten pie charts spread
 * over three tab controls, and a results list. Each child is handed its own sub-object of the data
 * in LinkData. LinkData has to run before the three overrides, since GetDataFromUI, SetDataToUI
 * and BindGuiToData all dereference _data and its nested report objects. GetDataFromUI and
 * SetDataToUI visit the children in the same order, one copying UI state into the data and the
 * other copying data into the UI; SetDataToUI also decides whether the continue button is shown.
 * The three event handlers either pass control to MainCallerModule or open a PDF file stored
 * beside the application.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Linq.Expressions;
using System.Diagnostics;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Utils;

namespace BH_WizeRet_Gui.Components.Web
{
    public partial class T_BH_WiseRet_WebWiseRet_Nehasim_Kelet_Control : BH_WebControl_Base
    {
        #region members

        /// <summary>
        /// The data object supplied by LinkData. It stays null until LinkData is called, and every
        /// override and event handler below reads it without checking.
        /// </summary>
        T_BH_WiseRet_WebWiseRet_Nehasim_Kelet _data;

        #endregion members
        
        #region constructors

        public T_BH_WiseRet_WebWiseRet_Nehasim_Kelet_Control()
        {
            // Creates every child control that LinkData and the overrides reference, so it has to
            // run before anything else in the constructor.
            InitializeComponent();

            // for all combo boxes
            InitCombos();
        }
        #endregion constructors

        #region setup & gui handling
        private void InitCombos()
        {
        }

        /// <summary>
        /// Stores the data and gives each child control the part of it that it displays. The data
        /// must not be null, and its ProgramKayamForReport_ReadOnly,
        /// NehasimFinansiimForReport_ReadOnly and
        /// Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly members must already be set, because
        /// their properties are read here directly. Calling it again relinks every child to the new
        /// object.
        /// </summary>
        public void LinkData(T_BH_WiseRet_WebWiseRet_Nehasim_Kelet data)
        {
            _data = data;

            // link data per items
            PreliminaryInformation.LinkData(_data.PreliminaryInformation);

            // The two report tables receive whole report objects, while the pie charts below
            // receive single members of those same objects.
            t_BH_ProgramKayamForReport_Kelet_Control1.LinkData(_data.ProgramKayamForReport_ReadOnly);

            t_BH_NehasimFinansiimForReport_Kelet_Control1.LinkData(_data.NehasimFinansiimForReport_ReadOnly);

            // The five pension charts read from ProgramKayamForReport_ReadOnly. Each one is also
            // given tabControl_Pensionim and its own tab page, the containers that hold that
            // chart.
            t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.LinkData(_data. ProgramKayamForReport_ReadOnly.ZvirotDisributionByCompanies, tabControl_Pensionim, tabPage_ZvirotDisributionByCompanies);
            t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.LinkData(_data.ProgramKayamForReport_ReadOnly.ZvirotDisributionByFamilies, tabControl_Pensionim, tabPage_ZvirotDisributionByFamilies);
            t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.LinkData(_data.ProgramKayamForReport_ReadOnly.ZvirotDisributionByTypes, tabControl_Pensionim, tabPage_ZvirotDisributionByTypes);
            t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.LinkData(_data.ProgramKayamForReport_ReadOnly.NezilutZvirotPizuiimByTypes, tabControl_Pensionim, tabPage_NezilutZvirotPizuiimByTypes);
            t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.LinkData(_data.ProgramKayamForReport_ReadOnly.PensioniAssetAllocation, tabControl_Pensionim, tabPage_PensioniAssetAllocation);

            // The three finance charts read from NehasimFinansiimForReport_ReadOnly and are given
            // tabControl_Charts_Finance together with their own pages.
            t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.LinkData(_data.NehasimFinansiimForReport_ReadOnly.ZvirotDisributionByNehesTypes, tabControl_Charts_Finance, tabPage_ZvirotDisributionByNehesTypes);
            t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.LinkData(_data.NehasimFinansiimForReport_ReadOnly.NadlanDisribution, tabControl_Charts_Finance, tabPage_NadlanDisribution);
            t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.LinkData(_data.NehasimFinansiimForReport_ReadOnly.MenayotAssetAllocation, tabControl_Charts_Finance, tabPage_MenayotAssetAllocation);

            // The two combined charts read from
            // Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly and are given the combined tab
            // control and their own pages.
            t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.LinkData(_data.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.ProgKayamAndNehasimFinansiimTypes, tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly, tabPage_ProgKayamAndNehasimFinansiimTypes);
            t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.LinkData(_data.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.AssetAllocation, tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly, tabPage_AssetAllocation);

            t_BH_ListOfOneReportLine_Kelet_Control1.LinkData(_data.DetailsAboutMaximumTozarim);
        }

        /// <summary>
        /// Adds nothing to the base setup.
        /// </summary>
        protected override void InitControls()
        {
            base.InitControls();
        }

        #endregion setup & gui handling

        #region overrides

        /// <summary>
        /// Asks each linked child to write its UI state back into its part of _data. A child added
        /// to LinkData also has to be added here, in SetDataToUI and in BindGuiToData; otherwise it
        /// is skipped in that step.
        /// </summary>
        protected override void GetDataFromUI()
        {
            // use here update data from control for every control on from (child controls!!!)
            PreliminaryInformation.UpdateDataFromUI();

			t_BH_ProgramKayamForReport_Kelet_Control1.UpdateDataFromUI();

            t_BH_NehasimFinansiimForReport_Kelet_Control1.UpdateDataFromUI();

            t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.UpdateDataFromUI();
            t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.UpdateDataFromUI();
            t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.UpdateDataFromUI();
            t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.UpdateDataFromUI();
            t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.UpdateDataFromUI();

            t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.UpdateDataFromUI();
            t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.UpdateDataFromUI();
            t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.UpdateDataFromUI();

            t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.UpdateDataFromUI();
            t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.UpdateDataFromUI();

            t_BH_ListOfOneReportLine_Kelet_Control1.UpdateDataFromUI();
        }

        /// <summary>
        /// Refreshes every child from its data in the same order GetDataFromUI uses, and sets the
        /// continue button's visibility from _data.
        /// </summary>
        protected override void SetDataToUI()
        {
            // use here updating gui item on button 
            PreliminaryInformation.UpdateUIFromData();

            // The button is shown only when the flag is exactly 1. For example, 0 or 2 both hide
            // it.
            buttonContinue.Visible = _data.Lt_ShowContinueButton == 1;

			t_BH_ProgramKayamForReport_Kelet_Control1.UpdateUIFromData();

            t_BH_NehasimFinansiimForReport_Kelet_Control1.UpdateUIFromData();

            t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.UpdateUIFromData();
            t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.UpdateUIFromData();
            t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.UpdateUIFromData();
            t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.UpdateUIFromData();
            t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.UpdateUIFromData();

            t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.UpdateUIFromData();
            t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.UpdateUIFromData();
            t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.UpdateUIFromData();

            t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.UpdateUIFromData();
            t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.UpdateUIFromData();

            t_BH_ListOfOneReportLine_Kelet_Control1.UpdateUIFromData();
        }

        /// <summary>
        /// Pairs each child with the member path of the data it displays. BindUtils.NameOf builds
        /// that path from the lambda. These paths match the objects passed in LinkData, so a change
        /// to one needs the same change to the other.
        /// </summary>
        protected override void BindGuiToData()
        {
            // declare gui items to data binding
            BindGui(PreliminaryInformation, BindUtils.NameOf(() => _data.PreliminaryInformation));


            BindGui(t_BH_ProgramKayamForReport_Kelet_Control1, BindUtils.NameOf(() => _data.ProgramKayamForReport_ReadOnly));

            BindGui(t_BH_NehasimFinansiimForReport_Kelet_Control1, BindUtils.NameOf(()=> _data.NehasimFinansiimForReport_ReadOnly));

            BindGui(t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies, BindUtils.NameOf(() => _data.ProgramKayamForReport_ReadOnly.ZvirotDisributionByCompanies));
            BindGui(t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies, BindUtils.NameOf(() => _data.ProgramKayamForReport_ReadOnly.ZvirotDisributionByFamilies));
            BindGui(t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes, BindUtils.NameOf(() => _data.ProgramKayamForReport_ReadOnly.ZvirotDisributionByTypes));
            BindGui(t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes, BindUtils.NameOf(() => _data.ProgramKayamForReport_ReadOnly.NezilutZvirotPizuiimByTypes));
            BindGui(t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation, BindUtils.NameOf(() => _data.ProgramKayamForReport_ReadOnly.PensioniAssetAllocation));

            BindGui(t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes, BindUtils.NameOf(() => _data.NehasimFinansiimForReport_ReadOnly.ZvirotDisributionByNehesTypes));
            BindGui(t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution, BindUtils.NameOf(() => _data.NehasimFinansiimForReport_ReadOnly.NadlanDisribution));
            BindGui(t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation, BindUtils.NameOf(() => _data.NehasimFinansiimForReport_ReadOnly.MenayotAssetAllocation));

            BindGui(t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes, BindUtils.NameOf(() => _data.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.ProgKayamAndNehasimFinansiimTypes));
            BindGui(t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation, BindUtils.NameOf(() => _data.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.AssetAllocation));

			BindGui(t_BH_ListOfOneReportLine_Kelet_Control1, BindUtils.NameOf(() => _data.DetailsAboutMaximumTozarim));
        }
        #endregion



        #region event handling

        private void buttonContinue_Click(object sender, EventArgs e)
        {
            // Passes the tab mode stored in the data to MainCallerModule, which takes over after
            // this screen. This handler reads _data, so it depends on LinkData having run.
            MainCallerModule.Instance.P_BH_WiseRet_WebWiseRet_ExecuteAfterNehasim_Call(_data.Lt_TabMode);
        }

        #endregion event handling

        private void linkLabel_Help_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Builds the path <application base directory>\BH_WebWiseRetDoc\Nehasim.pdf.
            // Process.Start then opens that file with the program the system associates with it.
            string L_File = System.IO.Path.Combine(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_WebWiseRetDoc"), "Nehasim.pdf");
            Process.Start(L_File);
        }

        private void linkLabel_Contact_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Uses the same folder as the help link, but opens Contact.pdf instead.
            string L_File = System.IO.Path.Combine(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_WebWiseRetDoc"), "Contact.pdf");
            Process.Start(L_File);
        }
    }
}
