/*
 * Holds one period record: a set of owned sub-objects, created once with the instance and then
 * only reset or overwritten in place, plus public scalar, date and tri-state fields. Reset clears
 * every field and sub-object. CopyFrom resets and then pulls every field and sub-object from
 * another instance, so a member added to one of them belongs in the other as well. Two builder
 * methods fill part of this record from a T161D single-employer row, or push part of it into a
 * T_BH_OneTkufaOfHistoriaTaasukatit. A lookup method returns grant data only when the employer's
 * Lt_IsKohotHabitahon flag is True. The remaining methods describe 18 fields for error reporting
 * by filling labels, wizard names and parent-path hierarchies.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using System;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    /// <summary>
    /// Overrides Reset from T_OneBaseGenericClass. Instances are reused by resetting them or
    /// copying into them, never by swapping sub-objects, because no sub-object field is reassigned
    /// after construction.
    /// </summary>
    public class T_BH_WiseRet_OneTkufaOfHistoriatMaasikim : T_OneBaseGenericClass
    {
        #region property fields

        /// <summary>
        /// Every sub-object field in this region is created by its initializer and has no setter,
        /// so its reference stays fixed for the life of the instance and the getters never return
        /// null. Reset and CopyFrom change the contents of these objects, not which objects they
        /// are.
        /// </summary>
        private T_BH_OneTkufa_Kelet m_Tkufa = new T_BH_OneTkufa_Kelet();

        /// <summary>
        /// Reset and copied like the rest, and reported under its own label by
        /// GetControlBasicDetails.
        /// </summary>
        private T_BH_KirvaShlitaBaalut m_KirvaShlitaBaalut = new T_BH_KirvaShlitaBaalut();

        /// <summary>
        /// The employer identity. Create_OneTkufaOfHistoriaTaasukatit copies it out, and
        /// GetFrom_Maasik_KohotHabitaon_TkufatAvodaNeto_And_ManakPatur_ToBe_InNushatShiluv tests
        /// its Lt_IsKohotHabitahon flag.
        /// </summary>
        private T_BH_OneMezahehMaavid m_MezahehMaavid = new T_BH_OneMezahehMaavid();

        /// <summary>
        /// Has the same type as m_BeginRezefPizuiim but is a separate object. The builder methods
        /// here write only to the Pizuiim one.
        /// </summary>
        private T_BH_RequestGrantedAndDatesAndAmounts m_BeginRezefKizva = new T_BH_RequestGrantedAndDatesAndAmounts();

        /// <summary>
        /// The begin and end details share a type and are kept as two independent objects. Each is
        /// reset, copied and labelled on its own.
        /// </summary>
        private T_BH_WiseRet_EndOrBeginRezefKizvaDetails m_Sorted_BeginRezefKizvaDetails = new T_BH_WiseRet_EndOrBeginRezefKizvaDetails();

        private T_BH_WiseRet_EndOrBeginRezefKizvaDetails m_Sorted_EndRezefKizvaDetails = new T_BH_WiseRet_EndOrBeginRezefKizvaDetails();

        /// <summary>
        /// Craete_T_BH_WiseRet_OneTkufaOfHistoriatMaasikim_From_T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid_ForRezefPizuiim
        /// sets the request and granted flags here when the source row qualifies.
        /// </summary>
        private T_BH_RequestGrantedAndDatesAndAmounts m_BeginRezefPizuiim = new T_BH_RequestGrantedAndDatesAndAmounts();

        /// <summary>
        /// Its Lt_IsEnd is set to False by the same builder, together with the begin flags.
        /// </summary>
        private T_BH_WiseRet_EndingRezefPizuiim m_EndRezefPizuiim = new T_BH_WiseRet_EndingRezefPizuiim();

        /// <summary>
        /// Has the same type as m_MezahehMaavid but is separate.
        /// Create_OneTkufaOfHistoriaTaasukatit copies only m_MezahehMaavid, never this one.
        /// </summary>
        private T_BH_OneMezahehMaavid m_NewMezahehMaavid = new T_BH_OneMezahehMaavid();

        /// <summary>
        /// The working list, labelled for error reporting, as opposed to the AsCameFromTheKelet
        /// copy below.
        /// </summary>
        private T_BH_WiseRet_T161_Section7_MisraHelkit m_SortedMisraHelkit = new T_BH_WiseRet_T161_Section7_MisraHelkit();

        private T_BH_WiseRet_T161_Section7_Halat m_SortedHalat = new T_BH_WiseRet_T161_Section7_Halat();

        /// <summary>
        /// A second object of the same type as m_SortedMisraHelkit. Reset and CopyFrom handle it on
        /// their own, and GetControlBasicDetails gives it no label.
        /// </summary>
        private T_BH_WiseRet_T161_Section7_MisraHelkit m_SortedMisraHelkitAsCameFromTheKelet_ToBeUsedForValidation = new T_BH_WiseRet_T161_Section7_MisraHelkit();

        /// <summary>
        /// A second object of the same type as m_SortedHalat. Like its twin, it is copied with the
        /// two-argument CopyFrom and receives no label of its own.
        /// </summary>
        private T_BH_WiseRet_T161_Section7_Halat m_SortedHalatAsCameFromTheKelet_ToBeUsedForValidation = new T_BH_WiseRet_T161_Section7_Halat();

        /// <summary>
        /// Read by the grant lookup method, which asks it for an amount and a date.
        /// </summary>
        private T_BH_WiseRet_ManakPizuiimPatur_AmountAndTashlumDate m_SortedManakPizuiimPatur_AmountAndTashlumDate = new T_BH_WiseRet_ManakPizuiimPatur_AmountAndTashlumDate();

        private T_BH_AnualHahanasaPrusaFromUser m_SortedAnualHahanasaPrusaFromUser = new T_BH_AnualHahanasaPrusaFromUser();

        /// <summary>
        /// Only reset and copied in this class. It is not among the 18 fields that get
        /// error-reporting details.
        /// </summary>
        private T_BH_WiseRet_RelationToRezefMaasikimOrHevraShluvaChain m_Aux_RelationToRezefMaasikimOrHevraShluvaChain = new T_BH_WiseRet_RelationToRezefMaasikimOrHevraShluvaChain();

        #endregion property field

        #region Non-property fields

        /// <summary>
        /// Plain int with 0 as both its initial and its Reset value.
        /// Create_OneTkufaOfHistoriaTaasukatit passes it on, so the derived record carries the same
        /// pre-sort index.
        /// </summary>
        public int OriginalIndexInListPriorToSorting = 0;

        /// <summary>
        /// Has no initializer, so it starts at the enum's default value until Reset sets it to Null
        /// or CopyFrom copies it.
        /// </summary>
        public Tlt_BH_WiseRest_StatusPostSiumAvoda Lt_StatusPostSiumAvoda;

        /// <summary>
        /// Tri-state flag: Null is a distinct third state, not the same as False.
        /// </summary>
        public Tlt_BH_Bool Lt_IsFoundNewMaavidInCaseOfRezefPizuiim = Tlt_BH_Bool.Null;

        /// <summary>
        /// Has no initializer, so it holds default(DateTime) until Reset sets the shared default
        /// date or CopyFrom copies a value.
        /// </summary>
        public DateTime NumDt_DateKovea;

        /// <summary>
        /// GetControlBasicDetails attaches a precision of 2 and limits of 1 and 500000 to this
        /// field's details object.
        /// </summary>
        public double NumDb_LastSal = 0;

        /// <summary>
        /// Like NumDt_DateKovea: default(DateTime) until Reset or CopyFrom sets it.
        /// </summary>
        public DateTime NumDt_FoundNewMaavidDate;

        /// <summary>
        /// The four Aux_ flags start at Null and are only reset and copied in this class. None of
        /// them is among the labelled fields.
        /// </summary>
        public Tlt_BH_Bool Aux_DoNotChk_RezefPizuiim_And_PizuiimLemas = Tlt_BH_Bool.Null;

        public Tlt_BH_Bool Aux_DoNotChk_RezefKizva_And_RezefKizvaDetails = Tlt_BH_Bool.Null;

        public Tlt_BH_Bool Aux_RezefKizva_And_RezefKizvaDetails_BeenUpdated = Tlt_BH_Bool.Null;

        public Tlt_BH_Bool Aux_Lt_Update_NumDb_NominalAmountInRezefKizva = Tlt_BH_Bool.Null;

        /// <summary>
        /// Only reset and copied here. OriginalIndexInListPriorToSorting is the index passed on to
        /// derived records.
        /// </summary>
        public int Aux_IndexInListAfterSorting = 0;

        #endregion Non-property fields

        /// <summary>
        /// The getters hand out the owned sub-object itself, so callers fill or read it in place.
        /// </summary>
        public T_BH_OneTkufa_Kelet Tkufa
        {
            get { return m_Tkufa; }
        }

        public T_BH_KirvaShlitaBaalut KirvaShlitaBaalut
        {
            get { return m_KirvaShlitaBaalut; }
        }

        public T_BH_OneMezahehMaavid MezahehMaavid
        {
            get { return m_MezahehMaavid; }
        }

        public T_BH_RequestGrantedAndDatesAndAmounts BeginRezefKizva
        {
            get { return m_BeginRezefKizva; }
        }

        public T_BH_WiseRet_EndOrBeginRezefKizvaDetails Sorted_BeginRezefKizvaDetails
        {
            get { return m_Sorted_BeginRezefKizvaDetails; }
        }

        public T_BH_WiseRet_EndOrBeginRezefKizvaDetails Sorted_EndRezefKizvaDetails
        {
            get { return m_Sorted_EndRezefKizvaDetails; }
        }

        public T_BH_RequestGrantedAndDatesAndAmounts BeginRezefPizuiim
        {
            get { return m_BeginRezefPizuiim; }
        }

        public T_BH_WiseRet_EndingRezefPizuiim EndRezefPizuiim
        {
            get { return m_EndRezefPizuiim; }
        }

        public T_BH_OneMezahehMaavid NewMezahehMaavid
        {
            get { return m_NewMezahehMaavid; }
        }

        public T_BH_WiseRet_T161_Section7_MisraHelkit SortedMisraHelkit
        {
            get { return m_SortedMisraHelkit; }
        }

        public T_BH_WiseRet_T161_Section7_Halat SortedHalat
        {
            get { return m_SortedHalat; }
        }

        public T_BH_WiseRet_T161_Section7_MisraHelkit SortedMisraHelkitAsCameFromTheKelet_ToBeUsedForValidation
        {
            get { return m_SortedMisraHelkitAsCameFromTheKelet_ToBeUsedForValidation; }
        }

        public T_BH_WiseRet_T161_Section7_Halat SortedHalatAsCameFromTheKelet_ToBeUsedForValidation
        {
            get { return m_SortedHalatAsCameFromTheKelet_ToBeUsedForValidation; }
        }

        public T_BH_WiseRet_ManakPizuiimPatur_AmountAndTashlumDate SortedManakPizuiimPatur_AmountAndTashlumDate
        {
            get { return m_SortedManakPizuiimPatur_AmountAndTashlumDate; }
        }

        public T_BH_AnualHahanasaPrusaFromUser SortedAnualHahanasaPrusaFromUser
        {
            get { return m_SortedAnualHahanasaPrusaFromUser; }
        }

        public T_BH_WiseRet_RelationToRezefMaasikimOrHevraShluvaChain Aux_RelationToRezefMaasikimOrHevraShluvaChain
        {
            get { return m_Aux_RelationToRezefMaasikimOrHevraShluvaChain; }
        }

        /// <summary>
        /// Reports data only when MezahehMaavid.Lt_IsKohotHabitahon is exactly True. For False or
        /// Null, all four ref arguments keep whatever the caller passed in, so the caller must
        /// preset ref_IsFound and sensible defaults for the others. The method only ever sets
        /// ref_IsFound to true. Over a loop of records, ref_IsFound therefore means at least one
        /// record matched, and the other outputs come from the last matching record.
        /// </summary>
        public void GetFrom_Maasik_KohotHabitaon_TkufatAvodaNeto_And_ManakPatur_ToBe_InNushatShiluv(
            ref double ref_ManakPatur_ToBe_InNushatShiluv,
            ref double ref_TkifatAvoda_Neto,
            ref DateTime ref_ManakPaturDate_PoreshZahal,
            ref bool ref_IsFound)
        {
            // A Null flag is treated like False and skips the whole block.
            if (MezahehMaavid.Lt_IsKohotHabitahon == Tlt_BH_Bool.True)
            {
                ref_IsFound = true;
                // The net period is read directly from Tkufa.Neto, with no adjustment.
                ref_TkifatAvoda_Neto = Tkufa.Neto;

                // The sorted grant list returns the amount and also writes through its own ref
                // parameter into ref_ManakPaturDate_PoreshZahal. Whether the date is changed is
                // decided by that method.
                ref_ManakPatur_ToBe_InNushatShiluv = SortedManakPizuiimPatur_AmountAndTashlumDate.GetManakPatur_ToBe_InNushatShiluv(ref ref_ManakPaturDate_PoreshZahal);
            }
        }

        /// <summary>
        /// Fills this record from one T161D row. The row's TkufatAvoda always goes into Tkufa, and
        /// only a row whose Lt_IsRezefPizuiim is True also marks the RezefPizuiim parts. The method
        /// does not call Reset, so all other fields keep their previous contents, and a reused
        /// instance needs Reset first if stale data must not remain. ref_IsAnyRezefPizuiim is only
        /// ever set to True, never cleared. Across a loop over rows it ends True if any row
        /// qualified, and otherwise keeps the caller's starting value.
        /// </summary>
        public void Craete_T_BH_WiseRet_OneTkufaOfHistoriatMaasikim_From_T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid_ForRezefPizuiim(
            T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid one_T161D_WiseRet_ManakimPturim_SingleMaavid,
            ref Tlt_BH_Bool ref_IsAnyRezefPizuiim)
        {
            // The leading false is passed straight to T_BH_OneTkufa_Kelet.CopyFrom. Every Tkufa
            // copy in this class passes that same value.
            Tkufa.CopyFrom(false, one_T161D_WiseRet_ManakimPturim_SingleMaavid.TkufatAvoda);

            // A Null or False Lt_IsRezefPizuiim leaves BeginRezefPizuiim and EndRezefPizuiim
            // untouched.
            if (one_T161D_WiseRet_ManakimPturim_SingleMaavid.Lt_IsRezefPizuiim == Tlt_BH_Bool.True)
            {
                ref_IsAnyRezefPizuiim = Tlt_BH_Bool.True;
                // A qualifying row counts as a start that was both requested and granted, with no
                // end. Other members of BeginRezefPizuiim and EndRezefPizuiim keep their values.
                BeginRezefPizuiim.Lt_IsRequest = Tlt_BH_Bool.True;
                BeginRezefPizuiim.Lt_IsGranted = Tlt_BH_Bool.True;
                EndRezefPizuiim.Lt_IsEnd = Tlt_BH_Bool.False;
            }
        }

        /// <summary>
        /// Writes four things into the given T_BH_OneTkufaOfHistoriaTaasukatit: the pre-sort index,
        /// an Active Lt_NishomStatusMas, the period and the employer identity. The target is not
        /// reset, so its other fields keep their values. The parameter is an ordinary reference
        /// despite the ref_ prefix, so the writes go straight into the caller's object, and a null
        /// argument throws NullReferenceException.
        /// </summary>
        public void Create_OneTkufaOfHistoriaTaasukatit_From_OneHistoriatMaasikim(T_BH_OneTkufaOfHistoriaTaasukatit ref_OneHistoriaTaasukatit)
        {
            ref_OneHistoriaTaasukatit.OriginalIndexInListPriorToSorting = OriginalIndexInListPriorToSorting;
            // Set to Active whatever the state of this record, because nothing here is tested
            // first.
            ref_OneHistoriaTaasukatit.Lt_NishomStatusMas = Tlt_BH_NishomStatusMas.Active;
            ref_OneHistoriaTaasukatit.Tkufa.CopyFrom(false, Tkufa);
            ref_OneHistoriaTaasukatit.MezahehMaavid.CopyFrom(MezahehMaavid);
        }

        /// <summary>
        /// Returns every field to its starting state. The int fields and NumDb_LastSal go to 0, the
        /// tri-state flags and the status enum to Null, both dates to
        /// BH_CommonConst_0.L_BH_DefaultDate, and each sub-object goes through its own Reset. The
        /// sub-object references stay the same, so any caller holding one through a getter sees it
        /// emptied.
        /// </summary>
        public override void Reset()
        {
            OriginalIndexInListPriorToSorting = 0;
            Lt_StatusPostSiumAvoda = Tlt_BH_WiseRest_StatusPostSiumAvoda.Null;
            Lt_IsFoundNewMaavidInCaseOfRezefPizuiim = Tlt_BH_Bool.Null;
            // Dates use the shared default date constant, not default(DateTime).
            NumDt_DateKovea = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_LastSal = 0f;
            NumDt_FoundNewMaavidDate = BH_CommonConst_0.L_BH_DefaultDate;
            Aux_DoNotChk_RezefPizuiim_And_PizuiimLemas = Tlt_BH_Bool.Null;
            Aux_DoNotChk_RezefKizva_And_RezefKizvaDetails = Tlt_BH_Bool.Null;
            Aux_RezefKizva_And_RezefKizvaDetails_BeenUpdated = Tlt_BH_Bool.Null;
            Aux_Lt_Update_NumDb_NominalAmountInRezefKizva = Tlt_BH_Bool.Null;
            Aux_IndexInListAfterSorting = 0;
            // Sub-objects are reset in declaration order. CopyFrom copies them in the same order,
            // which makes the two lists easy to compare when a member is added.
            Tkufa.Reset();
            KirvaShlitaBaalut.Reset();
            MezahehMaavid.Reset();
            BeginRezefKizva.Reset();
            Sorted_BeginRezefKizvaDetails.Reset();
            Sorted_EndRezefKizvaDetails.Reset();
            BeginRezefPizuiim.Reset();
            EndRezefPizuiim.Reset();
            NewMezahehMaavid.Reset();
            SortedMisraHelkit.Reset();
            SortedHalat.Reset();
            SortedMisraHelkitAsCameFromTheKelet_ToBeUsedForValidation.Reset();
            SortedHalatAsCameFromTheKelet_ToBeUsedForValidation.Reset();
            SortedManakPizuiimPatur_AmountAndTashlumDate.Reset();
            SortedAnualHahanasaPrusaFromUser.Reset();
            Aux_RelationToRezefMaasikimOrHevraShluvaChain.Reset();
        }

        /// <summary>
        /// Overwrites this record from source. It resets first, so none of the previous contents
        /// can survive, then assigns every scalar and calls CopyFrom on each of this instance's own
        /// sub-objects. A null source throws NullReferenceException on the first read, after Reset
        /// has already run, which leaves this instance fully reset.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneTkufaOfHistoriatMaasikim source)
        {
            Reset();
            OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;
            Lt_StatusPostSiumAvoda = source.Lt_StatusPostSiumAvoda;
            Lt_IsFoundNewMaavidInCaseOfRezefPizuiim = source.Lt_IsFoundNewMaavidInCaseOfRezefPizuiim;
            NumDt_DateKovea = source.NumDt_DateKovea;
            NumDb_LastSal = source.NumDb_LastSal;
            NumDt_FoundNewMaavidDate = source.NumDt_FoundNewMaavidDate;
            Aux_DoNotChk_RezefPizuiim_And_PizuiimLemas = source.Aux_DoNotChk_RezefPizuiim_And_PizuiimLemas;
            Aux_DoNotChk_RezefKizva_And_RezefKizvaDetails = source.Aux_DoNotChk_RezefKizva_And_RezefKizvaDetails;
            Aux_RezefKizva_And_RezefKizvaDetails_BeenUpdated = source.Aux_RezefKizva_And_RezefKizvaDetails_BeenUpdated;
            Aux_Lt_Update_NumDb_NominalAmountInRezefKizva = source.Aux_Lt_Update_NumDb_NominalAmountInRezefKizva;
            Aux_IndexInListAfterSorting = source.Aux_IndexInListAfterSorting;
            // Tkufa, SortedHalat and the Halat validation copy use the two-argument CopyFrom with
            // false. The other sub-objects use the one-argument form.
            Tkufa.CopyFrom(false, source.Tkufa);
            KirvaShlitaBaalut.CopyFrom(source.KirvaShlitaBaalut);
            MezahehMaavid.CopyFrom(source.MezahehMaavid);
            BeginRezefKizva.CopyFrom(source.BeginRezefKizva);
            Sorted_BeginRezefKizvaDetails.CopyFrom(source.Sorted_BeginRezefKizvaDetails);
            Sorted_EndRezefKizvaDetails.CopyFrom(source.Sorted_EndRezefKizvaDetails);
            BeginRezefPizuiim.CopyFrom(source.BeginRezefPizuiim);
            EndRezefPizuiim.CopyFrom(source.EndRezefPizuiim);
            NewMezahehMaavid.CopyFrom(source.NewMezahehMaavid);
            SortedMisraHelkit.CopyFrom(source.SortedMisraHelkit);
            SortedHalat.CopyFrom(false, source.SortedHalat);
            SortedMisraHelkitAsCameFromTheKelet_ToBeUsedForValidation.CopyFrom(source.SortedMisraHelkitAsCameFromTheKelet_ToBeUsedForValidation);
            SortedHalatAsCameFromTheKelet_ToBeUsedForValidation.CopyFrom(false, source.SortedHalatAsCameFromTheKelet_ToBeUsedForValidation);
            SortedManakPizuiimPatur_AmountAndTashlumDate.CopyFrom(source.SortedManakPizuiimPatur_AmountAndTashlumDate);
            SortedAnualHahanasaPrusaFromUser.CopyFrom(source.SortedAnualHahanasaPrusaFromUser);
            Aux_RelationToRezefMaasikimOrHevraShluvaChain.CopyFrom(source.Aux_RelationToRezefMaasikimOrHevraShluvaChain);
        }

        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_StatusPostSiumAvoda,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsFoundNewMaavidInCaseOfRezefPizuiim,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_DateKovea,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_LastSal,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_FoundNewMaavidDate,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Tkufa,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KirvaShlitaBaalut,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MezahehMaavid,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_BeginRezefKizva,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_BeginRezefKizvaDetails,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_EndRezefKizvaDetails,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_BeginRezefPizuiim,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_EndRezefPizuiim,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NewMezahehMaavid,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SortedMisraHelkit,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SortedHalat,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ManakPizuiimPatur_AmountAndTashlumDate,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AnualHahanasaPrusaFromUser)
        {
            // Fills one caller-supplied details object for each of 18 fields, giving each a Hebrew
            // label for error messages and a name for the error wizard. It reads no state of this
            // record, so every instance produces the same values. Each argument is filled in
            // place, and a null argument throws NullReferenceException at its first assignment.
            ref_KeletControlBasicDetails_Lt_StatusPostSiumAvoda.S_PropertyNameInErrorMessages = "סטטוס פוסט עבודה";
            // nameof ties the wizard name to the field name, so renaming the field changes the
            // name the wizard receives.
            ref_KeletControlBasicDetails_Lt_StatusPostSiumAvoda.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(this.Lt_StatusPostSiumAvoda);

            ref_KeletControlBasicDetails_Lt_IsFoundNewMaavidInCaseOfRezefPizuiim.S_PropertyNameInErrorMessages = "נמצא מעביד חדש לרצף פיצויים או מעבר לחברת שלובה";
            ref_KeletControlBasicDetails_Lt_IsFoundNewMaavidInCaseOfRezefPizuiim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(this.Lt_IsFoundNewMaavidInCaseOfRezefPizuiim);

            ref_KeletControlBasicDetails_NumDt_DateKovea.S_PropertyNameInErrorMessages = "תאריך הקובע";
            ref_KeletControlBasicDetails_NumDt_DateKovea.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(this.NumDt_DateKovea);

            ref_KeletControlBasicDetails_NumDb_LastSal.S_PropertyNameInErrorMessages = "שכר אחרון למשרה מלאה";
            ref_KeletControlBasicDetails_NumDb_LastSal.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(this.NumDb_LastSal);
            // NumDb_LastSal is the only field given numeric settings: precision 2, a maximum of
            // 500000 and a minimum of 1. Applying them is left to whatever code reads this details
            // object.
            ref_KeletControlBasicDetails_NumDb_LastSal.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_LastSal.NumDb_AbsoluteMaxValue = 500000;
            ref_KeletControlBasicDetails_NumDb_LastSal.NumDb_AbsoluteMinValue = 1;

            ref_KeletControlBasicDetails_NumDt_FoundNewMaavidDate.S_PropertyNameInErrorMessages = "תאריך מציאת מעסיק המשך";
            ref_KeletControlBasicDetails_NumDt_FoundNewMaavidDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(this.NumDt_FoundNewMaavidDate);

            ref_KeletControlBasicDetails_Tkufa.S_PropertyNameInErrorMessages = "תקופת העסקה";
            // The period gets only a label and a wizard name here. Its own inner fields are not
            // described by this method.
            ref_KeletControlBasicDetails_Tkufa.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(this.Tkufa);

            ref_KeletControlBasicDetails_KirvaShlitaBaalut.S_PropertyNameInErrorMessages = "בעלות וקרבה למעסיק";
            ref_KeletControlBasicDetails_KirvaShlitaBaalut.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(this.KirvaShlitaBaalut);

            ref_KeletControlBasicDetails_MezahehMaavid.S_PropertyNameInErrorMessages = "מזהה מעסיק";
            ref_KeletControlBasicDetails_MezahehMaavid.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(this.MezahehMaavid);

            ref_KeletControlBasicDetails_BeginRezefKizva.S_PropertyNameInErrorMessages = "תחילת רצף קצבה";
            ref_KeletControlBasicDetails_BeginRezefKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(this.BeginRezefKizva);

            ref_KeletControlBasicDetails_BeginRezefKizvaDetails.S_PropertyNameInErrorMessages = "פרטים לתחילת רצף קצבה";
            // The wizard name is a literal that differs from the property name
            // Sorted_BeginRezefKizvaDetails, so renaming the property does not change it.
            ref_KeletControlBasicDetails_BeginRezefKizvaDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "BeginRezefKizvaDetails";

            ref_KeletControlBasicDetails_EndRezefKizvaDetails.S_PropertyNameInErrorMessages = "פרטים לסיום רצף קצבה";
            // A literal like the one above, differing from Sorted_EndRezefKizvaDetails.
            ref_KeletControlBasicDetails_EndRezefKizvaDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "EndRezefKizvaDetails";

            ref_KeletControlBasicDetails_BeginRezefPizuiim.S_PropertyNameInErrorMessages = "תחילת רצף פיצויים";
            ref_KeletControlBasicDetails_BeginRezefPizuiim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(this.BeginRezefPizuiim);

            ref_KeletControlBasicDetails_EndRezefPizuiim.S_PropertyNameInErrorMessages = "סיום רצף פיצויים";
            ref_KeletControlBasicDetails_EndRezefPizuiim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(this.EndRezefPizuiim);

            ref_KeletControlBasicDetails_NewMezahehMaavid.S_PropertyNameInErrorMessages = "מזהה מעסיק חדש ברצף פיצויים";
            ref_KeletControlBasicDetails_NewMezahehMaavid.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(this.NewMezahehMaavid);

            ref_KeletControlBasicDetails_SortedMisraHelkit.S_PropertyNameInErrorMessages = "תקופות משרה חלקית";
            // A literal wizard name with no textual link to the property SortedMisraHelkit.
            // Anything that matches on wizard names has to use this exact text.
            ref_KeletControlBasicDetails_SortedMisraHelkit.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "TkufaLoRezifa_MisraHelkit_SalReduction";

            ref_KeletControlBasicDetails_SortedHalat.S_PropertyNameInErrorMessages = "תקופות חל'ת";
            // A literal without the Sorted prefix of the property SortedHalat.
            ref_KeletControlBasicDetails_SortedHalat.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Halat";

            ref_KeletControlBasicDetails_ManakPizuiimPatur_AmountAndTashlumDate.S_PropertyNameInErrorMessages = "מענקים פטורים בגין תקופת העבודה";
            // A literal without the Sorted prefix of SortedManakPizuiimPatur_AmountAndTashlumDate.
            ref_KeletControlBasicDetails_ManakPizuiimPatur_AmountAndTashlumDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "ManakPizuiimPatur_AmountAndTashlumDate";

            ref_KeletControlBasicDetails_AnualHahanasaPrusaFromUser.S_PropertyNameInErrorMessages = "פרטים אודות פריסת מענקים והיוונים חייבים";
            // A literal without the Sorted prefix of SortedAnualHahanasaPrusaFromUser.
            ref_KeletControlBasicDetails_AnualHahanasaPrusaFromUser.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "AnualHahanasaPrusaFromUser";
        }

        /// <summary>
        /// Extends the parent path once for each of the 18 fields. It builds fresh details objects,
        /// fills them through GetControlBasicDetails, and then calls
        /// CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails on each output
        /// list with the shared parent list and that field's details. Every output list is handed
        /// the same parent, so the results differ only in the details added for their own field.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_StatusPostSiumAvoda,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsFoundNewMaavidInCaseOfRezefPizuiim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_DateKovea,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_LastSal,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_FoundNewMaavidDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Tkufa,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KirvaShlitaBaalut,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_BeginRezefKizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_BeginRezefKizvaDetails,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_EndRezefKizvaDetails,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_BeginRezefPizuiim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_EndRezefPizuiim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NewMezahehMaavid,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SortedHalat,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ManakPizuiimPatur_AmountAndTashlumDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AnualHahanasaPrusaFromUser)
        {
            // These local objects only feed the hierarchy lists and are not returned. Callers that
            // also need the details use
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails.
            var details_Lt_StatusPostSiumAvoda = new T_BH_One_KeletControlBasicDetails();
            var details_Lt_IsFoundNewMaavidInCaseOfRezefPizuiim = new T_BH_One_KeletControlBasicDetails();
            var details_NumDt_DateKovea = new T_BH_One_KeletControlBasicDetails();
            var details_NumDb_LastSal = new T_BH_One_KeletControlBasicDetails();
            var details_NumDt_FoundNewMaavidDate = new T_BH_One_KeletControlBasicDetails();
            var details_Tkufa = new T_BH_One_KeletControlBasicDetails();
            var details_KirvaShlitaBaalut = new T_BH_One_KeletControlBasicDetails();
            var details_MezahehMaavid = new T_BH_One_KeletControlBasicDetails();
            var details_BeginRezefKizva = new T_BH_One_KeletControlBasicDetails();
            var details_BeginRezefKizvaDetails = new T_BH_One_KeletControlBasicDetails();
            var details_EndRezefKizvaDetails = new T_BH_One_KeletControlBasicDetails();
            var details_BeginRezefPizuiim = new T_BH_One_KeletControlBasicDetails();
            var details_EndRezefPizuiim = new T_BH_One_KeletControlBasicDetails();
            var details_NewMezahehMaavid = new T_BH_One_KeletControlBasicDetails();
            var details_SortedMisraHelkit = new T_BH_One_KeletControlBasicDetails();
            var details_SortedHalat = new T_BH_One_KeletControlBasicDetails();
            var details_ManakPizuiimPatur_AmountAndTashlumDate = new T_BH_One_KeletControlBasicDetails();
            var details_AnualHahanasaPrusaFromUser = new T_BH_One_KeletControlBasicDetails();
            // The argument order must match the parameter order of GetControlBasicDetails. All
            // parameters share one type, so swapping two arguments still compiles and silently
            // gives each field the other's label.
            GetControlBasicDetails(userIdentification, details_Lt_StatusPostSiumAvoda, details_Lt_IsFoundNewMaavidInCaseOfRezefPizuiim, details_NumDt_DateKovea, details_NumDb_LastSal, details_NumDt_FoundNewMaavidDate, details_Tkufa, details_KirvaShlitaBaalut, details_MezahehMaavid, details_BeginRezefKizva, details_BeginRezefKizvaDetails, details_EndRezefKizvaDetails, details_BeginRezefPizuiim, details_EndRezefPizuiim, details_NewMezahehMaavid, details_SortedMisraHelkit, details_SortedHalat, details_ManakPizuiimPatur_AmountAndTashlumDate, details_AnualHahanasaPrusaFromUser);

            // Each output list is paired with the details of the same field. The same swap risk
            // applies to these 18 calls.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_StatusPostSiumAvoda.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, details_Lt_StatusPostSiumAvoda);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsFoundNewMaavidInCaseOfRezefPizuiim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, details_Lt_IsFoundNewMaavidInCaseOfRezefPizuiim);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_DateKovea.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, details_NumDt_DateKovea);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_LastSal.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, details_NumDb_LastSal);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_FoundNewMaavidDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, details_NumDt_FoundNewMaavidDate);
            ref_HierarchyOfProprtiesNamesUntillNow_Tkufa.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, details_Tkufa);
            ref_HierarchyOfProprtiesNamesUntillNow_KirvaShlitaBaalut.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, details_KirvaShlitaBaalut);
            ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, details_MezahehMaavid);
            ref_HierarchyOfProprtiesNamesUntillNow_BeginRezefKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, details_BeginRezefKizva);
            ref_HierarchyOfProprtiesNamesUntillNow_BeginRezefKizvaDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, details_BeginRezefKizvaDetails);
            ref_HierarchyOfProprtiesNamesUntillNow_EndRezefKizvaDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, details_EndRezefKizvaDetails);
            ref_HierarchyOfProprtiesNamesUntillNow_BeginRezefPizuiim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, details_BeginRezefPizuiim);
            ref_HierarchyOfProprtiesNamesUntillNow_EndRezefPizuiim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, details_EndRezefPizuiim);
            ref_HierarchyOfProprtiesNamesUntillNow_NewMezahehMaavid.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, details_NewMezahehMaavid);
            ref_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, details_SortedMisraHelkit);
            ref_HierarchyOfProprtiesNamesUntillNow_SortedHalat.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, details_SortedHalat);
            ref_HierarchyOfProprtiesNamesUntillNow_ManakPizuiimPatur_AmountAndTashlumDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, details_ManakPizuiimPatur_AmountAndTashlumDate);
            ref_HierarchyOfProprtiesNamesUntillNow_AnualHahanasaPrusaFromUser.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, details_AnualHahanasaPrusaFromUser);
        }

        /// <summary>
        /// Fills both the caller's details objects and the caller's hierarchy lists in one call.
        /// The hierarchy step creates its own details objects internally, so the lists are built
        /// from separate objects holding the same values, not from the ones passed here.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
         T_BH_UserIdentification userIdentification,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_StatusPostSiumAvoda,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsFoundNewMaavidInCaseOfRezefPizuiim,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_DateKovea,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_LastSal,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_FoundNewMaavidDate,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Tkufa,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KirvaShlitaBaalut,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_BeginRezefKizva,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_BeginRezefKizvaDetails,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_EndRezefKizvaDetails,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_BeginRezefPizuiim,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_EndRezefPizuiim,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NewMezahehMaavid,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SortedHalat,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ManakPizuiimPatur_AmountAndTashlumDate,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AnualHahanasaPrusaFromUser,

         T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_StatusPostSiumAvoda,
         T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_IsFoundNewMaavidInCaseOfRezefPizuiim,
         T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDt_DateKovea,
         T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_LastSal,
         T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDt_FoundNewMaavidDate,
         T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Tkufa,
         T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_KirvaShlitaBaalut,
         T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_MezahehMaavid,
         T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_BeginRezefKizva,
         T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_BeginRezefKizvaDetails,
         T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_EndRezefKizvaDetails,
         T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_BeginRezefPizuiim,
         T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_EndRezefPizuiim,
         T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NewMezahehMaavid,
         T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_SortedMisraHelkit,
         T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_SortedHalat,
         T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_ManakPizuiimPatur_AmountAndTashlumDate,
         T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_AnualHahanasaPrusaFromUser
         )
        {
            // The first pass fills the details objects the caller passed in.
            GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_Lt_StatusPostSiumAvoda, ref_keletControlBasicDetails_Lt_IsFoundNewMaavidInCaseOfRezefPizuiim, ref_keletControlBasicDetails_NumDt_DateKovea, ref_keletControlBasicDetails_NumDb_LastSal, ref_keletControlBasicDetails_NumDt_FoundNewMaavidDate, ref_keletControlBasicDetails_Tkufa, ref_keletControlBasicDetails_KirvaShlitaBaalut, ref_keletControlBasicDetails_MezahehMaavid, ref_keletControlBasicDetails_BeginRezefKizva, ref_keletControlBasicDetails_BeginRezefKizvaDetails, ref_keletControlBasicDetails_EndRezefKizvaDetails, ref_keletControlBasicDetails_BeginRezefPizuiim, ref_keletControlBasicDetails_EndRezefPizuiim, ref_keletControlBasicDetails_NewMezahehMaavid, ref_keletControlBasicDetails_SortedMisraHelkit, ref_keletControlBasicDetails_SortedHalat, ref_keletControlBasicDetails_ManakPizuiimPatur_AmountAndTashlumDate, ref_keletControlBasicDetails_AnualHahanasaPrusaFromUser);

            // This call runs GetControlBasicDetails a second time on internal objects. Both sets
            // agree only because GetControlBasicDetails depends on no state of this record.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_StatusPostSiumAvoda, ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsFoundNewMaavidInCaseOfRezefPizuiim, ref_HierarchyOfProprtiesNamesUntillNow_NumDt_DateKovea, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_LastSal, ref_HierarchyOfProprtiesNamesUntillNow_NumDt_FoundNewMaavidDate, ref_HierarchyOfProprtiesNamesUntillNow_Tkufa, ref_HierarchyOfProprtiesNamesUntillNow_KirvaShlitaBaalut, ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid, ref_HierarchyOfProprtiesNamesUntillNow_BeginRezefKizva, ref_HierarchyOfProprtiesNamesUntillNow_BeginRezefKizvaDetails, ref_HierarchyOfProprtiesNamesUntillNow_EndRezefKizvaDetails, ref_HierarchyOfProprtiesNamesUntillNow_BeginRezefPizuiim, ref_HierarchyOfProprtiesNamesUntillNow_EndRezefPizuiim, ref_HierarchyOfProprtiesNamesUntillNow_NewMezahehMaavid, ref_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit, ref_HierarchyOfProprtiesNamesUntillNow_SortedHalat, ref_HierarchyOfProprtiesNamesUntillNow_ManakPizuiimPatur_AmountAndTashlumDate, ref_HierarchyOfProprtiesNamesUntillNow_AnualHahanasaPrusaFromUser);
        }
    }
}
