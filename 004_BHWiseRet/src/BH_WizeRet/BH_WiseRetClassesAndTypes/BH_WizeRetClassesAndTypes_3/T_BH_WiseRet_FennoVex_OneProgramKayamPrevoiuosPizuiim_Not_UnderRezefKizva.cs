/*
 * Holds the state of one program across three money sources: Hon, Kizva and
 * KupaLoMeshalemetLekizva. Each source has an Lt_Show_* flag and a Usage_* object, and a source is
 * active only when its flag equals False. The SetMeshihah and ReSetMeshihah methods forward a
 * request to a source's Usage object only when that source is both requested and active. The
 * IsActualUsed queries also exclude a source whose Usage is marked as dedicated to the future.
 * CopyFrom resets this instance and then copies every field and nested object. The error-wizard
 * helpers label three caller-supplied detail objects and extend three hierarchy lists from one
 * shared parent list.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    public class T_BH_WiseRet_FennoVex_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva : T_OneBaseGenericClass
    {
        //..........................................

        private T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
        /// <summary>
        /// This object is created with the instance and never reassigned; Reset and CopyFrom act on
        /// it in place.
        /// </summary>
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails { get { return m_ProgramGeneralDetails; } }

        /// <summary>
        /// These flags are three-state and start as NotInitialized. In every check in this class
        /// only False enables a source, so True and NotInitialized both leave it inactive.
        /// </summary>
        public Tlt_BH_Bool Lt_Show_Hon = Tlt_BH_Bool.NotInitialized;
        public Tlt_BH_Bool Lt_Show_Kizva = Tlt_BH_Bool.NotInitialized;
        public Tlt_BH_Bool Lt_Show_KupaLoMeshalemetLekizva = Tlt_BH_Bool.NotInitialized;

        /// <summary>
        /// There is one Usage object per source, and each is never reassigned. All changes go
        /// through its own setters, Reset and CopyFrom.
        /// </summary>
        private T_BH_OneMimushNehesFinancy_Usage m_Usage_Hon = new T_BH_OneMimushNehesFinancy_Usage();
        public T_BH_OneMimushNehesFinancy_Usage Usage_Hon { get { return m_Usage_Hon; } }

        private T_BH_OneMimushNehesFinancy_Usage m_Usage_Kizva = new T_BH_OneMimushNehesFinancy_Usage();
        public T_BH_OneMimushNehesFinancy_Usage Usage_Kizva { get { return m_Usage_Kizva; } }

        private T_BH_OneMimushNehesFinancy_Usage m_Usage_KupaLoMeshalemetLekizva = new T_BH_OneMimushNehesFinancy_Usage();
        public T_BH_OneMimushNehesFinancy_Usage Usage_KupaLoMeshalemetLekizva { get { return m_Usage_KupaLoMeshalemetLekizva; } }

        //זן מצבור
        public double NumDb_TotalCurrentZvira;

        //רווח מצבור
        public double NumDb_ToatlCurrentProfit;

        /// <summary>
        /// This object, like the Usage objects, is reset and copied in place rather than replaced.
        /// </summary>
        private T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram m_MimushNehasimFinansiimFromMainProgram = new T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram();
        public T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram MimushNehasimFinansiimFromMainProgram { get { return m_MimushNehasimFinansiimFromMainProgram; } }

        /// <summary>
        /// Reset sets this to 0 and CopyFrom copies it; nothing else in this class reads or writes
        /// it.
        /// </summary>
        public int Aux_ProgramIndexInList_Of_TagmulimKizvaPrograms;

        /// <summary>
        /// It starts at _None, and Reset restores it to _None.
        /// </summary>
        public Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000 Aux_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000._None;
        public bool Aux_DoNotMakeValidationOf_Usage = false;

        //....................................................................
        public void SetTrue_Aux_DoNotMakeValidationOf_Usage()
        {
            Aux_DoNotMakeValidationOf_Usage = true;
        }

        //....................................................................

        public Tlt_BH_MoneySpecificSource GetMoneySpecificSource()
        {
            // If no flag equals False, the result stays _None.
            Tlt_BH_MoneySpecificSource lt_moneySpecificSource = Tlt_BH_MoneySpecificSource._None;

            // The checks run in the order Hon, Kizva, KupaLoMeshalemetLekizva, and the first False
            // wins. For example, if Hon is True while Kizva and KupaLoMeshalemetLekizva are both
            // False, the result is Kizva, and only one source is reported.
            if (Lt_Show_Hon == Tlt_BH_Bool.False) { lt_moneySpecificSource = Tlt_BH_MoneySpecificSource.Hon; }
            else if (Lt_Show_Kizva == Tlt_BH_Bool.False) { lt_moneySpecificSource = Tlt_BH_MoneySpecificSource.Kizva; }
            else if (Lt_Show_KupaLoMeshalemetLekizva == Tlt_BH_Bool.False) { lt_moneySpecificSource = Tlt_BH_MoneySpecificSource.KupaLoMeshalemetLekizva; }

            return lt_moneySpecificSource;
        }

        //02.01.22 הערה - אני לא מוסיף את זקיפת ההון לקופה בגלל שזה לא יוצא בסוף אלא מתוסף לכפיל זקיפה בעתיד
        public double CalculateTotalValue()
        {
            // Only the accumulated Zvira total is returned; NumDb_ToatlCurrentProfit is not added.
            double numDb_value = NumDb_TotalCurrentZvira;
            return numDb_value;
        }

        /// <summary>
        /// Each source is set only when its bool argument is true and its Lt_Show flag equals
        /// False. A request for an inactive source is skipped without any signal, and the same
        /// three arguments go to every source that passes.
        /// </summary>
        public void SetMeshihahKizvaMukeret_SpecificDate(Tlt_BH_IsDedicatedToSomthingInTheFuture isDedicatedToSomthingInTheFuture, bool isImmediately, DateTime startDate, bool isHon, bool isKizva, bool isKupaLoMeshalemetLekizva)
        {
            if (isHon && Lt_Show_Hon == Tlt_BH_Bool.False)
            {
                Usage_Hon.Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(isDedicatedToSomthingInTheFuture, isImmediately, startDate);
            }

            if (isKizva && Lt_Show_Kizva == Tlt_BH_Bool.False)
            {
                Usage_Kizva.Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(isDedicatedToSomthingInTheFuture, isImmediately, startDate);
            }

            if (isKupaLoMeshalemetLekizva && Lt_Show_KupaLoMeshalemetLekizva == Tlt_BH_Bool.False)
            {
                Usage_KupaLoMeshalemetLekizva.Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(isDedicatedToSomthingInTheFuture, isImmediately, startDate);
            }
        }

        /// <summary>
        /// This uses the same per-source gating as SetMeshihahKizvaMukeret_SpecificDate, but calls
        /// the HadPeami setter on each Usage object.
        /// </summary>
        public void SetMeshihahHadPeaami_SpecificDate(Tlt_BH_IsDedicatedToSomthingInTheFuture isDedicatedToSomthingInTheFuture, bool isImmediately, DateTime startDate, bool isHon, bool isKizva, bool isKupaLoMeshalemetLekizva)
        {
            if (isHon && Lt_Show_Hon == Tlt_BH_Bool.False)
            {
                Usage_Hon.Set_HadPeamiForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(isDedicatedToSomthingInTheFuture, isImmediately, startDate);
            }

            if (isKizva && Lt_Show_Kizva == Tlt_BH_Bool.False)
            {
                Usage_Kizva.Set_HadPeamiForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(isDedicatedToSomthingInTheFuture, isImmediately, startDate);
            }

            if (isKupaLoMeshalemetLekizva && Lt_Show_KupaLoMeshalemetLekizva == Tlt_BH_Bool.False)
            {
                Usage_KupaLoMeshalemetLekizva.Set_HadPeamiForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(isDedicatedToSomthingInTheFuture, isImmediately, startDate);
            }
        }

        /// <summary>
        /// For each requested and active source, this moves its Usage to the general Rezerva
        /// setting. It calls the Usage setter, not Reset, and sources that fail the gate are left
        /// unchanged.
        /// </summary>
        public void ReSetMeshihah(bool isHon, bool isKizva, bool isKupaLoMeshalemetLekizva)
        {
            if (isHon && Lt_Show_Hon == Tlt_BH_Bool.False)
            {
                Usage_Hon.Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft();
            }

            if (isKizva && Lt_Show_Kizva == Tlt_BH_Bool.False)
            {
                Usage_Kizva.Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft();
            }

            if (isKupaLoMeshalemetLekizva && Lt_Show_KupaLoMeshalemetLekizva == Tlt_BH_Bool.False)
            {
                Usage_KupaLoMeshalemetLekizva.Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft();
            }
        }

        //------

        public bool IsActualUsedPrevoiuosPizuiim_Not_UnderRezefKizva_By_Tlt_BH_MoneySpecificSource(Tlt_BH_MoneySpecificSource isHon_Or_Kizva_Or_KupaLoMeshalemetLekizva)
        {
            // Any value without a case, including _None, skips the switch, so the result stays
            // false.
            bool isActualUsed = false;

            switch (isHon_Or_Kizva_Or_KupaLoMeshalemetLekizva)
            {
                case Tlt_BH_MoneySpecificSource.Hon:
                    // Both conditions must hold. For example, if Lt_Show_Hon is False and
                    // Usage_Hon is dedicated with any value other than True, the result is true.
                    // If Lt_Show_Hon is True or NotInitialized, the result is false whatever the
                    // Usage holds.
                    if (Usage_Hon.Lt_IsDedicatedToSomthingInTheFuture != Tlt_BH_IsDedicatedToSomthingInTheFuture.True && Lt_Show_Hon == Tlt_BH_Bool.False)
                    { isActualUsed = true; }
                    break;
                case Tlt_BH_MoneySpecificSource.Kizva:
                    if (Usage_Kizva.Lt_IsDedicatedToSomthingInTheFuture != Tlt_BH_IsDedicatedToSomthingInTheFuture.True && Lt_Show_Kizva == Tlt_BH_Bool.False)
                    { isActualUsed = true; }
                    break;
                case Tlt_BH_MoneySpecificSource.KupaLoMeshalemetLekizva:
                    if (Usage_KupaLoMeshalemetLekizva.Lt_IsDedicatedToSomthingInTheFuture != Tlt_BH_IsDedicatedToSomthingInTheFuture.True && Lt_Show_KupaLoMeshalemetLekizva == Tlt_BH_Bool.False)
                    { isActualUsed = true; }
                    break;
            }

            return isActualUsed;
        }

        /// <summary>
        /// The three checks are combined with OR, so one qualifying source is enough. For example,
        /// with isHon and isKizva both true, if Hon is dedicated True but Kizva is not dedicated
        /// and Lt_Show_Kizva is False, the result is true through Kizva. If all three arguments are
        /// false, the result is false.
        /// </summary>
        public bool IsActualUsedPrevoiuosPizuiim_Not_UnderRezefKizva(bool isHon, bool isKizva, bool isKupaLoMeshalemetLekizva)
        {
            bool isActualUsed = false;

            if (Usage_Hon.Lt_IsDedicatedToSomthingInTheFuture != Tlt_BH_IsDedicatedToSomthingInTheFuture.True && isHon == true && Lt_Show_Hon == Tlt_BH_Bool.False)
            { isActualUsed = true; }

            if (Usage_Kizva.Lt_IsDedicatedToSomthingInTheFuture != Tlt_BH_IsDedicatedToSomthingInTheFuture.True && isKizva == true && Lt_Show_Kizva == Tlt_BH_Bool.False)
            { isActualUsed = true; }

            if (Usage_KupaLoMeshalemetLekizva.Lt_IsDedicatedToSomthingInTheFuture != Tlt_BH_IsDedicatedToSomthingInTheFuture.True && isKupaLoMeshalemetLekizva == true && Lt_Show_KupaLoMeshalemetLekizva == Tlt_BH_Bool.False)
            { isActualUsed = true; }

            return isActualUsed;
        }

        //--------------------------------------------------------------------------

        //..........................................
        public override void Reset()
        {
            // Putting the flags back to NotInitialized makes every source inactive. Afterwards
            // GetMoneySpecificSource returns _None and all gated setters and queries do nothing.
            Lt_Show_Hon = Tlt_BH_Bool.NotInitialized;
            Lt_Show_Kizva = Tlt_BH_Bool.NotInitialized;
            Lt_Show_KupaLoMeshalemetLekizva = Tlt_BH_Bool.NotInitialized;

            NumDb_TotalCurrentZvira = 0;
            NumDb_ToatlCurrentProfit = 0;

            Aux_ProgramIndexInList_Of_TagmulimKizvaPrograms = 0;

            Aux_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000._None;
            Aux_DoNotMakeValidationOf_Usage = false;

            // The nested objects are reset in place rather than reallocated, so references already
            // taken through the getters still point at live objects.
            m_ProgramGeneralDetails.Reset();

            m_Usage_Hon.Reset();
            m_Usage_Kizva.Reset();
            m_Usage_KupaLoMeshalemetLekizva.Reset();

            m_MimushNehasimFinansiimFromMainProgram.Reset();

        }

        public void CopyFrom(T_BH_WiseRet_FennoVex_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva source)
        {
            // Reset runs before anything is read from the source. A null source therefore throws
            // only after this instance has already been cleared.
            Reset();

            Lt_Show_Hon = source.Lt_Show_Hon;
            Lt_Show_Kizva = source.Lt_Show_Kizva;
            Lt_Show_KupaLoMeshalemetLekizva = source.Lt_Show_KupaLoMeshalemetLekizva;

            NumDb_TotalCurrentZvira = source.NumDb_TotalCurrentZvira;
            NumDb_ToatlCurrentProfit = source.NumDb_ToatlCurrentProfit;

            Aux_ProgramIndexInList_Of_TagmulimKizvaPrograms = source.Aux_ProgramIndexInList_Of_TagmulimKizvaPrograms;

            Aux_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = source.Aux_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;
            Aux_DoNotMakeValidationOf_Usage = source.Aux_DoNotMakeValidationOf_Usage;

            // Each nested object copies into its own existing instance through its CopyFrom,
            // matching the in-place handling in Reset.
            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);

            Usage_Hon.CopyFrom(source.Usage_Hon);
            Usage_Kizva.CopyFrom(source.Usage_Kizva);
            Usage_KupaLoMeshalemetLekizva.CopyFrom(source.Usage_KupaLoMeshalemetLekizva);

            MimushNehasimFinansiimFromMainProgram.CopyFrom(source.MimushNehasimFinansiimFromMainProgram);

        }

        /// <summary>
        /// This fills three objects owned by the caller. Each gets a wizard property name from
        /// nameof, such as "Usage_Hon", which follows any rename of the property, and a fixed
        /// Hebrew label for error messages.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Usage_Hon, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Usage_Kizva, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Usage_KupaLoMeshalemetLekizva)
        {
            ref_KeletControlBasicDetails_Usage_Hon.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(Usage_Hon);
            // Each of the three label strings begins with a space character.
            ref_KeletControlBasicDetails_Usage_Hon.S_PropertyNameInErrorMessages = " הנחיות למימוש פיצויים אחרי התחשבנות הון";

            ref_KeletControlBasicDetails_Usage_Kizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(Usage_Kizva);
            ref_KeletControlBasicDetails_Usage_Kizva.S_PropertyNameInErrorMessages = " הנחיות למימוש פיצויים אחרי התחשבנות קצבה";

            ref_KeletControlBasicDetails_Usage_KupaLoMeshalemetLekizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(Usage_KupaLoMeshalemetLekizva);
            ref_KeletControlBasicDetails_Usage_KupaLoMeshalemetLekizva.S_PropertyNameInErrorMessages = " הנחיות למימוש פיצויים אחרי התחשבנות קופה לא משלמת לקצבה";
        }

        /// <summary>
        /// This builds three fresh detail objects and fills them through GetControlBasicDetails.
        /// Each output list then receives the same parent hierarchy together with its own detail
        /// object, which keeps the three branches aligned with Usage_Hon, Usage_Kizva and
        /// Usage_KupaLoMeshalemetLekizva.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Usage_Hon,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Usage_Kizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Usage_KupaLoMeshalemetLekizva)
        {
            // These temporaries let callers get hierarchy lists without supplying detail objects.
            // They go out of scope when the method returns.
            T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails_Usage_Hon = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails_Usage_Kizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails_Usage_KupaLoMeshalemetLekizva = new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails(userIdentification, t_BH_One_KeletControlBasicDetails_Usage_Hon, t_BH_One_KeletControlBasicDetails_Usage_Kizva, t_BH_One_KeletControlBasicDetails_Usage_KupaLoMeshalemetLekizva);

            ref_HierarchyOfProprtiesNamesUntillNow_Usage_Hon.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, t_BH_One_KeletControlBasicDetails_Usage_Hon);
            ref_HierarchyOfProprtiesNamesUntillNow_Usage_Kizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, t_BH_One_KeletControlBasicDetails_Usage_Kizva);
            ref_HierarchyOfProprtiesNamesUntillNow_Usage_KupaLoMeshalemetLekizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, t_BH_One_KeletControlBasicDetails_Usage_KupaLoMeshalemetLekizva);
        }

        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Usage_Hon,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Usage_Kizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Usage_KupaLoMeshalemetLekizva,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Usage_Hon,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Usage_Kizva,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Usage_KupaLoMeshalemetLekizva)
        {
            // The caller's detail objects are filled here. GetHierarchyOfProprtiesNamesUntillNow
            // then runs GetControlBasicDetails a second time on its own temporaries, which
            // produces the same names and labels for the hierarchy lists.
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Usage_Hon, ref_KeletControlBasicDetails_Usage_Kizva, ref_KeletControlBasicDetails_Usage_KupaLoMeshalemetLekizva);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification,
                    ref_HierarchyOfProprtiesNamesUntillNow_Usage_Hon,
                    ref_HierarchyOfProprtiesNamesUntillNow_Usage_Kizva,
                    ref_HierarchyOfProprtiesNamesUntillNow_Usage_KupaLoMeshalemetLekizva);
        }
    }
}
