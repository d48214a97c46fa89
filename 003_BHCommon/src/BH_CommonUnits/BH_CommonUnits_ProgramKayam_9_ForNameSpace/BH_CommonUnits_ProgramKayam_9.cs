/*
 * Sends each request about a person's existing programs to three family units (Insurance_8,
 * Pensia_8 and KupatGemel_8), or to per-subprogram helpers in ProgramKayam_8, and gives each the
 * matching member of a shared aggregate (Insurance, Pensia or KupatGemal). Most collecting methods
 * pass one output list to all three families, so rows build up in call order, then set an active
 * flag from whether that list ended up non-empty. Other methods merge scalar results instead: they
 * add three present values, fold three dates through F_BH_GetOldestDate, or OR three booleans and
 * stop at the first true. A few methods wrap the mekadem lookup helpers in ProgramKayam_8,
 * ProgramKayam_5 and ProgramKayam_2 with fixed arguments and return one of their outputs. The
 * class keeps no state, so everything a method produces is written into the objects its caller
 * passes in.
 */
using System;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_9_ForNameSpace
{
    /// <summary>
    /// Declares no fields, so each method reads and writes only the objects passed to it, and two
    /// calls with separate argument objects cannot affect each other through this class.
    /// </summary>
    public static class BH_CommonUnits_ProgramKayam_9
    {
        /// <summary> 
        /// (Version 110): This function calculate the PV(Present Value) of Total Amount Under Rezef Kizva
        /// in all programs, all tkufot hafrasha for: 
        ///      1)  Insurance program.
        ///      2)  Pensia program.
        ///      3)  KupatGemel program.
        /// </summary>
        /// <returns>
        /// PV (Present Value) of Total Amount Under Rezef Kizva
        /// in all programs, all tkufot hafrasha.
        /// </returns>                        
        public static double F_BH_GetPvOfTotalAmountUnderRezefKizvaAllProgramsAllTkufotHafrasha(DateTime bH_CommonUnits_ProgramKayam_9_RezefKizvaRequestDate,
                                                                                                T_BH_ProgramKayam bH_CommonUnits_ProgramKayam_9_ProgramKayam)
        {
            // Result is assigned only once, from the sum below; each family helper returns its own
            // value into its own local, and none of them sees another family's result.
            double Result;

            // The request date is passed unchanged to all three family helpers, so their three
            // present values refer to the same date and can be added directly; only the Insurance
            // member of the aggregate reaches this helper.
            double L_NumDb_InsuranceResult = BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_8_ForNameSpace.BH_CommonUnits_Insurance_8.F_BH_GetPvOfTotalAmountUnderRezefKizvaAllProgramsAllTkufotHafrasha_InsuranceProgram(
                                                                                                      bH_CommonUnits_ProgramKayam_9_RezefKizvaRequestDate,
                                                                                                      bH_CommonUnits_ProgramKayam_9_ProgramKayam.Insurance);

            // The Pensia member is handled second; the order of the three calls does not change
            // the total, because each result is kept in a separate local until the addition.
            double L_NumDb_PensiaResult = BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_8_ForNameSpace.BH_CommonUnits_Pensia_8.F_BH_GetPvOfTotalAmountUnderRezefKizvaAllProgramsAllTkufotHafrasha_PensiaProgram(
                                                                                                    bH_CommonUnits_ProgramKayam_9_RezefKizvaRequestDate,
                                                                                                    bH_CommonUnits_ProgramKayam_9_ProgramKayam.Pensia); 

            // The aggregate member is named KupatGemal, while the unit and its method use
            // KupatGemel; the call pairs them exactly as written.
            double L_NumDb_KupatGemelResult = BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_8_ForNameSpace.BH_CommonUnits_KupatGemel_8.F_BH_GetPvOfTotalAmountUnderRezefKizvaAllProgramsAllTkufotHafrasha_KupatGemelProgram(
                                                                                                        bH_CommonUnits_ProgramKayam_9_RezefKizvaRequestDate,
                                                                                                        bH_CommonUnits_ProgramKayam_9_ProgramKayam.KupatGemal);


            // Plain addition of three doubles with no rounding, clamping or sign check: for
            // example 10000 + 25000 + 5000 gives 40000. A family with no programs adds whatever
            // its helper returns for it.
            Result = L_NumDb_InsuranceResult + L_NumDb_PensiaResult + L_NumDb_KupatGemelResult;

            // The caller receives only the combined total; the split between the three families is
            // not kept anywhere.
            return Result;
        }          

        /// <summary> 
        /// (Version 110): This function calculate the PensioniPizuiimDetails, AmountInRezefKizva, AmountInRezefPizuiim
        /// according to the "Pizium Instruction" FOREACH PROGRAM.     
        /// </summary>                        
        public static void P_BH_GetProgramPidionPizuiimDetailsAndAmountInRezefKizva(Tlt_BH_Bool bH_CommonUnits_ProgramKayam_9_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
                                                                                    bool bH_CommonUnits_ProgramKayam_9_IsAdd_Current_MaavidPidionPizuiim,
                                                                                    Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_ProgramKayam_9_Aux_Lt_Using_ProgramKayam_CurrentSave,
                                                                                    DateTime bH_CommonUnits_ProgramKayam_9_CalculationDate,
                                                                                    Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_ProgramKayam_9_InstructionForSaveInformationDateToBeUsed,
                                                                                    T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_ProgramKayam_9_MaavidDetailsToBePutInPidionPizuiimDetails,


                                                                                    T_BH_ProgramKayam bH_CommonUnits_ProgramKayam_9_ProgramKayam,

                                                                                    T_BH_ProgramPidionPizuiimDetailsAndAmountInRezefKizva bH_CommonUnits_ProgramKayam_9_ProgramPidionPizuiimDetailsAndAmountInRezefKizva)
        {

            //========================================= Insurance Program
            BH_CommonUnits_Insurance_8.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram(
                                                                                                        bH_CommonUnits_ProgramKayam_9_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
                                                                                                        bH_CommonUnits_ProgramKayam_9_IsAdd_Current_MaavidPidionPizuiim,
                                                                                                        bH_CommonUnits_ProgramKayam_9_Aux_Lt_Using_ProgramKayam_CurrentSave,
                                                                                                        bH_CommonUnits_ProgramKayam_9_CalculationDate,
                                                                                                        bH_CommonUnits_ProgramKayam_9_InstructionForSaveInformationDateToBeUsed,
                                                                                                        bH_CommonUnits_ProgramKayam_9_MaavidDetailsToBePutInPidionPizuiimDetails,
                                                                                                        bH_CommonUnits_ProgramKayam_9_ProgramKayam.Insurance,
                                                                                                        bH_CommonUnits_ProgramKayam_9_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.Data);


            //========================================= Pensia Program
            BH_CommonUnits_Pensia_8.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_PensiaProgram(
                                                                                                        bH_CommonUnits_ProgramKayam_9_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
                                                                                                        bH_CommonUnits_ProgramKayam_9_IsAdd_Current_MaavidPidionPizuiim,
                                                                                                        bH_CommonUnits_ProgramKayam_9_Aux_Lt_Using_ProgramKayam_CurrentSave,
                                                                                                        bH_CommonUnits_ProgramKayam_9_CalculationDate,
                                                                                                        bH_CommonUnits_ProgramKayam_9_InstructionForSaveInformationDateToBeUsed,
                                                                                                        bH_CommonUnits_ProgramKayam_9_MaavidDetailsToBePutInPidionPizuiimDetails,
                                                                                                        bH_CommonUnits_ProgramKayam_9_ProgramKayam.Pensia,
                                                                                                        bH_CommonUnits_ProgramKayam_9_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.Data);

            //========================================= KupatGemel
            BH_CommonUnits_KupatGemel_8.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_KupatGemelProgram(
                                                                                                        bH_CommonUnits_ProgramKayam_9_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
                                                                                                        bH_CommonUnits_ProgramKayam_9_IsAdd_Current_MaavidPidionPizuiim,
                                                                                                        bH_CommonUnits_ProgramKayam_9_Aux_Lt_Using_ProgramKayam_CurrentSave,
                                                                                                        bH_CommonUnits_ProgramKayam_9_CalculationDate,
                                                                                                        bH_CommonUnits_ProgramKayam_9_InstructionForSaveInformationDateToBeUsed,
                                                                                                        bH_CommonUnits_ProgramKayam_9_MaavidDetailsToBePutInPidionPizuiimDetails,
                                                                                                        bH_CommonUnits_ProgramKayam_9_ProgramKayam.KupatGemal,
                                                                                                        bH_CommonUnits_ProgramKayam_9_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.Data);


            //========================================= Result
            if (bH_CommonUnits_ProgramKayam_9_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.Data.Count > 0)
            {
                // The three calls above all append to the same Data list, and the list is not
                // cleared here, so rows already in it before the call also count. For example, no
                // insurance rows, two pensia rows and one gemel row give Count 3 and Lt_True. The
                // flag is set only after all three calls so that it describes the combined list.
                bH_CommonUnits_ProgramKayam_9_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.Lt_IsActive = Tlt_BH_Bool.Lt_True;
            }
            else
            {
                // Reached only when no family added a row and Data was empty on entry. The flag is
                // written explicitly, so an Lt_True left from an earlier use of the same object
                // does not survive.
                bH_CommonUnits_ProgramKayam_9_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.Lt_IsActive = Tlt_BH_Bool.Lt_False;
            }
        }    
        
        /// <summary> 
        /// (Version 110): This function calculate the pizuim amount after hithashvenut for every maavid,
        /// in all programs.
        /// </summary>        
        public static void P_BH_GetProgramPizuuiimAmountAfterHithashbenut(Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_ProgramKayam_9_Simple_Or_Complex_GUI,

                                                                          DateTime bH_CommonUnits_ProgramKayam_9_CalculationDate,
                                                                          Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_ProgramKayam_9_InstructionForSaveInformationDateToBeUsed,
                                                                          T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_ProgramKayam_9_ListOfMaavidimAfterHithashbenut,





                                                                          T_BH_ProgramKayam bH_CommonUnits_ProgramKayam_9_ProgramKayam,

                                                                          T_BH_ProgramPizuuiimAmountAfterHithashbenut  ref_bH_CommonUnits_ProgramKayam_9_ProgramPizuuiimAmountAfterHithashbenut  )
        {

            //========================================= Insurance Program
            BH_CommonUnits_Insurance_8.P_BH_GetProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram(
                                                                                                        bH_CommonUnits_ProgramKayam_9_Simple_Or_Complex_GUI,
                                                                                                        bH_CommonUnits_ProgramKayam_9_CalculationDate,
                                                                                                        bH_CommonUnits_ProgramKayam_9_InstructionForSaveInformationDateToBeUsed,
                                                                                                        bH_CommonUnits_ProgramKayam_9_ListOfMaavidimAfterHithashbenut,
                                                                                                        bH_CommonUnits_ProgramKayam_9_ProgramKayam.Insurance,
                                                                                                        ref_bH_CommonUnits_ProgramKayam_9_ProgramPizuuiimAmountAfterHithashbenut.Data);


            //========================================= Pensia Program
            BH_CommonUnits_Pensia_8.P_BH_AddProgramPizuuiimAmountAfterHithashbenut_PensiaProgram(
                                                                                                        bH_CommonUnits_ProgramKayam_9_Simple_Or_Complex_GUI,
                                                                                                        bH_CommonUnits_ProgramKayam_9_CalculationDate,
                                                                                                        bH_CommonUnits_ProgramKayam_9_InstructionForSaveInformationDateToBeUsed,
                                                                                                        bH_CommonUnits_ProgramKayam_9_ListOfMaavidimAfterHithashbenut,
                                                                                                        bH_CommonUnits_ProgramKayam_9_ProgramKayam.Pensia,
                                                                                                        ref_bH_CommonUnits_ProgramKayam_9_ProgramPizuuiimAmountAfterHithashbenut.Data);


            //========================================= KupatGemel
            BH_CommonUnits_KupatGemel_8.P_BH_AddProgramPizuuiimAmountAfterHithashbenut_KupatGemelProgram(
                                                                                                        bH_CommonUnits_ProgramKayam_9_Simple_Or_Complex_GUI,
                                                                                                        bH_CommonUnits_ProgramKayam_9_CalculationDate,
                                                                                                        bH_CommonUnits_ProgramKayam_9_InstructionForSaveInformationDateToBeUsed,
                                                                                                        bH_CommonUnits_ProgramKayam_9_ListOfMaavidimAfterHithashbenut,
                                                                                                        bH_CommonUnits_ProgramKayam_9_ProgramKayam.KupatGemal,
                                                                                                        ref_bH_CommonUnits_ProgramKayam_9_ProgramPizuuiimAmountAfterHithashbenut.Data);


            //========================================= Result
            if (ref_bH_CommonUnits_ProgramKayam_9_ProgramPizuuiimAmountAfterHithashbenut.Data.Count > 0)
            {
                // Same pattern as the pizuiim-details method: Insurance, Pensia and KupatGemel
                // each add into the shared Data list first, and only then is the active flag
                // derived from its final count, including any rows present before the call.
                ref_bH_CommonUnits_ProgramKayam_9_ProgramPizuuiimAmountAfterHithashbenut.Lt_IsActive = Tlt_BH_Bool.Lt_True;
            }
            else
            {
                // Writing Lt_False on the empty branch keeps the flag consistent with Data even
                // when the same result object is reused between calls.
                ref_bH_CommonUnits_ProgramKayam_9_ProgramPizuuiimAmountAfterHithashbenut.Lt_IsActive = Tlt_BH_Bool.Lt_False;
            }
        }

        /// <summary> 
        /// (Version 110): This function found out what is the future tagmul and kizva calculation opportunity after the User had inserted
        /// new current save and the total current save.
        /// TagmulimKizvaCalculationResultDetails holds the result for all program kayam as one entity.
        /// </summary>     
        public static void P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts(  DateTime bH_CommonUnits_ProgramKayam_9_NumDt_RequestedDateOfCalculationDate,

                                                                                                      T_BH_ProgramKayam bH_CommonUnits_ProgramKayam_9_ProgramKayam,
                                                                                                      T_BH_ProgramPossibilityForTagmulimAndKizva ref_bH_CommonUnits_ProgramKayam_9_ProgramPossibilityForTagmulimAndKizva  )
        {
            //========================================= Insurance Program
            BH_CommonUnits_Insurance_8.P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram(bH_CommonUnits_ProgramKayam_9_NumDt_RequestedDateOfCalculationDate,
                                                                                                                                     bH_CommonUnits_ProgramKayam_9_ProgramKayam.Insurance,
                                                                                                                                     ref_bH_CommonUnits_ProgramKayam_9_ProgramPossibilityForTagmulimAndKizva.Data);

            //========================================= Pensia Program
            BH_CommonUnits_Pensia_8.P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_PensiaProgram(bH_CommonUnits_ProgramKayam_9_NumDt_RequestedDateOfCalculationDate,
                                                                                                                                     bH_CommonUnits_ProgramKayam_9_ProgramKayam.Pensia,
                                                                                                                                     ref_bH_CommonUnits_ProgramKayam_9_ProgramPossibilityForTagmulimAndKizva.Data);

            //========================================= KupatGemel
            BH_CommonUnits_KupatGemel_8.P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_KupatGemelProgram(bH_CommonUnits_ProgramKayam_9_NumDt_RequestedDateOfCalculationDate,
                                                                                                                                   bH_CommonUnits_ProgramKayam_9_ProgramKayam.KupatGemal,
                                                                                                                                   ref_bH_CommonUnits_ProgramKayam_9_ProgramPossibilityForTagmulimAndKizva.Data);


            //========================================= Result
            if (ref_bH_CommonUnits_ProgramKayam_9_ProgramPossibilityForTagmulimAndKizva.Data.Count > 0)
            {
                // On this result type Lt_IsActive is set with the C# literals true and false, not
                // with Tlt_BH_Bool values as in the sibling methods, so the two kinds of result
                // object cannot share flag-handling code unchanged.
                ref_bH_CommonUnits_ProgramKayam_9_ProgramPossibilityForTagmulimAndKizva.Lt_IsActive = true;
            }
            else
            {
                // Cleared whenever none of the three families added an entry and Data was empty
                // beforehand; the text of the previous active state does not matter.
                ref_bH_CommonUnits_ProgramKayam_9_ProgramPossibilityForTagmulimAndKizva.Lt_IsActive = false;
            }
            
        }         

        /// <summary> 
        /// (Version 110): This function is in charged for updating the Program Kayam, TkufotData,  
        /// after azivat avoda happenned
        /// </summary>        
        public static void P_BH_UpdateProgramAfterAzivatAvoda(T_BH_ProgramToBeUpdateAfterAzivatAvoda bH_CommonUnits_ProgramKayam_9_ProgramToBeUpdateAfterAzivatAvoda,

                                                              T_BH_ProgramKayam_Kelet ref_bH_CommonUnits_ProgramKayam_9_ProgramKayam_Kelet  )
        {
            //========================================= Insurance Program
            BH_CommonUnits_Insurance_8.P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram(
                                                                                                    bH_CommonUnits_ProgramKayam_9_ProgramToBeUpdateAfterAzivatAvoda,
                                                                                                    ref_bH_CommonUnits_ProgramKayam_9_ProgramKayam_Kelet.Insurance );


            //========================================= Pensia Program
            BH_CommonUnits_Pensia_8.P_BH_UpdateProgramAfterAzivatAvoda_PensiaProgram(
                                                                                                    bH_CommonUnits_ProgramKayam_9_ProgramToBeUpdateAfterAzivatAvoda,
                                                                                                    ref_bH_CommonUnits_ProgramKayam_9_ProgramKayam_Kelet.Pensia );

            //========================================= KupatGemel
            BH_CommonUnits_KupatGemel_8.P_BH_UpdateProgramAfterAzivatAvoda_KupatGemelProgram(
                                                                                                    bH_CommonUnits_ProgramKayam_9_ProgramToBeUpdateAfterAzivatAvoda,
                                                                                                    ref_bH_CommonUnits_ProgramKayam_9_ProgramKayam_Kelet.KupatGemal );
        }         
        
        /// <summary> 
        /// (Version 110): This function is in charged exact validation of TkufotData, TotalCurrentSave.
        /// </summary>    
        public static void P_BH_Validate_Program_TkufotData_TotalCurrentSave_AreThere_OrPossibleToHave_Tagmulim(  string bH_CommonUnits_ProgramKayam_9_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,

                                                                                                                 bool bH_CommonUnits_ProgramKayam_9_ForcePizuiimInterestGoToPizuiim,

                                                                                                                 T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_9_FullFamilyDefinition,

                                                                                                                 TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_ProgramKayam_9_Lt_Status,


                                                                                                                 DateTime bH_CommonUnits_ProgramKayam_9_NumDt_ProgramStartDate,
                                                                                                                 DateTime bH_CommonUnits_ProgramKayam_9_NumDt_RequestedDateOfCalculationDate,




                                                                                                              //======================= Program Kayam For Validation
                                                                                                                 T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_ProgramKayam_9_Sorted_TkufotData_ForNonHadPeamiProgram,

                                                                                                                 T_BH_OneTkufa_Tagmulim_AuxiliaryPropertis  ref_bH_CommonUnits_ProgramKayam_9_Tagmulim_AuxiliaryPropertis  )
        {

            //========================================= Variables
            T_BH_ListOfOneTkufa_Tagmulim_AuxiliaryPropertis L_Tagmulim_AuxiliaryPropertisToValidate = new T_BH_ListOfOneTkufa_Tagmulim_AuxiliaryPropertis();

            // One explanation list is created per call and reused across the loop below; the
            // per-period property list declared just above it is filled by the ProgramKayam_8
            // validator, which receives it as its last argument.
            T_BH_ListOfOneString L_ExplanationOfSummation = new T_BH_ListOfOneString();

            //===================================================================== Validate TkufotData  And TotalCurrentSaveAmount
            BH_CommonUnits_ProgramKayam_8.P_BH_Validate_Creat_ListOfOneTkufa_Tagmulim_AuxiliaryPropertis(bH_CommonUnits_ProgramKayam_9_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                                                                                                         bH_CommonUnits_ProgramKayam_9_ForcePizuiimInterestGoToPizuiim,
                                                                                                         bH_CommonUnits_ProgramKayam_9_FullFamilyDefinition,
                                                                                                         bH_CommonUnits_ProgramKayam_9_Lt_Status,
                                                                                                         bH_CommonUnits_ProgramKayam_9_NumDt_ProgramStartDate,
                                                                                                         bH_CommonUnits_ProgramKayam_9_NumDt_RequestedDateOfCalculationDate,

                                                                                                       //====================================== Program Kayam For Validation                                                                                                       
                                                                                                         bH_CommonUnits_ProgramKayam_9_Sorted_TkufotData_ForNonHadPeamiProgram, 

                                                                                                       //====================================== Return Result
                                                                                                         L_Tagmulim_AuxiliaryPropertisToValidate);

            //===================================================================== Join All Explanations
            ref_bH_CommonUnits_ProgramKayam_9_Tagmulim_AuxiliaryPropertis.CopyFrom(L_Tagmulim_AuxiliaryPropertisToValidate[0]);

            // The CopyFrom above has already seeded the output from entry 0, so with exactly one
            // period nothing more happens. With two or more periods, each further entry is folded
            // into the output in turn. Reading entry 0 without checking the count means the
            // validator is expected to leave at least one entry.
            if (L_Tagmulim_AuxiliaryPropertisToValidate.Count > 1)
            {
                // Five fixed explanation sentences are appended, one per AddOne call; AddOne
                // returns the newly added element, whose S_Value is then set. These sentences are
                // what the first summation receives as its explanation text.
                L_ExplanationOfSummation.AddOne().S_Value = "לצורך בדיקת היתכנות ערכי תגמולים במסך החיסכון הכולל מבוצעת בדיקה מורכבת על בסיס כלל הנתונים הרלוונטיים.";
                L_ExplanationOfSummation.AddOne().S_Value = "בשלב ראשון, המערכת בודקת היתכנות בכל תקופה ותקופה.";
                L_ExplanationOfSummation.AddOne().S_Value = "בשלב שני, המערכת מבצעת איחוד של תוצאות הבדיקה בכל תקופות ההפרשה ואלה מוצגות לפניך.";
                L_ExplanationOfSummation.AddOne().S_Value = "במקרה של בעיה שמקורה בתקופה אחת או יותר, יוצג בפניך הסבר תוך התייחסות לתקופה הראשונה ממנה עולה הבעיה.";
                // Last of the five sentences; they sit in the list in the order the AddOne calls
                // run, so reordering these lines reorders the explanation.
                L_ExplanationOfSummation.AddOne().S_Value = "במקרה של בעיה שמקור ההסבר לה במספר תקופות במצטבר, יוצג בפניך הסבר כולל המורכב מפסקאות לתקופות השונות, כשביניהן קו הפרדה מקווקו.";

                // Starts at 1 because entry 0 was copied into the output before the loop. With
                // Count 3 the loop runs for INDEX 1 and INDEX 2 and ends at Count - 1 = 2, so
                // every entry is visited once.
                for (int INDEX = 1; INDEX <= L_Tagmulim_AuxiliaryPropertisToValidate.Count - 1; INDEX++)
                {
                    // The output object is both the target of the call and its first operand, and
                    // the current entry is the second operand, so results build up: after INDEX 1
                    // the output holds entry 0 combined with entry 1, and after INDEX 2 it also
                    // includes entry 2.
                    ref_bH_CommonUnits_ProgramKayam_9_Tagmulim_AuxiliaryPropertis.SummationOf_2_WithSelectedOneExplanation_IntoFirst(L_ExplanationOfSummation,
                                                                                                                                     ref_bH_CommonUnits_ProgramKayam_9_Tagmulim_AuxiliaryPropertis,
                                                                                                                                     L_Tagmulim_AuxiliaryPropertisToValidate[INDEX]);

                    // Clearing after the first pass means only the summation for INDEX 1 receives
                    // the five sentences; with Count 3, the summation for INDEX 2 gets an empty
                    // explanation list.
                    L_ExplanationOfSummation.Clear();
                }
            }
        }      


        /// <summary> 
        /// (Version 110): This function calculate the maximum hivun period and the maximum hivun percent
        /// found in all programs.
        /// </summary> 
        public static void P_BH_Prepare_And_Get_MaximumTkufatHivunInYears_And_MaxHivunPercent(
                Tlt_BH_Bool bH_CommonUnits_ProgramKayam_9_Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva,
                string bH_CommonUnits_ProgramKayam_9_S_MisparPolisaOrHeshbon_ReadOnly,
                TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_ProgramKayam_9_Lt_Company,
                T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_ProgramKayam_9_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,








                ref int ref_bH_CommonUnits_ProgramKayam_9_Actual_NumInt_HivunPeriod,
                ref double ref_bH_CommonUnits_ProgramKayam_9_MaxHivunPercentInProgram                                                                             )
        {
            //Variables
                Tlt_BH_TkufatHivun L_Temp_Lt_TkufatHivun = Tlt_BH_TkufatHivun.Null;                
                // Receives the mekadem output of the helper; the method does not return it, so it
                // is dropped when the method ends.
                double L_Temp_NumDb_MekademHamaratHonLeKizva = 0;
                // Another helper output that is kept only locally and then dropped.
                double L_Temp_NumDb_MekademLetashlumBefoal = 0;
                // Receives the index of the selected program within the all-programs list; not
                // passed back to the caller.
                int L_Temp_NumInt_SelectedIndexInAllProgramsMekademim = 0;


               // Called with fixed values for everything except the program identity and the
               // prepared list: not before confirm, a birth date 30 years before today (the code
               // marks it as not mattering here), today as both dates, kizva option
               // Lt_Havtahah120_WithOutBenZug, internal database as the source, Lt_MaximumPossible
               // as the requested period type, and zeros. The caller's two ref parameters are
               // passed straight through, so the helper writes the period and the maximum percent
               // directly into them.
               BH_CommonUnits_ProgramKayam_8.P_BH_Prepare_And_GetMekademHivunAndActual_Lt_TkufatHivun_And_HivunPeriod_FromKelet_OrFrom_PreparedList(
               false,//Lt_BeforeConfirmInWizard,

               DateTime.Today.AddYears(-30), // No matter,here NumDt_MuamadBirth

               bH_CommonUnits_ProgramKayam_9_Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva,

               bH_CommonUnits_ProgramKayam_9_S_MisparPolisaOrHeshbon_ReadOnly,
               bH_CommonUnits_ProgramKayam_9_Lt_Company,

               DateTime.Today,

               Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah120_WithOutBenZug,

               Tlt_BH_MekademSource.Lt_FromInternalDataBase,
               Tlt_BH_TkufatHivun.Lt_MaximumPossible,
               0,
               0,0,
               DateTime.Today,
               bH_CommonUnits_ProgramKayam_9_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,

               ref L_Temp_Lt_TkufatHivun,

               ref ref_bH_CommonUnits_ProgramKayam_9_Actual_NumInt_HivunPeriod,

               ref L_Temp_NumDb_MekademHamaratHonLeKizva,
               ref L_Temp_NumDb_MekademLetashlumBefoal,
               ref L_Temp_NumInt_SelectedIndexInAllProgramsMekademim,
               ref ref_bH_CommonUnits_ProgramKayam_9_MaxHivunPercentInProgram);


               // L_Temp_Lt_TkufatHivun starts as Null and is set by the helper. If the helper
               // reports Lt_MaximumPossible as the actual type, the period number it wrote is
               // replaced below; for any other type, the helper's period reaches the caller
               // unchanged.
               if (L_Temp_Lt_TkufatHivun == Tlt_BH_TkufatHivun.Lt_MaximumPossible)
               {
                   // In this case the caller sees the fixed value 99 as the period, whatever
                   // number the helper produced.
                   ref_bH_CommonUnits_ProgramKayam_9_Actual_NumInt_HivunPeriod = 99;
               }
       }        

        /// <summary>
        /// (Version 110): This function return the mekadem hamarat hon lekizva for the maximum possible hivun period.
        /// </summary>
        public static double F_BH_Get_MaximumMekademHivun(
                Tlt_BH_Bool bH_CommonUnits_ProgramKayam_9_Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva,

                T_BH_PersonalDetails bH_CommonUnits_ProgramKayam_9_PersonalDetails,
                T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_CommonUnits_ProgramKayam_9_ProgramGeneralDetails,
                DateTime bH_CommonUnits_ProgramKayam_9_NumDt_StartKizvaDate,
                Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_ProgramKayam_9_Lt_KizvaOption, 
                T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_ProgramKayam_9_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun                    )
        {
            //Variables
                    double L_Temp_NumDb_MekademHamarathonLeKizva = 0;
                    // Receives the actual period from the helper; only the mekadem is returned, so
                    // this value is dropped.
                    int L_Temp_NumInt_Actual_NumInt_HivunPeriod = 0;
                    // Takes the last output slot of the helper. The previous method passes its
                    // caller's maximum-percent ref in this same slot; here the value stays local
                    // and is not returned.
                    double L_Temp_NumDb_MekademHafhatatHivunLeAchdut = 0;
                    // Starts as Null and is overwritten by the helper through ref, as in the
                    // previous method; nothing here reads it afterwards.
                    Tlt_BH_TkufatHivun L_Temp_Lt_TkufatHivun = Tlt_BH_TkufatHivun.Null;  
                    // Output slot required by the helper's signature; not used after the call.
                    double L_Temp_NumDb_MekademLetashlumBefoal = 0; 
                    // Index of the selected program in the all-programs list; not used after the
                    // call.
                    int L_Temp_NumInt_SelectedIndexInAllProgramsMekademim = 0;



                // Same helper as the method above, but birth date, program identity, kizva option
                // and start kizva date come from the caller. NumDt_StartKizvaDate fills both date
                // slots, where the previous method used DateTime.Today for both, and the requested
                // period type is again Lt_MaximumPossible.
                BH_CommonUnits_ProgramKayam_8.P_BH_Prepare_And_GetMekademHivunAndActual_Lt_TkufatHivun_And_HivunPeriod_FromKelet_OrFrom_PreparedList(
                //========================== General 
                            false,//bH_CommonUnits_ProgramKayam_9_Lt_BeforeConfirmInWizard,


                //========================== Personal                                        
                                    bH_CommonUnits_ProgramKayam_9_PersonalDetails.NumDt_MuamadBirth,


                //========================== General Program For All Products
                                    bH_CommonUnits_ProgramKayam_9_Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva,

                                    bH_CommonUnits_ProgramKayam_9_ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
                                    bH_CommonUnits_ProgramKayam_9_ProgramGeneralDetails.Lt_Company,

                                    bH_CommonUnits_ProgramKayam_9_NumDt_StartKizvaDate,
                                    bH_CommonUnits_ProgramKayam_9_Lt_KizvaOption,

                                    Tlt_BH_MekademSource.Lt_FromInternalDataBase,
                                    Tlt_BH_TkufatHivun.Lt_MaximumPossible,
                                    0,
                                    0,
                                    0,
                                   bH_CommonUnits_ProgramKayam_9_NumDt_StartKizvaDate,
                                   bH_CommonUnits_ProgramKayam_9_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,


                //========================== Output
                                   ref L_Temp_Lt_TkufatHivun,   //Out
                                   ref L_Temp_NumInt_Actual_NumInt_HivunPeriod,
                                   ref L_Temp_NumDb_MekademHamarathonLeKizva,
                                   ref L_Temp_NumDb_MekademLetashlumBefoal,
                                   ref L_Temp_NumInt_SelectedIndexInAllProgramsMekademim,
                                   ref L_Temp_NumDb_MekademHafhatatHivunLeAchdut);

                // Only the mekadem output reaches the caller. Because the local starts at 0, a
                // helper that leaves it unwritten makes this method return 0.
                return L_Temp_NumDb_MekademHamarathonLeKizva;

            }  // F_BH_Get_MaximumMekademHivun            



        /// <summary>
        /// (Version 110): This function calculate the first date found, in the tkufa - maasik combination specified with all programs,
        /// in which "Hafrashat tagmav" is found.
        /// </summary>         
        public static void P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik(T_BH_OneMezahehMaavid bH_CommonUnits_ProgramKayam_9_MezahehMaavid,
                                                                                            T_BH_OneTkufa_Kelet bH_CommonUnits_ProgramKayam_9_TkufatAvodaInMaavid,
                                                                                            T_BH_ProgramKayam bH_CommonUnits_ProgramKayam_9_ProgramKayam,

                                                                                        ref DateTime ref_bH_CommonUnits_ProgramKayam_9_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav  )
        {
            //Variables
                    DateTime L_Temp_NumDt_ProgramEarliestDateInTkufaOfHafrashat_TagMav;


            //=================================================================================================== Insurance Program
                            L_Temp_NumDt_ProgramEarliestDateInTkufaOfHafrashat_TagMav = BH_CommonConst_0.L_BH_FutureMaxDate;

                             // The local was reset to L_BH_FutureMaxDate just above and is passed
                             // by ref, so the insurance helper updates it from that starting point
                             // rather than from an older value.
                             BH_CommonUnits_Insurance_8.P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram(
                                                                           bH_CommonUnits_ProgramKayam_9_MezahehMaavid,
                                                                           bH_CommonUnits_ProgramKayam_9_TkufatAvodaInMaavid,

                                                                           bH_CommonUnits_ProgramKayam_9_ProgramKayam.Insurance,

                                                                           ref L_Temp_NumDt_ProgramEarliestDateInTkufaOfHafrashat_TagMav    );

                           // Merges the insurance date with the running value the caller passed
                           // in. The ref is read as the first argument, so the caller must set it
                           // before the call, for example to L_BH_FutureMaxDate, or the value it
                           // held enters the comparison.
                           ref_bH_CommonUnits_ProgramKayam_9_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav = BH_CommonUnits_Time_1.F_BH_GetOldestDate(ref_bH_CommonUnits_ProgramKayam_9_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav,
                                                                              L_Temp_NumDt_ProgramEarliestDateInTkufaOfHafrashat_TagMav);


            //=================================================================================================== Pensia Program
                            L_Temp_NumDt_ProgramEarliestDateInTkufaOfHafrashat_TagMav = BH_CommonConst_0.L_BH_FutureMaxDate;

                             // The local is reset again before the pensia helper, so a date found
                             // for insurance cannot carry into the pensia result through the
                             // shared local.
                             BH_CommonUnits_Pensia_8.P_BH_Calccuate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_PensiaProgram(
                                                                           bH_CommonUnits_ProgramKayam_9_MezahehMaavid,
                                                                           bH_CommonUnits_ProgramKayam_9_TkufatAvodaInMaavid,

                                                                           bH_CommonUnits_ProgramKayam_9_ProgramKayam.Pensia,

                                                                           ref L_Temp_NumDt_ProgramEarliestDateInTkufaOfHafrashat_TagMav    );

                           // Folds the pensia date into the running value through
                           // F_BH_GetOldestDate; after this line the ref reflects the caller's
                           // value, insurance and pensia.
                           ref_bH_CommonUnits_ProgramKayam_9_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav = BH_CommonUnits_Time_1.F_BH_GetOldestDate(ref_bH_CommonUnits_ProgramKayam_9_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav,
                                                                              L_Temp_NumDt_ProgramEarliestDateInTkufaOfHafrashat_TagMav);

             //=================================================================================================== KupatGemel
                            L_Temp_NumDt_ProgramEarliestDateInTkufaOfHafrashat_TagMav = BH_CommonConst_0.L_BH_FutureMaxDate;

                            // Third reset and call, for the KupatGemal member; the same pattern
                            // keeps each family's value separate until it is merged.
                            BH_CommonUnits_KupatGemel_8.P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_KupatGemelProgram(
                                                                           bH_CommonUnits_ProgramKayam_9_MezahehMaavid,
                                                                           bH_CommonUnits_ProgramKayam_9_TkufatAvodaInMaavid,

                                                                           bH_CommonUnits_ProgramKayam_9_ProgramKayam.KupatGemal,

                                                                           ref L_Temp_NumDt_ProgramEarliestDateInTkufaOfHafrashat_TagMav         );


                           // Final merge. The caller's ref now holds the result of folding its own
                           // starting value with all three family dates in turn.
                           ref_bH_CommonUnits_ProgramKayam_9_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav = BH_CommonUnits_Time_1.F_BH_GetOldestDate(ref_bH_CommonUnits_ProgramKayam_9_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav,
                                                                              L_Temp_NumDt_ProgramEarliestDateInTkufaOfHafrashat_TagMav);

        }

        /// <summary>
        /// (Version 110): This function return True/False if: 
        /// Hafrashat tagmav happened in specific Maasik - in all programs -
        /// in specific Mezaheh,Maavid,tkufat avoda combination, in a specific period of time.
        /// </summary>
        public static bool F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod(DateTime bH_CommonUnits_KupatGemel_9_SpecificPeriod_StartDate,
                                                                             DateTime bH_CommonUnits_KupatGemel_9_SpecificPeriod_StopDate,

                                                                    T_BH_OneMezahehMaavid bH_CommonUnits_ProgramKayam_9_MezahehMaavid,
                                                                    T_BH_OneTkufa_Kelet bH_CommonUnits_ProgramKayam_9_TkufatAvodaInMaavid,
                                                                    T_BH_ProgramKayam bH_CommonUnits_ProgramKayam_9_ProgramKayam                     )
        {
            //Variables
                    bool Result;                    

                // =================================================================================================== Insurance Program
                    Result = BH_CommonUnits_Insurance_8.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram(
                                                                        bH_CommonUnits_KupatGemel_9_SpecificPeriod_StartDate,
                                                                        bH_CommonUnits_KupatGemel_9_SpecificPeriod_StopDate,

                                                                        bH_CommonUnits_ProgramKayam_9_MezahehMaavid,
                                                                        bH_CommonUnits_ProgramKayam_9_TkufatAvodaInMaavid,

                                                                        bH_CommonUnits_ProgramKayam_9_ProgramKayam.Insurance        );
                    
                    // Pensia is queried only when insurance returned false. For example, if
                    // insurance finds the event in the period, neither the pensia nor the gemel
                    // helper runs and true is returned.
                    if (!Result)
                    {
                        // =================================================================================================== Pensia Program
                                Result = BH_CommonUnits_Pensia_8.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_PensiaProgram(
                                                                        bH_CommonUnits_KupatGemel_9_SpecificPeriod_StartDate,
                                                                        bH_CommonUnits_KupatGemel_9_SpecificPeriod_StopDate,

                                                                        bH_CommonUnits_ProgramKayam_9_MezahehMaavid,
                                                                        bH_CommonUnits_ProgramKayam_9_TkufatAvodaInMaavid,

                                                                        bH_CommonUnits_ProgramKayam_9_ProgramKayam.Pensia           );
                    }

                    // Gemel is queried only when both earlier families returned false, so the
                    // result is true as soon as any family reports true, in insurance, pensia,
                    // gemel order.
                    if (!Result)
                    {
                        // =================================================================================================== KupatGemel
                                Result = BH_CommonUnits_KupatGemel_8.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_KupatGemelProgram(
                                                                        bH_CommonUnits_KupatGemel_9_SpecificPeriod_StartDate,
                                                                        bH_CommonUnits_KupatGemel_9_SpecificPeriod_StopDate, 

                                                                        bH_CommonUnits_ProgramKayam_9_MezahehMaavid,
                                                                        bH_CommonUnits_ProgramKayam_9_TkufatAvodaInMaavid,

                                                                        bH_CommonUnits_ProgramKayam_9_ProgramKayam.KupatGemal       );
                    }


                    // False only if all three helpers were called and each returned false.
                    return Result;

        }

        /// <summary>
        /// (Version 110): 
        /// This function add the programs that require mekadmey hamarat hon lekizva and hivun.
        /// </summary>         
        public static void P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun(DateTime bH_CommonUnits_ProgramKayam_9_BirthDate,
                                                                                        Tlt_BH_Sex bH_CommonUnits_ProgramKayam_9_Sex,

                                                                                        DateTime bH_CommonUnits_ProgramKayam_9_CalculationDate,




                                                                                        T_BH_ProgramKayam bH_CommonUnits_ProgramKayam_9_ProgramKayam,

                                                                                        T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_ProgramKayam_9_ProgramMekadmeiHamaratHonLekizvaAndHivun)
        {

            //========================================= Insurance Program
            BH_CommonUnits_Insurance_8.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_InsuranceProgram(bH_CommonUnits_ProgramKayam_9_BirthDate,
                                                                                                                                 bH_CommonUnits_ProgramKayam_9_Sex,
                                                                                                                                 bH_CommonUnits_ProgramKayam_9_CalculationDate,

                                                                                                                                 bH_CommonUnits_ProgramKayam_9_ProgramKayam.Insurance,
                                                                                                                                 ref_bH_CommonUnits_ProgramKayam_9_ProgramMekadmeiHamaratHonLekizvaAndHivun.Data);


            //========================================= Pensia Program
            BH_CommonUnits_Pensia_8.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_PensiaProgram(bH_CommonUnits_ProgramKayam_9_BirthDate,
                                                                                                                                 bH_CommonUnits_ProgramKayam_9_Sex,
                                                                                                                                 bH_CommonUnits_ProgramKayam_9_CalculationDate,

                                                                                                                                 bH_CommonUnits_ProgramKayam_9_ProgramKayam.Pensia,
                                                                                                                                 ref_bH_CommonUnits_ProgramKayam_9_ProgramMekadmeiHamaratHonLekizvaAndHivun.Data);

            //========================================= KupatGemel
            BH_CommonUnits_KupatGemel_8.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_KupatGemelProgram(bH_CommonUnits_ProgramKayam_9_BirthDate,
                                                                                                                                 bH_CommonUnits_ProgramKayam_9_Sex,
                                                                                                                                 bH_CommonUnits_ProgramKayam_9_CalculationDate,

                                                                                                                                 bH_CommonUnits_ProgramKayam_9_ProgramKayam.KupatGemal,
                                                                                                                                 ref_bH_CommonUnits_ProgramKayam_9_ProgramMekadmeiHamaratHonLekizvaAndHivun.Data);


            //========================================= Result
            if (ref_bH_CommonUnits_ProgramKayam_9_ProgramMekadmeiHamaratHonLekizvaAndHivun.Data.Count > 0)
            {
                // Lt_True when any of the three families added an entry, or when the shared Data
                // list already held entries on entry, since it is not cleared here.
                ref_bH_CommonUnits_ProgramKayam_9_ProgramMekadmeiHamaratHonLekizvaAndHivun.Lt_IsActive = Tlt_BH_Bool.Lt_True;
            }
            else
            {
                // Explicit reset to Lt_False so an object reused from an earlier call does not
                // keep a stale active state.
                ref_bH_CommonUnits_ProgramKayam_9_ProgramMekadmeiHamaratHonLekizvaAndHivun.Lt_IsActive = Tlt_BH_Bool.Lt_False;
            }
        }


        /// <summary> 
        /// (Version 110): This function remove any rezef kizva from pizuiim in Historiat Maasikim
        /// </summary> 
        public static void P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas(T_BH_OneMezahehMaavid bH_CommonUnits_ProgramKayam_9_HistoriatMaasikim_MaasikMezahehMaavid,
                                                                                                  T_BH_OneTkufa_Kelet bH_CommonUnits_ProgramKayam_9_HistoriatMaasikim_TkufatAvoda,
                                                                                                  T_BH_ProgramKayam bH_CommonUnits_ProgramKayam_9_ProgramKayam,

                                                                                                  T_BH_ProgramKayam_Kelet bH_CommonUnits_ProgramKayam_9_ProgramKayam_Kelet  )
        {
            //=========================================== Insurance Program
            BH_CommonUnits_Insurance_8.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram(bH_CommonUnits_ProgramKayam_9_HistoriatMaasikim_MaasikMezahehMaavid,
                                                                                                                                bH_CommonUnits_ProgramKayam_9_HistoriatMaasikim_TkufatAvoda,
                                                                                                                                bH_CommonUnits_ProgramKayam_9_ProgramKayam.Insurance,
                                                                                                                                bH_CommonUnits_ProgramKayam_9_ProgramKayam_Kelet.Insurance);



            //=========================================== Pensia Program
            BH_CommonUnits_Pensia_8.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_PensiaProgram(bH_CommonUnits_ProgramKayam_9_HistoriatMaasikim_MaasikMezahehMaavid,
                                                                                                                                 bH_CommonUnits_ProgramKayam_9_HistoriatMaasikim_TkufatAvoda,
                                                                                                                                 bH_CommonUnits_ProgramKayam_9_ProgramKayam.Pensia,
                                                                                                                                 bH_CommonUnits_ProgramKayam_9_ProgramKayam_Kelet.Pensia);


            //=========================================== KupatGemel
            BH_CommonUnits_KupatGemel_8.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_KupatGemelProgram(bH_CommonUnits_ProgramKayam_9_HistoriatMaasikim_MaasikMezahehMaavid,
                                                                                                                                 bH_CommonUnits_ProgramKayam_9_HistoriatMaasikim_TkufatAvoda,
                                                                                                                                 bH_CommonUnits_ProgramKayam_9_ProgramKayam.KupatGemal,
                                                                                                                                 bH_CommonUnits_ProgramKayam_9_ProgramKayam_Kelet.KupatGemal);
        }  
              

        /// <summary>
        /// (Version 110): This function transfers the ProgramKayam in all programs and with all their data
        /// to a different ProgarmKayam - ProgramKayamForReport
        /// </summary>         
        public static void P_BH_PutProgramKayam_Into_ProgramKayamForReport(       bool bH_CommonUnits_ProgramKayam_9_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha,
                                                                                  DateTime bH_CommonUnits_ProgramKayam_9_CalculationDate,
                                                                                  Tlt_BH_GuiLevels bH_CommonUnits_ProgramKayam_9_Lt_GuiLevel,


                                                                                  T_BH_ListOfOne_MezahehMaavid_Tkufa bH_CommonUnits_ProgramKayam_9_PresentTaasukaAndMaasik,
                                                                                  





                                                                                  T_BH_InsuranceProgram bH_CommonUnits_ProgramKayam_9_ProgramKayam_Insurance,
                                                                                  T_BH_PensiaProgram bH_CommonUnits_ProgramKayam_9_ProgramKayam_Pensia,
                                                                                  T_BH_KupatGemelProgram bH_CommonUnits_ProgramKayam_9_ProgramKayam_KupatGemal,


                                                                                  T_BH_ProgramKayamForReport ref_bH_CommonUnits_ProgramKayam_9_ProgramKayam_ProgramKayamForReport_ReadOnly,
                                                                                  T_BH_ProgramKayamForReport_Kelet ref_bH_CommonUnits_ProgramKayam_9_ProgramKayamForReport_ReadOnly_Kelet,

                                                                                  T_BH_ListOfOne_AssetComponent ref_bH_CommonUnits_ProgramKayam_9_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent_OfPensioni                                               )

        {  
            //========================== Variables
                Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI L_Lt_GUILvl = Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Null;

                // Turns the caller's GUI level into the simple-or-complex value once; the same
                // value goes to all three family writers, so they all build their rows for the
                // same GUI mode.
                L_Lt_GUILvl = BH_CommonUnits_General_0.F_BH_Get_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI_AccordingTo_UserIdentification_Lt_GuiLevel(bH_CommonUnits_ProgramKayam_9_Lt_GuiLevel);

                // Reset runs before any family writes, because the following calls append to Data
                // and update counters by ref; without it, rows and counts from an earlier report
                // in the same object would be mixed into this one.
                ref_bH_CommonUnits_ProgramKayam_9_ProgramKayam_ProgramKayamForReport_ReadOnly.Reset();


            //========================= Put ProgramKayam Into ProgramKayamForReport    
                BH_CommonUnits_Insurance_8.P_BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram(bH_CommonUnits_ProgramKayam_9_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha,
                                                                                                                  bH_CommonUnits_ProgramKayam_9_CalculationDate,
                                                                                                                  L_Lt_GUILvl,
                                                                                                                  bH_CommonUnits_ProgramKayam_9_PresentTaasukaAndMaasik,
                                                                                                                  bH_CommonUnits_ProgramKayam_9_ProgramKayam_Insurance,
                                                                                                                  ref ref_bH_CommonUnits_ProgramKayam_9_ProgramKayam_ProgramKayamForReport_ReadOnly.Aux_Numint_NumberOfProgramsTypes_Insurance,
                                                                                                                  ref_bH_CommonUnits_ProgramKayam_9_ProgramKayam_ProgramKayamForReport_ReadOnly.Data);


            //========================= Pensia
                BH_CommonUnits_Pensia_8.P_BH_PutProgramKayam_Into_ProgramKayamForReport_PensiaProgram(bH_CommonUnits_ProgramKayam_9_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha,
                                                                                                              bH_CommonUnits_ProgramKayam_9_CalculationDate,
                                                                                                              L_Lt_GUILvl,
                                                                                                              bH_CommonUnits_ProgramKayam_9_PresentTaasukaAndMaasik,
                                                                                                              bH_CommonUnits_ProgramKayam_9_ProgramKayam_Pensia,
                                                                                                              ref ref_bH_CommonUnits_ProgramKayam_9_ProgramKayam_ProgramKayamForReport_ReadOnly.Aux_Numint_NumberOfProgramsTypes_Pensia,
                                                                                                              ref ref_bH_CommonUnits_ProgramKayam_9_ProgramKayam_ProgramKayamForReport_ReadOnly.Aux_B_IsOnlySingleProgramWhichIsPensiaTakzivit,
                                                                                                              ref_bH_CommonUnits_ProgramKayam_9_ProgramKayam_ProgramKayamForReport_ReadOnly.Data);

            //========================= KupatGemel
                BH_CommonUnits_KupatGemel_8.P_BH_PutProgramKayam_Into_ProgramKayamForReport_KupatGemelProgram(bH_CommonUnits_ProgramKayam_9_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha,
                                                                                                                    bH_CommonUnits_ProgramKayam_9_CalculationDate,
                                                                                                                    L_Lt_GUILvl,
                                                                                                                    bH_CommonUnits_ProgramKayam_9_PresentTaasukaAndMaasik,
                                                                                                                    bH_CommonUnits_ProgramKayam_9_ProgramKayam_KupatGemal,
                                                                                                                    ref ref_bH_CommonUnits_ProgramKayam_9_ProgramKayam_ProgramKayamForReport_ReadOnly.Aux_Numint_NumberOfProgramsTypes_Gemel,
                                                                                                                    ref_bH_CommonUnits_ProgramKayam_9_ProgramKayam_ProgramKayamForReport_ReadOnly.Data);

            //========================== More Detailed Info -- Reset temporary things
                if (ref_bH_CommonUnits_ProgramKayam_9_ProgramKayam_ProgramKayamForReport_ReadOnly.Aux_B_IsOnlySingleProgramWhichIsPensiaTakzivit)
                {
                    // Aux_B_IsOnlySingleProgramWhichIsPensiaTakzivit is written only by the pensia
                    // call above. It is cleared here if the insurance or gemel writers counted any
                    // program types; for example, a takzivit-only pensia plus two insurance types
                    // ends with the flag false.
                    if ((ref_bH_CommonUnits_ProgramKayam_9_ProgramKayam_ProgramKayamForReport_ReadOnly.Aux_Numint_NumberOfProgramsTypes_Insurance > 0)
                        || (ref_bH_CommonUnits_ProgramKayam_9_ProgramKayam_ProgramKayamForReport_ReadOnly.Aux_Numint_NumberOfProgramsTypes_Gemel > 0))
                    {
                        // Cleared because programs from other families are present, so the report
                        // is not made of that single pensia program alone.
                        ref_bH_CommonUnits_ProgramKayam_9_ProgramKayam_ProgramKayamForReport_ReadOnly.Aux_B_IsOnlySingleProgramWhichIsPensiaTakzivit = false;
                    }
                }

            //========================== Final Detailed Info

                if (ref_bH_CommonUnits_ProgramKayam_9_ProgramKayam_ProgramKayamForReport_ReadOnly.Data.Count > 0)
                {
                    // The report becomes active only when at least one family added a row.
                    ref_bH_CommonUnits_ProgramKayam_9_ProgramKayam_ProgramKayamForReport_ReadOnly.Lt_IsActive = Tlt_BH_Bool.Lt_True; 


                    // SetHeadersInTotal runs before the loop, so Total is prepared before any
                    // entry's Zvirot is combined into it.
                    ref_bH_CommonUnits_ProgramKayam_9_ProgramKayam_ProgramKayamForReport_ReadOnly.SetHeadersInTotal();

                    // Visits every entry from 0 to Count - 1; the loop body runs once per row the
                    // three families added.
                    for (int INT_Index = 0; INT_Index <= ref_bH_CommonUnits_ProgramKayam_9_ProgramKayam_ProgramKayamForReport_ReadOnly.Data.Count-1; INT_Index++)
                    {                                                 
                        // Combines the Zvirot of entry INT_Index with Total.Zvirot through
                        // AddByRefInto_1st, so after the loop the totals cover every row, in row
                        // order.
                        ref_bH_CommonUnits_ProgramKayam_9_ProgramKayam_ProgramKayamForReport_ReadOnly.Total.Zvirot.AddByRefInto_1st(ref_bH_CommonUnits_ProgramKayam_9_ProgramKayam_ProgramKayamForReport_ReadOnly.Data[INT_Index].Zvirot,
                                                          ref_bH_CommonUnits_ProgramKayam_9_ProgramKayam_ProgramKayamForReport_ReadOnly.Total.Zvirot );
                    }
                }
                else
                {                                                                               
                    // With no rows, the report is flagged inactive and the totals step above is
                    // skipped, but the two calls below still run.
                    ref_bH_CommonUnits_ProgramKayam_9_ProgramKayam_ProgramKayamForReport_ReadOnly.Lt_IsActive = Tlt_BH_Bool.Lt_False;
                }
                                                                       
            //========================= Put ProgramKayam Into ProgramKayamForReport    
                BH_CommonUnits_ProgramKayam_3.P_BH_Create_ProgramKayamForReport_AdditionalDetails(ref_bH_CommonUnits_ProgramKayam_9_ProgramKayam_ProgramKayamForReport_ReadOnly,
                                                                                                  ref_bH_CommonUnits_ProgramKayam_9_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent_OfPensioni);


                // Runs last, so the Kelet copy sees the rows, flags, totals and the additional
                // details added by the ProgramKayam_3 call just above.
                BH_CommonKeletUnit_3.P_BH_Put_ProgramKayamForReport_Into_ProgramKayamForReport_Kelet(ref_bH_CommonUnits_ProgramKayam_9_ProgramKayam_ProgramKayamForReport_ReadOnly,
                                                                                                 ref_bH_CommonUnits_ProgramKayam_9_ProgramKayamForReport_ReadOnly_Kelet);

        } //P_BH_PutProgramKayam_Into_ProgramKayamForReport


        /// <summary> 
        /// (Version 110): This function return the Mekadem hivun for the kizva program according to the
        /// requested hivun period in years.
        /// The ProgramKayam is used in WiseReturn
        /// </summary>
        public static double F_BH_WiseRet_GetProgramMekademHivun_AccordingToTkufatHivunInYearsFor_KizvaProgram(bool bH_CommonUnits_ProgramKayam_9_LimitProgIndex,

                                                                                                                DateTime bH_CommonUnits_ProgramKayam_9_HivunStartDate,
                                                                 T_BH_PersonalDetails bH_CommonUnits_ProgramKayam_9_PersonalDetails,

                                                                 Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_ProgramKayam_9_Lt_KizvaOption_Kizva,
                                                                 int bH_CommonUnits_ProgramKayam_9_Requested_NumInt_HivunPeriod,

                                                                 T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_ProgramKayam_9_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
             T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_CommonUnits_ProgramKayam_9_ProgramGeneralDetails,

                                                                 
                                                                 ref int ref_bH_CommonUnits_ProgramKayam_9_Actual_NumInt_HivunPeriod,
                                                                 ref Tlt_BH_TkufatHivun ref_bH_CommonUnits_ProgramKayam_9_Actual_Lt_TkufatHivun,


                                                                 ref double ref_bH_CommonUnits_ProgramKayam_9_MaxHivunPercentInProgram_Kizva                                                                       )
        {
            //Variables
                    double Result;
                    // Not initialized at declaration; both branches of the if below assign it
                    // before it is passed, which C# definite assignment requires.
                    Tlt_BH_TkufatHivun L_Temp_Lt_TkufatHivun;
                    // Helper output that is not returned to the caller.
                    double L_Temp_NumDb_MekademLetashlumBefoal = 0;
                    // Index of the chosen program in the all-programs list; not returned to the
                    // caller.
                    int L_Temp_NumInt_SelectedIndexInAllProgramsMekademim = 0;
                    


                // Result starts at 0 and is passed by ref, so 0 is returned if the helper never
                // writes it.
                Result = 0;

                // The caller's period is zeroed before the helper runs, so an unwritten output
                // shows 0 rather than a value from an earlier call.
                ref_bH_CommonUnits_ProgramKayam_9_Actual_NumInt_HivunPeriod = 0;

                // The requested number of years chooses the period type. For example, 40 exceeds
                // 35 and asks for the maximum possible period, while exactly 35 or less asks for a
                // limited period of that many years.
                if (bH_CommonUnits_ProgramKayam_9_Requested_NumInt_HivunPeriod > 35)
                {
                     // Above 35 years the requested number is still passed on, but the period type
                     // tells the helper to use the maximum possible period.
                     L_Temp_Lt_TkufatHivun = Tlt_BH_TkufatHivun.Lt_MaximumPossible;
                }
                else
                {
                    // At 35 years or less the helper is asked for exactly the requested period.
                    L_Temp_Lt_TkufatHivun = Tlt_BH_TkufatHivun.Lt_LimitedPeriodInYears;
                }

                // Uses the ProgramKayam_5 helper, which takes LimitProgIndex and the hivun start
                // date but no kizva source or date pair. The destination flag is fixed at
                // Lt_False. Its outputs are the actual period type, the period, the mekadem
                // written into Result, and the maximum percent written into the caller's ref.
                BH_CommonUnits_ProgramKayam_5.P_BH_Prepare_And_GetMekademHivunAndActual_Lt_TkufatHivun_And_HivunPeriod_From_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun( 
                               //========================= General
                                                      bH_CommonUnits_ProgramKayam_9_LimitProgIndex,
                                                      false,//Lt_BeforeConfirmInWizard,
 
                               //========================= Personal
                                                      bH_CommonUnits_ProgramKayam_9_PersonalDetails.NumDt_MuamadBirth,

                               //========================== General Program For All Products
                                                      Tlt_BH_Bool.Lt_False,//bH_CommonUnits_ProgramKayam_9_Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva,
                                                      bH_CommonUnits_ProgramKayam_9_ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
                                                      bH_CommonUnits_ProgramKayam_9_ProgramGeneralDetails.Lt_Company,

                                                      bH_CommonUnits_ProgramKayam_9_Lt_KizvaOption_Kizva,

                                                      L_Temp_Lt_TkufatHivun,
                                                      bH_CommonUnits_ProgramKayam_9_Requested_NumInt_HivunPeriod,

                                                      bH_CommonUnits_ProgramKayam_9_HivunStartDate,

                                                      bH_CommonUnits_ProgramKayam_9_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,

                                //====================== Output
                                                   ref ref_bH_CommonUnits_ProgramKayam_9_Actual_Lt_TkufatHivun,
                                                   ref ref_bH_CommonUnits_ProgramKayam_9_Actual_NumInt_HivunPeriod,
                                                   ref Result,
                                                   ref L_Temp_NumDb_MekademLetashlumBefoal,
                                                   ref L_Temp_NumInt_SelectedIndexInAllProgramsMekademim,
                                                   ref ref_bH_CommonUnits_ProgramKayam_9_MaxHivunPercentInProgram_Kizva);

                
                // Returns the mekadem the helper placed in Result; the period, type and maximum
                // percent reach the caller through the ref parameters.
                return Result;
        } // F_BH_WiseRet_GetProgramMekademHivun_AccordingToTkufatHivunInYearsFor_KizvaProgram


        /// <summary> 
        /// (Version 110): This function return the Mekadem hamarat hon lekizva that was calculated for the specific 
        /// KizvaOption of the kizva program.
        /// The ProgramKayam is used in WiseReturn.
        /// </summary>
        public static double F_BH_WiseRet_GetProgramMekadmeiHamaratHonLekizvaFor_KizvaProgram(bool bH_CommonUnits_ProgramKayam_9_LimitProgIndex,

                                                                                              DateTime bH_CommonUnits_ProgramKayam_9_MeshihatKizvaDate,
                                                            T_BH_PersonalDetails bH_CommonUnits_ProgramKayam_9_PersonalDetails,
  
                                                            Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_ProgramKayam_9_Requested_Lt_KizvaOption,
                                                            double bH_CommonUnits_ProgramKayam_9_NumDb_MekademHamaratHonLekizva_Kizva_FromKelet,

                                                            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_ProgramKayam_9_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                                                            T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_CommonUnits_ProgramKayam_9_ProgramGeneralDetails,

                                                         ref Tlt_BH_AllProgramsKizvaOption ref_bH_CommonUnits_ProgramKayam_9_Actual_Lt_KizvaOption_Kizva                     )
        {
            //Variables
                double Result;
                // A separate list that will hold one element, the selected program's mekadmim, so
                // the later lookup works on that program only and not on every program.
                T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun L_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun = new T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun();
                // Output of the lookup helper that the method does not return.
                Tlt_BH_IsMekademKizvaMuvtah L_Lt_IsMekademKizvaMuvtah = Tlt_BH_IsMekademKizvaMuvtah.Null;
                 
             
                  // With an empty all-programs list, neither helper is called and the fixed
                  // fallback in the else branch is used.
                  if (bH_CommonUnits_ProgramKayam_9_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms.Count > 0)
                  {
                      // AddOne creates the single element that the next call fills through index
                      // [0]; without it the list would be empty when [0] is read.
                      L_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun.AddOne();

                      // Picks the required program's mekadmim out of the all-programs list into
                      // element [0], passing the program's polisa or account number and company to
                      // identify it, and Lt_False as the destination flag.
                      BH_CommonUnits_ProgramKayam_2.P_BH_GetRequiredProgramMekadmeiHamaratHonLekizvaAndHivun_FromAllProgramsMekadmim(
                                                                                                                                bH_CommonUnits_ProgramKayam_9_LimitProgIndex,

                                                                                                                                Tlt_BH_Bool.Lt_False,//bH_CommonUnits_ProgramKayam_9_Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva,
                                                                                                                                bH_CommonUnits_ProgramKayam_9_ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
                                                                                                                                bH_CommonUnits_ProgramKayam_9_ProgramGeneralDetails.Lt_Company,
                                                                                                                                bH_CommonUnits_ProgramKayam_9_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                                                                                                                                L_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun[0]);

                      // Reset before the helper writes into it by ref.
                      Result = 0;
                      // Computes the mekadem for the requested kizva option from the one-element
                      // list, also giving the helper the value passed in from Kelet and the
                      // meshihat kizva date; the actual option chosen is written into the caller's
                      // ref.
                      BH_CommonUnits_ProgramKayam_8.P_BH_Prepare_And_GetMekademHamaratHonLekizvaAndActual_Lt_KizvaOption_FromKelet_OrFrom_PreparedList(
                                                                            bH_CommonUnits_ProgramKayam_9_LimitProgIndex,

                                                                            bH_CommonUnits_ProgramKayam_9_PersonalDetails,
                                                                            Tlt_BH_Bool.Lt_False,//bH_CommonUnits_ProgramKayam_9_Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva,

                                                                            bH_CommonUnits_ProgramKayam_9_ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
                                                                            bH_CommonUnits_ProgramKayam_9_ProgramGeneralDetails.Lt_Company,

                                                                            bH_CommonUnits_ProgramKayam_9_Requested_Lt_KizvaOption,

                                                                            bH_CommonUnits_ProgramKayam_9_NumDb_MekademHamaratHonLekizva_Kizva_FromKelet,

                                                                           bH_CommonUnits_ProgramKayam_9_MeshihatKizvaDate,
                                                                           L_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,

                                                                          ref Result,
                                                                          ref ref_bH_CommonUnits_ProgramKayam_9_Actual_Lt_KizvaOption_Kizva,
                                                                          ref L_Lt_IsMekademKizvaMuvtah);
                    
                  }
                  else
                  {
                      // With no mekadmim at all, the method returns the fixed value 200 without
                      // calling any helper.
                      Result = 200;
                      // In that case the actual option reported to the caller is the one
                      // requested.
                      ref_bH_CommonUnits_ProgramKayam_9_Actual_Lt_KizvaOption_Kizva = bH_CommonUnits_ProgramKayam_9_Requested_Lt_KizvaOption;
                  }

                  // Either the helper's mekadem or the fixed value from the empty-list branch.
                  return Result;
        } // F_BH_WiseRet_GetProgramMekadmeiHamaratHonLekizvaFor_KizvaProgram

        /// <summary> 
        /// (Version 110): This function get the mekadem hamarat hon lekizva of the "kupa lo meshalemet lekizva" program.
        /// </summary>         
        public static double F_BH_GetProgramMekadmeiHamaratHonLekizvaFor_KupaLoMeshalemetLekizvaProgram(DateTime bH_CommonUnits_ProgramKayam_9_MeshihatKizvaDate,
                                                                 T_BH_PersonalDetails bH_CommonUnits_ProgramKayam_9_PersonalDetails,

                                                                 Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_ProgramKayam_9_Requested_Lt_KizvaOption,

                                                                 T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_ProgramKayam_9_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                                                                 T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_CommonUnits_ProgramKayam_9_ProgramGeneralDetails,

                                                               ref Tlt_BH_AllProgramsKizvaOption ref_bH_CommonUnits_ProgramKayam_9_Actual_Lt_KizvaOption_Kizva)
        {
            //Variables
                double Result;
                // Lookup output that this method does not return.
                Tlt_BH_IsMekademKizvaMuvtah L_Lt_IsMekademKizvaMuvtah = Tlt_BH_IsMekademKizvaMuvtah.Null;


                // Returned as is if the helper does not write it.
                Result = 0;

                // Same lookup as the WiseReturn variant, but with LimitProgIndex false, the
                // destination flag fixed at Lt_True, 0 as the value from Kelet, and the caller's
                // list passed straight in with no one-element selection step.
                BH_CommonUnits_ProgramKayam_8.P_BH_Prepare_And_GetMekademHamaratHonLekizvaAndActual_Lt_KizvaOption_FromKelet_OrFrom_PreparedList(
                                                                  false, //bH_CommonUnits_ProgramKayam_9_LimitProgIndex,

                                                                  bH_CommonUnits_ProgramKayam_9_PersonalDetails,
                                                                  Tlt_BH_Bool.Lt_True,//bH_CommonUnits_ProgramKayam_9_Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva,

                                                                  bH_CommonUnits_ProgramKayam_9_ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
                                                                  bH_CommonUnits_ProgramKayam_9_ProgramGeneralDetails.Lt_Company,

                                                                  bH_CommonUnits_ProgramKayam_9_Requested_Lt_KizvaOption,

                                                                 0,
                                                                 bH_CommonUnits_ProgramKayam_9_MeshihatKizvaDate,
                                                                 bH_CommonUnits_ProgramKayam_9_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,


                                                              ref Result,
                                                              ref ref_bH_CommonUnits_ProgramKayam_9_Actual_Lt_KizvaOption_Kizva,
                                                              ref L_Lt_IsMekademKizvaMuvtah);
                    
                // Returns the mekadem; the actual kizva option reaches the caller through the ref
                // parameter.
                return Result;  
        } //end: F_BH_GetProgramMekadmeiHamaratHonLekizvaFor_KupaLoMeshalemetLekizvaProgram

        /// <summary> 
        /// (Version 110): This function builds the Tavlat Hafrashot of the program kayam according to its master family.
        /// </summary>        
        public static void P_BH_BuildTavlatHafrashotProgramKayam(T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_6_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
                                                                 T_BH_ValidationControlPropertis bH_CommonUnits_ProgramKayam_6_ValidationControlPropertis,

                                                                 T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions bH_CommonUnits_ProgramKayam_6_BuildTavlatHafrashotProgram_Instructions,



                                                                 T_BH_ProgramKayam_Kelet ref_bH_CommonUnits_ProgramKayam_6_ProgramKayam_Kelet,


                                                                 T_BH_ErrorData ref_bH_CommonUnits_ProgramKayam_6_ErrorData)
        {

            // Only the family named in the instructions is built, and only that family's member of
            // the Kelet aggregate is touched. A value matching none of the three cases makes no
            // call and leaves the error data unchanged.
            switch (bH_CommonUnits_ProgramKayam_6_BuildTavlatHafrashotProgram_Instructions.Aux_Lt_MasterFamily)
            {
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance:
                    // Builds the table for the Insurance member of the Kelet aggregate; errors
                    // found along the way are recorded in the shared error data object.
                    BH_CommonUnits_Insurance_8.P_BH_BuildTavlatHafrashotProgramKayam_Insurance(bH_CommonUnits_ProgramKayam_6_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
                                                                                                      bH_CommonUnits_ProgramKayam_6_ValidationControlPropertis,
                                                                                                      bH_CommonUnits_ProgramKayam_6_BuildTavlatHafrashotProgram_Instructions,
                                                                                                      ref_bH_CommonUnits_ProgramKayam_6_ProgramKayam_Kelet.Insurance,
                                                                                                      ref_bH_CommonUnits_ProgramKayam_6_ErrorData);
                    break;


                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia:
                    // Pensia case; the Pensia unit receives the same hierarchy, validation
                    // properties and instructions as the other two cases.
                    BH_CommonUnits_Pensia_8.P_BH_BuildTavlatHafrashotProgramKayam_Pensia(bH_CommonUnits_ProgramKayam_6_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
                                                                                      bH_CommonUnits_ProgramKayam_6_ValidationControlPropertis,
                                                                                      bH_CommonUnits_ProgramKayam_6_BuildTavlatHafrashotProgram_Instructions,
                                                                                      ref_bH_CommonUnits_ProgramKayam_6_ProgramKayam_Kelet.Pensia,
                                                                                      ref_bH_CommonUnits_ProgramKayam_6_ErrorData);
                    break;


                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_KupatGemel:
                    // Gemel case; the Kelet member is named KupatGemal, while the unit method is
                    // named with KupatGemel.
                    BH_CommonUnits_KupatGemel_8.P_BH_BuildTavlatHafrashotProgramKayam_KupatGemel(bH_CommonUnits_ProgramKayam_6_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
                                                                                                      bH_CommonUnits_ProgramKayam_6_ValidationControlPropertis,
                                                                                                      bH_CommonUnits_ProgramKayam_6_BuildTavlatHafrashotProgram_Instructions,
                                                                                                      ref_bH_CommonUnits_ProgramKayam_6_ProgramKayam_Kelet.KupatGemal,
                                                                                                      ref_bH_CommonUnits_ProgramKayam_6_ErrorData);
                    // Each case ends with a break, so exactly one family builder runs per call.
                    break;
            }
        } // P_BH_BuildTavlatHafrashotProgramKayam

        /// <summary> 
        /// (Version 110): We declare the hierarchy and ControlBasicDetails variables of all insurance programs,
        /// execute GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails to fill them,
        /// and then get the details for mapping of each insurance program.
        /// </summary>          
        public static void P_BH_Get_DetailsForMapping_ProgramKayam_Insurance(T_BH_InsuranceProgram bH_CommonUnits_ProgramKayam_9_Insurance,
                                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_9_HierarchyOfProprtiesNamesUntillNow_Insurance,
                                                                    T_BH_UserIdentification bH_CommonUnits_ProgramKayam_9_UserIdentification,

                                                                    T_BH_ListOfOneProgramKayamDetailsForMapping ref_bH_CommonUnits_ProgramKayam_9_ProgramKayamDetailsForMapping)
        {

            //================================== Variables
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_KlasiMeoravTrom1991 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Each insurance subprogram gets its own hierarchy list, created empty here and filled
            // by the GetHierarchy call below.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_KlasiMeorav1991_1992 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_KlasiGimlaTrom1991 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_KlasiGimla1991_1992 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_AdifTrom1991 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_Adif1991_1992 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_AdifHon = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_AdifKizva2001 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_AdifDallalioHashkaot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_PelvovexProfile = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Last of the eleven hierarchy lists, one for each insurance subprogram mapped below.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_UL = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // The detail objects are passed without ref, so the callee cannot replace them and can
            // only fill the instances created here; that is why each one is created before the
            // call.
            T_BH_One_KeletControlBasicDetails L_Details_KlasiMeoravTrom1991 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_Details_KelasiMeorav1991_1992 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_Details_KlasiGimlaTrom1991 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_Details_KlasiGimla1991_1992 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_Details_AdifTrom1991 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_Details_Adif1991_1992 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_Details_AdifHon = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_Details_AdifKizva2001 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_Details_AdifDallalioHashkaot = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_Details_PelvovexProfile = new T_BH_One_KeletControlBasicDetails();
            // Last of the eleven detail objects, matching the eleven hierarchy lists one to one.
            T_BH_One_KeletControlBasicDetails L_Details_UL = new T_BH_One_KeletControlBasicDetails();

            //================================== Execution 
            bH_CommonUnits_ProgramKayam_9_Insurance.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_ProgramKayam_9_HierarchyOfProprtiesNamesUntillNow_Insurance,
                                                                                                                   bH_CommonUnits_ProgramKayam_9_UserIdentification,

                                                                                                                   L_HierarchyOfProprtiesNamesUntillNow_KlasiMeoravTrom1991,
                                                                                                                   L_HierarchyOfProprtiesNamesUntillNow_KlasiMeorav1991_1992,
                                                                                                                   L_HierarchyOfProprtiesNamesUntillNow_KlasiGimlaTrom1991,
                                                                                                                   L_HierarchyOfProprtiesNamesUntillNow_KlasiGimla1991_1992,
                                                                                                                   L_HierarchyOfProprtiesNamesUntillNow_AdifTrom1991,
                                                                                                                   L_HierarchyOfProprtiesNamesUntillNow_Adif1991_1992,
                                                                                                                   L_HierarchyOfProprtiesNamesUntillNow_AdifHon,
                                                                                                                   L_HierarchyOfProprtiesNamesUntillNow_AdifKizva2001,
                                                                                                                   L_HierarchyOfProprtiesNamesUntillNow_AdifDallalioHashkaot,
                                                                                                                   L_HierarchyOfProprtiesNamesUntillNow_PelvovexProfile,
                                                                                                                   L_HierarchyOfProprtiesNamesUntillNow_UL,


                                                                                                                   L_Details_KlasiMeoravTrom1991,
                                                                                                                   L_Details_KelasiMeorav1991_1992,
                                                                                                                   L_Details_KlasiGimlaTrom1991,
                                                                                                                   L_Details_KlasiGimla1991_1992,
                                                                                                                   L_Details_AdifTrom1991,
                                                                                                                   L_Details_Adif1991_1992,
                                                                                                                   L_Details_AdifHon,
                                                                                                                   L_Details_AdifKizva2001,
                                                                                                                   L_Details_AdifDallalioHashkaot,
                                                                                                                   L_Details_PelvovexProfile,
                                                                                                                   L_Details_UL);


            // Must run after the GetHierarchy call, because it reads the hierarchy list that call
            // filled. All eleven mapping calls append to the same ref list, so its entries follow
            // the order of these calls, starting with KlasiMeoravTrom1991.
            BH_CommonUnits_ProgramKayam_8.P_BH_Get_DetailsForMapping_ProgramKayam_Insurance_KlasiMeoravTrom1991(bH_CommonUnits_ProgramKayam_9_Insurance.KlasiMeoravTrom1991,
                                                                                                                L_HierarchyOfProprtiesNamesUntillNow_KlasiMeoravTrom1991,
                                                                                                                bH_CommonUnits_ProgramKayam_9_UserIdentification,

                                                                                                                ref_bH_CommonUnits_ProgramKayam_9_ProgramKayamDetailsForMapping);

            // Pairs the KlasiMeorav1991_1992 subprogram with its own hierarchy list; passing
            // another subprogram's list would pair the data with the wrong property path.
            BH_CommonUnits_ProgramKayam_8.P_BH_Get_DetailsForMapping_ProgramKayam_Insurance_KlasiMeorav1991_1992(bH_CommonUnits_ProgramKayam_9_Insurance.KlasiMeorav1991_1992,
                                                                                                               L_HierarchyOfProprtiesNamesUntillNow_KlasiMeorav1991_1992,
                                                                                                               bH_CommonUnits_ProgramKayam_9_UserIdentification,

                                                                                                               ref_bH_CommonUnits_ProgramKayam_9_ProgramKayamDetailsForMapping);

            // Third mapping call; it adds to the same shared list after the two klasi meorav
            // entries.
            BH_CommonUnits_ProgramKayam_8.P_BH_Get_DetailsForMapping_ProgramKayam_Insurance_KlasiGimlaTrom1991(bH_CommonUnits_ProgramKayam_9_Insurance.KlasiGimlaTrom1991,
                                                                                                            L_HierarchyOfProprtiesNamesUntillNow_KlasiGimlaTrom1991,
                                                                                                            bH_CommonUnits_ProgramKayam_9_UserIdentification,

                                                                                                            ref_bH_CommonUnits_ProgramKayam_9_ProgramKayamDetailsForMapping);

            // Each call gets the user identification unchanged, together with its own subprogram
            // and hierarchy list.
            BH_CommonUnits_ProgramKayam_8.P_BH_Get_DetailsForMapping_ProgramKayam_Insurance_KlasiGimla1991_1992(bH_CommonUnits_ProgramKayam_9_Insurance.KlasiGimla1991_1992,
                                                                                                                   L_HierarchyOfProprtiesNamesUntillNow_KlasiGimla1991_1992,
                                                                                                                   bH_CommonUnits_ProgramKayam_9_UserIdentification,

                                                                                                                   ref_bH_CommonUnits_ProgramKayam_9_ProgramKayamDetailsForMapping);

            // First of the adif subprograms; its entries follow the four klasi ones in the shared
            // list.
            BH_CommonUnits_ProgramKayam_8.P_BH_Get_DetailsForMapping_ProgramKayam_Insurance_AdifTrom1991(bH_CommonUnits_ProgramKayam_9_Insurance.AdifTrom1991,
                                                                                                                L_HierarchyOfProprtiesNamesUntillNow_AdifTrom1991,
                                                                                                                bH_CommonUnits_ProgramKayam_9_UserIdentification,

                                                                                                                ref_bH_CommonUnits_ProgramKayam_9_ProgramKayamDetailsForMapping);

            // Same pattern for Adif1991_1992.
            BH_CommonUnits_ProgramKayam_8.P_BH_Get_DetailsForMapping_ProgramKayam_Insurance_Adif1991_1992(bH_CommonUnits_ProgramKayam_9_Insurance.Adif1991_1992,
                                                                                                                L_HierarchyOfProprtiesNamesUntillNow_Adif1991_1992,
                                                                                                                bH_CommonUnits_ProgramKayam_9_UserIdentification,

                                                                                                                ref_bH_CommonUnits_ProgramKayam_9_ProgramKayamDetailsForMapping);

            // Same pattern for AdifHon.
            BH_CommonUnits_ProgramKayam_8.P_BH_Get_DetailsForMapping_ProgramKayam_Insurance_AdifHon(bH_CommonUnits_ProgramKayam_9_Insurance.AdifHon,
                                                                                                        L_HierarchyOfProprtiesNamesUntillNow_AdifHon,
                                                                                                        bH_CommonUnits_ProgramKayam_9_UserIdentification,

                                                                                                        ref_bH_CommonUnits_ProgramKayam_9_ProgramKayamDetailsForMapping);

            // Same pattern for AdifKizva2001.
            BH_CommonUnits_ProgramKayam_8.P_BH_Get_DetailsForMapping_ProgramKayam_Insurance_AdifKizva2001(bH_CommonUnits_ProgramKayam_9_Insurance.AdifKizva2001,
                                                                                                                L_HierarchyOfProprtiesNamesUntillNow_AdifKizva2001,
                                                                                                                bH_CommonUnits_ProgramKayam_9_UserIdentification,

                                                                                                                ref_bH_CommonUnits_ProgramKayam_9_ProgramKayamDetailsForMapping);

            // Same pattern for AdifDallalioHashkaot.
            BH_CommonUnits_ProgramKayam_8.P_BH_Get_DetailsForMapping_ProgramKayam_Insurance_AdifDallalioHashkaot(bH_CommonUnits_ProgramKayam_9_Insurance.AdifDallalioHashkaot,
                                                                                                                L_HierarchyOfProprtiesNamesUntillNow_AdifDallalioHashkaot,
                                                                                                                bH_CommonUnits_ProgramKayam_9_UserIdentification,

                                                                                                                ref_bH_CommonUnits_ProgramKayam_9_ProgramKayamDetailsForMapping);


            // Same pattern for PelvovexProfile.
            BH_CommonUnits_ProgramKayam_8.P_BH_Get_DetailsForMapping_ProgramKayam_Insurance_PelvovexProfile(bH_CommonUnits_ProgramKayam_9_Insurance.PelvovexProfile,
                                                                                                                L_HierarchyOfProprtiesNamesUntillNow_PelvovexProfile,
                                                                                                                bH_CommonUnits_ProgramKayam_9_UserIdentification,

                                                                                                                ref_bH_CommonUnits_ProgramKayam_9_ProgramKayamDetailsForMapping);

            // Last insurance mapping call, so UL entries end up last in the shared list.
            BH_CommonUnits_ProgramKayam_8.P_BH_Get_DetailsForMapping_ProgramKayam_Insurance_UL(bH_CommonUnits_ProgramKayam_9_Insurance.UL,
                                                                                                          L_HierarchyOfProprtiesNamesUntillNow_UL,
                                                                                                          bH_CommonUnits_ProgramKayam_9_UserIdentification,

                                                                                                          ref_bH_CommonUnits_ProgramKayam_9_ProgramKayamDetailsForMapping);
        } //end: P_BH_Get_DetailsForMapping_ProgramKayam_Insurance



        /// <summary> 
        /// (Version 110): We declare the hierarchy and ControlBasicDetails variables of all pensia programs,
        /// execute GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails to fill them,
        /// and then get the details for mapping of each pensia program.
        /// </summary>         
        public static void P_BH_Get_DetailsForMapping_ProgramKayam_Pensia(T_BH_PensiaProgram bH_CommonUnits_ProgramKayam_9_Pensia,
                                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_9_HierarchyOfProprtiesNamesUntillNow_Pensia,
                                                                    T_BH_UserIdentification bH_CommonUnits_ProgramKayam_9_UserIdentification,

                                                                    T_BH_ListOfOneProgramKayamDetailsForMapping ref_bH_CommonUnits_ProgramKayam_9_ProgramKayamDetailsForMapping)
        {

            //================================== Variables
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_MesubsedetPost1995 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Pensia has five subprograms, and each gets its own hierarchy list, filled by the
            // GetHierarchy call below.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_KlalitPost1995 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_VatikaBahesder = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_VatikaMeuzenet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Takzivit is the fifth pensia hierarchy list; unlike the zvirot-pizuiim list built
            // further down, the mapping here includes Takzivit.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_Takzivit = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // Detail objects are filled in place by the call below, so each must exist before it.
            T_BH_One_KeletControlBasicDetails L_Details_MesubsedetPost1995 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_Details_KlalitPost1995 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_Details_VatikaBahesder = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_Details_VatikaMeuzenet = new T_BH_One_KeletControlBasicDetails();
            // Last of the five pensia detail objects.
            T_BH_One_KeletControlBasicDetails L_Details_Takzivit = new T_BH_One_KeletControlBasicDetails();

            //================================== Execution 
            bH_CommonUnits_ProgramKayam_9_Pensia.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_ProgramKayam_9_HierarchyOfProprtiesNamesUntillNow_Pensia,
                                                                                                                   bH_CommonUnits_ProgramKayam_9_UserIdentification,

                                                                                                                   L_HierarchyOfProprtiesNamesUntillNow_MesubsedetPost1995,
                                                                                                                   L_HierarchyOfProprtiesNamesUntillNow_KlalitPost1995,
                                                                                                                   L_HierarchyOfProprtiesNamesUntillNow_VatikaBahesder,
                                                                                                                   L_HierarchyOfProprtiesNamesUntillNow_VatikaMeuzenet,
                                                                                                                   L_HierarchyOfProprtiesNamesUntillNow_Takzivit,


                                                                                                                   L_Details_MesubsedetPost1995,
                                                                                                                   L_Details_KlalitPost1995,
                                                                                                                   L_Details_VatikaBahesder,
                                                                                                                   L_Details_VatikaMeuzenet,
                                                                                                                   L_Details_Takzivit);


            // Reads the hierarchy list filled just above, so it must follow the GetHierarchy call;
            // every pensia mapping call appends to the caller's shared list.
            BH_CommonUnits_ProgramKayam_8.P_BH_Get_DetailsForMapping_ProgramKayam_Pensia_MesubsedetPost1995(bH_CommonUnits_ProgramKayam_9_Pensia.MesubsedetPost1995,
                                                                                                                L_HierarchyOfProprtiesNamesUntillNow_MesubsedetPost1995,
                                                                                                                bH_CommonUnits_ProgramKayam_9_UserIdentification,

                                                                                                                ref_bH_CommonUnits_ProgramKayam_9_ProgramKayamDetailsForMapping);

            // Second pensia mapping call, for KlalitPost1995.
            BH_CommonUnits_ProgramKayam_8.P_BH_Get_DetailsForMapping_ProgramKayam_Pensia_KlalitPost1995(bH_CommonUnits_ProgramKayam_9_Pensia.KlalitPost1995,
                                                                                                               L_HierarchyOfProprtiesNamesUntillNow_KlalitPost1995,
                                                                                                               bH_CommonUnits_ProgramKayam_9_UserIdentification,

                                                                                                               ref_bH_CommonUnits_ProgramKayam_9_ProgramKayamDetailsForMapping);

            // Same pattern for VatikaBahesder.
            BH_CommonUnits_ProgramKayam_8.P_BH_Get_DetailsForMapping_ProgramKayam_Pensia_VatikaBahesder(bH_CommonUnits_ProgramKayam_9_Pensia.VatikaBahesder,
                                                                                                            L_HierarchyOfProprtiesNamesUntillNow_VatikaBahesder,
                                                                                                            bH_CommonUnits_ProgramKayam_9_UserIdentification,

                                                                                                            ref_bH_CommonUnits_ProgramKayam_9_ProgramKayamDetailsForMapping);

            // Same pattern for VatikaMeuzenet.
            BH_CommonUnits_ProgramKayam_8.P_BH_Get_DetailsForMapping_ProgramKayam_Pensia_VatikaMeuzenet(bH_CommonUnits_ProgramKayam_9_Pensia.VatikaMeuzenet,
                                                                                                                L_HierarchyOfProprtiesNamesUntillNow_VatikaMeuzenet,
                                                                                                                bH_CommonUnits_ProgramKayam_9_UserIdentification,

                                                                                                                ref_bH_CommonUnits_ProgramKayam_9_ProgramKayamDetailsForMapping);

            // Takzivit is mapped last among the pensia subprograms.
            BH_CommonUnits_ProgramKayam_8.P_BH_Get_DetailsForMapping_ProgramKayam_Pensia_Takzivit(bH_CommonUnits_ProgramKayam_9_Pensia.Takzivit,
                                                                                                              L_HierarchyOfProprtiesNamesUntillNow_Takzivit,
                                                                                                              bH_CommonUnits_ProgramKayam_9_UserIdentification,

                                                                                                              ref_bH_CommonUnits_ProgramKayam_9_ProgramKayamDetailsForMapping);
        }



        /// <summary> 
        /// (Version 110): We declare the hierarchy and ControlBasicDetails variables of all kupat gemel programs,
        /// execute GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails to fill them,
        /// and then get the details for mapping of each kupat gemel program.
        /// </summary>        
        public static void P_BH_Get_DetailsForMapping_ProgramKayam_KupatGemal(T_BH_KupatGemelProgram bH_CommonUnits_ProgramKayam_9_KupatGemal,
                                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_9_HierarchyOfProprtiesNamesUntillNow_KupatGemal,
                                                                    T_BH_UserIdentification bH_CommonUnits_ProgramKayam_9_UserIdentification,

                                                                    T_BH_ListOfOneProgramKayamDetailsForMapping ref_bH_CommonUnits_ProgramKayam_9_ProgramKayamDetailsForMapping)
        {

            //================================== Variables
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_Regila = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Kupat gemel has three subprograms here (Regila, TsuaMuvtahat, Lehishtalmut), each
            // with its own hierarchy list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_TsuaMuvtahat = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Third hierarchy list, for Lehishtalmut.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_Lehishtalmut = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Detail objects passed without ref and filled in place by the GetHierarchy call.
            T_BH_One_KeletControlBasicDetails L_Details_Regila = new T_BH_One_KeletControlBasicDetails();
            // Second detail object, for TsuaMuvtahat.
            T_BH_One_KeletControlBasicDetails L_Details_TsuaMuvtahat = new T_BH_One_KeletControlBasicDetails();
            // Third detail object, for Lehishtalmut.
            T_BH_One_KeletControlBasicDetails L_Details_Lehishtalmut = new T_BH_One_KeletControlBasicDetails();

            //================================== Execution 
            bH_CommonUnits_ProgramKayam_9_KupatGemal.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_ProgramKayam_9_HierarchyOfProprtiesNamesUntillNow_KupatGemal,
                                                                                                                   bH_CommonUnits_ProgramKayam_9_UserIdentification,

                                                                                                                   L_HierarchyOfProprtiesNamesUntillNow_Regila,
                                                                                                                   L_HierarchyOfProprtiesNamesUntillNow_TsuaMuvtahat,
                                                                                                                   L_HierarchyOfProprtiesNamesUntillNow_Lehishtalmut,

                                                                                                                   L_Details_Regila,
                                                                                                                   L_Details_TsuaMuvtahat,
                                                                                                                   L_Details_Lehishtalmut);


            // Must follow the GetHierarchy call, whose filled Regila list it reads; the three
            // gemel calls append to the caller's list in order.
            BH_CommonUnits_ProgramKayam_8.P_BH_Get_DetailsForMapping_ProgramKayam_KupatGemal_Regila(bH_CommonUnits_ProgramKayam_9_KupatGemal.Regila,
                                                                                                                L_HierarchyOfProprtiesNamesUntillNow_Regila,
                                                                                                                bH_CommonUnits_ProgramKayam_9_UserIdentification,

                                                                                                                ref_bH_CommonUnits_ProgramKayam_9_ProgramKayamDetailsForMapping);

            // Same pattern for TsuaMuvtahat.
            BH_CommonUnits_ProgramKayam_8.P_BH_Get_DetailsForMapping_ProgramKayam_KupatGemal_TsuaMuvtahat(bH_CommonUnits_ProgramKayam_9_KupatGemal.TsuaMuvtahat,
                                                                                                                L_HierarchyOfProprtiesNamesUntillNow_TsuaMuvtahat,
                                                                                                                bH_CommonUnits_ProgramKayam_9_UserIdentification,

                                                                                                                ref_bH_CommonUnits_ProgramKayam_9_ProgramKayamDetailsForMapping);

            // Same pattern for Lehishtalmut, the last gemel mapping call.
            BH_CommonUnits_ProgramKayam_8.P_BH_Get_DetailsForMapping_ProgramKayam_KupatGemal_Lehishtalmut(bH_CommonUnits_ProgramKayam_9_KupatGemal.Lehishtalmut,
                                                                                                                L_HierarchyOfProprtiesNamesUntillNow_Lehishtalmut,
                                                                                                                bH_CommonUnits_ProgramKayam_9_UserIdentification,

                                                                                                                ref_bH_CommonUnits_ProgramKayam_9_ProgramKayamDetailsForMapping);

        }

        /// <summary>
        /// (Version 110): This Function put the insurance programs in the list of programs for Zvirot Pizuiim
        /// </summary>        
        public static void P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance(T_BH_ListOfOneTkufaOfHistoriatMaasikim_ForValidation bH_CommonUnits_ProgramKayam_9_HistoriatMaasikim,
                                                                                                                      T_BH_InsuranceProgram bH_CommonUnits_ProgramKayam_9_Insurance,
                                                                                                                      T_BH_ListOfOneProgram_ForZvirotPizuiim ref_bH_CommonUnits_ProgramKayam_9_Data)
        {
            // Each of the eleven calls gets the same job-history list and its own insurance
            // subprogram, and adds to the shared ref list, so program order in the result follows
            // these calls.
            BH_CommonUnits_ProgramKayam_8.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_KlasiMeoravTrom1991(bH_CommonUnits_ProgramKayam_9_HistoriatMaasikim,
                                                                                                                                                        bH_CommonUnits_ProgramKayam_9_Insurance.KlasiMeoravTrom1991,
                                                                                                                                                        ref_bH_CommonUnits_ProgramKayam_9_Data);

            // Same job history, next subprogram, KlasiMeorav1991_1992.
            BH_CommonUnits_ProgramKayam_8.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_KlasiMeorav1991_1992(bH_CommonUnits_ProgramKayam_9_HistoriatMaasikim,
                                                                                                                                                         bH_CommonUnits_ProgramKayam_9_Insurance.KlasiMeorav1991_1992,
                                                                                                                                                         ref_bH_CommonUnits_ProgramKayam_9_Data);

            // Same pattern for KlasiGimlaTrom1991.
            BH_CommonUnits_ProgramKayam_8.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_KlasiGimlaTrom1991(bH_CommonUnits_ProgramKayam_9_HistoriatMaasikim,
                                                                                                                                                       bH_CommonUnits_ProgramKayam_9_Insurance.KlasiGimlaTrom1991,
                                                                                                                                                       ref_bH_CommonUnits_ProgramKayam_9_Data);

            // Same pattern for KlasiGimla1991_1992.
            BH_CommonUnits_ProgramKayam_8.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_KlasiGimla1991_1992(bH_CommonUnits_ProgramKayam_9_HistoriatMaasikim,
                                                                                                                                                         bH_CommonUnits_ProgramKayam_9_Insurance.KlasiGimla1991_1992,
                                                                                                                                                         ref_bH_CommonUnits_ProgramKayam_9_Data);

            // Same pattern for AdifTrom1991.
            BH_CommonUnits_ProgramKayam_8.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_AdifTrom1991(bH_CommonUnits_ProgramKayam_9_HistoriatMaasikim,
                                                                                                                                                       bH_CommonUnits_ProgramKayam_9_Insurance.AdifTrom1991,
                                                                                                                                                       ref_bH_CommonUnits_ProgramKayam_9_Data);

            // Same pattern for Adif1991_1992.
            BH_CommonUnits_ProgramKayam_8.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_Adif1991_1992(bH_CommonUnits_ProgramKayam_9_HistoriatMaasikim,
                                                                                                                                                       bH_CommonUnits_ProgramKayam_9_Insurance.Adif1991_1992,
                                                                                                                                                       ref_bH_CommonUnits_ProgramKayam_9_Data);

            // Same pattern for AdifHon.
            BH_CommonUnits_ProgramKayam_8.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_AdifHon(bH_CommonUnits_ProgramKayam_9_HistoriatMaasikim,
                                                                                                                                                       bH_CommonUnits_ProgramKayam_9_Insurance.AdifHon,
                                                                                                                                                       ref_bH_CommonUnits_ProgramKayam_9_Data);

            // Same pattern for AdifKizva2001.
            BH_CommonUnits_ProgramKayam_8.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_AdifKizva2001(bH_CommonUnits_ProgramKayam_9_HistoriatMaasikim,
                                                                                                                                                         bH_CommonUnits_ProgramKayam_9_Insurance.AdifKizva2001,
                                                                                                                                                         ref_bH_CommonUnits_ProgramKayam_9_Data);

            // Same pattern for AdifDallalioHashkaot.
            BH_CommonUnits_ProgramKayam_8.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_AdifDallalioHashkaot(bH_CommonUnits_ProgramKayam_9_HistoriatMaasikim,
                                                                                                                                                             bH_CommonUnits_ProgramKayam_9_Insurance.AdifDallalioHashkaot,
                                                                                                                                                             ref_bH_CommonUnits_ProgramKayam_9_Data);

            // Same pattern for PelvovexProfile.
            BH_CommonUnits_ProgramKayam_8.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_PelvovexProfile(bH_CommonUnits_ProgramKayam_9_HistoriatMaasikim,
                                                                                                                                                         bH_CommonUnits_ProgramKayam_9_Insurance.PelvovexProfile,
                                                                                                                                                         ref_bH_CommonUnits_ProgramKayam_9_Data);

            // UL is the last insurance subprogram added to the zvirot-pizuiim list.
            BH_CommonUnits_ProgramKayam_8.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_UL(bH_CommonUnits_ProgramKayam_9_HistoriatMaasikim,
                                                                                                                                              bH_CommonUnits_ProgramKayam_9_Insurance.UL,
                                                                                                                                              ref_bH_CommonUnits_ProgramKayam_9_Data);
        } // P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance

        /// <summary>
        /// (Version 110): This Function put the pensia programs in the list of programs for Zvirot Pizuiim
        /// </summary>        
        public static void P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Pensia(T_BH_ListOfOneTkufaOfHistoriatMaasikim_ForValidation bH_CommonUnits_ProgramKayam_9_HistoriatMaasikim,
                                                                                                                      T_BH_PensiaProgram bH_CommonUnits_ProgramKayam_9_Pensia,
                                                                                                                      T_BH_ListOfOneProgram_ForZvirotPizuiim ref_bH_CommonUnits_ProgramKayam_9_Data)
        {
            // Only four pensia subprograms are passed for zvirot pizuiim; Takzivit is not among
            // them, although the other pensia fan-outs in this class include it.
            BH_CommonUnits_ProgramKayam_8.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Pensia_MesubsedetPost1995(bH_CommonUnits_ProgramKayam_9_HistoriatMaasikim,
                                                                                                                                         bH_CommonUnits_ProgramKayam_9_Pensia.MesubsedetPost1995,
                                                                                                                                         ref_bH_CommonUnits_ProgramKayam_9_Data);

            // Same pattern for KlalitPost1995.
            BH_CommonUnits_ProgramKayam_8.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Pensia_KlalitPost1995(bH_CommonUnits_ProgramKayam_9_HistoriatMaasikim,
                                                                                                                                         bH_CommonUnits_ProgramKayam_9_Pensia.KlalitPost1995,
                                                                                                                                         ref_bH_CommonUnits_ProgramKayam_9_Data);

            // Same pattern for VatikaBahesder.
            BH_CommonUnits_ProgramKayam_8.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Pensia_VatikaBahesder(bH_CommonUnits_ProgramKayam_9_HistoriatMaasikim,
                                                                                                                                         bH_CommonUnits_ProgramKayam_9_Pensia.VatikaBahesder,
                                                                                                                                         ref_bH_CommonUnits_ProgramKayam_9_Data);

            // VatikaMeuzenet is the last pensia subprogram passed for zvirot pizuiim.
            BH_CommonUnits_ProgramKayam_8.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Pensia_VatikaMeuzenet(bH_CommonUnits_ProgramKayam_9_HistoriatMaasikim,
                                                                                                                                         bH_CommonUnits_ProgramKayam_9_Pensia.VatikaMeuzenet,
                                                                                                                                         ref_bH_CommonUnits_ProgramKayam_9_Data);
        } // P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Pensia

        /// <summary>
        /// (Version 110): This Function put the kupat gemel programs in the list of programs for Zvirot Pizuiim
        /// </summary>        
        public static void P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_KupatGemal(T_BH_ListOfOneTkufaOfHistoriatMaasikim_ForValidation bH_CommonUnits_ProgramKayam_9_HistoriatMaasikim,
                                                                                                                      T_BH_KupatGemelProgram bH_CommonUnits_ProgramKayam_9_KupatGemal,
                                                                                                                      T_BH_ListOfOneProgram_ForZvirotPizuiim ref_bH_CommonUnits_ProgramKayam_9_Data)
        {
            // Only the Regila subprogram of kupat gemel is passed for zvirot pizuiim; TsuaMuvtahat
            // and Lehishtalmut are not passed here.
            BH_CommonUnits_ProgramKayam_8.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Kupat_GemelRegila(bH_CommonUnits_ProgramKayam_9_HistoriatMaasikim,
                                                                                                                                                bH_CommonUnits_ProgramKayam_9_KupatGemal.Regila,
                                                                                                                                                ref_bH_CommonUnits_ProgramKayam_9_Data);
        } // P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_KupatGemal

        /// <summary> 
        /// (Version 110): This function get all earliest date data of insurance
        /// </summary>             
        public static void P_BH_GetEarliestStartDateProgramKayam_Insurance(Boolean bH_CommonUnits_ProgramKayam_9_IsComplex_GUI,

                                                                           T_BH_InsuranceProgram_Kelet bH_CommonUnits_ProgramKayam_9_Insurance,

                                                                           T_BH_EarliestStartDateProgramKayam ref_bH_CommonUnits_ProgramKayam_9_EarliestStartDateProgramKayam)
        {
            // Works on the Kelet form of the insurance program. Every call shares one
            // EarliestStartDate result object and the complex-GUI flag, and each adds its own
            // subprogram's data to that object.
            BH_CommonUnits_ProgramKayam_8.P_BH_GetEarliestStartDateProgramKayam_Insurance_KlasiMeoravTrom1991(bH_CommonUnits_ProgramKayam_9_IsComplex_GUI,
                                                                                                              bH_CommonUnits_ProgramKayam_9_Insurance.KlasiMeoravTrom1991,
                                                                                                              ref_bH_CommonUnits_ProgramKayam_9_EarliestStartDateProgramKayam);

            // Same pattern for KlasiMeorav1991_1992.
            BH_CommonUnits_ProgramKayam_8.P_BH_GetEarliestStartDateProgramKayam_Insurance_KlasiMeorav1991_1992(bH_CommonUnits_ProgramKayam_9_IsComplex_GUI,
                                                                                                               bH_CommonUnits_ProgramKayam_9_Insurance.KlasiMeorav1991_1992,
                                                                                                               ref_bH_CommonUnits_ProgramKayam_9_EarliestStartDateProgramKayam);

            // Same pattern for KlasiGimlaTrom1991.
            BH_CommonUnits_ProgramKayam_8.P_BH_GetEarliestStartDateProgramKayam_Insurance_KlasiGimlaTrom1991(bH_CommonUnits_ProgramKayam_9_IsComplex_GUI,
                                                                                                            bH_CommonUnits_ProgramKayam_9_Insurance.KlasiGimlaTrom1991,
                                                                                                            ref_bH_CommonUnits_ProgramKayam_9_EarliestStartDateProgramKayam);

            // Same pattern for KlasiGimla1991_1992.
            BH_CommonUnits_ProgramKayam_8.P_BH_GetEarliestStartDateProgramKayam_Insurance_KlasiGimla1991_1992(bH_CommonUnits_ProgramKayam_9_IsComplex_GUI,
                                                                                                               bH_CommonUnits_ProgramKayam_9_Insurance.KlasiGimla1991_1992,
                                                                                                               ref_bH_CommonUnits_ProgramKayam_9_EarliestStartDateProgramKayam);
            
            // Same pattern for AdifTrom1991.
            BH_CommonUnits_ProgramKayam_8.P_BH_GetEarliestStartDateProgramKayam_Insurance_AdifTrom1991(bH_CommonUnits_ProgramKayam_9_IsComplex_GUI,
                                                                                                        bH_CommonUnits_ProgramKayam_9_Insurance.AdifTrom1991,
                                                                                                        ref_bH_CommonUnits_ProgramKayam_9_EarliestStartDateProgramKayam);

            // Same pattern for Adif1991_1992.
            BH_CommonUnits_ProgramKayam_8.P_BH_GetEarliestStartDateProgramKayam_Insurance_Adif1991_1992(bH_CommonUnits_ProgramKayam_9_IsComplex_GUI,
                                                                                                           bH_CommonUnits_ProgramKayam_9_Insurance.Adif1991_1992,
                                                                                                           ref_bH_CommonUnits_ProgramKayam_9_EarliestStartDateProgramKayam);


            // Same pattern for AdifHon.
            BH_CommonUnits_ProgramKayam_8.P_BH_GetEarliestStartDateProgramKayam_Insurance_AdifHon(bH_CommonUnits_ProgramKayam_9_IsComplex_GUI,
                                                                                                      bH_CommonUnits_ProgramKayam_9_Insurance.AdifHon,
                                                                                                      ref_bH_CommonUnits_ProgramKayam_9_EarliestStartDateProgramKayam);
            
            // Same pattern for AdifKizva2001.
            BH_CommonUnits_ProgramKayam_8.P_BH_GetEarliestStartDateProgramKayam_Insurance_AdifKizva2001(bH_CommonUnits_ProgramKayam_9_IsComplex_GUI,
                                                                                                         bH_CommonUnits_ProgramKayam_9_Insurance.AdifKizva2001,
                                                                                                         ref_bH_CommonUnits_ProgramKayam_9_EarliestStartDateProgramKayam);

            // Same pattern for AdifDallalioHashkaot.
            BH_CommonUnits_ProgramKayam_8.P_BH_GetEarliestStartDateProgramKayam_Insurance_AdifDallalioHashkaot(bH_CommonUnits_ProgramKayam_9_IsComplex_GUI,
                                                                                                           bH_CommonUnits_ProgramKayam_9_Insurance.AdifDallalioHashkaot,
                                                                                                           ref_bH_CommonUnits_ProgramKayam_9_EarliestStartDateProgramKayam);

            // Same pattern for PelvovexProfile.
            BH_CommonUnits_ProgramKayam_8.P_BH_GetEarliestStartDateProgramKayam_Insurance_PelvovexProfile(bH_CommonUnits_ProgramKayam_9_IsComplex_GUI,
                                                                                                        bH_CommonUnits_ProgramKayam_9_Insurance.PelvovexProfile,
                                                                                                        ref_bH_CommonUnits_ProgramKayam_9_EarliestStartDateProgramKayam);

            // UL is the eleventh and last insurance subprogram passed to the shared result object.
            BH_CommonUnits_ProgramKayam_8.P_BH_GetEarliestStartDateProgramKayam_Insurance_UL(bH_CommonUnits_ProgramKayam_9_IsComplex_GUI,
                                                                                             bH_CommonUnits_ProgramKayam_9_Insurance.UL,
                                                                                             ref_bH_CommonUnits_ProgramKayam_9_EarliestStartDateProgramKayam);
        }

        /// <summary> 
        /// (Version 110): This function get all earliest date data of pensia
        /// </summary>             
        public static void P_BH_GetEarliestStartDateProgramKayam_Pensia(Boolean bH_CommonUnits_ProgramKayam_9_IsComplex_GUI,

                                                                        T_BH_PensiaProgram_Kelet bH_CommonUnits_ProgramKayam_9_Pensia,

                                                                        T_BH_EarliestStartDateProgramKayam ref_bH_CommonUnits_ProgramKayam_9_EarliestStartDateProgramKayam)
        {
            // All five pensia Kelet subprograms, including Takzivit, feed the same result object
            // the caller passed in.
            BH_CommonUnits_ProgramKayam_8.P_BH_GetEarliestStartDateProgramKayam_Pensia_MesubsedetPost1995(bH_CommonUnits_ProgramKayam_9_IsComplex_GUI,
                                                                                                              bH_CommonUnits_ProgramKayam_9_Pensia.MesubsedetPost1995,
                                                                                                              ref_bH_CommonUnits_ProgramKayam_9_EarliestStartDateProgramKayam);

            // Same pattern for KlalitPost1995.
            BH_CommonUnits_ProgramKayam_8.P_BH_GetEarliestStartDateProgramKayam_Pensia_KlalitPost1995(bH_CommonUnits_ProgramKayam_9_IsComplex_GUI,
                                                                                                               bH_CommonUnits_ProgramKayam_9_Pensia.KlalitPost1995,
                                                                                                               ref_bH_CommonUnits_ProgramKayam_9_EarliestStartDateProgramKayam);

            // Same pattern for VatikaBahesder.
            BH_CommonUnits_ProgramKayam_8.P_BH_GetEarliestStartDateProgramKayam_Pensia_VatikaBahesder(bH_CommonUnits_ProgramKayam_9_IsComplex_GUI,
                                                                                                            bH_CommonUnits_ProgramKayam_9_Pensia.VatikaBahesder,
                                                                                                            ref_bH_CommonUnits_ProgramKayam_9_EarliestStartDateProgramKayam);

            // Same pattern for VatikaMeuzenet.
            BH_CommonUnits_ProgramKayam_8.P_BH_GetEarliestStartDateProgramKayam_Pensia_VatikaMeuzenet(bH_CommonUnits_ProgramKayam_9_IsComplex_GUI,
                                                                                                               bH_CommonUnits_ProgramKayam_9_Pensia.VatikaMeuzenet,
                                                                                                               ref_bH_CommonUnits_ProgramKayam_9_EarliestStartDateProgramKayam);

            // Takzivit is included here, unlike in the pensia zvirot-pizuiim list.
            BH_CommonUnits_ProgramKayam_8.P_BH_GetEarliestStartDateProgramKayam_Pensia_Takzivit(bH_CommonUnits_ProgramKayam_9_IsComplex_GUI,
                                                                                                      bH_CommonUnits_ProgramKayam_9_Pensia.Takzivit,
                                                                                                      ref_bH_CommonUnits_ProgramKayam_9_EarliestStartDateProgramKayam);
        }

        /// <summary> 
        /// (Version 110): This function get all earliest date data of kupat gemel
        /// </summary>             
        public static void P_BH_GetEarliestStartDateProgramKayam_KupatGemal(Boolean bH_CommonUnits_ProgramKayam_9_IsComplex_GUI,

                                                                          T_BH_KupatGemalProgram_Kelet bH_CommonUnits_ProgramKayam_9_KupatGemal,

                                                                          T_BH_EarliestStartDateProgramKayam ref_bH_CommonUnits_ProgramKayam_9_EarliestStartDateProgramKayam)
        {

            // Only the Regila subprogram of the kupat gemel Kelet program is passed for earliest
            // start date.
            BH_CommonUnits_ProgramKayam_8.P_BH_GetEarliestStartDateProgramKayam_KupatGemal_Regila(bH_CommonUnits_ProgramKayam_9_IsComplex_GUI,
                                                                                                     bH_CommonUnits_ProgramKayam_9_KupatGemal.Regila,
                                                                                                     ref_bH_CommonUnits_ProgramKayam_9_EarliestStartDateProgramKayam);
        }

        /// <summary> 
        /// (Version 110): This function put a list of programs created for a Save in the simple gui level -
        /// with amount in rezafim only
        ///</summary>    
        public static void P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts(DateTime bH_CommonUnits_ProgramKayam_9_NumDt_RequestedDateOfCalculationDate,

                                                                                         T_BH_ProgramKayam bH_CommonUnits_ProgramKayam_9_ProgramKayam,

                                                                                         T_BH_ProgramKayamAmountInRezafim ref_bH_CommonUnits_ProgramKayam_9_ProgramKayamAmountInRezafim
                                                                                         )
        {

            //========================================== SimpleGui General
            BH_CommonUnits_ProgramKayam_8.P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_SimpleGuiGeneralProgram(bH_CommonUnits_ProgramKayam_9_NumDt_RequestedDateOfCalculationDate,
                                                                                                                                      bH_CommonUnits_ProgramKayam_9_ProgramKayam.SimpleGuiGeneralProgram,
                                                                                                                                      ref_bH_CommonUnits_ProgramKayam_9_ProgramKayamAmountInRezafim.Data);


            //========================================= Insurance Program
            BH_CommonUnits_Insurance_8.P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_InsuranceProgram(bH_CommonUnits_ProgramKayam_9_NumDt_RequestedDateOfCalculationDate,
                                                                                                                      bH_CommonUnits_ProgramKayam_9_ProgramKayam.Insurance,
                                                                                                                      ref_bH_CommonUnits_ProgramKayam_9_ProgramKayamAmountInRezafim.Data);


            //========================================= Pensia Program
            BH_CommonUnits_Pensia_8.P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_PensiaProgram(bH_CommonUnits_ProgramKayam_9_NumDt_RequestedDateOfCalculationDate,
                                                                                                                        bH_CommonUnits_ProgramKayam_9_ProgramKayam.Pensia,
                                                                                                                        ref_bH_CommonUnits_ProgramKayam_9_ProgramKayamAmountInRezafim.Data);

            //========================================= KupatGemel
            BH_CommonUnits_KupatGemel_8.P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_KupatGemelProgram(bH_CommonUnits_ProgramKayam_9_NumDt_RequestedDateOfCalculationDate,
                                                                                                                        bH_CommonUnits_ProgramKayam_9_ProgramKayam.KupatGemal,
                                                                                                                        ref_bH_CommonUnits_ProgramKayam_9_ProgramKayamAmountInRezafim.Data);

            //========================================= Result
            if (ref_bH_CommonUnits_ProgramKayam_9_ProgramKayamAmountInRezafim.Data.Count > 0)
            {
                // Set once any of the four writers above (the simple-GUI general program, then the
                // three families) added a row. SummationOfDetailsIntoTotal then fills Total, which
                // the flags below read, so it must run before them.
                ref_bH_CommonUnits_ProgramKayam_9_ProgramKayamAmountInRezafim.B_IsAmountInRezafim = true;
                // Builds Total from the rows just added; the three threshold checks below read
                // only Total, not the individual rows.
                ref_bH_CommonUnits_ProgramKayam_9_ProgramKayamAmountInRezafim.SummationOfDetailsIntoTotal();

                // 0.00999999 is passed as the threshold, just under 0.01, to the helper that
                // decides whether the kizva total counts as positive.
                ref_bH_CommonUnits_ProgramKayam_9_ProgramKayamAmountInRezafim.B_IsAmountInRezefKizva_Kizva = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_CommonUnits_ProgramKayam_9_ProgramKayamAmountInRezafim.Total.NumDb_AmountInRezefKizva_Kizva, 0.00999999);
                // Same threshold for the kupa-lo-meshalemet-lekizva total; the two kizva flags are
                // computed separately so the next line can combine them.
                ref_bH_CommonUnits_ProgramKayam_9_ProgramKayamAmountInRezafim.B_IsAmountInRezefKizva_KupaLoMeshalemetLekizva = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_CommonUnits_ProgramKayam_9_ProgramKayamAmountInRezafim.Total.NumDb_AmountInRezefKizva_KupaLoMeshalemetLekizva, 0.00999999);
                // True if either kizva flag is true; for example, Kizva true and
                // KupaLoMeshalemetLekizva false gives true.
                ref_bH_CommonUnits_ProgramKayam_9_ProgramKayamAmountInRezafim.B_IsAmountInRezefKizva = ref_bH_CommonUnits_ProgramKayam_9_ProgramKayamAmountInRezafim.B_IsAmountInRezefKizva_Kizva || ref_bH_CommonUnits_ProgramKayam_9_ProgramKayamAmountInRezafim.B_IsAmountInRezefKizva_KupaLoMeshalemetLekizva;
                // The pizuiim flag uses the same threshold on its own total and does not depend on
                // the kizva flags.
                ref_bH_CommonUnits_ProgramKayam_9_ProgramKayamAmountInRezafim.B_IsAmountInRezefPizuiim = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_CommonUnits_ProgramKayam_9_ProgramKayamAmountInRezafim.Total.NumDb_AmountInRezefPizuiim, 0.00999999);
            }
            else
            {
                // On the empty branch only B_IsAmountInRezafim is written. Total is not built, and
                // the other four flags keep whatever values they held before the call.
                ref_bH_CommonUnits_ProgramKayam_9_ProgramKayamAmountInRezafim.B_IsAmountInRezafim = false;
            }                                 
        }                               

        /// <summary> 
        /// (Version 110): This function update the amount so it will be eventually
        /// the total balance on the simple gui level.
        /// </summary> 
        public static void P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Insurance(T_BH_InsuranceProgram ref_bH_CommonUnits_ProgramKayam_9_Insurance)                                            
        {                                             
            // One ProgramKayam_8 call per insurance subprogram, each changing its own subprogram
            // in place; the subprograms do not read one another, so their order does not matter to
            // each other.
            BH_CommonUnits_ProgramKayam_8.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Insurance_KlasiMeoravTrom1991(ref_bH_CommonUnits_ProgramKayam_9_Insurance.KlasiMeoravTrom1991);
            BH_CommonUnits_ProgramKayam_8.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Insurance_KlasiMeorav1991_1992(ref_bH_CommonUnits_ProgramKayam_9_Insurance.KlasiMeorav1991_1992);
            BH_CommonUnits_ProgramKayam_8.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Insurance_KlasiGimlaTrom1991(ref_bH_CommonUnits_ProgramKayam_9_Insurance.KlasiGimlaTrom1991);
            BH_CommonUnits_ProgramKayam_8.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Insurance_KlasiGimla1991_1992(ref_bH_CommonUnits_ProgramKayam_9_Insurance.KlasiGimla1991_1992);
            BH_CommonUnits_ProgramKayam_8.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Insurance_AdifTrom1991(ref_bH_CommonUnits_ProgramKayam_9_Insurance.AdifTrom1991);
            BH_CommonUnits_ProgramKayam_8.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Insurance_Adif1991_1992(ref_bH_CommonUnits_ProgramKayam_9_Insurance.Adif1991_1992);
            BH_CommonUnits_ProgramKayam_8.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Insurance_AdifHon(ref_bH_CommonUnits_ProgramKayam_9_Insurance.AdifHon);
            BH_CommonUnits_ProgramKayam_8.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Insurance_AdifKizva2001(ref_bH_CommonUnits_ProgramKayam_9_Insurance.AdifKizva2001);
            BH_CommonUnits_ProgramKayam_8.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Insurance_AdifDallalioHashkaot(ref_bH_CommonUnits_ProgramKayam_9_Insurance.AdifDallalioHashkaot);
            BH_CommonUnits_ProgramKayam_8.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Insurance_PelvovexProfile(ref_bH_CommonUnits_ProgramKayam_9_Insurance.PelvovexProfile);
            // UL is the last of the eleven insurance subprograms prepared here.
            BH_CommonUnits_ProgramKayam_8.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Insurance_UL(ref_bH_CommonUnits_ProgramKayam_9_Insurance.UL);
        }


        /// <summary> 
        /// (Version 110): This function update the amount so it will be eventually
        /// the total balance on the simple gui level.
        /// </summary> 
        public static void P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Pensia(T_BH_PensiaProgram ref_bH_CommonUnits_ProgramKayam_9_Pensia)                                            
        {
            // Only four pensia subprograms are prepared here; Takzivit is not passed, though the
            // Put methods below do pass it.
            BH_CommonUnits_ProgramKayam_8.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Pensia_MesubsedetPost1995(ref_bH_CommonUnits_ProgramKayam_9_Pensia.MesubsedetPost1995);
            BH_CommonUnits_ProgramKayam_8.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Pensia_KlalitPost1995(ref_bH_CommonUnits_ProgramKayam_9_Pensia.KlalitPost1995);
            BH_CommonUnits_ProgramKayam_8.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Pensia_VatikaBahesder(ref_bH_CommonUnits_ProgramKayam_9_Pensia.VatikaBahesder);
            // VatikaMeuzenet is the last pensia subprogram prepared here.
            BH_CommonUnits_ProgramKayam_8.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Pensia_VatikaMeuzenet(ref_bH_CommonUnits_ProgramKayam_9_Pensia.VatikaMeuzenet);
        }


        /// <summary> 
        /// (Version 110): This function update the amount so it will be eventually
        /// the total balance on the simple gui level.
        /// </summary> 
        public static void P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_KupatGemal(T_BH_KupatGemelProgram ref_bH_CommonUnits_ProgramKayam_9_KupatGemal)                                            
        {
            // All three kupat gemel subprograms are prepared, each changed in place.
            BH_CommonUnits_ProgramKayam_8.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Kupat_GemelRegila(ref_bH_CommonUnits_ProgramKayam_9_KupatGemal.Regila);
            // The method name here uses Kupat_Gemel_, while the next line uses KupatGemel_; each
            // call matches the name its helper declares.
            BH_CommonUnits_ProgramKayam_8.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Kupat_Gemel_TsuaMuvtahat(ref_bH_CommonUnits_ProgramKayam_9_KupatGemal.TsuaMuvtahat);
            // Lehishtalmut is the last gemel subprogram prepared.
            BH_CommonUnits_ProgramKayam_8.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_KupatGemel_Lehishtalmut(ref_bH_CommonUnits_ProgramKayam_9_KupatGemal.Lehishtalmut);
        }

        /// <summary>
        /// (Version 110): Put SimpleGui General Program Into GeneralProgram for Insurance 
        /// </summary>
        public static void P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance(T_BH_InsuranceProgram ref_bH_CommonUnits_ProgramKayam_9_Insurance)
        {
            // Moves each insurance subprogram's simple-GUI general program into its general
            // program, one subprogram at a time, changing the argument in place.
            BH_CommonUnits_ProgramKayam_8.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_KlasiMeoravTrom1991(ref_bH_CommonUnits_ProgramKayam_9_Insurance.KlasiMeoravTrom1991);
            BH_CommonUnits_ProgramKayam_8.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_KlasiMeorav1991_1992(ref_bH_CommonUnits_ProgramKayam_9_Insurance.KlasiMeorav1991_1992);
            BH_CommonUnits_ProgramKayam_8.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_KlasiGimlaTrom1991(ref_bH_CommonUnits_ProgramKayam_9_Insurance.KlasiGimlaTrom1991);
            BH_CommonUnits_ProgramKayam_8.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_KlasiGimla1991_1992(ref_bH_CommonUnits_ProgramKayam_9_Insurance.KlasiGimla1991_1992);
            BH_CommonUnits_ProgramKayam_8.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_AdifTrom1991(ref_bH_CommonUnits_ProgramKayam_9_Insurance.AdifTrom1991);
            BH_CommonUnits_ProgramKayam_8.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_Adif1991_1992(ref_bH_CommonUnits_ProgramKayam_9_Insurance.Adif1991_1992);
            BH_CommonUnits_ProgramKayam_8.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_AdifHon(ref_bH_CommonUnits_ProgramKayam_9_Insurance.AdifHon);
            BH_CommonUnits_ProgramKayam_8.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_AdifKizva2001(ref_bH_CommonUnits_ProgramKayam_9_Insurance.AdifKizva2001);
            BH_CommonUnits_ProgramKayam_8.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_AdifDallalioHashkaot(ref_bH_CommonUnits_ProgramKayam_9_Insurance.AdifDallalioHashkaot);
            BH_CommonUnits_ProgramKayam_8.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_PelvovexProfile(ref_bH_CommonUnits_ProgramKayam_9_Insurance.PelvovexProfile);
            // UL is the eleventh and last insurance subprogram handled.
            BH_CommonUnits_ProgramKayam_8.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_UL(ref_bH_CommonUnits_ProgramKayam_9_Insurance.UL);
        }

        /// <summary>
        /// (Version 110): Put SimpleGui General Program Into GeneralProgram for Pensia 
        /// </summary>
        public static void P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Pensia(T_BH_PensiaProgram ref_bH_CommonUnits_ProgramKayam_9_Pensia)
        {
            // All five pensia subprograms, Takzivit included, get the same in-place transfer.
            BH_CommonUnits_ProgramKayam_8.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Pensia_MesubsedetPost1995(ref_bH_CommonUnits_ProgramKayam_9_Pensia.MesubsedetPost1995);
            BH_CommonUnits_ProgramKayam_8.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Pensia_KlalitPost1995(ref_bH_CommonUnits_ProgramKayam_9_Pensia.KlalitPost1995);
            BH_CommonUnits_ProgramKayam_8.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Pensia_VatikaBahesder(ref_bH_CommonUnits_ProgramKayam_9_Pensia.VatikaBahesder);
            BH_CommonUnits_ProgramKayam_8.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Pensia_VatikaMeuzenet(ref_bH_CommonUnits_ProgramKayam_9_Pensia.VatikaMeuzenet);
            // Takzivit is handled last among the pensia subprograms.
            BH_CommonUnits_ProgramKayam_8.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Pensia_Takzivit(ref_bH_CommonUnits_ProgramKayam_9_Pensia.Takzivit);
        }

        /// <summary>
        /// (Version 110): Put SimpleGui General Program Into GeneralProgram for KupatGemel
        /// </summary>
        public static void P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_KupatGemal(T_BH_KupatGemelProgram ref_bH_CommonUnits_ProgramKayam_9_KupatGemal)
        {
            // The three kupat gemel subprograms get the same in-place transfer.
            BH_CommonUnits_ProgramKayam_8.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Kupat_GemelRegila(ref_bH_CommonUnits_ProgramKayam_9_KupatGemal.Regila);
            BH_CommonUnits_ProgramKayam_8.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Kupat_Gemel_TsuaMuvtahat(ref_bH_CommonUnits_ProgramKayam_9_KupatGemal.TsuaMuvtahat);
            // Lehishtalmut is handled last among the gemel subprograms.
            BH_CommonUnits_ProgramKayam_8.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_KupatGemel_Lehishtalmut(ref_bH_CommonUnits_ProgramKayam_9_KupatGemal.Lehishtalmut);
        }

        /// <summary>
        /// (Version 110): Put General Program Into GeneralProgram Kelet for Insurance
        /// </summary>
        public static void P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance(bool bH_CommonUnits_ProgramKayam_9_Include_SimpleGuiLevel_GeneralProgramKayam,

                                                                                                  T_BH_InsuranceProgram bH_CommonUnits_ProgramKayam_9_Insurance,

                                                                                                  T_BH_InsuranceProgram_Kelet ref_bH_CommonUnits_ProgramKayam_9_Insurance_Kelet                                                      )
        {
            // Copies each insurance subprogram into the matching member of the Kelet object. The
            // include flag is passed to every call, so the choice of whether to include the
            // simple-GUI general program is the same for all eleven subprograms.
            BH_CommonUnits_ProgramKayam_8.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_KlasiMeoravTrom1991(bH_CommonUnits_ProgramKayam_9_Include_SimpleGuiLevel_GeneralProgramKayam,
                                                                                                         bH_CommonUnits_ProgramKayam_9_Insurance.KlasiMeoravTrom1991,
                                                                                                         ref_bH_CommonUnits_ProgramKayam_9_Insurance_Kelet.KlasiMeoravTrom1991);

            // Source and target members always match by name (here KlasiMeorav1991_1992 to
            // KlasiMeorav1991_1992); crossing them would write one subprogram's data into another.
            BH_CommonUnits_ProgramKayam_8.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_KlasiMeorav1991_1992(bH_CommonUnits_ProgramKayam_9_Include_SimpleGuiLevel_GeneralProgramKayam,
                                                                                                        bH_CommonUnits_ProgramKayam_9_Insurance.KlasiMeorav1991_1992,
                                                                                                        ref_bH_CommonUnits_ProgramKayam_9_Insurance_Kelet.KlasiMeorav1991_1992);

            // Same pattern for KlasiGimlaTrom1991.
            BH_CommonUnits_ProgramKayam_8.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_KlasiGimlaTrom1991(bH_CommonUnits_ProgramKayam_9_Include_SimpleGuiLevel_GeneralProgramKayam,
                                                                                                      bH_CommonUnits_ProgramKayam_9_Insurance.KlasiGimlaTrom1991,
                                                                                                      ref_bH_CommonUnits_ProgramKayam_9_Insurance_Kelet.KlasiGimlaTrom1991);

            // Same pattern for KlasiGimla1991_1992.
            BH_CommonUnits_ProgramKayam_8.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_KlasiGimla1991_1992(bH_CommonUnits_ProgramKayam_9_Include_SimpleGuiLevel_GeneralProgramKayam,
                                                                                                       bH_CommonUnits_ProgramKayam_9_Insurance.KlasiGimla1991_1992,
                                                                                                       ref_bH_CommonUnits_ProgramKayam_9_Insurance_Kelet.KlasiGimla1991_1992);
            
            // Same pattern for AdifTrom1991.
            BH_CommonUnits_ProgramKayam_8.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_AdifTrom1991(bH_CommonUnits_ProgramKayam_9_Include_SimpleGuiLevel_GeneralProgramKayam,
                                                                                                   bH_CommonUnits_ProgramKayam_9_Insurance.AdifTrom1991,
                                                                                                   ref_bH_CommonUnits_ProgramKayam_9_Insurance_Kelet.AdifTrom1991);

            // Same pattern for Adif1991_1992.
            BH_CommonUnits_ProgramKayam_8.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_Adif1991_1992(bH_CommonUnits_ProgramKayam_9_Include_SimpleGuiLevel_GeneralProgramKayam,
                                                                                                  bH_CommonUnits_ProgramKayam_9_Insurance.Adif1991_1992,
                                                                                                  ref_bH_CommonUnits_ProgramKayam_9_Insurance_Kelet.Adif1991_1992);


            // Same pattern for AdifHon.
            BH_CommonUnits_ProgramKayam_8.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_AdifHon(bH_CommonUnits_ProgramKayam_9_Include_SimpleGuiLevel_GeneralProgramKayam,
                                                                                                  bH_CommonUnits_ProgramKayam_9_Insurance.AdifHon,
                                                                                                  ref_bH_CommonUnits_ProgramKayam_9_Insurance_Kelet.AdifHon);

            // Same pattern for AdifKizva2001.
            BH_CommonUnits_ProgramKayam_8.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_AdifKizva2001(bH_CommonUnits_ProgramKayam_9_Include_SimpleGuiLevel_GeneralProgramKayam,
                                                                                                   bH_CommonUnits_ProgramKayam_9_Insurance.AdifKizva2001,
                                                                                                   ref_bH_CommonUnits_ProgramKayam_9_Insurance_Kelet.AdifKizva2001);

            // Same pattern for AdifDallalioHashkaot.
            BH_CommonUnits_ProgramKayam_8.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_AdifDallalioHashkaot(bH_CommonUnits_ProgramKayam_9_Include_SimpleGuiLevel_GeneralProgramKayam,
                                                                                                    bH_CommonUnits_ProgramKayam_9_Insurance.AdifDallalioHashkaot,
                                                                                                    ref_bH_CommonUnits_ProgramKayam_9_Insurance_Kelet.AdifDallalioHashkaot);
            
            // Same pattern for PelvovexProfile.
            BH_CommonUnits_ProgramKayam_8.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_PelvovexProfile(bH_CommonUnits_ProgramKayam_9_Include_SimpleGuiLevel_GeneralProgramKayam,
                                                                                                bH_CommonUnits_ProgramKayam_9_Insurance.PelvovexProfile,
                                                                                                ref_bH_CommonUnits_ProgramKayam_9_Insurance_Kelet.PelvovexProfile);

            // UL is the last insurance subprogram copied into Kelet.
            BH_CommonUnits_ProgramKayam_8.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_UL(bH_CommonUnits_ProgramKayam_9_Include_SimpleGuiLevel_GeneralProgramKayam,
                                                                                              bH_CommonUnits_ProgramKayam_9_Insurance.UL,
                                                                                              ref_bH_CommonUnits_ProgramKayam_9_Insurance_Kelet.UL);
        }

        /// <summary>
        /// (Version 110): Put General Program Into GeneralProgram Kelet for Pensia
        /// </summary>
        public static void P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Pensia(bool bH_CommonUnits_ProgramKayam_9_Include_SimpleGuiLevel_GeneralProgramKayam,

                                                                                                T_BH_PensiaProgram bH_CommonUnits_ProgramKayam_9_Pensia,

                                                                                                T_BH_PensiaProgram_Kelet ref_bH_CommonUnits_ProgramKayam_9_Pensia_Kelet                                                           )
        {
            // The five pensia subprograms are copied member by member into the Kelet pensia
            // object, all with the same include flag.
            BH_CommonUnits_ProgramKayam_8.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Pensia_MesubsedetPost1995(bH_CommonUnits_ProgramKayam_9_Include_SimpleGuiLevel_GeneralProgramKayam,
                                                                                                         bH_CommonUnits_ProgramKayam_9_Pensia.MesubsedetPost1995,
                                                                                                         ref_bH_CommonUnits_ProgramKayam_9_Pensia_Kelet.MesubsedetPost1995);

            // Same pattern for KlalitPost1995.
            BH_CommonUnits_ProgramKayam_8.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Pensia_KlalitPost1995(bH_CommonUnits_ProgramKayam_9_Include_SimpleGuiLevel_GeneralProgramKayam,
                                                                                                bH_CommonUnits_ProgramKayam_9_Pensia.KlalitPost1995,
                                                                                                ref_bH_CommonUnits_ProgramKayam_9_Pensia_Kelet.KlalitPost1995);

            // Same pattern for VatikaBahesder.
            BH_CommonUnits_ProgramKayam_8.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Pensia_VatikaBahesder(bH_CommonUnits_ProgramKayam_9_Include_SimpleGuiLevel_GeneralProgramKayam,
                                                                                              bH_CommonUnits_ProgramKayam_9_Pensia.VatikaBahesder,
                                                                                              ref_bH_CommonUnits_ProgramKayam_9_Pensia_Kelet.VatikaBahesder);

            // Same pattern for VatikaMeuzenet.
            BH_CommonUnits_ProgramKayam_8.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Pensia_VatikaMeuzenet(bH_CommonUnits_ProgramKayam_9_Include_SimpleGuiLevel_GeneralProgramKayam,
                                                                                                   bH_CommonUnits_ProgramKayam_9_Pensia.VatikaMeuzenet,
                                                                                                   ref_bH_CommonUnits_ProgramKayam_9_Pensia_Kelet.VatikaMeuzenet);
            
            // Takzivit is the last pensia subprogram copied into Kelet.
            BH_CommonUnits_ProgramKayam_8.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Pensia_Takzivit(bH_CommonUnits_ProgramKayam_9_Include_SimpleGuiLevel_GeneralProgramKayam,
                                                                                             bH_CommonUnits_ProgramKayam_9_Pensia.Takzivit,
                                                                                             ref_bH_CommonUnits_ProgramKayam_9_Pensia_Kelet.Takzivit);
        }

        /// <summary>
        /// (Version 110): Put General Program Into GeneralProgram Kelet for KupatGemel
        /// </summary>
        public static void P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_KupatGemal(bool bH_CommonUnits_ProgramKayam_9_Include_SimpleGuiLevel_GeneralProgramKayam,

                                                                                                     T_BH_KupatGemelProgram bH_CommonUnits_ProgramKayam_9_KupatGemal,

                                                                                                     T_BH_KupatGemalProgram_Kelet ref_bH_CommonUnits_ProgramKayam_9_KupatGemal_Kelet                                                         )
        {

            // The three kupat gemel subprograms are copied into the Kelet object, whose type is
            // spelled KupatGemal, with the same include flag for each.
            BH_CommonUnits_ProgramKayam_8.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_KupatGemel_Regila(bH_CommonUnits_ProgramKayam_9_Include_SimpleGuiLevel_GeneralProgramKayam,
                                                                                                bH_CommonUnits_ProgramKayam_9_KupatGemal.Regila,
                                                                                                ref_bH_CommonUnits_ProgramKayam_9_KupatGemal_Kelet.Regila);

            // Same pattern for TsuaMuvtahat.
            BH_CommonUnits_ProgramKayam_8.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_KupatGemel_TsuaMuvtahat(bH_CommonUnits_ProgramKayam_9_Include_SimpleGuiLevel_GeneralProgramKayam,
                                                                                                   bH_CommonUnits_ProgramKayam_9_KupatGemal.TsuaMuvtahat,
                                                                                                   ref_bH_CommonUnits_ProgramKayam_9_KupatGemal_Kelet.TsuaMuvtahat);

            // Lehishtalmut is the last gemel subprogram copied into Kelet.
            BH_CommonUnits_ProgramKayam_8.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_KupatGemel_Lehishtalmut(bH_CommonUnits_ProgramKayam_9_Include_SimpleGuiLevel_GeneralProgramKayam,
                                                                                                   bH_CommonUnits_ProgramKayam_9_KupatGemal.Lehishtalmut,
                                                                                                   ref_bH_CommonUnits_ProgramKayam_9_KupatGemal_Kelet.Lehishtalmut);
        }

        /// <summary>
        /// (Version 110): Prepare T_BH_PizuiimPturimOverTikra_Kelet From T_BH_ProgramKayam_General
        /// </summary>
        public static void P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_General(bool bH_CommonUnits_ProgramKayam_9_IsComplexGuiLevel,

                                                                                                          DateTime bH_CommonUnits_ProgramKayam_9_CalculationDate,

                                                                                                          int bH_CommonUnits_ProgramKayam_9_OriginalIndexInListPriorToSorting,

                                                                                                          T_BH_SimpleGuiLevel_SaveAmounts bH_CommonUnits_ProgramKayam_9_SimpleGuiLevel_SaveAmounts,

                                                                                                          DateTime bH_CommonUnits_ProgramKayam_4_Original_SaveInformationDate,

                                                                                                          double bH_CommonUnits_ProgramKayam_4_NumDb_NetInterest_Pizuiim,
                                                                                                          double bH_CommonUnits_ProgramKayam_4_NumDb_NetInterest_Tagmulim,


                                                                                                          T_BH_GeneralProgramKayam bH_CommonUnits_ProgramKayam_9_General,

                                                                                                          T_BH_HadPeamiProgram bH_CommonUnits_ProgramKayam_9_HadPeamiProgram,
                                                                                                          T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_ProgramKayam_9_Sorted_TkufotData_ForNonHadPeamiProgram,



                                                                                                          T_BH_PizuiimPturimOverTikra_Kelet ref_bH_CommonUnits_ProgramKayam_9_PizuiimPturimOverTikra_Kelet  )
        {
             // Classifies the program from its company and its family definition; the result
             // decides whether any preparation happens at all.
             Tlt_BH_Bool L_Lt_IsForKerenVatika = BH_CommonUnits_ProgramKayam_2.F_BH_IsThisProgramDefinedAs_KerenVatika(bH_CommonUnits_ProgramKayam_9_General.Lt_Company,
                                                                                                                                                      bH_CommonUnits_ProgramKayam_9_General.FullFamilyDefinition.Family);     


             // Only programs classified as not keren vatika are prepared. For a keren vatika
             // program neither branch runs, and the Kelet object keeps whatever it held before the
             // call.
             if (L_Lt_IsForKerenVatika == Tlt_BH_Bool.Lt_False)
             {
                           // The GUI level chooses both the helper unit and the inputs: the
                           // complex level uses dates, net interest rates, the had-peami program
                           // and sorted periods, while the simple level uses the simple-GUI
                           // general program and the save amounts.
                           if (bH_CommonUnits_ProgramKayam_9_IsComplexGuiLevel)
                           {
                                // The complex-GUI path, in ProgramKayam_8, gets the original
                                // save-information date and the pizuiim and tagmulim net interest
                                // rates; the simple path below does not get these.
                                BH_CommonUnits_ProgramKayam_8.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_General_ComplexGui(bH_CommonUnits_ProgramKayam_9_OriginalIndexInListPriorToSorting,

                                                                                                                                                                       bH_CommonUnits_ProgramKayam_9_CalculationDate,

                                                                                                                                                                       bH_CommonUnits_ProgramKayam_4_Original_SaveInformationDate,

                                                                                                                                                                       bH_CommonUnits_ProgramKayam_4_NumDb_NetInterest_Pizuiim,
                                                                                                                                                                       bH_CommonUnits_ProgramKayam_4_NumDb_NetInterest_Tagmulim,


                                                                                                                                                                       bH_CommonUnits_ProgramKayam_9_General,

                                                                                                                                                                       bH_CommonUnits_ProgramKayam_9_HadPeamiProgram,
                                                                                                                                                                       bH_CommonUnits_ProgramKayam_9_Sorted_TkufotData_ForNonHadPeamiProgram,



                                                                                                                                                                       ref_bH_CommonUnits_ProgramKayam_9_PizuiimPturimOverTikra_Kelet);
                           }
                           else
                           {
                                // The simple-GUI path, in ProgramKayam_6, reads only the
                                // simple-GUI general program and save amounts, besides the
                                // original index and calculation date.
                                BH_CommonUnits_ProgramKayam_6.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_General_SimpleGui(bH_CommonUnits_ProgramKayam_9_OriginalIndexInListPriorToSorting,

                                                                                                                                                                    bH_CommonUnits_ProgramKayam_9_CalculationDate,

                                                                                                                                                                    bH_CommonUnits_ProgramKayam_9_General.SimpleGuiLevel_GeneralProgramKayam,
                                                                                                                                                                    bH_CommonUnits_ProgramKayam_9_SimpleGuiLevel_SaveAmounts,


                                                                                                                                                                    ref_bH_CommonUnits_ProgramKayam_9_PizuiimPturimOverTikra_Kelet);
                           }
                }
  
        }

        /// <summary> 
        /// (Version 110): This function prepare the DataFromUser according to the status of the program:
        /// Meshulemet uses the total current save, Mesuleket uses the total current save and
        /// HafkadaHadPeamit uses the current save of the had peami program.
        /// </summary>         
        public static void P_BH_PrepareProgramKayamForFutureCalculation_OneProgram_DataFromUser(DateTime bH_CommonUnits_ProgramKayam_9_FutureRequiredDate,

                                                                                              DateTime bH_CommonUnits_ProgramKayam_9_SaveInformationDate,

                                                                                              double bH_CommonUnits_ProgramKayam_9_NumDb_NetInterest_Tagmulim,



                                                                                              T_BH_GeneralProgramKayam bH_CommonUnits_ProgramKayam_9_General,

                                                                                              T_BH_Tagmulim_NotAdif bH_CommonUnits_ProgramKayam_9_HadPeamiProgram_CurrentSave_ForNonAdifProgram_Tagmulim,
                                                                                              T_BH_Tagmulim_NotAdif bH_CommonUnits_ProgramKayam_9_TotalCurrentSave_Tagmulim,

                                                                                              T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet ref_bH_CommonUnits_ProgramKayam_9_DataFromUser  )
        {
            //========================================= Variables
            T_BH_ListOfOneString L_EmptyListOfStrings = new T_BH_ListOfOneString();

            // The program status alone chooses the source of the current save; the had-peami and
            // total current save inputs are each used by only some of the cases.
            switch (bH_CommonUnits_ProgramKayam_9_General.Lt_Status)
            {
                // A Meshulemet program is prepared from the total current save.
                case TLt_BH_ProgramKayamStatusTashlumim.Lt_Meshulemet:
                    // Only this case also passes the future required date, the save-information
                    // date and the net tagmulim interest.
                    BH_CommonUnits_ProgramKayam_8.P_BH_PrepareProgramKayamForFutureCalculation_OneProgram_DataFromUser_Meshulemet(bH_CommonUnits_ProgramKayam_9_FutureRequiredDate,
                                                                                                                                  bH_CommonUnits_ProgramKayam_9_SaveInformationDate,
                                                                                                                                  bH_CommonUnits_ProgramKayam_9_NumDb_NetInterest_Tagmulim,
                                                                                                                                  bH_CommonUnits_ProgramKayam_9_TotalCurrentSave_Tagmulim,

                                                                                                                                  ref_bH_CommonUnits_ProgramKayam_9_DataFromUser);
                    // Break keeps Meshulemet from reaching the other cases.
                    break;

                // Mesuleket and HafkadaHadPeamit share one helper and differ only in which save
                // they pass.
                case TLt_BH_ProgramKayamStatusTashlumim.Lt_Mesuleket:
                    // Mesuleket passes the total current save.
                    BH_CommonUnits_ProgramKayam_8.P_BH_PrepareProgramKayamForFutureCalculation_OneProgram_DataFromUser_HadPeamit_Or_Mesuleket(bH_CommonUnits_ProgramKayam_9_TotalCurrentSave_Tagmulim,
                                                                                                                                               ref_bH_CommonUnits_ProgramKayam_9_DataFromUser);
                    // Ends the Mesuleket case.
                    break;

                // HafkadaHadPeamit uses the save of the had-peami program instead of the total.
                case TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit:
                    // Same helper as Mesuleket, but given the had-peami program's current save.
                    BH_CommonUnits_ProgramKayam_8.P_BH_PrepareProgramKayamForFutureCalculation_OneProgram_DataFromUser_HadPeamit_Or_Mesuleket(bH_CommonUnits_ProgramKayam_9_HadPeamiProgram_CurrentSave_ForNonAdifProgram_Tagmulim,
                                                                                                                                               ref_bH_CommonUnits_ProgramKayam_9_DataFromUser);
                    // Ends the HafkadaHadPeamit case.
                    break;

                // TomTkufa gets no preparation; it goes to the _Ovf helper with the empty string
                // list created at the top of the method.
                case TLt_BH_ProgramKayamStatusTashlumim.Lt_TomTkufa:
                    // The same call with the same empty list as the default case, so TomTkufa is
                    // handled exactly like an unlisted status.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L_EmptyListOfStrings);
                    // Ends the TomTkufa case.
                    break;

                // Any status not listed above, including values added to the enum later, reaches
                // this branch.
                default:
                    // Passes the empty list created at the top of the method; the ref data is not
                    // prepared on this path.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L_EmptyListOfStrings);
                    // Ends the default case.
                    break;
            }
        } // P_BH_PrepareProgramKayamForFutureCalculation_OneProgram_DataFromUser

        /// <summary>
        /// (Version 110): Put Final Dates And Actual Proprties into T_BH_OneSimpleGuiGeneralProgram when it is single program
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_SimpleGuiGeneralProgram_SingleProgram(DateTime bH_CommonUnits_ProgramKayam_10_NumDt_Birth,
                                                                                                        T_BH_OneSimpleGuiGeneralProgram ref_bH_CommonUnits_ProgramKayam_10_SimpleGuiGeneralProgram)
        {
            //======================================= Load Initial Values for Family and Start Date
            if (ref_bH_CommonUnits_ProgramKayam_10_SimpleGuiGeneralProgram.General.Lt_MasterFamilyInDetailsWhenPensia == TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_Insurance)
            {
                // Programs whose master family in details is insurance get their family and start
                // date from the ProgramKayam_6 helper, using the birth date.
                BH_CommonUnits_ProgramKayam_6.P_BH_Put_Family_OfInsuranceProgram_And_NumDt_StartDate_WhenUnKnown(bH_CommonUnits_ProgramKayam_10_NumDt_Birth,
                                                                                                                  ref_bH_CommonUnits_ProgramKayam_10_SimpleGuiGeneralProgram);
            }
            else
            {
                // Every other master family uses the ProgramKayam_5 helper with the same two
                // arguments. Either branch runs before the niud-details setup that follows, so
                // that step sees the family and start date already set.
                BH_CommonUnits_ProgramKayam_5.P_BH_Put_Family_Of_Non_InsuranceProgram_And_NumDt_StartDate_WhenUnKnown(bH_CommonUnits_ProgramKayam_10_NumDt_Birth,
                                                                                                                  ref_bH_CommonUnits_ProgramKayam_10_SimpleGuiGeneralProgram);
            }

            //======================================= Set up the niud details of the simple gui general program
            ref_bH_CommonUnits_ProgramKayam_10_SimpleGuiGeneralProgram.General.NiudDetails.SetUpNiudDetailsFor_SimpleGuiGeneralProgram();
        }     
    } //end: BH_CommonUnits_ProgramKayam_9
} // en: BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_9_ForNameSpace
