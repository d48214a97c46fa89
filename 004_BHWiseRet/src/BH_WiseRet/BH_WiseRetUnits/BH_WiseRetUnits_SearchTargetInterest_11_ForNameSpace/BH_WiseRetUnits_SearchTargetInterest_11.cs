/*
 * Rebuilds the ProgramKayam and NehasimFinansiim parts of a WiseRet's Present data from its Kelet
 * copy, then runs the post-validation step over the result. The single method first builds a
 * CalculationDateSetUp from the Kelet and computes its final dates, and its
 * NumDt_RequestedDateOfCalculationDate is used by every later step. Each Present part is reset,
 * reloaded from the Kelet, and then given its final dates and actual properties, ProgramKayam
 * first and NehasimFinansiim second. The WiseRet argument is both read (NishomData, Def) and
 * written (Present), so the steps must run in the order shown.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_13_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_19_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_10_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SearchTargetInterest_11_ForNameSpace
{
    /// <summary>
    /// Holds no fields, so each call works only on its arguments and on the objects it creates
    /// itself.
    /// </summary>
    static class BH_WiseRetUnits_SearchTargetInterest_11
    {
        /// <summary>
        /// The UserDef objects are only read here. The WiseRet and its Kelet are changed in place
        /// through their members; despite the "ref_" prefix they are ordinary reference parameters,
        /// not C# ref parameters.
        /// </summary>
        public static void P_BH_WiseRet_Actual_SearchTargetInterest_Manual_PrepareProgramKayam_And_NehasimFinansiim( T_BH_WiseRet_UserDef bH_WiseRetUnits_SearchTargetInterest_11_UserDef , T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_SearchTargetInterest_11_UserDef_Kelet ,  T_BH_WiseRet ref_bH_WiseRetUnits_SearchTargetInterest_11_WiseRet , T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_SearchTargetInterest_11_WiseRet_Kelet)
        {
            #region placeholders
            // Starts empty and is filled by the property-name hierarchy call, then passed to the
            // ProgramKayam final-dates step.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_SearchTargetInterest_11_InputList = new T_BH_ListOfOne_PropertyLevelInErrorWizard(); 
            T_BH_WiseRet_CalculationDateSetUp bH_WiseRetUnits_SearchTargetInterest_11_CalculationDateSetUp = new T_BH_WiseRet_CalculationDateSetUp(); 
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_SearchTargetInterest_11_OneAdditionalProperty = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(); 
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_SearchTargetInterest_11_AdditionalOutputProprty = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(); 
            // Default-constructed and passed unchanged to the ProgramKayam final-dates step, so
            // that step runs with a default special instruction.
            T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction bH_WiseRetUnits_SearchTargetInterest_11_BhElement_PutFinalDatesAndActualProprties_SpecialInstruction = new T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction(); 
            T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_WiseRetUnits_SearchTargetInterest_11_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard = new T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard(); 
            // A fresh WiseRet, separate from the caller's. Only the wizard-variables call receives
            // it, so that call writes nothing into the caller's WiseRet.
            T_BH_WiseRet bH_WiseRetUnits_SearchTargetInterest_11_WiseRetForPostValidateActivities = new T_BH_WiseRet(); 
            // A new empty ProgramKayam_Kelet handed as the last argument of the ProgramKayam
            // final-dates step.
            T_BH_ProgramKayam_Kelet BH_WiseRetUnits_SearchTargetInterest_11_BhElement_PrepareProgramKayamForFutureCalculation_NoPioneresh_SpecificCalculaitonDate_ProgramKayam_Kelet = new T_BH_ProgramKayam_Kelet(); 
            // Fresh parameter objects for the post-validation step; this method sets none of their
            // members.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_SearchTargetInterest_11_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation(); 
      #endregion placeholders
            // Must run first, because the later steps need the requested calculation date that
            // this setup supplies.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_CalculationDateSetUp_Kelet_Into_CalculationDateSetUp(ref_bH_WiseRetUnits_SearchTargetInterest_11_WiseRet_Kelet.Def.CalculationDateSetUp, 
                                                                                                                                        bH_WiseRetUnits_SearchTargetInterest_11_CalculationDateSetUp);
            // Computes the final dates on the local setup just filled from the Kelet.
            // NumDt_RequestedDateOfCalculationDate is read from it three times below.
            BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_CalculationDateSetUp(bH_WiseRetUnits_SearchTargetInterest_11_CalculationDateSetUp);
            
            // Reset runs before the Kelet copy, so the copy starts from the reset state and not
            // from values left by an earlier run.
            ref_bH_WiseRetUnits_SearchTargetInterest_11_WiseRet.Present.ProgramKayam.Reset();
            
            // After this copy, Present.ProgramKayam holds the Kelet values that the final-dates
            // step further down works on.
            BH_CommonKeletUnit_13.P_BH_Put_ProgramKayam_Kelet_Into_ProgramKayam(ref_bH_WiseRetUnits_SearchTargetInterest_11_WiseRet_Kelet.Present.ProgramKayam,
                                                                                                                        ref_bH_WiseRetUnits_SearchTargetInterest_11_WiseRet.Present.ProgramKayam);

            // Prepares the birth-date additional property, and the separate output property, for
            // the current user identification.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails_NumDt_Birth_And_Lt_Sex(
                                                                                                                                                                           bH_WiseRetUnits_SearchTargetInterest_11_UserDef.UserIdentification , 
                                                                                                                                                  bH_WiseRetUnits_SearchTargetInterest_11_WiseRetForPostValidateActivities ,
                                                                                                                                                  bH_WiseRetUnits_SearchTargetInterest_11_OneAdditionalProperty ,
                                                                                                                                                  bH_WiseRetUnits_SearchTargetInterest_11_AdditionalOutputProprty);

            // Replaces whatever value the call above left with the birth date from the WiseRet's
            // NishomData, so the ProgramKayam step uses the client's actual birth date.
            bH_WiseRetUnits_SearchTargetInterest_11_OneAdditionalProperty.PropertyValueToBeUsed.NumDt_Value = ref_bH_WiseRetUnits_SearchTargetInterest_11_WiseRet.NishomData.GeneralData.NumDt_Birth;
            
            // Starts empty and is passed by ref, so the hierarchy call can build the property-name
            // path onto it.
            string G_PropertyName = "";
            // Fills the input list with the property levels for the current user identification,
            // then the ProgramKayam step receives that list.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_FennoVex_WiseRet_ZvirotPensioniot_For_T161_2023_ProgramKayam_SimpleGuiGeneralProgram_Data_FromRoot( bH_WiseRetUnits_SearchTargetInterest_11_UserDef.UserIdentification , ref G_PropertyName , 
                                                                                                                                                                                                                          bH_WiseRetUnits_SearchTargetInterest_11_InputList);
            // A second additional property, kept apart from the birth-date one so that each
            // carries its own date into the ProgramKayam step.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure OneAdditionalProperty_StopDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_One_AdditionalPropertyForValidationOf_FennoVex_WiseRet_CurrentMaasik_NumDt_StopDate_FromKelet_FromRoot(bH_WiseRetUnits_SearchTargetInterest_11_UserDef.UserIdentification,
                                                                                                                                                                                                  OneAdditionalProperty_StopDate);
            // As with the birth date, the prepared property's value is overwritten, here with the
            // stop date taken from the Kelet's CurrentMaasik details.
            OneAdditionalProperty_StopDate.PropertyValueToBeUsed.NumDt_Value = ref_bH_WiseRetUnits_SearchTargetInterest_11_WiseRet_Kelet.FennoVex_WiseRet.CurrentMaasik.Details.NumDt_StopDate_FromKelet;
              // Computes ProgramKayam final dates and actual properties in place on
              // Present.ProgramKayam. It uses the stop-date and birth-date properties, the input
              // list, the requested calculation date and the Def NetunimHishuviim.
              BH_CommonUnits_ProgramKayam_19.P_BH_PutFinalDatesAndActualProprties_ProgramKayam(OneAdditionalProperty_StopDate ,  
                                                                                                                    bH_WiseRetUnits_SearchTargetInterest_11_InputList , 
                                                                                                                  bH_WiseRetUnits_SearchTargetInterest_11_OneAdditionalProperty , 
                                                                                                                  bH_WiseRetUnits_SearchTargetInterest_11_UserDef.UserIdentification ,
                                                                                                                  bH_WiseRetUnits_SearchTargetInterest_11_CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate , 
                                                                                                                  ref_bH_WiseRetUnits_SearchTargetInterest_11_WiseRet.Def.NetunimHishuviim , 
                                                                                                                  bH_WiseRetUnits_SearchTargetInterest_11_BhElement_PutFinalDatesAndActualProprties_SpecialInstruction , 
                                                                                                                   ref_bH_WiseRetUnits_SearchTargetInterest_11_WiseRet.Present.ProgramKayam , 
                                                                                                                  BH_WiseRetUnits_SearchTargetInterest_11_BhElement_PrepareProgramKayamForFutureCalculation_NoPioneresh_SpecificCalculaitonDate_ProgramKayam_Kelet);
              
            // Same reset-then-load order as for ProgramKayam, applied to the NehasimFinansiim part
            // of Present.
            ref_bH_WiseRetUnits_SearchTargetInterest_11_WiseRet.Present.NehasimFinansiim.Reset();

              // The Kelet copy of the assets is loaded first, so the final dates and actual
              // values below are computed on the input data.
              BH_CommonKeletUnit_6.P_BH_NehasimFinansiim_Kelet_Into_NehasimFinansiim(ref_bH_WiseRetUnits_SearchTargetInterest_11_WiseRet_Kelet.Present.NehasimFinansiim, 
                                  ref_bH_WiseRetUnits_SearchTargetInterest_11_WiseRet.Present.NehasimFinansiim);
            // Works from the requested calculation date, the client's sex and birth date, and the
            // Def calculation data. It writes into the assets just loaded from the Kelet copy.
            BH_CommonUnits_NehasimFinansiim_7.P_BH_WiseRet_PutFinalDatesAndActualProprties_Present_NehasimFinansiim( bH_WiseRetUnits_SearchTargetInterest_11_UserDef.UserIdentification.Lt_GuiLevel ,
                                                            bH_WiseRetUnits_SearchTargetInterest_11_CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate ,
                                                            ref_bH_WiseRetUnits_SearchTargetInterest_11_WiseRet.NishomData.GeneralData.Lt_Sex, 
                                                            ref_bH_WiseRetUnits_SearchTargetInterest_11_WiseRet.NishomData.GeneralData.NumDt_Birth, 
                                                            ref_bH_WiseRetUnits_SearchTargetInterest_11_WiseRet.Def.NetunimHishuviim, 
                                                            ref_bH_WiseRetUnits_SearchTargetInterest_11_WiseRet.Present.NehasimFinansiim );
                       
              // Runs last, so it sees both Present parts already rebuilt. It takes the two
              // NohalNezivut flags from UserDef, the requested calculation date and a literal
              // false, and gets both the WiseRet and its Kelet.
              BH_WiseRetUnits_Validtae_10.P_BH_WiseRet_PostValidateActivities( bH_WiseRetUnits_SearchTargetInterest_11_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation ,
                                              bH_WiseRetUnits_SearchTargetInterest_11_UserDef.NohalNezivut.Lt_Allow150PercentPtorToSahirRagil , 
                                              bH_WiseRetUnits_SearchTargetInterest_11_UserDef.NohalNezivut.Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov, 
                                              bH_WiseRetUnits_SearchTargetInterest_11_CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate , 
                                              false , 
                                              bH_WiseRetUnits_SearchTargetInterest_11_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ,
                                              ref_bH_WiseRetUnits_SearchTargetInterest_11_WiseRet , 
                                              ref_bH_WiseRetUnits_SearchTargetInterest_11_WiseRet_Kelet);
       }
    }
}
