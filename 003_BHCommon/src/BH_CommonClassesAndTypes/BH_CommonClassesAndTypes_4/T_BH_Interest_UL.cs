/*
 * Holds interest settings for Tagmulim and Pizuiim in two classes that share the same Reset and
 * CopyFrom pattern. T_BH_Interest_UL_Kelet stores the mode as a raw int and has
 * T_BH_DmeiNihul_Zvira_Kelet parts, plus helpers for a shared target rate, a manufacturer default
 * and copying Pizuiim into Tagmulim. T_BH_Interest_UL stores the mode as Tlt_BH_BrutoNeto and adds
 * calculated Aux rates and two validation-procedure objects. It also provides error-wizard wiring
 * like the other DmeiNihul classes, with a maximum value and a precision set on the two interest
 * rates. In both classes the sub-objects are created once and changed in place.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
    /// <summary>
    /// Lt_BrutoNeto is a plain int here. Both setters, whose parameters are neto rates, store 1,
    /// and Reset stores 0; no other value is written in this class.
    /// </summary>
    public class T_BH_Interest_UL_Kelet : T_OneBaseGenericClass
    {
        
        public int 																				Lt_BrutoNeto;
        public double                                                                           NumDb_InterestTagmulim;
        public double                                                                           NumDb_InterestPizuiim;
        public T_BH_DmeiNihul_Zvira_Kelet TagmulimZvira { get { return m_TagmulimZvira; } }

        public T_BH_DmeiNihul_Zvira_Kelet PizuiimZvira { get { return m_PizuiimZvira; } }

        T_BH_DmeiNihul_Zvira_Kelet m_TagmulimZvira = new T_BH_DmeiNihul_Zvira_Kelet();
        T_BH_DmeiNihul_Zvira_Kelet m_PizuiimZvira = new T_BH_DmeiNihul_Zvira_Kelet();

        /// <summary>
        /// Copies in one direction only: Pizuiim's interest and Zvira are copied to Tagmulim, while
        /// Pizuiim and Lt_BrutoNeto stay unchanged.
        /// </summary>
        public void CopyTagmulimComponents_From_PizuiimComponents()
        {
            NumDb_InterestTagmulim = NumDb_InterestPizuiim;
            TagmulimZvira.CopyFrom(PizuiimZvira);
        }
        /// <summary>
        /// Gives both interest rates the same value, for example 3.5 becomes 3.5 for Tagmulim and
        /// for Pizuiim, and sets Lt_BrutoNeto to 1. Unlike SetManufacturerDefault, it does not
        /// reset first, so the Zvira parts keep their current values.
        /// </summary>
        public void SetTargetInterest(double numDb_InterestNeto)
        {
            Lt_BrutoNeto = 1;
            NumDb_InterestTagmulim = numDb_InterestNeto;
            NumDb_InterestPizuiim = numDb_InterestNeto;
        }

        /// <summary>
        /// Returns each field to its zero value and clears both Zvira parts in place.
        /// </summary>
        public override void Reset()
        {
            Lt_BrutoNeto = 0;
            NumDb_InterestTagmulim = 0.0;
            NumDb_InterestPizuiim = 0.0;
            TagmulimZvira.Reset();
            PizuiimZvira.Reset();
        }

        public void CopyFrom(T_BH_Interest_UL_Kelet source)
        {
            // Reset comes first, so a null source leaves this object cleared before the
            // NullReferenceException on source.Lt_BrutoNeto is thrown.
            Reset();
            Lt_BrutoNeto = source.Lt_BrutoNeto;
            NumDb_InterestTagmulim = source.NumDb_InterestTagmulim;
            NumDb_InterestPizuiim = source.NumDb_InterestPizuiim;
            TagmulimZvira.CopyFrom(source.TagmulimZvira);
            PizuiimZvira.CopyFrom(source.PizuiimZvira);
        }
        /// <summary>
        /// The first two arguments are the Zvira values and the last two are the interest rates.
        /// Tagmulim comes before Pizuiim in both pairs, and swapping the pairs would still compile.
        /// Reset runs first, so every field not set below keeps its reset value. Each Zvira part
        /// then receives its value through its own SetManufacturerDefault.
        /// </summary>
        public void SetManufacturerDefault(double numDb_DmeiNihulZviraTagmulim, double numDb_DmeiNihulZviraPizuiim, double numDb_InterestTagmulim_Neto, double numDb_InterestPizuiim_Neto)
        {
            Reset();
            Lt_BrutoNeto = 1;
            NumDb_InterestPizuiim = numDb_InterestPizuiim_Neto;
            NumDb_InterestTagmulim = numDb_InterestTagmulim_Neto;
            TagmulimZvira.SetManufacturerDefault(numDb_DmeiNihulZviraTagmulim);
            PizuiimZvira.SetManufacturerDefault(numDb_DmeiNihulZviraPizuiim);
        }

    }


    /// <summary>
    /// Typed counterpart of T_BH_Interest_UL_Kelet. Its Zvira properties are named
    /// TagmulimDmeiNihulZvira and PizuiimDmeiNihulZvira, but its error-wizard names are
    /// "TagmulimZvira" and "PizuiimZvira", and it adds calculated Aux fields and validation
    /// objects.
    /// </summary>
    public class T_BH_Interest_UL : T_OneBaseGenericClass
    {
        
        /// <summary>
        /// Reset sets this to Tlt_BH_BrutoNeto.Null and SetTargetInterest sets it to Lt_Neto;
        /// callers can tell "never set" apart from a chosen mode.
        /// </summary>
        public Tlt_BH_BrutoNeto                                                                 Lt_BrutoNeto;
        public double                                                                           NumDb_InterestTagmulim;
        public double                                                                           NumDb_InterestPizuiim;
        public T_BH_DmeiNihul_Zvira TagmulimDmeiNihulZvira { get { return m_TagmulimDmeiNihulZvira; } }

        public T_BH_DmeiNihul_Zvira PizuiimDmeiNihulZvira { get { return m_PizuiimDmeiNihulZvira; } }

        /// <summary>
        /// These two Aux rates are cleared by Reset and carried over by CopyFrom. SetTargetInterest
        /// does not change them, and no method shown here writes them.
        /// </summary>
        public double Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim = 0;
        public double Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim = 0;
        /// <summary>
        /// These two validation-procedure objects are created once, then cleared by Reset and
        /// copied by CopyFrom in place; they get no error-wizard details.
        /// </summary>
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim { get { return m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim; } }

        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim { get { return m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim; } }
        T_BH_DmeiNihul_Zvira m_TagmulimDmeiNihulZvira = new T_BH_DmeiNihul_Zvira();
        T_BH_DmeiNihul_Zvira m_PizuiimDmeiNihulZvira = new T_BH_DmeiNihul_Zvira(); 
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(); 
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(); 

        /// <summary>
        /// Sets Lt_Neto and gives both rates the same value. It does not reset, so the Aux rates,
        /// the Zvira parts and the validation objects keep whatever they held before.
        /// </summary>
        public void SetTargetInterest(double numDb_InterestNeto)
        {
            Lt_BrutoNeto = Tlt_BH_BrutoNeto.Lt_Neto;
            NumDb_InterestTagmulim = numDb_InterestNeto;
            NumDb_InterestPizuiim = numDb_InterestNeto;
        }

        /// <summary>
        /// Clears the inputs, the calculated Aux rates and all four sub-objects. A reset object
        /// therefore carries no stale calculated rate into a later use.
        /// </summary>
        public override void Reset()
        {
            Lt_BrutoNeto = Tlt_BH_BrutoNeto.Null;
            NumDb_InterestTagmulim = 0.0;
            NumDb_InterestPizuiim = 0.0;
            Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim = 0.0;
            Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim = 0.0;
            TagmulimDmeiNihulZvira.Reset();
            PizuiimDmeiNihulZvira.Reset();
            Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim.Reset();
            Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim.Reset();
        }

        /// <summary>
        /// Copies the calculated Aux rates and the validation objects along with the inputs, so the
        /// copy carries the source's calculated results as well as its settings. As in the Kelet
        /// class, a null source fails only after Reset.
        /// </summary>
        public void CopyFrom(T_BH_Interest_UL source)
        {
            Reset();
            Lt_BrutoNeto = source.Lt_BrutoNeto;
            NumDb_InterestTagmulim = source.NumDb_InterestTagmulim;
            NumDb_InterestPizuiim = source.NumDb_InterestPizuiim;
            Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim = source.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim;
            Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim = source.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim;
            TagmulimDmeiNihulZvira.CopyFrom(source.TagmulimDmeiNihulZvira);
            PizuiimDmeiNihulZvira.CopyFrom(source.PizuiimDmeiNihulZvira);
            Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim.CopyFrom(source.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim);
            Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim.CopyFrom(source.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim);
        }

        /// <summary>
        /// Fills five caller-owned detail objects in the order Lt_BrutoNeto, the two interest
        /// rates, then the two Zvira parts. Only the two interest rates get NumDb_AbsoluteMaxValue
        /// 15.0 and NumInt_RequiredPrecision 3; the other three get only their labels. The Aux
        /// fields and validation objects get no details at all.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_BrutoNeto,
           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_InterestTagmulim,
           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_InterestPizuiim,
           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TagmulimZvira,
           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PizuiimZvira)
        {
            ref_KeletControlBasicDetails_Lt_BrutoNeto.S_PropertyNameInErrorMessages = "אופן שימוש בריבית";
            ref_KeletControlBasicDetails_Lt_BrutoNeto.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_BrutoNeto";
            ref_KeletControlBasicDetails_NumDb_InterestTagmulim.S_PropertyNameInErrorMessages = "תשואה ריאלית תגמולים";
            ref_KeletControlBasicDetails_NumDb_InterestTagmulim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_InterestTagmulim";
            ref_KeletControlBasicDetails_NumDb_InterestTagmulim.NumDb_AbsoluteMaxValue = 15.0;
            ref_KeletControlBasicDetails_NumDb_InterestTagmulim.NumInt_RequiredPrecision = 3;
            ref_KeletControlBasicDetails_NumDb_InterestPizuiim.S_PropertyNameInErrorMessages = "תשואה ריאלית פיצויים";
            ref_KeletControlBasicDetails_NumDb_InterestPizuiim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_InterestPizuiim";
            ref_KeletControlBasicDetails_NumDb_InterestPizuiim.NumDb_AbsoluteMaxValue = 15.0;
            ref_KeletControlBasicDetails_NumDb_InterestPizuiim.NumInt_RequiredPrecision = 3;
            ref_KeletControlBasicDetails_TagmulimZvira.S_PropertyNameInErrorMessages = "ד'נ תגמולים מצבירה";
            ref_KeletControlBasicDetails_TagmulimZvira.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "TagmulimZvira";
            ref_KeletControlBasicDetails_PizuiimZvira.S_PropertyNameInErrorMessages = "ד'נ פיצויים מצבירה";
            ref_KeletControlBasicDetails_PizuiimZvira.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PizuiimZvira";
        }

        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_BrutoNeto,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestTagmulim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestPizuiim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TagmulimZvira,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PizuiimZvira)
        {
            // Uses five fresh local detail objects, one per labelled property, so the caller's
            // objects are not touched; they are discarded after the hierarchies are built.
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_BrutoNeto = new T_BH_One_KeletControlBasicDetails(), ref_KeletControlBasicDetails_NumDb_InterestTagmulim = new T_BH_One_KeletControlBasicDetails(), ref_KeletControlBasicDetails_NumDb_InterestPizuiim = new T_BH_One_KeletControlBasicDetails(), ref_KeletControlBasicDetails_TagmulimZvira = new T_BH_One_KeletControlBasicDetails(), ref_KeletControlBasicDetails_PizuiimZvira = new T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_BrutoNeto, ref_KeletControlBasicDetails_NumDb_InterestTagmulim, ref_KeletControlBasicDetails_NumDb_InterestPizuiim, ref_KeletControlBasicDetails_TagmulimZvira, ref_KeletControlBasicDetails_PizuiimZvira);

            // Each of the five output lists copies the parent hierarchy and adds one level with
            // that property's details, including the 15.0 limit and precision of 3 on the two
            // interest lists.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_BrutoNeto.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_BrutoNeto);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestTagmulim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_InterestTagmulim);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestPizuiim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_InterestPizuiim);
            ref_HierarchyOfProprtiesNamesUntillNow_TagmulimZvira.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_TagmulimZvira);
            ref_HierarchyOfProprtiesNamesUntillNow_PizuiimZvira.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_PizuiimZvira);
        }

        /// <summary>
        /// Use this overload when the caller needs the five detail objects as well as the five
        /// hierarchies.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_BrutoNeto,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestTagmulim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestPizuiim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TagmulimZvira,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PizuiimZvira,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_BrutoNeto,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_InterestTagmulim,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_InterestPizuiim,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TagmulimZvira,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PizuiimZvira)
        {

            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_BrutoNeto, ref_KeletControlBasicDetails_NumDb_InterestTagmulim, ref_KeletControlBasicDetails_NumDb_InterestPizuiim, ref_KeletControlBasicDetails_TagmulimZvira, ref_KeletControlBasicDetails_PizuiimZvira);
            // This call labels its own fresh detail objects again, so the caller's filled objects
            // match the ones stored in the hierarchies in value but are separate instances.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_BrutoNeto, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestTagmulim, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestPizuiim, ref_HierarchyOfProprtiesNamesUntillNow_TagmulimZvira, ref_HierarchyOfProprtiesNamesUntillNow_PizuiimZvira);
        }
    }
}
