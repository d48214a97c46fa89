/*
 * Holds an active flag and a list of RezefKizva event entries, and passes bulk operations on to
 * each entry. Most of the bulk operations do nothing unless Lt_IsActive equals Lt_true, so an
 * inactive instance leaves its entries untouched. The NoDivision/NoUnifying setter is the
 * exception: it runs on every entry regardless of the flag. A separate group builds the
 * error-message labels and the property-name hierarchy that the error wizard uses for the flag and
 * the list. Reset and CopyFrom follow the base-class pattern.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using System.Runtime.InteropServices;
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    [ComVisible(false)]
    public class T_BH_WiseRet_ProgramKayamRezefKizvaEvent : T_OneBaseGenericClass
    {
        /// <summary>
        /// Gate for the per-entry operations below. They run only when this equals
        /// Tlt_BH_Bool.Lt_true, so any other value, including the default set by Reset, makes them
        /// no-ops.
        /// </summary>
        public Tlt_BH_Bool Lt_IsActive;
        
        private T_BH_WiseRet_ListOfOneRezefKizvaEvent m_Data = new
        T_BH_WiseRet_ListOfOneRezefKizvaEvent();
        public T_BH_WiseRet_ListOfOneRezefKizvaEvent Data
        {
            get { return m_Data; }
        }

        #region fields manipulations
        /// <summary>
        /// Runs on every entry without checking Lt_IsActive. On each entry it sets both the
        /// MainProgramDetails division instruction and the MishniProgramDetails unifying
        /// instruction.
        /// </summary>
        public void Set_ProgramKayamRezefKizvaEvent_DivisionUnifyingProgramDetails_Lt_NoDivision_And_Lt_NoUnifying()
        {
            for (int i = 0; i <= Data.Count - 1; i++)
            {
                Data[i].Set_DivisionUnifyingProgramDetails_MainProgramDetails_DivisionProgram_Instructions_To_Lt_NoDivision();
                Data[i].Set_DivisionUnifyingProgramDetails_MishniProgramDetails_UnifyingProgram_Instructions_To_Lt_NoUnifying();
            } 
        }   
        /// <summary>
        /// Each Lt_IsActive-gated method from here on loops over all entries in index order and
        /// calls the same-named method on each entry. With an empty list they do nothing.
        /// </summary>
        public void Reset_NumDb_AtMimushDate()
        {
            if (this.Lt_IsActive == Tlt_BH_Bool.Lt_true)
            {
                for (int i = 0; i  <= this.Data.Count - 1; i++)
                        this.Data[i].Reset_NumDb_AtMimushDate();
            }
        }
        public void Set_Itra_ThatCanHaveRezefKizva()
        {
            if (this.Lt_IsActive == Tlt_BH_Bool.Lt_true)
            {
                for (int i = 0; i  <= this.Data.Count - 1; i++)
                        this.Data[i].Set_Itra_ThatCanHaveRezefKizva();
            }
        }
        public void Set_Itra_Lemas_AfterRezefKizva()
        {
            if (this.Lt_IsActive == Tlt_BH_Bool.Lt_true)
            {
                for (int i = 0; i  <= this.Data.Count - 1; i++)
                    this.Data[i].Set_Itra_Lemas_AfterRezefKizva();
            }
        }
        /// <summary>
        /// Unlike the plain forwarders, this method stores each entry's computed result back into
        /// that entry's NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_ReadOnly. That field
        /// therefore holds the value only after this method has run with the flag set.
        /// </summary>
        public void Calculate_Itrat_TotalPizuiimThatCanHaveRezefKizva()
        {
            if (this.Lt_IsActive == Tlt_BH_Bool.Lt_true)
            {
                for (int i = 0; i  <= this.Data.Count - 1; i++)
                    this.Data[i].NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_ReadOnly = this.Data[i].Calculate_Itrat_TotalPizuiimThatCanHaveRezefKizva();
            }
        }
        /// <summary>
        /// Follows the same pattern for the Lemas variant and writes into
        /// NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly. Each entry's two results
        /// are computed by separate calls.
        /// </summary>
        public void Calculate_Itrat_TotalPizuiimThatCanHaveRezefKizva_Lemas()
        {
            if (this.Lt_IsActive == Tlt_BH_Bool.Lt_true)
            {
                for (int i = 0; i  <= this.Data.Count - 1; i++)
                    this.Data[i].NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly = this.Data[i].Calculate_Itrat_TotalPizuiimThatCanHaveRezefKizva_Lemas();
                 
            }
        }
        #endregion fields manipulations

        #region abstract methods override
        public override void Reset()
        {
        	this.Lt_IsActive = default(Tlt_BH_Bool);
            this.Data.Clear();
        }
        /// <summary>
        /// Reset clears the list before the entries are copied from the source list. The extra
        /// boolean argument is passed through to the list's CopyFrom.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ProgramKayamRezefKizvaEvent source)
        {
            Reset();
            this.Lt_IsActive = source.Lt_IsActive;
            this.Data.CopyFrom(false, source.Data);
        }
        #endregion abstract methods override
        
        #region KeletControlBasicDetails stuff
        /// <summary>
        /// Fills the two passed-in objects in place. For each one it sets a Hebrew label for error
        /// messages and the member name, "Lt_IsActive" or "Data", that the error wizard uses to
        /// identify the property. userIdentification is accepted but not read here.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
                                                       T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsActive,
                                                       T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Data)
        {
            ref_KeletControlBasicDetails_Lt_IsActive.S_PropertyNameInErrorMessages = "האם קיימות תוכניות בהן פיצויים לקצבה";
            ref_KeletControlBasicDetails_Lt_IsActive.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsActive";
            
            ref_KeletControlBasicDetails_Data.S_PropertyNameInErrorMessages = "טבלת תוכניות";
            ref_KeletControlBasicDetails_Data.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Data";
        }
        /// <summary>
        /// Builds fresh control details through GetControlBasicDetails. Then, for each of the two
        /// members, it passes the caller's hierarchy and that member's details to
        /// CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails on that member's
        /// output list. The caller's input list is the source for both calls.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                                          T_BH_UserIdentification userIdentification,
                                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive,
                                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data)
        
        {
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_IsActive = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Data = new T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(userIdentification, keletControlBasicDetails_Lt_IsActive, keletControlBasicDetails_Data);
            

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_IsActive);
            ref_HierarchyOfProprtiesNamesUntillNow_Data.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Data); 
            
        }
        /// <summary>
        /// Fills the caller's control-details objects and both hierarchy lists.
        /// GetHierarchyOfProprtiesNamesUntillNow builds its own control details internally, so the
        /// details added to the hierarchies are separate objects from the ones returned to the
        /// caller.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
                                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data,
                                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsActive, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Data)
        {
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_IsActive, ref_KeletControlBasicDetails_Data);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive, ref_HierarchyOfProprtiesNamesUntillNow_Data);
            
        }//public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(...)
        #endregion KeletControlBasicDetails stuff
        
    }//public class T_BH_WiseRet_ProgramKayamRezefKizvaEvent



}//namespace
