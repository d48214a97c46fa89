/*
 * Shows two nested list controls for one retirement track, each beside a bold label, under a
 * header label filled from the data. LinkData hands each list control its own sub-collection of
 * the linked object along with the read-only flag. GetDataFromUI and SetDataToUI then only forward
 * the update calls to those two list controls. SetDataToUI also copies three strings into labels,
 * and no code here writes the labels back. For each section it uses a flag to choose whether the
 * list or its label is visible.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4;
using System.Windows.Forms;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions
{
    public partial class T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet_Control : BH_ControlsBase
    {
        private T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet _data;
        private bool _readOnly;
        
        public T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// Must run before the update methods, since the sub-controls need their collections
        /// linked. It also dereferences data, so a null argument throws here.
        /// </summary>
        public void LinkData(T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet data, bool readOnly)
        {
            _data = data;
            _readOnly = readOnly;
            t_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio_Control1.LinkData(_data.BasicMekademHamaratHonLekizvaByPrishaAge, readOnly);  //Link sub-components for recursive gui
            t_BH_ListOfOneTkufatHivunDetailsForMekademHivun_Kelet_Control1.LinkData(_data.BasicMekademHivunByTkufatHivun, readOnly);  //Link sub-components for recursive gui
        } //LinkData

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Only the nested lists hold editable values. The three label strings are display-only and
        /// are never read back into _data.
        /// </summary>
        protected override void GetDataFromUI()
        {
            t_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio_Control1.UpdateDataFromUI(); //Update Data of sub-components
            t_BH_ListOfOneTkufatHivunDetailsForMekademHivun_Kelet_Control1.UpdateDataFromUI(); //Update Data of sub-components
        } //GetDataFromUI

        /// <summary>
        /// Label text is assigned before the visibility choice, so a label that becomes visible
        /// already shows its current string.
        /// </summary>
        protected override void SetDataToUI()
        {
            S_KizvaOption_String.Text=_data.S_KizvaOption_String;
            S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String.Text = _data.S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String;
            S_Enable_BasicMekademHivunByTkufatHivun_String.Text = _data.S_Enable_BasicMekademHivunByTkufatHivun_String;
            t_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio_Control1.UpdateUIFromData(); //Update UI of sub-components
            t_BH_ListOfOneTkufatHivunDetailsForMekademHivun_Kelet_Control1.UpdateUIFromData(); //Update UI of sub-components
            
            //Run-Time Visibility            
            t_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio_Control1.Visible = (_data.Lt_Enable_BasicMekademHamaratHonLekizvaByPrishaAge == 1);   //Run-Time Visibility
            // Each section shows exactly one of its two controls. For example, a flag of 1 shows
            // the list and hides the label, while 0 or 2 hides the list and shows the label text
            // instead.
            S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String.Visible = (!(_data.Lt_Enable_BasicMekademHamaratHonLekizvaByPrishaAge == 1));      //Run-Time Visibility
            t_BH_ListOfOneTkufatHivunDetailsForMekademHivun_Kelet_Control1.Visible = (_data.Lt_Enable_BasicMekademHivunByTkufatHivun == 1);   //Run-Time Visibility
            S_Enable_BasicMekademHivunByTkufatHivun_String.Visible = (!(_data.Lt_Enable_BasicMekademHivunByTkufatHivun == 1));      //Run-Time Visibility  
        } //SetDataToUI

        protected override void BindGuiToData()
        {
            // Binds the two list controls to their collection properties by name. The labels are
            // not bound.
            BindGui(t_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio_Control1, BindUtils.NameOf(() => _data.BasicMekademHamaratHonLekizvaByPrishaAge));
            BindGui(t_BH_ListOfOneTkufatHivunDetailsForMekademHivun_Kelet_Control1, BindUtils.NameOf(() => _data.BasicMekademHivunByTkufatHivun));
        } //BindGuiToData
    }
}
