/*
 * Holds one request record of four show flags, six selection fields, six amounts and two strings,
 * with operations to reset, copy and compare it. The show flags act as gates:
 * IsIdenticalZvirotTypes compares only them, the conditional copy moves a field group only where
 * both records have its flag at True, and IsAnyPossibiltyForPtorRequest combines them into one
 * Tlt_BH_Bool. The reset and preset methods each clear a different subset of fields. The Control
 * region gives twelve fields a wizard name, a label and numeric bounds, and can extend a parent
 * property hierarchy with one entry per field.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    /// <summary>
    /// Derives from T_OneBaseGenericClass and overrides its Reset. All state is in public fields,
    /// so any caller can change it directly. No constructor is shown, so a new instance starts with
    /// the language defaults (0, default enum values, null strings) until Reset or CopyFrom is
    /// called. Reset is the method that puts the Null markers and String.Empty in place.
    /// </summary>
    public class T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request : T_OneBaseGenericClass
    {
        /// <summary>
        /// Gate flag for the Kizva group: Lt_MainPtorOptionRequest_Kizva and NumDb_Amount_Kizva. It
        /// is one of the four flags read by IsIdenticalZvirotTypes, IsAnyPossibiltyForPtorRequest
        /// and the conditional copy. Reset sets it to Null and CopyFrom copies it. No other method
        /// here changes it.
        /// </summary>
        public Tlt_BH_Bool Aux_Lt_ShowKizva;
        /// <summary>
        /// Gate flag for the Hivun group. That group is larger: the Hivun selection, both
        /// preference fields, and the three amounts NumDb_Amount_Hivun,
        /// NumDb_HivunPaturAmount_Mukeret and NumDb_HivunPaturAmount_Mezaka.
        /// </summary>
        public Tlt_BH_Bool Aux_Lt_ShowHivun;
        /// <summary>
        /// Gate flag for Lt_MainPtorOptionRequest_ManakPizuiim and NumDb_Amount_ManakPizuiim.
        /// </summary>
        public Tlt_BH_Bool Aux_Lt_ShowManakPizuiim;
        /// <summary>
        /// Gate flag for the _HarataFromRezefkizva pair of selection and amount. It is kept
        /// separate from the plain ManakPizuiim flag, so each pair can be gated on its own.
        /// </summary>
        public Tlt_BH_Bool Aux_Lt_ShowManakPizuiim_HarataFromRezefkizva;

        /// <summary>
        /// Main selection for Kizva. Reset sets it to Null, which marks "not set".
        /// SetAllBorerimInBasicPosition sets it to Lt_NoRequest instead. Code that reads it should
        /// therefore be ready for both values.
        /// </summary>
        public Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva Lt_MainPtorOptionRequest_Kizva;
        /// <summary>
        /// Main selection for Hivun, with the same two starting values: Null after Reset, and
        /// Lt_NoRequest after SetAllBorerimInBasicPosition.
        /// </summary>
        public Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun Lt_MainPtorOptionRequest_Hivun;

        /// <summary>
        /// Preference between Kizva and Hivun. It is the only selection whose preset value comes
        /// from a caller argument: SetAllBorerimInBasicPosition and Set_Lt_DoNotRequestPtor take it
        /// as a parameter. In the conditional copy it moves with the Hivun group, not the Kizva
        /// group.
        /// </summary>
        public Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference Lt_KizvaPturaOrHivunPaturPrefernce;
        /// <summary>
        /// Preference between the Mukeret and Mezaka Hivun amounts. SetAllBorerimInBasicPosition
        /// always presets it to Lt_HivunPaturMezakaFirst. It is copied with the Hivun group.
        /// </summary>
        public Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce Lt_HivunPaturMukeretOrMezakaPrefernce;

        /// <summary>
        /// This field and the _HarataFromRezefkizva field below share one enum type but are set,
        /// copied and validated independently. Changing the enum therefore affects both fields.
        /// </summary>
        public Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim Lt_MainPtorOptionRequest_ManakPizuiim;
        public Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva;


        /// <summary>
        /// Amounts are plain doubles. Their allowed precision and maximums are not enforced here.
        /// They are only described to the error wizard through GetControlBasicDetails: two decimal
        /// places, 150000 for NumDb_Amount_Kizva, and 20000000 for the other five amounts.
        /// </summary>
        public double NumDb_Amount_Kizva;
        public double NumDb_Amount_Hivun;
        public double NumDb_HivunPaturAmount_Mukeret;
        public double NumDb_HivunPaturAmount_Mezaka;

        /// <summary>
        /// Amounts for the two ManakPizuiim selections. Each pairs with its selection field and
        /// gate flag of the same suffix.
        /// </summary>
        public double NumDb_Amount_ManakPizuiim;
        public double NumDb_Amount_ManakPizuiim_HarataFromRezefkizva;

        /// <summary>
        /// These two strings get no control details and no gate flag. Only Reset (String.Empty) and
        /// CopyFrom touch them, so the conditional copy and the preset methods leave them
        /// unchanged.
        /// </summary>
        public String S_TkufatHivunOfHivunKadinKizvaMezaka;
        public String S_KizvaMezakaPtorRequestChange;


        /// <summary>
        /// האם האובייקט הנוכחי והאובייקט המוצבע הם זהים בסוגי הזיכרונות שלהם
        /// </summary>
        /// <param name="source">אובייקט להשוואה</param>
        /// <returns>האם האובייקט הנוכחי והאובייקט המוצבע הם זהים בסוגי הזיכרונות שלהם</returns>
        public bool IsIdenticalZvirotTypes(T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request source)
        {
            // The four flags are compared one after another with ==, so a Null flag matches only
            // another Null. The first mismatch falls through to return false. Amounts, selections
            // and strings are never compared. A null source throws NullReferenceException here.
            if (Aux_Lt_ShowKizva == source.Aux_Lt_ShowKizva)
            {
                if (Aux_Lt_ShowHivun == source.Aux_Lt_ShowHivun)
                {
                    if (Aux_Lt_ShowManakPizuiim == source.Aux_Lt_ShowManakPizuiim)
                    {
                        if (Aux_Lt_ShowManakPizuiim_HarataFromRezefkizva == source.Aux_Lt_ShowManakPizuiim_HarataFromRezefkizva)
                        {
                            // Reached only when all four flag pairs matched. For example, this =
                            // (True, False, Null, Null) against source = (True, False, Null, Null)
                            // gives true, even if every amount differs.
                            return (true);
                        }
                    }
                }
            }
            
            // Any single differing flag ends here. For example, Aux_Lt_ShowHivun True on one side
            // and Null on the other gives false.
            return false;

        }


        /// <summary>
        /// העתקת הנתונים בחלק המשתמש כאשר אלו לא מוגדרים
        /// </summary>
        /// <param name="source">אובייקט להשוואה</param>
        public void CopyFrom_UserKelet_WhenIdentical_Lt_Show_IsTrue(T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request source)
        {
            // Each of the four groups is copied only when the flag is True on both this object and
            // source. A Null or False flag on either side leaves that group exactly as it was. The
            // flags themselves and the two strings are never copied by this method. For example,
            // this Kizva True and source Kizva False means the Kizva selection and amount keep
            // their current values.
            if (Aux_Lt_ShowKizva == Tlt_BH_Bool.True)
            {
                if (source.Aux_Lt_ShowKizva == Tlt_BH_Bool.True)
                {
                    Lt_MainPtorOptionRequest_Kizva = source.Lt_MainPtorOptionRequest_Kizva;
                    NumDb_Amount_Kizva = source.NumDb_Amount_Kizva;
                }
            }

            // The Hivun group moves six fields together: the Hivun selection, both preference
            // fields, and the three Hivun amounts. The Kizva/Hivun preference is copied here even
            // when the Kizva flags are not both True.
            if (Aux_Lt_ShowHivun == Tlt_BH_Bool.True)
            {
                if (source.Aux_Lt_ShowHivun == Tlt_BH_Bool.True)
                {
                    Lt_MainPtorOptionRequest_Hivun = source.Lt_MainPtorOptionRequest_Hivun;
                    Lt_KizvaPturaOrHivunPaturPrefernce = source.Lt_KizvaPturaOrHivunPaturPrefernce;
                    Lt_HivunPaturMukeretOrMezakaPrefernce = source.Lt_HivunPaturMukeretOrMezakaPrefernce;
                    NumDb_Amount_Hivun = source.NumDb_Amount_Hivun;
                    NumDb_HivunPaturAmount_Mukeret = source.NumDb_HivunPaturAmount_Mukeret;
                    NumDb_HivunPaturAmount_Mezaka = source.NumDb_HivunPaturAmount_Mezaka;
                }
            }

            // Same both-True rule for the plain ManakPizuiim selection and amount. It is
            // independent of the _HarataFromRezefkizva check that follows.
            if (Aux_Lt_ShowManakPizuiim == Tlt_BH_Bool.True)
            {
                if (source.Aux_Lt_ShowManakPizuiim == Tlt_BH_Bool.True)
                {
                    Lt_MainPtorOptionRequest_ManakPizuiim = source.Lt_MainPtorOptionRequest_ManakPizuiim;
                    NumDb_Amount_ManakPizuiim = source.NumDb_Amount_ManakPizuiim;
                }
            }

            // The _HarataFromRezefkizva pair follows its own flag. A True on the plain
            // ManakPizuiim flag does not bring it along.
            if (Aux_Lt_ShowManakPizuiim_HarataFromRezefkizva == Tlt_BH_Bool.True)
            {
                if (source.Aux_Lt_ShowManakPizuiim_HarataFromRezefkizva == Tlt_BH_Bool.True)
                {
                    Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva = source.Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva;
                    NumDb_Amount_ManakPizuiim_HarataFromRezefkizva = source.NumDb_Amount_ManakPizuiim_HarataFromRezefkizva;
                }
            }
        }


        /// <summary>
        /// האם קיימת בקשה לפטור מכלשהו בפניה זו
        /// </summary>
        /// <returns>האם קיימת בקשה לפטור מכלשהו בפניה זו</returns>
        public Tlt_BH_Bool IsAnyPossibiltyForPtorRequest()
        {
            // The four show flags go into the shared five-operand helper in a fixed order, with
            // Tlt_BH_Bool.False in the fifth slot. The result is that helper's Tlt_BH_Bool,
            // returned unchanged. No amount or selection is consulted, so a record with a True
            // flag but Lt_NoRequest selections is still judged only by its flags.
            return BH_CommonUnits_BasicGeneral.F_BH_5_Or_Operation_On_Tlt_BH_Bool(Aux_Lt_ShowKizva, Aux_Lt_ShowHivun,
                                                                        Aux_Lt_ShowManakPizuiim, Aux_Lt_ShowManakPizuiim_HarataFromRezefkizva, Tlt_BH_Bool.False);
        }


        /// <summary>
        /// איפוס מלא של שדות
        /// </summary>
        public override void Reset()
        {
            // Flags and selections go to their Null markers, the six amounts to 0 and the strings
            // to String.Empty. This is the only method that sets every one of the eighteen fields
            // to its empty state, and CopyFrom runs it before assigning.
            Aux_Lt_ShowKizva = Tlt_BH_Bool.Null;
            Aux_Lt_ShowHivun = Tlt_BH_Bool.Null;
            Aux_Lt_ShowManakPizuiim = Tlt_BH_Bool.Null;
            Aux_Lt_ShowManakPizuiim_HarataFromRezefkizva = Tlt_BH_Bool.Null;
            Lt_MainPtorOptionRequest_Kizva = Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Null;
            Lt_MainPtorOptionRequest_Hivun = Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Null;
            Lt_KizvaPturaOrHivunPaturPrefernce = Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Null;
            Lt_HivunPaturMukeretOrMezakaPrefernce = Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Null;
            Lt_MainPtorOptionRequest_ManakPizuiim = Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Null;
            Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva = Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Null;
            NumDb_Amount_Kizva = 0;
            NumDb_Amount_Hivun = 0;
            NumDb_HivunPaturAmount_Mukeret = 0;
            NumDb_HivunPaturAmount_Mezaka = 0;
            NumDb_Amount_ManakPizuiim = 0;
            NumDb_Amount_ManakPizuiim_HarataFromRezefkizva = 0;
            S_TkufatHivunOfHivunKadinKizvaMezaka = String.Empty;
            S_KizvaMezakaPtorRequestChange = String.Empty;
        }


        /// <summary>
        /// איפוס שדות המספריים
        /// </summary>
        public void ResetNumDb()
        {
            // Only the six amounts are zeroed. Flags, selections and strings keep their values.
            // This lets a caller clear numbers while keeping the user's choices.
            NumDb_Amount_Kizva = 0;
            NumDb_Amount_Hivun = 0;
            NumDb_HivunPaturAmount_Mukeret = 0;
            NumDb_HivunPaturAmount_Mezaka = 0;
            NumDb_Amount_ManakPizuiim = 0;
            NumDb_Amount_ManakPizuiim_HarataFromRezefkizva = 0;
        }


        /// <summary>
        /// העתקת ערכים
        /// </summary>
        /// <param name="source">אובייקט לשאיבת נתונים</param>
        public void CopyFrom(T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request source)
        {
            // Reset runs first and every field is then assigned from source, so afterwards this
            // object equals source field by field. This copy ignores the flags, unlike the
            // conditional copy above. If source is null, the exception comes after Reset has
            // already cleared this object.
            Reset();
            Aux_Lt_ShowKizva = source.Aux_Lt_ShowKizva;
            Aux_Lt_ShowHivun = source.Aux_Lt_ShowHivun;
            Aux_Lt_ShowManakPizuiim = source.Aux_Lt_ShowManakPizuiim;
            Aux_Lt_ShowManakPizuiim_HarataFromRezefkizva = source.Aux_Lt_ShowManakPizuiim_HarataFromRezefkizva;
            Lt_MainPtorOptionRequest_Kizva = source.Lt_MainPtorOptionRequest_Kizva;
            Lt_MainPtorOptionRequest_Hivun = source.Lt_MainPtorOptionRequest_Hivun;
            Lt_KizvaPturaOrHivunPaturPrefernce = source.Lt_KizvaPturaOrHivunPaturPrefernce;
            Lt_HivunPaturMukeretOrMezakaPrefernce = source.Lt_HivunPaturMukeretOrMezakaPrefernce;
            Lt_MainPtorOptionRequest_ManakPizuiim = source.Lt_MainPtorOptionRequest_ManakPizuiim;
            Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva = source.Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva;
            NumDb_Amount_Kizva = source.NumDb_Amount_Kizva;
            NumDb_Amount_Hivun = source.NumDb_Amount_Hivun;
            NumDb_HivunPaturAmount_Mukeret = source.NumDb_HivunPaturAmount_Mukeret;
            NumDb_HivunPaturAmount_Mezaka = source.NumDb_HivunPaturAmount_Mezaka;
            NumDb_Amount_ManakPizuiim = source.NumDb_Amount_ManakPizuiim;
            NumDb_Amount_ManakPizuiim_HarataFromRezefkizva = source.NumDb_Amount_ManakPizuiim_HarataFromRezefkizva;
            // Strings are assigned by reference. Because .NET strings are immutable, this and
            // source cannot affect each other through them.
            S_TkufatHivunOfHivunKadinKizvaMezaka = source.S_TkufatHivunOfHivunKadinKizvaMezaka;
            S_KizvaMezakaPtorRequestChange = source.S_KizvaMezakaPtorRequestChange;
        }


        /// <summary>
        /// אתחול ברירת מחדל לבורר
        /// </summary>
        public void SetAllBorerimInBasicPosition(bool resetNumDb, Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference kizvaPturaOrHivunPaturPreference)
        {
            // The four main selections go to Lt_NoRequest, which is a different value from the
            // Null that Reset uses. Show flags and strings are left alone, so a record can show a
            // group while requesting nothing in it.
            Lt_MainPtorOptionRequest_Kizva = Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_NoRequest;
            Lt_MainPtorOptionRequest_Hivun = Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_NoRequest;
            // This preference takes the caller's value as given, with no check. Passing its Null
            // member leaves the preference unset, while the Mukeret/Mezaka preference on the next
            // line is always preset.
            Lt_KizvaPturaOrHivunPaturPrefernce = kizvaPturaOrHivunPaturPreference;
            Lt_HivunPaturMukeretOrMezakaPrefernce = Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMezakaFirst;
            Lt_MainPtorOptionRequest_ManakPizuiim = Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Lt_NoRequest;
            Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva = Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Lt_NoRequest;

            // Amounts are cleared only on request. With resetNumDb false, earlier amounts stay
            // beside the Lt_NoRequest selections.
            if (resetNumDb)
            {
                ResetNumDb();
            }
        }

        /// <summary>
        /// הגדרת אי בקשת פטור בפניה זו
        /// </summary>
        public void Set_Lt_DoNotRequestPtor(Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference kizvaPturaOrHivunPaturPreference)
        {
            // Calls the preset with resetNumDb true, then ResetNumDb runs again, so all six
            // amounts end at 0 either way. The show flags and strings keep whatever values they
            // had.
            SetAllBorerimInBasicPosition(true, kizvaPturaOrHivunPaturPreference);
            ResetNumDb();
        }


        #region Control

        /// <summary>
        /// זימון שפת קלטים לחלק אפיון
        /// </summary>
        /// <param name="userIdentification">אובייקט חייב להיות מוגדר אובייקט זה קובע איזור לזימון שפת קלטים רלוונטית</param>
        /// <param name="ref_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Kizva">שפת קלטים עבור משתנה זה</param>
        /// <param name="ref_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun">שפת קלטים עבור משתנה זה</param>
        /// <param name="ref_KeletControlBasicDetails_Lt_KizvaPturaOrHivunPaturPrefernce">שפת קלטים עבור משתנה זה</param>
        /// <param name="ref_KeletControlBasicDetails_Lt_HivunPaturMukeretOrMezakaPrefernce">שפת קלטים עבור משתנה זה</param>
        /// <param name="ref_KeletControlBasicDetails_Lt_MainPtorOptionRequest_ManakPizuiim">שפת קלטים עבור משתנה זה</param>
        /// <param name="ref_KeletControlBasicDetails_Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva">שפת קלטים עבור משתנה זה</param>
        /// <param name="ref_KeletControlBasicDetails_NumDb_Amount_Kizva">שפת קלטים עבור משתנה זה</param>
        /// <param name="ref_KeletControlBasicDetails_NumDb_Amount_Hivun">שפת קלטים עבור משתנה זה</param>
        /// <param name="ref_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mukeret">שפת קלטים עבור משתנה זה</param>
        /// <param name="ref_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mezaka">שפת קלטים עבור משתנה זה</param>
        /// <param name="ref_KeletControlBasicDetails_NumDb_Amount_ManakPizuiim">שפת קלטים עבור משתנה זה</param>
        /// <param name="ref_KeletControlBasicDetails_NumDb_Amount_ManakPizuiim_HarataFromRezefkizva">שפת קלטים עבור משתנה זה</param>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Kizva,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_KizvaPturaOrHivunPaturPrefernce,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_HivunPaturMukeretOrMezakaPrefernce,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MainPtorOptionRequest_ManakPizuiim,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Amount_Kizva,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Amount_Hivun,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mukeret,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mezaka,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Amount_ManakPizuiim,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Amount_ManakPizuiim_HarataFromRezefkizva
            )
        {
            // Each detail object gets two things: a wizard name equal to the field's identifier,
            // and a display label for error messages. The wizard names are literal strings, so
            // renaming a field also requires editing its string here. A null detail argument
            // throws NullReferenceException at its first assignment, after earlier arguments have
            // already been filled.
            ref_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Kizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_MainPtorOptionRequest_Kizva";
            ref_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Kizva.S_PropertyNameInErrorMessages = "הגדרת פטור מבוקש לקצבה";


            ref_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_MainPtorOptionRequest_Hivun";
            ref_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun.S_PropertyNameInErrorMessages = "הגדרת פטור מבוקש להיוון";


            // The preference fields get only a name and a label. Precision, epsilon and maximum
            // are set only for the six amounts below.
            ref_KeletControlBasicDetails_Lt_KizvaPturaOrHivunPaturPrefernce.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_KizvaPturaOrHivunPaturPrefernce";
            ref_KeletControlBasicDetails_Lt_KizvaPturaOrHivunPaturPrefernce.S_PropertyNameInErrorMessages = "הגדרת קדימות לפטור בין היוון לקצבה";


            ref_KeletControlBasicDetails_Lt_HivunPaturMukeretOrMezakaPrefernce.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_HivunPaturMukeretOrMezakaPrefernce";
            ref_KeletControlBasicDetails_Lt_HivunPaturMukeretOrMezakaPrefernce.S_PropertyNameInErrorMessages = "הגדרת קדימות לפטור בין היוון פטור מזכה למוכרת";


            ref_KeletControlBasicDetails_Lt_MainPtorOptionRequest_ManakPizuiim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_MainPtorOptionRequest_ManakPizuiim";
            ref_KeletControlBasicDetails_Lt_MainPtorOptionRequest_ManakPizuiim.S_PropertyNameInErrorMessages = "בקשת פטור ליתרת מענק פיצויים פטור במידה וקיים";


            ref_KeletControlBasicDetails_Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva";
            ref_KeletControlBasicDetails_Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva.S_PropertyNameInErrorMessages = "בקשת פטור ליתרת מענק פיצויים פטור בחרטה מרצף קצבה במידה וקיים";


            // Numeric details add a precision of 2 decimal places and a zero-check epsilon of
            // 0.0099, which is just under 0.01, the smallest step at two decimals. They also add
            // an absolute maximum. Kizva's maximum of 150000 is the only one that differs from the
            // other amounts.
            ref_KeletControlBasicDetails_NumDb_Amount_Kizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Amount_Kizva";
            ref_KeletControlBasicDetails_NumDb_Amount_Kizva.S_PropertyNameInErrorMessages = "הגדרת פטור מבוקש לקצבה - סכום";
            ref_KeletControlBasicDetails_NumDb_Amount_Kizva.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Amount_Kizva.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_Amount_Kizva.NumDb_AbsoluteMaxValue = 150000;


            // The remaining five amounts all share precision 2, epsilon 0.0099 and maximum
            // 20000000. A change to one of these bounds must be repeated in each block if they are
            // to stay alike.
            ref_KeletControlBasicDetails_NumDb_Amount_Hivun.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Amount_Hivun";
            ref_KeletControlBasicDetails_NumDb_Amount_Hivun.S_PropertyNameInErrorMessages = "הגדרת פטור מבוקש להיוון - סכום";
            ref_KeletControlBasicDetails_NumDb_Amount_Hivun.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Amount_Hivun.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_Amount_Hivun.NumDb_AbsoluteMaxValue = 20000000;


            ref_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mukeret.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_HivunPaturAmount_Mukeret";
            ref_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mukeret.S_PropertyNameInErrorMessages = "סכום מהוון קצבה מוכרת";
            ref_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mukeret.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mukeret.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mukeret.NumDb_AbsoluteMaxValue = 20000000;


            ref_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mezaka.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_HivunPaturAmount_Mezaka";
            ref_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mezaka.S_PropertyNameInErrorMessages = "סכום מהוון קצבה מזכה";
            ref_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mezaka.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mezaka.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mezaka.NumDb_AbsoluteMaxValue = 20000000;


            ref_KeletControlBasicDetails_NumDb_Amount_ManakPizuiim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Amount_ManakPizuiim";
            ref_KeletControlBasicDetails_NumDb_Amount_ManakPizuiim.S_PropertyNameInErrorMessages = "סכום מענק פיצויים פטור";
            ref_KeletControlBasicDetails_NumDb_Amount_ManakPizuiim.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Amount_ManakPizuiim.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_Amount_ManakPizuiim.NumDb_AbsoluteMaxValue = 20000000;


            ref_KeletControlBasicDetails_NumDb_Amount_ManakPizuiim_HarataFromRezefkizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Amount_ManakPizuiim_HarataFromRezefkizva";
            ref_KeletControlBasicDetails_NumDb_Amount_ManakPizuiim_HarataFromRezefkizva.S_PropertyNameInErrorMessages = "סכום מענק פיצויים פטור בחרטה מרצף קצבה";
            ref_KeletControlBasicDetails_NumDb_Amount_ManakPizuiim_HarataFromRezefkizva.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Amount_ManakPizuiim_HarataFromRezefkizva.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_Amount_ManakPizuiim_HarataFromRezefkizva.NumDb_AbsoluteMaxValue = 20000000;

        }

        /// <summary>
        /// זימון שפת קלטים לחלק אפיון
        /// </summary>
        /// <param name="hierarchyOfProprtiesNamesUntillNow">היררכית שמות הפרופרטיסים עד כה</param>
        /// <param name="userIdentification">אובייקט חייב להיות מוגדר אובייקט זה קובע איזור לזימון שפת קלטים רלוונטית</param>
        /// <param name="ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainPtorOptionRequest_Kizva">שפת קלטים עבור משתנה זה</param>
        /// <param name="ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainPtorOptionRequest_Hivun">שפת קלטים עבור משתנה זה</param>
        /// <param name="ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaPturaOrHivunPaturPrefernce">שפת קלטים עבור משתנה זה</param>
        /// <param name="ref_HierarchyOfProprtiesNamesUntillNow_Lt_HivunPaturMukeretOrMezakaPrefernce">שפת קלטים עבור משתנה זה</param>
        /// <param name="ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainPtorOptionRequest_ManakPizuiim">שפת קלטים עבור משתנה זה</param>
        /// <param name="ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva">שפת קלטים עבור משתנה זה</param>
        /// <param name="ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_Kizva">שפת קלטים עבור משתנה זה</param>
        /// <param name="ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_Hivun">שפת קלטים עבור משתנה זה</param>
        /// <param name="ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunPaturAmount_Mukeret">שפת קלטים עבור משתנה זה</param>
        /// <param name="ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunPaturAmount_Mezaka">שפת קלטים עבור משתנה זה</param>
        /// <param name="ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_ManakPizuiim">שפת קלטים עבור משתנה זה</param>
        /// <param name="ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_ManakPizuiim_HarataFromRezefkizva">שפת קלטים עבור משתנה זה</param>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainPtorOptionRequest_Kizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainPtorOptionRequest_Hivun,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaPturaOrHivunPaturPrefernce,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_HivunPaturMukeretOrMezakaPrefernce,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainPtorOptionRequest_ManakPizuiim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_Kizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_Hivun,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunPaturAmount_Mukeret,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunPaturAmount_Mezaka,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_ManakPizuiim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_ManakPizuiim_HarataFromRezefkizva
            )
        {
            // Twelve fresh detail objects are created for this call only. They are never handed
            // back to the caller except through what the append calls keep.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_MainPtorOptionRequest_Kizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_KizvaPturaOrHivunPaturPrefernce = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_HivunPaturMukeretOrMezakaPrefernce = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_MainPtorOptionRequest_ManakPizuiim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Amount_Kizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Amount_Hivun = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_HivunPaturAmount_Mukeret = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_HivunPaturAmount_Mezaka = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Amount_ManakPizuiim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Amount_ManakPizuiim_HarataFromRezefkizva = new T_BH_One_KeletControlBasicDetails();
            // Fills the local details with the same names, labels and bounds that
            // GetControlBasicDetails gives the caller's objects. Each hierarchy entry therefore
            // carries the full field description.
            GetControlBasicDetails(userIdentification,
                                      keletControlBasicDetails_Lt_MainPtorOptionRequest_Kizva,
                                      keletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun,
                                      keletControlBasicDetails_Lt_KizvaPturaOrHivunPaturPrefernce,
                                      keletControlBasicDetails_Lt_HivunPaturMukeretOrMezakaPrefernce,
                                      keletControlBasicDetails_Lt_MainPtorOptionRequest_ManakPizuiim,
                                      keletControlBasicDetails_Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva,
                                      keletControlBasicDetails_NumDb_Amount_Kizva,
                                      keletControlBasicDetails_NumDb_Amount_Hivun,
                                      keletControlBasicDetails_NumDb_HivunPaturAmount_Mukeret,
                                      keletControlBasicDetails_NumDb_HivunPaturAmount_Mezaka,
                                      keletControlBasicDetails_NumDb_Amount_ManakPizuiim,
                                      keletControlBasicDetails_NumDb_Amount_ManakPizuiim_HarataFromRezefkizva
                                      );

            // Each target list is built from the same parent hierarchy plus its own field's
            // details. The parent is passed to all twelve calls, and each caller-supplied list
            // receives the result for one field.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainPtorOptionRequest_Kizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_Lt_MainPtorOptionRequest_Kizva);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainPtorOptionRequest_Hivun.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaPturaOrHivunPaturPrefernce.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_Lt_KizvaPturaOrHivunPaturPrefernce);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_HivunPaturMukeretOrMezakaPrefernce.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_Lt_HivunPaturMukeretOrMezakaPrefernce);

            // The _HarataFromRezefkizva list is filled before the plain ManakPizuiim list. Each
            // call still writes only its own target list.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainPtorOptionRequest_ManakPizuiim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_Lt_MainPtorOptionRequest_ManakPizuiim);

            // The six amount lists are filled the same way. Their attached details include the
            // precision, epsilon and maximum values set earlier.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_Kizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_NumDb_Amount_Kizva);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_Hivun.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_NumDb_Amount_Hivun);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunPaturAmount_Mukeret.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_NumDb_HivunPaturAmount_Mukeret);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunPaturAmount_Mezaka.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_NumDb_HivunPaturAmount_Mezaka);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_ManakPizuiim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_NumDb_Amount_ManakPizuiim);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_ManakPizuiim_HarataFromRezefkizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_NumDb_Amount_ManakPizuiim_HarataFromRezefkizva);

        }


        /// <summary>
        /// זימון שפת קלטים לחלק אפיון והיררכית שמות הפרופרטיסים עד כה
        /// </summary>
        /// <param name="hierarchyOfProprtiesNamesUntillNow">היררכית שמות הפרופרטיסים עד כה</param>
        /// <param name="userIdentification">אובייקט חייב להיות מוגדר אובייקט זה קובע איזור לזימון שפת קלטים רלוונטית</param>
        /// <param name="ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainPtorOptionRequest_Kizva">שפת קלטים עבור משתנה זה</param>
        /// <param name="ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainPtorOptionRequest_Hivun">שפת קלטים עבור משתנה זה</param>
        /// <param name="ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaPturaOrHivunPaturPrefernce">שפת קלטים עבור משתנה זה</param>
        /// <param name="ref_HierarchyOfProprtiesNamesUntillNow_Lt_HivunPaturMukeretOrMezakaPrefernce">שפת קלטים עבור משתנה זה</param>
        /// <param name="ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainPtorOptionRequest_ManakPizuiim">שפת קלטים עבור משתנה זה</param>
        /// <param name="ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva">שפת קלטים עבור משתנה זה</param>
        /// <param name="ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_Kizva">שפת קלטים עבור משתנה זה</param>
        /// <param name="ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_Hivun">שפת קלטים עבור משתנה זה</param>
        /// <param name="ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunPaturAmount_Mukeret">שפת קלטים עבור משתנה זה</param>
        /// <param name="ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunPaturAmount_Mezaka">שפת קלטים עבור משתנה זה</param>
        /// <param name="ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_ManakPizuiim">שפת קלטים עבור משתנה זה</param>
        /// <param name="ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_ManakPizuiim_HarataFromRezefkizva">שפת קלטים עבור משתנה זה</param>
        /// <param name="ref_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Kizva">שפת קלטים עבור משתנה זה</param>
        /// <param name="ref_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun">שפת קלטים עבור משתנה זה</param>
        /// <param name="ref_KeletControlBasicDetails_Lt_KizvaPturaOrHivunPaturPrefernce">שפת קלטים עבור משתנה זה</param>
        /// <param name="ref_KeletControlBasicDetails_Lt_HivunPaturMukeretOrMezakaPrefernce">שפת קלטים עבור משתנה זה</param>
        /// <param name="ref_KeletControlBasicDetails_Lt_MainPtorOptionRequest_ManakPizuiim">שפת קלטים עבור משתנה זה</param>
        /// <param name="ref_KeletControlBasicDetails_Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva">שפת קלטים עבור משתנה זה</param>
        /// <param name="ref_KeletControlBasicDetails_NumDb_Amount_Kizva">שפת קלטים עבור משתנה זה</param>
        /// <param name="ref_KeletControlBasicDetails_NumDb_Amount_Hivun">שפת קלטים עבור משתנה זה</param>
        /// <param name="ref_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mukeret">שפת קלטים עבור משתנה זה</param>
        /// <param name="ref_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mezaka">שפת קלטים עבור משתנה זה</param>
        /// <param name="ref_KeletControlBasicDetails_NumDb_Amount_ManakPizuiim">שפת קלטים עבור משתנה זה</param>
        /// <param name="ref_KeletControlBasicDetails_NumDb_Amount_ManakPizuiim_HarataFromRezefkizva">שפת קלטים עבור משתנה זה</param>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainPtorOptionRequest_Kizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainPtorOptionRequest_Hivun,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaPturaOrHivunPaturPrefernce,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_HivunPaturMukeretOrMezakaPrefernce,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainPtorOptionRequest_ManakPizuiim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_Kizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_Hivun,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunPaturAmount_Mukeret,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunPaturAmount_Mezaka,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_ManakPizuiim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_ManakPizuiim_HarataFromRezefkizva,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Kizva,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_KizvaPturaOrHivunPaturPrefernce,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_HivunPaturMukeretOrMezakaPrefernce,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MainPtorOptionRequest_ManakPizuiim,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Amount_Kizva,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Amount_Hivun,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mukeret,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mezaka,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Amount_ManakPizuiim,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Amount_ManakPizuiim_HarataFromRezefkizva
            )
        {
            // First fills the caller's twelve detail objects directly. The hierarchy step that
            // follows calls GetControlBasicDetails again on its own new objects. The caller's
            // details and those inside the lists are therefore separate instances holding the same
            // values.
            this.GetControlBasicDetails(userIdentification,
                                      ref_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Kizva,
                                      ref_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun,
                                      ref_KeletControlBasicDetails_Lt_KizvaPturaOrHivunPaturPrefernce,
                                      ref_KeletControlBasicDetails_Lt_HivunPaturMukeretOrMezakaPrefernce,
                                      ref_KeletControlBasicDetails_Lt_MainPtorOptionRequest_ManakPizuiim,
                                      ref_KeletControlBasicDetails_Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva,
                                      ref_KeletControlBasicDetails_NumDb_Amount_Kizva,
                                      ref_KeletControlBasicDetails_NumDb_Amount_Hivun,
                                      ref_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mukeret,
                                      ref_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mezaka,
                                      ref_KeletControlBasicDetails_NumDb_Amount_ManakPizuiim,
                                      ref_KeletControlBasicDetails_NumDb_Amount_ManakPizuiim_HarataFromRezefkizva
                                      );

            // Passes the same parent hierarchy and userIdentification through unchanged. Each of
            // the twelve lists gets its entry in the same way as a direct call to
            // GetHierarchyOfProprtiesNamesUntillNow.
            this.GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow,
                                                       userIdentification,
                                                       ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainPtorOptionRequest_Kizva,
                                                       ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainPtorOptionRequest_Hivun,
                                                       ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaPturaOrHivunPaturPrefernce,
                                                       ref_HierarchyOfProprtiesNamesUntillNow_Lt_HivunPaturMukeretOrMezakaPrefernce,
                                                       ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainPtorOptionRequest_ManakPizuiim,
                                                       ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva,
                                                       ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_Kizva,
                                                       ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_Hivun,
                                                       ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunPaturAmount_Mukeret,
                                                       ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunPaturAmount_Mezaka,
                                                       ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_ManakPizuiim,
                                                       ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_ManakPizuiim_HarataFromRezefkizva);

        }

        #endregion





    }
}
