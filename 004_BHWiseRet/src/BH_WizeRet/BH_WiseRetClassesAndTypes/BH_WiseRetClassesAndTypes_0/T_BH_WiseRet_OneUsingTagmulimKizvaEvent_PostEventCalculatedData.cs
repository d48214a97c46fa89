/*
 * Holds one event's post-event figures as public doubles and dates. The amounts are split by
 * Mezaka or Mukeret and by Kizva or KupaLoMeshalemetLeKizva, and there are five ItratZvira
 * balances, HadPeami amounts and Aux values. A caller fills Megulemet amounts from a pre-event
 * object and adds Hivun amounts. It derives Shotefet from Megulemet, then sets dates with the two
 * Chk methods, which read the stored amounts. Figures from several events are merged with the Add,
 * Sub, Combine and Mul methods. The Calculate methods only read fields and return sums or
 * differences. The last three methods build validation metadata and property-name hierarchies for
 * an error wizard.
 */
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    /// <summary>
    /// The _ReadOnly suffix is a naming convention only. Every field is public and writable, and
    /// the methods here assign them directly with no range or sign checks. Any value a caller
    /// stores, including a negative amount, flows unchanged into the sums and differences the
    /// Calculate methods return. The Reset override defines the empty state: amounts 0.0, dates
    /// BH_CommonConst_0.L_BH_DefaultDate, strings String.Empty.
    /// </summary>
    public class T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData : T_OneBaseGenericClass
    {
        //User defined: (could be updated by the user: according to S_Warnings))
        public string S_HadPeamiExplaination;

        //ReadOnly:

        public DateTime NumDt_MimushDate_Mezaka_ReadOnly;
        /// <summary>
        /// The Mukeret date works like the Mezaka date above.
        /// ChkIfThereIsKizva_And_UpdateMimushDate sets each one to the caller's start date when the
        /// matching Megulemet total is positive, and otherwise to L_BH_DefaultDate.
        /// AddIntoSelf_AllButDates never changes these two dates.
        /// </summary>
        public DateTime NumDt_MimushDate_Mukeret_ReadOnly;
        /// <summary>
        /// The HadPeami dates follow the HadPeami amounts below.
        /// ChkIfThereIsMeshihaHadPeamit_And_UpdateMimushDate sets each one from its own amount.
        /// AddIntoSelf_AllButDates can overwrite them with the source's dates when the source
        /// amount is positive.
        /// </summary>
        public DateTime NumDt_MimushDate_HadPeami_Kadin_ReadOnly;
        public DateTime NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly;


        /// <summary>
        /// The Kadin and SheloKadin HadPeami amounts are tested for &gt; 0.0 when dates are set or
        /// merged. Set_DoNotTakeHivun leaves them as they are, while ResetHadPeami and Reset zero
        /// them. The two CalculateTotaHadPeami methods return them unchanged.
        /// </summary>
        public double NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly;
        public double NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly;


        /// <summary>
        /// Megulemet amounts for the Kizva program kind.
        /// CopyFromPreEventCalculatedData_Into_KizvaMegulemet overwrites them from the pre-event
        /// object. CalculateTotalKizvaMegulemet_* sums them with the KupaLoMeshalemetLeKizva
        /// counterparts, and that sum drives the Kizva dates.
        /// </summary>
        public double NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly;
        public double NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly;

        /// <summary>
        /// AddHivunKadin_SheloKadin adds to these four Hivun fields only when the program kind is
        /// Lt_NormalKupaMeshalemetKizva. Set_DoNotTakeHivun, ResetHivunAmounts and
        /// ResetKizvaAndHivun_Kizva zero them.
        /// </summary>
        public double NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly;
        public double NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly;
        public double NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly;
        public double NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mukeret_ReadOnly;


        /// <summary>
        /// Shotefet amounts for the Kizva program kind. CopyMegulemet_Into_Shotefet and
        /// Set_DoNotTakeHivun set each one equal to its Megulemet twin.
        /// CalculateTotalKizvaMegulemetMinusShotefet_* subtracts them from the Megulemet totals.
        /// </summary>
        public double NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly;
        public double NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly;


        /// <summary>
        /// Megulemet amounts for the KupaLoMeshalemetLeKizva program kind. The Mukeret one is also
        /// the only field that receives the pre-event Seif_23_A_A2_Or_B2 value, in
        /// CopyFromPreEventCalculatedData_Into_KizvaMegulemet.
        /// </summary>
        public double NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
        public double NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;

        /// <summary>
        /// AddHivunKadin_SheloKadin adds to these four Hivun fields only when the program kind is
        /// Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva. Both Mezaka and Mukeret pairs count
        /// in CalculateTotalHivunAmount.
        /// </summary>
        public double NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
        public double NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;
        public double NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
        public double NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;


        /// <summary>
        /// Shotefet amounts for the KupaLoMeshalemetLeKizva program kind. They are maintained
        /// together with the Kizva Shotefet fields by every copy, reset and combine method that
        /// touches Shotefet.
        /// </summary>
        public double NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
        public double NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;



        /// <summary>
        /// This is the first of five ItratZvira balances. The copy, add, subtract, multiply and
        /// reset methods always move all five as a group, except
        /// CopyZvirot_KupaLoMeshalemetLeKizva_IntoSelf and
        /// ResetItratZvirot_KupaLoMeshalemetLeKizva, which touch only the two
        /// KupaLoMeshalemetLeKizva ones. This one is scaled by its own factor in
        /// MulByFactor_Only_ItratZvirat. It is counted in the Till2000 totals, not in
        /// CalculateTotalItratZviraAmountAfter2000_1997_Mezaka.
        /// </summary>
        public double NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly;

        /// <summary>
        /// The Kizva balances are split by Mezaka and Mukeret. Each is added to its
        /// KupaLoMeshalemetLeKizva twin when the After2000 Mezaka or Mukeret ItratZvira totals are
        /// computed.
        /// </summary>
        public double NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly;
        public double NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly;
        /// <summary>
        /// The KupaLoMeshalemetLeKizva balances share the Mezaka and Mukeret factors with the Kizva
        /// balances in MulByFactor_Only_ItratZvirat.
        /// GetZviraAtCalculationDate_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar can
        /// return each of them directly.
        /// </summary>
        public double NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;
        public double NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;



        //Auxiliary values only (not to be included in xsd)

        public double Aux_NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_HivunKadinPart_Kizva;
        /// <summary>
        /// Within this class the two NominalPremia Aux values are only copied, by CopyFrom and
        /// CopyFrom_Only_ItratZvirat_And_Aux_Properties, and zeroed by Reset. No calculation here
        /// reads them, and AddIntoSelf_AllButDates does not merge them.
        /// </summary>
        public double Aux_NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_HivunKadinPart_KupaLoMeshalemetLeKizva;
        /// <summary>
        /// These four Aux Hivun totals grow for every AddHivunKadin_SheloKadin call with a matching
        /// nature, whatever the program kind. They are zeroed together with the ReadOnly Hivun
        /// fields by Set_DoNotTakeHivun and ResetHivunAmounts. CalculateTotalHivunAmount does not
        /// include them.
        /// </summary>
        public double Aux_NumDb_Hivun_Kadin_Mukeret_AccordingToRequiredTkufatHivun;
        public double Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun;
        public double Aux_NumDb_Hivun_Kadin_Mukeret_UpTo_25Percent_To_5years;
        public double Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years;

        /// <summary>
        /// These two Aux HadPeami values are not added anywhere in this class. They are only
        /// zeroed, by Set_DoNotTakeHivun, ResetHadPeami and Reset, or copied by CopyFrom.
        /// </summary>
        public double Aux_NumDb_HadPeamiAtMimushDate_SheloKadin_Mukeret;
        public double Aux_NumDb_HadPeamiAtMimushDate_SheloKadin_Mezaka;

        /// <summary>
        /// The numeric and string forms of the profit share travel together. Every method that
        /// copies one copies the other, and Reset clears both.
        /// </summary>
        public double Aux_NumDb_RelativeProfitShareInProgram;
        public string Aux_S_RelativeProfitShareInProgram;
        /// <summary>
        /// Reset sets this factor to 0.0 but ResetHadPeami sets it to 1.0, so its value after
        /// clearing depends on which reset ran last. CopyFrom_Only_ItratZvirat_And_Aux_Properties
        /// and CopyFrom both carry it over.
        /// </summary>
        public double Aux_NumDb_TagmulimFvFactorFromCalculationDateToMeshihaDate;

        /// <summary>
        /// The method calls Reset first, so every field not copied below ends at its reset value:
        /// amounts 0.0, dates L_BH_DefaultDate, strings String.Empty. It then copies the five
        /// ItratZvira balances and five Aux values. The four Aux Hivun totals and the two Aux
        /// HadPeami values are not copied and stay 0.0. If source is this same instance, Reset
        /// clears the values before they are read, so everything ends at its reset value.
        /// </summary>
        public void CopyFrom_Only_ItratZvirat_And_Aux_Properties(T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData source)
        {
            Reset();
            NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly = source.NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly;
            NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly = source.NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly;
            NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly = source.NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly;
            NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly = source.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;
            NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly = source.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;

            // These Aux values are copied after the balances. The profit share pair and the
            // Tagmulim factor are included, so a later MulByFactor_Only_ItratZvirat or profit
            // calculation on the copy sees the source's values.
            Aux_NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_HivunKadinPart_Kizva = source.Aux_NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_HivunKadinPart_Kizva;
            Aux_NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_HivunKadinPart_KupaLoMeshalemetLeKizva = source.Aux_NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_HivunKadinPart_KupaLoMeshalemetLeKizva;
            Aux_NumDb_RelativeProfitShareInProgram = source.Aux_NumDb_RelativeProfitShareInProgram;
            Aux_S_RelativeProfitShareInProgram = source.Aux_S_RelativeProfitShareInProgram;
            Aux_NumDb_TagmulimFvFactorFromCalculationDateToMeshihaDate = source.Aux_NumDb_TagmulimFvFactorFromCalculationDateToMeshihaDate;
        }

        /// <summary>
        /// Subtracts the argument's five ItratZvira balances from this instance's, field by field;
        /// nothing else changes and the argument is not modified. The argument's type is this
        /// post-event class. Example: this Till2000 balance 50000 and argument 20000 give 30000.
        /// There is no floor at zero: a larger argument leaves a negative balance, which the
        /// Calculate methods then pass through unchanged.
        /// </summary>
        public void SubFrom_Post_Only_ItratZviratOf_Pre(T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData preToBeAdded)
        {
            NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly -= preToBeAdded.NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly;
            NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly -= preToBeAdded.NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly;
            NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly -= preToBeAdded.NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly;
            NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly -= preToBeAdded.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;
            NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly -= preToBeAdded.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;
        }
        /// <summary>
        /// Adds the pre-event object's NumDb_ZviratTagmulim_* totals onto this instance's five
        /// ItratZvira balances. Each pre field is paired with the post field of the same Till2000,
        /// Kizva or KupaLoMeshalemetLeKizva and Mezaka or Mukeret slot. Example: an Itrat Kizva
        /// Mukeret of 10000 plus a pre Zvira Kizva Mukeret of 2500 gives 12500. Dates, amounts and
        /// Aux values are untouched.
        /// </summary>
        public void AddTo_PostItratZvirat_ZvirotOf_Pre(T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData preToBeAdded)
        {
            NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly += preToBeAdded.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly;
            NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly += preToBeAdded.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly;
            NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly += preToBeAdded.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly;
            NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly += preToBeAdded.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;
            NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly += preToBeAdded.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;
        }
        /// <summary>
        /// Adds another post-event object's five ItratZvira balances onto this one, for example to
        /// total balances across events. The argument is read only. Passing this same instance
        /// doubles each balance, because each field is read and then written in the same statement.
        /// </summary>
        public void AddTo_Post_Only_ItratZviratOf_Post(T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData postToBeAdded)
        {
            NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly += postToBeAdded.NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly;
            NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly += postToBeAdded.NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly;
            NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly += postToBeAdded.NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly;
            NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly += postToBeAdded.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;
            NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly += postToBeAdded.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;
        }

        /// <summary>
        /// Three factors cover the five balances. The Till2000 balance is multiplied by
        /// factor_ZviraTagmulimTill2000. Both Mezaka balances, Kizva and KupaLoMeshalemetLeKizva,
        /// are multiplied by the Mezaka factor, and both Mukeret balances by the Mukeret factor.
        /// The parameter order is Mezaka, Mukeret, Till2000, which differs from the field order, so
        /// check argument positions at call sites. Example: Kizva Mezaka 20000 and KupaLo Mezaka
        /// 5000 with factor 1.1 become 22000 and 5500. A factor of 1.0 keeps a balance and 0.0
        /// clears it.
        /// </summary>
        public void MulByFactor_Only_ItratZvirat(double factor_ZviratTagmulimFrom2000ThatCreatesKizva_Mezaka, double factor_ZviraThatCreatesKizva_Mukeret, double factor_ZviraTagmulimTill2000)
        {
            NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly = NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly * factor_ZviraTagmulimTill2000;

            NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly = NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly * factor_ZviratTagmulimFrom2000ThatCreatesKizva_Mezaka;
            NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly = NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly * factor_ZviraThatCreatesKizva_Mukeret;

            // The KupaLoMeshalemetLeKizva balances have no factor of their own. They reuse the
            // Mezaka and Mukeret factors applied to the Kizva balances above.
            NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly = NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly * factor_ZviratTagmulimFrom2000ThatCreatesKizva_Mezaka;
            NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly = NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly * factor_ZviraThatCreatesKizva_Mukeret;
        }
        /// <summary>
        /// Adds Hivun amounts into buckets chosen by two switches; it never overwrites.
        /// hivun_Kadin_AccordingToRequiredTkufatHivun and hivun_Kadin_UpTo_25Percent_To_5years
        /// always go to the Aux totals of the chosen nature. hivun_Kadin and hivun_SheloKadin go to
        /// ReadOnly fields only for the two program kinds listed. A nature other than Lt_Mezaka or
        /// Lt_Mukeret adds nothing at all. Example: Lt_Mukeret with Lt_NormalKupaMeshalemetKizva,
        /// hivun_Kadin 3000 and hivun_SheloKadin 500 add 3000 and 500 to the two Kizva Mukeret
        /// Hivun fields.
        /// </summary>
        public void AddHivunKadin_SheloKadin(double hivun_Kadin_AccordingToRequiredTkufatHivun,
            double hivun_Kadin_UpTo_25Percent_To_5years,
            double hivun_Kadin, double hivun_SheloKadin,
            Tlt_BH_Kizva9a_Nature lt_Nature, Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram lt_WhichKindOfProgramInTermsOfKizvaProgram)
        {
            switch (lt_Nature)
            {
                case Tlt_BH_Kizva9a_Nature.Lt_Mezaka:
                    // The Aux totals are updated before the program-kind switch. They therefore
                    // grow on every Mezaka call, even when the inner switch matches no case and
                    // the ReadOnly fields stay unchanged.
                    Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun = Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun + hivun_Kadin_AccordingToRequiredTkufatHivun;
                    Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years = Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years + hivun_Kadin_UpTo_25Percent_To_5years;

                    switch (lt_WhichKindOfProgramInTermsOfKizvaProgram)
                    {
                        // The normal program kind feeds the Kizva Hivun fields. These are the
                        // fields that CombineMezakaAndMukeretInto1st and Set_DoNotTakeHivun treat
                        // as the Kizva group.
                        case Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva:
                            NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly = NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly + hivun_Kadin;
                            NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly = NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly + hivun_SheloKadin;
                            break;
                        // This program kind is the only path by which the KupaLoMeshalemetLeKizva
                        // Hivun fields receive amounts in this class, apart from copy, merge and
                        // reset.
                        case Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva:
                            NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly + hivun_Kadin;
                            NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly + hivun_SheloKadin;
                            break;
                    }
                    break;
                // The Mukeret branch mirrors the Mezaka branch: Aux totals first, then the
                // ReadOnly fields chosen by program kind, with no default case.
                case Tlt_BH_Kizva9a_Nature.Lt_Mukeret:
                    Aux_NumDb_Hivun_Kadin_Mukeret_AccordingToRequiredTkufatHivun = Aux_NumDb_Hivun_Kadin_Mukeret_AccordingToRequiredTkufatHivun + hivun_Kadin_AccordingToRequiredTkufatHivun;
                    Aux_NumDb_Hivun_Kadin_Mukeret_UpTo_25Percent_To_5years = Aux_NumDb_Hivun_Kadin_Mukeret_UpTo_25Percent_To_5years + hivun_Kadin_UpTo_25Percent_To_5years;
                    switch (lt_WhichKindOfProgramInTermsOfKizvaProgram)
                    {
                        case Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva:
                            NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly = NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly + hivun_Kadin;
                            NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mukeret_ReadOnly = NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mukeret_ReadOnly + hivun_SheloKadin;
                            break;
                        case Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva:
                            NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly + hivun_Kadin;
                            NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly + hivun_SheloKadin;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Overwrites only the two KupaLoMeshalemetLeKizva ItratZvira balances with the source's
        /// values. It does not call Reset, so the Till2000 and Kizva balances, amounts, dates and
        /// Aux values keep their current contents.
        /// </summary>
        public void CopyZvirot_KupaLoMeshalemetLeKizva_IntoSelf(T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData source)
        {
            NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly = source.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;
            NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly = source.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;
        }

        /// <summary>
        /// Reads and writes only its two arguments. The instance it is called on is neither read
        /// nor written unless it is passed as one of them. It adds 16 of second's fields into
        /// ref_1st: Megulemet, Hivun Kadin, Hivun SheloKadin and Shotefet, each for Mezaka and
        /// Mukeret and for both program kinds. Dates, HadPeami, ItratZvira and Aux values of
        /// ref_1st stay as they were. Example: a ref_1st Megulemet Kizva Mezaka of 1200 and
        /// second's 800 give 2000.
        /// </summary>
        public void CombineMezakaAndMukeretInto1st(T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData second, T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData ref_1st)
        {
            ref_1st.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly = ref_1st.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly + second.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly;
            ref_1st.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly = ref_1st.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly + second.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly;
            ref_1st.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly = ref_1st.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly + second.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly;
            ref_1st.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly = ref_1st.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly + second.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly;
            ref_1st.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly = ref_1st.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly + second.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly;
            ref_1st.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mukeret_ReadOnly = ref_1st.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mukeret_ReadOnly + second.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mukeret_ReadOnly;
            ref_1st.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly = ref_1st.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly + second.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly;
            ref_1st.NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly = ref_1st.NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly + second.NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly;

            // The same eight additions are repeated for the KupaLoMeshalemetLeKizva program kind,
            // so both program kinds of ref_1st end up holding the merged totals.
            ref_1st.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = ref_1st.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly + second.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
            ref_1st.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = ref_1st.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly + second.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;
            ref_1st.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = ref_1st.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly + second.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
            ref_1st.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = ref_1st.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly + second.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;
            ref_1st.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = ref_1st.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly + second.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
            ref_1st.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = ref_1st.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly + second.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;
            ref_1st.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = ref_1st.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly + second.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
            ref_1st.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = ref_1st.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly + second.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;
        }

        /// <summary>
        /// Sets each of the four Shotefet amounts equal to its Megulemet twin. Right afterwards
        /// both CalculateTotalKizvaMegulemetMinusShotefet methods return 0. Hivun fields are left
        /// alone; Set_DoNotTakeHivun makes the same copy and also zeroes them.
        /// </summary>
        public void CopyMegulemet_Into_Shotefet()
        {
            NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly = NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly;
            NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly = NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly;
            NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
            NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;
        }
        /// <summary>
        /// Returns the sum of three differences, each a pre-event total minus the ItratZvira
        /// remaining in this instance: Till2000, After2000 Mezaka and After2000 Mukeret. Example:
        /// Till2000 100000 − 40000 = 60000, Mezaka 50000 − 50000 = 0 and Mukeret 30000 − 10000 =
        /// 20000, for a total of 80000. A group whose remaining balance exceeds its pre-event total
        /// adds a negative amount and lowers the sum.
        /// </summary>
        public double CalculateTotalUsedZvira(T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData preEventCalculatedData)
        {
            double CalculateTotalUsedZvira_ReturnValue;

            double totalUsedZviraAmountTill2000_1997 = CalculateTotalUsedZviraAmountTill2000_1997(preEventCalculatedData);
            double totalUsedZviraAmountAfter2000_1997_Mezaka = CalculateTotalUsedZviraAmountAfter2000_1997_Mezaka(preEventCalculatedData);
            double totalUsedZviraAmountAfter2000_1997_Mukeret = CalculateTotalUsedZviraAmountAfter2000_1997_Mukeret(preEventCalculatedData);

            CalculateTotalUsedZvira_ReturnValue = totalUsedZviraAmountTill2000_1997 + totalUsedZviraAmountAfter2000_1997_Mezaka + totalUsedZviraAmountAfter2000_1997_Mukeret;

            return CalculateTotalUsedZvira_ReturnValue;
        }
        /// <summary>
        /// The pre-event side comes from
        /// MakeTotalZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997. The post-event side
        /// is the single Till2000 balance. Example: 100000 − 40000 gives 60000.
        /// </summary>
        public double CalculateTotalUsedZviraAmountTill2000_1997(T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData preEventCalculatedData)
        {
            double CalculateTotalUsedZviraAmountTill2000_1997_ReturnValue;

            double amount_Till2000 = preEventCalculatedData.MakeTotalZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997();
            double itratZvira_Till2000 = CalculateTotalItratZviraAmountTill2000_1997();

            CalculateTotalUsedZviraAmountTill2000_1997_ReturnValue = amount_Till2000 - itratZvira_Till2000;

            return CalculateTotalUsedZviraAmountTill2000_1997_ReturnValue;
        }
        /// <summary>
        /// The pre-event total is requested with both flags fixed to true. The balance subtracted
        /// is the Kizva Mukeret plus the KupaLoMeshalemetLeKizva Mukeret ItratZvira. Example: a pre
        /// total of 30000 with balances 7000 and 3000 gives 20000.
        /// </summary>
        public double CalculateTotalUsedZviraAmountAfter2000_1997_Mukeret(T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData preEventCalculatedData)
        {
            double CalculateTotalUsedZviraAmountAfter2000_1997_Mukeret_ReturnValue;

            double amount_Mukeret = preEventCalculatedData.MakeTotalZviratTagmulim_PartToBeKizvaMukeret(true, true);
            double itratZvira_Mukeret = CalculateTotalItratZviraAmountAfter2000_1997_Mukeret();

            CalculateTotalUsedZviraAmountAfter2000_1997_Mukeret_ReturnValue = amount_Mukeret - itratZvira_Mukeret;

            return CalculateTotalUsedZviraAmountAfter2000_1997_Mukeret_ReturnValue;
        }
        /// <summary>
        /// The pre-event total is requested with the fixed flags false, true, true. The balance
        /// subtracted is Kizva Mezaka plus KupaLoMeshalemetLeKizva Mezaka and excludes the Till2000
        /// balance, which CalculateTotalUsedZvira counts through its separate Till2000 group.
        /// </summary>
        public double CalculateTotalUsedZviraAmountAfter2000_1997_Mezaka(T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData preEventCalculatedData)
        {
            double CalculateTotalUsedZviraAmountAfter2000_1997_Mezaka_ReturnValue;

            double amount_Mezaka = preEventCalculatedData.MakeTotalZviratTagmulim_PartToBeKizvaMezaka(false, true, true);
            double itratZvira_Mezaka = CalculateTotalItratZviraAmountAfter2000_1997_Mezaka();

            CalculateTotalUsedZviraAmountAfter2000_1997_Mezaka_ReturnValue = amount_Mezaka - itratZvira_Mezaka;

            return CalculateTotalUsedZviraAmountAfter2000_1997_Mezaka_ReturnValue;
        }

        /// <summary>
        /// Each flag counts only when it equals Tlt_BH_Bool.Lt_Yes; any other value makes that
        /// group contribute 0. The parameter order is Mezaka, Mukeret, Till2000, but the groups are
        /// summed as Till2000 + Mezaka + Mukeret. Mezaka and Mukeret each include both program
        /// kinds. Example: Mezaka Yes and the others No, with Kizva Mezaka 20000 and KupaLo Mezaka
        /// 5000, returns 25000.
        /// </summary>
        public double CalculateTotalItratZvira(Tlt_BH_Bool Lt_Show_MezakaFromTagmulimFrom2000, Tlt_BH_Bool Lt_Show_Mukeret, Tlt_BH_Bool Lt_Show_TagmulimTill2000)
        {
            double CalculateTotalItratZvira_ReturnValue;

            double itratZvira_Till2000;
            if (Lt_Show_TagmulimTill2000 == Tlt_BH_Bool.Lt_Yes)
                itratZvira_Till2000 = CalculateTotalItratZviraAmountTill2000_1997();
            else
                itratZvira_Till2000 = 0;

            double itratZvira_Mezaka;
            if (Lt_Show_MezakaFromTagmulimFrom2000 == Tlt_BH_Bool.Lt_Yes)
                itratZvira_Mezaka = CalculateTotalItratZviraAmountAfter2000_1997_Mezaka();
            else
                itratZvira_Mezaka = 0;

            double itratZvira_Mukeret;
            if (Lt_Show_Mukeret == Tlt_BH_Bool.Lt_Yes)
                itratZvira_Mukeret = CalculateTotalItratZviraAmountAfter2000_1997_Mukeret();
            else
                itratZvira_Mukeret = 0;

            CalculateTotalItratZvira_ReturnValue = itratZvira_Till2000 + itratZvira_Mezaka + itratZvira_Mukeret;

            return CalculateTotalItratZvira_ReturnValue;
        }

        /// <summary>
        /// Returns the Till2000 balance as stored. It is the building block for the Till2000 parts
        /// of CalculateTotalItratZvira, CalculateTotalUsedZviraAmountTill2000_1997 and
        /// CalculateTotalItratZviraAmount_Mezaka.
        /// </summary>
        public double CalculateTotalItratZviraAmountTill2000_1997()
        {
            double CalculateTotalItratZviraAmountTill2000_1997_ReturnValue = NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly;
            return CalculateTotalItratZviraAmountTill2000_1997_ReturnValue;
        }
        /// <summary>
        /// Starts from the Kizva Mukeret balance and adds the KupaLoMeshalemetLeKizva Mukeret
        /// balance. Example: 7000 + 3000 returns 10000.
        /// </summary>
        public double CalculateTotalItratZviraAmountAfter2000_1997_Mukeret()
        {
            double CalculateTotalItratZviraAmountAfter2000_1997_Mukeret_ReturnValue = CalculateTotalItratZviraAmountAfter2000_1997_Mukeret_Kizva();
            CalculateTotalItratZviraAmountAfter2000_1997_Mukeret_ReturnValue = CalculateTotalItratZviraAmountAfter2000_1997_Mukeret_ReturnValue + NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;
            return CalculateTotalItratZviraAmountAfter2000_1997_Mukeret_ReturnValue;
        }
        /// <summary>
        /// Returns only the Kizva Mukeret balance, without the KupaLoMeshalemetLeKizva part that
        /// CalculateTotalItratZviraAmountAfter2000_1997_Mukeret adds.
        /// </summary>
        public double CalculateTotalItratZviraAmountAfter2000_1997_Mukeret_Kizva()
        {
            double CalculateTotalItratZviraAmountAfter2000_1997_Mukeret_Kizva_ReturnValue = NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly;
            return CalculateTotalItratZviraAmountAfter2000_1997_Mukeret_Kizva_ReturnValue;
        }
        /// <summary>
        /// Starts from the Kizva Mezaka balance and adds the KupaLoMeshalemetLeKizva Mezaka
        /// balance. The Till2000 balance is not included here;
        /// CalculateTotalItratZviraAmount_Mezaka is the variant that adds it.
        /// </summary>
        public double CalculateTotalItratZviraAmountAfter2000_1997_Mezaka()
        {
            double CalculateTotalItratZviraAmountAfter2000_1997_Mezaka_ReturnValue = CalculateTotalItratZviraAmountAfter2000_1997_Mezaka_Kizva();
            CalculateTotalItratZviraAmountAfter2000_1997_Mezaka_ReturnValue = CalculateTotalItratZviraAmountAfter2000_1997_Mezaka_ReturnValue + NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;
            return CalculateTotalItratZviraAmountAfter2000_1997_Mezaka_ReturnValue;
        }
        /// <summary>
        /// Unlike the After2000 Mezaka total, this one also adds the Till2000 balance. Example:
        /// Till2000 40000, Kizva Mezaka 20000 and KupaLo Mezaka 5000 return 65000, while
        /// CalculateTotalItratZviraAmountAfter2000_1997_Mezaka returns 25000 for the same data.
        /// </summary>
        public double CalculateTotalItratZviraAmount_Mezaka()
        {
            double CalculateTotalItratZviraAmount_Mezaka_ReturnValue;

            double tagmulim_Till2000 = CalculateTotalItratZviraAmountTill2000_1997();
            double tagmulim_From2000 = CalculateTotalItratZviraAmountAfter2000_1997_Mezaka();

            CalculateTotalItratZviraAmount_Mezaka_ReturnValue = tagmulim_Till2000 + tagmulim_From2000;

            return CalculateTotalItratZviraAmount_Mezaka_ReturnValue;
        }

        /// <summary>
        /// Maps five enum values one-to-one onto the five ItratZvira balances and returns that
        /// single field without summing. The Till2000 case reads the Till2000 balance, and the two
        /// Mukeret and two Mezaka cases read the Kizva or KupaLoMeshalemetLeKizva balance named in
        /// the case.
        /// </summary>
        public double GetZviraAtCalculationDate_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar(Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar lt_AvailableZvirotTypeToMakeTozar)
        {
            double GetZviraAtCalculationDate_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_ReturnValue = 0;
            switch (lt_AvailableZvirotTypeToMakeTozar)
            {
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_Till2000_1997_Kizva:
                    GetZviraAtCalculationDate_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_ReturnValue = NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly;
                    break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_Kizva:
                    GetZviraAtCalculationDate_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_ReturnValue = NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly;
                    break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_KupaLoMeshalemetLekizva:
                    GetZviraAtCalculationDate_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_ReturnValue = NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;
                    break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva:
                    GetZviraAtCalculationDate_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_ReturnValue = NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly;
                    break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_KupaLoMeshalemetLekizva:
                    GetZviraAtCalculationDate_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_ReturnValue = NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;
                    break;
                // A value outside the five listed cases leaves the result at its initial 0, so the
                // caller receives 0 rather than an error.
                default:
                    T_BH_ListOfOneString tlist = new T_BH_ListOfOneString();
                    tlist[0].S_Value = "";
                    break;
            }


            return GetZviraAtCalculationDate_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_ReturnValue;
        }

        /// <summary>
        /// Returns only the Kizva Mezaka balance.
        /// CalculateTotalItratZviraAmountAfter2000_1997_Mezaka uses it as its starting value before
        /// adding the KupaLoMeshalemetLeKizva part.
        /// </summary>
        public double CalculateTotalItratZviraAmountAfter2000_1997_Mezaka_Kizva()
        {
            double CalculateTotalItratZviraAmountAfter2000_1997_Mezaka_Kizva_ReturnValue = NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly;
            return CalculateTotalItratZviraAmountAfter2000_1997_Mezaka_Kizva_ReturnValue;
        }

        /// <summary>
        /// Sums Kadin and SheloKadin Hivun across both program kinds for Mukeret. Example: 3000 +
        /// 500 + 1000 + 0 returns 4500. The Aux Hivun totals are not included.
        /// </summary>
        public double CalculateTotalHivunAmount_Mukeret()
        {
            double CalculateTotalHivunAmount_Mukeret_ReturnValue = NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly +
                NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mukeret_ReadOnly +
                NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly +
                NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;
            return CalculateTotalHivunAmount_Mukeret_ReturnValue;
        }
        /// <summary>
        /// This is the Mezaka counterpart of the Mukeret sum: four ReadOnly Hivun fields, both
        /// program kinds, Kadin and SheloKadin together.
        /// </summary>
        public double CalculateTotalHivunAmount_Mezaka()
        {
            double CalculateTotalHivunAmount_Mezaka_ReturnValue = NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly +
                NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly +
                NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly +
                NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
            return CalculateTotalHivunAmount_Mezaka_ReturnValue;
        }
        /// <summary>
        /// Adds the Mezaka and Mukeret Hivun sums, giving all eight ReadOnly Hivun fields. Example:
        /// Mezaka 2000 and Mukeret 4500 give 6500. After Set_DoNotTakeHivun or ResetHivunAmounts it
        /// returns 0.
        /// </summary>
        public double CalculateTotalHivunAmount()
        {
            double CalculateTotalHivunAmount_ReturnValue;
            double mezakaValue = CalculateTotalHivunAmount_Mezaka();
            double mukeretValue = CalculateTotalHivunAmount_Mukeret();
            CalculateTotalHivunAmount_ReturnValue = mezakaValue + mukeretValue;
            return CalculateTotalHivunAmount_ReturnValue;
        }
        /// <summary>
        /// Sums Megulemet over both natures and both program kinds, four fields in all. Shotefet
        /// and Hivun play no part.
        /// </summary>
        public double CalculateTotalKizvaMegulemet()
        {
            double CalculateTotalKizvaMegulemet_ReturnValue = CalculateTotalKizvaMegulemet_Mukeret() + CalculateTotalKizvaMegulemet_Mezaka();

            return CalculateTotalKizvaMegulemet_ReturnValue;
        }

        /// <summary>
        /// Returns the Mukeret Megulemet total minus the Mukeret Shotefet total, each over both
        /// program kinds. Example: 5000 − 4000 gives 1000. It is 0 right after
        /// CopyMegulemet_Into_Shotefet or Set_DoNotTakeHivun, and the full Megulemet after
        /// ResetOnlyKizvaShotefet.
        /// </summary>
        public double CalculateTotalKizvaMegulemetMinusShotefet_Mukeret()
        {
            double CalculateTotalKizvaMegulemetMinusShotefet_Mukeret_ReturnValue = CalculateTotalKizvaMegulemet_Mukeret() - CalculateTotalKizvaShotefet_Mukeret();

            return CalculateTotalKizvaMegulemetMinusShotefet_Mukeret_ReturnValue;
        }
        /// <summary>
        /// This is the Mezaka counterpart of the Megulemet minus Shotefet difference, built from
        /// the two Mezaka sum methods below.
        /// </summary>
        public double CalculateTotalKizvaMegulemetMinusShotefet_Mezaka()
        {
            double CalculateTotalKizvaMegulemetMinusShotefet_Mezaka_ReturnValue = CalculateTotalKizvaMegulemet_Mezaka() - CalculateTotalKizvaShotefet_Mezaka();

            return CalculateTotalKizvaMegulemetMinusShotefet_Mezaka_ReturnValue;
        }
        /// <summary>
        /// Kizva plus KupaLoMeshalemetLeKizva Megulemet for Mezaka.
        /// ChkIfThereIsKizva_And_UpdateMimushDate tests this sum for &gt; 0.0 when it sets the
        /// Mezaka date.
        /// </summary>
        public double CalculateTotalKizvaMegulemet_Mezaka()
        {
            double CalculateTotalKizvaMegulemet_Mezaka_ReturnValue = NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly + NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
            return CalculateTotalKizvaMegulemet_Mezaka_ReturnValue;
        }
        /// <summary>
        /// Kizva plus KupaLoMeshalemetLeKizva Shotefet for Mezaka, used as the subtrahend in
        /// CalculateTotalKizvaMegulemetMinusShotefet_Mezaka.
        /// </summary>
        public double CalculateTotalKizvaShotefet_Mezaka()
        {
            double CalculateTotalKizvaShotefet_Mezaka_ReturnValue = NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly + NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
            return CalculateTotalKizvaShotefet_Mezaka_ReturnValue;
        }
        /// <summary>
        /// Kizva plus KupaLoMeshalemetLeKizva Megulemet for Mukeret, which drives the Mukeret date
        /// in ChkIfThereIsKizva_And_UpdateMimushDate.
        /// </summary>
        public double CalculateTotalKizvaMegulemet_Mukeret()
        {
            double CalculateTotalKizvaMegulemet_Mukeret_ReturnValue = NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly + NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;
            return CalculateTotalKizvaMegulemet_Mukeret_ReturnValue;
        }
        /// <summary>
        /// Kizva plus KupaLoMeshalemetLeKizva Shotefet for Mukeret, subtracted in
        /// CalculateTotalKizvaMegulemetMinusShotefet_Mukeret.
        /// </summary>
        public double CalculateTotalKizvaShotefet_Mukeret()
        {
            double CalculateTotalKizvaShotefet_Mukeret_ReturnValue = NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly + NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;

            return CalculateTotalKizvaShotefet_Mukeret_ReturnValue;
        }
        /// <summary>
        /// Returns the stored Kadin HadPeami amount unchanged; no second field is added.
        /// </summary>
        public double CalculateTotaHadPeamiAtMimushDate_Kadin()
        {
            double CalculateTotaHadPeamiAtMimushDate_Kadin_ReturnValue = NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly;
            return CalculateTotaHadPeamiAtMimushDate_Kadin_ReturnValue;
        }
        /// <summary>
        /// Returns the stored SheloKadin HadPeami amount unchanged. The Aux SheloKadin Mukeret and
        /// Mezaka values are not added.
        /// </summary>
        public double CalculateTotaHadPeamiAtMimushDate_SheloKadin()
        {
            double CalculateTotaHadPeamiAtMimushDate_SheloKadin_ReturnValue = NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly;
            return CalculateTotaHadPeamiAtMimushDate_SheloKadin_ReturnValue;
        }


        /// <summary>
        /// Kadin and SheloKadin are handled independently: a positive amount takes the passed date,
        /// and zero or a negative amount gets L_BH_DefaultDate. Example: Kadin 12000 and SheloKadin
        /// 0 give the Kadin date kadin_MimushDate and the SheloKadin date the default. The dates
        /// are derived from the amounts at call time, so an amount changed later leaves its date
        /// unchanged until this runs again.
        /// </summary>
        public void ChkIfThereIsMeshihaHadPeamit_And_UpdateMimushDate(DateTime kadin_MimushDate, DateTime sheloKadin_MimushDate)
        {

            if (NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly > 0.0)
                NumDt_MimushDate_HadPeami_Kadin_ReadOnly = kadin_MimushDate;
            else
                NumDt_MimushDate_HadPeami_Kadin_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;
            if (NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly > 0.0)
                NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly = sheloKadin_MimushDate;
            else
                NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;

        }

        /// <summary>
        /// The Mukeret start date comes first in the parameter list, the reverse of the field
        /// order. The test uses Megulemet totals over both program kinds, not Shotefet. Example:
        /// Kizva Mezaka Megulemet 0 plus KupaLo Mezaka 150 gives 150 &gt; 0.0, so the Mezaka date
        /// becomes mezaka_StartDate. A Mukeret total of 0 sets the Mukeret date to
        /// L_BH_DefaultDate.
        /// </summary>
        public void ChkIfThereIsKizva_And_UpdateMimushDate(DateTime mukeret_StartDate, DateTime mezaka_StartDate)
        {
            double sum_Mezaka = CalculateTotalKizvaMegulemet_Mezaka();
            if (sum_Mezaka > 0.0)
                NumDt_MimushDate_Mezaka_ReadOnly = mezaka_StartDate;
            else
                NumDt_MimushDate_Mezaka_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;

            double sum_Mukeret = CalculateTotalKizvaMegulemet_Mukeret();
            if (sum_Mukeret > 0.0)
                NumDt_MimushDate_Mukeret_ReadOnly = mukeret_StartDate;
            else
                NumDt_MimushDate_Mukeret_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;
        }


        /// <summary>
        /// Each include flag decides whether one Megulemet field is overwritten from the pre-event
        /// object. A false flag leaves the current value in place rather than zeroing it, so stale
        /// amounts remain unless they were cleared first. The Till2000 flag matters only when
        /// include_Kizva_Mezaka is true. Example: both flags true with pre values 700 (Till2000)
        /// and 300 (After2000 Mezaka) set Kizva Mezaka Megulemet to 1000. With the Till2000 flag
        /// false it becomes 300.
        /// </summary>
        public void CopyFromPreEventCalculatedData_Into_KizvaMegulemet(bool include_MezakaFromZviratTagmulimKizvaTil2000_1997, bool include_Kizva_Mezaka, bool include_Kizva_Mukeret, bool include_KupaLoMeshalemetLeKizva_Mezaka, bool include_KupaLoMeshalemetLeKizva_Mukeret, T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData preEventCalculatedData)
        {
            if (include_Kizva_Mezaka)
            {
                // The Till2000 Mimush amount has no Megulemet field of its own. It is folded into
                // the Kizva Mezaka Megulemet and cannot be told apart later.
                if (include_MezakaFromZviratTagmulimKizvaTil2000_1997)
                {
                    NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly = preEventCalculatedData.NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly + preEventCalculatedData.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly;
                }
                else
                {
                    NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly = preEventCalculatedData.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly;
                }
            }

            if (include_Kizva_Mukeret)
                NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly = preEventCalculatedData.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly;//PartToBeKizvaMukeret

            if (include_KupaLoMeshalemetLeKizva_Mezaka)
                NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = preEventCalculatedData.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;//PartToBeKizvaMezaka

            // The KupaLoMeshalemetLeKizva Mukeret Megulemet always includes the Seif_23_A_A2_Or_B2
            // value whenever its flag is true. No separate flag excludes that part.
            if (include_KupaLoMeshalemetLeKizva_Mukeret)
                NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = preEventCalculatedData.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly + preEventCalculatedData.NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly;//PartToBeKizvaMukeret
        }
        /// <summary>
        /// Sets Shotefet equal to Megulemet for all four slots and zeroes the eight ReadOnly Hivun
        /// fields, the four Aux Hivun totals and the two Aux HadPeami SheloKadin values. HadPeami
        /// amounts, dates, ItratZvira balances and Megulemet are left unchanged. Afterwards
        /// CalculateTotalHivunAmount returns 0 and both MinusShotefet differences return 0.
        /// </summary>
        public void Set_DoNotTakeHivun()
        {
            NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly = NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly;
            NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly = NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly;

            NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly = 0.0;
            NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly = 0.0;
            NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly = 0.0;
            NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mukeret_ReadOnly = 0.0;

            NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
            NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;

            NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = 0.0;
            NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = 0.0;
            NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = 0.0;
            NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = 0.0;

            Aux_NumDb_Hivun_Kadin_Mukeret_AccordingToRequiredTkufatHivun = 0.0;
            Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun = 0.0;
            Aux_NumDb_Hivun_Kadin_Mukeret_UpTo_25Percent_To_5years = 0.0;
            Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years = 0.0;
            // The Aux SheloKadin split is cleared here, but
            // NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly itself is not, so after this call
            // that amount no longer matches these two values.
            Aux_NumDb_HadPeamiAtMimushDate_SheloKadin_Mukeret = 0.0;
            Aux_NumDb_HadPeamiAtMimushDate_SheloKadin_Mezaka = 0.0;
        }
        /// <summary>
        /// Restores every field declared in this class to its empty value. Both CopyFrom methods
        /// call it before copying, which is why copying an instance onto itself ends with all
        /// fields at these values.
        /// </summary>
        public override void Reset()
        {
            S_HadPeamiExplaination = String.Empty;

            NumDt_MimushDate_Mezaka_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_MimushDate_Mukeret_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_MimushDate_HadPeami_Kadin_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;


            NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly = 0.0;
            NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly = 0.0;


            NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly = 0.0;
            NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly = 0.0;

            NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly = 0.0;
            NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly = 0.0;
            NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly = 0.0;
            NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mukeret_ReadOnly = 0.0;

            NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly = 0.0;
            NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly = 0.0;



            NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = 0.0;
            NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = 0.0;

            NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = 0.0;
            NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = 0.0;
            NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = 0.0;
            NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = 0.0;

            NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = 0.0;
            NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = 0.0;


            NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly = 0.0;

            NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly = 0.0;
            NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly = 0.0;
            NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly = 0.0;
            NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly = 0.0;

            Aux_NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_HivunKadinPart_Kizva = 0.0;
            Aux_NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_HivunKadinPart_KupaLoMeshalemetLeKizva = 0.0;

            Aux_NumDb_Hivun_Kadin_Mukeret_AccordingToRequiredTkufatHivun = 0.0;
            Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun = 0.0;
            Aux_NumDb_Hivun_Kadin_Mukeret_UpTo_25Percent_To_5years = 0.0;
            Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years = 0.0;
            Aux_NumDb_HadPeamiAtMimushDate_SheloKadin_Mukeret = 0.0;
            Aux_NumDb_HadPeamiAtMimushDate_SheloKadin_Mezaka = 0.0;
            Aux_NumDb_RelativeProfitShareInProgram = 0.0;
            Aux_S_RelativeProfitShareInProgram = String.Empty;
            // Reset uses 0.0 for this factor, while ResetHadPeami uses 1.0. Callers relying on a
            // neutral factor must know which of the two ran.
            Aux_NumDb_TagmulimFvFactorFromCalculationDateToMeshihaDate = 0.0;
        }
        /// <summary>
        /// Copies only the numeric and string profit share values and skips Reset, so all other
        /// fields keep their current contents.
        /// </summary>
        public void CopyFrom_RelativeProfitShareInProgram_WithoutReset(T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData source)
        {
            Aux_NumDb_RelativeProfitShareInProgram = source.Aux_NumDb_RelativeProfitShareInProgram;
            Aux_S_RelativeProfitShareInProgram = source.Aux_S_RelativeProfitShareInProgram;
        }


        /// <summary>
        /// Clears only the HadPeami state: the explanation, both HadPeami dates, both amounts and
        /// the Aux SheloKadin split. Kizva, Hivun and ItratZvira fields are untouched.
        /// </summary>
        public void ResetHadPeami()
        {
            S_HadPeamiExplaination = "";
            NumDt_MimushDate_HadPeami_Kadin_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;

            NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly = 0.0;
            // Both lump sums are zeroed together with their dates.
            NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly = 0.0;
            Aux_NumDb_HadPeamiAtMimushDate_SheloKadin_Mukeret = 0.0;
            Aux_NumDb_HadPeamiAtMimushDate_SheloKadin_Mezaka = 0.0;
            // Unlike Reset, this sets the Tagmulim factor to 1.0 rather than 0.0.
            Aux_NumDb_TagmulimFvFactorFromCalculationDateToMeshihaDate = 1.0;
        }
        /// <summary>
        /// Zeroes the eight ReadOnly Hivun fields and the four Aux Hivun totals. Unlike
        /// Set_DoNotTakeHivun it neither copies Megulemet into Shotefet nor clears the Aux HadPeami
        /// values, so the Megulemet minus Shotefet differences are unchanged.
        /// </summary>
        public void ResetHivunAmounts()
        {
            NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly = 0.0;
            NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly = 0.0;
            NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly = 0.0;
            NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mukeret_ReadOnly = 0.0;
            NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = 0.0;
            NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = 0.0;
            NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = 0.0;
            NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = 0.0;
            Aux_NumDb_Hivun_Kadin_Mukeret_AccordingToRequiredTkufatHivun = 0.0;
            Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun = 0.0;
            Aux_NumDb_Hivun_Kadin_Mukeret_UpTo_25Percent_To_5years = 0.0;
            Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years = 0.0;
        }
        /// <summary>
        /// The two calls clear disjoint fields, two KupaLoMeshalemetLeKizva balances and three
        /// Kizva-side balances, so their order does not matter. Together they zero all five
        /// ItratZvira balances.
        /// </summary>
        public void ResetItartZvirot()
        {
            ResetItratZvirot_KupaLoMeshalemetLeKizva();
            ResetItatZvirot_Kizva();
        }
        /// <summary>
        /// Zeroes only the two KupaLoMeshalemetLeKizva balances; the Till2000 and Kizva balances
        /// remain.
        /// </summary>
        public void ResetItratZvirot_KupaLoMeshalemetLeKizva()
        {
            NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly = 0.0;
            NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly = 0.0;
        }
        /// <summary>
        /// Besides the two Kizva balances, this also zeroes the Till2000 balance, which is grouped
        /// with them here.
        /// </summary>
        public void ResetItatZvirot_Kizva()
        {
            NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly = 0.0;
            NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly = 0.0;
            NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly = 0.0;
        }
        /// <summary>
        /// For each nature whose flag is true, it zeroes that nature's KupaLoMeshalemetLeKizva
        /// Megulemet, Shotefet, Hivun Kadin and Hivun SheloKadin. With both flags false nothing
        /// changes. Aux Hivun totals are not touched, so they can stay nonzero while these ReadOnly
        /// Hivun fields are 0.
        /// </summary>
        public void ResetKizvaAndHivun_KupaLoMeshalemetLeKizva(bool include_Mukeret, bool include_Mezaka)
        {
            if (include_Mukeret)
            {
                NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = 0.0;
                NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = 0.0;

                NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = 0.0;
                NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = 0.0;
            }

            if (include_Mezaka)
            {
                NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = 0.0;
                NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = 0.0;

                NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = 0.0;
                NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = 0.0;
            }
        }
        /// <summary>
        /// This is the Kizva counterpart of ResetKizvaAndHivun_KupaLoMeshalemetLeKizva: four fields
        /// per nature whose flag is true, with Aux totals left as they are.
        /// </summary>
        public void ResetKizvaAndHivun_Kizva(bool include_Mukeret, bool include_Mezaka)
        {
            if (include_Mukeret)
            {
                NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly = 0.0;
                NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly = 0.0;

                NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly = 0.0;
                NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mukeret_ReadOnly = 0.0;
            }

            if (include_Mezaka)
            {
                NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly = 0.0;
                NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly = 0.0;

                NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly = 0.0;
                NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly = 0.0;
            }
        }

        /// <summary>
        /// For each nature whose flag is true, it zeroes Megulemet and Shotefet for both program
        /// kinds. Hivun fields are kept, so CalculateTotalHivunAmount can still be nonzero while
        /// the Kizva totals are 0.
        /// </summary>
        public void ResetOnlyKizvaShotefetAndMegulemet(bool include_Mukeret, bool include_Mezaka)
        {
            if (include_Mukeret)
            {
                NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly = 0.0;
                NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly = 0.0;

                NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = 0.0;
                NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = 0.0;

            }

            if (include_Mezaka)
            {
                NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly = 0.0;
                NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly = 0.0;


                NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = 0.0;
                NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = 0.0;
            }
        }
        /// <summary>
        /// Zeroes all four Shotefet amounts and leaves Megulemet, so afterwards each MinusShotefet
        /// difference equals the full Megulemet total.
        /// </summary>
        public void ResetOnlyKizvaShotefet()
        {
            NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly = 0.0;
            NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly = 0.0;
            NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = 0.0;
            NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = 0.0;
        }

        /// <summary>
        /// Five independent flags choose which groups of source are added into this instance;
        /// source is not modified. The Kizva Mimush dates are never changed. HadPeami dates change
        /// only inside the HadPeami branch, when the source amount is positive. NominalPremia,
        /// profit share, the Tagmulim factor and the Aux HadPeami values are never merged. Example:
        /// with only add_ItratZvira true, a Till2000 balance of 10000 plus the source's 4000 gives
        /// 14000.
        /// </summary>
        public void AddIntoSelf_AllButDates(bool add_KizvaMegulemet, bool add_KizvaShotefet, bool add_Hivun, bool add_HadPeami, bool add_ItratZvira, T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData source)
        {
            if (add_KizvaMegulemet)
            {
                NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly = NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly + source.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly;
                NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly + source.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
                NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly = NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly + source.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly;
                NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly + source.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;
            }
            if (add_KizvaShotefet)
            {
                NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly = NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly + source.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly;
                NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly + source.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
                NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly = NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly + source.NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly;
                NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly + source.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;
            }
            // The Hivun branch also adds the four Aux Hivun totals, so they stay in step with the
            // eight ReadOnly Hivun fields after merging.
            if (add_Hivun)
            {
                NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly = NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly + source.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly;
                NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly = NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly + source.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly;
                NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly = NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly + source.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly;
                NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mukeret_ReadOnly = NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mukeret_ReadOnly + source.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mukeret_ReadOnly;
                NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly + source.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
                NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly + source.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;
                NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly + source.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
                NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly + source.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;

                Aux_NumDb_Hivun_Kadin_Mukeret_AccordingToRequiredTkufatHivun = Aux_NumDb_Hivun_Kadin_Mukeret_AccordingToRequiredTkufatHivun + source.Aux_NumDb_Hivun_Kadin_Mukeret_AccordingToRequiredTkufatHivun;
                Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun = Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun + source.Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun;
                Aux_NumDb_Hivun_Kadin_Mukeret_UpTo_25Percent_To_5years = Aux_NumDb_Hivun_Kadin_Mukeret_UpTo_25Percent_To_5years + source.Aux_NumDb_Hivun_Kadin_Mukeret_UpTo_25Percent_To_5years;
                Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years = Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years + source.Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years;
            }

            // Each HadPeami kind is merged only when the source amount is positive, and the
            // source's date then replaces this instance's date. Example: this Kadin 5000 with date
            // D1 and source 3000 with date D2 give 8000 with date D2. Merging several sources in
            // turn leaves the date of the last one with a positive amount.
            if (add_HadPeami)
            {
                if (source.NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly > 0.0)
                {
                    NumDt_MimushDate_HadPeami_Kadin_ReadOnly = source.NumDt_MimushDate_HadPeami_Kadin_ReadOnly;
                    NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly = NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly + source.NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly;
                }

                if (source.NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly > 0.0)
                {
                    NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly = source.NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly;
                    NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly = NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly + source.NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly;
                }
            }
            // All five ItratZvira balances are added field by field, with no scaling and no floor
            // at zero.
            if (add_ItratZvira)
            {
                NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly = NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly + source.NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly;

                NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly = NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly + source.NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly;
                NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly = NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly + source.NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly;
                NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly = NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly + source.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;
                NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly = NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly + source.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;
            }
        }



        /// <summary>
        /// Calls Reset and then copies every field declared in this class, including
        /// S_HadPeamiExplaination and all Aux values. When source is a different object the Reset
        /// has no lasting effect. When source is this instance, Reset clears the fields before they
        /// are read, and everything ends at its reset value.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData source)
        {
            Reset();
            S_HadPeamiExplaination = source.S_HadPeamiExplaination;

            NumDt_MimushDate_Mezaka_ReadOnly = source.NumDt_MimushDate_Mezaka_ReadOnly;
            NumDt_MimushDate_Mukeret_ReadOnly = source.NumDt_MimushDate_Mukeret_ReadOnly;
            NumDt_MimushDate_HadPeami_Kadin_ReadOnly = source.NumDt_MimushDate_HadPeami_Kadin_ReadOnly;
            NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly = source.NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly;


            NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly = source.NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly;
            NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly = source.NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly;


            NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly = source.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly;
            NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly = source.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly;

            NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly = source.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly;
            NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly = source.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly;
            NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly = source.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly;
            NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mukeret_ReadOnly = source.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mukeret_ReadOnly;


            NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly = source.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly;
            NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly = source.NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly;


            NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = source.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
            NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = source.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;

            NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = source.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
            NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = source.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;
            NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = source.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
            NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = source.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;


            NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = source.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
            NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = source.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;


            NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly = source.NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly;

            NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly = source.NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly;
            NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly = source.NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly;
            NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly = source.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;
            NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly = source.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;

            Aux_NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_HivunKadinPart_Kizva = source.Aux_NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_HivunKadinPart_Kizva;
            Aux_NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_HivunKadinPart_KupaLoMeshalemetLeKizva = source.Aux_NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_HivunKadinPart_KupaLoMeshalemetLeKizva;

            Aux_NumDb_Hivun_Kadin_Mukeret_AccordingToRequiredTkufatHivun = source.Aux_NumDb_Hivun_Kadin_Mukeret_AccordingToRequiredTkufatHivun;
            Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun = source.Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun;
            Aux_NumDb_Hivun_Kadin_Mukeret_UpTo_25Percent_To_5years = source.Aux_NumDb_Hivun_Kadin_Mukeret_UpTo_25Percent_To_5years;
            Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years = source.Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years;

            Aux_NumDb_HadPeamiAtMimushDate_SheloKadin_Mukeret = source.Aux_NumDb_HadPeamiAtMimushDate_SheloKadin_Mukeret;
            Aux_NumDb_HadPeamiAtMimushDate_SheloKadin_Mezaka = source.Aux_NumDb_HadPeamiAtMimushDate_SheloKadin_Mezaka;

            Aux_NumDb_RelativeProfitShareInProgram = source.Aux_NumDb_RelativeProfitShareInProgram;
            Aux_S_RelativeProfitShareInProgram = source.Aux_S_RelativeProfitShareInProgram;

            Aux_NumDb_TagmulimFvFactorFromCalculationDateToMeshihaDate = source.Aux_NumDb_TagmulimFvFactorFromCalculationDateToMeshihaDate;
        }

        /// <summary>
        /// Fills the 28 detail objects the caller passes in: one per field of this class except
        /// S_HadPeamiExplaination and the Aux values, plus one named
        /// NumDb_KizvaAtMimushDate_MezakaFromRezefPizuiim_ReadOnly. Each gets the wizard property
        /// name, which is the identifier as a string, and a message label. Amount entries also get
        /// precision, a zero-check epsilon and an absolute maximum. All parameters share one type
        /// and are matched by position, so a swapped argument still compiles and attaches one
        /// field's settings to another.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaAtMimushDate_MezakaFromRezefPizuiim_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_MimushDate_Mezaka_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_MimushDate_Mukeret_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_MimushDate_HadPeami_Kadin_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mukeret_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly)
        {
            // This first entry receives the same full set of settings as the amount entries, with
            // the absolute maximum used for the Kizva amounts.
            ref_KeletControlBasicDetails_NumDb_KizvaAtMimushDate_MezakaFromRezefPizuiim_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_KizvaAtMimushDate_MezakaFromRezefPizuiim_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_KizvaAtMimushDate_MezakaFromRezefPizuiim_ReadOnly.S_PropertyNameInErrorMessages = "קצבה מזכה רצף קצבה";
            ref_KeletControlBasicDetails_NumDb_KizvaAtMimushDate_MezakaFromRezefPizuiim_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_KizvaAtMimushDate_MezakaFromRezefPizuiim_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_KizvaAtMimushDate_MezakaFromRezefPizuiim_ReadOnly.NumDb_AbsoluteMaxValue = 150000;

            // Date entries receive only the two names; precision, epsilon and maximum are not set
            // here, so those members keep whatever values the detail objects had.
            ref_KeletControlBasicDetails_NumDt_MimushDate_Mezaka_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_MimushDate_Mezaka_ReadOnly";
            ref_KeletControlBasicDetails_NumDt_MimushDate_Mezaka_ReadOnly.S_PropertyNameInErrorMessages = "מועד מימוש קצבה מזכה";
            ref_KeletControlBasicDetails_NumDt_MimushDate_Mukeret_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_MimushDate_Mukeret_ReadOnly";
            ref_KeletControlBasicDetails_NumDt_MimushDate_Mukeret_ReadOnly.S_PropertyNameInErrorMessages = "מועד מימוש קצבה מוכרת";
            ref_KeletControlBasicDetails_NumDt_MimushDate_HadPeami_Kadin_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_MimushDate_HadPeami_Kadin_ReadOnly";
            ref_KeletControlBasicDetails_NumDt_MimushDate_HadPeami_Kadin_ReadOnly.S_PropertyNameInErrorMessages = "מועד מימוש משיכה חד פעמית כדין";
            ref_KeletControlBasicDetails_NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly";
            ref_KeletControlBasicDetails_NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly.S_PropertyNameInErrorMessages = "מועד מימוש משיכה חד פעמית שלא כדין";

            // The HadPeami amounts use the same maximum as the Hivun and ItratZvira entries, while
            // the Megulemet and Shotefet entries use the smaller one.
            ref_KeletControlBasicDetails_NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly.S_PropertyNameInErrorMessages = "סכום משיכה חד פעמית כדין";
            ref_KeletControlBasicDetails_NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;

            ref_KeletControlBasicDetails_NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly.S_PropertyNameInErrorMessages = "סכום משיכה חד פעמית שלא כדין";
            ref_KeletControlBasicDetails_NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;

            // The Megulemet entries for the Kizva program kind share one block of settings per
            // nature. Only their names and labels differ.
            ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly.S_PropertyNameInErrorMessages = "סכום קצבה מזכה - משלמת קצבה - מגולמת";
            ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly.NumDb_AbsoluteMaxValue = 150000;

            ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly.S_PropertyNameInErrorMessages = "סכום קצבה מוכרת - משלמת קצבה - מגולמת";
            ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly.NumDb_AbsoluteMaxValue = 150000;

            // The four Kizva Hivun entries, Kadin and SheloKadin for each nature, use the larger
            // absolute maximum.
            ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly.S_PropertyNameInErrorMessages = "סכום מהוון כדין - מזכה - משלמת קצבה";
            ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;

            ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly.S_PropertyNameInErrorMessages = "סכום מהוון כדין - מוכרת - משלמת קצבה";
            ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;

            ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly.S_PropertyNameInErrorMessages = "סכום מהוון שלא כדין - מזכה - משלמת קצבה";
            ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;

            ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mukeret_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mukeret_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mukeret_ReadOnly.S_PropertyNameInErrorMessages = "סכום מהוון שלא כדין - מוכרת - משלמת קצבה";
            ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mukeret_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mukeret_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mukeret_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;

            // The Shotefet entries for the Kizva program kind use the same limits as their
            // Megulemet twins.
            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly.S_PropertyNameInErrorMessages = "סכום קצבה מזכה - משלמת קצבה - שוטפת";
            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly.NumDb_AbsoluteMaxValue = 150000;

            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly.S_PropertyNameInErrorMessages = "סכום קצבה מוכרת - משלמת קצבה - שוטפת";
            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly.NumDb_AbsoluteMaxValue = 150000;

            // The KupaLoMeshalemetLeKizva entries repeat the Kizva pattern: Megulemet and Shotefet
            // with the smaller maximum, Hivun with the larger.
            ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.S_PropertyNameInErrorMessages = "סכום קצבה מזכה - לא משלמת קצבה - מגולמת";
            ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.NumDb_AbsoluteMaxValue = 150000;

            ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.S_PropertyNameInErrorMessages = "סכום קצבה מוכרת - לא משלמת קצבה - מגולמת";
            ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.NumDb_AbsoluteMaxValue = 150000;

            // The KupaLoMeshalemetLeKizva Hivun entries carry the same precision, epsilon and
            // maximum as the Kizva Hivun entries.
            ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.S_PropertyNameInErrorMessages = "סכום מהוון כדין - מוכרת - לא משלמת קצבה";
            ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;

            ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.S_PropertyNameInErrorMessages = "סכום מהוון כדין - מוכרת - לא משלמת קצבה";
            ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;

            ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.S_PropertyNameInErrorMessages = "סכום מהוון שלא כדין - מזכה - לא משלמת קצבה";
            ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;

            ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.S_PropertyNameInErrorMessages = "סכום מהוון שלא כדין - מוכרת - לא משלמת קצבה";
            ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;

            // The Shotefet entries for KupaLoMeshalemetLeKizva close the amount groups before the
            // ItratZvira balances.
            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.S_PropertyNameInErrorMessages = "סכום קצבה מזכה - לא משלמת קצבה - שוטפת";
            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.NumDb_AbsoluteMaxValue = 150000;

            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.S_PropertyNameInErrorMessages = "סכום קצבה מוכרת - לא משלמת קצבה - שוטפת";
            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.NumDb_AbsoluteMaxValue = 150000;

            // The five ItratZvira entries all use precision 2, the same epsilon and the larger
            // maximum.
            ref_KeletControlBasicDetails_NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly.S_PropertyNameInErrorMessages = "יתרת צבירה למשיכה חד פעמית כדין 1997/2000";
            ref_KeletControlBasicDetails_NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;

            ref_KeletControlBasicDetails_NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.S_PropertyNameInErrorMessages = "יתרת צבירה - לאחר 1997/2000 קופה משלמת קצבה - מזכה";
            ref_KeletControlBasicDetails_NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;

            ref_KeletControlBasicDetails_NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.S_PropertyNameInErrorMessages = "יתרת צבירה - לאחר 1997/2000 קופה משלמת קצבה - מוכרת";
            ref_KeletControlBasicDetails_NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;

            ref_KeletControlBasicDetails_NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.S_PropertyNameInErrorMessages = "יתרת צבירה - קופה לא משלמת לקצבה - מזכה";
            ref_KeletControlBasicDetails_NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;

            ref_KeletControlBasicDetails_NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.S_PropertyNameInErrorMessages = "יתרת צבירה - קופה לא משלמת קצבה - מוכרת";
            ref_KeletControlBasicDetails_NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;
        }

        /// <summary>
        /// Creates 28 new detail objects and fills them through GetControlBasicDetails. Each
        /// per-field hierarchy list then receives a copy of hierarchyOfProprtiesNamesUntillNow
        /// followed by that field's detail. The same parent hierarchy is used for every field, so
        /// each output list differs only in its last entry. Output parameters are matched by
        /// position.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaAtMimushDate_MezakaFromRezefPizuiim_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_MimushDate_Mezaka_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_MimushDate_Mukeret_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_MimushDate_HadPeami_Kadin_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mukeret_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly)
        {
            // These locals are new on every call and are reachable afterwards only through the
            // hierarchy lists. A caller that also needs the details uses
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_KizvaAtMimushDate_MezakaFromRezefPizuiim_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDt_MimushDate_Mezaka_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDt_MimushDate_Mukeret_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDt_MimushDate_HadPeami_Kadin_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mukeret_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly = new T_BH_One_KeletControlBasicDetails();

            // The arguments are passed in exactly the parameter order of GetControlBasicDetails.
            // Moving one would attach the wrong name and limits to a field without any compile
            // error.
            GetControlBasicDetails(userIdentification, KeletControlBasicDetails_NumDb_KizvaAtMimushDate_MezakaFromRezefPizuiim_ReadOnly,
                KeletControlBasicDetails_NumDt_MimushDate_Mezaka_ReadOnly,
                KeletControlBasicDetails_NumDt_MimushDate_Mukeret_ReadOnly,
                KeletControlBasicDetails_NumDt_MimushDate_HadPeami_Kadin_ReadOnly,
                KeletControlBasicDetails_NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly,
                KeletControlBasicDetails_NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly,
                KeletControlBasicDetails_NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly,
                KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly,
                KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly,
                KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly,
                KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly,
                KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly,
                KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mukeret_ReadOnly,
                KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly,
                KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly,
                KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
                KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly,
                KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
                KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly,
                KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
                KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly,
                KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
                KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly,
                KeletControlBasicDetails_NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly,
                KeletControlBasicDetails_NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly,
                KeletControlBasicDetails_NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly,
                KeletControlBasicDetails_NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly,
                KeletControlBasicDetails_NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly);


            // Each call pairs one output list with the detail built for the same field. The
            // pairing is kept only by matching the names in each line.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaAtMimushDate_MezakaFromRezefPizuiim_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_KizvaAtMimushDate_MezakaFromRezefPizuiim_ReadOnly);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_MimushDate_Mezaka_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDt_MimushDate_Mezaka_ReadOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_MimushDate_Mukeret_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDt_MimushDate_Mukeret_ReadOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_MimushDate_HadPeami_Kadin_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDt_MimushDate_HadPeami_Kadin_ReadOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly);


            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly);


            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly);


            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mukeret_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mukeret_ReadOnly);


            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly);


            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly);


            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly);
        }



        /// <summary>
        /// Fills the caller's 28 detail objects, then builds the hierarchy lists. The lists are
        /// built by GetHierarchyOfProprtiesNamesUntillNow, which creates and fills its own separate
        /// set of detail objects. The lists therefore hold those objects, not the ones the caller
        /// passed, though both sets get identical settings from GetControlBasicDetails.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
         T_BH_UserIdentification userIdentification,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaAtMimushDate_MezakaFromRezefPizuiim_ReadOnly,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_MimushDate_Mezaka_ReadOnly,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_MimushDate_Mukeret_ReadOnly,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_MimushDate_HadPeami_Kadin_ReadOnly,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mukeret_ReadOnly,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly,

         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaAtMimushDate_MezakaFromRezefPizuiim_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_MimushDate_Mezaka_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_MimushDate_Mukeret_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_MimushDate_HadPeami_Kadin_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mukeret_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly)
        {

            // The first step fills the caller-supplied detail objects so they can be returned, in
            // the same positional order as the GetControlBasicDetails parameters.
            GetControlBasicDetails(userIdentification,
            ref_KeletControlBasicDetails_NumDb_KizvaAtMimushDate_MezakaFromRezefPizuiim_ReadOnly,
            ref_KeletControlBasicDetails_NumDt_MimushDate_Mezaka_ReadOnly,
            ref_KeletControlBasicDetails_NumDt_MimushDate_Mukeret_ReadOnly,
            ref_KeletControlBasicDetails_NumDt_MimushDate_HadPeami_Kadin_ReadOnly,
            ref_KeletControlBasicDetails_NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly,
            ref_KeletControlBasicDetails_NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly,
            ref_KeletControlBasicDetails_NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly,
            ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly,
            ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly,
            ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly,
            ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly,
            ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly,
            ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mukeret_ReadOnly,
            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly,
            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly,
            ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
            ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly,
            ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
            ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly,
            ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
            ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly,
            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly,
            ref_KeletControlBasicDetails_NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly,
            ref_KeletControlBasicDetails_NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly,
            ref_KeletControlBasicDetails_NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly,
            ref_KeletControlBasicDetails_NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly,
            ref_KeletControlBasicDetails_NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly);

            // The second step builds the per-field hierarchy lists from
            // hierarchyOfProprtiesNamesUntillNow. It runs GetControlBasicDetails again internally
            // on fresh objects rather than using the details filled just above.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow,
                userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaAtMimushDate_MezakaFromRezefPizuiim_ReadOnly,
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_MimushDate_Mezaka_ReadOnly,
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_MimushDate_Mukeret_ReadOnly,
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_MimushDate_HadPeami_Kadin_ReadOnly,
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly,
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly,
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly,
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly,
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly,
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly,
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly,
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly,
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mukeret_ReadOnly,
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly,
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly,
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly,
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly,
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly,
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly,
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly,
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly,
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly,
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly,
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly);

        }

    }


}
