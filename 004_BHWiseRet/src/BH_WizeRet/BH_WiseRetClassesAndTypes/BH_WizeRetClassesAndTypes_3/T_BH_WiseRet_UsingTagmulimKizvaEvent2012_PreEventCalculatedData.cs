/*
 * Stores a snapshot of computed amounts: nine Double totals, a block of auxiliary Double values,
 * one DateTime, and four nested objects that each instance creates for itself and never replaces.
 * Reset returns every member to its starting state. CopyFrom first calls Reset, then copies each
 * scalar and hands each nested member to that object's own CopyFrom, so this instance keeps its
 * own nested references. The other three methods serve an error wizard: one fills caller-owned
 * detail objects with names and numeric limits, one extends a parent property path once per
 * member, and one runs both. The class holds values but computes none of them.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using System;

using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    /// <summary>
    /// Derives from T_OneBaseGenericClass and overrides its Reset. Every public member is either a
    /// plain field that any code may assign or a getter-only property over a privately created
    /// object, so callers can change what a nested object contains but can never swap it for
    /// another instance.
    /// </summary>
    public class T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData : T_OneBaseGenericClass
    {

        //נתונים עיקריים

        /// <summary>
        ///     סך כל מענקי הפיצויים ששולמו עד כה, צמודים להיום ובניכוי פטור-מס ובניכוי קובעי-הדרגה
        /// </summary>
        public Double NumDb_PresentManakPatur_ReadOnly;
        /// <summary>
        /// Getter-only access to a list created once in the field initializer below. Reset clears
        /// it and CopyFrom refills it from the source's list, so a reference taken from here stays
        /// valid across both calls and sees their changes.
        /// </summary>
        public T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_2_ListOfOne_ManakPaturFromPast ManakimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_2
        {
            get
            {
                return m_ManakimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_2;
            }
        }
        /// <summary>
        /// Created eagerly so the property never returns null and Reset can call Clear on it
        /// without a null check.
        /// </summary>
        private T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_2_ListOfOne_ManakPaturFromPast m_ManakimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_2 = new T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_2_ListOfOne_ManakPaturFromPast();

        /// <summary>
        ///     סך מענקי פיצויים פטורים בעבר שצמודים ב-32 שנה
        /// </summary>
        public Double NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly;


        /// <summary>
        /// A plain public field despite its suffix: Reset sets it to 0 and CopyFrom copies it.
        /// GetControlBasicDetails refers to it only through a string literal holding its exact
        /// name, so a rename must update that literal by hand, because nothing ties the two
        /// together at compile time.
        /// </summary>
        public Double NumDb_PastHivunPatur_ReadOnly;
        /// <summary>
        /// Same pattern as the list above: getter-only, created once, emptied by Reset and filled
        /// by CopyFrom. With no setter, its identity is fixed for the lifetime of this object.
        /// </summary>
        public T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_3_ListOfOne_HivunPaturFromPast_Pelet HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3
        {
            get
            {
                return m_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3;
            }
        }
        /// <summary>
        /// Eager creation lets the Clear call in Reset and the CopyFrom call reach this list
        /// without a null check.
        /// </summary>
        private T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_3_ListOfOne_HivunPaturFromPast_Pelet m_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3 = new T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_3_ListOfOne_HivunPaturFromPast_Pelet();


        // Start: NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly
        public Double NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly;
        // End  : NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly



        // Start: NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly
        public Double NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly;
        // End  : NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly






        //נתונים נלווים

        public T_BH_WiseRet_One_ItratHonPturaAndRelated_Kelet ItratHonPturaAndRelated
        {
            get
            {
                return m_ItratHonPturaAndRelated;
            }
        }
        private T_BH_WiseRet_One_ItratHonPturaAndRelated_Kelet m_ItratHonPturaAndRelated = new T_BH_WiseRet_One_ItratHonPturaAndRelated_Kelet();



        // Start: NumDb_KizvaMesshulemetMukeretPturaBefoal_ReadOnly
        public Double NumDb_KizvaMesshulemetMukeretPturaBefoal_ReadOnly;
        // End  : NumDb_KizvaMesshulemetMukeretPturaBefoal_ReadOnly




        // Start: NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly
        public Double NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly;
        // End  : NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly









        // Start: NumDb_KizvaMesshulemetMezakaPtura_ReadOnly
        public Double NumDb_KizvaMesshulemetMezakaPtura_ReadOnly;
        // End  : NumDb_KizvaMesshulemetMezakaPtura_ReadOnly

        // Start: NumDb_KizvaMesshulemetMezakaHayevet_ReadOnly
        public Double NumDb_KizvaMesshulemetMezakaHayevet_ReadOnly;
        // End  : NumDb_KizvaMesshulemetMezakaHayevet_ReadOnly








        //ערכי עזר

        public Double Aux_NumDb_TkufatAvodaWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut;

        /// <summary>
        /// One of the auxiliary values. Like every Aux_ member here, it plays no part in the
        /// error-wizard methods below, is zeroed by Reset and is copied one-to-one by CopyFrom.
        /// </summary>
        public Double Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut;

        /// <summary>
        /// Zeroed and copied like its neighbours; no method in this class reads it.
        /// </summary>
        public Double Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_KohotBitahon;

        public Double Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_Nehut;


        /// <summary>
        /// The auxiliary members are all Double except the DateTime below. None of them is given
        /// the precision, zero epsilon or maximum that GetControlBasicDetails assigns to the main
        /// totals.
        /// </summary>
        public Double Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz;

        /// <summary>
        /// Stored as a separate value next to the field above; CopyFrom copies each on its own, and
        /// nothing in this class derives one from the other.
        /// </summary>
        public Double Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz_WithHazmadaTo_1_1;



        /// <summary>
        /// This field and the next form a pair split by name at the same date. Each is kept and
        /// copied separately, and nothing in this class adds them together.
        /// </summary>
        public Double Aux_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1;

        public Double Aux_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1;


        /// <summary>
        /// Three related values, the middle one carrying a further suffix. All three are reset to 0
        /// and copied one-to-one, so adding a fourth means editing both Reset and CopyFrom.
        /// </summary>
        public Double Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_PriorTo_2012_1_1;
        public Double Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_PriorTo_2012_1_1_Mikdami;
        public Double Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_From_2012_1_1;

        /// <summary>
        /// The only DateTime member. Reset sets it to BH_CommonConst_0.L_BH_DefaultDate rather than
        /// to default(DateTime), so code testing whether it has been filled should compare against
        /// that constant.
        /// </summary>
        public DateTime Aux_NumDt_DateInThePastThatAccTkufotAvodaReaches_32Years;

        /// <summary>
        /// Getter-only property over a nested object that has its own Reset and CopyFrom, which
        /// this class calls from its own Reset and CopyFrom.
        /// </summary>
        public T_BH_WiseRet_HivunAndMaanakimInThePastDetails HivunAndMaanakimInThePastDetails
        {
            get
            {
                return m_HivunAndMaanakimInThePastDetails;
            }
        }
        /// <summary>
        /// Created eagerly, like the other three nested members, so Reset and CopyFrom can call
        /// into it directly.
        /// </summary>
        private T_BH_WiseRet_HivunAndMaanakimInThePastDetails m_HivunAndMaanakimInThePastDetails = new T_BH_WiseRet_HivunAndMaanakimInThePastDetails();


        /// <summary>
        /// Returns every member to its starting value: the Doubles to 0, the DateTime to the shared
        /// default date, the two nested detail objects through their own Reset, and the two lists
        /// through Clear. A new field must be added both here and in CopyFrom, or it will keep a
        /// stale value after Reset and be dropped on copy.
        /// </summary>
        public override void Reset()
        {

            //נתונים עיקריים
            NumDb_PresentManakPatur_ReadOnly = 0;
            NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly = 0;
            NumDb_PastHivunPatur_ReadOnly = 0;
            NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly = 0;
            NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly = 0;


            //נתונים נלווים
            NumDb_KizvaMesshulemetMukeretPturaBefoal_ReadOnly = 0;
            NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly = 0;
            NumDb_KizvaMesshulemetMezakaPtura_ReadOnly = 0;
            NumDb_KizvaMesshulemetMezakaHayevet_ReadOnly = 0;

            //ערכי עזר
            Aux_NumDb_TkufatAvodaWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut = 0;
            Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut = 0;
            Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_KohotBitahon = 0;
            Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_Nehut = 0;
            Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz = 0;
            Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz_WithHazmadaTo_1_1 = 0;
            Aux_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1 = 0;
            Aux_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1 = 0;
            Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_PriorTo_2012_1_1 = 0;
            Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_PriorTo_2012_1_1_Mikdami = 0;
            Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_From_2012_1_1 = 0;
            Aux_NumDt_DateInThePastThatAccTkufotAvodaReaches_32Years = BH_CommonConst_0.L_BH_DefaultDate;


            // Nested objects are reset in place rather than replaced, because the properties have
            // no setter and outside code may still hold references to them.
            ItratHonPturaAndRelated.Reset();

            // Clear empties the lists without discarding them, so any reference a caller holds to
            // a list sees it empty afterwards.
            ManakimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_2.Clear();
            HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3.Clear();


            HivunAndMaanakimInThePastDetails.Reset();
        }






        /// <summary>
        /// Makes this object a member-by-member copy of source. Reset runs first, so a member this
        /// method failed to copy would end up with its reset value instead of keeping its old one.
        /// If source is null, Reset has already run when the first source access throws
        /// NullReferenceException, so this object is left reset rather than unchanged.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData source)
        {
            Reset();




            //נתונים עיקריים
            NumDb_PresentManakPatur_ReadOnly = source.NumDb_PresentManakPatur_ReadOnly;
            NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly = source.NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly;
            NumDb_PastHivunPatur_ReadOnly = source.NumDb_PastHivunPatur_ReadOnly;
            NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly = source.NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly;
            NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly = source.NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly;

            //נתונים נלווים
            NumDb_KizvaMesshulemetMukeretPturaBefoal_ReadOnly = source.NumDb_KizvaMesshulemetMukeretPturaBefoal_ReadOnly;
            NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly = source.NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly;
            NumDb_KizvaMesshulemetMezakaPtura_ReadOnly = source.NumDb_KizvaMesshulemetMezakaPtura_ReadOnly;
            NumDb_KizvaMesshulemetMezakaHayevet_ReadOnly = source.NumDb_KizvaMesshulemetMezakaHayevet_ReadOnly;

            //ערכי עזר
            Aux_NumDb_TkufatAvodaWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut = source.Aux_NumDb_TkufatAvodaWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut;
            Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut = source.Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut;
            Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_KohotBitahon = source.Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_KohotBitahon;
            Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_Nehut = source.Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_Nehut;
            Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz = source.Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz;
            Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz_WithHazmadaTo_1_1 = source.Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz_WithHazmadaTo_1_1;
            Aux_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1 = source.Aux_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1;
            Aux_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1 = source.Aux_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1;
            Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_PriorTo_2012_1_1 = source.Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_PriorTo_2012_1_1;
            Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_PriorTo_2012_1_1_Mikdami = source.Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_PriorTo_2012_1_1_Mikdami;
            Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_From_2012_1_1 = source.Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_From_2012_1_1;
            Aux_NumDt_DateInThePastThatAccTkufotAvodaReaches_32Years = source.Aux_NumDt_DateInThePastThatAccTkufotAvodaReaches_32Years;


            // Nested members are copied through their own CopyFrom into this object's existing
            // instances. The source's references are never assigned here, so the two objects keep
            // separate nested objects.
            ItratHonPturaAndRelated.CopyFrom(source.ItratHonPturaAndRelated);

            // The two lists were emptied by the Reset call at the top of this method before being
            // filled from source.
            ManakimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_2.CopyFrom(source.ManakimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_2);
            HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3.CopyFrom(source.HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3);

            HivunAndMaanakimInThePastDetails.CopyFrom(source.HivunAndMaanakimInThePastDetails);
        }

        /// <summary>
        /// Fills ten caller-created detail objects, one per reported member. Each gets the name the
        /// error wizard uses and a Hebrew label for error messages, and the nine Double members
        /// also get a required precision, a zero epsilon and an absolute maximum. It writes only
        /// into its arguments and reads no state of this object, so every call produces the same
        /// settings. Arguments are matched by position, and since all ten share one type, passing
        /// them in the wrong order still compiles but attaches the wrong names.
        /// </summary>
        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PresentManakPatur_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PastHivunPatur_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetMukeretBefoal_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetPtura_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetHayevet_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ItratHonPturaAndRelated
            )
        {
            
            // Every numeric block sets the same three limits: precision 2, zero epsilon 0.0099 and
            // absolute maximum 20000000. Changing a limit for all members therefore means editing
            // each of the nine blocks.
            ref_KeletControlBasicDetails_NumDb_PresentManakPatur_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_PresentManakPatur_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_PresentManakPatur_ReadOnly.S_PropertyNameInErrorMessages = "מענק פיצויים הווה";
            ref_KeletControlBasicDetails_NumDb_PresentManakPatur_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_PresentManakPatur_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099d;
            ref_KeletControlBasicDetails_NumDb_PresentManakPatur_ReadOnly.NumDb_AbsoluteMaxValue = 20000000d;



            // The wizard name string matches the field name exactly, and a field rename must
            // update this literal by hand.
            ref_KeletControlBasicDetails_NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly.S_PropertyNameInErrorMessages = "פיצויי עבר צמודים ב- 32 שנה";
            ref_KeletControlBasicDetails_NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099d;
            ref_KeletControlBasicDetails_NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly.NumDb_AbsoluteMaxValue = 20000000d;



            // Same four settings as the blocks above, with this member's own wizard name and
            // label.
            ref_KeletControlBasicDetails_NumDb_PastHivunPatur_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_PastHivunPatur_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_PastHivunPatur_ReadOnly.S_PropertyNameInErrorMessages = "סך היוונים פטורים צמודים";
            ref_KeletControlBasicDetails_NumDb_PastHivunPatur_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_PastHivunPatur_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099d;
            ref_KeletControlBasicDetails_NumDb_PastHivunPatur_ReadOnly.NumDb_AbsoluteMaxValue = 20000000d;



            ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly.S_PropertyNameInErrorMessages = "מוכרת מגולמת";
            ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099d;
            ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly.NumDb_AbsoluteMaxValue = 20000000d;


            ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly.S_PropertyNameInErrorMessages = "מזכה מגולמת";
            ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099d;
            ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly.NumDb_AbsoluteMaxValue = 20000000d;


            // The parameter is named ...MukeretBefoal, but the wizard name written here is the
            // field name NumDb_KizvaMesshulemetMukeretPturaBefoal_ReadOnly. The string follows the
            // field, not the parameter.
            ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetMukeretBefoal_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_KizvaMesshulemetMukeretPturaBefoal_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetMukeretBefoal_ReadOnly.S_PropertyNameInErrorMessages = "מוכרת בפועל";
            ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetMukeretBefoal_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetMukeretBefoal_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099d;
            ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetMukeretBefoal_ReadOnly.NumDb_AbsoluteMaxValue = 20000000d;


            ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly.S_PropertyNameInErrorMessages = "מזכה בפועל";
            ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099d;
            ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly.NumDb_AbsoluteMaxValue = 20000000d;


            // Likewise, the parameter named ...Ptura receives the wizard name of the field
            // NumDb_KizvaMesshulemetMezakaPtura_ReadOnly.
            ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetPtura_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_KizvaMesshulemetMezakaPtura_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetPtura_ReadOnly.S_PropertyNameInErrorMessages = "קצבה פטורה כיום";
            ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetPtura_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetPtura_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099d;
            ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetPtura_ReadOnly.NumDb_AbsoluteMaxValue = 20000000d;


            // The parameter named ...Hayevet receives the wizard name of the field
            // NumDb_KizvaMesshulemetMezakaHayevet_ReadOnly.
            ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetHayevet_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_KizvaMesshulemetMezakaHayevet_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetHayevet_ReadOnly.S_PropertyNameInErrorMessages = "קצבה חייבת כיום";
            ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetHayevet_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetHayevet_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099d;
            ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetHayevet_ReadOnly.NumDb_AbsoluteMaxValue = 20000000d;

            // The nested object gets only its two names. Its precision, epsilon and maximum are
            // left as T_BH_One_KeletControlBasicDetails sets them, since this member is an object
            // rather than a single number.
            ref_KeletControlBasicDetails_ItratHonPturaAndRelated.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "ItratHonPturaAndRelated";
            ref_KeletControlBasicDetails_ItratHonPturaAndRelated.S_PropertyNameInErrorMessages = "יתרת הון פטורה ונלווים";

        }





        /// <summary>
        /// Builds one property path per reported member. For each of the ten members it calls that
        /// member's output list's
        /// CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails, passing the
        /// parent path and the member's detail object. The detail objects are fresh locals filled
        /// by GetControlBasicDetails, so the caller supplies only the parent path and the ten
        /// output lists, again matched by position.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PresentManakPatur_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PastHivunPatur_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMesshulemetMukeretBefoal_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMesshulemetPtura_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMesshulemetHayevet_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ItratHonPturaAndRelated
            )
        {
            // These locals live only for this call; they let the method build paths without the
            // caller supplying detail objects.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_PresentManakPatur_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_PastHivunPatur_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_KizvaMesshulemetMukeretBefoal_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_KizvaMesshulemetPtura_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_KizvaMesshulemetHayevet_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_ItratHonPturaAndRelated = new T_BH_One_KeletControlBasicDetails();

            // Must run before the calls below, which would otherwise pass detail objects that have
            // not been filled.
            GetControlBasicDetails(
                userIdentification,
                keletControlBasicDetails_NumDb_PresentManakPatur_ReadOnly,
                keletControlBasicDetails_NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly,
                keletControlBasicDetails_NumDb_PastHivunPatur_ReadOnly,
                keletControlBasicDetails_NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly,
                keletControlBasicDetails_NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly,
                keletControlBasicDetails_NumDb_KizvaMesshulemetMukeretBefoal_ReadOnly,
                keletControlBasicDetails_NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly,
                keletControlBasicDetails_NumDb_KizvaMesshulemetPtura_ReadOnly,
                keletControlBasicDetails_NumDb_KizvaMesshulemetHayevet_ReadOnly,
                keletControlBasicDetails_ItratHonPturaAndRelated
            );
            
            // Each of the ten calls receives the same parent path and the detail object for one
            // member, together with the output list named after that member.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PresentManakPatur_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_PresentManakPatur_ReadOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PastHivunPatur_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_PastHivunPatur_ReadOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMesshulemetMukeretBefoal_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_KizvaMesshulemetMukeretBefoal_ReadOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMesshulemetPtura_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_KizvaMesshulemetPtura_ReadOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMesshulemetHayevet_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_KizvaMesshulemetHayevet_ReadOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_ItratHonPturaAndRelated.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_ItratHonPturaAndRelated);
        }

        /// <summary>
        /// Fills both the caller's ten detail objects and the caller's ten path lists in one call,
        /// taking twenty-two arguments in a fixed order. GetControlBasicDetails therefore runs
        /// twice: once on the caller's detail objects, and once inside
        /// GetHierarchyOfProprtiesNamesUntillNow on that method's own locals. The paths are built
        /// from those separate objects with the same settings, not from the objects the caller
        /// receives.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PresentManakPatur_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PastHivunPatur_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMesshulemetMukeretBefoal_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMesshulemetPtura_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMesshulemetHayevet_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ItratHonPturaAndRelated,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PresentManakPatur_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PastHivunPatur_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetMukeretBefoal_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetPtura_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetHayevet_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ItratHonPturaAndRelated
        )
        {
            // Fills the caller's detail objects; the path-building call below does not use them.
            GetControlBasicDetails(
                userIdentification,
                ref_KeletControlBasicDetails_NumDb_PresentManakPatur_ReadOnly,
                ref_KeletControlBasicDetails_NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly,
                ref_KeletControlBasicDetails_NumDb_PastHivunPatur_ReadOnly,
                ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly,
                ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly,
                ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetMukeretBefoal_ReadOnly,
                ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly,
                ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetPtura_ReadOnly,
                ref_KeletControlBasicDetails_NumDb_KizvaMesshulemetHayevet_ReadOnly,
                ref_KeletControlBasicDetails_ItratHonPturaAndRelated
            );
           
            // Builds the paths from its own detail objects, independently of the call above, so
            // the two calls could run in either order with the same outcome.
            GetHierarchyOfProprtiesNamesUntillNow(
                hierarchyOfProprtiesNamesUntillNow,
                userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PresentManakPatur_ReadOnly,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PastHivunPatur_ReadOnly,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMesshulemetMukeretBefoal_ReadOnly,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMesshulemetPtura_ReadOnly,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMesshulemetHayevet_ReadOnly,
                ref_HierarchyOfProprtiesNamesUntillNow_ItratHonPturaAndRelated
            );
        }


    } // public class T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData : T_OneBaseGenericClass


} // namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
