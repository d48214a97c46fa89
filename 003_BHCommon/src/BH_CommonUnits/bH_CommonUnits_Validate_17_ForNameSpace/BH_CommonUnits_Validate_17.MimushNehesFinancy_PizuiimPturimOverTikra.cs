/*
 * Validates each PizuiimPturimOverTikra entry of a financial-asset usage block by handing it, one
 * index at a time, to the shared single-entry validator in BH_CommonUnits_Validate_16. It first
 * builds the error-path hierarchies from the caller's hierarchy and user identification. Then,
 * only when the usage block is active, it walks MimushNehesFinancy.Data and
 * PizuiimPturimOverTikra.Data together by the same index. For each index it loads the
 * PizuiimPturimOverTikra item into a NehesMenaiot object, picks the Mekadmei record that applies,
 * and calls P_BH_Validate_OneMimushNehesFinancy_OfOneType. The error object and the ref usage flag
 * go to that call unchanged, so what the validator records reaches the caller.
 */
using System.Xml.Serialization;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_16_ForNameSpace;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_17
    {
        #region  //P_BH_Validate_MimushNehesFinancy_PizuiimPturimOverTikra_  P_BH_Validate_MimushNehesFinancy_PizuiimPturimOverTikra_
        /// <summary>
        /// Both bH_CommonUnits_Validate_17_MimushNehesFinancy.Data and
        /// bH_CommonUnits_Validate_10_PizuiimPturimOverTikra.Data are read with the same index, so
        /// the second list must hold at least as many entries as the first, in matching order. Most
        /// other parameters are not read here and are forwarded as they are to the Validate_16 call
        /// for every index.
        /// </summary>
        public static void P_BH_Validate_MimushNehesFinancy_PizuiimPturimOverTikra(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
            bH_CommonUnits_Validate_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

            T_BH_LimitationForNehesFinancyDedication
            bH_CommonUnits_Validate_17_LimitationForNehesFinancyDedication,

            bool
            bH_CommonUnits_Validate_17_IsFutureAzivatAvoda,

            string
            bH_CommonUnits_Validate_17_Suffix,

            T_BH_AnonaDef
            bH_CommonUnits_Validate_17_ExternalAnonaProgram,

            T_BH_DestinationForKupaLoMeshalemetLekizva
            bH_CommonUnits_Validate_17_ExternalKizvaProgram_ForKizvaMukeret,

            T_BH_NetunimHishuviim_Kelet
            bH_CommonUnits_Validate_17_NetunimHishuviim,

            T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,
            
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_CommonUnits_Validate_17_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
            
            
            
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_CommonUnits_Validate_17_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
            
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_CommonUnits_Validate_17_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
            
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_CommonUnits_Validate_17_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
            
            string
            bH_CommonUnits_Validate_17_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,
            
            T_BH_PersonalDetails
            bH_CommonUnits_Validate_17_PersonalDetails,
            
            Tlt_BH_AllProgramsKizvaOption
            bH_CommonUnits_Validate_17_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
            
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun
            bH_CommonUnits_Validate_17_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
            
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
            bH_CommonUnits_Validate_17_MekadmeiHamaratHonLekizvaAndHivun,
            
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
            
            T_BH_MimushNehesFinancy
            bH_CommonUnits_Validate_17_MimushNehesFinancy,
            
            T_BH_PizuiimPturimOverTikra
            bH_CommonUnits_Validate_10_PizuiimPturimOverTikra,
            
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest ,


            T_BH_ValidationControlPropertis
            bH_CommonUnits_Validate_17_ValidationControlPropertis,
            T_BH_ErrorData
            ref_bH_CommonUnits_Validate_17_ErrorData,


            ref bool
            ref_bH_CommonUnits_Validate_17_IsAny_UsageNotRezerva)
        {
            // This hierarchy and the Data one below are empty when created and are filled by
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails before the loop
            // starts.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_Parameter_L1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // This is the base path for every per-index path built in the loop, so it must be
            // filled before the loop reads it.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_Data_L1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();



            // This and the next object receive control details from the same hierarchy call that
            // fills the two hierarchies above.
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_17_DBData_OneKeletControlBasicDetails_L1 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_17_DBData_OneKeletControlBasicDetails_L2 = new T_BH_One_KeletControlBasicDetails(); 



            // This is declared without a value because a new instance is assigned on every pass of
            // the loop, so one index's path is never reused for the next.
            T_BH_ListOfOne_PropertyLevelInErrorWizard  bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_ForNext_L1;


            // This object is created once and overwritten on each pass with the current
            // PizuiimPturimOverTikra item. The validator is told the asset has the NehesMenaiot
            // kind, so the item is passed in this shape.
            T_BH_OneNehesMenaiot bH_CommonUnits_Validate_17_NehesMenaiot_Data_L1 = new T_BH_OneNehesMenaiot();

            // On each pass this object receives the Mekadmei record chosen for the current entry,
            // either by lookup or by copy.
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Validate_17_MekadmeiHamaratHonLekizvaAndHivun_For_Children_Of_NehesMenaiot_L1 = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();






            // The objects from here through the TagmulHonInterset property are created once,
            // before the loop. The same instances are passed to the validator for every index, and
            // this method itself never fills them.
            T_BH_OnePikadonMezuman bH_CommonUnits_Validate_17_Pikadon1_Parameter_L1 = new T_BH_OnePikadonMezuman();

            T_BH_OneSaveProgram bH_CommonUnits_Validate_17_NefesPikadonMezumanim_Parameter_L1 = new T_BH_OneSaveProgram();

            T_BH_OneNehesNadlan bH_CommonUnits_Validate_17_NehesNadlan_Parameter_L1 = new T_BH_OneNehesNadlan();

            T_BH_OneInheritance bH_CommonUnits_Validate_17_BikoretMotHavim_Parameter_L1 = new T_BH_OneInheritance();

            T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon bH_CommonUnits_Validate_17_DataForMimushAsNehesFinnancy_Tagmulim_L1 = new T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon();


            T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim bH_CommonUnits_Validate_17_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_KeilevetMimushimMukdamim_L1 = new T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim();


            T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut bH_CommonUnits_Validate_17_DataForMimushAsNehesFinnancy_KupatGemelLehishtalmut_L1 = new T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut();

            T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax bH_CommonUnits_Validate_17_PizoiimWithAllDetails_L1 = new T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax();



            // This object is passed to the validator together with the chosen Mekadmei record and
            // the one for the non-paying fund. Like the others, one instance serves every index.
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Validate_17_MekadmeimLecalc_L1 = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();

            // This instance and the TagmulHonInterset one are passed right after the error data.
            // This method does not read them afterwards.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ValidationProcedure_SourceProgramInterest_L1 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ValidationProcedure_TagmulHonInterset_L1 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();



            // This call runs whether or not the block is active. It derives the parameter and data
            // hierarchies from the caller's path and the user identification, and the loop depends
            // on its Data result.
            bH_CommonUnits_Validate_17_MimushNehesFinancy.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_17_ValidationControlPropertis.UserIdentification,


                bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_Parameter_L1,
                bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_Data_L1,


                bH_CommonUnits_Validate_17_DBData_OneKeletControlBasicDetails_L1,
                 bH_CommonUnits_Validate_17_DBData_OneKeletControlBasicDetails_L2

            );



            // When the block is inactive, no entry is validated, and the error data and the usage
            // flag are left as they came in.
            if (bH_CommonUnits_Validate_17_MimushNehesFinancy.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
            // The bound is Count - 1 with <=, so Count 3 visits indexes 0, 1 and 2. Count 0 gives
            // -1, so the loop body never runs.
            for ( int Lv_int_index_i = 0; Lv_int_index_i <= bH_CommonUnits_Validate_17_MimushNehesFinancy.Data.Count - 1;
                      Lv_int_index_i++)
            {

                // A fresh list is created here because the validator receives this path as a
                // reference. Rebuilding it keeps each index's path separate.
                bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_ForNext_L1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                // The path is the Data hierarchy with the current index appended. For index 2,
                // errors raised for the third entry therefore point at that list element, not at
                // the list as a whole.
                bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_ForNext_L1.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
                    bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_Data_L1,
                    Lv_int_index_i
                    );

                


                // The matching PizuiimPturimOverTikra item, taken at the same index as the usage
                // entry, is copied into the reused NehesMenaiot object before the validator reads
                // it.
                bH_CommonUnits_Validate_17_NehesMenaiot_Data_L1.Put_T_BH_OnePizuiimPturimOverTikra_Into_T_BH_OneNehesMenaiot(

                    bH_CommonUnits_Validate_10_PizuiimPturimOverTikra.Data[Lv_int_index_i]
                    );


                // A per-entry flag decides where the Mekadmei record comes from. It is either
                // looked up from the list of all programs or taken from the non-paying fund's
                // record passed in by the caller.
                if (bH_CommonUnits_Validate_17_MimushNehesFinancy.Data[Lv_int_index_i].Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram_ForPizuiimPturimOverTikra == Tlt_BH_Bool.Lt_True)
                {
                    
                    // The record is looked up in the full Mekadmei list by the entry's
                    // policy-or-account number and company, and the result is written into the
                    // For_Children object that the validator receives.
                    BH_CommonUnits_ProgramKayam_2.P_BH_GetRequiredProgramMekadmeiHamaratHonLekizvaAndHivun_FromAllProgramsMekadmim(false, Tlt_BH_Bool.Lt_False,
                        bH_CommonUnits_Validate_17_MimushNehesFinancy.Data[Lv_int_index_i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
                        bH_CommonUnits_Validate_17_MimushNehesFinancy.Data[Lv_int_index_i].ProgramGeneralDetails.Lt_Company,
                        bH_CommonUnits_Validate_17_MekadmeiHamaratHonLekizvaAndHivun,


                        bH_CommonUnits_Validate_17_MekadmeiHamaratHonLekizvaAndHivun_For_Children_Of_NehesMenaiot_L1
                        );
                }

                else
                {
                    // Without the flag, each index gets a copy of the non-paying fund's record.
                    // Every such entry starts from the same caller-supplied values.
                    bH_CommonUnits_Validate_17_MekadmeiHamaratHonLekizvaAndHivun_For_Children_Of_NehesMenaiot_L1.CopyFrom(
                        bH_CommonUnits_Validate_17_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva
                        );
                }


                
                



                // The actual checks happen in this call. The family comes from the
                // PizuiimPturimOverTikra item, not from the usage entry. The index i and the
                // per-index path tie errors to this element, and the type pair
                // Lt_PizuiimPturimOverTikra / Lt_NehesMenaiot tells the validator to read the
                // asset from the NehesMenaiot object filled above. The ref usage flag is not reset
                // between indexes, so whatever the validator leaves in it after one index is what
                // the next call sees.
                BH_CommonUnits_Validate_16.P_BH_Validate_OneMimushNehesFinancy_OfOneType(
                                    bH_CommonUnits_Validate_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

                                    bH_CommonUnits_Validate_10_PizuiimPturimOverTikra.Data[Lv_int_index_i].ProgramGeneralDetails.FullFamilyDefinition.Family,
                                    true, true, false, //    // Include TikraTkufa, No PayoutTikraTkompleta, KolDefinitionLidirot
                                    false, false, true, false, false, false, // No Include FatherRezervaBaPreviousYear, AvoidKupaMeshalemet, AvoidTayasiningNehasim, AvoidKeilevetMimushimMukdamim, AvoidBituahLeumi, Can Limit To Zachar
                                   bH_CommonUnits_Validate_17_LimitationForNehesFinancyDedication,
                                   Tlt_BH_Bool.Null,

                                   
                                   
                                    false, false, //    No UseUserInfoForEdit, IncludeLastYearOfTikraInMezuman,

                                 bH_CommonUnits_Validate_17_IsFutureAzivatAvoda,
                                  bH_CommonUnits_Validate_17_Suffix,
                                   Lv_int_index_i,

                                   bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,

                                    bH_CommonUnits_Validate_17_ExternalAnonaProgram,
                                    bH_CommonUnits_Validate_17_ExternalKizvaProgram_ForKizvaMukeret,
                                    bH_CommonUnits_Validate_17_NetunimHishuviim,

                                    bH_CommonUnits_Validate_17_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,

                                     bH_CommonUnits_Validate_17_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,

                                     bH_CommonUnits_Validate_17_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
                                     bH_CommonUnits_Validate_17_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,


                                       bH_CommonUnits_Validate_17_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,


                                        bH_CommonUnits_Validate_17_PersonalDetails,
                                        bH_CommonUnits_Validate_17_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                                        bH_CommonUnits_Validate_17_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                                        bH_CommonUnits_Validate_17_MekadmeiHamaratHonLekizvaAndHivun_For_Children_Of_NehesMenaiot_L1,
                                        bH_CommonUnits_Validate_17_MekadmeimLecalc_L1,
                                        bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_ForNext_L1,


                                        bH_CommonUnits_Validate_17_MimushNehesFinancy.Data[Lv_int_index_i],

                                        Tlt_BH_NehesFinancy_Type.Lt_PizuiimPturimOverTikra,
                                        Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot, 
                                        bH_CommonUnits_Validate_17_Pikadon1_Parameter_L1,
                                        bH_CommonUnits_Validate_17_NefesPikadonMezumanim_Parameter_L1,
                                        bH_CommonUnits_Validate_17_NehesNadlan_Parameter_L1,
                                        bH_CommonUnits_Validate_17_NehesMenaiot_Data_L1,
                                        bH_CommonUnits_Validate_17_BikoretMotHavim_Parameter_L1,

                                          bH_CommonUnits_Validate_17_DataForMimushAsNehesFinnancy_Tagmulim_L1,
                                         bH_CommonUnits_Validate_17_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_KeilevetMimushimMukdamim_L1,
                                           bH_CommonUnits_Validate_17_DataForMimushAsNehesFinnancy_KupatGemelLehishtalmut_L1,

                                         bH_CommonUnits_Validate_17_PizoiimWithAllDetails_L1,



                                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,


                                true,

                                    bH_CommonUnits_Validate_17_MimushNehesFinancy.Data[Lv_int_index_i].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,
                                    


                                    bH_CommonUnits_Validate_17_ValidationControlPropertis,
                                 ref_bH_CommonUnits_Validate_17_ErrorData,

                                    bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ValidationProcedure_SourceProgramInterest_L1,
                                    bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ValidationProcedure_TagmulHonInterset_L1,


                                 ref ref_bH_CommonUnits_Validate_17_IsAny_UsageNotRezerva
                                    );


            }
            }
        }
        #endregion
    }
}
