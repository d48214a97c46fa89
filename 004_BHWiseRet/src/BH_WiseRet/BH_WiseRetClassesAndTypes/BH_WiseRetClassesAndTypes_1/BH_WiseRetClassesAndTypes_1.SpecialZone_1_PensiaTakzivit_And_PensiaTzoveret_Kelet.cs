/*
 * Holds the inputs and stored results for two pension calculations, and supplies the
 * error-reporting metadata for their on-screen inputs. The two Kelet classes keep their flags as
 * plain ints, while the middle class holds much the same data with typed enum flags. The middle
 * class also stores Limit_1/Limit_2 totals where the Kelet class stores Option_A/B/C totals. Every
 * class follows the same pattern: Reset clears each field it declares, ResetNumbersOnTheScreen
 * clears only the user inputs, and CopyFrom calls Reset and then copies field by field. The middle
 * class fills caller-supplied detail objects with display names and numeric ranges, and feeds them
 * into error-wizard hierarchy lists.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// Flat form of the pension-details record, using int flags instead of the enum types the
    /// middle class uses. Nothing in this class computes any number; its values are only stored,
    /// cleared and copied.
    /// </summary>
    public class T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTakzivit_Kelet : T_OneBaseGenericClass
    {
        public int Lt_Show; //0..1.
        /// <summary>
        /// Plain ints with no range check here, unlike Lt_Show, which carries a 0..1 note. The
        /// middle class holds these two as enums, and no conversion between the forms appears in
        /// this file.
        /// </summary>
        public int Lt_OvedPutar;
        public int Lt_BenZug;

        /// <summary>
        /// These two are the user-entered inputs, and they are the only fields
        /// ResetNumbersOnTheScreen clears.
        /// </summary>
        public double NumDb_FutureAnualSalIncreasePercent_FromKelet;
        public double NumDb_TosefetTkufatSherutInMonth_FromKelet;

        /// <summary>
        /// Stop-work and age-60 figures are plain stored values, so any consistency between them,
        /// such as a difference field matching two pensions, must be kept by whoever writes them.
        /// </summary>
        public double NumDb_AgeAtStopWork;
        public double NumDb_ShnotAvodaAtStopWork;
        public double NumDb_PercentPensiaAtStopWork;
        public double NumDb_MaskoretKovaatAtStopWork;
        public double NumDb_Calculated_MaskoretKovaatAtAge60;

        public double NumDb_YearsUntilAge60;
        public double NumDb_TosefetPercentPensiaUntilAge60;
        public double NumDb_TotalPercentPensiaAtAge60;
        public double NumDb_CurrentPensia;
        public double NumDb_PensiaAtAge60;
        public double NumDb_HefreshPensia_BetweenAtAge60_To_CuurrentPensia;

        public double NumDb_CalculatedMekademHivun_Oved;
        public double NumDb_Hivun_Oved;
        public double NumDb_CalculatedAge_BenZug;
        public double NumDb_CalculatedMekademHivun_BenZug;
        public double NumDb_Hivun_BenZug;

        /// <summary>
        /// Three candidate totals plus the final one, each paired with an explanation string in the
        /// same order below.
        /// </summary>
        public double NumDb_CalculatedTotalMaank_Option_A;
        public double NumDb_CalculatedTotalMaank_Option_B;
        public double NumDb_CalculatedTotalMaank_Option_C;
        public double NumDb_Final_Maanak_Seif_22;

        public String Aux_S_CalculatedTotalMaankSeif22_Explaination_Option_A;
        public String Aux_S_CalculatedTotalMaankSeif22_Explaination_Option_B;
        public String Aux_S_CalculatedTotalMaankSeif22_Explaination_Option_C;
        public String Aux_S_CalculatedTotalMaankSeif22_Explaination_Final;

        /// <summary>
        /// Writes exactly the two values the comment on Lt_Show allows, 1 to show and 0 to hide.
        /// </summary>
        public void Set_Lt_Show() { Lt_Show = 1; }
        public void Reset_Lt_Show() { Lt_Show = 0; }

        /// <summary>
        /// Clears only the two inputs. All derived values and explanation strings keep their old
        /// contents, so after this call the stored results can describe inputs that are no longer
        /// on the record.
        /// </summary>
        public void ResetNumbersOnTheScreen()
        {
            NumDb_FutureAnualSalIncreasePercent_FromKelet = 0;
            NumDb_TosefetTkufatSherutInMonth_FromKelet = 0;
        }

        /// <summary>
        /// Sets every int and double to 0 and every string to String.Empty rather than null, so
        /// text read after a Reset is empty instead of null. This override clears only the fields
        /// declared in this class.
        /// </summary>
        public override void Reset()
        {
            Lt_Show = 0;
            Lt_OvedPutar = 0;
            Lt_BenZug = 0;

            NumDb_FutureAnualSalIncreasePercent_FromKelet = 0;
            NumDb_TosefetTkufatSherutInMonth_FromKelet = 0;

            NumDb_AgeAtStopWork = 0;
            NumDb_ShnotAvodaAtStopWork = 0;
            NumDb_PercentPensiaAtStopWork = 0;
            NumDb_MaskoretKovaatAtStopWork = 0;
            NumDb_Calculated_MaskoretKovaatAtAge60 = 0;

            NumDb_YearsUntilAge60 = 0;
            NumDb_TosefetPercentPensiaUntilAge60 = 0;
            NumDb_TotalPercentPensiaAtAge60 = 0;
            NumDb_CurrentPensia = 0;
            NumDb_PensiaAtAge60 = 0;
            NumDb_HefreshPensia_BetweenAtAge60_To_CuurrentPensia = 0;

            NumDb_CalculatedMekademHivun_Oved = 0;
            NumDb_Hivun_Oved = 0;
            NumDb_CalculatedAge_BenZug = 0;
            NumDb_CalculatedMekademHivun_BenZug = 0;
            NumDb_Hivun_BenZug = 0;

            NumDb_CalculatedTotalMaank_Option_A = 0;
            NumDb_CalculatedTotalMaank_Option_B = 0;
            NumDb_CalculatedTotalMaank_Option_C = 0;
            NumDb_Final_Maanak_Seif_22 = 0;

            Aux_S_CalculatedTotalMaankSeif22_Explaination_Option_A = String.Empty;
            Aux_S_CalculatedTotalMaankSeif22_Explaination_Option_B = String.Empty;
            Aux_S_CalculatedTotalMaankSeif22_Explaination_Option_C = String.Empty;
            Aux_S_CalculatedTotalMaankSeif22_Explaination_Final = String.Empty;
        }

        /// <summary>
        /// Reset runs first, then every field is overwritten from source. Strings are copied by
        /// reference, which is harmless because .NET strings are immutable. If source is null, the
        /// first read of source.Lt_Show throws NullReferenceException after this instance has
        /// already been cleared.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTakzivit_Kelet source)
        {
            Reset();

            Lt_Show = source.Lt_Show;
            Lt_OvedPutar = source.Lt_OvedPutar;
            Lt_BenZug = source.Lt_BenZug;

            NumDb_FutureAnualSalIncreasePercent_FromKelet = source.NumDb_FutureAnualSalIncreasePercent_FromKelet;
            NumDb_TosefetTkufatSherutInMonth_FromKelet = source.NumDb_TosefetTkufatSherutInMonth_FromKelet;

            NumDb_AgeAtStopWork = source.NumDb_AgeAtStopWork;
            NumDb_ShnotAvodaAtStopWork = source.NumDb_ShnotAvodaAtStopWork;
            NumDb_PercentPensiaAtStopWork = source.NumDb_PercentPensiaAtStopWork;
            NumDb_MaskoretKovaatAtStopWork = source.NumDb_MaskoretKovaatAtStopWork;
            NumDb_Calculated_MaskoretKovaatAtAge60 = source.NumDb_Calculated_MaskoretKovaatAtAge60;

            NumDb_YearsUntilAge60 = source.NumDb_YearsUntilAge60;
            NumDb_TosefetPercentPensiaUntilAge60 = source.NumDb_TosefetPercentPensiaUntilAge60;
            NumDb_TotalPercentPensiaAtAge60 = source.NumDb_TotalPercentPensiaAtAge60;
            NumDb_CurrentPensia = source.NumDb_CurrentPensia;
            NumDb_PensiaAtAge60 = source.NumDb_PensiaAtAge60;
            NumDb_HefreshPensia_BetweenAtAge60_To_CuurrentPensia = source.NumDb_HefreshPensia_BetweenAtAge60_To_CuurrentPensia;

            NumDb_CalculatedMekademHivun_Oved = source.NumDb_CalculatedMekademHivun_Oved;
            NumDb_Hivun_Oved = source.NumDb_Hivun_Oved;
            NumDb_CalculatedAge_BenZug = source.NumDb_CalculatedAge_BenZug;
            NumDb_CalculatedMekademHivun_BenZug = source.NumDb_CalculatedMekademHivun_BenZug;
            NumDb_Hivun_BenZug = source.NumDb_Hivun_BenZug;

            NumDb_CalculatedTotalMaank_Option_A = source.NumDb_CalculatedTotalMaank_Option_A;
            NumDb_CalculatedTotalMaank_Option_B = source.NumDb_CalculatedTotalMaank_Option_B;
            NumDb_CalculatedTotalMaank_Option_C = source.NumDb_CalculatedTotalMaank_Option_C;
            NumDb_Final_Maanak_Seif_22 = source.NumDb_Final_Maanak_Seif_22;

            Aux_S_CalculatedTotalMaankSeif22_Explaination_Option_A = source.Aux_S_CalculatedTotalMaankSeif22_Explaination_Option_A;
            Aux_S_CalculatedTotalMaankSeif22_Explaination_Option_B = source.Aux_S_CalculatedTotalMaankSeif22_Explaination_Option_B;
            Aux_S_CalculatedTotalMaankSeif22_Explaination_Option_C = source.Aux_S_CalculatedTotalMaankSeif22_Explaination_Option_C;
            Aux_S_CalculatedTotalMaankSeif22_Explaination_Final = source.Aux_S_CalculatedTotalMaankSeif22_Explaination_Final;
        }
    }

    /// <summary>
    /// Typed twin of the Kelet class. The flags use enum types, and the totals are a single
    /// calculated value with two limits instead of three options. It also supplies display names
    /// and value ranges for its four editable inputs.
    /// </summary>
    public class T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTakzivit : T_OneBaseGenericClass
    {
        /// <summary>
        /// Reset puts each of these three flags at Undefined, not at False or No. A freshly reset
        /// record can therefore be told apart from one where the user answered.
        /// </summary>
        public Tlt_BH_Bool Lt_Show;
        public Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare Lt_OvedPutar;
        public Tlt_BH_SpecialZone_1_PensiaTakzizvit_BenZug Lt_BenZug;

        public double NumDb_FutureAnualSalIncreasePercent_FromKelet;
        public double NumDb_TosefetTkufatSherutInMonth_FromKelet;

        public double NumDb_AgeAtStopWork;
        public double NumDb_ShnotAvodaAtStopWork;
        public double NumDb_PercentPensiaAtStopWork;
        public double NumDb_MaskoretKovaatAtStopWork;
        public double NumDb_Calculated_MaskoretKovaatAtAge60;

        public double NumDb_YearsUntilAge60;
        public double NumDb_TosefetPercentPensiaUntilAge60;
        public double NumDb_TotalPercentPensiaAtAge60;
        public double NumDb_CurrentPensia;
        public double NumDb_PensiaAtAge60;
        public double NumDb_HefreshPensia_BetweenAtAge60_To_CuurrentPensia;

        public double NumDb_CalculatedMekademHivun_Oved;
        public double NumDb_Hivun_Oved;
        public double NumDb_CalculatedAge_BenZug;
        public double NumDb_CalculatedMekademHivun_BenZug;
        public double NumDb_Hivun_BenZug;

        /// <summary>
        /// NumDb_CalculatedTotalMaank and its two limit variants each pair with the explanation
        /// string of the same suffix. NumDb_Final_Maanak_Seif_22 pairs with the _Final string.
        /// </summary>
        public double NumDb_CalculatedTotalMaank;
        public double NumDb_CalculatedTotalMaank_Limit_1;
        public double NumDb_CalculatedTotalMaank_Limit_2;
        public double NumDb_Final_Maanak_Seif_22;

        public String Aux_S_CalculatedTotalMaankSeif22_Explaination;
        public String Aux_S_CalculatedTotalMaankSeif22_Explaination_Limit_1;
        public String Aux_S_CalculatedTotalMaankSeif22_Explaination_Limit_2;
        public String Aux_S_CalculatedTotalMaankSeif22_Explaination_Final;

        /// <summary>
        /// Show is True or False only through these two methods. The Undefined state comes only
        /// from Reset.
        /// </summary>
        public void Set_Lt_Show() { Lt_Show = Tlt_BH_Bool.True; }
        public void Reset_Lt_Show() { Lt_Show = Tlt_BH_Bool.False; }

        /// <summary>
        /// Like the Kelet class, this clears the salary-increase percent and the
        /// service-months input.
        /// </summary>
        public void ResetNumbersOnTheScreen()
        {
            NumDb_FutureAnualSalIncreasePercent_FromKelet = 0;
            NumDb_TosefetTkufatSherutInMonth_FromKelet = 0;
        }

        /// <summary>
        /// Same clearing rules as the Kelet Reset, except that the enum flags become Undefined.
        /// </summary>
        public override void Reset()
        {
            Lt_Show = Tlt_BH_Bool.Undefined;
            Lt_OvedPutar = Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Undefined;
            Lt_BenZug = Tlt_BH_SpecialZone_1_PensiaTakzizvit_BenZug.Undefined;

            NumDb_FutureAnualSalIncreasePercent_FromKelet = 0;
            NumDb_TosefetTkufatSherutInMonth_FromKelet = 0;

            NumDb_AgeAtStopWork = 0;
            NumDb_ShnotAvodaAtStopWork = 0;
            NumDb_PercentPensiaAtStopWork = 0;
            NumDb_MaskoretKovaatAtStopWork = 0;
            NumDb_Calculated_MaskoretKovaatAtAge60 = 0;

            NumDb_YearsUntilAge60 = 0;
            NumDb_TosefetPercentPensiaUntilAge60 = 0;
            NumDb_TotalPercentPensiaAtAge60 = 0;
            NumDb_CurrentPensia = 0;
            NumDb_PensiaAtAge60 = 0;
            NumDb_HefreshPensia_BetweenAtAge60_To_CuurrentPensia = 0;

            NumDb_CalculatedMekademHivun_Oved = 0;
            NumDb_Hivun_Oved = 0;
            NumDb_CalculatedAge_BenZug = 0;
            NumDb_CalculatedMekademHivun_BenZug = 0;
            NumDb_Hivun_BenZug = 0;

            NumDb_CalculatedTotalMaank = 0;
            NumDb_CalculatedTotalMaank_Limit_1 = 0;
            NumDb_CalculatedTotalMaank_Limit_2 = 0;
            NumDb_Final_Maanak_Seif_22 = 0;

            Aux_S_CalculatedTotalMaankSeif22_Explaination = String.Empty;
            Aux_S_CalculatedTotalMaankSeif22_Explaination_Limit_1 = String.Empty;
            Aux_S_CalculatedTotalMaankSeif22_Explaination_Limit_2 = String.Empty;
            Aux_S_CalculatedTotalMaankSeif22_Explaination_Final = String.Empty;
        }

        /// <summary>
        /// Same order as the Kelet CopyFrom: Reset, then a copy of every field. The enum flags and
        /// doubles are copied by value. A null source throws only after this instance has been
        /// reset.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTakzivit source)
        {
            Reset();

            Lt_Show = source.Lt_Show;
            Lt_OvedPutar = source.Lt_OvedPutar;
            Lt_BenZug = source.Lt_BenZug;

            NumDb_FutureAnualSalIncreasePercent_FromKelet = source.NumDb_FutureAnualSalIncreasePercent_FromKelet;
            NumDb_TosefetTkufatSherutInMonth_FromKelet = source.NumDb_TosefetTkufatSherutInMonth_FromKelet;

            NumDb_AgeAtStopWork = source.NumDb_AgeAtStopWork;
            NumDb_ShnotAvodaAtStopWork = source.NumDb_ShnotAvodaAtStopWork;
            NumDb_PercentPensiaAtStopWork = source.NumDb_PercentPensiaAtStopWork;
            NumDb_MaskoretKovaatAtStopWork = source.NumDb_MaskoretKovaatAtStopWork;
            NumDb_Calculated_MaskoretKovaatAtAge60 = source.NumDb_Calculated_MaskoretKovaatAtAge60;

            NumDb_YearsUntilAge60 = source.NumDb_YearsUntilAge60;
            NumDb_TosefetPercentPensiaUntilAge60 = source.NumDb_TosefetPercentPensiaUntilAge60;
            NumDb_TotalPercentPensiaAtAge60 = source.NumDb_TotalPercentPensiaAtAge60;
            NumDb_CurrentPensia = source.NumDb_CurrentPensia;
            NumDb_PensiaAtAge60 = source.NumDb_PensiaAtAge60;
            NumDb_HefreshPensia_BetweenAtAge60_To_CuurrentPensia = source.NumDb_HefreshPensia_BetweenAtAge60_To_CuurrentPensia;

            NumDb_CalculatedMekademHivun_Oved = source.NumDb_CalculatedMekademHivun_Oved;
            NumDb_Hivun_Oved = source.NumDb_Hivun_Oved;
            NumDb_CalculatedAge_BenZug = source.NumDb_CalculatedAge_BenZug;
            NumDb_CalculatedMekademHivun_BenZug = source.NumDb_CalculatedMekademHivun_BenZug;
            NumDb_Hivun_BenZug = source.NumDb_Hivun_BenZug;

            NumDb_CalculatedTotalMaank= source.NumDb_CalculatedTotalMaank;
            NumDb_CalculatedTotalMaank_Limit_1 = source.NumDb_CalculatedTotalMaank_Limit_1;
            NumDb_CalculatedTotalMaank_Limit_2 = source.NumDb_CalculatedTotalMaank_Limit_2;
            NumDb_Final_Maanak_Seif_22 = source.NumDb_Final_Maanak_Seif_22;

            Aux_S_CalculatedTotalMaankSeif22_Explaination = source.Aux_S_CalculatedTotalMaankSeif22_Explaination;
            Aux_S_CalculatedTotalMaankSeif22_Explaination_Limit_1 = source.Aux_S_CalculatedTotalMaankSeif22_Explaination_Limit_1;
            Aux_S_CalculatedTotalMaankSeif22_Explaination_Limit_2 = source.Aux_S_CalculatedTotalMaankSeif22_Explaination_Limit_2;
            Aux_S_CalculatedTotalMaankSeif22_Explaination_Final = source.Aux_S_CalculatedTotalMaankSeif22_Explaination_Final;
        }

        /// <summary>
        /// Fills four caller-owned detail objects in place. They are reference types, so the writes
        /// are visible to the caller even without the ref keyword. Only the two numeric inputs
        /// receive precision and min/max settings. The two flag fields get only their message name
        /// and wizard name.
        /// </summary>
        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification, 
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_OvedPutar,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_BenZug,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_FutureAnualSalIncreasePercent_FromKelet,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TosefetTkufatSherutInMonth_FromKelet)
        {
            {
                // Each control gets two names: a Hebrew label used inside error messages, and the
                // exact field name as a string. Renaming a field therefore requires updating the
                // matching wizard string here, or the wizard name will no longer match the field.
                ref_KeletControlBasicDetails_Lt_OvedPutar.S_PropertyNameInErrorMessages = "עובד פוטר";
                ref_KeletControlBasicDetails_Lt_OvedPutar.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_OvedPutar";
                ref_KeletControlBasicDetails_Lt_BenZug.S_PropertyNameInErrorMessages = "בן זוג";
                ref_KeletControlBasicDetails_Lt_BenZug.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_BenZug";

                ref_KeletControlBasicDetails_NumDb_FutureAnualSalIncreasePercent_FromKelet.S_PropertyNameInErrorMessages = "שיעור גידול שנתי בשכר";
                ref_KeletControlBasicDetails_NumDb_FutureAnualSalIncreasePercent_FromKelet.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_FutureAnualSalIncreasePercent_FromKelet";
                // The salary-increase input is bounded 0 to 5. For example, an entry of 6 lies
                // above NumDb_AbsoluteMaxValue, while 3.5 lies within the range.
                ref_KeletControlBasicDetails_NumDb_FutureAnualSalIncreasePercent_FromKelet.NumInt_RequiredPrecision = 2;
                ref_KeletControlBasicDetails_NumDb_FutureAnualSalIncreasePercent_FromKelet.NumDb_AbsoluteMaxValue = 5;
                ref_KeletControlBasicDetails_NumDb_FutureAnualSalIncreasePercent_FromKelet.NumDb_AbsoluteMinValue = 0;

                ref_KeletControlBasicDetails_NumDb_TosefetTkufatSherutInMonth_FromKelet.S_PropertyNameInErrorMessages = "תוספת תקופת השיורת בחודשים";
                ref_KeletControlBasicDetails_NumDb_TosefetTkufatSherutInMonth_FromKelet.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_TosefetTkufatSherutInMonth_FromKelet";
                ref_KeletControlBasicDetails_NumDb_TosefetTkufatSherutInMonth_FromKelet.NumInt_RequiredPrecision = 2;
                // The service-months input is bounded 0 to 84. For example, 84 months equals 7
                // years, so an entry of 96 months (8 years) lies above the maximum.
                ref_KeletControlBasicDetails_NumDb_TosefetTkufatSherutInMonth_FromKelet.NumDb_AbsoluteMaxValue = 84;
                ref_KeletControlBasicDetails_NumDb_TosefetTkufatSherutInMonth_FromKelet.NumDb_AbsoluteMinValue = 0;
            }
        }

        /// <summary>
        /// Builds the four error-wizard hierarchy lists without needing any detail objects from the
        /// caller. It creates its own, fills them through GetControlBasicDetails, and hands each
        /// list the shared incoming hierarchy together with that field's details.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_OvedPutar,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_BenZug,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_FutureAnualSalIncreasePercent_FromKelet,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TosefetTkufatSherutInMonth_FromKelet)
        {
            // Fresh temporaries, so this method never writes into any detail object the caller may
            // be holding.
            T_BH_One_KeletControlBasicDetails tmpKeletControlBasicDetails_Lt_OvedPutar = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails tmpKeletControlBasicDetails_Lt_BenZug = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails tmpKeletControlBasicDetails_NumDb_FutureAnualSalIncreasePercent_FromKelet = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails tmpKeletControlBasicDetails_NumDb_TosefetTkufatSherutInMonth_FromKelet = new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails(userIdentification,
                tmpKeletControlBasicDetails_Lt_OvedPutar,
                tmpKeletControlBasicDetails_Lt_BenZug,
                tmpKeletControlBasicDetails_NumDb_FutureAnualSalIncreasePercent_FromKelet,
                tmpKeletControlBasicDetails_NumDb_TosefetTkufatSherutInMonth_FromKelet);

            // All four lists receive the same incoming hierarchyOfProprtiesNamesUntillNow. Only
            // the detail object differs, so each list gets the path so far plus one field-specific
            // entry.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_OvedPutar.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, tmpKeletControlBasicDetails_Lt_OvedPutar);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_BenZug.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, tmpKeletControlBasicDetails_Lt_BenZug);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_FutureAnualSalIncreasePercent_FromKelet.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, tmpKeletControlBasicDetails_NumDb_FutureAnualSalIncreasePercent_FromKelet);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TosefetTkufatSherutInMonth_FromKelet.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, tmpKeletControlBasicDetails_NumDb_TosefetTkufatSherutInMonth_FromKelet);
        }

        /// <summary>
        /// Convenience wrapper that does both jobs in one call: it fills the caller's four detail
        /// objects and builds the four hierarchy lists.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_OvedPutar,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_BenZug,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_FutureAnualSalIncreasePercent_FromKelet,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TosefetTkufatSherutInMonth_FromKelet,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_OvedPutar,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_BenZug,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_FutureAnualSalIncreasePercent_FromKelet,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TosefetTkufatSherutInMonth_FromKelet)
        {
            // GetControlBasicDetails runs twice in total: here on the caller's objects, and again
            // inside GetHierarchyOfProprtiesNamesUntillNow on its temporaries. The lists therefore
            // never receive the caller's detail instances. Changing those instances after this
            // call leaves the lists' entries unchanged.
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_OvedPutar, ref_KeletControlBasicDetails_Lt_BenZug,
                ref_KeletControlBasicDetails_NumDb_FutureAnualSalIncreasePercent_FromKelet, ref_KeletControlBasicDetails_NumDb_TosefetTkufatSherutInMonth_FromKelet);

            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, 
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_OvedPutar, ref_HierarchyOfProprtiesNamesUntillNow_Lt_BenZug,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_FutureAnualSalIncreasePercent_FromKelet,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TosefetTkufatSherutInMonth_FromKelet);
        }
    }

    /// <summary>
    /// Small record that wraps a nested calculated-versus-user number object and delegates most of
    /// its clearing and copying to it.
    /// </summary>
    public class T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTzoveret_Kelet : T_OneBaseGenericClass
    {
        public int Lt_Show; //0..1.

        /// <summary>
        /// Aux_NumDb_TkufatAvodaNetInYears, Aux_Calculated_NumDb_Hashlamat_2_33 and the explanation
        /// string are only stored, cleared and copied here. No code in this class derives them.
        /// </summary>
        public double Aux_NumDb_TkufatAvodaNetInYears;

        /// <summary>
        /// Read-only access to the owned nested object. Callers can change its contents but cannot
        /// replace the instance.
        /// </summary>
        public T_BH_General_Calculated_FromUser_Number_Kelet DetailsFor_2_33 { get { return m_DetailsFor_2_33; } }

        public double Aux_Calculated_NumDb_Hashlamat_2_33;

        public String Aux_S_Hashlamat_2_33_Explaination;

        /// <summary>
        /// Besides setting the flag, this pushes four display arguments into the nested object: a
        /// label, the value 1, and two more labels.
        /// </summary>
        public void Set_Lt_Show() { Lt_Show = 1; DetailsFor_2_33.Set_Lt_Show("שיעור היקף משרה משוקלל", 1, "שיעור מחושב", "שיעור בפועל"); }
        /// <summary>
        /// Clears only this class's flag. The nested object keeps whatever its own Set_Lt_Show
        /// configured.
        /// </summary>
        public void Reset_Lt_Show() { Lt_Show = 0; }

        /// <summary>
        /// Clears the three stored values and the explanation here, then resets the nested object
        /// as well. After this call both levels start empty.
        /// </summary>
        public override void Reset()
        {
            Lt_Show = 0;
            Aux_NumDb_TkufatAvodaNetInYears = 0;
            Aux_Calculated_NumDb_Hashlamat_2_33 = 0;
            Aux_S_Hashlamat_2_33_Explaination = String.Empty;

            DetailsFor_2_33.Reset();
        }

        /// <summary>
        /// Nothing at this level counts as an on-screen input, so the call is delegated entirely to
        /// the nested object. Aux_NumDb_TkufatAvodaNetInYears and the calculated values here are
        /// left as they were.
        /// </summary>
        public void ResetNumbersOnTheScreen()
        {
            DetailsFor_2_33.ResetNumbersOnTheScreen();
        }

        /// <summary>
        /// The nested values are copied into this instance's own nested object instead of sharing
        /// source's instance. Later edits to source.DetailsFor_2_33 therefore do not show up here.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTzoveret_Kelet source)
        {
            Reset();

            Lt_Show = source.Lt_Show;
            Aux_NumDb_TkufatAvodaNetInYears = source.Aux_NumDb_TkufatAvodaNetInYears;
            Aux_Calculated_NumDb_Hashlamat_2_33 = source.Aux_Calculated_NumDb_Hashlamat_2_33;
            Aux_S_Hashlamat_2_33_Explaination = source.Aux_S_Hashlamat_2_33_Explaination;

            DetailsFor_2_33.CopyFrom(source.DetailsFor_2_33);
        }

        /// <summary>
        /// Assigned only in this initializer, so DetailsFor_2_33 is never null on a constructed
        /// object. C# runs field initializers before any constructor body, including the base
        /// class's, so the object exists before any Reset or Set_Lt_Show call can reach it.
        /// </summary>
        private T_BH_General_Calculated_FromUser_Number_Kelet m_DetailsFor_2_33 = new T_BH_General_Calculated_FromUser_Number_Kelet();
    }
}
