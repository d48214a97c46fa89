/*
 * Models one event for a program, holding nested pre-event and post-event calculation objects,
 * program details, a list of per-item amounts, a sorted usage list and a validation helper.
 * Calculate_PreEventCalculatedData sums two available-amount columns over
 * MeshihatKerenHishtalmutInProgram into PreEventCalculatedData.
 * PostEventCalculatedData_Set_AllZviraIntoRezerva then adds those two sums into the post-event
 * Rezerva value, so the calculation has to run first. Reset and CopyFrom keep every nested object
 * as the same instance and only clear or refill it. The remaining methods serve an error wizard:
 * they give each of six members an internal name and a display label, and they build a property
 * hierarchy for each member from the caller's current one.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using System;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    public class T_BH_WiseRet_OneMimushKerenHishtalmutEvent : T_OneBaseGenericClass
    {
        public int OriginalIndexInListPriorToSorting;
        /// <summary>
        /// Reset sets both flags to ltNull, and CopyFrom takes them straight from the source.
        /// </summary>
        public Tlt_BH_Bool Aux_Lt_ShowDetails;
        public Tlt_BH_Bool Aux_Lt_ShowProgramDetails;
        /// <summary>
        /// All nested objects below are created when the object is constructed and are reachable
        /// only through getter-only properties. Nothing here reassigns them, so references a caller
        /// keeps stay valid across Reset and CopyFrom, which change them in place.
        /// </summary>
        private T_BH_WiseRet_OneKerenHishtalmut_PreEventCalculatedData_Kelet m_PreEventCalculatedData = new T_BH_WiseRet_OneKerenHishtalmut_PreEventCalculatedData_Kelet();
        private T_BH_OneMimushNehesFinancy_PostUsageCalculatedData m_PostEventCalculatedData = new T_BH_OneMimushNehesFinancy_PostUsageCalculatedData();
        private T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
        private T_BH_WiseRet_ListOfOneAmountMeshihathKerenHishtalmutInProgram m_MeshihatKerenHishtalmutInProgram = new T_BH_WiseRet_ListOfOneAmountMeshihathKerenHishtalmutInProgram();
        /// <summary>
        /// This is a second list of the same type, kept apart from
        /// MeshihatKerenHishtalmutInProgram. The calculation methods here read only the main list,
        /// and in this class this one is touched only by Reset and CopyFrom.
        /// </summary>
        private T_BH_WiseRet_ListOfOneAmountMeshihathKerenHishtalmutInProgram m_Aux_PriorToUnifying_MeshihatKerenHishtalmutInProgram = new T_BH_WiseRet_ListOfOneAmountMeshihathKerenHishtalmutInProgram();
        private T_BH_ListOfOneMimushNehesFinancy_Usage m_Sorted_Usage = new T_BH_ListOfOneMimushNehesFinancy_Usage();
        /// <summary>
        /// Reset sets this to Null, while SetAllBorerimInBasicPosition sets it to
        /// Lt_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor, so the two methods give different
        /// starting states.
        /// </summary>
        public Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation Lt_KerenHishtalmutMimushDate_PtorExistanceLimitation;
        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        public T_BH_WiseRet_OneKerenHishtalmut_PreEventCalculatedData_Kelet PreEventCalculatedData
        {
            get
            {
                return m_PreEventCalculatedData;
            }
        }
        public T_BH_OneMimushNehesFinancy_PostUsageCalculatedData PostEventCalculatedData
        {
            get
            {
                return m_PostEventCalculatedData;
            }
        }
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails
        {
            get
            {
                return m_ProgramGeneralDetails;
            }
        }
        public T_BH_WiseRet_ListOfOneAmountMeshihathKerenHishtalmutInProgram MeshihatKerenHishtalmutInProgram
        {
            get
            {
                return m_MeshihatKerenHishtalmutInProgram;
            }
        }
        public T_BH_WiseRet_ListOfOneAmountMeshihathKerenHishtalmutInProgram Aux_PriorToUnifying_MeshihatKerenHishtalmutInProgram
        {
            get
            {
                return m_Aux_PriorToUnifying_MeshihatKerenHishtalmutInProgram;
            }
        }
        public T_BH_ListOfOneMimushNehesFinancy_Usage Sorted_Usage
        {
            get
            {
                return m_Sorted_Usage;
            }
        }
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest
        {
            get
            {
                return m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest;
            }
        }
        /// <summary>
        /// Rebuilds PreEventCalculatedData from the current list in four steps: reset it, stamp the
        /// given date, accumulate two per-item amounts, then compute the overall total.
        /// </summary>
        public void Calculate_PreEventCalculatedData(DateTime saveInformationDate)
        {
            // Reset has to come before the date assignment and the loop; otherwise the stamped
            // date would be wiped and the sums would add onto values left over from an earlier
            // call.
            PreEventCalculatedData.Reset();
            PreEventCalculatedData.NumDt_SaveInformationDate_ReadOnly = saveInformationDate;
            // With Count - 1 as the bound and <= as the test, every index is visited. On an empty
            // list the bound is -1, the body never runs, and both sums stay at whatever Reset
            // left.
            for (int i = 0; i <= (MeshihatKerenHishtalmutInProgram.Count - 1); i++)
            {
                // Example: if Reset leaves both sums at 0, items (100, 40) and (50, 10) in the
                // PaturTilTikra and HayavOverTikra columns give
                // NumDb_TotalZvira_PaturTilTikra_ReadOnly 150 and
                // NumDb_TotalZvira_HatavOverTikra_ReadOnly 50.
                PreEventCalculatedData.NumDb_TotalZvira_PaturTilTikra_ReadOnly = PreEventCalculatedData.NumDb_TotalZvira_PaturTilTikra_ReadOnly + MeshihatKerenHishtalmutInProgram[i].NumDb_AvailableAmountToMeshiha_PaturTilTikra_ReadOnly;
                PreEventCalculatedData.NumDb_TotalZvira_HatavOverTikra_ReadOnly = PreEventCalculatedData.NumDb_TotalZvira_HatavOverTikra_ReadOnly + MeshihatKerenHishtalmutInProgram[i].NumDb_AvailableAmountToMeshiha_HayavOverTikra_ReadOnly;
            }
            // This runs only after the loop, so whatever CalculateTotal reads from
            // PreEventCalculatedData already holds the finished sums.
            PreEventCalculatedData.NumDb_TotalZvira_ReadOnly = PreEventCalculatedData.CalculateTotal();
        }
        /// <summary>
        /// Reads PreEventCalculatedData as it stands, so call Calculate_PreEventCalculatedData
        /// first; otherwise Rezerva is built from stale or just-reset sums.
        /// </summary>
        public void PostEventCalculatedData_Set_AllZviraIntoRezerva()
        {
            PostEventCalculatedData.Reset();
            // Adds the two sums directly instead of reading NumDb_TotalZvira_ReadOnly. With the
            // example above (150 and 50), Rezerva becomes 200. Because Reset runs first, every
            // other post-event value is back at whatever Reset sets.
            PostEventCalculatedData.NumDb_Rezerva_ReadOnly = PreEventCalculatedData.NumDb_TotalZvira_PaturTilTikra_ReadOnly + PreEventCalculatedData.NumDb_TotalZvira_HatavOverTikra_ReadOnly;
        }
        /// <summary>
        /// Acts on the list items themselves and leaves PostEventCalculatedData untouched. It calls
        /// each item's Set_GeneralRezerva in list order, and an empty list leaves nothing changed.
        /// </summary>
        public void Set_AllZviraIntoRezerva()
        {
            for (int i = 0; i <= (MeshihatKerenHishtalmutInProgram.Count - 1); i++)
            {
                MeshihatKerenHishtalmutInProgram[i].Set_GeneralRezerva();
            }
        }
        public void SetAllBorerimInBasicPosition()
        {
            Lt_KerenHishtalmutMimushDate_PtorExistanceLimitation = Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation.Lt_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor;
        }
        /// <summary>
        /// Puts both flags and the limitation enum at their null members, then resets or clears
        /// every nested object in place.
        /// </summary>
        public override void Reset()
        {
            Aux_Lt_ShowDetails = Tlt_BH_Bool.ltNull;
            Aux_Lt_ShowProgramDetails = Tlt_BH_Bool.ltNull;
            Lt_KerenHishtalmutMimushDate_PtorExistanceLimitation = Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation.Null;
            PreEventCalculatedData.Reset();
            PostEventCalculatedData.Reset();
            ProgramGeneralDetails.Reset();
            MeshihatKerenHishtalmutInProgram.Clear();
            Aux_PriorToUnifying_MeshihatKerenHishtalmutInProgram.Clear();
            Sorted_Usage.Clear();
            Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.Reset();
        }
        public void CopyFrom(T_BH_WiseRet_OneMimushKerenHishtalmutEvent source)
        {
            // Reset runs first so that the nested lists start empty before their CopyFrom calls
            // refill them. A null source throws on the first read, after this object has already
            // been reset.
            Reset();
            Aux_Lt_ShowDetails = source.Aux_Lt_ShowDetails;
            Aux_Lt_ShowProgramDetails = source.Aux_Lt_ShowProgramDetails;
            Lt_KerenHishtalmutMimushDate_PtorExistanceLimitation = source.Lt_KerenHishtalmutMimushDate_PtorExistanceLimitation;
            // Each nested object copies from the source's matching object into this object's own
            // instance; the instances themselves are never swapped.
            PreEventCalculatedData.CopyFrom(source.PreEventCalculatedData);
            PostEventCalculatedData.CopyFrom(source.PostEventCalculatedData);
            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
            MeshihatKerenHishtalmutInProgram.CopyFrom(source.MeshihatKerenHishtalmutInProgram);
            Aux_PriorToUnifying_MeshihatKerenHishtalmutInProgram.CopyFrom(source.Aux_PriorToUnifying_MeshihatKerenHishtalmutInProgram);
            Sorted_Usage.CopyFrom(source.Sorted_Usage);
            Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.CopyFrom(source.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest);
        }
        /// <summary>
        /// Fills six caller-supplied detail objects in place, one per member, each with a name for
        /// the error wizard and a label for error messages. A null argument throws partway through,
        /// leaving the objects before it already filled.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_KerenHishtalmutMimushDate_PtorExistanceLimitation, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PreEventCalculatedData, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PostEventCalculatedData, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramGeneralDetails, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MeshihatKerenHishtalmutInProgram, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Usage)
        {
            ref_KeletControlBasicDetails_Lt_KerenHishtalmutMimushDate_PtorExistanceLimitation.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_KerenHishtalmutMimushDate_PtorExistanceLimitation";
            ref_KeletControlBasicDetails_Lt_KerenHishtalmutMimushDate_PtorExistanceLimitation.S_PropertyNameInErrorMessages = "הגבלת מועד המשיכה לפי קיום פטור";
            ref_KeletControlBasicDetails_PreEventCalculatedData.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PreEventCalculatedData";
            ref_KeletControlBasicDetails_PreEventCalculatedData.S_PropertyNameInErrorMessages = "חלוקה ושימוש אפשרי בצבירות קרן השתלמות במועד החישוב";
            ref_KeletControlBasicDetails_PostEventCalculatedData.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PostEventCalculatedData";
            ref_KeletControlBasicDetails_PostEventCalculatedData.S_PropertyNameInErrorMessages = "תוצאות מימוש אפשריות במונחי מועד המשיכה";
            ref_KeletControlBasicDetails_ProgramGeneralDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "ProgramGeneralDetails";
            ref_KeletControlBasicDetails_ProgramGeneralDetails.S_PropertyNameInErrorMessages = "פרטי התוכנית";
            ref_KeletControlBasicDetails_MeshihatKerenHishtalmutInProgram.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MeshihatKerenHishtalmutInProgram";
            ref_KeletControlBasicDetails_MeshihatKerenHishtalmutInProgram.S_PropertyNameInErrorMessages = "פירוט אפשרות למשיכת קרן השתלמות והנחיות למשיכה";
            // The Sorted_Usage member is registered under the name Usage.
            ref_KeletControlBasicDetails_Usage.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Usage";
            ref_KeletControlBasicDetails_Usage.S_PropertyNameInErrorMessages = "ייעוד";
        }
        /// <summary>
        /// Builds one hierarchy list per member. Fresh local detail objects are labelled through
        /// GetControlBasicDetails, then each output list is built from the same incoming hierarchy
        /// together with that member's detail object.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_KerenHishtalmutMimushDate_PtorExistanceLimitation, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramGeneralDetails, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MeshihatKerenHishtalmutInProgram, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Usage)
        {
            // Local objects keep this method from depending on any detail objects the caller
            // holds, yet they get the same names and labels that GetControlBasicDetails writes
            // everywhere.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_KerenHishtalmutMimushDate_PtorExistanceLimitation = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_PreEventCalculatedData = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_PostEventCalculatedData = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_ProgramGeneralDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_MeshihatKerenHishtalmutInProgram = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Usage = new T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(userIdentification, KeletControlBasicDetails_Lt_KerenHishtalmutMimushDate_PtorExistanceLimitation, KeletControlBasicDetails_PreEventCalculatedData, KeletControlBasicDetails_PostEventCalculatedData, KeletControlBasicDetails_ProgramGeneralDetails, KeletControlBasicDetails_MeshihatKerenHishtalmutInProgram, KeletControlBasicDetails_Usage);
            // Each call gets the same incoming hierarchy but a different member's detail object,
            // producing six separate output lists.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_KerenHishtalmutMimushDate_PtorExistanceLimitation.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_KerenHishtalmutMimushDate_PtorExistanceLimitation);
            ref_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_PreEventCalculatedData);
            ref_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_PostEventCalculatedData);
            ref_HierarchyOfProprtiesNamesUntillNow_ProgramGeneralDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_ProgramGeneralDetails);
            ref_HierarchyOfProprtiesNamesUntillNow_MeshihatKerenHishtalmutInProgram.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_MeshihatKerenHishtalmutInProgram);
            ref_HierarchyOfProprtiesNamesUntillNow_Usage.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Usage);
        }
        /// <summary>
        /// Gives the caller both results in one call: the labelled detail objects and the six
        /// hierarchy lists. The hierarchy step labels its own local copies, so the caller's detail
        /// objects are filled once and are not used to build the hierarchy.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_KerenHishtalmutMimushDate_PtorExistanceLimitation, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramGeneralDetails, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MeshihatKerenHishtalmutInProgram, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Usage, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_KerenHishtalmutMimushDate_PtorExistanceLimitation, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PreEventCalculatedData, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PostEventCalculatedData, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramGeneralDetails, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MeshihatKerenHishtalmutInProgram, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Usage)
        {
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_KerenHishtalmutMimushDate_PtorExistanceLimitation, ref_KeletControlBasicDetails_PreEventCalculatedData, ref_KeletControlBasicDetails_PostEventCalculatedData, ref_KeletControlBasicDetails_ProgramGeneralDetails, ref_KeletControlBasicDetails_MeshihatKerenHishtalmutInProgram, ref_KeletControlBasicDetails_Usage);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_KerenHishtalmutMimushDate_PtorExistanceLimitation, ref_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData, ref_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData, ref_HierarchyOfProprtiesNamesUntillNow_ProgramGeneralDetails, ref_HierarchyOfProprtiesNamesUntillNow_MeshihatKerenHishtalmutInProgram, ref_HierarchyOfProprtiesNamesUntillNow_Usage);
        }
    }
}
