/*
 * Holds one T161D record made of dates, enum choices, six double amounts and three owned nested
 * objects, and provides the operations around it. Reset and CopyFrom rewrite every field in place.
 * The two _9a getters return a calculation-date amount filtered by Lt_Kizva_9a_MeshulemetType, and
 * a conversion method maps a record into a caller-supplied T_BH_OneKizvaMeshulemet.
 * IsIdenticalForValidation compares two records on four properties, and GetControlBasicDetails
 * lists the display names of exactly those four. For the error wizard, GetControlBasicDetails
 * fills per-property details, GetHierarchyOfProprtiesNamesUntillNow extends a parent hierarchy
 * once per property, and the combined method runs both so callers receive details and hierarchies
 * together.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// Instances are mutable and reusable. The class never reassigns its nested objects, so the
    /// instances the properties hand out stay valid for the life of the record.
    /// </summary>
    public class T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun : T_OneBaseGenericClass
    {
        /// <summary>
        /// Owned nested objects, created once with the record. They have no setters, so outside
        /// code can change them only through the get-only properties below, and Reset and CopyFrom
        /// work on them in place.
        /// </summary>
        private T_BH_KizvaMeshulemetAdditionalDetailsForT161_2023 m_AdditionalDetailsForT161_2023 = new T_BH_KizvaMeshulemetAdditionalDetailsForT161_2023();
        private T_BH_OneMezahehMaavid m_Mezaheh_GoremMeshalem = new T_BH_OneMezahehMaavid();
        private T_BH_HivunKizvaInPast m_HivunKizvaInPast = new T_BH_HivunKizvaInPast();

        /// <summary>
        /// Has no initializer, so it holds DateTime's default value until Reset assigns
        /// BH_CommonConst_0.L_BH_DefaultDate. IsIdenticalForValidation compares it to whole-day
        /// precision, while the conversion to T_BH_OneKizvaMeshulemet does not carry it over.
        /// </summary>
        public DateTime NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate;

        /// <summary>
        /// Also holds DateTime's default until Reset runs. It becomes NumDt_StartDate of the
        /// converted record and is one of the four properties IsIdenticalForValidation compares.
        /// </summary>
        public DateTime NumDt_StartKizvaDate;

        /// <summary>
        /// Decides which flag of the _9a getters can include this record's amounts. Only
        /// KizvaMezaka and Mukeret match a flag, so None or any other value makes both getters
        /// return 0 whatever the flags.
        /// </summary>
        public Tlt_BH_KizvaMeshulemetType Lt_Kizva_9a_MeshulemetType = Tlt_BH_KizvaMeshulemetType.None;

        /// <summary>
        /// Starts at None, as Reset leaves it. The conversion method does not read it and writes
        /// Folder_9a_Kizva instead.
        /// </summary>
        public Tlt_BH_KizvaSource Lt_KizvaSource = Tlt_BH_KizvaSource.None;

        /// <summary>
        /// Together with Lt_MasterFamily, this field is only reset and copied here. Neither has an
        /// entry in the error-wizard details or hierarchy methods.
        /// </summary>
        public TLt_BH_KupatGemelInsurancePensia_Company Lt_Company = TLt_BH_KupatGemelInsurancePensia_Company.None;

        public TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia Lt_MasterFamily = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.None;

        /// <summary>
        /// Has no initializer, so a new record holds the enum's zero value until Reset sets
        /// CalculationInstruction_1. It is reset, copied and described for the error wizard, but no
        /// calculation in this class reads it.
        /// </summary>
        public Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction;

        /// <summary>
        /// The six amounts start at zero, the same as after Reset. The start-date Megulemet amount
        /// becomes the converted record's original amount, and the two calculation-date amounts
        /// feed the _9a getters and the conversion. The other three are only reset, copied and
        /// described.
        /// </summary>
        public double NumDb_KizvaMegulemetAtStartDate = 0;

        public double NumDb_KizvaLehafahataAtStartDate = 0;

        public double NumDb_KizvaShotefetAtGilZakautDate = 0;

        public double NumDb_KizvaLehafahataAtGilZakautDate = 0;

        /// <summary>
        /// Read by GetKizvaTotalShotefet_9a and mapped to NumDb_Amount in the conversion.
        /// </summary>
        public double NumDb_KizvaShotefetAtCalculationDate = 0;

        /// <summary>
        /// Read by GetKizvaPtura_9a and mapped to NumDb_AmountPatur in the conversion.
        /// </summary>
        public double NumDb_KizvaPturaAtCalculationDate = 0;

        /// <summary>
        /// Returns the owned instance itself, so a caller that changes it changes this record.
        /// Outside code cannot replace the object.
        /// </summary>
        public T_BH_KizvaMeshulemetAdditionalDetailsForT161_2023 AdditionalDetailsForT161_2023
        {
            get { return m_AdditionalDetailsForT161_2023; }
        }

        /// <summary>
        /// Same rule as above: changes made through this reference land in this record's payer
        /// details, and IsIdenticalForValidation reads them.
        /// </summary>
        public T_BH_OneMezahehMaavid Mezaheh_GoremMeshalem
        {
            get { return m_Mezaheh_GoremMeshalem; }
        }

        /// <summary>
        /// Returns the owned instance. Reset and CopyFrom act on it in place rather than swapping
        /// it.
        /// </summary>
        public T_BH_HivunKizvaInPast HivunKizvaInPast
        {
            get { return m_HivunKizvaInPast; }
        }

        /// <summary>
        /// Fills an existing T_BH_OneKizvaMeshulemet from source and reads nothing from this
        /// instance, so any instance can run it. Four values come from source, several members get
        /// fixed constants whatever source holds, and the two nested objects go through CopyFrom.
        /// The caller allocates ref_Result, and this method does not touch ref_Result's other
        /// members.
        /// </summary>
        public void Create_T_BH_OneKizvaMeshulemet_From_T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun_OnlyForCreating_161_2003(T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun source, T_BH_OneKizvaMeshulemet ref_Result)
        {
            ref_Result.NumDt_StartDate = source.NumDt_StartKizvaDate;
            // The start-date Megulemet amount becomes the original amount, and the
            // calculation-date Shotefet and Ptura amounts become the current and Patur amounts.
            // The GilZakaut and Lehafahata amounts are not used.
            ref_Result.NumDb_OriginalAmount = source.NumDb_KizvaMegulemetAtStartDate;
            ref_Result.NumDb_Amount = source.NumDb_KizvaShotefetAtCalculationDate;
            ref_Result.NumDb_AmountPatur = source.NumDb_KizvaPturaAtCalculationDate;
            // Set to Folder_9a_Kizva whatever source.Lt_KizvaSource holds. The converted record's
            // type comes from Lt_Kizva_9a_MeshulemetType instead.
            ref_Result.Lt_KizvaSource = Tlt_BH_KizvaSource.Folder_9a_Kizva;
            ref_Result.Lt_KizvaType = source.Lt_Kizva_9a_MeshulemetType;
            ref_Result.Lt_KizvaOption = Tlt_BH_AllProgramsKizvaOption.None;
            // Marked B_False, in line with source.NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate
            // not being transferred.
            ref_Result.B_IsKnown_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate = Tlt_BH_Bool.B_False;
            // Copied through CopyFrom into ref_Result's own nested object rather than by assigning
            // source's instance. The additional details are handled the same way below.
            ref_Result.Mezaheh_GoremMeshalem.CopyFrom(source.Mezaheh_GoremMeshalem);
            // The information-date option and the Hazmada type are fixed to
            // HatchaluatZecautMeshaleam and L_OneTime for every converted record.
            ref_Result.InformationDate.Lt_Option = Tlt_BH_KizvaMeshulemetInformationDate.HatchaluatZecautMeshaleam;
            ref_Result.HazmadaDetails.Lt_HazmadaType = Tlt_BH_HazmadaType.L_OneTime;
            ref_Result.AdditionalDetailsForT161_2023.CopyFrom(source.AdditionalDetailsForT161_2023);
        }

        /// <summary>
        /// Returns NumDb_KizvaShotefetAtCalculationDate when the record's type is one the caller
        /// asked for, otherwise 0. The type holds one value, so at most one branch adds and passing
        /// both flags cannot double the amount. Example: type Mukeret with amount 1200 gives 0 for
        /// include_Mezaka true and include_Mukeret false, and 1200 once include_Mukeret is true.
        /// </summary>
        public double GetKizvaTotalShotefet_9a(bool include_Mezaka, bool include_Mukeret)
        {
            double NumDb_Result = 0;

            if ((include_Mezaka) &&
                (Lt_Kizva_9a_MeshulemetType == Tlt_BH_KizvaMeshulemetType.KizvaMezaka))
                NumDb_Result += NumDb_KizvaShotefetAtCalculationDate;

            // Mirrors the Mezaka branch. The two conditions exclude each other because the type
            // can equal only one of KizvaMezaka and Mukeret.
            if ((include_Mukeret) &&
                (Lt_Kizva_9a_MeshulemetType == Tlt_BH_KizvaMeshulemetType.Mukeret))
                NumDb_Result += NumDb_KizvaShotefetAtCalculationDate;

            return NumDb_Result;
        }

        /// <summary>
        /// Applies the same filtering as GetKizvaTotalShotefet_9a to
        /// NumDb_KizvaPturaAtCalculationDate. Example: type KizvaMezaka with Ptura 300 and both
        /// flags true gives 300, and type None gives 0 whatever the flags.
        /// </summary>
        public double GetKizvaPtura_9a(bool include_Mezaka, bool include_Mukeret)
        {
            double NumDb_Result = 0;

            if ((include_Mezaka) &&
                (Lt_Kizva_9a_MeshulemetType == Tlt_BH_KizvaMeshulemetType.KizvaMezaka))
                NumDb_Result += NumDb_KizvaPturaAtCalculationDate;

            if ((include_Mukeret) &&
                (Lt_Kizva_9a_MeshulemetType == Tlt_BH_KizvaMeshulemetType.Mukeret))
                NumDb_Result += NumDb_KizvaPturaAtCalculationDate;

            return NumDb_Result;
        }

        /// <summary>
        /// Compares first and second, not this instance, on the four properties whose display names
        /// GetControlBasicDetails lists. It returns false at the first mismatch, checking in this
        /// order: payer, type, start date, Prisha date. Amounts, source, company, master family,
        /// instruction and the other two nested objects do not take part.
        /// </summary>
        public bool IsIdenticalForValidation(T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun first, T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun second)
        {
            bool B_Result = true;

            // The payer check runs through first's nested object with both payers as arguments. A
            // false result here skips every remaining check.
            B_Result = first.Mezaheh_GoremMeshalem.Are_2_MezahehMaavid_Identical(
                 first.Mezaheh_GoremMeshalem
                , second.Mezaheh_GoremMeshalem);

            if (!B_Result)
                return B_Result;

            B_Result = (
                first.Lt_Kizva_9a_MeshulemetType ==
                second.Lt_Kizva_9a_MeshulemetType);

            if (!B_Result)
                return B_Result;

            // Dates are compared by the whole days in their difference. TimeSpan.Days truncates
            // toward zero, so any gap under 24 hours counts as equal. For example, 23:00 on one
            // day against 01:00 the next is 2 hours apart and equal, while a 25-hour gap gives
            // Days 1 and is not equal.
            TimeSpan TimeSpan_Result;

            TimeSpan_Result =
            first.NumDt_StartKizvaDate -
            second.NumDt_StartKizvaDate;

            B_Result = TimeSpan_Result.Days == 0;

            if (!B_Result)
                return B_Result;

            TimeSpan_Result =
            first.NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate -
            second.NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate;

            // Same whole-day rule for the Prisha date. Two records both still at
            // BH_CommonConst_0.L_BH_DefaultDate compare equal here.
            B_Result = TimeSpan_Result.Days == 0;

            if (!B_Result)
                return B_Result;

            return B_Result;
        }

        /// <summary>
        /// Returns every field to its empty state: dates to BH_CommonConst_0.L_BH_DefaultDate,
        /// enums to None except the Hivun instruction, amounts to 0, and each nested object through
        /// its own Reset. CopyFrom depends on this running first.
        /// </summary>
        public override void Reset()
        {
            NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate =
                BH_CommonConst_0.L_BH_DefaultDate;

            NumDt_StartKizvaDate =
                BH_CommonConst_0.L_BH_DefaultDate;

            Lt_Kizva_9a_MeshulemetType =
                Tlt_BH_KizvaMeshulemetType.None;

            Lt_KizvaSource =
                Tlt_BH_KizvaSource.None;

            Lt_Company =
                TLt_BH_KupatGemelInsurancePensia_Company.None;

            Lt_MasterFamily =
                TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.None;

            // The one enum not reset to None: it goes to CalculationInstruction_1.
            Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction =
                Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.CalculationInstruction_1;

            NumDb_KizvaMegulemetAtStartDate = 0;

            NumDb_KizvaLehafahataAtStartDate = 0;

            NumDb_KizvaShotefetAtGilZakautDate = 0;

            NumDb_KizvaLehafahataAtGilZakautDate = 0;

            NumDb_KizvaShotefetAtCalculationDate = 0;

            NumDb_KizvaPturaAtCalculationDate = 0;

            // Nested objects are reset rather than replaced, because the properties hand out these
            // same instances and references already given out must keep pointing at this record's
            // data.
            AdditionalDetailsForT161_2023.Reset();
            Mezaheh_GoremMeshalem.Reset();
            HivunKizvaInPast.Reset();
        }

        /// <summary>
        /// Overwrites this record with source field by field. Reset runs first, and then every
        /// field is assigned from source, so the result does not depend on what this record held
        /// before. Nested objects are copied through their own CopyFrom into this record's
        /// instances.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun source)
        {
            Reset();

            NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate =
                source.NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate;

            NumDt_StartKizvaDate =
                source.NumDt_StartKizvaDate;

            Lt_Kizva_9a_MeshulemetType =
                source.Lt_Kizva_9a_MeshulemetType;

            Lt_KizvaSource =
                source.Lt_KizvaSource;

            Lt_Company =
                source.Lt_Company;

            Lt_MasterFamily =
                source.Lt_MasterFamily;

            Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction =
                source.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction;

            NumDb_KizvaMegulemetAtStartDate =
                source.NumDb_KizvaMegulemetAtStartDate;

            NumDb_KizvaLehafahataAtStartDate =
                source.NumDb_KizvaLehafahataAtStartDate;

            NumDb_KizvaShotefetAtGilZakautDate =
                source.NumDb_KizvaShotefetAtGilZakautDate;

            NumDb_KizvaLehafahataAtGilZakautDate =
                source.NumDb_KizvaLehafahataAtGilZakautDate;

            NumDb_KizvaShotefetAtCalculationDate =
                source.NumDb_KizvaShotefetAtCalculationDate;

            NumDb_KizvaPturaAtCalculationDate =
                source.NumDb_KizvaPturaAtCalculationDate;

            // The three nested copies come last, in the same order Reset uses, and keep this
            // instance's own objects.
            AdditionalDetailsForT161_2023.CopyFrom(source.AdditionalDetailsForT161_2023);
            Mezaheh_GoremMeshalem.CopyFrom(source.Mezaheh_GoremMeshalem);
            HivunKizvaInPast.CopyFrom(source.HivunKizvaInPast);
        }

        /// <summary>
        /// Fills one caller-supplied details object per described property. Each gets the name the
        /// error wizard uses, which is the member's C# name as a string, and a Hebrew display name
        /// for error messages, and the six amounts also get precision, a zero-check epsilon and a
        /// maximum. It then appends the display names of the four properties
        /// IsIdenticalForValidation compares. Lt_Company and Lt_MasterFamily have no parameter
        /// here.
        /// </summary>
        public void GetControlBasicDetails(
              T_BH_UserIdentification userIdentification,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_StartKizvaDate,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Kizva_9a_MeshulemetType,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_KizvaSource,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtStartDate,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaLehafahataAtStartDate,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtGilZakautDate,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaLehafahataAtGilZakautDate,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtCalculationDate,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaPturaAtCalculationDate,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Mezaheh_AdditionalDetailsForT161_2023,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Mezaheh_GoremMeshalem,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_HivunKizvaInPast,
              T_BH_ListOfOneString ref_ProprtiesNamesThatAreChkedIn_IsIdenticalForValidation)
        {
            // Wizard names are plain string literals equal to the member names, so renaming a
            // member does not update them.
            ref_KeletControlBasicDetails_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate";

            ref_KeletControlBasicDetails_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate.S_PropertyNameInErrorMessages =
                "תאריך פרישה מעבודה בשלה משולמת הקצבה";

            ref_KeletControlBasicDetails_NumDt_StartKizvaDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "NumDt_StartKizvaDate";

            ref_KeletControlBasicDetails_NumDt_StartKizvaDate.S_PropertyNameInErrorMessages =
                "תאריך תחילת תשלום";

            ref_KeletControlBasicDetails_Lt_Kizva_9a_MeshulemetType.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "Lt_Kizva_9a_MeshulemetType";

            ref_KeletControlBasicDetails_Lt_Kizva_9a_MeshulemetType.S_PropertyNameInErrorMessages =
                "סוג הקצבה";

            ref_KeletControlBasicDetails_Lt_KizvaSource.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "Lt_KizvaSource";

            ref_KeletControlBasicDetails_Lt_KizvaSource.S_PropertyNameInErrorMessages =
                "מקור הקצבה";

            ref_KeletControlBasicDetails_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                    "Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction";

            ref_KeletControlBasicDetails_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.S_PropertyNameInErrorMessages =
                "הנחיות לחישוב עבור פורש כוחות הביטחון בהיוון לצמיתות";

            ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtStartDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                            "NumDb_KizvaMegulemetAtStartDate";

            ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtStartDate.S_PropertyNameInErrorMessages =
                "סכום הקצבה המגולמת בתחילתה ";

            // All six amount entries get the same three settings: precision 2, epsilon 0.0099 and
            // absolute maximum 150000. The date, enum and nested entries get none of these here.
            ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtStartDate.NumInt_RequiredPrecision =
                2;

            ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtStartDate.NumDb_RequiredEpsilonForChkingZeroValues =
                0.0099;

            ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtStartDate.NumDb_AbsoluteMaxValue =
                150000;

            ref_KeletControlBasicDetails_NumDb_KizvaLehafahataAtStartDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                            "NumDb_KizvaLehafahataAtStartDate";

            ref_KeletControlBasicDetails_NumDb_KizvaLehafahataAtStartDate.S_PropertyNameInErrorMessages =
                "סכום הקצבה להפחתה בתחילתה ";

            ref_KeletControlBasicDetails_NumDb_KizvaLehafahataAtStartDate.NumInt_RequiredPrecision =
                2;

            ref_KeletControlBasicDetails_NumDb_KizvaLehafahataAtStartDate.NumDb_RequiredEpsilonForChkingZeroValues =
                0.0099;

            ref_KeletControlBasicDetails_NumDb_KizvaLehafahataAtStartDate.NumDb_AbsoluteMaxValue =
                150000;

            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtGilZakautDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                            "NumDb_KizvaShotefetAtGilZakautDate";

            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtGilZakautDate.S_PropertyNameInErrorMessages =
                "סכומים למועד הגעה לגיל הזכאות - סכום הקצבה";

            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtGilZakautDate.NumInt_RequiredPrecision =
                2;

            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtGilZakautDate.NumDb_RequiredEpsilonForChkingZeroValues =
                0.0099;

            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtGilZakautDate.NumDb_AbsoluteMaxValue =
                150000;

            ref_KeletControlBasicDetails_NumDb_KizvaLehafahataAtGilZakautDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                            "NumDb_KizvaLehafahataAtGilZakautDate";

            ref_KeletControlBasicDetails_NumDb_KizvaLehafahataAtGilZakautDate.S_PropertyNameInErrorMessages =
                "סכומים למועד הגעה לגיל הזכאות - סכום הקצבה להפחתה על בסיס 25%";

            ref_KeletControlBasicDetails_NumDb_KizvaLehafahataAtGilZakautDate.NumInt_RequiredPrecision =
                2;

            ref_KeletControlBasicDetails_NumDb_KizvaLehafahataAtGilZakautDate.NumDb_RequiredEpsilonForChkingZeroValues =
                0.0099;

            ref_KeletControlBasicDetails_NumDb_KizvaLehafahataAtGilZakautDate.NumDb_AbsoluteMaxValue =
                150000;

            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtCalculationDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                            "NumDb_KizvaShotefetAtCalculationDate";

            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtCalculationDate.S_PropertyNameInErrorMessages =
                "סכום הקצבה כיום";
            // Same three settings, written one per line, with values matching the other amount
            // entries.
            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtCalculationDate.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtCalculationDate.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtCalculationDate.NumDb_AbsoluteMaxValue = 150000;

            ref_KeletControlBasicDetails_NumDb_KizvaPturaAtCalculationDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                            "NumDb_KizvaPturaAtCalculationDate";

            ref_KeletControlBasicDetails_NumDb_KizvaPturaAtCalculationDate.S_PropertyNameInErrorMessages =
                "סכום הקצבה הפטורה כיום";

            ref_KeletControlBasicDetails_NumDb_KizvaPturaAtCalculationDate.NumInt_RequiredPrecision =
                2;

            ref_KeletControlBasicDetails_NumDb_KizvaPturaAtCalculationDate.NumDb_RequiredEpsilonForChkingZeroValues =
                0.0099;

            ref_KeletControlBasicDetails_NumDb_KizvaPturaAtCalculationDate.NumDb_AbsoluteMaxValue =
                150000;

            // The parameter carries a Mezaheh_ prefix, but the wizard name written is
            // AdditionalDetailsForT161_2023, the property's own name.
            ref_KeletControlBasicDetails_Mezaheh_AdditionalDetailsForT161_2023.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "AdditionalDetailsForT161_2023";

            ref_KeletControlBasicDetails_Mezaheh_AdditionalDetailsForT161_2023.S_PropertyNameInErrorMessages =
                   "פרטים נוספים לטופס 161(2023)";

            ref_KeletControlBasicDetails_Mezaheh_GoremMeshalem.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "Mezaheh_GoremMeshalem";

            ref_KeletControlBasicDetails_Mezaheh_GoremMeshalem.S_PropertyNameInErrorMessages =
                   "פרטי המשלם";

            ref_KeletControlBasicDetails_HivunKizvaInPast.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "HivunKizvaInPast";

            ref_KeletControlBasicDetails_HivunKizvaInPast.S_PropertyNameInErrorMessages =
                "פרטי היוון";

            // Appends in the order Prisha date, start date, type, payer, using display names
            // rather than wizard names. This method only appends through AddOne and never clears
            // the list first.
            ref_ProprtiesNamesThatAreChkedIn_IsIdenticalForValidation.AddOne().S_Value =
            ref_KeletControlBasicDetails_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate.S_PropertyNameInErrorMessages;

            ref_ProprtiesNamesThatAreChkedIn_IsIdenticalForValidation.AddOne().S_Value =
                    ref_KeletControlBasicDetails_NumDt_StartKizvaDate.S_PropertyNameInErrorMessages;

            ref_ProprtiesNamesThatAreChkedIn_IsIdenticalForValidation.AddOne().S_Value =
                    ref_KeletControlBasicDetails_Lt_Kizva_9a_MeshulemetType.S_PropertyNameInErrorMessages;

            ref_ProprtiesNamesThatAreChkedIn_IsIdenticalForValidation.AddOne().S_Value =
                    ref_KeletControlBasicDetails_Mezaheh_GoremMeshalem.S_PropertyNameInErrorMessages;
        }

        /// <summary>
        /// Builds one hierarchy list per property for the error wizard. It creates its own fourteen
        /// details objects and a names list, fills them with GetControlBasicDetails, then asks each
        /// of the caller's ref lists to copy hierarchyOfProprtiesNamesUntillNow and add that
        /// property's details. The locals are dropped on return; callers that also need the details
        /// get them from the combined method below.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartKizvaDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Kizva_9a_MeshulemetType,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaSource,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMegulemetAtStartDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaLehafahataAtStartDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaShotefetAtGilZakautDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaLehafahataAtGilZakautDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaShotefetAtCalculationDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaPturaAtCalculationDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AdditionalDetailsForT161_2023,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Mezaheh_GoremMeshalem,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast)
        {
            // Fresh objects on each call, so nothing from an earlier call carries into these
            // details.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDt_StartKizvaDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_Kizva_9a_MeshulemetType = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_KizvaSource = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_KizvaMegulemetAtStartDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_KizvaLehafahataAtStartDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_KizvaShotefetAtGilZakautDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_KizvaLehafahataAtGilZakautDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_KizvaShotefetAtCalculationDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_KizvaPturaAtCalculationDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_AdditionalDetailsForT161_2023 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Mezaheh_GoremMeshalem = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_HivunKizvaInPast = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOneString ProprtiesNamesThatAreChkedIn_IsIdenticalForValidation = new T_BH_ListOfOneString();

            GetControlBasicDetails(
                  userIdentification,
                      KeletControlBasicDetails_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate,
                      KeletControlBasicDetails_NumDt_StartKizvaDate,
                      KeletControlBasicDetails_Lt_Kizva_9a_MeshulemetType,
                      KeletControlBasicDetails_Lt_KizvaSource,
                      KeletControlBasicDetails_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction,
                      KeletControlBasicDetails_NumDb_KizvaMegulemetAtStartDate,
                      KeletControlBasicDetails_NumDb_KizvaLehafahataAtStartDate,
                      KeletControlBasicDetails_NumDb_KizvaShotefetAtGilZakautDate,
                      KeletControlBasicDetails_NumDb_KizvaLehafahataAtGilZakautDate,
                      KeletControlBasicDetails_NumDb_KizvaShotefetAtCalculationDate,
                      KeletControlBasicDetails_NumDb_KizvaPturaAtCalculationDate,
                      KeletControlBasicDetails_AdditionalDetailsForT161_2023,
                      KeletControlBasicDetails_Mezaheh_GoremMeshalem,
                      KeletControlBasicDetails_HivunKizvaInPast,
                      ProprtiesNamesThatAreChkedIn_IsIdenticalForValidation);

            // Each call starts from the same parent list, hierarchyOfProprtiesNamesUntillNow, and
            // adds only this property's details, so the parent list is shared input for all
            // fourteen calls.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                KeletControlBasicDetails_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartKizvaDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
               hierarchyOfProprtiesNamesUntillNow,
               KeletControlBasicDetails_NumDt_StartKizvaDate);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Kizva_9a_MeshulemetType.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow,
                    KeletControlBasicDetails_Lt_Kizva_9a_MeshulemetType);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaSource.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
               hierarchyOfProprtiesNamesUntillNow,
               KeletControlBasicDetails_Lt_KizvaSource);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow,
                    KeletControlBasicDetails_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMegulemetAtStartDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow,
                    KeletControlBasicDetails_NumDb_KizvaMegulemetAtStartDate);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaLehafahataAtStartDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow,
                    KeletControlBasicDetails_NumDb_KizvaLehafahataAtStartDate);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaShotefetAtGilZakautDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow,
                    KeletControlBasicDetails_NumDb_KizvaShotefetAtGilZakautDate);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaLehafahataAtGilZakautDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow,
                    KeletControlBasicDetails_NumDb_KizvaLehafahataAtGilZakautDate);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaShotefetAtCalculationDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow,
                    KeletControlBasicDetails_NumDb_KizvaShotefetAtCalculationDate);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaPturaAtCalculationDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow,
                    KeletControlBasicDetails_NumDb_KizvaPturaAtCalculationDate);

            // Nested objects get a single level here. This method does not descend into
            // AdditionalDetailsForT161_2023, Mezaheh_GoremMeshalem or HivunKizvaInPast.
            ref_HierarchyOfProprtiesNamesUntillNow_AdditionalDetailsForT161_2023.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow,
                    KeletControlBasicDetails_AdditionalDetailsForT161_2023);

            ref_HierarchyOfProprtiesNamesUntillNow_Mezaheh_GoremMeshalem.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow,
                    KeletControlBasicDetails_Mezaheh_GoremMeshalem);

            ref_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow,
                    KeletControlBasicDetails_HivunKizvaInPast);
        }

        /// <summary>
        /// Gives the caller both the filled details objects and the per-property hierarchies.
        /// GetControlBasicDetails runs twice in total: once here into the caller's details, and
        /// once inside GetHierarchyOfProprtiesNamesUntillNow into its own locals. The hierarchies
        /// are therefore built from separate objects holding the same values as the ones returned.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartKizvaDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Kizva_9a_MeshulemetType,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaSource,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMegulemetAtStartDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaLehafahataAtStartDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaShotefetAtGilZakautDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaLehafahataAtGilZakautDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaShotefetAtCalculationDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaPturaAtCalculationDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AdditionalDetailsForT161_2023,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Mezaheh_GoremMeshalem,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_StartKizvaDate,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Kizva_9a_MeshulemetType,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_KizvaSource,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtStartDate,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaLehafahataAtStartDate,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtGilZakautDate,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaLehafahataAtGilZakautDate,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtCalculationDate,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaPturaAtCalculationDate,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AdditionalDetailsForT161_2023,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Mezaheh_GoremMeshalem,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_HivunKizvaInPast)
        {
            // The names list stays local, so this method does not return the compared property
            // names. Callers that need them call GetControlBasicDetails directly.
            T_BH_ListOfOneString ProprtiesNamesThatAreChkedIn_IsIdenticalForValidation =
                new T_BH_ListOfOneString();

            GetControlBasicDetails(
                userIdentification,
                ref_KeletControlBasicDetails_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate,
                ref_KeletControlBasicDetails_NumDt_StartKizvaDate,
                ref_KeletControlBasicDetails_Lt_Kizva_9a_MeshulemetType,
                ref_KeletControlBasicDetails_Lt_KizvaSource,
                ref_KeletControlBasicDetails_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction,
                ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtStartDate,
                ref_KeletControlBasicDetails_NumDb_KizvaLehafahataAtStartDate,
                ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtGilZakautDate,
                ref_KeletControlBasicDetails_NumDb_KizvaLehafahataAtGilZakautDate,
                ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtCalculationDate,
                ref_KeletControlBasicDetails_NumDb_KizvaPturaAtCalculationDate,
                ref_KeletControlBasicDetails_AdditionalDetailsForT161_2023,
                ref_KeletControlBasicDetails_Mezaheh_GoremMeshalem,
                ref_KeletControlBasicDetails_HivunKizvaInPast,
                ProprtiesNamesThatAreChkedIn_IsIdenticalForValidation);

            // Does not receive the caller's details objects; it builds and fills its own, so its
            // result does not depend on the call above.
            GetHierarchyOfProprtiesNamesUntillNow(
                    hierarchyOfProprtiesNamesUntillNow,
                    userIdentification,
                    ref_HierarchyOfProprtiesNamesUntillNow_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate,
                    ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartKizvaDate,
                    ref_HierarchyOfProprtiesNamesUntillNow_Lt_Kizva_9a_MeshulemetType,
                    ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaSource,
                    ref_HierarchyOfProprtiesNamesUntillNow_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction,
                    ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMegulemetAtStartDate,
                    ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaLehafahataAtStartDate,
                    ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaShotefetAtGilZakautDate,
                    ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaLehafahataAtGilZakautDate,
                    ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaShotefetAtCalculationDate,
                    ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaPturaAtCalculationDate,
                    ref_HierarchyOfProprtiesNamesUntillNow_AdditionalDetailsForT161_2023,
                    ref_HierarchyOfProprtiesNamesUntillNow_Mezaheh_GoremMeshalem,
                    ref_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast);
        }
    }
}
