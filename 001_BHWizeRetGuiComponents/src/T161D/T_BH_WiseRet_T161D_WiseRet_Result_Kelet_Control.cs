/*
 * A right-to-left user control that shows a result record: an identity list docked at the top, a
 * list of report lines filling the middle, and help and contact links along the bottom. LinkData
 * stores the record and hands each child list its own sub-object. The base class's overrides then
 * move data between those children and the record, and BindGuiToData pairs each child with the
 * property it mirrors. Both links open PDF files that ship beside the executable.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T161D
{
    public partial class T_BH_WiseRet_T161D_WiseRet_Result_Kelet_Control : BH_WebControl_Base
    {

        public T_BH_WiseRet_T161D_WiseRet_Result_Kelet_Control()
        {
            InitializeComponent();

            InitCombos();
        }


        private void InitCombos()
        {
        }
        /// <summary>
        /// Null until LinkData runs, so LinkData must be called before anything that reads it.
        /// </summary>
        BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_T161D_WiseRet_Result_Kelet _data;

        /// <summary>
        /// Prefix goes to the report-line list and T161D_Identity to the identity list, so each
        /// child edits its own part of the record.
        /// </summary>
        public void LinkData(BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_T161D_WiseRet_Result_Kelet data)
        {
            _data = data;

            t_BH_ListOfOneReportLine_Kelet_Control1.LinkData(_data.Prefix);
            t_BH_ListOfOneStringSubject_And_TextPair_Control1.LinkData(_data.T161D_Identity);
        }



        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Copies edits from each child back into the sub-object it was linked to.
        /// </summary>
        protected override void GetDataFromUI()
        {
            t_BH_ListOfOneReportLine_Kelet_Control1.UpdateDataFromUI();
            t_BH_ListOfOneStringSubject_And_TextPair_Control1.UpdateDataFromUI();
        }

        /// <summary>
        /// Refreshes each child's controls from its linked sub-object.
        /// </summary>
        protected override void SetDataToUI()
        {
            t_BH_ListOfOneReportLine_Kelet_Control1.UpdateUIFromData();
            t_BH_ListOfOneStringSubject_And_TextPair_Control1.UpdateUIFromData();
        }

        /// <summary>
        /// The property name comes from the lambda rather than a string literal.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(t_BH_ListOfOneReportLine_Kelet_Control1, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine_Pelet>(() => _data.Prefix));
            BindGui(t_BH_ListOfOneStringSubject_And_TextPair_Control1, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneStringSubject_And_TextPair>(() => _data.T161D_Identity));
        }

        private void linkLabel_Help_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string path = @"BH_T161D_WiseRetDoc"; // Путь к папке BH_T161D_WiseRetDoc относительно исполняемого файла
            string file = @"Results.pdf"; // Имя файла

            // Создаем путь к файлу
            string fullPath = System.IO.Path.Combine(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path), file);

            // Открываем PDF-файл
            Process.Start(fullPath);
        }

        /// <summary>
        /// Same as the help link, but opens Contact.pdf from the same folder.
        /// </summary>
        private void linkLabel_Contact_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string path = @"BH_T161D_WiseRetDoc"; // Путь к папке BH_T161D_WiseRetDoc относительно исполняемого файла
            string file = @"Contact.pdf"; // Имя файла

            // Создаем путь к файлу
            string fullPath = System.IO.Path.Combine(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path), file);

            // Открываем PDF-файл
            Process.Start(fullPath);
        }
    }
}
