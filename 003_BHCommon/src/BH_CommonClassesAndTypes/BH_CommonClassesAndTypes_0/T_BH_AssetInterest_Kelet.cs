/*
 * Holds eleven interest rates as doubles: one master rate and ten per-category rates split into
 * two groups, together with the validation metadata that describes each of them. Reset, CopyFrom,
 * SetProperties_AccordingTo_Master and SetManufacturerDefault are the methods that change the
 * values. The remaining three methods never read the values and only describe the fields.
 * GetControlBasicDetails fills one details object per field with a label, the field name, a
 * precision, an epsilon and the 0 to 15 bounds. GetHierarchyOfProprtiesNamesUntillNow builds its
 * own details objects through that method and attaches each one to a per-field hierarchy list, and
 * the combined method runs both. Every method uses one fixed order, master first, and all
 * parameters in a group share one type, so an argument passed in the wrong slot still compiles.
 */
using System;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
/// <summary>
/// ריבית - נורמליזציה בין סוגי נכסים.
/// 
/// MASTER = ריבית עזר = ריבית החשב = ריבית רווחית - אך אין חובה להשאיר רק ערך זה
/// </summary>
public class T_BH_AssetInterest_Kelet
	: T_OneBaseGenericClass
{
	#region
	/// <summary>
	/// Master rate. SetProperties_AccordingTo_Master copies it into the ten category fields below.
	/// Nothing in this class keeps them in step afterwards, so a category field keeps its own value
	/// until the next copy. Like every field here it starts at 0, and Reset returns it to 0.
	/// </summary>
	public Double NumDb_Interest_Master = 0;

	/// <summary>
	/// First group of three category rates, named ProgKayam. In both metadata methods each one gets
	/// its own details object and hierarchy list, placed right after the master and in this same
	/// order.
	/// </summary>
	public Double NumDb_InterestProgKayam_Insurance = 0;
	public Double NumDb_InterestProgKayam_Pensia = 0;
	public Double NumDb_InterestProgKayam_KupatGemel = 0;

	/// <summary>
	/// Second group of seven category rates, named NehasimFinansiim. Like the others, these are
	/// public fields with no check on assignment. The 0 to 15 range exists only as metadata stored
	/// by GetControlBasicDetails, so a caller can store any double here, including a negative value
	/// or NaN.
	/// </summary>
	public Double NumDb_InterestNehasimFinansiim_PikadonMezuman = 0;
	public Double NumDb_InterestNehasimFinansiim_SaveProgram = 0;
	public Double NumDb_InterestNehasimFinansiim_NehesNadlan = 0;
	public Double NumDb_InterestNehasimFinansiim_NehesMenaiot = 0;
	public Double NumDb_InterestNehasimFinansiim_PolisaFinansit = 0;
	public Double NumDb_InterestNehasimFinansiim_KupatKemelLehashkaah = 0;
	public Double NumDb_InterestNehasimFinansiim_Inheritance = 0;
	#endregion


	#region basic methods
	/// <summary>
	/// Override of the base reset. It returns all eleven fields to 0, the same state a new instance
	/// starts in, and CopyFrom calls it before copying.
	/// </summary>
	public override void Reset()
	{
		// Values go to 0, not to the default of 3. To get 3, call SetManufacturerDefault after
		// this method.
		NumDb_Interest_Master = 0;

		NumDb_InterestProgKayam_Insurance = 0;
		NumDb_InterestProgKayam_Pensia = 0;
		NumDb_InterestProgKayam_KupatGemel = 0;

		NumDb_InterestNehasimFinansiim_PikadonMezuman = 0;
		NumDb_InterestNehasimFinansiim_SaveProgram = 0;
		NumDb_InterestNehasimFinansiim_NehesNadlan = 0;
		NumDb_InterestNehasimFinansiim_NehesMenaiot = 0;
		NumDb_InterestNehasimFinansiim_PolisaFinansit = 0;
		NumDb_InterestNehasimFinansiim_KupatKemelLehashkaah = 0;
		NumDb_InterestNehasimFinansiim_Inheritance = 0;
	}

	/// <summary>
	/// Makes this instance a value copy of source across all eleven fields. Doubles are value
	/// types, so later changes to source do not reach this instance. Reset runs before source is
	/// read. A null source therefore throws NullReferenceException only after this instance has
	/// already been zeroed. Calling CopyFrom(this) leaves every field at 0, because each read sees
	/// the 0 that Reset just wrote. A field that appears in Reset but not in the assignments below
	/// ends at 0 after a copy.
	/// </summary>
	public void CopyFrom(T_BH_AssetInterest_Kelet source)
	{
		// This override is not sealed, so if a subclass overrides Reset again, that version runs
		// here before the copy.
		Reset();

		// No assignment below reads another field of this instance, so the order of the copies
		// does not matter.
		NumDb_Interest_Master = source.NumDb_Interest_Master;

		NumDb_InterestProgKayam_Insurance = source.NumDb_InterestProgKayam_Insurance;
		NumDb_InterestProgKayam_Pensia = source.NumDb_InterestProgKayam_Pensia;
		NumDb_InterestProgKayam_KupatGemel = source.NumDb_InterestProgKayam_KupatGemel;

		NumDb_InterestNehasimFinansiim_PikadonMezuman = source.NumDb_InterestNehasimFinansiim_PikadonMezuman;
		NumDb_InterestNehasimFinansiim_SaveProgram = source.NumDb_InterestNehasimFinansiim_SaveProgram;
		NumDb_InterestNehasimFinansiim_NehesNadlan = source.NumDb_InterestNehasimFinansiim_NehesNadlan;
		NumDb_InterestNehasimFinansiim_NehesMenaiot = source.NumDb_InterestNehasimFinansiim_NehesMenaiot;
		NumDb_InterestNehasimFinansiim_PolisaFinansit = source.NumDb_InterestNehasimFinansiim_PolisaFinansit;
		NumDb_InterestNehasimFinansiim_KupatKemelLehashkaah = source.NumDb_InterestNehasimFinansiim_KupatKemelLehashkaah;
		NumDb_InterestNehasimFinansiim_Inheritance = source.NumDb_InterestNehasimFinansiim_Inheritance;
	}


	/// <summary>
	/// Overwrites the ten category rates with the current master value and leaves the master itself
	/// unchanged. For example, with master 4.5 and the pension field at 2, after the call the
	/// pension field and the other nine are all 4.5. Any per-category values set earlier are lost,
	/// so call this only when the categories should follow the master.
	/// </summary>
	public void SetProperties_AccordingTo_Master()
	{
		// Each category is assigned from the master on its own, so the order of these lines has no
		// effect on the result.
		NumDb_InterestProgKayam_Insurance = NumDb_Interest_Master;
		NumDb_InterestProgKayam_Pensia = NumDb_Interest_Master;
		NumDb_InterestProgKayam_KupatGemel = NumDb_Interest_Master;

		NumDb_InterestNehasimFinansiim_PikadonMezuman = NumDb_Interest_Master;
		NumDb_InterestNehasimFinansiim_SaveProgram = NumDb_Interest_Master;
		NumDb_InterestNehasimFinansiim_NehesNadlan = NumDb_Interest_Master;
		NumDb_InterestNehasimFinansiim_NehesMenaiot = NumDb_Interest_Master;
		NumDb_InterestNehasimFinansiim_PolisaFinansit = NumDb_Interest_Master;
		NumDb_InterestNehasimFinansiim_KupatKemelLehashkaah = NumDb_Interest_Master;
		NumDb_InterestNehasimFinansiim_Inheritance = NumDb_Interest_Master;
	}

    /// <summary>
    /// Sets all eleven fields to 3. This gives the same result as setting the master to 3 and then
    /// calling SetProperties_AccordingTo_Master. The value 3 lies inside the 0 to 15 range that
    /// GetControlBasicDetails stores for every field.
    /// </summary>
    public void SetManufacturerDefault()
    {
        NumDb_Interest_Master = 3;

        // The category values are written directly rather than through
        // SetProperties_AccordingTo_Master. If only the master default changes here, the ten
        // categories stay at 3.
        NumDb_InterestProgKayam_Insurance = 3;
        NumDb_InterestProgKayam_Pensia = 3;
        NumDb_InterestProgKayam_KupatGemel = 3;

        NumDb_InterestNehasimFinansiim_PikadonMezuman = 3;
        NumDb_InterestNehasimFinansiim_SaveProgram = 3;
        NumDb_InterestNehasimFinansiim_NehesNadlan = 3;
        NumDb_InterestNehasimFinansiim_NehesMenaiot = 3;
        NumDb_InterestNehasimFinansiim_PolisaFinansit = 3;
        NumDb_InterestNehasimFinansiim_KupatKemelLehashkaah = 3;
        NumDb_InterestNehasimFinansiim_Inheritance = 3;
    }

    /// <summary>
    /// Fills the eleven caller-supplied details objects with validation metadata, one per field, in
    /// the order the fields are declared. It reads neither userIdentification nor any field of this
    /// instance, so the result is the same for every instance and every user. All eleven parameters
    /// share one type, so passing them in the wrong order compiles and silently attaches the wrong
    /// label and name to a field. A null argument throws NullReferenceException at its first
    /// assignment, after the objects before it have already been filled.
    /// </summary>
    public void GetControlBasicDetails(
        T_BH_UserIdentification userIdentification,
        T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumDb_Interest_Master,
        T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumDb_InterestProgKayam_Insurance,
        T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumDb_InterestProgKayam_Pensia,
        T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumDb_InterestProgKayam_KupatGemel,

        T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_PikadonMezuman,
        T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_SaveProgram,
        T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_NehesNadlan,
        T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_NehesMenaiot,
        T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_PolisaFinansit,
        T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_KupatKemelLehashkaah,

        T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_Inheritance
        )
    {
        // Hebrew label stored as the property name for error messages. Each field gets its own
        // label.
        ref_KeletControlBasicDetails_NumDb_Interest_Master.S_PropertyNameInErrorMessages =
            "ריבית עזר";

        // The error-wizard name is the field's own identifier written as a string literal.
        // Renaming the field leaves this string unchanged.
        ref_KeletControlBasicDetails_NumDb_Interest_Master.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
            "NumDb_Interest_Master";


        // Every field gets precision 3, epsilon 0.0099, maximum 15 and minimum 0. Only the two
        // name strings differ from block to block. Changing one category's settings means editing
        // only that category's block.
        ref_KeletControlBasicDetails_NumDb_Interest_Master.NumInt_RequiredPrecision = 3;

        // The epsilon is just under 0.01 and goes into the member named for zero-value checks.
        // This method only stores it and does no checking itself.
        ref_KeletControlBasicDetails_NumDb_Interest_Master.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

        // Both bounds are stored as plain numbers here. Whether they are inclusive is decided
        // wherever these details are read, not in this method.
        ref_KeletControlBasicDetails_NumDb_Interest_Master.NumDb_AbsoluteMaxValue = 15;
        ref_KeletControlBasicDetails_NumDb_Interest_Master.NumDb_AbsoluteMinValue = 0;


        // The same six settings repeat for each category field, in declaration order. Each block
        // must write to its own parameter in every line. A block that names the wrong parameter
        // leaves one object unfilled and gives another object two sets of settings, the later one
        // winning.
        ref_KeletControlBasicDetails_NumDb_InterestProgKayam_Insurance.S_PropertyNameInErrorMessages =
            "קביעת ריבית נטו - תוכניות ביטוח משתתפות ברווחים";

        ref_KeletControlBasicDetails_NumDb_InterestProgKayam_Insurance.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
            "NumDb_InterestProgKayam_Insurance";


        ref_KeletControlBasicDetails_NumDb_InterestProgKayam_Insurance.NumInt_RequiredPrecision = 3;

        ref_KeletControlBasicDetails_NumDb_InterestProgKayam_Insurance.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

        ref_KeletControlBasicDetails_NumDb_InterestProgKayam_Insurance.NumDb_AbsoluteMaxValue = 15;
        ref_KeletControlBasicDetails_NumDb_InterestProgKayam_Insurance.NumDb_AbsoluteMinValue = 0;


        // Pension-named field. Its precision, epsilon and bounds are the same as in the insurance
        // block above; only the label and wizard name change.
        ref_KeletControlBasicDetails_NumDb_InterestProgKayam_Pensia.S_PropertyNameInErrorMessages =
            "קביעת ריבית נטו - תוכניות פנסיה משתתפות ברווחים";

        ref_KeletControlBasicDetails_NumDb_InterestProgKayam_Pensia.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
            "NumDb_InterestProgKayam_Pensia";


        ref_KeletControlBasicDetails_NumDb_InterestProgKayam_Pensia.NumInt_RequiredPrecision = 3;

        ref_KeletControlBasicDetails_NumDb_InterestProgKayam_Pensia.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

        ref_KeletControlBasicDetails_NumDb_InterestProgKayam_Pensia.NumDb_AbsoluteMaxValue = 15;
        ref_KeletControlBasicDetails_NumDb_InterestProgKayam_Pensia.NumDb_AbsoluteMinValue = 0;


        // Last of the three ProgKayam blocks; the seven NehasimFinansiim blocks follow.
        ref_KeletControlBasicDetails_NumDb_InterestProgKayam_KupatGemel.S_PropertyNameInErrorMessages =
            "קביעת ריבית נטו - קופות גמל משתתפות ברווחים";

        ref_KeletControlBasicDetails_NumDb_InterestProgKayam_KupatGemel.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
            "NumDb_InterestProgKayam_KupatGemel";


        ref_KeletControlBasicDetails_NumDb_InterestProgKayam_KupatGemel.NumInt_RequiredPrecision = 3;

        ref_KeletControlBasicDetails_NumDb_InterestProgKayam_KupatGemel.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

        ref_KeletControlBasicDetails_NumDb_InterestProgKayam_KupatGemel.NumDb_AbsoluteMaxValue = 15;
        ref_KeletControlBasicDetails_NumDb_InterestProgKayam_KupatGemel.NumDb_AbsoluteMinValue = 0;


        // First of the seven NehasimFinansiim blocks. Its label shares the common Hebrew prefix
        // used by every category label.
        ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_PikadonMezuman.S_PropertyNameInErrorMessages =
            "קביעת ריבית נטו - פיקדונות";

        ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_PikadonMezuman.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
            "NumDb_InterestNehasimFinansiim_PikadonMezuman";


        ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_PikadonMezuman.NumInt_RequiredPrecision = 3;

        ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_PikadonMezuman.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

        ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_PikadonMezuman.NumDb_AbsoluteMaxValue = 15;
        ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_PikadonMezuman.NumDb_AbsoluteMinValue = 0;


        ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_SaveProgram.S_PropertyNameInErrorMessages =
            "קביעת ריבית נטו - תוכניות חיסכון";

        ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_SaveProgram.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
            "NumDb_InterestNehasimFinansiim_SaveProgram";


        ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_SaveProgram.NumInt_RequiredPrecision = 3;

        ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_SaveProgram.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

        ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_SaveProgram.NumDb_AbsoluteMaxValue = 15;
        ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_SaveProgram.NumDb_AbsoluteMinValue = 0;


        ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_NehesNadlan.S_PropertyNameInErrorMessages =
            "קביעת ריבית נטו - נדלן";

        ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_NehesNadlan.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
            "NumDb_InterestNehasimFinansiim_NehesNadlan";


        ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_NehesNadlan.NumInt_RequiredPrecision = 3;

        ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_NehesNadlan.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

        ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_NehesNadlan.NumDb_AbsoluteMaxValue = 15;
        ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_NehesNadlan.NumDb_AbsoluteMinValue = 0;


        ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_NehesMenaiot.S_PropertyNameInErrorMessages =
            "קביעת ריבית נטו - ניירות ערך";

        ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_NehesMenaiot.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
            "NumDb_InterestNehasimFinansiim_NehesMenaiot";


        ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_NehesMenaiot.NumInt_RequiredPrecision = 3;

        ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_NehesMenaiot.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

        ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_NehesMenaiot.NumDb_AbsoluteMaxValue = 15;
        ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_NehesMenaiot.NumDb_AbsoluteMinValue = 0;


        ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_PolisaFinansit.S_PropertyNameInErrorMessages =
            "קביעת ריבית נטו - פוליסות פיננסיות";

        ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_PolisaFinansit.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
            "NumDb_InterestNehasimFinansiim_PolisaFinansit";


        ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_PolisaFinansit.NumInt_RequiredPrecision = 3;

        ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_PolisaFinansit.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

        ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_PolisaFinansit.NumDb_AbsoluteMaxValue = 15;
        ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_PolisaFinansit.NumDb_AbsoluteMinValue = 0;


        ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_KupatKemelLehashkaah.S_PropertyNameInErrorMessages =
            "קביעת ריבית נטו - קופות גמל להשקעה";

        ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_KupatKemelLehashkaah.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
            "NumDb_InterestNehasimFinansiim_KupatKemelLehashkaah";


        ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_KupatKemelLehashkaah.NumInt_RequiredPrecision = 3;

        ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_KupatKemelLehashkaah.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

        ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_KupatKemelLehashkaah.NumDb_AbsoluteMaxValue = 15;
        ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_KupatKemelLehashkaah.NumDb_AbsoluteMinValue = 0;


        // Last block. The Inheritance field is the eleventh and final parameter, matching its
        // place at the end of the field list and in Reset, CopyFrom and both Set methods.
        ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_Inheritance.S_PropertyNameInErrorMessages =
            "קביעת ריבית נטו - ירושות לקבל";

        ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_Inheritance.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
            "NumDb_InterestNehasimFinansiim_Inheritance";


        ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_Inheritance.NumInt_RequiredPrecision = 3;

        ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_Inheritance.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

        ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_Inheritance.NumDb_AbsoluteMaxValue = 15;
        ref_KeletControlBasicDetails_NumDb_InterestNehasimFinansiim_Inheritance.NumDb_AbsoluteMinValue = 0;
    }

    /// <summary>
    /// Builds one hierarchy list per field. It creates eleven fresh details objects, fills them
    /// through GetControlBasicDetails, and then hands each output list the shared parent hierarchy
    /// together with that field's details. userIdentification is only passed on. The same
    /// hierarchyOfProprtiesNamesUntillNow object goes to all eleven copy calls, so every list
    /// starts from one parent path. The details objects are local and never returned; use the
    /// combined method below to receive them as well.
    /// </summary>
    public void GetHierarchyOfProprtiesNamesUntillNow(
        T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
        T_BH_UserIdentification userIdentification,
        T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Interest_Master,
        T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestProgKayam_Insurance,
        T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestProgKayam_Pensia,
        T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestProgKayam_KupatGemel,

        T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestNehasimFinansiim_PikadonMezuman,
        T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestNehasimFinansiim_SaveProgram,
        T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestNehasimFinansiim_NehesNadlan,
        T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestNehasimFinansiim_NehesMenaiot,
        T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestNehasimFinansiim_PolisaFinansit,
        T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestNehasimFinansiim_KupatKemelLehashkaah,

        T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestNehasimFinansiim_Inheritance
        )
    {
        // New objects are created on every call, so two calls never share details instances. After
        // return, the only references to them are whatever the copy calls below keep.
        T_BH_One_KeletControlBasicDetails
            keletControlBasicDetails_NumDb_Interest_Master =
                new T_BH_One_KeletControlBasicDetails();

        T_BH_One_KeletControlBasicDetails
            keletControlBasicDetails_NumDb_InterestProgKayam_Insurance =
                new T_BH_One_KeletControlBasicDetails();

        T_BH_One_KeletControlBasicDetails
            keletControlBasicDetails_NumDb_InterestProgKayam_Pensia =
                new T_BH_One_KeletControlBasicDetails();

        T_BH_One_KeletControlBasicDetails
            keletControlBasicDetails_NumDb_InterestProgKayam_KupatGemel =
                new T_BH_One_KeletControlBasicDetails();


        T_BH_One_KeletControlBasicDetails
            keletControlBasicDetails_NumDb_InterestNehasimFinansiim_PikadonMezuman =
                new T_BH_One_KeletControlBasicDetails();

        T_BH_One_KeletControlBasicDetails
            keletControlBasicDetails_NumDb_InterestNehasimFinansiim_SaveProgram =
                new T_BH_One_KeletControlBasicDetails();

        T_BH_One_KeletControlBasicDetails
            keletControlBasicDetails_NumDb_InterestNehasimFinansiim_NehesNadlan =
                new T_BH_One_KeletControlBasicDetails();

        T_BH_One_KeletControlBasicDetails
            keletControlBasicDetails_NumDb_InterestNehasimFinansiim_NehesMenaiot =
                new T_BH_One_KeletControlBasicDetails();

        T_BH_One_KeletControlBasicDetails
            keletControlBasicDetails_NumDb_InterestNehasimFinansiim_PolisaFinansit =
                new T_BH_One_KeletControlBasicDetails();

        T_BH_One_KeletControlBasicDetails
            keletControlBasicDetails_NumDb_InterestNehasimFinansiim_KupatKemelLehashkaah =
                new T_BH_One_KeletControlBasicDetails();


        T_BH_One_KeletControlBasicDetails
            keletControlBasicDetails_NumDb_InterestNehasimFinansiim_Inheritance =
                new T_BH_One_KeletControlBasicDetails();




        // This must run before the copy calls below. Those calls pass these details objects on,
        // and without it they would pass objects this method has not yet filled.
        GetControlBasicDetails(

            userIdentification,

            keletControlBasicDetails_NumDb_Interest_Master,
            keletControlBasicDetails_NumDb_InterestProgKayam_Insurance,
            keletControlBasicDetails_NumDb_InterestProgKayam_Pensia,
            keletControlBasicDetails_NumDb_InterestProgKayam_KupatGemel,

            keletControlBasicDetails_NumDb_InterestNehasimFinansiim_PikadonMezuman,
            keletControlBasicDetails_NumDb_InterestNehasimFinansiim_SaveProgram,
            keletControlBasicDetails_NumDb_InterestNehasimFinansiim_NehesNadlan,
            keletControlBasicDetails_NumDb_InterestNehasimFinansiim_NehesMenaiot,
            keletControlBasicDetails_NumDb_InterestNehasimFinansiim_PolisaFinansit,
            keletControlBasicDetails_NumDb_InterestNehasimFinansiim_KupatKemelLehashkaah,
            keletControlBasicDetails_NumDb_InterestNehasimFinansiim_Inheritance


            );

        //NumDb_Interest_Master
        ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Interest_Master
            .CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_NumDb_Interest_Master
                );

        //NumDb_InterestProgKayam_Insurance
        ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestProgKayam_Insurance
            .CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_NumDb_InterestProgKayam_Insurance
                );

        //NumDb_InterestProgKayam_Pensia
        ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestProgKayam_Pensia
            .CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_NumDb_InterestProgKayam_Pensia
                );

        //NumDb_InterestProgKayam_KupatGemel
        ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestProgKayam_KupatGemel
            .CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_NumDb_InterestProgKayam_KupatGemel
                );


        //NumDb_InterestNehasimFinansiim_PikadonMezuman
        ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestNehasimFinansiim_PikadonMezuman
            .CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_NumDb_InterestNehasimFinansiim_PikadonMezuman
                );

        //NumDb_InterestNehasimFinansiim_SaveProgram
        ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestNehasimFinansiim_SaveProgram
            .CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_NumDb_InterestNehasimFinansiim_SaveProgram
                );

        //NumDb_InterestNehasimFinansiim_NehesNadlan
        ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestNehasimFinansiim_NehesNadlan
            .CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_NumDb_InterestNehasimFinansiim_NehesNadlan
                );

        //NumDb_InterestNehasimFinansiim_NehesMenaiot
        ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestNehasimFinansiim_NehesMenaiot
            .CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_NumDb_InterestNehasimFinansiim_NehesMenaiot
                );

        //NumDb_InterestNehasimFinansiim_PolisaFinansit
        ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestNehasimFinansiim_PolisaFinansit
            .CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_NumDb_InterestNehasimFinansiim_PolisaFinansit
                );

        //NumDb_InterestNehasimFinansiim_KupatKemelLehashkaah
        ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestNehasimFinansiim_KupatKemelLehashkaah
            .CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_NumDb_InterestNehasimFinansiim_KupatKemelLehashkaah
                );


        //NumDb_InterestNehasimFinansiim_Inheritance
        ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestNehasimFinansiim_Inheritance
            .CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_NumDb_InterestNehasimFinansiim_Inheritance
                );
    }

    /// <summary>
    /// Fills the caller's eleven details objects and eleven hierarchy lists in one call. It first
    /// runs GetControlBasicDetails on the caller's objects, then
    /// GetHierarchyOfProprtiesNamesUntillNow, which runs GetControlBasicDetails again on its own
    /// new objects. The metadata is therefore built twice. The objects attached to the lists are
    /// separate instances with the same settings as the ones returned, so changing a returned
    /// details object afterwards does not reach the lists. The lists come first and the details
    /// objects second in the parameter list, each in field-declaration order.
    /// </summary>
    public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
        T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
        T_BH_UserIdentification userIdentification,

        T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Interest_Master,
        T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestProgKayam_Insurance,
        T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestProgKayam_Pensia,
        T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestProgKayam_KupatGemel,

        T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestNehasimFinansiim_PikadonMezuman,
        T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestNehasimFinansiim_SaveProgram,
        T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestNehasimFinansiim_NehesNadlan,
        T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestNehasimFinansiim_NehesMenaiot,
        T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestNehasimFinansiim_PolisaFinansit,
        T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestNehasimFinansiim_KupatKemelLehashkaah,

        T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestNehasimFinansiim_Inheritance,

        T_BH_One_KeletControlBasicDetails
            ref_keletControlBasicDetails_NumDb_Interest_Master,
        T_BH_One_KeletControlBasicDetails
            ref_keletControlBasicDetails_NumDb_InterestProgKayam_Insurance,
        T_BH_One_KeletControlBasicDetails
            ref_keletControlBasicDetails_NumDb_InterestProgKayam_Pensia,
        T_BH_One_KeletControlBasicDetails
            ref_keletControlBasicDetails_NumDb_InterestProgKayam_KupatGemel,

        T_BH_One_KeletControlBasicDetails
            ref_keletControlBasicDetails_NumDb_InterestNehasimFinansiim_PikadonMezuman,
        T_BH_One_KeletControlBasicDetails
            ref_keletControlBasicDetails_NumDb_InterestNehasimFinansiim_SaveProgram,
        T_BH_One_KeletControlBasicDetails
            ref_keletControlBasicDetails_NumDb_InterestNehasimFinansiim_NehesNadlan,
        T_BH_One_KeletControlBasicDetails
            ref_keletControlBasicDetails_NumDb_InterestNehasimFinansiim_NehesMenaiot,
        T_BH_One_KeletControlBasicDetails
            ref_keletControlBasicDetails_NumDb_InterestNehasimFinansiim_PolisaFinansit,
        T_BH_One_KeletControlBasicDetails
            ref_keletControlBasicDetails_NumDb_InterestNehasimFinansiim_KupatKemelLehashkaah,

        T_BH_One_KeletControlBasicDetails
            ref_keletControlBasicDetails_NumDb_InterestNehasimFinansiim_Inheritance
        )
    {
        // Fills the caller-supplied details objects. These are not the objects handed to the
        // hierarchy lists in the next call.
        GetControlBasicDetails(

            userIdentification,

            ref_keletControlBasicDetails_NumDb_Interest_Master,
            ref_keletControlBasicDetails_NumDb_InterestProgKayam_Insurance,
            ref_keletControlBasicDetails_NumDb_InterestProgKayam_Pensia,
            ref_keletControlBasicDetails_NumDb_InterestProgKayam_KupatGemel,

            ref_keletControlBasicDetails_NumDb_InterestNehasimFinansiim_PikadonMezuman,
            ref_keletControlBasicDetails_NumDb_InterestNehasimFinansiim_SaveProgram,
            ref_keletControlBasicDetails_NumDb_InterestNehasimFinansiim_NehesNadlan,
            ref_keletControlBasicDetails_NumDb_InterestNehasimFinansiim_NehesMenaiot,
            ref_keletControlBasicDetails_NumDb_InterestNehasimFinansiim_PolisaFinansit,
            ref_keletControlBasicDetails_NumDb_InterestNehasimFinansiim_KupatKemelLehashkaah,
            ref_keletControlBasicDetails_NumDb_InterestNehasimFinansiim_Inheritance


            );

        // Builds the hierarchy lists. Its own GetControlBasicDetails call produces the same
        // settings as the call above, because that method depends neither on instance state nor on
        // the user. The two steps share no objects, so their order does not change the result.
        GetHierarchyOfProprtiesNamesUntillNow(

            hierarchyOfProprtiesNamesUntillNow,

            userIdentification,

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Interest_Master,
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestProgKayam_Insurance,
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestProgKayam_Pensia,
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestProgKayam_KupatGemel,

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestNehasimFinansiim_PikadonMezuman,
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestNehasimFinansiim_SaveProgram,
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestNehasimFinansiim_NehesNadlan,
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestNehasimFinansiim_NehesMenaiot,
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestNehasimFinansiim_PolisaFinansit,
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestNehasimFinansiim_KupatKemelLehashkaah,

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_InterestNehasimFinansiim_Inheritance

            );
    }

    #endregion

}
}
