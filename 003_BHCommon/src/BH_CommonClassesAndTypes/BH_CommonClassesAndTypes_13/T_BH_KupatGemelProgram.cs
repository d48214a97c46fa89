/*
 * Holds three parts, Regila, TsuaMuvtahat and Lehishtalmut, each created with the object and
 * exposed through a read-only property, and passes each operation on to some or all of them.
 * Reset, CopyFrom and the activity check cover all three. Amount splitting goes to Regila and
 * TsuaMuvtahat, the amount reset goes to Regila only, and the target interest goes to the Data
 * entries of Regila and Lehishtalmut. For the error wizard, each part gets a label, and one parent
 * property hierarchy is extended into three child hierarchies, one per part.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne ;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12 ;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0 ;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1 ;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT ;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13
{
    // =======================================================================================================================================
    // Step 1: Create class - T_BH_KupatGemelProgram
    // =======================================================================================================================================

    public class T_BH_KupatGemelProgram : T_OneBaseGenericClass
    {

        // ----------------
        // Properties
        // ----------------


        public T_BH_KupatGemelRegila Regila
        {
            get
            {
                // The field is set only by its initializer and has no setter, so this getter never
                // returns null.
                return m_Regila;
            }
        }
        public T_BH_KupatGemelTsuaMuvtahat TsuaMuvtahat
        {
            get
            {
                return m_TsuaMuvtahat;
            }
        }
        public T_BH_KupatGemelLehishtalmut Lehishtalmut
        {
            get
            {
                return m_Lehishtalmut;
            }
        }

        // =================================================================================================================

        private T_BH_KupatGemelRegila m_Regila = new T_BH_KupatGemelRegila();
        /// <summary>
        /// Each part is created with its owner and is never replaced, so Reset and CopyFrom change
        /// the same instances that callers got from the properties.
        /// </summary>
        private T_BH_KupatGemelTsuaMuvtahat m_TsuaMuvtahat = new T_BH_KupatGemelTsuaMuvtahat(); 
        private T_BH_KupatGemelLehishtalmut m_Lehishtalmut = new T_BH_KupatGemelLehishtalmut();

        // ================
        //  OPERATIONS
        // ================

        //---------
        public void Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim()
        {
            // Only Regila and TsuaMuvtahat are split here; Lehishtalmut is not asked to split.
            Regila.Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim();
            TsuaMuvtahat.Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim();
        }

        //---------
        public void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
        {
            // Only the Regila part has its amounts reset here.
            Regila.SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet();
        }


        //---------
        public bool IsAnyKupatGemelProgram()
        {
            bool b;
            b = false;

            // The checks run in order and stop at the first part whose Lt_IsActive is Lt_True. For
            // example, if Regila is not active but TsuaMuvtahat is, the result is true and
            // Lehishtalmut is never read.
            if (Regila.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                b = true;
            }
            else if (TsuaMuvtahat.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                b = true;
            }
            else {
                // This branch is reached only when neither Regila nor TsuaMuvtahat is active, so
                // Lehishtalmut alone decides the result.
                if (Lehishtalmut.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                {
                    b = true;
                }
            }

            // The result is false only when none of the three parts has Lt_IsActive equal to
            // Lt_True.
            return b;
        }
        //---------
        public void SetTargetInterest(double numDb_InterestNeto)
        {
            int i;
            // When the list is empty, the loop is skipped. Otherwise i runs from 0 to Count - 1,
            // so a list of 3 entries sets the interest on indices 0, 1 and 2.
            if (Regila.Data.Count > 0)
            {
                for (i = 0; i <= Regila.Data.Count - 1; i = i + 1)
                {
                    Regila.Data[i].Interest.SetTargetInterest(numDb_InterestNeto);
                }
            }
            // The same net interest goes to every Lehishtalmut entry. TsuaMuvtahat entries are not
            // changed by this method.
            if (Lehishtalmut.Data.Count > 0)
            {
                for (i = 0; i <= Lehishtalmut.Data.Count - 1; i = i + 1)
                {
                    Lehishtalmut.Data[i].Interest.SetTargetInterest(numDb_InterestNeto);
                }
            }
        }

        //------------------------------------------------------------------
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Regila, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TsuaMuvtahat, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lehishtalmut)
        {

            //-------
            ref_KeletControlBasicDetails_Regila.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Regila";
            // The method does not create the three detail objects; it fills in the ones the caller
            // passes. Each one gets a fixed wizard property name and the display text used for
            // that part in error messages.
            ref_KeletControlBasicDetails_Regila.S_PropertyNameInErrorMessages = "קופת גמל רגילה";
            //-------
            ref_KeletControlBasicDetails_TsuaMuvtahat.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "TsuaMuvtahat";
            ref_KeletControlBasicDetails_TsuaMuvtahat.S_PropertyNameInErrorMessages = "קופת גמל מבטיחת תשואה";
            //-------
            ref_KeletControlBasicDetails_Lehishtalmut.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lehishtalmut";
            ref_KeletControlBasicDetails_Lehishtalmut.S_PropertyNameInErrorMessages = "קופת גמל להשתלמות";

        }

        //-------
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Regila, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TsuaMuvtahat, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lehishtalmut)
        {

            // -------
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Regila = new T_BH_One_KeletControlBasicDetails();
            // These detail objects are created and filled here. They are the ones added to the
            // output hierarchies, not any objects the caller holds.
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TsuaMuvtahat = new T_BH_One_KeletControlBasicDetails(); 
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lehishtalmut = new T_BH_One_KeletControlBasicDetails();
            // The labels must be set before the copy-and-add calls below, because those calls
            // receive these objects as the new hierarchy level.
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Regila, ref_KeletControlBasicDetails_TsuaMuvtahat, ref_KeletControlBasicDetails_Lehishtalmut);

            //---------
            ref_HierarchyOfProprtiesNamesUntillNow_Regila.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Regila);
            // Each output list starts from the same incoming hierarchy and gets its own part's
            // details added. This turns one parent path into three child paths, one per part.
            ref_HierarchyOfProprtiesNamesUntillNow_TsuaMuvtahat.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_TsuaMuvtahat);
            ref_HierarchyOfProprtiesNamesUntillNow_Lehishtalmut.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lehishtalmut);
         
       }

        //-------
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Regila, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TsuaMuvtahat, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lehishtalmut, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Regila, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TsuaMuvtahat, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lehishtalmut)
        {

            //-------
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Regila, ref_KeletControlBasicDetails_TsuaMuvtahat, ref_KeletControlBasicDetails_Lehishtalmut);
            // The caller's detail objects are filled first. The hierarchy call then builds and
            // fills its own objects, so the caller gets the same label values but not the objects
            // that were added to the hierarchies.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Regila, ref_HierarchyOfProprtiesNamesUntillNow_TsuaMuvtahat, ref_HierarchyOfProprtiesNamesUntillNow_Lehishtalmut);

        }

        //------------------------------------------------------------------
        // Reset 
        //------------------------------------------------------------------
        public override void Reset()
        {
            //------
            Regila.Reset();
            // Each part resets itself in place, so references taken earlier from the properties
            // still point at the reset parts.
            TsuaMuvtahat.Reset();
            Lehishtalmut.Reset();
        }

        //------------------------------------------------------------------
        // CopyFrom
        //------------------------------------------------------------------
        public void CopyFrom(T_BH_KupatGemelProgram source)
        {

            //------
            Reset();

            //------
            Regila.CopyFrom(source.Regila);
            // Reset has already run on all three parts, so each part starts from its reset state
            // and then copies from the matching part of source. If source is null, reading
            // source.Regila throws, and this object is left reset.
            TsuaMuvtahat.CopyFrom(source.TsuaMuvtahat);
            Lehishtalmut.CopyFrom(source.Lehishtalmut);

        }

    }

}
