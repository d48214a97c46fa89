/*
 * Validates the input of the NushatShiluv2011 calculator and collects the findings in the error
 * data the caller passes in. The single method first converts the user definition, fills the
 * caller's calculator object from its input, and asks that object for the name hierarchies and
 * control details of the fields it checks. It then runs the checks from
 * BH_CalculatorsUnits_Validate_1 in a fixed chain: basic data, work period, past and current
 * exempt amounts, ShiurMizui, then pension details. Before each deeper step it compares the
 * category-3 error count with the count taken at entry, and it stops descending once that count
 * has grown. A final procedure from BH_CommonUnits_Validate_2 runs on every path.
 */
using System;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;

using BH_Calculators;
using BH_Calculators.BH_CalculatorsClassesAndTypes;
using BH_Calculators.BH_CalculatorsClassesAndTypes.BH_CalculatorsClassesAndTypes_1;
using BH_Calculators.BH_CalculatorsKeletPeletUnit;
using BH_Calculators.BH_CalculatorsUnits.CalculatorsUnits_Validate_1_ForNameSpace;
using BH_Calculators.BH_CalculatorsKeletPeletUnit.BH_CalculatorsKeletPeletUnit_1_ForNameSpace;

using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetKeletPeletUnit;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;

namespace BH_Calculators.BH_CalculatorsUnits.CalculatorsUnits_Validate_2_ForNameSpace {
    /// <summary>
    /// The class has no access modifier, so it is internal to its assembly. It keeps no static
    /// state: everything lives in the method's locals or in the objects the caller passes in.
    /// </summary>
    static class BH_CalculatorsUnits_Validate_2 {

        /// <summary>
        /// Nothing is returned. The caller reads the outcome from the error data object and finds
        /// its calculator object filled from bH_CalculatorsUnits_Kelet. The ref_ prefixes are only
        /// part of the names; these are not C# ref parameters. The method sets up and fills the
        /// objects it is given rather than replacing them, and reads the two Kelet parameters only
        /// as sources.
        /// </summary>
        public static void P_BH_CalculatorsUnits_CalculatorNushatShiluv2011_Validate ( T_BH_WiseRet_UserDef_Kelet bH_CalculatorsUnits_UserDef_Kelet,
                                                                                       T_BH_CalculatorNushatShiluv2011_Kelet bH_CalculatorsUnits_Kelet,
                                                                                       T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData,
                                                                                       T_BH_CalculatorNushatShiluv2011 ref_bH_CalculatorsUnits_5_NushatShiluv2011 ) {
            // Category-3 error counts. The entry count is taken once, after all setup. Every later
            // recount overwrites the exit count and is compared with the entry count, never with
            // the previous recount, so any growth since the start stops the remaining chain.
            Int32 NumIn_EntryErrorsCundAccurancesNumberOfSimpleErrors, 
                  NumIn_ExitErrorsCundAccurancesNumberOfSimpleErrors;
            
            // These are filled by two validators through ref arguments and then passed together
            // into the ShiurMizui check. Each is set to 0 just before its call because C# requires
            // a ref argument to be definitely assigned.
            Double NumDo_MaanakimPturimActual_Local, 
                   NumDo_ShiurMizuiActual_Local;

            // Result of F_BH_CalculateTkufatAvoda. It only gets its real value inside the first
            // gate, and it is only read inside the second gate. On paths that stop earlier it
            // stays 0 and is never used.
            Double LocalNumDo_TkufatAvodaInDays = 0;            

            // One path value shared by every validator call below. It is reassigned once before
            // the first check and not changed after that.
            String LocalSt_ProceduerPath = "";

            // Target of the user-definition conversion. Afterwards only its UserIdentification is
            // used, copied into the validation control properties.
            T_BH_WiseRet_UserDef LocalEx_BO_NumNa_WiseRetUnits_UserDef_Kelet = new T_BH_WiseRet_UserDef ();

            // Per-field name-hierarchy lists, all filled by the calculator object's
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails call. Of these, only
            // the TkufatAvodaBeginaMeshulemetKizva_StopDate list is passed on later, to the
            // work-period check.
            T_BH_ListOfOne_PropertyLevelInErrorWizard LocalLo_BH_Validate_BaseData_NameOfProcedureOnForHirarchy_Lt_String = new T_BH_ListOfOne_PropertyLevelInErrorWizard ();
            T_BH_ListOfOne_PropertyLevelInErrorWizard LocalLo_BH_Validate_BaseData_NameOfProcedureOnForHirarchy_TkufatAvodaBeginaMeshulemetKizva_DateNum = new T_BH_ListOfOne_PropertyLevelInErrorWizard ();
            T_BH_ListOfOne_PropertyLevelInErrorWizard LocalLo_BH_Validate_BaseData_NameOfProcedureOnForHirarchy_CalculationDate_DateNum = new T_BH_ListOfOne_PropertyLevelInErrorWizard ();
            T_BH_ListOfOne_PropertyLevelInErrorWizard LocalLo_BH_Validate_BaseData_NameOfProcedureOnForHirarchy_BirhDate_DateNum = new T_BH_ListOfOne_PropertyLevelInErrorWizard ();
            T_BH_ListOfOne_PropertyLevelInErrorWizard LocalLo_BH_Validate_BaseData_NameOfProcedureOnForHirarchy_TkufatAvodaBeginaMeshulemetKizva_CurrentAvailableManakPatur_DoubleNum = new T_BH_ListOfOne_PropertyLevelInErrorWizard ();
            T_BH_ListOfOne_PropertyLevelInErrorWizard LocalLo_BH_Validate_BaseData_NameOfProcedureOnForHirarchy_IsMaanakimPturimInPast_Lt_String = new T_BH_ListOfOne_PropertyLevelInErrorWizard ();
            T_BH_ListOfOne_PropertyLevelInErrorWizard LocalLo_BH_Validate_BaseData_NameOfProcedureOnForHirarchy_MaanakimPturimInPast_DoubleNum = new T_BH_ListOfOne_PropertyLevelInErrorWizard ();
            T_BH_ListOfOne_PropertyLevelInErrorWizard LocalLo_BH_Validate_BaseData_NameOfProcedureOnForHirarchy_Sex_Lt_String = new T_BH_ListOfOne_PropertyLevelInErrorWizard ();
            T_BH_ListOfOne_PropertyLevelInErrorWizard LocalLo_BH_Validate_BaseData_NameOfProcedureOnForHirarchy_TkufatAvodaBeginaMeshulemetKizva_StopDate_DateNum = new T_BH_ListOfOne_PropertyLevelInErrorWizard ();
            T_BH_ListOfOne_PropertyLevelInErrorWizard LocalLo_BH_Validate_BaseData_NameOfProcedureOnForHirarchy_ShiurMizui_DoubleNum = new T_BH_ListOfOne_PropertyLevelInErrorWizard ();

            // Per-field control details, also filled by that call. Each validator receives the
            // details for the fields it checks. Some are reused across steps: CalculationDate goes
            // to the basic, work-period and pension checks; StopDate to the work-period and
            // pension checks; CurrentAvailableManakPatur and MaanakimPturimInPast to their own
            // check and to the ShiurMizui check.
            T_BH_One_KeletControlBasicDetails LocalLo_BH_Validate_BaseData_KeletControlDetails_Sex_Lt_String = new T_BH_One_KeletControlBasicDetails ();
            T_BH_One_KeletControlBasicDetails LocalLo_BH_Validate_BaseData_KeletControlDetails_BirhDate_DateNum = new T_BH_One_KeletControlBasicDetails ();
            T_BH_One_KeletControlBasicDetails LocalLo_BH_Validate_BaseData_KeletControlDetails_CalculationDate_DateNum = new T_BH_One_KeletControlBasicDetails ();
            T_BH_One_KeletControlBasicDetails LocalLo_BH_Validate_BaseData_KeletControlDetails_NumDb_CurrentAvailableManakPatur_DoubleNum = new T_BH_One_KeletControlBasicDetails ();
            T_BH_One_KeletControlBasicDetails LocalLo_BH_Validate_BaseData_KeletControlDetails_IsMaanakimPturimInPast_Lt_String = new T_BH_One_KeletControlBasicDetails ();
            T_BH_One_KeletControlBasicDetails LocalLo_BH_Validate_BaseData_KeletControlDetails_MaanakimPturimInPast_DoubleNum = new T_BH_One_KeletControlBasicDetails ();
            T_BH_One_KeletControlBasicDetails LocalLo_BH_Validate_BaseData_KeletControlDetails_NumDb_TotalKizvaMezaka_DoubleNum = new T_BH_One_KeletControlBasicDetails ();
            T_BH_One_KeletControlBasicDetails LocalLo_BH_Validate_BaseData_KeletControlDetails_NumDb_PartMukeretFromTotalMezaka_DoubleNum = new T_BH_One_KeletControlBasicDetails ();
            T_BH_One_KeletControlBasicDetails LocalLo_BH_Validate_BaseData_KeletControlDetails_KizvaStartDate_DateNum = new T_BH_One_KeletControlBasicDetails ();
            T_BH_One_KeletControlBasicDetails LocalLo_BH_Validate_BaseData_KeletControlDetails_TkufatAvodaBeginaMeshulemetKizva_StopDate_DateNum = new T_BH_One_KeletControlBasicDetails ();

            // A separate hierarchy list that the GetHierarchy call does not receive. This same
            // instance is handed to every validator call in the chain.
            T_BH_ListOfOne_PropertyLevelInErrorWizard LocalLo_BH_Validate_BaseData_NameOfProcedureOnForHirarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard ();

            // Shared by the validators. Its UserIdentification must be copied in before the
            // GetHierarchy call, which takes it as its first argument.
            T_BH_ValidationControlPropertis LocalLo_ValidationControlPropertis = new T_BH_ValidationControlPropertis();

            // One instance handed to both the TkufatAvodaBeginaMeshulemetKizva check and the
            // KizvaotDetails check. Anything the first check leaves on it is visible to the
            // second, so keep the order of those two calls if either one changes.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure LocalLo_Validate_All_Pense_Properties = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();


            // Done first so that the entry count and every validator below work on an error
            // container that has already been set up.
            ref_bH_WiseRetUnits_Validtae_3_ErrorData.SetUp ();

            // The false and 0 arguments fill the IsItDefintionDate and NumberOfDaysFromToday
            // parameters named in the inline comments. The converted result goes into
            // LocalEx_BO_NumNa_WiseRetUnits_UserDef_Kelet.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_PutWiseRet_UserDef_Kelet_Into_WiseRet_UserDef ( false, // Boolean Pype_IsItDefintionDate
                                                                                               0, // UInt32 Pype_NumberOfDaysFromToday
                                                                                               bH_CalculatorsUnits_UserDef_Kelet,
                                                                                               LocalEx_BO_NumNa_WiseRetUnits_UserDef_Kelet );

            // Every value checked below is read from the caller's calculator object, not from
            // bH_CalculatorsUnits_Kelet. This copy must therefore come before the hierarchy call
            // and before any check.
            BH_CalculatorsKeletPeletUnit_1.P_BH_Calculators_Put_CalculatorNushatShiluv2011_Kelet_Into_CalculatorNushatShiluv2011 ( bH_CalculatorsUnits_Kelet,
                                                                                                                                  ref_bH_CalculatorsUnits_5_NushatShiluv2011 );

            // Must run before the hierarchy call below, which receives this UserIdentification.
            LocalLo_ValidationControlPropertis.UserIdentification.CopyFrom ( LocalEx_BO_NumNa_WiseRetUnits_UserDef_Kelet.UserIdentification );

            // Needs the calculator object filled and the user identification set, which is why it
            // follows both. It writes into the hierarchy lists and control-details objects
            // declared above; the validators then receive those objects.
            ref_bH_CalculatorsUnits_5_NushatShiluv2011.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails ( LocalLo_ValidationControlPropertis.UserIdentification, 
                                                                                                                      LocalLo_BH_Validate_BaseData_NameOfProcedureOnForHirarchy_Lt_String, 
                                                                                                                      LocalLo_BH_Validate_BaseData_NameOfProcedureOnForHirarchy_TkufatAvodaBeginaMeshulemetKizva_DateNum, 
                                                                                                                      LocalLo_BH_Validate_BaseData_NameOfProcedureOnForHirarchy_CalculationDate_DateNum, 
                                                                                                                      LocalLo_BH_Validate_BaseData_NameOfProcedureOnForHirarchy_BirhDate_DateNum, 
                                                                                                                      LocalLo_BH_Validate_BaseData_NameOfProcedureOnForHirarchy_TkufatAvodaBeginaMeshulemetKizva_CurrentAvailableManakPatur_DoubleNum, 
                                                                                                                      LocalLo_BH_Validate_BaseData_NameOfProcedureOnForHirarchy_IsMaanakimPturimInPast_Lt_String, 
                                                                                                                      LocalLo_BH_Validate_BaseData_NameOfProcedureOnForHirarchy_MaanakimPturimInPast_DoubleNum, 
                                                                                                                      LocalLo_BH_Validate_BaseData_NameOfProcedureOnForHirarchy_Sex_Lt_String,
                                                                                                                      LocalLo_BH_Validate_BaseData_NameOfProcedureOnForHirarchy_TkufatAvodaBeginaMeshulemetKizva_StopDate_DateNum,
                                                                                                                      LocalLo_BH_Validate_BaseData_NameOfProcedureOnForHirarchy_ShiurMizui_DoubleNum, 
                                                                                                                      LocalLo_BH_Validate_BaseData_KeletControlDetails_CalculationDate_DateNum,
                                                                                                                      LocalLo_BH_Validate_BaseData_KeletControlDetails_BirhDate_DateNum,
                                                                                                                      LocalLo_BH_Validate_BaseData_KeletControlDetails_Sex_Lt_String,
                                                                                                                      LocalLo_BH_Validate_BaseData_KeletControlDetails_IsMaanakimPturimInPast_Lt_String,
                                                                                                                      LocalLo_BH_Validate_BaseData_KeletControlDetails_NumDb_CurrentAvailableManakPatur_DoubleNum,
                                                                                                                      LocalLo_BH_Validate_BaseData_KeletControlDetails_NumDb_TotalKizvaMezaka_DoubleNum,
                                                                                                                      LocalLo_BH_Validate_BaseData_KeletControlDetails_NumDb_PartMukeretFromTotalMezaka_DoubleNum,
                                                                                                                      LocalLo_BH_Validate_BaseData_KeletControlDetails_KizvaStartDate_DateNum,
                                                                                                                      LocalLo_BH_Validate_BaseData_KeletControlDetails_TkufatAvodaBeginaMeshulemetKizva_StopDate_DateNum,
                                                                                                                      LocalLo_BH_Validate_BaseData_KeletControlDetails_MaanakimPturimInPast_DoubleNum );
            
            // Baseline taken after the conversions and the hierarchy call. Any category-3 errors
            // that already exist at this point do not block the chain; only new ones do. Example:
            // entry count 2, the basic check adds one, the recount gives 3, 3 is not equal to 2,
            // and every deeper check is skipped.
            NumIn_EntryErrorsCundAccurancesNumberOfSimpleErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors( 3,
                                                                                                                       ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData );
                                                                                                                       
            LocalSt_ProceduerPath = "";

            // The first check always runs. It examines the calculator object's calculation date,
            // birth date and sex, each with its control details.
            BH_CalculatorsUnits_Validate_1.P_BH_CalculatorsUnits_CalculatorNushatShiluv2011_Validate_Basic ( LocalSt_ProceduerPath, // String Pist_ProcedurePath
                                                                                                             ref_bH_CalculatorsUnits_5_NushatShiluv2011.NumDt_CalculationDate, // T_BH_NumDt_Num Plt_CalculationDate_DateNum
                                                                                                             ref_bH_CalculatorsUnits_5_NushatShiluv2011.NumDt_BitrhDate, // T_BH_NumDt_Num Plt_BirhDate_DateNum
                                                                                                             ref_bH_CalculatorsUnits_5_NushatShiluv2011.Lt_Sex, // Tlt_Baslt_BH_Sex_q Plt_Sex_Lt_String
                                                                                                             LocalLo_BH_Validate_BaseData_KeletControlDetails_CalculationDate_DateNum,
                                                                                                             LocalLo_BH_Validate_BaseData_KeletControlDetails_BirhDate_DateNum,
                                                                                                             LocalLo_BH_Validate_BaseData_KeletControlDetails_Sex_Lt_String,
                                                                                                             LocalLo_BH_Validate_BaseData_NameOfProcedureOnForHirarchy,
                                                                                                             LocalLo_ValidationControlPropertis, // T_BH_ValidationControlPropertis Plt_ValidationControlPropertis
                                                                                                             ref_bH_WiseRetUnits_Validtae_3_ErrorData );

            // Recount after the basic check so the first gate can see whether it added any
            // category-3 error.
            NumIn_ExitErrorsCundAccurancesNumberOfSimpleErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors ( 3,
                                                                                                                       ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData );

            // Gate 1: the work-period check takes the same birth and calculation dates the basic
            // check just examined, so it runs only if the basic check added no category-3 error.
            if ( NumIn_EntryErrorsCundAccurancesNumberOfSimpleErrors == NumIn_ExitErrorsCundAccurancesNumberOfSimpleErrors ) {

                // Checks TkufatAvodaBeginaMeshulemetKizva against the birth and calculation dates.
                // It is the only step given the StopDate hierarchy list, and it shares
                // LocalLo_Validate_All_Pense_Properties with the KizvaotDetails step.
                BH_CalculatorsUnits_Validate_1.P_BH_CalculatorsUnits_CalculatorNushatShiluv2011_Validate_TkufatAvodaBeginaMeshulemetKizva ( LocalSt_ProceduerPath, // String Pist_ProcedurePath
                                                                                                                                            ref_bH_CalculatorsUnits_5_NushatShiluv2011.NumDt_BitrhDate, // T_BH_NumDt_Num Plt_BirhDate_DateNum
                                                                                                                                            ref_bH_CalculatorsUnits_5_NushatShiluv2011.NumDt_CalculationDate, // T_BH_NumDt_Num Plt_CalculationDate_DateNum
                                                                                                                                            ref_bH_CalculatorsUnits_5_NushatShiluv2011.TkufatAvodaBeginaMeshulemetKizva, // T_BH_CalculatorNushatShiluv2011_TkufatAvodaBeginaMeshulemetKizva Plt_TkufatAvodaBeginaMeshulemetKizva
                                                                                                                                            LocalLo_BH_Validate_BaseData_KeletControlDetails_BirhDate_DateNum,
                                                                                                                                            LocalLo_BH_Validate_BaseData_KeletControlDetails_CalculationDate_DateNum,
                                                                                                                                            LocalLo_BH_Validate_BaseData_KeletControlDetails_TkufatAvodaBeginaMeshulemetKizva_StopDate_DateNum,
                                                                                                                                            LocalLo_BH_Validate_BaseData_NameOfProcedureOnForHirarchy,
                                                                                                                                            LocalLo_BH_Validate_BaseData_NameOfProcedureOnForHirarchy_TkufatAvodaBeginaMeshulemetKizva_StopDate_DateNum,
                                                                                                                                            LocalLo_ValidationControlPropertis,
                                                                                                                                            ref_bH_WiseRetUnits_Validtae_3_ErrorData,
                                                                                                                                            LocalLo_Validate_All_Pense_Properties ); // T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Plt_Validate_All_Pense_Properties

                // Computed before the recount, so it runs even when the work-period check has just
                // logged errors. The value is read only inside the next gate, that is, only when
                // that check added nothing.
                LocalNumDo_TkufatAvodaInDays = BH_CommonUnits_Time_2.F_BH_CalculateTkufatAvoda(ref_bH_CalculatorsUnits_5_NushatShiluv2011.TkufatAvodaBeginaMeshulemetKizva);

                // Counts again so the second gate covers errors added by the work-period check.
                NumIn_ExitErrorsCundAccurancesNumberOfSimpleErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors ( 3,
                                                                                                                           ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData );

                // Gate 2: still compared with the entry count. Example: entry 0, basic check adds
                // 0, work-period check adds 1, recount 1, and both exempt-amount checks are
                // skipped.
                if ( NumIn_ExitErrorsCundAccurancesNumberOfSimpleErrors == NumIn_EntryErrorsCundAccurancesNumberOfSimpleErrors ) {

                    // Zeroed so the ref argument below is definitely assigned.
                    NumDo_MaanakimPturimActual_Local = 0;

                    // Checks the IsMaanakimPturimInPast flag and the MaanakimPturimInPast values
                    // against the work-period length, the stop date and the calculation date. It
                    // writes NumDo_MaanakimPturimActual_Local through its final ref argument.
                    BH_CalculatorsUnits_Validate_1.P_BH_CalculatorsUnits_CalculatorNushatShiluv2011_Validate_MaanakimPturimInPast ( LocalSt_ProceduerPath, // String Pist_ProcedurePath
                                                                                                                                    LocalNumDo_TkufatAvodaInDays, // Double Pird_TkufatAvodaInDays
                                                                                                                                    ref_bH_CalculatorsUnits_5_NushatShiluv2011.TkufatAvodaBeginaMeshulemetKizva.NumDt_StopDate, // T_BH_NumDt_Num Plt_TkufatAvodaBeginaMeshulemetKizva_StopDate_DateNum
                                                                                                                                    ref_bH_CalculatorsUnits_5_NushatShiluv2011.NumDt_CalculationDate, // T_BH_NumDt_Num Plt_CalculationDate_DateNum,
                                                                                                                                    ref_bH_CalculatorsUnits_5_NushatShiluv2011.Lt_IsMaanakimPturimInPast, // Tlt_Baslt_BH_Ktav_y Plt_IsMaanakimPturimInPast_Lt_String
                                                                                                                                    ref_bH_CalculatorsUnits_5_NushatShiluv2011.MaanakimPturimInPast, // Tlt_Lo_Lt_Double Pilt_Lt_Double
                                                                                                                                    LocalLo_BH_Validate_BaseData_KeletControlDetails_IsMaanakimPturimInPast_Lt_String,
                                                                                                                                    LocalLo_BH_Validate_BaseData_KeletControlDetails_MaanakimPturimInPast_DoubleNum,
                                                                                                                                    LocalLo_BH_Validate_BaseData_NameOfProcedureOnForHirarchy,
                                                                                                                                    LocalLo_ValidationControlPropertis, // T_BH_ValidationControlPropertis Plt_ValidationControlPropertis
                                                                                                                                    ref_bH_WiseRetUnits_Validtae_3_ErrorData,
                                                                                                                                    ref NumDo_MaanakimPturimActual_Local ); // ref Double plr_MaanakimPturimActual_Local

                    // Zeroed so the ref argument of the next call is definitely assigned.
                    NumDo_ShiurMizuiActual_Local = 0;

                    // Runs right after the MaanakimPturim check with no recount in between, so it
                    // executes even if that check logged errors. Both checks are gated together by
                    // the recount below. It writes NumDo_ShiurMizuiActual_Local through its final
                    // ref argument.
                    BH_CalculatorsUnits_Validate_1.P_BH_CalculatorsUnits_CalculatorNushatShiluv2011_Validate_NumDb_CurrentAvailableManakPatur ( LocalSt_ProceduerPath, // String Pist_ProcedurePath
                                                                                                                                                ref_bH_CalculatorsUnits_5_NushatShiluv2011.NumDt_CalculationDate, // T_BH_NumDt_Num Plt_CalculationDate_DateNum
                                                                                                                                                LocalNumDo_TkufatAvodaInDays, // Double Pird_TkufatAvodaInDays
                                                                                                                                                ref_bH_CalculatorsUnits_5_NushatShiluv2011.NumDb_CurrentAvailableManakPatur,
                                                                                                                                                LocalLo_BH_Validate_BaseData_KeletControlDetails_NumDb_CurrentAvailableManakPatur_DoubleNum, // Tlt_Lo_Lt_One_KeletControlBasicDetails_Base Ple_EntryLevelsOfNamesOfControls_NumDb_CurrentAvailableManakPatur_DoubleNum
                                                                                                                                                LocalLo_BH_Validate_BaseData_NameOfProcedureOnForHirarchy,
                                                                                                                                                ref_bH_WiseRetUnits_Validtae_3_ErrorData,
                                                                                                                                                ref NumDo_ShiurMizuiActual_Local );

                    // This recount covers both exempt-amount checks at once.
                    NumIn_ExitErrorsCundAccurancesNumberOfSimpleErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors ( 3,
                                                                                                                               ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData );

                    // Gate 3: the ShiurMizui check takes both ref outputs, so it is skipped if
                    // either of the two previous checks added a category-3 error.
                    if ( NumIn_ExitErrorsCundAccurancesNumberOfSimpleErrors == NumIn_EntryErrorsCundAccurancesNumberOfSimpleErrors ) {

                        // Checks ShiurMizui using the two values produced above together with the
                        // work-period stop date. It receives the control details for both source
                        // fields, MaanakimPturimInPast and CurrentAvailableManakPatur.
                        BH_CalculatorsUnits_Validate_1.P_BH_CalculatorsUnits_CalculatorNushatShiluv2011_Validate_ShiurMizui ( LocalSt_ProceduerPath, // String Pist_ProcedurePath
                                                                                                                              NumDo_ShiurMizuiActual_Local,
                                                                                                                              NumDo_MaanakimPturimActual_Local,
                                                                                                                              ref_bH_CalculatorsUnits_5_NushatShiluv2011.TkufatAvodaBeginaMeshulemetKizva.NumDt_StopDate, // T_BH_NumDt_Num Plt_TkufatAvodaBeginaMeshulemetKizva_StopDate_DateNum
                                                                                                                              LocalLo_BH_Validate_BaseData_KeletControlDetails_MaanakimPturimInPast_DoubleNum,
                                                                                                                              LocalLo_BH_Validate_BaseData_KeletControlDetails_NumDb_CurrentAvailableManakPatur_DoubleNum,
                                                                                                                              LocalLo_BH_Validate_BaseData_NameOfProcedureOnForHirarchy,
                                                                                                                              LocalLo_ValidationControlPropertis, // T_BH_ValidationControlPropertis Plt_ValidationControlPropertis
                                                                                                                              ref_bH_WiseRetUnits_Validtae_3_ErrorData );

                        // Counts again so the last gate covers the ShiurMizui check.
                        NumIn_ExitErrorsCundAccurancesNumberOfSimpleErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors ( 3,
                                                                                                                                   ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData );

                        // Gate 4: pension details are checked only when every earlier step in the
                        // chain left the category-3 count equal to the entry count.
                        if ( NumIn_ExitErrorsCundAccurancesNumberOfSimpleErrors == NumIn_EntryErrorsCundAccurancesNumberOfSimpleErrors ) {

                            // The last chained check covers KizvaStartDate, TotalKizvaMezaka and
                            // PartMukeretFromTotalMezaka against the calculation date. It uses the
                            // StopDate control details and the additional-property object the
                            // work-period check also received. No recount follows because nothing
                            // after it is gated.
                            BH_CalculatorsUnits_Validate_1.P_BH_CalculatorsUnits_CalculatorNushatShiluv2011_Validate_KizvaotDetails ( LocalSt_ProceduerPath, // String Pist_ProcedurePath
                                                                                                                                      ref_bH_CalculatorsUnits_5_NushatShiluv2011.NumDt_CalculationDate, // T_BH_NumDt_Num Plt_CalculationDate_DateNum
                                                                                                                                      ref_bH_CalculatorsUnits_5_NushatShiluv2011.NumDt_KizvaStartDate, // T_BH_NumDt_Num Plt_KizvaStartDate_DateNum
                                                                                                                                      ref_bH_CalculatorsUnits_5_NushatShiluv2011.NumDb_TotalKizvaMezaka, // T_BH_NumDb_NumDouble Plt_TotalKizvaMezaka_DoubleNum
                                                                                                                                      ref_bH_CalculatorsUnits_5_NushatShiluv2011.NumDb_PartMukeretFromTotalMezaka,
                                                                                                                                      LocalLo_BH_Validate_BaseData_KeletControlDetails_CalculationDate_DateNum,
                                                                                                                                      LocalLo_BH_Validate_BaseData_KeletControlDetails_TkufatAvodaBeginaMeshulemetKizva_StopDate_DateNum,
                                                                                                                                      LocalLo_BH_Validate_BaseData_KeletControlDetails_NumDb_TotalKizvaMezaka_DoubleNum,
                                                                                                                                      LocalLo_BH_Validate_BaseData_KeletControlDetails_NumDb_PartMukeretFromTotalMezaka_DoubleNum,
                                                                                                                                      LocalLo_BH_Validate_BaseData_KeletControlDetails_KizvaStartDate_DateNum,
                                                                                                                                      LocalLo_Validate_All_Pense_Properties,
                                                                                                                                      LocalLo_BH_Validate_BaseData_NameOfProcedureOnForHirarchy,
                                                                                                                                      LocalLo_ValidationControlPropertis, // T_BH_ValidationControlPropertis Plt_ValidationControlPropertis
                                                                                                                                      ref_bH_WiseRetUnits_Validtae_3_ErrorData );

                        } //if ( NumIn_ExitErrorsCundAccurancesNumberOfSimpleErrors == NumIn_EntryErrorsCundAccurancesNumberOfSimpleErrors ) {
                    } //if ( NumIn_ExitErrorsCundAccurancesNumberOfSimpleErrors == NumIn_EntryErrorsCundAccurancesNumberOfSimpleErrors ) {
                } //if ( NumIn_ExitErrorsCundAccurancesNumberOfSimpleErrors == NumIn_EntryErrorsCundAccurancesNumberOfSimpleErrors ) {

            } //if ( NumIn_ExitErrorsCundAccurancesNumberOfSimpleErrors == NumIn_EntryErrorsCundAccurancesNumberOfSimpleErrors ) {

            // Runs on every path, whichever gate stopped the chain, so the final procedure always
            // sees whatever errors were collected. The 0 and the flag are passed as given.
            BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures ( 0,
                                                                        Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.TrueIfListInterShouldBeListOfStringInvokerAndFalseIfListInterShouldBeListOfStringInvokerModular,
                                                                        ref_bH_WiseRetUnits_Validtae_3_ErrorData ); // T_BH_ErrorData Pix_BH_ValidateCalculators_PensionKelet_3_ErrorData
        }
    }
}
