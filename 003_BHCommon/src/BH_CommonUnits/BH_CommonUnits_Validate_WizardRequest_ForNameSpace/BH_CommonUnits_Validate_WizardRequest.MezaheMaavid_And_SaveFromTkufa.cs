/*
 * Builds, for validating a wizard request, the property paths and control details that later
 * checks need for a MezahehMaavid record and for one T_BH_OneTkufaDataInProgramKayam entry. Each
 * method creates a set of new scratch lists and control-detail objects and hands them all to the
 * data object's own GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. It then passes
 * on only the pieces the caller asks for through its ref_ parameters; the other scratch objects go
 * out of scope when it returns. The MezahehMaavid method also fills two additional-property
 * records from the S_Name and TikNikuiim.NumInt_Number values. The TotalAmounts method first calls
 * the non-special period method and uses the path that call gives back as the starting path for
 * the SaveFromTkufa_ForNonAdifProgram member.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_BasicError_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_WizardRequest
    {
        #region Regarding_MezaheMaavid

        
        /// <summary>
        /// Returns nothing; its results are the two additional-property objects the caller passes
        /// in. The name record starts from the caller's own hierarchy. The TikNikuiim record starts
        /// from a path list that the first call below receives, so the order of the steps matters.
        /// Both calls pass the same UserIdentification from the control properties.
        /// </summary>
        public static void P_BH_GetWizardVariables_Regarding_MezaheMaavid_2ndRequest(BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid bH_CommonUnits_Validate_WR_MezahehMaavid, BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_WR_ValidationControlPropertis, BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_S_Name, BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_TikNikuiimNumInt_Number)
        {
            // These control-detail objects only fill argument slots of the call below. Of the
            // four, only GeneralToAssignFrom_S_Name is read again, at the name record step; the
            // Temp ones are dropped when the method returns.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Temp_1 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Temp_2 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_GeneralToAssignFrom_S_Name = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Temp_3 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // These path lists are scratch slots for the same call. Temp_TikNikuiim_NumInt_Number
            // is the exception: whatever that call leaves in it becomes the starting path of the
            // TikNikuiim step.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_1 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_2 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_3 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_TikNikuiim_NumInt_Number = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Kept apart from the first group because it is handed only to the TikNikuiim call and
            // then to the number record. Sharing it with the name record's object would mix their
            // details.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_GeneralToAssignFrom_TikNikuiim_NumInt_Number = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // This list fills a slot of the TikNikuiim call and is not read again.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_TikNikuiim_Enum_EnumerationForTikNikuiim = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // One value object serves both records. Each use is preceded by Reset so that the
            // second record does not start from what the first one set.
            BH_CommonClassesAndTypes_BasicError_0.T_BH_GeneralPropertyValue T_BH_GeneralPropertyValue = new BH_CommonClassesAndTypes_BasicError_0.T_BH_GeneralPropertyValue();


            // This must run before both record steps. It receives the objects that the name record
            // and the TikNikuiim call read afterwards, so moving it later would leave them as they
            // were when constructed.
            bH_CommonUnits_Validate_WR_MezahehMaavid.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_1, T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_2, T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_3, T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_TikNikuiim_NumInt_Number, T_BH_One_KeletControlBasicDetails_Temp_1, T_BH_One_KeletControlBasicDetails_Temp_2, T_BH_One_KeletControlBasicDetails_GeneralToAssignFrom_S_Name, T_BH_One_KeletControlBasicDetails_Temp_3);


            // Reset before the string is set, so the object starts each use the same way, whatever
            // happened to it earlier.
            T_BH_GeneralPropertyValue.Reset();
            // The name travels as a string value. The number record below uses NumInt_Value
            // instead.
            T_BH_GeneralPropertyValue.S_Value = bH_CommonUnits_Validate_WR_MezahehMaavid.S_Name;
            // The name record combines the caller's hierarchy, the control details from the call
            // above and the value just set. The caller sees the result only through this ref_
            // parameter.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_S_Name.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("", bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow, T_BH_One_KeletControlBasicDetails_GeneralToAssignFrom_S_Name, T_BH_GeneralPropertyValue, "");

            // TikNikuiim is a member of the MezahehMaavid object. Its own call takes as its
            // starting path the list the first call received, so its path sits one level below the
            // record's. If TikNikuiim is null, this throws before the number record is built.
            bH_CommonUnits_Validate_WR_MezahehMaavid.TikNikuiim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_TikNikuiim_NumInt_Number, bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_TikNikuiim_Enum_EnumerationForTikNikuiim, T_BH_One_KeletControlBasicDetails_GeneralToAssignFrom_TikNikuiim_NumInt_Number);
            // Reset again because the same value object still carries the name assigned for the
            // previous record.
            T_BH_GeneralPropertyValue.Reset();
            // Only the integer number is carried into the second record, not the whole TikNikuiim
            // object.
            T_BH_GeneralPropertyValue.NumInt_Value = bH_CommonUnits_Validate_WR_MezahehMaavid.TikNikuiim.NumInt_Number;
            // Built from the TikNikuiim path list, not the caller's hierarchy, together with the
            // control details from the TikNikuiim call. The string arguments are the same as in
            // the name record.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_TikNikuiimNumInt_Number.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("", T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_TikNikuiim_NumInt_Number, T_BH_One_KeletControlBasicDetails_GeneralToAssignFrom_TikNikuiim_NumInt_Number, T_BH_GeneralPropertyValue, "");
        }

        #endregion // #region Regarding_MezaheMaavid

        #region Regarding_OneTkufaDataInProgramKayam

        #region non special 

        /// <summary>
        /// Gets the path for the SaveFromTkufa_ForNonAdifProgram member of one period entry. The
        /// entry's method is called with a full set of scratch slots, and the caller's list is
        /// placed in the ninth path-list slot. Every other slot is a local and is discarded when
        /// the method returns. The method at 150 depends on this to get its starting path.
        /// </summary>
        public static void P_BH_GetWizardVariables_Regarding_OneTkufaDataInProgramKayam_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa_ForNonAdifProgram(T_BH_OneTkufaDataInProgramKayam bH_CommonUnits_Validate_WR_OneTkufatData, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_WR_ValidationControlPropertis, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa_ForNonAdifProgram)
        {
            // Three lists for the program code value, the program and the period data itself. They
            // are needed only because the callee's parameter list asks for them.
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_OneTkufatData_T_BH_ProgramKayam_CodTochnitValue = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_OneTkufatData_T_BH_ProgramKayam = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_OneTkufatData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Numbered scratch lists that keep the argument positions aligned. Their contents are
            // never read here.
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Temp_SaveFromTkufa_ForPensiaTakzivit takes the eleventh path-list slot. The
            // PensiaTakzivit method below fills that slot with its caller's list instead.
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_SaveFromTkufa_ForPensiaTakzivit = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_12 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_13 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Thirteen control-detail objects fill the callee's detail parameters in order. None
            // of them is read after the call.
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Temp_K_BH_DateType_InProgramKayam_CodTochnitValue = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Temp_P_DateTime = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Temp_P_DateTime_5000YearAnd1Month_11Day = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Temp_P_DateTime_1901YearAnd1Month_1Day = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Temp_TichsuvTaarichiYomUlmutav_P_Hatchala_DateTime = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Temp_TichsuvTaarichiYomUlmutav_P_Hatchala_DateTime_5000YearAnd1Month_10Day = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Temp_BaAvur = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Temp_Bitul = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Temp_Pitzul = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Temp_10 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Temp_11 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Temp_12 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Temp_13 = new T_BH_One_KeletControlBasicDetails();
        
            // Argument order is the only thing that tells the two SaveFromTkufa variants apart
            // here. Swapping the ninth and eleventh list arguments would hand the caller the other
            // member's path.
            bH_CommonUnits_Validate_WR_OneTkufatData.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_OneTkufatData_T_BH_ProgramKayam_CodTochnitValue, T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_OneTkufatData_T_BH_ProgramKayam, T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_OneTkufatData,
            T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_4, T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_5, T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_6, T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_7, T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_8, ref_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa_ForNonAdifProgram,
            T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_10, T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_SaveFromTkufa_ForPensiaTakzivit, T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_12, T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_13,
            T_BH_One_KeletControlBasicDetails_Temp_K_BH_DateType_InProgramKayam_CodTochnitValue, T_BH_One_KeletControlBasicDetails_Temp_P_DateTime, T_BH_One_KeletControlBasicDetails_Temp_P_DateTime_5000YearAnd1Month_11Day, T_BH_One_KeletControlBasicDetails_Temp_P_DateTime_1901YearAnd1Month_1Day, T_BH_One_KeletControlBasicDetails_Temp_TichsuvTaarichiYomUlmutav_P_Hatchala_DateTime, T_BH_One_KeletControlBasicDetails_Temp_TichsuvTaarichiYomUlmutav_P_Hatchala_DateTime_5000YearAnd1Month_10Day, 
            T_BH_One_KeletControlBasicDetails_Temp_BaAvur,
            T_BH_One_KeletControlBasicDetails_Temp_Bitul, T_BH_One_KeletControlBasicDetails_Temp_Pitzul,
            T_BH_One_KeletControlBasicDetails_Temp_10, T_BH_One_KeletControlBasicDetails_Temp_11, T_BH_One_KeletControlBasicDetails_Temp_12, T_BH_One_KeletControlBasicDetails_Temp_13);
        }

        #endregion // #region non special 
        #region PensiaTakzivit special

        /// <summary>
        /// Mirrors the non-special method step for step, except for which path-list slot receives
        /// the caller's list. Here the caller's list goes in the eleventh slot, the PensiaTakzivit
        /// position, and a local stands in for the ninth. A change to one method's argument list
        /// usually has to be repeated in the other, because they call the same callee.
        /// </summary>
        public static void P_BH_GetWizardVariables_Regarding_OneTkufaDataInProgramKayam_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa_ForPensiaTakzivit(T_BH_OneTkufaDataInProgramKayam bH_CommonUnits_Validate_WR_OneTkufatData, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_WR_ValidationControlPropertis, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa_ForPensiaTakzivit)
        {
            // These match the non-special method's scratch lists one for one. They fill the same
            // argument positions and are dropped after the call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_OneTkufatData_T_BH_ProgramKayam_CodTochnitValue = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_OneTkufatData_T_BH_ProgramKayam = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_OneTkufatData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Position fillers; the callee's parameters decide their count and order.
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // A local now sits where the non-special method passes its caller's list, so the
            // non-adif path is built here and then thrown away.
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_SaveFromTkufa_ForNonAdifProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Temp_11 is missing from this group because the caller's list takes that position.
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_12 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_13 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The same thirteen control-detail scratch objects as in the non-special method, in
            // the same order, none read afterwards.
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Temp_K_BH_DateType_InProgramKayam_CodTochnitValue = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Temp_P_DateTime = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Temp_P_DateTime_5000YearAnd1Month_11Day = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Temp_P_DateTime_1901YearAnd1Month_1Day = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Temp_TichsuvTaarichiYomUlmutav_P_Hatchala_DateTime = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Temp_TichsuvTaarichiYomUlmutav_P_Hatchala_DateTime_5000YearAnd1Month_10Day = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Temp_BaAvur = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Temp_Bitul = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Temp_Pitzul = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Temp_10 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Temp_11 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Temp_12 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Temp_13 = new T_BH_One_KeletControlBasicDetails();

            // The same call as the non-special method's, except in the ninth and eleventh list
            // positions. Only the path placed in the caller's list survives this method.
            bH_CommonUnits_Validate_WR_OneTkufatData.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_OneTkufatData_T_BH_ProgramKayam_CodTochnitValue, T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_OneTkufatData_T_BH_ProgramKayam, T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_OneTkufatData,
            T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_4, T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_5, T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_6, T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_7, T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_8,
            T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_SaveFromTkufa_ForNonAdifProgram, T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_10, ref_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa_ForPensiaTakzivit,
            T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_12, T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_13,
            T_BH_One_KeletControlBasicDetails_Temp_K_BH_DateType_InProgramKayam_CodTochnitValue, T_BH_One_KeletControlBasicDetails_Temp_P_DateTime, T_BH_One_KeletControlBasicDetails_Temp_P_DateTime_5000YearAnd1Month_11Day, T_BH_One_KeletControlBasicDetails_Temp_P_DateTime_1901YearAnd1Month_1Day, T_BH_One_KeletControlBasicDetails_Temp_TichsuvTaarichiYomUlmutav_P_Hatchala_DateTime, T_BH_One_KeletControlBasicDetails_Temp_TichsuvTaarichiYomUlmutav_P_Hatchala_DateTime_5000YearAnd1Month_10Day,
            T_BH_One_KeletControlBasicDetails_Temp_BaAvur, T_BH_One_KeletControlBasicDetails_Temp_Bitul, T_BH_One_KeletControlBasicDetails_Temp_Pitzul,
            T_BH_One_KeletControlBasicDetails_Temp_10, T_BH_One_KeletControlBasicDetails_Temp_11, T_BH_One_KeletControlBasicDetails_Temp_12, T_BH_One_KeletControlBasicDetails_Temp_13);
        }

        #endregion // #region PensiaTakzivit special

        #region OtherProgram Special

        #region Area K1 K2 K3

        /// <summary>
        /// Two levels deep. It first gets the SaveFromTkufa_ForNonAdifProgram path for the period
        /// entry, then asks that member for its own paths. The caller's list receives the
        /// TotalAmounts path, which sits below that member's path. It relies on the non-special
        /// method running first with a fresh local as its output.
        /// </summary>
        public static void P_BH_GetWizardVariables_Regarding_OneTkufaDataInProgramKayam_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa_ForNonAdifProgram_TotalAmounts(T_BH_OneTkufaDataInProgramKayam bH_CommonUnits_Validate_WR_OneTkufatData, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_WR_ValidationControlPropertis, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_TotalAmounts)
        {
            // This list links the two steps: it receives the non-special method's output and then
            // becomes the starting path of the member's call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_SaveFromTkufa_ForNonAdifProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // These two lists fill the member call's first two path slots and are not used
            // afterwards.
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_OneTkufatData_T_BH_ProgramKayam_CodTochnitValue = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_OneTkufatData_T_BH_ProgramKayam = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Path slots for the ScomShechusav and NumIntZehuyot parts of TotalAmounts. Nothing
            // here reads them after the call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_TotalAmounts_ScomShechusav = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_TotalAmounts_NumIntZehuyot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Five detail objects fill the member call's detail parameters in order; all are
            // dropped when the method returns.
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Temp_K_BH_DateType_InProgramKayam_CodTochnitValue = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Temp_ScomShechusav_Scom_Shechusav = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Temp_NumIntZehuyot_NumInt_Value = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Temp_NumInt_NumInt_Value = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Temp_5 = new T_BH_One_KeletControlBasicDetails();

            // Must run before the next line. The next line passes the local list as its starting
            // path, so skipping this call would leave that list as it was when constructed.
            P_BH_GetWizardVariables_Regarding_OneTkufaDataInProgramKayam_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa_ForNonAdifProgram(bH_CommonUnits_Validate_WR_OneTkufatData, bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_WR_ValidationControlPropertis, T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_SaveFromTkufa_ForNonAdifProgram);
            // SaveFromTkufa_ForNonAdifProgram is a member of the period entry; if it is null, this
            // throws. The caller's TotalAmounts list is the third path-list argument, right after
            // the program code value and program slots.
            bH_CommonUnits_Validate_WR_OneTkufatData.SaveFromTkufa_ForNonAdifProgram.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_SaveFromTkufa_ForNonAdifProgram, bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
                T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_OneTkufatData_T_BH_ProgramKayam_CodTochnitValue, T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_OneTkufatData_T_BH_ProgramKayam, ref_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
                T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_TotalAmounts_ScomShechusav, T_BH_ListOfOne_PropertyLevelInErrorWizard_Temp_TotalAmounts_NumIntZehuyot,
                T_BH_One_KeletControlBasicDetails_Temp_K_BH_DateType_InProgramKayam_CodTochnitValue, T_BH_One_KeletControlBasicDetails_Temp_ScomShechusav_Scom_Shechusav, T_BH_One_KeletControlBasicDetails_Temp_NumIntZehuyot_NumInt_Value, T_BH_One_KeletControlBasicDetails_Temp_NumInt_NumInt_Value, T_BH_One_KeletControlBasicDetails_Temp_5);
        }

        #endregion // #region Area K1 K2 K3
        #endregion  // #region OtherProgram Special

        #endregion // #region Regarding_OneTkufaDataInProgramKayam

    }
}
