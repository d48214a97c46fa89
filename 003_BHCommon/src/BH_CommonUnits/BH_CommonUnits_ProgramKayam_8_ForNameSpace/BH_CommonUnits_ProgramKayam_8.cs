/*
 * Holds four static procedures that share no state and return their results through ref parameters
 * or through lists passed in and filled. The first walks a program's sorted periods in order. For
 * each period it adjusts the stop date, derives date flags and a save type, and computes
 * representative premia. It then fills one tagmulim auxiliary entry per period through
 * ProgramKayam_7. The second and third choose mekadem values either from kelet input or from a
 * prepared per-program list, through ProgramKayam_6 and ProgramKayam_5. The fourth walks the Data
 * items of a klasi-meorav insurance object and adds their mapping details to a list.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_8_ForNameSpace
{
    /// <summary>
    /// Role          :	BH_CommonUnits_ProgramKayam_8
    /// Details		  :	There are 3 parts of this class :
    /// a.	Building the list of tagmulim auxiliary properties for each tkufa
    /// b.	Getting the mekadem values from the kelet or from the prepared list
    /// c.	Getting the program kayam details for mapping
    /// </summary>

    public static partial class BH_CommonUnits_ProgramKayam_8
    {
        /// <summary>
        /// Fills the passed list with one entry per period of the sorted period list, in the same
        /// order: each write is addressed at index i, so entry i is built from period i. Wizard
        /// property names are fetched once before the loop and reused for every period. The working
        /// period, the premia object and the reason object are single instances reused by every
        /// loop pass. The tagmulim object is set up once and shared by all passes. With an empty
        /// period list the loop body never runs and the output list is left as it came in.
        /// </summary>
        public static void P_BH_Validate_Creat_ListOfOneTkufa_Tagmulim_AuxiliaryPropertis(	string										bH_CommonUnits_ProgramKayam_8_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
																							bool										bH_CommonUnits_ProgramKayam_8_ForcePizuiimInterestGoToPizuiim,
																							T_BH_ProgramKayamFullFamilyDefinition		bH_CommonUnits_ProgramKayam_8_FullFamilyDefinition,
																							TLt_BH_ProgramKayamStatusTashlumim			bH_CommonUnits_ProgramKayam_8_Lt_Status,
																							DateTime									bH_CommonUnits_ProgramKayam_8_NumDt_ProgramStartDate,
																							DateTime									bH_CommonUnits_ProgramKayam_8_NumDt_RequestedDateOfCalculationDate,
																							T_BH_ListOfOneTkufaDataInProgramKayam		bH_CommonUnits_ProgramKayam_8_Sorted_TkufotData_ForNonHadPeamiProgram,
																							T_BH_ListOfOneTkufa_Tagmulim_AuxiliaryPropertis
																																		ref_bH_CommonUnits_ProgramKayam_8_ListOfOneTkufa_Tagmulim_AuxiliaryPropertis			)
        {

            /* Part 1 - Variables */
            T_BH_ListOfOne_PropertyLevelInErrorWizard								T_BH_ListOfOne_PropertyLevelInErrorWizard_1										=	new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This object and the others declared on the following lines are handed to the wizard
            // call below, which fills them. From some of them, later code reads only the property
            // names that go into error messages.
            T_BH_ValidationControlPropertis											T_BH_ValidationControlPropertis_1												=	new T_BH_ValidationControlPropertis();
            // The property name of this kelet control object is the last name passed to the
            // tagmulim check, after the names from the procedure objects.
            T_BH_One_KeletControlBasicDetails										T_BH_One_KeletControlBasicDetails_1                                             =	new T_BH_One_KeletControlBasicDetails();
            // Eight procedure objects, numbered 1 to 8, are filled by position by the wizard call,
            // so their order in that call must match its parameters. The loop later reads the
            // first relevant property name of numbers 4 to 8 and of number 1.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_1                =	new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_2                =	new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_3                =	new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_4                =	new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_5                =	new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_6                =	new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_7                =	new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_8                =	new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Passed only to the wizard call below; nothing else in this method reads it.
            T_BH_ProgramSave_NotAdif												T_BH_ProgramSave_1                                                              =	new T_BH_ProgramSave_NotAdif();
            // One instance serves every period: it is reset and then filled by the premia
            // calculation, and in the same pass it is read by the tagmulim check.
            T_BH_RepresentativePremiaLeOvedMaavid									T_BH_RepresentativePremiaLeOvedMaavid_1                                         =	new T_BH_RepresentativePremiaLeOvedMaavid();
            // Working object for the current period. It is loaded from each period's
            // TkufatHafrasha, may get a new stop date, and is then used by every later step of
            // that pass.
            T_BH_OneTkufa_Kelet														T_BH_OneTkufa_Kelet_1                                                           =	new T_BH_OneTkufa_Kelet();

            // Per-period flags recomputed inside the loop. The exception is
            // IsStartAfter_2007_12_31, which depends only on the program start date and is set
            // once before the loop.
            bool																	IsRiskZmaniAtRequestedTkufa,
                                                                                    IsStartAfter_2007_12_31,
                                                                                    IsEnd_In_2000_And_After,
                                                                                    IsStart_In_2000_And_After,
                                                                                    IsNeededForecast_Until_1_1_2000;
            // Save type derived from each period's program type and handed to the tagmulim check.
            Tlt_BH_TypeOfCurrentSave												Lt_TypeOfCurrentSave;
            // Created once and configured before the loop, then passed to the tagmulim check for
            // every period, so every period sees the same setting.
            T_BH_Tagmulim_NotAdif													T_BH_Tagmulim_NotAdif_1                                                         =	new T_BH_Tagmulim_NotAdif();
            // Filled by the tagmulim check with the reasons why tagmulim must be zero. It is reset
            // at the start of each use because one instance serves all periods.
            T_BH_ProgramKayamTagmilimMustBeZero_Because								T_BH_ProgramKayamTagmilimMustBeZero_Because_1                                   =	new T_BH_ProgramKayamTagmilimMustBeZero_Because();


            /* Part 2 - Preparing the string for the wizard errors */
            BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_T_BH_ProgramSave_NotAdif_1stRequest(    T_BH_ProgramSave_1,
                                                                                                                                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard_1,
                                                                                                                                                                    T_BH_ValidationControlPropertis_1,
                                                                                                                                                                    T_BH_One_KeletControlBasicDetails_1,
                                                                                                                                                                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_1,
                                                                                                                                                                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_2,
                                                                                                                                                                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_3,
                                                                                                                                                                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_4,
                                                                                                                                                                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_5,
                                                                                                                                                                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_6,
                                                                                                                                                                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_7,
                                                                                                                                                                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_8
                                                                                                                                                                );
            /* Part 3 - Building a list of tagmulim+some more auxillary propertiesfor determining if we need additional requests 
                            in case nechut homer specified by user was requested at specific date  */
            IsStartAfter_2007_12_31                                             =   BH_CommonUnits_Time_1.F_BH_Is1stDateAfter2ndDate
                                                                                                                        (
                                                                                                                        bH_CommonUnits_ProgramKayam_8_NumDt_ProgramStartDate,
                                                                                                                        BH_CommonConst_0.L_BH_2007_12_31                        /* Datei   2nd date  */
                                                                                                                        );

            // Called once, after the wizard names and the program-start flag are ready and before
            // any period is processed, so every pass uses the same setting on the shared tagmulim
            // object.
            T_BH_Tagmulim_NotAdif_1.Set_Lt_AssistanceOptionInCalculations_FullInfo();


            // Walks the periods in their sorted order. With Count 0 the condition i <= -1 fails at
            // once and nothing is added. Example: three periods give i = 0, 1, 2 and three output
            // entries.
            for (int i = 0; (i <= (bH_CommonUnits_ProgramKayam_8_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1)); i++)
            {
                // The false argument is the B_ToClearFirst flag, so the working object is loaded
                // from this period's TkufatHafrasha without being cleared first.
                T_BH_OneTkufa_Kelet_1.CopyFrom                                          (
                                                                                        false,                                                          //bool  B_ToClearFirst,
                                                                                        bH_CommonUnits_ProgramKayam_8_Sorted_TkufotData_ForNonHadPeamiProgram[i].TkufatHafrasha
                                                                                                                        );
                /* because for validation the sal starts later but ends at the same date */
                if (bH_CommonUnits_ProgramKayam_8_Sorted_TkufotData_ForNonHadPeamiProgram[i].Lt_IsHafrashaShotefetAtPresent == Tlt_BH_Bool.Lt_True)
                {
                    // For a period still active at present, the stop date becomes the requested
                    // calculation date. Every later flag, the premia calculation and the stored
                    // copy then see that date. Example: an active period calculated at requested
                    // date D is treated as ending on D, whatever stop date it held.
                    T_BH_OneTkufa_Kelet_1.NumDt_StopDate                            =   bH_CommonUnits_ProgramKayam_8_NumDt_RequestedDateOfCalculationDate;
                }
                // True when the period's start date lies after the constant L_BH_2007_12_31. It is
                // computed from the start date of the working period.
                IsEnd_In_2000_And_After                                             =   BH_CommonUnits_Time_1.F_BH_Is1stDateAfter2ndDate
                                                                                                                        (
                                                                                                                        T_BH_OneTkufa_Kelet_1.NumDt_StartDate,                     /* Datei   1st date  */
                                                                                                                        BH_CommonConst_0.L_BH_2007_12_31                /* Datei   2nd date  */
                                                                                                                        );

                // Defaults to false so that, when the flag above is true, this flag stays false
                // and the stop date is not examined.
                IsStart_In_2000_And_After                                           =   false;

                if (!IsEnd_In_2000_And_After)
                {
                    // Reached only when the start date is not after L_BH_2007_12_31; it then tells
                    // whether the stop date is after that constant. Example: a period that starts
                    // before the constant and stops after it gives false above and true here. A
                    // period lying wholly before it gives false for both.
                    IsStart_In_2000_And_After                                       =   BH_CommonUnits_Time_1.F_BH_Is1stDateAfter2ndDate
                                                                                                                        (
                                                                                                                        T_BH_OneTkufa_Kelet_1.NumDt_StopDate,                     /* Datei   1st date  */
                                                                                                                        BH_CommonConst_0.L_BH_2007_12_31     /* Datei   2nd date  */
                                                                                                                        );
                }

                // True when the period starts before L_BH_2000_1_1. Only the start date is
                // compared, so the stop-date replacement above has no effect on it.
                IsNeededForecast_Until_1_1_2000                                    =   BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate
                                                                                                                        (
                                                                                                                        T_BH_OneTkufa_Kelet_1.NumDt_StartDate,                     /* Datei   1st date  */
                                                                                                                        BH_CommonConst_0.L_BH_2000_1_1                 /* Datei   2nd date  */
                                                                                                                        );

                // Judged only by the calendar year of the possibly replaced stop date. A stop year
                // of 1999 gives false, and a stop year of 2000 or later gives true, whatever the
                // month and day.
                if (T_BH_OneTkufa_Kelet_1.NumDt_StopDate.Year >= 2000)
                {
                    IsRiskZmaniAtRequestedTkufa                                     =   true;
                }
                else
                {
                    IsRiskZmaniAtRequestedTkufa                                     =   false;  /* This has other meaning. It is in case it is not needed for tagmulim calculation */
                }

                // Maps this period's program type to a save type through General_0_Lt. The result
                // is only passed on to the tagmulim check.
                Lt_TypeOfCurrentSave                                                =   BH_CommonUnits_General_0_Lt.F_BH_GetTypeOfCurrentSave_AccordingTo_Programtype(bH_CommonUnits_ProgramKayam_8_Sorted_TkufotData_ForNonHadPeamiProgram[i].Lt_ProgramType);
                
                // The premia object is the same instance in every pass, so it is reset before this
                // period's values are computed into it.
                T_BH_RepresentativePremiaLeOvedMaavid_1.Reset();

                // Computes representative premia for this period into the premia object. It uses
                // the adjusted working period, the requested calculation date, the family
                // definition, the program start date and the period's sal and hafrashot. The
                // leading argument is a fixed false.
                BH_CommonUnits_ProgramKayam_4.P_BH_CalculateRepresentativePremiaLepizuiimAndTagmulim_In_TkufatHafrasha(
                                                                                                                false,
                                                                                                                T_BH_OneTkufa_Kelet_1,
                                                                                                                bH_CommonUnits_ProgramKayam_8_NumDt_RequestedDateOfCalculationDate,
                                                                                                                bH_CommonUnits_ProgramKayam_8_FullFamilyDefinition,
                                                                                                                bH_CommonUnits_ProgramKayam_8_NumDt_ProgramStartDate,
                                                                                                                bH_CommonUnits_ProgramKayam_8_Sorted_TkufotData_ForNonHadPeamiProgram[i].SalAndHafrashotDuringTkufa,
                                                                                                                T_BH_RepresentativePremiaLeOvedMaavid_1
                                                                                                                );

                /* Putting these values for service in K1-K5 */

                ref_bH_CommonUnits_ProgramKayam_8_ListOfOneTkufa_Tagmulim_AuxiliaryPropertis.AddOne();

                // Entry i is filled right after AddOne, which pairs it with input period i. The
                // program type and the present-active flag are carried over unchanged.
                ref_bH_CommonUnits_ProgramKayam_8_ListOfOneTkufa_Tagmulim_AuxiliaryPropertis[i].Lt_ProgramType                        =   bH_CommonUnits_ProgramKayam_8_Sorted_TkufotData_ForNonHadPeamiProgram[i].Lt_ProgramType;
                ref_bH_CommonUnits_ProgramKayam_8_ListOfOneTkufa_Tagmulim_AuxiliaryPropertis[i].Lt_IsHafrashaShotefetAtPresent        =   bH_CommonUnits_ProgramKayam_8_Sorted_TkufotData_ForNonHadPeamiProgram[i].Lt_IsHafrashaShotefetAtPresent;
                // The employer identifier is taken from the input period through CopyFrom.
                ref_bH_CommonUnits_ProgramKayam_8_ListOfOneTkufa_Tagmulim_AuxiliaryPropertis[i].MezahehMaavid.CopyFrom               (bH_CommonUnits_ProgramKayam_8_Sorted_TkufotData_ForNonHadPeamiProgram[i].MezahehMaavid);
                // Stores the working period, including any stop date replaced above, so the stored
                // period is the one the flags and premia were computed from. False is again the
                // clear-first flag.
                ref_bH_CommonUnits_ProgramKayam_8_ListOfOneTkufa_Tagmulim_AuxiliaryPropertis[i].TkufatHafrasha.CopyFrom                (false, T_BH_OneTkufa_Kelet_1);



                // Reset because the same reason object is handed to the tagmulim check in every
                // pass.
                T_BH_ProgramKayamTagmilimMustBeZero_Because_1.Reset();

                // Decides this period's tagmulim auxiliary properties and writes them into entry
                // i. It works from the date flags, save type, premia, status, family definition,
                // nispah kizva and the force-pizuiim flag. Property names go in the order of
                // procedures 4, 5, 6, 7, 8, then 1, then the kelet control. Each is read at index
                // 0, which needs the wizard call to have left at least one detail in each list.
                // The literals fix the assistance option to Lt_AllAmountsAreKnown and pass false
                // for one flag.
                BH_CommonUnits_ProgramKayam_7.P_BH_AreThere_OrPossibleToHave_TagmulimUntill1997_2000_2005_2006_And_From1997_2000_2005_2006_2008
                                                                                                                            (
                                                                                                                            bH_CommonUnits_ProgramKayam_8_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                                                                                                                            bH_CommonUnits_ProgramKayam_8_Sorted_TkufotData_ForNonHadPeamiProgram[i].Lt_IsRiscZmani,
                                                                                                                            IsRiskZmaniAtRequestedTkufa,
                                                                                                                            IsStart_In_2000_And_After,
                                                                                                                            IsEnd_In_2000_And_After,
                                                                                                                            Lt_TypeOfCurrentSave,
                                                                                                                            T_BH_Tagmulim_NotAdif_1,
                                                                                                                            T_BH_RepresentativePremiaLeOvedMaavid_1,
                                                                                                                            Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_AllAmountsAreKnown,
                                                                                                                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_4.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages,
                                                                                                                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_5.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages,
                                                                                                                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_6.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages,
                                                                                                                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_7.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages,
                                                                                                                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_8.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages,
                                                                                                                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_1.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages,
                                                                                                                            T_BH_One_KeletControlBasicDetails_1.S_PropertyNameInErrorMessages,
                                                                                                                            false,
                                                                                                                            bH_CommonUnits_ProgramKayam_8_Lt_Status,
                                                                                                                            IsStartAfter_2007_12_31,
                                                                                                                            bH_CommonUnits_ProgramKayam_8_FullFamilyDefinition,
                                                                                                                            bH_CommonUnits_ProgramKayam_8_Sorted_TkufotData_ForNonHadPeamiProgram[i].Lt_NispahKizva,
                                                                                                                            IsNeededForecast_Until_1_1_2000,
                                                                                                                            bH_CommonUnits_ProgramKayam_8_ForcePizuiimInterestGoToPizuiim,
                                                                                                                            ref_bH_CommonUnits_ProgramKayam_8_ListOfOneTkufa_Tagmulim_AuxiliaryPropertis[i].Tagmulim_AuxiliaryPropertis,
                                                                                                                            T_BH_ProgramKayamTagmilimMustBeZero_Because_1
                                                                                                                            );
            }
        }


















        /// <summary>
        /// Chooses the mekadem hamarat hon lekizva, the actual kizva option and whether the mekadem
        /// is muvtah. If General_0 reports that the requested kizva option comes from the kelet,
        /// the kelet values are used directly and the prepared list is not read. Otherwise
        /// ProgramKayam_6 makes the whole choice from the prepared list and fills all three
        /// outputs. The kelet mekadem argument is read only in the first case.
        /// </summary>
        public static void P_BH_Prepare_And_GetMekademHamaratHonLekizvaAndActual_Lt_KizvaOption_FromKelet_OrFrom_PreparedList(
                                                                                                                                bool												bH_CommonUnits_ProgramKayam_9_LimitProgIndex,
                                                                                                                                T_BH_PersonalDetails                                                bH_CommonUnits_ProgramKayam_8_PersonalDetails,
                                                                                                                                Tlt_BH_Bool                                                         bH_CommonUnits_ProgramKayam_8_Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva,
                                                                                                                                string                                                              bH_CommonUnits_ProgramKayam_8_S_MisparPolisaOrHeshbon_ReadOnly,
                                                                                                                                TLt_BH_KupatGemelInsurancePensia_Company                            bH_CommonUnits_ProgramKayam_8_Lt_Company,
                                                                                                                                Tlt_BH_AllProgramsKizvaOption                                       bH_CommonUnits_ProgramKayam_8_Requested_Lt_KizvaOption_Kizva,
                                                                                                                                double                                                              bH_CommonUnits_ProgramKayam_8_NumDb_MekademHamaratHonLekizva_Kizva_FromKelet,
                                                                                                                                DateTime                                                            bH_CommonUnits_ProgramKayam_8_KizvaStartDate,
                                                                                                                                T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun              bH_CommonUnits_ProgramKayam_8_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                                                                                                                                ref double															ref_bH_CommonUnits_ProgramKayam_8_Actual_NumDb_MekademHamaratHonLekizva_Kizva,
                                                                                                                                ref Tlt_BH_AllProgramsKizvaOption									ref_bH_CommonUnits_ProgramKayam_8_Actual_Lt_KizvaOption_Kizva,
                                                                                                                                ref Tlt_BH_IsMekademKizvaMuvtah										ref_bH_CommonUnits_ProgramKayam_8_Lt_MekademHamaratHonLekizva_IsMuvtah
                                                                                                                                                                                                    )
        {
            // Records which branch below supplies the three ref outputs.
            bool								B_Is_InKelet;

            // The branch depends only on the requested kizva option; no other argument affects it.
            B_Is_InKelet														=	BH_CommonUnits_General_0.F_BH_Is_Lt_KizvaOption_ComesFromTheKelt
                                                                                                                                (
                                                                                                                                bH_CommonUnits_ProgramKayam_8_Requested_Lt_KizvaOption_Kizva
                                                                                                                                );
            if (B_Is_InKelet)
            {
                // In the kelet branch the mekadem is the kelet value as given, with no lookup or
                // range check.
                ref_bH_CommonUnits_ProgramKayam_8_Actual_NumDb_MekademHamaratHonLekizva_Kizva                   =   bH_CommonUnits_ProgramKayam_8_NumDb_MekademHamaratHonLekizva_Kizva_FromKelet;
                // The requested option becomes the actual option, so requested and actual always
                // match in this branch.
                ref_bH_CommonUnits_ProgramKayam_8_Actual_Lt_KizvaOption_Kizva                                   =	bH_CommonUnits_ProgramKayam_8_Requested_Lt_KizvaOption_Kizva;
                // A mekadem taken from the kelet is always marked Lt_Muvtah here.
                ref_bH_CommonUnits_ProgramKayam_8_Lt_MekademHamaratHonLekizva_IsMuvtah                          =	Tlt_BH_IsMekademKizvaMuvtah.Lt_Muvtah;
            }
            else
            {
                // All three outputs come from ProgramKayam_6. It receives the limit flag, the
                // personal details, the destination flag, the policy or account number, the
                // company, the requested option, the kizva start date and the prepared list. What
                // the outputs hold when that search finds nothing is decided there.
                BH_CommonUnits_ProgramKayam_6.P_BH_GetMekademHamaratHonLekizvaAndActual_Lt_KizvaOption_From_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                                                                                                                        (
                                                                                                                        bH_CommonUnits_ProgramKayam_9_LimitProgIndex,
                                                                                                                        bH_CommonUnits_ProgramKayam_8_PersonalDetails,
                                                                                                                        bH_CommonUnits_ProgramKayam_8_Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva,
                                                                                                                        bH_CommonUnits_ProgramKayam_8_S_MisparPolisaOrHeshbon_ReadOnly,
                                                                                                                        bH_CommonUnits_ProgramKayam_8_Lt_Company,
                                                                                                                        bH_CommonUnits_ProgramKayam_8_Requested_Lt_KizvaOption_Kizva,
                                                                                                                        bH_CommonUnits_ProgramKayam_8_KizvaStartDate,
                                                                                                                        bH_CommonUnits_ProgramKayam_8_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                                                                                                                        ref ref_bH_CommonUnits_ProgramKayam_8_Actual_NumDb_MekademHamaratHonLekizva_Kizva,
                                                                                                                        ref ref_bH_CommonUnits_ProgramKayam_8_Actual_Lt_KizvaOption_Kizva,
                                                                                                                        ref ref_bH_CommonUnits_ProgramKayam_8_Lt_MekademHamaratHonLekizva_IsMuvtah
                                                                                                                        );
            }
        }

        /// <summary>
        /// Always runs the prepared-list lookup in ProgramKayam_5 first, so every ref output gets
        /// its list-derived value. Only afterwards, when the mekadem source is Lt_FromKelet, are
        /// the two mekadem values replaced with the kelet ones. The hivun period type, period
        /// length, five-year period length in years and maximum hivun percent therefore come from
        /// the list in either case. Unlike the kizva method, the kelet choice here rests on the
        /// mekadem source argument, not on the kizva option.
        /// </summary>
        public static void P_BH_Prepare_And_GetMekademHivunAndActual_Lt_TkufatHivun_And_HivunPeriod_FromKelet_OrFrom_PreparedList(
                                                                                                                                    bool												bH_CommonUnits_ProgramKayam_8_ReqiuredOnlyMaxHivunPercentInProgram,
                                                                                                                                    DateTime                                                            bH_CommonUnits_ProgramKayam_8_PersonalDetails_NumDt_MuamadBirth,
                                                                                                                                    Tlt_BH_Bool                                                         bH_CommonUnits_ProgramKayam_8_Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva,
                                                                                                                                    string                                                              bH_CommonUnits_ProgramKayam_8_S_MisparPolisaOrHeshbon_ReadOnly,
                                                                                                                                    TLt_BH_KupatGemelInsurancePensia_Company                            bH_CommonUnits_ProgramKayam_8_Lt_Company,
                                                                                                                                    DateTime                                                            bH_CommonUnits_ProgramKayam_8_KizvaStartDate,
                                                                                                                                    Tlt_BH_AllProgramsKizvaOption                                       bH_CommonUnits_ProgramKayam_8_Actual_Lt_KizvaOption_Kizva,
                                                                                                                                    Tlt_BH_MekademSource                                                bH_CommonUnits_ProgramKayam_8_Lt_MekademSource,
                                                                                                                                    Tlt_BH_TkufatHivun                                                  bH_CommonUnits_ProgramKayam_8_Requested_Lt_TkufatHivun,
                                                                                                                                    int                                                                 bH_CommonUnits_ProgramKayam_8_Requested_NumInt_HivunPeriod,
                                                                                                                                    double                                                              bH_CommonUnits_ProgramKayam_8_NumDb_MekademHivun_FromKelet,
                                                                                                                                    double                                                              bH_CommonUnits_ProgramKayam_8_NumDb_5_YearsPeriod_MekademHivun_FromKelet,
                                                                                                                                    DateTime                                                            bH_CommonUnits_ProgramKayam_8_HivunStartDate,
                                                                                                                                    T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun              bH_CommonUnits_ProgramKayam_8_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                                                                                                                                    ref Tlt_BH_TkufatHivun                                              ref_bH_CommonUnits_ProgramKayam_8_Actual_Lt_TkufatHivun,
                                                                                                                                    ref int                                                             ref_bH_CommonUnits_ProgramKayam_8_Actual_NumInt_HivunPeriod,
                                                                                                                                    ref double                                                          ref_bH_CommonUnits_ProgramKayam_8_Actual_NumDb_MekademHivun,
                                                                                                                                    ref double                                                          ref_bH_CommonUnits_ProgramKayam_8_Actual_NumDb_5_YearsPeriod_MekademHivun,
                                                                                                                                    ref int                                                             ref_bH_CommonUnits_ProgramKayam_8_NumInt_5_YearsPeriod_ActualTkufatHivunInYears,
                                                                                                                                    ref double                                                          ref_bH_CommonUnits_ProgramKayam_8_MaxHivunPercentInProgram_Kizva
                                                                                                                                                                                                        )
        {
            // The leading false is a fixed first argument of the callee, and the caller's
            // only-max-percent flag follows it. Birth date, destination flag, policy or account
            // number, company, actual kizva option, requested period type and length, hivun start
            // date and the list are then forwarded in that order.
            BH_CommonUnits_ProgramKayam_5.P_BH_Prepare_And_GetMekademHivunAndActual_Lt_TkufatHivun_And_HivunPeriod_From_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                                                                                                                        (
                                                                                                                        false,
                                                                                                                        bH_CommonUnits_ProgramKayam_8_ReqiuredOnlyMaxHivunPercentInProgram,
                                                                                                                        bH_CommonUnits_ProgramKayam_8_PersonalDetails_NumDt_MuamadBirth,
                                                                                                                        bH_CommonUnits_ProgramKayam_8_Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva,
                                                                                                                        bH_CommonUnits_ProgramKayam_8_S_MisparPolisaOrHeshbon_ReadOnly,
                                                                                                                        bH_CommonUnits_ProgramKayam_8_Lt_Company,
                                                                                                                        bH_CommonUnits_ProgramKayam_8_Actual_Lt_KizvaOption_Kizva,
                                                                                                                        bH_CommonUnits_ProgramKayam_8_Requested_Lt_TkufatHivun,
                                                                                                                        bH_CommonUnits_ProgramKayam_8_Requested_NumInt_HivunPeriod,
                                                                                                                        bH_CommonUnits_ProgramKayam_8_HivunStartDate,
                                                                                                                        bH_CommonUnits_ProgramKayam_8_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                                                                                                                        ref ref_bH_CommonUnits_ProgramKayam_8_Actual_Lt_TkufatHivun,
                                                                                                                        ref ref_bH_CommonUnits_ProgramKayam_8_Actual_NumInt_HivunPeriod,
                                                                                                                        ref ref_bH_CommonUnits_ProgramKayam_8_Actual_NumDb_MekademHivun,
                                                                                                                        ref ref_bH_CommonUnits_ProgramKayam_8_Actual_NumDb_5_YearsPeriod_MekademHivun,
                                                                                                                        ref ref_bH_CommonUnits_ProgramKayam_8_NumInt_5_YearsPeriod_ActualTkufatHivunInYears,
                                                                                                                        ref ref_bH_CommonUnits_ProgramKayam_8_MaxHivunPercentInProgram_Kizva
                                                                                                                        );

            // Must stay after the list lookup, or the lookup would overwrite the kelet values.
            // Example: with source Lt_FromKelet, a kelet mekadem of 1.2 and a five-year kelet
            // mekadem of 1.1, the outputs end as 1.2 and 1.1 whatever the list gave.
            if (bH_CommonUnits_ProgramKayam_8_Lt_MekademSource == Tlt_BH_MekademSource.Lt_FromKelet)
            {
                // Both mekadem values switch source together, so within this method the main and
                // five-year values never mix kelet and list origins.
                ref_bH_CommonUnits_ProgramKayam_8_Actual_NumDb_MekademHivun = bH_CommonUnits_ProgramKayam_8_NumDb_MekademHivun_FromKelet;
                ref_bH_CommonUnits_ProgramKayam_8_Actual_NumDb_5_YearsPeriod_MekademHivun = bH_CommonUnits_ProgramKayam_8_NumDb_5_YearsPeriod_MekademHivun_FromKelet;
            }
        }

        /// <summary>
        /// Adds mapping details for each program in the insurance object's Data list, in Data
        /// order, to the mapping list passed in. The property-name hierarchy is extended once for
        /// the whole object. That same extended hierarchy is handed to every per-program call in
        /// ProgramKayam_7. When Data is empty, nothing is fetched or added.
        /// </summary>
        public static void P_BH_Get_DetailsForMapping_ProgramKayam_Insurance_KlasiMeoravTrom1991(
                                                                                                    T_BH_InsuranceKlasiMeoravTrom1991                   bH_CommonUnits_ProgramKayam_8_Insurance_KlasiMeoravTrom1991,
                                                                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard           bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow,
                                                                                                    T_BH_UserIdentification								bH_CommonUnits_ProgramKayam_8_UserIdentification,
																													T_BH_ListOfOneProgramKayamDetailsForMapping     ref_bH_CommonUnits_ProgramKayam_8_ProgramKayamDetailsForMapping
                                                                                                    )
        {
            // New holders that receive the object's hierarchy and control details. Of these four,
            // only hierarchy _2 is read after the fill.
            T_BH_ListOfOne_PropertyLevelInErrorWizard           T_BH_ListOfOne_PropertyLevelInErrorWizard_1                         =   new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard           T_BH_ListOfOne_PropertyLevelInErrorWizard_2                         =   new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails                   T_BH_One_KeletControlBasicDetails_1                                 =   new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                   T_BH_One_KeletControlBasicDetails_2                                 =   new T_BH_One_KeletControlBasicDetails();

            // With an empty Data list the method returns without calling the object and without
            // touching the mapping list.
            if (bH_CommonUnits_ProgramKayam_8_Insurance_KlasiMeoravTrom1991.Data.Count > 0)
            {
                // Fills the holders from the incoming hierarchy and the user identification. It
                // must run before the loop, which reads hierarchy _2.
                bH_CommonUnits_ProgramKayam_8_Insurance_KlasiMeoravTrom1991.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                                                                                                                            (
                                                                                                                            bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                            bH_CommonUnits_ProgramKayam_8_UserIdentification,
                                                                                                                            T_BH_ListOfOne_PropertyLevelInErrorWizard_1,                 /* Not used only as reference for other methods */
                                                                                                                            T_BH_ListOfOne_PropertyLevelInErrorWizard_2,
                                                                                                                            T_BH_One_KeletControlBasicDetails_1,                        /* Not used only as reference for other methods */
                                                                                                                            T_BH_One_KeletControlBasicDetails_2
                                                                                                                            );

                // Visits every Data item once, from index 0 to Count - 1.
                for (int i = 0; (i <= (bH_CommonUnits_ProgramKayam_8_Insurance_KlasiMeoravTrom1991.Data.Count - 1)); i++)
                {
                    // Each call receives one Data item and the shared hierarchy _2, and adds that
                    // program's details to the mapping list passed in.
                    BH_CommonUnits_ProgramKayam_7.P_BH_Get_DetailsForMapping_ProgramKayam_Insurance_KlasiMeoravTrom1991_OneProgram
                                                                                                                            (
                                                                                                                            bH_CommonUnits_ProgramKayam_8_Insurance_KlasiMeoravTrom1991.Data[i],
                                                                                                                            T_BH_ListOfOne_PropertyLevelInErrorWizard_2,
                                                                                                                            ref_bH_CommonUnits_ProgramKayam_8_ProgramKayamDetailsForMapping
                                                                                                                            );
                }
            }
        }




    }  /* END of BH_Common public static class BH_CommonUnits_ProgramKayam_8 */
} /* END of BH_Common namespace BH_CommonUnits_ProgramKayam_8_ForNameSpace */
