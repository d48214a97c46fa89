/*
 * Keeps a set of precomputed double amounts, one explanation string and several auxiliary values,
 * and offers sums over groups of those amounts, a full reset and copy, and per-field validation
 * metadata for the error wizard. Reset, CopyFrom and SetManufacturerDefault manage state: Reset
 * zeroes every field declared in the class, CopyFrom resets and then overwrites each of those
 * fields from another instance, and SetManufacturerDefault just delegates to CopyFrom. The three
 * Calculate methods read the stored fields on each call and return fresh sums without caching
 * anything. GetControlBasicDetails fills thirteen caller-supplied detail objects with a name, a
 * label, a precision, a zero epsilon and a maximum. The two hierarchy methods build on it to give
 * each of those thirteen fields its own copy of a shared property-name hierarchy.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    /// <summary>
    /// Derives from T_OneBaseGenericClass and overrides its Reset. Every value is a public field,
    /// so the _ReadOnly suffix is only a naming convention and nothing in the language stops other
    /// code from writing these fields; this class itself assigns them only in Reset and CopyFrom.
    /// </summary>
    public class T_BH_WiseRet_RezefKizvaEvent_PreEventCalculatedData_Kelet : T_OneBaseGenericClass
    {
        //  This class holds pre calculated information when the user presses the button to go from the events section to the miim ezer section-
        //  this information will be used to display extra info in the miim ezer section in controlled name functions
        //  The information in the class will be updated only when the user passes from the events section to the miim ezer section-
        //  it will be cleared when the user logouts or if TChklotShniyotBipolot is different from the last time
        public double NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly;
        /// <summary>
        /// Stored, reset and copied like its neighbours, but no Calculate method adds it and
        /// GetControlBasicDetails gives it no validation entry, so it stays outside every total
        /// computed in this class.
        /// </summary>
        public double NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly;
        /// <summary>
        /// The six NumDb_PizuiimKizvaPidion_* fields are exactly the addends of
        /// CalculateTotalPizuiimKizva. A seventh category would have to be added to that sum, to
        /// Reset, to CopyFrom and, if it should be validated, to all three control methods.
        /// </summary>
        public double NumDb_PizuiimKizvaPidion_PensiaVatikaMeuzenet_ReadOnly;
        public double NumDb_PizuiimKizvaPidion_PensiaMesubsedetPost1995_ReadOnly;
        public double NumDb_PizuiimKizvaPidion_PensiaKlalitPost1995_ReadOnly;
        public double NumDb_PizuiimKizvaPidion_InsuranceTsuaMuvtahat_ReadOnly;
        public double NumDb_PizuiimKizvaPidion_InsuranceMishtatef_ReadOnly;
        /// <summary>
        /// Kept out of CalculateTotalPizuiimKizva and added only by
        /// CalculateTotalPizuiimKizva_And_KupaLoMeshalemtLekizva, which is the one place where it
        /// joins the six pension and insurance amounts.
        /// </summary>
        public double NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly;
        /// <summary>
        /// One of the two addends of CalculateTotalHonAndMezuman; the other is
        /// NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly.
        /// </summary>
        public double NumDb_PizuiimHon_ReadOnly;
        /// <summary>
        /// A value separate from NumDb_PizuiimHon_ReadOnly: CalculateTotalHonAndMezuman does not
        /// read it and it has no validation entry, so changing it never affects the sums or checks
        /// defined here.
        /// </summary>
        public double Aux_NumDb_PizuiimHon_CurrentMaasikOnly;
        public double NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly;
        /// <summary>
        /// Stored as given rather than derived. No code in this class recomputes it from the
        /// category fields, so it equals a Calculate result only if whoever fills the object keeps
        /// the two in step.
        /// </summary>
        public double NumDb_TotalPizuiim_ReadOnly;
        public double NumDb_TotalPizuiimLemas_ReadOnly;
        /// <summary>
        /// This field and the next are the last two of the thirteen amounts that receive validation
        /// metadata in GetControlBasicDetails.
        /// </summary>
        public double NumDb_ManakPaturInPtorOnManakOption_ReadOnly;
        public double NumDb_ManakHayavInPtorOnManakOption_ReadOnly;

        /// <summary>
        /// Reset puts an empty string here rather than null, so after a Reset, or a CopyFrom from a
        /// reset source, readers can use it without a null check.
        /// </summary>
        public string S_Explaination_ReadOnly;
        /// <summary>
        /// Kept apart from CalculateTotalPizuiimKizva. The class never writes one from the other,
        /// so they agree only if the code that fills the object makes them agree.
        /// </summary>
        public double Aux_NumDb_TotalPizuiimKizvaPidion;

        // When the T131=8... in version 51 and up all this logic is not needed because function CalcSimplePtur is not needed anymore.
        public double Aux_MizuiPtorMekomi_InPercent;
        public double Aux_MaskoretAharonahMeshuklelet;
        public double Aux_MaskoretAharonahMeshuklelet_Including_ZakautLeptorMugdalOnPizuiim;

        // I will use the next 4 properties to display extra information regarding the pizuim for 
        // miim ezer artzi when the sleected kupa er-yaad. 
        public double Aux_NumDb_TotalPizuiim_OnlyFromCurrentMaasik;
        public double Aux_NumDb_Max_ManakPaturInPtorOnManakOption; // Value that would used in Ptora only if the worker is also in mekomit code 073 and one have more than nine years account balance in mekomit before the payment.
        /// <summary>
        /// Unlike its auxiliary neighbours this field carries the _ReadOnly suffix, yet it still
        /// has no validation block in GetControlBasicDetails and no Calculate method reads it.
        /// </summary>
        public double NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly; // This value is completely ready.
        public double Aux_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart; // Value that used in T161_2023.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart - (I don't trust that one because of the expected rounding difference between the long way and the short way so I use this one to fix)

        /// <summary>
        /// Returns the two stored amounts added together on each call, with no rounding. For
        /// example, Hon 1000 and MezumanAndKupaMerkazit 250.5 give 1250.5.
        /// Aux_NumDb_PizuiimHon_CurrentMaasikOnly is not part of the sum.
        /// </summary>
        public double CalculateTotalHonAndMezuman() { double c; c = NumDb_PizuiimHon_ReadOnly + NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly; return (c); }
        /// <summary>
        /// Sums the six NumDb_PizuiimKizvaPidion_* fields with plain double addition, for example
        /// 100 + 0 + 200 + 0 + 50 + 0 = 350.
        /// NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly and the KupaLoMeshalemt
        /// amount are excluded, and after Reset the result is 0.
        /// </summary>
        public double CalculateTotalPizuiimKizva() { double c; c = NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly + NumDb_PizuiimKizvaPidion_PensiaVatikaMeuzenet_ReadOnly + NumDb_PizuiimKizvaPidion_PensiaMesubsedetPost1995_ReadOnly + NumDb_PizuiimKizvaPidion_PensiaKlalitPost1995_ReadOnly + NumDb_PizuiimKizvaPidion_InsuranceTsuaMuvtahat_ReadOnly + NumDb_PizuiimKizvaPidion_InsuranceMishtatef_ReadOnly; return (c); }
        /// <summary>
        /// Builds on CalculateTotalPizuiimKizva and then adds
        /// NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly, so a six-field sum of 350 plus a
        /// value of 40 returns 390. Any change to the six-field sum carries through here.
        /// </summary>
        public double CalculateTotalPizuiimKizva_And_KupaLoMeshalemtLekizva() { double c; c = CalculateTotalPizuiimKizva(); c = c + NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly; return (c); }

        #region T_OneBaseGenericClass functions
        //  I must make sure all the values are returned to default values.!!!
        public override void Reset()
        {
            // Zeroes every field declared in this class, auxiliary ones included. A new field must
            // be added here and in CopyFrom, or it will survive resets and copies.
            this.NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly = 0; this.NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly = 0; this.NumDb_PizuiimKizvaPidion_PensiaVatikaMeuzenet_ReadOnly = 0; this.NumDb_PizuiimKizvaPidion_PensiaMesubsedetPost1995_ReadOnly = 0; this.NumDb_PizuiimKizvaPidion_PensiaKlalitPost1995_ReadOnly = 0;
            this.NumDb_PizuiimKizvaPidion_InsuranceTsuaMuvtahat_ReadOnly = 0; this.NumDb_PizuiimKizvaPidion_InsuranceMishtatef_ReadOnly = 0; this.NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly = 0;
            this.NumDb_PizuiimHon_ReadOnly = 0; this.Aux_NumDb_PizuiimHon_CurrentMaasikOnly = 0; this.NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly = 0;
            this.NumDb_TotalPizuiim_ReadOnly = 0; this.NumDb_TotalPizuiimLemas_ReadOnly = 0;
            this.NumDb_ManakPaturInPtorOnManakOption_ReadOnly = 0; this.NumDb_ManakHayavInPtorOnManakOption_ReadOnly = 0;
            // After this, the explanation text holds an empty string instead of the null a newly
            // constructed object starts with; that is the one way a reset object differs from a
            // fresh one.
            this.S_Explaination_ReadOnly = ""; this.Aux_NumDb_TotalPizuiimKizvaPidion = 0;
            this.Aux_MizuiPtorMekomi_InPercent = 0; this.Aux_MaskoretAharonahMeshuklelet = 0; this.Aux_MaskoretAharonahMeshuklelet_Including_ZakautLeptorMugdalOnPizuiim = 0;
            this.Aux_NumDb_TotalPizuiim_OnlyFromCurrentMaasik = 0;
            this.Aux_NumDb_Max_ManakPaturInPtorOnManakOption = 0;
            this.NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly = 0;
            // This is the last field. Reset and CopyFrom cover the same twenty-four fields in the
            // same order, and keeping the two lists identical is what makes CopyFrom a complete
            // copy.
            this.Aux_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart = 0;
        }

        /// <summary>
        /// Makes this object a field-by-field copy of source, covering all twenty-four fields
        /// declared in this class. The string field ends up referring to the same string instance,
        /// which is harmless because strings are immutable.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_RezefKizvaEvent_PreEventCalculatedData_Kelet source)
        {
            // Reset runs before any read from source. A null source therefore throws
            // NullReferenceException on the first read and leaves this object already cleared, and
            // passing this object itself as source leaves every field at its reset value.
            Reset();
            // Each assignment below mirrors one in Reset, in the same order, which makes it easy
            // to check that no field is skipped.
            this.NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly = source.NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly; this.NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly = source.NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly; this.NumDb_PizuiimKizvaPidion_PensiaVatikaMeuzenet_ReadOnly = source.NumDb_PizuiimKizvaPidion_PensiaVatikaMeuzenet_ReadOnly; this.NumDb_PizuiimKizvaPidion_PensiaMesubsedetPost1995_ReadOnly = source.NumDb_PizuiimKizvaPidion_PensiaMesubsedetPost1995_ReadOnly; this.NumDb_PizuiimKizvaPidion_PensiaKlalitPost1995_ReadOnly = source.NumDb_PizuiimKizvaPidion_PensiaKlalitPost1995_ReadOnly;
            this.NumDb_PizuiimKizvaPidion_InsuranceTsuaMuvtahat_ReadOnly = source.NumDb_PizuiimKizvaPidion_InsuranceTsuaMuvtahat_ReadOnly; this.NumDb_PizuiimKizvaPidion_InsuranceMishtatef_ReadOnly = source.NumDb_PizuiimKizvaPidion_InsuranceMishtatef_ReadOnly; this.NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly = source.NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly;
            this.NumDb_PizuiimHon_ReadOnly = source.NumDb_PizuiimHon_ReadOnly; this.Aux_NumDb_PizuiimHon_CurrentMaasikOnly = source.Aux_NumDb_PizuiimHon_CurrentMaasikOnly; this.NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly = source.NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly;
            this.NumDb_TotalPizuiim_ReadOnly = source.NumDb_TotalPizuiim_ReadOnly; this.NumDb_TotalPizuiimLemas_ReadOnly = source.NumDb_TotalPizuiimLemas_ReadOnly;
            this.NumDb_ManakPaturInPtorOnManakOption_ReadOnly = source.NumDb_ManakPaturInPtorOnManakOption_ReadOnly; this.NumDb_ManakHayavInPtorOnManakOption_ReadOnly = source.NumDb_ManakHayavInPtorOnManakOption_ReadOnly;
            this.S_Explaination_ReadOnly = source.S_Explaination_ReadOnly; this.Aux_NumDb_TotalPizuiimKizvaPidion = source.Aux_NumDb_TotalPizuiimKizvaPidion;
            this.Aux_MizuiPtorMekomi_InPercent = source.Aux_MizuiPtorMekomi_InPercent; this.Aux_MaskoretAharonahMeshuklelet = source.Aux_MaskoretAharonahMeshuklelet; this.Aux_MaskoretAharonahMeshuklelet_Including_ZakautLeptorMugdalOnPizuiim = source.Aux_MaskoretAharonahMeshuklelet_Including_ZakautLeptorMugdalOnPizuiim;
            this.Aux_NumDb_TotalPizuiim_OnlyFromCurrentMaasik = source.Aux_NumDb_TotalPizuiim_OnlyFromCurrentMaasik;
            this.Aux_NumDb_Max_ManakPaturInPtorOnManakOption = source.Aux_NumDb_Max_ManakPaturInPtorOnManakOption;
            this.NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly= source.NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly;
            this.Aux_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart = source.Aux_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart;
        }

        /// <summary>
        /// Delegates entirely to CopyFrom, so the default is whatever the passed instance holds.
        /// Passing a freshly reset instance yields all zeros and an empty explanation.
        /// </summary>
        public void SetManufacturerDefault(T_BH_WiseRet_RezefKizvaEvent_PreEventCalculatedData_Kelet rezefKizvaEvent_PreEventCalculatedData)
        {
            this.CopyFrom(rezefKizvaEvent_PreEventCalculatedData);
        }
        #endregion

        #region Control wich depends only on "this"

        #region Control Basic Details
        /// <summary>
        /// Fills thirteen caller-owned detail objects, one per validated amount, by writing into
        /// them rather than returning anything. Every detail argument must be a non-null instance.
        /// Parameter position decides which field's metadata lands in which object, so callers must
        /// pass them in exactly this order.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_PensiaVatikaMeuzenet_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_PensiaMesubsedetPost1995_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_PensiaKlalitPost1995_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_InsuranceTsuaMuvtahat_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_InsuranceMishtatef_ReadOnly,
                                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimHon_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalPizuiim_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalPizuiimLemas_ReadOnly,
                                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ManakPaturInPtorOnManakOption_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ManakHayavInPtorOnManakOption_ReadOnly)
        {
            // The wizard name is a string literal equal to the field name, not produced by nameof.
            // Renaming the field without updating this literal leaves the two out of step.
            ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly";
            // The Hebrew label shown in error messages for this amount; each of the thirteen
            // blocks supplies its own.
            ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly.S_PropertyNameInErrorMessages = "פנסיה וותיקה בהסדר";
            // All thirteen amounts share precision 2, a zero epsilon of 0.0099 and a maximum of
            // 20000000. The epsilon sits just under 0.01, one step at two decimal places, so a
            // value such as 0.005 is below it while 0.01 is not.
            ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            // The same absolute maximum of 20000000 is set on every validated amount, both totals
            // included, so a total is given no higher ceiling than its parts.
            ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;


            // Metadata for the second addend of CalculateTotalPizuiimKizva; only the wizard name
            // and the label differ from the block above.
            ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_PensiaVatikaMeuzenet_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_PizuiimKizvaPidion_PensiaVatikaMeuzenet_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_PensiaVatikaMeuzenet_ReadOnly.S_PropertyNameInErrorMessages = "פנסיה וותיקה מאוזנת";
            ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_PensiaVatikaMeuzenet_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_PensiaVatikaMeuzenet_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_PensiaVatikaMeuzenet_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;

            // Metadata for the third addend of CalculateTotalPizuiimKizva, with the shared
            // precision, epsilon and maximum.
            ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_PensiaMesubsedetPost1995_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_PizuiimKizvaPidion_PensiaMesubsedetPost1995_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_PensiaMesubsedetPost1995_ReadOnly.S_PropertyNameInErrorMessages = "פנסיה חדשה מסובסדת";
            ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_PensiaMesubsedetPost1995_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_PensiaMesubsedetPost1995_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_PensiaMesubsedetPost1995_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;

            // Metadata for the fourth addend of CalculateTotalPizuiimKizva.
            ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_PensiaKlalitPost1995_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_PizuiimKizvaPidion_PensiaKlalitPost1995_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_PensiaKlalitPost1995_ReadOnly.S_PropertyNameInErrorMessages = "פנסיה חדשה כללית";
            ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_PensiaKlalitPost1995_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_PensiaKlalitPost1995_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_PensiaKlalitPost1995_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;

            // Metadata for the fifth addend of CalculateTotalPizuiimKizva.
            ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_InsuranceTsuaMuvtahat_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_PizuiimKizvaPidion_InsuranceTsuaMuvtahat_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_InsuranceTsuaMuvtahat_ReadOnly.S_PropertyNameInErrorMessages = "קצבה בביטוח תשואה מובטחת";
            ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_InsuranceTsuaMuvtahat_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_InsuranceTsuaMuvtahat_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_InsuranceTsuaMuvtahat_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;

            // Metadata for the sixth and last addend of CalculateTotalPizuiimKizva.
            ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_InsuranceMishtatef_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_PizuiimKizvaPidion_InsuranceMishtatef_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_InsuranceMishtatef_ReadOnly.S_PropertyNameInErrorMessages = "קצבה בביטוח משתתף";
            ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_InsuranceMishtatef_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_InsuranceMishtatef_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_InsuranceMishtatef_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;

            // Metadata for the amount that CalculateTotalPizuiimKizva leaves out and the combined
            // method adds back.
            ref_KeletControlBasicDetails_NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly.S_PropertyNameInErrorMessages = "קופה לא משלמת לקצבה";
            ref_KeletControlBasicDetails_NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;

            // Metadata for the first addend of CalculateTotalHonAndMezuman. The
            // current-maasik-only variant of this amount has no block.
            ref_KeletControlBasicDetails_NumDb_PizuiimHon_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_PizuiimHon_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_PizuiimHon_ReadOnly.S_PropertyNameInErrorMessages = "תוכניות הון";
            ref_KeletControlBasicDetails_NumDb_PizuiimHon_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_PizuiimHon_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_PizuiimHon_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;

            // Metadata for the second addend of CalculateTotalHonAndMezuman.
            ref_KeletControlBasicDetails_NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly.S_PropertyNameInErrorMessages = "מזומן וקופה מרכזית";
            ref_KeletControlBasicDetails_NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;

            // The stored total gets the same limits as the individual amounts, and nothing in this
            // method ties it to the sum of those amounts.
            ref_KeletControlBasicDetails_NumDb_TotalPizuiim_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_TotalPizuiim_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_TotalPizuiim_ReadOnly.S_PropertyNameInErrorMessages = "סה'כ פיצויים";
            ref_KeletControlBasicDetails_NumDb_TotalPizuiim_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_TotalPizuiim_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_TotalPizuiim_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;

            // Validated separately from NumDb_TotalPizuiim_ReadOnly. The two totals get identical
            // limits, and nothing here requires one to be smaller than the other.
            ref_KeletControlBasicDetails_NumDb_TotalPizuiimLemas_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_TotalPizuiimLemas_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_TotalPizuiimLemas_ReadOnly.S_PropertyNameInErrorMessages = "סה'כ פיצויים למס";
            ref_KeletControlBasicDetails_NumDb_TotalPizuiimLemas_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_TotalPizuiimLemas_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_TotalPizuiimLemas_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;

            // The two ManakPtor amounts close the list.
            // NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly and the auxiliary
            // fields get no block at all.
            ref_KeletControlBasicDetails_NumDb_ManakPaturInPtorOnManakOption_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_ManakPaturInPtorOnManakOption_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_ManakPaturInPtorOnManakOption_ReadOnly.S_PropertyNameInErrorMessages = "מענק פטור בפטור על המענק";
            ref_KeletControlBasicDetails_NumDb_ManakPaturInPtorOnManakOption_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_ManakPaturInPtorOnManakOption_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_ManakPaturInPtorOnManakOption_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;

            // This is the final block. A new validated field needs a block here, a new parameter
            // in all three control methods and a matching step in
            // GetHierarchyOfProprtiesNamesUntillNow.
            ref_KeletControlBasicDetails_NumDb_ManakHayavInPtorOnManakOption_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_ManakHayavInPtorOnManakOption_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_ManakHayavInPtorOnManakOption_ReadOnly.S_PropertyNameInErrorMessages = "מענק חייב בפטור על המענק";
            ref_KeletControlBasicDetails_NumDb_ManakHayavInPtorOnManakOption_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_ManakHayavInPtorOnManakOption_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_ManakHayavInPtorOnManakOption_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;
        }
        #endregion
        /// <summary>
        /// Gives each of the thirteen validated amounts its own hierarchy list. The shared
        /// hierarchy passed in is handed, together with that amount's details, to the matching
        /// caller-supplied list. The shared list is only passed along, and all thirteen ref lists
        /// must be non-null.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKizvaPidion_PensiaVatikaMeuzenet_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKizvaPidion_PensiaMesubsedetPost1995_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKizvaPidion_PensiaKlalitPost1995_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKizvaPidion_InsuranceTsuaMuvtahat_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKizvaPidion_InsuranceMishtatef_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKizvaPidion_NumDb_PizuiimHon_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKizvaPidion_NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizuiim_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizuiimLemas_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakPaturInPtorOnManakOption_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakHayavInPtorOnManakOption_ReadOnly)
        {
            // Fresh detail objects are created locally, so this method neither depends on nor
            // alters any detail objects the caller may hold.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_PizuiimKizvaPidion_PensiaVatikaMeuzenet_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_PizuiimKizvaPidion_PensiaMesubsedetPost1995_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_PizuiimKizvaPidion_PensiaKlalitPost1995_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_PizuiimKizvaPidion_InsuranceTsuaMuvtahat_ReadOnly = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_PizuiimKizvaPidion_InsuranceMishtatef_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_PizuiimKizvaPidion_NumDb_PizuiimHon_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_PizuiimKizvaPidion_NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_TotalPizuiim_ReadOnly = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_TotalPizuiimLemas_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_ManakPaturInPtorOnManakOption_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_ManakHayavInPtorOnManakOption_ReadOnly = new T_BH_One_KeletControlBasicDetails();

            // Fills the thirteen local objects in the positional order that GetControlBasicDetails
            // declares. Swapping two arguments would attach one field's name and label to another
            // field's hierarchy.
            GetControlBasicDetails(userIdentification, keletControlBasicDetails_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly, keletControlBasicDetails_NumDb_PizuiimKizvaPidion_PensiaVatikaMeuzenet_ReadOnly, keletControlBasicDetails_NumDb_PizuiimKizvaPidion_PensiaMesubsedetPost1995_ReadOnly, keletControlBasicDetails_NumDb_PizuiimKizvaPidion_PensiaKlalitPost1995_ReadOnly, keletControlBasicDetails_NumDb_PizuiimKizvaPidion_InsuranceTsuaMuvtahat_ReadOnly, keletControlBasicDetails_NumDb_PizuiimKizvaPidion_InsuranceMishtatef_ReadOnly, keletControlBasicDetails_NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly, keletControlBasicDetails_NumDb_PizuiimKizvaPidion_NumDb_PizuiimHon_ReadOnly, keletControlBasicDetails_NumDb_PizuiimKizvaPidion_NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly, keletControlBasicDetails_NumDb_TotalPizuiim_ReadOnly, keletControlBasicDetails_NumDb_TotalPizuiimLemas_ReadOnly, keletControlBasicDetails_NumDb_ManakPaturInPtorOnManakOption_ReadOnly, keletControlBasicDetails_NumDb_ManakHayavInPtorOnManakOption_ReadOnly);

            // Each call passes the same shared hierarchy, so every resulting list starts from the
            // same levels and differs only in the detail object added for its own amount.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKizvaPidion_PensiaVatikaMeuzenet_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_PizuiimKizvaPidion_PensiaVatikaMeuzenet_ReadOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKizvaPidion_PensiaMesubsedetPost1995_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_PizuiimKizvaPidion_PensiaMesubsedetPost1995_ReadOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKizvaPidion_PensiaKlalitPost1995_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_PizuiimKizvaPidion_PensiaKlalitPost1995_ReadOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKizvaPidion_InsuranceTsuaMuvtahat_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_PizuiimKizvaPidion_InsuranceTsuaMuvtahat_ReadOnly);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKizvaPidion_InsuranceMishtatef_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_PizuiimKizvaPidion_InsuranceMishtatef_ReadOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly);
            // The eighth and ninth lists, named with a doubled NumDb_PizuiimKizvaPidion_ prefix,
            // receive the details for NumDb_PizuiimHon_ReadOnly and
            // NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly respectively.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKizvaPidion_NumDb_PizuiimHon_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_PizuiimKizvaPidion_NumDb_PizuiimHon_ReadOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKizvaPidion_NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_PizuiimKizvaPidion_NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizuiim_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_TotalPizuiim_ReadOnly);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizuiimLemas_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_TotalPizuiimLemas_ReadOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakPaturInPtorOnManakOption_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_ManakPaturInPtorOnManakOption_ReadOnly);
            // This is the thirteenth and last list. The number of lists here must match the detail
            // objects created above and the parameters of GetControlBasicDetails.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakHayavInPtorOnManakOption_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_ManakHayavInPtorOnManakOption_ReadOnly);
        }

        /// <summary>
        /// Combines both operations: it fills the caller's thirteen detail objects and the caller's
        /// thirteen hierarchy lists, using the same shared hierarchy and user identification as the
        /// two methods it calls.
        /// </summary>
        public void aGetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKizvaPidion_PensiaVatikaMeuzenet_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKizvaPidion_PensiaMesubsedetPost1995_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKizvaPidion_PensiaKlalitPost1995_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKizvaPidion_InsuranceTsuaMuvtahat_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKizvaPidion_InsuranceMishtatef_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimHon_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizuiim_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizuiimLemas_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakPaturInPtorOnManakOption_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakHayavInPtorOnManakOption_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_PensiaVatikaMeuzenet_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_PensiaMesubsedetPost1995_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_PensiaKlalitPost1995_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_InsuranceTsuaMuvtahat_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_InsuranceMishtatef_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimHon_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalPizuiim_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalPizuiimLemas_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ManakPaturInPtorOnManakOption_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ManakHayavInPtorOnManakOption_ReadOnly)
        {
            // Writes the metadata into the caller's detail objects, so after return they hold the
            // names, labels and limits that GetControlBasicDetails sets.
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly, ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_PensiaVatikaMeuzenet_ReadOnly, ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_PensiaMesubsedetPost1995_ReadOnly, ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_PensiaKlalitPost1995_ReadOnly, ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_InsuranceTsuaMuvtahat_ReadOnly, ref_KeletControlBasicDetails_NumDb_PizuiimKizvaPidion_InsuranceMishtatef_ReadOnly, ref_KeletControlBasicDetails_NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly, ref_KeletControlBasicDetails_NumDb_PizuiimHon_ReadOnly, ref_KeletControlBasicDetails_NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly, ref_KeletControlBasicDetails_NumDb_TotalPizuiim_ReadOnly, ref_KeletControlBasicDetails_NumDb_TotalPizuiimLemas_ReadOnly, ref_KeletControlBasicDetails_NumDb_ManakPaturInPtorOnManakOption_ReadOnly, ref_KeletControlBasicDetails_NumDb_ManakHayavInPtorOnManakOption_ReadOnly);
            // GetHierarchyOfProprtiesNamesUntillNow builds its own detail objects, so the
            // hierarchy lists receive separate objects with equal values rather than the caller's
            // objects filled by the call just before. The two calls do not depend on each other's
            // order.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKizvaPidion_PensiaVatikaMeuzenet_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKizvaPidion_PensiaMesubsedetPost1995_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKizvaPidion_PensiaKlalitPost1995_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKizvaPidion_InsuranceTsuaMuvtahat_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKizvaPidion_InsuranceMishtatef_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimHon_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizuiim_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizuiimLemas_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakPaturInPtorOnManakOption_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakHayavInPtorOnManakOption_ReadOnly);
        }
        #endregion

    }
}
