/*
 * Holds one program's previous-Pizuiim event: a set of Tlt_BH_Bool flags, the program's general
 * details, detailed and total previous Pizuiim, three sorted usage lists (Hon,
 * KupaLoMeshalemetLekizva, Kizva) with a matching tax-calculation result list for each, and
 * several auxiliary sub-objects. The three ShowUsage flags are either derived from the total
 * amounts by SetShowUsageAccordingToZvira or merged across two events with a Boolean OR.
 * Is_ProgramHon classifies the event from those flags, and Set_AllZviraIntoRezerva rebuilds the
 * usage lists from them. A family of copy methods moves data between instances: a full copy, an
 * all-but-usages copy, a usages-only append and an all-but-user-usages copy; the first two start
 * from Reset. Two further methods build the property names and the name hierarchy that the error
 * wizard uses for six of the sub-objects.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;


using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;


using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;



using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    /// <summary>
    /// Every sub-object is created once in its field initializer and exposed through a getter-only
    /// property. Reset and the copy methods change these objects in place rather than replacing
    /// them, so a reference a caller took from a property stays tied to this event.
    /// </summary>
    public class T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event : T_OneBaseGenericClass
    {
        #region Members - Lts (MyRegion)

        /// <summary>
        /// The three display flags here and the rest of the flag fields start at the type's default
        /// value. Reset sets each of them to _Null_Undefined_, so after a Reset a flag is neither
        /// Yes nor No.
        /// </summary>
        public Tlt_BH_Bool Aux_Lt_ShowDetails = default(Tlt_BH_Bool);

        public Tlt_BH_Bool Aux_Lt_ShowProgramDetails = default(Tlt_BH_Bool);

        public Tlt_BH_Bool Aux_Lt_ShowDetailedPrevoiuosPizuiim = default(Tlt_BH_Bool);

        #region Aux_Lt_ShowUsage__Hon__KupaLoMeshalemetLekizva__Kizva

        /// <summary>
        /// Set to Yes or No by SetShowUsageAccordingToZvira, MakeBooleanOr_... or a copy. When it
        /// is Yes, SetOneUsageWhereThereArePizuiim adds a reserve entry to Sorted_UsageHon, and
        /// Is_ProgramHon can return true.
        /// </summary>
        public Tlt_BH_Bool Aux_Lt_ShowUsageHon = default(Tlt_BH_Bool);

        /// <summary>
        /// Paired with Sorted_UsageKupaLoMeshalemetLekizva in the same way that Aux_Lt_ShowUsageHon
        /// is paired with Sorted_UsageHon. A value of No here is one of the two ways Is_ProgramHon
        /// can become true.
        /// </summary>
        public Tlt_BH_Bool Aux_Lt_ShowUsageKupaLoMeshalemetLekizva = default(Tlt_BH_Bool);

        /// <summary>
        /// Paired with Sorted_UsageKizva. A value of No here is the other way Is_ProgramHon can
        /// become true, provided the Hon flag is Yes.
        /// </summary>
        public Tlt_BH_Bool Aux_Lt_ShowUsageKizva = default(Tlt_BH_Bool);

        #endregion Aux_Lt_ShowUsage__Hon__KupaLoMeshalemetLekizva__Kizva

        /// <summary>
        /// This is the only flag without an explicit initializer, but a field of an enum type gets
        /// the same default(...) value anyway. Reset and both CopyFrom variants handle it like the
        /// other flags.
        /// </summary>
        public Tlt_BH_Bool Aux_IsPizuiimFrom_2002_12_1;

        /// <summary>
        /// Copied by CopyFrom and CopyFrom_AllButUsages and reset to _Null_Undefined_. No method in
        /// this class reads it to make a decision.
        /// </summary>
        public Tlt_BH_WiseRest_PizuiimSource Aux_Lt_PizuiimSource = default(Tlt_BH_WiseRest_PizuiimSource);

        /// <summary>
        /// This field and Aux_Lt_PizuiimFromWhichTkuatAvoda share a type and are always copied and
        /// reset together.
        /// </summary>
        public Tlt_BH_PizuiimFromWhichTkuatAvoda Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources = default(Tlt_BH_PizuiimFromWhichTkuatAvoda);

        public Tlt_BH_PizuiimFromWhichTkuatAvoda Aux_Lt_PizuiimFromWhichTkuatAvoda = default(Tlt_BH_PizuiimFromWhichTkuatAvoda);

        #endregion Members - Lts (MyRegion)

        /// <summary>
        /// Reset clears this object, and CopyFrom_AllData_ButUserKelet preserves only its
        /// S_GeneralDescription across a copy.
        /// </summary>
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails {
            get { return m_ProgramGeneralDetails; }
        }

        public T_BH_OneMezahehMaavid MezahehKupaMerkazit {
            get { return m_MezahehKupaMerkazit; }
        }

        /// <summary>
        /// The per-period list of previous Pizuiim. Reset clears it rather than resetting it,
        /// because it is a list.
        /// </summary>
        public T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva DetailedPrevoiuosPizuiim { get { return m_DetailedPrevoiuosPizuiim; } }

        /// <summary>
        /// The total previous Pizuiim. SetShowUsageAccordingToZvira reads its BasicDetails_ReadOnly
        /// amounts to decide the three ShowUsage flags.
        /// </summary>
        public T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva TotalPrevoiuosPizuiim { get { return m_TotalPrevoiuosPizuiim; } }

        #region Usages (MyRegion)

        /// <summary>
        /// The three Sorted_Usage lists are the "user Kelet" part of the event. CopyFrom_UserKelet
        /// copies just these three lists, ClearAllUsages empties just these three, and
        /// AddToList_AllUsages appends just these three.
        /// </summary>
        public T_BH_ListOfOneMimushNehesFinancy_Usage Sorted_UsageHon { get { return m_Sorted_UsageHon; } }

        public T_BH_ListOfOneMimushNehesFinancy_Usage Sorted_UsageKupaLoMeshalemetLekizva { get { return m_Sorted_UsageKupaLoMeshalemetLekizva; } }

        public T_BH_ListOfOneMimushNehesFinancy_Usage Sorted_UsageKizva { get { return m_Sorted_UsageKizva; } }

        #endregion Usages (MyRegion)

        #region Usages  DetailsForTaxCalculationsResult (MyRegion)

        /// <summary>
        /// The three DetailsForTaxCalculationsResult lists travel with CopyFrom,
        /// CopyFrom_AllButUsages and CopyFrom_OnlyUsages_And_Usages_Lt_Show. They are not part of
        /// CopyFrom_UserKelet, ClearAllUsages or AddToList_AllUsages.
        /// </summary>
        public T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults Sorted_UsageHon_DetailsForTaxCalculationsResult { get { return m_Sorted_UsageHon_DetailsForTaxCalculationsResult; } }

        public T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults Sorted_UsageKupaLoMeshalemetLekizva_DetailsForTaxCalculationsResult { get { return m_Sorted_UsageKupaLoMeshalemetLekizva_DetailsForTaxCalculationsResult; } }

        public T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults Sorted_UsageKizva_DetailsForTaxCalculationsResult { get { return m_Sorted_UsageKizva_DetailsForTaxCalculationsResult; } }

        #endregion Usages  DetailsForTaxCalculationsResult (MyRegion)

        #region PostEventCalculatedData (MyRegion)

        /// <summary>
        /// AddIntoSelfOnlyNumericValues_RegardingZvirotInProgram accumulates this object together
        /// with the total and the detailed Pizuiim.
        /// </summary>
        public T_BH_OneMimushNehesFinancy_PostUsageCalculatedData PostEventCalculatedData { get { return m_PostEventCalculatedData; } }

        #endregion PostEventCalculatedData (MyRegion)

        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim { get { return m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim; } }

        public T_BH_OneMezahehMaavid MezahehMaasikInCaseOfRezefPizuiim { get { return m_MezahehMaasikInCaseOfRezefPizuiim; } }

        public T_BH_OneTkufa_Kelet TkufatAvodInCaseOfRezefPizuiim { get { return m_TkufatAvodInCaseOfRezefPizuiim; } }

        /// <summary>
        /// CopyFrom_AllData_ButUserKelet keeps the target's own value of this object instead of
        /// taking the source's.
        /// </summary>
        public T_BH_TargetAndConstrainHadPeamiDemandIndex TargetAndConstrainHadPeamiDemandIndex { get { return m_TargetAndConstrainHadPeamiDemandIndex; } }

        /// <summary>
        /// Like TargetAndConstrainHadPeamiDemandIndex, this list is kept from the target by
        /// CopyFrom_AllData_ButUserKelet.
        /// </summary>
        public T_BH_WiseRet_ListOfOneDetailOfProgramThatHadBeenUbified_While_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate ListOfOneDetailOfProgramThatHadBeenUnified { get { return m_ListOfOneDetailOfProgramThatHadBeenUnified; } }

        /// <summary>
        /// Writes the OR of the two events' ShowUsage flags into this instance, flag by flag. The
        /// result is always Yes or No and never _Null_Undefined_. For example, first Hon =
        /// _Null_Undefined_ and second Hon = No gives this Hon = No. Each flag is read from both
        /// inputs before it is written, so this may be passed as first or second, as
        /// AddToList_AllUsages does.
        /// </summary>
        public void MakeBooleanOr_Aux_Lt_ShowUsageHon_Aux_Lt_ShowUsageKupaLoMeshalemetLekizva_Aux_Lt_ShowUsageKizva(T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event first, T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event second)
        {
            // Only an explicit Yes counts. Any other value, including _Null_Undefined_, falls
            // through to No.
            if (first.Aux_Lt_ShowUsageHon == Tlt_BH_Bool.Yes || second.Aux_Lt_ShowUsageHon == Tlt_BH_Bool.Yes)
            {
                Aux_Lt_ShowUsageHon = Tlt_BH_Bool.Yes;
            }
            else
            {
                Aux_Lt_ShowUsageHon = Tlt_BH_Bool.No;
            }

            //---

            if (first.Aux_Lt_ShowUsageKizva == Tlt_BH_Bool.Yes || second.Aux_Lt_ShowUsageKizva == Tlt_BH_Bool.Yes)
            {
                Aux_Lt_ShowUsageKizva = Tlt_BH_Bool.Yes;
            }
            else
            {
                Aux_Lt_ShowUsageKizva = Tlt_BH_Bool.No;
            }

            //---

            if (first.Aux_Lt_ShowUsageKupaLoMeshalemetLekizva == Tlt_BH_Bool.Yes || second.Aux_Lt_ShowUsageKupaLoMeshalemetLekizva == Tlt_BH_Bool.Yes)
            {
                Aux_Lt_ShowUsageKupaLoMeshalemetLekizva = Tlt_BH_Bool.Yes;
            }
            else
            {
                Aux_Lt_ShowUsageKupaLoMeshalemetLekizva = Tlt_BH_Bool.No;
            }
        }

        /// <summary>
        /// Compares only the three ShowUsage flags and ignores every other member. Comparison is by
        /// exact enum value, so _Null_Undefined_ and No count as different. The instance it is
        /// called on takes no part.
        /// </summary>
        public bool Is_Equal_Aux_Lt_ShowUsageHon_Aux_Lt_ShowUsageKupaLoMeshalemetLekizva_Aux_Lt_ShowUsageKizva(T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event first, T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event second)
        {
            // A mismatch in any one of the three flags is enough to return false.
            if (first.Aux_Lt_ShowUsageHon != second.Aux_Lt_ShowUsageHon || first.Aux_Lt_ShowUsageKizva != second.Aux_Lt_ShowUsageKizva || first.Aux_Lt_ShowUsageKupaLoMeshalemetLekizva != second.Aux_Lt_ShowUsageKupaLoMeshalemetLekizva)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// True only when the Hon flag is Yes and at least one of the Kizva and
        /// KupaLoMeshalemetLekizva flags is exactly No. For example, Hon Yes with Kizva Yes and
        /// Kupa Yes gives false. Hon Yes with Kizva and Kupa both _Null_Undefined_ also gives
        /// false, because neither of them is No.
        /// </summary>
        public bool Is_ProgramHon()
        {
            // The flags are usually set first by SetShowUsageAccordingToZvira or by a merge. On a
            // freshly Reset event every flag is _Null_Undefined_, and the test fails.
            if (Aux_Lt_ShowUsageHon == Tlt_BH_Bool.Yes && (Aux_Lt_ShowUsageKizva == Tlt_BH_Bool.No || Aux_Lt_ShowUsageKupaLoMeshalemetLekizva == Tlt_BH_Bool.No))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Returns the plain negation of Is_ProgramHon. It is therefore also true when no flag is
        /// Yes at all, for example straight after Reset or when all three amounts are zero.
        /// </summary>
        public bool Is_ProgramKizva_Or_KupaLoMeshalemetLekizva()
        {
            bool retVal = false;

            #region //.. return false if Is_ProgramHon

            // The whole decision rests on this call. Any change to the Hon rule changes this
            // method's result as well.
            bool isHon = Is_ProgramHon();

            if (isHon == true)
            {
                return false;
            }

            #endregion //.. return false if Is_ProgramHon

            //...............................................
            //.................... else .....................
            //...............................................

            retVal = true;

            //---
            return retVal;
        }

        /// <summary>
        /// True when exactly one of the two events is Hon by Is_ProgramHon, as an exclusive OR.
        /// ref_IsFirstHon is always overwritten with the first event's status, even when the method
        /// returns false, so the caller can tell which side is Hon. For example, first Hon and
        /// second not Hon gives true with ref_IsFirstHon true. The instance itself is not read.
        /// </summary>
        public bool Is_OneProgramHon_And_OtherProgramKizvaOrKupaLoMeshalemetLekizva(T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event first, T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event second, ref bool ref_IsFirstHon)
        {
            bool retVal = false;

            // Assigned before the comparison so that it is valid on every return path.
            ref_IsFirstHon = first.Is_ProgramHon();

            bool isSecondHon = second.Is_ProgramHon();

            // Both true or both false yields false. Two Hon programs or two non-Hon programs are
            // not a mixed pair.
            bool condition00 = (ref_IsFirstHon == true && isSecondHon == false) || (ref_IsFirstHon == false && isSecondHon == true)
                ;

            bool condition01 = condition00;

            if (condition01)
            {
                retVal = true;
            }

            //---

            return retVal;
        }

        /// <summary>
        /// Delegates to the AddIntoSelfOnlyNumericValues method of the total, the detailed and the
        /// post-event data, passing the matching sub-object of source each time. Flags, usage lists
        /// and the other members are not touched. source must have all three sub-objects, which the
        /// field initializers guarantee for any instance of this class.
        /// </summary>
        public void AddIntoSelfOnlyNumericValues_RegardingZvirotInProgram(T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event source)
        {
            TotalPrevoiuosPizuiim.AddIntoSelfOnlyNumericValues(source.TotalPrevoiuosPizuiim);

            DetailedPrevoiuosPizuiim.AddIntoSelfOnlyNumericValues(source.DetailedPrevoiuosPizuiim);

            PostEventCalculatedData.AddIntoSelfOnlyNumericValues(source.PostEventCalculatedData);
        }

        /// <summary>
        /// Makes ref_result a copy of suorce in everything except five things it keeps from
        /// ref_result: its three Sorted_Usage lists, its
        /// ProgramGeneralDetails.S_GeneralDescription, its list of unified programs and its
        /// TargetAndConstrainHadPeamiDemandIndex. The instance it is called on is not used. The
        /// method works by saving these parts, running the full CopyFrom and then writing them
        /// back.
        /// </summary>
        public void CopyFrom_AllData_ButUserKelet(T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event suorce, T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event ref_result)
        {
            // These three locals are holding areas. ref_result_Kelet is a whole event, but only
            // its usage lists are used, through CopyFrom_UserKelet.
            var ref_result_Kelet = new T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event();
            var refDetails_TargetAndConstrainHadPeamiDemandIndex = new T_BH_TargetAndConstrainHadPeamiDemandIndex();
            var refDetails_ListOfOneDetailOfProgramThatHadBeenUnified = new T_BH_WiseRet_ListOfOneDetailOfProgramThatHadBeenUbified_While_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate();

            // Every saving step must come before ref_result.CopyFrom, because that call begins
            // with Reset and then overwrites all these members with the source's values.
            var programGeneralDetails_S_GeneralDescription = ref_result.ProgramGeneralDetails.S_GeneralDescription;

            refDetails_ListOfOneDetailOfProgramThatHadBeenUnified.CopyFrom(ref_result.ListOfOneDetailOfProgramThatHadBeenUnified);

            refDetails_TargetAndConstrainHadPeamiDemandIndex.CopyFrom(ref_result.TargetAndConstrainHadPeamiDemandIndex);

            // Saves the user's three Sorted_Usage lists. The usage flags and the
            // DetailsForTaxCalculationsResult lists are not saved here, so they end up as the
            // source's values.
            ref_result_Kelet.CopyFrom_UserKelet(ref_result);

            // The full copy: Reset, then every member taken from suorce.
            ref_result.CopyFrom(suorce);

            // Puts the saved usage lists back over the ones that CopyFrom just took from suorce.
            ref_result.CopyFrom_UserKelet(ref_result_Kelet);

            // Only the description string is restored. Every other field of ProgramGeneralDetails
            // keeps the source's value.
            ref_result.ProgramGeneralDetails.S_GeneralDescription = programGeneralDetails_S_GeneralDescription;

            ref_result.ListOfOneDetailOfProgramThatHadBeenUnified.CopyFrom(refDetails_ListOfOneDetailOfProgramThatHadBeenUnified);

            ref_result.TargetAndConstrainHadPeamiDemandIndex.CopyFrom(refDetails_TargetAndConstrainHadPeamiDemandIndex);

        }

        /// <summary>
        /// Appends source's three Sorted_Usage lists to this event's lists and then ORs the usage
        /// flags. After the call, a usage kind is shown if either event showed it. The
        /// DetailsForTaxCalculationsResult lists are not appended.
        /// </summary>
        public void AddToList_AllUsages(T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event source)
        {
            #region //... Usages (MyRegion)

            Sorted_UsageHon.AddToList(source.Sorted_UsageHon);

            Sorted_UsageKupaLoMeshalemetLekizva.AddToList(source.Sorted_UsageKupaLoMeshalemetLekizva);

            // The flag merge that follows passes this as first, so it combines this event's flags
            // as they were before the call with source's flags.
            Sorted_UsageKizva.AddToList(source.Sorted_UsageKizva);

            #endregion //... Usages (MyRegion)

            //---

            MakeBooleanOr_Aux_Lt_ShowUsageHon_Aux_Lt_ShowUsageKupaLoMeshalemetLekizva_Aux_Lt_ShowUsageKizva(this, source);
        }

        /// <summary>
        /// Replaces this event's three Sorted_Usage lists with copies from source. The flags, the
        /// tax-result lists and everything else stay as they are. Other methods use it on a scratch
        /// event to save and later restore a user's usages around a full copy.
        /// </summary>
        public void CopyFrom_UserKelet(T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event source)
        {
            #region //... Usages (MyRegion)

            Sorted_UsageHon.CopyFrom(source.Sorted_UsageHon);

            Sorted_UsageKupaLoMeshalemetLekizva.CopyFrom(source.Sorted_UsageKupaLoMeshalemetLekizva);

            Sorted_UsageKizva.CopyFrom(source.Sorted_UsageKizva);

            #endregion //... Usages (MyRegion)
        }

        /// <summary>
        /// Empties only the three Sorted_Usage lists. The ShowUsage flags and the
        /// DetailsForTaxCalculationsResult lists keep their values.
        /// </summary>
        public void ClearAllUsages()
        {
            #region //... Usages (MyRegion)

            Sorted_UsageHon.Clear();

            Sorted_UsageKupaLoMeshalemetLekizva.Clear();

            Sorted_UsageKizva.Clear();

            #endregion //... Usages (MyRegion)
        }

        /// <summary>
        /// Rebuilds the usage lists so that each usage kind whose flag is Yes holds exactly one
        /// general-reserve entry, and every other list is empty. The flags must already be set, for
        /// example by SetShowUsageAccordingToZvira. With flags Hon Yes, Kupa No and Kizva Yes, the
        /// result is one entry in Sorted_UsageHon, one in Sorted_UsageKizva, and
        /// Sorted_UsageKupaLoMeshalemetLekizva left empty.
        /// </summary>
        public void Set_AllZviraIntoRezerva()
        {
            // Clearing first matters. SetOneUsageWhereThereArePizuiim only appends, so without
            // this step the old entries would stay in front of the new reserve entry.
            ClearAllUsages();

            // Fills the lists from the flags, so its result depends on the flags as they stand at
            // this point.
            SetOneUsageWhereThereArePizuiim();
        }

        /// <summary>
        /// For each ShowUsage flag that is Yes, appends one new entry to the matching list and
        /// marks that entry as general reserve (Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft).
        /// Existing entries are kept. Calling it twice therefore leaves two reserve entries in each
        /// list whose flag is Yes.
        /// </summary>
        public void SetOneUsageWhereThereArePizuiim()
        {
            // _Null_Undefined_ and No both mean no entry is added.
            if (Aux_Lt_ShowUsageHon == Tlt_BH_Bool.Yes)
            {
                var one = Sorted_UsageHon.AddOne();

                one.Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft();
            }

            if (Aux_Lt_ShowUsageKizva == Tlt_BH_Bool.Yes)
            {
                var one = Sorted_UsageKizva.AddOne();

                one.Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft();
            }

            if (Aux_Lt_ShowUsageKupaLoMeshalemetLekizva == Tlt_BH_Bool.Yes)
            {
                var one = Sorted_UsageKupaLoMeshalemetLekizva.AddOne();

                one.Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft();
            }
        }

        /// <summary>
        /// Sets each ShowUsage flag to Yes when the matching total amount in TotalPrevoiuosPizuiim
        /// is strictly positive, and to No otherwise. Zero and negative amounts both give No. For
        /// example, Hon 1000, Kupa 0 and Kizva 250 give Yes, No and Yes, and Is_ProgramHon then
        /// returns true because the Kupa flag is No.
        /// </summary>
        public void SetShowUsageAccordingToZvira()
        {
            // For the Kupa and Kizva flags, the amounts read below are the Not_UnderRezefKizva
            // amounts.
            if (TotalPrevoiuosPizuiim.BasicDetails_ReadOnly.NumDb_PizuiimHonAmount > 0)
            {
                Aux_Lt_ShowUsageHon = Tlt_BH_Bool.Yes;
            }
            else
            {
                Aux_Lt_ShowUsageHon = Tlt_BH_Bool.No;
            }
            //---

            if (TotalPrevoiuosPizuiim.BasicDetails_ReadOnly.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva > 0)
            {
                Aux_Lt_ShowUsageKupaLoMeshalemetLekizva = Tlt_BH_Bool.Yes;
            }
            else
            {
                Aux_Lt_ShowUsageKupaLoMeshalemetLekizva = Tlt_BH_Bool.No;
            }
            //---

            if (TotalPrevoiuosPizuiim.BasicDetails_ReadOnly.NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva > 0)
            {
                Aux_Lt_ShowUsageKizva = Tlt_BH_Bool.Yes;
            }
            else
            {
                Aux_Lt_ShowUsageKizva = Tlt_BH_Bool.No;
            }
        }

        /// <summary>
        /// Returns the event to its empty state. Every flag becomes _Null_Undefined_, each single
        /// sub-object is Reset and each list is Cleared. The objects themselves are kept, not
        /// replaced. Both CopyFrom and CopyFrom_AllButUsages call this first, so any member added
        /// to the class needs a line here as well as in the copy methods.
        /// </summary>
        public override void Reset()
        {
            #region //... Lt  (MyRegion)

            // _Null_Undefined_ is a third state besides Yes and No. The flag tests in this class
            // compare against Yes or No explicitly, so a reset flag passes neither kind of test.
            Aux_Lt_ShowDetails = Tlt_BH_Bool._Null_Undefined_;

            Aux_Lt_ShowProgramDetails = Tlt_BH_Bool._Null_Undefined_;

            Aux_Lt_ShowDetailedPrevoiuosPizuiim = Tlt_BH_Bool._Null_Undefined_;

            #region //.. Aux_Lt_ShowUsage__Hon__Kizva__Lt (MyRegion)

            Aux_Lt_ShowUsageHon = Tlt_BH_Bool._Null_Undefined_;

            Aux_Lt_ShowUsageKupaLoMeshalemetLekizva = Tlt_BH_Bool._Null_Undefined_;

            Aux_Lt_ShowUsageKizva = Tlt_BH_Bool._Null_Undefined_;

            #endregion //.. Aux_Lt_ShowUsage__Hon__Kizva__Lt (MyRegion)

            Aux_Lt_PizuiimSource = Tlt_BH_WiseRest_PizuiimSource._Null_Undefined_;

            Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources = Tlt_BH_PizuiimFromWhichTkuatAvoda._Null_Undefined_;

            Aux_Lt_PizuiimFromWhichTkuatAvoda = Tlt_BH_PizuiimFromWhichTkuatAvoda._Null_Undefined_;

            Aux_IsPizuiimFrom_2002_12_1 = Tlt_BH_Bool._Null_Undefined_;

            #endregion //... Lt  (MyRegion)

            // The single sub-objects are reset, and the collection members
            // (DetailedPrevoiuosPizuiim, the six usage lists and the unified-program list) are
            // cleared.
            ProgramGeneralDetails.Reset();

            MezahehKupaMerkazit.Reset();

            DetailedPrevoiuosPizuiim.Clear();

            TotalPrevoiuosPizuiim.Reset();

            #region //... Usages (MyRegion)

            #region //... Usages (MyRegion)

            // Unlike ClearAllUsages, Reset also empties the three DetailsForTaxCalculationsResult
            // lists below.
            Sorted_UsageHon.Clear();
            Sorted_UsageKupaLoMeshalemetLekizva.Clear();
            Sorted_UsageKizva.Clear();

            #endregion //... Usages (MyRegion)

            #region //... Usages DetailsForTaxCalculationsResult (MyRegion)

            Sorted_UsageHon_DetailsForTaxCalculationsResult.Clear();

            Sorted_UsageKupaLoMeshalemetLekizva_DetailsForTaxCalculationsResult.Clear();

            Sorted_UsageKizva_DetailsForTaxCalculationsResult.Clear();

            #endregion //... Usages DetailsForTaxCalculationsResult (MyRegion)

            #endregion //... Usages (MyRegion)

            // These five members lie outside the main data and the usages, and Reset still covers
            // each of them.
            PostEventCalculatedData.Reset();

            Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim.Reset();

            MezahehMaasikInCaseOfRezefPizuiim.Reset();

            TkufatAvodInCaseOfRezefPizuiim.Reset();

            TargetAndConstrainHadPeamiDemandIndex.Reset();

            ListOfOneDetailOfProgramThatHadBeenUnified.Clear();
        }

        /// <summary>
        /// For each usage kind whose copy_ argument is true and whose flag in source is Yes, sets
        /// this event's flag to Yes and appends source's usage list and its
        /// DetailsForTaxCalculationsResult list to this event's lists. A kind that is not selected,
        /// or whose source flag is not Yes, is left untouched. A flag is never lowered here, and
        /// nothing already in the lists is removed.
        /// </summary>
        public void CopyFrom_OnlyUsages_And_Usages_Lt_Show(bool copy_Hon, bool copy_Kizva, bool copy_KupaLoMeshalemetLekizva, T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event source)
        {
            // The boolean arguments select the kinds, and the flag in source acts as a second
            // gate. Both must hold before anything is copied.
            if (copy_Hon == true)
            {
                // Because the source flag has just been checked to be Yes, the assignment that
                // follows always writes Yes.
                if (source.Aux_Lt_ShowUsageHon == Tlt_BH_Bool.Yes)
                {
                    Aux_Lt_ShowUsageHon = source.Aux_Lt_ShowUsageHon;

                    // AddToList appends rather than replaces. Usages from several sources can
                    // therefore be gathered into one event by calling this method repeatedly.
                    Sorted_UsageHon.AddToList(source.Sorted_UsageHon);

                    Sorted_UsageHon_DetailsForTaxCalculationsResult.AddToList(source.Sorted_UsageHon_DetailsForTaxCalculationsResult);
                }
            }

            if (copy_Kizva == true)
            {
                if (source.Aux_Lt_ShowUsageKizva == Tlt_BH_Bool.Yes)
                {
                    Aux_Lt_ShowUsageKizva = source.Aux_Lt_ShowUsageKizva;

                    Sorted_UsageKizva.AddToList(source.Sorted_UsageKizva);

                    Sorted_UsageKizva_DetailsForTaxCalculationsResult.AddToList(source.Sorted_UsageKizva_DetailsForTaxCalculationsResult);
                }
            }

            if (copy_KupaLoMeshalemetLekizva == true)
            {
                if (source.Aux_Lt_ShowUsageKupaLoMeshalemetLekizva == Tlt_BH_Bool.Yes)
                {
                    Aux_Lt_ShowUsageKupaLoMeshalemetLekizva = source.Aux_Lt_ShowUsageKupaLoMeshalemetLekizva;

                    Sorted_UsageKupaLoMeshalemetLekizva.AddToList(source.Sorted_UsageKupaLoMeshalemetLekizva);

                    Sorted_UsageKupaLoMeshalemetLekizva_DetailsForTaxCalculationsResult.AddToList(source.Sorted_UsageKupaLoMeshalemetLekizva_DetailsForTaxCalculationsResult);
                }
            }
        }

        /// <summary>
        /// Copies every member from source while keeping this event's three Sorted_Usage lists. The
        /// flags, the DetailsForTaxCalculationsResult lists and all other data come from source.
        /// </summary>
        public void CopyFrom_AllButUsages(T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event source)
        {
            // A scratch event that holds this event's current usage lists across the Reset and the
            // full copy that follow.
            var refDetails_User = new T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event();

            refDetails_User.CopyFrom_UserKelet(this);

            // Reset runs after the usages have been saved. Running it first would clear the lists
            // before they could be kept.
            Reset();

            #region //... Lt  (MyRegion)

            // From here to the end, the method matches CopyFrom member by member, apart from the
            // restore step further down.
            Aux_Lt_ShowDetails = source.Aux_Lt_ShowDetails;

            Aux_Lt_ShowProgramDetails = source.Aux_Lt_ShowProgramDetails;

            Aux_Lt_ShowDetailedPrevoiuosPizuiim = source.Aux_Lt_ShowDetailedPrevoiuosPizuiim;

            #region //.. Aux_Lt_ShowUsage__Hon__Kizva__Lt (MyRegion)

            Aux_Lt_ShowUsageHon = source.Aux_Lt_ShowUsageHon;

            Aux_Lt_ShowUsageKupaLoMeshalemetLekizva = source.Aux_Lt_ShowUsageKupaLoMeshalemetLekizva;

            Aux_Lt_ShowUsageKizva = source.Aux_Lt_ShowUsageKizva;

            #endregion //.. Aux_Lt_ShowUsage__Hon__Kizva__Lt (MyRegion)

            Aux_Lt_PizuiimSource = source.Aux_Lt_PizuiimSource;

            Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources = source.Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources;
            Aux_Lt_PizuiimFromWhichTkuatAvoda = source.Aux_Lt_PizuiimFromWhichTkuatAvoda;

            Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources = source.Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources;
            Aux_Lt_PizuiimFromWhichTkuatAvoda = source.Aux_Lt_PizuiimFromWhichTkuatAvoda;

            Aux_IsPizuiimFrom_2002_12_1 = source.Aux_IsPizuiimFrom_2002_12_1;

            #endregion //... Lt  (MyRegion)

            // Each sub-object copies itself through its own CopyFrom, so what a copy includes for
            // each member is decided by that member's type.
            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);

            MezahehKupaMerkazit.CopyFrom(source.MezahehKupaMerkazit);

            DetailedPrevoiuosPizuiim.CopyFrom(source.DetailedPrevoiuosPizuiim);

            TotalPrevoiuosPizuiim.CopyFrom(source.TotalPrevoiuosPizuiim);

            //----------------------
            #region //... Usages (MyRegion)

            #region //... Usages (MyRegion)

            Sorted_UsageHon.CopyFrom(source.Sorted_UsageHon);
            // The usage lists are copied from source here only so that the copy is complete.
            // CopyFrom_UserKelet below overwrites them with the saved lists.
            Sorted_UsageKupaLoMeshalemetLekizva.CopyFrom(source.Sorted_UsageKupaLoMeshalemetLekizva);
            Sorted_UsageKizva.CopyFrom(source.Sorted_UsageKizva);

            #endregion //... Usages (MyRegion)

            #region //... Usages DetailsForTaxCalculationsResult (MyRegion)

            Sorted_UsageHon_DetailsForTaxCalculationsResult.CopyFrom(source.Sorted_UsageHon_DetailsForTaxCalculationsResult);

            Sorted_UsageKupaLoMeshalemetLekizva_DetailsForTaxCalculationsResult.CopyFrom(source.Sorted_UsageKupaLoMeshalemetLekizva_DetailsForTaxCalculationsResult);

            Sorted_UsageKizva_DetailsForTaxCalculationsResult.CopyFrom(source.Sorted_UsageKizva_DetailsForTaxCalculationsResult);

            #endregion //... Usages DetailsForTaxCalculationsResult (MyRegion)

            #endregion //... Usages (MyRegion)

            //----------------------

            PostEventCalculatedData.CopyFrom(source.PostEventCalculatedData);

            Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim.CopyFrom(source.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim);

            MezahehMaasikInCaseOfRezefPizuiim.CopyFrom(source.MezahehMaasikInCaseOfRezefPizuiim);

            // Restores this event's original three Sorted_Usage lists. This is the only difference
            // from CopyFrom and the reason for saving them at the start.
            CopyFrom_UserKelet(refDetails_User);

            // This CopyFrom takes a leading false argument. CopyFrom passes the same value.
            TkufatAvodInCaseOfRezefPizuiim.CopyFrom(false, source.TkufatAvodInCaseOfRezefPizuiim);

            TargetAndConstrainHadPeamiDemandIndex.CopyFrom(source.TargetAndConstrainHadPeamiDemandIndex);

            ListOfOneDetailOfProgramThatHadBeenUnified.CopyFrom(source.ListOfOneDetailOfProgramThatHadBeenUnified);
        }

        /// <summary>
        /// Makes this event a full copy of source: Reset first, then every flag, every sub-object
        /// and every list taken from source. CopyFrom_AllData_ButUserKelet builds on this method,
        /// and CopyFrom_AllButUsages repeats the same steps.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event source)
        {
            // Reset puts every member into its empty state before copying, so the result depends
            // only on source, to the extent that each member's CopyFrom overwrites what it holds.
            Reset();

            #region //... Lt  (MyRegion)

            Aux_Lt_ShowDetails = source.Aux_Lt_ShowDetails;

            Aux_Lt_ShowProgramDetails = source.Aux_Lt_ShowProgramDetails;

            Aux_Lt_ShowDetailedPrevoiuosPizuiim = source.Aux_Lt_ShowDetailedPrevoiuosPizuiim;

            #region //.. Aux_Lt_ShowUsage__Hon__Kizva__Lt (MyRegion)

            Aux_Lt_ShowUsageHon = source.Aux_Lt_ShowUsageHon;

            Aux_Lt_ShowUsageKupaLoMeshalemetLekizva = source.Aux_Lt_ShowUsageKupaLoMeshalemetLekizva;

            Aux_Lt_ShowUsageKizva = source.Aux_Lt_ShowUsageKizva;

            #endregion //.. Aux_Lt_ShowUsage__Hon__Kizva__Lt (MyRegion)

            Aux_Lt_PizuiimSource = source.Aux_Lt_PizuiimSource;

            Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources = source.Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources;
            Aux_Lt_PizuiimFromWhichTkuatAvoda = source.Aux_Lt_PizuiimFromWhichTkuatAvoda;

            Aux_IsPizuiimFrom_2002_12_1 = source.Aux_IsPizuiimFrom_2002_12_1;

            #endregion //... Lt  (MyRegion)

            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);

            MezahehKupaMerkazit.CopyFrom(source.MezahehKupaMerkazit);

            DetailedPrevoiuosPizuiim.CopyFrom(source.DetailedPrevoiuosPizuiim);

            TotalPrevoiuosPizuiim.CopyFrom(source.TotalPrevoiuosPizuiim);

            //----------------------
            #region //... Usages (MyRegion)

            #region //... Usages (MyRegion)

            Sorted_UsageHon.CopyFrom(source.Sorted_UsageHon);
            Sorted_UsageKupaLoMeshalemetLekizva.CopyFrom(source.Sorted_UsageKupaLoMeshalemetLekizva);
            Sorted_UsageKizva.CopyFrom(source.Sorted_UsageKizva);

            #endregion //... Usages (MyRegion)

            #region //... Usages DetailsForTaxCalculationsResult (MyRegion)

            Sorted_UsageHon_DetailsForTaxCalculationsResult.CopyFrom(source.Sorted_UsageHon_DetailsForTaxCalculationsResult);
            Sorted_UsageKupaLoMeshalemetLekizva_DetailsForTaxCalculationsResult.CopyFrom(source.Sorted_UsageKupaLoMeshalemetLekizva_DetailsForTaxCalculationsResult);
            Sorted_UsageKizva_DetailsForTaxCalculationsResult.CopyFrom(source.Sorted_UsageKizva_DetailsForTaxCalculationsResult);

            #endregion //... Usages DetailsForTaxCalculationsResult (MyRegion)

            #endregion //... Usages (MyRegion)

            //----------------------

            PostEventCalculatedData.CopyFrom(source.PostEventCalculatedData);

            Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim.CopyFrom(source.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim);

            MezahehMaasikInCaseOfRezefPizuiim.CopyFrom(source.MezahehMaasikInCaseOfRezefPizuiim);

            TkufatAvodInCaseOfRezefPizuiim.CopyFrom(false, source.TkufatAvodInCaseOfRezefPizuiim);

            TargetAndConstrainHadPeamiDemandIndex.CopyFrom(source.TargetAndConstrainHadPeamiDemandIndex);

            ListOfOneDetailOfProgramThatHadBeenUnified.CopyFrom(source.ListOfOneDetailOfProgramThatHadBeenUnified);
        }

        /// <summary>
        /// Fills six caller-supplied detail objects, one for each of ProgramGeneralDetails,
        /// DetailedPrevoiuosPizuiim, TotalPrevoiuosPizuiim and the three usage kinds. Each gets a
        /// property name for the error wizard and a display label used in error messages. The
        /// values are fixed strings, so repeated calls always give the same result.
        /// </summary>
        public void GetControlBasicDetails(

            T_BH_UserIdentification userIdentification,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramGeneralDetails,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_DetailedPrevoiuosPizuiim,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TotalPrevoiuosPizuiim,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_UsageHon,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_UsageKupaLoMeshalemetLekizva,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_UsageKizva
            )
        {
            #region //... InErrorWizard (MyRegion)

            // The wizard name equals the property name, so each wizard entry can be matched to the
            // property it describes. The second line of each pair sets the label shown in error
            // messages.
            ref_KeletControlBasicDetails_ProgramGeneralDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "ProgramGeneralDetails";
            ref_KeletControlBasicDetails_ProgramGeneralDetails.S_PropertyNameInErrorMessages = "פרטי התוכנית";

            ref_KeletControlBasicDetails_DetailedPrevoiuosPizuiim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "DetailedPrevoiuosPizuiim";
            ref_KeletControlBasicDetails_DetailedPrevoiuosPizuiim.S_PropertyNameInErrorMessages = "פירוט צבירות פיצויים אחרי התחשבנות לפי תקופות עבודה";

            ref_KeletControlBasicDetails_TotalPrevoiuosPizuiim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "TotalPrevoiuosPizuiim";
            ref_KeletControlBasicDetails_TotalPrevoiuosPizuiim.S_PropertyNameInErrorMessages = "ריכוז צבירות פיצויים";

            ref_KeletControlBasicDetails_UsageHon.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "UsageHon";
            ref_KeletControlBasicDetails_UsageHon.S_PropertyNameInErrorMessages = "יעוד פיצויים - הון";

            ref_KeletControlBasicDetails_UsageKupaLoMeshalemetLekizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "UsageKupaLoMeshalemetLekizva";
            ref_KeletControlBasicDetails_UsageKupaLoMeshalemetLekizva.S_PropertyNameInErrorMessages = "יעוד פיצויים - קופה לא משלמת לקצבה";

            ref_KeletControlBasicDetails_UsageKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "UsageKizva";
            ref_KeletControlBasicDetails_UsageKizva.S_PropertyNameInErrorMessages = "יעוד פיצויים - קצבה";

            #endregion //... InErrorWizard (MyRegion)
        }

        /// <summary>
        /// Builds the error-wizard name path for six child properties. It fills fresh detail
        /// objects through GetControlBasicDetails, then, for each of the six output lists, copies
        /// the parent path hierarchyOfProprtiesNamesUntillNow and appends that child's detail. Each
        /// output list therefore holds the parent path plus one level.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(

            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow

            , T_BH_UserIdentification userIdentification

            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramGeneralDetails
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_DetailedPrevoiuosPizuiim
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TotalPrevoiuosPizuiim
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_UsageHon
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_UsageKupaLoMeshalemetLekizva
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_UsageKizva
            )
        {
            // These are new local objects, so the detail objects a caller holds are not written by
            // this method.
            var keletControlBasicDetails_ProgramGeneralDetailsfToAdd = new T_BH_One_KeletControlBasicDetails();
            var keletControlBasicDetails_DetailedPrevoiuosPizuiim = new T_BH_One_KeletControlBasicDetails();
            var keletControlBasicDetails_TotalPrevoiuosPizuiim = new T_BH_One_KeletControlBasicDetails();
            var keletControlBasicDetails_UsageHon = new T_BH_One_KeletControlBasicDetails();
            var keletControlBasicDetails_UsageKupaLoMeshalemetLekizva = new T_BH_One_KeletControlBasicDetails();
            var keletControlBasicDetails_UsageKizva = new T_BH_One_KeletControlBasicDetails();


            GetControlBasicDetails(

                 userIdentification,

                 keletControlBasicDetails_ProgramGeneralDetailsfToAdd,

                 keletControlBasicDetails_DetailedPrevoiuosPizuiim,
                 keletControlBasicDetails_TotalPrevoiuosPizuiim,

                 keletControlBasicDetails_UsageHon,
                 keletControlBasicDetails_UsageKupaLoMeshalemetLekizva,
                 keletControlBasicDetails_UsageKizva
                );

            //---

            ref_HierarchyOfProprtiesNamesUntillNow_ProgramGeneralDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_ProgramGeneralDetailsfToAdd);
            // The six lists are built independently from the same parent path, so their order does
            // not matter.
            ref_HierarchyOfProprtiesNamesUntillNow_DetailedPrevoiuosPizuiim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_DetailedPrevoiuosPizuiim);
            ref_HierarchyOfProprtiesNamesUntillNow_TotalPrevoiuosPizuiim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_TotalPrevoiuosPizuiim);
            ref_HierarchyOfProprtiesNamesUntillNow_UsageHon.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_UsageHon);
            ref_HierarchyOfProprtiesNamesUntillNow_UsageKupaLoMeshalemetLekizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_UsageKupaLoMeshalemetLekizva);
            ref_HierarchyOfProprtiesNamesUntillNow_UsageKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_UsageKizva);
        }

        /// <summary>
        /// Does both jobs in one call. It fills the caller's six detail objects and builds the six
        /// hierarchy lists. The hierarchy step fills its own fresh detail objects, but because
        /// GetControlBasicDetails writes fixed values, those match the ones the caller receives.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(

            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow

            , T_BH_UserIdentification userIdentification

            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramGeneralDetails
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_DetailedPrevoiuosPizuiim
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TotalPrevoiuosPizuiim
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_UsageHon
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_UsageKupaLoMeshalemetLekizva
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_UsageKizva

            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramGeneralDetails
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_DetailedPrevoiuosPizuiim
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TotalPrevoiuosPizuiim
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_UsageHon
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_UsageKupaLoMeshalemetLekizva
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_UsageKizva

            )
        {
            // This first call writes into the caller-supplied detail objects.
            GetControlBasicDetails(

                 userIdentification,
                 ref_KeletControlBasicDetails_ProgramGeneralDetails,

                ref_KeletControlBasicDetails_DetailedPrevoiuosPizuiim
                , ref_KeletControlBasicDetails_TotalPrevoiuosPizuiim

                , ref_KeletControlBasicDetails_UsageHon
                , ref_KeletControlBasicDetails_UsageKupaLoMeshalemetLekizva
                , ref_KeletControlBasicDetails_UsageKizva
                );

            // This second call does not read the objects filled above. It repeats
            // GetControlBasicDetails on its own locals.
            GetHierarchyOfProprtiesNamesUntillNow(

                 hierarchyOfProprtiesNamesUntillNow

                 , userIdentification


                , ref_HierarchyOfProprtiesNamesUntillNow_ProgramGeneralDetails
                , ref_HierarchyOfProprtiesNamesUntillNow_DetailedPrevoiuosPizuiim
                , ref_HierarchyOfProprtiesNamesUntillNow_TotalPrevoiuosPizuiim
                , ref_HierarchyOfProprtiesNamesUntillNow_UsageHon
                , ref_HierarchyOfProprtiesNamesUntillNow_UsageKupaLoMeshalemetLekizva
                , ref_HierarchyOfProprtiesNamesUntillNow_UsageKizva
                );
        }

        /// <summary>
        /// The sub-object fields are created here and never reassigned within the class. Reset and
        /// the copy methods work only through the objects' own Reset, Clear, CopyFrom and
        /// AddToList.
        /// </summary>
        private T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();

        private T_BH_OneMezahehMaavid m_MezahehKupaMerkazit = new T_BH_OneMezahehMaavid();

        private T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva m_DetailedPrevoiuosPizuiim = new T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva();

        private T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva m_TotalPrevoiuosPizuiim = new T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva();



        #region //... Usages (MyRegion)

        //======================
        // Usages
        //======================

        private T_BH_ListOfOneMimushNehesFinancy_Usage m_Sorted_UsageHon = new T_BH_ListOfOneMimushNehesFinancy_Usage();

        /// <summary>
        /// Like the other usage lists, this list may hold several entries after AddToList_AllUsages
        /// or CopyFrom_OnlyUsages_And_Usages_Lt_Show have merged data into it.
        /// </summary>
        private T_BH_ListOfOneMimushNehesFinancy_Usage m_Sorted_UsageKupaLoMeshalemetLekizva = new T_BH_ListOfOneMimushNehesFinancy_Usage();

        private T_BH_ListOfOneMimushNehesFinancy_Usage m_Sorted_UsageKizva = new T_BH_ListOfOneMimushNehesFinancy_Usage();

        #endregion //... Usages (MyRegion)

        #region //... Usages DetailsForTaxCalculationsResult (MyRegion)

        //================================================
        // Usages DetailsForTaxCalculationsResult
        //================================================

        private T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults m_Sorted_UsageHon_DetailsForTaxCalculationsResult = new T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults();

        private T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults m_Sorted_UsageKupaLoMeshalemetLekizva_DetailsForTaxCalculationsResult = new T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults();

        private T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults m_Sorted_UsageKizva_DetailsForTaxCalculationsResult = new T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults();

        #endregion //... Usages DetailsForTaxCalculationsResult (MyRegion)

        //========================
        // PostEventCalculatedData
        //========================

        private T_BH_OneMimushNehesFinancy_PostUsageCalculatedData m_PostEventCalculatedData = new T_BH_OneMimushNehesFinancy_PostUsageCalculatedData();


        //===================================
        //===================================
        //===================================

        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

        /// <summary>
        /// This field and TkufatAvodInCaseOfRezefPizuiim are reset and copied together with the
        /// rest of the event.
        /// </summary>
        private T_BH_OneMezahehMaavid m_MezahehMaasikInCaseOfRezefPizuiim = new T_BH_OneMezahehMaavid();

        private T_BH_OneTkufa_Kelet m_TkufatAvodInCaseOfRezefPizuiim = new T_BH_OneTkufa_Kelet();

        //======================

        private T_BH_TargetAndConstrainHadPeamiDemandIndex m_TargetAndConstrainHadPeamiDemandIndex = new T_BH_TargetAndConstrainHadPeamiDemandIndex();

        /// <summary>
        /// Exposed as ListOfOneDetailOfProgramThatHadBeenUnified. It is cleared by Reset and kept
        /// from the target by CopyFrom_AllData_ButUserKelet.
        /// </summary>
        private T_BH_WiseRet_ListOfOneDetailOfProgramThatHadBeenUbified_While_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate m_ListOfOneDetailOfProgramThatHadBeenUnified = new T_BH_WiseRet_ListOfOneDetailOfProgramThatHadBeenUbified_While_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate();
    }
}
