/*
 * Holds two parallel sets of interest settings, one for Pizuiim and one for Tagmulim, each with an
 * interest rate, a DmeiNihulZvira value and a profit-share percentage, plus a single Lt_BrutoNeto
 * mode shared by both sets. Reset clears every value and both nested validation helpers, CopyFrom
 * resets and then copies each value from another instance, and SetTargetInterest applies one neto
 * rate to both sets. The remaining methods support an error wizard: GetControlBasicDetails fills
 * caller-supplied detail objects with labels, wizard names, bounds and precision, and the
 * hierarchy methods combine those details with a parent property path to give one path per field.
 */
using System.Xml.Serialization;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    /// <summary>
    /// Derives from T_OneBaseGenericClass and overrides its Reset. All numeric fields are public
    /// and are written directly by callers, so nothing here enforces the bounds that
    /// GetControlBasicDetails describes.
    /// </summary>
    public class T_BH_DualInterest : T_OneBaseGenericClass
    {
        #region fields

        /// <summary>
        /// Mode shared by both the Pizuiim and Tagmulim rates. SetTargetInterest sets it to
        /// Lt_Neto, and Reset sets it to Null.
        /// </summary>
        public Tlt_BH_BrutoNeto Lt_BrutoNeto;
        /// <summary>
        /// Rate for the Pizuiim set. GetControlBasicDetails reports it with a maximum of 15 and
        /// precision 3.
        /// </summary>
        public double NumDb_InterestPizuiim;
        /// <summary>
        /// DmeiNihulZvira value for the Pizuiim set. It is reported with a maximum of 2 and
        /// precision 3.
        /// </summary>
        public double NumDb_DmeiNihulZviraPizuiim;
        /// <summary>
        /// Profit-share percentage for the Pizuiim set. It is reported with a range from 50 to 100
        /// and precision 2.
        /// </summary>
        public double NumDb_ProfitSharePercentageToProgarmPizuiim;
        /// <summary>
        /// Tagmulim counterparts of the three Pizuiim fields above, with the same reported bounds
        /// and precision.
        /// </summary>
        public double NumDb_InterestTagmulim;
        public double NumDb_DmeiNihulZviraTagmulim;
        public double NumDb_ProfitSharePercentageToProgarmTagmulim;
        /// <summary>
        /// The two helper objects are created with the instance and never reassigned in this class.
        /// Reset and CopyFrom change them in place, so a reference a caller obtained through the
        /// read-only properties stays attached to this object.
        /// </summary>
        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        /// <summary>
        /// Aux results for each set. Reset clears them and CopyFrom copies them, but nothing in
        /// this class computes them and SetTargetInterest does not change them.
        /// </summary>
        public double Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim;
        public double Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim;

        #endregion fields

        #region properties

        /// <summary>
        /// Getter only, so callers can change the helper's contents but cannot swap the instance.
        /// </summary>
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim
        {
            get { return m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim; }
        }
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim
        {
            get { return m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim; }
        }

        #endregion properties

        #region constructors

        #endregion constructors

        #region methods

        /// <summary>
        /// Puts the same neto rate on both sets and switches the mode to Lt_Neto. For example, 3.5
        /// leaves both NumDb_InterestPizuiim and NumDb_InterestTagmulim at 3.5. The DmeiNihulZvira
        /// values, profit shares and Aux values keep whatever they held before.
        /// </summary>
        public void SetTargetInterest(double numDb_InterestNeto)
        {
            this.Lt_BrutoNeto = Tlt_BH_BrutoNeto.Lt_Neto;
            this.NumDb_InterestPizuiim = numDb_InterestNeto;
            this.NumDb_InterestTagmulim = numDb_InterestNeto;
        }

        /// <summary>
        /// Returns every value to zero and the mode to Null. The two nested helpers are reset
        /// through their own Reset rather than replaced, so references to them obtained through the
        /// properties still point at the live objects.
        /// </summary>
        public override void Reset()
        {
            this.Lt_BrutoNeto = Tlt_BH_BrutoNeto.Null;
            this.NumDb_InterestPizuiim = 0;
            this.NumDb_DmeiNihulZviraPizuiim = 0;
            this.NumDb_ProfitSharePercentageToProgarmPizuiim = 0;
            this.NumDb_InterestTagmulim = 0;
            this.NumDb_DmeiNihulZviraTagmulim = 0;
            this.NumDb_ProfitSharePercentageToProgarmTagmulim = 0;
            this.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim = 0;
            this.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim = 0;
            this.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim.Reset();
            this.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim.Reset();
        }

        /// <summary>
        /// Makes this instance match source value by value. Reset runs first, so the nested helpers
        /// are cleared before their own CopyFrom is called. If source is null, reading
        /// source.Lt_BrutoNeto throws a NullReferenceException after Reset has already cleared this
        /// object, leaving it in its reset state.
        /// </summary>
        public void CopyFrom(T_BH_DualInterest source)
        {
            this.Reset();
            this.Lt_BrutoNeto = source.Lt_BrutoNeto;
            this.NumDb_InterestPizuiim = source.NumDb_InterestPizuiim;
            this.NumDb_DmeiNihulZviraPizuiim = source.NumDb_DmeiNihulZviraPizuiim;
            this.NumDb_ProfitSharePercentageToProgarmPizuiim = source.NumDb_ProfitSharePercentageToProgarmPizuiim;
            this.NumDb_InterestTagmulim = source.NumDb_InterestTagmulim;
            this.NumDb_DmeiNihulZviraTagmulim = source.NumDb_DmeiNihulZviraTagmulim;
            this.NumDb_ProfitSharePercentageToProgarmTagmulim = source.NumDb_ProfitSharePercentageToProgarmTagmulim;
            this.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim = source.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim;
            this.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim = source.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim;
            // The nested helpers are filled through their own CopyFrom instead of by assigning
            // source's references, so this object keeps its own helper instances separate from
            // source's.
            this.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim.CopyFrom(source.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim);
            this.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim.CopyFrom(source.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim);
        }

        /// <summary>
        /// Fills seven caller-supplied detail objects in place, one per field, in the same order as
        /// the fields are declared. The values depend on no field of this instance, so every
        /// instance produces the same details. The userIdentification parameter is not read in this
        /// body. Each object receives a display label, a wizard name equal to the field's name as a
        /// string, an upper bound, a precision, and for the two profit shares a lower bound as
        /// well.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_BrutoNeto,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_InterestPizuiim,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_DmeiNihulZviraPizuiim,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ProfitSharePercentageToProgarmPizuiim,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_InterestTagmulim,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_DmeiNihulZviraTagmulim,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ProfitSharePercentageToProgarmTagmulim)
        {
            // The first string is the Hebrew label used in error messages. The second must spell
            // the field name exactly as declared.
            ref_KeletControlBasicDetails_Lt_BrutoNeto.S_PropertyNameInErrorMessages = "אופן שימוש בריבית";
            ref_KeletControlBasicDetails_Lt_BrutoNeto.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_BrutoNeto";

            ref_KeletControlBasicDetails_NumDb_InterestPizuiim.S_PropertyNameInErrorMessages = "תשואה ריאלית בפיצויים";
            ref_KeletControlBasicDetails_NumDb_InterestPizuiim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_InterestPizuiim";
            // Only an upper bound is set for the rates and the DmeiNihulZvira values. Their
            // minimum stays at whatever the passed object already held.
            ref_KeletControlBasicDetails_NumDb_InterestPizuiim.NumDb_AbsoluteMaxValue = 15;
            ref_KeletControlBasicDetails_NumDb_InterestPizuiim.NumInt_RequiredPrecision = 3;

            ref_KeletControlBasicDetails_NumDb_DmeiNihulZviraPizuiim.S_PropertyNameInErrorMessages = "ד'נ צבירה בפיצויים";
            ref_KeletControlBasicDetails_NumDb_DmeiNihulZviraPizuiim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_DmeiNihulZviraPizuiim";
            ref_KeletControlBasicDetails_NumDb_DmeiNihulZviraPizuiim.NumDb_AbsoluteMaxValue = 2;
            ref_KeletControlBasicDetails_NumDb_DmeiNihulZviraPizuiim.NumInt_RequiredPrecision = 3;

            ref_KeletControlBasicDetails_NumDb_ProfitSharePercentageToProgarmPizuiim.S_PropertyNameInErrorMessages = "שיעור חלוקת רווחים לתוכנית בפיצויים";
            ref_KeletControlBasicDetails_NumDb_ProfitSharePercentageToProgarmPizuiim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_ProfitSharePercentageToProgarmPizuiim";
            // The profit shares are the only fields given both bounds, 50 and 100. A value such as
            // 40 therefore falls below the minimum set here, and 100 sits at the upper limit.
            ref_KeletControlBasicDetails_NumDb_ProfitSharePercentageToProgarmPizuiim.NumDb_AbsoluteMaxValue = 100;
            ref_KeletControlBasicDetails_NumDb_ProfitSharePercentageToProgarmPizuiim.NumDb_AbsoluteMinValue = 50;
            // Profit shares use precision 2, one fewer than the precision 3 used for the rates and
            // DmeiNihulZvira values.
            ref_KeletControlBasicDetails_NumDb_ProfitSharePercentageToProgarmPizuiim.NumInt_RequiredPrecision = 2;

            // The Tagmulim block repeats the Pizuiim bounds and precision exactly. A change to one
            // set's limits is not carried over to the other automatically.
            ref_KeletControlBasicDetails_NumDb_InterestTagmulim.S_PropertyNameInErrorMessages = "תשואה ריאלית בתגמולים";
            ref_KeletControlBasicDetails_NumDb_InterestTagmulim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_InterestTagmulim";
            ref_KeletControlBasicDetails_NumDb_InterestTagmulim.NumDb_AbsoluteMaxValue = 15;
            ref_KeletControlBasicDetails_NumDb_InterestTagmulim.NumInt_RequiredPrecision = 3;

            ref_KeletControlBasicDetails_NumDb_DmeiNihulZviraTagmulim.S_PropertyNameInErrorMessages = "ד'נ צבירה בתגמולים";
            ref_KeletControlBasicDetails_NumDb_DmeiNihulZviraTagmulim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_DmeiNihulZviraTagmulim";
            ref_KeletControlBasicDetails_NumDb_DmeiNihulZviraTagmulim.NumDb_AbsoluteMaxValue = 2;
            ref_KeletControlBasicDetails_NumDb_DmeiNihulZviraTagmulim.NumInt_RequiredPrecision = 3;

            ref_KeletControlBasicDetails_NumDb_ProfitSharePercentageToProgarmTagmulim.S_PropertyNameInErrorMessages = "שיעור חלוקת רווחים לתוכנית בתגמולים";
            ref_KeletControlBasicDetails_NumDb_ProfitSharePercentageToProgarmTagmulim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_ProfitSharePercentageToProgarmTagmulim";
            ref_KeletControlBasicDetails_NumDb_ProfitSharePercentageToProgarmTagmulim.NumDb_AbsoluteMaxValue = 100;
            ref_KeletControlBasicDetails_NumDb_ProfitSharePercentageToProgarmTagmulim.NumDb_AbsoluteMinValue = 50;
            ref_KeletControlBasicDetails_NumDb_ProfitSharePercentageToProgarmTagmulim.NumInt_RequiredPrecision = 2;
        }

        /// <summary>
        /// Builds a property path for each of the seven fields. It creates fresh local detail
        /// objects, fills them through GetControlBasicDetails, and then gives each output list a
        /// copy of the parent path with that field's details appended. The local detail objects are
        /// not returned, so the caller sees them only through the lists.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_BrutoNeto,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestPizuiim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_DmeiNihulZviraPizuiim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ProfitSharePercentageToProgarmPizuiim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestTagmulim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_DmeiNihulZviraTagmulim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ProfitSharePercentageToProgarmTagmulim)
        {
            T_BH_One_KeletControlBasicDetails Lt_BrutoNeto_keletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails NumDb_InterestPizuiim_keletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails NumDb_DmeiNihulZviraPizuiim_keletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails NumDb_ProfitSharePercentageToProgarmPizuiim_keletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails NumDb_InterestTagmulim_keletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails NumDb_DmeiNihulZviraTagmulim_keletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails NumDb_ProfitSharePercentageToProgarmTagmulim_keletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // The details must be filled before the appends below, or each list would receive
            // empty detail objects.
            this.GetControlBasicDetails(userIdentification,
                Lt_BrutoNeto_keletControlBasicDetails,
                NumDb_InterestPizuiim_keletControlBasicDetails,
                NumDb_DmeiNihulZviraPizuiim_keletControlBasicDetails,
                NumDb_ProfitSharePercentageToProgarmPizuiim_keletControlBasicDetails,
                NumDb_InterestTagmulim_keletControlBasicDetails,
                NumDb_DmeiNihulZviraTagmulim_keletControlBasicDetails,
                NumDb_ProfitSharePercentageToProgarmTagmulim_keletControlBasicDetails);
            // All seven lists start from the same parent hierarchy, and each adds only its own
            // field's details. Passing the lists in the wrong order would attach a field's details
            // to another field's path.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_BrutoNeto.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, Lt_BrutoNeto_keletControlBasicDetails);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestPizuiim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, NumDb_InterestPizuiim_keletControlBasicDetails);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_DmeiNihulZviraPizuiim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, NumDb_DmeiNihulZviraPizuiim_keletControlBasicDetails);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ProfitSharePercentageToProgarmPizuiim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, NumDb_ProfitSharePercentageToProgarmPizuiim_keletControlBasicDetails);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestTagmulim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, NumDb_InterestTagmulim_keletControlBasicDetails);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_DmeiNihulZviraTagmulim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, NumDb_DmeiNihulZviraTagmulim_keletControlBasicDetails);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ProfitSharePercentageToProgarmTagmulim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, NumDb_ProfitSharePercentageToProgarmTagmulim_keletControlBasicDetails);
        }
        /// <summary>
        /// Returns both outputs in one call: the caller's seven detail objects and the seven
        /// hierarchy lists.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_BrutoNeto,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestPizuiim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_DmeiNihulZviraPizuiim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ProfitSharePercentageToProgarmPizuiim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestTagmulim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_DmeiNihulZviraTagmulim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ProfitSharePercentageToProgarmTagmulim,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_BrutoNeto,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_InterestPizuiim,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_DmeiNihulZviraPizuiim,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ProfitSharePercentageToProgarmPizuiim,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_InterestTagmulim,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_DmeiNihulZviraTagmulim,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ProfitSharePercentageToProgarmTagmulim)
        {
            // Fills the caller's detail objects. GetHierarchyOfProprtiesNamesUntillNow then fills
            // its own separate copies, so the objects appended to the lists are equal in content
            // to these but are not the same instances.
            this.GetControlBasicDetails(userIdentification,
               ref_KeletControlBasicDetails_Lt_BrutoNeto,
               ref_KeletControlBasicDetails_NumDb_InterestPizuiim,
               ref_KeletControlBasicDetails_NumDb_DmeiNihulZviraPizuiim,
               ref_KeletControlBasicDetails_NumDb_ProfitSharePercentageToProgarmPizuiim,
               ref_KeletControlBasicDetails_NumDb_InterestTagmulim,
               ref_KeletControlBasicDetails_NumDb_DmeiNihulZviraTagmulim,
               ref_KeletControlBasicDetails_NumDb_ProfitSharePercentageToProgarmTagmulim);

            // Runs GetControlBasicDetails a second time internally. Because it reads no instance
            // state, both runs yield identical details.
            this.GetHierarchyOfProprtiesNamesUntillNow(
                hierarchyOfProprtiesNamesUntillNow,
                userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_BrutoNeto,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestPizuiim,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_DmeiNihulZviraPizuiim,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ProfitSharePercentageToProgarmPizuiim,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestTagmulim,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_DmeiNihulZviraTagmulim,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ProfitSharePercentageToProgarmTagmulim);
        }

        #endregion methods
    }
}
