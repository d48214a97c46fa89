/*
 * Shows one program's record from a continuous-annuity event as four read-only text fields plus
 * three child controls, and moves values between that record and the screen. LinkData stores the
 * record and two GUI contexts and hands each child its own sub-object of the record. The
 * GetDataFromUI and SetDataToUI overrides copy the four fields to or from ProgramGeneralDetails
 * and then ask each child to do the same for its sub-object. BindGuiToData pairs every field and
 * child with a path on the record. LinkData must run before any of these overrides, because they
 * all dereference _data.
 */
using System.Linq.Expressions;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls;

namespace BH_WizeRet_Gui.Components.Events_Kelet_Controls.RezefKizva_Controls
{
    public partial class T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet_Control : BH_ControlsBase
    {
        public T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// Stays null until LinkData assigns it, so every data override below depends on LinkData
        /// having been called first.
        /// </summary>
        private T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet _data;
        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1_ManakOrPrisa;
        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2_Shiluv2012;

        /// <summary>
        /// Passes the children sub-objects of the record, not copies made here, so the children
        /// read and write the same instances this control holds.
        /// </summary>
        public void LinkData(
            T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet data,
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context guiContext1,
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context guiContext2)

        {
            _data = data;
            _guiContext1_ManakOrPrisa = guiContext1;
            _guiContext2_Shiluv2012 = guiContext2;

            // Only this child receives both contexts given to LinkData; the two children below get
            // the fixed OneProgram context instead.
            t_BH_DivisionUnifyingProgramDetails_Kelet_Control1.LinkData(
                _data.DivisionUnifyingProgramDetails, _guiContext1_ManakOrPrisa, _guiContext2_Shiluv2012);

            t_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet_Control1.LinkData(
            _data.ZviraAndInstructions,  PrevoiuosPizuiim_GuiContext.OneProgram);
            t_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_PostCalculation_Kelet_Control1.LinkData(
             _data.PostCalculation,  PrevoiuosPizuiim_GuiContext.OneProgram);
        }


        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // Writes the four field values into ProgramGeneralDetails first, then has each child
            // write its own sub-object.
            _data.ProgramGeneralDetails.S_GeneralDescription = S_GeneralDescription.SelectedBhValue;
            _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly = 
                S_KupatGemelInsurancePensia_Family_ReadOnly.SelectedBhValue;
            _data.ProgramGeneralDetails.S_Company_ReadOnly = S_Company_ReadOnly.SelectedBhValue;
            _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly =
                S_MisparPolisaOrHeshbon_ReadOnly.SelectedBhValue;  

             // Each child writes only the sub-object it was given in LinkData, so these three
             // calls touch separate parts of _data.
             t_BH_DivisionUnifyingProgramDetails_Kelet_Control1.UpdateDataFromUI();

              t_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet_Control1.UpdateDataFromUI();
              t_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_PostCalculation_Kelet_Control1.UpdateDataFromUI();            
                
        }

        protected override void SetDataToUI()
        {
            // Mirrors GetDataFromUI in the same order: the four fields come from
            // ProgramGeneralDetails, then each child refreshes itself from its sub-object.
            S_GeneralDescription.SelectedBhValue = _data.ProgramGeneralDetails.S_GeneralDescription;
            S_KupatGemelInsurancePensia_Family_ReadOnly.SelectedBhValue = 
                _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly;
            S_Company_ReadOnly.SelectedBhValue = _data.ProgramGeneralDetails.S_Company_ReadOnly;
            S_MisparPolisaOrHeshbon_ReadOnly.SelectedBhValue = 
                _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly;


              t_BH_DivisionUnifyingProgramDetails_Kelet_Control1.UpdateUIFromData();

              t_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet_Control1.UpdateUIFromData();
              t_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_PostCalculation_Kelet_Control1.UpdateUIFromData();          
        }




        protected override void BindGuiToData()
        {
            // BindUtils.NameOf takes each lambda as an argument and does not read the property
            // here, so a null ProgramGeneralDetails is not dereferenced in these calls.
            BindGui(S_GeneralDescription, BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_GeneralDescription));
            BindGui(S_KupatGemelInsurancePensia_Family_ReadOnly, BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly));
            BindGui(S_Company_ReadOnly, BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_Company_ReadOnly));
            BindGui(S_MisparPolisaOrHeshbon_ReadOnly, BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly));

              
              // Each child is bound to its whole sub-object, not to single properties, because the
              // child handles the fields inside it.
              BindGui(t_BH_DivisionUnifyingProgramDetails_Kelet_Control1, BindUtils.NameOf(() => _data.DivisionUnifyingProgramDetails)); 


              BindGui(t_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet_Control1, BindUtils.NameOf(() => _data.ZviraAndInstructions));
              BindGui(t_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_PostCalculation_Kelet_Control1, BindUtils.NameOf(() => _data.PostCalculation));


     
        }


       
    }
}
