/*
 * Holds one set of anona settings (source type, amount definition, payment frequency and number of
 * payment periods) together with a nested hazmada-details object and a nested calculation-details
 * object. SetForNonAnonaUsage and Reset put the four values and the nested objects into fixed
 * states. CopyFrom fills this instance from another one, field by field. The remaining methods
 * build error-reporting data for five properties. GetControlBasicDetails fills caller-supplied
 * detail objects with display names and limits. GetHierarchyOfProprtiesNamesUntillNow extends a
 * parent property-name hierarchy once per property, and the last method runs both.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;



namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7
{
    public class T_BH_AnonaDetails : T_OneBaseGenericClass
    {
        /// <summary>
        /// Created with the instance and never replaced in the shown code. The getter-only
        /// HazmadaDetails property exposes it, so Reset, CopyFrom and SetForNonAnonaUsage change
        /// this same object in place rather than swapping it.
        /// </summary>
        private T_BH_HazmadaDetails m_HazmadaDetails = new T_BH_HazmadaDetails();
        /// <summary>
        /// Same arrangement as m_HazmadaDetails: one instance for the object's lifetime, reset and
        /// copied in place through Aux_AnonaFullDetailsForCalculation.
        /// </summary>
        private T_BH_AnonaFullDetailsForCalculation m_Aux_AnonaFullDetailsForCalculation = new T_BH_AnonaFullDetailsForCalculation();

        public Tlt_BH_AnonaSourceType Lt_AnonaSourceType;
        public Tlt_BH_AnonaAmountDef Lt_AnonaAmountDef;
        public Tlt_BH_TadirutTashlumim Lt_Tadirut;
        /// <summary>
        /// Reset and SetForNonAnonaUsage both set this to 0, which lies below the minimum of 3 that
        /// GetControlBasicDetails declares for it.
        /// </summary>
        public Int32 NumInt_AnonaTkufotTashlum;

        //-------------------------------------------------------
        public T_BH_HazmadaDetails HazmadaDetails
        {
            get
            {
                return (this.m_HazmadaDetails);
            }
        }//HazmadaDetails

        //-------------------------------------------------------
        public T_BH_AnonaFullDetailsForCalculation Aux_AnonaFullDetailsForCalculation
        {
            get
            {
                return (this.m_Aux_AnonaFullDetailsForCalculation);
            }
        }//Aux_AnonaFullDetailsForCalculation


        //-------------------------------------------------------
        public void SetForNonAnonaUsage()
        {
            // Puts the object into fixed values for callers that use it without an anona program:
            // zero periods, a fixed source type, amount taken from Lt_AmountDef, monthly frequency
            // and the ZamudMadad hazmada type. Only the hazmada type is set on the nested object,
            // and the calculation-details object is left as it was.
            this.NumInt_AnonaTkufotTashlum = 0;
            this.Lt_AnonaSourceType = Tlt_BH_AnonaSourceType.Lt_ExternalFromAnonaProgram_AfterMeshaihatKsafimFromProgram_And_HafkadaIntoAnonaProgram;
            this.Lt_AnonaAmountDef = Tlt_BH_AnonaAmountDef.Lt_AccordingTo_Lt_AmountDef;
            this.Lt_Tadirut = Tlt_BH_TadirutTashlumim.Lt_Hodshi;
            this.HazmadaDetails.Lt_HazmadaType = Tlt_BH_HazmadaType.Lt_ZamudMadad;
        }//SetForNonAnonaUsage
        
        //-------------------------------------------------------
        public override void Reset()
        {
            // Every choice goes back to its Null member and the count to 0. The nested objects are
            // reset through their own Reset rather than recreated, so references callers hold to
            // HazmadaDetails or Aux_AnonaFullDetailsForCalculation stay in use.
            this.Lt_AnonaSourceType = Tlt_BH_AnonaSourceType.Null;
            this.Lt_AnonaAmountDef = Tlt_BH_AnonaAmountDef.Null;
            this.Lt_Tadirut = Tlt_BH_TadirutTashlumim.Null;
            this.NumInt_AnonaTkufotTashlum = 0;

            this.HazmadaDetails.Reset();
            this.Aux_AnonaFullDetailsForCalculation.Reset();
        }//Reset


        //----------------------------------
        public void CopyFrom(T_BH_AnonaDetails source)
        {
            // The choices and the count are value types and are copied directly. A null source
            // throws NullReferenceException on this first access.
            this.Lt_AnonaSourceType = source.Lt_AnonaSourceType;
            this.Lt_AnonaAmountDef = source.Lt_AnonaAmountDef;
            this.Lt_Tadirut = source.Lt_Tadirut;
            this.NumInt_AnonaTkufotTashlum = source.NumInt_AnonaTkufotTashlum;
            
            // The nested objects are filled through their own CopyFrom, so this instance keeps its
            // own nested objects instead of sharing the source's.
            this.HazmadaDetails.CopyFrom(source.HazmadaDetails);
            this.Aux_AnonaFullDetailsForCalculation.CopyFrom(source.Aux_AnonaFullDetailsForCalculation);
        }//CopyFrom

        // ---------------------------------------------------------------------
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_AnonaSourceType, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_AnonaAmountDef, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Tadirut, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_AnonaTkufaInMonth, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_HazmadaDetails)
        {

            // Only fills in descriptions and limits; nothing is checked here. Each of the five
            // objects gets a Hebrew label for error messages and the property's name for the error
            // wizard. Every detail object and its PropertiesForErrorWizard must already exist,
            // since both are used directly.
            ref_KeletControlBasicDetails_Lt_AnonaSourceType.S_PropertyNameInErrorMessages = "מקור האנונה";
            ref_KeletControlBasicDetails_Lt_AnonaSourceType.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_AnonaSourceType";

            ref_KeletControlBasicDetails_Lt_AnonaAmountDef.S_PropertyNameInErrorMessages = "הגדרת סכום האנונה";
            ref_KeletControlBasicDetails_Lt_AnonaAmountDef.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_AnonaAmountDef";

            ref_KeletControlBasicDetails_Lt_Tadirut.S_PropertyNameInErrorMessages = "תדירות תשלום";
            ref_KeletControlBasicDetails_Lt_Tadirut.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Tadirut";

            ref_KeletControlBasicDetails_NumInt_AnonaTkufaInMonth.S_PropertyNameInErrorMessages = "מספר תקופות";
            ref_KeletControlBasicDetails_NumInt_AnonaTkufaInMonth.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_AnonaTkufotTashlum";
            // The period count is the only property given numeric limits here: an absolute minimum
            // of 3 and an absolute maximum of 1200. They are stored on the detail object for
            // whatever later reads it.
            ref_KeletControlBasicDetails_NumInt_AnonaTkufaInMonth.NumDb_AbsoluteMinValue = 3;
            ref_KeletControlBasicDetails_NumInt_AnonaTkufaInMonth.NumDb_AbsoluteMaxValue = 1200;

            ref_KeletControlBasicDetails_HazmadaDetails.S_PropertyNameInErrorMessages = "הצמדת האנונה";
            ref_KeletControlBasicDetails_HazmadaDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "HazmadaDetails";

        }//GetControlBasicDetails

        //-----------------------------------------------------------------------------------------
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_AnonaSourceType, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_AnonaAmountDef, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Tadirut, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_AnonaTkufaInMonth, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HazmadaDetails)
        {
            // Fresh local detail objects are filled and used here, so any detail objects a caller
            // holds are not touched by this method.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_AnonaSourceType = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_AnonaAmountDef = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_Tadirut = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumInt_AnonaTkufaInMonth = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_HazmadaDetails = new T_BH_One_KeletControlBasicDetails();
            


            // Filling must come before the five hierarchy calls below, since each of them receives
            // one of these filled objects.
            this.GetControlBasicDetails(userIdentification, keletControlBasicDetails_Lt_AnonaSourceType, keletControlBasicDetails_Lt_AnonaAmountDef, keletControlBasicDetails_Lt_Tadirut, keletControlBasicDetails_NumInt_AnonaTkufaInMonth, keletControlBasicDetails_HazmadaDetails);

            // Each output list is passed the same parent hierarchy and one property's filled
            // details. No call reads another's output, so their order does not matter unless a
            // caller passes the same list twice.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_AnonaSourceType.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_AnonaSourceType);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_AnonaAmountDef.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_AnonaAmountDef);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Tadirut.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_Tadirut);
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_AnonaTkufaInMonth.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumInt_AnonaTkufaInMonth);
            ref_HierarchyOfProprtiesNamesUntillNow_HazmadaDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_HazmadaDetails);

        }//GetHierarchyOfProprtiesNamesUntillNow

        //-----------------------------------------------------------------------------------------
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_AnonaSourceType, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_AnonaAmountDef, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Tadirut, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_AnonaTkufaInMonth, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HazmadaDetails,
                                                                            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_AnonaSourceType, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_AnonaAmountDef, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_Tadirut, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumInt_AnonaTkufaInMonth, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_HazmadaDetails)
        {


            // Fills the caller's detail objects first and then builds the five hierarchies. The
            // hierarchy step fills its own fresh copies again, so both outputs carry identical
            // names and limits without sharing objects.
            this.GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_Lt_AnonaSourceType, ref_keletControlBasicDetails_Lt_AnonaAmountDef, ref_keletControlBasicDetails_Lt_Tadirut, ref_keletControlBasicDetails_NumInt_AnonaTkufaInMonth, ref_keletControlBasicDetails_HazmadaDetails);
            this.GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_AnonaSourceType, ref_HierarchyOfProprtiesNamesUntillNow_Lt_AnonaAmountDef, ref_HierarchyOfProprtiesNamesUntillNow_Lt_Tadirut, ref_HierarchyOfProprtiesNamesUntillNow_NumInt_AnonaTkufaInMonth, ref_HierarchyOfProprtiesNamesUntillNow_HazmadaDetails);
        }//GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails

    }//T_BH_AnonaDetails

}//BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7
