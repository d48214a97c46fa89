/*
 * Edits one T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun_Kelet record through combo boxes, date
 * pickers and numeric editors laid out in nested groups. The constructor builds the controls and
 * fills the fixed combo lists. LinkData then attaches the record that every later step reads or
 * writes. GetDataFromUI and SetDataToUI copy the same set of values in opposite directions, and
 * BindGuiToData pairs each control with the matching property path, so adding a field means
 * touching all three. Choosing an entry in Lt_MasterFamily swaps the list behind Lt_Company and
 * restores the stored company where it can.
 */
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using System;

namespace BH_WizeRet_Gui.Components.T161D
{
    public class T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun_Kelet_Control : BH_WizeRet_Gui.Components.Base.BH_WebControl_Base
    { 
        /// <summary>
        /// The record this control edits; it is null until LinkData runs. Only the Lt_MasterFamily
        /// handler checks it for null; the three copy and bind overrides dereference it directly.
        /// </summary>
        private T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun_Kelet _data;
        private BH_VerticalGroup bh_verticalGroup;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_VerticalGroup bH_VerticalGroup3;
        private BH_DateTimePicker NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate;
        private System.Windows.Forms.Label label5;
        private BH_DateTimePicker NumDt_StartKizvaDate;
        private System.Windows.Forms.Label label3;
        private BH_ComboBox Lt_Kizva_9a_MeshulemetType;
        private System.Windows.Forms.Label label4;
        private BH_NumEdit NumDb_KizvaMegulemetAtStartDate;
        private System.Windows.Forms.GroupBox groupBox4;
        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// InitializeComponent sets DecimalPercision to 3 on this editor, so the rate keeps three
        /// decimals; the amount editors use their default precision.
        /// </summary>
        private BH_NumEdit NumDb_HivunPercent;
        private System.Windows.Forms.Label label9;
        private BH_DateTimePicker NumDt_HivunDate;
        private System.Windows.Forms.Label label10;
        private BH_NumEdit NumDb_HivunAmount;
        private BH_VerticalGroup bH_VerticalGroup5;
        private BH_VerticalGroup bH_VerticalGroup6;
        private BH_VerticalGroup bH_VerticalGroup7;
        private BH_VerticalGroup bH_VerticalGroup8;
        private BH_VerticalGroup bH_VerticalGroup10;
        private BH_VerticalGroup bH_VerticalGroup12;
        private BH_VerticalGroup bH_VerticalGroup16;
        private BH_VerticalGroup bH_VerticalGroup17;
        private System.Windows.Forms.Label label11;
        private BH_DateTimePicker NumDt_HivunEndDate;
        private BH_VerticalGroup bH_VerticalGroup11;
        private BH_VerticalGroup bH_VerticalGroup13;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// Unlike its neighbours this editor has no NumDb_ prefix, yet it is copied to and bound
        /// with HivunKizvaInPast.NumDb_HivunAmount_PartPaturFromTotalHivun.
        /// </summary>
        private BH_NumEdit HivunAmount_PartPaturFromTotalHivun;
        private BH_VerticalGroup bH_VerticalGroup14;
        private System.Windows.Forms.Label label12;
        private BH_ComboBox Lt_KizvaSource;
        private System.Windows.Forms.GroupBox groupBox5;
        private BH_VerticalGroup bH_VerticalGroup18;
        private System.Windows.Forms.GroupBox groupBox6;
        private BH_VerticalGroup bH_VerticalGroup19;
        private System.Windows.Forms.GroupBox groupBox7;
        private BH_VerticalGroup bH_VerticalGroup20;
        private BH_VerticalGroup bH_VerticalGroup22;
        private System.Windows.Forms.Label label14;
        private BH_NumEdit NumDb_KizvaLehafahataAtStartDate;
        private System.Windows.Forms.GroupBox groupBox8;
        private BH_VerticalGroup bH_VerticalGroup21;
        private BH_VerticalGroup bH_VerticalGroup23;
        private System.Windows.Forms.Label label15;
        private BH_NumEdit NumDb_KizvaShotefetAtGilZakautDate;
        private System.Windows.Forms.GroupBox groupBox3;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_VerticalGroup bH_VerticalGroup9;
        private System.Windows.Forms.Label label6;
        private BH_NumEdit NumDb_KizvaShotefetAtCalculationDate;
        private BH_VerticalGroup bH_VerticalGroup15;
        private System.Windows.Forms.Label label13;
        private BH_NumEdit NumDb_KizvaPturaAtCalculationDate;
        private BH_VerticalGroup bH_VerticalGroup24;
        private BH_VerticalGroup bH_VerticalGroup27;
        private System.Windows.Forms.Label label17;
        private BH_NumEdit NumDb_KizvaLehafahataAtGilZakautDate;
        private BH_VerticalGroup bH_VerticalGroup32;
        private BH_VerticalGroup bH_VerticalGroup31;
        private System.Windows.Forms.GroupBox groupBox14;
        private BH_VerticalGroup bH_VerticalGroup28;
        private System.Windows.Forms.GroupBox groupBox12;
        private BH_VerticalGroup bH_VerticalGroup29;
        private System.Windows.Forms.Label label21;
        private BH_ComboBox Lt_KodSugMeshalem;
        private System.Windows.Forms.Label label22;
        private BH_NumEdit NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart;
        private System.Windows.Forms.GroupBox groupBox9;
        private BH_VerticalGroup bH_VerticalGroup25;
        private BH_VerticalGroup bH_VerticalGroup26;
        private System.Windows.Forms.Label label16;
        private BH_ComboBox Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction;
        /// <summary>
        /// Its selected index decides which of six lists Lt_Company shows; see the
        /// SelectedIndexChanged handler.
        /// </summary>
        private BH_ComboBox Lt_MasterFamily;
        /// <summary>
        /// Its DataSource is cleared in InitCombos and afterwards set only by the Lt_MasterFamily
        /// handler, so its items depend on the current master selection.
        /// </summary>
        private BH_ComboBox Lt_Company;
        private System.ComponentModel.IContainer components = null;
        #region windows/web form designer generated code

        public T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun_Kelet_Control()
        {
             
            // Must run before InitCombos, which assigns DataSource on controls that only exist
            // once this call has created them.
            InitializeComponent();
            InitCombos();
       
        }

        /// <summary>
        /// Gives each fixed-choice combo its list from ListsValues; Lt_Company is the exception
        /// because its list depends on another selection.
        /// </summary>
        void InitCombos()
        {
          
            Lt_MasterFamily. DataSource = ListsValues.EndOrBeginRezefKizvaDetails_Lt_MasterFamilyInDetailsWhenPensia;

            // Left without a list here; the Lt_MasterFamily handler supplies one once a master
            // entry is selected.
            Lt_Company. DataSource = null;

            Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.DataSource = ListsValues.HivunLezmitutForPoreshKohotHabitahonCalculationInstruction;

            Lt_KizvaSource. DataSource = ListsValues.KizvaSource;
            Lt_Kizva_9a_MeshulemetType. DataSource = ListsValues.KizvaMeshulemetType;
            // This list feeds the Lt_KodSugMeshalem combo, whose value is stored under
            // AdditionalDetailsForT161_2023 rather than on the record itself.
            Lt_KodSugMeshalem. DataSource = ListsValues.KizvaMeshulemetAdditionalDetailsForT161_2023; 


        }

        /// <summary>
        /// Wired to Lt_MasterFamily.SelectedIndexChanged in InitializeComponent; it replaces
        /// Lt_Company's list and then tries to keep the stored company selected.
        /// </summary>
        private void Lt_MasterFamilyInDetailsWhenPensia_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 to 5 each picks the list with the same suffix; for example, index 3 loads
            // EndOrBeginRezefKizvaDetails_Lt_Company_Posiotion_3. Any other index, including -1
            // for no selection, leaves Lt_Company with no list.
            switch(Lt_MasterFamily. SelectedIndex)
            {
                case 0:
                    {
                        this.Lt_Company. DataSource = ListsValues.EndOrBeginRezefKizvaDetails_Lt_Company_Posiotion_0;
                        break;
                    }
                case 1:
                    {
                        this.Lt_Company. DataSource = ListsValues.EndOrBeginRezefKizvaDetails_Lt_Company_Posiotion_1;
                        break;
                    }
                case 2:
                    {
                        this.Lt_Company. DataSource = ListsValues.EndOrBeginRezefKizvaDetails_Lt_Company_Posiotion_2;
                        break;
                    }
                case 3:
                    {
                        this.Lt_Company. DataSource = ListsValues.EndOrBeginRezefKizvaDetails_Lt_Company_Posiotion_3;
                        break;
                    }
                case 4:
                    {
                        this.Lt_Company. DataSource = ListsValues.EndOrBeginRezefKizvaDetails_Lt_Company_Posiotion_4;
                        break;
                    }
                case 5:
                    {
                        this.Lt_Company. DataSource = ListsValues.EndOrBeginRezefKizvaDetails_Lt_Company_Posiotion_5;
                        break;
                    }
                default:
                    {
                        this.Lt_Company. DataSource = null;
                        break;
                    }
            }

            // With no linked record there is no stored company to restore, so the new list keeps
            // whatever selection the combo gives it.
            if(_data != null)
            {
                // The list swap replaces the items, so the stored code is applied again to find it
                // in the new list.
                Lt_Company. SelectedBhValue = _data. Lt_Company;
                // Sorting runs after the selection is made, so the chosen entry is located by
                // value, not by its position in the sorted order.
                Lt_Company. SortByText();
                
                // -1 means the stored code is not in the new list. Falling back to index 0 shows
                // the first company, but _data.Lt_Company is not changed here; it only changes
                // when the UI is read back.
                if(Lt_Company. SelectedIndex == -1)
                {
                    // With an empty list there is nothing to select, and the index stays -1.
                    if(Lt_Company. Items. Count > 0)
                        Lt_Company. SelectedIndex = 0;
                }
            }
        }



        /// <summary>
        /// Stores the reference only: nothing is copied to the controls and there is no null check,
        /// so callers must link a record before the copy or bind overrides run.
        /// </summary>
        public void LinkData(T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun_Kelet data)
        {
            _data = data;
        }

        /// <summary>
        /// Adds nothing beyond the base behaviour.
        /// </summary>
        protected override void InitControls()
        {
            base.InitControls();
            
        }

        /// <summary>
        /// Copies every control into _data. Code lists and dates use SelectedBhValue, and amounts
        /// use SelectedBhValueDouble. The nested AdditionalDetailsForT161_2023 and HivunKizvaInPast
        /// objects must already exist on the record.
        /// </summary>
        protected override void GetDataFromUI()
        {
            // The master family is read alongside the company, so a company picked from a list
            // that was swapped after loading is written back together with the master family that
            // chose that list.
            _data.Lt_MasterFamily= Lt_MasterFamily.SelectedBhValue;
            _data.Lt_Company= Lt_Company.SelectedBhValue;
            _data.Lt_KizvaSource = Lt_KizvaSource.SelectedBhValue;
           
            // These two values belong to the nested AdditionalDetailsForT161_2023 object, not to
            // the top-level record.
            _data.AdditionalDetailsForT161_2023.Lt_KodSugMeshalem = Lt_KodSugMeshalem.SelectedBhValue;
            _data.AdditionalDetailsForT161_2023.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart = NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart.SelectedBhValueDouble;

            _data.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction = Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.SelectedBhValue;
            
            _data.NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate = NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate.SelectedBhValue;
            _data.NumDt_StartKizvaDate = NumDt_StartKizvaDate.SelectedBhValue;
            _data.Lt_Kizva_9a_MeshulemetType = Lt_Kizva_9a_MeshulemetType.SelectedBhValue;
            _data.NumDb_KizvaLehafahataAtStartDate = NumDb_KizvaLehafahataAtStartDate.SelectedBhValueDouble;
            _data.NumDb_KizvaMegulemetAtStartDate = NumDb_KizvaMegulemetAtStartDate.SelectedBhValueDouble;
            _data.NumDb_KizvaShotefetAtGilZakautDate = NumDb_KizvaShotefetAtGilZakautDate.SelectedBhValueDouble;
            _data.NumDb_KizvaLehafahataAtGilZakautDate = NumDb_KizvaLehafahataAtGilZakautDate.SelectedBhValueDouble;
            _data.NumDb_KizvaShotefetAtCalculationDate = NumDb_KizvaShotefetAtCalculationDate.SelectedBhValueDouble;
            _data.NumDb_KizvaPturaAtCalculationDate = NumDb_KizvaPturaAtCalculationDate.SelectedBhValueDouble;

            // The five values from here on are written into the nested HivunKizvaInPast object.
            _data.HivunKizvaInPast.NumDb_HivunPercent = NumDb_HivunPercent.SelectedBhValueDouble;
            _data.HivunKizvaInPast.NumDt_HivunDate = NumDt_HivunDate.SelectedBhValue; 
            _data.HivunKizvaInPast.NumDt_HivunEndDate = NumDt_HivunEndDate.SelectedBhValue; 
            _data.HivunKizvaInPast.NumDb_HivunAmount = NumDb_HivunAmount.SelectedBhValueDouble;
            _data.HivunKizvaInPast.NumDb_HivunAmount_PartPaturFromTotalHivun = HivunAmount_PartPaturFromTotalHivun.SelectedBhValueDouble;
        }

        /// <summary>
        /// Mirrors GetDataFromUI field by field. Any value added to one method needs the matching
        /// line in the other, or it will not round-trip.
        /// </summary>
        protected override void SetDataToUI()
        {
            // Lt_MasterFamily is set before Lt_Company. If this selection change runs the handler
            // and swaps the company list, the company code on the next line is then applied to the
            // new list.
            Lt_MasterFamily. SelectedBhValue = _data. Lt_MasterFamily;
            Lt_Company. SelectedBhValue = _data. Lt_Company;
            Lt_KizvaSource. SelectedBhValue = _data. Lt_KizvaSource;
            
            // Reads from the nested AdditionalDetailsForT161_2023 object, which must not be null.
            Lt_KodSugMeshalem. SelectedBhValue = _data. AdditionalDetailsForT161_2023. Lt_KodSugMeshalem;
            NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart. SelectedBhValueDouble = _data. AdditionalDetailsForT161_2023. NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart;

            Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction. SelectedBhValue = _data. Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction;
            
            NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate. SelectedBhValue = _data. NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate;
            NumDt_StartKizvaDate. SelectedBhValue = _data. NumDt_StartKizvaDate;
            Lt_Kizva_9a_MeshulemetType.SelectedBhValue = _data.Lt_Kizva_9a_MeshulemetType;
            NumDb_KizvaLehafahataAtStartDate. SelectedBhValueDouble = _data. NumDb_KizvaLehafahataAtStartDate;
            NumDb_KizvaMegulemetAtStartDate. SelectedBhValueDouble = _data. NumDb_KizvaMegulemetAtStartDate;
        NumDb_KizvaShotefetAtGilZakautDate. SelectedBhValueDouble = _data. NumDb_KizvaShotefetAtGilZakautDate;
            NumDb_KizvaLehafahataAtGilZakautDate. SelectedBhValueDouble = _data. NumDb_KizvaLehafahataAtGilZakautDate;
            NumDb_KizvaShotefetAtCalculationDate. SelectedBhValueDouble = _data. NumDb_KizvaShotefetAtCalculationDate;
            NumDb_KizvaPturaAtCalculationDate. SelectedBhValueDouble = _data. NumDb_KizvaPturaAtCalculationDate;

            // The remaining values come from HivunKizvaInPast and go back into the controls of the
            // same group they were read from.
            NumDb_HivunPercent. SelectedBhValueDouble = _data. HivunKizvaInPast. NumDb_HivunPercent;
            NumDt_HivunDate. SelectedBhValue = _data. HivunKizvaInPast. NumDt_HivunDate;
            NumDt_HivunEndDate. SelectedBhValue = _data. HivunKizvaInPast. NumDt_HivunEndDate;
            NumDb_HivunAmount. SelectedBhValueDouble = _data. HivunKizvaInPast. NumDb_HivunAmount;
            HivunAmount_PartPaturFromTotalHivun. SelectedBhValueDouble = _data. HivunKizvaInPast. NumDb_HivunAmount_PartPaturFromTotalHivun;
  
        }

        /// <summary>
        /// Links each control to the property path that BindUtils.NameOf takes from the lambda.
        /// Nested paths such as HivunKizvaInPast.NumDb_HivunPercent are passed as written, and the
        /// list matches the fields handled by the two copy methods.
        /// </summary>
        protected override void BindGuiToData()
        {
           BindGui(Lt_MasterFamily,BindUtils.NameOf(()=> _data.Lt_MasterFamily));
           BindGui(Lt_Company,BindUtils.NameOf(()=> _data.Lt_Company));
           BindGui(Lt_KizvaSource,BindUtils.NameOf(()=> _data.Lt_KizvaSource));
           BindGui(Lt_KodSugMeshalem,BindUtils.NameOf(()=> _data.AdditionalDetailsForT161_2023.Lt_KodSugMeshalem));
           // The amount editor is bound to the nested AdditionalDetailsForT161_2023 path, just as
           // it is copied in GetDataFromUI and SetDataToUI.
           BindGui(NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart,BindUtils.NameOf(()=> _data.AdditionalDetailsForT161_2023.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart));
            
           BindGui(Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction,BindUtils.NameOf(()=> _data.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction));
            
           BindGui(NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate,BindUtils.NameOf(()=> _data.NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate));
           BindGui(NumDt_StartKizvaDate,BindUtils.NameOf(()=> _data.NumDt_StartKizvaDate));
           BindGui(Lt_Kizva_9a_MeshulemetType,BindUtils.NameOf(()=> _data.Lt_Kizva_9a_MeshulemetType));
           BindGui(NumDb_KizvaLehafahataAtStartDate,BindUtils.NameOf(()=> _data.NumDb_KizvaLehafahataAtStartDate));
           BindGui(NumDb_KizvaMegulemetAtStartDate,BindUtils.NameOf(()=> _data.NumDb_KizvaMegulemetAtStartDate));
           BindGui(NumDb_KizvaShotefetAtGilZakautDate,BindUtils.NameOf(()=> _data.NumDb_KizvaShotefetAtGilZakautDate));
           BindGui(NumDb_KizvaLehafahataAtGilZakautDate,BindUtils.NameOf(()=> _data.NumDb_KizvaLehafahataAtGilZakautDate));
           BindGui(NumDb_KizvaShotefetAtCalculationDate, BindUtils.NameOf(() => _data.NumDb_KizvaShotefetAtCalculationDate));
           BindGui(NumDb_KizvaPturaAtCalculationDate, BindUtils.NameOf(() => _data.NumDb_KizvaPturaAtCalculationDate));

            BindGui(NumDb_HivunPercent,BindUtils.NameOf(()=> _data.HivunKizvaInPast.NumDb_HivunPercent));
            BindGui(NumDt_HivunDate,BindUtils.NameOf(()=> _data.HivunKizvaInPast.NumDt_HivunDate));
             
            BindGui(NumDt_HivunEndDate,BindUtils.NameOf(()=> _data.HivunKizvaInPast.NumDt_HivunEndDate));
            
            BindGui(NumDb_HivunAmount,BindUtils.NameOf(()=> _data.HivunKizvaInPast.NumDb_HivunAmount));
            // The editor named HivunAmount_PartPaturFromTotalHivun is bound to the property with
            // the NumDb_ prefix.
            BindGui(HivunAmount_PartPaturFromTotalHivun,BindUtils.NameOf(()=> _data.HivunKizvaInPast.NumDb_HivunAmount_PartPaturFromTotalHivun)); 
        }

     
        //Component overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing) 
        {
            // The component container is disposed only on an explicit dispose, never from a
            // finalizer, and only when it exists.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs in every case, so the base control always releases its own resources.
            base.Dispose(disposing);
        }

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor. 
        private void InitializeComponent()
        {
            this.bh_verticalGroup = new BH_VerticalGroup();
            this.bH_VerticalGroup24 = new BH_VerticalGroup();
            this.bH_VerticalGroup32 = new BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.Lt_MasterFamily = new BH_ComboBox();
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.label2 = new System.Windows.Forms.Label();
            this.Lt_Company = new BH_ComboBox();
            this.bH_VerticalGroup14 = new BH_VerticalGroup();
            this.label12 = new System.Windows.Forms.Label();
            this.Lt_KizvaSource = new BH_ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate = new BH_DateTimePicker();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup25 = new BH_VerticalGroup();
            this.bH_VerticalGroup26 = new BH_VerticalGroup();
            this.label16 = new System.Windows.Forms.Label();
            this.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction = new BH_ComboBox();
            this.bH_VerticalGroup31 = new BH_VerticalGroup();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup28 = new BH_VerticalGroup();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup29 = new BH_VerticalGroup();
            this.label21 = new System.Windows.Forms.Label();
            this.Lt_KodSugMeshalem = new BH_ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart = new BH_NumEdit();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup18 = new BH_VerticalGroup();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup19 = new BH_VerticalGroup();
            this.bH_VerticalGroup7 = new BH_VerticalGroup();
            this.label5 = new System.Windows.Forms.Label();
            this.NumDt_StartKizvaDate = new BH_DateTimePicker();
            this.bH_VerticalGroup8 = new BH_VerticalGroup();
            this.label3 = new System.Windows.Forms.Label();
            this.Lt_Kizva_9a_MeshulemetType = new BH_ComboBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup20 = new BH_VerticalGroup();
            this.bH_VerticalGroup10 = new BH_VerticalGroup();
            this.label4 = new System.Windows.Forms.Label();
            this.NumDb_KizvaMegulemetAtStartDate = new BH_NumEdit();
            this.bH_VerticalGroup22 = new BH_VerticalGroup();
            this.label14 = new System.Windows.Forms.Label();
            this.NumDb_KizvaLehafahataAtStartDate = new BH_NumEdit();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup21 = new BH_VerticalGroup();
            this.bH_VerticalGroup23 = new BH_VerticalGroup();
            this.label15 = new System.Windows.Forms.Label();
            this.NumDb_KizvaShotefetAtGilZakautDate = new BH_NumEdit();
            this.bH_VerticalGroup27 = new BH_VerticalGroup();
            this.label17 = new System.Windows.Forms.Label();
            this.NumDb_KizvaLehafahataAtGilZakautDate = new BH_NumEdit();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.bH_VerticalGroup9 = new BH_VerticalGroup();
            this.label6 = new System.Windows.Forms.Label();
            this.NumDb_KizvaShotefetAtCalculationDate = new BH_NumEdit();
            this.bH_VerticalGroup15 = new BH_VerticalGroup();
            this.label13 = new System.Windows.Forms.Label();
            this.NumDb_KizvaPturaAtCalculationDate = new BH_NumEdit();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.bH_VerticalGroup12 = new BH_VerticalGroup();
            this.label7 = new System.Windows.Forms.Label();
            this.NumDb_HivunPercent = new BH_NumEdit();
            this.bH_VerticalGroup16 = new BH_VerticalGroup();
            this.label9 = new System.Windows.Forms.Label();
            this.NumDt_HivunDate = new BH_DateTimePicker();
            this.bH_VerticalGroup17 = new BH_VerticalGroup();
            this.label11 = new System.Windows.Forms.Label();
            this.NumDt_HivunEndDate = new BH_DateTimePicker();
            this.bH_VerticalGroup11 = new BH_VerticalGroup();
            this.label10 = new System.Windows.Forms.Label();
            this.NumDb_HivunAmount = new BH_NumEdit();
            this.bH_VerticalGroup13 = new BH_VerticalGroup();
            this.label8 = new System.Windows.Forms.Label();
            this.HivunAmount_PartPaturFromTotalHivun = new BH_NumEdit();
            this.bh_verticalGroup.SuspendLayout();
            this.bH_VerticalGroup24.SuspendLayout();
            this.bH_VerticalGroup32.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.bH_VerticalGroup14.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.bH_VerticalGroup25.SuspendLayout();
            this.bH_VerticalGroup26.SuspendLayout();
            this.bH_VerticalGroup31.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.bH_VerticalGroup28.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.bH_VerticalGroup29.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.bH_VerticalGroup18.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.bH_VerticalGroup19.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.bH_VerticalGroup20.SuspendLayout();
            this.bH_VerticalGroup10.SuspendLayout();
            this.bH_VerticalGroup22.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.bH_VerticalGroup21.SuspendLayout();
            this.bH_VerticalGroup23.SuspendLayout();
            this.bH_VerticalGroup27.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.bH_VerticalGroup9.SuspendLayout();
            this.bH_VerticalGroup15.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup12.SuspendLayout();
            this.bH_VerticalGroup16.SuspendLayout();
            this.bH_VerticalGroup17.SuspendLayout();
            this.bH_VerticalGroup11.SuspendLayout();
            this.bH_VerticalGroup13.SuspendLayout();
            this.SuspendLayout();
            //
            //bh_verticalGroup
            //
            this.bh_verticalGroup.Controls.Add(this.bH_VerticalGroup24);
            this.bh_verticalGroup.Controls.Add(this.groupBox5);
            this.bh_verticalGroup.Controls.Add(this.groupBox4);
            this.bh_verticalGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bh_verticalGroup.Location = new System.Drawing.Point(0, 0);
            this.bh_verticalGroup.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bh_verticalGroup.MinimumSize = new System.Drawing.Size(16, 12);
            this.bh_verticalGroup.Name = "bh_verticalGroup";
            this.bh_verticalGroup.Size = new System.Drawing.Size(942, 486);
            this.bh_verticalGroup.TabIndex = 0;
            //
            //bH_VerticalGroup24
            //
            this.bH_VerticalGroup24.Controls.Add(this.bH_VerticalGroup32);
            this.bH_VerticalGroup24.Controls.Add(this.bH_VerticalGroup31);
            this.bH_VerticalGroup24.Location = new System.Drawing.Point(316, 2);
            this.bH_VerticalGroup24.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_VerticalGroup24.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup24.Name = "bH_VerticalGroup24";
            this.bH_VerticalGroup24.Size = new System.Drawing.Size(624, 296);
            this.bH_VerticalGroup24.TabIndex = 0;
            //
            //bH_VerticalGroup32
            //
            this.bH_VerticalGroup32.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup32.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup32.Controls.Add(this.groupBox9);
            this.bH_VerticalGroup32.Location = new System.Drawing.Point(28, 2);
            this.bH_VerticalGroup32.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_VerticalGroup32.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup32.Name = "bH_VerticalGroup32";
            this.bH_VerticalGroup32.Size = new System.Drawing.Size(594, 171);
            this.bH_VerticalGroup32.TabIndex = 0;
            //
            //groupBox1
            //
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox1.Location = new System.Drawing.Point(2, 2);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBox1.Size = new System.Drawing.Size(590, 59);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "פרטי המשלם";
            //
            //bH_VerticalGroup2
            //
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup5);
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup6);
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup14);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(586, 42);
            this.bH_VerticalGroup2.TabIndex = 0;
            //
            //bH_VerticalGroup5
            //
            this.bH_VerticalGroup5.Controls.Add(this.label1);
            this.bH_VerticalGroup5.Controls.Add(this.Lt_MasterFamily);
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(387, 2);
            this.bH_VerticalGroup5.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(197, 38);
            this.bH_VerticalGroup5.TabIndex = 0;
            //
            //label1
            //
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(158, 0);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(37, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "אפיק ";
            //
            //Lt_MasterFamily
            //
            this.Lt_MasterFamily.DataSource = null;
            this.Lt_MasterFamily.FormattingEnabled = true;
            this.Lt_MasterFamily.Location = new System.Drawing.Point(2, 15);
            this.Lt_MasterFamily.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Lt_MasterFamily.Name = "Lt_MasterFamily";
            this.Lt_MasterFamily.SelectedBhValue = -1;
            this.Lt_MasterFamily.Size = new System.Drawing.Size(193, 21);
            this.Lt_MasterFamily.TabIndex = 0;
            this.Lt_MasterFamily.Text = "קופת גמל מבטיחת תשואה לעמיתים עצמאיים";
            this.Lt_MasterFamily.SelectedIndexChanged += this.Lt_MasterFamilyInDetailsWhenPensia_SelectedIndexChanged;
            //
            //bH_VerticalGroup6
            //
            this.bH_VerticalGroup6.Controls.Add(this.label2);
            this.bH_VerticalGroup6.Controls.Add(this.Lt_Company);
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(121, 2);
            this.bH_VerticalGroup6.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(262, 38);
            this.bH_VerticalGroup6.TabIndex = 0;
            //
            //label2
            //
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(226, 0);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(34, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "חברה";
            //
            //Lt_Company
            //
            this.Lt_Company.DataSource = null;
            this.Lt_Company.FormattingEnabled = true;
            this.Lt_Company.Location = new System.Drawing.Point(2, 15);
            this.Lt_Company.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Lt_Company.Name = "Lt_Company";
            this.Lt_Company.SelectedBhValue = -1;
            this.Lt_Company.Size = new System.Drawing.Size(258, 21);
            this.Lt_Company.TabIndex = 0;
            this.Lt_Company.Text = "iiiiiiieee-iiiiiiieee-iiiiiiieee-iiiiiiieee-iiiiiiieee-iiiiiiieee-XC";
            //
            //bH_VerticalGroup14
            //
            this.bH_VerticalGroup14.Controls.Add(this.label12);
            this.bH_VerticalGroup14.Controls.Add(this.Lt_KizvaSource);
            this.bH_VerticalGroup14.Location = new System.Drawing.Point(2, 2);
            this.bH_VerticalGroup14.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_VerticalGroup14.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup14.Name = "bH_VerticalGroup14";
            this.bH_VerticalGroup14.Size = new System.Drawing.Size(115, 38);
            this.bH_VerticalGroup14.TabIndex = 0;
            //
            //label12
            //
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(43, 0);
            this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(70, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "מקור הקצבה";
            //
            //Lt_KizvaSource
            //
            this.Lt_KizvaSource.DataSource = null;
            this.bH_VerticalGroup14.SetFlowBreak(this.Lt_KizvaSource, true);
            this.Lt_KizvaSource.FormattingEnabled = true;
            this.Lt_KizvaSource.Location = new System.Drawing.Point(2, 15);
            this.Lt_KizvaSource.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Lt_KizvaSource.Name = "Lt_KizvaSource";
            this.Lt_KizvaSource.SelectedBhValue = -1;
            this.Lt_KizvaSource.Size = new System.Drawing.Size(111, 21);
            this.Lt_KizvaSource.TabIndex = 0;
            this.Lt_KizvaSource.Text = "כוחות הביטחון";
            //
            //groupBox2
            //
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox2.Location = new System.Drawing.Point(374, 65);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBox2.MinimumSize = new System.Drawing.Size(218, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBox2.Size = new System.Drawing.Size(218, 41);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "תאריך פרישה מעבודה בשלה משולמת הקצבה";
            //
            //bH_VerticalGroup3
            //
            this.bH_VerticalGroup3.Controls.Add(this.NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(214, 24);
            this.bH_VerticalGroup3.TabIndex = 0;
            //
            //NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate
            //
            this.NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate.Location = new System.Drawing.Point(101, 2);
            this.NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate.Name = "NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate";
            this.NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate.Size = new System.Drawing.Size(111, 20);
            this.NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate.TabIndex = 0;
            this.NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate.Value = new System.DateTime(2019, 1, 16, 14, 54, 9, 746);
            //
            //groupBox9
            //
            this.groupBox9.AutoSize = true;
            this.groupBox9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox9.Controls.Add(this.bH_VerticalGroup25);
            this.groupBox9.Location = new System.Drawing.Point(169, 110);
            this.groupBox9.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBox9.MinimumSize = new System.Drawing.Size(218, 0);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBox9.Size = new System.Drawing.Size(423, 59);
            this.groupBox9.TabIndex = 0;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "הנחיות לחישוב עבור פורש כוחות הביטחון בהיוון לצמיתות";
            //
            //bH_VerticalGroup25
            //
            this.bH_VerticalGroup25.Controls.Add(this.bH_VerticalGroup26);
            this.bH_VerticalGroup25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup25.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup25.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_VerticalGroup25.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup25.Name = "bH_VerticalGroup25";
            this.bH_VerticalGroup25.Size = new System.Drawing.Size(419, 42);
            this.bH_VerticalGroup25.TabIndex = 0;
            //
            //bH_VerticalGroup26
            //
            this.bH_VerticalGroup26.Controls.Add(this.label16);
            this.bH_VerticalGroup26.Controls.Add(this.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction);
            this.bH_VerticalGroup26.Location = new System.Drawing.Point(2, 2);
            this.bH_VerticalGroup26.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_VerticalGroup26.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup26.Name = "bH_VerticalGroup26";
            this.bH_VerticalGroup26.Size = new System.Drawing.Size(415, 38);
            this.bH_VerticalGroup26.TabIndex = 0;
            //
            //label16
            //
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(403, 0);
            this.label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 13);
            this.label16.TabIndex = 0;
            this.label16.Text = " ";
            //
            //Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction
            //
            this.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.DataSource = null;
            this.bH_VerticalGroup26.SetFlowBreak(this.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction, true);
            this.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.FormattingEnabled = true;
            this.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.Location = new System.Drawing.Point(2, 15);
            this.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.Name = "Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction";
            this.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.SelectedBhValue = -1;
            this.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.Size = new System.Drawing.Size(411, 21);
            this.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.TabIndex = 0;
            this.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.Text = "אין וודאות בנתונים ויש לחשב הקטנת ההון הפטור על בסיס קצבה מזכה במועד הגעה לגיל הזכא" +
    "ות";
            //
            //bH_VerticalGroup31
            //
            this.bH_VerticalGroup31.Controls.Add(this.groupBox14);
            this.bH_VerticalGroup31.Location = new System.Drawing.Point(2, 177);
            this.bH_VerticalGroup31.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_VerticalGroup31.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup31.Name = "bH_VerticalGroup31";
            this.bH_VerticalGroup31.Size = new System.Drawing.Size(620, 117);
            this.bH_VerticalGroup31.TabIndex = 0;
            //
            //groupBox14
            //
            this.groupBox14.AutoSize = true;
            this.groupBox14.Controls.Add(this.bH_VerticalGroup28);
            this.groupBox14.Location = new System.Drawing.Point(2, 2);
            this.groupBox14.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBox14.Size = new System.Drawing.Size(616, 113);
            this.groupBox14.TabIndex = 0;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "פרטים נוספים לטופס 161(2023) ";
            //
            //bH_VerticalGroup28
            //
            this.bH_VerticalGroup28.Controls.Add(this.groupBox12);
            this.bH_VerticalGroup28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup28.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup28.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup28.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_VerticalGroup28.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup28.Name = "bH_VerticalGroup28";
            this.bH_VerticalGroup28.Size = new System.Drawing.Size(612, 96);
            this.bH_VerticalGroup28.TabIndex = 0;
            //
            //groupBox12
            //
            this.groupBox12.AutoSize = true;
            this.groupBox12.Controls.Add(this.bH_VerticalGroup29);
            this.groupBox12.Location = new System.Drawing.Point(2, 2);
            this.groupBox12.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBox12.MinimumSize = new System.Drawing.Size(207, 0);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBox12.Size = new System.Drawing.Size(608, 92);
            this.groupBox12.TabIndex = 0;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "קצבה מצבירות פיצויים מעסיק אחרון לסעיף א.11";
            //
            //bH_VerticalGroup29
            //
            this.bH_VerticalGroup29.Controls.Add(this.label21);
            this.bH_VerticalGroup29.Controls.Add(this.Lt_KodSugMeshalem);
            this.bH_VerticalGroup29.Controls.Add(this.label22);
            this.bH_VerticalGroup29.Controls.Add(this.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart);
            this.bH_VerticalGroup29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup29.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup29.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_VerticalGroup29.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup29.Name = "bH_VerticalGroup29";
            this.bH_VerticalGroup29.Size = new System.Drawing.Size(604, 75);
            this.bH_VerticalGroup29.TabIndex = 0;
            //
            //label21
            //
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(537, 0);
            this.label21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(65, 13);
            this.label21.TabIndex = 0;
            this.label21.Text = "סוג המשלם";
            //
            //Lt_KodSugMeshalem
            //
            this.Lt_KodSugMeshalem.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top);
            this.Lt_KodSugMeshalem.DataSource = null;
            this.Lt_KodSugMeshalem.FormattingEnabled = true;
            this.Lt_KodSugMeshalem.Location = new System.Drawing.Point(2, 15);
            this.Lt_KodSugMeshalem.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Lt_KodSugMeshalem.Name = "Lt_KodSugMeshalem";
            this.Lt_KodSugMeshalem.SelectedBhValue = -1;
            this.Lt_KodSugMeshalem.Size = new System.Drawing.Size(600, 21);
            this.Lt_KodSugMeshalem.TabIndex = 0;
            //
            //label22
            //
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(355, 38);
            this.label22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(247, 13);
            this.label22.TabIndex = 0;
            this.label22.Text = "סכום הפיצויים הכולל על בסיסו חושבה הקצבה";
            //
            //NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart
            //
            this.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart.Location = new System.Drawing.Point(530, 53);
            this.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart.Name = "NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart";
            this.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart.SelectedBhValueDouble = 0;
            this.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart.Size = new System.Drawing.Size(72, 20);
            this.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart.TabIndex = 0;
            this.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart.Text = "00.00";
            //
            //groupBox5
            //
            this.groupBox5.AutoSize = true;
            this.groupBox5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox5.Controls.Add(this.bH_VerticalGroup18);
            this.groupBox5.Location = new System.Drawing.Point(2, 302);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBox5.Size = new System.Drawing.Size(938, 120);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "פרטי הקצבה";
            //
            //bH_VerticalGroup18
            //
            this.bH_VerticalGroup18.Controls.Add(this.groupBox6);
            this.bH_VerticalGroup18.Controls.Add(this.groupBox7);
            this.bH_VerticalGroup18.Controls.Add(this.groupBox8);
            this.bH_VerticalGroup18.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup18.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup18.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup18.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_VerticalGroup18.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup18.Name = "bH_VerticalGroup18";
            this.bH_VerticalGroup18.Size = new System.Drawing.Size(934, 103);
            this.bH_VerticalGroup18.TabIndex = 0;
            this.bH_VerticalGroup18.WrapContents = true;
            //
            //groupBox6
            //
            this.groupBox6.AutoSize = true;
            this.groupBox6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox6.Controls.Add(this.bH_VerticalGroup19);
            this.groupBox6.Location = new System.Drawing.Point(660, 2);
            this.groupBox6.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBox6.Size = new System.Drawing.Size(272, 59);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "פרטים כלליים";
            //
            //bH_VerticalGroup19
            //
            this.bH_VerticalGroup19.Controls.Add(this.bH_VerticalGroup7);
            this.bH_VerticalGroup19.Controls.Add(this.bH_VerticalGroup8);
            this.bH_VerticalGroup19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup19.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup19.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup19.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_VerticalGroup19.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup19.Name = "bH_VerticalGroup19";
            this.bH_VerticalGroup19.Size = new System.Drawing.Size(268, 42);
            this.bH_VerticalGroup19.TabIndex = 0;
            this.bH_VerticalGroup19.WrapContents = true;
            //
            //bH_VerticalGroup7
            //
            this.bH_VerticalGroup7.Controls.Add(this.label5);
            this.bH_VerticalGroup7.Controls.Add(this.NumDt_StartKizvaDate);
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(148, 2);
            this.bH_VerticalGroup7.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(118, 37);
            this.bH_VerticalGroup7.TabIndex = 0;
            //
            //label5
            //
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(2, 0);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(114, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "תאריך תחילת תשלום";
            //
            //NumDt_StartKizvaDate
            //
            this.NumDt_StartKizvaDate.Location = new System.Drawing.Point(5, 15);
            this.NumDt_StartKizvaDate.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.NumDt_StartKizvaDate.Name = "NumDt_StartKizvaDate";
            this.NumDt_StartKizvaDate.Size = new System.Drawing.Size(111, 20);
            this.NumDt_StartKizvaDate.TabIndex = 0;
            this.NumDt_StartKizvaDate.Value = new System.DateTime(2019, 1, 16, 14, 54, 9, 746);
            //
            //bH_VerticalGroup8
            //
            this.bH_VerticalGroup8.Controls.Add(this.label3);
            this.bH_VerticalGroup8.Controls.Add(this.Lt_Kizva_9a_MeshulemetType);
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(2, 2);
            this.bH_VerticalGroup8.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(142, 38);
            this.bH_VerticalGroup8.TabIndex = 0;
            //
            //label3
            //
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(77, 0);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(63, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "סוג הקצבה";
            //
            //Lt_Kizva_9a_MeshulemetType
            //
            this.Lt_Kizva_9a_MeshulemetType.DataSource = null;
            this.bH_VerticalGroup8.SetFlowBreak(this.Lt_Kizva_9a_MeshulemetType, true);
            this.Lt_Kizva_9a_MeshulemetType.FormattingEnabled = true;
            this.Lt_Kizva_9a_MeshulemetType.Location = new System.Drawing.Point(2, 15);
            this.Lt_Kizva_9a_MeshulemetType.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Lt_Kizva_9a_MeshulemetType.Name = "Lt_Kizva_9a_MeshulemetType";
            this.Lt_Kizva_9a_MeshulemetType.SelectedBhValue = -1;
            this.Lt_Kizva_9a_MeshulemetType.Size = new System.Drawing.Size(138, 21);
            this.Lt_Kizva_9a_MeshulemetType.TabIndex = 0;
            //
            //groupBox7
            //
            this.groupBox7.AutoSize = true;
            this.groupBox7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox7.Controls.Add(this.bH_VerticalGroup20);
            this.groupBox7.Location = new System.Drawing.Point(474, 2);
            this.groupBox7.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBox7.MinimumSize = new System.Drawing.Size(164, 0);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBox7.Size = new System.Drawing.Size(182, 99);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "סכומים למועד תחילת קבלת הקצבה";
            //
            //bH_VerticalGroup20
            //
            this.bH_VerticalGroup20.Controls.Add(this.bH_VerticalGroup10);
            this.bH_VerticalGroup20.Controls.Add(this.bH_VerticalGroup22);
            this.bH_VerticalGroup20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup20.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup20.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_VerticalGroup20.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup20.Name = "bH_VerticalGroup20";
            this.bH_VerticalGroup20.Size = new System.Drawing.Size(178, 82);
            this.bH_VerticalGroup20.TabIndex = 0;
            this.bH_VerticalGroup20.WrapContents = true;
            //
            //bH_VerticalGroup10
            //
            this.bH_VerticalGroup10.Controls.Add(this.label4);
            this.bH_VerticalGroup10.Controls.Add(this.NumDb_KizvaMegulemetAtStartDate);
            this.bH_VerticalGroup10.Location = new System.Drawing.Point(2, 2);
            this.bH_VerticalGroup10.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_VerticalGroup10.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup10.Name = "bH_VerticalGroup10";
            this.bH_VerticalGroup10.Size = new System.Drawing.Size(174, 37);
            this.bH_VerticalGroup10.TabIndex = 0;
            //
            //label4
            //
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(2, 0);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(170, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "סכום הקצבה המגולמת בתחילתה";
            //
            //NumDb_KizvaMegulemetAtStartDate
            //
            this.bH_VerticalGroup10.SetFlowBreak(this.NumDb_KizvaMegulemetAtStartDate, true);
            this.NumDb_KizvaMegulemetAtStartDate.Location = new System.Drawing.Point(105, 15);
            this.NumDb_KizvaMegulemetAtStartDate.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.NumDb_KizvaMegulemetAtStartDate.Name = "NumDb_KizvaMegulemetAtStartDate";
            this.NumDb_KizvaMegulemetAtStartDate.SelectedBhValueDouble = 0;
            this.NumDb_KizvaMegulemetAtStartDate.Size = new System.Drawing.Size(100, 20);
            this.NumDb_KizvaMegulemetAtStartDate.TabIndex = 0;
            this.NumDb_KizvaMegulemetAtStartDate.Text = "0.00";
            //
            //bH_VerticalGroup22
            //
            this.bH_VerticalGroup22.Controls.Add(this.label14);
            this.bH_VerticalGroup22.Controls.Add(this.NumDb_KizvaLehafahataAtStartDate);
            this.bH_VerticalGroup22.Location = new System.Drawing.Point(6, 43);
            this.bH_VerticalGroup22.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_VerticalGroup22.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup22.Name = "bH_VerticalGroup22";
            this.bH_VerticalGroup22.Size = new System.Drawing.Size(170, 37);
            this.bH_VerticalGroup22.TabIndex = 0;
            //
            //label14
            //
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(2, 0);
            this.label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(166, 13);
            this.label14.TabIndex = 0;
            this.label14.Text = "סכום הקצבה להפחתה בתחילתה";
            //
            //NumDb_KizvaLehafahataAtStartDate
            //
            this.bH_VerticalGroup22.SetFlowBreak(this.NumDb_KizvaLehafahataAtStartDate, true);
            this.NumDb_KizvaLehafahataAtStartDate.Location = new System.Drawing.Point(101, 15);
            this.NumDb_KizvaLehafahataAtStartDate.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.NumDb_KizvaLehafahataAtStartDate.Name = "NumDb_KizvaLehafahataAtStartDate";
            this.NumDb_KizvaLehafahataAtStartDate.SelectedBhValueDouble = 0;
            this.NumDb_KizvaLehafahataAtStartDate.Size = new System.Drawing.Size(100, 20);
            this.NumDb_KizvaLehafahataAtStartDate.TabIndex = 0;
            this.NumDb_KizvaLehafahataAtStartDate.Text = "0.00";
            //
            //groupBox8
            //
            this.groupBox8.AutoSize = true;
            this.groupBox8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox8.Controls.Add(this.bH_VerticalGroup21);
            this.groupBox8.Location = new System.Drawing.Point(203, 2);
            this.groupBox8.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBox8.MinimumSize = new System.Drawing.Size(158, 0);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBox8.Size = new System.Drawing.Size(267, 99);
            this.groupBox8.TabIndex = 0;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "סכומים למועד הגעה לגיל הזכאות";
            //
            //bH_VerticalGroup21
            //
            this.bH_VerticalGroup21.Controls.Add(this.bH_VerticalGroup23);
            this.bH_VerticalGroup21.Controls.Add(this.bH_VerticalGroup27);
            this.bH_VerticalGroup21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup21.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup21.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_VerticalGroup21.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup21.Name = "bH_VerticalGroup21";
            this.bH_VerticalGroup21.Size = new System.Drawing.Size(263, 82);
            this.bH_VerticalGroup21.TabIndex = 0;
            this.bH_VerticalGroup21.WrapContents = true;
            //
            //bH_VerticalGroup23
            //
            this.bH_VerticalGroup23.Controls.Add(this.label15);
            this.bH_VerticalGroup23.Controls.Add(this.NumDb_KizvaShotefetAtGilZakautDate);
            this.bH_VerticalGroup23.Location = new System.Drawing.Point(71, 2);
            this.bH_VerticalGroup23.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_VerticalGroup23.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup23.Name = "bH_VerticalGroup23";
            this.bH_VerticalGroup23.Size = new System.Drawing.Size(190, 37);
            this.bH_VerticalGroup23.TabIndex = 0;
            //
            //label15
            //
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(2, 0);
            this.label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(186, 13);
            this.label15.TabIndex = 0;
            this.label15.Text = "סכום הקצבה השוטפת בגיל הזכאות";
            //
            //NumDb_KizvaShotefetAtGilZakautDate
            //
            this.bH_VerticalGroup23.SetFlowBreak(this.NumDb_KizvaShotefetAtGilZakautDate, true);
            this.NumDb_KizvaShotefetAtGilZakautDate.Location = new System.Drawing.Point(121, 15);
            this.NumDb_KizvaShotefetAtGilZakautDate.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.NumDb_KizvaShotefetAtGilZakautDate.Name = "NumDb_KizvaShotefetAtGilZakautDate";
            this.NumDb_KizvaShotefetAtGilZakautDate.SelectedBhValueDouble = 0;
            this.NumDb_KizvaShotefetAtGilZakautDate.Size = new System.Drawing.Size(100, 20);
            this.NumDb_KizvaShotefetAtGilZakautDate.TabIndex = 0;
            this.NumDb_KizvaShotefetAtGilZakautDate.Text = "0.00";
            //
            //bH_VerticalGroup27
            //
            this.bH_VerticalGroup27.Controls.Add(this.label17);
            this.bH_VerticalGroup27.Controls.Add(this.NumDb_KizvaLehafahataAtGilZakautDate);
            this.bH_VerticalGroup27.Location = new System.Drawing.Point(2, 43);
            this.bH_VerticalGroup27.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_VerticalGroup27.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup27.Name = "bH_VerticalGroup27";
            this.bH_VerticalGroup27.Size = new System.Drawing.Size(259, 37);
            this.bH_VerticalGroup27.TabIndex = 0;
            //
            //label17
            //
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(2, 0);
            this.label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(255, 13);
            this.label17.TabIndex = 0;
            this.label17.Text = "סכום הקצבה להפחתה בגיל הזכאות על בסיס 25%";
            //
            //NumDb_KizvaLehafahataAtGilZakautDate
            //
            this.bH_VerticalGroup27.SetFlowBreak(this.NumDb_KizvaLehafahataAtGilZakautDate, true);
            this.NumDb_KizvaLehafahataAtGilZakautDate.Location = new System.Drawing.Point(190, 15);
            this.NumDb_KizvaLehafahataAtGilZakautDate.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.NumDb_KizvaLehafahataAtGilZakautDate.Name = "NumDb_KizvaLehafahataAtGilZakautDate";
            this.NumDb_KizvaLehafahataAtGilZakautDate.SelectedBhValueDouble = 0;
            this.NumDb_KizvaLehafahataAtGilZakautDate.Size = new System.Drawing.Size(100, 20);
            this.NumDb_KizvaLehafahataAtGilZakautDate.TabIndex = 0;
            this.NumDb_KizvaLehafahataAtGilZakautDate.Text = "0.00";
            //
            //groupBox3
            //
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox3.Location = new System.Drawing.Point(2, 2);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBox3.Size = new System.Drawing.Size(197, 99);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "סכומים להיום";
            //
            //bH_VerticalGroup4
            //
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup9);
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup15);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(193, 82);
            this.bH_VerticalGroup4.TabIndex = 0;
            this.bH_VerticalGroup4.WrapContents = true;
            //
            //bH_VerticalGroup9
            //
            this.bH_VerticalGroup9.Controls.Add(this.label6);
            this.bH_VerticalGroup9.Controls.Add(this.NumDb_KizvaShotefetAtCalculationDate);
            this.bH_VerticalGroup9.Location = new System.Drawing.Point(44, 2);
            this.bH_VerticalGroup9.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(147, 37);
            this.bH_VerticalGroup9.TabIndex = 0;
            //
            //label6
            //
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(2, 0);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(143, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "סכום הקצבה השוטפת כיום";
            //
            //NumDb_KizvaShotefetAtCalculationDate
            //
            this.NumDb_KizvaShotefetAtCalculationDate.Location = new System.Drawing.Point(78, 15);
            this.NumDb_KizvaShotefetAtCalculationDate.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.NumDb_KizvaShotefetAtCalculationDate.Name = "NumDb_KizvaShotefetAtCalculationDate";
            this.NumDb_KizvaShotefetAtCalculationDate.SelectedBhValueDouble = 0;
            this.NumDb_KizvaShotefetAtCalculationDate.Size = new System.Drawing.Size(100, 20);
            this.NumDb_KizvaShotefetAtCalculationDate.TabIndex = 0;
            this.NumDb_KizvaShotefetAtCalculationDate.Text = "0.00";
            //
            //bH_VerticalGroup15
            //
            this.bH_VerticalGroup15.Controls.Add(this.label13);
            this.bH_VerticalGroup15.Controls.Add(this.NumDb_KizvaPturaAtCalculationDate);
            this.bH_VerticalGroup15.Location = new System.Drawing.Point(2, 43);
            this.bH_VerticalGroup15.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_VerticalGroup15.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup15.Name = "bH_VerticalGroup15";
            this.bH_VerticalGroup15.Size = new System.Drawing.Size(189, 37);
            this.bH_VerticalGroup15.TabIndex = 0;
            //
            //label13
            //
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(2, 0);
            this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(185, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "סכום הקצבה השוטפת הפטורה כיום";
            //
            //NumDb_KizvaPturaAtCalculationDate
            //
            this.NumDb_KizvaPturaAtCalculationDate.Location = new System.Drawing.Point(120, 15);
            this.NumDb_KizvaPturaAtCalculationDate.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.NumDb_KizvaPturaAtCalculationDate.Name = "NumDb_KizvaPturaAtCalculationDate";
            this.NumDb_KizvaPturaAtCalculationDate.SelectedBhValueDouble = 0;
            this.NumDb_KizvaPturaAtCalculationDate.Size = new System.Drawing.Size(100, 20);
            this.NumDb_KizvaPturaAtCalculationDate.TabIndex = 0;
            this.NumDb_KizvaPturaAtCalculationDate.Text = "0.00";
            //
            //groupBox4
            //
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.bH_VerticalGroup1);
            this.groupBox4.Location = new System.Drawing.Point(403, 426);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBox4.Size = new System.Drawing.Size(537, 58);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "פרטי היוון(להיוון לצמיתות הזן סיום היוון 100 שנה לאחר תחילת היוון )";
            //
            //bH_VerticalGroup1
            //
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup12);
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup16);
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup17);
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup11);
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup13);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(533, 41);
            this.bH_VerticalGroup1.TabIndex = 0;
            this.bH_VerticalGroup1.WrapContents = true;
            //
            //bH_VerticalGroup12
            //
            this.bH_VerticalGroup12.Controls.Add(this.label7);
            this.bH_VerticalGroup12.Controls.Add(this.NumDb_HivunPercent);
            this.bH_VerticalGroup12.Location = new System.Drawing.Point(451, 2);
            this.bH_VerticalGroup12.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_VerticalGroup12.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup12.Name = "bH_VerticalGroup12";
            this.bH_VerticalGroup12.Size = new System.Drawing.Size(80, 37);
            this.bH_VerticalGroup12.TabIndex = 0;
            //
            //label7
            //
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(2, 0);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(76, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "שיעור ההיוון";
            //
            //NumDb_HivunPercent
            //
            this.NumDb_HivunPercent.DecimalPercision = 3;
            this.NumDb_HivunPercent.Location = new System.Drawing.Point(11, 15);
            this.NumDb_HivunPercent.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.NumDb_HivunPercent.Name = "NumDb_HivunPercent";
            this.NumDb_HivunPercent.SelectedBhValueDouble = 0;
            this.NumDb_HivunPercent.Size = new System.Drawing.Size(67, 20);
            this.NumDb_HivunPercent.TabIndex = 0;
            this.NumDb_HivunPercent.Text = "0.00";
            //
            //bH_VerticalGroup16
            //
            this.bH_VerticalGroup16.Controls.Add(this.label9);
            this.bH_VerticalGroup16.Controls.Add(this.NumDt_HivunDate);
            this.bH_VerticalGroup16.Location = new System.Drawing.Point(337, 2);
            this.bH_VerticalGroup16.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_VerticalGroup16.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup16.Name = "bH_VerticalGroup16";
            this.bH_VerticalGroup16.Size = new System.Drawing.Size(110, 37);
            this.bH_VerticalGroup16.TabIndex = 0;
            //
            //label9
            //
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(2, 0);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(106, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "תחילת תקופת היוון";
            //
            //NumDt_HivunDate
            //
            this.NumDt_HivunDate.Location = new System.Drawing.Point(8, 15);
            this.NumDt_HivunDate.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.NumDt_HivunDate.Name = "NumDt_HivunDate";
            this.NumDt_HivunDate.Size = new System.Drawing.Size(100, 20);
            this.NumDt_HivunDate.TabIndex = 0;
            this.NumDt_HivunDate.Value = new System.DateTime(2019, 1, 16, 14, 54, 9, 746);
            //
            //bH_VerticalGroup17
            //
            this.bH_VerticalGroup17.Controls.Add(this.label11);
            this.bH_VerticalGroup17.Controls.Add(this.NumDt_HivunEndDate);
            this.bH_VerticalGroup17.Location = new System.Drawing.Point(229, 2);
            this.bH_VerticalGroup17.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_VerticalGroup17.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup17.Name = "bH_VerticalGroup17";
            this.bH_VerticalGroup17.Size = new System.Drawing.Size(104, 37);
            this.bH_VerticalGroup17.TabIndex = 0;
            //
            //label11
            //
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(5, 0);
            this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(97, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "סיום תקופת היוון";
            //
            //NumDt_HivunEndDate
            //
            this.NumDt_HivunEndDate.Location = new System.Drawing.Point(2, 15);
            this.NumDt_HivunEndDate.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.NumDt_HivunEndDate.Name = "NumDt_HivunEndDate";
            this.NumDt_HivunEndDate.Size = new System.Drawing.Size(100, 20);
            this.NumDt_HivunEndDate.TabIndex = 0;
            this.NumDt_HivunEndDate.Value = new System.DateTime(2019, 1, 16, 14, 54, 9, 746);
            //
            //bH_VerticalGroup11
            //
            this.bH_VerticalGroup11.Controls.Add(this.label10);
            this.bH_VerticalGroup11.Controls.Add(this.NumDb_HivunAmount);
            this.bH_VerticalGroup11.Location = new System.Drawing.Point(115, 2);
            this.bH_VerticalGroup11.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_VerticalGroup11.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
            this.bH_VerticalGroup11.Size = new System.Drawing.Size(110, 37);
            this.bH_VerticalGroup11.TabIndex = 0;
            //
            //label10
            //
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(2, 0);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(106, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "סכום ההיוון הכולל";
            //
            //NumDb_HivunAmount
            //
            this.NumDb_HivunAmount.Location = new System.Drawing.Point(19, 15);
            this.NumDb_HivunAmount.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.NumDb_HivunAmount.Name = "NumDb_HivunAmount";
            this.NumDb_HivunAmount.SelectedBhValueDouble = 0;
            this.NumDb_HivunAmount.Size = new System.Drawing.Size(89, 20);
            this.NumDb_HivunAmount.TabIndex = 0;
            this.NumDb_HivunAmount.Text = "0.00";
            //
            //bH_VerticalGroup13
            //
            this.bH_VerticalGroup13.Controls.Add(this.label8);
            this.bH_VerticalGroup13.Controls.Add(this.HivunAmount_PartPaturFromTotalHivun);
            this.bH_VerticalGroup13.Location = new System.Drawing.Point(2, 2);
            this.bH_VerticalGroup13.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_VerticalGroup13.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup13.Name = "bH_VerticalGroup13";
            this.bH_VerticalGroup13.Size = new System.Drawing.Size(109, 37);
            this.bH_VerticalGroup13.TabIndex = 0;
            //
            //label8
            //
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(2, 0);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(105, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "סכום ההיוון הפטור";
            //
            //HivunAmount_PartPaturFromTotalHivun
            //
            this.HivunAmount_PartPaturFromTotalHivun.Location = new System.Drawing.Point(18, 15);
            this.HivunAmount_PartPaturFromTotalHivun.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.HivunAmount_PartPaturFromTotalHivun.Name = "HivunAmount_PartPaturFromTotalHivun";
            this.HivunAmount_PartPaturFromTotalHivun.SelectedBhValueDouble = 99999999.99;
            this.HivunAmount_PartPaturFromTotalHivun.SelectedBhValueInt = 100000000;
            this.HivunAmount_PartPaturFromTotalHivun.Size = new System.Drawing.Size(89, 20);
            this.HivunAmount_PartPaturFromTotalHivun.TabIndex = 0;
            this.HivunAmount_PartPaturFromTotalHivun.Text = "99,999,999.99";
            //
            //T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun_Kelet_Control
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bh_verticalGroup);
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Name = "T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun_Kelet_Control";
            this.Size = new System.Drawing.Size(942, 486);
            this.bh_verticalGroup.ResumeLayout(false);
            this.bh_verticalGroup.PerformLayout();
            this.bH_VerticalGroup24.ResumeLayout(false);
            this.bH_VerticalGroup24.PerformLayout();
            this.bH_VerticalGroup32.ResumeLayout(false);
            this.bH_VerticalGroup32.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.bH_VerticalGroup14.ResumeLayout(false);
            this.bH_VerticalGroup14.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.bH_VerticalGroup25.ResumeLayout(false);
            this.bH_VerticalGroup25.PerformLayout();
            this.bH_VerticalGroup26.ResumeLayout(false);
            this.bH_VerticalGroup26.PerformLayout();
            this.bH_VerticalGroup31.ResumeLayout(false);
            this.bH_VerticalGroup31.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.bH_VerticalGroup28.ResumeLayout(false);
            this.bH_VerticalGroup28.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.bH_VerticalGroup29.ResumeLayout(false);
            this.bH_VerticalGroup29.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.bH_VerticalGroup18.ResumeLayout(false);
            this.bH_VerticalGroup18.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.bH_VerticalGroup19.ResumeLayout(false);
            this.bH_VerticalGroup19.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.bH_VerticalGroup20.ResumeLayout(false);
            this.bH_VerticalGroup20.PerformLayout();
            this.bH_VerticalGroup10.ResumeLayout(false);
            this.bH_VerticalGroup10.PerformLayout();
            this.bH_VerticalGroup22.ResumeLayout(false);
            this.bH_VerticalGroup22.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.bH_VerticalGroup21.ResumeLayout(false);
            this.bH_VerticalGroup21.PerformLayout();
            this.bH_VerticalGroup23.ResumeLayout(false);
            this.bH_VerticalGroup23.PerformLayout();
            this.bH_VerticalGroup27.ResumeLayout(false);
            this.bH_VerticalGroup27.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.bH_VerticalGroup15.ResumeLayout(false);
            this.bH_VerticalGroup15.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup12.ResumeLayout(false);
            this.bH_VerticalGroup12.PerformLayout();
            this.bH_VerticalGroup16.ResumeLayout(false);
            this.bH_VerticalGroup16.PerformLayout();
            this.bH_VerticalGroup17.ResumeLayout(false);
            this.bH_VerticalGroup17.PerformLayout();
            this.bH_VerticalGroup11.ResumeLayout(false);
            this.bH_VerticalGroup11.PerformLayout();
            this.bH_VerticalGroup13.ResumeLayout(false);
            this.bH_VerticalGroup13.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
    #endregion
}
