/*
 * Holds one record's dates, amounts, enum selections and five nested detail objects, together with
 * the metadata that validation and an error wizard use to name and limit those values. Reset and
 * CopyFrom clear or copy every scalar field and pass the same call on to each nested object.
 * IsIdenticalForValidation compares two records on three keys. GetControlBasicDetails fills
 * caller-supplied detail objects with each field's wizard name, display label and numeric limits.
 * The two hierarchy methods build on it to give each field its own property path under a parent
 * path.
 */
using System;






using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
	/// <summary>
	/// The nested detail objects are created together with each instance and exposed only through
	/// getters. Callers can change their contents but can never replace them or set them to null.
	/// Reset and CopyFrom work on them in place, so references a caller already holds stay valid.
	/// </summary>
	public class T_BH_OneKizvaMeshulemet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Reset sets this to 0 and CopyFrom carries it over. Nothing else in this class reads or
        /// writes it, so the code that sorts lists of these records must keep it correct.
        /// </summary>
        public int OriginalIndexInListPriorToSorting;
        /// <summary>
        /// Reset sets this to BH_CommonConst_0.L_BH_DefaultDate. It is one of the three keys
        /// IsIdenticalForValidation compares, and that comparison counts only whole days of
        /// difference.
        /// </summary>
        public DateTime NumDt_StartDate;

        /// <summary>
        /// This date is paired with B_IsKnown_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate below,
        /// and both reset to their unset values. GetControlBasicDetails gives neither of them a
        /// wizard entry, so errors cannot be routed to them through the metadata built here.
        /// </summary>
        public DateTime NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate;

        /// <summary>
        /// All six Double amount fields share one rule set in GetControlBasicDetails: two-decimal
        /// precision, a zero epsilon of 0.0099 and an absolute maximum of 150000.0. Reset sets each
        /// of them to 0.0.
        /// </summary>
        public Double NumDb_Amount;
        /// <summary>
        /// Validated with exactly the same limits as NumDb_Amount. CopyFrom copies the two amounts
        /// independently, and nothing here keeps them in step.
        /// </summary>
        public Double NumDb_OriginalAmount;

        public Double NumDb_KizvaLehafahataAtStartDate;

        public Double NumDb_KizvaShotefetAtGilZakautDate;

        public Double NumDb_KizvaLehafahataAtGilZakautDate;

        public Double NumDb_AmountPatur;

        /// <summary>
        /// Each enum field resets to its type's Null member, so comparing with Null tells whether a
        /// value was set. Of these, only Lt_KizvaType takes part in IsIdenticalForValidation.
        /// </summary>
        public Tlt_BH_KizvaSource Lt_KizvaSource;
        public Tlt_BH_KizvaMeshulemetType Lt_KizvaType;
        public Tlt_BH_AllProgramsKizvaOption Lt_KizvaOption;

        /// <summary>
        /// A Tlt_BH_Bool rather than a bool, so it can also be Null, which is its reset value. It
        /// is copied but gets no validation metadata here.
        /// </summary>
        public Tlt_BH_Bool B_IsKnown_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate;

        /// <summary>
        /// Reset sets this to Null and CopyFrom copies it. GetControlBasicDetails gives it a name
        /// and label but no numeric limits, as it does for the other enum fields.
        /// </summary>
        public Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction;

        /// <summary>
        /// Lt_Company and Lt_MasterFamily are reset and copied like the other enums.
        /// GetControlBasicDetails gives them no entry, so the error-wizard hierarchy built here
        /// never names them.
        /// </summary>
        public TLt_BH_KupatGemelInsurancePensia_Company Lt_Company;
        public TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia Lt_MasterFamily;

        /// <summary>
        /// Identifies the paying party. It is the first of the three keys in
        /// IsIdenticalForValidation and is checked before the type and the date.
        /// </summary>
        private T_BH_OneMezahehMaavid m_Mezaheh_GoremMeshalem = new T_BH_OneMezahehMaavid();
        public T_BH_OneMezahehMaavid Mezaheh_GoremMeshalem
        {
            get
            {
                return m_Mezaheh_GoremMeshalem;
            }
        }

        /// <summary>
        /// Created with the instance and only reset or filled in place. It gets a name and label in
        /// GetControlBasicDetails but no limits of its own there.
        /// </summary>
        private T_BH_KizvaMeshulemetInformationDate m_InformationDate = new T_BH_KizvaMeshulemetInformationDate();
        public T_BH_KizvaMeshulemetInformationDate InformationDate
        {
            get
            {
                return m_InformationDate;
            }
        }

        /// <summary>
        /// Like the other nested members, it relies on its own Reset and CopyFrom being called from
        /// this class's Reset and CopyFrom.
        /// </summary>
        private T_BH_HazmadaDetails m_HazmadaDetails = new T_BH_HazmadaDetails();
        public T_BH_HazmadaDetails HazmadaDetails
        {
            get
            {
                return m_HazmadaDetails;
            }
        }

        /// <summary>
        /// Reset and copied in place. Any field added to its type must be handled in that type's
        /// own Reset and CopyFrom, because this class only forwards the calls.
        /// </summary>
        private T_BH_HivunKizvaInPast m_HivunKizvaInPast = new T_BH_HivunKizvaInPast();
        public T_BH_HivunKizvaInPast HivunKizvaInPast
        {
            get
            {
                return m_HivunKizvaInPast;
            }
        }   

        /// <summary>
        /// The last nested member in every sequence in this class: Reset, CopyFrom,
        /// GetControlBasicDetails and both hierarchy methods. A new nested member must be added to
        /// all five.
        /// </summary>
        private T_BH_KizvaMeshulemetAdditionalDetailsForT161_2023 m_AdditionalDetailsForT161_2023 = new T_BH_KizvaMeshulemetAdditionalDetailsForT161_2023();
        public T_BH_KizvaMeshulemetAdditionalDetailsForT161_2023 AdditionalDetailsForT161_2023
        {
            get
            {
                return m_AdditionalDetailsForT161_2023;
            }
        }

        /// <summary>
        /// Returns true only when the payer identifiers match, Lt_KizvaType is equal, and the start
        /// dates differ by less than a whole day. It never reads this instance, so any instance can
        /// run it on any pair. A null first or second throws NullReferenceException when its
        /// members are accessed.
        /// </summary>
        public bool IsIdenticalForValidation(T_BH_OneKizvaMeshulemet first, T_BH_OneKizvaMeshulemet second)
		{
			// The identifier comparison is invoked on first's payer object but receives both payer
			// objects as arguments. Its result alone decides whether the other two keys are
			// checked at all.
			bool B_Res_IsTrue = first.Mezaheh_GoremMeshalem.Are_2_MezahehMaavid_Identical(first.Mezaheh_GoremMeshalem, second.Mezaheh_GoremMeshalem);
			if (B_Res_IsTrue == true)
			{
				// Enum values are compared directly. Two records whose types are both Null count
				// as equal on this key.
				if (first.Lt_KizvaType != second.Lt_KizvaType)
				{
					B_Res_IsTrue = false;
				}
				else
				{
					// Subtracts second's start date from first's. The sign of the result does not
					// matter, because only whether Days is zero is tested below.
					TimeSpan TimeSpan_1 = first.NumDt_StartDate - second.NumDt_StartDate;

					// TimeSpan.Days keeps only whole days and truncates toward zero. For example,
					// 1 Jan 23:00 and 2 Jan 01:00 are 2 hours apart, so Days is 0 and the dates
					// match. 1 Jan 00:00 and 2 Jan 00:00 are exactly 24 hours apart, so Days is 1
					// and they do not match.
					if (TimeSpan_1.Days != 0)
					{
						B_Res_IsTrue = false;
						
					}
				}
			}

			// The result stays true only if every check it reached passed.
			return B_Res_IsTrue;
		}

        /// <summary>
        /// Returns every field to its unset value. The nested objects are reset rather than
        /// recreated, so references to them held elsewhere remain valid. The base class's Reset is
        /// not called here.
        /// </summary>
        public override void Reset()
        {
                // Scalar fields go to 0, 0.0 or the shared default date. Enum fields go to their
                // Null members.
                OriginalIndexInListPriorToSorting = 0;
                NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
                NumDb_Amount = 0.0;
                NumDb_OriginalAmount = 0.0;

                NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate = BH_CommonConst_0.L_BH_DefaultDate;

                NumDb_KizvaLehafahataAtStartDate = 0.0;
                NumDb_KizvaShotefetAtGilZakautDate = 0.0;
                NumDb_KizvaLehafahataAtGilZakautDate = 0.0;
                NumDb_AmountPatur = 0.0;
                Lt_KizvaSource = Tlt_BH_KizvaSource.Null;
                Lt_KizvaType = Tlt_BH_KizvaMeshulemetType.Null;
                Lt_KizvaOption = Tlt_BH_AllProgramsKizvaOption.Null;

                Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction = Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.Null;

                Lt_Company = TLt_BH_KupatGemelInsurancePensia_Company.Null;
               Lt_MasterFamily = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Null;

                B_IsKnown_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate = Tlt_BH_Bool.Null;

                // The five nested objects are reset in place through their own Reset methods, in
                // the same order in which they are declared.
                Mezaheh_GoremMeshalem.Reset();
                InformationDate.Reset();
                HazmadaDetails.Reset();
               HivunKizvaInPast.Reset();
                AdditionalDetailsForT161_2023.Reset();
        }

        /// <summary>
        /// Makes this record equal to source field by field. It calls Reset first so that no
        /// leftover state survives, then assigns each scalar and forwards CopyFrom to each nested
        /// object. A null source throws NullReferenceException on the first field read.
        /// </summary>
        public void CopyFrom(T_BH_OneKizvaMeshulemet source)
        {
            // Reset runs before any value is read from source. If source is this same object, its
            // scalar fields are therefore already reset by the time they are read and stay at
            // their reset values.
            Reset();

            // Each assignment below mirrors one line in Reset. A field added to the class must be
            // added to both methods, or copies will keep its reset value.
            OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;

            NumDt_StartDate = source.NumDt_StartDate;
            NumDb_Amount = source.NumDb_Amount;
            NumDb_OriginalAmount = source.NumDb_OriginalAmount;

            NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate = source.NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate;
            
            NumDb_KizvaLehafahataAtStartDate = source.NumDb_KizvaLehafahataAtStartDate;
            NumDb_KizvaShotefetAtGilZakautDate = source.NumDb_KizvaShotefetAtGilZakautDate;
            NumDb_KizvaLehafahataAtGilZakautDate = source.NumDb_KizvaLehafahataAtGilZakautDate;
            NumDb_AmountPatur = source.NumDb_AmountPatur;
            Lt_KizvaSource = source.Lt_KizvaSource;
            Lt_KizvaType = source.Lt_KizvaType;
            Lt_KizvaOption = source.Lt_KizvaOption;

            Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction = source.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction;

            Lt_Company = source.Lt_Company;
            Lt_MasterFamily = source.Lt_MasterFamily;

            B_IsKnown_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate = source.B_IsKnown_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate;
            
                // Nested objects are filled through their own CopyFrom instead of by assigning
                // source's references. This keeps this record's own nested instances and matches
                // the get-only properties.
                Mezaheh_GoremMeshalem.CopyFrom(source.Mezaheh_GoremMeshalem);
                InformationDate.CopyFrom(source.InformationDate);
                HazmadaDetails.CopyFrom(source.HazmadaDetails);
                HivunKizvaInPast.CopyFrom(source.HivunKizvaInPast);
                AdditionalDetailsForT161_2023.CopyFrom(source.AdditionalDetailsForT161_2023);
            
        }

        /// <summary>
        /// Fills the caller's detail objects; it returns nothing and builds no objects of its own.
        /// For each field it sets the wizard property name, which equals the C# member name, and a
        /// Hebrew display label. The six amount fields also get numeric limits. It then appends to
        /// the last argument the labels of the fields that IsIdenticalForValidation compares. The
        /// caller must pass non-null objects for every parameter.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_StartDate,
                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Amount,
                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_OriginalAmount,
                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaLehafahataAtStartDate,
                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtGilZakautDate,
                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaLehafahataAtGilZakautDate,
                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AmountPatur,
                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_KizvaSource,
                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_KizvaType,
                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_KizvaOption,
                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction,
                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Mezaheh_GoremMeshalem,
                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_InformationDate,
                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_HazmadaDetails,
                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_HivunKizvaInPast,
                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AdditionalDetailsForT161_2023,
                                T_BH_ListOfOneString ref_ProprtiesNamesThatAreChkedIn_IsIdenticalForValidation)
        {
            // The wizard name string has to match the member name exactly. Renaming a field
            // without updating this string would break the link between a reported error and its
            // field.
            ref_KeletControlBasicDetails_NumDt_StartDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_StartDate";
            // The display label is also what is written into the list of compared fields at the
            // end of this method, so changing a label changes that list's text too.
            ref_KeletControlBasicDetails_NumDt_StartDate.S_PropertyNameInErrorMessages = "תאריך תחילת תשלום";

            ref_KeletControlBasicDetails_NumDb_Amount.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Amount";
            ref_KeletControlBasicDetails_NumDb_Amount.S_PropertyNameInErrorMessages = "סכום קצבה עדכני";

            // Precision 2 paired with an epsilon of 0.0099 puts the zero threshold just below
            // 0.01, the smallest step that can be written at two decimal places. The same pair is
            // repeated for every amount field.
            ref_KeletControlBasicDetails_NumDb_Amount.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Amount.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            // The same absolute maximum of 150000.0 is set for all six amount fields. Changing the
            // ceiling for one of them means editing only that field's line.
            ref_KeletControlBasicDetails_NumDb_Amount.NumDb_AbsoluteMaxValue = 150000.0;

            ref_KeletControlBasicDetails_NumDb_OriginalAmount.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_OriginalAmount";
            ref_KeletControlBasicDetails_NumDb_OriginalAmount.S_PropertyNameInErrorMessages = "סכום הקצבה במקור";

            ref_KeletControlBasicDetails_NumDb_OriginalAmount.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_OriginalAmount.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDb_OriginalAmount.NumDb_AbsoluteMaxValue = 150000.0;

            // This and the other amount fields below copy NumDb_Amount's block line for line,
            // differing only in the wizard name and label.
            ref_KeletControlBasicDetails_NumDb_KizvaLehafahataAtStartDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_KizvaLehafahataAtStartDate";
            ref_KeletControlBasicDetails_NumDb_KizvaLehafahataAtStartDate.S_PropertyNameInErrorMessages = "סכום הקצבה להפחתה בתחילתה";

            ref_KeletControlBasicDetails_NumDb_KizvaLehafahataAtStartDate.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_KizvaLehafahataAtStartDate.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDb_KizvaLehafahataAtStartDate.NumDb_AbsoluteMaxValue = 150000.0;


            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtGilZakautDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_KizvaShotefetAtGilZakautDate";
            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtGilZakautDate.S_PropertyNameInErrorMessages = "סכומים למועד הגעה לגיל הזכאות - סכום הקצבה השוטפת";

            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtGilZakautDate.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtGilZakautDate.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtGilZakautDate.NumDb_AbsoluteMaxValue = 150000.0;

            ref_KeletControlBasicDetails_NumDb_KizvaLehafahataAtGilZakautDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_KizvaLehafahataAtGilZakautDate";
            // This label is the only place in the class that mentions a 25 percent basis; no
            // calculation here uses it.
            ref_KeletControlBasicDetails_NumDb_KizvaLehafahataAtGilZakautDate.S_PropertyNameInErrorMessages = "סכומים למועד הגעה לגיל הזכאות - סכום הקצבה להפחתה על בסיס 25%";

            ref_KeletControlBasicDetails_NumDb_KizvaLehafahataAtGilZakautDate.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_KizvaLehafahataAtGilZakautDate.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDb_KizvaLehafahataAtGilZakautDate.NumDb_AbsoluteMaxValue = 150000.0;



            // The label string for this field ends with a trailing space, and that space is
            // carried into any message that uses it.
            ref_KeletControlBasicDetails_NumDb_AmountPatur.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_AmountPatur";
            ref_KeletControlBasicDetails_NumDb_AmountPatur.S_PropertyNameInErrorMessages = "סכום פטור עדכני ";

            ref_KeletControlBasicDetails_NumDb_AmountPatur.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_AmountPatur.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDb_AmountPatur.NumDb_AbsoluteMaxValue = 150000.0;



            // Enum fields get only a name and a label. Their precision, epsilon and maximum stay
            // at whatever the caller's detail objects already hold.
            ref_KeletControlBasicDetails_Lt_KizvaSource.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_KizvaSource";
            ref_KeletControlBasicDetails_Lt_KizvaSource.S_PropertyNameInErrorMessages = "מקור הקצבה";

            ref_KeletControlBasicDetails_Lt_KizvaType.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_KizvaType";
             ref_KeletControlBasicDetails_Lt_KizvaType.S_PropertyNameInErrorMessages = "סוג הקצבה";

            ref_KeletControlBasicDetails_Lt_KizvaOption.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_KizvaOption";
            ref_KeletControlBasicDetails_Lt_KizvaOption.S_PropertyNameInErrorMessages = "מסלול הקצבה";




            // Set with the enum fields in the same way, with a name and a label but no numeric
            // limits.
            ref_KeletControlBasicDetails_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction";
            ref_KeletControlBasicDetails_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.S_PropertyNameInErrorMessages = "הנחיות לחישוב עבור פורש כוחות הביטחון בהיוון לצמיתות";


            // Nested objects get a single name and label here, which covers the whole object;
            // limits for their inner fields are not set in this method.
            ref_KeletControlBasicDetails_Mezaheh_GoremMeshalem.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Mezaheh_GoremMeshalem";
            ref_KeletControlBasicDetails_Mezaheh_GoremMeshalem.S_PropertyNameInErrorMessages = "מזהה גורם משלם";

            
            ref_KeletControlBasicDetails_InformationDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "InformationDate";
            ref_KeletControlBasicDetails_InformationDate.S_PropertyNameInErrorMessages = "תאריך נכונות הנתונים";


            ref_KeletControlBasicDetails_HazmadaDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "HazmadaDetails";
            ref_KeletControlBasicDetails_HazmadaDetails.S_PropertyNameInErrorMessages = "הצמדה";



            ref_KeletControlBasicDetails_HivunKizvaInPast.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "HivunKizvaInPast";
            ref_KeletControlBasicDetails_HivunKizvaInPast.S_PropertyNameInErrorMessages = "היוון בעבר";

            ref_KeletControlBasicDetails_AdditionalDetailsForT161_2023.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "AdditionalDetailsForT161_2023";
            ref_KeletControlBasicDetails_AdditionalDetailsForT161_2023.S_PropertyNameInErrorMessages = "פרטים נוספים לטופס 161(2023)";




            // Three labels are added, in this order: start date, type and payer identifier. These
            // are the keys IsIdenticalForValidation checks, although it tests them in a different
            // order. The list is not cleared first, so calling this twice with the same list adds
            // the entries twice.
            ref_ProprtiesNamesThatAreChkedIn_IsIdenticalForValidation.AddOne().S_Value = ref_KeletControlBasicDetails_NumDt_StartDate.S_PropertyNameInErrorMessages;

            ref_ProprtiesNamesThatAreChkedIn_IsIdenticalForValidation.AddOne().S_Value = ref_KeletControlBasicDetails_Lt_KizvaType.S_PropertyNameInErrorMessages;

            

            // The payer identifier is listed last here even though IsIdenticalForValidation checks
            // it first. Only the set of labels, not their order, matches that method.
            ref_ProprtiesNamesThatAreChkedIn_IsIdenticalForValidation.AddOne().S_Value = ref_KeletControlBasicDetails_Mezaheh_GoremMeshalem.S_PropertyNameInErrorMessages;
        }

        /// <summary>
        /// Gives each field its own property path by extending the parent hierarchy. It builds
        /// fresh detail objects and fills them through GetControlBasicDetails. Each output list
        /// then receives a copy of the parent hierarchy with its field's details added. The
        /// caller's detail objects are not involved, and the list of compared labels is built and
        /// then discarded.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                            T_BH_UserIdentification userIdentification,
                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate,
                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount,
                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_OriginalAmount,
                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaLehafahataAtStartDate,
                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaShotefetAtGilZakautDate,
                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaLehafahataAtGilZakautDate,
                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountPatur,
                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaSource,
                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaType,
                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaOption,
                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction,
                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Mezaheh_GoremMeshalem,
                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_InformationDate,
                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HazmadaDetails,
                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast,
                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AdditionalDetailsForT161_2023)
        {
            // Every local starts as a fresh object, so the values that reach the hierarchy come
            // only from GetControlBasicDetails and never from an earlier call.
            T_BH_One_KeletControlBasicDetails var_NumDt_StartDate = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails var_NumDb_Amount = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails var_NumDb_OriginalAmount = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails var_NumDb_KizvaLehafahataAtStartDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails var_NumDb_KizvaShotefetAtGilZakautDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails var_NumDb_KizvaLehafahataAtGilZakautDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails var_NumDb_AmountPatur = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails var_Lt_KizvaSource = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails var_Lt_KizvaType = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails var_Lt_KizvaOption = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails var_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails var_Mezaheh_GoremMeshalem = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails var_InformationDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails var_HazmadaDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails var_HivunKizvaInPast = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails var_AdditionalDetailsForT161_2023 = new T_BH_One_KeletControlBasicDetails();
            // Required only because GetControlBasicDetails needs a list argument. Nothing reads it
            // after the call returns.
            T_BH_ListOfOneString var_ProprtiesNamesThatAreChkedIn_IsIdenticalForValidation = new T_BH_ListOfOneString();

            // This call must come before the hierarchy copies, because those copies read the
            // names, labels and limits it writes.
            GetControlBasicDetails(userIdentification,
                            var_NumDt_StartDate,
                                var_NumDb_Amount,
                                var_NumDb_OriginalAmount,
                                var_NumDb_KizvaLehafahataAtStartDate,
                                var_NumDb_KizvaShotefetAtGilZakautDate,
                                var_NumDb_KizvaLehafahataAtGilZakautDate,
                                var_NumDb_AmountPatur,
                                var_Lt_KizvaSource,
                                var_Lt_KizvaType,
                                var_Lt_KizvaOption, var_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction,
                var_Mezaheh_GoremMeshalem,
                var_InformationDate,
                var_HazmadaDetails,
                var_HivunKizvaInPast,
                var_AdditionalDetailsForT161_2023,
                var_ProprtiesNamesThatAreChkedIn_IsIdenticalForValidation);


            // Each output list is built from the same parent hierarchy plus one field's details.
            // The sixteen results are therefore independent paths that share a common prefix.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, var_NumDt_StartDate);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, var_NumDb_Amount);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_OriginalAmount.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, var_NumDb_OriginalAmount);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaLehafahataAtStartDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, var_NumDb_KizvaLehafahataAtStartDate);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaShotefetAtGilZakautDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, var_NumDb_KizvaShotefetAtGilZakautDate);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaLehafahataAtGilZakautDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, var_NumDb_KizvaLehafahataAtGilZakautDate);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountPatur.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, var_NumDb_AmountPatur);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaSource.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, var_Lt_KizvaSource);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaType.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, var_Lt_KizvaType);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaOption.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, var_Lt_KizvaOption);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, var_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction);
            // Nested objects get a path entry of their own here. Their inner fields would be
            // extended from this path by code outside this class.
            ref_HierarchyOfProprtiesNamesUntillNow_Mezaheh_GoremMeshalem.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, var_Mezaheh_GoremMeshalem);
            ref_HierarchyOfProprtiesNamesUntillNow_InformationDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, var_InformationDate);
            ref_HierarchyOfProprtiesNamesUntillNow_HazmadaDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, var_HazmadaDetails);
       ref_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, var_HivunKizvaInPast);
            // The output parameters are filled in the same order as the detail objects above.
            // Passing two different fields' lists in swapped positions would silently mislabel
            // both paths.
            ref_HierarchyOfProprtiesNamesUntillNow_AdditionalDetailsForT161_2023.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, var_AdditionalDetailsForT161_2023);
        }

        /// <summary>
        /// Fills both the caller's detail objects and the caller's hierarchy lists in one call. It
        /// is the combined form of GetControlBasicDetails and GetHierarchyOfProprtiesNamesUntillNow
        /// for callers that need both results for the same record.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                            T_BH_UserIdentification userIdentification,
                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate,
                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount,
                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_OriginalAmount,
                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaLehafahataAtStartDate,
                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaShotefetAtGilZakautDate,
                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaLehafahataAtGilZakautDate,
                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountPatur,
                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaSource,
                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaType,
                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaOption,
                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction,
                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Mezaheh_GoremMeshalem,
                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_InformationDate,
                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HazmadaDetails,
                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast,
                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AdditionalDetailsForT161_2023,
                                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_StartDate,
                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Amount,
                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_OriginalAmount,
                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaLehafahataAtStartDate,
                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtGilZakautDate,
                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaLehafahataAtGilZakautDate,
                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AmountPatur,
                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_KizvaSource,
                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_KizvaType,
                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_KizvaOption,
                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction,
                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Mezaheh_GoremMeshalem,
                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_InformationDate,
                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_HazmadaDetails,
                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_HivunKizvaInPast,
                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AdditionalDetailsForT161_2023)
        {
            // Created only to satisfy GetControlBasicDetails. The compared-field labels it
            // collects are dropped when this method returns.
            T_BH_ListOfOneString ref_ProprtiesNamesThatAreChkedIn_IsIdenticalForValidation = new T_BH_ListOfOneString();
            // Writes names, labels and limits into the caller's detail objects, so afterwards they
            // hold the same values as the private copies that the hierarchy step creates.
            GetControlBasicDetails(userIdentification,
                            ref_KeletControlBasicDetails_NumDt_StartDate,
                                    ref_KeletControlBasicDetails_NumDb_Amount,
                                    ref_KeletControlBasicDetails_NumDb_OriginalAmount,
                                    ref_KeletControlBasicDetails_NumDb_KizvaLehafahataAtStartDate,
                                    ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtGilZakautDate,
                                    ref_KeletControlBasicDetails_NumDb_KizvaLehafahataAtGilZakautDate,
                                    ref_KeletControlBasicDetails_NumDb_AmountPatur,
                                    ref_KeletControlBasicDetails_Lt_KizvaSource,
                                    ref_KeletControlBasicDetails_Lt_KizvaType,
                                    ref_KeletControlBasicDetails_Lt_KizvaOption, ref_KeletControlBasicDetails_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction,
                                    ref_KeletControlBasicDetails_Mezaheh_GoremMeshalem,
                                    ref_KeletControlBasicDetails_InformationDate,
                                    ref_KeletControlBasicDetails_HazmadaDetails,
                                    ref_KeletControlBasicDetails_HivunKizvaInPast,
                                    ref_KeletControlBasicDetails_AdditionalDetailsForT161_2023,
                                    ref_ProprtiesNamesThatAreChkedIn_IsIdenticalForValidation);

            // GetHierarchyOfProprtiesNamesUntillNow runs GetControlBasicDetails again on its own
            // new objects. The hierarchy lists are therefore built from those objects and not from
            // the detail objects passed to this method, although both sets hold the same values.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow,
                userIdentification,
                                          ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate,
                                   ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount,
                                   ref_HierarchyOfProprtiesNamesUntillNow_NumDb_OriginalAmount,
                                   ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaLehafahataAtStartDate,
                                   ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaShotefetAtGilZakautDate,
                                   ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaLehafahataAtGilZakautDate,
                                   ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountPatur,
                                   ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaSource,
                                   ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaType,
                                   ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaOption, ref_HierarchyOfProprtiesNamesUntillNow_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction,
                                   ref_HierarchyOfProprtiesNamesUntillNow_Mezaheh_GoremMeshalem,
                                   ref_HierarchyOfProprtiesNamesUntillNow_InformationDate,
                                   ref_HierarchyOfProprtiesNamesUntillNow_HazmadaDetails,
                                   ref_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast,
                                   ref_HierarchyOfProprtiesNamesUntillNow_AdditionalDetailsForT161_2023);
        }
	}
}
