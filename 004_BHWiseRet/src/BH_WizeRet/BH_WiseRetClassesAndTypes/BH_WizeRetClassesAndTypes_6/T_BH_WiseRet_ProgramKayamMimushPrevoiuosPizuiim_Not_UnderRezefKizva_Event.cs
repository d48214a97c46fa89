/*
 * Holds an active switch, an auxiliary flag and a list of entries, and gives them reset, deep copy
 * and the naming data the error wizard uses. Error-wizard support works in two layers.
 * GetControlBasicDetails writes a display label and a wizard name into one details object per
 * member. GetHierarchyOfProprtiesNamesUntillNow then adds those details to a parent property path
 * for each member.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    public class T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event : T_OneBaseGenericClass
    {
        public bool Aux_IsCalculatingOnlyProgramMimushCurrentPizuiimEvent;
        public Tlt_BH_Bool Lt_IsActive;
        /// <summary>
        /// The list is created with the instance and never replaced; Data exposes this same object,
        /// so callers edit entries in place and Reset and CopyFrom work on it rather than swapping
        /// it.
        /// </summary>
        T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event m_Data = new T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event();
        public T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event Data { get { return m_Data; } }
   

        /// <summary>
        /// Pushes one value into every entry's Aux_Lt_ShowDetails; with an empty list the bound is
        /// -1 and the loop body never runs.
        /// </summary>
        public void Set_Aux_Lt_ShowDetails(Tlt_BH_Bool value)
        {
            for (int i = 0; i <= Data.Count - 1; i++)
            {
                Data[i].Aux_Lt_ShowDetails = value;
            }
    
        }

        public void Set_Aux_Itra_ThatCanHaveRezefKizva()
        {
            if (Lt_IsActive == Tlt_BH_Bool.reshla)
            {
                for (int i = 0; i <= Data.Count - 1; i++)
                {
                }
            }
        }

        /// <summary>
        /// Entries are dropped with Clear rather than reset one by one, so after Reset the list is
        /// empty and the flags are false and unknown.
        /// </summary>
        public override void Reset()
        {
            Aux_IsCalculatingOnlyProgramMimushCurrentPizuiimEvent = false;
            Lt_IsActive = Tlt_BH_Bool.unknown;
            Data.Clear();
        }
        /// <summary>
        /// Reset runs first so the list is emptied before Data.CopyFrom takes the source entries;
        /// the two scalars are then taken straight from the source.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event source)
        {
            Reset();
            Aux_IsCalculatingOnlyProgramMimushCurrentPizuiimEvent = source.Aux_IsCalculatingOnlyProgramMimushCurrentPizuiimEvent;
            Lt_IsActive = source.Lt_IsActive;
            Data.CopyFrom(source.Data);
        }
        public void GetControlBasicDetails(
        T_BH_UserIdentification userIdentification,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsActive,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Data
        )

        {

            // Each member gets a Hebrew label for error messages plus a wizard name string equal
            // to its own identifier; keep that string in step if the member is renamed.
            ref_KeletControlBasicDetails_Lt_IsActive.S_PropertyNameInErrorMessages = "האם קיימות תוכניות בהן פיצויים לקצבה";
            ref_KeletControlBasicDetails_Lt_IsActive.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsActive";



            ref_KeletControlBasicDetails_Data.S_PropertyNameInErrorMessages = "טבלת תוכניות";
            ref_KeletControlBasicDetails_Data.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Data";

        }//!!!! fn is
        /// <summary>
        /// Uses fresh local details objects, so the caller's details stay untouched; each ref list
        /// receives a copy of the parent path with that member's details added as the next level.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
        T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
        T_BH_UserIdentification userIdentification,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data
        )
        {

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_IsActive = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Data = new T_BH_One_KeletControlBasicDetails();

            {//הגדרות כלליות
                GetControlBasicDetails(
                    userIdentification,
                    keletControlBasicDetails_Lt_IsActive,
                    keletControlBasicDetails_Data
                    );
            }

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_Lt_IsActive
                );

            ref_HierarchyOfProprtiesNamesUntillNow_Data.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_Data
                );



        }//!!!! fn is

        /// <summary>
        /// Fills the caller's details and then builds the paths, which runs GetControlBasicDetails
        /// a second time on private copies, so both sets carry the same strings.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
        T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
        T_BH_UserIdentification userIdentification,

        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data,

        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsActive,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Data
        )
        {
            {//הגדרות כלליות
                GetControlBasicDetails(
                    userIdentification,
                    ref_KeletControlBasicDetails_Lt_IsActive,
                    ref_KeletControlBasicDetails_Data
                    );
            }

            {//הגדרות עצמיות
                GetHierarchyOfProprtiesNamesUntillNow(
                    hierarchyOfProprtiesNamesUntillNow,
                    userIdentification,
                    ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive,
                    ref_HierarchyOfProprtiesNamesUntillNow_Data
                );
            }

        }//!!!! fn is


    }//!!!! Class T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event is
}//!!! namespace
