/*
 * Holds one set of pension-withdrawal ("Kizva") settings: three option enums, the chosen Kizva
 * option, requested Mukeret, Mezaka and Neto amounts, two conversion coefficients, and Aux totals
 * that can be summed across instances. Callers usually start from SetAllBorerimInBasicPosition or
 * Reset, fill in amounts, then call
 * Set_Lt_MainAmountOptionRequest_AccordingTo_NumDb_Amount_Mukeret_And_NumDb_Amount_Mezaka so the
 * main option matches which amounts are positive. Set_Lt_DoNotTakeKizva and
 * Set_TakeKizvaWithNoLimits clear the amounts. CopyFrom and
 * CopyKizvaOption_And_MekademHamaratHonLekizva copy state between instances, and
 * AddAux_NumDb_ItratKizvaAtMimushDate_IntoSelf adds Aux totals. The last three methods do not read
 * the settings; they fill error-wizard labels, precision and range limits for each editable value,
 * and build the property-name hierarchy used to report errors on them.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
	/// <summary>
	/// Mutable settings object with public fields. Reset overrides the base class method and
	/// returns every field to its default.
	/// </summary>
	public class T_BH_WiseRet_UsingTagmulimKizvaAmountDef : T_OneBaseGenericClass
    {
        #region main class fields
        /// <summary>
        /// Main request. It is derived from the two amounts by
        /// Set_Lt_MainAmountOptionRequest_AccordingTo_NumDb_Amount_Mukeret_And_NumDb_Amount_Mezaka,
        /// forced to Lt_DoNotTakeKizva by Set_Lt_DoNotTakeKizva and SetAllBorerimInBasicPosition,
        /// and set to Null by Reset.
        /// </summary>
        public Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest Lt_MainAmountOptionRequest;
        /// <summary>
        /// Set by SetAllBorerimInBasicPosition to either follow the main request or opt out,
        /// depending on the is_PensiaVatikaBahesder flag.
        /// </summary>
        public Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaVatikaBahesderAmountOptionRequest Lt_PensiaVatikaBahesderAmountOptionRequest;
		/// <summary>
		/// Same as the field above, but driven by the is_PensiaTakzivit flag.
		/// </summary>
		public Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaTakzivitAmountOptionRequest Lt_PensiaTakzivitAmountOptionRequest;
        /// <summary>
        /// Taken from the caller in SetAllBorerimInBasicPosition and copied by both copy methods.
        /// Reset stores the integer -1 cast to the enum type.
        /// </summary>
        public Tlt_BH_AllProgramsKizvaOption Lt_KizvaOption;
        /// <summary>
        /// Requested amount. Only its sign matters when the main request is derived: a value above
        /// 0 selects a Mukeret option, while zero or a negative value counts as not requested. The
        /// wizard limits it to two decimals and at most 20,000,000.
        /// </summary>
        public double NumDb_Amount_Mukeret = 0;
        /// <summary>
        /// Requested amount, handled like NumDb_Amount_Mukeret when the main request is derived,
        /// with the same wizard precision and maximum.
        /// </summary>
        public double NumDb_Amount_Mezaka = 0;
        /// <summary>
        /// Requested net amount. No method here derives it from the other two amounts; it is only
        /// zeroed, copied, and given wizard limits.
        /// </summary>
        public double NumDb_Amount_Neto = 0;
        /// <summary>
        /// Conversion coefficient. The wizard accepts values from 60 to 300 with two decimals.
        /// CopyKizvaOption_And_MekademHamaratHonLekizva copies it together with Lt_KizvaOption.
        /// </summary>
        public double NumDb_MekademHamaratHonLekizva_Mezaka = 0;
        /// <summary>
        /// Same range and precision rules as NumDb_MekademHamaratHonLekizva_Mezaka, kept separately
        /// for the Mukeret side.
        /// </summary>
        public double NumDb_MekademHamaratHonLekizva_Mukeret = 0;

        /// <summary>
        /// First of seven Aux amounts. AddAux_NumDb_ItratKizvaAtMimushDate_IntoSelf sums them one
        /// by one across instances, and the wizard methods give them no labels or limits.
        /// </summary>
        public double Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_Kizva_Till1997_2000 = 0;
        /// <summary>
        /// Aux amount summed together with the other Aux fields. It has no validation entry.
        /// </summary>
        public double Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_Kizva_After1997_2000 = 0;
        /// <summary>
        /// Aux amount summed together with the other Aux fields.
        /// </summary>
        public double Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_Takzivit = 0;
        /// <summary>
        /// Aux amount summed together with the other Aux fields.
        /// </summary>
        public double Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_VatikaBahesder = 0;
        /// <summary>
        /// Aux amount summed together with the other Aux fields.
        /// </summary>
        public double Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_KupaLoMeshalemetLekizva = 0;
        /// <summary>
        /// Aux amount on the Mukeret side. Like the others it starts at 0 and is reset to 0.
        /// </summary>
        public double Aux_NumDb_ItratKizvaAtMimushDate_Mukeret_Kizva = 0;
        /// <summary>
        /// Note the spelling "Itart" in this name. Any code that refers to this field must use that
        /// exact spelling.
        /// </summary>
        public double Aux_NumDb_ItartKizvaAtMimushDate_Mukeret_KupaLoMeshalemetLekizva = 0;

        /// <summary>
        /// Starts at Lo_MuvtahMoadafMimiPoalimt, and Reset restores the same value, so a new
        /// instance and a reset one agree here. CopyFrom copies it, but
        /// CopyKizvaOption_And_MekademHamaratHonLekizva does not.
        /// </summary>
        public Tlt_BH_IsMekademKizvaMuvtah Aux_Lt_MekademHamaratHonLekizva_IsMuvtah = Tlt_BH_IsMekademKizvaMuvtah.Lo_MuvtahMoadafMimiPoalimt;

		#endregion

		#region methods
		//methods

        public void AddAux_NumDb_ItratKizvaAtMimushDate_IntoSelf(
            T_BH_WiseRet_UsingTagmulimKizvaAmountDef additionSource
        )
        {
            // Adds each of the seven Aux amounts of additionSource into the matching field of this
            // instance. No other field is touched. A null additionSource throws
            // NullReferenceException. Example: totals of 100 and 250 become 350 in this instance,
            // and the source keeps 250.
            this.Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_Kizva_Till1997_2000 += additionSource.Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_Kizva_Till1997_2000;
            this.Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_Kizva_After1997_2000 += additionSource.Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_Kizva_After1997_2000;
            this.Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_Takzivit += additionSource.Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_Takzivit;
            this.Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_VatikaBahesder += additionSource.Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_VatikaBahesder;
            this.Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_KupaLoMeshalemetLekizva += additionSource.Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_KupaLoMeshalemetLekizva;
            this.Aux_NumDb_ItratKizvaAtMimushDate_Mukeret_Kizva += additionSource.Aux_NumDb_ItratKizvaAtMimushDate_Mukeret_Kizva;
            this.Aux_NumDb_ItartKizvaAtMimushDate_Mukeret_KupaLoMeshalemetLekizva += additionSource.Aux_NumDb_ItartKizvaAtMimushDate_Mukeret_KupaLoMeshalemetLekizva;
        }//public void AddAux_NumDb_ItratKizvaAtMimushDate_IntoSelf

        /// <summary>
        /// Chooses the main request from the signs of the two amounts. Both positive gives the
        /// combined option, only one positive gives that side's option, and neither positive gives
        /// Lt_DoNotTakeKizva. Every branch assigns a value, so the result depends only on the
        /// current amounts. Example: Mukeret 1500 and Mezaka 0 gives
        /// Lt_TakeKizvaMukeretAccordingToRequiredAmounts. Mukeret -5 and Mezaka 0 gives
        /// Lt_DoNotTakeKizva.
        /// </summary>
        public void Set_Lt_MainAmountOptionRequest_AccordingTo_NumDb_Amount_Mukeret_And_NumDb_Amount_Mezaka()
        {
            this.Lt_MainAmountOptionRequest = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_DoNotTakeKizva;

            // The combined case has to be tested first. If either single-amount branch came first,
            // a pair like Mukeret 1500 and Mezaka 800 would select only one side.
            if ((this.NumDb_Amount_Mukeret > 0) && (this.NumDb_Amount_Mezaka > 0))
            {
                this.Lt_MainAmountOptionRequest = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeKizvaMukeretAndMezakaAccordingToRequiredAmounts;
            }
            else if (this.NumDb_Amount_Mukeret > 0)
            {
                this.Lt_MainAmountOptionRequest = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeKizvaMukeretAccordingToRequiredAmounts;
            }
            else if (this.NumDb_Amount_Mezaka > 0)
            {
                this.Lt_MainAmountOptionRequest = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeKizvaMezakaAccordingToRequiredAmounts;
            }
            else
            {
                this.Lt_MainAmountOptionRequest = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_DoNotTakeKizva;
            }
        }//public void Set_Lt_MainAmountOptionRequest_AccordingTo_NumDb_Amount_Mukeret_And_NumDb_Amount_Mezaka

        /// <summary>
        /// Opts out explicitly by setting the main request and zeroing all three amounts. Zeroing
        /// them keeps the state consistent, so a later call to the sign-based setter also yields
        /// Lt_DoNotTakeKizva.
        /// </summary>
        public void Set_Lt_DoNotTakeKizva()
        {
            this.Lt_MainAmountOptionRequest = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_DoNotTakeKizva;
            this.NumDb_Amount_Mukeret = 0;
            this.NumDb_Amount_Mezaka = 0;
            this.NumDb_Amount_Neto = 0;
        }//public void Set_Lt_DoNotTakeKizva()

        /// <summary>
        /// Zeroes the three amounts but leaves Lt_MainAmountOptionRequest and the sub-requests as
        /// they were. Calling the sign-based setter afterwards would turn the main request into
        /// Lt_DoNotTakeKizva, because no amount is positive anymore.
        /// </summary>
        public void Set_TakeKizvaWithNoLimits()
        {
            this.NumDb_Amount_Mukeret = 0;
            this.NumDb_Amount_Mezaka = 0;
            this.NumDb_Amount_Neto = 0;
        }//public void Set_TakeKizvaWithNoLimits()
        /// <summary>
        /// Sets the starting state for a new definition. The main request becomes
        /// Lt_DoNotTakeKizva, the Kizva option is taken from the caller, and each pension
        /// sub-request follows the main request only if its flag is true. Amounts, coefficients and
        /// Aux totals are left unchanged, so call Reset first if old values must not carry over.
        /// </summary>
        public void SetAllBorerimInBasicPosition(
            Tlt_BH_AllProgramsKizvaOption src_Lt_KizvaOption,
            bool is_PensiaVatikaBahesder,
            bool is_PensiaTakzivit
        )
        {
            this.Lt_MainAmountOptionRequest = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_DoNotTakeKizva;
            this.Lt_KizvaOption = src_Lt_KizvaOption;

            // When the flag is true, this sub-request is set to follow the main request. Because
            // the main request was just set to Lt_DoNotTakeKizva, the result still amounts to not
            // taking a Kizva until the main request changes.
            if (is_PensiaVatikaBahesder)
            {
                this.Lt_PensiaVatikaBahesderAmountOptionRequest = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaVatikaBahesderAmountOptionRequest.Lt_ActAccordingToMainAmountOptionRequest;
            }
            else
            {
                this.Lt_PensiaVatikaBahesderAmountOptionRequest = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaVatikaBahesderAmountOptionRequest.Lt_DoNotTakeKizva;
            }

            // Same rule as the block above, applied to the Takzivit sub-request with its own flag.
            if (is_PensiaTakzivit)
            {
                this.Lt_PensiaTakzivitAmountOptionRequest = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaTakzivitAmountOptionRequest.Lt_ActAccordingToMainAmountOptionRequest;
            }
            else
            {
                this.Lt_PensiaTakzivitAmountOptionRequest = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaTakzivitAmountOptionRequest.Lt_DoNotTakeKizva;
            }
        }//public void SetAllBorerimInBasicPosition

        /// <summary>
        /// Puts every field back to its empty state: the three request enums become Null, the Kizva
        /// option becomes -1, all amounts, coefficients and Aux totals become 0, and the Muvtah
        /// flag gets its initial value. CopyFrom depends on this covering every field.
        /// </summary>
        public override void Reset()
        {
            this.Lt_MainAmountOptionRequest = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Null;
            this.Lt_PensiaVatikaBahesderAmountOptionRequest = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaVatikaBahesderAmountOptionRequest.Null;
            this.Lt_PensiaTakzivitAmountOptionRequest = Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaTakzivitAmountOptionRequest.Null;
            // Stores -1 as the Kizva option. This value is not produced by any other method here.
            this.Lt_KizvaOption = (Tlt_BH_AllProgramsKizvaOption)(-1);
                       
            this.NumDb_Amount_Mukeret = 0;
            this.NumDb_Amount_Mezaka = 0;
            this.NumDb_Amount_Neto = 0;

            this.NumDb_MekademHamaratHonLekizva_Mezaka = 0;
            this.NumDb_MekademHamaratHonLekizva_Mukeret = 0;

            this.Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_Kizva_Till1997_2000 = 0;
            this.Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_Kizva_After1997_2000 = 0;
            this.Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_Takzivit = 0;
            this.Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_VatikaBahesder = 0;
            this.Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_KupaLoMeshalemetLekizva = 0;
            this.Aux_NumDb_ItratKizvaAtMimushDate_Mukeret_Kizva = 0;
            this.Aux_NumDb_ItartKizvaAtMimushDate_Mukeret_KupaLoMeshalemetLekizva = 0;
            
            this.Aux_Lt_MekademHamaratHonLekizva_IsMuvtah = Tlt_BH_IsMekademKizvaMuvtah.Lo_MuvtahMoadafMimiPoalimt;
        }//public override void Reset()

        /// <summary>
        /// Copies only the Kizva option and the two conversion coefficients from source. The
        /// request enums, amounts, Aux totals and the Muvtah flag keep their current values. A null
        /// source throws NullReferenceException.
        /// </summary>
        public void CopyKizvaOption_And_MekademHamaratHonLekizva(
            T_BH_WiseRet_UsingTagmulimKizvaAmountDef source
        )
        {
            this.Lt_KizvaOption = source.Lt_KizvaOption;
            this.NumDb_MekademHamaratHonLekizva_Mezaka = source.NumDb_MekademHamaratHonLekizva_Mezaka;
            this.NumDb_MekademHamaratHonLekizva_Mukeret = source.NumDb_MekademHamaratHonLekizva_Mukeret;
        }//public void CopyKizvaOption_And_MekademHamaratHonLekizva(T_BH_WiseRet_UsingTagmulimKizvaAmountDef source)

       
        /// <summary>
        /// Makes this instance match source field by field. Reset runs first, and then every field
        /// it cleared is assigned from source. Passing this instance as its own source leaves it in
        /// the reset state, because Reset clears the values before they are read. A null source
        /// gets as far as Reset and then throws NullReferenceException on the first read.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_UsingTagmulimKizvaAmountDef source)
        {
            // Reset must stay before the assignments. If it ran after them, it would wipe the
            // copied values.
            this.Reset();
            
            this.Lt_MainAmountOptionRequest = source.Lt_MainAmountOptionRequest;
            this.Lt_PensiaVatikaBahesderAmountOptionRequest = source.Lt_PensiaVatikaBahesderAmountOptionRequest;
            this.Lt_PensiaTakzivitAmountOptionRequest = source.Lt_PensiaTakzivitAmountOptionRequest;
            this.Lt_KizvaOption = source.Lt_KizvaOption;

            this.NumDb_Amount_Mukeret = source.NumDb_Amount_Mukeret;
            this.NumDb_Amount_Mezaka = source.NumDb_Amount_Mezaka;
            this.NumDb_Amount_Neto = source.NumDb_Amount_Neto;

            this.NumDb_MekademHamaratHonLekizva_Mezaka = source.NumDb_MekademHamaratHonLekizva_Mezaka;
            this.NumDb_MekademHamaratHonLekizva_Mukeret = source.NumDb_MekademHamaratHonLekizva_Mukeret;

            this.Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_Kizva_Till1997_2000 = source.Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_Kizva_Till1997_2000;
            this.Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_Kizva_After1997_2000 = source.Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_Kizva_After1997_2000;
            this.Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_Takzivit = source.Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_Takzivit;
            this.Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_VatikaBahesder = source.Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_VatikaBahesder;
            this.Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_KupaLoMeshalemetLekizva = source.Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_KupaLoMeshalemetLekizva;
            this.Aux_NumDb_ItratKizvaAtMimushDate_Mukeret_Kizva = source.Aux_NumDb_ItratKizvaAtMimushDate_Mukeret_Kizva;
            this.Aux_NumDb_ItartKizvaAtMimushDate_Mukeret_KupaLoMeshalemetLekizva = source.Aux_NumDb_ItartKizvaAtMimushDate_Mukeret_KupaLoMeshalemetLekizva;
            
            this.Aux_Lt_MekademHamaratHonLekizva_IsMuvtah = source.Aux_Lt_MekademHamaratHonLekizva_IsMuvtah;
        }//public void CopyFrom(T_BH_WiseRet_UsingTagmulimKizvaAmountDef source)

        /// <summary>
        /// Fills the ten supplied detail objects with wizard data. For each one it sets the
        /// property name used as a key in the error wizard and a Hebrew label used in user-facing
        /// messages. The five numeric entries also get validation limits. The enum entries get
        /// names only, without precision or range. This method reads no field of the instance, so
        /// the result is the same for every instance and every userIdentification.
        /// </summary>
        public void GetControlBasicDetails(
            //input
            T_BH_UserIdentification userIdentification,
            //output
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MainAmountOptionRequest,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_PensiaVatikaBahesderAmountOptionRequest,
		    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_PensiaTakzivitAmountOptionRequest,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_KizvaOption_Kizva,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_KizvaOption_KupaLoMeshalemetLekizva,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Amount_Mukeret,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Amount_Mezaka,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Amount_Neto,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MekademHamaratHonLekizva_Mezaka,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MekademHamaratHonLekizva_Mukeret
        )
        {
            //************** Lt_MainAmountOptionRequest ********************
            ref_KeletControlBasicDetails_Lt_MainAmountOptionRequest.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_MainAmountOptionRequest";
            ref_KeletControlBasicDetails_Lt_MainAmountOptionRequest.S_PropertyNameInErrorMessages = "הגדרה ראשית למשיכת קצבה";

            //************** Lt_PensiaVatikaBahesderAmountOptionRequest ********************
            ref_KeletControlBasicDetails_Lt_PensiaVatikaBahesderAmountOptionRequest.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_PensiaVatikaBahesderAmountOptionRequest";
            ref_KeletControlBasicDetails_Lt_PensiaVatikaBahesderAmountOptionRequest.S_PropertyNameInErrorMessages = "הגדרה גורפת לפנסיה וותיקה בהסדר";

            //************** Lt_PensiaTakzivitAmountOptionRequest ********************
            ref_KeletControlBasicDetails_Lt_PensiaTakzivitAmountOptionRequest.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_PensiaTakzivitAmountOptionRequest";
            ref_KeletControlBasicDetails_Lt_PensiaTakzivitAmountOptionRequest.S_PropertyNameInErrorMessages = "הגדרה גורפת לפנסיה תקציבית";

            //************** Lt_KizvaOption_Kizva ********************
            ref_KeletControlBasicDetails_Lt_KizvaOption_Kizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_KizvaOption_Kizva";
            // This entry and the next one are two separate wizard properties, and both describe
            // the Kizva option. The class itself has a single Lt_KizvaOption field.
            ref_KeletControlBasicDetails_Lt_KizvaOption_Kizva.S_PropertyNameInErrorMessages = "קצבה - מסלול קצבה";

            //************** Lt_KizvaOption_KupaLoMeshalemetLekizva ********************
            ref_KeletControlBasicDetails_Lt_KizvaOption_KupaLoMeshalemetLekizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_KizvaOption_KupaLoMeshalemetLekizva";
            ref_KeletControlBasicDetails_Lt_KizvaOption_KupaLoMeshalemetLekizva.S_PropertyNameInErrorMessages = "קופה לא משלמת לקצבה - מסלול קצבה";

            //************** NumDb_Amount_Mukeret ********************
            ref_KeletControlBasicDetails_NumDb_Amount_Mukeret.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Amount_Mukeret";
            ref_KeletControlBasicDetails_NumDb_Amount_Mukeret.S_PropertyNameInErrorMessages = "סכום קצבה מוכרת";
            // Two decimal places for the amount.
            ref_KeletControlBasicDetails_NumDb_Amount_Mukeret.NumInt_RequiredPrecision = 2;
            // The zero-check tolerance is 1.0/100 - 0.0001 = 0.0099. That is just under 0.01, the
            // smallest step at two decimals, so the float tolerance stays below one unit of the
            // required precision.
            ref_KeletControlBasicDetails_NumDb_Amount_Mukeret.NumDb_RequiredEpsilonForChkingZeroValues = (1.0/100) - 0.0001;
            // Upper bound of 20,000,000. No minimum is set here for any of the three amounts.
            ref_KeletControlBasicDetails_NumDb_Amount_Mukeret.NumDb_AbsoluteMaxValue = 20000000;

            //************** NumDb_Amount_Mezaka ********************
            ref_KeletControlBasicDetails_NumDb_Amount_Mezaka.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Amount_Mezaka";
            ref_KeletControlBasicDetails_NumDb_Amount_Mezaka.S_PropertyNameInErrorMessages = "סכום קצבה מזכה";
            // Same precision, zero tolerance (0.0099) and maximum as for NumDb_Amount_Mukeret.
            ref_KeletControlBasicDetails_NumDb_Amount_Mezaka.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Amount_Mezaka.NumDb_RequiredEpsilonForChkingZeroValues = (1.0 / 100) - 0.0001;
            ref_KeletControlBasicDetails_NumDb_Amount_Mezaka.NumDb_AbsoluteMaxValue = 20000000;

            //************** NumDb_Amount_Neto ********************
            ref_KeletControlBasicDetails_NumDb_Amount_Neto.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Amount_Neto";
            ref_KeletControlBasicDetails_NumDb_Amount_Neto.S_PropertyNameInErrorMessages = "סכום קצבה נטו";
            // Same precision, zero tolerance and maximum as the other two amounts.
            ref_KeletControlBasicDetails_NumDb_Amount_Neto.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Amount_Neto.NumDb_RequiredEpsilonForChkingZeroValues = (1.0 / 100) - 0.0001;
            ref_KeletControlBasicDetails_NumDb_Amount_Neto.NumDb_AbsoluteMaxValue = 20000000;

            //************** NumDb_MekademHamaratHonLekizva_Mezaka ********************
            ref_KeletControlBasicDetails_NumDb_MekademHamaratHonLekizva_Mezaka.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_MekademHamaratHonLekizva_Mezaka";
            ref_KeletControlBasicDetails_NumDb_MekademHamaratHonLekizva_Mezaka.S_PropertyNameInErrorMessages = "קצבה מזכה - מקדם המרה לקצבה";
            // Two decimals and a tolerance of 0.0099, like the amounts.
            ref_KeletControlBasicDetails_NumDb_MekademHamaratHonLekizva_Mezaka.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_MekademHamaratHonLekizva_Mezaka.NumDb_RequiredEpsilonForChkingZeroValues = (1.0 / 100) - 0.0001;
            // The coefficients are the only entries with both a minimum and a maximum, set to 60
            // and 300. A value such as 45.5 or 310 falls outside the range.
            ref_KeletControlBasicDetails_NumDb_MekademHamaratHonLekizva_Mezaka.NumDb_AbsoluteMinValue = 60;
            ref_KeletControlBasicDetails_NumDb_MekademHamaratHonLekizva_Mezaka.NumDb_AbsoluteMaxValue = 300;

            //************** NumDb_MekademHamaratHonLekizva_Mukeret ********************
            ref_KeletControlBasicDetails_NumDb_MekademHamaratHonLekizva_Mukeret.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_MekademHamaratHonLekizva_Mukeret";
            ref_KeletControlBasicDetails_NumDb_MekademHamaratHonLekizva_Mukeret.S_PropertyNameInErrorMessages = "קצבה מוכרת - מקדם המרה לקצבה";
            // Same precision, tolerance and 60 to 300 range as the Mezaka coefficient.
            ref_KeletControlBasicDetails_NumDb_MekademHamaratHonLekizva_Mukeret.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_MekademHamaratHonLekizva_Mukeret.NumDb_RequiredEpsilonForChkingZeroValues = (1.0 / 100) - 0.0001;
            ref_KeletControlBasicDetails_NumDb_MekademHamaratHonLekizva_Mukeret.NumDb_AbsoluteMinValue = 60;
            ref_KeletControlBasicDetails_NumDb_MekademHamaratHonLekizva_Mukeret.NumDb_AbsoluteMaxValue = 300;
        }//public void GetControlBasicDetails(

        /// <summary>
        /// Builds, for each of the ten wizard properties, the path of property names that leads to
        /// it. It creates fresh detail objects, fills them through GetControlBasicDetails, and then
        /// has each output list copy the incoming hierarchy and add its own property's details. The
        /// detail objects are local, so the caller only sees them through the ten output lists. The
        /// incoming hierarchy is passed to all ten calls.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
            //input
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            //output
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainAmountOptionRequest,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_PensiaVatikaBahesderAmountOptionRequest,
		    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_PensiaTakzivitAmountOptionRequest,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaOption_Kizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaOption_KupaLoMeshalemetLekizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_Mukeret,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_Mezaka,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_Neto,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MekademHamaratHonLekizva_Mezaka,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MekademHamaratHonLekizva_Mukeret
        )
        {
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_MainAmountOptionRequest = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_PensiaVatikaBahesderAmountOptionRequest = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_PensiaTakzivitAmountOptionRequest = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_KizvaOption_Kizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_KizvaOption_KupaLoMeshalemetLekizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Amount_Mukeret = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Amount_Mezaka = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Amount_Neto = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_MekademHamaratHonLekizva_Mezaka = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_MekademHamaratHonLekizva_Mukeret = new T_BH_One_KeletControlBasicDetails();

            // The labels must be filled before the hierarchies copy them. Otherwise each list
            // would get a detail object with no name, label or limits.
            this.GetControlBasicDetails(
                //input
                userIdentification,
                //output
                keletControlBasicDetails_Lt_MainAmountOptionRequest,
                keletControlBasicDetails_Lt_PensiaVatikaBahesderAmountOptionRequest,
                keletControlBasicDetails_Lt_PensiaTakzivitAmountOptionRequest,
                keletControlBasicDetails_Lt_KizvaOption_Kizva,
                keletControlBasicDetails_Lt_KizvaOption_KupaLoMeshalemetLekizva,
                keletControlBasicDetails_NumDb_Amount_Mukeret,
                keletControlBasicDetails_NumDb_Amount_Mezaka,
                keletControlBasicDetails_NumDb_Amount_Neto,
                keletControlBasicDetails_NumDb_MekademHamaratHonLekizva_Mezaka,
                keletControlBasicDetails_NumDb_MekademHamaratHonLekizva_Mukeret
            );

            // Each output list pairs with the detail object of the same property, so the order of
            // the ten calls does not matter, but the pairing does.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainAmountOptionRequest.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_MainAmountOptionRequest);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_PensiaVatikaBahesderAmountOptionRequest.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_PensiaVatikaBahesderAmountOptionRequest);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_PensiaTakzivitAmountOptionRequest.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_PensiaTakzivitAmountOptionRequest);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaOption_Kizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_KizvaOption_Kizva);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaOption_KupaLoMeshalemetLekizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_KizvaOption_KupaLoMeshalemetLekizva);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_Mukeret.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_Amount_Mukeret);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_Mezaka.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_Amount_Mezaka);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_Neto.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_Amount_Neto);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MekademHamaratHonLekizva_Mezaka.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_MekademHamaratHonLekizva_Mezaka);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MekademHamaratHonLekizva_Mukeret.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_MekademHamaratHonLekizva_Mukeret);
        }//public void GetHierarchyOfProprtiesNamesUntillNow(

        /// <summary>
        /// Convenience method that returns both results in one call. It fills the caller's ten
        /// detail objects and builds the ten hierarchies. The hierarchies are built from their own
        /// freshly filled detail objects, not from the caller's, so both sets carry identical
        /// values because GetControlBasicDetails depends on no state.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            //input
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            //output
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainAmountOptionRequest,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_PensiaVatikaBahesderAmountOptionRequest,
		    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_PensiaTakzivitAmountOptionRequest,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaOption_Kizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaOption_KupaLoMeshalemetLekizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_Mukeret,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_Mezaka,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_Neto,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MekademHamaratHonLekizva_Mezaka,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MekademHamaratHonLekizva_Mukeret,
            //output for the control
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MainAmountOptionRequest,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_PensiaVatikaBahesderAmountOptionRequest,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_PensiaTakzivitAmountOptionRequest,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_KizvaOption_Kizva,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_KizvaOption_KupaLoMeshalemetLekizva,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Amount_Mukeret,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Amount_Mezaka,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Amount_Neto,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MekademHamaratHonLekizva_Mezaka,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MekademHamaratHonLekizva_Mukeret
        )
        {
            // Fills the caller's detail objects, for example to configure an input control.
            GetControlBasicDetails(
                //input
                userIdentification,
                //output
                ref_KeletControlBasicDetails_Lt_MainAmountOptionRequest,
                ref_KeletControlBasicDetails_Lt_PensiaVatikaBahesderAmountOptionRequest,
                ref_KeletControlBasicDetails_Lt_PensiaTakzivitAmountOptionRequest,
                ref_KeletControlBasicDetails_Lt_KizvaOption_Kizva,
                ref_KeletControlBasicDetails_Lt_KizvaOption_KupaLoMeshalemetLekizva,
                ref_KeletControlBasicDetails_NumDb_Amount_Mukeret,
                ref_KeletControlBasicDetails_NumDb_Amount_Mezaka,
                ref_KeletControlBasicDetails_NumDb_Amount_Neto,
                ref_KeletControlBasicDetails_NumDb_MekademHamaratHonLekizva_Mezaka,
                ref_KeletControlBasicDetails_NumDb_MekademHamaratHonLekizva_Mukeret
            );

            // Calls GetControlBasicDetails a second time internally, on separate objects. A change
            // to the labels or limits therefore reaches both outputs only through
            // GetControlBasicDetails itself.
            this.GetHierarchyOfProprtiesNamesUntillNow(
                //input
                hierarchyOfProprtiesNamesUntillNow,
                userIdentification,
                //output
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainAmountOptionRequest,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_PensiaVatikaBahesderAmountOptionRequest,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_PensiaTakzivitAmountOptionRequest,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaOption_Kizva,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaOption_KupaLoMeshalemetLekizva,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_Mukeret,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_Mezaka,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_Neto,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MekademHamaratHonLekizva_Mezaka,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MekademHamaratHonLekizva_Mukeret
            );
        }//public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
        #endregion
	}//public class T_BH_WiseRet_UsingTagmulimKizvaAmountDef 

}
