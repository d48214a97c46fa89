/*
 * Holds one payer line of section B_1 of the T161 2023 data: a policy or account number, a payer
 * code, a paying-body object, a total amount with four component amounts, and five display strings
 * that mirror the amounts. SetValues,
 * SetValues_TotalAmount_Lt_KodSugMeshalem_S_MisparPolisaOrHeshbon_GoremMeshalem,
 * SetValues_ToAllProperties and CopyFrom all call Reset first, so any field a setter does not take
 * ends at zero or empty. The Calculate methods derive one amount from the others. AddAmountTo1st
 * sums lines into an accumulator. The last three methods fill caller-supplied error-wizard detail
 * and hierarchy objects with each field's name, Hebrew label and numeric bounds.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1
{
    /// <summary>
    /// T_BH_WiseRet_One_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet (A_BH_WiseRet_One_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_T_Data)
    /// one_T161_2023_Kelet (A_BH_WiseRet_One_T161_2023_T_Data) Section_B_1_BakashotHaovedRegardingMaanakim 
    /// </summary>
    public class T_BH_WiseRet_One_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// line index in one_publicFund One nispah (A_BH_WiseRet_One.Section_B_1_BakashotHaovedRegardingMaanakim_LineIndexIn_OneNispah)
        /// </summary>
        public int NumInt_LineIndexIn_OneNispah_B_1_BakashotHaovedRegardingMaanakim = 0;
        /// <summary>
        /// Lt_KodSugMeshalem: one_publicFund Section_B_1_BakashotHaovedRegardingMaanakim a_FixesKodSugMeshalem (Lt_KodSugMeshalem)
        /// </summary>
        public int Lt_KodSugMeshalem = 0;
        /// <summary>
        /// S_MisparPolisaOrHeshbon: one_publicFund Section_B_1_BakashotHaovedRegardingMaanakim M_PolisaOrHeshbonNum a_7digitsInfoForExcel (S_MisparPolisaOrHeshbon)
        /// </summary>
        public string S_MisparPolisaOrHeshbon = string.Empty;
        /// <summary>
        /// NumInt_LineNumber: one_publicFund Section_B_1_BakashotHaovedRegardingMaanakim M_LineNumInFileSrtNum (NumInt_LineNumber)
        /// </summary>
        public int NumInt_LineNumber = 0;
        /// <summary>
        /// NumDb_TotalAmount: one_publicFund Section_B_1_BakashotHaovedRegardingMaanakim a_TotalAmount
        /// </summary>
        public double NumDb_TotalAmount = 0;
        /// <summary>
        /// NumDb_AmountToRezefKizva: one_publicFund Section_B_1_BakashotHaovedRegardingMaanakim a_AmounttoRezefKizva
        /// </summary>
        public double NumDb_AmountToRezefKizva = 0;
        /// <summary>
        /// NumDb_AmountToRezefPizuiim: one_publicFund Section_B_1_BakashotHaovedRegardingMaanakim a_AmountToRezefPizuiim
        /// </summary>
        public double NumDb_AmountToRezefPizuiim = 0;
        /// <summary>
        /// NumDb_AmountPatur: one_publicFund Section_B_1_BakashotHaovedRegardingMaanakim a_AmountPatur
        /// </summary>
        public double NumDb_AmountPatur = 0;
        /// <summary>
        /// NumDb_AmountHayav: one_publicFund Section_B_1_BakashotHaovedRegardingMaanakim a_AmountHayav
        /// </summary>
        public double NumDb_AmountHayav = 0;
        /// <summary>
        /// S_NumDb_TotalAmount: one_publicFund Section_B_1_BakashotHaovedRegardingMaanakim A_DataFieldName
        /// </summary>
        public string S_NumDb_TotalAmount = string.Empty;
        /// <summary>
        /// S_NumDb_AmountToRezefKizva: one_publicFund Section_B_1_BakashotHaovedRegardingMaanakim A_DataFieldName
        /// </summary>
        public string S_NumDb_AmountToRezefKizva = string.Empty;
        /// <summary>
        /// S_NumDb_AmountToRezefPizuiim: one_publicFund Section_B_1_BakashotHaovedRegardingMaanakim A_DataFieldName
        /// </summary>
        public string S_NumDb_AmountToRezefPizuiim = string.Empty;
        /// <summary>
        /// S_NumDb_AmountPatur: one_publicFund Section_B_1_BakashotHaovedRegardingMaanakim A_DataFieldName
        /// </summary>
        public string S_NumDb_AmountPatur = string.Empty;
        /// <summary>
        /// S_NumDb_AmountHayav: one_publicFund Section_B_1_BakashotHaovedRegardingMaanakim A_DataFieldName
        /// </summary>
        public string S_NumDb_AmountHayav = string.Empty;
        /// <summary>
        /// GoremMeshalem: one_publicFund Section_B_1_BakashotHaovedRegardingMaanakim BH_Common.MezahehMavdil_GoremMeshalem
        /// </summary>
        private T_BH_OneMezahehMaavid_Kelet m_GoremMeshalem = new T_BH_OneMezahehMaavid_Kelet();
        /// <summary>
        /// GoremMeshalem: one_publicFund Section_B_1_BakashotHaovedRegardingMaanakim BH_Common.MezahehMavdil_GoremMeshalem
        /// </summary>
        public T_BH_OneMezahehMaavid_Kelet GoremMeshalem
        {
            // The property has no setter, and m_GoremMeshalem is only assigned in its initializer,
            // so every caller works on the one instance owned by this line.
            get
            {
                // Reset, CopyFrom and the SetValues methods change this object in place, so a
                // reference taken from here earlier sees those changes.
                return m_GoremMeshalem;
            }
        }

        /// <summary>
        /// ResetStringInTavla()
        /// </summary>
        public void ResetStringInTavla()
        {
            // Clears only the five display strings; the numeric amounts, codes and GoremMeshalem
            // are left as they are, unlike Reset.
            S_NumDb_TotalAmount = string.Empty;
            S_NumDb_AmountToRezefKizva = string.Empty;
            S_NumDb_AmountToRezefPizuiim = string.Empty;
            S_NumDb_AmountPatur = string.Empty;
            S_NumDb_AmountHayav = string.Empty;
        }

        /// <summary>
        /// AddColourToString()
        /// </summary>
        public void AddColourToString(string colour_String)
        {
            // Prepends the given text to each of the five display strings, which makes the result
            // depend on the strings already being filled; with "X" and an existing "12" the field
            // becomes "X12".
            S_NumDb_TotalAmount = colour_String + S_NumDb_TotalAmount;
            // The call adds a prefix again each time it runs, so two calls with "X" turn "12" into
            // "XX12".
            S_NumDb_AmountToRezefKizva = colour_String + S_NumDb_AmountToRezefKizva;
            S_NumDb_AmountToRezefPizuiim = colour_String + S_NumDb_AmountToRezefPizuiim;
            S_NumDb_AmountPatur = colour_String + S_NumDb_AmountPatur;
            // No separator is added between the prefix and the old text, and an empty string here
            // leaves the value unchanged.
            S_NumDb_AmountHayav = colour_String + S_NumDb_AmountHayav;
        }

        /// <summary>
        /// SetValues(NumDb_TotalAmount...)
        /// </summary>
        public void SetValues(int data_NumInt_LineNumber, double data_NumDb_TotalAmount, double data_NumDb_AmountToRezefKizva, double data_NumDb_AmountToRezefPizuiim, double data_NumDb_AmountPatur, double data_NumDb_AmountHayav, int data_GoremMeshalem_TikNikuiim_NumInt_Number)
        {
            // Reset must run before the assignments, or it would wipe them; as a result the payer
            // code, account number, line index, all display strings and the rest of GoremMeshalem
            // are cleared by this call.
            Reset();
            // Only the line number, the five amounts and one number inside GoremMeshalem are taken
            // from the arguments.
            NumInt_LineNumber = data_NumInt_LineNumber;
            NumDb_TotalAmount = data_NumDb_TotalAmount;
            NumDb_AmountToRezefKizva = data_NumDb_AmountToRezefKizva;
            NumDb_AmountToRezefPizuiim = data_NumDb_AmountToRezefPizuiim;
            NumDb_AmountPatur = data_NumDb_AmountPatur;
            NumDb_AmountHayav = data_NumDb_AmountHayav;
            // Writes into the TikNikuiim member of the GoremMeshalem object that Reset has just
            // cleared.
            GoremMeshalem.TikNikuiim.NumInt_Number = data_GoremMeshalem_TikNikuiim_NumInt_Number;
        }

        /// <summary>
        /// SetValues(NumDb_TotalAmount...)
        /// </summary>
        public void SetValues_TotalAmount_Lt_KodSugMeshalem_S_MisparPolisaOrHeshbon_GoremMeshalem(int data_Lt_KodSugMeshalem, string data_S_MisparPolisaOrHeshbon, double data_NumDb_TotalAmount, string data_S_NumDb_TotalAmount, T_BH_OneMezahehMaavid_Kelet data_GoremMeshalem)
        {
            // After Reset, the four component amounts stay at zero, so a following
            // Calculate_NumDb_AmountHayav makes NumDb_AmountHayav equal the total, and
            // Calculate_TotalComponent returns 0.
            Reset();
            Lt_KodSugMeshalem = data_Lt_KodSugMeshalem;
            S_MisparPolisaOrHeshbon = data_S_MisparPolisaOrHeshbon;
            NumDb_TotalAmount = data_NumDb_TotalAmount;
            // Only the total's display string is set here; the other four display strings remain
            // empty from Reset.
            S_NumDb_TotalAmount = data_S_NumDb_TotalAmount;
            // Filled through the paying-body object's own CopyFrom, since GoremMeshalem has no
            // setter and cannot be swapped for the argument.
            GoremMeshalem.CopyFrom(data_GoremMeshalem);
        }
        /// <summary>
        /// Calculate_ItraAfterRezafimAndHayav()
        /// </summary>
        public double Calculate_ItraAfterRezafimAndHayav()
        {
            // Subtracts both transfer amounts and the taxable amount from the total, but not the
            // exempt amount. With total 1000, 200 to Kizva, 300 to Pizuiim and 100 Hayav, the
            // result is 400.
            double NumDb_ItraAfterRezafimAndHayav = NumDb_TotalAmount - (NumDb_AmountToRezefKizva + NumDb_AmountToRezefPizuiim + NumDb_AmountHayav);
            // When the total equals the sum of all four components, the result equals
            // NumDb_AmountPatur. It is negative when those three amounts exceed the total, and
            // nothing is stored.
            return NumDb_ItraAfterRezafimAndHayav;
        }

        /// <summary>
        /// Calculate(NumDb_AmountHayav)
        /// </summary>
        public void Calculate_NumDb_AmountHayav()
        {
            // Overwrites NumDb_AmountHayav with whatever the total leaves after the two transfers
            // and the exempt amount. With total 1000, Kizva 200, Pizuiim 300 and Patur 150, it
            // becomes 350. The old Hayav value is ignored, and the result can be negative if the
            // other three exceed the total.
            NumDb_AmountHayav = NumDb_TotalAmount - (NumDb_AmountToRezefKizva + NumDb_AmountToRezefPizuiim + NumDb_AmountPatur);
        }

        /// <summary>
        /// Calculate_TotalComponent()
        /// </summary>
        public double Calculate_TotalComponent()
        {
            // Sums all four components without reading NumDb_TotalAmount, so a caller can compare
            // the result with the total. With 200, 300, 150 and 350 the sum is 1000.
            double NumDb_ComponentsTotal = NumDb_AmountToRezefKizva + NumDb_AmountToRezefPizuiim + NumDb_AmountPatur + NumDb_AmountHayav;
            // Nothing is stored; the fields stay unchanged.
            return NumDb_ComponentsTotal;
        }
        /// <summary>
        /// Calculate(NumDb_TotalAmount)
        /// </summary>
        public void Calculate_NumDb_TotalAmount()
        {
            // Replaces the total by the sum of the four components, the reverse direction of
            // Calculate_NumDb_AmountHayav. After it runs, Calculate_TotalComponent returns the
            // same value as NumDb_TotalAmount.
            NumDb_TotalAmount = NumDb_AmountToRezefKizva + NumDb_AmountToRezefPizuiim + NumDb_AmountPatur + NumDb_AmountHayav;
        }
        /// <summary>
        /// AddAmountTo1st()
        /// </summary>
        public void AddAmountTo1st(T_BH_WiseRet_One_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet ref_1st, T_BH_WiseRet_One_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet second)
        {
            // Reads no field of this instance; it only adds second's five amounts into ref_1st.
            // Accumulating 1000 and 500 totals leaves 1500 in ref_1st.
            ref_1st.NumDb_TotalAmount = ref_1st.NumDb_TotalAmount + second.NumDb_TotalAmount;
            // Each component is summed on its own, so if the total equals its components in both
            // lines, that still holds in ref_1st, up to double rounding.
            ref_1st.NumDb_AmountToRezefKizva = ref_1st.NumDb_AmountToRezefKizva + second.NumDb_AmountToRezefKizva;
            ref_1st.NumDb_AmountToRezefPizuiim = ref_1st.NumDb_AmountToRezefPizuiim + second.NumDb_AmountToRezefPizuiim;
            ref_1st.NumDb_AmountPatur = ref_1st.NumDb_AmountPatur + second.NumDb_AmountPatur;
            // Line numbers, codes, the account number, display strings and GoremMeshalem of
            // ref_1st stay unchanged. If both arguments are the same object, its amounts are
            // doubled.
            ref_1st.NumDb_AmountHayav = ref_1st.NumDb_AmountHayav + second.NumDb_AmountHayav;
        }

        /// <summary>
        /// SetValues_ToAllProperties
        /// </summary>
        public void SetValues_ToAllProperties(int data_NumInt_LineIndexIn_OneNispah_B_1_BakashotHaovedRegardingMaanakim, int data_Lt_KodSugMeshalem, string data_S_MisparPolisaOrHeshbon, double data_NumDb_TotalAmount, double data_NumDb_AmountToRezefKizva, double data_NumDb_AmountToRezefPizuiim, double data_NumDb_AmountPatur, double data_NumDb_AmountHayav, string data_S_NumDb_TotalAmount, string data_S_NumDb_AmountToRezefKizva, string data_S_NumDb_AmountToRezefPizuiim, string data_S_NumDb_AmountPatur, string data_S_NumDb_AmountHayav, T_BH_OneMezahehMaavid_Kelet data_GoremMeshalem)
        {
            // Reset runs first, and NumInt_LineNumber is not among the arguments, so this call
            // always leaves it at 0.
            Reset();
            NumInt_LineIndexIn_OneNispah_B_1_BakashotHaovedRegardingMaanakim = data_NumInt_LineIndexIn_OneNispah_B_1_BakashotHaovedRegardingMaanakim;
            Lt_KodSugMeshalem = data_Lt_KodSugMeshalem;
            S_MisparPolisaOrHeshbon = data_S_MisparPolisaOrHeshbon;
            // The amounts are stored as given; no Calculate method runs, so the total need not
            // match the sum of the components afterwards.
            NumDb_TotalAmount = data_NumDb_TotalAmount;
            NumDb_AmountToRezefKizva = data_NumDb_AmountToRezefKizva;
            NumDb_AmountToRezefPizuiim = data_NumDb_AmountToRezefPizuiim;
            NumDb_AmountPatur = data_NumDb_AmountPatur;
            NumDb_AmountHayav = data_NumDb_AmountHayav;
            // The display strings are taken as given and are not derived from the numeric amounts.
            S_NumDb_TotalAmount = data_S_NumDb_TotalAmount;
            S_NumDb_AmountToRezefKizva = data_S_NumDb_AmountToRezefKizva;
            S_NumDb_AmountToRezefPizuiim = data_S_NumDb_AmountToRezefPizuiim;
            S_NumDb_AmountPatur = data_S_NumDb_AmountPatur;
            S_NumDb_AmountHayav = data_S_NumDb_AmountHayav;
            // The paying-body object is filled through its own CopyFrom rather than by taking the
            // argument's reference.
            GoremMeshalem.CopyFrom(data_GoremMeshalem);
        }
        /// <summary>
        /// Reset
        /// </summary>
        public override void Reset()
        {
            // Brings every field back to its declared initial value: 0 for numbers and
            // string.Empty for strings.
            NumInt_LineNumber = 0;
            NumInt_LineIndexIn_OneNispah_B_1_BakashotHaovedRegardingMaanakim = 0;
            Lt_KodSugMeshalem = 0;
            S_MisparPolisaOrHeshbon = string.Empty;
            NumDb_TotalAmount = 0;
            NumDb_AmountToRezefKizva = 0;
            NumDb_AmountToRezefPizuiim = 0;
            NumDb_AmountPatur = 0;
            NumDb_AmountHayav = 0;
            S_NumDb_TotalAmount = string.Empty;
            S_NumDb_AmountToRezefKizva = string.Empty;
            S_NumDb_AmountToRezefPizuiim = string.Empty;
            S_NumDb_AmountPatur = string.Empty;
            S_NumDb_AmountHayav = string.Empty;
            // Clears the paying-body object through its own Reset instead of replacing it, so
            // references already handed out through GoremMeshalem stay valid.
            GoremMeshalem.Reset();
        }
        /// <summary>
        /// CopyFrom
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_One_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet source)
        {
            // Reset runs before any read from source, so passing this same object as source leaves
            // its fields at their reset values.
            Reset();
            // Unlike SetValues_ToAllProperties, this also copies NumInt_LineNumber, so every field
            // declared here is taken from source.
            NumInt_LineNumber = source.NumInt_LineNumber;
            NumInt_LineIndexIn_OneNispah_B_1_BakashotHaovedRegardingMaanakim = source.NumInt_LineIndexIn_OneNispah_B_1_BakashotHaovedRegardingMaanakim;
            Lt_KodSugMeshalem = source.Lt_KodSugMeshalem;
            S_MisparPolisaOrHeshbon = source.S_MisparPolisaOrHeshbon;
            NumDb_TotalAmount = source.NumDb_TotalAmount;
            NumDb_AmountToRezefKizva = source.NumDb_AmountToRezefKizva;
            NumDb_AmountToRezefPizuiim = source.NumDb_AmountToRezefPizuiim;
            NumDb_AmountPatur = source.NumDb_AmountPatur;
            NumDb_AmountHayav = source.NumDb_AmountHayav;
            S_NumDb_TotalAmount = source.S_NumDb_TotalAmount;
            S_NumDb_AmountToRezefKizva = source.S_NumDb_AmountToRezefKizva;
            S_NumDb_AmountToRezefPizuiim = source.S_NumDb_AmountToRezefPizuiim;
            S_NumDb_AmountPatur = source.S_NumDb_AmountPatur;
            S_NumDb_AmountHayav = source.S_NumDb_AmountHayav;
            // The paying-body object is filled through its own CopyFrom, so this line and source
            // keep separate GoremMeshalem objects.
            GoremMeshalem.CopyFrom(source.GoremMeshalem);
        }

        /// <summary>
        /// GetControlBasicDetails()
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GoremMeshalem,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalAmount,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AmountToRezefKizva,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AmountToRezefPizuiim,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AmountPatur,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AmountHayav)
        {
            // Section B_1_BakashotHaovedRegardingMaanakim
            ref_KeletControlBasicDetails_GoremMeshalem.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "GoremMeshalem";
            // The paying body gets only a wizard name and a Hebrew label for messages; unlike the
            // five amounts, no numeric bounds are set for it.
            ref_KeletControlBasicDetails_GoremMeshalem.S_PropertyNameInErrorMessages = "גורם משלם";

            // The wizard name matches this class's field name, so the wizard can point back to the
            // field that failed.
            ref_KeletControlBasicDetails_NumDb_TotalAmount.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_TotalAmount";
            ref_KeletControlBasicDetails_NumDb_TotalAmount.S_PropertyNameInErrorMessages = "הסכום הכולל";
            // The same range of 0 to 20000000 is given to all five amounts, so a negative value
            // from the Calculate methods falls outside it.
            ref_KeletControlBasicDetails_NumDb_TotalAmount.NumDb_AbsoluteMaxValue = 20000000;
            ref_KeletControlBasicDetails_NumDb_TotalAmount.NumDb_AbsoluteMinValue = 0;
            // Each amount gets 0.0099 in the field named for the epsilon used when checking for
            // zero values.
            ref_KeletControlBasicDetails_NumDb_TotalAmount.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            // Same pattern as the total: wizard name equal to the field name, a Hebrew label, the
            // same bounds and the same epsilon.
            ref_KeletControlBasicDetails_NumDb_AmountToRezefKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_AmountToRezefKizva";
            ref_KeletControlBasicDetails_NumDb_AmountToRezefKizva.S_PropertyNameInErrorMessages = "סכום לרצף קצבה";
            ref_KeletControlBasicDetails_NumDb_AmountToRezefKizva.NumDb_AbsoluteMaxValue = 20000000;
            ref_KeletControlBasicDetails_NumDb_AmountToRezefKizva.NumDb_AbsoluteMinValue = 0;
            ref_KeletControlBasicDetails_NumDb_AmountToRezefKizva.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            // Same settings for the Pizuiim transfer amount.
            ref_KeletControlBasicDetails_NumDb_AmountToRezefPizuiim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_AmountToRezefPizuiim";
            ref_KeletControlBasicDetails_NumDb_AmountToRezefPizuiim.S_PropertyNameInErrorMessages = "סכום לרצף פיצויים";
            ref_KeletControlBasicDetails_NumDb_AmountToRezefPizuiim.NumDb_AbsoluteMaxValue = 20000000;
            ref_KeletControlBasicDetails_NumDb_AmountToRezefPizuiim.NumDb_AbsoluteMinValue = 0;
            ref_KeletControlBasicDetails_NumDb_AmountToRezefPizuiim.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            // The exempt amount gets the same bounds; its label quotes a section number as it
            // stands.
            ref_KeletControlBasicDetails_NumDb_AmountPatur.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_AmountPatur";
            ref_KeletControlBasicDetails_NumDb_AmountPatur.S_PropertyNameInErrorMessages = "סכום המענק הפטור לפי סעיף 9(7א)";
            ref_KeletControlBasicDetails_NumDb_AmountPatur.NumDb_AbsoluteMaxValue = 20000000;
            ref_KeletControlBasicDetails_NumDb_AmountPatur.NumDb_AbsoluteMinValue = 0;
            ref_KeletControlBasicDetails_NumDb_AmountPatur.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            // The taxable amount gets the same bounds and epsilon as the other four amounts.
            ref_KeletControlBasicDetails_NumDb_AmountHayav.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_AmountHayav";
            ref_KeletControlBasicDetails_NumDb_AmountHayav.S_PropertyNameInErrorMessages = "סכום המענק החייב במס";
            ref_KeletControlBasicDetails_NumDb_AmountHayav.NumDb_AbsoluteMaxValue = 20000000;
            ref_KeletControlBasicDetails_NumDb_AmountHayav.NumDb_AbsoluteMinValue = 0;
            ref_KeletControlBasicDetails_NumDb_AmountHayav.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

        }

        /// <summary>
        /// GetHierarchyOfProprtiesNamesUntillNow()
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                          T_BH_UserIdentification userIdentification,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GoremMeshalem,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalAmount,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountToRezefKizva,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountToRezefPizuiim,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountPatur,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountHayav)
        {
            // New detail objects are built here, so this method does not depend on any details the
            // caller already holds.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_GoremMeshalem = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_TotalAmount = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_AmountToRezefKizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_AmountToRezefPizuiim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_AmountPatur = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_AmountHayav = new T_BH_One_KeletControlBasicDetails();

            // Fills the six local objects with the names, labels and bounds above before they are
            // passed on.
            GetControlBasicDetails(userIdentification,
                                   KeletControlBasicDetails_GoremMeshalem,
                                   KeletControlBasicDetails_NumDb_TotalAmount,
                                   KeletControlBasicDetails_NumDb_AmountToRezefKizva,
                                   KeletControlBasicDetails_NumDb_AmountToRezefPizuiim,
                                   KeletControlBasicDetails_NumDb_AmountPatur,
                                   KeletControlBasicDetails_NumDb_AmountHayav);

            // Each field's list receives, from the list's own method, the parent hierarchy
            // together with that field's detail object.
            ref_HierarchyOfProprtiesNamesUntillNow_GoremMeshalem.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_GoremMeshalem);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalAmount.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_TotalAmount);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountToRezefKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_AmountToRezefKizva);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountToRezefPizuiim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_AmountToRezefPizuiim);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountPatur.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_AmountPatur);
            // The six calls are independent, so a maintainer adding an amount field must add a
            // matching parameter, detail object and call here and in GetControlBasicDetails.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountHayav.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_AmountHayav);
        }

        /// <summary>
        /// GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails()
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                                                  T_BH_UserIdentification userIdentification,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GoremMeshalem,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalAmount,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountToRezefKizva,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountToRezefPizuiim,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountPatur,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountHayav,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GoremMeshalem,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalAmount,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AmountToRezefKizva,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AmountToRezefPizuiim,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AmountPatur,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AmountHayav)
        {
            // First fills the caller's six detail objects, so the caller gets the names, labels
            // and bounds directly.
            GetControlBasicDetails(userIdentification,
                                   ref_KeletControlBasicDetails_GoremMeshalem,
                                   ref_KeletControlBasicDetails_NumDb_TotalAmount,
                                   ref_KeletControlBasicDetails_NumDb_AmountToRezefKizva,
                                   ref_KeletControlBasicDetails_NumDb_AmountToRezefPizuiim,
                                   ref_KeletControlBasicDetails_NumDb_AmountPatur,
                                   ref_KeletControlBasicDetails_NumDb_AmountHayav);
            // The hierarchy call builds and fills its own detail objects, so the lists receive
            // different instances from the ref_KeletControlBasicDetails arguments, though with the
            // same values.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow,
                                                  userIdentification,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_GoremMeshalem,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalAmount,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountToRezefKizva,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountToRezefPizuiim,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountPatur,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountHayav);
        }
    }

}
